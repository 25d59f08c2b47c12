/*
 * Holds one application for deferral or instalment of import customs duties and taxes as a
 * property bag whose XML mapping for schema versions 5.15.0 through 5.26.0 is declared entirely in
 * attributes. The class registers twelve versions, and several reuse an earlier namespace URN:
 * 5.18.0 and 5.19.0 use 5.17.0, 5.23.0 uses 5.22.0, and 5.25.0 and 5.26.0 use 5.24.0. Each of the
 * 25 properties wraps one private field with no logic in its accessors, so whatever is assigned is
 * stored and returned unchanged, and no length, digit or range attribute is checked here. Scalar
 * values are kept as strings even where the mapping names DateTime, Boolean or Decimal, while
 * nested parts are other generated types or arrays of them. Per version, each mapping gives a
 * prefix, element name, namespace, a false flag, an ordinal and a kind, and the ordinals shift
 * when INNSign joins in 5.21.0 and MCD_ID in 5.22.0.
 */
#pragma warning disable 1591

namespace urn.alnonex.Information.CommercialFinanceDocuments.AppDeferralImpCustomsDuty {
    using System;
    using System.ComponentModel;
    
    
    /// <summary>
    /// Заявление о предоставлении отсрочки или рассрочки уплаты ввозных таможенных пошлин, налогов
    ///</summary>
    [System.Serializable()]
    [System.ComponentModel.DescriptionAttribute("Заявление о предоставлении отсрочки или рассрочки уплаты ввозных таможенных пошлин, н" +
        "алогов")]
    [LorvaVel.WelvavioClassAttribute("5.15.0", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5.15.0", "AppDeferralImpCustomsDuty")]
    [LorvaVel.WelvavioClassAttribute("5.16.0", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5.16.0", "AppDeferralImpCustomsDuty")]
    [LorvaVel.WelvavioClassAttribute("5.17.0", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5.17.0", "AppDeferralImpCustomsDuty")]
    [LorvaVel.WelvavioClassAttribute("5.18.0", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5.17.0", "AppDeferralImpCustomsDuty")]
    [LorvaVel.WelvavioClassAttribute("5.19.0", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5.17.0", "AppDeferralImpCustomsDuty")]
    [LorvaVel.WelvavioClassAttribute("5.20.0", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5.20.0", "AppDeferralImpCustomsDuty")]
    [LorvaVel.WelvavioClassAttribute("5.21.0", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5.21.0", "AppDeferralImpCustomsDuty")]
    [LorvaVel.WelvavioClassAttribute("5.22.0", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5.22.0", "AppDeferralImpCustomsDuty")]
    [LorvaVel.WelvavioClassAttribute("5.23.0", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5.22.0", "AppDeferralImpCustomsDuty")]
    [LorvaVel.WelvavioClassAttribute("5.24.0", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5.24.0", "AppDeferralImpCustomsDuty")]
    [LorvaVel.WelvavioClassAttribute("5.25.0", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5.24.0", "AppDeferralImpCustomsDuty")]
    [LorvaVel.WelvavioClassAttribute("5.26.0", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5.24.0", "AppDeferralImpCustomsDuty")]
    public class AppDeferralImpCustomsDutyType_124 : LorvaVel.LorvaVelBase {
        
        // Unlike every other field, this one has an initializer, so each new instance starts with
        // this document-kind code, while all the remaining fields start as null. The
        // DocumentModeID setter may later replace it with any string, null included, and nothing
        // in the class restores the initial code afterwards.
        private string m_DocumentModeID = "1002035E";
        
        // Backing store for DocumentID, null until assigned. The property's length attributes
        // allow 1 to 36 characters, but the setter stores without checking, so an empty string or
        // a 40-character value is kept exactly as given.
        private string m_DocumentID;
        
        // Backing store for RefDocumentID, with the same 1-to-36-character length attributes as
        // DocumentID and likewise unchecked on assignment. A null here means no value has been set
        // since construction.
        private string m_RefDocumentID;
        
        // Holds the outgoing application number as text, limited to 1 to 50 characters by the
        // property's attributes. The class never trims, pads or validates it, so leading spaces
        // survive.
        private string m_NumberApplication;
        
        // Keeps the application date as a string rather than a DateTime, so assignment does no
        // parsing and no time-zone or culture conversion. The mapping only tags the element with
        // the "DateTime" type name, and the text format is not enforced in this class.
        private string m_DateApplication;
        
        // The customs-office aggregate the application is addressed to, typed from the
        // CommonAggregateTypes namespace. It stays null until assigned, and the class never
        // creates an instance itself.
        private urn.alnonex.CommonAggregateTypes.CustomsType_148 m_Customs;
        
        // Applicant details, typed as SubjectDetailsType_227 from the RUSCommonAggregateTypes
        // namespace, whereas Customs and DeclCustoms take their type from CommonAggregateTypes.
        // The field is null until assigned.
        private urn.alnonex.RUSCommonAggregateTypes.SubjectDetailsType_227 m_Applicant;
        
        // Code choosing which deferral or instalment variant is requested. The StringLength
        // attribute on the property caps it at one character, but this field accepts any string,
        // and neither the field nor the property compares it with the listed codes.
        private string m_DeferralOrDeferredSign;
        
        // Array of basis codes. Arrays are reference types, so the property stores and returns the
        // caller's array itself, and element edits made through either reference after assignment
        // are visible through the other. A null array and an empty array are both accepted.
        private string[] m_BasisGrantingDeferralKind;
        
        // Duty-request flag held as text. The mapping names it Boolean and the description uses 1
        // and 0, yet any string, such as "true" or "2", is stored as is.
        private string m_ImportCustomsDuty;
        
        // Excise part of the request, typed as the nested PaymentType_120 rather than as a flag
        // string. ValueAddedTax uses the same type, so a change to PaymentType_120 affects both
        // elements.
        private PaymentType_120 m_Excise;
        
        // Value added tax part of the request. It shares PaymentType_120 with Excise and is null
        // until assigned.
        private PaymentType_120 m_ValueAddedTax;
        
        // Total amount kept in its textual form, so no decimal rounding and no culture-specific
        // decimal separator come into play inside this class. The digit facets on the property
        // record the intended shape of the number but are not applied here.
        private string m_TotalAmount;
        
        // Requested term in months as text. The property's facets allow no fraction digits, one
        // total digit and an inclusive minimum of "0".
        private string m_NumberMonths;
        
        // Requested number of days as text. The facets allow at most two total digits with an
        // inclusive minimum of "1", and, unlike NumberMonths, there is no fraction-digit facet.
        private string m_NumberDays;
        
        // Goods entries. Because an array is a reference type, the getter hands out the same array
        // that was assigned, not a copy, so resizing requires assigning a new array.
        private GoodsInfoType_187[] m_GoodsInfo;
        
        // Security for the duty and tax payment obligation, held as a single GuaranteeType_23. It
        // is null until assigned.
        private GuaranteeType_23 m_Guarantee;
        
        // Customs offices where declaration will take place. The element type is CustomsType_148,
        // the same as the single Customs field, but the two fields are set independently and
        // nothing links their contents.
        private urn.alnonex.CommonAggregateTypes.CustomsType_148[] m_DeclCustoms;
        
        // Documents the request is based on, held as an array of BaseDocumentsType_216 separately
        // from AttachedDocuments. A null here and an empty array are distinct values that the
        // class keeps as given.
        private BaseDocumentsType_216[] m_BaseDocuments;
        
        // List of attached documents, held as an array of AttachedDocumentsType_206. It is an
        // independent array reference, so sharing one array between this and BaseDocuments is
        // impossible because the element types differ.
        private AttachedDocumentsType_206[] m_AttachedDocuments;
        
        // Textual flag for whether a payment timetable is attached. It is mapped with the Boolean
        // type name and held independently of TimetablePayment, so the class does not keep the
        // flag and the timetable object consistent with each other.
        private string m_TimetableSign;
        
        // Staged payment timetable for instalments, held as a TimetablePaymentType_252. The class
        // does not require it when TimetableSign is "1" or clear it when the sign is "0".
        private TimetablePaymentType_252 m_TimetablePayment;
        
        // Signature details of the head of the organization or an authorised signer. It is the
        // last element by ordinal in every version.
        private urn.alnonex.CommonAggregateTypes.PersonSignatureType_195 m_ApproverPerson;
        
        // Value for the INNSign element, which the property maps only from 5.21.0 onward and
        // limits to 10 to 12 characters. On older versions the field still exists and can hold a
        // value, but no mapping names it.
        private string m_INNSign;
        
        // Value for the MCD_ID element, mapped only from 5.22.0 onward and limited to 1 to 36
        // characters. It is null unless a caller sets it.
        private string m_MCD_ID;
        
        // This is the only property mapped as an XML attribute rather than an element: every
        // version gives it kind XmlAttribute, an empty prefix, ordinal 0 and the document's own
        // namespace. The namespace follows the same reuse as the class, so version 5.18.0 points
        // at the 5.17.0 URN and 5.26.0 at the 5.24.0 URN. The type hint is "String", and no length
        // or pattern facet is attached, so any text passes through unchanged.
        [System.ComponentModel.DescriptionAttribute("Идентификатор вида документа")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5" +
            ".15.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5" +
            ".16.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5" +
            ".17.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5" +
            ".17.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5" +
            ".17.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5" +
            ".20.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5" +
            ".21.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5" +
            ".22.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5" +
            ".22.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5" +
            ".24.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5" +
            ".24.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5" +
            ".24.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        public string DocumentModeID {
            get {
                // Returns the initial code set in the field unless a caller has replaced it;
                // reading has no side effects.
                return this.m_DocumentModeID;
            }
            // Accepts any string, null included, and overwrites the initial code, so a caller that
            // sets this property loses that initial value for the life of the object.
            set {
                this.m_DocumentModeID = value;
            }
        }
        
        // Mapped under the cat_ru prefix into the common aggregate types namespace rather than the
        // document's own namespace. That namespace stays at 5.10.0 for document versions 5.15.0 to
        // 5.20.0 and then follows 5.21.0, 5.22.0 and 5.24.0, so 5.23.0 reuses 5.22.0 while 5.25.0
        // and 5.26.0 reuse 5.24.0. Its ordinal is 1 in all twelve versions, directly after the
        // attribute at 0.
        [System.ComponentModel.DescriptionAttribute("Уникальный идентификатор документа")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(36)]
        public string DocumentID {
            get {
                // Returns the stored reference unchanged; null means no identifier was assigned.
                return this.m_DocumentID;
            }
            // Stores the value without applying the 1 and 36 length limits declared above; a
            // 40-character identifier is kept and returned intact.
            set {
                this.m_DocumentID = value;
            }
        }
        
        // Uses the same cat_ru prefix, the same namespace progression and the same 1-to-36 length
        // limits as DocumentID, with ordinal 2 in every version. Both identifiers keep fixed
        // ordinals because INNSign and MCD_ID are numbered after them, at 3 and 4, so adding those
        // later elements never moved these two.
        [System.ComponentModel.DescriptionAttribute("Уникальный идентификатор исходного документа")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(36)]
        public string RefDocumentID {
            get {
                return this.m_RefDocumentID;
            }
            set {
                // Stores the value unchecked; an empty string is kept as an empty string, not
                // converted to null.
                this.m_RefDocumentID = value;
            }
        }
        
        // This is the first element in the document's own adicd namespace, and its ordinal shows
        // how later common elements push the rest down. The ordinal is 3 for 5.15.0 to 5.20.0,
        // directly after RefDocumentID; 4 in 5.21.0, because INNSign takes 3; and 5 from 5.22.0
        // on, because MCD_ID then takes 4. Every adicd property below moves by the same one and
        // two steps, so within each version the ordinals run from 0 without gaps or repeats. The
        // length attributes allow 1 to 50 characters.
        [System.ComponentModel.DescriptionAttribute("Исходящий номер заявления")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "adicd", "NumberApplication", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5" +
            ".15.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "adicd", "NumberApplication", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5" +
            ".16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "adicd", "NumberApplication", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5" +
            ".17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "adicd", "NumberApplication", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5" +
            ".17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "adicd", "NumberApplication", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5" +
            ".17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "adicd", "NumberApplication", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5" +
            ".20.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "adicd", "NumberApplication", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5" +
            ".21.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "adicd", "NumberApplication", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5" +
            ".22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "adicd", "NumberApplication", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5" +
            ".22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "adicd", "NumberApplication", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5" +
            ".24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "adicd", "NumberApplication", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5" +
            ".24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "adicd", "NumberApplication", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5" +
            ".24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(50)]
        public string NumberApplication {
            get {
                // Returns the text as stored, including any whitespace the caller supplied.
                return this.m_NumberApplication;
            }
            // Does no trimming or length check; a 60-character number is stored unchanged despite
            // the 50-character maximum declared above.
            set {
                this.m_NumberApplication = value;
            }
        }
        
        // Mapped with the "DateTime" type hint while the property type is string, so any
        // conversion between text and a date happens outside this class. The ordinals run 4, 5 and
        // 6 across the three version groups (5.15.0 to 5.20.0, 5.21.0, and 5.22.0 onward), one
        // after NumberApplication in each group. No length or pattern facet is attached.
        [System.ComponentModel.DescriptionAttribute("Дата заявления")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "adicd", "DateApplication", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5" +
            ".15.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "adicd", "DateApplication", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5" +
            ".16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "adicd", "DateApplication", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5" +
            ".17.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "adicd", "DateApplication", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5" +
            ".17.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "adicd", "DateApplication", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5" +
            ".17.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "adicd", "DateApplication", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5" +
            ".20.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "adicd", "DateApplication", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5" +
            ".21.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "adicd", "DateApplication", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5" +
            ".22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "adicd", "DateApplication", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5" +
            ".22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "adicd", "DateApplication", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5" +
            ".24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "adicd", "DateApplication", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5" +
            ".24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "adicd", "DateApplication", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5" +
            ".24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string DateApplication {
            get {
                // Returns the raw text; no DateTime value is ever produced or cached here.
                return this.m_DateApplication;
            }
            // Stores the text as given; an unparsable string such as "tomorrow" is accepted,
            // because nothing here parses dates.
            set {
                this.m_DateApplication = value;
            }
        }
        
        // Complex element whose attributes carry no type-hint argument, unlike the scalar
        // properties: each gives only prefix, name, namespace, the false flag, the ordinal and the
        // XmlElement kind. The ordinals are 5, 6 and 7 across the three version groups. Every
        // nested aggregate and aggregate array in the class omits the hint in the same way, while
        // scalar and string-array properties always supply one.
        [System.ComponentModel.DescriptionAttribute("Сведения о таможенном органе, в которое подаётся заявление")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "adicd", "Customs", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5" +
            ".15.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "adicd", "Customs", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5" +
            ".16.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "adicd", "Customs", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5" +
            ".17.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "adicd", "Customs", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5" +
            ".17.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "adicd", "Customs", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5" +
            ".17.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "adicd", "Customs", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5" +
            ".20.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "adicd", "Customs", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5" +
            ".21.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "adicd", "Customs", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5" +
            ".22.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "adicd", "Customs", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5" +
            ".22.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "adicd", "Customs", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5" +
            ".24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "adicd", "Customs", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5" +
            ".24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "adicd", "Customs", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5" +
            ".24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public urn.alnonex.CommonAggregateTypes.CustomsType_148 Customs {
            get {
                // Returns the stored aggregate, or null if none was assigned; no instance is
                // created on demand.
                return this.m_Customs;
            }
            set {
                this.m_Customs = value;
            }
        }
        
        // Ordinals 6, 7 and 8. Although its type comes from the separate RUSCommonAggregateTypes
        // namespace, every mapping puts the element under the adicd prefix and the document's own
        // URN, so a change to that type's namespace does not change the element name or namespace
        // listed here.
        [System.ComponentModel.DescriptionAttribute("Сведения о заявителе")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "adicd", "Applicant", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5" +
            ".15.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "adicd", "Applicant", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5" +
            ".16.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "adicd", "Applicant", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5" +
            ".17.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "adicd", "Applicant", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5" +
            ".17.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "adicd", "Applicant", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5" +
            ".17.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "adicd", "Applicant", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5" +
            ".20.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "adicd", "Applicant", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5" +
            ".21.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "adicd", "Applicant", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5" +
            ".22.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "adicd", "Applicant", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5" +
            ".22.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "adicd", "Applicant", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5" +
            ".24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "adicd", "Applicant", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5" +
            ".24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "adicd", "Applicant", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5" +
            ".24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public urn.alnonex.RUSCommonAggregateTypes.SubjectDetailsType_227 Applicant {
            get {
                return this.m_Applicant;
            }
            set {
                // Replaces the applicant reference; assigning null removes it, and no other field
                // is touched.
                this.m_Applicant = value;
            }
        }
        
        // This property carries StringLengthAttribute from System.ComponentModel.DataAnnotations
        // with a maximum length of 1, the only data-annotations attribute in the class. A
        // data-annotations validator would accept "6", an empty string or null and reject "10".
        // The setter does not run that validator itself. The type hint is "String", and the
        // ordinals are 7, 8 and 9.
        [System.ComponentModel.DescriptionAttribute(@"Вид отсрочки или рассрочки: 
1 - отсрочка уплаты таможенной пошлины на 1 месяц с уплатой %; 
2 - отсрочка уплаты ввозной таможенной пошлины на 6 месяцев без уплаты %; 
3 - рассрочка уплаты ввозной таможенной пошлины на 6 месяцев без уплаты %; 
4 - отсрочка уплаты ввозной таможенной пошлины на 6 месяцев с уплатой %; 
5 - рассрочка уплаты ввозной таможенной пошлины на 6 месяцев с уплатой  %; 
6 - отсрочка по уплате ввозной таможенной пошлины, налогов на 6 месяцев с уплатой %; 
7 -  рассрочка по уплате ввозной таможенной пошлины, налогов на 6 месяцев с уплатой %; 
8 -  отсрочка уплаты налогов на 6 месяцев с уплатой %; 
9 -  рассрочка уплаты налогов на 6 месяцев с уплатой  %.
							")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "adicd", "DeferralOrDeferredSign", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5" +
            ".15.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "adicd", "DeferralOrDeferredSign", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5" +
            ".16.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "adicd", "DeferralOrDeferredSign", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5" +
            ".17.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "adicd", "DeferralOrDeferredSign", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5" +
            ".17.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "adicd", "DeferralOrDeferredSign", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5" +
            ".17.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "adicd", "DeferralOrDeferredSign", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5" +
            ".20.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "adicd", "DeferralOrDeferredSign", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5" +
            ".21.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "adicd", "DeferralOrDeferredSign", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5" +
            ".22.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "adicd", "DeferralOrDeferredSign", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5" +
            ".22.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "adicd", "DeferralOrDeferredSign", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5" +
            ".24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "adicd", "DeferralOrDeferredSign", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5" +
            ".24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "adicd", "DeferralOrDeferredSign", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5" +
            ".24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(1)]
        public string DeferralOrDeferredSign {
            get {
                // Returns the code as stored, which may exceed one character if a caller set it
                // that way.
                return this.m_DeferralOrDeferredSign;
            }
            set {
                // Stores any string; the one-character limit and the listed code set are not
                // enforced at assignment.
                this.m_DeferralOrDeferredSign = value;
            }
        }
        
        // This is the only string array in the class and the only property with the "String[]"
        // hint. Instead of the data-annotations StringLength, it carries
        // AlbModel.EachStringLengthAttribute with argument 1. The ordinals are 8, 9 and 10, and
        // the attributes give no count limit for the array.
        [System.ComponentModel.DescriptionAttribute(@"Основание предоставления отсрочки (рассрочки): 1 - причинение организации ущерба в результате обстоятельств непреодолимой силы; 2 - задержка организации финансирования из федерального бюджета или оплаты выполненного организацией государственного заказа; 3 - осуществление поставок по международному договору РФ; 
4 - ввоз сельскохозяйственных товаров для организации, осуществляющей сельскохозяйственную деятельность; 5 - ввоз товаров, включенных в перечень отдельных типов ввозимых иностранных воздушных судов и комплектующих к ним; 6 - ввоз товаров для использования в промышленной переработке; 9 - иные основания, определяемые Комиссией
							")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "adicd", "BasisGrantingDeferralKind", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5" +
            ".15.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "adicd", "BasisGrantingDeferralKind", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5" +
            ".16.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "adicd", "BasisGrantingDeferralKind", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5" +
            ".17.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "adicd", "BasisGrantingDeferralKind", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5" +
            ".17.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "adicd", "BasisGrantingDeferralKind", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5" +
            ".17.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "adicd", "BasisGrantingDeferralKind", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5" +
            ".20.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "adicd", "BasisGrantingDeferralKind", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5" +
            ".21.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "adicd", "BasisGrantingDeferralKind", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5" +
            ".22.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "adicd", "BasisGrantingDeferralKind", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5" +
            ".22.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "adicd", "BasisGrantingDeferralKind", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5" +
            ".24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "adicd", "BasisGrantingDeferralKind", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5" +
            ".24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "adicd", "BasisGrantingDeferralKind", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5" +
            ".24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.EachStringLengthAttribute(1)]
        public string[] BasisGrantingDeferralKind {
            get {
                // Returns the stored array reference itself, so a caller writing to an element of
                // the result changes this object's data.
                return this.m_BasisGrantingDeferralKind;
            }
            set {
                // Keeps the caller's array without copying; later edits to that array through the
                // caller's reference appear here too.
                this.m_BasisGrantingDeferralKind = value;
            }
        }
        
        // Combines the "Boolean" hint with string storage. The description speaks of 1 and 0, and
        // nothing here converts "1" to true or rejects a value such as "yes". The ordinals are 9,
        // 10 and 11, and this flag sits directly before the two payment-type elements in every
        // version.
        [System.ComponentModel.DescriptionAttribute("Признак запроса отсрочки (рассрочки) по ввозной таможенной пошлине (1 - запрашивается," +
            " 0 - не запрашивается)")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "adicd", "ImportCustomsDuty", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5" +
            ".15.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "adicd", "ImportCustomsDuty", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5" +
            ".16.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "adicd", "ImportCustomsDuty", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5" +
            ".17.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "adicd", "ImportCustomsDuty", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5" +
            ".17.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "adicd", "ImportCustomsDuty", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5" +
            ".17.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "adicd", "ImportCustomsDuty", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5" +
            ".20.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "adicd", "ImportCustomsDuty", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5" +
            ".21.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "adicd", "ImportCustomsDuty", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5" +
            ".22.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "adicd", "ImportCustomsDuty", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5" +
            ".22.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "adicd", "ImportCustomsDuty", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5" +
            ".24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "adicd", "ImportCustomsDuty", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5" +
            ".24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "adicd", "ImportCustomsDuty", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5" +
            ".24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        public string ImportCustomsDuty {
            get {
                return this.m_ImportCustomsDuty;
            }
            set {
                // Stores the flag text unchanged; null leaves the flag unset rather than false.
                this.m_ImportCustomsDuty = value;
            }
        }
        
        // Mapped as a nested PaymentType_120 element with no type hint and ordinals 10, 11 and 12.
        // Whatever that type holds is defined there, not in this class, which only keeps the
        // reference.
        [System.ComponentModel.DescriptionAttribute("Признак запроса отсрочки (рассрочки) по акцизам (1 - запрашивается, 0 - не запрашивает" +
            "ся)")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "adicd", "Excise", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5" +
            ".15.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "adicd", "Excise", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5" +
            ".16.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "adicd", "Excise", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5" +
            ".17.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "adicd", "Excise", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5" +
            ".17.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "adicd", "Excise", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5" +
            ".17.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "adicd", "Excise", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5" +
            ".20.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "adicd", "Excise", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5" +
            ".21.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "adicd", "Excise", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5" +
            ".22.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "adicd", "Excise", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5" +
            ".22.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "adicd", "Excise", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5" +
            ".24.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "adicd", "Excise", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5" +
            ".24.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "adicd", "Excise", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5" +
            ".24.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public PaymentType_120 Excise {
            get {
                // Returns the stored payment object or null.
                return this.m_Excise;
            }
            set {
                this.m_Excise = value;
            }
        }
        
        // Uses the same PaymentType_120 as Excise, with ordinals 11, 12 and 13, so in every
        // version the two payment-type elements stay adjacent, with Excise first.
        [System.ComponentModel.DescriptionAttribute("Признак запроса отсрочки (рассрочки) по налогу на добавленную стоимость (1 - запрашива" +
            "ется, 0 - не запрашивается)")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "adicd", "ValueAddedTax", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5" +
            ".15.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "adicd", "ValueAddedTax", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5" +
            ".16.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "adicd", "ValueAddedTax", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5" +
            ".17.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "adicd", "ValueAddedTax", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5" +
            ".17.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "adicd", "ValueAddedTax", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5" +
            ".17.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "adicd", "ValueAddedTax", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5" +
            ".20.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "adicd", "ValueAddedTax", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5" +
            ".21.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "adicd", "ValueAddedTax", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5" +
            ".22.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "adicd", "ValueAddedTax", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5" +
            ".22.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "adicd", "ValueAddedTax", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5" +
            ".24.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "adicd", "ValueAddedTax", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5" +
            ".24.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "adicd", "ValueAddedTax", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5" +
            ".24.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public PaymentType_120 ValueAddedTax {
            get {
                // Returns the stored payment object or null; it is independent of the Excise
                // object unless a caller assigns the same instance to both.
                return this.m_ValueAddedTax;
            }
            set {
                this.m_ValueAddedTax = value;
            }
        }
        
        // Kept as a string with the "Decimal" hint and the facets fraction digits 2 and total
        // digits 20. If these are read as XML Schema decimal facets, "1234567.89" has nine digits,
        // two of them after the point, and fits, while "10.125" has three fractional digits and
        // would not. This class checks neither facet. The ordinals are 12, 13 and 14.
        [System.ComponentModel.DescriptionAttribute("Общая сумма платежей, по которым запрашивается отсрочка, рублей")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "adicd", "TotalAmount", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5" +
            ".15.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "adicd", "TotalAmount", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5" +
            ".16.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "adicd", "TotalAmount", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5" +
            ".17.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "adicd", "TotalAmount", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5" +
            ".17.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "adicd", "TotalAmount", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5" +
            ".17.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "adicd", "TotalAmount", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5" +
            ".20.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "adicd", "TotalAmount", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5" +
            ".21.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "adicd", "TotalAmount", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5" +
            ".22.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "adicd", "TotalAmount", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5" +
            ".22.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "adicd", "TotalAmount", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5" +
            ".24.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "adicd", "TotalAmount", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5" +
            ".24.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "adicd", "TotalAmount", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5" +
            ".24.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioFractionDigitsFacetAttribute(2)]
        [LorvaVel.WelvavioTotalDigitsFacetAttribute(20)]
        public string TotalAmount {
            get {
                // Returns the exact text assigned, so "100" and "100.00" remain distinct values.
                return this.m_TotalAmount;
            }
            set {
                // Stores the text without parsing it as a number, so separators, signs and digit
                // counts are not checked here.
                this.m_TotalAmount = value;
            }
        }
        
        // Faceted with zero fraction digits, one total digit and an inclusive minimum of "0". If
        // these are read as schema facets, only the whole numbers 0 through 9 are admitted: "12"
        // breaks the one-digit limit and "1.5" breaks the fraction limit. The hint is "Decimal",
        // storage is a string, and the ordinals are 13, 14 and 15.
        [System.ComponentModel.DescriptionAttribute("Срок, на который запрашивается отсрочка (рассрочка) (количество календарных месяцев " +
            "со дня, следующего за днем выпуска в соответствии с таможенной процедурой выпуск" +
            "а для внутреннего потребления товаров)")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "adicd", "NumberMonths", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5" +
            ".15.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "adicd", "NumberMonths", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5" +
            ".16.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "adicd", "NumberMonths", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5" +
            ".17.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "adicd", "NumberMonths", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5" +
            ".17.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "adicd", "NumberMonths", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5" +
            ".17.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "adicd", "NumberMonths", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5" +
            ".20.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "adicd", "NumberMonths", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5" +
            ".21.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "adicd", "NumberMonths", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5" +
            ".22.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "adicd", "NumberMonths", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5" +
            ".22.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "adicd", "NumberMonths", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5" +
            ".24.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "adicd", "NumberMonths", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5" +
            ".24.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "adicd", "NumberMonths", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5" +
            ".24.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioFractionDigitsFacetAttribute(0)]
        [LorvaVel.WelvavioTotalDigitsFacetAttribute(1)]
        [LorvaVel.WelvavioMinInclusiveFacetAttribute("0")]
        public string NumberMonths {
            get {
                // Returns the month count as text; the caller converts it if arithmetic is needed.
                return this.m_NumberMonths;
            }
            set {
                // Accepts any string, so the single-digit and minimum facets are not applied here.
                this.m_NumberMonths = value;
            }
        }
        
        // Two total digits and an inclusive minimum of "1" give the range 1 through 99 under a
        // schema reading: "0" falls below the minimum, "31" fits, and "120" has too many digits.
        // There is no fraction-digit facet, unlike NumberMonths. The hint is "Decimal", and the
        // ordinals are 14, 15 and 16, directly after NumberMonths.
        [System.ComponentModel.DescriptionAttribute("Количество дней, на который запрашивается отсрочка (рассрочка) (в случае, если запрашив" +
            "аемый срок - 1 месяц)")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "adicd", "NumberDays", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5" +
            ".15.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "adicd", "NumberDays", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5" +
            ".16.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "adicd", "NumberDays", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5" +
            ".17.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "adicd", "NumberDays", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5" +
            ".17.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "adicd", "NumberDays", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5" +
            ".17.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "adicd", "NumberDays", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5" +
            ".20.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "adicd", "NumberDays", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5" +
            ".21.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "adicd", "NumberDays", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5" +
            ".22.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "adicd", "NumberDays", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5" +
            ".22.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "adicd", "NumberDays", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5" +
            ".24.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "adicd", "NumberDays", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5" +
            ".24.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "adicd", "NumberDays", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5" +
            ".24.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioTotalDigitsFacetAttribute(2)]
        [LorvaVel.WelvavioMinInclusiveFacetAttribute("1")]
        public string NumberDays {
            get {
                // Returns the day count as text, or null if unset; nothing here ties it to the
                // value of NumberMonths.
                return this.m_NumberDays;
            }
            set {
                // Stores the value unchecked; setting days does not alter NumberMonths or any
                // other field.
                this.m_NumberDays = value;
            }
        }
        
        // Array of GoodsInfoType_187 mapped as the GoodsInfo element with ordinals 15, 16 and 17.
        // The attributes carry no count limits, and the property accepts a null array and an empty
        // array alike, keeping whichever is given.
        [System.ComponentModel.DescriptionAttribute("Сведения о товарах")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "adicd", "GoodsInfo", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5" +
            ".15.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "adicd", "GoodsInfo", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5" +
            ".16.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "adicd", "GoodsInfo", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5" +
            ".17.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "adicd", "GoodsInfo", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5" +
            ".17.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "adicd", "GoodsInfo", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5" +
            ".17.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "adicd", "GoodsInfo", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5" +
            ".20.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "adicd", "GoodsInfo", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5" +
            ".21.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "adicd", "GoodsInfo", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5" +
            ".22.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "adicd", "GoodsInfo", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5" +
            ".22.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "adicd", "GoodsInfo", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5" +
            ".24.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "adicd", "GoodsInfo", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5" +
            ".24.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "adicd", "GoodsInfo", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5" +
            ".24.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public GoodsInfoType_187[] GoodsInfo {
            get {
                // Returns the same array instance that was assigned, not a copy, so element
                // changes made through the result affect this object.
                return this.m_GoodsInfo;
            }
            set {
                // Keeps the caller's array reference; reassigning replaces the whole array rather
                // than merging entries.
                this.m_GoodsInfo = value;
            }
        }
        
        // Single GuaranteeType_23 element with ordinals 16, 17 and 18. Like the other aggregates,
        // it has no type hint and is null until assigned.
        [System.ComponentModel.DescriptionAttribute("Обеспечение исполнения обязанности по уплате ввозных таможенных пошлин, налогов")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "adicd", "Guarantee", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5" +
            ".15.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "adicd", "Guarantee", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5" +
            ".16.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "adicd", "Guarantee", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5" +
            ".17.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "adicd", "Guarantee", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5" +
            ".17.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "adicd", "Guarantee", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5" +
            ".17.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "adicd", "Guarantee", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5" +
            ".20.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "adicd", "Guarantee", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5" +
            ".21.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "adicd", "Guarantee", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5" +
            ".22.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "adicd", "Guarantee", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5" +
            ".22.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "adicd", "Guarantee", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5" +
            ".24.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "adicd", "Guarantee", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5" +
            ".24.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "adicd", "Guarantee", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5" +
            ".24.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public GuaranteeType_23 Guarantee {
            get {
                // Returns the stored guarantee or null.
                return this.m_Guarantee;
            }
            set {
                this.m_Guarantee = value;
            }
        }
        
        // Array of CustomsType_148, the same element type as Customs but under its own element
        // name, with ordinals 17, 18 and 19. Because Customs sits at ordinals 5 to 7, the single
        // office and this list are never adjacent.
        [System.ComponentModel.DescriptionAttribute("Сведения о таможенном(ых) органе(ах), в котором(ых) будет осуществляться декларирова" +
            "ние товаров")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "adicd", "DeclCustoms", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5" +
            ".15.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "adicd", "DeclCustoms", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5" +
            ".16.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "adicd", "DeclCustoms", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5" +
            ".17.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "adicd", "DeclCustoms", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5" +
            ".17.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "adicd", "DeclCustoms", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5" +
            ".17.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "adicd", "DeclCustoms", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5" +
            ".20.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "adicd", "DeclCustoms", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5" +
            ".21.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "adicd", "DeclCustoms", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5" +
            ".22.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "adicd", "DeclCustoms", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5" +
            ".22.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "adicd", "DeclCustoms", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5" +
            ".24.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "adicd", "DeclCustoms", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5" +
            ".24.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "adicd", "DeclCustoms", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5" +
            ".24.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public urn.alnonex.CommonAggregateTypes.CustomsType_148[] DeclCustoms {
            get {
                // Returns the assigned array reference unchanged, or null.
                return this.m_DeclCustoms;
            }
            set {
                this.m_DeclCustoms = value;
            }
        }
        
        // Array of BaseDocumentsType_216 with ordinals 18, 19 and 20, placed directly after
        // DeclCustoms in every version.
        [System.ComponentModel.DescriptionAttribute("Документы, на основании которых запрашивается отсрочка (рассрочка)")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "adicd", "BaseDocuments", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5" +
            ".15.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "adicd", "BaseDocuments", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5" +
            ".16.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "adicd", "BaseDocuments", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5" +
            ".17.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "adicd", "BaseDocuments", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5" +
            ".17.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "adicd", "BaseDocuments", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5" +
            ".17.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "adicd", "BaseDocuments", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5" +
            ".20.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "adicd", "BaseDocuments", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5" +
            ".21.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "adicd", "BaseDocuments", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5" +
            ".22.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "adicd", "BaseDocuments", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5" +
            ".22.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "adicd", "BaseDocuments", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5" +
            ".24.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "adicd", "BaseDocuments", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5" +
            ".24.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "adicd", "BaseDocuments", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5" +
            ".24.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public BaseDocumentsType_216[] BaseDocuments {
            get {
                // Returns the stored array reference; a null array and an empty array are kept
                // distinct.
                return this.m_BaseDocuments;
            }
            set {
                this.m_BaseDocuments = value;
            }
        }
        
        // Array of AttachedDocumentsType_206 with ordinals 19, 20 and 21, directly after
        // BaseDocuments in every version. Both arrays are independent, and nothing here checks for
        // overlap between them.
        [System.ComponentModel.DescriptionAttribute("Перечень прилагаемых документов")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "adicd", "AttachedDocuments", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5" +
            ".15.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "adicd", "AttachedDocuments", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5" +
            ".16.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "adicd", "AttachedDocuments", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5" +
            ".17.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "adicd", "AttachedDocuments", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5" +
            ".17.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "adicd", "AttachedDocuments", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5" +
            ".17.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "adicd", "AttachedDocuments", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5" +
            ".20.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "adicd", "AttachedDocuments", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5" +
            ".21.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "adicd", "AttachedDocuments", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5" +
            ".22.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "adicd", "AttachedDocuments", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5" +
            ".22.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "adicd", "AttachedDocuments", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5" +
            ".24.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "adicd", "AttachedDocuments", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5" +
            ".24.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "adicd", "AttachedDocuments", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5" +
            ".24.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public AttachedDocumentsType_206[] AttachedDocuments {
            get {
                // Returns the same array reference that was last assigned.
                return this.m_AttachedDocuments;
            }
            set {
                this.m_AttachedDocuments = value;
            }
        }
        
        // String flag with the "Boolean" hint and ordinals 20, 21 and 22. It sits directly before
        // TimetablePayment in every version, but the class enforces no dependency between them: a
        // "1" with no timetable, or a timetable with "0", are both stored as given.
        [System.ComponentModel.DescriptionAttribute(@"Признак наличия прилагаемого графика поэтапной уплаты сумм ввозных таможенных пошлин и (или) налогов при рассрочке  уплаты сумм ввозных таможенных пошлин и (или) налогов: 1 - да; 0 - нет")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "adicd", "TimetableSign", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5" +
            ".15.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "adicd", "TimetableSign", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5" +
            ".16.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "adicd", "TimetableSign", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5" +
            ".17.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "adicd", "TimetableSign", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5" +
            ".17.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "adicd", "TimetableSign", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5" +
            ".17.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "adicd", "TimetableSign", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5" +
            ".20.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "adicd", "TimetableSign", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5" +
            ".21.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "adicd", "TimetableSign", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5" +
            ".22.0", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "adicd", "TimetableSign", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5" +
            ".22.0", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "adicd", "TimetableSign", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5" +
            ".24.0", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "adicd", "TimetableSign", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5" +
            ".24.0", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "adicd", "TimetableSign", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5" +
            ".24.0", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        public string TimetableSign {
            get {
                return this.m_TimetableSign;
            }
            set {
                // Stores the flag text unchanged; TimetablePayment is not touched.
                this.m_TimetableSign = value;
            }
        }
        
        // Nested TimetablePaymentType_252 element with ordinals 21, 22 and 23. It has no type hint
        // and is independent of the TimetableSign flag.
        [System.ComponentModel.DescriptionAttribute("График поэтапной уплаты сумм ввозных таможенных пошлин и (или) налогов при рассрочке " +
            " уплаты сумм ввозных таможенных пошлин и (или) налогов")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "adicd", "TimetablePayment", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5" +
            ".15.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "adicd", "TimetablePayment", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5" +
            ".16.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "adicd", "TimetablePayment", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5" +
            ".17.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "adicd", "TimetablePayment", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5" +
            ".17.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "adicd", "TimetablePayment", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5" +
            ".17.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "adicd", "TimetablePayment", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5" +
            ".20.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "adicd", "TimetablePayment", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5" +
            ".21.0", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "adicd", "TimetablePayment", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5" +
            ".22.0", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "adicd", "TimetablePayment", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5" +
            ".22.0", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "adicd", "TimetablePayment", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5" +
            ".24.0", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "adicd", "TimetablePayment", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5" +
            ".24.0", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "adicd", "TimetablePayment", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5" +
            ".24.0", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public TimetablePaymentType_252 TimetablePayment {
            get {
                // Returns the stored timetable or null.
                return this.m_TimetablePayment;
            }
            set {
                this.m_TimetablePayment = value;
            }
        }
        
        // The signer element has the highest ordinal in each version group: 22 for 5.15.0 to
        // 5.20.0, 23 for 5.21.0, and 24 from 5.22.0, which is exactly the number of mapped
        // elements after the DocumentModeID attribute in that version.
        [System.ComponentModel.DescriptionAttribute("Подпись руководителя организации либо лица, уполномоченного им на подпись")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "adicd", "ApproverPerson", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5" +
            ".15.0", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "adicd", "ApproverPerson", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5" +
            ".16.0", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "adicd", "ApproverPerson", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5" +
            ".17.0", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "adicd", "ApproverPerson", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5" +
            ".17.0", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "adicd", "ApproverPerson", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5" +
            ".17.0", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "adicd", "ApproverPerson", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5" +
            ".20.0", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "adicd", "ApproverPerson", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5" +
            ".21.0", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "adicd", "ApproverPerson", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5" +
            ".22.0", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "adicd", "ApproverPerson", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5" +
            ".22.0", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "adicd", "ApproverPerson", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5" +
            ".24.0", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "adicd", "ApproverPerson", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5" +
            ".24.0", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "adicd", "ApproverPerson", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5" +
            ".24.0", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public urn.alnonex.CommonAggregateTypes.PersonSignatureType_195 ApproverPerson {
            get {
                // Returns the stored signature aggregate or null.
                return this.m_ApproverPerson;
            }
            set {
                this.m_ApproverPerson = value;
            }
        }
        
        // Declared near the end but mapped with ordinal 3, between RefDocumentID and
        // NumberApplication, under cat_ru in the common aggregate types namespace. It has no
        // mapping for 5.15.0 to 5.20.0, so those versions list nothing for it, although the
        // property exists and can hold a value on every instance. The namespace follows 5.21.0,
        // then 5.22.0 for 5.22.0 and 5.23.0, then 5.24.0, and the length attributes allow 10 to 12
        // characters.
        [System.ComponentModel.DescriptionAttribute("ИНН владельца МЧД")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioMinLengthAttribute(10)]
        [LorvaVel.WelvavioMaxLengthAttribute(12)]
        public string INNSign {
            get {
                // Returns the stored text; it is null unless set, whatever version the instance is
                // used with.
                return this.m_INNSign;
            }
            set {
                // Stores any string; a nine-character or thirteen-character value is kept despite
                // the 10-to-12 limits.
                this.m_INNSign = value;
            }
        }
        
        // Mapped with ordinal 4, directly after INNSign, and only from 5.22.0: five versions
        // against six for INNSign. The namespace is 5.22.0 for 5.22.0 and 5.23.0 and 5.24.0 from
        // there on. The length limits of 1 to 36 match DocumentID and RefDocumentID.
        [System.ComponentModel.DescriptionAttribute("Единый регистрационный номер доверенности в формате МЧД")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(36)]
        public string MCD_ID {
            get {
                // Returns the stored value or null; the getter does not depend on the version
                // used.
                return this.m_MCD_ID;
            }
            set {
                // Stores the value unchecked; the 1-to-36 limits above are not applied at
                // assignment.
                this.m_MCD_ID = value;
            }
        }
    }
}

#pragma warning restore 1591
