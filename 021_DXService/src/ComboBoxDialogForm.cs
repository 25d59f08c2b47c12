/*
 * Shows a modal single-choice dialog and returns the chosen combo entry as a string. Both
 * SelectTag overloads call SrvShowDialog and return the caller's sCancelResult when it returns
 * false. SrvShowDialog sets the caption, an optional prolog with a question icon, an optional
 * epilog, the skip-in-future checkbox and the cancel button, and fills the list through
 * InitOptions. It then sizes the form to fit the visible parts, shows it modally over the parent
 * and reads the selection back after it closes.
 */
using System.Runtime.InteropServices;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors;


namespace DXService
{
    public partial class ComboBoxDialogForm
    {
        private Microsoft.VisualBasic.Collection cTags;
        /// <summary>
        /// Index chosen in the last accepted dialog; it is written only when SrvShowDialog accepts
        /// the result.
        /// </summary>
        private short iSelIndex;
        /// <summary>
        /// Text of the chosen item; SelectTag reads it only when SrvShowDialog returns true.
        /// </summary>
        private string sSelTag;
        private DevExpress.LookAndFeel.UserLookAndFeel ProgLookAndFeel;

        public ComboBoxDialogForm()
        {
            // The Load handler is attached before the controls exist, but it runs only when the
            // form is shown, after InitializeComponent has finished.
            Load += ComboBoxDialogForm_Load;
            InitializeComponent();
        }

        public string IconId
        {
            get
            {
                return "Help";
            }
        }

        /// <summary>
        /// Index overload: iDefaultIndex is passed along with an empty default tag.
        /// bSkipInFutureChecked is both input (initial checkbox state) and output (updated only
        /// when the dialog is accepted).
        /// </summary>
        public string SelectTag(XtraForm ParentXtraForm, string sOptions, string sTags, short iDefaultIndex, [Optional, DefaultParameterValue(false)] bool bWithCancelCommand, [Optional, DefaultParameterValue("")] string sCancelResult, [Optional, DefaultParameterValue("")] string sDlgCaption, [Optional, DefaultParameterValue("")] string sProlog, [Optional, DefaultParameterValue("")] string sEpilog, [Optional, DefaultParameterValue(false)] bool bWithSkipInFuture, [Optional, DefaultParameterValue("")] string sSkipInFutureText, [Optional, DefaultParameterValue(false)] ref bool bSkipInFutureChecked)
        {
            string SelectTagRet;
            if (SrvShowDialog(ParentXtraForm, sOptions, sTags, iDefaultIndex, "", bWithCancelCommand, sDlgCaption, sProlog, sEpilog, bWithSkipInFuture, sSkipInFutureText, ref bSkipInFutureChecked))
            {
                SelectTagRet = sSelTag;
            }
            else
            {
                SelectTagRet = sCancelResult;
            }

            return SelectTagRet;
        }

        /// <summary>
        /// Tag overload: passes -1 as the index together with sDefaultTag.
        /// </summary>
        public string SelectTag(XtraForm ParentXtraForm, string sOptions, string sTags, string sDefaultTag, [Optional, DefaultParameterValue(false)] bool bWithCancelCommand, [Optional, DefaultParameterValue("")] string sCancelResult, [Optional, DefaultParameterValue("")] string sDlgCaption, [Optional, DefaultParameterValue("")] string sProlog, [Optional, DefaultParameterValue("")] string sEpilog, [Optional, DefaultParameterValue(false)] bool bWithSkipInFuture, [Optional, DefaultParameterValue("")] string sSkipInFutureText, [Optional, DefaultParameterValue(false)] ref bool bSkipInFutureChecked)
        {
            string SelectTagRet;
            if (SrvShowDialog(ParentXtraForm, sOptions, sTags, -1, sDefaultTag, bWithCancelCommand, sDlgCaption, sProlog, sEpilog, bWithSkipInFuture, sSkipInFutureText, ref bSkipInFutureChecked))
            {
                SelectTagRet = sSelTag;
            }
            else
            {
                SelectTagRet = sCancelResult;
            }

            return SelectTagRet;
        }

