/*
 * Holds one statistical form as plain data. Each of the 31 properties reads or writes only its own
 * private field, so members can be set in any order and no call depends on another. The structure
 * lives in attributes. The class-level list ties 26 version strings to a namespace URN and the
 * root name StaticForm. Each property's WelvavioProperty entries give, per version, its prefix,
 * XML name, namespace, position number and attribute-or-element kind. The element names Consignor,
 * Consignee, FinancialAdjustingResponsiblePerson and Documents are each backed by two or three
 * properties with non-overlapping version lists, so the version decides which property carries the
 * data.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;

using LorvaVel;

namespace urn.alnonex.Information.CustomsDocuments.StaticForm {
    // The WelvavioClass entries pair each supported version string with the namespace URN its XML
    // uses and the root name StaticForm. Several versions share one URN: 5.11.0 through 5.14.2 all
    // point at the 5.11.0 URN, 5.14.5 reuses 5.14.3, 5.18.0 and 5.19.0 reuse 5.17.0, 5.25.0 and
    // 5.26.0 reuse 5.24.0, and 5.9.0 reuses 5.8.0. The entries are in string order, so 5.8.0 and
    // the 5.9 versions appear after 5.26.0. The statf entries on every property repeat these same
    // pairings, so a change to this list needs the matching change on each property that takes
    // part.
    [Description("Статистическая форма учета перемещения товара")]
    [WelvavioClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.11.0", "StaticForm")]
    [WelvavioClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.11.0", "StaticForm")]
    [WelvavioClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.11.0", "StaticForm")]
    [WelvavioClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.11.0", "StaticForm")]
    [WelvavioClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.11.0", "StaticForm")]
    [WelvavioClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.11.0", "StaticForm")]
    [WelvavioClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.11.0", "StaticForm")]
    [WelvavioClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.11.0", "StaticForm")]
    [WelvavioClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.11.0", "StaticForm")]
    [WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.14.3", "StaticForm")]
    [WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.14.3", "StaticForm")]
    [WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.15.0", "StaticForm")]
    [WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.16.0", "StaticForm")]
    [WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.17.0", "StaticForm")]
    [WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.17.0", "StaticForm")]
    [WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.17.0", "StaticForm")]
    [WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.20.0", "StaticForm")]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.21.0", "StaticForm")]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.22.0", "StaticForm")]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.23.0", "StaticForm")]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.24.0", "StaticForm")]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.24.0", "StaticForm")]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.24.0", "StaticForm")]
    [WelvavioClass("5.8.0", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.8.0", "StaticForm")]
    [WelvavioClass("5.9.0", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.8.0", "StaticForm")]
    [WelvavioClass("5.9.1", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.9.1", "StaticForm")]
    [Serializable()]
    public class StaticFormType_18 : LorvaVelBase {
        
        // This is the only field given an initial value, so a new form already reports this fixed
        // text through DocumentModeID without any call. The setter can overwrite it with any
        // string, including null, and nothing here restores it afterwards.
        private string m_DocumentModeID = "1006124E";
        // This field starts as null, as do all the fields below it. For a [Serializable] type,
        // runtime serialization captures these private fields, not the properties. Renaming a
        // field therefore alters that stored form, even though the XML names come from the
        // attributes.
        private string m_DocumentID;
        // Held separately from m_DocumentID; no code here compares the two or copies one into the
        // other.
        private string m_RefDocumentID;
        // Text only; the 1 to 50 character bounds sit on the property's attributes, not on this
        // field.
        private string m_PreviousRegNumberDoc;
        // Kept exactly as assigned, with no trimming, padding or case change, even though the
        // property declares at most two characters.
        private string m_CustomsProcedure;
        // Same two-character declaration as m_CustomsProcedure, and likewise stored untouched.
        private string m_TransportModeCode;
        // Has a mapping in only 24 of the 26 versions; 5.8.0 and 5.9.0 list no TransportName
        // element.
        private string m_TransportName;
        // A string, although the property's entries give the type DateTime; this class does no
        // date conversion in either direction.
        private string m_ReportingDate;
        // Up to 20 characters by the property's declared bounds, stored without checks.
        private string m_NSF;
        // The ConsignorType_27 variant of Consignor, used by 5.9.1 and 5.11.0 to 5.15.0.
        // m_Consignor__1 and m_Consignor__2 back the same element name for the remaining versions,
        // and the three are never synchronized.
        private ConsignorType_27 m_Consignor;
        // The ConsigneeType_139 variant, mapped in the same versions as m_Consignor; its siblings
        // are m_Consignee__1 and m_Consignee__2.
        private ConsigneeType_139 m_Consignee;
        // Serves 5.8.0, 5.9.0, 5.9.1 and 5.11.0 to 5.15.0, as listed on its property;
        // m_FinancialAdjustingResponsiblePerson__1 takes over the element name from 5.16.0.
        private FinancialAdjustingResponsiblePersonType_143 m_FinancialAdjustingResponsiblePerson;
        // The three country fields share one type but are separate references. If one
        // CountryInfoType_56 object is assigned to two of them, a change made through either
        // property shows in both.
        private CountryInfoType_56 m_TradeCountry;
        // Dispatch country reference, independent of m_TradeCountry and m_DestinationCountry.
        private CountryInfoType_56 m_DispatchCountry;
        // Destination country reference, null until set like the other two.
        private CountryInfoType_56 m_DestinationCountry;
        // Three-character code by declaration, stored as plain text.
        private string m_CustCostCurrencyCode;
        // A decimal amount kept as text, so its formatting, such as the decimal separator, is
        // whatever the caller wrote.
        private string m_CustCostTotalAmount;
        // The older-layout Documents array, typed with DocumentBaseType_214 from the
        // CommonAggregateTypes namespace. m_Documents__1 holds the 5.16.0-onward Documents as
        // DocumentsType_224 entries.
        private urn.alnonex.CommonAggregateTypes.DocumentBaseType_214[] m_Documents;
        // The array reference exactly as handed to the setter; its entries and length belong to
        // whoever filled it, and the class keeps no separate count.
        private GoodsInfoType_94[] m_GoodsInfo;
        // A single ProvidePersonType_107 reference, mapped in every version.
        private ProvidePersonType_107 m_ProvidePerson;
        // First of five OrganizationType_195 fields, together with m_Sender, m_Consignee__1,
        // m_Recipient and m_FinancialAdjustingResponsiblePerson__1. All five are mapped only from
        // 5.16.0 onward.
        private OrganizationType_195 m_Consignor__1;
        // Sender has no counterpart field for versions before 5.16.0.
        private OrganizationType_195 m_Sender;
        // The newer-layout Consignee, distinct from m_Consignee and m_Consignee__2 even if callers
        // store the same party in each.
        private OrganizationType_195 m_Consignee__1;
        // Recipient, like m_Sender, has no older-layout counterpart.
        private OrganizationType_195 m_Recipient;
        // Newer-layout counterpart of m_FinancialAdjustingResponsiblePerson, with a different
        // type.
        private OrganizationType_195 m_FinancialAdjustingResponsiblePerson__1;
        // Array of DocumentsType_224, the Documents element from 5.16.0 on.
        private DocumentsType_224[] m_Documents__1;
        // GTDIDType_178 reference from the CommonAggregateTypes namespace, mapped only from 5.16.0
        // on.
        private urn.alnonex.CommonAggregateTypes.GTDIDType_178 m_RegNum;
        // Declared as 10 to 12 characters, the only field whose declared minimum exceeds one;
        // nothing here enforces it.
        private string m_INNSign;
        // Declared as 1 to 36 characters; mapped from 5.22.0 on.
        private string m_MCD_ID;
        // CUOrganizationType_252 variant of Consignor, mapped only in 5.8.0 and 5.9.0.
        private urn.alnonex.CommonAggregateTypes.CUOrganizationType_252 m_Consignor__2;
        // Paired with m_Consignor__2 in the same two versions, for the Consignee element.
        private urn.alnonex.CommonAggregateTypes.CUOrganizationType_252 m_Consignee__2;
        
        // The only member written as an XML attribute, and the only one with an empty prefix and
        // position 0; every other member is an element numbered from 1. It is listed for all 26
        // versions. Each entry's namespace matches the class-level URN for that version; for
        // example, 5.18.0 maps to the 5.17.0 URN in both places. Its type name String matches the
        // property type, unlike the entries on ReportingDate and CustCostTotalAmount.
        [Description("Идентификатор вида документа")]
        [WelvavioProperty("5.11.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.11.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.12.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.11.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.13.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.11.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.13.1", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.11.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.13.2", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.11.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.13.3", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.11.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.13.4", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.11.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.14.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.11.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.14.2", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.11.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.14.3", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.14.3", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.14.5", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.14.3", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.15.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.15.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.16.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.16.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.17.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.17.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.18.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.17.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.19.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.17.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.20.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.20.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.21.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.21.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.22.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.22.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.23.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.23.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.8.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.8.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.9.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.8.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.9.1", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.9.1", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        public string DocumentModeID {
            // Returns the field as is, so before any set this is the initial text from
            // m_DocumentModeID, never null.
            get {
                return m_DocumentModeID; }
            // No check on assignment: null or an empty string replaces the initial text.
            // Afterwards, a caller-set value cannot be told apart from the default.
            set {
                m_DocumentModeID = value; }
        }
        
        // Position 1 in every version, with the cat_ru prefix and a CommonAggregateTypes namespace
        // rather than the form's own. That namespace moves on its own schedule. 5.11.0 to 5.20.0
        // use the 5.10.0 URN, 5.21.0 uses 5.21.0, and 5.22.0 and 5.23.0 share 5.22.0. 5.24.0 to
        // 5.26.0 share 5.24.0, and 5.8.0, 5.9.0 and 5.9.1 all use 5.8.0. So 5.9.1 pairs a 5.9.1
        // form namespace with a 5.8.0 common one, and 5.23.0 pairs 5.23.0 with 5.22.0. Declared
        // length is 1 to 36 characters.
        [Description("Уникальный идентификатор документа")]
        [WelvavioProperty("5.11.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(36)]
        public string DocumentID {
            // Null on a new form; no identifier is generated here, so a caller that needs one must
            // assign it.
            get {
                return m_DocumentID; }
            // Stores the value unchecked: a 40-character string is kept whole although the
            // declared maximum is 36, because this setter does not read the length attributes.
            set {
                m_DocumentID = value; }
        }
        
        // Always position 2, directly after DocumentID, with the same cat_ru prefix, per-version
        // CommonAggregateTypes namespaces and 1 to 36 length bounds. These two hold positions 1
        // and 2 in every version. So the cat_ru members added later, INNSign and MCD_ID, are
        // numbered 3 and 4, and each addition pushes every statf member down one place instead.
        [Description("Уникальный идентификатор исходного документа")]
        [WelvavioProperty("5.11.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(36)]
        public string RefDocumentID {
            // Null until assigned, and independent of DocumentID's value.
            get {
                return m_RefDocumentID; }
            // Equal values for DocumentID and RefDocumentID are accepted; nothing here tests how
            // the two relate.
            set {
                m_RefDocumentID = value; }
        }
        
        // Position 3 in every version up to 5.20.0, then 4 in 5.21.0, and 5 from 5.22.0 on. The
        // shift traces the cat_ru inserts: 5.21.0 places INNSign at 3, pushing this element to 4,
        // and 5.22.0 adds MCD_ID at 4, pushing it to 5. Every later statf member moves by the same
        // one or two steps. A member inserted ahead of this one would therefore need every
        // following number raised in each affected version. Declared length is 1 to 50 characters.
        [Description("Номер аннулируемой статистической формы")]
        [WelvavioProperty("5.11.0", "statf", "PreviousRegNumberDoc", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.11.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "statf", "PreviousRegNumberDoc", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.11.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "statf", "PreviousRegNumberDoc", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.11.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "statf", "PreviousRegNumberDoc", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.11.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "statf", "PreviousRegNumberDoc", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.11.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "statf", "PreviousRegNumberDoc", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.11.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "statf", "PreviousRegNumberDoc", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.11.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "statf", "PreviousRegNumberDoc", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.11.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "statf", "PreviousRegNumberDoc", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.11.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "statf", "PreviousRegNumberDoc", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "statf", "PreviousRegNumberDoc", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "statf", "PreviousRegNumberDoc", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "statf", "PreviousRegNumberDoc", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "statf", "PreviousRegNumberDoc", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "statf", "PreviousRegNumberDoc", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "statf", "PreviousRegNumberDoc", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "statf", "PreviousRegNumberDoc", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "statf", "PreviousRegNumberDoc", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "statf", "PreviousRegNumberDoc", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "statf", "PreviousRegNumberDoc", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.23.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "statf", "PreviousRegNumberDoc", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "statf", "PreviousRegNumberDoc", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "statf", "PreviousRegNumberDoc", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "statf", "PreviousRegNumberDoc", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "statf", "PreviousRegNumberDoc", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "statf", "PreviousRegNumberDoc", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.9.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(50)]
        public string PreviousRegNumberDoc {
            // Returns null both for a value never set and after null was assigned; the class keeps
            // no flag to tell the two apart.
            get {
                return m_PreviousRegNumberDoc; }
            // An empty string is stored even though the declared minimum length is 1.
            set {
                m_PreviousRegNumberDoc = value; }
        }
        
        // Carries StringLength(2) from DataAnnotations, which sets a maximum of two characters
        // and, with no MinimumLength given, a minimum of zero. That check runs only when a
        // DataAnnotations validator is asked to examine the object, not on assignment. Position is
        // 4 up to 5.20.0, 5 in 5.21.0 and 6 from 5.22.0, following the same shift as
        // PreviousRegNumberDoc. It is mapped in all 26 versions.
        [Description("Направление перемещения")]
        [StringLength(2)]
        [WelvavioProperty("5.11.0", "statf", "CustomsProcedure", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.11.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "statf", "CustomsProcedure", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.11.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "statf", "CustomsProcedure", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.11.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "statf", "CustomsProcedure", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.11.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "statf", "CustomsProcedure", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.11.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "statf", "CustomsProcedure", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.11.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "statf", "CustomsProcedure", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.11.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "statf", "CustomsProcedure", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.11.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "statf", "CustomsProcedure", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.11.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "statf", "CustomsProcedure", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "statf", "CustomsProcedure", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "statf", "CustomsProcedure", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "statf", "CustomsProcedure", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "statf", "CustomsProcedure", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "statf", "CustomsProcedure", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "statf", "CustomsProcedure", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "statf", "CustomsProcedure", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "statf", "CustomsProcedure", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "statf", "CustomsProcedure", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "statf", "CustomsProcedure", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.23.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "statf", "CustomsProcedure", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "statf", "CustomsProcedure", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "statf", "CustomsProcedure", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "statf", "CustomsProcedure", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "statf", "CustomsProcedure", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "statf", "CustomsProcedure", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.9.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CustomsProcedure {
            get {
                return m_CustomsProcedure; }
            // A three-character value is stored unchanged; only a DataAnnotations validator
            // reading StringLength(2) would report it.
            set {
                m_CustomsProcedure = value; }
        }
        
        // Also StringLength(2), and present in all 26 versions. Its position is always one above
        // CustomsProcedure: 5 up to 5.20.0, 6 in 5.21.0, 7 from 5.22.0. In 5.8.0 and 5.9.0 it is
        // followed directly by ReportingDate at 6, because TransportName is not mapped there.
        [Description("Код вида транспорта на границе")]
        [StringLength(2)]
        [WelvavioProperty("5.11.0", "statf", "TransportModeCode", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.11.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "statf", "TransportModeCode", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.11.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "statf", "TransportModeCode", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.11.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "statf", "TransportModeCode", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.11.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "statf", "TransportModeCode", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.11.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "statf", "TransportModeCode", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.11.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "statf", "TransportModeCode", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.11.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "statf", "TransportModeCode", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.11.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "statf", "TransportModeCode", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.11.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "statf", "TransportModeCode", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "statf", "TransportModeCode", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "statf", "TransportModeCode", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.15.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "statf", "TransportModeCode", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "statf", "TransportModeCode", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "statf", "TransportModeCode", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "statf", "TransportModeCode", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "statf", "TransportModeCode", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.20.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "statf", "TransportModeCode", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "statf", "TransportModeCode", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "statf", "TransportModeCode", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.23.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "statf", "TransportModeCode", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "statf", "TransportModeCode", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "statf", "TransportModeCode", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "statf", "TransportModeCode", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "statf", "TransportModeCode", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "statf", "TransportModeCode", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.9.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string TransportModeCode {
            get {
                return m_TransportModeCode; }
            // No lookup or normalisation of the code happens here; the text goes straight into the
            // field.
            set {
                m_TransportModeCode = value; }
        }
        
        // Listed for 5.9.1 and 5.11.0 through 5.26.0, but not for 5.8.0 or 5.9.0, where position 6
        // goes to ReportingDate instead. Worked case: in 5.9.1, TransportModeCode is 5,
        // TransportName 6 and ReportingDate 7. In 5.9.0, TransportModeCode is 5 and ReportingDate
        // 6. Later positions are 7 in 5.21.0 and 8 from 5.22.0. Declared length is 1 to 100
        // characters.
        [Description("Наименование вида транспорта на границе")]
        [WelvavioProperty("5.11.0", "statf", "TransportName", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.11.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "statf", "TransportName", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.11.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "statf", "TransportName", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.11.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "statf", "TransportName", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.11.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "statf", "TransportName", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.11.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "statf", "TransportName", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.11.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "statf", "TransportName", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.11.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "statf", "TransportName", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.11.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "statf", "TransportName", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.11.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "statf", "TransportName", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "statf", "TransportName", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "statf", "TransportName", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.15.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "statf", "TransportName", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "statf", "TransportName", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.17.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "statf", "TransportName", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.17.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "statf", "TransportName", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.17.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "statf", "TransportName", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.20.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "statf", "TransportName", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.21.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "statf", "TransportName", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "statf", "TransportName", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.23.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "statf", "TransportName", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "statf", "TransportName", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "statf", "TransportName", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "statf", "TransportName", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.9.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(100)]
        public string TransportName {
            // Returns whatever was stored even when the form is used with 5.8.0 or 5.9.0; the
            // property has no notion of the active version.
            get {
                return m_TransportName; }
            set {
                m_TransportName = value; }
        }
        
        // The entries name the type DateTime, yet the property is a string, so any conversion
        // between a date and this text happens outside the class. Positions: 6 in 5.8.0 and 5.9.0,
        // 7 in 5.9.1 and 5.11.0 to 5.20.0, 8 in 5.21.0, and 9 from 5.22.0. It is mapped in all 26
        // versions, and its Description is the only one here that speaks of a reporting month.
        [Description("Отчетный месяц перемещения товаров")]
        [WelvavioProperty("5.11.0", "statf", "ReportingDate", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.11.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.12.0", "statf", "ReportingDate", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.11.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.0", "statf", "ReportingDate", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.11.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.1", "statf", "ReportingDate", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.11.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.2", "statf", "ReportingDate", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.11.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.3", "statf", "ReportingDate", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.11.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.4", "statf", "ReportingDate", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.11.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.0", "statf", "ReportingDate", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.11.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.2", "statf", "ReportingDate", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.11.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.3", "statf", "ReportingDate", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.5", "statf", "ReportingDate", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.15.0", "statf", "ReportingDate", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.15.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.16.0", "statf", "ReportingDate", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.16.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.17.0", "statf", "ReportingDate", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.17.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.18.0", "statf", "ReportingDate", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.17.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.19.0", "statf", "ReportingDate", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.17.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.20.0", "statf", "ReportingDate", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.20.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.21.0", "statf", "ReportingDate", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.21.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.22.0", "statf", "ReportingDate", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.23.0", "statf", "ReportingDate", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.23.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.24.0", "statf", "ReportingDate", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.25.0", "statf", "ReportingDate", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.26.0", "statf", "ReportingDate", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.8.0", "statf", "ReportingDate", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.8.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.9.0", "statf", "ReportingDate", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.8.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.9.1", "statf", "ReportingDate", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.9.1", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string ReportingDate {
            get {
                return m_ReportingDate; }
            // Any text is accepted, including text that is not a date at all; no parse step runs
            // on assignment.
            set {
                m_ReportingDate = value; }
        }
        
        // Always one above ReportingDate: 7 in 5.8.0 and 5.9.0, 8 in 5.9.1 and 5.11.0 to 5.20.0, 9
        // in 5.21.0, and 10 from 5.22.0. It is the last member before the party elements in every
        // layout. The next position belongs to whichever Consignor property that version maps: 8
        // for Consignor__2, 9 for Consignor, and 9, 10 or 11 for Consignor__1. Declared length is
        // 1 to 20 characters.
        [Description("Системный номер")]
        [WelvavioProperty("5.11.0", "statf", "NSF", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.11.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "statf", "NSF", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.11.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "statf", "NSF", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.11.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "statf", "NSF", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.11.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "statf", "NSF", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.11.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "statf", "NSF", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.11.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "statf", "NSF", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.11.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "statf", "NSF", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.11.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "statf", "NSF", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.11.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "statf", "NSF", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.14.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "statf", "NSF", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.14.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "statf", "NSF", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.15.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "statf", "NSF", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.16.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "statf", "NSF", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.17.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "statf", "NSF", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.17.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "statf", "NSF", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.17.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "statf", "NSF", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.20.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "statf", "NSF", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.21.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "statf", "NSF", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "statf", "NSF", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.23.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "statf", "NSF", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "statf", "NSF", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "statf", "NSF", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "statf", "NSF", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.8.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "statf", "NSF", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.8.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "statf", "NSF", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.9.1", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(20)]
        public string NSF {
            get {
                return m_NSF; }
            // A 21-character value is kept although the declared maximum is 20.
            set {
                m_NSF = value; }
        }
        
        // One of three properties for the element name Consignor, and the one typed
        // ConsignorType_27. It is listed for 5.9.1 and 5.11.0 through 5.15.0, always at position
        // 9, and for no other version. Consignor__1 covers 5.16.0 onward, and Consignor__2 covers
        // 5.8.0 and 5.9.0. Within any version only one of the three maps to the element. Nothing
        // stops a caller filling more than one, but data in a property not listed for the version
        // in use has no mapping there.
        [Description("Продавец")]
        [WelvavioProperty("5.11.0", "statf", "Consignor", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.11.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.12.0", "statf", "Consignor", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.11.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.0", "statf", "Consignor", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.11.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.1", "statf", "Consignor", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.11.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.2", "statf", "Consignor", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.11.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.3", "statf", "Consignor", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.11.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.4", "statf", "Consignor", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.11.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.0", "statf", "Consignor", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.11.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "statf", "Consignor", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.11.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3", "statf", "Consignor", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.14.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "statf", "Consignor", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.14.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "statf", "Consignor", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.15.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.1", "statf", "Consignor", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.9.1", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        public ConsignorType_27 Consignor {
            // Returns the stored object itself, not a copy, so editing its members through the
            // returned reference edits this form.
            get {
                return m_Consignor; }
            // Assigning here leaves Consignor__1 and Consignor__2 untouched; the three fields are
            // never synchronized.
            set {
                m_Consignor = value; }
        }
        
        // Typed ConsigneeType_139 and paired with Consignor: it is mapped in the same versions
        // (5.9.1 and 5.11.0 to 5.15.0), always at position 10, immediately after it. Consignee__1
        // takes the element name from 5.16.0 on, and Consignee__2 in 5.8.0 and 5.9.0. It shares
        // its Description text with Consignee__1 but not with Consignee__2, so only the attribute
        // lists show which property a version uses.
        [Description("Покупатель")]
        [WelvavioProperty("5.11.0", "statf", "Consignee", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.11.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.12.0", "statf", "Consignee", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.11.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.0", "statf", "Consignee", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.11.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.1", "statf", "Consignee", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.11.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.2", "statf", "Consignee", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.11.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.3", "statf", "Consignee", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.11.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.4", "statf", "Consignee", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.11.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.0", "statf", "Consignee", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.11.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "statf", "Consignee", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.11.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3", "statf", "Consignee", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.14.3", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "statf", "Consignee", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.14.3", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "statf", "Consignee", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.15.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.1", "statf", "Consignee", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.9.1", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        public ConsigneeType_139 Consignee {
            get {
                return m_Consignee; }
            // Replaces only this reference; the two other Consignee properties keep their own
            // values.
            set {
                m_Consignee = value; }
        }
        
        // Covers more versions than Consignor and Consignee. Besides 5.9.1 and 5.11.0 to 5.15.0 at
        // position 11, it is also listed for 5.8.0 and 5.9.0 at position 10, right after
        // Consignee__2 at 9. From 5.16.0 the same element name moves to
        // FinancialAdjustingResponsiblePerson__1, typed OrganizationType_195 instead of
        // FinancialAdjustingResponsiblePersonType_143. So no version is without a property for
        // this element.
        [Description("Лицо, ответственное за финансовое урегулирование")]
        [WelvavioProperty("5.11.0", "statf", "FinancialAdjustingResponsiblePerson", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.11.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.12.0", "statf", "FinancialAdjustingResponsiblePerson", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.11.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.0", "statf", "FinancialAdjustingResponsiblePerson", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.11.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.1", "statf", "FinancialAdjustingResponsiblePerson", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.11.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.2", "statf", "FinancialAdjustingResponsiblePerson", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.11.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.3", "statf", "FinancialAdjustingResponsiblePerson", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.11.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.4", "statf", "FinancialAdjustingResponsiblePerson", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.11.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.0", "statf", "FinancialAdjustingResponsiblePerson", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.11.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "statf", "FinancialAdjustingResponsiblePerson", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.11.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3", "statf", "FinancialAdjustingResponsiblePerson", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.14.3", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "statf", "FinancialAdjustingResponsiblePerson", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.14.3", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "statf", "FinancialAdjustingResponsiblePerson", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.15.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.8.0", "statf", "FinancialAdjustingResponsiblePerson", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.8.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.0", "statf", "FinancialAdjustingResponsiblePerson", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.8.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.1", "statf", "FinancialAdjustingResponsiblePerson", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.9.1", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        public FinancialAdjustingResponsiblePersonType_143 FinancialAdjustingResponsiblePerson {
            get {
                return m_FinancialAdjustingResponsiblePerson; }
            // Setting this for a 5.16.0 or later form does not fill
            // FinancialAdjustingResponsiblePerson__1, the property mapped in those versions.
            set {
                m_FinancialAdjustingResponsiblePerson = value; }
        }
        
        // First of three CountryInfoType_56 members that sit side by side in every layout, in the
        // order trade, dispatch, destination. Its position is 11 in 5.8.0 and 5.9.0, 12 in 5.9.1
        // and 5.11.0 to 5.15.0, 14 in 5.16.0 to 5.20.0, 15 in 5.21.0, and 16 from 5.22.0. The jump
        // from 12 to 14 at 5.16.0 comes from Sender and Recipient joining the party block before
        // it: 9 to 13 then hold five party members instead of three.
        [Description("Торгующая страна")]
        [WelvavioProperty("5.11.0", "statf", "TradeCountry", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.11.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.12.0", "statf", "TradeCountry", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.11.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.0", "statf", "TradeCountry", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.11.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.1", "statf", "TradeCountry", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.11.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.2", "statf", "TradeCountry", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.11.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.3", "statf", "TradeCountry", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.11.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.4", "statf", "TradeCountry", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.11.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.0", "statf", "TradeCountry", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.11.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "statf", "TradeCountry", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.11.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3", "statf", "TradeCountry", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.14.3", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "statf", "TradeCountry", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.14.3", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "statf", "TradeCountry", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.15.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "statf", "TradeCountry", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.16.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "statf", "TradeCountry", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.17.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "statf", "TradeCountry", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.17.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "statf", "TradeCountry", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.17.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "statf", "TradeCountry", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.20.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "statf", "TradeCountry", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.21.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "statf", "TradeCountry", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.22.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "statf", "TradeCountry", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.23.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "statf", "TradeCountry", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.24.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "statf", "TradeCountry", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.24.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "statf", "TradeCountry", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.24.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.8.0", "statf", "TradeCountry", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.8.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.0", "statf", "TradeCountry", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.8.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.1", "statf", "TradeCountry", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.9.1", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        public CountryInfoType_56 TradeCountry {
            // Returns the same reference that was stored; if two country properties were given one
            // object, both getters return it.
            get {
                return m_TradeCountry; }
            set {
                m_TradeCountry = value; }
        }
        
        // Always one above TradeCountry: 12 in 5.8.0 and 5.9.0, 13 in 5.9.1 and 5.11.0 to 5.15.0,
        // 15 in 5.16.0 to 5.20.0, 16 in 5.21.0, and 17 from 5.22.0. Its namespace per version is
        // the class-level one, so 5.14.5 maps to the 5.14.3 URN and 5.9.0 to the 5.8.0 URN. Like
        // TradeCountry and DestinationCountry, it is mapped in all 26 versions.
        [Description("Страна отправления")]
        [WelvavioProperty("5.11.0", "statf", "DispatchCountry", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.11.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.12.0", "statf", "DispatchCountry", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.11.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.0", "statf", "DispatchCountry", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.11.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.1", "statf", "DispatchCountry", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.11.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.2", "statf", "DispatchCountry", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.11.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.3", "statf", "DispatchCountry", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.11.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.4", "statf", "DispatchCountry", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.11.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.0", "statf", "DispatchCountry", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.11.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "statf", "DispatchCountry", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.11.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3", "statf", "DispatchCountry", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.14.3", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "statf", "DispatchCountry", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.14.3", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "statf", "DispatchCountry", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.15.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "statf", "DispatchCountry", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.16.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "statf", "DispatchCountry", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.17.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "statf", "DispatchCountry", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.17.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "statf", "DispatchCountry", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.17.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "statf", "DispatchCountry", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.20.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "statf", "DispatchCountry", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.21.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "statf", "DispatchCountry", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.22.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "statf", "DispatchCountry", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.23.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "statf", "DispatchCountry", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.24.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "statf", "DispatchCountry", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.24.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "statf", "DispatchCountry", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.24.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.8.0", "statf", "DispatchCountry", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.8.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.0", "statf", "DispatchCountry", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.8.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.1", "statf", "DispatchCountry", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.9.1", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        public CountryInfoType_56 DispatchCountry {
            get {
                return m_DispatchCountry; }
            // No check that this differs from or agrees with DestinationCountry.
            set {
                m_DispatchCountry = value; }
        }
        
        // Last of the three country members, one above DispatchCountry: 13 in 5.8.0 and 5.9.0, 14
        // in 5.9.1 and 5.11.0 to 5.15.0, 16 in 5.16.0 to 5.20.0, 17 in 5.21.0, and 18 from 5.22.0.
        // Nothing compares it with DispatchCountry or TradeCountry, so equal or conflicting
        // country values are all stored as given.
        [Description("Страна назначения")]
        [WelvavioProperty("5.11.0", "statf", "DestinationCountry", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.11.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.12.0", "statf", "DestinationCountry", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.11.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.0", "statf", "DestinationCountry", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.11.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.1", "statf", "DestinationCountry", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.11.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.2", "statf", "DestinationCountry", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.11.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.3", "statf", "DestinationCountry", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.11.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.4", "statf", "DestinationCountry", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.11.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.0", "statf", "DestinationCountry", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.11.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "statf", "DestinationCountry", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.11.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3", "statf", "DestinationCountry", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.14.3", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "statf", "DestinationCountry", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.14.3", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "statf", "DestinationCountry", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.15.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "statf", "DestinationCountry", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.16.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "statf", "DestinationCountry", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.17.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "statf", "DestinationCountry", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.17.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "statf", "DestinationCountry", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.17.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "statf", "DestinationCountry", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.20.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "statf", "DestinationCountry", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.21.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "statf", "DestinationCountry", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.22.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "statf", "DestinationCountry", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.23.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "statf", "DestinationCountry", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.24.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "statf", "DestinationCountry", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.24.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "statf", "DestinationCountry", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.24.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.8.0", "statf", "DestinationCountry", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.8.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.0", "statf", "DestinationCountry", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.8.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.1", "statf", "DestinationCountry", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.9.1", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        public CountryInfoType_56 DestinationCountry {
            get {
                return m_DestinationCountry; }
            // Stored as given; a null here leaves the other country properties untouched.
            set {
                m_DestinationCountry = value; }
        }
        
        // StringLength(3) caps the code at three characters for a DataAnnotations validator, with
        // a minimum of zero since none is set. It is mapped in every version: 14 in 5.8.0 and
        // 5.9.0, 15 in 5.9.1 and 5.11.0 to 5.15.0, 17 in 5.16.0 to 5.20.0, 18 in 5.21.0, and 19
        // from 5.22.0. In 5.8.0 and 5.9.0, Documents follows directly at 15, because
        // CustCostTotalAmount is not mapped there.
        [Description("Код валюты")]
        [StringLength(3)]
        [WelvavioProperty("5.11.0", "statf", "CustCostCurrencyCode", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.11.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "statf", "CustCostCurrencyCode", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.11.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "statf", "CustCostCurrencyCode", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.11.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "statf", "CustCostCurrencyCode", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.11.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "statf", "CustCostCurrencyCode", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.11.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "statf", "CustCostCurrencyCode", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.11.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "statf", "CustCostCurrencyCode", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.11.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "statf", "CustCostCurrencyCode", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.11.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "statf", "CustCostCurrencyCode", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.11.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "statf", "CustCostCurrencyCode", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.14.3", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "statf", "CustCostCurrencyCode", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.14.3", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "statf", "CustCostCurrencyCode", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.15.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "statf", "CustCostCurrencyCode", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.16.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "statf", "CustCostCurrencyCode", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.17.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "statf", "CustCostCurrencyCode", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.17.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "statf", "CustCostCurrencyCode", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.17.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "statf", "CustCostCurrencyCode", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.20.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "statf", "CustCostCurrencyCode", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.21.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "statf", "CustCostCurrencyCode", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.22.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "statf", "CustCostCurrencyCode", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.23.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "statf", "CustCostCurrencyCode", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.24.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "statf", "CustCostCurrencyCode", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.24.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "statf", "CustCostCurrencyCode", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.24.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "statf", "CustCostCurrencyCode", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.8.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "statf", "CustCostCurrencyCode", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.8.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "statf", "CustCostCurrencyCode", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.9.1", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CustCostCurrencyCode {
            get {
                return m_CustCostCurrencyCode; }
            // A lowercase or four-letter code is stored as is; no case change or length check
            // happens.
            set {
                m_CustCostCurrencyCode = value; }
        }
        
        // Declared as Decimal in the attributes, with 2 fraction digits and 20 total digits, but
        // held as a string, so a value such as 1500.50 is written as text by the caller. The
        // setter checks neither facet: 1.234, with three fraction digits, is stored unchanged. It
        // is mapped for all versions except 5.8.0 and 5.9.0: 16 in 5.9.1 and 5.11.0 to 5.15.0, 18
        // in 5.16.0 to 5.20.0, 19 in 5.21.0, and 20 from 5.22.0. No code here sums GoodsInfo into
        // it.
        [Description("Общая стоимость товаров")]
        [WelvavioProperty("5.11.0", "statf", "CustCostTotalAmount", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.11.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.12.0", "statf", "CustCostTotalAmount", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.11.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.0", "statf", "CustCostTotalAmount", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.11.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.1", "statf", "CustCostTotalAmount", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.11.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.2", "statf", "CustCostTotalAmount", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.11.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.3", "statf", "CustCostTotalAmount", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.11.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.4", "statf", "CustCostTotalAmount", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.11.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.0", "statf", "CustCostTotalAmount", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.11.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.2", "statf", "CustCostTotalAmount", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.11.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.3", "statf", "CustCostTotalAmount", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.14.3", false, 16, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.5", "statf", "CustCostTotalAmount", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.14.3", false, 16, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.15.0", "statf", "CustCostTotalAmount", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.15.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.16.0", "statf", "CustCostTotalAmount", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.16.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.17.0", "statf", "CustCostTotalAmount", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.17.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.18.0", "statf", "CustCostTotalAmount", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.17.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.19.0", "statf", "CustCostTotalAmount", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.17.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.20.0", "statf", "CustCostTotalAmount", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.20.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.21.0", "statf", "CustCostTotalAmount", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.21.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.22.0", "statf", "CustCostTotalAmount", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.22.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.23.0", "statf", "CustCostTotalAmount", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.23.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.24.0", "statf", "CustCostTotalAmount", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.24.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "statf", "CustCostTotalAmount", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.24.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "statf", "CustCostTotalAmount", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.24.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.9.1", "statf", "CustCostTotalAmount", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.9.1", false, 16, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioFractionDigitsFacet(2)]
        [WelvavioTotalDigitsFacet(20)]
        public string CustCostTotalAmount {
            get {
                return m_CustCostTotalAmount; }
            // Text that is not a number, such as an empty string or 12,50 with a comma, is stored
            // too; only code reading the facets could reject it.
            set {
                m_CustCostTotalAmount = value; }
        }
        
        // An array of DocumentBaseType_214 from the CommonAggregateTypes namespace, used in the
        // older layouts. Its position is 15 in 5.8.0 and 5.9.0, and 17 in 5.9.1 and 5.11.0 to
        // 5.15.0. From 5.16.0 the same element name belongs to Documents__1, an array of
        // DocumentsType_224. The two share their Description text, so the version lists are what
        // tells them apart.
        [Description("Документы")]
        [WelvavioProperty("5.11.0", "statf", "Documents", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.11.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.12.0", "statf", "Documents", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.11.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.0", "statf", "Documents", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.11.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.1", "statf", "Documents", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.11.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.2", "statf", "Documents", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.11.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.3", "statf", "Documents", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.11.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.4", "statf", "Documents", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.11.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.0", "statf", "Documents", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.11.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "statf", "Documents", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.11.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3", "statf", "Documents", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.14.3", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "statf", "Documents", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.14.3", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "statf", "Documents", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.15.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.8.0", "statf", "Documents", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.8.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.0", "statf", "Documents", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.8.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.1", "statf", "Documents", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.9.1", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.DocumentBaseType_214[] Documents {
            // Returns the array itself: replacing an element in the returned array changes this
            // form, while swapping in a whole new array needs the setter.
            get {
                return m_Documents; }
            // Null and a zero-length array are both accepted and stored as given, and they stay
            // distinct values for any code that reads the property later.
            set {
                m_Documents = value; }
        }
        
        // Mapped in all 26 versions, with a position that moves with the layout: 16 in 5.8.0 and
        // 5.9.0, 18 in 5.9.1 and 5.11.0 to 5.15.0, 20 in 5.16.0 to 5.20.0, 21 in 5.21.0, and 22
        // from 5.22.0. It always directly follows whichever Documents property the version maps:
        // 15 then 16, 17 then 18, 19 then 20, and so on.
        [Description("Сведения о товарах")]
        [WelvavioProperty("5.11.0", "statf", "GoodsInfo", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.11.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.12.0", "statf", "GoodsInfo", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.11.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.0", "statf", "GoodsInfo", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.11.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.1", "statf", "GoodsInfo", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.11.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.2", "statf", "GoodsInfo", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.11.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.3", "statf", "GoodsInfo", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.11.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.4", "statf", "GoodsInfo", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.11.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.0", "statf", "GoodsInfo", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.11.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "statf", "GoodsInfo", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.11.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3", "statf", "GoodsInfo", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.14.3", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "statf", "GoodsInfo", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.14.3", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "statf", "GoodsInfo", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.15.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "statf", "GoodsInfo", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.16.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "statf", "GoodsInfo", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.17.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "statf", "GoodsInfo", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.17.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "statf", "GoodsInfo", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.17.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "statf", "GoodsInfo", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.20.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "statf", "GoodsInfo", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.21.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "statf", "GoodsInfo", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.22.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "statf", "GoodsInfo", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.23.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "statf", "GoodsInfo", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.24.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "statf", "GoodsInfo", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.24.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "statf", "GoodsInfo", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.24.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.8.0", "statf", "GoodsInfo", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.8.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.0", "statf", "GoodsInfo", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.8.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.1", "statf", "GoodsInfo", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.9.1", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
        public GoodsInfoType_94[] GoodsInfo {
            get {
                return m_GoodsInfo; }
            // The caller's array is kept by reference, so later edits the caller makes to it
            // change the form as well; no copy is taken.
            set {
                m_GoodsInfo = value; }
        }
        
        // Always the member after GoodsInfo: 17 in 5.8.0 and 5.9.0, 19 in 5.9.1 and 5.11.0 to
        // 5.15.0, 21 in 5.16.0 to 5.20.0, 22 in 5.21.0, and 23 from 5.22.0. In the older layouts
        // it has the highest number and so ends the sequence. From 5.16.0, RegNum follows it as
        // the final member.
        [Description("Сведения о лице, ответственное за предоставление статистической формы (лицо, уполномоченное предоставлять статистическую форму от имени юридического лица)")]
        [WelvavioProperty("5.11.0", "statf", "ProvidePerson", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.11.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.12.0", "statf", "ProvidePerson", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.11.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.0", "statf", "ProvidePerson", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.11.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.1", "statf", "ProvidePerson", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.11.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.2", "statf", "ProvidePerson", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.11.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.3", "statf", "ProvidePerson", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.11.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.4", "statf", "ProvidePerson", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.11.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.0", "statf", "ProvidePerson", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.11.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "statf", "ProvidePerson", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.11.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3", "statf", "ProvidePerson", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.14.3", false, 19, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "statf", "ProvidePerson", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.14.3", false, 19, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "statf", "ProvidePerson", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.15.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "statf", "ProvidePerson", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.16.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "statf", "ProvidePerson", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.17.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "statf", "ProvidePerson", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.17.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "statf", "ProvidePerson", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.17.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "statf", "ProvidePerson", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.20.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "statf", "ProvidePerson", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.21.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "statf", "ProvidePerson", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.22.0", false, 23, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "statf", "ProvidePerson", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.23.0", false, 23, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "statf", "ProvidePerson", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.24.0", false, 23, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "statf", "ProvidePerson", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.24.0", false, 23, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "statf", "ProvidePerson", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.24.0", false, 23, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.8.0", "statf", "ProvidePerson", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.8.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.0", "statf", "ProvidePerson", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.8.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.1", "statf", "ProvidePerson", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.9.1", false, 19, WelvavioPropertyAttributeKind.XmlElement, null)]
        public ProvidePersonType_107 ProvidePerson {
            get {
                return m_ProvidePerson; }
            // Replaces the single ProvidePersonType_107 reference; this is not an array, so only
            // one person can be held.
            set {
                m_ProvidePerson = value; }
        }
        
        // The Consignor element for 5.16.0 onward, typed OrganizationType_195. It shares that type
        // with Sender, Consignee__1, Recipient and FinancialAdjustingResponsiblePerson__1.
        // Positions are 9 in 5.16.0 to 5.20.0, 10 in 5.21.0, and 11 from 5.22.0. Its Description
        // text matches the one on Consignor, so the attribute lists, not the labels, tell which
        // property serves a given version.
        [Description("Продавец")]
        [WelvavioProperty("5.16.0", "statf", "Consignor", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.16.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "statf", "Consignor", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.17.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "statf", "Consignor", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.17.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "statf", "Consignor", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.17.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "statf", "Consignor", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.20.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "statf", "Consignor", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.21.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "statf", "Consignor", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.22.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "statf", "Consignor", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.23.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "statf", "Consignor", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "statf", "Consignor", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "statf", "Consignor", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        public OrganizationType_195 Consignor__1 {
            // Null on a new instance; a value set on Consignor is not visible here, because each
            // property reads only its own field.
            get {
                return m_Consignor__1; }
            set {
                m_Consignor__1 = value; }
        }
        
        // Added in 5.16.0 and mapped for every version from there to 5.26.0, eleven in all, placed
        // between Consignor__1 and Consignee__1. Its position is 10, then 11 in 5.21.0, then 12
        // from 5.22.0. No earlier version lists a Sender element, so a value set here has a
        // mapping only in those eleven versions.
        [Description("Отправитель")]
        [WelvavioProperty("5.16.0", "statf", "Sender", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.16.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "statf", "Sender", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.17.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "statf", "Sender", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.17.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "statf", "Sender", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.17.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "statf", "Sender", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.20.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "statf", "Sender", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.21.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "statf", "Sender", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.22.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "statf", "Sender", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.23.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "statf", "Sender", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "statf", "Sender", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "statf", "Sender", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        public OrganizationType_195 Sender {
            get {
                return m_Sender; }
            // May be handed the same OrganizationType_195 object as Consignor__1; nothing stops
            // one party object serving several roles.
            set {
                m_Sender = value; }
        }
        
        // The Consignee element for 5.16.0 to 5.26.0, between Sender and Recipient. Its position
        // is 11, then 12 in 5.21.0, and 13 from 5.22.0. Unlike Consignee (ConsigneeType_139) and
        // Consignee__2 (CUOrganizationType_252), it uses the same OrganizationType_195 as the
        // other newer-layout party members.
        [Description("Покупатель")]
        [WelvavioProperty("5.16.0", "statf", "Consignee", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.16.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "statf", "Consignee", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.17.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "statf", "Consignee", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.17.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "statf", "Consignee", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.17.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "statf", "Consignee", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.20.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "statf", "Consignee", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.21.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "statf", "Consignee", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.22.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "statf", "Consignee", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.23.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "statf", "Consignee", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "statf", "Consignee", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "statf", "Consignee", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        public OrganizationType_195 Consignee__1 {
            get {
                return m_Consignee__1; }
            // Does not touch Consignee or Consignee__2; each keeps its own field.
            set {
                m_Consignee__1 = value; }
        }
        
        // Mapped only in 5.16.0 to 5.26.0, as the partner of Sender. Its position is 12, then 13
        // in 5.21.0, and 14 from 5.22.0. With it, the newer party block runs Consignor__1, Sender,
        // Consignee__1, Recipient and FinancialAdjustingResponsiblePerson__1 at five consecutive
        // positions in each of those versions.
        [Description("Получатель")]
        [WelvavioProperty("5.16.0", "statf", "Recipient", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.16.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "statf", "Recipient", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.17.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "statf", "Recipient", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.17.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "statf", "Recipient", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.17.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "statf", "Recipient", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.20.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "statf", "Recipient", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.21.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "statf", "Recipient", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.22.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "statf", "Recipient", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.23.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "statf", "Recipient", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.24.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "statf", "Recipient", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.24.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "statf", "Recipient", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.24.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        public OrganizationType_195 Recipient {
            get {
                return m_Recipient; }
            // Nothing ties Recipient to Consignee__1; the two can hold different or identical
            // objects.
            set {
                m_Recipient = value; }
        }
        
        // Closes the party block in 5.16.0 onward, just before TradeCountry. Its position is 13,
        // then 14 in 5.21.0, and 15 from 5.22.0. For 5.15.0 and earlier, including 5.8.0 and
        // 5.9.0, the same element name is served by FinancialAdjustingResponsiblePerson instead;
        // the two never share a version.
        [Description("Лицо, ответственное за финансовое урегулирование")]
        [WelvavioProperty("5.16.0", "statf", "FinancialAdjustingResponsiblePerson", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.16.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "statf", "FinancialAdjustingResponsiblePerson", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.17.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "statf", "FinancialAdjustingResponsiblePerson", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.17.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "statf", "FinancialAdjustingResponsiblePerson", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.17.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "statf", "FinancialAdjustingResponsiblePerson", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.20.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "statf", "FinancialAdjustingResponsiblePerson", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.21.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "statf", "FinancialAdjustingResponsiblePerson", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.22.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "statf", "FinancialAdjustingResponsiblePerson", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.23.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "statf", "FinancialAdjustingResponsiblePerson", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.24.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "statf", "FinancialAdjustingResponsiblePerson", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.24.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "statf", "FinancialAdjustingResponsiblePerson", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.24.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        public OrganizationType_195 FinancialAdjustingResponsiblePerson__1 {
            get {
                return m_FinancialAdjustingResponsiblePerson__1; }
            // Independent of FinancialAdjustingResponsiblePerson; filling both is allowed, and
            // each keeps its own value.
            set {
                m_FinancialAdjustingResponsiblePerson__1 = value; }
        }
        
        // The Documents element for 5.16.0 onward, as an array of DocumentsType_224, between
        // CustCostTotalAmount and GoodsInfo. Its position is 19, then 20 in 5.21.0, and 21 from
        // 5.22.0. In the older layouts, Documents sits in the same relative place, after the
        // currency or total amount and before GoodsInfo. So the element keeps its slot while its
        // property and element type change.
        [Description("Документы")]
        [WelvavioProperty("5.16.0", "statf", "Documents", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.16.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "statf", "Documents", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.17.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "statf", "Documents", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.17.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "statf", "Documents", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.17.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "statf", "Documents", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.20.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "statf", "Documents", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.21.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "statf", "Documents", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.22.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "statf", "Documents", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.23.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "statf", "Documents", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.24.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "statf", "Documents", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.24.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "statf", "Documents", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.24.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, null)]
        public DocumentsType_224[] Documents__1 {
            get {
                return m_Documents__1; }
            // Like Documents, this stores the array reference itself; null and empty arrays are
            // both kept as given.
            set {
                m_Documents__1 = value; }
        }
        
        // Mapped only for 5.16.0 to 5.26.0, always as the last member: 22 in 5.16.0 to 5.20.0, 23
        // in 5.21.0, and 24 from 5.22.0. Its type, GTDIDType_178, comes from the
        // CommonAggregateTypes namespace. Yet its entries use the statf prefix and the form's own
        // namespace, unlike DocumentID, whose entries use the common namespace and the cat_ru
        // prefix.
        [Description("Регистрационный номер")]
        [WelvavioProperty("5.16.0", "statf", "RegNum", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.16.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "statf", "RegNum", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.17.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "statf", "RegNum", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.17.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "statf", "RegNum", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.17.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "statf", "RegNum", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.20.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "statf", "RegNum", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.21.0", false, 23, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "statf", "RegNum", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.22.0", false, 24, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "statf", "RegNum", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.23.0", false, 24, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "statf", "RegNum", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.24.0", false, 24, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "statf", "RegNum", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.24.0", false, 24, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "statf", "RegNum", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.24.0", false, 24, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.GTDIDType_178 RegNum {
            get {
                return m_RegNum; }
            // Stored without any check on the GTDIDType_178 contents.
            set {
                m_RegNum = value; }
        }
        
        // Mapped from 5.21.0 to 5.26.0 at position 3, between RefDocumentID and
        // PreviousRegNumberDoc. It uses the cat_ru prefix and these common namespaces: 5.21.0 for
        // 5.21.0, 5.22.0 for 5.22.0 and 5.23.0, and 5.24.0 for 5.24.0 to 5.26.0. It is the only
        // member with a declared minimum length above 1: 10 to 12 characters. So a 9-character
        // value falls short and a 13-character one exceeds the bound. Its arrival is why the statf
        // positions grew by one in 5.21.0.
        [Description("ИНН владельца МЧД")]
        [WelvavioProperty("5.21.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLength(10)]
        [WelvavioMaxLength(12)]
        public string INNSign {
            get {
                return m_INNSign; }
            // A 9-character or 13-character value is stored without complaint, though both fall
            // outside the declared 10 to 12.
            set {
                m_INNSign = value; }
        }
        
        // Mapped from 5.22.0 to 5.26.0 at position 4, right after INNSign, with the same cat_ru
        // prefix and common-namespace mapping from 5.22.0 on. Its arrival in 5.22.0 is the second
        // step that moved PreviousRegNumberDoc from 4 to 5, and every later statf member one
        // further. Declared length is 1 to 36, the same bounds as DocumentID and RefDocumentID.
        [Description("Единый регистрационный номер доверенности в формате МЧД")]
        [WelvavioProperty("5.22.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(36)]
        public string MCD_ID {
            get {
                return m_MCD_ID; }
            // Stored unchecked; nothing here requires INNSign to be set alongside it.
            set {
                m_MCD_ID = value; }
        }
        
        // The Consignor element for 5.8.0 and 5.9.0 only, at position 8, right after NSF. It is
        // typed CUOrganizationType_252 from the CommonAggregateTypes namespace. Its Description
        // text differs from the one shared by Consignor and Consignor__1, but the element name is
        // the same in all three.
        [Description("Сведения об отправителе")]
        [WelvavioProperty("5.8.0", "statf", "Consignor", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.8.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.0", "statf", "Consignor", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.8.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.CUOrganizationType_252 Consignor__2 {
            get {
                return m_Consignor__2; }
            // Filling this for a 5.16.0 form leaves Consignor__1, the property mapped in that
            // version, still null.
            set {
                m_Consignor__2 = value; }
        }
        
        // Pairs with Consignor__2 in 5.8.0 and 5.9.0 at position 9. In those versions
        // FinancialAdjustingResponsiblePerson follows at 10. It shares the CUOrganizationType_252
        // type with Consignor__2, so one object could be placed in both.
        [Description("Сведения о получателе")]
        [WelvavioProperty("5.8.0", "statf", "Consignee", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.8.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.0", "statf", "Consignee", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.8.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.CUOrganizationType_252 Consignee__2 {
            get {
                return m_Consignee__2; }
            // This setter, like every other, only replaces its own field. The form's state is
            // therefore exactly its 31 fields, and no setter needs another to run first.
            set {
                m_Consignee__2 = value; }
        }
    }
}
