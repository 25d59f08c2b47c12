/*
 * Models a message in which a customs body requests reporting. The root type holds document
 * identifiers, a document-kind attribute, the signer's taxpayer number, a power-of-attorney
 * number, details of the customs body, a message date, a reporting period, the lists of table
 * numbers and declaration numbers, and the responsible official. In this document, TermType_153 is
 * reached through the root's Term property and holds the period as begin and end date strings.
 * Every field sits behind a plain get/set pair, so nothing here validates, copies or fills in
 * values; the one exception is DocumentModeID, which starts with a fixed default. All three
 * version tags on each class and member name 5.24.0 namespaces.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel;
using System.Xml.Serialization;
using LorvaVel;
using urn.alnonex.CommonAggregateTypes;
namespace urn.alnonex.Information.CustomsDocuments.STZ_ReportingRequest
{
    // Объектный тип (корневой)
    [LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:STZ_ReportingRequest:5.24.0", "STZ_ReportingRequest")]
    [LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:STZ_ReportingRequest:5.24.0", "STZ_ReportingRequest")]
    [LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:STZ_ReportingRequest:5.24.0", "STZ_ReportingRequest")]
    [DescriptionAttribute("Сообщение уполномоченного таможенного органа о направлении запроса по предоставлению Отчетности")]
    [Serializable()]
    public class STZ_ReportingRequestType_204:LorvaVelBase {
        private string mDocumentID;
        /// <summary>
        /// The cat_ru members (DocumentID, RefDocumentID, INNSign and MCD_ID) name the common
        /// aggregate types namespace. The remaining elements use stz_rr and this message's own
        /// namespace.
        /// </summary>
        [LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [DescriptionAttribute("Уникальный идентификатор документа")]
        [WelvavioMinLengthAttribute(1)]
        [WelvavioMaxLengthAttribute(36)]
        public string DocumentID {
            get {
                return mDocumentID;
            }
            set {
                mDocumentID = value;
            }
        }
        /// <summary>
        /// Has the same 1 to 36 character bounds as DocumentID; nothing here links the two values
        /// or requires them to differ.
        /// </summary>
        private string mRefDocumentID;
        [LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [DescriptionAttribute("Уникальный идентификатор исходного документа")]
        [WelvavioMinLengthAttribute(1)]
        [WelvavioMaxLengthAttribute(36)]
        public string RefDocumentID {
            get {
                return mRefDocumentID;
            }
            set {
                mRefDocumentID = value;
            }
        }
        /// <summary>
        /// A new instance starts with this fixed value rather than null, so reading the property on
        /// a fresh object returns it; assigning null or any other string replaces it without a
        /// check.
        /// </summary>
        private string mDocumentModeID = "1060041E";
        /// <summary>
        /// Tagged as an XmlAttribute with an empty prefix and position 0. The numbered elements
        /// skip it: RefDocumentID has position 2 and INNSign continues at 3.
        /// </summary>
        [LorvaVel.WelvavioProperty("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:STZ_ReportingRequest:5.24.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:STZ_ReportingRequest:5.24.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:STZ_ReportingRequest:5.24.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [DescriptionAttribute("Идентификатор вида документа")]
        public string DocumentModeID {
            get {
                return mDocumentModeID;
            }
            set {
                mDocumentModeID = value;
            }
        }
        /// <summary>
        /// The only member here with a minimum length above 1: its bounds are 10 to 12 characters,
        /// so a 9-character or a 13-character value falls outside them, yet the setter below stores
        /// either one.
        /// </summary>
        private string mINNSign;
        [LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [DescriptionAttribute("ИНН владельца МЧД")]
        [WelvavioMinLengthAttribute(10)]
        [WelvavioMaxLengthAttribute(12)]
        public string INNSign {
            get {
                return mINNSign;
            }
            set {
                mINNSign = value;
            }
        }
        /// <summary>
        /// Bounded to 1 to 36 characters, the same range as the two document identifiers above.
        /// </summary>
        private string mMCD_ID;
        [LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [DescriptionAttribute("Единый регистрационный номер доверенности в формате МЧД")]
        [WelvavioMinLengthAttribute(1)]
        [WelvavioMaxLengthAttribute(36)]
        public string MCD_ID {
            get {
                return mMCD_ID;
            }
            set {
                mMCD_ID = value;
            }
        }
        /// <summary>
        /// Details of the customs body at position 5; it is the first stz_rr element after the four
        /// cat_ru ones.
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.CustomsType_148 mCustoms;
        [LorvaVel.WelvavioProperty("5.24.0", "stz_rr", "Customs", "urn:alnonex:Information:CustomsDocuments:STZ_ReportingRequest:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "stz_rr", "Customs", "urn:alnonex:Information:CustomsDocuments:STZ_ReportingRequest:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "stz_rr", "Customs", "urn:alnonex:Information:CustomsDocuments:STZ_ReportingRequest:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [DescriptionAttribute("Сведения о таможенном органе")]
        public urn.alnonex.CommonAggregateTypes.CustomsType_148 Customs {
            get {
                return mCustoms;
            }
            set {
                mCustoms = value;
            }
        }
        /// <summary>
        /// Message date kept as a string, although its tags pass "DateTime"; no parsing happens, so
        /// any text is accepted.
        /// </summary>
        private string mDate;
        [LorvaVel.WelvavioProperty("5.24.0", "stz_rr", "Date", "urn:alnonex:Information:CustomsDocuments:STZ_ReportingRequest:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.25.0", "stz_rr", "Date", "urn:alnonex:Information:CustomsDocuments:STZ_ReportingRequest:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.26.0", "stz_rr", "Date", "urn:alnonex:Information:CustomsDocuments:STZ_ReportingRequest:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [DescriptionAttribute("Дата сообщения")]
        public string Date {
            get {
                return mDate;
            }
            set {
                mDate = value;
            }
        }
        /// <summary>
        /// Null until assigned. TermType_153 is a class, so the getter returns the same instance
        /// that is stored here, and changing its dates through the getter changes this request.
        /// </summary>
        private TermType_153 mTerm;
        [LorvaVel.WelvavioProperty("5.24.0", "stz_rr", "Term", "urn:alnonex:Information:CustomsDocuments:STZ_ReportingRequest:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "stz_rr", "Term", "urn:alnonex:Information:CustomsDocuments:STZ_ReportingRequest:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "stz_rr", "Term", "urn:alnonex:Information:CustomsDocuments:STZ_ReportingRequest:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [DescriptionAttribute("Период времени, за который представляется Отчетность")]
        public TermType_153 Term {
            get {
                return mTerm;
            }
            set {
                mTerm = value;
            }
        }
        /// <summary>
        /// The setter keeps the caller's array reference rather than a copy, so later writes to
        /// that array show through this property; a null or empty array is stored as given.
        /// </summary>
        private string[] mTablesNumbers;
        [LorvaVel.WelvavioProperty("5.24.0", "stz_rr", "TablesNumbers", "urn:alnonex:Information:CustomsDocuments:STZ_ReportingRequest:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.25.0", "stz_rr", "TablesNumbers", "urn:alnonex:Information:CustomsDocuments:STZ_ReportingRequest:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.26.0", "stz_rr", "TablesNumbers", "urn:alnonex:Information:CustomsDocuments:STZ_ReportingRequest:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [DescriptionAttribute("Номера таблиц Отчетности, необходимых к заполнению")]
        [WelvavioMinLengthAttribute(1)]
        [WelvavioMaxLengthAttribute(50)]
        public string[] TablesNumbers {
            get {
                return mTablesNumbers;
            }
            set {
                mTablesNumbers = value;
            }
        }
        /// <summary>
        /// Each entry has the GTDIDType_178 type used by TransportMeansUseType_70.CustomsDoc; as
        /// with TablesNumbers, the array reference itself is stored, so a caller that keeps the
        /// array can still change the entries.
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.GTDIDType_178[] mDTNumbers;
        [LorvaVel.WelvavioProperty("5.24.0", "stz_rr", "DTNumbers", "urn:alnonex:Information:CustomsDocuments:STZ_ReportingRequest:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "stz_rr", "DTNumbers", "urn:alnonex:Information:CustomsDocuments:STZ_ReportingRequest:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "stz_rr", "DTNumbers", "urn:alnonex:Information:CustomsDocuments:STZ_ReportingRequest:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [DescriptionAttribute("Номера таможенных деклараций, по которым необходимо представить Отчетность")]
        public urn.alnonex.CommonAggregateTypes.GTDIDType_178[] DTNumbers {
            get {
                return mDTNumbers;
            }
            set {
                mDTNumbers = value;
            }
        }
        /// <summary>
        /// Official of the customs body at position 10, the last element of the root type; null
        /// until assigned.
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.PersonSignatureType_195 mCustomsPerson;
        [LorvaVel.WelvavioProperty("5.24.0", "stz_rr", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:STZ_ReportingRequest:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "stz_rr", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:STZ_ReportingRequest:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "stz_rr", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:STZ_ReportingRequest:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [DescriptionAttribute("Должностное лицо уполномоченного таможенного органа")]
        public urn.alnonex.CommonAggregateTypes.PersonSignatureType_195 CustomsPerson {
            get {
                return mCustomsPerson;
            }
            set {
                mCustomsPerson = value;
            }
        }
    }
    /// <summary>
    /// A nested type whose third class-tag argument is null, unlike the root type above; its own
    /// element positions start again at 1.
    /// </summary>
    [LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:STZ_ReportingRequest:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:STZ_ReportingRequest:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:STZ_ReportingRequest:5.24.0", null)]
    [DescriptionAttribute("Период времени, за который представляется Отчетность")]
    [Serializable()]
    public class TermType_153:LorvaVelBase {
        /// <summary>
        /// Start of the period as a plain string; nothing here parses it or checks that it comes
        /// before EndDate.
        /// </summary>
        private string mBeginDate;
        [LorvaVel.WelvavioProperty("5.24.0", "stz_rr", "BeginDate", "urn:alnonex:Information:CustomsDocuments:STZ_ReportingRequest:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.25.0", "stz_rr", "BeginDate", "urn:alnonex:Information:CustomsDocuments:STZ_ReportingRequest:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.26.0", "stz_rr", "BeginDate", "urn:alnonex:Information:CustomsDocuments:STZ_ReportingRequest:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [DescriptionAttribute("Дата начала периода")]
        public string BeginDate {
            get {
                return mBeginDate;
            }
            set {
                mBeginDate = value;
            }
        }
        /// <summary>
        /// End of the period, stored independently of BeginDate; an end value earlier than the
        /// start value, or one left null, passes through this class unchanged.
        /// </summary>
        private string mEndDate;
        [LorvaVel.WelvavioProperty("5.24.0", "stz_rr", "EndDate", "urn:alnonex:Information:CustomsDocuments:STZ_ReportingRequest:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.25.0", "stz_rr", "EndDate", "urn:alnonex:Information:CustomsDocuments:STZ_ReportingRequest:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.26.0", "stz_rr", "EndDate", "urn:alnonex:Information:CustomsDocuments:STZ_ReportingRequest:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [DescriptionAttribute("Дата окончания периода")]
        public string EndDate {
            get {
                return mEndDate;
            }
            set {
                mEndDate = value;
            }
        }
    }
}
