/*
 * Holds one goods entry as three independent properties, two string arrays and one GoodsQuantity
 * value, each a plain get and set over a private field with no validation. The class and every
 * property carry one attribute per version label from 5.13.3 to 5.26.0, pairing each label with a
 * namespace string. Several labels reuse an earlier one, so 5.25.0 and 5.26.0 both map to the
 * 5.24.0 namespace. The properties carry 1, 2 and 3 in the same attribute position, following
 * their declaration order. No member here reads these attributes, so their effect rests on code
 * that reflects over them.
 */
namespace urn.alnonex.Information.CustomsAuditDocuments.ResolutionArrestOutGoods {


    /// <summary>
    /// Сведения о товарах
    /// </summary>
    [global::System.SerializableAttribute]
    [global::LorvaVel.WelvavioClassAttribute("5.13.3", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionArrestOutGoods:5.13.3", null)]
    [global::LorvaVel.WelvavioClassAttribute("5.13.4", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionArrestOutGoods:5.13.3", null)]
    [global::LorvaVel.WelvavioClassAttribute("5.14.0", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionArrestOutGoods:5.14.0", null)]
    [global::LorvaVel.WelvavioClassAttribute("5.14.2", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionArrestOutGoods:5.14.0", null)]
    [global::LorvaVel.WelvavioClassAttribute("5.14.3", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionArrestOutGoods:5.14.3", null)]
    [global::LorvaVel.WelvavioClassAttribute("5.14.5", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionArrestOutGoods:5.14.3", null)]
    [global::LorvaVel.WelvavioClassAttribute("5.15.0", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionArrestOutGoods:5.15.0", null)]
    [global::LorvaVel.WelvavioClassAttribute("5.16.0", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionArrestOutGoods:5.16.0", null)]
    [global::LorvaVel.WelvavioClassAttribute("5.17.0", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionArrestOutGoods:5.16.0", null)]
    [global::LorvaVel.WelvavioClassAttribute("5.18.0", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionArrestOutGoods:5.16.0", null)]
    [global::LorvaVel.WelvavioClassAttribute("5.19.0", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionArrestOutGoods:5.16.0", null)]
    [global::LorvaVel.WelvavioClassAttribute("5.20.0", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionArrestOutGoods:5.20.0", null)]
    [global::LorvaVel.WelvavioClassAttribute("5.21.0", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionArrestOutGoods:5.21.0", null)]
    [global::LorvaVel.WelvavioClassAttribute("5.22.0", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionArrestOutGoods:5.22.0", null)]
    [global::LorvaVel.WelvavioClassAttribute("5.23.0", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionArrestOutGoods:5.23.0", null)]
    [global::LorvaVel.WelvavioClassAttribute("5.24.0", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionArrestOutGoods:5.24.0", null)]
    [global::LorvaVel.WelvavioClassAttribute("5.25.0", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionArrestOutGoods:5.24.0", null)]
    [global::LorvaVel.WelvavioClassAttribute("5.26.0", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionArrestOutGoods:5.24.0", null)]
    [global::System.ComponentModel.Description(@"Сведения о товарах")]
    public class GoodsType_124 : global::LorvaVel.LorvaVelBase {

        // Backing array for GoodsDescription, written only by its setter and returned only by its
        // getter. It has no initializer, so it stays null until a value is assigned. A reader must
        // handle a null array as well as null or empty elements, since the setter lets all of them
        // through. Because SerializableAttribute is on the class, runtime serialization captures
        // this private field rather than the property. Renaming the field therefore changes
        // serialized data even though the public property stays the same.
        private string[] m_GoodsDescription;

        // Backing field for GoodsQuantity. Unlike the two string array fields beside it, its
        // property has no length attributes, and its property attributes pass null where the other
        // two pass "String[]". The field has no initializer, so it holds the default value of its
        // type until the setter runs. Nothing in this class creates, copies or replaces an
        // instance on its own.
        private urn.alnonex.CommonAggregateTypes.SupplementaryQuantityType_189 m_GoodsQuantity;

        // Backing array for GoodsCharacteristics, separate from m_GoodsDescription although both
        // are string arrays with identical 1 and 250 length attributes. If one array is assigned
        // to both properties, the two fields share that instance, and a change made through one
        // property shows through the other. Like the description field, it is null until assigned.
        private string[] m_GoodsCharacteristics;

        /// <summary>
        /// Наименование товара
        /// </summary>
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.3", "raog", "GoodsDescription", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionArrestOutGoods:5.13.3", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.4", "raog", "GoodsDescription", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionArrestOutGoods:5.13.3", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.0", "raog", "GoodsDescription", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionArrestOutGoods:5.14.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.2", "raog", "GoodsDescription", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionArrestOutGoods:5.14.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.3", "raog", "GoodsDescription", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionArrestOutGoods:5.14.3", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.5", "raog", "GoodsDescription", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionArrestOutGoods:5.14.3", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.15.0", "raog", "GoodsDescription", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionArrestOutGoods:5.15.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.16.0", "raog", "GoodsDescription", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionArrestOutGoods:5.16.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.17.0", "raog", "GoodsDescription", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionArrestOutGoods:5.16.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.18.0", "raog", "GoodsDescription", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionArrestOutGoods:5.16.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.19.0", "raog", "GoodsDescription", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionArrestOutGoods:5.16.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.20.0", "raog", "GoodsDescription", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionArrestOutGoods:5.20.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.21.0", "raog", "GoodsDescription", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionArrestOutGoods:5.21.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.22.0", "raog", "GoodsDescription", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionArrestOutGoods:5.22.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.23.0", "raog", "GoodsDescription", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionArrestOutGoods:5.23.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "raog", "GoodsDescription", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionArrestOutGoods:5.24.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "raog", "GoodsDescription", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionArrestOutGoods:5.24.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "raog", "GoodsDescription", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionArrestOutGoods:5.24.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.WelvavioMinLengthAttribute(1)]
        [global::LorvaVel.WelvavioMaxLengthAttribute(250)]
        [global::System.ComponentModel.Description(@"Наименование товара")]
        public string[] GoodsDescription {
            // Returns the stored array reference itself rather than a copy. A caller that writes
            // GoodsDescription[0] = "x" therefore changes the data held by this object without
            // going through the setter. A check placed in the setter would not see element edits
            // made this way.
            get {
                // Until a value is assigned, this returns the field default of null, not an empty
                // array. Code that iterates the result needs a null check first, because a foreach
                // over a null array throws NullReferenceException.
                return this.m_GoodsDescription;
            }
            // The 1 to 250 limits sit on the property as attributes and nothing is checked here,
            // so an empty string, a 300 character string, a null element or a null array is all
            // stored as given. Whatever reads the LorvaVel length attributes is the only place
            // those limits can take effect.
            set {
                // The reference is stored as given, so the caller and this object share the same
                // array afterwards. For example, if the caller sets an array of two entries and
                // then replaces its second entry, GoodsDescription[1] returns the replaced text. A
                // caller that needs independent data must pass a copy.
                this.m_GoodsDescription = value;
            }
        }

        /// <summary>
        /// Количество товара
        /// </summary>
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.3", "raog", "GoodsQuantity", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionArrestOutGoods:5.13.3", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.4", "raog", "GoodsQuantity", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionArrestOutGoods:5.13.3", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.0", "raog", "GoodsQuantity", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionArrestOutGoods:5.14.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.2", "raog", "GoodsQuantity", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionArrestOutGoods:5.14.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.3", "raog", "GoodsQuantity", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionArrestOutGoods:5.14.3", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.5", "raog", "GoodsQuantity", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionArrestOutGoods:5.14.3", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.15.0", "raog", "GoodsQuantity", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionArrestOutGoods:5.15.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.16.0", "raog", "GoodsQuantity", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionArrestOutGoods:5.16.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.17.0", "raog", "GoodsQuantity", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionArrestOutGoods:5.16.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.18.0", "raog", "GoodsQuantity", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionArrestOutGoods:5.16.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.19.0", "raog", "GoodsQuantity", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionArrestOutGoods:5.16.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.20.0", "raog", "GoodsQuantity", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionArrestOutGoods:5.20.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.21.0", "raog", "GoodsQuantity", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionArrestOutGoods:5.21.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.22.0", "raog", "GoodsQuantity", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionArrestOutGoods:5.22.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.23.0", "raog", "GoodsQuantity", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionArrestOutGoods:5.23.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "raog", "GoodsQuantity", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionArrestOutGoods:5.24.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "raog", "GoodsQuantity", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionArrestOutGoods:5.24.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "raog", "GoodsQuantity", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionArrestOutGoods:5.24.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::System.ComponentModel.Description(@"Количество товара")]
        public urn.alnonex.CommonAggregateTypes.SupplementaryQuantityType_189 GoodsQuantity {
            // Returns whatever was last assigned, with no fallback or lazy creation. Reading
            // GoodsQuantity before it is set gives the field's default value rather than a ready
            // instance.
            get {
                // The stored value is returned directly. If SupplementaryQuantityType_189 is a
                // reference type, edits made to the returned object change this instance's
                // quantity as well.
                return this.m_GoodsQuantity;
            }
            // Accepts any value, including the type's default, and replaces the previous one
            // outright with no check. This property has no length attributes, and nothing in this
            // class constrains the quantity in any other way.
            set {
                // The assignment is not synchronized. With several threads writing at once, the
                // object keeps whichever value was stored last.
                this.m_GoodsQuantity = value;
            }
        }

        /// <summary>
        /// Индивидуальные признаки товара
        /// </summary>
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.3", "raog", "GoodsCharacteristics", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionArrestOutGoods:5.13.3", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.4", "raog", "GoodsCharacteristics", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionArrestOutGoods:5.13.3", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.0", "raog", "GoodsCharacteristics", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionArrestOutGoods:5.14.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.2", "raog", "GoodsCharacteristics", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionArrestOutGoods:5.14.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.3", "raog", "GoodsCharacteristics", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionArrestOutGoods:5.14.3", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.5", "raog", "GoodsCharacteristics", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionArrestOutGoods:5.14.3", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.15.0", "raog", "GoodsCharacteristics", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionArrestOutGoods:5.15.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.16.0", "raog", "GoodsCharacteristics", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionArrestOutGoods:5.16.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.17.0", "raog", "GoodsCharacteristics", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionArrestOutGoods:5.16.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.18.0", "raog", "GoodsCharacteristics", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionArrestOutGoods:5.16.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.19.0", "raog", "GoodsCharacteristics", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionArrestOutGoods:5.16.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.20.0", "raog", "GoodsCharacteristics", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionArrestOutGoods:5.20.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.21.0", "raog", "GoodsCharacteristics", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionArrestOutGoods:5.21.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.22.0", "raog", "GoodsCharacteristics", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionArrestOutGoods:5.22.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.23.0", "raog", "GoodsCharacteristics", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionArrestOutGoods:5.23.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "raog", "GoodsCharacteristics", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionArrestOutGoods:5.24.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "raog", "GoodsCharacteristics", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionArrestOutGoods:5.24.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "raog", "GoodsCharacteristics", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionArrestOutGoods:5.24.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.WelvavioMinLengthAttribute(1)]
        [global::LorvaVel.WelvavioMaxLengthAttribute(250)]
        [global::System.ComponentModel.Description(@"Индивидуальные признаки товара")]
        public string[] GoodsCharacteristics {
            // Like GoodsDescription, this hands out the stored array itself. Element writes
            // through the returned array bypass the setter entirely.
            get {
                // Returns null until a value has been assigned, because the backing field has no
                // initializer. Callers should check for null before indexing or iterating.
                return this.m_GoodsCharacteristics;
            }
            // The 1 to 250 limit is declared on the property and is not enforced in this setter.
            // For example, a 251 character entry is stored unchanged and can only be rejected by
            // whatever reads the LorvaVel length attributes.
            set {
                // Stores the reference unchanged. Assigning null clears the value, and the getter
                // then returns null again. Setting null is the way to clear the characteristics,
                // since no other member of the class touches this field.
                this.m_GoodsCharacteristics = value;
            }
        }
    }
}
