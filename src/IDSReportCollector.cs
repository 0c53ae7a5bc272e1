/*
 * Declares a COM interface for writing report content into a COM object: paired Begin/End calls,
 * font, color and style settings, breaks, text, formatted values and links, plus Target, which
 * returns a string. Methods map to vtable slots in declaration order, so reordering or inserting
 * members breaks the binding. Without PreserveSig, a failing HRESULT from any method is raised as
 * an exception rather than returned.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace torneTec.ProjectExperimentInternalLib5
{
	[ComImport]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	[Guid("38ED1251-79A3-4B76-92AA-41E89B8FE2E3")]
	public interface IDSReportCollector
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		void BeginChapterHeading();

		[MethodImpl(MethodImplOptions.InternalCall)]
		void EndChapterHeading();

		[MethodImpl(MethodImplOptions.InternalCall)]
		void BeginSectionHeading();

		[MethodImpl(MethodImplOptions.InternalCall)]
		void EndSectionHeading();

		/// <summary>
		/// WithBorder, and WithNumbers in BeginEnum, are plain 32-bit ints rather than bool,
		/// matching the COM signature.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void BeginTable([In] int WithBorder);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void EndTable();

		[MethodImpl(MethodImplOptions.InternalCall)]
		void BeginEnum([In] int WithNumbers);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void EndEnum();

		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetFont([ComAliasName("torneTec.ProjectExperimentInternalLib5.FontType"), In] FontType Type);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetColor([ComAliasName("torneTec.ProjectExperimentInternalLib5.ColorValue"), In] ColorValue Color);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetStyle([ComAliasName("torneTec.ProjectExperimentInternalLib5.TextStyle"), In] TextStyle Style);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void Break();

		[MethodImpl(MethodImplOptions.InternalCall)]
		void Text([MarshalAs(UnmanagedType.BStr), In] string TextVal);

		/// <summary>
		/// Val is marshaled as a VARIANT, so a boxed number, string or other automation value can
		/// be passed; FormatSpec travels as a BSTR.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Format([MarshalAs(UnmanagedType.Struct), In] object Val, [MarshalAs(UnmanagedType.BStr), In] string FormatSpec);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string Target();

		[MethodImpl(MethodImplOptions.InternalCall)]
		void Link([MarshalAs(UnmanagedType.BStr), In] string Tag, [MarshalAs(UnmanagedType.BStr), In] string Text);
	}
}
