// Stand-in for the vendor installer framework's Ralvenor.UI.Common.Abstractions (imported by its callers, no member used).
namespace Ralvenor.UI.Common.Abstractions
{
    public interface IDialogViewModel
    {
        string Title { get; }
    }
}
