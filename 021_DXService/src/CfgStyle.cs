/*
 * Holds a user's DevExpress skin, palette, scale step and two fonts, loaded from registry values
 * under a per-form key and optionally a shared style subkey, and saved back after the config
 * dialog returns OK. The public constructor reads stored values over built-in defaults. Clone and
 * Copy let the dialog edit a separate object that is copied back only on OK. The scaling helpers
 * turn ScaleValue into a size ratio that GetTableFont applies to the grid font. ApplySkin and
 * ApplySkinToApplication push the shared skin onto open XtraForm windows.
 */
#region

using System;
using System.Drawing;
using System.Windows.Forms;
using Priledor.Lorlenor.Cmn;
using DevExpress.LookAndFeel;
using DevExpress.LookAndFeel.Helpers;
using DevExpress.Skins;
using DevExpress.XtraEditors;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

#endregion

namespace DXService
{
    [Serializable]
    public class CfgStyle
    {
        /// <summary>
        /// Per-form registry key holding the Skin, ScaleValue and font values.
        /// </summary>
        private string sRegKey;
        public string SkinName;
        public string PaletteName;
        public bool UseGeneralTheme;
        public int ScaleValue;
        /// <summary>
        /// Tahoma 8.25 baseline, used as the starting font and as the reference for FontIsDefault.
        /// </summary>
        private Font fntDefault;
        public Font TextFont;
        public Font GridFont;

        public CfgStyle(string sDefaultSkinName, string sRegKey, bool bUseGeneralTheme)
        {
            ScaleValue = 0;
            fntDefault = new Font("Tahoma", 8.25f);
            // Each font starts as its own clone of the default, so ReadFontConfig can replace it
            // without touching fntDefault.
            TextFont = (Font) fntDefault.Clone();
            GridFont = (Font) fntDefault.Clone();

            try
            {
                UseGeneralTheme = bUseGeneralTheme;
                SkinName = sDefaultSkinName;
                this.sRegKey = sRegKey;
                // Any exception while reading is swallowed, leaving the defaults set above.
                ReadConfig();
            }
            catch (Exception ex)
            {
            }
        }

        //Конструктор для клонирования
        private CfgStyle()
        {
            ScaleValue = 0;
            fntDefault = new Font("Tahoma", 8.25f);
            TextFont = (Font) fntDefault.Clone();
            GridFont = (Font) fntDefault.Clone();
        }

        public CfgStyle Clone()
        {
            // The private constructor skips the registry read, so Copy alone decides the clone's
            // state.
            CfgStyle clnStyle = new CfgStyle();

            Copy(clnStyle);

            return clnStyle;
        }

        public void Copy(CfgStyle DstStyle)
        {
            DstStyle.sRegKey = sRegKey;
            DstStyle.SkinName = SkinName;
            DstStyle.PaletteName = PaletteName;
            DstStyle.UseGeneralTheme = UseGeneralTheme;
            DstStyle.ScaleValue = ScaleValue;
            // Font is a reference type, so source and destination share the same Font objects
            // rather than copies.
            DstStyle.TextFont = TextFont;
            DstStyle.GridFont = GridFont;
        }

        private void ReadConfig()
        {
            try
            {
                if (UseGeneralTheme)
                {
                    // With the general theme, skin and palette come from the shared subkey, not
                    // sRegKey.
                    SkinName = CommonService.Reg.GetString(Priledor.Lorlenor.Cmn.Common.Constants.FORM_STYLE_SUBKEY, "SkinName", "DevExpress Style");
                    PaletteName = CommonService.Reg.GetString(Priledor.Lorlenor.Cmn.Common.Constants.FORM_STYLE_SUBKEY, "PaletteName", "");
                }
                else
                {
                    // The stored per-form skin, falling back to the constructor's default, is
                    // checked by SkinManager before use.
                    SkinName = SkinManager.Default.GetValidSkinName(CommonService.Reg.GetString(sRegKey, "Skin", SkinName));
                }

                // ScaleValue and both fonts are always read from sRegKey, whichever theme mode is
                // set.
                ScaleValue = CommonService.Reg.GetNumber(sRegKey, "ScaleValue", ScaleValue);
                ReadFontConfig("Text", ref TextFont);
                ReadFontConfig("Grid", ref GridFont);
            }
            catch (Exception ex)
            {
            }
        }

        private void ReadFontConfig(string sFontId, ref Font fntDst)
        {
            try
            {
                // Each stored value falls back to the current font's property, so missing entries
                // keep the present font.
                string sName = CommonService.Reg.GetString(sRegKey, sFontId + "Font_Name", fntDst.Name);
                float lSize;
                bool bFontSizeCorrect = float.TryParse(
                    CommonService.Reg.GetString(sRegKey, sFontId + "Font_Size", fntDst.Size.ToString()), out lSize);
                bool bIsBold = CommonService.Reg.GetBoolean(sRegKey, sFontId + "Font_Bold", fntDst.Bold);
                bool bIsItalic = CommonService.Reg.GetBoolean(sRegKey, sFontId + "Font_Italic", fntDst.Italic);
                // Bold (1) plus Italic (2) gives 3, the same as combining the two flags, since
                // they are distinct bits.
                FontStyle lStyle = (FontStyle) Conversions.ToInteger(Operators.AddObject(
                    Interaction.IIf(bIsBold, FontStyle.Bold, 0),
                    Interaction.IIf(bIsItalic, FontStyle.Italic, 0)));
                // If the stored size fails to parse, the font is left unchanged, even when name or
                // style were found.
                if (bFontSizeCorrect)
                {
                    fntDst = new Font(sName, lSize, lStyle);
                }
            }
            catch (Exception ex)
            {
            }
        }

