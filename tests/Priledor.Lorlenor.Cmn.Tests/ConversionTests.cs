/*
 * Unit tests for the common library's conversions: number ranges, safe parsing, registration
 * numbers and their counters, measured values and units, money, distributing a sum with rounding,
 * XML mapping helpers and slicing strings by lengths. Each test builds its inputs inline and
 * checks the results with xUnit assertions. The class has no fields and the tests write nothing
 * outside themselves, so they share no state and can run in any order.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using Priledor.Lorlenor.Cmn.Common;
using Priledor.Lorlenor.Cmn.Common.Bl;
using Priledor.Lorlenor.Cmn.Currency;
using Priledor.Lorlenor.Cmn.Extensions;
using Priledor.Lorlenor.Cmn.Math;
using Priledor.Lorlenor.Cmn.Measure;
using Priledor.Lorlenor.Cmn.Xml.Mapping;
using Xunit;

namespace Priledor.Lorlenor.Cmn.Tests
{
    public class ConversionTests
    {
        [Fact]
        public void Ranges_and_safe_parsing_convert_text()
        {
            // The order in which ParseCargoNumsRange yields numbers is not asserted, so the list
            // is sorted first; "7-8" expands to 7 and 8, and "1-3" to 1, 2 and 3.
            var nums = "7-8,1-3,5".ParseCargoNumsRange().OrderBy(n => n).ToList();
            Assert.Equal(new[] { 1, 2, 3, 5, 7, 8 }, nums);
            // ToRangeString folds consecutive runs back into dashed ranges: 1, 2, 3 become "1-3",
            // 5 stays alone, and 7, 8 become "7-8", joined by commas.
            Assert.Equal("1-3,5,7-8", nums.ToRangeString());
            // The invariant culture makes the dot the decimal separator whatever the machine's
            // culture is. Text that does not parse gives null rather than an exception.
            Assert.Equal(12.5m, "12.5".SafelyParseToDecimal(provider: CultureInfo.InvariantCulture));
            Assert.Null("abc".SafelyParseToDecimal());
            // With the format "ddMMyy", "310119" reads as day 31, month 01 and year 19, which is
            // 31 January 2019.
            Assert.Equal(new DateTime(2019, 1, 31), "310119".SafelyParseToNullableDateTime(new[] { "ddMMyy" }));
            // ToList enumerates inside the lambda, so the FormatException for the non-numeric "x"
            // is raised within Assert.Throws whether the parsing is eager or deferred.
            Assert.Throws<FormatException>(() => "1-x".ParseCargoNumsRange().ToList());
        }

        [Fact]
        public void Measure_kind_has_one_value_and_one_display_text_under_both_names()
        {
            // Kg and Kilogram, like Unit and Piece, are expected to be one enum value, so
            // display-text lookups must give the same text under either name.
            Assert.Equal(MeasureKind.Kg, MeasureKind.Kilogram);
            Assert.Equal(MeasureKind.Unit, MeasureKind.Piece);
            Assert.Equal("Килограмм", MeasureKind.Kilogram.GetDisplayText());
            Assert.Equal("Килограмм", MeasureKind.Kg.GetDisplayText());
            Assert.Equal("кг", MeasureKind.Kg.GetShortText());
        }

        /// <summary>
        /// Cases: a full seven-digit number is valid and unchanged; a number with a letter prefix
        /// ("В" or "ЗВ") is valid, and the prefix is stripped; a three-digit number is invalid and
        /// is left as it is.
        /// </summary>
        [Theory]
        [InlineData("10702070/010119/0001234", true, "10702070/010119/0001234")]
        [InlineData("10702070/010119/В000123", true, "10702070/010119/000123")]
        [InlineData("10702070/010119/ЗВ000123", true, "10702070/010119/000123")]
        [InlineData("10702070/010119/123", false, "10702070/010119/123")]
        public void Registration_numbers_are_checked_and_cleaned(string regNum, bool valid, string cleaned)
        {
            Assert.Equal(valid, RegNumUtils.RegNumIsValid(regNum));
            Assert.Equal(cleaned, RegNumUtils.CleanupRegNum(regNum));
        }

        /// <summary>
        /// The expected values keep the first two digits fixed and count the other five: 1111111
        /// becomes 1111112, 9999999 wraps its last five digits to 9900000, and "10" becomes
        /// 1000001.
        /// </summary>
        [Theory]
        [InlineData("10702070/010119/1111111", "1111112")]
        [InlineData("10702070/010119/9999999", "9900000")]
        [InlineData("10702070/010119/10", "1000001")]
        public void Registration_number_counter_is_raised_after_the_workplace(string regNum, string raised)
        {
            var id = new GtdIdBl(regNum);
            // RaiseGtdNum changes the instance in place; the new counter is read back from GtdNum.
            id.RaiseGtdNum();
            Assert.Equal(raised, id.GtdNum);
        }

        [Fact]
        public void Registration_number_without_a_date_shows_none()
        {
            // A date text that does not parse leaves RegDate null, and Source then leaves the date
            // slot empty between the two slashes.
            var id = new GtdIdBl("10702070", "не дата", "1000042");
            Assert.Null(id.RegDate);
            Assert.Equal("10702070//1000042", id.Source);
            // Built from the customs code alone, the id displays just that code.
            Assert.Equal("10702070", new GtdIdBl("10702070").DisplayText);
        }

        [Fact]
        public void Measured_values_convert_within_one_dimension_only()
        {
            // Converting 1500 g to kilograms divides by 1000, giving 1.5. ToString writes the
            // value and the short unit name with no space between them.
            var grams = new MeasuredValue(MeasureKind.Gram, 1500m);
            Assert.Equal(1.5m, grams.ConvertTo(MeasureKind.Kilogram).Value);
            Assert.Equal("1500г", grams.ToString());
            // Liters and kilograms measure different dimensions, so no conversion between them is
            // offered.
            Assert.False(new MeasuredValue(MeasureKind.Liter, 2m).IsConvertibleTo(MeasureKind.Kilogram));
        }

        [Fact]
        public void Millimeters_are_a_length_with_their_own_short_name()
        {
            var mm = new MeasuredValue(MeasureKind.Millimeter, 1500m);
            Assert.Equal("1500мм", mm.ToString());
            Assert.Equal(1.5m, mm.ConvertTo(MeasureKind.Meter).Value);
            // The first Measure is the namespace and the second is the class inside it.
            Assert.Equal("1000л", Measure.Measure.GetMeasure(MeasureKind.ThousandLiters).ShortName);
        }

        [Fact]
        public void Measured_values_take_numbers_and_percents_as_operands()
        {
            var kg = new MeasuredValue(MeasureKind.Kilogram, 2m);
            // A Numeric operand only scales the value: 2 × 3 = 6 and 2 / 2 = 1. Multiplying by a
            // meter mixes two dimensions, and the result is flagged as having an unknown unit.
            Assert.Equal(6m, (kg * new MeasuredValue(MeasureKind.Numeric, 3m)).Value);
            Assert.Equal(1m, (kg / new MeasuredValue(MeasureKind.Numeric, 2m)).Value);
            Assert.True((kg * new MeasuredValue(MeasureKind.Meter, 3m)).IsUnknownUnit);

            var percent = new MeasuredValue(MeasureKind.Percent, 15m);
            // Add changes the instance itself, because its return value is ignored and the sum is
            // read from percent: 15 + 5 = 20.
            percent.Add(new MeasuredValue(MeasureKind.Percent, 5m));
            Assert.Equal(20m, percent.Value);
        }

        [Fact]
        public void Compared_lists_report_value_items_missing_from_the_first()
        {
            // Items are matched with plain int equality. 1 appears only in the first list and is
            // reported as new; 2 appears only in the second and is reported as absent; no item is
            // in both lists.
            new List<int> { 1 }.CompareLists(new List<int> { 2 }, (a, b) => a == b, out var newItems, out var existItems, out var absentItems);
            Assert.Equal(new[] { 1 }, newItems);
            Assert.Empty(existItems);
            Assert.Equal(new[] { 2 }, absentItems);
        }

        [Fact]
        public void Money_converts_through_the_national_amount()
        {
            // The national amount 9050 is 90.5 × 100. Converting to code "978" at rate 100 divides
            // it back, 9050 / 100 = 90.5.
            var usd = new Money("840", 90.5m, 100m);
            Assert.Equal(9050m, usd.NationalAmount);
            Assert.Equal(90.5m, usd.ConvertTo("978", 100m).Amount);
        }

        [Fact]
        public void Money_of_one_amount_hashes_alike_and_its_least_convertible_amount_is_in_kopecks()
        {
            var usd = new Money("840", 90.5m, 100m);
            // The only difference is 90.5 against 91, while the amount 100 is the same, so the two
            // values are expected to be equal and to hash alike.
            var usdLater = new Money("840", 91m, 100m);
            Assert.Equal(usd, usdLater);
            Assert.Equal(usd.GetHashCode(), usdLater.GetHashCode());
            // At rate 0.3, one kopeck of national currency (0.01) needs 0.01 / 0.3 ≈ 0.0333 of
            // this currency, which rounds up to 0.04 at two decimals.
            Assert.Equal(0.04m, new Money("156", 0.3m, 1m).MinConvertibleAmount);
            // NaN has no decimal form, so the cast reports false.
            Assert.False(double.NaN.TryCastToDecimal(out _));
        }

        [Fact]
        public void Distributed_sum_is_rounded_and_the_remainder_reported()
        {
            // Weights 1, 1 and 2 over 100 give exactly 25, 25 and 50, so the remainder is 0.
            var result = 100d.DistributeSum(new[] { 1d, 1d, 2d });
            Assert.Equal(new[] { 25d, 25d, 50d }, result.Items.Select(i => i.ProportionValue));
            Assert.Equal(0d, result.Remain, 6);

            // Three equal weights give 33.333… each, rounded to 33.33. The remainder is 100 − 3 ×
            // 33.33 = 0.01, compared at six decimals to allow for floating-point error.
            var thirds = 100d.DistributeSum(new[] { 1d, 1d, 1d });
            Assert.All(thirds.Items, i => Assert.Equal(33.33d, i.ProportionValue));
            Assert.Equal(0.01d, thirds.Remain, 6);
            // An empty weight list yields null rather than an empty result.
            Assert.Null(1d.DistributeSum(new double[0]));
        }

        [Fact]
        public void Mapping_functions_take_regnum_parts_and_split_text()
        {
            // The registration number splits on "/" into the customs code, the ddMMyy date and the
            // number. The date "010119" comes back as "2019-01-01".
            Assert.Equal("10702070", PriledorXmlFunctions.GetCustomsCodeFromRegnum("10702070/010119/0001234"));
            Assert.Equal("2019-01-01", PriledorXmlFunctions.GetDateFromRegnum("10702070/010119/0001234"));
            Assert.Equal("0001234", PriledorXmlFunctions.GetNumberFromRegnum("10702070/010119/0001234"));
            // GetStringPart counts parts from 1, so part 2 of "a/b/c" is "b". SplitString cuts
            // chunks of the given size and leaves a shorter last one ("g").
            Assert.Equal("b", PriledorXmlFunctions.GetStringPart("a/b/c", 2));
            Assert.Equal(new[] { "abc", "def", "g" }, PriledorXmlFunctions.SplitString("abcdefg", 3));
            Assert.Equal("1", PriledorXmlFunctions.BoolToInt("true"));
        }

        [Theory]
        // parts in the order of the lengths, the rest last; a negative length cuts from the end
        [InlineData("20231201", new[] { 4, 2 }, "2023|12|01")]
        [InlineData("20231201", new[] { 4, -2 }, "2023|01|12")]
        [InlineData("20231201", new[] { -4 }, "1201|2023")]
        [InlineData("abcdef", new[] { -2, -1, 1 }, "ef|d|a|bc")]
        public void Strings_are_sliced_by_lengths_from_either_end(string input, int[] lengths, string expected)
        {
            // Trace of "abcdef" with lengths −2, −1 and 1: the last two characters "ef", then the
            // last one of what is left, "d", then the first one, "a", and finally the rest, "bc".
            Assert.Equal(expected.Split('|'), input.Slice(".", lengths));
            // SliceNumeric is checked only on digit strings, where every part parses as an int;
            // leading zeros vanish, so "01" compares as 1.
            if (char.IsDigit(input[0]))
                Assert.Equal(expected.Split('|').Select(int.Parse), input.SliceNumeric(lengths));
        }
    }
}
