// Stand-in for the vendor installer framework (Ralvenor.Model.Shared.Enums): only the values its callers use.
namespace Ralvenor.Model.Shared.Enums
{
    public enum MessageBoxIcon
    {
        None,
        Question,
        Error,
        Warning
    }

    public enum StartupPosition
    {
        Center,
        CenterOwner
    }
}
