using System.Drawing;

namespace DXService
{
    public partial class CheckBoxDialogForm
    {
        private Size szFixedClientSize;

        /// <summary>
        /// Holds the layout while the skin is switched: a new skin changes the frame, and the
        /// dialog should keep the client size it was laid out for.
        /// </summary>
        private void StartFixation()
        {
            szFixedClientSize = ClientSize;
            SuspendLayout();
        }

        /// <summary>
        /// Gives back the client size kept by StartFixation and lays the dialog out again.
        /// </summary>
        private void StopFixation()
        {
            ClientSize = szFixedClientSize;
            ResumeLayout(true);
        }
    }
}
