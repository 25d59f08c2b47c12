/*
 * Holds the values of one capital-and-reserves block of a balance document as ten plain
 * properties, each backed by a private field and having no logic in its getter or setter. Four
 * string properties carry an explanation number and three sums for different dates. Six properties
 * hold SectionBaseType_141 values for the balance lines. Versioned attributes on the class and on
 * every property describe the XML mapping and value facets for each listed schema version; the
 * type never reads them itself, so nothing here enforces them.
 */
namespace urn.alnonex.Information.WarehouseDocuments.BuhBalance {
    using System;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using LorvaVel;
    
    
    /// <summary>
    /// Data class for one "capital and reserves" block; it holds values only and performs no
    /// validation itself. The WelvavioClass attributes bind this one type to every listed schema
    /// version, so a change to any field applies to all of them at once. Versions 5.23.0 map to the
    /// 5.22.0 namespace, and 5.25.0 and 5.26.0 map to the 5.24.0 namespace, so a document of one of
    /// those versions is written and read with the namespace of the earlier version, not its own.
    /// </summary>
    [Serializable()]
    [WelvavioClass("5.19.0", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.19.0", null)]
    [WelvavioClass("5.20.0", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.20.0", null)]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.21.0", null)]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.22.0", null)]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.22.0", null)]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.24.0", null)]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.24.0", null)]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.24.0", null)]
    [Description("Капиталы и резервы")]
    public class CapitalReservesType_47 : LorvaVelBase {
        
        /// <summary>
        /// Backing field for Explanation; null until set, and kept exactly as assigned with no
        /// trimming or length check. Because the class is marked Serializable, field-based runtime
        /// serializers use this private name, so renaming the field changes that serialized form.
        /// </summary>
        private System.String m_Explanation;
        
        /// <summary>
        /// Backing field for ReportSumm, the sum at the reporting date of the reporting period. It
        /// is held as text rather than a number, so its exact form survives: "1500" and "1500.00"
        /// stay distinct strings.
        /// </summary>
        private System.String m_ReportSumm;
        
        /// <summary>
        /// Backing field for PreviousSumm, the sum at 31 December of the previous year; like the
        /// other sums it starts out null.
        /// </summary>
        private System.String m_PreviousSumm;
        
        /// <summary>
        /// Backing field for PrecedingSumm, the sum at 31 December of the year before the previous
        /// one, the third of the three dated sums.
        /// </summary>
        private System.String m_PrecedingSumm;
        
        /// <summary>
        /// Backing field for AuthorizedCapital (authorized or pooled capital and partners'
        /// contributions); it starts at its type's default value and changes only through the
        /// property setter.
        /// </summary>
        private SectionBaseType_141 m_AuthorizedCapital;
        
        /// <summary>
        /// Backing field for OwnShares, the company's own shares bought back from shareholders.
        /// </summary>
        private SectionBaseType_141 m_OwnShares;
        
        /// <summary>
        /// Backing field for NonCurrentAssetsRevaluation, the revaluation of non-current assets.
        /// </summary>
        private SectionBaseType_141 m_NonCurrentAssetsRevaluation;
        
        /// <summary>
        /// Backing field for AdditionalCapital, additional capital excluding revaluation, which is
        /// held in the field above.
        /// </summary>
        private SectionBaseType_141 m_AdditionalCapital;
        
        /// <summary>
        /// Backing field for ReserveCapital.
        /// </summary>
        private SectionBaseType_141 m_ReserveCapital;
        
        /// <summary>
        /// Backing field for RetainedEarnings, retained earnings or uncovered loss; it is the last
        /// of the six section fields and matches the last property.
        /// </summary>
        private SectionBaseType_141 m_RetainedEarnings;
        
        /// <summary>
        /// Each attribute line gives a version, the prefix "buhbal", the element name, a namespace,
        /// the same false flag, a number and the kind XmlElement. The number is 1 here and rises by
        /// one per property, reaching 10 on RetainedEarnings, so it follows declaration order. The
        /// length facets allow 1 to 4 characters: "12" fits, while "" (length 0) and "12345"
        /// (length 5) fall outside. The setter below stores all three unchanged.
        /// </summary>
        [WelvavioProperty("5.19.0", "buhbal", "Explanation", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.19.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "buhbal", "Explanation", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "buhbal", "Explanation", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "buhbal", "Explanation", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "buhbal", "Explanation", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "buhbal", "Explanation", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "buhbal", "Explanation", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "buhbal", "Explanation", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(4)]
        [Description("Номер пояснения")]
        public System.String Explanation {
            // Returns the stored string unchanged, or null if it was never set.
            get {
                return this.m_Explanation;
            }
            // Assigns without consulting the length facets above, so a caller that relies on the
            // 1-to-4 rule has to check the value itself.
            set {
                this.m_Explanation = value;
            }
        }
        
        /// <summary>
        /// The attributes give the type name "Decimal", but the property is a String, so the text
        /// is never parsed here. The facets allow at most 12 digits and no value below 0. For
        /// example, "123456789012" has 12 digits and fits, "1234567890123" has 13 and does not, and
        /// "-1" is below the minimum. The setter accepts all of these without complaint.
        /// </summary>
        [WelvavioProperty("5.19.0", "buhbal", "ReportSumm", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.19.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.20.0", "buhbal", "ReportSumm", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.21.0", "buhbal", "ReportSumm", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.22.0", "buhbal", "ReportSumm", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.23.0", "buhbal", "ReportSumm", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.24.0", "buhbal", "ReportSumm", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "buhbal", "ReportSumm", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "buhbal", "ReportSumm", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioTotalDigitsFacet(12)]
        [WelvavioMinInclusiveFacet("0")]
        [Description("Сумма на отчетную дату отчетного периода")]
        public System.String ReportSumm {
            // Returns the text exactly as stored. A caller that needs a number must parse it and
            // handle null as well as text that is not numeric.
            get {
                return this.m_ReportSumm;
            }
            // Stores any string, including a negative or over-long value such as "-1"; no range or
            // digit check happens on assignment.
            set {
                this.m_ReportSumm = value;
            }
        }
        
        /// <summary>
        /// Same facets and the same "Decimal" type name as ReportSumm, with number 3 and its own
        /// element name. Each sum carries its own copy of the facet attributes, so a change to the
        /// digit or minimum rule has to be made on all three sums.
        /// </summary>
        [WelvavioProperty("5.19.0", "buhbal", "PreviousSumm", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.19.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.20.0", "buhbal", "PreviousSumm", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.21.0", "buhbal", "PreviousSumm", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.22.0", "buhbal", "PreviousSumm", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.23.0", "buhbal", "PreviousSumm", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.24.0", "buhbal", "PreviousSumm", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "buhbal", "PreviousSumm", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "buhbal", "PreviousSumm", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioTotalDigitsFacet(12)]
        [WelvavioMinInclusiveFacet("0")]
        [Description("Сумма на 31 декабря предыдущего года")]
        public System.String PreviousSumm {
            // Returns the stored string, null until set.
            get {
                return this.m_PreviousSumm;
            }
            // Stores the value unchecked against the 12-digit and minimum-0 facets.
            set {
                this.m_PreviousSumm = value;
            }
        }
        
        /// <summary>
        /// Fourth property, number 4, with the same "Decimal" type name and facets as the other two
        /// sums. Its description names the year before the previous one, which distinguishes it
        /// from PreviousSumm.
        /// </summary>
        [WelvavioProperty("5.19.0", "buhbal", "PrecedingSumm", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.19.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.20.0", "buhbal", "PrecedingSumm", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.21.0", "buhbal", "PrecedingSumm", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.22.0", "buhbal", "PrecedingSumm", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.23.0", "buhbal", "PrecedingSumm", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.24.0", "buhbal", "PrecedingSumm", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "buhbal", "PrecedingSumm", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "buhbal", "PrecedingSumm", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioTotalDigitsFacet(12)]
        [WelvavioMinInclusiveFacet("0")]
        [Description("Сумма на 31 декабря года, предшествующего предыдущему")]
        public System.String PrecedingSumm {
            // Returns the stored string, null until set.
            get {
                return this.m_PrecedingSumm;
            }
            // Stores any string unchanged; the facets above are metadata only as far as this
            // setter goes.
            set {
                this.m_PrecedingSumm = value;
            }
        }
        
        /// <summary>
        /// From here on the last attribute argument is null, where the four properties above use
        /// "String" or "Decimal", and there are no facet attributes. The six section properties
        /// share this pattern, with numbers 5 to 10 in declaration order. Keeping the eight version
        /// lines aligned means editing the class and every property, because each repeats the same
        /// version-to-namespace pairs.
        /// </summary>
        [WelvavioProperty("5.19.0", "buhbal", "AuthorizedCapital", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.19.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "buhbal", "AuthorizedCapital", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.20.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "buhbal", "AuthorizedCapital", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "buhbal", "AuthorizedCapital", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "buhbal", "AuthorizedCapital", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "buhbal", "AuthorizedCapital", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "buhbal", "AuthorizedCapital", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "buhbal", "AuthorizedCapital", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Уставный капитал (складочный капитал, уставной фонд, вклады товарищей)")]
        public SectionBaseType_141 AuthorizedCapital {
            // Returns whatever was last assigned, or the type's default if nothing was.
            get {
                return this.m_AuthorizedCapital;
            }
            // Assigns the value directly; a null assignment is accepted and not replaced with an
            // empty section.
            set {
                this.m_AuthorizedCapital = value;
            }
        }
        
        /// <summary>
        /// Number 6; same attribute shape as AuthorizedCapital, differing only in the element name
        /// and the number.
        /// </summary>
        [WelvavioProperty("5.19.0", "buhbal", "OwnShares", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.19.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "buhbal", "OwnShares", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.20.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "buhbal", "OwnShares", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "buhbal", "OwnShares", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "buhbal", "OwnShares", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "buhbal", "OwnShares", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "buhbal", "OwnShares", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "buhbal", "OwnShares", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Собственные акции, выкупленные у акционеров")]
        public SectionBaseType_141 OwnShares {
            // Returns the stored value with no fallback when it is unset.
            get {
                return this.m_OwnShares;
            }
            // Assigns the value directly with no check or notification.
            set {
                this.m_OwnShares = value;
            }
        }
        
        /// <summary>
        /// Number 7, revaluation of non-current assets. It is kept apart from AdditionalCapital,
        /// whose description excludes revaluation.
        /// </summary>
        [WelvavioProperty("5.19.0", "buhbal", "NonCurrentAssetsRevaluation", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.19.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "buhbal", "NonCurrentAssetsRevaluation", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.20.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "buhbal", "NonCurrentAssetsRevaluation", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.21.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "buhbal", "NonCurrentAssetsRevaluation", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "buhbal", "NonCurrentAssetsRevaluation", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "buhbal", "NonCurrentAssetsRevaluation", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "buhbal", "NonCurrentAssetsRevaluation", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "buhbal", "NonCurrentAssetsRevaluation", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Переоценка внеоборотных активов")]
        public SectionBaseType_141 NonCurrentAssetsRevaluation {
            // Returns the stored value with no fallback when it is unset.
            get {
                return this.m_NonCurrentAssetsRevaluation;
            }
            // Assigns the value directly with no check or notification.
            set {
                this.m_NonCurrentAssetsRevaluation = value;
            }
        }
        
        /// <summary>
        /// Number 8, additional capital without revaluation. The revaluation part belongs in
        /// NonCurrentAssetsRevaluation, so the same amount should not be placed in both.
        /// </summary>
        [WelvavioProperty("5.19.0", "buhbal", "AdditionalCapital", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.19.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "buhbal", "AdditionalCapital", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.20.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "buhbal", "AdditionalCapital", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.21.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "buhbal", "AdditionalCapital", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "buhbal", "AdditionalCapital", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "buhbal", "AdditionalCapital", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "buhbal", "AdditionalCapital", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "buhbal", "AdditionalCapital", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Добавочный капитал (без переоценки)")]
        public SectionBaseType_141 AdditionalCapital {
            // Returns the stored value with no fallback when it is unset.
            get {
                return this.m_AdditionalCapital;
            }
            // Assigns the value directly with no check or notification.
            set {
                this.m_AdditionalCapital = value;
            }
        }
        
        /// <summary>
        /// Number 9, reserve capital; same attribute shape as the other sections.
        /// </summary>
        [WelvavioProperty("5.19.0", "buhbal", "ReserveCapital", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.19.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "buhbal", "ReserveCapital", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.20.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "buhbal", "ReserveCapital", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.21.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "buhbal", "ReserveCapital", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "buhbal", "ReserveCapital", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "buhbal", "ReserveCapital", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "buhbal", "ReserveCapital", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "buhbal", "ReserveCapital", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Резервный капитал")]
        public SectionBaseType_141 ReserveCapital {
            // Returns the stored value with no fallback when it is unset.
            get {
                return this.m_ReserveCapital;
            }
            // Assigns the value directly with no check or notification.
            set {
                this.m_ReserveCapital = value;
            }
        }
        
        /// <summary>
        /// Number 10, the highest of the numbers running from 1 on Explanation. The description
        /// covers both retained earnings and uncovered loss, so a single property holds either
        /// case.
        /// </summary>
        [WelvavioProperty("5.19.0", "buhbal", "RetainedEarnings", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.19.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "buhbal", "RetainedEarnings", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.20.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "buhbal", "RetainedEarnings", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.21.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "buhbal", "RetainedEarnings", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "buhbal", "RetainedEarnings", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "buhbal", "RetainedEarnings", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "buhbal", "RetainedEarnings", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "buhbal", "RetainedEarnings", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Нераспределенная прибыль (непокрытый убыток)")]
        public SectionBaseType_141 RetainedEarnings {
            // Returns the stored value with no fallback when it is unset.
            get {
                return this.m_RetainedEarnings;
            }
            // Assigns the value directly; like every setter in the class it has no side effects
            // beyond the field write.
            set {
                this.m_RetainedEarnings = value;
            }
        }
    }
}
