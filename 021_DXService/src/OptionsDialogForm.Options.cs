using System;
using System.Linq;
using DevExpress.XtraEditors.Controls;
using Microsoft.VisualBasic;

namespace DXService
{
    public partial class OptionsDialogForm
    {
        /// <summary>
        /// The dialog takes the skin of the form it is shown over.
        /// </summary>
        private void OptionsDialogForm_Load(object sender, EventArgs e)
        {
            if (ProgLookAndFeel != null)
            {
                SkinUtils.SetFormLookAndFeel(ProgLookAndFeel, this);
            }

            rgOptions.Focus();
        }

        /// <summary>
        /// One radio button per tab-separated option; its Value is the tag at the same place (the
        /// option text when there is no tag). The indexes in sDisabledOptionIndexList (separated by
        /// commas, semicolons, spaces or tabs) are shown but cannot be chosen. Selects iIndex when
        /// it is given (0 or more), else the option whose Value is sTag; the first enabled option
        /// when neither matches or the match is disabled.
        /// </summary>
        private void InitOptions(string sOptions, string sTags, short iIndex, string sTag, string sDisabledOptionIndexList)
        {
            string[] sOptionsArr = Strings.Split(sOptions, "\t");
            string[] sTagsArr = string.IsNullOrEmpty(sTags) ? new string[0] : Strings.Split(sTags, "\t");
            int[] iDisabled = (sDisabledOptionIndexList ?? "").Split(new[] { ',', ';', ' ', '\t' }, StringSplitOptions.RemoveEmptyEntries).Select(int.Parse).ToArray();

            rgOptions.Properties.Items.Clear();
            for (int i = 0; i < sOptionsArr.Length; i++)
            {
                string sValue = i < sTagsArr.Length ? sTagsArr[i] : sOptionsArr[i];
                rgOptions.Properties.Items.Add(new RadioGroupItem(sValue, sOptionsArr[i], !iDisabled.Contains(i)));
            }

            int iSel = iIndex >= 0 ? iIndex : rgOptions.Properties.Items.GetItemIndexByValue(sTag);
            if (iSel < 0 || iSel >= sOptionsArr.Length || iDisabled.Contains(iSel))
            {
                iSel = Enumerable.Range(0, sOptionsArr.Length).FirstOrDefault(i => !iDisabled.Contains(i));
            }

            rgOptions.SelectedIndex = iSel;
            // The radio group grows with its items; the scroll panel shows up to ten of them.
            rgOptions.Height = rgOptions.CalcBestSize().Height;
            pcOptionsScroll.Height = Math.Min(rgOptions.Height, rgOptions.Height * 10 / Math.Max(1, sOptionsArr.Length));
        }
    }
}
