/*
 * Holds one country reference record as an observable business object. Each settable property
 * keeps a private backing field and, only when the value really changes, calls the inherited
 * OnPropertyChanged. That call raises PropertyChanged and marks IsChanged only while a client is
 * subscribed, and it also forwards the qualified name to a parent subscriber if one is attached.
 * DisplayText and CharCodeOrRu are derived from the stored fields, and NumCodeIsValid is a
 * stateless check of a three-digit numeric code.
 */
namespace Priledor.Lorlenor.Cmn.Common.Bl.Nsi
{
    using System;
    using System.ComponentModel;
    using System.Linq;
    using Cmn.Extensions;

    /// <summary>
    /// Бизнес-логика записи NsiCountry
    /// </summary>
    [Serializable]
    public class CountryBl : BaseObservableBl, ICountryBl
    {
        /// <summary>
        /// The backing fields are written only through the property setters, so every change passes
        /// through the equality check and the notification.
        /// </summary>
        private string _code;
        private string _char2Code;
        private string _char3Code;
        private string _engName;
        private string _name;
        private string _fullName;
        private DateTime? _DATENDDOC;

        /// <summary>
        /// Страны ЕАЭС
        /// </summary>
        public static readonly string[] EaeuCountries =
            {
                "RU",
                "KZ",
                "BY",
                "KG",
                "AM"
            };

        /// <summary>
        /// Код страны
        /// </summary>
        [Description("Код страны")]
        [DisplayName("Код страны")]
        public string Code
        {
            get
            {
                return _code;
            }

            set
            {
                // Assigning the same string again, by value equality, raises nothing, so repeated
                // writes from binding or from SetPropertyValues leave IsChanged untouched.
                if (value != _code)
                {
                    _code = value;
                    // CallerMemberName supplies "Code" here; a parent that attached itself through
                    // AddSubscriber receives it as "<its property name>.Code".
                    OnPropertyChanged();
                }
            }
        }

        /// <summary>
        /// Код Альфа-2
        /// </summary>
        [Description("Код Альфа-2")]
        [DisplayName("ABC2")]
        public string Char2Code
        {
            get
            {
                return _char2Code;
            }

            set
            {
                if (value != _char2Code)
                {
                    _char2Code = value;
                    OnPropertyChanged();
                }
            }
        }

        /// <summary>
        /// Код Альфа-3
        /// </summary>
        [Description("Код Альфа-3")]
        [DisplayName("ABC3")]
        public string Char3Code
        {
            get
            {
                return _char3Code;
            }

            set
            {
                if (value != _char3Code)
                {
                    _char3Code = value;
                    OnPropertyChanged();
                }
            }
        }

        /// <summary>
        /// Полное наименование страны на английском
        /// </summary>
        [Description("Полное наименование страны на английском")]
        [DisplayName("Наименование (EN)")]
        public string EngName
        {
            get
            {
                return _engName;
            }

            set
            {
                if (value != _engName)
                {
                    _engName = value;
                    OnPropertyChanged();
                }
            }
        }

        /// <summary>
        /// Краткое наименование страны на русском
        /// </summary>
        [Description("Краткое наименование страны на русском")]
        [DisplayName("Краткое Наименование (RU)")]
        public string Name
        {
            get
            {
                return _name;
            }

            set
            {
                if (value != _name)
                {
                    _name = value;
                    OnPropertyChanged();
                }
            }
        }

        /// <summary>
        /// Полное наименование страны на русском
        /// </summary>
        [Description("Полное наименование страны на русском")]
        [DisplayName("Наименование (RU)")]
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

        /// <summary>
        /// Дата прекращения действия
        /// </summary>
        [Description("Дата прекращения действия")]
        [DisplayName("Дата прекращения действия")]
        public DateTime? DATENDDOC
        {
            get
            {
                return _DATENDDOC;
            }

            set
            {
                // The comparison is lifted over nullable dates: null to null counts as no change,
                // while null to a date, or a date to null, counts as a change and notifies.
                if (value != _DATENDDOC)
                {
                    _DATENDDOC = value;
                    OnPropertyChanged();
                }
            }
        }

        /// <summary>
        /// Выводимое значение
        /// </summary>
        [Browsable(false)]
        public override string DisplayText =>
            this.Name.AppendIfLeftExist(this.CharCodeOrRu, " - ");

        /// <summary>
        /// Свойство возвращает Code Альфа-2
        /// </summary>
        public string CharCodeOrRu
        {
            get
            {
                // Falls back to "RU" when no Alpha-2 code is stored, whether it is null or empty,
                // so callers get a non-empty code even for a record without an Alpha-2 value.
                return string.IsNullOrEmpty(this.Char2Code) ? "RU" : this.Char2Code;
            }
        }
        /// <summary>
        /// Проверяет соответствие номерного кода с нашим представлением кода
        /// </summary>
        /// <param name="codeNum">номерной код</param>
        /// <param name="useNullOrEmptyCodeAsValidCode">Пустая строка это нормально?</param>
        /// <returns>Результат проверки</returns>
        public static bool NumCodeIsValid(string codeNum, bool useNullOrEmptyCodeAsValidCode = false)
        {
            // The empty-code shortcut applies only when the caller opts in; otherwise an empty
            // string falls through to the length test and fails it.
            if (useNullOrEmptyCodeAsValidCode && string.IsNullOrEmpty(codeNum))
            {
                return true;
            }

            // The code must be exactly three characters, each a digit by char.IsDigit, which also
            // accepts non-ASCII Unicode decimal digits: "643" passes, while "64" and "6A3" fail.
            return codeNum.Length == 3 && codeNum.All(x => char.IsDigit(x));
        }
    }
}
