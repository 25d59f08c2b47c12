/*
 * Holds a short summary of a cargo entry (number, code, description, valuation methods) with a
 * selection flag that can be locked. It also keeps a switchable set of fields reported as
 * disabled. SetReadOnlyFields fills the dictionary that GetCustomizableFields hands out, and
 * ResetReadOnlyFields empties it, so callers see the locked or editable state through that one
 * shared dictionary.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using Priledor.Lorlenor.Cmn.UI.Appearance.CustomizableFields;

namespace Priledor.Lorlenor.Cmn.Common.Bl
{
    public class CargoShortInfoBl : BaseObservableBl, ICustomizableFieldSupport
    {
        /// <summary>
        /// GetCustomizableFields returns this same instance, so callers see later Set and Reset
        /// calls, and any change they make to it lands here too.
        /// </summary>
        private readonly Dictionary<string, CustomizableFieldType> _readOnlyFields = new Dictionary<string, CustomizableFieldType>();
        private bool _isSelected;

        [System.ComponentModel.Browsable(false)]
        public bool IsSelected
        {
            get { return _isSelected; }
            set
            {
                // While LockSelection is true, assignments are ignored without notification, so
                // the selection stays fixed until the lock is cleared.
                if (_isSelected != value && !LockSelection)
                {
                    _isSelected = value;
                    OnPropertyChanged("IsSelected");
                }
            }
        }

        [System.ComponentModel.Browsable(false)]
        public bool LockSelection { get; set; }

        private short? _cargoNum;
        [System.ComponentModel.DisplayName("Номер")]
        public short? CargoNum
        {
            get { return _cargoNum; }
            set
            {
                if (_cargoNum != value)
                {
                    _cargoNum = value;
                    OnPropertyChanged("CargoNum"); ;
                }
            }
        }

        private string _code;
        [System.ComponentModel.DisplayName("Код ТНВЭД")]
        public string Code
        {
            get { return _code; }
            set
            {
                if (_code != value)
                {
                    _code = value;
                    OnPropertyChanged("Code");
                }
            }
        }

        /// <summary>
        /// CodeAdd, CountryCode, IntellectualPropertySign and IsCorrected are plain auto-properties
        /// and raise no change notification when set.
        /// </summary>
        [Display(Name = "Доп.", Description = "Код дополнительной таможенной информации")]
        public string CodeAdd { get; set; }

        [System.ComponentModel.DisplayName("Страна происх.")]
        public string CountryCode { get; set; }

        [System.ComponentModel.DisplayName("Признак объекта интеллектуальной собственности")]
        public char? IntellectualPropertySign { get; set; }

        private string _description;
        [System.ComponentModel.DisplayName("Описание")]
        public string Description
        {
            get { return _description; }
            set
            {
                if (_description != value)
                {
                    _description = value;
                    OnPropertyChanged("Description");
                }
            }
        }

        [System.ComponentModel.DisplayName("Признак корректируется")]
        public bool IsCorrected { get; set; }

        private string _mainMethod;
        [System.ComponentModel.DisplayName("Метод оценки таможенной стоимости товара")]
        public string MainMethod
        {
            get { return _mainMethod; }
            set
            {
                if (_mainMethod != value)
                {
                    _mainMethod = value;
                    OnPropertyChanged("MainMethod");
                }
            }
        }

        private char? _baseMethod;

        [System.ComponentModel.DisplayName("Номер базового метода")]
        public char? BaseMethod
        {
            get { return _baseMethod; }
            set
            {
                if (_baseMethod != value)
                {
                    _baseMethod = value;
                    OnPropertyChanged("BaseMethod");
                }
            }
        }

        
        /// <summary>
        /// Virtual, so a derived type may report a different dictionary.
        /// </summary>
        public virtual Dictionary<string, CustomizableFieldType> GetCustomizableFields()
        {
            return _readOnlyFields;
        }

        public void SetReadOnlyFields()
        {
            // The dictionary is filled only when empty, so repeated calls add nothing and Add
            // never meets a duplicate key. A dictionary that already holds any entry is left as it
            // is.
            if (!_readOnlyFields.Any())
            {
                // Six fields are marked Disabled; IntellectualPropertySign, IsCorrected,
                // MainMethod and BaseMethod are not listed.
                _readOnlyFields.Add(nameof(CargoNum), CustomizableFieldType.Disabled);
                _readOnlyFields.Add(nameof(Code), CustomizableFieldType.Disabled);
                _readOnlyFields.Add(nameof(CodeAdd), CustomizableFieldType.Disabled);
                _readOnlyFields.Add(nameof(CountryCode), CustomizableFieldType.Disabled);
                _readOnlyFields.Add(nameof(Description), CustomizableFieldType.Disabled);
                _readOnlyFields.Add(nameof(IsSelected), CustomizableFieldType.Disabled);
            }
        }

        public void ResetReadOnlyFields()
        {
            // After clearing, the next SetReadOnlyFields call adds the six entries again.
            _readOnlyFields.Clear();
        }
    }
}
