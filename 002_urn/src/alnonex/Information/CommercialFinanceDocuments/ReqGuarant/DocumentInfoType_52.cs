/*
 * Holds the document-information part of a guarantee request as a plain data holder. It has eleven
 * private fields, and each one is read and written through one public property with no logic in
 * between. Attributes on the class and on every property tie the type and each member to thirteen
 * format versions, 5.14.5 through 5.26.0, and to namespace URIs that several versions share. No
 * call order or shared state matters here: each value is null until a caller assigns it, and each
 * getter returns exactly what the last setter stored.
 */
using System;
using System.ComponentModel;
using AlbModel;
namespace urn.alnonex.Information.CommercialFinanceDocuments.ReqGuarant
{
    /// <summary>
    /// [Serializable] lets runtime serialization copy the eleven fields declared here, so each
    /// field type must itself be serializable for that to succeed. The thirteen AlbClass entries
    /// pair a version with a namespace URI, and the URI does not always change with the version:
    /// 5.16.0 reuses the 5.15.0 URI, 5.17.0 through 5.20.0 all use the 5.16.0 URI, 5.23.0 uses
    /// 5.22.0, and 5.25.0 and 5.26.0 use 5.24.0. Adding a version means adding an entry here and a
    /// matching entry on every property below, with the same pairing.
    /// </summary>
    [Serializable]
    [AlbClass("5.14.5", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.14.5", null)]
    [AlbClass("5.15.0", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.15.0", null)]
    [AlbClass("5.16.0", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.15.0", null)]
    [AlbClass("5.17.0", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.16.0", null)]
    [AlbClass("5.18.0", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.16.0", null)]
    [AlbClass("5.19.0", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.16.0", null)]
    [AlbClass("5.20.0", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.16.0", null)]
    [AlbClass("5.21.0", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.21.0", null)]
    [AlbClass("5.22.0", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.22.0", null)]
    [AlbClass("5.23.0", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.22.0", null)]
    [AlbClass("5.24.0", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.24.0", null)]
    [AlbClass("5.25.0", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.24.0", null)]
    [AlbClass("5.26.0", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.24.0", null)]
    [Description("Сведения о документе")]
    public class DocumentInfoType_52 : AlbModelBase
    {
        #region private fields
        /// <summary>
        /// Backing store for CustomsOffice. Like every field here it has no initializer and the
        /// class declares no constructor, so it reads as null until the setter runs.
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.CustomsType_148 m_CustomsOffice;
        /// <summary>
        /// Backing store for DocumentType. It is kept as a string even though its AlbProperty
        /// entries carry a "Decimal" hint, so this class stores the text as given and never parses
        /// it as a number.
        /// </summary>
        private string m_DocumentType;
        /// <summary>
        /// Backing store for PaymentType. It uses the same string-with-"Decimal"-hint arrangement
        /// as m_DocumentType, so here too the text is stored unparsed.
        /// </summary>
        private string m_PaymentType;
        /// <summary>
        /// Backing store for RequisitesDocument. Its type, DocumentBaseType_214, is also the type
        /// of m_RTPDocument, so both fields can hold the same object, and a change made through one
        /// property would then show through the other.
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 m_RequisitesDocument;
        /// <summary>
        /// Backing store for Organization. OrganizationMeasType_21 is named without a namespace
        /// qualifier, unlike the CommonAggregateTypes types used by m_CustomsOffice and
        /// m_RequisitesDocument just above it.
        /// </summary>
        private OrganizationMeasType_21 m_Organization;
        /// <summary>
        /// Backing store for DocumentSupportinformation, holding a reference to a
        /// DocumentSupportinformationType_235 object or null.
        /// </summary>
        private DocumentSupportinformationType_235 m_DocumentSupportinformation;
        /// <summary>
        /// Backing store for DocumentPaymentReqs, holding a reference to a
        /// DocumentPaymentReqsType_82 object or null.
        /// </summary>
        private DocumentPaymentReqsType_82 m_DocumentPaymentReqs;
        /// <summary>
        /// The only array-typed field in the class. Its length is fixed by whoever creates the
        /// array, and null and a zero-length array are two separate states that this class treats
        /// alike, since it never inspects the value.
        /// </summary>
        private NotificationDocumentType_145[] m_NotificationDocument;
        /// <summary>
        /// Backing store for RTPDocument. It has the same type as m_RequisitesDocument, so the two
        /// differ only in the property and element name that reach them.
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 m_RTPDocument;
        /// <summary>
        /// Backing store for RecievingSignature, typed as the shared PersonSignatureType_195 from
        /// CommonAggregateTypes. That is a different type from the DocumentSignatureType_223 held
        /// in m_DocumentSignature.
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.PersonSignatureType_195 m_RecievingSignature;
        /// <summary>
        /// Backing store for DocumentSignature. DocumentSignatureType_223 is named without
        /// qualification, as with m_Organization.
        /// </summary>
        private DocumentSignatureType_223 m_DocumentSignature;
        #endregion
        #region public properties
        
        ///<summary>
        ///Код и наименование таможенного органа
        ///</summary>
        [AlbProperty("5.14.5", "req_gr", "CustomsOffice", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.14.5", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.15.0", "req_gr", "CustomsOffice", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.15.0", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.16.0", "req_gr", "CustomsOffice", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.15.0", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.17.0", "req_gr", "CustomsOffice", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.16.0", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.18.0", "req_gr", "CustomsOffice", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.16.0", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.19.0", "req_gr", "CustomsOffice", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.16.0", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.20.0", "req_gr", "CustomsOffice", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.16.0", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.21.0", "req_gr", "CustomsOffice", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.22.0", "req_gr", "CustomsOffice", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.23.0", "req_gr", "CustomsOffice", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "req_gr", "CustomsOffice", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "req_gr", "CustomsOffice", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "req_gr", "CustomsOffice", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [Description("Код и наименование таможенного органа")]
    	public urn.alnonex.CommonAggregateTypes.CustomsType_148 CustomsOffice
        {
            // CustomsOffice carries the number 1 in all thirteen of its AlbProperty entries. This
            // starts the sequence 1 to 11 that runs through the properties in declaration order.
            // Its entries name the element "CustomsOffice", pass false and XmlElement throughout,
            // and end with null, as do all properties except DocumentType and PaymentType.
            get
            {
                // Returns the stored reference itself rather than a copy, so changes made to the
                // returned object alter the data this instance holds.
                return this.m_CustomsOffice;
            }
            // Accepts any value, null included. Nothing here validates the customs office data or
            // reports the change elsewhere.
            set
            {
                // Replaces the previous reference outright, so the earlier object is no longer
                // reachable through this instance.
                this.m_CustomsOffice = value;
            }
        }
        
        ///<summary>
        ///Тип сведений: 0 - документ, 1 - отметка об ознакомлении участника ВЭД с документом
        ///</summary>
        [AlbProperty("5.14.5", "req_gr", "DocumentType", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.14.5", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.15.0", "req_gr", "DocumentType", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.15.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.16.0", "req_gr", "DocumentType", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.15.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.17.0", "req_gr", "DocumentType", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.16.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.18.0", "req_gr", "DocumentType", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.16.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.19.0", "req_gr", "DocumentType", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.16.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.20.0", "req_gr", "DocumentType", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.16.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.21.0", "req_gr", "DocumentType", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.22.0", "req_gr", "DocumentType", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.23.0", "req_gr", "DocumentType", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.24.0", "req_gr", "DocumentType", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.25.0", "req_gr", "DocumentType", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.26.0", "req_gr", "DocumentType", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [Description("Тип сведений: 0 - документ, 1 - отметка об ознакомлении участника ВЭД с документом")]
    	public string DocumentType
        {
            // DocumentType is number 2 in every AlbProperty entry. It is one of only two
            // properties whose entries end with "Decimal" instead of null, so a numeric hint sits
            // on a string-typed property. Keep that last argument when adding a version entry.
            get
            {
                // Hands back the exact string last stored, or null if none was ever set. Callers
                // that need the numeric code must convert it themselves.
                return this.m_DocumentType;
            }
            // Takes any string. For example, "0", "1", "7" and "abc" are all stored alike, because
            // nothing here compares the value with the two codes named in the summary.
            set
            {
                // Stores the reference without trimming or normalising, so "0" and " 0" remain
                // different values in this instance.
                this.m_DocumentType = value;
            }
        }
        
        ///<summary>
        ///Вид оплаты: 0 - по гарантии банка или договору поручительства, 1 - гарантирующим объединением (ассоциацией)
        ///</summary>
        [AlbProperty("5.14.5", "req_gr", "PaymentType", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.14.5", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.15.0", "req_gr", "PaymentType", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.15.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.16.0", "req_gr", "PaymentType", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.15.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.17.0", "req_gr", "PaymentType", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.16.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.18.0", "req_gr", "PaymentType", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.16.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.19.0", "req_gr", "PaymentType", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.16.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.20.0", "req_gr", "PaymentType", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.16.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.21.0", "req_gr", "PaymentType", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.22.0", "req_gr", "PaymentType", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.23.0", "req_gr", "PaymentType", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.24.0", "req_gr", "PaymentType", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.25.0", "req_gr", "PaymentType", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.26.0", "req_gr", "PaymentType", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [Description("Вид оплаты: 0 - по гарантии банка или договору поручительства, 1 - гарантирующим объединением (ассоциацией)")]
    	public string PaymentType
        {
            // PaymentType is number 3 in every AlbProperty entry and, like DocumentType, ends each
            // entry with the "Decimal" hint. Its element name, "PaymentType", matches the property
            // name in all thirteen versions.
            get
            {
                // Returns the raw stored text, null until assigned. There is no default such as
                // "0".
                return this.m_PaymentType;
            }
            // Takes any string or null. The two payment codes listed in the summary are not
            // enforced here, so range checks must happen wherever values are produced or consumed.
            set
            {
                // Overwrites the previous text. Because strings are immutable, the stored value
                // cannot change afterwards unless this setter runs again.
                this.m_PaymentType = value;
            }
        }
        
        ///<summary>
        ///Реквизиты документа
        ///</summary>
        [AlbProperty("5.14.5", "req_gr", "RequisitesDocument", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.14.5", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.15.0", "req_gr", "RequisitesDocument", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.15.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.16.0", "req_gr", "RequisitesDocument", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.15.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.17.0", "req_gr", "RequisitesDocument", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.16.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.18.0", "req_gr", "RequisitesDocument", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.16.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.19.0", "req_gr", "RequisitesDocument", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.16.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.20.0", "req_gr", "RequisitesDocument", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.16.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.21.0", "req_gr", "RequisitesDocument", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.21.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.22.0", "req_gr", "RequisitesDocument", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.23.0", "req_gr", "RequisitesDocument", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "req_gr", "RequisitesDocument", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "req_gr", "RequisitesDocument", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "req_gr", "RequisitesDocument", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [Description("Реквизиты документа")]
    	public urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 RequisitesDocument
        {
            // RequisitesDocument is number 4 in every AlbProperty entry. It shares its type with
            // RTPDocument (number 9), so the two elements carry the same kind of content and are
            // told apart only by element name and number.
            get
            {
                // Returns the stored DocumentBaseType_214 reference, which may be the same object
                // RTPDocument returns if a caller assigned one object to both.
                return this.m_RequisitesDocument;
            }
            // Accepts any DocumentBaseType_214 or null. Assigning it does not touch RTPDocument,
            // even though both properties hold the same type.
            set
            {
                // Stores the caller's object without copying it, so later edits by the caller to
                // that object are seen through this property.
                this.m_RequisitesDocument = value;
            }
        }
        
        ///<summary>
        ///Сведения об участнике ВЭД (из паспорта)
        ///</summary>
        [AlbProperty("5.14.5", "req_gr", "Organization", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.14.5", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.15.0", "req_gr", "Organization", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.15.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.16.0", "req_gr", "Organization", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.15.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.17.0", "req_gr", "Organization", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.16.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.18.0", "req_gr", "Organization", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.16.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.19.0", "req_gr", "Organization", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.16.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.20.0", "req_gr", "Organization", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.16.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.21.0", "req_gr", "Organization", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.21.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.22.0", "req_gr", "Organization", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.23.0", "req_gr", "Organization", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "req_gr", "Organization", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "req_gr", "Organization", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "req_gr", "Organization", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [Description("Сведения об участнике ВЭД (из паспорта)")]
    	public OrganizationMeasType_21 Organization
        {
            // Organization is number 5 in every AlbProperty entry, and its element name is
            // "Organization" in all versions. The type is the only one among the class's
            // properties with "Meas" in its name, so it should not be swapped for a similarly
            // named organization type without checking.
            get
            {
                // Returns the stored OrganizationMeasType_21 reference, or null if it was never
                // set.
                return this.m_Organization;
            }
            // Accepts any OrganizationMeasType_21 or null. No rule here ties it to CustomsOffice
            // or to the signature fields.
            set
            {
                // Keeps the reference as given, so the caller and this instance then share one
                // object.
                this.m_Organization = value;
            }
        }
        
        ///<summary>
        ///Информация о солидарном лице (гарантия, поручительство, ассоциация)
        ///</summary>
        [AlbProperty("5.14.5", "req_gr", "DocumentSupportinformation", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.14.5", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.15.0", "req_gr", "DocumentSupportinformation", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.15.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.16.0", "req_gr", "DocumentSupportinformation", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.15.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.17.0", "req_gr", "DocumentSupportinformation", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.16.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.18.0", "req_gr", "DocumentSupportinformation", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.16.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.19.0", "req_gr", "DocumentSupportinformation", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.16.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.20.0", "req_gr", "DocumentSupportinformation", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.16.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.21.0", "req_gr", "DocumentSupportinformation", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.21.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.22.0", "req_gr", "DocumentSupportinformation", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.23.0", "req_gr", "DocumentSupportinformation", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "req_gr", "DocumentSupportinformation", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "req_gr", "DocumentSupportinformation", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "req_gr", "DocumentSupportinformation", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [Description("Информация о солидарном лице (гарантия, поручительство, ассоциация)")]
    	public DocumentSupportinformationType_235 DocumentSupportinformation
        {
            // DocumentSupportinformation is number 6 in every AlbProperty entry. The element name
            // keeps the same spelling as the property in all thirteen entries, so renaming the
            // property alone would leave the element name unchanged.
            get
            {
                // Returns the stored DocumentSupportinformationType_235 reference, null until
                // assigned.
                return this.m_DocumentSupportinformation;
            }
            // Accepts any value of that type, null included. PaymentType and this property are not
            // cross-checked here, whatever payment code is stored.
            set
            {
                // Replaces the stored reference without inspecting the old or new object.
                this.m_DocumentSupportinformation = value;
            }
        }
        
        ///<summary>
        ///Реквизиты для перечисления денежных средств на счет Федерального казначейства
        ///</summary>
        [AlbProperty("5.14.5", "req_gr", "DocumentPaymentReqs", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.14.5", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.15.0", "req_gr", "DocumentPaymentReqs", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.15.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.16.0", "req_gr", "DocumentPaymentReqs", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.15.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.17.0", "req_gr", "DocumentPaymentReqs", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.16.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.18.0", "req_gr", "DocumentPaymentReqs", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.16.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.19.0", "req_gr", "DocumentPaymentReqs", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.16.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.20.0", "req_gr", "DocumentPaymentReqs", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.16.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.21.0", "req_gr", "DocumentPaymentReqs", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.21.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.22.0", "req_gr", "DocumentPaymentReqs", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.22.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.23.0", "req_gr", "DocumentPaymentReqs", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.22.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "req_gr", "DocumentPaymentReqs", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "req_gr", "DocumentPaymentReqs", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "req_gr", "DocumentPaymentReqs", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [Description("Реквизиты для перечисления денежных средств на счет Федерального казначейства")]
    	public DocumentPaymentReqsType_82 DocumentPaymentReqs
        {
            // DocumentPaymentReqs is number 7 in every AlbProperty entry. Like the other entries
            // in the class, its entries pass false and XmlElement, so no property here differs
            // from the rest in those two arguments.
            get
            {
                // Returns the stored DocumentPaymentReqsType_82 reference, or null if nothing was
                // assigned.
                return this.m_DocumentPaymentReqs;
            }
            // Accepts any value, including null. No part of its content is checked or defaulted
            // here.
            set
            {
                // Stores the caller's object by reference, so later edits to that object stay
                // visible through this property.
                this.m_DocumentPaymentReqs = value;
            }
        }
        
        ///<summary>
        ///Реквизиты уведомления (уточнения к уведомлению) об уплате таможенных платежей, специальных, антидемпинговых, компенсационных пошлин, процентов и пени
        ///</summary>
        [AlbProperty("5.14.5", "req_gr", "NotificationDocument", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.14.5", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.15.0", "req_gr", "NotificationDocument", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.15.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.16.0", "req_gr", "NotificationDocument", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.15.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.17.0", "req_gr", "NotificationDocument", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.16.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.18.0", "req_gr", "NotificationDocument", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.16.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.19.0", "req_gr", "NotificationDocument", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.16.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.20.0", "req_gr", "NotificationDocument", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.16.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.21.0", "req_gr", "NotificationDocument", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.21.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.22.0", "req_gr", "NotificationDocument", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.22.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.23.0", "req_gr", "NotificationDocument", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.22.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "req_gr", "NotificationDocument", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "req_gr", "NotificationDocument", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "req_gr", "NotificationDocument", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [Description("Реквизиты уведомления (уточнения к уведомлению) об уплате таможенных платежей, специальных, антидемпинговых, компенсационных пошлин, процентов и пени")]
    	public NotificationDocumentType_145[] NotificationDocument
        {
            // NotificationDocument is number 8 in every AlbProperty entry and is the only property
            // typed as an array. Its entries look like the single-valued ones, so nothing in its
            // attributes marks it as repeating; only the array type does.
            get
            {
                // Returns the stored array itself. A caller that writes into an element slot of
                // the returned array changes this instance's content without going through the
                // setter.
                return this.m_NotificationDocument;
            }
            // Accepts any array: null, empty, or one whose slots are null. For example, new
            // NotificationDocumentType_145[2] is stored as two null entries, and nothing here
            // removes or rejects them.
            set
            {
                // Keeps the caller's array rather than a copy, so later writes by the caller into
                // that array also appear here.
                this.m_NotificationDocument = value;
            }
        }
        
        ///<summary>
        ///Реквизиты расчета таможенных пошлин
        ///</summary>
        [AlbProperty("5.14.5", "req_gr", "RTPDocument", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.14.5", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.15.0", "req_gr", "RTPDocument", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.15.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.16.0", "req_gr", "RTPDocument", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.15.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.17.0", "req_gr", "RTPDocument", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.16.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.18.0", "req_gr", "RTPDocument", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.16.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.19.0", "req_gr", "RTPDocument", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.16.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.20.0", "req_gr", "RTPDocument", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.16.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.21.0", "req_gr", "RTPDocument", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.21.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.22.0", "req_gr", "RTPDocument", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.22.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.23.0", "req_gr", "RTPDocument", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.22.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "req_gr", "RTPDocument", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "req_gr", "RTPDocument", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "req_gr", "RTPDocument", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
        [Description("Реквизиты расчета таможенных пошлин")]
    	public urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 RTPDocument
        {
            // RTPDocument is number 9 in every AlbProperty entry. It reuses DocumentBaseType_214,
            // the same type as RequisitesDocument, under its own element name "RTPDocument".
            get
            {
                // Returns the stored reference, which may be shared with RequisitesDocument if one
                // object was assigned to both.
                return this.m_RTPDocument;
            }
            // Accepts any DocumentBaseType_214 or null, independently of RequisitesDocument.
            set
            {
                // Stores the reference as given. Assigning null clears only this property, not
                // RequisitesDocument.
                this.m_RTPDocument = value;
            }
        }
        
        ///<summary>
        ///Отметка о вручении - подпись представителя организации. Заполняется в Личном Кабинете участника ВЭД
        ///</summary>
        [AlbProperty("5.14.5", "req_gr", "RecievingSignature", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.14.5", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.15.0", "req_gr", "RecievingSignature", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.15.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.16.0", "req_gr", "RecievingSignature", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.15.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.17.0", "req_gr", "RecievingSignature", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.16.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.18.0", "req_gr", "RecievingSignature", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.16.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.19.0", "req_gr", "RecievingSignature", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.16.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.20.0", "req_gr", "RecievingSignature", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.16.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.21.0", "req_gr", "RecievingSignature", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.21.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.22.0", "req_gr", "RecievingSignature", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.22.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.23.0", "req_gr", "RecievingSignature", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.22.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "req_gr", "RecievingSignature", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.24.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "req_gr", "RecievingSignature", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.24.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "req_gr", "RecievingSignature", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.24.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
        [Description("Отметка о вручении - подпись представителя организации. Заполняется в Личном Кабинете участника ВЭД")]
    	public urn.alnonex.CommonAggregateTypes.PersonSignatureType_195 RecievingSignature
        {
            // RecievingSignature is number 10 in every AlbProperty entry. The misspelled name is
            // used unchanged as the element name in all thirteen entries, so correcting the
            // property name without keeping the attribute string would change the element name.
            get
            {
                // Returns the stored PersonSignatureType_195 reference, null until something
                // assigns it.
                return this.m_RecievingSignature;
            }
            // Accepts any PersonSignatureType_195 or null. It has no link to DocumentSignature, so
            // setting one signature leaves the other untouched.
            set
            {
                // Replaces the stored reference with the caller's object, which is shared rather
                // than copied.
                this.m_RecievingSignature = value;
            }
        }
        
        ///<summary>
        ///Подпись документов
        ///</summary>
        [AlbProperty("5.14.5", "req_gr", "DocumentSignature", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.14.5", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.15.0", "req_gr", "DocumentSignature", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.15.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.16.0", "req_gr", "DocumentSignature", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.15.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.17.0", "req_gr", "DocumentSignature", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.16.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.18.0", "req_gr", "DocumentSignature", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.16.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.19.0", "req_gr", "DocumentSignature", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.16.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.20.0", "req_gr", "DocumentSignature", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.16.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.21.0", "req_gr", "DocumentSignature", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.21.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.22.0", "req_gr", "DocumentSignature", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.22.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.23.0", "req_gr", "DocumentSignature", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.22.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "req_gr", "DocumentSignature", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.24.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "req_gr", "DocumentSignature", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.24.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "req_gr", "DocumentSignature", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.24.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
        [Description("Подпись документов")]
    	public DocumentSignatureType_223 DocumentSignature
        {
            // DocumentSignature carries 11, the highest number used in the class, in every
            // AlbProperty entry. As with the other ten properties, its entries use the same
            // version-to-URI pairing as the class-level AlbClass list.
            get
            {
                // Returns the stored DocumentSignatureType_223 reference, or null if none was set.
                return this.m_DocumentSignature;
            }
            // Accepts any DocumentSignatureType_223 or null. Nothing here checks that the
            // signature matches the other stored data.
            set
            {
                // Stores the caller's reference directly. It is the last of the eleven fields, and
                // like the rest it is written only through its own setter.
                this.m_DocumentSignature = value;
            }
        }
        #endregion
    }
}
