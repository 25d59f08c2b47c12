/*
 * Modal text-input dialog whose OK and Cancel buttons close it with DialogResult OK or Cancel;
 * this part handles construction, disposal and a fixed icon id.
 */
using System.Diagnostics;
using DevExpress.XtraEditors;
using DevExpress.LookAndFeel;
namespace DXService
{
    public partial class InputBoxDialog : XtraForm
    {
        public InputBoxDialog()
        {
            Load += InputBoxDialog_Load;
            InitializeComponent();
        }

        [DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            try
            {
                if (disposing && components != null)
                {
                    components.Dispose();
                }
            }
            finally
            {
                // Runs in finally so the base form is released even if disposing the container
                // throws.
                base.Dispose(disposing);
            }
        }

        private DevExpress.LookAndFeel.UserLookAndFeel ProgLookAndFeel;

        /// <summary>
        /// Always returns "Help", whatever the dialog's state.
        /// </summary>
        public string IconId
        {
            get
            {
                return "Help";
            }
        }


    }
}
