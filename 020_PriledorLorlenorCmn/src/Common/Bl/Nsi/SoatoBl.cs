/*
 * Holds one region record, a code and a name, and raises a notification only when a setter
 * receives a different value. It does not override DisplayText, so the empty string returned by
 * the base observable class applies.
 */
namespace Priledor.Lorlenor.Cmn.Common.Bl.Nsi
{
    using System.ComponentModel;

    /// <summary>
    /// Бизнес-логика записи справочника регионов (СОАТО)
    /// </summary>
    public class SoatoBl : BaseObservableBl
    {
        private string _code;
        private string _name;

        /// <summary>
        /// Код региона
        /// </summary>
        [Description("Код региона")]
        [DisplayName("Код региона")]
        public string Code
        {
            get
            {
                return _code;
            }

            set
            {
                // Comparing before assigning keeps repeated equal writes silent, so IsChanged and
                // parent subscribers see only real edits.
                if (_code != value)
                {
                    _code = value;
                    OnPropertyChanged();
                }
            }
        }

        /// <summary>
        /// Наименование региона
        /// </summary>
        [Description("Наименование региона")]
        [DisplayName("Наименование региона")]
        public string Name
        {
            get
            {
                return _name;
            }

            set
            {
                // A change of name notifies under "Name", which a parent subscriber receives
                // prefixed with its own property name.
                if (_name != value)
                {
                    _name = value;
                    OnPropertyChanged();
                }
            }
        }
    }
}
