// Stand-in for the COM type library DCLDBIfs of the declaration program: its data set interface.
// 014 names it only as an optional parameter type of IMonitorDbService.DisplayLog and calls no
// member of it.
namespace DCLDBIfs
{
    public interface IDataset
    {
    }
}
