// Stand-in for the COM type library DCLCommonIfs of the declaration program: the application,
// database and "specific" interfaces the program hands to .NET services. 007 names them only as
// parameter types of host contracts (IDCLService.Init, IDCLCurrency.Init,
// IRemoteResourceChangeWatcher.Init, IEnsureInfo.Init) and calls no member of them.
namespace DCLCommonIfs
{
    public interface IDCLApplication
    {
    }

    public interface IDCLDatabase
    {
    }

    public interface IDCLSpecific
    {
    }
}
