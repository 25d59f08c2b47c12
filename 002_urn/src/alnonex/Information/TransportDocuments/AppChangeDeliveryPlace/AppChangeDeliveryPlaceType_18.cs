/*
 * Holds one application to change where goods are to be delivered, as its Russian description
 * attributes put it, in the form of a plain property bag with no logic beyond storing and
 * returning values. Each public property reads and writes its own private backing field directly,
 * and no getter or setter checks, trims or copies what it is given. The XML mapping lives only in
 * the per-version WelvavioProperty attributes, which give element name, prefix, namespace and an
 * ordinal for each of the sixteen schema versions from 5.14.0 to 5.26.0. Callers may set
 * properties in any order, because the ordinals, not the field declaration order, carry each
 * element's position.
 */
namespace urn.alnonex.Information.TransportDocuments.AppChangeDeliveryPlace {
    
    
    /// <summary>
    ///Заявление об изменении места доставки товаров
    ///Annotation/Documentation: Заявление об изменении места доставки товаров
    ///Annotation/AppInfo: 
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.DescriptionAttribute("Заявление об изменении места доставки товаров")]
    [LorvaVel.WelvavioClass("5.14.0", "urn:alnonex:Information:TransportDocuments:AppChangeDeliveryPlace:5.14.0", "AppChangeDeliveryPlace")]
    [LorvaVel.WelvavioClass("5.14.2", "urn:alnonex:Information:TransportDocuments:AppChangeDeliveryPlace:5.14.0", "AppChangeDeliveryPlace")]
    [LorvaVel.WelvavioClass("5.14.3", "urn:alnonex:Information:TransportDocuments:AppChangeDeliveryPlace:5.14.3", "AppChangeDeliveryPlace")]
    [LorvaVel.WelvavioClass("5.14.5", "urn:alnonex:Information:TransportDocuments:AppChangeDeliveryPlace:5.14.3", "AppChangeDeliveryPlace")]
    [LorvaVel.WelvavioClass("5.15.0", "urn:alnonex:Information:TransportDocuments:AppChangeDeliveryPlace:5.15.0", "AppChangeDeliveryPlace")]
    [LorvaVel.WelvavioClass("5.16.0", "urn:alnonex:Information:TransportDocuments:AppChangeDeliveryPlace:5.16.0", "AppChangeDeliveryPlace")]
    [LorvaVel.WelvavioClass("5.17.0", "urn:alnonex:Information:TransportDocuments:AppChangeDeliveryPlace:5.16.0", "AppChangeDeliveryPlace")]
    [LorvaVel.WelvavioClass("5.18.0", "urn:alnonex:Information:TransportDocuments:AppChangeDeliveryPlace:5.16.0", "AppChangeDeliveryPlace")]
    [LorvaVel.WelvavioClass("5.19.0", "urn:alnonex:Information:TransportDocuments:AppChangeDeliveryPlace:5.16.0", "AppChangeDeliveryPlace")]
    [LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:Information:TransportDocuments:AppChangeDeliveryPlace:5.20.0", "AppChangeDeliveryPlace")]
    [LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:Information:TransportDocuments:AppChangeDeliveryPlace:5.21.0", "AppChangeDeliveryPlace")]
    [LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:TransportDocuments:AppChangeDeliveryPlace:5.22.0", "AppChangeDeliveryPlace")]
    [LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:Information:TransportDocuments:AppChangeDeliveryPlace:5.22.0", "AppChangeDeliveryPlace")]
    [LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:TransportDocuments:AppChangeDeliveryPlace:5.24.0", "AppChangeDeliveryPlace")]
    [LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:TransportDocuments:AppChangeDeliveryPlace:5.24.0", "AppChangeDeliveryPlace")]
    [LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:TransportDocuments:AppChangeDeliveryPlace:5.24.0", "AppChangeDeliveryPlace")]
    public class AppChangeDeliveryPlaceType_18 : LorvaVel.LorvaVelBase {
        
        // Initialized with a fixed literal, so a freshly constructed object already reports this
        // value and a caller sets it only to replace it. It is the only field with an initializer;
        // every other field starts as null. Its property is also the only one mapped as an XML
        // attribute rather than an element, with an empty prefix and ordinal 0 in every version,
        // so it stays out of the element numbering that starts at 1.
        private string m_DocumentModeID = "1003010E";
        
        // Backing store for DocumentID, null until assigned. The property's attributes state a
        // length of 1 to 36 characters, but nothing in this class compares a value against those
        // bounds, so an empty, overlong or null string is kept exactly as given.
        private string m_DocumentID;
        
        // Same string shape and the same 1 to 36 length attributes as m_DocumentID, mapped one
        // place later (ordinal 2 instead of 1) in every version. The two fields are independent:
        // nothing here compares them, requires one when the other is set, or rejects equal values.
        private string m_RefDocumentID;
        
        // Backing store for Carrier, whose type comes from the RUSCommonAggregateTypes namespace
        // rather than from the CommonAggregateTypes namespace used by InformingWay, UIN and
        // ProvidedDocuments. It stays null until the setter runs.
        private urn.alnonex.RUSCommonAggregateTypes.SubjectDetailsType_227 m_Carrier;
        
        // Backing store for TransportDoc; its type is named without a namespace qualifier, unlike
        // the fields around it, and it starts as null.
        private TransportDocType_233 m_TransportDoc;
        
        // Arrays are reference types, so this field holds whichever array instance the setter
        // receives; the caller and this object then share it, and changes to its elements after
        // assignment show through the getter. Both null and a zero-length array can be stored.
        private string[] m_CondotionChange;
        
        // Shares the ZTKType_44 type with m_ZTK, yet the two are separate fields bound to
        // different element names and different ordinals (6 and 8 in 5.14.0); assigning one never
        // changes the other.
        private ZTKType_44 m_CustomsDelivery;
        
        // The only field of type RWStationType_43. In both declaration order and ordinal order it
        // sits between the two ZTKType_44 fields, for example 7 between 6 and 8 in 5.14.0.
        private RWStationType_43 m_DeliveryRW;
        
        // Second ZTKType_44 field; see m_CustomsDelivery for how the two are kept apart only by
        // element name and ordinal.
        private ZTKType_44 m_ZTK;
        
        // Backing store for InformingWay, typed from the CommonAggregateTypes namespace; null
        // until set.
        private urn.alnonex.CommonAggregateTypes.ContactType_244 m_InformingWay;
        
        // Backing store for UIN, typed from the CommonAggregateTypes namespace; null until set.
        private urn.alnonex.CommonAggregateTypes.GTDIDType_178 m_UIN;
        
        // Array field with the same sharing behaviour as m_CondotionChange: the instance passed to
        // the setter is kept, not duplicated, so edits to its slots by the caller are seen here as
        // well.
        private urn.alnonex.CommonAggregateTypes.DocumentBaseType_214[] m_ProvidedDocuments;
        
        // Declared near the end of the class, yet its property is mapped at ordinal 3, ahead of
        // every acdt element, and only for versions 5.21.0 onward. Declaration order therefore
        // says nothing about element order.
        private string m_INNSign;
        
        // Declared last but mapped at ordinal 4, right after INNSign, and only for versions 5.22.0
        // onward; like the other string fields it starts as null.
        private string m_MCD_ID;
        
        /// <summary>
        ///Property DocumentModeID
        ///Annotation/Documentation: Идентификатор вида документа
        ///Annotation/AppInfo: 
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Идентификатор вида документа")]
        [LorvaVel.WelvavioProperty("5.14.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:AppChangeDeliveryPlace:5.14.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:AppChangeDeliveryPlace:5.14.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:AppChangeDeliveryPlace:5.14.3", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:AppChangeDeliveryPlace:5.14.3", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:AppChangeDeliveryPlace:5.15.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:AppChangeDeliveryPlace:5.16.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:AppChangeDeliveryPlace:5.16.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:AppChangeDeliveryPlace:5.16.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:AppChangeDeliveryPlace:5.16.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:AppChangeDeliveryPlace:5.20.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:AppChangeDeliveryPlace:5.21.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:AppChangeDeliveryPlace:5.22.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:AppChangeDeliveryPlace:5.22.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:AppChangeDeliveryPlace:5.24.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:AppChangeDeliveryPlace:5.24.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:AppChangeDeliveryPlace:5.24.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        public string DocumentModeID {
            // Until a caller assigns, this returns the literal from the field initializer rather
            // than null. Across versions only the namespace argument changes, following the same
            // map as the class attributes: 5.14.2 reuses the 5.14.0 namespace, 5.14.5 reuses
            // 5.14.3, 5.17.0 through 5.19.0 reuse 5.16.0, 5.23.0 reuses 5.22.0, and 5.25.0 and
            // 5.26.0 reuse 5.24.0, giving eight distinct namespaces for sixteen versions.
            get {
                return this.m_DocumentModeID;
            }
            // Accepts any string, including null; after null is assigned the getter returns null
            // from then on, because nothing falls back to the initial literal.
            set {
                this.m_DocumentModeID = value;
            }
        }
        
        /// <summary>
        ///Property DocumentID
        ///Annotation/Documentation: Уникальный идентификатор документа
        ///Annotation/AppInfo: 
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Уникальный идентификатор документа")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(36)]
        [LorvaVel.WelvavioProperty("5.14.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string DocumentID {
            // Mapped under prefix cat_ru in a CommonAggregateTypes namespace whose version trails
            // the schema version: 5.14.0 through 5.20.0 all name 5.10.0, 5.21.0 names 5.21.0,
            // 5.22.0 and 5.23.0 name 5.22.0, and 5.24.0 through 5.26.0 name 5.24.0. Ordinal 1
            // holds in every version, so it is always the first element.
            get {
                return this.m_DocumentID;
            }
            // Stores the value unchanged, with no length check against the 1 to 36 attributes
            // above and no trimming; null is allowed.
            set {
                this.m_DocumentID = value;
            }
        }
        
        /// <summary>
        ///Property RefDocumentID
        ///Annotation/Documentation: Уникальный идентификатор исходного документа
        ///Annotation/AppInfo: 
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Уникальный идентификатор исходного документа")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(36)]
        [LorvaVel.WelvavioProperty("5.14.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string RefDocumentID {
            // Always ordinal 2, directly after DocumentID, and it carries the same cat_ru
            // namespace list as DocumentID version for version, so the two properties line up in
            // every schema version.
            get {
                return this.m_RefDocumentID;
            }
            // Plain assignment with no comparison to DocumentID; an equal value, an empty string
            // or null are all kept as given.
            set {
                this.m_RefDocumentID = value;
            }
        }
        
        /// <summary>
        ///Property Carrier
        ///Annotation/Documentation: Сведения о перевозчике 
        ///Annotation/AppInfo: 
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о перевозчике ")]
        [LorvaVel.WelvavioProperty("5.14.0", "acdt", "Carrier", "urn:alnonex:Information:TransportDocuments:AppChangeDeliveryPlace:5.14.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.14.2", "acdt", "Carrier", "urn:alnonex:Information:TransportDocuments:AppChangeDeliveryPlace:5.14.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.14.3", "acdt", "Carrier", "urn:alnonex:Information:TransportDocuments:AppChangeDeliveryPlace:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.14.5", "acdt", "Carrier", "urn:alnonex:Information:TransportDocuments:AppChangeDeliveryPlace:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.15.0", "acdt", "Carrier", "urn:alnonex:Information:TransportDocuments:AppChangeDeliveryPlace:5.15.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.16.0", "acdt", "Carrier", "urn:alnonex:Information:TransportDocuments:AppChangeDeliveryPlace:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.17.0", "acdt", "Carrier", "urn:alnonex:Information:TransportDocuments:AppChangeDeliveryPlace:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.18.0", "acdt", "Carrier", "urn:alnonex:Information:TransportDocuments:AppChangeDeliveryPlace:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.19.0", "acdt", "Carrier", "urn:alnonex:Information:TransportDocuments:AppChangeDeliveryPlace:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.20.0", "acdt", "Carrier", "urn:alnonex:Information:TransportDocuments:AppChangeDeliveryPlace:5.20.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.21.0", "acdt", "Carrier", "urn:alnonex:Information:TransportDocuments:AppChangeDeliveryPlace:5.21.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.22.0", "acdt", "Carrier", "urn:alnonex:Information:TransportDocuments:AppChangeDeliveryPlace:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.23.0", "acdt", "Carrier", "urn:alnonex:Information:TransportDocuments:AppChangeDeliveryPlace:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.24.0", "acdt", "Carrier", "urn:alnonex:Information:TransportDocuments:AppChangeDeliveryPlace:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.25.0", "acdt", "Carrier", "urn:alnonex:Information:TransportDocuments:AppChangeDeliveryPlace:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.26.0", "acdt", "Carrier", "urn:alnonex:Information:TransportDocuments:AppChangeDeliveryPlace:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public urn.alnonex.RUSCommonAggregateTypes.SubjectDetailsType_227 Carrier {
            // First of the acdt elements, and the clearest case of how inserted elements renumber
            // everything after them: ordinal 3 from 5.14.0 to 5.20.0, 4 in 5.21.0 once INNSign
            // takes 3, and 5 from 5.22.0 once MCD_ID takes 4. The last attribute argument is null
            // here, where the plain string properties give String.
            get {
                return this.m_Carrier;
            }
            // Stores whatever is passed, null included; nothing is checked or built here.
            set {
                this.m_Carrier = value;
            }
        }
        
        /// <summary>
        ///Property TransportDoc
        ///Annotation/Documentation: Регистрационный номер документа (транзитной декларации / номер книжки МДП или карнета АТА), в соответствии с которым осуществляется перевозка  в первоначально установленное таможенным органом отправления место доставки
        ///Annotation/AppInfo: 
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Регистрационный номер документа (транзитной декларации / номер книжки МДП или карнета " +
            "АТА), в соответствии с которым осуществляется перевозка  в первоначально установленн" +
            "ое таможенным органом отправления место доставки")]
        [LorvaVel.WelvavioProperty("5.14.0", "acdt", "TransportDoc", "urn:alnonex:Information:TransportDocuments:AppChangeDeliveryPlace:5.14.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.14.2", "acdt", "TransportDoc", "urn:alnonex:Information:TransportDocuments:AppChangeDeliveryPlace:5.14.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.14.3", "acdt", "TransportDoc", "urn:alnonex:Information:TransportDocuments:AppChangeDeliveryPlace:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.14.5", "acdt", "TransportDoc", "urn:alnonex:Information:TransportDocuments:AppChangeDeliveryPlace:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.15.0", "acdt", "TransportDoc", "urn:alnonex:Information:TransportDocuments:AppChangeDeliveryPlace:5.15.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.16.0", "acdt", "TransportDoc", "urn:alnonex:Information:TransportDocuments:AppChangeDeliveryPlace:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.17.0", "acdt", "TransportDoc", "urn:alnonex:Information:TransportDocuments:AppChangeDeliveryPlace:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.18.0", "acdt", "TransportDoc", "urn:alnonex:Information:TransportDocuments:AppChangeDeliveryPlace:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.19.0", "acdt", "TransportDoc", "urn:alnonex:Information:TransportDocuments:AppChangeDeliveryPlace:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.20.0", "acdt", "TransportDoc", "urn:alnonex:Information:TransportDocuments:AppChangeDeliveryPlace:5.20.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.21.0", "acdt", "TransportDoc", "urn:alnonex:Information:TransportDocuments:AppChangeDeliveryPlace:5.21.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.22.0", "acdt", "TransportDoc", "urn:alnonex:Information:TransportDocuments:AppChangeDeliveryPlace:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.23.0", "acdt", "TransportDoc", "urn:alnonex:Information:TransportDocuments:AppChangeDeliveryPlace:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.24.0", "acdt", "TransportDoc", "urn:alnonex:Information:TransportDocuments:AppChangeDeliveryPlace:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.25.0", "acdt", "TransportDoc", "urn:alnonex:Information:TransportDocuments:AppChangeDeliveryPlace:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.26.0", "acdt", "TransportDoc", "urn:alnonex:Information:TransportDocuments:AppChangeDeliveryPlace:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public TransportDocType_233 TransportDoc {
            // Ordinal 4 up to 5.20.0, 5 in 5.21.0, 6 from 5.22.0, always one place after Carrier.
            // Its description attribute is written as three string literals joined with +, which
            // C# folds into one constant string, so the line breaks do not alter the text.
            get {
                return this.m_TransportDoc;
            }
            // Stores the value as given, null included, with no link to Carrier or any other
            // property.
            set {
                this.m_TransportDoc = value;
            }
        }
        
        /// <summary>
        ///Property CondotionChange
        ///Annotation/Documentation: Обстоятельства, обусловившие необходимость изменения места доставки
        ///Annotation/AppInfo: 
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Обстоятельства, обусловившие необходимость изменения места доставки")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(250)]
        [LorvaVel.WelvavioProperty("5.14.0", "acdt", "CondotionChange", "urn:alnonex:Information:TransportDocuments:AppChangeDeliveryPlace:5.14.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.14.2", "acdt", "CondotionChange", "urn:alnonex:Information:TransportDocuments:AppChangeDeliveryPlace:5.14.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.14.3", "acdt", "CondotionChange", "urn:alnonex:Information:TransportDocuments:AppChangeDeliveryPlace:5.14.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.14.5", "acdt", "CondotionChange", "urn:alnonex:Information:TransportDocuments:AppChangeDeliveryPlace:5.14.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.15.0", "acdt", "CondotionChange", "urn:alnonex:Information:TransportDocuments:AppChangeDeliveryPlace:5.15.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.16.0", "acdt", "CondotionChange", "urn:alnonex:Information:TransportDocuments:AppChangeDeliveryPlace:5.16.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.17.0", "acdt", "CondotionChange", "urn:alnonex:Information:TransportDocuments:AppChangeDeliveryPlace:5.16.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.18.0", "acdt", "CondotionChange", "urn:alnonex:Information:TransportDocuments:AppChangeDeliveryPlace:5.16.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.19.0", "acdt", "CondotionChange", "urn:alnonex:Information:TransportDocuments:AppChangeDeliveryPlace:5.16.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.20.0", "acdt", "CondotionChange", "urn:alnonex:Information:TransportDocuments:AppChangeDeliveryPlace:5.20.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.21.0", "acdt", "CondotionChange", "urn:alnonex:Information:TransportDocuments:AppChangeDeliveryPlace:5.21.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.22.0", "acdt", "CondotionChange", "urn:alnonex:Information:TransportDocuments:AppChangeDeliveryPlace:5.22.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.23.0", "acdt", "CondotionChange", "urn:alnonex:Information:TransportDocuments:AppChangeDeliveryPlace:5.22.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.24.0", "acdt", "CondotionChange", "urn:alnonex:Information:TransportDocuments:AppChangeDeliveryPlace:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.25.0", "acdt", "CondotionChange", "urn:alnonex:Information:TransportDocuments:AppChangeDeliveryPlace:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.26.0", "acdt", "CondotionChange", "urn:alnonex:Information:TransportDocuments:AppChangeDeliveryPlace:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] CondotionChange {
            // Returns the stored array itself, so a caller can change its slots in place, and
            // returns null if nothing was ever assigned. The element name keeps the spelling
            // CondotionChange in every version, the type argument is String[], and the ordinal
            // moves 5, 6, 7 across the three numbering eras.
            get {
                return this.m_CondotionChange;
            }
            // The 1 and 250 length attributes sit on the property as a whole; this setter checks
            // neither the number of items nor the length of any string in the array, and null
            // items are stored as they are.
            set {
                this.m_CondotionChange = value;
            }
        }
        
        /// <summary>
        ///Property CustomsDelivery
        ///Annotation/Documentation: Предполагаемое место доставки товаров 
        ///Annotation/AppInfo: 
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Предполагаемое место доставки товаров ")]
        [LorvaVel.WelvavioProperty("5.14.0", "acdt", "CustomsDelivery", "urn:alnonex:Information:TransportDocuments:AppChangeDeliveryPlace:5.14.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.14.2", "acdt", "CustomsDelivery", "urn:alnonex:Information:TransportDocuments:AppChangeDeliveryPlace:5.14.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.14.3", "acdt", "CustomsDelivery", "urn:alnonex:Information:TransportDocuments:AppChangeDeliveryPlace:5.14.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.14.5", "acdt", "CustomsDelivery", "urn:alnonex:Information:TransportDocuments:AppChangeDeliveryPlace:5.14.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.15.0", "acdt", "CustomsDelivery", "urn:alnonex:Information:TransportDocuments:AppChangeDeliveryPlace:5.15.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.16.0", "acdt", "CustomsDelivery", "urn:alnonex:Information:TransportDocuments:AppChangeDeliveryPlace:5.16.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.17.0", "acdt", "CustomsDelivery", "urn:alnonex:Information:TransportDocuments:AppChangeDeliveryPlace:5.16.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.18.0", "acdt", "CustomsDelivery", "urn:alnonex:Information:TransportDocuments:AppChangeDeliveryPlace:5.16.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.19.0", "acdt", "CustomsDelivery", "urn:alnonex:Information:TransportDocuments:AppChangeDeliveryPlace:5.16.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.20.0", "acdt", "CustomsDelivery", "urn:alnonex:Information:TransportDocuments:AppChangeDeliveryPlace:5.20.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.21.0", "acdt", "CustomsDelivery", "urn:alnonex:Information:TransportDocuments:AppChangeDeliveryPlace:5.21.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.22.0", "acdt", "CustomsDelivery", "urn:alnonex:Information:TransportDocuments:AppChangeDeliveryPlace:5.22.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.23.0", "acdt", "CustomsDelivery", "urn:alnonex:Information:TransportDocuments:AppChangeDeliveryPlace:5.22.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.24.0", "acdt", "CustomsDelivery", "urn:alnonex:Information:TransportDocuments:AppChangeDeliveryPlace:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.25.0", "acdt", "CustomsDelivery", "urn:alnonex:Information:TransportDocuments:AppChangeDeliveryPlace:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.26.0", "acdt", "CustomsDelivery", "urn:alnonex:Information:TransportDocuments:AppChangeDeliveryPlace:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public ZTKType_44 CustomsDelivery {
            // Ordinal 6 up to 5.20.0, 7 in 5.21.0, 8 from 5.22.0. Because ZTK has the same type,
            // only the element name and ordinal in these attributes distinguish the two in the
            // mapping.
            get {
                return this.m_CustomsDelivery;
            }
            // Setting this touches neither ZTK nor DeliveryRW; the class holds no rule tying the
            // delivery properties together, so any combination, including all or none of them set,
            // can be stored.
            set {
                this.m_CustomsDelivery = value;
            }
        }
        
        /// <summary>
        ///Property DeliveryRW
        ///Annotation/Documentation: Предполагаемое место доставки товаров при перевозке Ж/Д транспортом
        ///Annotation/AppInfo: 
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Предполагаемое место доставки товаров при перевозке Ж/Д транспортом")]
        [LorvaVel.WelvavioProperty("5.14.0", "acdt", "DeliveryRW", "urn:alnonex:Information:TransportDocuments:AppChangeDeliveryPlace:5.14.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.14.2", "acdt", "DeliveryRW", "urn:alnonex:Information:TransportDocuments:AppChangeDeliveryPlace:5.14.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.14.3", "acdt", "DeliveryRW", "urn:alnonex:Information:TransportDocuments:AppChangeDeliveryPlace:5.14.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.14.5", "acdt", "DeliveryRW", "urn:alnonex:Information:TransportDocuments:AppChangeDeliveryPlace:5.14.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.15.0", "acdt", "DeliveryRW", "urn:alnonex:Information:TransportDocuments:AppChangeDeliveryPlace:5.15.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.16.0", "acdt", "DeliveryRW", "urn:alnonex:Information:TransportDocuments:AppChangeDeliveryPlace:5.16.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.17.0", "acdt", "DeliveryRW", "urn:alnonex:Information:TransportDocuments:AppChangeDeliveryPlace:5.16.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.18.0", "acdt", "DeliveryRW", "urn:alnonex:Information:TransportDocuments:AppChangeDeliveryPlace:5.16.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.19.0", "acdt", "DeliveryRW", "urn:alnonex:Information:TransportDocuments:AppChangeDeliveryPlace:5.16.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.20.0", "acdt", "DeliveryRW", "urn:alnonex:Information:TransportDocuments:AppChangeDeliveryPlace:5.20.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.21.0", "acdt", "DeliveryRW", "urn:alnonex:Information:TransportDocuments:AppChangeDeliveryPlace:5.21.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.22.0", "acdt", "DeliveryRW", "urn:alnonex:Information:TransportDocuments:AppChangeDeliveryPlace:5.22.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.23.0", "acdt", "DeliveryRW", "urn:alnonex:Information:TransportDocuments:AppChangeDeliveryPlace:5.22.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.24.0", "acdt", "DeliveryRW", "urn:alnonex:Information:TransportDocuments:AppChangeDeliveryPlace:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.25.0", "acdt", "DeliveryRW", "urn:alnonex:Information:TransportDocuments:AppChangeDeliveryPlace:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.26.0", "acdt", "DeliveryRW", "urn:alnonex:Information:TransportDocuments:AppChangeDeliveryPlace:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public RWStationType_43 DeliveryRW {
            // Ordinal 7 up to 5.20.0, 8 in 5.21.0, 9 from 5.22.0. Its description names the
            // intended delivery place for rail carriage, alongside CustomsDelivery for the general
            // intended delivery place; the class itself does not choose between them.
            get {
                return this.m_DeliveryRW;
            }
            // Plain assignment; null is accepted and nothing else is updated.
            set {
                this.m_DeliveryRW = value;
            }
        }
        
        /// <summary>
        ///Property ZTK
        ///Annotation/Documentation: Местонахождение товаров и транспортного средства (зона таможенного контроля)
        ///Annotation/AppInfo: 
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Местонахождение товаров и транспортного средства (зона таможенного контроля)")]
        [LorvaVel.WelvavioProperty("5.14.0", "acdt", "ZTK", "urn:alnonex:Information:TransportDocuments:AppChangeDeliveryPlace:5.14.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.14.2", "acdt", "ZTK", "urn:alnonex:Information:TransportDocuments:AppChangeDeliveryPlace:5.14.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.14.3", "acdt", "ZTK", "urn:alnonex:Information:TransportDocuments:AppChangeDeliveryPlace:5.14.3", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.14.5", "acdt", "ZTK", "urn:alnonex:Information:TransportDocuments:AppChangeDeliveryPlace:5.14.3", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.15.0", "acdt", "ZTK", "urn:alnonex:Information:TransportDocuments:AppChangeDeliveryPlace:5.15.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.16.0", "acdt", "ZTK", "urn:alnonex:Information:TransportDocuments:AppChangeDeliveryPlace:5.16.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.17.0", "acdt", "ZTK", "urn:alnonex:Information:TransportDocuments:AppChangeDeliveryPlace:5.16.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.18.0", "acdt", "ZTK", "urn:alnonex:Information:TransportDocuments:AppChangeDeliveryPlace:5.16.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.19.0", "acdt", "ZTK", "urn:alnonex:Information:TransportDocuments:AppChangeDeliveryPlace:5.16.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.20.0", "acdt", "ZTK", "urn:alnonex:Information:TransportDocuments:AppChangeDeliveryPlace:5.20.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.21.0", "acdt", "ZTK", "urn:alnonex:Information:TransportDocuments:AppChangeDeliveryPlace:5.21.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.22.0", "acdt", "ZTK", "urn:alnonex:Information:TransportDocuments:AppChangeDeliveryPlace:5.22.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.23.0", "acdt", "ZTK", "urn:alnonex:Information:TransportDocuments:AppChangeDeliveryPlace:5.22.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.24.0", "acdt", "ZTK", "urn:alnonex:Information:TransportDocuments:AppChangeDeliveryPlace:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.25.0", "acdt", "ZTK", "urn:alnonex:Information:TransportDocuments:AppChangeDeliveryPlace:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.26.0", "acdt", "ZTK", "urn:alnonex:Information:TransportDocuments:AppChangeDeliveryPlace:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public ZTKType_44 ZTK {
            // Ordinal 8 up to 5.20.0, then 9, then 10. Traced through the insertions: 8 + 1 for
            // INNSign in 5.21.0 + 1 for MCD_ID in 5.22.0 = 10, the same uniform shift every acdt
            // element receives.
            get {
                return this.m_ZTK;
            }
            // Independent of CustomsDelivery despite the shared type; assigning here leaves that
            // property untouched.
            set {
                this.m_ZTK = value;
            }
        }
        
        /// <summary>
        ///Property InformingWay
        ///Annotation/Documentation: Предпочтительный способ информирования о результатах рассмотрения заявления
        ///Annotation/AppInfo: 
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Предпочтительный способ информирования о результатах рассмотрения заявления")]
        [LorvaVel.WelvavioProperty("5.14.0", "acdt", "InformingWay", "urn:alnonex:Information:TransportDocuments:AppChangeDeliveryPlace:5.14.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.14.2", "acdt", "InformingWay", "urn:alnonex:Information:TransportDocuments:AppChangeDeliveryPlace:5.14.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.14.3", "acdt", "InformingWay", "urn:alnonex:Information:TransportDocuments:AppChangeDeliveryPlace:5.14.3", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.14.5", "acdt", "InformingWay", "urn:alnonex:Information:TransportDocuments:AppChangeDeliveryPlace:5.14.3", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.15.0", "acdt", "InformingWay", "urn:alnonex:Information:TransportDocuments:AppChangeDeliveryPlace:5.15.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.16.0", "acdt", "InformingWay", "urn:alnonex:Information:TransportDocuments:AppChangeDeliveryPlace:5.16.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.17.0", "acdt", "InformingWay", "urn:alnonex:Information:TransportDocuments:AppChangeDeliveryPlace:5.16.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.18.0", "acdt", "InformingWay", "urn:alnonex:Information:TransportDocuments:AppChangeDeliveryPlace:5.16.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.19.0", "acdt", "InformingWay", "urn:alnonex:Information:TransportDocuments:AppChangeDeliveryPlace:5.16.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.20.0", "acdt", "InformingWay", "urn:alnonex:Information:TransportDocuments:AppChangeDeliveryPlace:5.20.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.21.0", "acdt", "InformingWay", "urn:alnonex:Information:TransportDocuments:AppChangeDeliveryPlace:5.21.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.22.0", "acdt", "InformingWay", "urn:alnonex:Information:TransportDocuments:AppChangeDeliveryPlace:5.22.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.23.0", "acdt", "InformingWay", "urn:alnonex:Information:TransportDocuments:AppChangeDeliveryPlace:5.22.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.24.0", "acdt", "InformingWay", "urn:alnonex:Information:TransportDocuments:AppChangeDeliveryPlace:5.24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.25.0", "acdt", "InformingWay", "urn:alnonex:Information:TransportDocuments:AppChangeDeliveryPlace:5.24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.26.0", "acdt", "InformingWay", "urn:alnonex:Information:TransportDocuments:AppChangeDeliveryPlace:5.24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public urn.alnonex.CommonAggregateTypes.ContactType_244 InformingWay {
            // Ordinal 9 up to 5.20.0, 10 in 5.21.0, 11 from 5.22.0; the description names the
            // preferred way of being informed about the outcome of the application.
            get {
                return this.m_InformingWay;
            }
            // Stores the value as given, null included.
            set {
                this.m_InformingWay = value;
            }
        }
        
        /// <summary>
        ///Property UIN
        ///Annotation/Documentation: УИН комплекта документов, содержащего ТД с предполагаемым местом доставки
        ///Annotation/AppInfo: 
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("УИН комплекта документов, содержащего ТД с предполагаемым местом доставки")]
        [LorvaVel.WelvavioProperty("5.14.0", "acdt", "UIN", "urn:alnonex:Information:TransportDocuments:AppChangeDeliveryPlace:5.14.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.14.2", "acdt", "UIN", "urn:alnonex:Information:TransportDocuments:AppChangeDeliveryPlace:5.14.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.14.3", "acdt", "UIN", "urn:alnonex:Information:TransportDocuments:AppChangeDeliveryPlace:5.14.3", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.14.5", "acdt", "UIN", "urn:alnonex:Information:TransportDocuments:AppChangeDeliveryPlace:5.14.3", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.15.0", "acdt", "UIN", "urn:alnonex:Information:TransportDocuments:AppChangeDeliveryPlace:5.15.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.16.0", "acdt", "UIN", "urn:alnonex:Information:TransportDocuments:AppChangeDeliveryPlace:5.16.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.17.0", "acdt", "UIN", "urn:alnonex:Information:TransportDocuments:AppChangeDeliveryPlace:5.16.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.18.0", "acdt", "UIN", "urn:alnonex:Information:TransportDocuments:AppChangeDeliveryPlace:5.16.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.19.0", "acdt", "UIN", "urn:alnonex:Information:TransportDocuments:AppChangeDeliveryPlace:5.16.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.20.0", "acdt", "UIN", "urn:alnonex:Information:TransportDocuments:AppChangeDeliveryPlace:5.20.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.21.0", "acdt", "UIN", "urn:alnonex:Information:TransportDocuments:AppChangeDeliveryPlace:5.21.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.22.0", "acdt", "UIN", "urn:alnonex:Information:TransportDocuments:AppChangeDeliveryPlace:5.22.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.23.0", "acdt", "UIN", "urn:alnonex:Information:TransportDocuments:AppChangeDeliveryPlace:5.22.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.24.0", "acdt", "UIN", "urn:alnonex:Information:TransportDocuments:AppChangeDeliveryPlace:5.24.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.25.0", "acdt", "UIN", "urn:alnonex:Information:TransportDocuments:AppChangeDeliveryPlace:5.24.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.26.0", "acdt", "UIN", "urn:alnonex:Information:TransportDocuments:AppChangeDeliveryPlace:5.24.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public urn.alnonex.CommonAggregateTypes.GTDIDType_178 UIN {
            // Ordinal 10 up to 5.20.0, 11 in 5.21.0, 12 from 5.22.0; the type comes from the
            // CommonAggregateTypes namespace, and the element name UIN is the same in every
            // version.
            get {
                return this.m_UIN;
            }
            // Plain assignment; nothing is checked against TransportDoc or any other property.
            set {
                this.m_UIN = value;
            }
        }
        
        /// <summary>
        ///Property ProvidedDocuments
        ///Annotation/Documentation: Документы, подтверждающие изменение пункта назначения
        ///Annotation/AppInfo: 
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Документы, подтверждающие изменение пункта назначения")]
        [LorvaVel.WelvavioProperty("5.14.0", "acdt", "ProvidedDocuments", "urn:alnonex:Information:TransportDocuments:AppChangeDeliveryPlace:5.14.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.14.2", "acdt", "ProvidedDocuments", "urn:alnonex:Information:TransportDocuments:AppChangeDeliveryPlace:5.14.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.14.3", "acdt", "ProvidedDocuments", "urn:alnonex:Information:TransportDocuments:AppChangeDeliveryPlace:5.14.3", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.14.5", "acdt", "ProvidedDocuments", "urn:alnonex:Information:TransportDocuments:AppChangeDeliveryPlace:5.14.3", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.15.0", "acdt", "ProvidedDocuments", "urn:alnonex:Information:TransportDocuments:AppChangeDeliveryPlace:5.15.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.16.0", "acdt", "ProvidedDocuments", "urn:alnonex:Information:TransportDocuments:AppChangeDeliveryPlace:5.16.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.17.0", "acdt", "ProvidedDocuments", "urn:alnonex:Information:TransportDocuments:AppChangeDeliveryPlace:5.16.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.18.0", "acdt", "ProvidedDocuments", "urn:alnonex:Information:TransportDocuments:AppChangeDeliveryPlace:5.16.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.19.0", "acdt", "ProvidedDocuments", "urn:alnonex:Information:TransportDocuments:AppChangeDeliveryPlace:5.16.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.20.0", "acdt", "ProvidedDocuments", "urn:alnonex:Information:TransportDocuments:AppChangeDeliveryPlace:5.20.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.21.0", "acdt", "ProvidedDocuments", "urn:alnonex:Information:TransportDocuments:AppChangeDeliveryPlace:5.21.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.22.0", "acdt", "ProvidedDocuments", "urn:alnonex:Information:TransportDocuments:AppChangeDeliveryPlace:5.22.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.23.0", "acdt", "ProvidedDocuments", "urn:alnonex:Information:TransportDocuments:AppChangeDeliveryPlace:5.22.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.24.0", "acdt", "ProvidedDocuments", "urn:alnonex:Information:TransportDocuments:AppChangeDeliveryPlace:5.24.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.25.0", "acdt", "ProvidedDocuments", "urn:alnonex:Information:TransportDocuments:AppChangeDeliveryPlace:5.24.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.26.0", "acdt", "ProvidedDocuments", "urn:alnonex:Information:TransportDocuments:AppChangeDeliveryPlace:5.24.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public urn.alnonex.CommonAggregateTypes.DocumentBaseType_214[] ProvidedDocuments {
            // The last element in every version, so its ordinal equals the total element count: in
            // 5.14.0 two cat_ru elements plus nine acdt elements give 11, in 5.21.0 three plus
            // nine give 12, and from 5.22.0 four plus nine give 13. Returns the shared array
            // instance, or null when unset.
            get {
                return this.m_ProvidedDocuments;
            }
            // Keeps the caller's array instance; a zero-length array and null are both stored as
            // they are, and null slots inside the array are not rejected.
            set {
                this.m_ProvidedDocuments = value;
            }
        }
        
        /// <summary>
        ///Property INNSign
        ///Annotation/Documentation: ИНН владельца МЧД
        ///Annotation/AppInfo: 
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("ИНН владельца МЧД")]
        [LorvaVel.WelvavioMinLength(10)]
        [LorvaVel.WelvavioMaxLength(12)]
        [LorvaVel.WelvavioProperty("5.21.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string INNSign {
            // Has six mapping attributes, for 5.21.0 through 5.26.0 only; for the ten earlier
            // versions there is no WelvavioProperty entry, though the getter and setter still work
            // on any instance. Ordinal 3 places it right after RefDocumentID under the cat_ru
            // prefix.
            get {
                return this.m_INNSign;
            }
            // The 10 and 12 length attributes are metadata only; a shorter, longer or null string
            // is stored unchanged.
            set {
                this.m_INNSign = value;
            }
        }
        
        /// <summary>
        ///Property MCD_ID
        ///Annotation/Documentation: Единый регистрационный номер доверенности в формате МЧД
        ///Annotation/AppInfo: 
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Единый регистрационный номер доверенности в формате МЧД")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(36)]
        [LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string MCD_ID {
            // Has five mapping attributes, 5.22.0 through 5.26.0, one version later than INNSign,
            // at ordinal 4. From 5.22.0 the cat_ru group therefore reads DocumentID 1,
            // RefDocumentID 2, INNSign 3, MCD_ID 4, before Carrier at 5.
            get {
                return this.m_MCD_ID;
            }
            // Stores the value as given, with no check against the 1 to 36 length attributes, and
            // null is accepted.
            set {
                this.m_MCD_ID = value;
            }
        }
    }
}
