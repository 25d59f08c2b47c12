/*
 * Holds one customs record on imposing or lifting an arrest on property or goods as a plain
 * serializable object. It has fourteen private fields, each read and written through a get/set
 * property that passes the value straight through, with no checks, conversion or side effects. The
 * class attributes pair thirteen schema versions, 5.14.5 through 5.26.0, with namespace strings;
 * several later versions reuse an earlier namespace, so 5.16.0–5.20.0 point at the 5.15.0 string
 * and 5.25.0–5.26.0 at the 5.24.0 string. Each property attribute gives, per version, the element
 * name, a namespace and an integer; these integers run without gaps across the properties within
 * every version. From 5.23.0 on, CalcDebtDoc and BaseCancellation gain entries, RecievingSignature
 * has none, and the integers of the properties after them shift. No member reads another field, so
 * setters may be called in any order, and every field is null until it is assigned.
 */
namespace urn.alnonex.Information.CustomsAuditDocuments.ImpositionArrest
{
    /// <summary>
    /// Сведения о документе
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::System.ComponentModel.DescriptionAttribute("Сведения о документе")]
    [LorvaVel.WelvavioClassAttribute("5.14.5", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.14." +
        "5")]
    [LorvaVel.WelvavioClassAttribute("5.15.0", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.15." +
        "0")]
    [LorvaVel.WelvavioClassAttribute("5.16.0", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.15." +
        "0")]
    [LorvaVel.WelvavioClassAttribute("5.17.0", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.15." +
        "0")]
    [LorvaVel.WelvavioClassAttribute("5.18.0", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.15." +
        "0")]
    [LorvaVel.WelvavioClassAttribute("5.19.0", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.15." +
        "0")]
    [LorvaVel.WelvavioClassAttribute("5.20.0", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.15." +
        "0")]
    [LorvaVel.WelvavioClassAttribute("5.21.0", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.21." +
        "0")]
    [LorvaVel.WelvavioClassAttribute("5.22.0", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.22." +
        "0")]
    [LorvaVel.WelvavioClassAttribute("5.23.0", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.23." +
        "0")]
    [LorvaVel.WelvavioClassAttribute("5.24.0", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.24." +
        "0")]
    [LorvaVel.WelvavioClassAttribute("5.25.0", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.24." +
        "0")]
    [LorvaVel.WelvavioClassAttribute("5.26.0", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.24." +
        "0")]
    public class DocumentInfoType_208 : LorvaVel.LorvaVelBase
    {
        
        // Backing field for CustomsOffice. Nothing initializes it, so a new instance holds null
        // here until the setter runs. The class never creates or copies the AdvancedCustomsType_63
        // object it keeps; it only holds the reference it was given.
        private AdvancedCustomsType_63 m_CustomsOffice;
        
        // Text behind DocumentType. It is typed as string although every attribute on the property
        // passes "Decimal", so leading zeros, spaces or non-digits stay exactly as assigned.
        private string m_DocumentType;
        
        // Text behind OrderType, handled the same way as m_DocumentType: no numeric type, no
        // default, and null until assigned.
        private string m_OrderType;
        
        // Reference to the requisites object from the common aggregate types namespace. It is
        // shared with whoever assigned it, because the setter keeps the reference and does not
        // build a new object.
        private global::urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 m_RequisitesDocument;
        
        // Reference behind Organization, null by default. No code in the class compares it with
        // any other field.
        private OrganizationMeasType_193 m_Organization;
        
        // Holds GroundsArrests as a single object, unlike m_ListArrest and m_CalcDebtDoc, which
        // hold arrays.
        private GroundsArrestsType_43 m_GroundsArrests;
        
        // Holds BaseDocument as one BaseDocumentType_203 reference, null until the setter is
        // called.
        private BaseDocumentType_203 m_BaseDocument;
        
        // Array behind ListArrest. Its elements are references as well, so both the array and the
        // objects in it can be shared with the code that supplied them. A null array and a
        // zero-length array are two distinct states.
        private ListArrestType_179[] m_ListArrest;
        
        // Text behind LocationInformation. The 1–250 length attributes sit on the property, and no
        // code in this class applies them to this field.
        private string m_LocationInformation;
        
        // Signature reference behind RecievingSignature. The field and its accessors are present
        // in every version, although the property's attributes end at 5.22.0.
        private global::urn.alnonex.CommonAggregateTypes.PersonSignatureType_195 m_RecievingSignature;
        
        // Holds DocumentSignature as a DocumentSignatureType_1 from this namespace. It is a
        // separate type from the PersonSignatureType_195 used for m_RecievingSignature, so the two
        // values cannot be swapped by assignment.
        private DocumentSignatureType_1 m_DocumentSignature;
        
        // Holds ProsecutorPerson, null until assigned; it has the highest attribute integer in
        // every listed version.
        private ProsecutorPersonType_126 m_ProsecutorPerson;
        
        // Array behind CalcDebtDoc with element type NotificationDocumentType_98. Its property has
        // entries only for 5.23.0 and later, yet the field can be filled whatever version is in
        // use.
        private NotificationDocumentType_98[] m_CalcDebtDoc;
        
        // Text behind BaseCancellation. The property's attributes limit it to 1–2 characters, and
        // nothing in this class applies that limit to the stored value.
        private string m_BaseCancellation;
        
        /// <summary>
        /// Код и наименование таможенного органа
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Код и наименование таможенного органа")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "imar", "CustomsOffice", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.14." +
            "5", 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "imar", "CustomsOffice", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.15." +
            "0", 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "imar", "CustomsOffice", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.15." +
            "0", 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "imar", "CustomsOffice", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.15." +
            "0", 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "imar", "CustomsOffice", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.15." +
            "0", 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "imar", "CustomsOffice", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.15." +
            "0", 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "imar", "CustomsOffice", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.15." +
            "0", 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "imar", "CustomsOffice", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.21." +
            "0", 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "imar", "CustomsOffice", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.22." +
            "0", 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "imar", "CustomsOffice", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.23." +
            "0", 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "imar", "CustomsOffice", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.24." +
            "0", 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "imar", "CustomsOffice", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.24." +
            "0", 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "imar", "CustomsOffice", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.24." +
            "0", 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public AdvancedCustomsType_63 CustomsOffice
        {
            // Returns the stored reference itself, so a caller who changes members of the returned
            // object changes what this instance holds. Before any assignment the result is null.
            // In all thirteen versions this element carries the integer 1, the first in the run.
            get
            {
                return this.m_CustomsOffice;
            }
            // Accepts null as well as any instance and silently replaces the previous value. A
            // following get returns exactly the reference passed here.
            set
            {
                this.m_CustomsOffice = value;
            }
        }
        
        /// <summary>
        /// Тип сведений: 0 - документ, 1 - отметка об ознакомлении участника ВЭД с доку
        /// ментом
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Тип сведений: 0 - документ, 1 - отметка об ознакомлении участника ВЭД с доку" +
            "ментом")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "imar", "DocumentType", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.14." +
            "5", 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "imar", "DocumentType", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.15." +
            "0", 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "imar", "DocumentType", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.15." +
            "0", 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "imar", "DocumentType", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.15." +
            "0", 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "imar", "DocumentType", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.15." +
            "0", 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "imar", "DocumentType", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.15." +
            "0", 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "imar", "DocumentType", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.15." +
            "0", 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "imar", "DocumentType", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.21." +
            "0", 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "imar", "DocumentType", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.22." +
            "0", 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "imar", "DocumentType", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.23." +
            "0", 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "imar", "DocumentType", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.24." +
            "0", 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "imar", "DocumentType", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.24." +
            "0", 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "imar", "DocumentType", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.24." +
            "0", 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string DocumentType
        {
            // Returns the raw text as stored. The attributes pass "Decimal" for every version, but
            // the value is never parsed here, so "0", "1", " 1" or "abc" all come back unchanged.
            // Nothing in this class checks that the text is one of the two codes in the summary.
            // The attribute integer is 2 in every version.
            get
            {
                return this.m_DocumentType;
            }
            // Stores the string as given, including null or the empty string. No conversion to a
            // number is attempted, so a value that is not numeric is not rejected at this point.
            set
            {
                this.m_DocumentType = value;
            }
        }
        
        /// <summary>
        /// Вид документа: 0 - наложение ареста на имущество, 1 - разрешение  на пользов
        /// ание и распоряжение имуществом, 2 - наложение ареста на товары
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Вид документа: 0 - наложение ареста на имущество, 1 - разрешение  на пользов" +
            "ание и распоряжение имуществом, 2 - наложение ареста на товары")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "imar", "OrderType", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.14." +
            "5", 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "imar", "OrderType", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.15." +
            "0", 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "imar", "OrderType", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.15." +
            "0", 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "imar", "OrderType", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.15." +
            "0", 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "imar", "OrderType", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.15." +
            "0", 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "imar", "OrderType", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.15." +
            "0", 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "imar", "OrderType", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.15." +
            "0", 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "imar", "OrderType", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.21." +
            "0", 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "imar", "OrderType", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.22." +
            "0", 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "imar", "OrderType", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.23." +
            "0", 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "imar", "OrderType", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.24." +
            "0", 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "imar", "OrderType", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.24." +
            "0", 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "imar", "OrderType", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.24." +
            "0", 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string OrderType
        {
            // Kept as text while every attribute passes "Decimal", exactly like DocumentType. The
            // three codes in the summary are not enforced, so "3" is returned as readily as "0".
            // The integer is 3 in every version, directly after DocumentType.
            get
            {
                return this.m_OrderType;
            }
            // Stores the text directly. The value has no link to DocumentType or any other field,
            // since no member of the class reads a field other than its own.
            set
            {
                this.m_OrderType = value;
            }
        }
        
        /// <summary>
        /// Реквизиты документа
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Реквизиты документа")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "imar", "RequisitesDocument", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.14." +
            "5", 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "imar", "RequisitesDocument", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.15." +
            "0", 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "imar", "RequisitesDocument", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.15." +
            "0", 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "imar", "RequisitesDocument", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.15." +
            "0", 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "imar", "RequisitesDocument", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.15." +
            "0", 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "imar", "RequisitesDocument", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.15." +
            "0", 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "imar", "RequisitesDocument", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.15." +
            "0", 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "imar", "RequisitesDocument", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.21." +
            "0", 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "imar", "RequisitesDocument", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.22." +
            "0", 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "imar", "RequisitesDocument", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.23." +
            "0", 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "imar", "RequisitesDocument", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.24." +
            "0", 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "imar", "RequisitesDocument", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.24." +
            "0", 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "imar", "RequisitesDocument", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.24." +
            "0", 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public global::urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 RequisitesDocument
        {
            // The type is written with global:: so that it resolves from the root namespace,
            // whatever names sit in the nested namespace around this class. The getter returns the
            // shared reference, and null means no requisites were set.
            get
            {
                return this.m_RequisitesDocument;
            }
            // Replaces the reference. The integer 4 is the same in every version, so this element
            // keeps its number when later versions insert CalcDebtDoc further down the run.
            set
            {
                this.m_RequisitesDocument = value;
            }
        }
        
        /// <summary>
        /// Сведения об участнике ВЭД (из меры)
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Сведения об участнике ВЭД (из меры)")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "imar", "Organization", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.14." +
            "5", 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "imar", "Organization", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.15." +
            "0", 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "imar", "Organization", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.15." +
            "0", 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "imar", "Organization", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.15." +
            "0", 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "imar", "Organization", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.15." +
            "0", 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "imar", "Organization", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.15." +
            "0", 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "imar", "Organization", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.15." +
            "0", 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "imar", "Organization", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.21." +
            "0", 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "imar", "Organization", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.22." +
            "0", 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "imar", "Organization", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.23." +
            "0", 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "imar", "Organization", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.24." +
            "0", 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "imar", "Organization", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.24." +
            "0", 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "imar", "Organization", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.24." +
            "0", 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public OrganizationMeasType_193 Organization
        {
            // Returns the OrganizationMeasType_193 instance or null. Its integer is 5 in every
            // version, and it is the last element before the place where 5.23.0 inserts
            // CalcDebtDoc at 6. As a result, every element up to this one has the same integer in
            // old and new versions.
            get
            {
                return this.m_Organization;
            }
            // Stores the caller's reference. Assigning null clears the value, and nothing else in
            // the object changes with it.
            set
            {
                this.m_Organization = value;
            }
        }
        
        /// <summary>
        /// Основания арестов
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Основания арестов")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "imar", "GroundsArrests", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.14." +
            "5", 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "imar", "GroundsArrests", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.15." +
            "0", 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "imar", "GroundsArrests", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.15." +
            "0", 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "imar", "GroundsArrests", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.15." +
            "0", 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "imar", "GroundsArrests", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.15." +
            "0", 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "imar", "GroundsArrests", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.15." +
            "0", 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "imar", "GroundsArrests", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.15." +
            "0", 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "imar", "GroundsArrests", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.21." +
            "0", 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "imar", "GroundsArrests", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.22." +
            "0", 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "imar", "GroundsArrests", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.23." +
            "0", 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "imar", "GroundsArrests", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.24." +
            "0", 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "imar", "GroundsArrests", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.24." +
            "0", 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "imar", "GroundsArrests", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.24." +
            "0", 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public GroundsArrestsType_43 GroundsArrests
        {
            // The integer is 6 through 5.22.0 and 7 from 5.23.0, because CalcDebtDoc takes 6 in
            // the later versions. For example, the 5.20.0 entry gives 6 with the ...:5.15.0
            // namespace, while the 5.24.0 entry gives 7 with the ...:5.24.0 namespace. The getter
            // itself behaves the same in every version.
            get
            {
                return this.m_GroundsArrests;
            }
            // Plain assignment with no version logic. Which integer applies depends only on the
            // version chosen when the attributes are read, not on anything done here.
            set
            {
                this.m_GroundsArrests = value;
            }
        }
        
        /// <summary>
        /// Документ-основание
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Документ-основание")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "imar", "BaseDocument", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.14." +
            "5", 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "imar", "BaseDocument", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.15." +
            "0", 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "imar", "BaseDocument", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.15." +
            "0", 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "imar", "BaseDocument", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.15." +
            "0", 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "imar", "BaseDocument", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.15." +
            "0", 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "imar", "BaseDocument", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.15." +
            "0", 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "imar", "BaseDocument", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.15." +
            "0", 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "imar", "BaseDocument", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.21." +
            "0", 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "imar", "BaseDocument", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.22." +
            "0", 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "imar", "BaseDocument", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.23." +
            "0", 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "imar", "BaseDocument", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.24." +
            "0", 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "imar", "BaseDocument", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.24." +
            "0", 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "imar", "BaseDocument", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.24." +
            "0", 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public BaseDocumentType_203 BaseDocument
        {
            // Shifted by one for the same reason as GroundsArrests: 7 for 5.14.5 through 5.22.0,
            // and 8 for 5.23.0 through 5.26.0. If only one of these attributes were renumbered,
            // two elements would share an integer in a version; for instance, GroundsArrests and
            // BaseDocument would both have 7 in 5.23.0.
            get
            {
                return this.m_BaseDocument;
            }
            // Stores the reference as given, including null. The previous object is simply dropped
            // from this instance.
            set
            {
                this.m_BaseDocument = value;
            }
        }
        
        /// <summary>
        /// Перечень имущества (товаров), на которое накладывается (наложен) арест
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Перечень имущества (товаров), на которое накладывается (наложен) арест")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "imar", "ListArrest", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.14." +
            "5", 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "imar", "ListArrest", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.15." +
            "0", 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "imar", "ListArrest", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.15." +
            "0", 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "imar", "ListArrest", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.15." +
            "0", 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "imar", "ListArrest", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.15." +
            "0", 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "imar", "ListArrest", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.15." +
            "0", 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "imar", "ListArrest", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.15." +
            "0", 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "imar", "ListArrest", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.21." +
            "0", 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "imar", "ListArrest", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.22." +
            "0", 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "imar", "ListArrest", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.23." +
            "0", 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "imar", "ListArrest", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.24." +
            "0", 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "imar", "ListArrest", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.24." +
            "0", 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "imar", "ListArrest", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.24." +
            "0", 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public ListArrestType_179[] ListArrest
        {
            // Returns the array field itself, not a copy. Writing ListArrest[0] = x changes this
            // object's data, although the array length can only change by assigning a new array
            // through the setter. The integer is 8 through 5.22.0 and 9 from 5.23.0.
            get
            {
                return this.m_ListArrest;
            }
            // Keeps the caller's array, so later edits the caller makes to that same array are
            // visible through the getter. Null and an empty array are both accepted and remain
            // distinct.
            set
            {
                this.m_ListArrest = value;
            }
        }
        
        /// <summary>
        /// Сведения о местанохождении имущества/товаров
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Сведения о местанохождении имущества/товаров")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(250)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "imar", "LocationInformation", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.14." +
            "5", 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "imar", "LocationInformation", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.15." +
            "0", 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "imar", "LocationInformation", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.15." +
            "0", 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "imar", "LocationInformation", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.15." +
            "0", 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "imar", "LocationInformation", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.15." +
            "0", 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "imar", "LocationInformation", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.15." +
            "0", 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "imar", "LocationInformation", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.15." +
            "0", 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "imar", "LocationInformation", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.21." +
            "0", 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "imar", "LocationInformation", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.22." +
            "0", 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "imar", "LocationInformation", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.23." +
            "0", 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "imar", "LocationInformation", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.24." +
            "0", 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "imar", "LocationInformation", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.24." +
            "0", 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "imar", "LocationInformation", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.24." +
            "0", 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string LocationInformation
        {
            // The length attributes give 1 to 250 characters and the "String" kind, but neither
            // accessor reads them. A 300-character or empty string is therefore stored and
            // returned unchanged. The integer is 9 through 5.22.0 and 10 from 5.23.0, the slot
            // RecievingSignature had before.
            get
            {
                return this.m_LocationInformation;
            }
            // Stores the text with no trimming or length check. Any limit on the value is only
            // declared by the attributes above, not applied by this setter.
            set
            {
                this.m_LocationInformation = value;
            }
        }
        
        /// <summary>
        /// Отметка о вручении - подпись представителя организации. Заполняется в Личном К
        /// абинете участника ВЭД
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Отметка о вручении - подпись представителя организации. Заполняется в Личном К" +
            "абинете участника ВЭД")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "imar", "RecievingSignature", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.14." +
            "5", 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "imar", "RecievingSignature", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.15." +
            "0", 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "imar", "RecievingSignature", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.15." +
            "0", 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "imar", "RecievingSignature", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.15." +
            "0", 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "imar", "RecievingSignature", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.15." +
            "0", 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "imar", "RecievingSignature", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.15." +
            "0", 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "imar", "RecievingSignature", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.15." +
            "0", 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "imar", "RecievingSignature", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.21." +
            "0", 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "imar", "RecievingSignature", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.22." +
            "0", 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public global::urn.alnonex.CommonAggregateTypes.PersonSignatureType_195 RecievingSignature
        {
            // Unlike most properties, this one has attributes only for 5.14.5 through 5.22.0, each
            // with integer 10. No attribute names it for 5.23.0 and later, where 10 belongs to
            // LocationInformation, so in those versions a value held here has no entry in this
            // type's attributes. The element name in the attributes is spelled the same way as the
            // property.
            get
            {
                return this.m_RecievingSignature;
            }
            // The setter still stores a value whatever version is in use. The attributes alone
            // decide for which versions this property is listed.
            set
            {
                this.m_RecievingSignature = value;
            }
        }
        
        /// <summary>
        /// Подпись документов
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Подпись документов")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "imar", "DocumentSignature", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.14." +
            "5", 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "imar", "DocumentSignature", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.15." +
            "0", 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "imar", "DocumentSignature", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.15." +
            "0", 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "imar", "DocumentSignature", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.15." +
            "0", 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "imar", "DocumentSignature", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.15." +
            "0", 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "imar", "DocumentSignature", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.15." +
            "0", 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "imar", "DocumentSignature", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.15." +
            "0", 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "imar", "DocumentSignature", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.21." +
            "0", 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "imar", "DocumentSignature", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.22." +
            "0", 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "imar", "DocumentSignature", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.23." +
            "0", 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "imar", "DocumentSignature", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.24." +
            "0", 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "imar", "DocumentSignature", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.24." +
            "0", 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "imar", "DocumentSignature", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.24." +
            "0", 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public DocumentSignatureType_1 DocumentSignature
        {
            // The integer is 11 through 5.22.0 and 12 from 5.23.0. Before this element, the later
            // versions add CalcDebtDoc and BaseCancellation and drop RecievingSignature, and these
            // changes net to a shift of one. BaseCancellation takes the 11 this element used to
            // have.
            get
            {
                return this.m_DocumentSignature;
            }
            // Replaces the DocumentSignatureType_1 reference. Since it is a different type from
            // RecievingSignature, the compiler rejects assigning one signature value to the other.
            set
            {
                this.m_DocumentSignature = value;
            }
        }
        
        /// <summary>
        /// Сведения о прокуроре
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Сведения о прокуроре")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "imar", "ProsecutorPerson", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.14." +
            "5", 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "imar", "ProsecutorPerson", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.15." +
            "0", 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "imar", "ProsecutorPerson", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.15." +
            "0", 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "imar", "ProsecutorPerson", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.15." +
            "0", 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "imar", "ProsecutorPerson", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.15." +
            "0", 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "imar", "ProsecutorPerson", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.15." +
            "0", 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "imar", "ProsecutorPerson", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.15." +
            "0", 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "imar", "ProsecutorPerson", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.21." +
            "0", 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "imar", "ProsecutorPerson", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.22." +
            "0", 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "imar", "ProsecutorPerson", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.23." +
            "0", 13, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "imar", "ProsecutorPerson", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.24." +
            "0", 13, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "imar", "ProsecutorPerson", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.24." +
            "0", 13, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "imar", "ProsecutorPerson", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.24." +
            "0", 13, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public ProsecutorPersonType_126 ProsecutorPerson
        {
            // The last element in every version: 12 through 5.22.0 and 13 from 5.23.0, which is
            // one above the highest integer of the other properties in each case. A new element
            // added after it would need the next number, 14 in the later versions.
            get
            {
                return this.m_ProsecutorPerson;
            }
            // Stores the reference without any check. Null is allowed and reads back as null.
            set
            {
                this.m_ProsecutorPerson = value;
            }
        }
        
        /// <summary>
        /// Реквизиты документа/ов, на основании которого/ых выставлена задолженность (ДТ/
        /// КДТ/РТП/ТПО)
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Реквизиты документа/ов, на основании которого/ых выставлена задолженность (ДТ/" +
            "КДТ/РТП/ТПО)")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "imar", "CalcDebtDoc", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.23." +
            "0", 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "imar", "CalcDebtDoc", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.24." +
            "0", 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "imar", "CalcDebtDoc", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.24." +
            "0", 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "imar", "CalcDebtDoc", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.24." +
            "0", 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public NotificationDocumentType_98[] CalcDebtDoc
        {
            // Has entries only for 5.23.0 through 5.26.0, each with integer 6, between
            // Organization at 5 and GroundsArrests at 7. It returns the array field itself, so
            // changing an element of the result changes this object. For 5.22.0 and earlier no
            // attribute lists this property.
            get
            {
                return this.m_CalcDebtDoc;
            }
            // Keeps the caller's array reference. Null, an empty array and an array with null
            // elements are all stored without complaint.
            set
            {
                this.m_CalcDebtDoc = value;
            }
        }
        
        /// <summary>
        /// Номер пункта части 41 статьи 78 Федерального закона от 03.08.2018 №289-ФЗ (дл
        /// я решений об отмене ареста имущесва/товаров)
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Номер пункта части 41 статьи 78 Федерального закона от 03.08.2018 №289-ФЗ (дл" +
            "я решений об отмене ареста имущесва/товаров)")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(2)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "imar", "BaseCancellation", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.23." +
            "0", 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "imar", "BaseCancellation", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.24." +
            "0", 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "imar", "BaseCancellation", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.24." +
            "0", 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "imar", "BaseCancellation", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.24." +
            "0", 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string BaseCancellation
        {
            // Has entries only for 5.23.0 and later, each with integer 11 and kind "String". The
            // length attributes allow 1 to 2 characters: "5" and "12" fit, "123" exceeds the
            // maximum, and "" falls below the minimum. Neither accessor checks any of these.
            get
            {
                return this.m_BaseCancellation;
            }
            // Plain assignment. A value set here is held whatever the version, and the attributes
            // list it only from 5.23.0 on.
            set
            {
                this.m_BaseCancellation = value;
            }
        }
    }
}
