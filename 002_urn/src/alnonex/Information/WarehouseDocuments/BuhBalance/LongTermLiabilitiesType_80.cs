/*
 * Holds the long-term liabilities block of a balance sheet as a plain data object. It has four
 * scalar fields kept as strings and four nested SectionBaseType_141 sections, each exposed through
 * a property whose getter and setter only read and write its own backing field. The schema mapping
 * lives in LorvaVel attributes rather than in code: every property carries one WelvavioProperty
 * attribute per version from 5.19.0 to 5.26.0, giving the element name, the buhbal prefix, the
 * namespace and a position number from 1 to 8 in declaration order. Version 5.23.0 points at the
 * 5.22.0 namespace, and 5.25.0 and 5.26.0 point at the 5.24.0 namespace, so these versions share
 * element namespaces. No property reads another, and the properties can be set in any order.
 */
using System;
using System.Xml.Serialization;
using System.Xml;
using System.Xml.Schema;
using LorvaVel;

namespace urn.alnonex.Information.WarehouseDocuments.BuhBalance {
    /// <summary>
    /// Долгосрочные обязательства
    /// </summary>
    [Serializable()]
    [System.ComponentModel.Description(@"Долгосрочные обязательства")]
    [LorvaVel.WelvavioClass(@"5.19.0", @"urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.19.0", null)]
    [LorvaVel.WelvavioClass(@"5.20.0", @"urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.20.0", null)]
    [LorvaVel.WelvavioClass(@"5.21.0", @"urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.21.0", null)]
    [LorvaVel.WelvavioClass(@"5.22.0", @"urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.22.0", null)]
    [LorvaVel.WelvavioClass(@"5.23.0", @"urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.22.0", null)]
    [LorvaVel.WelvavioClass(@"5.24.0", @"urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.24.0", null)]
    [LorvaVel.WelvavioClass(@"5.25.0", @"urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.24.0", null)]
    [LorvaVel.WelvavioClass(@"5.26.0", @"urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.24.0", null)]
    public class LongTermLiabilitiesType_80 : LorvaVelBase {
        /// <summary>
        /// Номер пояснения
        /// </summary>
        private string m_Explanation;

        /// <summary>
        /// Сумма на отчетную дату отчетного периода
        /// </summary>
        private string m_ReportSumm;

        /// <summary>
        /// Сумма на 31 декабря предыдущего года
        /// </summary>
        private string m_PreviousSumm;

        /// <summary>
        /// Сумма на 31 декабря года, предшествующего предыдущему
        /// </summary>
        private string m_PrecedingSumm;

        /// <summary>
        /// Заемные средства
        /// </summary>
        private SectionBaseType_141 m_BorrowedFunds;

        /// <summary>
        /// Отложенные налоговые обязательства
        /// </summary>
        private SectionBaseType_141 m_DeferredTaxLiabilities;

        /// <summary>
        /// Оценочные обязательства
        /// </summary>
        private SectionBaseType_141 m_EstimatedLiabilities;

        /// <summary>
        /// Прочие обязательства
        /// </summary>
        private SectionBaseType_141 m_OtherLiabilities;

