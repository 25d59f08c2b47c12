// Stand-in for the vendor installer framework's special tasks (MileRex.Model.Shared.SpecialTaskData).
namespace MileRex.Model.Shared.SpecialTaskData
{
    public enum SpecialTaskEnum
    {
        None,
        RenewTrial,
        SupportRequest
    }

    public class SpecialDataRenewSettings
    {
    }

    public class SpecialDataSupportRequest
    {
    }
}
