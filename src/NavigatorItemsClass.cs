/*
 * Binds a creatable COM class for a collection of navigator items: new creates the COM object
 * through its class GUID, and each extern member forwards to it. Items are read by index or
 * enumerated, their attribute ints are read and set by index, and items are added together with
 * attributes, removed by index or looked up with Find.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace torneTec.ProjectExperimentInternalLib5
{
	[ComImport]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[Guid("BB9B8EAA-FBFE-41C0-814C-C0682BEDEBBB")]
	[DefaultMember("Item")]
	public class NavigatorItemsClass : IDSNavigatorItems, NavigatorItems
	{
		/// <summary>
		/// DefaultMember makes Item the class's default member, so late-bound callers can index the
		/// collection directly.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IDSNavigatorItem Item([In] int Index);

		/// <summary>
		/// The custom marshaler wraps the COM IEnumVARIANT as an IEnumerator so foreach works;
		/// FRestricted hides the method from type library browsers.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		public virtual extern IEnumerator GetEnumerator();

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int GetItemAttributes([In] int Index);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetItemAttributes([In] int Index, [In] int lAttrs);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Add([MarshalAs(UnmanagedType.Interface), In] IDSNavigatorItem Item, [In] int Attributes);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Remove([In] int Index);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int Find([MarshalAs(UnmanagedType.Interface), In] IDSNavigatorItem Item);
	}
}
