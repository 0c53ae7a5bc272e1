// Stand-in for the maker's common interop assemblies torneTec.Common.DataTypes and
// torneTec.Common.Serialization, which no registry serves. The library only passes these
// interfaces through, so they have no members.
namespace torneTec.Common.DataTypes
{
    public interface IStrings { }
    public interface ILongs { }
    public interface IUnknowns { }
}

namespace torneTec.Common.Serialization
{
    public interface IDSSerialize { }
}
