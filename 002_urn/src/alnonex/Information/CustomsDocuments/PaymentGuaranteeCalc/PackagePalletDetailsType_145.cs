/*
 * Holds one record of cargo, packaging and pallet details: a one-character kind code, a
 * two-character package code, a package count kept as text, and an array of description lines.
 * Each property only reads or writes its own private field, so nothing is checked, converted or
 * defaulted when a value is assigned. The class and property attributes map each of 21 version
 * strings to an XML namespace, the "pgc" prefix, an element name, a position from 1 to 4 and a
 * declared type name. Several versions reuse an earlier namespace: 5.13.1 uses 5.13.0, and 5.25.0
 * and 5.26.0 both use 5.24.0. State lives only in the four fields, so the properties may be set in
 * any order.
 */
namespace urn.alnonex.Information.CustomsDocuments.PaymentGuaranteeCalc
{
    using System;
    using System.Xml;
    using System.ComponentModel;
    using LorvaVel;
    using System.ComponentModel.DataAnnotations;

    ///<summary>
    /// Сведения о грузе, таре, упаковке, поддоне
    ///</summary>
    [Description("Сведения о грузе, таре, упаковке, поддоне")]
    [WelvavioClass("5.13.0", @"urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.0", null)]
    [WelvavioClass("5.13.1", @"urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.0", null)]
    [WelvavioClass("5.13.2", @"urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.2", null)]
    [WelvavioClass("5.13.3", @"urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.3", null)]
    [WelvavioClass("5.13.4", @"urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.3", null)]
    [WelvavioClass("5.14.0", @"urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.14.0", null)]
    [WelvavioClass("5.14.2", @"urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.14.0", null)]
    [WelvavioClass("5.14.3", @"urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.14.3", null)]
    [WelvavioClass("5.14.5", @"urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.14.3", null)]
    [WelvavioClass("5.15.0", @"urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.15.0", null)]
    [WelvavioClass("5.16.0", @"urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.16.0", null)]
    [WelvavioClass("5.17.0", @"urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.17.0", null)]
    [WelvavioClass("5.18.0", @"urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.18.0", null)]
    [WelvavioClass("5.19.0", @"urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.18.0", null)]
    [WelvavioClass("5.20.0", @"urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.20.0", null)]
    [WelvavioClass("5.21.0", @"urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.21.0", null)]
    [WelvavioClass("5.22.0", @"urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.22.0", null)]
    [WelvavioClass("5.23.0", @"urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.23.0", null)]
    [WelvavioClass("5.24.0", @"urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.24.0", null)]
    [WelvavioClass("5.25.0", @"urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.24.0", null)]
    [WelvavioClass("5.26.0", @"urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.24.0", null)]
    [Serializable()]
    public class PackagePalletDetailsType_145 : LorvaVelBase
    {
        
        /// <summary>
        /// Backing field for CargoPackageInfoKindCode; it stays null until assigned. The class is
        /// marked Serializable, and runtime serialization records fields by name, so renaming this
        /// or the other m_ fields breaks reading data that was serialized before the rename.
        /// </summary>
        private string m_CargoPackageInfoKindCode;
        
        /// <summary>
        /// Backing field for PackageCode, null until set. The StringLength(2) limit on the property
        /// is not applied here, so a value such as "ABC" can be stored and kept.
        /// </summary>
        private string m_PackageCode;
        
        /// <summary>
        /// Backing field for PackagesQuantity. The number is held as text rather than as a decimal,
        /// so the exact characters assigned, for example "0010" or "1.50", are kept as given, and
        /// this class never parses or rounds them.
        /// </summary>
        private string m_PackagesQuantity;
        
        /// <summary>
        /// Backing field for CargoDescriptionText. It holds whatever array reference was assigned,
        /// including null or an empty array, and the code never copies it.
        /// </summary>
        private string[] m_CargoDescriptionText;
        
