// Stand-in for the vendor installer framework's MileRex.Model.Shared.MessageBox.MessageBoxButton: the buttons its
// callers use.
namespace MileRex.Model.Shared.MessageBox
{
    public enum MessageBoxButton
    {
        Ok,
        Cancel,
        No,
        Confirm,
        ConfirmiAll,
        // 011 names the OK button so (029 names it Ok)
        OK
    }
}
