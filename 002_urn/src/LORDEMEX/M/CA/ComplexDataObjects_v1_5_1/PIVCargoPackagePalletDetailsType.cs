/*
 * Describes the cargo places taken by goods and how they break down into packages or pallets, as
 * six properties that each get and set one field. The two counts, the kind name, a one-character
 * availability code and a free-text marking description are strings, while the package and pallet
 * entries sit in an array of PackagePalletDetailsType. The attributes carry position numbers 1 to
 * 6 and the declared limits, and the setters check none of those limits.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml;
using System.Xml.Serialization;
using LorvaVel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_1
{
    /// <summary>
    /// Компоненты, представляющие сведения о грузе, таре, упаковке, поддоне
    /// </summary>
    [global::System.Serializable]
    [Description("Компоненты, представляющие сведения о грузе, таре, упаковке, поддоне"), WelvavioClass("5.16.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", "PIVCargoPackagePalletDetails")]
    public class PIVCargoPackagePalletDetailsType : LorvaVelBase
    {
        /// <summary>
        /// One character at most under StringLength(1), and null is allowed by that attribute.
        /// </summary>
        private string m_PackageAvailabilityCode;
        /// <summary>
        /// Total cargo places, stored as text with an eight-digit facet, so "99999999" is the
        /// largest whole count that fits.
        /// </summary>
        private string m_CargoQuantity;
        /// <summary>
        /// Places that the goods fill only partly, with the same eight-digit facet as the total
        /// above.
        /// </summary>
        private string m_CargoPartQuantity;
        /// <summary>
        /// Kind of cargo place, declared 1 to 20 characters long.
        /// </summary>
        private string m_CargoKindName;
        /// <summary>
        /// The array is stored by reference, and the setter accepts both null and an empty array.
        /// </summary>
        private PackagePalletDetailsType[] m_PackagePalletDetails;
        /// <summary>
        /// The longest text in this class, declared 1 to 4000 characters long.
        /// </summary>
        private string m_CargoLabelDescriptionText;
        
        /// <summary>
        /// Кодовое обозначение вида информации об упаковке товара
        /// </summary>
        [StringLength(1), WelvavioProperty("5.16.0", "casdo", "PackageAvailabilityCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String"), Description("Кодовое обозначение вида информации об упаковке товара")]
        public string PackageAvailabilityCode
        {
            get
            {
                return this.m_PackageAvailabilityCode;
            }
            set
            {
                this.m_PackageAvailabilityCode = value;
            }
        }
        
        /// <summary>
        /// общее количество грузовых мест, занятых товаром
        /// </summary>
        [WelvavioTotalDigitsFacet
            (8), WelvavioProperty("5.16.0", "casdo", "CargoQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind
            .XmlElement, "Decimal"), Description("общее количество грузовых мест, занятых товаром")]
        public string CargoQuantity
        {
            get
            {
                return this.m_CargoQuantity;
            }
            set
            {
                // Stored verbatim, so "00012" and "12" are kept as different strings even though
                // they denote the same number.
                this.m_CargoQuantity = value;
            }
        }
        
        /// <summary>
        /// Количество грузовых мест, частично занятых товаром
        /// </summary>
        [WelvavioTotalDigitsFacet
            (8), WelvavioProperty("5.16.0", "casdo", "CargoPartQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind
            .XmlElement, "Decimal"), Description("Количество грузовых мест, частично занятых товаром")]
        public string CargoPartQuantity
        {
            get
            {
                return this.m_CargoPartQuantity;
            }
            set
            {
                this.m_CargoPartQuantity = value;
            }
        }
        
        /// <summary>
        /// наименование вида грузовых мест
        /// </summary>
        [WelvavioMinLength(1), WelvavioMaxLength(20), WelvavioProperty("5.16.0", "casdo", "CargoKindName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String"), Description("наименование вида грузовых мест")]
        public string CargoKindName
        {
            get
            {
                return this.m_CargoKindName;
            }
            set
            {
                this.m_CargoKindName = value;
            }
        }

        /// <summary>
        /// Сведения о грузе, таре, упаковке, поддоне
        /// </summary>
        [WelvavioProperty
            ("5.16.0", "cacdo", "PackagePalletDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement
            , null), Description("Сведения о грузе, таре, упаковке, поддоне")]
        public PackagePalletDetailsType[] PackagePalletDetails
        {
            get
            {
                return this.m_PackagePalletDetails;
            }
            set
            {
                this.m_PackagePalletDetails = value;
            }
        }
        
        /// <summary>
        /// Описание маркировки груза
        /// </summary>
        [WelvavioMinLength(1), WelvavioMaxLength(4000), WelvavioProperty("5.16.0", "casdo", "CargoLabelDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String"), Description("Описание маркировки груза")]
        public string CargoLabelDescriptionText
        {
            get
            {
                return this.m_CargoLabelDescriptionText;
            }
            set
            {
                this.m_CargoLabelDescriptionText = value;
            }
        }
    }
}
