/*
 * Defines a data class, derived from LorvaVel.LorvaVelBase, that holds one record as plain get/set
 * properties over private fields. Its Description attributes say the record is a notification that
 * a customs declaration is deemed not filed. No member computes or validates anything: each getter
 * returns its field and each setter overwrites it, and the only preset state is the DocumentModeID
 * default. The structure lives in the attributes, which tie each property to version strings from
 * 5.8.0 to 5.26.0, a name, a prefix, a namespace, a position number and a type tag. Some members
 * carry attributes only for early versions and others only for later ones, so which members matter
 * depends on the version in use.
 */
namespace urn.alnonex.Information.CustomsDocuments.NotifNotDecl {
    using urn.alnonex.CommonAggregateTypes;
    using System;
    using System.ComponentModel;
    
    
    /// <summary>
    /// Описывает Уведомление о том, что таможенная декларация считается неподанной.
    /// </summary>
    [LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:NotifNotDecl:5.24.0", "NotifNotDecl")]
    [LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:NotifNotDecl:5.24.0", "NotifNotDecl")]
    [LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:NotifNotDecl:5.24.0", "NotifNotDecl")]
    [LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:NotifNotDecl:5.22.0", "NotifNotDecl")]
    [LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:NotifNotDecl:5.22.0", "NotifNotDecl")]
    [LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:NotifNotDecl:5.21.0", "NotifNotDecl")]
    [LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:NotifNotDecl:5.16.0", "NotifNotDecl")]
    [LorvaVel.WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:NotifNotDecl:5.16.0", "NotifNotDecl")]
    [LorvaVel.WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:NotifNotDecl:5.16.0", "NotifNotDecl")]
    [LorvaVel.WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:NotifNotDecl:5.16.0", "NotifNotDecl")]
    [LorvaVel.WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:NotifNotDecl:5.16.0", "NotifNotDecl")]
    [LorvaVel.WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:NotifNotDecl:5.10.0", "NotifNotDecl")]
    [LorvaVel.WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:NotifNotDecl:5.10.0", "NotifNotDecl")]
    [LorvaVel.WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:NotifNotDecl:5.10.0", "NotifNotDecl")]
    [LorvaVel.WelvavioClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:NotifNotDecl:5.10.0", "NotifNotDecl")]
    [LorvaVel.WelvavioClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:NotifNotDecl:5.10.0", "NotifNotDecl")]
    [LorvaVel.WelvavioClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:NotifNotDecl:5.10.0", "NotifNotDecl")]
    [LorvaVel.WelvavioClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:NotifNotDecl:5.10.0", "NotifNotDecl")]
    [LorvaVel.WelvavioClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:NotifNotDecl:5.10.0", "NotifNotDecl")]
    [LorvaVel.WelvavioClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:NotifNotDecl:5.10.0", "NotifNotDecl")]
    [LorvaVel.WelvavioClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:NotifNotDecl:5.10.0", "NotifNotDecl")]
    [LorvaVel.WelvavioClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:NotifNotDecl:5.10.0", "NotifNotDecl")]
    [LorvaVel.WelvavioClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:NotifNotDecl:5.10.0", "NotifNotDecl")]
    [LorvaVel.WelvavioClass("5.9.1", "urn:alnonex:Information:CustomsDocuments:NotifNotDecl:5.8.0", "NotifNotDecl")]
    [LorvaVel.WelvavioClass("5.9.0", "urn:alnonex:Information:CustomsDocuments:NotifNotDecl:5.8.0", "NotifNotDecl")]
    [LorvaVel.WelvavioClass("5.8.0", "urn:alnonex:Information:CustomsDocuments:NotifNotDecl:5.8.0", "NotifNotDecl")]
    [Description("Уведомление о том, что таможенная декларация считается неподанной")]
    [System.SerializableAttribute()]
    public class NotifNotDeclType_3 : LorvaVel.LorvaVelBase {
        
        // Preset so that every new instance already carries this mode string without a caller
        // setting DocumentModeID. The setter can still replace it or set it to null. The class is
        // marked [Serializable], so runtime serialization captures private fields like this one by
        // name, and renaming a field changes that serialized form.
        private string m_DocumentModeID = "1006035E";
        
        // Backs DocumentID and starts null, because no initializer or constructor here gives it a
        // value. The property's attributes declare 1 to 36 characters, but nothing stops the field
        // from holding null or an out-of-range string.
        private string m_DocumentID;
        
        // Backs RefDocumentID and starts null. It is held apart from m_DocumentID, so the two can
        // be set to equal or unrelated strings without any check linking them.
        private string m_RefDocumentID;
        
        // Backs SendDate as a string, although its attributes carry the type tag "DateTime". No
        // parsing or formatting happens in this class, so the getter returns whatever text was
        // assigned.
        private string m_SendDate;
        
        // Backs SendTime as a separate string from m_SendDate. Nothing here combines the two
        // fields or checks that they describe one moment.
        private string m_SendTime;
        
        // Single-string comment used by the attribute sets for 5.8.0 through 5.15.0. From 5.16.0
        // the Comments element is tied to m_Comments__5_10_0 instead, so this field and that array
        // belong to disjoint version lists.
        private string m_Comments;
        
        // Holds the CustomsType_148 value exposed by Customs. This class never creates one, so
        // until a caller assigns it, the field keeps its default.
        private CustomsType_148 m_Customs;
        
        // Holds the CustomsPersonType_70 value exposed by CustomsPerson. Like m_Customs, it is
        // never created or filled in here, and it keeps its default until assigned.
        private CustomsPersonType_70 m_CustomsPerson;
        
        // Holds the GTDIDType_178 value exposed by GTDID. It keeps its default until a caller
        // assigns one, and its contents are never inspected by this class.
        private GTDIDType_178 m_GTDID;
        
        // Backs DocKind as text even though the attributes tag it "Decimal" and give numeric
        // facets. Values such as "0" or "1" are stored as strings and never converted to numbers
        // here.
        private string m_DocKind;
        
        // Array form of the comments, used by the attribute sets for 5.16.0 through 5.26.0. The
        // array reference is stored directly, so the caller and this instance share the same array
        // object.
        private string[] m_Comments__5_10_0;
        
        // Backs RegistrationNumberId, which has attributes only from 5.16.0 on. It starts null,
        // and the declared 1 to 25 character bounds are not applied to the field.
        private string m_RegistrationNumberId;
        
        // Backs INNSign, which has attributes only from 5.21.0 on. It starts null, and the
        // declared bounds of 10 to 12 characters are not enforced when the field is written.
        private string m_INNSign;
        
        // Backs MCD_ID, which has attributes only from 5.22.0 on, the latest start of any member
        // here. It starts null, with declared bounds of 1 to 36 characters.
        private string m_MCD_ID;

        /// <summary>
        ///Document mode, Required
        ///Соответствует атрибуту DocumentModeID элемента NotifNotDecl
        ///Примечание: 1006035 - Уведомление о том, что таможенная декларация считается неподанной
        /// </summary>
        [LorvaVel.WelvavioProperty("5.11.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:NotifNotDecl:5.10.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.12.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:NotifNotDecl:5.10.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.13.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:NotifNotDecl:5.10.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.13.1", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:NotifNotDecl:5.10.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.13.2", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:NotifNotDecl:5.10.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.13.3", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:NotifNotDecl:5.10.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:NotifNotDecl:5.10.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:NotifNotDecl:5.10.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:NotifNotDecl:5.10.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:NotifNotDecl:5.10.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:NotifNotDecl:5.10.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:NotifNotDecl:5.10.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:NotifNotDecl:5.16.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:NotifNotDecl:5.16.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:NotifNotDecl:5.16.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:NotifNotDecl:5.16.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:NotifNotDecl:5.16.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:NotifNotDecl:5.21.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:NotifNotDecl:5.22.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:NotifNotDecl:5.22.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:NotifNotDecl:5.24.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:NotifNotDecl:5.24.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:NotifNotDecl:5.24.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.8.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:NotifNotDecl:5.8.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.9.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:NotifNotDecl:5.8.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.9.1", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:NotifNotDecl:5.8.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [Description("Идентификатор вида документа")]
        public string DocumentModeID {
            // The attributes on this property differ from all the others: an empty prefix, the
            // kind XmlAttribute rather than XmlElement, and position 0 in every version from 5.8.0
            // to 5.26.0. It therefore stays ahead of DocumentID at position 1, however the later
            // members shift between versions.
            get {
                // Returns the preset string on a fresh instance. If a caller has assigned null or
                // another string, that value comes back instead, because the initializer runs only
                // once, at construction.
                return this.m_DocumentModeID;
            }
            // Accepts any string, including null or empty. There is no comparison with the preset
            // value, so a different mode string silently replaces it.
            set {
                // Overwrites the field directly. Setting it back to the preset requires passing
                // the same literal again, since nothing here keeps the original value.
                this.m_DocumentModeID = value;
            }
        }
        
        /// <summary>
        ///Document ID, Required
        ///Соответствует элементу DocumentID
        /// </summary>
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(36)]
        [LorvaVel.WelvavioProperty("5.11.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.12.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.1", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.2", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.3", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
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
        [LorvaVel.WelvavioProperty("5.8.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.1", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Description("Уникальный идентификатор документа")]
        public string DocumentID {
            // The attributes place this element under the cat_ru prefix and the
            // CommonAggregateTypes namespace, whose version moves in steps: 5.8.0 for 5.8.0 to
            // 5.9.1, 5.10.0 for 5.11.0 to 5.20.0, then 5.21.0, then 5.22.0 (also used for 5.23.0),
            // then 5.24.0 (also used for 5.25.0 and 5.26.0). For example, under 5.18.0 this
            // namespace stays at 5.10.0, while the NotifNotDecl namespace on the class has already
            // moved to 5.16.0.
            get {
                // Returns null on a fresh instance, since the field has no default. It is position
                // 1 in every listed version.
                return this.m_DocumentID;
            }
            // The 1 to 36 length bounds exist only as attributes. The setter assigns without
            // measuring, so an empty string or a 37-character string is stored unchanged.
            set {
                // A plain assignment with no side effects. RefDocumentID and every other member
                // keep their values when this one changes.
                this.m_DocumentID = value;
            }
        }
        
        /// <summary>
        ///Reference Document ID, Required
        ///Соответствует элементу RefDocumentID
        /// </summary>
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(36)]
        [LorvaVel.WelvavioProperty("5.11.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.12.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.1", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.2", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.3", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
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
        [LorvaVel.WelvavioProperty("5.8.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.1", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Description("Уникальный идентификатор исходного документа")]
        public string RefDocumentID {
            // This element is position 2 in every listed version, directly after DocumentID at 1.
            // It shares DocumentID's cat_ru prefix, its CommonAggregateTypes namespace steps and
            // its 1 to 36 length bounds. The two values are independent, and nothing here requires
            // them to differ.
            get {
                // Returns null until assigned. A caller that reads this value without first
                // setting it gets null rather than an empty string.
                return this.m_RefDocumentID;
            }
            // Stores the value as given. The same string can sit here and in DocumentID without
            // complaint, and null clears the field.
            set {
                this.m_RefDocumentID = value;
            }
        }
        
        /// <summary>
        ///Sending date, Required
        ///Соответствует элементу SendDate
        /// </summary>
        [LorvaVel.WelvavioProperty("5.11.0", "nnt", "SendDate", "urn:alnonex:Information:CustomsDocuments:NotifNotDecl:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.12.0", "nnt", "SendDate", "urn:alnonex:Information:CustomsDocuments:NotifNotDecl:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.13.0", "nnt", "SendDate", "urn:alnonex:Information:CustomsDocuments:NotifNotDecl:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.13.1", "nnt", "SendDate", "urn:alnonex:Information:CustomsDocuments:NotifNotDecl:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.13.2", "nnt", "SendDate", "urn:alnonex:Information:CustomsDocuments:NotifNotDecl:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.13.3", "nnt", "SendDate", "urn:alnonex:Information:CustomsDocuments:NotifNotDecl:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.13.4", "nnt", "SendDate", "urn:alnonex:Information:CustomsDocuments:NotifNotDecl:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.14.0", "nnt", "SendDate", "urn:alnonex:Information:CustomsDocuments:NotifNotDecl:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.14.2", "nnt", "SendDate", "urn:alnonex:Information:CustomsDocuments:NotifNotDecl:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.14.3", "nnt", "SendDate", "urn:alnonex:Information:CustomsDocuments:NotifNotDecl:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.14.5", "nnt", "SendDate", "urn:alnonex:Information:CustomsDocuments:NotifNotDecl:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.15.0", "nnt", "SendDate", "urn:alnonex:Information:CustomsDocuments:NotifNotDecl:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.16.0", "nnt", "SendDate", "urn:alnonex:Information:CustomsDocuments:NotifNotDecl:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.17.0", "nnt", "SendDate", "urn:alnonex:Information:CustomsDocuments:NotifNotDecl:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.18.0", "nnt", "SendDate", "urn:alnonex:Information:CustomsDocuments:NotifNotDecl:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.19.0", "nnt", "SendDate", "urn:alnonex:Information:CustomsDocuments:NotifNotDecl:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.20.0", "nnt", "SendDate", "urn:alnonex:Information:CustomsDocuments:NotifNotDecl:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.21.0", "nnt", "SendDate", "urn:alnonex:Information:CustomsDocuments:NotifNotDecl:5.21.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.22.0", "nnt", "SendDate", "urn:alnonex:Information:CustomsDocuments:NotifNotDecl:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.23.0", "nnt", "SendDate", "urn:alnonex:Information:CustomsDocuments:NotifNotDecl:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.24.0", "nnt", "SendDate", "urn:alnonex:Information:CustomsDocuments:NotifNotDecl:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.25.0", "nnt", "SendDate", "urn:alnonex:Information:CustomsDocuments:NotifNotDecl:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.26.0", "nnt", "SendDate", "urn:alnonex:Information:CustomsDocuments:NotifNotDecl:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.8.0", "nnt", "SendDate", "urn:alnonex:Information:CustomsDocuments:NotifNotDecl:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.9.0", "nnt", "SendDate", "urn:alnonex:Information:CustomsDocuments:NotifNotDecl:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.9.1", "nnt", "SendDate", "urn:alnonex:Information:CustomsDocuments:NotifNotDecl:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [Description("Дата направления")]
        public string SendDate {
            // The position number changes with the version as members are inserted before it. It
            // is 3 for 5.8.0 to 5.15.0, and 4 for 5.16.0 to 5.20.0 once DocKind takes 3. It is 5
            // in 5.21.0 once INNSign takes 3, and 6 from 5.22.0 once MCD_ID takes 4. The namespace
            // version follows the class attributes; for example, 5.23.0 maps to NotifNotDecl
            // 5.22.0.
            get {
                // Returns the stored text as is. The "DateTime" tag on the attributes does not
                // turn it into a date within this class.
                return this.m_SendDate;
            }
            // No parsing happens on assignment: an empty string or a date in any format is kept.
            // This class applies no format check to the value.
            set {
                // Writes only this field. SendTime is untouched, so changing the date leaves a
                // previously set time in place.
                this.m_SendDate = value;
            }
        }
        
        /// <summary>
        ///SendTIme, Required
        ///Соответствует элементу SendTime
        /// </summary>
        [LorvaVel.WelvavioProperty("5.11.0", "nnt", "SendTime", "urn:alnonex:Information:CustomsDocuments:NotifNotDecl:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.12.0", "nnt", "SendTime", "urn:alnonex:Information:CustomsDocuments:NotifNotDecl:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.13.0", "nnt", "SendTime", "urn:alnonex:Information:CustomsDocuments:NotifNotDecl:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.13.1", "nnt", "SendTime", "urn:alnonex:Information:CustomsDocuments:NotifNotDecl:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.13.2", "nnt", "SendTime", "urn:alnonex:Information:CustomsDocuments:NotifNotDecl:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.13.3", "nnt", "SendTime", "urn:alnonex:Information:CustomsDocuments:NotifNotDecl:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.13.4", "nnt", "SendTime", "urn:alnonex:Information:CustomsDocuments:NotifNotDecl:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.14.0", "nnt", "SendTime", "urn:alnonex:Information:CustomsDocuments:NotifNotDecl:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.14.2", "nnt", "SendTime", "urn:alnonex:Information:CustomsDocuments:NotifNotDecl:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.14.3", "nnt", "SendTime", "urn:alnonex:Information:CustomsDocuments:NotifNotDecl:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.14.5", "nnt", "SendTime", "urn:alnonex:Information:CustomsDocuments:NotifNotDecl:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.15.0", "nnt", "SendTime", "urn:alnonex:Information:CustomsDocuments:NotifNotDecl:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.16.0", "nnt", "SendTime", "urn:alnonex:Information:CustomsDocuments:NotifNotDecl:5.16.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.17.0", "nnt", "SendTime", "urn:alnonex:Information:CustomsDocuments:NotifNotDecl:5.16.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.18.0", "nnt", "SendTime", "urn:alnonex:Information:CustomsDocuments:NotifNotDecl:5.16.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.19.0", "nnt", "SendTime", "urn:alnonex:Information:CustomsDocuments:NotifNotDecl:5.16.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.20.0", "nnt", "SendTime", "urn:alnonex:Information:CustomsDocuments:NotifNotDecl:5.16.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.21.0", "nnt", "SendTime", "urn:alnonex:Information:CustomsDocuments:NotifNotDecl:5.21.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.22.0", "nnt", "SendTime", "urn:alnonex:Information:CustomsDocuments:NotifNotDecl:5.22.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.23.0", "nnt", "SendTime", "urn:alnonex:Information:CustomsDocuments:NotifNotDecl:5.22.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.24.0", "nnt", "SendTime", "urn:alnonex:Information:CustomsDocuments:NotifNotDecl:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.25.0", "nnt", "SendTime", "urn:alnonex:Information:CustomsDocuments:NotifNotDecl:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.26.0", "nnt", "SendTime", "urn:alnonex:Information:CustomsDocuments:NotifNotDecl:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.8.0", "nnt", "SendTime", "urn:alnonex:Information:CustomsDocuments:NotifNotDecl:5.8.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.9.0", "nnt", "SendTime", "urn:alnonex:Information:CustomsDocuments:NotifNotDecl:5.8.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.9.1", "nnt", "SendTime", "urn:alnonex:Information:CustomsDocuments:NotifNotDecl:5.8.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [Description("Время направления")]
        public string SendTime {
            // Always one position after SendDate in each listed version: 4, 5, 6 and 7 across the
            // same version bands. The two stay adjacent whatever is inserted earlier; in 5.22.0,
            // for example, SendDate is 6 and SendTime is 7.
            get {
                // Returns the time text separately. A caller that needs one combined moment has to
                // join it with SendDate itself.
                return this.m_SendTime;
            }
            // Independent of SendDate: assigning one never reads or changes the other, and null is
            // accepted here as well.
            set {
                this.m_SendTime = value;
            }
        }
        
        /// <summary>
        ///Комментарии, Optional
        ///Соответствует элементу Comments
        /// </summary>
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(250)]
        [LorvaVel.WelvavioProperty("5.11.0", "nnt", "Comments", "urn:alnonex:Information:CustomsDocuments:NotifNotDecl:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.12.0", "nnt", "Comments", "urn:alnonex:Information:CustomsDocuments:NotifNotDecl:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.0", "nnt", "Comments", "urn:alnonex:Information:CustomsDocuments:NotifNotDecl:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.1", "nnt", "Comments", "urn:alnonex:Information:CustomsDocuments:NotifNotDecl:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.2", "nnt", "Comments", "urn:alnonex:Information:CustomsDocuments:NotifNotDecl:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.3", "nnt", "Comments", "urn:alnonex:Information:CustomsDocuments:NotifNotDecl:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", "nnt", "Comments", "urn:alnonex:Information:CustomsDocuments:NotifNotDecl:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "nnt", "Comments", "urn:alnonex:Information:CustomsDocuments:NotifNotDecl:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "nnt", "Comments", "urn:alnonex:Information:CustomsDocuments:NotifNotDecl:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "nnt", "Comments", "urn:alnonex:Information:CustomsDocuments:NotifNotDecl:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "nnt", "Comments", "urn:alnonex:Information:CustomsDocuments:NotifNotDecl:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "nnt", "Comments", "urn:alnonex:Information:CustomsDocuments:NotifNotDecl:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.8.0", "nnt", "Comments", "urn:alnonex:Information:CustomsDocuments:NotifNotDecl:5.8.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.0", "nnt", "Comments", "urn:alnonex:Information:CustomsDocuments:NotifNotDecl:5.8.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.1", "nnt", "Comments", "urn:alnonex:Information:CustomsDocuments:NotifNotDecl:5.8.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Description("Комментарии")]
        public string Comments {
            // The attributes list only 5.8.0, 5.9.0, 5.9.1 and 5.11.0 through 5.15.0, always at
            // position 5, between SendTime at 4 and Customs at 6. From 5.16.0 the same element
            // name, Comments, is attached to the string[] property Comments__5_10_0 instead. The
            // two version lists share no entry.
            get {
                // Null is the state before assignment. The summary marks the element optional, and
                // the declared 1 to 250 length bounds exclude an empty string.
                return this.m_Comments;
            }
            // Holds the whole comment as one string. Unlike the array form used from 5.16.0, this
            // property cannot hold several separate entries.
            set {
                // Overwrites any earlier text; nothing is appended. Setting it does not touch
                // Comments__5_10_0, so both can hold values at once.
                this.m_Comments = value;
            }
        }
        
        /// <summary>
        ///Ordering customs IdentityCustoms, Required
        ///Соответствует элементу Customs
        /// </summary>
        [LorvaVel.WelvavioProperty("5.11.0", "nnt", "Customs", "urn:alnonex:Information:CustomsDocuments:NotifNotDecl:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.12.0", "nnt", "Customs", "urn:alnonex:Information:CustomsDocuments:NotifNotDecl:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.13.0", "nnt", "Customs", "urn:alnonex:Information:CustomsDocuments:NotifNotDecl:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.13.1", "nnt", "Customs", "urn:alnonex:Information:CustomsDocuments:NotifNotDecl:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.13.2", "nnt", "Customs", "urn:alnonex:Information:CustomsDocuments:NotifNotDecl:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.13.3", "nnt", "Customs", "urn:alnonex:Information:CustomsDocuments:NotifNotDecl:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.13.4", "nnt", "Customs", "urn:alnonex:Information:CustomsDocuments:NotifNotDecl:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.14.0", "nnt", "Customs", "urn:alnonex:Information:CustomsDocuments:NotifNotDecl:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.14.2", "nnt", "Customs", "urn:alnonex:Information:CustomsDocuments:NotifNotDecl:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.14.3", "nnt", "Customs", "urn:alnonex:Information:CustomsDocuments:NotifNotDecl:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.14.5", "nnt", "Customs", "urn:alnonex:Information:CustomsDocuments:NotifNotDecl:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.15.0", "nnt", "Customs", "urn:alnonex:Information:CustomsDocuments:NotifNotDecl:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.16.0", "nnt", "Customs", "urn:alnonex:Information:CustomsDocuments:NotifNotDecl:5.16.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.17.0", "nnt", "Customs", "urn:alnonex:Information:CustomsDocuments:NotifNotDecl:5.16.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.18.0", "nnt", "Customs", "urn:alnonex:Information:CustomsDocuments:NotifNotDecl:5.16.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.19.0", "nnt", "Customs", "urn:alnonex:Information:CustomsDocuments:NotifNotDecl:5.16.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.20.0", "nnt", "Customs", "urn:alnonex:Information:CustomsDocuments:NotifNotDecl:5.16.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.21.0", "nnt", "Customs", "urn:alnonex:Information:CustomsDocuments:NotifNotDecl:5.21.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.22.0", "nnt", "Customs", "urn:alnonex:Information:CustomsDocuments:NotifNotDecl:5.22.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.23.0", "nnt", "Customs", "urn:alnonex:Information:CustomsDocuments:NotifNotDecl:5.22.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.24.0", "nnt", "Customs", "urn:alnonex:Information:CustomsDocuments:NotifNotDecl:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.25.0", "nnt", "Customs", "urn:alnonex:Information:CustomsDocuments:NotifNotDecl:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.26.0", "nnt", "Customs", "urn:alnonex:Information:CustomsDocuments:NotifNotDecl:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.8.0", "nnt", "Customs", "urn:alnonex:Information:CustomsDocuments:NotifNotDecl:5.8.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.9.0", "nnt", "Customs", "urn:alnonex:Information:CustomsDocuments:NotifNotDecl:5.8.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.9.1", "nnt", "Customs", "urn:alnonex:Information:CustomsDocuments:NotifNotDecl:5.8.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [Description("Таможенный орган")]
        public CustomsType_148 Customs {
            // The last attribute argument is (string)null instead of a type tag like "String". The
            // same holds for CustomsPerson and GTDID, the three members whose types are not
            // strings. The position runs 6 for 5.8.0 to 5.15.0, 7 for 5.16.0 to 5.20.0, 8 in
            // 5.21.0 and 9 from 5.22.0.
            get {
                // Returns whatever was last assigned, or the field's default if nothing was. This
                // class never builds a CustomsType_148 itself.
                return this.m_Customs;
            }
            // Assigns without inspecting the value's contents. A partly filled customs entry is
            // accepted just like a complete one.
            set {
                this.m_Customs = value;
            }
        }
        
        /// <summary>
        ///Ordering customs officer CustomsPersonType, Required
        ///Соответствует элементу CustomsPerson
        /// </summary>
        [LorvaVel.WelvavioProperty("5.11.0", "nnt", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:NotifNotDecl:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.12.0", "nnt", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:NotifNotDecl:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.13.0", "nnt", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:NotifNotDecl:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.13.1", "nnt", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:NotifNotDecl:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.13.2", "nnt", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:NotifNotDecl:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.13.3", "nnt", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:NotifNotDecl:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.13.4", "nnt", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:NotifNotDecl:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.14.0", "nnt", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:NotifNotDecl:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.14.2", "nnt", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:NotifNotDecl:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.14.3", "nnt", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:NotifNotDecl:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.14.5", "nnt", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:NotifNotDecl:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.15.0", "nnt", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:NotifNotDecl:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.16.0", "nnt", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:NotifNotDecl:5.16.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.17.0", "nnt", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:NotifNotDecl:5.16.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.18.0", "nnt", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:NotifNotDecl:5.16.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.19.0", "nnt", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:NotifNotDecl:5.16.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.20.0", "nnt", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:NotifNotDecl:5.16.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.21.0", "nnt", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:NotifNotDecl:5.21.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.22.0", "nnt", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:NotifNotDecl:5.22.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.23.0", "nnt", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:NotifNotDecl:5.22.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.24.0", "nnt", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:NotifNotDecl:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.25.0", "nnt", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:NotifNotDecl:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.26.0", "nnt", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:NotifNotDecl:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.8.0", "nnt", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:NotifNotDecl:5.8.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.9.0", "nnt", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:NotifNotDecl:5.8.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.9.1", "nnt", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:NotifNotDecl:5.8.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [Description("Должностное лицо таможенного органа")]
        public CustomsPersonType_70 CustomsPerson {
            // Always one position after Customs: 7, 8, 9 and 10 across the version bands. GTDID
            // follows it in each band, so these three keep the same relative order.
            get {
                // Returns the last assigned value, or the field's default on a fresh instance.
                // Nothing here derives it from Customs.
                return this.m_CustomsPerson;
            }
            // Accepts any value without looking inside it. Customs and CustomsPerson are set
            // independently, so one can be filled while the other is left at its default.
            set {
                this.m_CustomsPerson = value;
            }
        }
        
        /// <summary>
        ///Link to a customs declaration GTDID, Required
        ///Соответствует элементу GTDID
        /// </summary>
        [LorvaVel.WelvavioProperty("5.11.0", "nnt", "GTDID", "urn:alnonex:Information:CustomsDocuments:NotifNotDecl:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.12.0", "nnt", "GTDID", "urn:alnonex:Information:CustomsDocuments:NotifNotDecl:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.13.0", "nnt", "GTDID", "urn:alnonex:Information:CustomsDocuments:NotifNotDecl:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.13.1", "nnt", "GTDID", "urn:alnonex:Information:CustomsDocuments:NotifNotDecl:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.13.2", "nnt", "GTDID", "urn:alnonex:Information:CustomsDocuments:NotifNotDecl:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.13.3", "nnt", "GTDID", "urn:alnonex:Information:CustomsDocuments:NotifNotDecl:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.13.4", "nnt", "GTDID", "urn:alnonex:Information:CustomsDocuments:NotifNotDecl:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.14.0", "nnt", "GTDID", "urn:alnonex:Information:CustomsDocuments:NotifNotDecl:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.14.2", "nnt", "GTDID", "urn:alnonex:Information:CustomsDocuments:NotifNotDecl:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.14.3", "nnt", "GTDID", "urn:alnonex:Information:CustomsDocuments:NotifNotDecl:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.14.5", "nnt", "GTDID", "urn:alnonex:Information:CustomsDocuments:NotifNotDecl:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.15.0", "nnt", "GTDID", "urn:alnonex:Information:CustomsDocuments:NotifNotDecl:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.16.0", "nnt", "GTDID", "urn:alnonex:Information:CustomsDocuments:NotifNotDecl:5.16.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.17.0", "nnt", "GTDID", "urn:alnonex:Information:CustomsDocuments:NotifNotDecl:5.16.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.18.0", "nnt", "GTDID", "urn:alnonex:Information:CustomsDocuments:NotifNotDecl:5.16.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.19.0", "nnt", "GTDID", "urn:alnonex:Information:CustomsDocuments:NotifNotDecl:5.16.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.20.0", "nnt", "GTDID", "urn:alnonex:Information:CustomsDocuments:NotifNotDecl:5.16.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.21.0", "nnt", "GTDID", "urn:alnonex:Information:CustomsDocuments:NotifNotDecl:5.21.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.22.0", "nnt", "GTDID", "urn:alnonex:Information:CustomsDocuments:NotifNotDecl:5.22.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.23.0", "nnt", "GTDID", "urn:alnonex:Information:CustomsDocuments:NotifNotDecl:5.22.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.24.0", "nnt", "GTDID", "urn:alnonex:Information:CustomsDocuments:NotifNotDecl:5.24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.25.0", "nnt", "GTDID", "urn:alnonex:Information:CustomsDocuments:NotifNotDecl:5.24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.26.0", "nnt", "GTDID", "urn:alnonex:Information:CustomsDocuments:NotifNotDecl:5.24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.8.0", "nnt", "GTDID", "urn:alnonex:Information:CustomsDocuments:NotifNotDecl:5.8.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.9.0", "nnt", "GTDID", "urn:alnonex:Information:CustomsDocuments:NotifNotDecl:5.8.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.9.1", "nnt", "GTDID", "urn:alnonex:Information:CustomsDocuments:NotifNotDecl:5.8.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [Description("Регистрационный номер ДТ")]
        public GTDIDType_178 GTDID {
            // The position is 8 for 5.8.0 to 5.15.0, 9 for 5.16.0 to 5.20.0, 10 in 5.21.0 and 11
            // from 5.22.0. In the early band it is the last member with attributes; from 5.16.0,
            // RegistrationNumberId follows it.
            get {
                // Returns the stored value unchanged. This class does not build it from DocumentID
                // or RefDocumentID.
                return this.m_GTDID;
            }
            // Stores the given value with no check on its contents. Replacing it does not alter
            // any other member.
            set {
                this.m_GTDID = value;
            }
        }
        
        /// <summary>
        ///Document kind code, Required
        ///Соответствует элементу DocKind
        ///Примечание: Тип документа: 0 - ДТ не подана, 1 - отказ в регистрации
        /// </summary>
        [LorvaVel.WelvavioMinInclusiveFacet("0")]
        [LorvaVel.WelvavioTotalDigitsFacet(1)]
        [LorvaVel.WelvavioFractionDigitsFacet(0)]
        [LorvaVel.WelvavioProperty("5.16.0", "nnt", "DocKind", "urn:alnonex:Information:CustomsDocuments:NotifNotDecl:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.17.0", "nnt", "DocKind", "urn:alnonex:Information:CustomsDocuments:NotifNotDecl:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.18.0", "nnt", "DocKind", "urn:alnonex:Information:CustomsDocuments:NotifNotDecl:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.19.0", "nnt", "DocKind", "urn:alnonex:Information:CustomsDocuments:NotifNotDecl:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.20.0", "nnt", "DocKind", "urn:alnonex:Information:CustomsDocuments:NotifNotDecl:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.21.0", "nnt", "DocKind", "urn:alnonex:Information:CustomsDocuments:NotifNotDecl:5.21.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.22.0", "nnt", "DocKind", "urn:alnonex:Information:CustomsDocuments:NotifNotDecl:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.23.0", "nnt", "DocKind", "urn:alnonex:Information:CustomsDocuments:NotifNotDecl:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.24.0", "nnt", "DocKind", "urn:alnonex:Information:CustomsDocuments:NotifNotDecl:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.25.0", "nnt", "DocKind", "urn:alnonex:Information:CustomsDocuments:NotifNotDecl:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.26.0", "nnt", "DocKind", "urn:alnonex:Information:CustomsDocuments:NotifNotDecl:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [Description("Тип документа: 0 - ДТ не подана, 1 - отказ в регистрации")]
        public string DocKind {
            // Attributes exist only from 5.16.0 on: position 3 through 5.20.0, 4 in 5.21.0 and 5
            // from 5.22.0, between the identifiers and SendDate. The facets give a minimum of 0,
            // one total digit and no fraction digits. In XML Schema terms, "0" and "1" fit, while
            // "10" (two digits), "0.5" (a fraction digit) and "-1" (below the minimum) do not.
            get {
                // Returns text, not a number, despite the "Decimal" tag. Any numeric test against
                // 0 or 1 has to go through this string.
                return this.m_DocKind;
            }
            // Accepts any string, including values outside the facets such as "-1" or "2.5". No
            // conversion or range check takes place.
            set {
                // Overwrites the field directly. Null leaves DocKind unset even though its summary
                // marks it required.
                this.m_DocKind = value;
            }
        }
        
        /// <summary>
        ///Комментарии, Optional
        ///Соответствует элементу Comments
        /// </summary>
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(250)]
        [LorvaVel.WelvavioProperty("5.16.0", "nnt", "Comments", "urn:alnonex:Information:CustomsDocuments:NotifNotDecl:5.16.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.17.0", "nnt", "Comments", "urn:alnonex:Information:CustomsDocuments:NotifNotDecl:5.16.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.18.0", "nnt", "Comments", "urn:alnonex:Information:CustomsDocuments:NotifNotDecl:5.16.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.19.0", "nnt", "Comments", "urn:alnonex:Information:CustomsDocuments:NotifNotDecl:5.16.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.20.0", "nnt", "Comments", "urn:alnonex:Information:CustomsDocuments:NotifNotDecl:5.16.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.21.0", "nnt", "Comments", "urn:alnonex:Information:CustomsDocuments:NotifNotDecl:5.21.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.22.0", "nnt", "Comments", "urn:alnonex:Information:CustomsDocuments:NotifNotDecl:5.22.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.23.0", "nnt", "Comments", "urn:alnonex:Information:CustomsDocuments:NotifNotDecl:5.22.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.24.0", "nnt", "Comments", "urn:alnonex:Information:CustomsDocuments:NotifNotDecl:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.25.0", "nnt", "Comments", "urn:alnonex:Information:CustomsDocuments:NotifNotDecl:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.26.0", "nnt", "Comments", "urn:alnonex:Information:CustomsDocuments:NotifNotDecl:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [Description("Комментарии")]
        public string[] Comments__5_10_0 {
            // The array form of the Comments element, tagged "String[]", with attributes for
            // 5.16.0 through 5.26.0 only. Its position is 6 for 5.16.0 to 5.20.0, 7 in 5.21.0 and
            // 8 from 5.22.0, always right after SendTime. The same 1 to 250 length attributes as
            // the single-string Comments sit on this property.
            get {
                // Returns the stored array itself, not a copy. Changing an element through the
                // result changes what this instance holds.
                return this.m_Comments__5_10_0;
            }
            // Stores the caller's array reference as given. The caller's later edits to that array
            // show up here too, and both null and an empty array are accepted.
            set {
                // Replaces the reference only. The previous array is not cleared, so any other
                // holder of it keeps its entries.
                this.m_Comments__5_10_0 = value;
            }
        }
        
        /// <summary>
        ///Регистрационный номер в реестре таможенных представителей, Optional
        ///Соответствует элементу RegistrationNumberId
        /// </summary>
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(25)]
        [LorvaVel.WelvavioProperty("5.16.0", "nnt", "RegistrationNumberId", "urn:alnonex:Information:CustomsDocuments:NotifNotDecl:5.16.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "nnt", "RegistrationNumberId", "urn:alnonex:Information:CustomsDocuments:NotifNotDecl:5.16.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "nnt", "RegistrationNumberId", "urn:alnonex:Information:CustomsDocuments:NotifNotDecl:5.16.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "nnt", "RegistrationNumberId", "urn:alnonex:Information:CustomsDocuments:NotifNotDecl:5.16.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "nnt", "RegistrationNumberId", "urn:alnonex:Information:CustomsDocuments:NotifNotDecl:5.16.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "nnt", "RegistrationNumberId", "urn:alnonex:Information:CustomsDocuments:NotifNotDecl:5.21.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "nnt", "RegistrationNumberId", "urn:alnonex:Information:CustomsDocuments:NotifNotDecl:5.22.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "nnt", "RegistrationNumberId", "urn:alnonex:Information:CustomsDocuments:NotifNotDecl:5.22.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "nnt", "RegistrationNumberId", "urn:alnonex:Information:CustomsDocuments:NotifNotDecl:5.24.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "nnt", "RegistrationNumberId", "urn:alnonex:Information:CustomsDocuments:NotifNotDecl:5.24.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "nnt", "RegistrationNumberId", "urn:alnonex:Information:CustomsDocuments:NotifNotDecl:5.24.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Description("Регистрационный номер в реестре таможенных представителей")]
        public string RegistrationNumberId {
            // Attributes exist only from 5.16.0 on: position 10 through 5.20.0, 11 in 5.21.0 and
            // 12 from 5.22.0, always after GTDID. The declared bounds are 1 to 25 characters.
            get {
                // Returns null until assigned, matching the summary's optional marking. No value
                // is derived from other members.
                return this.m_RegistrationNumberId;
            }
            // Stores any string. A 26-character value, or an empty one, passes through despite the
            // declared bounds.
            set {
                this.m_RegistrationNumberId = value;
            }
        }
        
        /// <summary>
        ///ИНН владельца МЧД для юридических лиц, e-mail владельца МЧД для физических лиц, Optional
        ///Соответствует элементу INNSign
        /// </summary>
        [LorvaVel.WelvavioMinLength(10)]
        [LorvaVel.WelvavioMaxLength(12)]
        [LorvaVel.WelvavioProperty("5.21.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Description("ИНН владельца МЧД")]
        public string INNSign {
            // Attributes start at 5.21.0 and always give position 3, with the cat_ru prefix and
            // the CommonAggregateTypes namespace used by DocumentID and RefDocumentID. Its
            // insertion at 3 moves DocKind from 3 to 4 and SendDate from 4 to 5 between 5.20.0 and
            // 5.21.0.
            get {
                // Returns the stored text or null. The declared length is 10 to 12 characters, so
                // a 9- or 13-character value lies outside it.
                return this.m_INNSign;
            }
            // Assigns without measuring length or checking content. Enforcing the 10 to 12
            // character bounds is not done in this class.
            set {
                this.m_INNSign = value;
            }
        }
        
        /// <summary>
        ///Единый регистрационный номер доверенности в формате МЧД, Optional
        ///Соответствует элементу MCD_ID
        /// </summary>
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(36)]
        [LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Description("Единый регистрационный номер доверенности в формате МЧД")]
        public string MCD_ID {
            // Attributes begin at 5.22.0, at position 4 just after INNSign at 3, with the cat_ru
            // prefix. Its arrival moves DocKind from 4 to 5 and SendDate from 5 to 6 between
            // 5.21.0 and 5.22.0. Every later member shifts by one as well; GTDID, for example,
            // goes from 10 to 11.
            get {
                // Returns null until assigned. It is the newest member, and no attribute on it
                // names a version earlier than 5.22.0.
                return this.m_MCD_ID;
            }
            // Accepts null or any string. The declared 1 to 36 character bounds are not checked
            // when the value is stored.
            set {
                this.m_MCD_ID = value;
            }
        }
    }
}
