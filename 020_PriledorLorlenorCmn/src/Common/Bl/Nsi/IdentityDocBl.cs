/*
 * Describes one kind of identity document as an observable reference record. Each of its six
 * string properties notifies through the inherited OnPropertyChanged only when its value actually
 * changes. DisplayText combines ShortName with Code. The static EvalDocCountryCode takes a
 * two-letter country prefix from a document code longer than the old two-character format, and
 * returns an empty string for old codes and for codes carrying the unknown-country prefix.
 */
namespace Priledor.Lorlenor.Cmn.Common.Bl.Nsi
{
    using System;
    using System.ComponentModel;
    using Extensions;

    /// <summary>Документ, удостоверяющий личность</summary>
    [Serializable]
    public class IdentityDocBl : BaseObservableBl
    {
        private string _code;
        private string _shortName;
        private string _fullName;
        private string _ABC2;
        private string _oldCodeNum;
        private string _codeNum;
        /// <summary>
        /// This prefix marks a document code that has no known country; EvalDocCountryCode returns
        /// an empty string for such codes.
        /// </summary>
        private const string UnknownCountryCode = "XX";

        /// <summary>Выводимое значение</summary>
        public override string DisplayText =>
            ShortName.AppendIfLeftExist(Code, " - ");

        /// <summary>Код вида документа, удостоверяющего личность. Для РФ</summary>
        [Description("Код вида документа, удостоверяющего личность. Для РФ")]
        public string Code
        {
            get
            {
                return _code;
            }

            set
            {
                // As in the other setters, an unchanged value raises nothing, so a subscribed
                // record that is re-assigned the same data keeps IsChanged false.
                if (value != _code)
                {
                    _code = value;
                    OnPropertyChanged();
                }
            }
        }

        /// <summary>Краткое наименование документа, удостоверяющего личность</summary>
        [Description("Краткое наименование документа, удостоверяющего личность")]
        [DisplayName("Краткое наименование документа")]
        public string ShortName
        {
            get
            {
                return _shortName;
            }

            set
            {
                if (value != _shortName)
                {
                    _shortName = value;
                    OnPropertyChanged();
                }
            }
        }

        /// <summary>Наименование документа, удостоверяющего личность  (Представитель гр.50 ТД)</summary>
        [Description("Наименование документа, удостоверяющего личность  (Представитель гр.50 ТД)")]
        [DisplayName("Наименование")]
        public string FullName
        {
            get
            {
                return _fullName;
            }

            set
            {
                if (value != _fullName)
                {
                    _fullName = value;
                    OnPropertyChanged();
                }
            }
        }

        /// <summary>Код Альфа-2</summary>
        [Description("Код Альфа-2")]
        [DisplayName("Код Альфа-2 страны")]
        public string ABC2
        {
            get
            {
                return _ABC2;
            }

            set
            {
                if (value != _ABC2)
                {
                    _ABC2 = value;
                    // ABC2 is stored independently of Code; EvalDocCountryCode does not read it
                    // and works only from the code string it is given.
                    OnPropertyChanged();
                }
            }
        }

        /// <summary>Старый код документа (2 - х значный)</summary>
        [Description("Старый код документа (2 - х значный)")]
        [DisplayName("Старый код документа (2 - х значный)")]
        public string OldCodeNum
        {
            get
            {
                return _oldCodeNum;
            }

            set
            {
                if (value != _oldCodeNum)
                {
                    _oldCodeNum = value;
                    OnPropertyChanged();
                }
            }
        }

        /// <summary>
        /// Для сортировки
        /// </summary>
        [Description("Для сортировки")]
        [DisplayName("Для сортировки")]
        public string CodeNum
        {
            get
            {
                return _codeNum;
            }

            set
            {
                if (value != _codeNum)
                {
                    _codeNum = value;
                    OnPropertyChanged();
                }
            }
        }

        /// <summary>Старая длина кода документа.</summary>
        public static int OldCodeLength = 2;

        /// <summary>Получить код страны из кода документа.</summary>
        /// <param name="code" > Код документа.</param>
        public static string EvalDocCountryCode(string code)
        {
            // Codes of OldCodeLength characters or fewer are in the old format and carry no
            // country part, and a code starting with the unknown prefix is treated the same way.
            // OldCodeLength is a writable static, so assigning it changes this threshold for every
            // caller.
            if (string.IsNullOrEmpty(code) || code.Length <= OldCodeLength || code.StartsWith(UnknownCountryCode))
            {
                return string.Empty;
            }

            // The first two characters are taken as the country: "RU21" gives "RU", while "21"
            // (old length) and "XX10" (unknown prefix) both give an empty string.
            return code.Substring(0, 2);
        }
    }
}
