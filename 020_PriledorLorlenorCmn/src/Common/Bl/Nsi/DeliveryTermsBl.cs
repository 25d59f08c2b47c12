/*
 * Holds one delivery-terms reference record with the same change-notification pattern as the other
 * observable records. CodeNum, CodeLat, Dsc and PlaceDsc notify only on an actual change of value,
 * while CodeRus is a plain auto-property that raises no notification at all. DisplayText returns
 * CodeLat alone, so the list text is null or empty whenever only the numeric code or the
 * description is filled.
 */
namespace Priledor.Lorlenor.Cmn.Common.Bl.Nsi
{
    using System.ComponentModel;

    /// <summary>
    /// Бизнес-логика условия поставки
    /// </summary>
    public class DeliveryTermsBl : BaseObservableBl
    {
        private string _codeNum;
        private string _codeLat;
        private string _dsc;
        private string _placeDsc;

        /// <summary>
        /// Числовой код
        /// </summary>
        [Description("Числовой код")]
        [DisplayName("Числовой код")]
        public string CodeNum
        {
            get
            {
                return _codeNum;
            }

            set
            {
                // Equal values are ignored, so re-assigning the same code neither marks the object
                // changed nor notifies a parent subscriber.
                if (value != _codeNum)
                {
                    _codeNum = value;
                    OnPropertyChanged();
                }
            }
        }

        /// <summary>
        /// Код
        /// </summary>
        [Description("Код")]
        [DisplayName("Код")]
        public string CodeLat
        {
            get
            {
                return _codeLat;
            }

            set
            {
                if (value != _codeLat)
                {
                    _codeLat = value;
                    // A change of CodeLat changes the displayed text as well, but only the name
                    // "CodeLat" is announced, not "DisplayText".
                    OnPropertyChanged();
                }
            }
        }

        /// <summary>
        /// Наименование
        /// </summary>
        [Description("Наименование")]
        [DisplayName("Наименование")]
        public string Dsc
        {
            get
            {
                return _dsc;
            }

            set
            {
                if (value != _dsc)
                {
                    _dsc = value;
                    OnPropertyChanged();
                }
            }
        }

        /// <summary>
        /// Код (для нужд макроса Рус.)
        /// </summary>
        public string CodeRus { get; set; }

        /// <summary>
        /// Географический пункт
        /// </summary>
        [Description("Географический пункт")]
        [DisplayName("Географический пункт")]
        public string PlaceDsc
        {
            get
            {
                return _placeDsc;
            }

            set
            {
                if (value != _placeDsc)
                {
                    // PlaceDsc takes no part in DisplayText; a change to it still notifies under
                    // the name "PlaceDsc".
                    _placeDsc = value;
                    OnPropertyChanged();
                }
            }
        }

        /// <summary>
        /// Выводимое значение
        /// </summary>
        public override string DisplayText =>
            CodeLat;
    }
}
