using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using CommonService;
using DevExpress.LookAndFeel;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using Microsoft.Win32;
using Xunit;
using static Examples.ScriptedUser;

namespace DXService.Tests
{
    /// <summary>
    /// Skin, scale and fonts in Mono's file registry, under a key of the test's own (removed after it); the settings keep
    /// the skin under that key too (useGeneralTheme false), so the shared FormStyle key is not touched.
    /// </summary>
    [Collection("Windows")]
    public class StyleTests : IDisposable
    {
        private readonly string _key = @"Software\Priledor\Tests\DXService-" + Guid.NewGuid().ToString("N");

        public void Dispose() => Registry.CurrentUser.DeleteSubKeyTree(_key, false);

        /// <summary>
        /// The grid font is read from its four values and scaled by (10 + ScaleValue) / 10, the growth rounded to a
        /// whole point (half to even); a size that does not parse keeps the whole default font; an unknown skin name
        /// gives the default skin.
        /// </summary>
        [Fact]
        public void Settings_are_read_from_the_registry()
        {
            Reg.SetString(_key, "Skin", "Нет такой темы");
            Reg.SetNumber(_key, "ScaleValue", 5);
            Reg.SetString(_key, "GridFont_Name", "DejaVu Sans");
            Reg.SetString(_key, "GridFont_Size", 9f.ToString());
            Reg.SetBoolean(_key, "GridFont_Bold", true);
            Reg.SetString(_key, "TextFont_Name", "DejaVu Serif");
            Reg.SetString(_key, "TextFont_Size", "много");

            var cfg = new CfgStyle("Basic", _key, false);

            Assert.Equal(DevExpress.Skins.SkinManager.Default.Skins[0].SkinName, cfg.SkinName);
            Assert.Equal(5, cfg.ScaleValue);
            Assert.True(cfg.FontIsDefault(cfg.TextFont));
            var table = new CommonProgStyle("Basic", _key, false).GetTableFont();
            Assert.Equal(13f, table.Size);
            Assert.True(table.Bold);
        }

        /// <summary>The copy the settings window edits (and that is copied back on ОК) keeps the palette and the shared-theme flag.</summary>
        [Fact]
        public void Clone_keeps_palette_and_general_theme()
        {
            var cfg = new CfgStyle("Basic", _key, true) { PaletteName = "Office Colorful" };

            var clone = cfg.Clone();

            Assert.Equal(("Office Colorful", true), (clone.PaletteName, clone.UseGeneralTheme));
        }

        /// <summary>"Настройка стиля": the choices are written on ОК; Отмена writes nothing.</summary>
        [Theory]
        [InlineData("cmdOK", true)]
        [InlineData("cmdCancel", false)]
        public void Style_window_writes_skin_scale_and_fonts_on_OK(string button, bool saved)
        {
            Reg.SetString(_key, "TextFont_Name", "DejaVu Sans");
            Reg.SetString(_key, "TextFont_Size", 10f.ToString());
            Reg.SetBoolean(_key, "TextFont_Bold", true);
            var style = new CommonProgStyle("Basic", _key, false);

            bool result = User.With<StyleConfigForm, bool>(style.ShowConfigWithoutApply, d =>
            {
                var skins = Child<ComboBoxEdit>(d, "comboSkins");
                skins.SelectedIndex = skins.Properties.Items.IndexOf("The Bezier");
                var scale = Child<ComboBoxEdit>(d, "comboScale");
                scale.SelectedIndex = scale.Properties.Items.IndexOf("150%");
                var textFont = Child<ButtonEdit>(d, "beTextFont");
                textFont.PerformClick(textFont.Properties.Buttons.First(b => b.Kind == ButtonPredefines.Plus));
                User.Click(d, button);
            });

            Assert.Equal(saved, result);
            Assert.Equal(saved ? "The Bezier" : null, Reg.GetString(_key, "Skin", null));
            Assert.Equal(saved ? 5 : 0, Reg.GetNumber(_key, "ScaleValue", 0));
            Assert.Equal(!saved, Reg.GetBoolean(_key, "TextFont_Bold", false));
        }

        [Fact]
        public void Owned_form_takes_its_owners_skin_and_palette_else_the_applications()
        {
            using (var owner = new XtraForm())
            using (var owned = new XtraForm { Owner = owner })
            using (var alone = new XtraForm())
            {
                owner.LookAndFeel.SetSkinStyle("The Bezier", "Office Colorful");
                alone.LookAndFeel.SetSkinStyle("Black");

                SkinUtils.SetFormLookAndFeelFromOwner(owned);
                SkinUtils.SetFormLookAndFeelFromOwner(alone);

                Assert.Equal("The Bezier", owned.LookAndFeel.ActiveSkinName);
                Assert.Equal("Office Colorful", owned.LookAndFeel.ActiveSvgPaletteName);
                Assert.Equal(UserLookAndFeel.Default.ActiveSkinName, alone.LookAndFeel.ActiveSkinName);
            }
        }
    }
}
