/*
 * Maps Visual Basic message box styles and results onto Windows Forms dialogs. The long
 * ShowUserDialog overload builds a MsgBoxForm through CreateDefaultDialog, shows it modally and
 * copies the checkbox state back. When PriledorMsgBox.ResolveSpecOutputMode reports true, it falls
 * back to the short overload instead. The short overload splits the style into buttons and icon
 * with two masks and passes them to PriledorMsgBox.DisplayMessage.
 */
#pragma warning disable 1591,1573,0162,0219,0414,0168
using System;
using System.Runtime.InteropServices;
using Microsoft.VisualBasic;
using Priledor.Lorlenor.Cmn;
using static CommonService.TypeUtils;


namespace CommonService
{

  public sealed class VbStyleMsgBoxUtils
  {
    /// <summary>
    /// The low four bits of a style carry the button set and bits 4 to 7 carry the icon; e.g. YesNo
    /// | Question = 4 | 32 = 36 masks to 4 and 32.
    /// </summary>
    private const int MsgBoxButtonsMask = 0x0F;
    private const int MsgBoxIconMask = 0xF0;

    public delegate void OnHelpCommand(int lTopicId);
    private static MsgBoxForm CreateDefaultDialog(string sDlgCaption, string sMainInfo, string sAddInfo, MsgBoxStyle iStyle, [Optional][DefaultParameterValue(false)] bool bNoAddInfo, [Optional][DefaultParameterValue("")] string sAddInfoCaption, [Optional][DefaultParameterValue(false)] bool bWithNoMsgInFuture, [Optional][DefaultParameterValue(false)] ref bool bNoMsgInFuture, string sNoMsgInFutureText = "", int lAddInfoHelpTopicId = 0, OnHelpCommand HelpCommandHandler = null, MsgBoxResult mbAddInfoModalResult = default(MsgBoxResult))
    {
      MsgBoxForm inst = new MsgBoxForm();
      inst.Text = sDlgCaption;
      inst.AutoSize = true;
      if (bWithNoMsgInFuture == false)
      {
        inst.bCheckBoxVisible = false;
      }
      else
      {
        inst.bCheckBoxVisible = true;
        // The caller's ref value seeds the checkbox, so its current state shows when the dialog
        // opens.
        inst.bCheckBoxChecked = EvalBoolean(bNoMsgInFuture);
        if (sNoMsgInFutureText.Length > 0)
        {
          inst.sCheckBoxCaption = sNoMsgInFutureText;
        }
      }

      inst.sMainInfo = sMainInfo;
      inst.sAddInfo = sAddInfo;
      inst.iStyle = iStyle;
      inst.bNoAddInfo = bNoAddInfo;
      inst.sAddInfoCaption = sAddInfoCaption;
      inst.HelpCommandHandler = HelpCommandHandler;
      inst.lAddInfoHelpTopicId = lAddInfoHelpTopicId;
      // The non-short-circuit & evaluates both sides; the default caption applies only when
      // neither a caption nor a help topic id was given.
      if ((sAddInfoCaption.Length == 0) & lAddInfoHelpTopicId == 0)
      {
        inst.sAddInfoCaption = "Сведения";
      }

      inst.mbAddInfoModalResult = mbAddInfoModalResult;
      // An empty caption leaves sDlgCaption as the form already has it, while Text above is still
      // set to the empty string.
      if ((sDlgCaption.Length > 0))
      {
        inst.sDlgCaption = sDlgCaption;
      }

      return inst;
    }

    /// <summary>
    /// Shows the extended dialog (icon, text, buttons from iStyle, a details button, a "don't show again"
    /// checkbox) and returns the pressed button; bNoMsgInFuture gets the checkbox state when it is shown.
    /// An enabled host output (PriledorMsgBox.Logger) takes the message instead, as for every dialog.
    /// </summary>
    public static MsgBoxResult ShowUserDialog(string sDlgCaption, string sMainInfo, string sAddInfo, MsgBoxStyle iStyle, bool bNoAddInfo, string sAddInfoCaption, bool bWithNoMsgInFuture, ref bool bNoMsgInFuture, string sNoMsgInFutureText, int lAddInfoHelpTopicId, OnHelpCommand HelpCommandHandler, MsgBoxResult mbAddInfoModalResult)
    {
      // On this path the details text, help handler and checkbox are dropped, and bNoMsgInFuture
      // is left unchanged.
      if (PriledorMsgBox.ResolveSpecOutputMode())
        return ShowUserDialog(sMainInfo, iStyle, sDlgCaption);
      using (MsgBoxForm frm = CreateDefaultDialog(sDlgCaption, sMainInfo, sAddInfo, iStyle, bNoAddInfo, sAddInfoCaption, bWithNoMsgInFuture, ref bNoMsgInFuture, sNoMsgInFutureText, lAddInfoHelpTopicId, HelpCommandHandler, mbAddInfoModalResult))
      {
        // DialogResult and MsgBoxResult share numeric values for OK through No, so the cast maps
        // the pressed button directly.
        MsgBoxResult ret = (MsgBoxResult)frm.ShowDialog();
        // Read inside the using block, before the form is disposed; when the checkbox was hidden,
        // the caller's variable is not touched.
        if (bWithNoMsgInFuture)
          bNoMsgInFuture = frm.bCheckBoxChecked;
        return ret;
      }
    }

    public static MsgBoxResult ShowUserDialog(string sMsg, MsgBoxStyle iStyle = MsgBoxStyle.Information, string sTitle = null)
    {
      return (MsgBoxResult)PriledorMsgBox.DisplayMessage(sMsg, sTitle, MsgBoxButtonsToButtons(iStyle), MsgBoxButtonsToIcon(iStyle));
    }

    private static System.Windows.Forms.MessageBoxButtons MsgBoxButtonsToButtons(MsgBoxStyle Buttons)
    {
      System.Windows.Forms.MessageBoxButtons MsgBoxButtonsToButtonsRet = default(System.Windows.Forms.MessageBoxButtons);
      Buttons = (MsgBoxStyle)((int)Buttons & MsgBoxButtonsMask);
      // Scans every enum member for the masked value; an unmatched value keeps the default,
      // MessageBoxButtons.OK.
      foreach (System.Windows.Forms.MessageBoxButtons button in Enum.GetValues(typeof(System.Windows.Forms.MessageBoxButtons)))
      {
        if ((int)Buttons == (int)button)
        {
          MsgBoxButtonsToButtonsRet = button;
          break;
        }
      }

      return MsgBoxButtonsToButtonsRet;
    }

    private static System.Windows.Forms.MessageBoxIcon MsgBoxButtonsToIcon(MsgBoxStyle Buttons)
    {
      System.Windows.Forms.MessageBoxIcon MsgBoxButtonsToIconRet = default(System.Windows.Forms.MessageBoxIcon);
      Buttons = (MsgBoxStyle)((int)Buttons & MsgBoxIconMask);
      // Several MessageBoxIcon names share a value (16 is both Hand and Error), so the first match
      // wins, with the same numeric result; no match leaves None.
      foreach (System.Windows.Forms.MessageBoxIcon icon in Enum.GetValues(typeof(System.Windows.Forms.MessageBoxIcon)))
      {
        if ((int)Buttons == (int)icon)
        {
          MsgBoxButtonsToIconRet = icon;
          break;
        }
      }

      return MsgBoxButtonsToIconRet;
    }
  }
}
