/*
 * Checks the Russian localizer classes through reflection, so one test body serves every localizer
 * family. Localizer maps a family name to its singleton. Text finds the GetLocalizedString that
 * the localizer's own class declares and parses the id into that method's enum parameter type. It
 * then invokes both the override and the base definition, the latter on a new instance of the base
 * class. The first theory compares the Russian text with an expected string; the second checks
 * that an id with no Russian entry gives the same text as the base localizer.
 */
using System;
using System.Linq;
using DXService.Localization;
using Xunit;

namespace DXService.Tests
{
    /// <summary>The Russian localizers, as the callers set them as the DevExpress localizers' Active.</summary>
    public class LocalizerTests
    {
        private static object Localizer(string family)
        {
            switch (family)
            {
                case "Grid": return RussianGridLocalizer.Instance;
                case "Editors": return RussianEditorsLocalizer.Instance;
                case "TreeList": return RussianTreeListLocalizer.Instance;
                case "XtraBars": return RussianXtraBarsLocalizer.Instance;
                case "XtraDialogs": return RussianXtraDialogsLocalizer.Instance;
                case "DockManager": return RussianDockManagerLocalizer.Instance;
                case "DocumentManager": return RussianDocumentManagerLocalizer.Instance;
                case "FilterUIElement": return RussianFilterUIElementLocalizer.Instance;
                case "Filtering": return RussianFilteringLocalizer.Instance;
            }
            // An unknown family name fails the test, with the name as the message.
            throw new ArgumentException(family);
        }

        /// <summary>The text for an id (its enum name, or its number where the table names it so) through the localizer's own GetLocalizedString.</summary>
        private static string Text(object localizer, string id, out object baseText)
        {
            // Filtering on DeclaringType picks the override in the localizer class itself. First
            // throws if the class declares no such method.
            var get = localizer.GetType().GetMethods().First(m => m.Name == "GetLocalizedString" && m.DeclaringType == localizer.GetType());
            // Enum.Parse accepts either a member name or a number string, so "54" gives the enum
            // value 54.
            var value = Enum.Parse(get.GetParameters()[0].ParameterType, id);
            // This needs a public parameterless constructor on the base class. The new instance
            // supplies the text without the Russian override.
            var baseLocalizer = Activator.CreateInstance(localizer.GetType().BaseType);
            // GetBaseDefinition gives the base class's method, so invoking it on the base instance
            // yields the base text for the same id.
            baseText = get.GetBaseDefinition().Invoke(baseLocalizer, new[] { value });
            return (string)get.Invoke(localizer, new[] { value });
        }

        [Theory]
        [InlineData("Grid", "PopupFilterNonBlanks", "(Непустые)")]
        [InlineData("Grid", "54", "Сортировка по итогам")]
        [InlineData("Editors", "119", "Действия")]
        [InlineData("TreeList", "MenuColumnColumnChooser", "Выбор колонок")]
        [InlineData("XtraBars", "CancelChanges", "Отменить изменения панели инструментов '{0}'?")]
        [InlineData("XtraDialogs", "ButtonCancel", "Отмена")]
        [InlineData("DockManager", "MenuButtonFloating", "Плавающий")]
        [InlineData("DocumentManager", "CloseAllDocuments", "Закрыть все документы")]
        [InlineData("FilterUIElement", "FilterMonth5Name", "Май")]
        [InlineData("Filtering", "SelectAll", "(Выделить все)")]
        public void Localizer_gives_its_russian_text(string family, string id, string expected)
        {
            var localizer = Localizer(family);
            // The Language property is looked up by name, so every listed localizer must expose
            // one.
            Assert.Equal("Russian", localizer.GetType().GetProperty("Language").GetValue(localizer));
            Assert.Equal(expected, Text(localizer, id, out _));
        }

        [Theory]
        [InlineData("Grid", "9999")]
        [InlineData("Editors", "9999")]
        [InlineData("Filtering", "9999")]
        public void Id_without_a_russian_text_falls_back_to_the_base_localizer(string family, string id)
        {
            // The id 9999 is expected to have no Russian text, so the override must return exactly
            // what the base localizer gives.
            string text = Text(Localizer(family), id, out object baseText);
            Assert.Equal(baseText, text);
        }
    }
}
