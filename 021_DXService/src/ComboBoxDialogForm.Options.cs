using System;
using System.Runtime.InteropServices;
using DevExpress.XtraEditors;
using Microsoft.VisualBasic;

namespace DXService
{
    public partial class ComboBoxDialogForm
    {
        /// <summary>
        /// Preselects by position; on OK, or when there is no Cancel, returns the selected item's
        /// index, otherwise iCancelResult (030's NetExchangeModes maps the index back into its list).
        /// </summary>
        public short SelectOption(XtraForm ParentXtraForm, string sOptions, short iDefaultIndex, [Optional, DefaultParameterValue(false)] bool bWithCancelCommand, [Optional, DefaultParameterValue((short)-1)] short iCancelResult, [Optional, DefaultParameterValue("")] string sDlgCaption, [Optional, DefaultParameterValue("")] string sProlog, [Optional, DefaultParameterValue("")] string sEpilog, [Optional, DefaultParameterValue(false)] bool bWithSaveSelection, [Optional, DefaultParameterValue("")] string sSaveSelectionText, [Optional, DefaultParameterValue(false)] ref bool bSaveSelection)
        {
            if (SrvShowDialog(ParentXtraForm, sOptions, "", iDefaultIndex, "", bWithCancelCommand, sDlgCaption, sProlog, sEpilog, bWithSaveSelection, sSaveSelectionText, ref bSaveSelection))
            {
                return iSelIndex;
            }

            return iCancelResult;
        }

        /// <summary>
        /// The dialog takes the skin of the form it is shown over.
        /// </summary>
        private void ComboBoxDialogForm_Load(object sender, EventArgs e)
        {
            if (ProgLookAndFeel != null)
            {
                SkinUtils.SetFormLookAndFeel(ProgLookAndFeel, this);
            }

            cmbOptions.Focus();
        }

        /// <summary>
        /// Fills the combo with the tab-separated options and keeps the tab-separated tags. Selects
        /// iIndex when it is given (0 or more), else the option whose tag (or, without tags, whose
        /// text) is sTag; the first option when neither matches.
        /// </summary>
        private void InitOptions(string sOptions, string sTags, short iIndex, string sTag)
        {
            string[] sOptionsArr = Strings.Split(sOptions, "\t");
            string[] sTagsArr = string.IsNullOrEmpty(sTags) ? new string[0] : Strings.Split(sTags, "\t");
            cTags = new Collection();
            cmbOptions.Properties.Items.Clear();
            foreach (string sOption in sOptionsArr)
            {
                cmbOptions.Properties.Items.Add(sOption);
            }

            foreach (string sTagItem in sTagsArr)
            {
                cTags.Add(sTagItem);
            }

            int iSel = iIndex;
            if (iSel < 0)
            {
                iSel = Array.IndexOf(sTagsArr.Length > 0 ? sTagsArr : sOptionsArr, sTag);
            }

            if (iSel < 0 || iSel >= sOptionsArr.Length)
            {
                iSel = 0;
            }

            cmbOptions.SelectedIndex = iSel;
        }
    }
}
