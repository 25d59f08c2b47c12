using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using Jalbevik.Shared.Attributes;

namespace Jalbevik.Shared.Models
{
    /// <summary>
    /// Модель адреса для внутреннего формата
    /// </summary>
    [Serializable]
    [Description("Модель адреса для внутреннего формата")]
    public class JalbevikAddressBl : IJalbevikSupported
    {
        /// <summary>
        /// The explicit public parameterless constructor keeps the type creatable by serializers
        /// and mappers that construct an empty instance before setting properties, even if another
        /// constructor is added later. It sets nothing, so every field, including AddressString and
        /// CountryCode, starts as null. Code that reads a freshly created address must allow for
        /// null, not assume an empty string. AddressString is also not derived from the other
        /// fields here.
        /// </summary>
        public JalbevikAddressBl()
        {            
        }

        /// <summary>
        /// Индекс
        /// </summary>
        [JalbevikElement("PostalCode")]
        [Display(Name = @"Индекс")]
        public string PostalCode { get; set; }

        /// <summary>
        /// Регион, область, штат
        /// </summary>
        [JalbevikElement("Region")]
        [Display(Name = @"Регион, область, штат и тд")]
        public string Region { get; set; }

        /// <summary>
        /// Населенный пункт
        /// </summary>
        [JalbevikElement("City")]
        [Display(Name = @"Населенный пункт")]
        public string City { get; set; }


        /// <summary>
        /// Улица
        /// </summary>
        [JalbevikElement("Street")]
        [Display(Name = @"Улица, № дома / строения / офиса")]
        public string Street { get; set; }


        /// <summary>
        /// Дом
        /// </summary>
        [JalbevikElement("House")]
        [Display(Name = @"№ дома / строения / офиса")]
        public string House { get; set; }

        /// <summary>
        /// Адрес одной строкой
        /// </summary>
        [JalbevikElement("AddressString")]
        [Display(Name = @"Полный адрес")]
        public string AddressString { get; set; }

        /// <summary>
        /// Аббревиатура страны (код страны)
        /// </summary>
        [JalbevikElement("CountryCode")]
        [Display(Name = @"Аббревиатура страны")]
        public string CountryCode { get; set; }
    }
}
