/*
 * Tests that build declaration texts from hand-made rows. They cover the declarant and
 * filling-person descriptions, the marking of document rows for the back-side addition, and
 * front-side field texts that leave marked rows out and refer to the addition. Doc is a minimal
 * row with a text and a back-side flag. Settings returns -1, false or null for every lookup and
 * ignores writes, so the text services run on their own defaults. The marking tests store
 * RecordsOnFace under a table name unique to the test instance, and Dispose deletes that subtree
 * after each test.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using Priledor.Lorlenor.Cmn.Common;
using Priledor.Lorlenor.Cmn.Common.AppSettings.Models;
using Priledor.Lorlenor.Cmn.Common.Bl;
using Priledor.Lorlenor.Cmn.Common.Bl.DtCreationBls;
using Priledor.Lorlenor.Cmn.Dcl.BackSide;
using Priledor.Lorlenor.Cmn.Dcl.FrontSide;
using Priledor.Lorlenor.Cmn.Registry;
using Xunit;

namespace Priledor.Lorlenor.Cmn.Tests
{
    /// <summary>
    /// Declaration texts from hand-made data. Registry values (Mono's file registry under $HOME) go under a table name
    /// of this test run and are removed after each test.
    /// </summary>
    public class DeclarationTextTests : IDisposable
    {
        /// <summary>
        /// The "N" format gives 32 hex digits with no dashes or braces, so the name sits in the
        /// registry path as a single plain segment.
        /// </summary>
        private readonly string _table = "Tests" + Guid.NewGuid().ToString("N");

        public void Dispose()
        {
            // Passing false means no exception when the subtree was never created, as in the cases
            // that write no registry count.
            Microsoft.Win32.Registry.CurrentUser.DeleteSubKeyTree($@"{Constants.BackSideSettingsSubKey}\44\{_table}", false);
        }

        /// <summary>
        /// IsBackSide is settable because MarkItems changes it, and the tests read the flags back
        /// afterwards.
        /// </summary>
        public class Doc : IBackSideSupport
        {
            public Doc(string text, bool isBackSide = false) { Text = text; IsBackSide = isBackSide; }
            public string Text { get; }
            public bool IsBackSide { get; set; }
        }

        /// <summary>
        /// The index is counted from one, so {false, true} gives "DOC 1" on the front and "DOC 2"
        /// flagged for the addition.
        /// </summary>
        private static List<Doc> Docs(params bool[] backSide) => backSide.Select((b, i) => new Doc("DOC " + (i + 1), b)).ToList();

        private class Settings : ISettingsProvider
        {
            public int GetIntValue(string parameterId) => -1;
            public bool GetBoolValue(string parameterId) => false;
            public void SetIntValue(string parameterId, int value, bool useKindFromParameter = false) { }
            public void SetBoolValue(string parameterId, bool? value) { }
            public ISettingsParameter GetParameterById(string parameterId) => null;
        }

        /// <summary>
        /// A multiline service with a given number of lines and line length. Each row's text is
        /// lowercased here while the options ask for upper case, so the capitals in the expected
        /// texts show that UppercaseRequired is applied.
        /// </summary>
        private class DocsText : FrontSideTextServiceBase<Doc, FrontSideTextOptions>
        {
            public DocsText(short lines, short lineLength) : base(new Settings(), ContentType.Multiline, lines, lineLength) { }
            protected override StringBuilder CreateFrontSideItemText(Doc element, FrontSideTextOptions options) => new StringBuilder(element.Text.ToLower());
            public override FrontSideTextOptions CreateTextOptions(FrontSideTextBuildMode mode) => new FrontSideTextOptions { BuildMode = mode, UppercaseRequired = true };
        }

        /// <summary>
        /// An inline service with zero lines and zero length that writes each row's text unchanged.
        /// </summary>
        private class InlineDocsText : FrontSideTextServiceBase<Doc, FrontSideTextOptions>
        {
            public InlineDocsText() : base(new Settings(), ContentType.Inline, 0, 0) { }
            protected override StringBuilder CreateFrontSideItemText(Doc element, FrontSideTextOptions options) => new StringBuilder(element.Text);
            public override FrontSideTextOptions CreateTextOptions(FrontSideTextBuildMode mode) => new FrontSideTextOptions { BuildMode = mode };
        }

        [Fact]
        public void DeclarantAndFillingPersonTexts()
        {
            var settings = new Dictionary<string, string>
            {
                ["OrgName"] = "ООО \"РОМАШКА\"", ["OrgINN"] = "7707083893", ["OrgKPP"] = "770701001", ["OrgOGRN"] = "1027700132195",
                ["OrgCountryCode"] = "RU", ["OrgCountryName"] = "РОССИЯ", ["OrgPostIndex"] = "101000", ["OrgCity"] = "МОСКВА",
                ["OrgStreet"] = "УЛ. ЛЕСНАЯ", ["OrgHouse"] = "Д. 5",
            };
            var declarant = new ContragentInfo { UsedAs = "Декларант" };
            // Keys that are not in the dictionary give null.
            declarant.FillOrganisationFromSettings(key => settings.TryGetValue(key, out var v) ? v : null);

            // FullInfo starts with the UsedAs role and a dash, then gives the name, INN, KPP and
            // OGRN separated by "; ".
            Assert.Equal("Декларант - ООО \"РОМАШКА\"; ИНН: 7707083893; КПП: 770701001; ОГРН: 1027700132195", declarant.FullInfo);
            // The description has three lines: INN/KPP; the name followed by the country name and
            // the address parts joined by commas; then OGRN. The country code is not included.
            Assert.Equal(string.Join(Environment.NewLine, "7707083893/770701001", "ООО \"РОМАШКА\" РОССИЯ,101000,МОСКВА,УЛ. ЛЕСНАЯ,Д. 5", "1027700132195"),
                declarant.GetKdtDescription());

            var filler = new FillingPersonBl { LastName = "ИВАНОВ", FirstName = "ИВАН", Position = "ДЕКЛАРАНТ", Phone = "+7 495 1234567", Email = "ivanov@example.org" };
            // The description puts "2-" before the last and first names, then the position, then
            // the phone and e-mail. The three parts are separated by a comma and a line break.
            Assert.Equal(string.Join(", " + Environment.NewLine, "2-ИВАНОВ ИВАН", "ДЕКЛАРАНТ", "+7 495 1234567, ivanov@example.org"), filler.GetKdtDescription());
            // A filling person with no data gives null, not an empty string.
            Assert.Null(new FillingPersonBl().GetKdtDescription());
        }

        [Theory]
        // no start row chosen: nothing moves while the front rows fit the default (3) ...
        [InlineData(-1, null, new[] { false, false, false }, new[] { false, false, false })]
        // ... else the registry's count (or the default) stays on the front
        [InlineData(-1, null, new[] { false, false, false, false, false }, new[] { false, false, false, true, true })]
        [InlineData(-1, "2", new[] { false, false, false, false, false }, new[] { false, false, true, true, true })]
        // a chosen start row: rows from it go to the addition, rows already there stay
        [InlineData(1, null, new[] { false, true, false, false }, new[] { false, true, true, true })]
        // record 1 chosen (no front rows): every row goes to the addition
        [InlineData(0, null, new[] { false, true, false, false }, new[] { true, true, true, true })]
        // more front rows wanted than there are: nothing moves
        [InlineData(6, null, new[] { false, true, false, true }, new[] { false, true, false, true })]
        public void MarksRowsForTheAddition(int startRow, string registryCount, bool[] before, bool[] after)
        {
            // Table id 44 and this instance's table name locate the registry key; 3 is the default
            // number of rows kept on the front.
            var service = new BackSideMarkingService(new BackSideOptions(44, _table, 3));
            if (registryCount != null)
                RegistryHelper.SetStringValue($@"{Constants.BackSideSettingsSubKey}\44\{_table}", "RecordsOnFace", registryCount);
            // Example: with startRow 1 and flags {F, T, F, F}, every row from index 1 on goes to
            // the addition, giving {F, T, T, T}. With no start row and registry count "2", five
            // front rows become {F, F, T, T, T}.
            var docs = Docs(before);

            service.MarkItems(docs, startRow);

            Assert.Equal(after, docs.Select(d => d.IsBackSide));
        }

        [Theory]
        [InlineData(44, "", 3)]
        [InlineData(0, "PresentedDocs", 3)]
        [InlineData(44, "PresentedDocs", 0)]
        public void MarkingNeedsTableAndDefaultRows(int tableId, string tableName, int defaultStartRow)
        {
            // A table id of zero, an empty table name or a default start row of zero each make the
            // constructor throw.
            Assert.Throws<InvalidOperationException>(() => new BackSideMarkingService(tableId, tableName, defaultStartRow));
        }

        [Theory]
        // the rows marked for the addition are left out and referred to; long texts wrap at the line length
        [InlineData(new[] { false, true, false, true }, 20, "DOC 1|DOC 3|СМ. ДОПОЛНЕНИЕ")]
        [InlineData(new[] { false, false }, 20, "DOC 1|DOC 2")]
        [InlineData(new[] { false, true }, 3, "DOC|1|СМ. ДОПОЛНЕНИЕ")]
        public void FieldTextLeavesMarkedRowsToTheAddition(bool[] backSide, short lineLength, string expected)
        {
            var service = new DocsText(3, lineLength);
            var docs = Docs(backSide);

            // Each row's text comes from CreateFrontSideItemText, and the field holds three lines
            // of the given length.
            var text = service.CreateFrontSideText(docs, service.CreateTextOptions(FrontSideTextBuildMode.NoFit));

            // At line length 3, "DOC 1" wraps into "DOC" and "1", and the reference takes the
            // third line.
            Assert.Equal(expected.Replace("|", Environment.NewLine), text.Description);
            // Building the text leaves the rows' flags as they were.
            Assert.Equal(backSide, docs.Select(d => d.IsBackSide));
        }

        [Theory]
        // a full field whose next row does not fit: the last row on it makes room for the reference, separator and all
        [InlineData("DOC 4")]
        [InlineData("LONG DOC 4")]
        public void FullFieldGivesItsLastRowToTheReference(string fourth)
        {
            var service = new DocsText(3, 20);
            var docs = new List<Doc> { new Doc("DOC 1"), new Doc("DOC 2"), new Doc("DOC 3"), new Doc(fourth) };

            // Four rows cannot fit three lines of 20 with a reference, so "DOC 3" gives up its
            // line to the reference whether the fourth text is short or long.
            var text = service.CreateFrontSideText(docs, service.CreateTextOptions(FrontSideTextBuildMode.AutoFit));

            Assert.Equal(string.Join(Environment.NewLine, "DOC 1", "DOC 2", "СМ. ДОПОЛНЕНИЕ"), text.Description);
        }

        [Theory]
        // a row after one for the addition, or after an empty one, is written with its own text
        [InlineData(new[] { "A", "B*", "C", "D" }, "A, C, D, СМ. ДОПОЛНЕНИЕ")]
        [InlineData(new[] { "A", "", "B", "C" }, "A, B, C")]
        public void InlineFieldWritesEachRowsOwnText(string[] texts, string expected)
        {
            var service = new InlineDocsText();
            // A trailing "*" marks a row for the addition and is trimmed from the row's text.
            var docs = texts.Select(t => new Doc(t.TrimEnd('*'), t.EndsWith("*"))).ToList();

            var text = service.CreateFrontSideText(docs, service.CreateTextOptions(FrontSideTextBuildMode.NoFit));

            // Rows are joined with ", ". The empty row adds no separator, and the marked row is
            // left out, with the reference appended at the end.
            Assert.Equal(expected, text.Description);
        }

        [Fact]
        public void AddressPartsAndRoleFlags()
        {
            // The address splits at its commas into postal code, region, city, street and house,
            // in that order, with the surrounding spaces trimmed.
            var address = new Address("420111, Респ. Татарстан, г. Казань, ул. Баумана, 5");
            Assert.Equal(new[] { "420111", "Респ. Татарстан", "г. Казань", "ул. Баумана", "5" },
                new[] { address.PostalCode, address.Region, address.City, address.Street, address.House });

            var contragent = new ContragentInfo { IsTransporter = true, IsCustomsRepres = true };
            // Clearing the transporter flag while the customs-representative flag stays set leaves
            // WorkingId following the remaining role.
            contragent.IsTransporter = false;
            Assert.Equal(NumbersWorkingId.CustRepres, contragent.WorkingId);
        }
    }
}
