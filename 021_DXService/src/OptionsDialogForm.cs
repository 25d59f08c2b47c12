/*
 * Shows a modal choice between tab-separated options and returns the tag of the chosen one, or a
 * caller-supplied cancel result. Both SelectTag overloads hand their arguments to SrvShowDialog
 * and differ only in how the default is given: one passes an empty default tag, the other passes
 * -1 as the index. SrvShowDialog fills in the caption, the prolog, the options, the epilog, the
 * skip checkbox and the buttons, sizes the form and shows it. On success it stores the choice in
 * sSelTag, which SelectTag reads after the dialog has closed.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using Priledor.Lorlenor.Cmn.UI;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using Microsoft.VisualBasic;

namespace DXService
{
    /// <summary>
/// Форма выбора варианта
/// </summary>
    public partial class OptionsDialogForm : DevExpress.XtraEditors.XtraForm
    {
        public string IconId
        {
            get
            {
                return "Help";
            }
        }

        private Priledor.Lorlenor.Cmn.UI.ScrollHelper shScrollHelper;
        /// <summary>
        /// Set only on the success path of SrvShowDialog, so after a cancel they keep whatever a
        /// previous call left.
        /// </summary>
        private short iSelIndex;
        private string sSelTag;
        private DevExpress.LookAndFeel.UserLookAndFeel ProgLookAndFeel;

        /// <summary>
        /// Load is subscribed before InitializeComponent. The ScrollHelper has to come after it,
        /// because pcOptionsScroll does not exist until InitializeComponent creates it.
        /// </summary>
        public OptionsDialogForm()
        {
            Load += OptionsDialogForm_Load;
            InitializeComponent();
            shScrollHelper = new Priledor.Lorlenor.Cmn.UI.ScrollHelper(pcOptionsScroll);
        }

        public string SelectTag(DevExpress.XtraEditors.XtraForm ParentXtraForm, string sOptions, string sTags, short iDefaultIndex, [Optional, DefaultParameterValue(false)] bool bWithCancelCommand, [Optional, DefaultParameterValue("")] string sCancelResult, [Optional, DefaultParameterValue("")] string sDlgCaption, [Optional, DefaultParameterValue("")] string sProlog, [Optional, DefaultParameterValue("")] string sEpilog, [Optional, DefaultParameterValue(false)] bool bWithSkipInFuture, [Optional, DefaultParameterValue("")] string sSkipInFutureText, [Optional, DefaultParameterValue(false)] ref bool bSkipInFutureChecked, string sDisabledOptionIndexList = "")
        {
            string SelectTagRet;

            // результат возврата из формы, обрабатывается перед возвратом из основной функции, т.к. после закрытия формы она недоступна
            if (this.SrvShowDialog(ParentXtraForm, sOptions, sTags, iDefaultIndex, "", bWithCancelCommand, sDlgCaption, sProlog, sEpilog, bWithSkipInFuture, sSkipInFutureText, ref bSkipInFutureChecked, sDisabledOptionIndexList))
            {
                // Reached also when there is no Cancel command, even if the window was closed some
                // other way, because SrvShowDialog then always returns true.
                SelectTagRet = sSelTag;
            }
            else
            {
                // Only reached when bWithCancelCommand is true and the dialog closed with a result
                // other than OK.
                SelectTagRet = sCancelResult;
            }

            return SelectTagRet;
        }

        public string SelectTag(DevExpress.XtraEditors.XtraForm ParentXtraForm, string sOptions, string sTags, string sDefaultTag, [Optional, DefaultParameterValue(false)] bool bWithCancelCommand, [Optional, DefaultParameterValue("")] string sCancelResult, [Optional, DefaultParameterValue("")] string sDlgCaption, [Optional, DefaultParameterValue("")] string sProlog, [Optional, DefaultParameterValue("")] string sEpilog, [Optional, DefaultParameterValue(false)] bool bWithSkipInFuture, [Optional, DefaultParameterValue("")] string sSkipInFutureText, [Optional, DefaultParameterValue(false)] ref bool bSkipInFutureChecked, string sDisabledOptionIndexList = "")
        {
            string SelectTagRet;

            // результат возврата из формы, обрабатывается перед возвратом из основной функции, т.к. после закрытия формы она недоступна
            if (this.SrvShowDialog(ParentXtraForm, sOptions, sTags, -1, sDefaultTag, bWithCancelCommand, sDlgCaption, sProlog, sEpilog, bWithSkipInFuture, sSkipInFutureText, ref bSkipInFutureChecked, sDisabledOptionIndexList))
            {
                SelectTagRet = sSelTag;
            }
            else
            {
                SelectTagRet = sCancelResult;
            }

            return SelectTagRet;
        }

        private bool SrvShowDialog(DevExpress.XtraEditors.XtraForm ParentXtraForm, string sOptions, string sTags, short iDefaultIndex, string sDefaultTag, [Optional, DefaultParameterValue(false)] bool bWithCancelCommand, [Optional, DefaultParameterValue("")] string sDlgCaption, [Optional, DefaultParameterValue("")] string sProlog, [Optional, DefaultParameterValue("")] string sEpilog, [Optional, DefaultParameterValue(false)] bool bWithSkipInFuture, [Optional, DefaultParameterValue("")] string sSkipInFutureText, [Optional, DefaultParameterValue(false)] ref bool bSkipInFutureChecked, string sDisabledOptionIndexList = "")
        {
            bool SrvShowDialogRet = false;

            if (ParentXtraForm is object)
            {
                // With a null parent the dialog is shown below without an owner.
                ProgLookAndFeel = ParentXtraForm.LookAndFeel;
            }

            if (!string.IsNullOrEmpty(sDlgCaption))
            {
                this.Text = sDlgCaption;
            }
            else
            {
                this.Text = "Сделайте выбор";
            }

            if (!string.IsNullOrEmpty(sProlog))
            {
                pcProlog.Visible = true;
                pctStyle.Image = System.Drawing.SystemIcons.Question.ToBitmap();
                lblProlog.Text = sProlog;
                // Centres the icon vertically on the prolog label. With a label at Y 1 and height
                // 51 and a 36-pixel icon, (51-36)/2 = 7.5 rounds to 8, so Top is 9. decimal.Round
                // rounds halves to even, so a height of 49 gives 6.5, which rounds to 6.
                pctStyle.Top = Decimal.ToInt32(lblProlog.Location.Y + decimal.Round((lblProlog.Height - pctStyle.Height) / 2.0m));
            }
            // Runs after the prolog is set up and before the epilog is shown.
            this.InitOptions(sOptions, sTags, iDefaultIndex, sDefaultTag, sDisabledOptionIndexList);

            if (!string.IsNullOrEmpty(sEpilog))
            {
                pcEpilog.Visible = true;
                lblEpilog.Text = sEpilog;
            }

            if (bWithSkipInFuture)
            {
                // требуется совершение выбора в дальнейшем
                if (!string.IsNullOrEmpty(sSkipInFutureText))
                {
                    // можно выбрать другой текст для опции выбора в дальнейшем
                    chkSkipInFuture.Text = sSkipInFutureText;
                }

                // The ref flag seeds the checkbox here and is written back only when the dialog
                // succeeds.
                chkSkipInFuture.Checked = bSkipInFutureChecked;
            }
            else
            {
                // без возможности выбора в дальнейшем
                chkSkipInFuture.Visible = false;
            }

            // Without Cancel, OK takes Cancel's slot at the right edge, moving from X 407 to X
            // 491.
            if (!bWithCancelCommand)
            {
                // без команды Отмена
                cmdCancel.Visible = false;

                // Кнопка OK на месте кнопки 'Отмена'
                cmdOK.Left = cmdCancel.Left;
            }

            // A null or empty caption counts as length 0.
            int iMaxPromptLen = sDlgCaption?.Length ?? 0;

            string[] sOptionsArr = Strings.Split(sOptions, "\t");
            Func<string, int> f = x => x.Length;
            int iMaxOptionsLen = Math.Max(iMaxPromptLen, sOptionsArr.Max(f));
            // The width grows with the longest string among the caption and the options. For 40
            // characters at 9.75 pt and 96 DPI: 40 * 9.75 / 100 * 96 = 374.4, plus 70 gives 444.4,
            // which rounds to 444. The floor is 180.
            this.Width = (int)Math.Round(Math.Max(iMaxOptionsLen * this.Font.SizeInPoints / 100f * this.CreateGraphics().DpiX + 70f, 180f));

            if (ParentXtraForm is null)
            {
                this.ShowDialog();
            }
            else
            {
                this.ShowDialog(ParentXtraForm);
            }

            // The single | evaluates both sides. When there is no Cancel command, any way of
            // closing the dialog is treated as a selection.
            if (this.DialogResult == System.Windows.Forms.DialogResult.OK | !bWithCancelCommand)
            {
                SrvShowDialogRet = true;
                // The item's Value becomes the tag. A null Value gives a null sSelTag.
                iSelIndex = (short)rgOptions.SelectedIndex;
                sSelTag = rgOptions.Properties.Items[iSelIndex].Value?.ToString();
                if (bWithSkipInFuture)
                {
                    // Written back only when the skip option was offered, so otherwise the
                    // caller's flag is left as it was.
                    bSkipInFutureChecked = chkSkipInFuture.Checked;
                }
            }

            return SrvShowDialogRet;
        }
    }
}
