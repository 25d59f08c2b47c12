using System;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using Microsoft.VisualBasic.CompilerServices;

namespace DXService
{
    public partial class StyleConfigForm
    {
        /// <summary>
        /// Keeps the settings as they come in (for a close without OK) and shows them.
        /// </summary>
        private void StyleSelectForm_Load(object sender, EventArgs e)
        {
            try
            {
                MemorizeCfgStyle();
                LoadSkins();
                LoadScale();
                LoadFonts();
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                ProjectData.ClearProjectError();
            }
        }

        /// <summary>
        /// Closed other than by OK: the settings go back to what they were when the form opened.
        /// </summary>
        private void StyleSelectForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (!bOK)
            {
                RestoreCfgStyle();
            }
        }

        private void cmdOK_Click(object sender, EventArgs e)
        {
            bOK = true;
        }

        /// <summary>
        /// The chosen skin goes into the settings and is shown on this form at once.
        /// </summary>
        private void comboSkins_TextChanged(object sender, EventArgs e)
        {
            CfgStyle.SkinName = comboSkins.Text;
            LookAndFeel.SkinName = comboSkins.Text;
        }

        /// <summary>
        /// "Изменить" (the Close-kind button) picks a font in the font dialog, "По умолчанию" (the
        /// Plus-kind button) puts back the default font; the font editors are shown again.
        /// </summary>
        private void FontButtonClick(ButtonEdit beFont, ButtonPressedEventArgs e, ref Font fntDst)
        {
            try
            {
                if (e.Button.Kind == ButtonPredefines.Close)
                {
                    SelectFont(fntDst, ref fntDst);
                }
                else if (e.Button.Kind == ButtonPredefines.Plus)
                {
                    fntDst = (Font)CfgStyle.DefaultFont.Clone();
                }

                LoadFonts();
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                ProjectData.ClearProjectError();
            }
        }
    }
}
