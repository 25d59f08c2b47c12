/*
 * Holds one customs-to-bank request for documents and information as a plain data object. Each
 * property is a getter and setter over one private field with no logic of its own, so the
 * behaviour sits in the attribute metadata. WelvavioClass ties each schema version from 5.20.0 to
 * 5.26.0 to a namespace and the root name RequestDocumentsToBank. For each of those versions, the
 * WelvavioProperty lines on each property give its prefix, element name, namespace, position and
 * XML kind. Setters may be called in any order, and any reference-typed property may be left null.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using System.CodeDom.Compiler;
using System.Xml.Schema;
using LorvaVel;
namespace urn.alnonex.Information.CommercialFinanceDocuments.RequestDocumentsToBank
{
    /// <summary>
    /// The version list here is the key set that every WelvavioProperty line below repeats.
    /// Versions 5.23.0, 5.25.0 and 5.26.0 have no namespace of their own: they reuse 5.22.0, 5.24.0
    /// and 5.24.0, so a 5.25.0 document names the 5.24.0 namespace. Adding a version means adding a
    /// line here and a matching line on each property that should exist in it. A property with no
    /// line for a version, such as INNSign for 5.20.0, has no mapping there. Serializable applies
    /// to runtime serialization, which works on the private m_ fields, so renaming a field changes
    /// that form.
    /// </summary>
    [Description("Запрос (требование) таможенного органа в банк или иную кредитную организацию о представлении документов и сведений")]
    [WelvavioClass("5.20.0", "urn:alnonex:Information:CommercialFinanceDocuments:RequestDocumentsToBank:5.20.0", "RequestDocumentsToBank")]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:CommercialFinanceDocuments:RequestDocumentsToBank:5.21.0", "RequestDocumentsToBank")]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:CommercialFinanceDocuments:RequestDocumentsToBank:5.22.0", "RequestDocumentsToBank")]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:CommercialFinanceDocuments:RequestDocumentsToBank:5.22.0", "RequestDocumentsToBank")]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:CommercialFinanceDocuments:RequestDocumentsToBank:5.24.0", "RequestDocumentsToBank")]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:CommercialFinanceDocuments:RequestDocumentsToBank:5.24.0", "RequestDocumentsToBank")]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:CommercialFinanceDocuments:RequestDocumentsToBank:5.24.0", "RequestDocumentsToBank")]
    [Serializable()]
    public class RequestDocumentsToBankType_115 : LorvaVelBase
    {
        /// <summary>
        /// Starts from a fixed preset, so a new instance already carries a value in the attribute
        /// slot without any setter call. The setter can replace it with anything, null included,
        /// and nothing here restores the preset.
        /// </summary>
        private string m_DocumentModeID = "1002057E";

        /// <summary>
        /// Null until set. The length bounds on the DocumentID property are metadata only; this
        /// field takes whatever the setter receives.
        /// </summary>
        private string m_DocumentID;

        /// <summary>
        /// Null until set. It follows the same 1 to 36 length marks as DocumentID, declared on its
        /// property.
        /// </summary>
        private string m_RefDocumentID;

        /// <summary>
        /// Null by default like every object field below. The setter stores the reference it
        /// receives, so a caller keeping that object can change this request through it.
        /// </summary>
        private CustomsDetailsType_179 m_CustomsDetails;

        /// <summary>
        /// Holds a reference to the bank data object. It is stored as given and null when unset.
        /// </summary>
        private BankInfoType_81 m_BankInfo;

        /// <summary>
        /// Holds a one-character reason code as text. Only the DataAnnotations length mark on its
        /// property constrains it.
        /// </summary>
        private string m_ReasonForRequest;

        /// <summary>
        /// Holds a reference to the data of the person under check. It is null until set.
        /// </summary>
        private VerifiedPersonType_140 m_VerifiedPerson;

        /// <summary>
        /// Holds the array reference passed to the setter. Null, an empty array and a filled array
        /// are three distinct states here.
        /// </summary>
        private RequestedDocumentsType_142[] m_RequestedDocuments;

        /// <summary>
        /// Holds a single object, not a collection, despite the plural property name.
        /// </summary>
        private CustomsPersonType_131 m_CustomsPersons;

        /// <summary>
        /// Typed from the CommonAggregateTypes namespace, although its element is mapped into the
        /// rdb namespace of this document.
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.PersonSignatureType_195 m_CustomsHeadPersons;

        /// <summary>
        /// Also typed from CommonAggregateTypes. Like the other object fields it is null by
        /// default.
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.PersonBaseType_116 m_ReceivedRequestPersons;

        /// <summary>
        /// Holds a date as text. The property's attributes tag it "DateTime", but nothing here
        /// parses or checks the text.
        /// </summary>
        private string m_ReceivedRequestDate;

        /// <summary>
        /// Stays null unless set. It has no mapping at all for 5.20.0.
        /// </summary>
        private string m_INNSign;

        /// <summary>
        /// Stays null unless set. It is mapped only from 5.22.0 on.
        /// </summary>
        private string m_MCD_ID;
        /// <summary>
        /// Идентификатор вида документа
        /// </summary>
        [Description("Идентификатор вида документа")]
        [WelvavioProperty("5.20.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:RequestDocumentsToBank:5.20.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.21.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:RequestDocumentsToBank:5.21.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.22.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:RequestDocumentsToBank:5.22.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.23.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:RequestDocumentsToBank:5.22.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:RequestDocumentsToBank:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:RequestDocumentsToBank:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:RequestDocumentsToBank:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]

        public string DocumentModeID
        {
            // The only member mapped as an XML attribute rather than an element. It has an empty
            // prefix and position 0 in every version, and its namespace follows the class-level
            // version-to-namespace pairing.
            get { return this.m_DocumentModeID; }
            // Accepts null or any string, which replaces the preset document-kind value for good
            // on this instance.
            set { this.m_DocumentModeID = value; }
        }

        /// <summary>
        /// Уникальный идентификатор документа
        /// </summary>
        [Description("Уникальный идентификатор документа")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(36)]
        [WelvavioProperty("5.20.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]

        public string DocumentID
        {
            // Mapped with the cat_ru prefix into the CommonAggregateTypes namespace. For 5.20.0
            // that namespace is 5.10.0, older than the document version. Its position stays 1 in
            // every version, because the fields added later all come after it.
            get { return this.m_DocumentID; }
            // The WelvavioMinLength(1) and WelvavioMaxLength(36) marks describe a 1 to 36
            // character range. This setter stores any string, including an empty one or null.
            set { this.m_DocumentID = value; }
        }

        /// <summary>
        /// Уникальный идентификатор исходного документа
        /// </summary>
        [Description("Уникальный идентификатор исходного документа")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(36)]
        [WelvavioProperty("5.20.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]

        public string RefDocumentID
        {
            // Position 2 in every version, directly after DocumentID, with the same cat_ru prefix
            // and namespace pairing.
            get { return this.m_RefDocumentID; }
            // Stores the value unchecked. The 1 to 36 range exists only as attribute metadata.
            set { this.m_RefDocumentID = value; }
        }

        /// <summary>
        /// Сведения о таможенном органе
        /// </summary>
        [Description("Сведения о таможенном органе")]
        [WelvavioProperty("5.20.0", "rdb", "CustomsDetails", "urn:alnonex:Information:CommercialFinanceDocuments:RequestDocumentsToBank:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.21.0", "rdb", "CustomsDetails", "urn:alnonex:Information:CommercialFinanceDocuments:RequestDocumentsToBank:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.22.0", "rdb", "CustomsDetails", "urn:alnonex:Information:CommercialFinanceDocuments:RequestDocumentsToBank:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.23.0", "rdb", "CustomsDetails", "urn:alnonex:Information:CommercialFinanceDocuments:RequestDocumentsToBank:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.24.0", "rdb", "CustomsDetails", "urn:alnonex:Information:CommercialFinanceDocuments:RequestDocumentsToBank:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.25.0", "rdb", "CustomsDetails", "urn:alnonex:Information:CommercialFinanceDocuments:RequestDocumentsToBank:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.26.0", "rdb", "CustomsDetails", "urn:alnonex:Information:CommercialFinanceDocuments:RequestDocumentsToBank:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]

        public CustomsDetailsType_179 CustomsDetails
        {
            // Position shifts with the version: 3 in 5.20.0, 4 in 5.21.0, and 5 from 5.22.0 on.
            // INNSign takes position 3 from 5.21.0 and MCD_ID takes position 4 from 5.22.0, each
            // pushing every rdb element down by one. For example, the 5.22.0 order is DocumentID
            // 1, RefDocumentID 2, INNSign 3, MCD_ID 4, CustomsDetails 5.
            get { return this.m_CustomsDetails; }
            // Stores the reference as given. Setting null clears the customs data for every
            // version at once, since one field backs all version mappings.
            set { this.m_CustomsDetails = value; }
        }

        /// <summary>
        /// Сведения о банке или кредитной организации
        /// </summary>
        [Description("Сведения о банке или кредитной организации")]
        [WelvavioProperty("5.20.0", "rdb", "BankInfo", "urn:alnonex:Information:CommercialFinanceDocuments:RequestDocumentsToBank:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.21.0", "rdb", "BankInfo", "urn:alnonex:Information:CommercialFinanceDocuments:RequestDocumentsToBank:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.22.0", "rdb", "BankInfo", "urn:alnonex:Information:CommercialFinanceDocuments:RequestDocumentsToBank:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.23.0", "rdb", "BankInfo", "urn:alnonex:Information:CommercialFinanceDocuments:RequestDocumentsToBank:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.24.0", "rdb", "BankInfo", "urn:alnonex:Information:CommercialFinanceDocuments:RequestDocumentsToBank:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.25.0", "rdb", "BankInfo", "urn:alnonex:Information:CommercialFinanceDocuments:RequestDocumentsToBank:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.26.0", "rdb", "BankInfo", "urn:alnonex:Information:CommercialFinanceDocuments:RequestDocumentsToBank:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]

        public BankInfoType_81 BankInfo
        {
            // Always one position after CustomsDetails: 4, 5, then 6 from 5.22.0. Any new element
            // inserted before it needs the same shift on every later property.
            get { return this.m_BankInfo; }
            // Stores the reference unchanged, so later edits to the passed object show through
            // this property.
            set { this.m_BankInfo = value; }
        }

        /// <summary>
        /// Основание для запроса документов (сведений): 
        /// 1 - в связи с проведением таможенной проверки;
        /// 2 - в связи с проведением проверки таможенных, иных документов и (или) сведений после выпуска товаров 
        /// </summary>
        [Description("Основание для запроса документов (сведений): 1 - в связи с проведением таможенной проверки; 2 - в связи с проведением проверки таможенных, иных документов и (или) сведений после выпуска товаров ")]
        [System.ComponentModel.DataAnnotations.StringLength(1)]
        [WelvavioProperty("5.20.0", "rdb", "ReasonForRequest", "urn:alnonex:Information:CommercialFinanceDocuments:RequestDocumentsToBank:5.20.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "rdb", "ReasonForRequest", "urn:alnonex:Information:CommercialFinanceDocuments:RequestDocumentsToBank:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "rdb", "ReasonForRequest", "urn:alnonex:Information:CommercialFinanceDocuments:RequestDocumentsToBank:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "rdb", "ReasonForRequest", "urn:alnonex:Information:CommercialFinanceDocuments:RequestDocumentsToBank:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "rdb", "ReasonForRequest", "urn:alnonex:Information:CommercialFinanceDocuments:RequestDocumentsToBank:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "rdb", "ReasonForRequest", "urn:alnonex:Information:CommercialFinanceDocuments:RequestDocumentsToBank:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "rdb", "ReasonForRequest", "urn:alnonex:Information:CommercialFinanceDocuments:RequestDocumentsToBank:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]

        public string ReasonForRequest
        {
            // Positions 5, 6 and 7 across the three version groups. The summary lists codes 1 and
            // 2. DataAnnotations StringLength(1) lets a validator reject any string longer than
            // one character, but this getter and setter do no such check.
            get { return this.m_ReasonForRequest; }
            // Takes any string, so a caller that skips DataAnnotations validation can store "12"
            // or an empty string here.
            set { this.m_ReasonForRequest = value; }
        }

        /// <summary>
        /// Сведения о проверяемом  лице
        /// </summary>
        [Description("Сведения о проверяемом  лице")]
        [WelvavioProperty("5.20.0", "rdb", "VerifiedPerson", "urn:alnonex:Information:CommercialFinanceDocuments:RequestDocumentsToBank:5.20.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.21.0", "rdb", "VerifiedPerson", "urn:alnonex:Information:CommercialFinanceDocuments:RequestDocumentsToBank:5.21.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.22.0", "rdb", "VerifiedPerson", "urn:alnonex:Information:CommercialFinanceDocuments:RequestDocumentsToBank:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.23.0", "rdb", "VerifiedPerson", "urn:alnonex:Information:CommercialFinanceDocuments:RequestDocumentsToBank:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.24.0", "rdb", "VerifiedPerson", "urn:alnonex:Information:CommercialFinanceDocuments:RequestDocumentsToBank:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.25.0", "rdb", "VerifiedPerson", "urn:alnonex:Information:CommercialFinanceDocuments:RequestDocumentsToBank:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.26.0", "rdb", "VerifiedPerson", "urn:alnonex:Information:CommercialFinanceDocuments:RequestDocumentsToBank:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]

        public VerifiedPersonType_140 VerifiedPerson
        {
            // Positions 6, 7 and 8, following the same one-step shift per added cat_ru element as
            // the properties above.
            get { return this.m_VerifiedPerson; }
            // Stores the reference as given.
            set { this.m_VerifiedPerson = value; }
        }

        /// <summary>
        /// Запрашиваемые документы (сведения)
        /// </summary>
        [Description("Запрашиваемые документы (сведения)")]
        [WelvavioProperty("5.20.0", "rdb", "RequestedDocuments", "urn:alnonex:Information:CommercialFinanceDocuments:RequestDocumentsToBank:5.20.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.21.0", "rdb", "RequestedDocuments", "urn:alnonex:Information:CommercialFinanceDocuments:RequestDocumentsToBank:5.21.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.22.0", "rdb", "RequestedDocuments", "urn:alnonex:Information:CommercialFinanceDocuments:RequestDocumentsToBank:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.23.0", "rdb", "RequestedDocuments", "urn:alnonex:Information:CommercialFinanceDocuments:RequestDocumentsToBank:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.24.0", "rdb", "RequestedDocuments", "urn:alnonex:Information:CommercialFinanceDocuments:RequestDocumentsToBank:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.25.0", "rdb", "RequestedDocuments", "urn:alnonex:Information:CommercialFinanceDocuments:RequestDocumentsToBank:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.26.0", "rdb", "RequestedDocuments", "urn:alnonex:Information:CommercialFinanceDocuments:RequestDocumentsToBank:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement)]

        public RequestedDocumentsType_142[] RequestedDocuments
        {
            // One WelvavioProperty line per version covers the whole array, at positions 7, 8 and
            // 9. The getter hands out the stored array itself, not a copy, so writing into its
            // elements changes this request directly.
            get { return this.m_RequestedDocuments; }
            // Keeps the caller's array reference. Replacing the array swaps the whole list, while
            // editing the old array afterwards still changes this object.
            set { this.m_RequestedDocuments = value; }
        }

        /// <summary>
        /// Должностное лицо таможенного органа
        /// </summary>
        [Description("Должностное лицо таможенного органа")]
        [WelvavioProperty("5.20.0", "rdb", "CustomsPersons", "urn:alnonex:Information:CommercialFinanceDocuments:RequestDocumentsToBank:5.20.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.21.0", "rdb", "CustomsPersons", "urn:alnonex:Information:CommercialFinanceDocuments:RequestDocumentsToBank:5.21.0", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.22.0", "rdb", "CustomsPersons", "urn:alnonex:Information:CommercialFinanceDocuments:RequestDocumentsToBank:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.23.0", "rdb", "CustomsPersons", "urn:alnonex:Information:CommercialFinanceDocuments:RequestDocumentsToBank:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.24.0", "rdb", "CustomsPersons", "urn:alnonex:Information:CommercialFinanceDocuments:RequestDocumentsToBank:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.25.0", "rdb", "CustomsPersons", "urn:alnonex:Information:CommercialFinanceDocuments:RequestDocumentsToBank:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.26.0", "rdb", "CustomsPersons", "urn:alnonex:Information:CommercialFinanceDocuments:RequestDocumentsToBank:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement)]

        public CustomsPersonType_131 CustomsPersons
        {
            // A single object despite the plural name. Its positions are 8, 9 and 10.
            get { return this.m_CustomsPersons; }
            // Stores the reference as given.
            set { this.m_CustomsPersons = value; }
        }

        /// <summary>
        /// Начальник (заместитель начальника  таможенного органа)
        /// </summary>
        [Description("Начальник (заместитель начальника таможенного органа)")]
        [WelvavioProperty("5.20.0", "rdb", "CustomsHeadPersons", "urn:alnonex:Information:CommercialFinanceDocuments:RequestDocumentsToBank:5.20.0", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.21.0", "rdb", "CustomsHeadPersons", "urn:alnonex:Information:CommercialFinanceDocuments:RequestDocumentsToBank:5.21.0", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.22.0", "rdb", "CustomsHeadPersons", "urn:alnonex:Information:CommercialFinanceDocuments:RequestDocumentsToBank:5.22.0", false, 11, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.23.0", "rdb", "CustomsHeadPersons", "urn:alnonex:Information:CommercialFinanceDocuments:RequestDocumentsToBank:5.22.0", false, 11, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.24.0", "rdb", "CustomsHeadPersons", "urn:alnonex:Information:CommercialFinanceDocuments:RequestDocumentsToBank:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.25.0", "rdb", "CustomsHeadPersons", "urn:alnonex:Information:CommercialFinanceDocuments:RequestDocumentsToBank:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.26.0", "rdb", "CustomsHeadPersons", "urn:alnonex:Information:CommercialFinanceDocuments:RequestDocumentsToBank:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement)]

        public urn.alnonex.CommonAggregateTypes.PersonSignatureType_195 CustomsHeadPersons
        {
            // Positions 9, 10 and 11. The type comes from CommonAggregateTypes, but the element
            // keeps the rdb prefix and this document's namespace.
            get { return this.m_CustomsHeadPersons; }
            // Stores the reference as given.
            set { this.m_CustomsHeadPersons = value; }
        }

        /// <summary>
        /// Представитель банка или иной кредитной организации
        /// </summary>
        [Description("Представитель банка или иной кредитной организации")]
        [WelvavioProperty("5.20.0", "rdb", "ReceivedRequestPersons", "urn:alnonex:Information:CommercialFinanceDocuments:RequestDocumentsToBank:5.20.0", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.21.0", "rdb", "ReceivedRequestPersons", "urn:alnonex:Information:CommercialFinanceDocuments:RequestDocumentsToBank:5.21.0", false, 11, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.22.0", "rdb", "ReceivedRequestPersons", "urn:alnonex:Information:CommercialFinanceDocuments:RequestDocumentsToBank:5.22.0", false, 12, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.23.0", "rdb", "ReceivedRequestPersons", "urn:alnonex:Information:CommercialFinanceDocuments:RequestDocumentsToBank:5.22.0", false, 12, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.24.0", "rdb", "ReceivedRequestPersons", "urn:alnonex:Information:CommercialFinanceDocuments:RequestDocumentsToBank:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.25.0", "rdb", "ReceivedRequestPersons", "urn:alnonex:Information:CommercialFinanceDocuments:RequestDocumentsToBank:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.26.0", "rdb", "ReceivedRequestPersons", "urn:alnonex:Information:CommercialFinanceDocuments:RequestDocumentsToBank:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement)]

        public urn.alnonex.CommonAggregateTypes.PersonBaseType_116 ReceivedRequestPersons
        {
            // Positions 10, 11 and 12, again an rdb element with a type from CommonAggregateTypes.
            get { return this.m_ReceivedRequestPersons; }
            // Stores the reference as given.
            set { this.m_ReceivedRequestPersons = value; }
        }

        /// <summary>
        /// Дата получения Запроса
        /// </summary>
        [Description("Дата получения Запроса")]
        [WelvavioProperty("5.20.0", "rdb", "ReceivedRequestDate", "urn:alnonex:Information:CommercialFinanceDocuments:RequestDocumentsToBank:5.20.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.21.0", "rdb", "ReceivedRequestDate", "urn:alnonex:Information:CommercialFinanceDocuments:RequestDocumentsToBank:5.21.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.22.0", "rdb", "ReceivedRequestDate", "urn:alnonex:Information:CommercialFinanceDocuments:RequestDocumentsToBank:5.22.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.23.0", "rdb", "ReceivedRequestDate", "urn:alnonex:Information:CommercialFinanceDocuments:RequestDocumentsToBank:5.22.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.24.0", "rdb", "ReceivedRequestDate", "urn:alnonex:Information:CommercialFinanceDocuments:RequestDocumentsToBank:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.25.0", "rdb", "ReceivedRequestDate", "urn:alnonex:Information:CommercialFinanceDocuments:RequestDocumentsToBank:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.26.0", "rdb", "ReceivedRequestDate", "urn:alnonex:Information:CommercialFinanceDocuments:RequestDocumentsToBank:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]

        public string ReceivedRequestDate
        {
            // The last element in every version. Its position is 11 in 5.20.0, plus 1 for INNSign
            // in 5.21.0, and plus 2 more from 5.22.0 once MCD_ID is added, so 13. The type string
            // "DateTime" marks how the value is to be treated. The property itself returns the raw
            // stored text.
            get { return this.m_ReceivedRequestDate; }
            // Stores the text unparsed. An invalid date string is accepted here and surfaces only
            // where that "DateTime" tag is acted on.
            set { this.m_ReceivedRequestDate = value; }
        }

        /// <summary>
        /// ИНН владельца МЧД
        /// </summary>
        [Description("ИНН владельца МЧД")]
        [WelvavioMinLength(10)]
        [WelvavioMaxLength(12)]
        [WelvavioProperty("5.21.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]

        public string INNSign
        {
            // Has no 5.20.0 line, so it is unmapped in that version even when set. From 5.21.0 it
            // sits at cat_ru position 3, which pushes every rdb element one place down.
            get { return this.m_INNSign; }
            // The declared 10 to 12 character bounds are not checked here. A 9 character or 13
            // character string is stored as is.
            set { this.m_INNSign = value; }
        }

        /// <summary>
        /// Единый регистрационный номер доверенности в формате МЧД
        /// </summary>
        [Description("Единый регистрационный номер доверенности в формате МЧД")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(36)]
        [WelvavioProperty("5.22.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]

        public string MCD_ID
        {
            // Mapped only from 5.22.0 onward, at cat_ru position 4 directly after INNSign. In
            // 5.20.0 and 5.21.0 it has no mapping, whatever value it holds.
            get { return this.m_MCD_ID; }
            // Stores the value unchecked against its declared 1 to 36 character range.
            set { this.m_MCD_ID = value; }
        }
    }
}
