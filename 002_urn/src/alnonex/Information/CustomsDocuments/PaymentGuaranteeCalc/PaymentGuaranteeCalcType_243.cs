/*
 * Holds one customs document, labelled by its description attribute as a calculation of the
 * payment guarantee amount, as private fields behind plain get/set properties. All XML mapping
 * lives in attributes, not code. Each AlbProperty attribute ties a property to one schema version
 * string, a prefix, an element or attribute name, a namespace URN, an integer position and a type
 * label, so one class covers twenty-one versions from 5.13.0 to 5.26.0. The accessors do no
 * checking and no conversion, and the length and digit limits exist only as attributes. INNSign
 * and MCD_ID join in 5.21.0 and 5.22.0, which shifts the positions of the elements after them.
 */
namespace urn.alnonex.Information.CustomsDocuments.PaymentGuaranteeCalc {
    using System.ComponentModel;
    using System;
    
    
    // Serializable marks the type's fields for runtime serialization. The AlbClass list pairs each
    // version string with a namespace URN and the root name PaymentGuaranteeCalc, and the two are
    // not one-to-one. 5.13.1 reuses 5.13.0, 5.13.4 reuses 5.13.3, 5.14.2 reuses 5.14.0, 5.14.5
    // reuses 5.14.3, 5.19.0 reuses 5.18.0, and 5.25.0 and 5.26.0 both reuse 5.24.0. A lookup by
    // namespace alone can therefore match several versions, for example three for the 5.24.0 URN.
    // Each property repeats this version list in its own attributes, with the same namespace reuse
    // where the property uses the document's namespace.
    [System.Serializable()]
    [System.ComponentModel.DescriptionAttribute("Расчет размера обеспечения уплаты таможенных платежей")]
    [AlbModel.AlbClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.0", "PaymentGuaranteeCalc")]
    [AlbModel.AlbClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.0", "PaymentGuaranteeCalc")]
    [AlbModel.AlbClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.2", "PaymentGuaranteeCalc")]
    [AlbModel.AlbClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.3", "PaymentGuaranteeCalc")]
    [AlbModel.AlbClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.3", "PaymentGuaranteeCalc")]
    [AlbModel.AlbClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.14.0", "PaymentGuaranteeCalc")]
    [AlbModel.AlbClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.14.0", "PaymentGuaranteeCalc")]
    [AlbModel.AlbClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.14.3", "PaymentGuaranteeCalc")]
    [AlbModel.AlbClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.14.3", "PaymentGuaranteeCalc")]
    [AlbModel.AlbClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.15.0", "PaymentGuaranteeCalc")]
    [AlbModel.AlbClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.16.0", "PaymentGuaranteeCalc")]
    [AlbModel.AlbClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.17.0", "PaymentGuaranteeCalc")]
    [AlbModel.AlbClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.18.0", "PaymentGuaranteeCalc")]
    [AlbModel.AlbClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.18.0", "PaymentGuaranteeCalc")]
    [AlbModel.AlbClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.20.0", "PaymentGuaranteeCalc")]
    [AlbModel.AlbClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.21.0", "PaymentGuaranteeCalc")]
    [AlbModel.AlbClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.22.0", "PaymentGuaranteeCalc")]
    [AlbModel.AlbClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.23.0",
        "PaymentGuaranteeCalc")]
    [AlbModel.AlbClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.24.0",
        "PaymentGuaranteeCalc")]
    [AlbModel.AlbClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.24.0",
        "PaymentGuaranteeCalc")]
    [AlbModel.AlbClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.24.0",
        "PaymentGuaranteeCalc")]
    public class PaymentGuaranteeCalcType_243 : AlbModel.AlbModelBase {
        
        // Backing store for DocumentID. It starts null because the constructor sets nothing, and
        // the 1 to 36 character limit is only declared on the property, never checked when the
        // value is stored.
        private string m_DocumentID;
        
        // Backing store for RefDocumentID. It stays null until assigned and has the same declared
        // 1 to 36 character bounds as DocumentID, which are not checked here either.
        private string m_RefDocumentID;
        
        // Holds the nested additional-header object. It starts null, and no instance is created
        // here, so reading its members before assigning one would dereference null.
        private urn.alnonex.RUSCommonAggregateTypes.EECEDocHeaderAddInfoType_161 m_EECEDocHeaderAddInfo;
        
        // Holds the nested registration-number object of type GTDIDType_178. It is null until a
        // caller assigns an instance.
        private urn.alnonex.CommonAggregateTypes.GTDIDType_178 m_GTDID;
        
        // Two-character indicator kept as plain text. Its only limit is the StringLength attribute
        // on the property.
        private string m_EDocIndicatorCode;
        
        // Numeric value kept as a string, although the mapping labels it Decimal. Text such as
        // "0012" is therefore held exactly as given and is not normalised to 12.
        private string m_PageQuantity;
        
        // Count of goods that need the guarantee, kept as text. Its eight-digit, non-negative
        // limit is declared on the property only.
        private string m_Quantity;
        
        // Total goods count kept as text. Nothing in this class compares it with m_Quantity, so
        // the two can disagree without any effect here.
        private string m_GoodsQuantity;
        
        // Holds the nested goods shipment object. It starts null and is never created by this
        // class.
        private GoodsShipmentType_231 m_GoodsShipment;
        
        // Holds the nested signature object. It starts null, like the other complex-typed fields.
        private CustomsPersonSignatureType_38 m_CustomsPersonSignature;
        
        // Backing store for INNSign. It can be set whatever version is in use, but the property
        // has mapping entries only from 5.21.0 onward.
        private string m_INNSign;
        
        // Backing store for MCD_ID. It can be set at any time, but the property is mapped only
        // from 5.22.0 onward.
        private string m_MCD_ID;
        
        // This is the only field with an initializer, so every new instance carries this literal
        // in DocumentModeID without any assignment. Any later set replaces it, including with
        // null.
        private string m_DocumentModeID = "1006251E";
        
        // The constructor does nothing, so the state of a new object comes only from the field
        // initializers: DocumentModeID holds its literal and every other field is null. A caller
        // has to assign the nested objects, such as GoodsShipment and CustomsPersonSignature,
        // before working with their contents.
        public PaymentGuaranteeCalcType_243() {
        }
        
        // This is the only property mapped as AlbPropertyAttributeKind.XmlAttribute, with an empty
        // prefix and position 0 in all twenty-one versions. Its namespace follows the document's
        // own URN with the same reuse as the class attributes. For example, 5.13.4 points at the
        // 5.13.3 namespace, and 5.25.0 and 5.26.0 point at 5.24.0.
        [System.ComponentModel.DescriptionAttribute("Идентификатор вида документа")]
        [AlbModel.AlbProperty("5.13.0", "", "DocumentModeID", 
            "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.0", false, 0, 
            AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.13.1", "", "DocumentModeID", 
            "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.0", false, 0, 
            AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.13.2", "", "DocumentModeID", 
            "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.2", false, 0, 
            AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.13.3", "", "DocumentModeID", 
            "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.3", false, 0, 
            AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.13.4", "", "DocumentModeID", 
            "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.3", false, 0, 
            AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.14.0", "", "DocumentModeID", 
            "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.14.0", false, 0, 
            AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.14.2", "", "DocumentModeID", 
            "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.14.0", false, 0, 
            AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.14.3", "", "DocumentModeID", 
            "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.14.3", false, 0, 
            AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.14.5", "", "DocumentModeID", 
            "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.14.3", false, 0, 
            AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.15.0", "", "DocumentModeID", 
            "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.15.0", false, 0, 
            AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.16.0", "", "DocumentModeID", 
            "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.16.0", false, 0, 
            AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.17.0", "", "DocumentModeID", 
            "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.17.0", false, 0, 
            AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.18.0", "", "DocumentModeID", 
            "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.18.0", false, 0, 
            AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.19.0", "", "DocumentModeID", 
            "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.18.0", false, 0, 
            AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.20.0", "", "DocumentModeID", 
            "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.20.0", false, 0, 
            AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.21.0", "", "DocumentModeID",
            "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.21.0", false, 0,
            AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.22.0", "", "DocumentModeID",
            "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.22.0", false, 0,
            AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.23.0", "", "DocumentModeID",
            "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.23.0", false, 0,
            AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.24.0", "", "DocumentModeID",
            "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.24.0", false, 0,
            AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.25.0", "", "DocumentModeID",
            "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.24.0", false, 0,
            AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.26.0", "", "DocumentModeID",
            "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.24.0", false, 0,
            AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        public string DocumentModeID {
            // Returns whatever is stored. Before any set, this is the literal from the field
            // initializer, not null.
            get {
                return this.m_DocumentModeID;
            }
            set {
                // The value is stored unchecked, so assigning null or any other string replaces
                // the built-in literal for the rest of the object's life.
                this.m_DocumentModeID = value;
            }
        }
        
        // Mapped under prefix cat_ru into the CommonAggregateTypes namespace rather than the
        // document's own. That namespace is 5.10.0 for versions 5.13.0 through 5.20.0, then
        // 5.21.0, then 5.22.0 for 5.22.0 and 5.23.0, and 5.24.0 for 5.24.0 through 5.26.0. The
        // declared bounds mean a 36-character value fits, while a 37-character or empty value
        // falls outside them. The position is 1 in every version.
        [System.ComponentModel.DescriptionAttribute("Уникальный идентификатор документа")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(36)]
        [AlbModel.AlbProperty("5.13.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false,
            1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.1", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false,
            1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.2", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false,
            1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.3", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false,
            1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.4", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false,
            1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false,
            1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.2", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false,
            1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.3", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false,
            1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.5", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false,
            1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.15.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false,
            1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.16.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false,
            1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.17.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false,
            1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.18.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false,
            1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.19.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false,
            1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.20.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false,
            1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.21.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false,
            1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.22.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false,
            1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false,
            1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false,
            1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false,
            1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false,
            1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string DocumentID {
            // Returns the stored reference. It is null if nothing was ever assigned.
            get {
                return this.m_DocumentID;
            }
            set {
                // No length check runs here. A 40-character string is stored just as a
                // 10-character one would be, and the AlbMinLength and AlbMaxLength bounds remain
                // declarations only.
                this.m_DocumentID = value;
            }
        }
        
        // It uses the same cat_ru prefix and the same CommonAggregateTypes namespace steps as
        // DocumentID, at position 2 in every version, so it always directly follows DocumentID.
        // Its bounds are also 1 to 36 characters. Nothing here links its value to DocumentID or
        // requires the two to differ.
        [System.ComponentModel.DescriptionAttribute("Уникальный идентификатор исходного документа")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(36)]
        [AlbModel.AlbProperty("5.13.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false
            , 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.1", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false
            , 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.2", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false
            , 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.3", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false
            , 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.4", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false
            , 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false
            , 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.2", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false
            , 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.3", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false
            , 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.5", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false
            , 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.15.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false
            , 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.16.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false
            , 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.17.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false
            , 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.18.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false
            , 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.19.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false
            , 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.20.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false
            , 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.21.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false,
            2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.22.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false,
            2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false,
            2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false,
            2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false,
            2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false,
            2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string RefDocumentID {
            // Returns the stored value unchanged. It is null until set.
            get {
                return this.m_RefDocumentID;
            }
            set {
                // Stored without validation. An empty string passes this setter even though the
                // declared minimum length is 1.
                this.m_RefDocumentID = value;
            }
        }
        
        // The position depends on the version. It is 3 for 5.13.0 through 5.20.0, 4 for 5.21.0
        // after INNSign takes position 3, and 5 from 5.22.0 after MCD_ID takes position 4. The
        // type label is null, as for the other properties whose type is a nested class rather than
        // a string. It uses prefix pgc and the document's namespace.
        [System.ComponentModel.DescriptionAttribute("Дополнительные технологические реквизиты электронного документа (сведений)")]
        [AlbModel.AlbProperty("5.13.0", "pgc", "EECEDocHeaderAddInfo", 
            "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.0", false, 3, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.1", "pgc", "EECEDocHeaderAddInfo", 
            "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.0", false, 3, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.2", "pgc", "EECEDocHeaderAddInfo", 
            "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.2", false, 3, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.3", "pgc", "EECEDocHeaderAddInfo", 
            "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.3", false, 3, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.4", "pgc", "EECEDocHeaderAddInfo", 
            "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.3", false, 3, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.0", "pgc", "EECEDocHeaderAddInfo", 
            "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.14.0", false, 3, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.2", "pgc", "EECEDocHeaderAddInfo", 
            "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.14.0", false, 3, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.3", "pgc", "EECEDocHeaderAddInfo", 
            "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.14.3", false, 3, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.5", "pgc", "EECEDocHeaderAddInfo",
            "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.14.3", false, 3,
            AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.15.0", "pgc", "EECEDocHeaderAddInfo", 
            "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.15.0", false, 3, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.16.0", "pgc", "EECEDocHeaderAddInfo", 
            "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.16.0", false, 3, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.17.0", "pgc", "EECEDocHeaderAddInfo", 
            "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.17.0", false, 3, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.18.0", "pgc", "EECEDocHeaderAddInfo", 
            "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.18.0", false, 3, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.19.0", "pgc", "EECEDocHeaderAddInfo", 
            "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.18.0", false, 3, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.20.0", "pgc", "EECEDocHeaderAddInfo",
            "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.20.0", false, 3,
            AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.21.0", "pgc", "EECEDocHeaderAddInfo",
            "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.21.0", false, 4,
            AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.22.0", "pgc", "EECEDocHeaderAddInfo",
            "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.22.0", false, 5,
            AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.23.0", "pgc", "EECEDocHeaderAddInfo",
            "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.23.0", false, 5,
            AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.24.0", "pgc", "EECEDocHeaderAddInfo",
            "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.24.0", false, 5,
            AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "pgc", "EECEDocHeaderAddInfo",
            "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.24.0", false, 5,
            AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "pgc", "EECEDocHeaderAddInfo",
            "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.24.0", false, 5,
            AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.RUSCommonAggregateTypes.EECEDocHeaderAddInfoType_161 EECEDocHeaderAddInfo {
            // Returns the nested header object. It is null unless one was assigned.
            get {
                return this.m_EECEDocHeaderAddInfo;
            }
            set {
                // Stores the given object as it is. Assigning null removes the header value from
                // this instance.
                this.m_EECEDocHeaderAddInfo = value;
            }
        }
        
        // Positions move in step with the inserted elements: 4 through 5.20.0, 5 in 5.21.0 and 6
        // from 5.22.0. So in version 5.22.0 it sits right after EECEDocHeaderAddInfo at 5. The
        // null type label marks it as a nested object mapped under prefix pgc.
        [System.ComponentModel.DescriptionAttribute("Регистрационный номер  ДТ")]
        [AlbModel.AlbProperty("5.13.0", "pgc", "GTDID", 
            "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.0", false, 4, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.1", "pgc", "GTDID", 
            "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.0", false, 4, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.2", "pgc", "GTDID", 
            "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.2", false, 4, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.3", "pgc", "GTDID", 
            "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.3", false, 4, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.4", "pgc", "GTDID", 
            "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.3", false, 4, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.0", "pgc", "GTDID", 
            "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.14.0", false, 4, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.2", "pgc", "GTDID", 
            "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.14.0", false, 4, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.3", "pgc", "GTDID", 
            "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.14.3", false, 4, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.5", "pgc", "GTDID", 
            "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.14.3", false, 4, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.15.0", "pgc", "GTDID", 
            "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.15.0", false, 4, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.16.0", "pgc", "GTDID", 
            "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.16.0", false, 4, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.17.0", "pgc", "GTDID", 
            "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.17.0", false, 4, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.18.0", "pgc", "GTDID", 
            "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.18.0", false, 4, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.19.0", "pgc", "GTDID", 
            "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.18.0", false, 4, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.20.0", "pgc", "GTDID", 
            "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.20.0", false, 4, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.21.0", "pgc", "GTDID",
            "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.21.0", false, 5,
            AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.22.0", "pgc", "GTDID",
            "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.22.0", false, 6,
            AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.23.0", "pgc", "GTDID",
            "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.23.0", false, 6,
            AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.24.0", "pgc", "GTDID",
            "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.24.0", false, 6,
            AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "pgc", "GTDID",
            "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.24.0", false, 6,
            AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "pgc", "GTDID",
            "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.24.0", false, 6,
            AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.GTDIDType_178 GTDID {
            // Returns the stored registration-number object. It is null until assigned.
            get {
                return this.m_GTDID;
            }
            set {
                // Stores the given object with no check. A null value clears it.
                this.m_GTDID = value;
            }
        }
        
        // This property is limited by System.ComponentModel.DataAnnotations.StringLength(2), the
        // DataAnnotations maximum-length attribute, unlike the other strings here, which use the
        // AlbMinLength and AlbMaxLength pair. So it has no declared minimum, and an empty string
        // is within its declared limit. The description lists two-letter values, each of which
        // fits the limit of 2. Its position moves 5, 6, 7 across 5.20.0, 5.21.0 and 5.22.0 onward.
        [System.ComponentModel.DescriptionAttribute("Признак электронного документа (возможные значения: ЭД, ОО)")]
        [System.ComponentModel.DataAnnotations.StringLength(2)]
        [AlbModel.AlbProperty("5.13.0", "pgc", "EDocIndicatorCode", 
            "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.0", false, 5, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.1", "pgc", "EDocIndicatorCode", 
            "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.0", false, 5, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.2", "pgc", "EDocIndicatorCode", 
            "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.2", false, 5, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.3", "pgc", "EDocIndicatorCode", 
            "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.3", false, 5, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.4", "pgc", "EDocIndicatorCode", 
            "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.3", false, 5, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.0", "pgc", "EDocIndicatorCode", 
            "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.14.0", false, 5, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.2", "pgc", "EDocIndicatorCode", 
            "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.14.0", false, 5, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.3", "pgc", "EDocIndicatorCode", 
            "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.14.3", false, 5, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.5", "pgc", "EDocIndicatorCode",
            "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.14.3", false, 5,
            AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.15.0", "pgc", "EDocIndicatorCode", 
            "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.15.0", false, 5, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.16.0", "pgc", "EDocIndicatorCode", 
            "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.16.0", false, 5, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.17.0", "pgc", "EDocIndicatorCode", 
            "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.17.0", false, 5, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.18.0", "pgc", "EDocIndicatorCode", 
            "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.18.0", false, 5, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.19.0", "pgc", "EDocIndicatorCode", 
            "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.18.0", false, 5, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.20.0", "pgc", "EDocIndicatorCode", 
            "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.20.0", false, 5, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.21.0", "pgc", "EDocIndicatorCode",
            "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.21.0", false, 6,
            AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.22.0", "pgc", "EDocIndicatorCode",
            "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.22.0", false, 7,
            AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "pgc", "EDocIndicatorCode",
            "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.23.0", false, 7,
            AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "pgc", "EDocIndicatorCode",
            "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.24.0", false, 7,
            AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "pgc", "EDocIndicatorCode",
            "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.24.0", false, 7,
            AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "pgc", "EDocIndicatorCode",
            "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.24.0", false, 7,
            AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string EDocIndicatorCode {
            // Returns the stored text. It is null until set.
            get {
                return this.m_EDocIndicatorCode;
            }
            set {
                // Stored unchecked, so a three-character value is kept even though StringLength
                // allows at most 2.
                this.m_EDocIndicatorCode = value;
            }
        }
        
        // The type label says Decimal, but the property is a string, so no numeric parsing happens
        // in this class. AlbTotalDigitsFacet(4) together with AlbMinInclusiveFacet("0") describes
        // non-negative numbers of at most four digits. For example, 9999 fits, while 10000 (five
        // digits) and -1 (below 0) do not. The position is 6 through 5.20.0, 7 in 5.21.0 and 8
        // from 5.22.0.
        [System.ComponentModel.DescriptionAttribute("Общее количество листов в документе")]
        [AlbModel.AlbTotalDigitsFacet(4)]
        [AlbModel.AlbMinInclusiveFacet("0")]
        [AlbModel.AlbProperty("5.13.0", "pgc", "PageQuantity", 
            "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.0", false, 6, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.13.1", "pgc", "PageQuantity", 
            "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.0", false, 6, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.13.2", "pgc", "PageQuantity", 
            "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.2", false, 6, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.13.3", "pgc", "PageQuantity", 
            "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.3", false, 6, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.13.4", "pgc", "PageQuantity", 
            "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.3", false, 6, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.14.0", "pgc", "PageQuantity", 
            "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.14.0", false, 6, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.14.2", "pgc", "PageQuantity", 
            "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.14.0", false, 6, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.14.3", "pgc", "PageQuantity", 
            "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.14.3", false, 6, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.14.5", "pgc", "PageQuantity", 
            "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.14.3", false, 6, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.15.0", "pgc", "PageQuantity", 
            "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.15.0", false, 6, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.16.0", "pgc", "PageQuantity", 
            "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.16.0", false, 6, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.17.0", "pgc", "PageQuantity", 
            "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.17.0", false, 6, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.18.0", "pgc", "PageQuantity", 
            "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.18.0", false, 6, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.19.0", "pgc", "PageQuantity", 
            "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.18.0", false, 6, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.20.0", "pgc", "PageQuantity", 
            "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.20.0", false, 6, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.21.0", "pgc", "PageQuantity",
            "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.21.0", false, 7,
            AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.22.0", "pgc", "PageQuantity",
            "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.22.0", false, 8,
            AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.23.0", "pgc", "PageQuantity",
            "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.23.0", false, 8,
            AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.24.0", "pgc", "PageQuantity",
            "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.24.0", false, 8,
            AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.25.0", "pgc", "PageQuantity",
            "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.24.0", false, 8,
            AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.26.0", "pgc", "PageQuantity",
            "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.24.0", false, 8,
            AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string PageQuantity {
            // Returns the text exactly as it was stored, with no conversion to a number.
            get {
                return this.m_PageQuantity;
            }
            set {
                // Any string is accepted, including text that is not a number at all. "1.50" and
                // "1.5" stay distinct values here.
                this.m_PageQuantity = value;
            }
        }
        
        // Also labelled Decimal but held as text. Eight total digits with a minimum of 0 allow
        // values from 0 up to 99999999, while 100000000 has nine digits and is outside the limit.
        // The position moves 7, 8, 9 for the same reason as the elements before it: INNSign enters
        // at 5.21.0 and MCD_ID at 5.22.0.
        [System.ComponentModel.DescriptionAttribute("Количество товаров, в отношении которых требуется обеспечение")]
        [AlbModel.AlbTotalDigitsFacet(8)]
        [AlbModel.AlbMinInclusiveFacet("0")]
        [AlbModel.AlbProperty("5.13.0", "pgc", "Quantity", 
            "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.0", false, 7, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.13.1", "pgc", "Quantity", 
            "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.0", false, 7, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.13.2", "pgc", "Quantity", 
            "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.2", false, 7, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.13.3", "pgc", "Quantity", 
            "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.3", false, 7, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.13.4", "pgc", "Quantity", 
            "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.3", false, 7, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.14.0", "pgc", "Quantity", 
            "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.14.0", false, 7, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.14.2", "pgc", "Quantity", 
            "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.14.0", false, 7, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.14.3", "pgc", "Quantity", 
            "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.14.3", false, 7, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.14.5", "pgc", "Quantity", 
            "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.14.3", false, 7, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.15.0", "pgc", "Quantity", 
            "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.15.0", false, 7, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.16.0", "pgc", "Quantity", 
            "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.16.0", false, 7, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.17.0", "pgc", "Quantity", 
            "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.17.0", false, 7, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.18.0", "pgc", "Quantity", 
            "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.18.0", false, 7, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.19.0", "pgc", "Quantity", 
            "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.18.0", false, 7, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.20.0", "pgc", "Quantity", 
            "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.20.0", false, 7, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.21.0", "pgc", "Quantity",
            "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.21.0", false, 8,
            AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.22.0", "pgc", "Quantity",
            "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.22.0", false, 9,
            AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.23.0", "pgc", "Quantity",
            "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.23.0", false, 9,
            AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.24.0", "pgc", "Quantity",
            "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.24.0", false, 9,
            AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.25.0", "pgc", "Quantity",
            "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.24.0", false, 9,
            AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.26.0", "pgc", "Quantity",
            "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.24.0", false, 9,
            AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string Quantity {
            // Returns the stored text unchanged. It is null until assigned.
            get {
                return this.m_Quantity;
            }
            set {
                // Stored with no digit or sign check. "-3" is kept as given, although the declared
                // minimum is 0.
                this.m_Quantity = value;
            }
        }
        
        // Five total digits and a minimum of 0 give a declared range of 0 to 99999. The property
        // is labelled Decimal and held as a string. Its position goes 8, then 9 in 5.21.0, then 10
        // from 5.22.0. No code here checks it against Quantity, whose declared limit is eight
        // digits.
        [System.ComponentModel.DescriptionAttribute("Общее число товаров в документе")]
        [AlbModel.AlbTotalDigitsFacet(5)]
        [AlbModel.AlbMinInclusiveFacet("0")]
        [AlbModel.AlbProperty("5.13.0", "pgc", "GoodsQuantity", 
            "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.0", false, 8, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.13.1", "pgc", "GoodsQuantity", 
            "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.0", false, 8, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.13.2", "pgc", "GoodsQuantity", 
            "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.2", false, 8, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.13.3", "pgc", "GoodsQuantity", 
            "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.3", false, 8, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.13.4", "pgc", "GoodsQuantity", 
            "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.3", false, 8, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.14.0", "pgc", "GoodsQuantity", 
            "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.14.0", false, 8, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.14.2", "pgc", "GoodsQuantity", 
            "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.14.0", false, 8, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.14.3", "pgc", "GoodsQuantity", 
            "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.14.3", false, 8, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.14.5", "pgc", "GoodsQuantity", 
            "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.14.3", false, 8, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.15.0", "pgc", "GoodsQuantity", 
            "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.15.0", false, 8, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.16.0", "pgc", "GoodsQuantity", 
            "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.16.0", false, 8, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.17.0", "pgc", "GoodsQuantity", 
            "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.17.0", false, 8, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.18.0", "pgc", "GoodsQuantity", 
            "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.18.0", false, 8, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.19.0", "pgc", "GoodsQuantity", 
            "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.18.0", false, 8, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.20.0", "pgc", "GoodsQuantity", 
            "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.20.0", false, 8, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.21.0", "pgc", "GoodsQuantity",
            "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.21.0", false, 9,
            AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.22.0", "pgc", "GoodsQuantity",
            "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.22.0", false, 10,
            AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.23.0", "pgc", "GoodsQuantity",
            "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.23.0", false, 10,
            AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.24.0", "pgc", "GoodsQuantity",
            "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.24.0", false, 10,
            AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.25.0", "pgc", "GoodsQuantity",
            "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.24.0", false, 10,
            AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.26.0", "pgc", "GoodsQuantity",
            "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.24.0", false, 10,
            AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string GoodsQuantity {
            // Returns the stored text. It is null until assigned.
            get {
                return this.m_GoodsQuantity;
            }
            set {
                // The value is stored verbatim. A six-digit string passes the setter even though
                // the declared total is five digits.
                this.m_GoodsQuantity = value;
            }
        }
        
        // A nested goods-shipment object mapped under prefix pgc with a null type label. Its
        // position is 9 through 5.20.0, 10 in 5.21.0 and 11 from 5.22.0. Across all twenty-one
        // versions, this element's mapping differs only in its position and its namespace URN.
        [System.ComponentModel.DescriptionAttribute("Сведения о товарной партии при заполнении расчета размера обеспечения обязанностей по уплате")]
        [AlbModel.AlbProperty("5.13.0", "pgc", "GoodsShipment", 
            "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.0", false, 9, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.1", "pgc", "GoodsShipment", 
            "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.0", false, 9, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.2", "pgc", "GoodsShipment", 
            "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.2", false, 9, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.3", "pgc", "GoodsShipment", 
            "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.3", false, 9, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.4", "pgc", "GoodsShipment", 
            "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.3", false, 9, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.0", "pgc", "GoodsShipment", 
            "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.14.0", false, 9, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.2", "pgc", "GoodsShipment", 
            "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.14.0", false, 9, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.3", "pgc", "GoodsShipment", 
            "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.14.3", false, 9, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.5", "pgc", "GoodsShipment",
            "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.14.3", false, 9,
            AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.15.0", "pgc", "GoodsShipment", 
            "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.15.0", false, 9, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.16.0", "pgc", "GoodsShipment", 
            "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.16.0", false, 9, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.17.0", "pgc", "GoodsShipment", 
            "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.17.0", false, 9, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.18.0", "pgc", "GoodsShipment", 
            "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.18.0", false, 9, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.19.0", "pgc", "GoodsShipment", 
            "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.18.0", false, 9, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.20.0", "pgc", "GoodsShipment", 
            "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.20.0", false, 9, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.21.0", "pgc", "GoodsShipment",
            "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.21.0", false, 10,
            AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.22.0", "pgc", "GoodsShipment",
            "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.22.0", false, 11,
            AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.23.0", "pgc", "GoodsShipment",
            "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.23.0", false, 11,
            AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.24.0", "pgc", "GoodsShipment",
            "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.24.0", false, 11,
            AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "pgc", "GoodsShipment",
            "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.24.0", false, 11,
            AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "pgc", "GoodsShipment",
            "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.24.0", false, 11,
            AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public GoodsShipmentType_231 GoodsShipment {
            // Returns the stored shipment object. It is null until one is assigned, since the
            // constructor creates none.
            get {
                return this.m_GoodsShipment;
            }
            set {
                // Stores the reference as passed. Assigning null removes the shipment from this
                // instance.
                this.m_GoodsShipment = value;
            }
        }
        
        // This is the last element by position in every version: 10 through 5.20.0, 11 in 5.21.0
        // and 12 from 5.22.0. Any element added after it would take the next number for the
        // versions it covers. It is a nested object under prefix pgc with the document's
        // namespace.
        [System.ComponentModel.DescriptionAttribute("Подпись должностного лица таможенного органа")]
        [AlbModel.AlbProperty("5.13.0", "pgc", "CustomsPersonSignature", 
            "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.0", false, 10, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.1", "pgc", "CustomsPersonSignature", 
            "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.0", false, 10, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.2", "pgc", "CustomsPersonSignature", 
            "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.2", false, 10, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.3", "pgc", "CustomsPersonSignature", 
            "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.3", false, 10, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.4", "pgc", "CustomsPersonSignature", 
            "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.3", false, 10, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.0", "pgc", "CustomsPersonSignature", 
            "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.14.0", false, 10, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.2", "pgc", "CustomsPersonSignature", 
            "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.14.0", false, 10, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.3", "pgc", "CustomsPersonSignature", 
            "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.14.3", false, 10, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.5", "pgc", "CustomsPersonSignature",
            "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.14.3", false, 10,
            AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.15.0", "pgc", "CustomsPersonSignature", 
            "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.15.0", false, 10, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.16.0", "pgc", "CustomsPersonSignature", 
            "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.16.0", false, 10, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.17.0", "pgc", "CustomsPersonSignature", 
            "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.17.0", false, 10, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.18.0", "pgc", "CustomsPersonSignature", 
            "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.18.0", false, 10, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.19.0", "pgc", "CustomsPersonSignature", 
            "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.18.0", false, 10, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.20.0", "pgc", "CustomsPersonSignature", 
            "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.20.0", false, 10, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.21.0", "pgc", "CustomsPersonSignature",
            "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.21.0", false, 11,
            AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.22.0", "pgc", "CustomsPersonSignature",
            "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.22.0", false, 12,
            AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.23.0", "pgc", "CustomsPersonSignature",
            "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.23.0", false, 12,
            AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.24.0", "pgc", "CustomsPersonSignature",
            "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.24.0", false, 12,
            AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "pgc", "CustomsPersonSignature",
            "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.24.0", false, 12,
            AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "pgc", "CustomsPersonSignature",
            "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.24.0", false, 12,
            AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public CustomsPersonSignatureType_38 CustomsPersonSignature {
            // Returns the stored signature object. It is null until set.
            get {
                return this.m_CustomsPersonSignature;
            }
            set {
                // No check is made on the assigned object, so null is accepted and clears the
                // value.
                this.m_CustomsPersonSignature = value;
            }
        }
        
        // Mapped only for 5.21.0 and later, at position 3. That is the slot right after
        // RefDocumentID (2), and it pushes EECEDocHeaderAddInfo and everything after it up by one
        // in those versions. Like DocumentID, it uses the cat_ru prefix and CommonAggregateTypes.
        // The bounds are 10 to 12 characters, so values of 10, 11 or 12 characters all lie within
        // the declared range, while 9 or 13 characters fall outside it. Versions before 5.21.0
        // have no AlbProperty entry here.
        [System.ComponentModel.DescriptionAttribute("ИНН владельца МЧД")]
        [AlbModel.AlbMinLength(10)]
        [AlbModel.AlbMaxLength(12)]
        [AlbModel.AlbProperty("5.21.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3,
            AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.22.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3,
            AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3,
            AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3,
            AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3,
            AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3,
            AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string INNSign {
            // Returns the stored text. It is null if never assigned, whatever version is in use.
            get {
                return this.m_INNSign;
            }
            set {
                // Stored without checking its length or the version, so a value can be held even
                // for versions where this property has no mapping entry.
                this.m_INNSign = value;
            }
        }
        
        // Mapped only for 5.22.0 and later, at position 4, directly after INNSign at 3. For those
        // versions this pushes EECEDocHeaderAddInfo from 4 to 5 and the later elements up by one
        // as well. It uses the cat_ru prefix with the CommonAggregateTypes namespace 5.22.0 or
        // 5.24.0, and its declared length is 1 to 36 characters. Versions 5.21.0 and earlier have
        // no entry for it.
        [System.ComponentModel.DescriptionAttribute("Единый регистрационный номер доверенности в формате МЧД")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(36)]
        [AlbModel.AlbProperty("5.22.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4,
            AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4,
            AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4,
            AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4,
            AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4,
            AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string MCD_ID {
            // Returns the stored identifier text. It is null until assigned.
            get {
                return this.m_MCD_ID;
            }
            set {
                // Accepts any string without a length check. A 37-character value is stored even
                // though the declared maximum is 36.
                this.m_MCD_ID = value;
            }
        }
    }
}
