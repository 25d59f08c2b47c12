/*
 * Holds four text values for a previous MPO item (MPONumber, Cost, CurrencyCode and LimitWeight)
 * as a plain data object derived from LorvaVelBase. Each value is kept as a string in a private
 * field behind a pass-through property. The class and each property carry one WelvavioClass or
 * WelvavioProperty attribute per version tag, twenty tags from 5.13.1 to 5.26.0. Each tag is
 * paired with a namespace URN that changes only at some tags, so 5.17.0 through 5.19.0, for
 * example, all point to the 5.16.0 namespace. Length limits and numeric facets exist only as
 * attributes, and no state is shared between instances.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;
namespace urn.alnonex.Information.CustomsDocuments.Inventory {
    using LorvaVel;
    using System.ComponentModel;
    /// <summary>
    /// Предшествующие МПО в адрес лица
    /// </summary>
    [Serializable]
    [Description("Предшествующие МПО в адрес лица")]
    [WelvavioClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:Inventory:5.13.1", null)]
    [WelvavioClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:Inventory:5.13.1", null)]
    [WelvavioClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:Inventory:5.13.1", null)]
    [WelvavioClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:Inventory:5.13.1", null)]
    [WelvavioClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:Inventory:5.13.1", null)]
    [WelvavioClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:Inventory:5.13.1", null)]
    [WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:Inventory:5.14.3", null)]
    [WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:Inventory:5.14.3", null)]
    [WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:Inventory:5.15.0", null)]
    [WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:Inventory:5.16.0", null)]
    [WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:Inventory:5.16.0", null)]
    [WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:Inventory:5.16.0", null)]
    [WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:Inventory:5.16.0", null)]
    [WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:Inventory:5.20.0", null)]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:Inventory:5.21.0", null)]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:Inventory:5.22.0", null)]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:Inventory:5.22.0", null)]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:Inventory:5.24.0", null)]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:Inventory:5.24.0", null)]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:Inventory:5.24.0", null)]
    public class MPOPrevType_115 : LorvaVelBase {
        /// <summary>
        /// Backing store for MPONumber; it starts as null, so the getter returns null until a value
        /// is assigned. StringLength(13) on the property caps it at 13 characters, but
        /// DataAnnotations applies that only when a validator such as Validator.TryValidateObject
        /// is run over the object, so a longer string can still be held here.
        /// </summary>
        private string m_MPONumber;
        /// <summary>
        /// Backing store for Cost, held as text even though every WelvavioProperty entry for Cost
        /// declares the type "Decimal". Because nothing parses it, a value such as "12345.67" is
        /// stored exactly as written, including its decimal separator and any trailing zeros. The
        /// facets on the property (20 total digits, 2 fraction digits) are attached metadata, not
        /// checks performed by this class.
        /// </summary>
        private string m_Cost;
        /// <summary>
        /// Backing store for CurrencyCode, null until set. StringLength(3) has a default minimum of
        /// zero, so a DataAnnotations validation pass accepts null, an empty string or up to three
        /// characters and reports only longer values; the setter itself accepts all of them.
        /// </summary>
        private string m_CurrencyCode;
        /// <summary>
        /// Backing store for LimitWeight, held as text while its attributes declare "Decimal". The
        /// facets on the property describe a value of at least zero with at most 24 digits in total
        /// and 6 after the decimal point. For example, "1.25" has 3 digits in total and 2 after the
        /// point, so it fits, while "0.1234567" has 7 after the point and goes past that limit.
        /// </summary>
        private string m_LimitWeight;
        /// <summary>
        /// Номер МПО
        /// </summary>
        [WelvavioProperty("5.13.1", "ivt", nameof(MPONumber), "urn:alnonex:Information:CustomsDocuments:Inventory:5.13.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "ivt", nameof(MPONumber), "urn:alnonex:Information:CustomsDocuments:Inventory:5.13.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "ivt", nameof(MPONumber), "urn:alnonex:Information:CustomsDocuments:Inventory:5.13.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "ivt", nameof(MPONumber), "urn:alnonex:Information:CustomsDocuments:Inventory:5.13.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "ivt", nameof(MPONumber), "urn:alnonex:Information:CustomsDocuments:Inventory:5.13.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "ivt", nameof(MPONumber), "urn:alnonex:Information:CustomsDocuments:Inventory:5.13.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "ivt", nameof(MPONumber), "urn:alnonex:Information:CustomsDocuments:Inventory:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "ivt", nameof(MPONumber), "urn:alnonex:Information:CustomsDocuments:Inventory:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "ivt", nameof(MPONumber), "urn:alnonex:Information:CustomsDocuments:Inventory:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "ivt", nameof(MPONumber), "urn:alnonex:Information:CustomsDocuments:Inventory:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "ivt", nameof(MPONumber), "urn:alnonex:Information:CustomsDocuments:Inventory:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "ivt", nameof(MPONumber), "urn:alnonex:Information:CustomsDocuments:Inventory:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "ivt", nameof(MPONumber), "urn:alnonex:Information:CustomsDocuments:Inventory:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "ivt", nameof(MPONumber), "urn:alnonex:Information:CustomsDocuments:Inventory:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "ivt", nameof(MPONumber), "urn:alnonex:Information:CustomsDocuments:Inventory:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "ivt", nameof(MPONumber), "urn:alnonex:Information:CustomsDocuments:Inventory:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "ivt", nameof(MPONumber), "urn:alnonex:Information:CustomsDocuments:Inventory:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "ivt", nameof(MPONumber), "urn:alnonex:Information:CustomsDocuments:Inventory:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "ivt", nameof(MPONumber), "urn:alnonex:Information:CustomsDocuments:Inventory:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "ivt", nameof(MPONumber), "urn:alnonex:Information:CustomsDocuments:Inventory:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Description("Номер МПО")]
        [StringLength(13)]
        public string MPONumber {
            // Returns the stored number as is, or null when it was never assigned; no trimming or
            // padding happens, so callers see exactly what the setter received.
            get { return this.m_MPONumber; }
            // Stores the value without checking it against the 13-character limit. The twenty
            // WelvavioProperty entries above all name this property through nameof, use the
            // integer argument 1, the kind XmlElement and the type "String", and differ only in
            // version tag and namespace URN. Renaming the property therefore carries through to
            // every entry, but adding a version tag means adding a matching entry here and on each
            // other property and on the class.
            set { this.m_MPONumber = value; }
        }
        /// <summary>
        /// Стоимость МПО
        /// </summary>
        [WelvavioProperty("5.13.1", "ivt", nameof(Cost), "urn:alnonex:Information:CustomsDocuments:Inventory:5.13.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.2", "ivt", nameof(Cost), "urn:alnonex:Information:CustomsDocuments:Inventory:5.13.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.3", "ivt", nameof(Cost), "urn:alnonex:Information:CustomsDocuments:Inventory:5.13.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.4", "ivt", nameof(Cost), "urn:alnonex:Information:CustomsDocuments:Inventory:5.13.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.0", "ivt", nameof(Cost), "urn:alnonex:Information:CustomsDocuments:Inventory:5.13.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.2", "ivt", nameof(Cost), "urn:alnonex:Information:CustomsDocuments:Inventory:5.13.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.3", "ivt", nameof(Cost), "urn:alnonex:Information:CustomsDocuments:Inventory:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.5", "ivt", nameof(Cost), "urn:alnonex:Information:CustomsDocuments:Inventory:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.15.0", "ivt", nameof(Cost), "urn:alnonex:Information:CustomsDocuments:Inventory:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.16.0", "ivt", nameof(Cost), "urn:alnonex:Information:CustomsDocuments:Inventory:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.17.0", "ivt", nameof(Cost), "urn:alnonex:Information:CustomsDocuments:Inventory:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.18.0", "ivt", nameof(Cost), "urn:alnonex:Information:CustomsDocuments:Inventory:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.19.0", "ivt", nameof(Cost), "urn:alnonex:Information:CustomsDocuments:Inventory:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.20.0", "ivt", nameof(Cost), "urn:alnonex:Information:CustomsDocuments:Inventory:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.21.0", "ivt", nameof(Cost), "urn:alnonex:Information:CustomsDocuments:Inventory:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.22.0", "ivt", nameof(Cost), "urn:alnonex:Information:CustomsDocuments:Inventory:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.23.0", "ivt", nameof(Cost), "urn:alnonex:Information:CustomsDocuments:Inventory:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.24.0", "ivt", nameof(Cost), "urn:alnonex:Information:CustomsDocuments:Inventory:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "ivt", nameof(Cost), "urn:alnonex:Information:CustomsDocuments:Inventory:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "ivt", nameof(Cost), "urn:alnonex:Information:CustomsDocuments:Inventory:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioFractionDigitsFacet(2)]
        [Description("Стоимость МПО")]
        [WelvavioTotalDigitsFacet(20)]
        public string Cost {
            // Returns the cost text unchanged; no conversion to decimal happens on read, so a
            // caller that needs arithmetic has to parse it, and a null result means no cost has
            // been assigned.
            get { return this.m_Cost; }
            // Accepts any string, including text that is not a number or that has more than 2
            // fraction digits, such as "10.555". The WelvavioFractionDigitsFacet(2) and
            // WelvavioTotalDigitsFacet(20) attributes only describe the expected shape. Cost
            // carries the integer argument 2 in each of its twenty WelvavioProperty entries, after
            // MPONumber with 1.
            set { this.m_Cost = value; }
        }
        /// <summary>
        /// Код валюты стоимости
        /// </summary>
        [WelvavioProperty("5.13.1", "ivt", nameof(CurrencyCode), "urn:alnonex:Information:CustomsDocuments:Inventory:5.13.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "ivt", nameof(CurrencyCode), "urn:alnonex:Information:CustomsDocuments:Inventory:5.13.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "ivt", nameof(CurrencyCode), "urn:alnonex:Information:CustomsDocuments:Inventory:5.13.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "ivt", nameof(CurrencyCode), "urn:alnonex:Information:CustomsDocuments:Inventory:5.13.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "ivt", nameof(CurrencyCode), "urn:alnonex:Information:CustomsDocuments:Inventory:5.13.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "ivt", nameof(CurrencyCode), "urn:alnonex:Information:CustomsDocuments:Inventory:5.13.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "ivt", nameof(CurrencyCode), "urn:alnonex:Information:CustomsDocuments:Inventory:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "ivt", nameof(CurrencyCode), "urn:alnonex:Information:CustomsDocuments:Inventory:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "ivt", nameof(CurrencyCode), "urn:alnonex:Information:CustomsDocuments:Inventory:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "ivt", nameof(CurrencyCode), "urn:alnonex:Information:CustomsDocuments:Inventory:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "ivt", nameof(CurrencyCode), "urn:alnonex:Information:CustomsDocuments:Inventory:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "ivt", nameof(CurrencyCode), "urn:alnonex:Information:CustomsDocuments:Inventory:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "ivt", nameof(CurrencyCode), "urn:alnonex:Information:CustomsDocuments:Inventory:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "ivt", nameof(CurrencyCode), "urn:alnonex:Information:CustomsDocuments:Inventory:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "ivt", nameof(CurrencyCode), "urn:alnonex:Information:CustomsDocuments:Inventory:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "ivt", nameof(CurrencyCode), "urn:alnonex:Information:CustomsDocuments:Inventory:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "ivt", nameof(CurrencyCode), "urn:alnonex:Information:CustomsDocuments:Inventory:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "ivt", nameof(CurrencyCode), "urn:alnonex:Information:CustomsDocuments:Inventory:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "ivt", nameof(CurrencyCode), "urn:alnonex:Information:CustomsDocuments:Inventory:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "ivt", nameof(CurrencyCode), "urn:alnonex:Information:CustomsDocuments:Inventory:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Description("Код валюты стоимости")]
        [StringLength(3)]
        public string CurrencyCode {
            // Returns the stored currency code exactly as set, or null if it was never assigned;
            // no case change or trimming is applied on the way out.
            get { return this.m_CurrencyCode; }
            // Stores the code without case folding or a length check. The StringLength(3)
            // attribute and the "String" type in the WelvavioProperty entries, which give
            // CurrencyCode the integer argument 3, are metadata attached to the property, not
            // logic run by this setter.
            set { this.m_CurrencyCode = value; }
        }
        /// <summary>
        /// Вес МПО
        /// </summary>
        [WelvavioProperty("5.13.1", "ivt", nameof(LimitWeight), "urn:alnonex:Information:CustomsDocuments:Inventory:5.13.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.2", "ivt", nameof(LimitWeight), "urn:alnonex:Information:CustomsDocuments:Inventory:5.13.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.3", "ivt", nameof(LimitWeight), "urn:alnonex:Information:CustomsDocuments:Inventory:5.13.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.4", "ivt", nameof(LimitWeight), "urn:alnonex:Information:CustomsDocuments:Inventory:5.13.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.0", "ivt", nameof(LimitWeight), "urn:alnonex:Information:CustomsDocuments:Inventory:5.13.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.2", "ivt", nameof(LimitWeight), "urn:alnonex:Information:CustomsDocuments:Inventory:5.13.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.3", "ivt", nameof(LimitWeight), "urn:alnonex:Information:CustomsDocuments:Inventory:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.5", "ivt", nameof(LimitWeight), "urn:alnonex:Information:CustomsDocuments:Inventory:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.15.0", "ivt", nameof(LimitWeight), "urn:alnonex:Information:CustomsDocuments:Inventory:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.16.0", "ivt", nameof(LimitWeight), "urn:alnonex:Information:CustomsDocuments:Inventory:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.17.0", "ivt", nameof(LimitWeight), "urn:alnonex:Information:CustomsDocuments:Inventory:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.18.0", "ivt", nameof(LimitWeight), "urn:alnonex:Information:CustomsDocuments:Inventory:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.19.0", "ivt", nameof(LimitWeight), "urn:alnonex:Information:CustomsDocuments:Inventory:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.20.0", "ivt", nameof(LimitWeight), "urn:alnonex:Information:CustomsDocuments:Inventory:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.21.0", "ivt", nameof(LimitWeight), "urn:alnonex:Information:CustomsDocuments:Inventory:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.22.0", "ivt", nameof(LimitWeight), "urn:alnonex:Information:CustomsDocuments:Inventory:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.23.0", "ivt", nameof(LimitWeight), "urn:alnonex:Information:CustomsDocuments:Inventory:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.24.0", "ivt", nameof(LimitWeight), "urn:alnonex:Information:CustomsDocuments:Inventory:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "ivt", nameof(LimitWeight), "urn:alnonex:Information:CustomsDocuments:Inventory:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "ivt", nameof(LimitWeight), "urn:alnonex:Information:CustomsDocuments:Inventory:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioMinInclusiveFacet("0")]
        [WelvavioFractionDigitsFacet(6)]
        [Description("Вес МПО")]
        [WelvavioTotalDigitsFacet(24)]
        public string LimitWeight {
            // Returns the weight text unchanged; a null result means LimitWeight was never
            // assigned, and callers must parse the string before they can compare or add weights.
            get { return this.m_LimitWeight; }
            // Stores the value without parsing, so text such as "-1", or a value with more than 6
            // fraction digits, is kept as given. This happens even though
            // WelvavioMinInclusiveFacet("0") and WelvavioFractionDigitsFacet(6) describe a lower
            // bound of zero and six fraction digits. LimitWeight carries the integer argument 4 in
            // its WelvavioProperty entries, the highest of the four properties.
            set { this.m_LimitWeight = value; }
        }
    }
}
