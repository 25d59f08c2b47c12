namespace Priledor.Lorlenor.Cmn.Common.Bl
{
    using System;
    using System.Text.RegularExpressions;
    using Extensions;

    /// <summary>Идентификатор ГТД</summary>
    public struct GtdIdBl : IGtdIdBl
    {
        /// <summary>
        /// Positions of the parts after splitting the registration number on "/" and "-".
        /// </summary>
        private const int CustomsCodeIndex = 0;
        private const int RegDateIndex = 1;
        private const int GtdNumIndex = 2;
        /// <summary>
        /// GtdNum starts with a 2-character workplace prefix, followed by the counter.
        /// </summary>
        private const int WorkplaceLength = 2;

        /// <summary> Конструктор идентификатора исходя из регистрационного номера. </summary>
        /// <param name="regNum"> Регистрационный номер для парсинга. formatter: {code}/{regDate}/{gtdNumber}</param>
        public GtdIdBl(string regNum)
        {
            if (regNum == null)
            {
                throw new ArgumentNullException(nameof(regNum));
            }

            // All fields must be assigned before RefreshDataFromSource is called from a struct
            // constructor.
            Source = regNum;
            CustomsCode = null;
            RegDate = null;
            GtdNum = null;
            AddNumber = null;
            RefreshDataFromSource();
        }

        /// <summary> Конструктор идентификатора. </summary>
        /// <param name="customsCode"> Код ТО. </param>
        /// <param name="regDate"> Дата регистрации. </param>
        /// <param name="number"> Номер ГТД (2 символа ТО + Порядковый номер). </param>
        public GtdIdBl(
            string customsCode,
            DateTime? regDate,
            string number)
            : this()
        {
            CustomsCode = customsCode;
            RegDate = regDate;
            GtdNum = number;
            // A missing date or number leaves empty parts, and Trim removes the separators left at
            // the ends, for example code "10000000" with no date and no number gives "10000000".
            Source = $"{CustomsCode}/{regDate?.ToString("ddMMyy")}/{GtdNum}".Trim(Convert.ToChar("/"));
            AddNumber = string.Empty;
        }

        /// <summary> Конструктор идентификатора с датой регистрации в виде строки. </summary>
        /// <param name="customsCode"> Код ТО. </param>
        /// <param name="regDate"> Дата регистрации. </param>
        /// <param name="number"> Номер ГТД (2 символа ТО + Порядковый номер). </param>
        public GtdIdBl(string customsCode, string regDate, string number)
            : this()
        {
            CustomsCode = customsCode;
            // A failed parse is not reported and leaves null, which IsRegDateValid
            // treats as invalid.
            RegDate = DateTime.TryParse(regDate, out var parsedRegDate) ? parsedRegDate : (DateTime?)null;
            GtdNum = number;
            // AddNumber is empty here, so Source never carries a prefix on GtdNum.
            Source = $"{CustomsCode}/{RegDate?.ToString("ddMMyy")}/{GtdNum}".Trim(Convert.ToChar("/"));
            AddNumber = string.Empty;
        }

        /// <summary> Проинициализировать значения полей на основе источника данных. </summary>
        public void RefreshDataFromSource()
        {
            // An empty Source leaves the fields as they are.
            if (string.IsNullOrEmpty(Source))
            {
                return;
            }

            // "-" is also a separator, so "code/date/num" and "code-date-num" are split in the
            // same way.
            var splittedRegNum = Source.Split(new[] { "/", "-" }, StringSplitOptions.None);
            CustomsCode = splittedRegNum[CustomsCodeIndex];
            // When the date part is missing, RegDate is null, which fails IsRegDateValid.
            RegDate = splittedRegNum.Length > RegDateIndex
                          ? splittedRegNum[RegDateIndex].SafelyParseToNullableDateTime(new[] { "ddMMyy" })
                          : null;
            GtdNum = splittedRegNum.Length > GtdNumIndex ? splittedRegNum[GtdNumIndex] : null;
            // The "В" here is Cyrillic; it is moved from GtdNum into AddNumber.
            if (GtdNum?.StartsWith("В") == true)
            {
                AddNumber = "В";
                // Trim removes the character at both ends of GtdNum, not only the leading one.
                GtdNum = GtdNum.Trim("В"[0]);
            }
        }

        /// <summary> Исходная строка. </summary>
        public string Source { get; set; }

        /// <see cref="IGtdIdBl.CustomsCode"/>
        public string CustomsCode { get; set; }

        /// <see cref="IGtdIdBl"/>
        public DateTime? RegDate { get; set; }

        /// <see cref="IGtdIdBl"/>
        public string GtdNum { get; set; }

        /// <see cref="IGtdIdBl"/>
        public string AddNumber { get; set; }

        /// <see cref="IGtdIdBl"/>
        public bool IsCustomsCodeValid => CustomsCode?.Length == 8;

        /// <see cref="IGtdIdBl"/>
        public bool IsRegDateValid => RegDate != null && RegDate > DateTime.MinValue;

        /// <see cref="IGtdIdBl"/>
        public bool IsGtdNumValid => !string.IsNullOrEmpty(GtdNum);

        /// <see cref="IGtdIdBl"/>
        public bool IsValid => IsCustomsCodeValid && IsRegDateValid && IsGtdNumValid;

        /// <see cref="IGtdIdBl"/>
        public bool IsValidPtsCardNum
        {
            get
            {
                var result = 0;
                // Also requires the whole GtdNum, workplace included, to parse as an int.
                return IsValid && int.TryParse(GtdNum, out result);
            }
        }

        /// <see cref="IGtdIdBl.RegDateString"/>
        public string RegDateString => RegDate?.ToString("ddMMyy");

        /// <see cref="IGtdIdBl.Workplace"/>
        public string Workplace => GtdNum?.Length >= WorkplaceLength ? GtdNum.Substring(0, WorkplaceLength) : string.Empty;

        /// <summary>Текст</summary>
        public string DisplayText =>
            $"{CustomsCode}/{RegDateString}/{AddNumber}{GtdNum}".Trim(Convert.ToChar("/"));

        /// <summary> Повысить счетчик. </summary>
        public void RaiseGtdNum()
        {
            // The counter is GtdNum without its first 2 characters, for example "1000042" gives
            // "00042".
            var gtdCounter = this.ExtractGtdNumWithoutWorkplace();
            // A counter containing "99999" wraps to zeros instead of overflowing its width.
            if (gtdCounter.Contains("99999"))
            {
                GtdNum = GtdNum.Substring(0, GtdNum.Length - gtdCounter.Length) + gtdCounter.Replace("99999", "00000");
                return;
            }

            // A counter that does not parse gives 0, so the next value is 1, written as "00001".
            int.TryParse(gtdCounter, out var intGtdNum);
            intGtdNum++;
            // Only the counter part after the workplace is replaced; for example "1000042" becomes
            // "1000043".
            GtdNum = GtdNum == null
                         ? null
                         : GtdNum.Substring(0, GtdNum.Length - gtdCounter.Length) + intGtdNum.ToString().PadLeft(5, '0');
        }

        /// <inheritdoc />
        public string ExtractGtdNumWithoutWorkplace()
        {
            // GtdNum of length 2 or less has no counter part.
            if (string.IsNullOrEmpty(GtdNum) || GtdNum.Length - WorkplaceLength <= 0)
            {
                return string.Empty;
            }

            var gtdCounterLength = GtdNum.Length - WorkplaceLength;
            return GtdNum.Substring(WorkplaceLength, gtdCounterLength);
        }

        /// <inheritdoc />
        public bool IsFormatValid()
        {
            return IsFormatValid(Source);
        }

        /// <summary> Верный ли формат рег. номера.</summary>
        /// <param name="regNum"> Рег. номер.  formatter: {code}/{regDate}/{gtdNumber}</param>
        public static bool IsFormatValid(string regNum)
        {
            // Requires exactly 8 digits, 6 digits and 7 digits separated by "/"; a "В" prefix or a
            // "-" separator fails the check even though the constructor accepts them.
            return FmtValidator.IsMatch(regNum);
        }

        /// <summary> Распарсить входную строку. </summary>
        /// <param name="regNum"> Регистрационный номер для парсинга. formatter: {code}/{regDate}/{gtdNumber}</param>
        public static IGtdIdBl Parse(string regNum)
        {
            // An empty input gives null, not an empty identifier, so callers must check for null.
            return string.IsNullOrEmpty(regNum) ? null : (IGtdIdBl)new GtdIdBl(regNum);
        }

        /// <inheritdoc />
        public override string ToString()
        {
            return DisplayText;
        }

        /// <summary> Формат валидатор. </summary>
        public static readonly Regex FmtValidator = new Regex("^[0-9]{8}/[0-9]{6}/[0-9]{7}$", RegexOptions.Compiled);
    }
}
