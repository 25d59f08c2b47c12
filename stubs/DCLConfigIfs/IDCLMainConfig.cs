// Stand-in for the COM type library DCLConfigIfs of the declaration program: its main
// configuration interface. 007 names it only in host contracts (IDCLServiceEventsHandler.DCLConfigSrv,
// IDCLCurrency.Init) and calls no member of it.
namespace DCLConfigIfs
{
    public interface IDCLMainConfig
    {
    }
}