        private bool SrvShowDialog(XtraForm ParentXtraForm, string sOptions, string sTags, short iDefaultIndex, string sDefaultTag, [Optional, DefaultParameterValue(false)] bool bWithCancelCommand, [Optional, DefaultParameterValue("")] string sDlgCaption, [Optional, DefaultParameterValue("")] string sProlog, [Optional, DefaultParameterValue("")] string sEpilog, [Optional, DefaultParameterValue(false)] bool bWithSkipInFuture, [Optional, DefaultParameterValue("")] string sSkipInFutureText, [Optional, DefaultParameterValue(false)] ref bool bSkipInFutureChecked)
        {
            var bRet = default(bool);

            ProgLookAndFeel = ParentXtraForm.LookAndFeel;
            if (sDlgCaption.Length > 0)
            {
                Text = sDlgCaption;
            }
            else
            {
                Text = "Сделайте выбор";
            }

            // Without a prolog, the label and icon are hidden and the combo moves up to the
            // label's top, which is 6 with the designer values.
            if (sProlog.Length == 0)
            {
                lblProlog.Visible = false;
                pctstyle.Visible = false;
                cmbOptions.Top = lblProlog.Top;
            }
            else
            {
                pctstyle.Image = System.Drawing.SystemIcons.Question.ToBitmap();
                lblProlog.Text = sProlog;
                cmbOptions.Top = lblProlog.Top + lblProlog.Height + Padding.Top;
            }

            InitOptions(sOptions, sTags, iDefaultIndex, sDefaultTag);
            // The layout is set again after InitOptions. With a prolog the gap below the label is
            // doubled, which gives the final combo top, e.g. 6 + 36 + 3 * 2 = 48.
            if (sProlog.Length == 0)
            {
                lblProlog.Visible = false;
                cmbOptions.Top = lblProlog.Top;
            }
            else
            {
                lblProlog.Text = sProlog;
                cmbOptions.Top = lblProlog.Top + lblProlog.Height + Padding.Top * 2;
            }

            int iAfterOptions;
            // iAfterOptions is the Y where the bottom row starts. Without an epilog it is the
            // combo bottom plus two paddings (48 + 20 + 6 = 74); with one, the epilog label's
            // bottom plus two paddings (78 + 26 + 6 = 110). The epilog label itself is not moved.
            if (sEpilog.Length == 0)
            {
                lblEpilog.Visible = false;
                iAfterOptions = cmbOptions.Top + cmbOptions.Height + Padding.Top * 2;
            }
            else
            {
                lblEpilog.Text = sEpilog;
                iAfterOptions = lblEpilog.Top + lblEpilog.Height + Padding.Top * 2;
            }

            if (bWithSkipInFuture)
            {
                // An empty text keeps the designer caption.
                if (sSkipInFutureText.Length > 0)
                {
                    chkSkipInFuture.Text = sSkipInFutureText;
                }

                chkSkipInFuture.Checked = bSkipInFutureChecked;
            }
            else
            {
                chkSkipInFuture.Visible = false;
            }

            // Without a cancel command, OK takes the cancel button's place at the right edge (Left
            // 356).
            if (!bWithCancelCommand)
            {
                cmdCancel.Visible = false;
                cmdOK.Left = cmdCancel.Left;
            }

            // Client height is iAfterOptions plus the button height plus two bottom paddings, e.g.
            // 110 + 25 + 6 = 141. The frame size (Height - ClientRectangle.Height) is added back.
            // Buttons and checkbox are bottom-anchored, so they follow the new edge.
            Height = iAfterOptions + cmdOK.Height + Padding.Bottom * 2 + (Height - ClientRectangle.Height);
            ShowDialog(ParentXtraForm);
            // Without a cancel command any close counts as acceptance; with one, only OK does.
            if (DialogResult == DialogResult.OK | !bWithCancelCommand)
            {
                bRet = true;
                // SelectedIndex is -1 when nothing is selected; the tag is then empty.
                iSelIndex = (short)cmbOptions.SelectedIndex;
                sSelTag = iSelIndex >= 0 ? cmbOptions.Properties.Items[iSelIndex].ToString() : string.Empty;
                if (bWithSkipInFuture)
                {
                    // The checkbox state is reported back only on acceptance; otherwise the
                    // caller's value stays unchanged.
                    bSkipInFutureChecked = chkSkipInFuture.Checked;
                }
            }

            return bRet;
        }
    }
}