        private void SaveConfig()
        {
            try
            {
                if (UseGeneralTheme)
                {
                    // These writes mirror ReadConfig, so general-theme skin data goes to the
                    // shared subkey.
                    CommonService.Reg.SetString(Priledor.Lorlenor.Cmn.Common.Constants.FORM_STYLE_SUBKEY, "SkinName", SkinName);
                    CommonService.Reg.SetString(Priledor.Lorlenor.Cmn.Common.Constants.FORM_STYLE_SUBKEY, "PaletteName", PaletteName);
                }
                else
                {
                    CommonService.Reg.SetString(sRegKey, "Skin", SkinName);
                }

                CommonService.Reg.SetNumber(sRegKey, "ScaleValue", ScaleValue);
                SaveFontConfig("Text", TextFont);
                SaveFontConfig("Grid", GridFont);
            }
            catch (Exception ex)
            {
            }
        }

        private void SaveFontConfig(string sFontId, Font fntSrc)
        {
            try
            {
                CommonService.Reg.SetString(sRegKey, sFontId + "Font_Name", fntSrc.Name);
                // The size is written with the current culture's ToString and read back by
                // float.TryParse under the same culture.
                CommonService.Reg.SetString(sRegKey, sFontId + "Font_Size", fntSrc.Size.ToString());
                CommonService.Reg.SetBoolean(sRegKey, sFontId + "Font_Bold", fntSrc.Bold);
                CommonService.Reg.SetBoolean(sRegKey, sFontId + "Font_Italic", fntSrc.Italic);
            }
            catch (Exception ex)
            {
            }
        }

        public void ApplySkinToApplication()
        {
            XtraForm frmChild;
            try
            {
                foreach (Form frm in Application.OpenForms)
                {
                    try
                    {
                        // Forms that are not XtraForm throw on this cast and are skipped through
                        // the null check.
                        frmChild = (XtraForm) frm;
                    }
                    catch (Exception ex)
                    {
                        frmChild = null;
                    }

                    if (frmChild != null)
                    {
                        ApplySkin(frmChild);
                    }
                }
            }
            catch (Exception ex)
            {
            }
        }

        public void ApplySkin(XtraForm frm)
        {
            try
            {
                // ApplySkin always reloads skin and palette from the shared subkey, overwriting
                // any unsaved values in this object.
                SkinName = CommonService.Reg.GetString(Priledor.Lorlenor.Cmn.Common.Constants.FORM_STYLE_SUBKEY, "SkinName", "DevExpress Style");
                PaletteName = CommonService.Reg.GetString(Priledor.Lorlenor.Cmn.Common.Constants.FORM_STYLE_SUBKEY, "PaletteName", "");
                FormUserLookAndFeel laf = frm.LookAndFeel;
                // Turning off the default look and feel lets this form use its own skin instead of
                // the application-wide one.
                laf.UseDefaultLookAndFeel = false;
                laf.SetSkinStyle(SkinName, PaletteName);
            }
            catch (Exception ex)
            {
            }
        }

        internal float ScaleCoeff()
        {
            return RescaleCoeff(0);
        }

        private float RescaleCoeff(int lPrevScaleValue)
        {
            // The ratio of the current step to a previous step, each offset by 10. For example,
            // ScaleValue 2 against 0 gives 12/10 = 1.2.
            return (float) checked((double) (10 + ScaleValue) / (double) (10 + lPrevScaleValue));
        }

        internal float GetScaledFontSize(float sngDefaultFontSize, float sngCalculatedScaleCoeff)
        {
            float fRet = sngDefaultFontSize;
            // A coefficient of 0, reached only when ScaleValue is -10, leaves the size unchanged.
            // Otherwise the change is rounded to a whole point: 8.25 at 1.2 gives 8.25 +
            // round(1.65) = 10.25.
            if (sngCalculatedScaleCoeff != 0)
                fRet = (float) (fRet + Math.Round(fRet * (sngCalculatedScaleCoeff - 1), 0));
            return fRet;
        }

        public Font DefaultFont
        {
            get
            {
                return fntDefault;
            }
        }

        public bool FontIsDefault(Font fntTest)
        {
            bool bIsDefault = true;
            try
            {
                // Only name, size and style are compared. On any exception, such as a null
                // argument, the result stays true.
                bIsDefault = fntTest.Name.Equals(fntDefault.Name) && fntTest.Size.Equals(fntDefault.Size) &&
                                fntTest.Style.Equals(fntDefault.Style);
            }
            catch (Exception ex)
            {
            }

            return bIsDefault;
        }

        public Font GetTableFont()
        {
            // Builds a new Font each call, with the grid font's name and style and its size scaled
            // by the current ScaleValue.
            return new Font(GridFont.Name, GetScaledFontSize(GridFont.Size, ScaleCoeff()), GridFont.Style);
        }

        public bool ShowConfigWithoutApply()
        {
            using (StyleConfigForm frm = new StyleConfigForm())
            {
                // The dialog edits a clone, so Cancel leaves this object and the registry
                // untouched.
                frm.CfgStyle = Clone();
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    // On OK the edited values are copied back and saved, but no skin is applied to
                    // open forms here.
                    frm.CfgStyle.Copy(this);
                    SaveConfig();
                    return true;
                }
                else
                {
                    return false;
                }
            }
        }
    }
}
