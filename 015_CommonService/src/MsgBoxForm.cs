using Microsoft.VisualBasic;
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace CommonService
{
    internal partial class MsgBoxForm
    {
        private void MsgBoxForm_Load(object sender, EventArgs e)
        {
            if (sDlgCaption.Length > 0)
                Text = sDlgCaption;
            lblMainInfo.MaximumSize = new Size(FORM_BASE_WIDTH * 2, 0);
            lblMainInfo.Text = sMainInfo;
            Icon icon = StyleIcon();
            pctStyle.Image = icon?.ToBitmap();
            pctStyle.Visible = icon != null;
            if (icon is null)
                lblMainInfo.Left = pctStyle.Left;
            chkNoMsgInFuture.Visible = bCheckBoxVisible;
            chkNoMsgInFuture.Checked = bCheckBoxChecked;
            if (sCheckBoxCaption.Length > 0)
                chkNoMsgInFuture.Text = sCheckBoxCaption;
            if (sAddInfoCaption.Length > 0)
                cmdAddInfo.Text = sAddInfoCaption;
            SetButtons();
            ArrangeControls();
        }

        private void MsgBoxForm_Shown(object sender, EventArgs e)
        {
            // the user answers now: the default pointer instead of a wait cursor of the caller
            OldMouse = CommonUtilsUI.GetMousePointer();
            CommonUtilsUI.DefMouse();
            Activate();
        }

        private void MsgBoxForm_FormClosed(object sender, FormClosedEventArgs e)
        {
            bCheckBoxChecked = chkNoMsgInFuture.Checked;
            if (OldMouse != null)
                CommonUtilsUI.SetMousePointer(OldMouse);
            // closed by the window's close box without a Cancel button: the most cautious answer
            // (the result is Cancel here on .NET, still None on Mono)
            if (!cmdCancel.Visible && (DialogResult == DialogResult.Cancel || DialogResult == DialogResult.None))
                DialogResult = DefaultResult;
        }

        /// <summary>
        /// "Сведения": a help topic through the caller's handler, otherwise the additional text shown
        /// (or hidden again) under the main text; closes the dialog when a result is given for it
        /// </summary>
        private void cmdAddInfo_Click()
        {
            if (HelpCommandHandler != null)
                HelpCommandHandler(lAddInfoHelpTopicId);
            else if (!string.IsNullOrEmpty(sAddInfo))
            {
                lblMainInfo.Text = lblMainInfo.Text == sMainInfo ? sMainInfo + Constants.vbCrLf + Constants.vbCrLf + sAddInfo : sMainInfo;
                ArrangeControls();
            }
            if (mbAddInfoModalResult != 0)
                DialogResult = (DialogResult)mbAddInfoModalResult;
        }

        private Icon StyleIcon()
        {
            switch ((int)iStyle & 0xF0)
            {
                case (int)MsgBoxStyle.Critical: return SystemIcons.Hand;
                case (int)MsgBoxStyle.Question: return SystemIcons.Question;
                case (int)MsgBoxStyle.Exclamation: return SystemIcons.Exclamation;
                case (int)MsgBoxStyle.Information: return SystemIcons.Information;
                default: return null;
            }
        }

        /// <summary>
        /// the buttons of the style's set (and "Сведения" unless bNoAddInfo), the default one from
        /// DefaultButton1-3, and the answer for a close without a button
        /// </summary>
        private void SetButtons()
        {
            switch ((int)iStyle & 0x0F)
            {
                case (int)MsgBoxStyle.OkCancel:
                    ButtonsArray = new[] { cmdOK, cmdCancel };
                    DefaultResult = DialogResult.Cancel;
                    break;
                case (int)MsgBoxStyle.AbortRetryIgnore:
                    ButtonsArray = new[] { cmdAbort, cmdRetry, cmdIgnore };
                    DefaultResult = DialogResult.Abort;
                    break;
                case (int)MsgBoxStyle.YesNoCancel:
                    ButtonsArray = new[] { cmdYes, cmdNo, cmdCancel };
                    DefaultResult = DialogResult.Cancel;
                    break;
                case (int)MsgBoxStyle.YesNo:
                    ButtonsArray = new[] { cmdYes, cmdNo };
                    DefaultResult = DialogResult.No;
                    break;
                case (int)MsgBoxStyle.RetryCancel:
                    ButtonsArray = new[] { cmdRetry, cmdCancel };
                    DefaultResult = DialogResult.Cancel;
                    break;
                default:
                    ButtonsArray = new[] { cmdOK };
                    DefaultResult = DialogResult.OK;
                    break;
            }
            int iDefault = Math.Min(((int)iStyle & 0x300) >> 8, ButtonsArray.Length - 1);
            if (!bNoAddInfo)
                ButtonsArray = ButtonsArray.Concat(new[] { cmdAddInfo }).ToArray();
            iButtonsCount = (short)ButtonsArray.Length;
            foreach (Button cmd in new[] { cmdOK, cmdCancel, cmdIgnore, cmdRetry, cmdNo, cmdYes, cmdAddInfo, cmdAbort })
                cmd.Visible = ButtonsArray.Contains(cmd);
            AcceptButton = ButtonsArray[iDefault];
            ActiveControl = ButtonsArray[iDefault];
            CancelButton = cmdCancel.Visible ? cmdCancel : (DefaultResult == DialogResult.OK ? cmdOK : null);
        }

        /// <summary>
        /// text beside the icon, the buttons in one centred row under it, the checkbox under the buttons
        /// </summary>
        private void ArrangeControls()
        {
            int iTop = Math.Max(pctStyle.Visible ? pctStyle.Bottom : 0, lblMainInfo.Bottom) + 12;
            int iRowWidth = ButtonsArray.Sum(cmd => cmd.Width) + (iButtonsCount - 1) * BETWEEN_BUTTONS;
            int iWidth = Math.Max(FORM_BASE_WIDTH, Math.Max(lblMainInfo.Right + Padding.Right, iRowWidth + Padding.Horizontal));
            int iLeft = (iWidth - iRowWidth) / 2;
            foreach (Button cmd in ButtonsArray)
            {
                cmd.SetBounds(iLeft, iTop, cmd.Width, BUTTONS_HEIGHT);
                iLeft += cmd.Width + BETWEEN_BUTTONS;
            }
            int iBottom = iTop + BUTTONS_HEIGHT;
            if (chkNoMsgInFuture.Visible)
            {
                chkNoMsgInFuture.SetBounds(Padding.Left, iBottom + 8, iWidth - Padding.Horizontal, chkNoMsgInFuture.Height);
                iBottom = chkNoMsgInFuture.Bottom;
            }
            ClientSize = new Size(iWidth, iBottom + Padding.Bottom);
        }
    }
}