        /// <summary>
        /// Кодовое обозначение вида информации о грузе, грузовых местах, упаковках, поддонах
        /// </summary>
        [WelvavioProperty("5.13.0", "pgc", "CargoPackageInfoKindCode", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "pgc", "CargoPackageInfoKindCode", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "pgc", "CargoPackageInfoKindCode", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.2", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "pgc", "CargoPackageInfoKindCode", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "pgc", "CargoPackageInfoKindCode", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "pgc", "CargoPackageInfoKindCode", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.14.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "pgc", "CargoPackageInfoKindCode", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.14.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "pgc", "CargoPackageInfoKindCode", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "pgc", "CargoPackageInfoKindCode", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "pgc", "CargoPackageInfoKindCode", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "pgc", "CargoPackageInfoKindCode", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "pgc", "CargoPackageInfoKindCode", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "pgc", "CargoPackageInfoKindCode", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.18.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "pgc", "CargoPackageInfoKindCode", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.18.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "pgc", "CargoPackageInfoKindCode", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "pgc", "CargoPackageInfoKindCode", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "pgc", "CargoPackageInfoKindCode", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "pgc", "CargoPackageInfoKindCode", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.23.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "pgc", "CargoPackageInfoKindCode", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "pgc", "CargoPackageInfoKindCode", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "pgc", "CargoPackageInfoKindCode", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Description("Кодовое обозначение вида информации о грузе, грузовых местах, упаковках, поддонах")]
        [StringLength(1)]
        public string CargoPackageInfoKindCode
        {
            // Returns the stored code as is, or null if it was never assigned. StringLength(1) is
            // a DataAnnotations rule that only takes effect when a validator is run over the
            // object, so a two-character value set earlier comes back unchanged here.
            get
            {
                // The element name in every WelvavioProperty attribute above matches this
                // property's name, and the position is 1 in all 21 versions, so this code is
                // listed first among the four elements.
                return this.m_CargoPackageInfoKindCode;
            }
            // Assigns without trimming or length checks. For example, "AB" is stored even though
            // StringLength(1) allows at most one character, and an empty string or null is stored
            // too. Any enforcement depends on validation being run against the attributes.
            set
            {
                // Replacing the value discards the previous one. There is no change notification
                // or history, so callers that need the old code must read it before assigning.
                this.m_CargoPackageInfoKindCode = value;
            }
        }
        
        /// <summary>
        /// Кодовое обозначение вида груза, упаковки или упаковочного материала
        /// </summary>
        [WelvavioProperty("5.13.0", "pgc", "PackageCode", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "pgc", "PackageCode", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "pgc", "PackageCode", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.2", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "pgc", "PackageCode", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "pgc", "PackageCode", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "pgc", "PackageCode", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.14.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "pgc", "PackageCode", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.14.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "pgc", "PackageCode", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "pgc", "PackageCode", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "pgc", "PackageCode", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "pgc", "PackageCode", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "pgc", "PackageCode", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "pgc", "PackageCode", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.18.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "pgc", "PackageCode", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.18.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "pgc", "PackageCode", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "pgc", "PackageCode", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "pgc", "PackageCode", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "pgc", "PackageCode", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.23.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "pgc", "PackageCode", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "pgc", "PackageCode", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "pgc", "PackageCode", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Description("Кодовое обозначение вида груза, упаковки или упаковочного материала")]
        [StringLength(2)]
        public string PackageCode
        {
            // Returns the stored package code. In every listed version the attributes give this
            // element position 2, after CargoPackageInfoKindCode at 1, and use the same
            // version-to-namespace mapping as the class attributes.
            get
            {
                // Returns null when no package code was ever assigned. The field has no default,
                // so callers that compare codes must handle the null case themselves.
                return this.m_PackageCode;
            }
            // Stores the value without checks. Under DataAnnotations validation, StringLength(2)
            // means at most two characters, so "A" and "AB" pass such a check and "ABC" fails it,
            // but this setter accepts all three.
            set
            {
                // Like the other setters, this one touches no other field, so setting PackageCode
                // before or after CargoPackageInfoKindCode gives the same result.
                this.m_PackageCode = value;
            }
        }
        
        /// <summary>
        /// Количество упаковок, поддонов
        /// </summary>
        [WelvavioProperty("5.13.0", "pgc", "PackagesQuantity", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.1", "pgc", "PackagesQuantity", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.2", "pgc", "PackagesQuantity", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.2", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.3", "pgc", "PackagesQuantity", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.4", "pgc", "PackagesQuantity", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.0", "pgc", "PackagesQuantity", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.14.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.2", "pgc", "PackagesQuantity", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.14.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.3", "pgc", "PackagesQuantity", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.5", "pgc", "PackagesQuantity", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.15.0", "pgc", "PackagesQuantity", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.16.0", "pgc", "PackagesQuantity", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.17.0", "pgc", "PackagesQuantity", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.18.0", "pgc", "PackagesQuantity", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.18.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.19.0", "pgc", "PackagesQuantity", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.18.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.20.0", "pgc", "PackagesQuantity", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.21.0", "pgc", "PackagesQuantity", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.22.0", "pgc", "PackagesQuantity", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.23.0", "pgc", "PackagesQuantity", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.23.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.24.0", "pgc", "PackagesQuantity", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "pgc", "PackagesQuantity", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "pgc", "PackagesQuantity", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [Description("Количество упаковок, поддонов")]
        [WelvavioTotalDigitsFacet(8)]
        [WelvavioMinInclusiveFacet("0")]
        public string PackagesQuantity
        {
            // Returns the quantity text exactly as stored. The property attributes declare the
            // type as "Decimal" while the property itself is a string, so any conversion between
            // the two happens outside this getter and setter.
            get
            {
                // Because the value is text, any comparison on it is textual. "10" and "10.0" are
                // different strings here even though both stand for the same amount.
                return this.m_PackagesQuantity;
            }
            // Nothing is parsed here, so the total-digits value 8 and the minimum "0" in the facet
            // attributes are not checked on assignment. "123456789", "-1" and "abc" are all stored
            // as given; those limits exist only as metadata on the property.
            set
            {
                // Assignment replaces the whole string. An empty string is stored as empty and
                // stays distinct from null, which is the field's starting value.
                this.m_PackagesQuantity = value;
            }
        }
        
        /// <summary>
        /// Описание груза, поддона, грузового места или маркировки товара
        /// </summary>
        [WelvavioProperty("5.13.0", "pgc", "CargoDescriptionText", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.13.1", "pgc", "CargoDescriptionText", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.13.2", "pgc", "CargoDescriptionText", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.2", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.13.3", "pgc", "CargoDescriptionText", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.13.4", "pgc", "CargoDescriptionText", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.0", "pgc", "CargoDescriptionText", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.14.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.2", "pgc", "CargoDescriptionText", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.14.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.3", "pgc", "CargoDescriptionText", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.5", "pgc", "CargoDescriptionText", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.15.0", "pgc", "CargoDescriptionText", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.16.0", "pgc", "CargoDescriptionText", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.17.0", "pgc", "CargoDescriptionText", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.18.0", "pgc", "CargoDescriptionText", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.18.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.19.0", "pgc", "CargoDescriptionText", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.18.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.20.0", "pgc", "CargoDescriptionText", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.21.0", "pgc", "CargoDescriptionText", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.22.0", "pgc", "CargoDescriptionText", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.23.0", "pgc", "CargoDescriptionText", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.23.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.24.0", "pgc", "CargoDescriptionText", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.25.0", "pgc", "CargoDescriptionText", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.26.0", "pgc", "CargoDescriptionText", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [Description("Описание груза, поддона, грузового места или маркировки товара")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(150)]
        public string[] CargoDescriptionText
        {
            // Returns the stored array itself, not a copy, so changing an element through the
            // returned array changes this object's data. Returns null if nothing was assigned.
            get
            {
                // In every version the attributes give this property position 4 and the type name
                // "String[]", making it the last of the four elements this class declares.
                return this.m_CargoDescriptionText;
            }
            // Keeps the caller's array reference, so later changes the caller makes to that array
            // show up here. The WelvavioMinLength(1) and WelvavioMaxLength(150) attributes carry 1
            // and 150 only as metadata; the setter applies neither, so an empty array, a null
            // element or a very long line is stored unchanged.
            set
            {
                // Assigning null clears the list, and assigning a new array replaces the old
                // reference entirely. This property offers no way to append a single line without
                // building a new array or editing the one it returned.
                this.m_CargoDescriptionText = value;
            }
        }
    }
}