        /// <summary>
        /// Номер пояснения
        /// </summary>
        [System.ComponentModel.Description(@"Номер пояснения")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(4)]
        [LorvaVel.WelvavioProperty(@"5.19.0", @"buhbal", @"Explanation", @"urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.19.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.20.0", @"buhbal", @"Explanation", @"urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.20.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.21.0", @"buhbal", @"Explanation", @"urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.22.0", @"buhbal", @"Explanation", @"urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.23.0", @"buhbal", @"Explanation", @"urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.24.0", @"buhbal", @"Explanation", @"urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.25.0", @"buhbal", @"Explanation", @"urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.26.0", @"buhbal", @"Explanation", @"urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        public string Explanation {
            // Returns whatever text was last assigned, unchanged. The field has no initializer, so
            // a fresh instance gives null here until something is set.
            get {
                return this.m_Explanation;
            }
            // The setter does no checking, so the 1 to 4 character limits declared by
            // WelvavioMinLength and WelvavioMaxLength are not applied at this point. A
            // five-character value such as "12345", an empty string or null are all stored exactly
            // as passed.
            set {
                // The setter only overwrites the field, so the last assignment wins and no other
                // property changes as a side effect.
                this.m_Explanation = value;
            }
        }

        /// <summary>
        /// Сумма на отчетную дату отчетного периода
        /// </summary>
        [System.ComponentModel.Description(@"Сумма на отчетную дату отчетного периода")]
        [LorvaVel.WelvavioTotalDigitsFacet(12)]
        [LorvaVel.WelvavioMinInclusiveFacet(@"0")]
        [LorvaVel.WelvavioProperty(@"5.19.0", @"buhbal", @"ReportSumm", @"urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.19.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.WelvavioProperty(@"5.20.0", @"buhbal", @"ReportSumm", @"urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.20.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.WelvavioProperty(@"5.21.0", @"buhbal", @"ReportSumm", @"urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.WelvavioProperty(@"5.22.0", @"buhbal", @"ReportSumm", @"urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.WelvavioProperty(@"5.23.0", @"buhbal", @"ReportSumm", @"urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.WelvavioProperty(@"5.24.0", @"buhbal", @"ReportSumm", @"urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.WelvavioProperty(@"5.25.0", @"buhbal", @"ReportSumm", @"urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.WelvavioProperty(@"5.26.0", @"buhbal", @"ReportSumm", @"urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        public string ReportSumm {
            // The amount is held as text even though the attribute's last argument names Decimal.
            // No conversion happens in this class, so a caller that needs a number must parse the
            // string itself and must handle null for an amount that was never set.
            get {
                return this.m_ReportSumm;
            }
            // Nothing is parsed or range-checked on assignment. The TotalDigits facet of 12 and
            // the MinInclusive facet of "0" are only declared in the attributes above, so "-1" or
            // a 13-digit value such as "1234567890123" is stored as given. Separators and spacing
            // also stay exactly as the caller wrote them.
            set {
                // The string is stored as is, so "100.50" and "100,50" stay distinct texts here
                // and are not normalised.
                this.m_ReportSumm = value;
            }
        }

        /// <summary>
        /// Сумма на 31 декабря предыдущего года
        /// </summary>
        [System.ComponentModel.Description(@"Сумма на 31 декабря предыдущего года")]
        [LorvaVel.WelvavioTotalDigitsFacet(12)]
        [LorvaVel.WelvavioMinInclusiveFacet(@"0")]
        [LorvaVel.WelvavioProperty(@"5.19.0", @"buhbal", @"PreviousSumm", @"urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.19.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.WelvavioProperty(@"5.20.0", @"buhbal", @"PreviousSumm", @"urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.20.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.WelvavioProperty(@"5.21.0", @"buhbal", @"PreviousSumm", @"urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.WelvavioProperty(@"5.22.0", @"buhbal", @"PreviousSumm", @"urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.WelvavioProperty(@"5.23.0", @"buhbal", @"PreviousSumm", @"urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.WelvavioProperty(@"5.24.0", @"buhbal", @"PreviousSumm", @"urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.WelvavioProperty(@"5.25.0", @"buhbal", @"PreviousSumm", @"urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.WelvavioProperty(@"5.26.0", @"buhbal", @"PreviousSumm", @"urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        public string PreviousSumm {
            // This getter works like ReportSumm's getter: it returns the raw stored text, and null
            // if nothing was assigned. Its attributes give position 3, between ReportSumm at 2 and
            // PrecedingSumm at 4.
            get {
                return this.m_PreviousSumm;
            }
            // Like the other amount setters, this one accepts any string. The 12-digit and
            // non-negative facets declared above are not enforced here, so, for example, "-0.01"
            // is kept.
            set {
                // Nothing ties this field to ReportSumm or PrecedingSumm, so the three amounts can
                // be set independently and in any order.
                this.m_PreviousSumm = value;
            }
        }

        /// <summary>
        /// Сумма на 31 декабря года, предшествующего предыдущему
        /// </summary>
        [System.ComponentModel.Description(@"Сумма на 31 декабря года, предшествующего предыдущему")]
        [LorvaVel.WelvavioTotalDigitsFacet(12)]
        [LorvaVel.WelvavioMinInclusiveFacet(@"0")]
        [LorvaVel.WelvavioProperty(@"5.19.0", @"buhbal", @"PrecedingSumm", @"urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.19.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.WelvavioProperty(@"5.20.0", @"buhbal", @"PrecedingSumm", @"urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.20.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.WelvavioProperty(@"5.21.0", @"buhbal", @"PrecedingSumm", @"urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.21.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.WelvavioProperty(@"5.22.0", @"buhbal", @"PrecedingSumm", @"urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.WelvavioProperty(@"5.23.0", @"buhbal", @"PrecedingSumm", @"urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.WelvavioProperty(@"5.24.0", @"buhbal", @"PrecedingSumm", @"urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.WelvavioProperty(@"5.25.0", @"buhbal", @"PrecedingSumm", @"urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.WelvavioProperty(@"5.26.0", @"buhbal", @"PrecedingSumm", @"urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        public string PrecedingSumm {
            // Returns the amount exactly as stored, with no conversion to decimal, and null until
            // it is assigned.
            get {
                return this.m_PrecedingSumm;
            }
            // Stores the text without validation. The declared TotalDigitsFacet(12) and
            // MinInclusiveFacet("0") apply to this property just as they do to the other two
            // amounts, but the setter itself checks neither.
            set {
                // This is the last of the four string fields; the properties after it hold section
                // objects rather than text.
                this.m_PrecedingSumm = value;
            }
        }

        /// <summary>
        /// Заемные средства
        /// </summary>
        [System.ComponentModel.Description(@"Заемные средства")]
        [LorvaVel.WelvavioProperty(@"5.19.0", @"buhbal", @"BorrowedFunds", @"urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.19.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty(@"5.20.0", @"buhbal", @"BorrowedFunds", @"urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.20.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty(@"5.21.0", @"buhbal", @"BorrowedFunds", @"urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.21.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty(@"5.22.0", @"buhbal", @"BorrowedFunds", @"urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty(@"5.23.0", @"buhbal", @"BorrowedFunds", @"urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty(@"5.24.0", @"buhbal", @"BorrowedFunds", @"urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty(@"5.25.0", @"buhbal", @"BorrowedFunds", @"urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty(@"5.26.0", @"buhbal", @"BorrowedFunds", @"urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public SectionBaseType_141 BorrowedFunds {
            // Returns the stored section object, which is null on a new instance because nothing
            // creates it. Unlike the four string properties, the attributes on the four section
            // properties pass null as the last argument, where the others pass String or Decimal.
            get {
                return this.m_BorrowedFunds;
            }
            // Accepts any SectionBaseType_141 value, including null. The setter neither builds nor
            // inspects the section, so any content inside it is the caller's to fill in.
            set {
                // Assigning null returns the property to its initial unset state.
                this.m_BorrowedFunds = value;
            }
        }

        /// <summary>
        /// Отложенные налоговые обязательства
        /// </summary>
        [System.ComponentModel.Description(@"Отложенные налоговые обязательства")]
        [LorvaVel.WelvavioProperty(@"5.19.0", @"buhbal", @"DeferredTaxLiabilities", @"urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.19.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty(@"5.20.0", @"buhbal", @"DeferredTaxLiabilities", @"urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.20.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty(@"5.21.0", @"buhbal", @"DeferredTaxLiabilities", @"urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.21.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty(@"5.22.0", @"buhbal", @"DeferredTaxLiabilities", @"urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty(@"5.23.0", @"buhbal", @"DeferredTaxLiabilities", @"urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty(@"5.24.0", @"buhbal", @"DeferredTaxLiabilities", @"urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty(@"5.25.0", @"buhbal", @"DeferredTaxLiabilities", @"urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty(@"5.26.0", @"buhbal", @"DeferredTaxLiabilities", @"urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public SectionBaseType_141 DeferredTaxLiabilities {
            // Returns the stored section unchanged, or null if none was assigned. Its position
            // number is 6, between BorrowedFunds at 5 and EstimatedLiabilities at 7.
            get {
                return this.m_DeferredTaxLiabilities;
            }
            // Stores the given section with no check or copy made by this class, so whatever value
            // the caller assigns is what the getter later returns.
            set {
                // This field does not depend on the other sections; setting it leaves
                // BorrowedFunds, EstimatedLiabilities and OtherLiabilities as they were.
                this.m_DeferredTaxLiabilities = value;
            }
        }

        /// <summary>
        /// Оценочные обязательства
        /// </summary>
        [System.ComponentModel.Description(@"Оценочные обязательства")]
        [LorvaVel.WelvavioProperty(@"5.19.0", @"buhbal", @"EstimatedLiabilities", @"urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.19.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty(@"5.20.0", @"buhbal", @"EstimatedLiabilities", @"urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.20.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty(@"5.21.0", @"buhbal", @"EstimatedLiabilities", @"urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.21.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty(@"5.22.0", @"buhbal", @"EstimatedLiabilities", @"urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.22.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty(@"5.23.0", @"buhbal", @"EstimatedLiabilities", @"urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.22.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty(@"5.24.0", @"buhbal", @"EstimatedLiabilities", @"urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty(@"5.25.0", @"buhbal", @"EstimatedLiabilities", @"urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty(@"5.26.0", @"buhbal", @"EstimatedLiabilities", @"urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public SectionBaseType_141 EstimatedLiabilities {
            // Returns the stored section, null by default. Its position number is 7, and its
            // attribute list covers the same eight versions, with the same namespace reuse for
            // 5.23.0, 5.25.0 and 5.26.0, as every other property.
            get {
                return this.m_EstimatedLiabilities;
            }
            // Overwrites any earlier section without merging. Assigning a new object replaces the
            // old one entirely.
            set {
                // Like the other section setters, this assignment performs no validation, and null
                // is accepted.
                this.m_EstimatedLiabilities = value;
            }
        }

        /// <summary>
        /// Прочие обязательства
        /// </summary>
        [System.ComponentModel.Description(@"Прочие обязательства")]
        [LorvaVel.WelvavioProperty(@"5.19.0", @"buhbal", @"OtherLiabilities", @"urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.19.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty(@"5.20.0", @"buhbal", @"OtherLiabilities", @"urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.20.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty(@"5.21.0", @"buhbal", @"OtherLiabilities", @"urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.21.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty(@"5.22.0", @"buhbal", @"OtherLiabilities", @"urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.22.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty(@"5.23.0", @"buhbal", @"OtherLiabilities", @"urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.22.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty(@"5.24.0", @"buhbal", @"OtherLiabilities", @"urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty(@"5.25.0", @"buhbal", @"OtherLiabilities", @"urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty(@"5.26.0", @"buhbal", @"OtherLiabilities", @"urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public SectionBaseType_141 OtherLiabilities {
            // Returns the last of the four sections, with position number 8, the highest of the
            // eight properties. It is null until set.
            get {
                return this.m_OtherLiabilities;
            }
            // Stores the value as passed. As with the other sections, nothing here creates a
            // default instance, so callers that read this property must allow for null.
            set {
                // The single assignment is the whole setter; no event, flag or other field is
                // updated alongside it.
                this.m_OtherLiabilities = value;
            }
        }
    }
}
