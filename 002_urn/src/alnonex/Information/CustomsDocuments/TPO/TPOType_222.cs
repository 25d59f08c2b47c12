/*
 * Holds one customs receipt order as a plain data object. Each public property wraps one private
 * field, with no logic in its getter or setter. The AlbModel attributes on the class and on each
 * property declare, for every supported library version, the XML namespace, the element or
 * attribute name, a position number and the value type. The class is listed for 26 library
 * versions from 5.8.0 to 5.26.0, and several of them share a namespace. Where an element changed
 * shape between versions, separate properties with suffixed C# names carry the same XML name for
 * disjoint version sets, so callers must fill the one whose attributes list their target version.
 * Typed values such as decimals, booleans and dates are kept as strings, so the declared facets
 * and types are metadata only and nothing here checks them.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Xml.Schema;
using System.Xml.Serialization;
using AlbModel;

namespace urn.alnonex.Information.CustomsDocuments.TPO {
    /// <summary>
    /// Таможенный приходный ордер (ТПО)
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Таможенный приходный ордер (ТПО)")]
    [AlbModel.AlbClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:TPO:5.10.0", "TPO")]
    [AlbModel.AlbClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0", "TPO")]
    [AlbModel.AlbClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0", "TPO")]
    [AlbModel.AlbClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0", "TPO")]
    [AlbModel.AlbClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0", "TPO")]
    [AlbModel.AlbClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0", "TPO")]
    [AlbModel.AlbClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0", "TPO")]
    [AlbModel.AlbClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0", "TPO")]
    [AlbModel.AlbClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0", "TPO")]
    [AlbModel.AlbClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:TPO:5.14.3", "TPO")]
    [AlbModel.AlbClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:TPO:5.14.5", "TPO")]
    [AlbModel.AlbClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:TPO:5.15.0", "TPO")]
    [AlbModel.AlbClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:TPO:5.16.0", "TPO")]
    [AlbModel.AlbClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:TPO:5.17.0", "TPO")]
    [AlbModel.AlbClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:TPO:5.18.0", "TPO")]
    [AlbModel.AlbClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:TPO:5.19.0", "TPO")]
    [AlbModel.AlbClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:TPO:5.20.0", "TPO")]
    [AlbModel.AlbClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:TPO:5.21.0", "TPO")]
    [AlbModel.AlbClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", "TPO")]
    [AlbModel.AlbClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", "TPO")]
    [AlbModel.AlbClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", "TPO")]
    [AlbModel.AlbClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", "TPO")]
    [AlbModel.AlbClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:TPO:5.26.0", "TPO")]
    [AlbModel.AlbClass("5.8.0", "urn:alnonex:Information:CustomsDocuments:TPO:5.8.0", "TPO")]
    [AlbModel.AlbClass("5.9.0", "urn:alnonex:Information:CustomsDocuments:TPO:5.8.0", "TPO")]
    [AlbModel.AlbClass("5.9.1", "urn:alnonex:Information:CustomsDocuments:TPO:5.8.0", "TPO")]
    public class TPOType_222 : AlbModel.AlbModelBase {
        
        // Holds the document identifier exactly as given. No default is assigned, so a new
        // instance has null here until DocumentID is set.
        private string m_DocumentID;
        
        // Identifier of the referenced source document, stored as text. Like the other
        // reference-type fields without an initializer, it begins as null.
        private string m_RefDocumentID;
        
        // A count kept as a string rather than a number, so a value such as "2" is stored verbatim
        // and is never parsed or normalised in this class.
        private string m_AdditionalSheetNumber;
        
        // Decimal weight held as text. Formatting is whatever the caller supplied, so "12.5" and
        // "12.500000" are both kept exactly as written.
        private string m_TotalWeight;
        
        // Total cost in the payment currency, stored as a string rather than a decimal. No
        // rounding or culture-specific formatting happens on assignment.
        private string m_TotalCost;
        
        // Dollar total. Its property carries mappings only up to 5.18.0, so from 5.19.0 on there
        // is no element declared for this field.
        private string m_DollarTotalCost;
        
        // Euro total. It is mapped in every listed version, although its position number moves as
        // other elements are added and removed around it.
        private string m_EuroTotalCost;
        
        // Total payable amount as text. It is mapped only in versions 5.8.0 through 5.14.3.
        private string m_Amount;
        
        // The payable amount written out in words. It pairs with m_Amount and is mapped for the
        // same older version range.
        private string m_AmountLetter;
        
        // Order type as a TPOTypeCodeType_52 object. Null simply means no order type object is
        // attached to this instance.
        private TPOTypeCodeType_52 m_TPOTypeCode;
        
        // Reference number of this order. It shares the type TPORegNumberType_118 with
        // m_PrevTPORegNumber, so the same object shape describes both the current order and the
        // previous one.
        private TPORegNumberType_118 m_TPORegNumber;
        
        // Payer in the organisation shape used by the oldest versions. Three fields (this one,
        // m_Payer__1 and m_Payer__5_14_5) hold alternative shapes of one XML element named Payer.
        private urn.alnonex.CommonAggregateTypes.CUOrganizationType_252 m_Payer;
        
        // Goods list as an array. The class never creates or copies it, so it holds exactly the
        // array reference last passed to the setter, or null.
        private GoodsType_222[] m_Goods;
        
        // Person who accepted the payment, held as a PersonBaseType_116 reference from the common
        // aggregate types.
        private urn.alnonex.CommonAggregateTypes.PersonBaseType_116 m_ReceiverPerson;
        
        // Customs officer in the older CustomsPersonType_70 shape. Versions from 5.14.5 use
        // m_CustomsPersonName instead, which has a different type and a different element name.
        private urn.alnonex.CommonAggregateTypes.CustomsPersonType_70 m_CustomsPerson;
        
        // Payment currency object. It is mapped in every version listed on the class, unlike most
        // of the newer fields below.
        private PaymentCurrencyType_201 m_PaymentCurrency;
        
        // Array of presented documents for versions up to 5.14.3. Later versions carry this
        // information in the single m_AdditionalInformationDetails object instead.
        private PresentedDocumentType_135[] m_PresentedDocument;
        
        // Payer in the SubjectDetailsType_227 shape, used by version 5.14.3 alone.
        private urn.alnonex.RUSCommonAggregateTypes.SubjectDetailsType_227 m_Payer__1;
        
        // Boolean flag stored as a string. The description accepts "1"/"true" and "0"/"false", and
        // the class keeps whichever spelling it receives, along with any other text.
        private string m_GoodsIndivisibleHaveSign;
        
        // Another boolean kept as text. It is mapped only for 5.14.5 and 5.15.0.
        private string m_UtilSign;
        
        // Summary of the payments charged. It is present from 5.14.5 onward.
        private CommonPaymentDetailsType_30 m_CommonPaymentDetails;
        
        // Date and time of the electronic document, as a string. No DateTime parsing or time-zone
        // handling happens in this class.
        private string m_TPODateTime;
        
        // One-character status code stored as a string. The description lists three codes: 0, 1
        // and 2.
        private string m_TPOStatus;
        
        // Payer list for 5.14.5 onward. Unlike m_Payer and m_Payer__1 this is an array, so more
        // than one payer entry can be held under the same element name.
        private PayerTPOType_159[] m_Payer__5_14_5;
        
        // Notification number, typed as GTDIDType_178 from the common aggregate types. It is
        // present from 5.14.5.
        private urn.alnonex.CommonAggregateTypes.GTDIDType_178 m_MPONotifNumber;
        
        // MPO number in the MPORegNumType_122 shape. It is mapped from 5.14.5.
        private MPORegNumType_122 m_MPONumber;
        
        // Postal transfer form number as text, limited to 14 characters by its declared
        // StringLength.
        private string m_MPOPostalTransferNumber;
        
        // Customs officer in the newer CustomsPersonType_196 shape. From 5.14.5 it replaces
        // m_CustomsPerson, under a different element name.
        private CustomsPersonType_196 m_CustomsPersonName;
        
        // Single object carrying presented-document details and extra information from 5.14.5.
        // Older versions used the m_PresentedDocument array for this.
        private AdditionalInformationDetailsType_236 m_AdditionalInformationDetails;
        
        // Single recycling-fee details object. It is mapped for 5.14.5 and 5.15.0 only.
        private UtilCollDetailsType_122 m_UtilCollDetails;
        
        // One-character code that qualifies one order type. It is mapped from 5.16.0.
        private string m_TPOSign;
        
        // Array form of the recycling-fee details. It is used by 5.16.0 and 5.17.0 under the same
        // element name as m_UtilCollDetails.
        private UtilCollDetailsType_122[] m_UtilCollDetails__5_16_0;
        
        // Details for payments not tied to goods movement. It is mapped from 5.16.0.
        private NoGoodsDetailsType_147 m_NoGoodsDetails;
        
        // Reference number of the prior version of this order. It has the same type as
        // m_TPORegNumber.
        private TPORegNumberType_118 m_PrevTPORegNumber;
        
        // One-character code mapped from 5.18.0. The field name mirrors the XML element name
        // TPOAattribute exactly, spelling included.
        private string m_TPOAattribute;
        
        // Single decimal share value kept as text, mapped for 5.19.0 only. From 5.20.0 onward the
        // m_ShareRefinance array is used instead.
        private string m_ShareRefinanceRate;
        
        // Single termination-of-duty object for 5.19.0. Later versions use the array in
        // m_TerminationOfDuty__5_20_0.
        private TerminationOfDutyType_180 m_TerminationOfDuty;
        
        // Two-character transport mode code, stored as text.
        private string m_TransportModeCode;
        
        // Boolean indicator kept as a string. Per its description, 1 means the duty-free allowance
        // is not applied and 0 means it is.
        private string m_WithOutDutyFreeIndicator;
        
        // Single two-dimensional barcode string for 5.19.0, declared at up to 51200 characters.
        private string m_BarCode;
        
        // Payment due date as a string. It is mapped from 5.19.0.
        private string m_ObligationPayDate;
        
        // Country where the goods were released and the payments made, in the
        // CountryDetailsType_100 shape.
        private urn.alnonex.RUSCommonAggregateTypes.CountryDetailsType_100 m_PaymentCountry;
        
        // One-character document kind code. It is mapped from 5.20.0.
        private string m_TPOKind;
        
        // Array of key-rate share entries. From 5.20.0 it replaces the single m_ShareRefinanceRate
        // value.
        private ShareRefinanceType_142[] m_ShareRefinance;
        
        // Date up to which penalties accrue, stored as a string.
        private string m_EndPenaltiesDate;
        
        // Array form of the termination-of-duty entries, for 5.20.0 onward.
        private TerminationOfDutyType_180[] m_TerminationOfDuty__5_20_0;
        
        // Array of barcode strings for 5.20.0 onward. Its property declares a maximum length of
        // 102400.
        private string[] m_BarCode__5_20_0;
        
        // Two-character code for a duty-exemption case. It is mapped from 5.20.0.
        private string m_SignOfBenefit;
        
        // Taxpayer number of the power-of-attorney owner. Its declared length limits are 10 to 12
        // characters.
        private string m_INNSign;
        
        // Registration number of the power of attorney. It is mapped from 5.22.0.
        private string m_MCD_ID;
        
        // This property is mapped as an XML attribute rather than an element. It has an empty
        // prefix and position 0 in every version, while every other property here is an element
        // numbered from 1 upward. Its namespace follows the class-level table, so 5.13.2 uses the
        // 5.12.0 namespace. Its backing field is declared at the end of the class with a non-null
        // initializer, which makes this the one property that is not null on a fresh instance.
        [System.ComponentModel.DescriptionAttribute("Идентификатор вида документа")]
        [AlbModel.AlbPropertyAttribute("5.11.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:TPO:5.10.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbPropertyAttribute("5.12.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.1", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.2", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.3", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.4", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.2", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.3", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:TPO:5.14.3", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.5", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:TPO:5.14.5", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbPropertyAttribute("5.15.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:TPO:5.15.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:TPO:5.16.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbPropertyAttribute("5.17.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:TPO:5.17.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbPropertyAttribute("5.18.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:TPO:5.18.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbPropertyAttribute("5.19.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:TPO:5.19.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbPropertyAttribute("5.20.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:TPO:5.20.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:TPO:5.21.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:TPO:5.26.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbPropertyAttribute("5.8.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:TPO:5.8.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbPropertyAttribute("5.9.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:TPO:5.8.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbPropertyAttribute("5.9.1", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:TPO:5.8.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        public string DocumentModeID {
            // Returns the default from the field initializer until a caller assigns something
            // else.
            get {
                return this.m_DocumentModeID;
            }
            // Accepts any string, including null. A null replaces the built-in default, and
            // nothing in this class restores it afterward.
            set {
                this.m_DocumentModeID = value;
            }
        }
        
        // DocumentID lives in the common aggregate types namespace under the cat_ru prefix, not in
        // the order's own tpo namespace. That namespace advances on its own schedule: 5.10.0 for
        // library 5.11.0 to 5.20.0, then 5.21.0, then 5.22.0 (for 5.22.0 and 5.23.0), then 5.24.0
        // (for 5.24.0 to 5.26.0). So library 5.26.0 pairs a 5.26.0 order namespace with a 5.24.0
        // common namespace. The declared length is 1 to 36 characters, and the position stays 1 in
        // every version.
        [System.ComponentModel.DescriptionAttribute("Уникальный идентификатор документа")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(36)]
        [AlbModel.AlbPropertyAttribute("5.11.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.12.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.1", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.2", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.3", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.4", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.2", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.3", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.5", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.15.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.17.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.18.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.19.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.20.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.8.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.9.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.9.1", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string DocumentID {
            // Plain read of the stored text, with no trimming and no length check.
            get {
                return this.m_DocumentID;
            }
            // The declared 1 to 36 length limits are not applied here, so a 40-character string or
            // an empty one is stored unchanged.
            set {
                this.m_DocumentID = value;
            }
        }
        
        // RefDocumentID follows exactly the same namespace and length pattern as DocumentID, one
        // position later at 2 in every version. The two identifiers therefore hold positions 1 and
        // 2 throughout. RefDocumentID has no default and may stay null.
        [System.ComponentModel.DescriptionAttribute("Уникальный идентификатор исходного документа")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(36)]
        [AlbModel.AlbPropertyAttribute("5.11.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.12.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.1", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.2", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.3", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.4", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.2", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.3", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.5", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.15.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.17.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.18.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.19.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.20.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.8.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.9.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.9.1", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string RefDocumentID {
            // Returns null until the setter has been called.
            get {
                return this.m_RefDocumentID;
            }
            // Stores the reference identifier with no link to DocumentID. Setting one never
            // changes the other.
            set {
                this.m_RefDocumentID = value;
            }
        }
        
        // Declared as a decimal with at most 3 total digits and a minimum of 0, so whole numbers
        // from 0 to 999 fit. Its position is 3 through 5.20.0. It becomes 4 in 5.21.0, when
        // INNSign takes position 3, and 5 from 5.22.0, when MCD_ID takes position 4. The same
        // two-step shift repeats for TotalWeight, TotalCost and EuroTotalCost.
        [System.ComponentModel.DescriptionAttribute("Количество добавочных листов")]
        [AlbModel.AlbTotalDigitsFacetAttribute(3)]
        [AlbModel.AlbMinInclusiveFacetAttribute("0")]
        [AlbModel.AlbPropertyAttribute("5.11.0", "tpo", "AdditionalSheetNumber", "urn:alnonex:Information:CustomsDocuments:TPO:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.12.0", "tpo", "AdditionalSheetNumber", "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.13.0", "tpo", "AdditionalSheetNumber", "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.13.1", "tpo", "AdditionalSheetNumber", "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.13.2", "tpo", "AdditionalSheetNumber", "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.13.3", "tpo", "AdditionalSheetNumber", "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.13.4", "tpo", "AdditionalSheetNumber", "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.14.0", "tpo", "AdditionalSheetNumber", "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.14.2", "tpo", "AdditionalSheetNumber", "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.14.3", "tpo", "AdditionalSheetNumber", "urn:alnonex:Information:CustomsDocuments:TPO:5.14.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.14.5", "tpo", "AdditionalSheetNumber", "urn:alnonex:Information:CustomsDocuments:TPO:5.14.5", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.15.0", "tpo", "AdditionalSheetNumber", "urn:alnonex:Information:CustomsDocuments:TPO:5.15.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "tpo", "AdditionalSheetNumber", "urn:alnonex:Information:CustomsDocuments:TPO:5.16.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.17.0", "tpo", "AdditionalSheetNumber", "urn:alnonex:Information:CustomsDocuments:TPO:5.17.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.18.0", "tpo", "AdditionalSheetNumber", "urn:alnonex:Information:CustomsDocuments:TPO:5.18.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.19.0", "tpo", "AdditionalSheetNumber", "urn:alnonex:Information:CustomsDocuments:TPO:5.19.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.20.0", "tpo", "AdditionalSheetNumber", "urn:alnonex:Information:CustomsDocuments:TPO:5.20.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "tpo", "AdditionalSheetNumber", "urn:alnonex:Information:CustomsDocuments:TPO:5.21.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "tpo", "AdditionalSheetNumber", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "tpo", "AdditionalSheetNumber", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "tpo", "AdditionalSheetNumber", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "tpo", "AdditionalSheetNumber", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "tpo", "AdditionalSheetNumber", "urn:alnonex:Information:CustomsDocuments:TPO:5.26.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.8.0", "tpo", "AdditionalSheetNumber", "urn:alnonex:Information:CustomsDocuments:TPO:5.8.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.9.0", "tpo", "AdditionalSheetNumber", "urn:alnonex:Information:CustomsDocuments:TPO:5.8.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.9.1", "tpo", "AdditionalSheetNumber", "urn:alnonex:Information:CustomsDocuments:TPO:5.8.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string AdditionalSheetNumber {
            // Returns the text as stored, not a number. Callers must parse it themselves.
            get {
                return this.m_AdditionalSheetNumber;
            }
            // Stores text such as "-1" or "1000" unchanged. The facets declared above are not
            // consulted here.
            set {
                this.m_AdditionalSheetNumber = value;
            }
        }
        
        // The facets declare a non-negative decimal with 24 total digits, 6 of them fractional,
        // which leaves 18 digits before the point. For example, 123456789012345678.123456 is the
        // widest value that fits. Units are kilograms, per the description. The position is 4
        // through 5.20.0, 5 in 5.21.0 and 6 from 5.22.0.
        [System.ComponentModel.DescriptionAttribute("Общий вес всех перемещаемых товаров, кг")]
        [AlbModel.AlbMinInclusiveFacetAttribute("0")]
        [AlbModel.AlbFractionDigitsFacetAttribute(6)]
        [AlbModel.AlbTotalDigitsFacetAttribute(24)]
        [AlbModel.AlbPropertyAttribute("5.11.0", "tpo", "TotalWeight", "urn:alnonex:Information:CustomsDocuments:TPO:5.10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.12.0", "tpo", "TotalWeight", "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.13.0", "tpo", "TotalWeight", "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.13.1", "tpo", "TotalWeight", "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.13.2", "tpo", "TotalWeight", "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.13.3", "tpo", "TotalWeight", "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.13.4", "tpo", "TotalWeight", "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.14.0", "tpo", "TotalWeight", "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.14.2", "tpo", "TotalWeight", "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.14.3", "tpo", "TotalWeight", "urn:alnonex:Information:CustomsDocuments:TPO:5.14.3", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.14.5", "tpo", "TotalWeight", "urn:alnonex:Information:CustomsDocuments:TPO:5.14.5", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.15.0", "tpo", "TotalWeight", "urn:alnonex:Information:CustomsDocuments:TPO:5.15.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "tpo", "TotalWeight", "urn:alnonex:Information:CustomsDocuments:TPO:5.16.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.17.0", "tpo", "TotalWeight", "urn:alnonex:Information:CustomsDocuments:TPO:5.17.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.18.0", "tpo", "TotalWeight", "urn:alnonex:Information:CustomsDocuments:TPO:5.18.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.19.0", "tpo", "TotalWeight", "urn:alnonex:Information:CustomsDocuments:TPO:5.19.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.20.0", "tpo", "TotalWeight", "urn:alnonex:Information:CustomsDocuments:TPO:5.20.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "tpo", "TotalWeight", "urn:alnonex:Information:CustomsDocuments:TPO:5.21.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "tpo", "TotalWeight", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "tpo", "TotalWeight", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "tpo", "TotalWeight", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "tpo", "TotalWeight", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "tpo", "TotalWeight", "urn:alnonex:Information:CustomsDocuments:TPO:5.26.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.8.0", "tpo", "TotalWeight", "urn:alnonex:Information:CustomsDocuments:TPO:5.8.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.9.0", "tpo", "TotalWeight", "urn:alnonex:Information:CustomsDocuments:TPO:5.8.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.9.1", "tpo", "TotalWeight", "urn:alnonex:Information:CustomsDocuments:TPO:5.8.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string TotalWeight {
            // Returns the weight string as stored, including any formatting the caller used.
            get {
                return this.m_TotalWeight;
            }
            // No parsing happens on assignment, so a comma-decimal "1,5" is kept exactly as "1.5"
            // would be.
            set {
                this.m_TotalWeight = value;
            }
        }
        
        // Declared with 20 total digits and 2 fraction digits, so up to 18 digits before the
        // point, for example 999999999999999999.99. Unlike TotalWeight, no minimum is declared.
        // The position is 5 through 5.20.0, 6 in 5.21.0 and 7 from 5.22.0. The namespace column
        // tracks the class table, so 5.23.0 and 5.25.0 reuse the 5.22.0 and 5.24.0 namespaces.
        [System.ComponentModel.DescriptionAttribute("Общая стоимость в валюте платежа")]
        [AlbModel.AlbFractionDigitsFacetAttribute(2)]
        [AlbModel.AlbTotalDigitsFacetAttribute(20)]
        [AlbModel.AlbPropertyAttribute("5.11.0", "tpo", "TotalCost", "urn:alnonex:Information:CustomsDocuments:TPO:5.10.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.12.0", "tpo", "TotalCost", "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.13.0", "tpo", "TotalCost", "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.13.1", "tpo", "TotalCost", "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.13.2", "tpo", "TotalCost", "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.13.3", "tpo", "TotalCost", "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.13.4", "tpo", "TotalCost", "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.14.0", "tpo", "TotalCost", "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.14.2", "tpo", "TotalCost", "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.14.3", "tpo", "TotalCost", "urn:alnonex:Information:CustomsDocuments:TPO:5.14.3", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.14.5", "tpo", "TotalCost", "urn:alnonex:Information:CustomsDocuments:TPO:5.14.5", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.15.0", "tpo", "TotalCost", "urn:alnonex:Information:CustomsDocuments:TPO:5.15.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "tpo", "TotalCost", "urn:alnonex:Information:CustomsDocuments:TPO:5.16.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.17.0", "tpo", "TotalCost", "urn:alnonex:Information:CustomsDocuments:TPO:5.17.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.18.0", "tpo", "TotalCost", "urn:alnonex:Information:CustomsDocuments:TPO:5.18.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.19.0", "tpo", "TotalCost", "urn:alnonex:Information:CustomsDocuments:TPO:5.19.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.20.0", "tpo", "TotalCost", "urn:alnonex:Information:CustomsDocuments:TPO:5.20.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "tpo", "TotalCost", "urn:alnonex:Information:CustomsDocuments:TPO:5.21.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "tpo", "TotalCost", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "tpo", "TotalCost", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "tpo", "TotalCost", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "tpo", "TotalCost", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "tpo", "TotalCost", "urn:alnonex:Information:CustomsDocuments:TPO:5.26.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.8.0", "tpo", "TotalCost", "urn:alnonex:Information:CustomsDocuments:TPO:5.8.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.9.0", "tpo", "TotalCost", "urn:alnonex:Information:CustomsDocuments:TPO:5.8.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.9.1", "tpo", "TotalCost", "urn:alnonex:Information:CustomsDocuments:TPO:5.8.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string TotalCost {
            // Returns the stored cost text. This class does no arithmetic with the cost fields.
            get {
                return this.m_TotalCost;
            }
            // Assigning here does not update DollarTotalCost or EuroTotalCost. The three totals
            // are independent strings.
            set {
                this.m_TotalCost = value;
            }
        }
        
        // Same 20/2 digit facets as TotalCost, but mapped only for 5.8.0 through 5.18.0. In 5.19.0
        // and 5.20.0, EuroTotalCost takes over position 6. A value filled here for those or later
        // versions therefore has no element declared for it.
        [System.ComponentModel.DescriptionAttribute("Общая стоимость в долларах США")]
        [AlbModel.AlbFractionDigitsFacetAttribute(2)]
        [AlbModel.AlbTotalDigitsFacetAttribute(20)]
        [AlbModel.AlbPropertyAttribute("5.11.0", "tpo", "DollarTotalCost", "urn:alnonex:Information:CustomsDocuments:TPO:5.10.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.12.0", "tpo", "DollarTotalCost", "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.13.0", "tpo", "DollarTotalCost", "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.13.1", "tpo", "DollarTotalCost", "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.13.2", "tpo", "DollarTotalCost", "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.13.3", "tpo", "DollarTotalCost", "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.13.4", "tpo", "DollarTotalCost", "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.14.0", "tpo", "DollarTotalCost", "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.14.2", "tpo", "DollarTotalCost", "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.14.3", "tpo", "DollarTotalCost", "urn:alnonex:Information:CustomsDocuments:TPO:5.14.3", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.14.5", "tpo", "DollarTotalCost", "urn:alnonex:Information:CustomsDocuments:TPO:5.14.5", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.15.0", "tpo", "DollarTotalCost", "urn:alnonex:Information:CustomsDocuments:TPO:5.15.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "tpo", "DollarTotalCost", "urn:alnonex:Information:CustomsDocuments:TPO:5.16.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.17.0", "tpo", "DollarTotalCost", "urn:alnonex:Information:CustomsDocuments:TPO:5.17.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.18.0", "tpo", "DollarTotalCost", "urn:alnonex:Information:CustomsDocuments:TPO:5.18.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.8.0", "tpo", "DollarTotalCost", "urn:alnonex:Information:CustomsDocuments:TPO:5.8.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.9.0", "tpo", "DollarTotalCost", "urn:alnonex:Information:CustomsDocuments:TPO:5.8.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.9.1", "tpo", "DollarTotalCost", "urn:alnonex:Information:CustomsDocuments:TPO:5.8.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string DollarTotalCost {
            // Returns the stored text whether or not the target version maps this element.
            get {
                return this.m_DollarTotalCost;
            }
            // Keeps the value for every version. Only the attributes above decide where it is
            // mapped.
            set {
                this.m_DollarTotalCost = value;
            }
        }
        
        // Mapped in every version, but its position does not rise steadily with the version. It is
        // 7 up to 5.18.0, then 6 in 5.19.0 and 5.20.0 after DollarTotalCost drops out. It goes
        // back to 7 in 5.21.0 once INNSign is inserted, and is 8 from 5.22.0 once MCD_ID is
        // inserted. Its digit facets match TotalCost.
        [System.ComponentModel.DescriptionAttribute("Общая стоимость в евро")]
        [AlbModel.AlbFractionDigitsFacetAttribute(2)]
        [AlbModel.AlbTotalDigitsFacetAttribute(20)]
        [AlbModel.AlbPropertyAttribute("5.11.0", "tpo", "EuroTotalCost", "urn:alnonex:Information:CustomsDocuments:TPO:5.10.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.12.0", "tpo", "EuroTotalCost", "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.13.0", "tpo", "EuroTotalCost", "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.13.1", "tpo", "EuroTotalCost", "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.13.2", "tpo", "EuroTotalCost", "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.13.3", "tpo", "EuroTotalCost", "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.13.4", "tpo", "EuroTotalCost", "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.14.0", "tpo", "EuroTotalCost", "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.14.2", "tpo", "EuroTotalCost", "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.14.3", "tpo", "EuroTotalCost", "urn:alnonex:Information:CustomsDocuments:TPO:5.14.3", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.14.5", "tpo", "EuroTotalCost", "urn:alnonex:Information:CustomsDocuments:TPO:5.14.5", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.15.0", "tpo", "EuroTotalCost", "urn:alnonex:Information:CustomsDocuments:TPO:5.15.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "tpo", "EuroTotalCost", "urn:alnonex:Information:CustomsDocuments:TPO:5.16.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.17.0", "tpo", "EuroTotalCost", "urn:alnonex:Information:CustomsDocuments:TPO:5.17.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.18.0", "tpo", "EuroTotalCost", "urn:alnonex:Information:CustomsDocuments:TPO:5.18.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.19.0", "tpo", "EuroTotalCost", "urn:alnonex:Information:CustomsDocuments:TPO:5.19.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.20.0", "tpo", "EuroTotalCost", "urn:alnonex:Information:CustomsDocuments:TPO:5.20.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "tpo", "EuroTotalCost", "urn:alnonex:Information:CustomsDocuments:TPO:5.21.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "tpo", "EuroTotalCost", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "tpo", "EuroTotalCost", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "tpo", "EuroTotalCost", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "tpo", "EuroTotalCost", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "tpo", "EuroTotalCost", "urn:alnonex:Information:CustomsDocuments:TPO:5.26.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.8.0", "tpo", "EuroTotalCost", "urn:alnonex:Information:CustomsDocuments:TPO:5.8.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.9.0", "tpo", "EuroTotalCost", "urn:alnonex:Information:CustomsDocuments:TPO:5.8.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.9.1", "tpo", "EuroTotalCost", "urn:alnonex:Information:CustomsDocuments:TPO:5.8.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string EuroTotalCost {
            // Returns the euro total text as stored.
            get {
                return this.m_EuroTotalCost;
            }
            // Stores the value without any currency conversion from the other totals.
            set {
                this.m_EuroTotalCost = value;
            }
        }
        
        // Same 20-total, 2-fraction digit facets as the cost fields. It is mapped at position 8
        // for 5.8.0 through 5.14.3 only. From 5.14.5, position 8 belongs to
        // GoodsIndivisibleHaveSign and there is no Amount mapping.
        [System.ComponentModel.DescriptionAttribute("Общая сумма подлежащих уплате платежей")]
        [AlbModel.AlbFractionDigitsFacetAttribute(2)]
        [AlbModel.AlbTotalDigitsFacetAttribute(20)]
        [AlbModel.AlbPropertyAttribute("5.11.0", "tpo", "Amount", "urn:alnonex:Information:CustomsDocuments:TPO:5.10.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.12.0", "tpo", "Amount", "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.13.0", "tpo", "Amount", "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.13.1", "tpo", "Amount", "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.13.2", "tpo", "Amount", "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.13.3", "tpo", "Amount", "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.13.4", "tpo", "Amount", "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.14.0", "tpo", "Amount", "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.14.2", "tpo", "Amount", "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.14.3", "tpo", "Amount", "urn:alnonex:Information:CustomsDocuments:TPO:5.14.3", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.8.0", "tpo", "Amount", "urn:alnonex:Information:CustomsDocuments:TPO:5.8.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.9.0", "tpo", "Amount", "urn:alnonex:Information:CustomsDocuments:TPO:5.8.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.9.1", "tpo", "Amount", "urn:alnonex:Information:CustomsDocuments:TPO:5.8.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string Amount {
            // Returns the stored amount text.
            get {
                return this.m_Amount;
            }
            // Does not update AmountLetter. The numeric and spelled-out forms are kept in step
            // only by the caller.
            set {
                this.m_Amount = value;
            }
        }
        
        // Text form of Amount, declared at 1 to 250 characters and mapped at position 9 over the
        // same version range as Amount. For 5.8.0 to 5.14.3 both positions 8 and 9 are available,
        // and from 5.14.5 neither is.
        [System.ComponentModel.DescriptionAttribute("Общая сумма подлежащих уплате платежей (прописью)")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(250)]
        [AlbModel.AlbPropertyAttribute("5.11.0", "tpo", "AmountLetter", "urn:alnonex:Information:CustomsDocuments:TPO:5.10.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.12.0", "tpo", "AmountLetter", "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.0", "tpo", "AmountLetter", "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.1", "tpo", "AmountLetter", "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.2", "tpo", "AmountLetter", "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.3", "tpo", "AmountLetter", "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.4", "tpo", "AmountLetter", "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.0", "tpo", "AmountLetter", "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.2", "tpo", "AmountLetter", "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.3", "tpo", "AmountLetter", "urn:alnonex:Information:CustomsDocuments:TPO:5.14.3", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.8.0", "tpo", "AmountLetter", "urn:alnonex:Information:CustomsDocuments:TPO:5.8.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.9.0", "tpo", "AmountLetter", "urn:alnonex:Information:CustomsDocuments:TPO:5.8.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.9.1", "tpo", "AmountLetter", "urn:alnonex:Information:CustomsDocuments:TPO:5.8.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string AmountLetter {
            // Returns the spelled-out amount as stored.
            get {
                return this.m_AmountLetter;
            }
            // Any string is kept, including one longer than the declared 250-character maximum.
            set {
                this.m_AmountLetter = value;
            }
        }
        
        // A complex type, so the last attribute argument is null instead of a value type name. Its
        // position shows how insertions ahead of it accumulate: 10 through 5.14.3, 11 in 5.14.5
        // and 5.15.0, 13 in 5.16.0 to 5.19.0, then 14, 15 and 16 for 5.20.0, 5.21.0 and 5.22.0
        // onward. In 5.14.5 the numbers across all the mapped properties run 1 through 24 with no
        // gaps.
        [System.ComponentModel.DescriptionAttribute("Тип ордера")]
        [AlbModel.AlbPropertyAttribute("5.11.0", "tpo", "TPOTypeCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.10.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.12.0", "tpo", "TPOTypeCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.13.0", "tpo", "TPOTypeCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.13.1", "tpo", "TPOTypeCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.13.2", "tpo", "TPOTypeCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.13.3", "tpo", "TPOTypeCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.13.4", "tpo", "TPOTypeCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.14.0", "tpo", "TPOTypeCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.14.2", "tpo", "TPOTypeCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.14.3", "tpo", "TPOTypeCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.14.3", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.14.5", "tpo", "TPOTypeCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.14.5", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.15.0", "tpo", "TPOTypeCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.15.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.16.0", "tpo", "TPOTypeCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.16.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.17.0", "tpo", "TPOTypeCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.17.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.18.0", "tpo", "TPOTypeCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.18.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.19.0", "tpo", "TPOTypeCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.19.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.20.0", "tpo", "TPOTypeCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.20.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.21.0", "tpo", "TPOTypeCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.21.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.22.0", "tpo", "TPOTypeCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.23.0", "tpo", "TPOTypeCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.24.0", "tpo", "TPOTypeCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.25.0", "tpo", "TPOTypeCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.26.0", "tpo", "TPOTypeCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.26.0", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.8.0", "tpo", "TPOTypeCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.8.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.9.0", "tpo", "TPOTypeCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.8.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.9.1", "tpo", "TPOTypeCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.8.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public TPOTypeCodeType_52 TPOTypeCode {
            // Returns the held object itself, so changes made through the returned reference show
            // up in this order.
            get {
                return this.m_TPOTypeCode;
            }
            // Stores the reference as given. The same object assigned to two orders is shared by
            // both.
            set {
                this.m_TPOTypeCode = value;
            }
        }
        
        // The position is 11 through 5.14.3, 14 in 5.14.5 and 5.15.0, and 16 for 5.16.0 to 5.19.0.
        // It then becomes 17, 18 and 19 for 5.20.0, 5.21.0 and 5.22.0 onward. From 5.16.0,
        // PrevTPORegNumber sits at the next number with the same type, for example 19 and 20 in
        // 5.22.0.
        [System.ComponentModel.DescriptionAttribute("Справочный номер ТПО")]
        [AlbModel.AlbPropertyAttribute("5.11.0", "tpo", "TPORegNumber", "urn:alnonex:Information:CustomsDocuments:TPO:5.10.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.12.0", "tpo", "TPORegNumber", "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.13.0", "tpo", "TPORegNumber", "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.13.1", "tpo", "TPORegNumber", "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.13.2", "tpo", "TPORegNumber", "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.13.3", "tpo", "TPORegNumber", "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.13.4", "tpo", "TPORegNumber", "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.14.0", "tpo", "TPORegNumber", "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.14.2", "tpo", "TPORegNumber", "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.14.3", "tpo", "TPORegNumber", "urn:alnonex:Information:CustomsDocuments:TPO:5.14.3", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.14.5", "tpo", "TPORegNumber", "urn:alnonex:Information:CustomsDocuments:TPO:5.14.5", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.15.0", "tpo", "TPORegNumber", "urn:alnonex:Information:CustomsDocuments:TPO:5.15.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.16.0", "tpo", "TPORegNumber", "urn:alnonex:Information:CustomsDocuments:TPO:5.16.0", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.17.0", "tpo", "TPORegNumber", "urn:alnonex:Information:CustomsDocuments:TPO:5.17.0", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.18.0", "tpo", "TPORegNumber", "urn:alnonex:Information:CustomsDocuments:TPO:5.18.0", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.19.0", "tpo", "TPORegNumber", "urn:alnonex:Information:CustomsDocuments:TPO:5.19.0", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.20.0", "tpo", "TPORegNumber", "urn:alnonex:Information:CustomsDocuments:TPO:5.20.0", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.21.0", "tpo", "TPORegNumber", "urn:alnonex:Information:CustomsDocuments:TPO:5.21.0", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.22.0", "tpo", "TPORegNumber", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 19, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.23.0", "tpo", "TPORegNumber", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 19, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.24.0", "tpo", "TPORegNumber", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 19, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.25.0", "tpo", "TPORegNumber", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 19, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.26.0", "tpo", "TPORegNumber", "urn:alnonex:Information:CustomsDocuments:TPO:5.26.0", false, 19, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.8.0", "tpo", "TPORegNumber", "urn:alnonex:Information:CustomsDocuments:TPO:5.8.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.9.0", "tpo", "TPORegNumber", "urn:alnonex:Information:CustomsDocuments:TPO:5.8.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.9.1", "tpo", "TPORegNumber", "urn:alnonex:Information:CustomsDocuments:TPO:5.8.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public TPORegNumberType_118 TPORegNumber {
            // Returns the current reference-number object, or null.
            get {
                return this.m_TPORegNumber;
            }
            // Does not touch PrevTPORegNumber. Any link between the two is left to the caller.
            set {
                this.m_TPORegNumber = value;
            }
        }
        
        // The first of three properties that all map to the XML element Payer. This one covers
        // 5.8.0 through 5.14.2, Payer__1 covers 5.14.3 only, and Payer__5_14_5 covers 5.14.5
        // through 5.26.0. The three version sets do not overlap and together cover every version
        // on the class, so for any target version exactly one of them is the mapped Payer. Here
        // the position is 12.
        [System.ComponentModel.DescriptionAttribute("Плательщик")]
        [AlbModel.AlbPropertyAttribute("5.11.0", "tpo", "Payer", "urn:alnonex:Information:CustomsDocuments:TPO:5.10.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.12.0", "tpo", "Payer", "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.13.0", "tpo", "Payer", "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.13.1", "tpo", "Payer", "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.13.2", "tpo", "Payer", "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.13.3", "tpo", "Payer", "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.13.4", "tpo", "Payer", "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.14.0", "tpo", "Payer", "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.14.2", "tpo", "Payer", "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.8.0", "tpo", "Payer", "urn:alnonex:Information:CustomsDocuments:TPO:5.8.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.9.0", "tpo", "Payer", "urn:alnonex:Information:CustomsDocuments:TPO:5.8.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.9.1", "tpo", "Payer", "urn:alnonex:Information:CustomsDocuments:TPO:5.8.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.CUOrganizationType_252 Payer {
            // Returns whatever was last set here, even when the target version maps Payer through
            // another property. The class does not move values between the three payer properties.
            get {
                return this.m_Payer;
            }
            // Setting this has no effect on Payer__1 or Payer__5_14_5.
            set {
                this.m_Payer = value;
            }
        }
        
        // Array-valued and mapped in every version. Its position runs 13 through 5.14.3, 16 in
        // 5.14.5 and 5.15.0, and 19 for 5.16.0 to 5.19.0, then 20, 21 and 22. The element type
        // GoodsType_222 stays the same across all versions, so one goods item shape serves the
        // whole range.
        [System.ComponentModel.DescriptionAttribute("Описание товара")]
        [AlbModel.AlbPropertyAttribute("5.11.0", "tpo", "Goods", "urn:alnonex:Information:CustomsDocuments:TPO:5.10.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.12.0", "tpo", "Goods", "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.13.0", "tpo", "Goods", "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.13.1", "tpo", "Goods", "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.13.2", "tpo", "Goods", "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.13.3", "tpo", "Goods", "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.13.4", "tpo", "Goods", "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.14.0", "tpo", "Goods", "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.14.2", "tpo", "Goods", "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.14.3", "tpo", "Goods", "urn:alnonex:Information:CustomsDocuments:TPO:5.14.3", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.14.5", "tpo", "Goods", "urn:alnonex:Information:CustomsDocuments:TPO:5.14.5", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.15.0", "tpo", "Goods", "urn:alnonex:Information:CustomsDocuments:TPO:5.15.0", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.16.0", "tpo", "Goods", "urn:alnonex:Information:CustomsDocuments:TPO:5.16.0", false, 19, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.17.0", "tpo", "Goods", "urn:alnonex:Information:CustomsDocuments:TPO:5.17.0", false, 19, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.18.0", "tpo", "Goods", "urn:alnonex:Information:CustomsDocuments:TPO:5.18.0", false, 19, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.19.0", "tpo", "Goods", "urn:alnonex:Information:CustomsDocuments:TPO:5.19.0", false, 19, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.20.0", "tpo", "Goods", "urn:alnonex:Information:CustomsDocuments:TPO:5.20.0", false, 20, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.21.0", "tpo", "Goods", "urn:alnonex:Information:CustomsDocuments:TPO:5.21.0", false, 21, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.22.0", "tpo", "Goods", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 22, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.23.0", "tpo", "Goods", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 22, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.24.0", "tpo", "Goods", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 22, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.25.0", "tpo", "Goods", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 22, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.26.0", "tpo", "Goods", "urn:alnonex:Information:CustomsDocuments:TPO:5.26.0", false, 22, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.8.0", "tpo", "Goods", "urn:alnonex:Information:CustomsDocuments:TPO:5.8.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.9.0", "tpo", "Goods", "urn:alnonex:Information:CustomsDocuments:TPO:5.8.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.9.1", "tpo", "Goods", "urn:alnonex:Information:CustomsDocuments:TPO:5.8.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public GoodsType_222[] Goods {
            // Hands out the stored array, not a copy, so writing into result[0] changes this
            // order's goods.
            get {
                return this.m_Goods;
            }
            // Keeps the caller's array reference. A null clears the goods, and an empty array is
            // stored as an empty array rather than turned into null.
            set {
                this.m_Goods = value;
            }
        }
        
        // Mapped in every version. The position is 14 through 5.14.3, then 20 in 5.14.5 and
        // 5.15.0, 23 in 5.16.0 to 5.19.0, and 24, 25 and 26 after that. In the older layout it
        // sits right after Goods at 13. Newer layouts place the three MPO elements between Goods
        // and ReceiverPerson.
        [System.ComponentModel.DescriptionAttribute("Лицо, принявшее платеж")]
        [AlbModel.AlbPropertyAttribute("5.11.0", "tpo", "ReceiverPerson", "urn:alnonex:Information:CustomsDocuments:TPO:5.10.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.12.0", "tpo", "ReceiverPerson", "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.13.0", "tpo", "ReceiverPerson", "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.13.1", "tpo", "ReceiverPerson", "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.13.2", "tpo", "ReceiverPerson", "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.13.3", "tpo", "ReceiverPerson", "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.13.4", "tpo", "ReceiverPerson", "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.14.0", "tpo", "ReceiverPerson", "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.14.2", "tpo", "ReceiverPerson", "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.14.3", "tpo", "ReceiverPerson", "urn:alnonex:Information:CustomsDocuments:TPO:5.14.3", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.14.5", "tpo", "ReceiverPerson", "urn:alnonex:Information:CustomsDocuments:TPO:5.14.5", false, 20, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.15.0", "tpo", "ReceiverPerson", "urn:alnonex:Information:CustomsDocuments:TPO:5.15.0", false, 20, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.16.0", "tpo", "ReceiverPerson", "urn:alnonex:Information:CustomsDocuments:TPO:5.16.0", false, 23, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.17.0", "tpo", "ReceiverPerson", "urn:alnonex:Information:CustomsDocuments:TPO:5.17.0", false, 23, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.18.0", "tpo", "ReceiverPerson", "urn:alnonex:Information:CustomsDocuments:TPO:5.18.0", false, 23, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.19.0", "tpo", "ReceiverPerson", "urn:alnonex:Information:CustomsDocuments:TPO:5.19.0", false, 23, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.20.0", "tpo", "ReceiverPerson", "urn:alnonex:Information:CustomsDocuments:TPO:5.20.0", false, 24, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.21.0", "tpo", "ReceiverPerson", "urn:alnonex:Information:CustomsDocuments:TPO:5.21.0", false, 25, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.22.0", "tpo", "ReceiverPerson", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 26, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.23.0", "tpo", "ReceiverPerson", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 26, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.24.0", "tpo", "ReceiverPerson", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 26, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.25.0", "tpo", "ReceiverPerson", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 26, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.26.0", "tpo", "ReceiverPerson", "urn:alnonex:Information:CustomsDocuments:TPO:5.26.0", false, 26, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.8.0", "tpo", "ReceiverPerson", "urn:alnonex:Information:CustomsDocuments:TPO:5.8.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.9.0", "tpo", "ReceiverPerson", "urn:alnonex:Information:CustomsDocuments:TPO:5.8.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.9.1", "tpo", "ReceiverPerson", "urn:alnonex:Information:CustomsDocuments:TPO:5.8.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.PersonBaseType_116 ReceiverPerson {
            // Returns the stored person object, or null.
            get {
                return this.m_ReceiverPerson;
            }
            // Stores the reference without copying it.
            set {
                this.m_ReceiverPerson = value;
            }
        }
        
        // Mapped at position 15 for 5.8.0 through 5.14.3 only. From 5.14.5 the officer is
        // represented by CustomsPersonName, which has a different element name and type, so the
        // two never carry the same element. Code moving data across the 5.14.3/5.14.5 boundary has
        // to convert between CustomsPersonType_70 and CustomsPersonType_196 itself.
        [System.ComponentModel.DescriptionAttribute("Должностное лицо таможенного органа")]
        [AlbModel.AlbPropertyAttribute("5.11.0", "tpo", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:TPO:5.10.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.12.0", "tpo", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.13.0", "tpo", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.13.1", "tpo", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.13.2", "tpo", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.13.3", "tpo", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.13.4", "tpo", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.14.0", "tpo", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.14.2", "tpo", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.14.3", "tpo", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:TPO:5.14.3", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.8.0", "tpo", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:TPO:5.8.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.9.0", "tpo", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:TPO:5.8.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.9.1", "tpo", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:TPO:5.8.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.CustomsPersonType_70 CustomsPerson {
            // Returns the older-shape officer object, which stays whatever was set even for newer
            // targets.
            get {
                return this.m_CustomsPerson;
            }
            // Does not populate CustomsPersonName.
            set {
                this.m_CustomsPerson = value;
            }
        }
        
        // Mapped in all versions: at 16 through 5.14.3, 22 in 5.14.5 and 5.15.0, and 25 for 5.16.0
        // to 5.19.0, then 26, 27 and 28. In the newer layouts it comes after CustomsPersonName and
        // before AdditionalInformationDetails, for example 27, 28 and 29 in 5.22.0.
        [System.ComponentModel.DescriptionAttribute("Валюта платежа")]
        [AlbModel.AlbPropertyAttribute("5.11.0", "tpo", "PaymentCurrency", "urn:alnonex:Information:CustomsDocuments:TPO:5.10.0", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.12.0", "tpo", "PaymentCurrency", "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.13.0", "tpo", "PaymentCurrency", "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.13.1", "tpo", "PaymentCurrency", "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.13.2", "tpo", "PaymentCurrency", "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.13.3", "tpo", "PaymentCurrency", "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.13.4", "tpo", "PaymentCurrency", "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.14.0", "tpo", "PaymentCurrency", "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.14.2", "tpo", "PaymentCurrency", "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.14.3", "tpo", "PaymentCurrency", "urn:alnonex:Information:CustomsDocuments:TPO:5.14.3", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.14.5", "tpo", "PaymentCurrency", "urn:alnonex:Information:CustomsDocuments:TPO:5.14.5", false, 22, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.15.0", "tpo", "PaymentCurrency", "urn:alnonex:Information:CustomsDocuments:TPO:5.15.0", false, 22, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.16.0", "tpo", "PaymentCurrency", "urn:alnonex:Information:CustomsDocuments:TPO:5.16.0", false, 25, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.17.0", "tpo", "PaymentCurrency", "urn:alnonex:Information:CustomsDocuments:TPO:5.17.0", false, 25, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.18.0", "tpo", "PaymentCurrency", "urn:alnonex:Information:CustomsDocuments:TPO:5.18.0", false, 25, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.19.0", "tpo", "PaymentCurrency", "urn:alnonex:Information:CustomsDocuments:TPO:5.19.0", false, 25, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.20.0", "tpo", "PaymentCurrency", "urn:alnonex:Information:CustomsDocuments:TPO:5.20.0", false, 26, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.21.0", "tpo", "PaymentCurrency", "urn:alnonex:Information:CustomsDocuments:TPO:5.21.0", false, 27, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.22.0", "tpo", "PaymentCurrency", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 28, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.23.0", "tpo", "PaymentCurrency", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 28, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.24.0", "tpo", "PaymentCurrency", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 28, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.25.0", "tpo", "PaymentCurrency", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 28, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.26.0", "tpo", "PaymentCurrency", "urn:alnonex:Information:CustomsDocuments:TPO:5.26.0", false, 28, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.8.0", "tpo", "PaymentCurrency", "urn:alnonex:Information:CustomsDocuments:TPO:5.8.0", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.9.0", "tpo", "PaymentCurrency", "urn:alnonex:Information:CustomsDocuments:TPO:5.8.0", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.9.1", "tpo", "PaymentCurrency", "urn:alnonex:Information:CustomsDocuments:TPO:5.8.0", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public PaymentCurrencyType_201 PaymentCurrency {
            // Returns the currency object as stored.
            get {
                return this.m_PaymentCurrency;
            }
            // Stores the reference. The totals are not recomputed when the currency changes.
            set {
                this.m_PaymentCurrency = value;
            }
        }
        
        // An array mapped last, at 17, in versions 5.8.0 to 5.14.3. In 5.14.3 this makes the
        // numbers 1 through 17 contiguous, with Payer__1 at 12. From 5.14.5 there is no
        // PresentedDocument mapping, and AdditionalInformationDetails holds a single object
        // instead of an array.
        [System.ComponentModel.DescriptionAttribute("Представляемые документы/Дополнительная информация")]
        [AlbModel.AlbPropertyAttribute("5.11.0", "tpo", "PresentedDocument", "urn:alnonex:Information:CustomsDocuments:TPO:5.10.0", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.12.0", "tpo", "PresentedDocument", "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.13.0", "tpo", "PresentedDocument", "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.13.1", "tpo", "PresentedDocument", "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.13.2", "tpo", "PresentedDocument", "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.13.3", "tpo", "PresentedDocument", "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.13.4", "tpo", "PresentedDocument", "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.14.0", "tpo", "PresentedDocument", "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.14.2", "tpo", "PresentedDocument", "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.14.3", "tpo", "PresentedDocument", "urn:alnonex:Information:CustomsDocuments:TPO:5.14.3", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.8.0", "tpo", "PresentedDocument", "urn:alnonex:Information:CustomsDocuments:TPO:5.8.0", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.9.0", "tpo", "PresentedDocument", "urn:alnonex:Information:CustomsDocuments:TPO:5.8.0", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.9.1", "tpo", "PresentedDocument", "urn:alnonex:Information:CustomsDocuments:TPO:5.8.0", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public PresentedDocumentType_135[] PresentedDocument {
            // Returns the live array reference.
            get {
                return this.m_PresentedDocument;
            }
            // Keeps the caller's array. Later edits to that array are visible here.
            set {
                this.m_PresentedDocument = value;
            }
        }
        
        // Mapped only in 5.14.3, at position 12 in the 5.14.3 namespace. That is the same slot the
        // older Payer used, but with the SubjectDetailsType_227 type from the RUS common aggregate
        // namespace. The suffix on the C# name lets this property coexist with Payer and
        // Payer__5_14_5, even though all three use the XML name Payer.
        [System.ComponentModel.DescriptionAttribute("Плательщик")]
        [AlbModel.AlbPropertyAttribute("5.14.3", "tpo", "Payer", "urn:alnonex:Information:CustomsDocuments:TPO:5.14.3", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.RUSCommonAggregateTypes.SubjectDetailsType_227 Payer__1 {
            // Returns the 5.14.3-shape payer, or null.
            get {
                return this.m_Payer__1;
            }
            // Stores the reference without touching the other two payer properties.
            set {
                this.m_Payer__1 = value;
            }
        }
        
        // Typed Boolean in the mapping but stored as a string, so "1", "true", "0" and "false" all
        // pass through unchanged, as does any other text. It is mapped at 8 for 5.14.5 to 5.18.0
        // and at 7 in 5.19.0, where DollarTotalCost has dropped out. No mapping exists from
        // 5.20.0, where TPOKind takes position 7.
        [System.ComponentModel.DescriptionAttribute("Наличие неделимых товаров весом свыше 35 кг, товаров общим весом свыше 50 кг и (или) общей таможенной стоимостью свыше 1500 евро (1 или true - да; 0 или false - нет)")]
        [AlbModel.AlbPropertyAttribute("5.14.5", "tpo", "GoodsIndivisibleHaveSign", "urn:alnonex:Information:CustomsDocuments:TPO:5.14.5", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbPropertyAttribute("5.15.0", "tpo", "GoodsIndivisibleHaveSign", "urn:alnonex:Information:CustomsDocuments:TPO:5.15.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "tpo", "GoodsIndivisibleHaveSign", "urn:alnonex:Information:CustomsDocuments:TPO:5.16.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbPropertyAttribute("5.17.0", "tpo", "GoodsIndivisibleHaveSign", "urn:alnonex:Information:CustomsDocuments:TPO:5.17.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbPropertyAttribute("5.18.0", "tpo", "GoodsIndivisibleHaveSign", "urn:alnonex:Information:CustomsDocuments:TPO:5.18.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbPropertyAttribute("5.19.0", "tpo", "GoodsIndivisibleHaveSign", "urn:alnonex:Information:CustomsDocuments:TPO:5.19.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        public string GoodsIndivisibleHaveSign {
            // Returns the flag text. Callers needing a bool must accept both the digit and the
            // word forms.
            get {
                return this.m_GoodsIndivisibleHaveSign;
            }
            // No normalisation happens, so "True" with a capital letter is kept as is.
            set {
                this.m_GoodsIndivisibleHaveSign = value;
            }
        }
        
        // Boolean flag mapped at position 9 in 5.14.5 and 5.15.0 only. In 5.16.0, slot 9 passes to
        // TPOSign, whose description lists recycling-fee payment as code 1. This flag has no later
        // mapping.
        [System.ComponentModel.DescriptionAttribute("Признак ТПО на уплату утилизационного сбора (1 или true - да; 0 или false - нет)")]
        [AlbModel.AlbPropertyAttribute("5.14.5", "tpo", "UtilSign", "urn:alnonex:Information:CustomsDocuments:TPO:5.14.5", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbPropertyAttribute("5.15.0", "tpo", "UtilSign", "urn:alnonex:Information:CustomsDocuments:TPO:5.15.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        public string UtilSign {
            // Returns the flag text as stored.
            get {
                return this.m_UtilSign;
            }
            // Stores the value with no conversion into TPOSign for newer targets.
            set {
                this.m_UtilSign = value;
            }
        }
        
        // Mapped from 5.14.5 onward. The position is 10 in 5.14.5 and 5.15.0, 12 for 5.16.0 to
        // 5.19.0, 13 in 5.20.0, 14 in 5.21.0 and 15 from 5.22.0. In every one of these bands it
        // sits immediately before TPOTypeCode, for example at 15 and 16 in 5.22.0.
        [System.ComponentModel.DescriptionAttribute("Общая информация о взимаемых платежах")]
        [AlbModel.AlbPropertyAttribute("5.14.5", "tpo", "CommonPaymentDetails", "urn:alnonex:Information:CustomsDocuments:TPO:5.14.5", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.15.0", "tpo", "CommonPaymentDetails", "urn:alnonex:Information:CustomsDocuments:TPO:5.15.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.16.0", "tpo", "CommonPaymentDetails", "urn:alnonex:Information:CustomsDocuments:TPO:5.16.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.17.0", "tpo", "CommonPaymentDetails", "urn:alnonex:Information:CustomsDocuments:TPO:5.17.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.18.0", "tpo", "CommonPaymentDetails", "urn:alnonex:Information:CustomsDocuments:TPO:5.18.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.19.0", "tpo", "CommonPaymentDetails", "urn:alnonex:Information:CustomsDocuments:TPO:5.19.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.20.0", "tpo", "CommonPaymentDetails", "urn:alnonex:Information:CustomsDocuments:TPO:5.20.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.21.0", "tpo", "CommonPaymentDetails", "urn:alnonex:Information:CustomsDocuments:TPO:5.21.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.22.0", "tpo", "CommonPaymentDetails", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.23.0", "tpo", "CommonPaymentDetails", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.24.0", "tpo", "CommonPaymentDetails", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.25.0", "tpo", "CommonPaymentDetails", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.26.0", "tpo", "CommonPaymentDetails", "urn:alnonex:Information:CustomsDocuments:TPO:5.26.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public CommonPaymentDetailsType_30 CommonPaymentDetails {
            // Returns the payment summary object, or null.
            get {
                return this.m_CommonPaymentDetails;
            }
            // Stores the reference. Nothing here sums it from the goods.
            set {
                this.m_CommonPaymentDetails = value;
            }
        }
        
        // Typed DateTime in the mapping but held as a string, so the caller's text is kept
        // exactly, with no parsing, time-zone conversion or format check. It is mapped from 5.14.5
        // and always directly follows TPOTypeCode, at positions 12, then 14, 15, 16 and 17.
        [System.ComponentModel.DescriptionAttribute("Дата и время электронного документа (сведений)")]
        [AlbModel.AlbPropertyAttribute("5.14.5", "tpo", "TPODateTime", "urn:alnonex:Information:CustomsDocuments:TPO:5.14.5", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.15.0", "tpo", "TPODateTime", "urn:alnonex:Information:CustomsDocuments:TPO:5.15.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "tpo", "TPODateTime", "urn:alnonex:Information:CustomsDocuments:TPO:5.16.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.17.0", "tpo", "TPODateTime", "urn:alnonex:Information:CustomsDocuments:TPO:5.17.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.18.0", "tpo", "TPODateTime", "urn:alnonex:Information:CustomsDocuments:TPO:5.18.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.19.0", "tpo", "TPODateTime", "urn:alnonex:Information:CustomsDocuments:TPO:5.19.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.20.0", "tpo", "TPODateTime", "urn:alnonex:Information:CustomsDocuments:TPO:5.20.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "tpo", "TPODateTime", "urn:alnonex:Information:CustomsDocuments:TPO:5.21.0", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "tpo", "TPODateTime", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "tpo", "TPODateTime", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "tpo", "TPODateTime", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "tpo", "TPODateTime", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "tpo", "TPODateTime", "urn:alnonex:Information:CustomsDocuments:TPO:5.26.0", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string TPODateTime {
            // Returns the date-time text as stored.
            get {
                return this.m_TPODateTime;
            }
            // Any string is accepted, including one that is not a date.
            set {
                this.m_TPODateTime = value;
            }
        }
        
        // StringLength(1) from DataAnnotations caps the declared length at one character, matching
        // the single-digit codes 0, 1 and 2 in the description. The setter does not consult it, so
        // only DataAnnotations validation would reject a value like "10". It is mapped from 5.14.5
        // and always directly follows TPODateTime.
        [System.ComponentModel.DescriptionAttribute("Статус ТПО (0 - неоплаченный, 1 - оплаченный, 2 - аннулированный)")]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(1)]
        [AlbModel.AlbPropertyAttribute("5.14.5", "tpo", "TPOStatus", "urn:alnonex:Information:CustomsDocuments:TPO:5.14.5", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.15.0", "tpo", "TPOStatus", "urn:alnonex:Information:CustomsDocuments:TPO:5.15.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "tpo", "TPOStatus", "urn:alnonex:Information:CustomsDocuments:TPO:5.16.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.17.0", "tpo", "TPOStatus", "urn:alnonex:Information:CustomsDocuments:TPO:5.17.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.18.0", "tpo", "TPOStatus", "urn:alnonex:Information:CustomsDocuments:TPO:5.18.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.19.0", "tpo", "TPOStatus", "urn:alnonex:Information:CustomsDocuments:TPO:5.19.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.20.0", "tpo", "TPOStatus", "urn:alnonex:Information:CustomsDocuments:TPO:5.20.0", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "tpo", "TPOStatus", "urn:alnonex:Information:CustomsDocuments:TPO:5.21.0", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "tpo", "TPOStatus", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "tpo", "TPOStatus", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "tpo", "TPOStatus", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "tpo", "TPOStatus", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "tpo", "TPOStatus", "urn:alnonex:Information:CustomsDocuments:TPO:5.26.0", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string TPOStatus {
            // Returns the status code text.
            get {
                return this.m_TPOStatus;
            }
            // Stores the code without checking it against the listed values.
            set {
                this.m_TPOStatus = value;
            }
        }
        
        // The newest Payer mapping, covering 5.14.5 through 5.26.0, and the only one that is an
        // array. The position is 15 in 5.14.5 and 5.15.0 and 18 for 5.16.0 to 5.19.0, then 19, 20
        // and 21. It directly follows TPORegNumber in 5.14.5 and 5.15.0, and PrevTPORegNumber from
        // 5.16.0.
        [System.ComponentModel.DescriptionAttribute("Плательщик ТПО")]
        [AlbModel.AlbPropertyAttribute("5.14.5", "tpo", "Payer", "urn:alnonex:Information:CustomsDocuments:TPO:5.14.5", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.15.0", "tpo", "Payer", "urn:alnonex:Information:CustomsDocuments:TPO:5.15.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.16.0", "tpo", "Payer", "urn:alnonex:Information:CustomsDocuments:TPO:5.16.0", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.17.0", "tpo", "Payer", "urn:alnonex:Information:CustomsDocuments:TPO:5.17.0", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.18.0", "tpo", "Payer", "urn:alnonex:Information:CustomsDocuments:TPO:5.18.0", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.19.0", "tpo", "Payer", "urn:alnonex:Information:CustomsDocuments:TPO:5.19.0", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.20.0", "tpo", "Payer", "urn:alnonex:Information:CustomsDocuments:TPO:5.20.0", false, 19, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.21.0", "tpo", "Payer", "urn:alnonex:Information:CustomsDocuments:TPO:5.21.0", false, 20, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.22.0", "tpo", "Payer", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 21, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.23.0", "tpo", "Payer", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 21, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.24.0", "tpo", "Payer", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 21, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.25.0", "tpo", "Payer", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 21, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.26.0", "tpo", "Payer", "urn:alnonex:Information:CustomsDocuments:TPO:5.26.0", false, 21, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public PayerTPOType_159[] Payer__5_14_5 {
            // Returns the array instance itself, not a copy.
            get {
                return this.m_Payer__5_14_5;
            }
            // For a 5.14.5 or later target, a null here leaves no Payer content even if Payer or
            // Payer__1 are filled, since those carry no mapping for these versions.
            set {
                this.m_Payer__5_14_5 = value;
            }
        }
        
        // Mapped from 5.14.5 and always followed by MPONumber and MPOPostalTransferNumber at the
        // next two positions, for example 17, 18 and 19 in 5.14.5, and 23, 24 and 25 from 5.22.0.
        // Its type comes from the common aggregate namespace rather than this order's own
        // namespace.
        [System.ComponentModel.DescriptionAttribute("Номер уведомления о направлении МПО")]
        [AlbModel.AlbPropertyAttribute("5.14.5", "tpo", "MPONotifNumber", "urn:alnonex:Information:CustomsDocuments:TPO:5.14.5", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.15.0", "tpo", "MPONotifNumber", "urn:alnonex:Information:CustomsDocuments:TPO:5.15.0", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.16.0", "tpo", "MPONotifNumber", "urn:alnonex:Information:CustomsDocuments:TPO:5.16.0", false, 20, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.17.0", "tpo", "MPONotifNumber", "urn:alnonex:Information:CustomsDocuments:TPO:5.17.0", false, 20, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.18.0", "tpo", "MPONotifNumber", "urn:alnonex:Information:CustomsDocuments:TPO:5.18.0", false, 20, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.19.0", "tpo", "MPONotifNumber", "urn:alnonex:Information:CustomsDocuments:TPO:5.19.0", false, 20, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.20.0", "tpo", "MPONotifNumber", "urn:alnonex:Information:CustomsDocuments:TPO:5.20.0", false, 21, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.21.0", "tpo", "MPONotifNumber", "urn:alnonex:Information:CustomsDocuments:TPO:5.21.0", false, 22, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.22.0", "tpo", "MPONotifNumber", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 23, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.23.0", "tpo", "MPONotifNumber", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 23, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.24.0", "tpo", "MPONotifNumber", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 23, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.25.0", "tpo", "MPONotifNumber", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 23, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.26.0", "tpo", "MPONotifNumber", "urn:alnonex:Information:CustomsDocuments:TPO:5.26.0", false, 23, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.GTDIDType_178 MPONotifNumber {
            // Returns the notification number object, or null.
            get {
                return this.m_MPONotifNumber;
            }
            // Stores the reference as given.
            set {
                this.m_MPONotifNumber = value;
            }
        }
        
        // The middle of the three MPO elements. Its positions are 18, 21, 22, 23 and 24 across the
        // version bands from 5.14.5. Like the other complex properties, it is null until set.
        [System.ComponentModel.DescriptionAttribute("Номер МПО")]
        [AlbModel.AlbPropertyAttribute("5.14.5", "tpo", "MPONumber", "urn:alnonex:Information:CustomsDocuments:TPO:5.14.5", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.15.0", "tpo", "MPONumber", "urn:alnonex:Information:CustomsDocuments:TPO:5.15.0", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.16.0", "tpo", "MPONumber", "urn:alnonex:Information:CustomsDocuments:TPO:5.16.0", false, 21, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.17.0", "tpo", "MPONumber", "urn:alnonex:Information:CustomsDocuments:TPO:5.17.0", false, 21, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.18.0", "tpo", "MPONumber", "urn:alnonex:Information:CustomsDocuments:TPO:5.18.0", false, 21, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.19.0", "tpo", "MPONumber", "urn:alnonex:Information:CustomsDocuments:TPO:5.19.0", false, 21, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.20.0", "tpo", "MPONumber", "urn:alnonex:Information:CustomsDocuments:TPO:5.20.0", false, 22, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.21.0", "tpo", "MPONumber", "urn:alnonex:Information:CustomsDocuments:TPO:5.21.0", false, 23, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.22.0", "tpo", "MPONumber", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 24, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.23.0", "tpo", "MPONumber", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 24, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.24.0", "tpo", "MPONumber", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 24, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.25.0", "tpo", "MPONumber", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 24, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.26.0", "tpo", "MPONumber", "urn:alnonex:Information:CustomsDocuments:TPO:5.26.0", false, 24, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public MPORegNumType_122 MPONumber {
            // Returns the number object, or null.
            get {
                return this.m_MPONumber;
            }
            // Stores the reference without copying it.
            set {
                this.m_MPONumber = value;
            }
        }
        
        // StringLength(14) declares a 14-character maximum, which DataAnnotations validation can
        // check but the setter does not. This is the last of the three MPO elements, at positions
        // 19, 22, 23, 24 and 25.
        [System.ComponentModel.DescriptionAttribute("Номер бланка почтового перевода для оплаты МПО")]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(14)]
        [AlbModel.AlbPropertyAttribute("5.14.5", "tpo", "MPOPostalTransferNumber", "urn:alnonex:Information:CustomsDocuments:TPO:5.14.5", false, 19, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.15.0", "tpo", "MPOPostalTransferNumber", "urn:alnonex:Information:CustomsDocuments:TPO:5.15.0", false, 19, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "tpo", "MPOPostalTransferNumber", "urn:alnonex:Information:CustomsDocuments:TPO:5.16.0", false, 22, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.17.0", "tpo", "MPOPostalTransferNumber", "urn:alnonex:Information:CustomsDocuments:TPO:5.17.0", false, 22, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.18.0", "tpo", "MPOPostalTransferNumber", "urn:alnonex:Information:CustomsDocuments:TPO:5.18.0", false, 22, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.19.0", "tpo", "MPOPostalTransferNumber", "urn:alnonex:Information:CustomsDocuments:TPO:5.19.0", false, 22, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.20.0", "tpo", "MPOPostalTransferNumber", "urn:alnonex:Information:CustomsDocuments:TPO:5.20.0", false, 23, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "tpo", "MPOPostalTransferNumber", "urn:alnonex:Information:CustomsDocuments:TPO:5.21.0", false, 24, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "tpo", "MPOPostalTransferNumber", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 25, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "tpo", "MPOPostalTransferNumber", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 25, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "tpo", "MPOPostalTransferNumber", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 25, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "tpo", "MPOPostalTransferNumber", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 25, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "tpo", "MPOPostalTransferNumber", "urn:alnonex:Information:CustomsDocuments:TPO:5.26.0", false, 25, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string MPOPostalTransferNumber {
            // Returns the stored form number text.
            get {
                return this.m_MPOPostalTransferNumber;
            }
            // Accepts longer strings too; no truncation happens.
            set {
                this.m_MPOPostalTransferNumber = value;
            }
        }
        
        // Same description as CustomsPerson but a different element name and type. It is mapped
        // from 5.14.5 at 21, then 24, 25, 26 and 27. It directly follows ReceiverPerson in every
        // band, for example at 20 and 21 in 5.14.5.
        [System.ComponentModel.DescriptionAttribute("Должностное лицо таможенного органа")]
        [AlbModel.AlbPropertyAttribute("5.14.5", "tpo", "CustomsPersonName", "urn:alnonex:Information:CustomsDocuments:TPO:5.14.5", false, 21, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.15.0", "tpo", "CustomsPersonName", "urn:alnonex:Information:CustomsDocuments:TPO:5.15.0", false, 21, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.16.0", "tpo", "CustomsPersonName", "urn:alnonex:Information:CustomsDocuments:TPO:5.16.0", false, 24, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.17.0", "tpo", "CustomsPersonName", "urn:alnonex:Information:CustomsDocuments:TPO:5.17.0", false, 24, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.18.0", "tpo", "CustomsPersonName", "urn:alnonex:Information:CustomsDocuments:TPO:5.18.0", false, 24, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.19.0", "tpo", "CustomsPersonName", "urn:alnonex:Information:CustomsDocuments:TPO:5.19.0", false, 24, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.20.0", "tpo", "CustomsPersonName", "urn:alnonex:Information:CustomsDocuments:TPO:5.20.0", false, 25, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.21.0", "tpo", "CustomsPersonName", "urn:alnonex:Information:CustomsDocuments:TPO:5.21.0", false, 26, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.22.0", "tpo", "CustomsPersonName", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 27, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.23.0", "tpo", "CustomsPersonName", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 27, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.24.0", "tpo", "CustomsPersonName", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 27, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.25.0", "tpo", "CustomsPersonName", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 27, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.26.0", "tpo", "CustomsPersonName", "urn:alnonex:Information:CustomsDocuments:TPO:5.26.0", false, 27, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public CustomsPersonType_196 CustomsPersonName {
            // Returns the newer-shape officer object, or null.
            get {
                return this.m_CustomsPersonName;
            }
            // Stores the reference. CustomsPerson is left untouched.
            set {
                this.m_CustomsPersonName = value;
            }
        }
        
        // A single object, mapped from 5.14.5 at 23, then 26, 27, 28 and 29. It follows
        // PaymentCurrency in every band from 5.14.5 and takes over from the PresentedDocument
        // array of the older versions.
        [System.ComponentModel.DescriptionAttribute("Сведения о представленных документах и дополнительная информация")]
        [AlbModel.AlbPropertyAttribute("5.14.5", "tpo", "AdditionalInformationDetails", "urn:alnonex:Information:CustomsDocuments:TPO:5.14.5", false, 23, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.15.0", "tpo", "AdditionalInformationDetails", "urn:alnonex:Information:CustomsDocuments:TPO:5.15.0", false, 23, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.16.0", "tpo", "AdditionalInformationDetails", "urn:alnonex:Information:CustomsDocuments:TPO:5.16.0", false, 26, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.17.0", "tpo", "AdditionalInformationDetails", "urn:alnonex:Information:CustomsDocuments:TPO:5.17.0", false, 26, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.18.0", "tpo", "AdditionalInformationDetails", "urn:alnonex:Information:CustomsDocuments:TPO:5.18.0", false, 26, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.19.0", "tpo", "AdditionalInformationDetails", "urn:alnonex:Information:CustomsDocuments:TPO:5.19.0", false, 26, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.20.0", "tpo", "AdditionalInformationDetails", "urn:alnonex:Information:CustomsDocuments:TPO:5.20.0", false, 27, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.21.0", "tpo", "AdditionalInformationDetails", "urn:alnonex:Information:CustomsDocuments:TPO:5.21.0", false, 28, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.22.0", "tpo", "AdditionalInformationDetails", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 29, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.23.0", "tpo", "AdditionalInformationDetails", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 29, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.24.0", "tpo", "AdditionalInformationDetails", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 29, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.25.0", "tpo", "AdditionalInformationDetails", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 29, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.26.0", "tpo", "AdditionalInformationDetails", "urn:alnonex:Information:CustomsDocuments:TPO:5.26.0", false, 29, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public AdditionalInformationDetailsType_236 AdditionalInformationDetails {
            // Returns the details object, or null.
            get {
                return this.m_AdditionalInformationDetails;
            }
            // Stores the reference as given.
            set {
                this.m_AdditionalInformationDetails = value;
            }
        }
        
        // A single object, mapped at 24 in 5.14.5 and 5.15.0, the last position in those layouts.
        // In 5.16.0 and 5.17.0 the same element name is mapped by the array property
        // UtilCollDetails__5_16_0 at position 10. From 5.18.0, neither property carries a mapping.
        [System.ComponentModel.DescriptionAttribute("Сведения для уплаты утилизационного сбора")]
        [AlbModel.AlbPropertyAttribute("5.14.5", "tpo", "UtilCollDetails", "urn:alnonex:Information:CustomsDocuments:TPO:5.14.5", false, 24, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.15.0", "tpo", "UtilCollDetails", "urn:alnonex:Information:CustomsDocuments:TPO:5.15.0", false, 24, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public UtilCollDetailsType_122 UtilCollDetails {
            // Returns the single-object form, or null.
            get {
                return this.m_UtilCollDetails;
            }
            // Setting this does not fill the array form used by 5.16.0 and 5.17.0.
            set {
                this.m_UtilCollDetails = value;
            }
        }
        
        // StringLength(1) fits the single-digit codes 1, 2, 3, 4 and 9 in the description. The
        // position is 9 in 5.16.0, 5.17.0, 5.19.0 and 5.20.0, but 10 in 5.18.0 and 5.21.0, and 11
        // from 5.22.0. In 5.18.0, TPOAattribute was inserted at 9 ahead of it while
        // GoodsIndivisibleHaveSign still held 8. In 5.19.0, DollarTotalCost dropped out, pulling
        // everything after it back by one.
        [System.ComponentModel.DescriptionAttribute("Признак для ТПО типа \"ПЛ/--/--\": 1 – уплата утилизационного сбора, 2 – оплата сопровождения, 3 - оплата хранения товаров, 4 - пени/рассрочка/отсрочка, 9 - иные платежи, не связанные с перемещением товаров")]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(1)]
        [AlbModel.AlbPropertyAttribute("5.16.0", "tpo", "TPOSign", "urn:alnonex:Information:CustomsDocuments:TPO:5.16.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.17.0", "tpo", "TPOSign", "urn:alnonex:Information:CustomsDocuments:TPO:5.17.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.18.0", "tpo", "TPOSign", "urn:alnonex:Information:CustomsDocuments:TPO:5.18.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.19.0", "tpo", "TPOSign", "urn:alnonex:Information:CustomsDocuments:TPO:5.19.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.20.0", "tpo", "TPOSign", "urn:alnonex:Information:CustomsDocuments:TPO:5.20.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "tpo", "TPOSign", "urn:alnonex:Information:CustomsDocuments:TPO:5.21.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "tpo", "TPOSign", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "tpo", "TPOSign", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "tpo", "TPOSign", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "tpo", "TPOSign", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "tpo", "TPOSign", "urn:alnonex:Information:CustomsDocuments:TPO:5.26.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string TPOSign {
            // Returns the code text as stored.
            get {
                return this.m_TPOSign;
            }
            // Stores any string. The one-character limit is metadata only.
            set {
                this.m_TPOSign = value;
            }
        }
        
        // Array form mapped only for 5.16.0 and 5.17.0, at position 10, directly after TPOSign at
        // 9 and before NoGoodsDetails at 11. The suffix separates it from the single-object
        // UtilCollDetails, which maps the same element name for 5.14.5 and 5.15.0.
        [System.ComponentModel.DescriptionAttribute("Сведения для уплаты утилизационного сбора")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "tpo", "UtilCollDetails", "urn:alnonex:Information:CustomsDocuments:TPO:5.16.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.17.0", "tpo", "UtilCollDetails", "urn:alnonex:Information:CustomsDocuments:TPO:5.17.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public UtilCollDetailsType_122[] UtilCollDetails__5_16_0 {
            // Returns the live array reference.
            get {
                return this.m_UtilCollDetails__5_16_0;
            }
            // Keeps the caller's array. Null and empty arrays are stored as given.
            set {
                this.m_UtilCollDetails__5_16_0 = value;
            }
        }
        
        // Mapped from 5.16.0. The position is 11 through 5.19.0, 12 in 5.20.0, 13 in 5.21.0 and 14
        // from 5.22.0. It sits just before CommonPaymentDetails in each of these bands.
        [System.ComponentModel.DescriptionAttribute("Сведения для исчисления платежей, не связанных с перемещением товаров")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "tpo", "NoGoodsDetails", "urn:alnonex:Information:CustomsDocuments:TPO:5.16.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.17.0", "tpo", "NoGoodsDetails", "urn:alnonex:Information:CustomsDocuments:TPO:5.17.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.18.0", "tpo", "NoGoodsDetails", "urn:alnonex:Information:CustomsDocuments:TPO:5.18.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.19.0", "tpo", "NoGoodsDetails", "urn:alnonex:Information:CustomsDocuments:TPO:5.19.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.20.0", "tpo", "NoGoodsDetails", "urn:alnonex:Information:CustomsDocuments:TPO:5.20.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.21.0", "tpo", "NoGoodsDetails", "urn:alnonex:Information:CustomsDocuments:TPO:5.21.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.22.0", "tpo", "NoGoodsDetails", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.23.0", "tpo", "NoGoodsDetails", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.24.0", "tpo", "NoGoodsDetails", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.25.0", "tpo", "NoGoodsDetails", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.26.0", "tpo", "NoGoodsDetails", "urn:alnonex:Information:CustomsDocuments:TPO:5.26.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public NoGoodsDetailsType_147 NoGoodsDetails {
            // Returns the details object, or null.
            get {
                return this.m_NoGoodsDetails;
            }
            // Stores the reference as given.
            set {
                this.m_NoGoodsDetails = value;
            }
        }
        
        // Same type as TPORegNumber, and mapped from 5.16.0 at the position right after it: 17,
        // 18, 19 and 20 across the bands. Assigning the same TPORegNumberType_118 instance to both
        // properties makes them share one object, so editing one edits the other.
        [System.ComponentModel.DescriptionAttribute("Справочный номер предыдущей версии ТПО")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "tpo", "PrevTPORegNumber", "urn:alnonex:Information:CustomsDocuments:TPO:5.16.0", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.17.0", "tpo", "PrevTPORegNumber", "urn:alnonex:Information:CustomsDocuments:TPO:5.17.0", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.18.0", "tpo", "PrevTPORegNumber", "urn:alnonex:Information:CustomsDocuments:TPO:5.18.0", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.19.0", "tpo", "PrevTPORegNumber", "urn:alnonex:Information:CustomsDocuments:TPO:5.19.0", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.20.0", "tpo", "PrevTPORegNumber", "urn:alnonex:Information:CustomsDocuments:TPO:5.20.0", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.21.0", "tpo", "PrevTPORegNumber", "urn:alnonex:Information:CustomsDocuments:TPO:5.21.0", false, 19, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.22.0", "tpo", "PrevTPORegNumber", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 20, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.23.0", "tpo", "PrevTPORegNumber", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 20, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.24.0", "tpo", "PrevTPORegNumber", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 20, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.25.0", "tpo", "PrevTPORegNumber", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 20, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.26.0", "tpo", "PrevTPORegNumber", "urn:alnonex:Information:CustomsDocuments:TPO:5.26.0", false, 20, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public TPORegNumberType_118 PrevTPORegNumber {
            // Returns the previous reference-number object, or null.
            get {
                return this.m_PrevTPORegNumber;
            }
            // Stores the reference without copying it, which allows the sharing described above.
            set {
                this.m_PrevTPORegNumber = value;
            }
        }
        
        // One-character code with values 1, 2 and 3 per the description, mapped from 5.18.0. The
        // position is 9 in 5.18.0, 8 in 5.19.0 and 5.20.0, 9 in 5.21.0 and 10 from 5.22.0. It
        // always directly precedes TPOSign.
        [System.ComponentModel.DescriptionAttribute("Атрибут ТПО: 1 - ТПО на начисление и списание, 2 - ТПО только начисление, 3 - ТПО только списание")]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(1)]
        [AlbModel.AlbPropertyAttribute("5.18.0", "tpo", "TPOAattribute", "urn:alnonex:Information:CustomsDocuments:TPO:5.18.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.19.0", "tpo", "TPOAattribute", "urn:alnonex:Information:CustomsDocuments:TPO:5.19.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.20.0", "tpo", "TPOAattribute", "urn:alnonex:Information:CustomsDocuments:TPO:5.20.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "tpo", "TPOAattribute", "urn:alnonex:Information:CustomsDocuments:TPO:5.21.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "tpo", "TPOAattribute", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "tpo", "TPOAattribute", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "tpo", "TPOAattribute", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "tpo", "TPOAattribute", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "tpo", "TPOAattribute", "urn:alnonex:Information:CustomsDocuments:TPO:5.26.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string TPOAattribute {
            // Returns the code text as stored.
            get {
                return this.m_TPOAattribute;
            }
            // Stores any string, with no check against codes 1 to 3.
            set {
                this.m_TPOAattribute = value;
            }
        }
        
        // Declared as a non-negative decimal of at most 3 digits, and mapped only in 5.19.0 at
        // position 10, between TPOSign and NoGoodsDetails. From 5.20.0 the ShareRefinance array
        // takes position 10 instead, so a value kept here has no mapping in later versions.
        [System.ComponentModel.DescriptionAttribute("Доля ключевой ставки")]
        [AlbModel.AlbTotalDigitsFacetAttribute(3)]
        [AlbModel.AlbMinInclusiveFacetAttribute("0")]
        [AlbModel.AlbPropertyAttribute("5.19.0", "tpo", "ShareRefinanceRate", "urn:alnonex:Information:CustomsDocuments:TPO:5.19.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string ShareRefinanceRate {
            // Returns the share text, not a number.
            get {
                return this.m_ShareRefinanceRate;
            }
            // Stores the text unchanged, for example "150" or "0.5".
            set {
                this.m_ShareRefinanceRate = value;
            }
        }
        
        // A single object, mapped only in 5.19.0 at position 27, after
        // AdditionalInformationDetails. From 5.20.0 the array property TerminationOfDuty__5_20_0
        // maps the same element name.
        [System.ComponentModel.DescriptionAttribute("Прекращение обязанности (гр.21)")]
        [AlbModel.AlbPropertyAttribute("5.19.0", "tpo", "TerminationOfDuty", "urn:alnonex:Information:CustomsDocuments:TPO:5.19.0", false, 27, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public TerminationOfDutyType_180 TerminationOfDuty {
            // Returns the single 5.19.0-shape object, or null.
            get {
                return this.m_TerminationOfDuty;
            }
            // Does not fill the array form used from 5.20.0.
            set {
                this.m_TerminationOfDuty = value;
            }
        }
        
        // StringLength(2) declares a two-character maximum. It is mapped from 5.19.0 at 28, then
        // 29, 30 and 31, always right after the termination-of-duty element of that version.
        [System.ComponentModel.DescriptionAttribute("Код вида транспортного средства, на котором прибыл пассажир")]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(2)]
        [AlbModel.AlbPropertyAttribute("5.19.0", "tpo", "TransportModeCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.19.0", false, 28, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.20.0", "tpo", "TransportModeCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.20.0", false, 29, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "tpo", "TransportModeCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.21.0", false, 30, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "tpo", "TransportModeCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 31, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "tpo", "TransportModeCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 31, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "tpo", "TransportModeCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 31, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "tpo", "TransportModeCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 31, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "tpo", "TransportModeCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.26.0", false, 31, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string TransportModeCode {
            // Returns the code text.
            get {
                return this.m_TransportModeCode;
            }
            // Stores the code as given. A one-character value is kept without padding.
            set {
                this.m_TransportModeCode = value;
            }
        }
        
        // Boolean as text, mapped from 5.19.0 at 29, 30, 31 and 32, directly after
        // TransportModeCode. Per the description, 1 means the duty-free allowance is not taken
        // into account and 0 means it is. A caller should therefore store "1" only when the
        // allowance is to be skipped.
        [System.ComponentModel.DescriptionAttribute("Признак учета норм беспошлинного ввоза (для НБ): 1 - без учета норм, 0 - с учетом норм ")]
        [AlbModel.AlbPropertyAttribute("5.19.0", "tpo", "WithOutDutyFreeIndicator", "urn:alnonex:Information:CustomsDocuments:TPO:5.19.0", false, 29, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbPropertyAttribute("5.20.0", "tpo", "WithOutDutyFreeIndicator", "urn:alnonex:Information:CustomsDocuments:TPO:5.20.0", false, 30, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "tpo", "WithOutDutyFreeIndicator", "urn:alnonex:Information:CustomsDocuments:TPO:5.21.0", false, 31, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "tpo", "WithOutDutyFreeIndicator", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 32, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "tpo", "WithOutDutyFreeIndicator", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 32, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "tpo", "WithOutDutyFreeIndicator", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 32, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "tpo", "WithOutDutyFreeIndicator", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 32, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "tpo", "WithOutDutyFreeIndicator", "urn:alnonex:Information:CustomsDocuments:TPO:5.26.0", false, 32, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        public string WithOutDutyFreeIndicator {
            // Returns the indicator text as stored.
            get {
                return this.m_WithOutDutyFreeIndicator;
            }
            // No normalisation between the digit and word forms happens.
            set {
                this.m_WithOutDutyFreeIndicator = value;
            }
        }
        
        // A single string of 1 to 51200 characters, mapped only in 5.19.0 at position 30. From
        // 5.20.0, BarCode__5_20_0 maps the same element name as a string array with a declared
        // maximum length of 102400.
        [System.ComponentModel.DescriptionAttribute("Двумерный штриховой код")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(51200)]
        [AlbModel.AlbPropertyAttribute("5.19.0", "tpo", "BarCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.19.0", false, 30, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string BarCode {
            // Returns the single barcode string, or null.
            get {
                return this.m_BarCode;
            }
            // Stores the string as given, whatever its length.
            set {
                this.m_BarCode = value;
            }
        }
        
        // Typed DateTime but held as text. It is mapped from 5.19.0 at positions 31 through 34 and
        // always follows the barcode element of its version.
        [System.ComponentModel.DescriptionAttribute("Дата наступления срока исполнения обязанности по уплате таможенных платежей")]
        [AlbModel.AlbPropertyAttribute("5.19.0", "tpo", "ObligationPayDate", "urn:alnonex:Information:CustomsDocuments:TPO:5.19.0", false, 31, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.20.0", "tpo", "ObligationPayDate", "urn:alnonex:Information:CustomsDocuments:TPO:5.20.0", false, 32, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "tpo", "ObligationPayDate", "urn:alnonex:Information:CustomsDocuments:TPO:5.21.0", false, 33, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "tpo", "ObligationPayDate", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 34, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "tpo", "ObligationPayDate", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 34, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "tpo", "ObligationPayDate", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 34, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "tpo", "ObligationPayDate", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 34, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "tpo", "ObligationPayDate", "urn:alnonex:Information:CustomsDocuments:TPO:5.26.0", false, 34, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string ObligationPayDate {
            // Returns the due-date text.
            get {
                return this.m_ObligationPayDate;
            }
            // Stores the text. No date validation happens here.
            set {
                this.m_ObligationPayDate = value;
            }
        }
        
        // Mapped from 5.19.0 at 32, 33, 34 and 35. In 5.19.0 it holds the last position, and from
        // 5.20.0 SignOfBenefit follows it. Its type comes from the RUS common aggregate namespace,
        // the same source as Payer__1's type.
        [System.ComponentModel.DescriptionAttribute("Страна, в которой осуществлялся выпуск товаров и уплата таможенных платежей (для ТПО типа \"ИД\" и \"РЗ\")")]
        [AlbModel.AlbPropertyAttribute("5.19.0", "tpo", "PaymentCountry", "urn:alnonex:Information:CustomsDocuments:TPO:5.19.0", false, 32, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.20.0", "tpo", "PaymentCountry", "urn:alnonex:Information:CustomsDocuments:TPO:5.20.0", false, 33, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.21.0", "tpo", "PaymentCountry", "urn:alnonex:Information:CustomsDocuments:TPO:5.21.0", false, 34, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.22.0", "tpo", "PaymentCountry", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 35, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.23.0", "tpo", "PaymentCountry", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 35, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.24.0", "tpo", "PaymentCountry", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 35, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.25.0", "tpo", "PaymentCountry", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 35, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.26.0", "tpo", "PaymentCountry", "urn:alnonex:Information:CustomsDocuments:TPO:5.26.0", false, 35, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.RUSCommonAggregateTypes.CountryDetailsType_100 PaymentCountry {
            // Returns the country object, or null.
            get {
                return this.m_PaymentCountry;
            }
            // Stores the reference as given.
            set {
                this.m_PaymentCountry = value;
            }
        }
        
        // StringLength(1) fits the codes 1 to 4 in the description. It is mapped from 5.20.0 at 7,
        // then 8 and 9, always directly after EuroTotalCost.
        [System.ComponentModel.DescriptionAttribute("Вид документа: 1 - ТПО, 2 - Расчет УС при освобождении от уплаты, 3 - Расчет при освобождении от уплаты по товарам ДЛП, 4 - Документ для формирования КуТС ")]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(1)]
        [AlbModel.AlbPropertyAttribute("5.20.0", "tpo", "TPOKind", "urn:alnonex:Information:CustomsDocuments:TPO:5.20.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "tpo", "TPOKind", "urn:alnonex:Information:CustomsDocuments:TPO:5.21.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "tpo", "TPOKind", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "tpo", "TPOKind", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "tpo", "TPOKind", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "tpo", "TPOKind", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "tpo", "TPOKind", "urn:alnonex:Information:CustomsDocuments:TPO:5.26.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string TPOKind {
            // Returns the kind code text.
            get {
                return this.m_TPOKind;
            }
            // Stores any string, with no check against the listed kinds.
            set {
                this.m_TPOKind = value;
            }
        }
        
        // An array that replaces the single ShareRefinanceRate of 5.19.0. It is mapped from 5.20.0
        // at 10, 11 and 12, right after TPOSign.
        [System.ComponentModel.DescriptionAttribute("Сведения о долях ключевой ставки ЦБ")]
        [AlbModel.AlbPropertyAttribute("5.20.0", "tpo", "ShareRefinance", "urn:alnonex:Information:CustomsDocuments:TPO:5.20.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.21.0", "tpo", "ShareRefinance", "urn:alnonex:Information:CustomsDocuments:TPO:5.21.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.22.0", "tpo", "ShareRefinance", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.23.0", "tpo", "ShareRefinance", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.24.0", "tpo", "ShareRefinance", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.25.0", "tpo", "ShareRefinance", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.26.0", "tpo", "ShareRefinance", "urn:alnonex:Information:CustomsDocuments:TPO:5.26.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public ShareRefinanceType_142[] ShareRefinance {
            // Returns the live array reference.
            get {
                return this.m_ShareRefinance;
            }
            // Keeps the caller's array as given.
            set {
                this.m_ShareRefinance = value;
            }
        }
        
        // A date stored as a string, mapped from 5.20.0 at 11, 12 and 13, directly after
        // ShareRefinance and before NoGoodsDetails.
        [System.ComponentModel.DescriptionAttribute("Дата, по которую начисляется пени")]
        [AlbModel.AlbPropertyAttribute("5.20.0", "tpo", "EndPenaltiesDate", "urn:alnonex:Information:CustomsDocuments:TPO:5.20.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "tpo", "EndPenaltiesDate", "urn:alnonex:Information:CustomsDocuments:TPO:5.21.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "tpo", "EndPenaltiesDate", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "tpo", "EndPenaltiesDate", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "tpo", "EndPenaltiesDate", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "tpo", "EndPenaltiesDate", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "tpo", "EndPenaltiesDate", "urn:alnonex:Information:CustomsDocuments:TPO:5.26.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string EndPenaltiesDate {
            // Returns the date text.
            get {
                return this.m_EndPenaltiesDate;
            }
            // Stores the text without parsing it.
            set {
                this.m_EndPenaltiesDate = value;
            }
        }
        
        // Array version of TerminationOfDuty for 5.20.0 onward, at positions 28, 29 and 30,
        // directly after AdditionalInformationDetails.
        [System.ComponentModel.DescriptionAttribute("Прекращение обязанности (гр.21)")]
        [AlbModel.AlbPropertyAttribute("5.20.0", "tpo", "TerminationOfDuty", "urn:alnonex:Information:CustomsDocuments:TPO:5.20.0", false, 28, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.21.0", "tpo", "TerminationOfDuty", "urn:alnonex:Information:CustomsDocuments:TPO:5.21.0", false, 29, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.22.0", "tpo", "TerminationOfDuty", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 30, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.23.0", "tpo", "TerminationOfDuty", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 30, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.24.0", "tpo", "TerminationOfDuty", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 30, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.25.0", "tpo", "TerminationOfDuty", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 30, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.26.0", "tpo", "TerminationOfDuty", "urn:alnonex:Information:CustomsDocuments:TPO:5.26.0", false, 30, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public TerminationOfDutyType_180[] TerminationOfDuty__5_20_0 {
            // Returns the live array reference.
            get {
                return this.m_TerminationOfDuty__5_20_0;
            }
            // Keeps the caller's array. Null clears it.
            set {
                this.m_TerminationOfDuty__5_20_0 = value;
            }
        }
        
        // The value type is declared as String[], and the 1 to 102400 length attributes sit on the
        // array property as a whole; this class gives no rule for how they apply to the individual
        // strings. It is mapped from 5.20.0 at 31, 32 and 33, between WithOutDutyFreeIndicator and
        // ObligationPayDate.
        [System.ComponentModel.DescriptionAttribute("Двумерный штриховой код")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(102400)]
        [AlbModel.AlbPropertyAttribute("5.20.0", "tpo", "BarCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.20.0", false, 31, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "tpo", "BarCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.21.0", false, 32, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "tpo", "BarCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 33, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "tpo", "BarCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 33, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "tpo", "BarCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 33, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "tpo", "BarCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 33, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "tpo", "BarCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.26.0", false, 33, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        public string[] BarCode__5_20_0 {
            // Returns the live array, so a string replaced through it changes this order.
            get {
                return this.m_BarCode__5_20_0;
            }
            // Stores the caller's array reference without copying it.
            set {
                this.m_BarCode__5_20_0 = value;
            }
        }
        
        // A two-character code per StringLength(2), mapped from 5.20.0 at 34, 35 and 36. It is the
        // last position in each of those layouts.
        [System.ComponentModel.DescriptionAttribute("Код случая ввоза на таможенную территорию ЕАЭС товаров для личного пользования с освобождением от уплаты таможенных пошлин, налогов")]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(2)]
        [AlbModel.AlbPropertyAttribute("5.20.0", "tpo", "SignOfBenefit", "urn:alnonex:Information:CustomsDocuments:TPO:5.20.0", false, 34, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "tpo", "SignOfBenefit", "urn:alnonex:Information:CustomsDocuments:TPO:5.21.0", false, 35, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "tpo", "SignOfBenefit", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 36, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "tpo", "SignOfBenefit", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 36, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "tpo", "SignOfBenefit", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 36, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "tpo", "SignOfBenefit", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 36, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "tpo", "SignOfBenefit", "urn:alnonex:Information:CustomsDocuments:TPO:5.26.0", false, 36, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string SignOfBenefit {
            // Returns the code text.
            get {
                return this.m_SignOfBenefit;
            }
            // Stores the code as given.
            set {
                this.m_SignOfBenefit = value;
            }
        }
        
        // Belongs to the common aggregate namespace under cat_ru, like DocumentID. It takes
        // position 3 from 5.21.0, which pushes AdditionalSheetNumber and everything after it up by
        // one in that version. The declared length is 10 to 12 characters. For 5.26.0 its
        // namespace is the 5.24.0 common one, matching DocumentID.
        [System.ComponentModel.DescriptionAttribute("ИНН владельца МЧД")]
        [AlbModel.AlbMinLengthAttribute(10)]
        [AlbModel.AlbMaxLengthAttribute(12)]
        [AlbModel.AlbPropertyAttribute("5.21.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string INNSign {
            // Returns the number text.
            get {
                return this.m_INNSign;
            }
            // Stores any string, including one shorter than 10 characters.
            set {
                this.m_INNSign = value;
            }
        }
        
        // Mapped from 5.22.0 at position 4 in the common namespace, right after INNSign. Its
        // arrival causes the second one-step shift seen by AdditionalSheetNumber (4 to 5) and the
        // elements after it. The declared length is 1 to 36, the same limits as DocumentID.
        [System.ComponentModel.DescriptionAttribute("Единый регистрационный номер доверенности в формате МЧД")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(36)]
        [AlbModel.AlbPropertyAttribute("5.22.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string MCD_ID {
            // Returns the registration number text.
            get {
                return this.m_MCD_ID;
            }
            // Stores the text unchanged.
            set {
                this.m_MCD_ID = value;
            }
        }
        
        // Backing store for DocumentModeID. This initializer gives it a non-empty default, so
        // every new instance carries a value for the attribute without the caller setting it.
        // Field initializers run on each construction, so the default is per instance, and setting
        // the property replaces it for that instance only.
        private string m_DocumentModeID = "1006202E";
    }
}
