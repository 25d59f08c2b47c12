/*
 * Describes a cargo's places, pallets and packaging through two counts held as decimal text, a
 * one-character availability code, a kind name and an array of nested PackagePalletDetailsType_52
 * entries. Every property is a bare field accessor, so values, including the array, pass in and
 * out unchanged. The length, digit and pattern limits in the attributes are not checked on
 * assignment.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;
using System.ComponentModel;
using AlbModel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0 {
    [AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", "CargoPackagePalletDetails")]
    [Description("компоненты, представляющие сведения о грузовых местах, поддонах и упаковке товаров")]
    [Serializable]
    public class CargoPackagePalletDetailsType_250 : AlbModelBase {

        /// <summary>
        /// StringLength(1) sets a maximum of one character and no minimum, so null, "" and "A"
        /// satisfy it, while "AB" does not.
        /// </summary>
        private string m_PackageAvailabilityCode;
        [AlbProperty("5.26.0", "casdo", "PackageAvailabilityCode",
            "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 
            1, AlbPropertyAttributeKind.XmlElement, "String")]
        [StringLength(1)]
        [Description("Кодовое обозначение вида информации об упаковке товара")]
        public string PackageAvailabilityCode {
            get {return m_PackageAvailabilityCode;}
            set {m_PackageAvailabilityCode = value;}
        }

        /// <summary>
        /// The count is text with a Decimal type hint and an eight-digit total-digits attribute.
        /// Because the field is a string, "123456789" or "abc" is stored without complaint, and
        /// only a validator would reject it.
        /// </summary>
        private string m_CargoQuantity;
        [AlbProperty("5.26.0", "casdo", "CargoQuantity",
            "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 
            2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbTotalDigitsFacet(8)]
        [Description("общее количество грузовых мест, занятых товаром")]
        public string CargoQuantity {
            get {return m_CargoQuantity;}
            set {m_CargoQuantity = value;}
        }

        private string m_CargoPartQuantity;
        [AlbProperty("5.26.0", "casdo", "CargoPartQuantity",
            "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 
            3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbTotalDigitsFacet(8)]
        [Description("Количество грузовых мест, частично занятых товаром")]
        public string CargoPartQuantity {
            get {return m_CargoPartQuantity;}
            set {m_CargoPartQuantity = value;}
        }

        private string m_CargoKindName;
        [AlbProperty("5.26.0", "casdo", "CargoKindName",
            "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 
            4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(1)]
        [AlbMaxLength(20)]
        [Description("наименование вида грузовых мест")]
        public string CargoKindName {
            get {return m_CargoKindName;}
            set {m_CargoKindName = value;}
        }

        /// <summary>
        /// The setter keeps the caller's array reference rather than a copy, so later edits to that
        /// array show through this property. Null and empty arrays are both accepted.
        /// </summary>
        private PackagePalletDetailsType_52[] m_PackagePalletDetails;
        [AlbProperty("5.26.0", "cacdo", "PackagePalletDetails",
            "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 
            5, AlbPropertyAttributeKind.XmlElement, null)]
        [Description("Сведения о грузе, таре, упаковке, поддоне")]
        public PackagePalletDetailsType_52[] PackagePalletDetails {
            get {return m_PackagePalletDetails;}
            set {m_PackagePalletDetails = value;}
        }

    }
}
