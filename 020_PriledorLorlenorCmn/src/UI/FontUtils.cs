/*
 * Reads and writes font and scale values held in a collection of ISettingsParameter, each found by
 * its Id, and applies a font to the DevExpress WindowsFormsSettings defaults. Ids get the suffix
 * "1" for the text-box font and "2" for the table font. GetAppFont builds a Font from the stored
 * name, size, bold and italic values and scales the size by the UserScale value, while SetAppFont
 * with settings writes a font back. The stored scale is the scale index minus 2, so
 * GetAppScaleIndex and SetAppScaleIndex convert in opposite directions. Missing or unparsable
 * values fall back to defaults.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using Priledor.Lorlenor.Cmn.Common;
using Priledor.Lorlenor.Cmn.Common.AppSettings.Models;
using DevExpress.XtraEditors;

namespace Priledor.Lorlenor.Cmn.UI
{
    public static class FontUtils
    {
        public static void SetAppFont(
            System.Drawing.Font font, bool isTextBoxFont,
            IEnumerable<ISettingsParameter> settings)
        {
            // Every Id read or written below must be present, because FirstOrDefault would return
            // null and the EditValue access would then throw.
            if (settings == null || !settings.Any())
            {
                throw new ArgumentNullException("settings");
            }

            // For a text-box font the Ids become "UserFontName1", "UserFontSize1" and so on.
            var index = GetFontSettingIndex(isTextBoxFont);
            // A null font stores an empty name, which GetAppFont reads back as Tahoma, and a size
            // of 9 or 8.
            settings.FirstOrDefault(setting => setting.Id == "UserFontName" + index).EditValue =
                font?.FontFamily.Name ?? string.Empty;
            settings.FirstOrDefault(setting => setting.Id == "UserFontSize" + index).EditValue =
                font?.Size ?? GetDefaultFontSize(isTextBoxFont);
            settings.FirstOrDefault(setting => setting.Id == "UserFontBold" + index).EditValue =
                font?.Bold ?? false;
            settings.FirstOrDefault(setting => setting.Id == "UserFontItalic" + index).EditValue =
                font?.Italic ?? false;
        }

        public static System.Drawing.Font GetAppFont()
        {
            return WindowsFormsSettings.DefaultFont;
        }

        /// <summary>
        /// The print, menu and default fonts all receive the same Font instance.
        /// </summary>
        public static void SetAppFont(System.Drawing.Font appFont)
        {
            WindowsFormsSettings.DefaultPrintFont = appFont;
            WindowsFormsSettings.DefaultMenuFont = appFont;
            WindowsFormsSettings.DefaultFont = appFont;
        }

        public static System.Drawing.Font GetAppFont(
            bool isTextBoxFont, IEnumerable<ISettingsParameter> settings, out bool isDefaultFont)
        {
            if (settings == null || !settings.Any())
            {
                throw new ArgumentNullException("settings");
            }

            string fontSettingIndex = GetFontSettingIndex(isTextBoxFont);
            // The index is read now but applied only after the size is known. With UserScale 1 the
            // index is 3 and the factor is 1.1.
            int scaleIndex = FontUtils.GetAppScaleIndex(settings);
            string fontName = settings.FirstOrDefault(setting => setting.Id == "UserFontName" + fontSettingIndex).EditValue?.ToString();
            float appFontSize = GetAppFontSize(isTextBoxFont, settings);
            object editValue = settings.FirstOrDefault((setting => setting.Id == "UserFontBold" + fontSettingIndex)).EditValue;
            // Bold is set only when the stored text parses to true. A null or unparsable value
            // gives false.
            bool isBold = editValue != null && editValue.ToString().SafelyParseToBool(false);
            System.Drawing.FontStyle boldStyle = isBold ? System.Drawing.FontStyle.Bold : System.Drawing.FontStyle.Regular;
            editValue = settings.FirstOrDefault((setting => setting.Id == "UserFontItalic" + fontSettingIndex)).EditValue;
            bool isItalic = editValue != null && editValue.ToString().SafelyParseToBool(false);
            System.Drawing.FontStyle italicStyle = isItalic ? System.Drawing.FontStyle.Italic : System.Drawing.FontStyle.Regular;
            appFontSize = ScaleFontSize(appFontSize, scaleIndex);
            // When the name is empty, Tahoma is used and the caller is told through isDefaultFont.
            if (string.IsNullOrEmpty(fontName))
            {
                fontName = "Tahoma";
                isDefaultFont = true;
            }
            else
            {
                isDefaultFont = false;
            }
            // Regular is zero, so OR-ing the two styles gives Bold, Italic, both, or Regular.
            return new System.Drawing.Font(fontName, appFontSize, boldStyle | italicStyle);
        }

        private static float ScaleFontSize(float fontSize, int scaleIndex)
        {
            // Scale index 2 keeps the size unchanged, since (8+2)/10 is 1. Index 3 turns 9 into
            // 9.9.
            return fontSize * ((8f + scaleIndex) / 10f);
        }

        /// <summary>
        /// Returns the unscaled size. A null, unparsable or zero value becomes the default, so a
        /// stored "0" on a text box yields 9.
        /// </summary>
        public static float GetAppFontSize(
            bool isTextBoxFont, IEnumerable<ISettingsParameter> settings)
        {
            object editValue = settings.FirstOrDefault((setting => setting.Id == "UserFontSize" + GetFontSettingIndex(isTextBoxFont))).EditValue;
            float fontSize = 0;
            // The null format provider means the current culture decides the decimal separator.
            if (editValue != null && !float.TryParse(editValue.ToString(), NumberStyles.Float, null, out fontSize))
            {
                fontSize = 0;
            }
            if (fontSize == 0)
            {
                fontSize = GetDefaultFontSize(isTextBoxFont);
            }
            return fontSize;
        }

        public static int GetAppScaleIndex(
            IEnumerable<ISettingsParameter> settings)
        {
            object editValue = settings.FirstOrDefault((setting => setting.Id == "UserScale")).EditValue;
            // A stored 0, or a missing or unparsable value, gives index 2, which means no scaling.
            return (editValue == null ? 0 : editValue.ToString().SafelyParseToInt32(NumberStyles.Integer, null, 0)) + 2;
        }

        public static void SetAppScaleIndex(
            int scaleIndex, IEnumerable<ISettingsParameter> settings)
        {
            // Inverse of GetAppScaleIndex: index 3 is stored as 1.
            settings.FirstOrDefault((setting => setting.Id == "UserScale")).EditValue = scaleIndex - 2;
        }

        public static string GetFontSettingIndex(bool isTextBoxFont)
        {
            return !isTextBoxFont ? "2" : "1";
        }

        public static int GetDefaultFontSize(bool isTextBoxFont)
        {
            // 9 points for text boxes and 8 for tables, before scaling.
            return isTextBoxFont ? 9 : 8;
        }

        public static bool IsTextBoxFontSetting(string fontSettingIndex)
        {
            return fontSettingIndex == "1";
        }

        /// <summary>
        /// These constants spell out the same Ids that the methods build by concatenation.
        /// </summary>
        public static class Constants
        {
            public const string TextBoxFontSettingIndex = "1";
            public const string TableFontSettingIndex = "2";

            public const string UserScaleId = "UserScale";
            public const string UserTextFontBold = "UserFontBold1";
            public const string UserTableFontBold = "UserFontBold2";
            public const string UserTextFontItalic = "UserFontItalic1";
            public const string UserTableFontItalic = "UserFontItalic2";
            public const string UserTextFontName = "UserFontName1";
            public const string UserTableFontName = "UserFontName2";
            public const string UserTextFontSize = "UserFontSize1";
            public const string UserTableFontSize = "UserFontSize2";
        }
    }
}
