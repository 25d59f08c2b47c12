/*
 * Holds one record of cargo, packaging and pallet data as six plain properties, each backed by a
 * private field. Attributes on each property give an XML element name, a namespace prefix and
 * namespace, an ordinal from 1 to 6 and, for simple values, a schema type name. The accessors only
 * read or write their fields, so the setters store whatever they receive. The length and digit
 * limits named in the attributes are metadata for whatever code reads them, not checks made here.
 * The PackagePalletDetails array links this record to further package and pallet entries.
 */
using System;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.ComponentModel.DataAnnotations;

using urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8;
using urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8;
using LorvaVel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8
{
    /// <summary>
    /// Компоненты, представляющие сведения о грузе, таре, упаковке, поддоне
    /// </summary>
    [Serializable()]
    [System.ComponentModel.DescriptionAttribute("Компоненты, представляющие сведения о грузе, таре, упаковке, поддоне")]
    [WelvavioClass("5.21.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", "PIVCargoPackagePalletDetails")]
    public class PIVCargoPackagePalletDetailsType_59 : LorvaVelBase
    {
        /// <summary>
        /// Quantities are kept as strings, not decimals, so a value is held exactly as set,
        /// including leading zeros or text that is not a number. Every field is a string or an
        /// array and starts as null.
        /// </summary>
        private string PackageAvailabilityCodeField;
        private string CargoQuantityField;
        private string CargoPartQuantityField;
        private string CargoKindNameField;
        private PackagePalletDetailsType_248[] PackagePalletDetailsField;
        private string CargoLabelDescriptionTextField;

        /// <summary>
        /// StringLength(1) from DataAnnotations sets only a maximum of one character. Under a
        /// DataAnnotations check, null and an empty string pass, "A" passes and "AB" fails.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение вида информации об упаковке товара")]
        [System.ComponentModel.DataAnnotations.StringLength(1)]
        [WelvavioProperty("5.21.0", "casdo", "PackageAvailabilityCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string PackageAvailabilityCode
        {
            get
            {
                return this.PackageAvailabilityCodeField;
            }
            set
            {
                this.PackageAvailabilityCodeField = value;
            }
        }

        /// <summary>
        /// The attribute names the schema type as Decimal while the property is a string. Under the
        /// 8-digit facet, "12345678" stays within the limit while "123456789" has one digit too
        /// many.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("общее количество грузовых мест, занятых товаром")]
        [WelvavioTotalDigitsFacet(8)]
        [WelvavioProperty("5.21.0", "casdo", "CargoQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string CargoQuantity
        {
            get
            {
                return this.CargoQuantityField;
            }
            set
            {
                this.CargoQuantityField = value;
            }
        }

        /// <summary>
        /// This count has the same 8-digit facet as CargoQuantity but is stored on its own. Nothing
        /// here checks it against CargoQuantity.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Количество грузовых мест, частично занятых товаром")]
        [WelvavioTotalDigitsFacet(8)]
        [WelvavioProperty("5.21.0", "casdo", "CargoPartQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string CargoPartQuantity
        {
            get
            {
                return this.CargoPartQuantityField;
            }
            set
            {
                this.CargoPartQuantityField = value;
            }
        }

        /// <summary>
        /// Bounds of 1 and 20 are declared through Welvavio attributes rather than StringLength. An
        /// empty string is under the minimum and a 21-character name is over the maximum.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("наименование вида грузовых мест")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(20)]
        [WelvavioProperty("5.21.0", "casdo", "CargoKindName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CargoKindName
        {
            get
            {
                return this.CargoKindNameField;
            }
            set
            {
                this.CargoKindNameField = value;
            }
        }

        /// <summary>
        /// The getter returns the stored array itself, so changing an element through it changes
        /// this object. Null and a zero-length array are distinct states.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о грузе, таре, упаковке, поддоне")]
        [WelvavioProperty("5.21.0", "cacdo", "PackagePalletDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public PackagePalletDetailsType_248[] PackagePalletDetails
        {
            get
            {
                return this.PackagePalletDetailsField;
            }
            set
            {
                this.PackagePalletDetailsField = value;
            }
        }

        /// <summary>
        /// This is the widest text here, declared from 1 to 4000 characters, and it is the last
        /// element in the ordinal sequence at 6.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Описание маркировки груза")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(4000)]
        [WelvavioProperty("5.21.0", "casdo", "CargoLabelDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CargoLabelDescriptionText
        {
            get
            {
                return this.CargoLabelDescriptionTextField;
            }
            set
            {
                this.CargoLabelDescriptionTextField = value;
            }
        }

        public PIVCargoPackagePalletDetailsType_59()
        {
        }
    }
}
