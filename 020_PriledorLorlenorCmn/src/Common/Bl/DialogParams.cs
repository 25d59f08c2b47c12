/*
 * Carries a dialog's checkbox visibility, its result and an apply-to-all choice.
 */
namespace Priledor.Lorlenor.Cmn.Common.Bl
{
    public class DialogParams
    {
        public bool ShowCheckBox { get; set; }

        public bool DialogResult { get; set; }

        public bool ApplyToAll { get; set; }
    }
}
