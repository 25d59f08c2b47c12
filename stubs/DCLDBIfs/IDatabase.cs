// Stand-in for the COM type library DCLDBIfs of the declaration program: its database interface.
// 007 names it only as a parameter/property type of host contracts (IDclClassifParams.DbAlt,
// IDCLAutoSave) and calls no member of it. (EDatabaseTypes of the same library is carried by 007
// itself as an embedded copy, 007_PriledorLorlenorLib/src/DCLDBIfs/EDatabaseTypes.cs.)
namespace DCLDBIfs
{
    public interface IDatabase
    {
    }
}
