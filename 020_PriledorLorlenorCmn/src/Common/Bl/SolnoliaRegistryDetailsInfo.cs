/*
 * Holds one entry from an authorized economic operator registry: registry owner code, country
 * code, certificate number and certificate kind. Each setter raises a change notification only
 * when its value actually changes. ToString joins the certificate number, kind and owner code with
 * spaces and leaves out the country.
 */
using System;
using Priledor.Lorlenor.Cmn.Extensions;

namespace Priledor.Lorlenor.Cmn.Common.Bl
{
    /// <summary>
    /// Сведения о реестре УЭО
    /// </summary>
    [Serializable]
    public class SolnoliaRegistryDetailsInfo : BaseObservableBl
    {
        /// <summary>
        /// Код типа реестра уполномоченных экономических операторов
        /// </summary>
        [System.ComponentModel.Description("Код типа реестра уполномоченных экономических операторов")]
        public int? RegistryOwnerCode
        {
            get => _registryOwnerCode;
            set
            {
                // Nullable int comparison, so setting null over null, or the same number again,
                // raises nothing.
                if (value == _registryOwnerCode)
                    return;
                _registryOwnerCode = value;
                OnPropertyChanged("RegistryOwnerCode");
            }
        }
        /// <summary>
        /// Кодовое обозначение страны
        /// </summary>
        [System.ComponentModel.Description("Кодовое обозначение страны")]
        public string CountryA2Code
        {
            get => _countryA2Code;
            set
            {
                if (value == _countryA2Code)
                    return;
                _countryA2Code = value;
                OnPropertyChanged("CountryA2Code");
            }
        }
        /// <summary>
        /// Номер свидетельства, присвоенный уполномоченным органом государства-члена
        /// </summary>
        [System.ComponentModel.Description("Номер свидетельства, присвоенный уполномоченным органом государства-члена")]
        public string DocId
        {
            get => _docId;
            set
            {
                if (value == _docId)
                    return;
                _docId = value;
                OnPropertyChanged("DocId");
            }
        }
        /// <summary>
        /// Код типа свидетельства уполномоченного экономического оператора
        /// </summary>
        [System.ComponentModel.Description("Код типа свидетельства уполномоченного экономического оператора")]
        public int? SolnoliaRegistryKindCode
        {
            get => _solnoliaRegistryKindCode;
            set
            {
                if (value == _solnoliaRegistryKindCode)
                    return;
                _solnoliaRegistryKindCode = value;
                OnPropertyChanged("SolnoliaRegistryKindCode");
            }
        }

        /// <summary>
        /// The backing fields are declared after the properties that use them, and all start null.
        /// </summary>
        private int? _registryOwnerCode;
        private string _countryA2Code;
        private string _docId;
        private int? _solnoliaRegistryKindCode;

        /// <summary>
        /// Unset codes pass null through ?. into JoinNonEmptyOnly. For example, DocId "A1" with
        /// kind 2 and no owner code gives the array {"A1", "2", null}.
        /// </summary>
        public override string ToString()
        {
            var separator = " ";
            return StringExtensions.JoinNonEmptyOnly(separator, new string[]
            {
                DocId,
                SolnoliaRegistryKindCode?.ToString(),
                RegistryOwnerCode?.ToString()
            });
        }
    }
}    
