/*
 * Holds one record of a waybill for goods as fourteen properties, each a plain get and set over
 * its own private field, so reading or writing a property never changes, checks or copies the
 * value. The attributes on each property carry the XML mapping data. For each format version
 * string, they give a prefix, an element or attribute name, a namespace and an integer that
 * numbers that version's members from 0 without gaps. Twelve members are mapped in every listed
 * version from 5.8.0 to 5.26.0. INNSign joins at 5.21.0 and MCD_ID at 5.22.0, and each addition
 * moves the numbers of the members after it up by one. No property reads another, so they can be
 * set in any order and any subset may be left unset.
 */
#pragma warning disable 1591

namespace urn.alnonex.Information.CustomsDocuments.AirShoppingWaybill {
    using LorvaVel;
    
    
    /// <summary>
    /// Товарно-транспортная накладная магазина на борту ВС
    /// </summary>
    [System.Serializable]
    [System.ComponentModel.Description("Товарно-транспортная накладная магазина на борту ВС")]
    [WelvavioClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.10.0", "AirShoppingWaybill")]
    [WelvavioClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.12.0", "AirShoppingWaybill")]
    [WelvavioClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.12.0", "AirShoppingWaybill")]
    [WelvavioClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.12.0", "AirShoppingWaybill")]
    [WelvavioClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.12.0", "AirShoppingWaybill")]
    [WelvavioClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.12.0", "AirShoppingWaybill")]
    [WelvavioClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.12.0", "AirShoppingWaybill")]
    [WelvavioClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.12.0", "AirShoppingWaybill")]
    [WelvavioClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.12.0", "AirShoppingWaybill")]
    [WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.14.3", "AirShoppingWaybill")]
    [WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.14.3", "AirShoppingWaybill")]
    [WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.14.3", "AirShoppingWaybill")]
    [WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.14.3", "AirShoppingWaybill")]
    [WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.14.3", "AirShoppingWaybill")]
    [WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.14.3", "AirShoppingWaybill")]
    [WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.14.3", "AirShoppingWaybill")]
    [WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.14.3", "AirShoppingWaybill")]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.21.0", "AirShoppingWaybill")]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.22.0", "AirShoppingWaybill")]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.23.0", "AirShoppingWaybill")]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.24.0", "AirShoppingWaybill")]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.24.0", "AirShoppingWaybill")]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.24.0", "AirShoppingWaybill")]
    [WelvavioClass("5.8.0", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.8.0", "AirShoppingWaybill")]
    [WelvavioClass("5.9.0", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.8.0", "AirShoppingWaybill")]
    [WelvavioClass("5.9.1", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.9.1", "AirShoppingWaybill")]
    public class AirShoppingWaybillType : LorvaVelBase {
        
        // Starts as the fixed string "1003305E", so a new instance carries a value for this member
        // without any assignment, while the other string and array fields start as null. Nothing
        // keeps this preset in place: the setter accepts any string, null included, and nothing in
        // the class restores the preset afterwards.
        private string m_DocumentModeID = "1003305E";
        
        // Backing store for DocumentID. It holds whatever the setter last received. The 1 to 36
        // character range declared on the property exists only as attribute metadata, so an empty
        // or longer string can be stored here as given.
        private string m_DocumentID;
        
        // Same shape and declared limits as m_DocumentID, but a separate field, so setting one
        // identifier never touches the other. A state with DocumentID filled and this field null
        // is one the class itself allows.
        private string m_RefDocumentID;
        
        // Limited only by the StringLength(10) annotation on its property, which in the
        // DataAnnotations library sets a maximum of 10 characters and no minimum. The field itself
        // accepts a string of any length, including an empty one.
        private string m_RegNumberWaybill;
        
        // Array field. The property hands out and takes this same array reference, so changing an
        // element through a reference obtained before or after assignment changes what this
        // instance holds. Null and a zero-length array are both possible here and are separate
        // states.
        private RateListCurrencyType[] m_RateListCurrency;
        
        // Another array held by reference. Because .NET arrays have a fixed length, adding or
        // removing a container entry means building a new array and assigning it through the
        // property.
        private ContainerInfoType[] m_ContainerInfo;
        
        // Typed with the fully qualified OrganizationBaseType from the
        // urn.alnonex.CommonAggregateTypes code namespace. Even so, the mapping on the Carrier
        // property places this element under the asw prefix and in the waybill's own XML
        // namespace, not in the CommonAggregateTypes one.
        private urn.alnonex.CommonAggregateTypes.OrganizationBaseType m_Carrier;
        
        // Holds a single GoodsMovementType value, not an array, so one instance keeps one movement
        // description. Assigning again replaces the earlier value.
        private GoodsMovementType m_GoodsMovement;
        
        // One PersonScheduledNumberType value. Like the other single-valued fields, the property
        // returns and stores it directly, with no wrapping.
        private PersonScheduledNumberType m_Person;
        
        // A single GoodsInfoType value. Unlike the rate list and container fields, it is not an
        // array, so any multiplicity of goods entries has to live inside that type.
        private GoodsInfoType m_GoodsInfo;
        
        // Single CommentsType value. Its number in the mapping moves from 10 to 11 in 5.21.0 and
        // to 12 from 5.22.0, as the two later string members are inserted ahead of it.
        private CommentsType m_Comments;
        
        // Backs the member that comes last in every version's numbering: 11 before 5.21.0, 12 in
        // 5.21.0 and 13 from 5.22.0 on. Each version's numbers therefore end here.
        private CheckingItemFightingDamageType m_CheckingItemFightingDamage;
        
        // Mapped only for versions 5.21.0 through 5.26.0. The property has no WelvavioProperty
        // entry for any earlier version string, so a value stored here has no mapping in those
        // versions. Its declared length range is 10 to 12 characters.
        private string m_INNSign;
        
        // Mapped only from 5.22.0 through 5.26.0, one version later than INNSign. Its declared
        // length range of 1 to 36 matches the two document identifiers.
        private string m_MCD_ID;
        
        /// <summary>
        /// Идентификатор вида документа.
        /// </summary>
        [System.ComponentModel.Description("Идентификатор вида документа.")]
        [WelvavioProperty("5.11.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.12.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.12.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.13.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.12.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.13.1", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.12.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.13.2", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.12.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.13.3", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.12.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.13.4", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.12.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.14.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.12.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.14.2", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.12.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.14.3", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.14.3", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.14.5", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.14.3", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.15.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.14.3", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.16.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.14.3", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.17.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.14.3", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.18.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.14.3", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.19.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.14.3", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.20.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.14.3", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.21.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.21.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.22.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.22.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.23.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.23.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.8.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.8.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.9.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.8.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.9.1", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.9.1", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        public string DocumentModeID {
            // Returns the field unchanged, so until a setter call the result is the preset string
            // from the field initializer. This is the only member marked with
            // WelvavioPropertyAttributeKind.XmlAttribute; it has an empty prefix and the number 0
            // in every version. Its namespace follows the document's own: for example, 5.13.2 maps
            // to the 5.12.0 namespace, 5.18.0 to 5.14.3 and 5.25.0 to 5.24.0.
            get {
                // No fallback applies here: if the setter was given null, null is what comes back,
                // not the preset.
                return this.m_DocumentModeID;
            }
            // Stores the given value with no check. Assigning null or an empty string removes the
            // preset for good on this instance.
            set {
                this.m_DocumentModeID = value;
            }
        }
        
        /// <summary>
        /// Уникальный идентификатор документа
        /// </summary>
        [System.ComponentModel.Description("Уникальный идентификатор документа")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(36)]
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
        public string DocumentID {
            // The attributes place this member under the cat_ru prefix in the CommonAggregateTypes
            // namespace rather than the waybill's own, with the number 1 in every version. That
            // namespace version can differ from the document's. For example, 5.9.1 still points at
            // CommonAggregateTypes 5.8.0 while the document uses 5.9.1, 5.11.0 through 5.20.0 all
            // point at 5.10.0, and 5.23.0 points at 5.22.0.
            get {
                // Returns null until a value is assigned, since the field has no initializer.
                return this.m_DocumentID;
            }
            // No trimming or length check happens here. WelvavioMinLength(1) and
            // WelvavioMaxLength(36) are metadata only, so a 40-character string is stored exactly
            // as given.
            set {
                this.m_DocumentID = value;
            }
        }
        
        /// <summary>
        /// Уникальный идентификатор исходного документа
        /// </summary>
        [System.ComponentModel.Description("Уникальный идентификатор исходного документа")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(36)]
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
        public string RefDocumentID {
            // Mapped the same way as DocumentID (cat_ru prefix, CommonAggregateTypes namespace,
            // the same namespace version for each format version) except for the number 2. So in
            // every version it comes right after DocumentID in the numbering.
            get {
                // Returns null when no source document identifier has been set. The class places
                // no requirement linking this value to DocumentID.
                return this.m_RefDocumentID;
            }
            // Writes only the reference-identifier field. The same 1 to 36 declared range is not
            // enforced on this path.
            set {
                this.m_RefDocumentID = value;
            }
        }
        
        /// <summary>
        /// Регистрационный номер накладной магазина
        /// </summary>
        [System.ComponentModel.Description("Регистрационный номер накладной магазина")]
        [System.ComponentModel.DataAnnotations.StringLength(10)]
        [WelvavioProperty("5.11.0", "asw", "RegNumberWaybill", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "asw", "RegNumberWaybill", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "asw", "RegNumberWaybill", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "asw", "RegNumberWaybill", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "asw", "RegNumberWaybill", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "asw", "RegNumberWaybill", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "asw", "RegNumberWaybill", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "asw", "RegNumberWaybill", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "asw", "RegNumberWaybill", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "asw", "RegNumberWaybill", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "asw", "RegNumberWaybill", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "asw", "RegNumberWaybill", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "asw", "RegNumberWaybill", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "asw", "RegNumberWaybill", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "asw", "RegNumberWaybill", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "asw", "RegNumberWaybill", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "asw", "RegNumberWaybill", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "asw", "RegNumberWaybill", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "asw", "RegNumberWaybill", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "asw", "RegNumberWaybill", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.23.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "asw", "RegNumberWaybill", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "asw", "RegNumberWaybill", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "asw", "RegNumberWaybill", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "asw", "RegNumberWaybill", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "asw", "RegNumberWaybill", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "asw", "RegNumberWaybill", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.9.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string RegNumberWaybill {
            // Numbered 3 up to 5.20.0, 4 in 5.21.0 and 5 from 5.22.0. In 5.21.0, INNSign takes 3
            // and moves this member down one place; in 5.22.0, MCD_ID takes 4 and moves it down
            // again. Every later member shifts the same way, so adding a member means renumbering
            // all entries after it, version by version, to keep each sequence without gaps or
            // duplicates.
            get {
                // Returns the stored string as is, whatever its length.
                return this.m_RegNumberWaybill;
            }
            // StringLength(10) from System.ComponentModel.DataAnnotations marks a 10-character
            // maximum, but this setter stores a longer string unchanged. Any check against the
            // annotation happens only where the attribute is read.
            set {
                this.m_RegNumberWaybill = value;
            }
        }
        
        /// <summary>
        /// Список курсов валют
        /// </summary>
        [System.ComponentModel.Description("Список курсов валют")]
        [WelvavioProperty("5.11.0", "asw", "RateListCurrency", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.12.0", "asw", "RateListCurrency", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.0", "asw", "RateListCurrency", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.1", "asw", "RateListCurrency", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.2", "asw", "RateListCurrency", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.3", "asw", "RateListCurrency", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.4", "asw", "RateListCurrency", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.0", "asw", "RateListCurrency", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "asw", "RateListCurrency", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3", "asw", "RateListCurrency", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "asw", "RateListCurrency", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "asw", "RateListCurrency", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "asw", "RateListCurrency", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "asw", "RateListCurrency", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "asw", "RateListCurrency", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "asw", "RateListCurrency", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "asw", "RateListCurrency", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "asw", "RateListCurrency", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "asw", "RateListCurrency", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "asw", "RateListCurrency", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.23.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "asw", "RateListCurrency", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "asw", "RateListCurrency", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "asw", "RateListCurrency", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.8.0", "asw", "RateListCurrency", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.0", "asw", "RateListCurrency", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.1", "asw", "RateListCurrency", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.9.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        public RateListCurrencyType[] RateListCurrency {
            // Returns the stored array itself, so callers see and can change the same elements
            // this instance holds. The last attribute argument is null here, while text members
            // pass "String". Every member typed with a complex or array type follows the same
            // rule.
            get {
                // Returns null if no list was assigned, which differs from an empty array. Callers
                // that loop over the result must handle both cases.
                return this.m_RateListCurrency;
            }
            // Keeps the reference it is given. If the caller later changes that array, the change
            // shows through the getter. This member is numbered 4 up to 5.20.0, 5 in 5.21.0 and 6
            // from 5.22.0.
            set {
                // Assigning null drops the whole list. No copy of the previous array is kept.
                this.m_RateListCurrency = value;
            }
        }
        
        /// <summary>
        /// Сведения о контейнере
        /// </summary>
        [System.ComponentModel.Description("Сведения о контейнере")]
        [WelvavioProperty("5.11.0", "asw", "ContainerInfo", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.12.0", "asw", "ContainerInfo", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.0", "asw", "ContainerInfo", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.1", "asw", "ContainerInfo", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.2", "asw", "ContainerInfo", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.3", "asw", "ContainerInfo", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.4", "asw", "ContainerInfo", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.0", "asw", "ContainerInfo", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "asw", "ContainerInfo", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3", "asw", "ContainerInfo", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "asw", "ContainerInfo", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "asw", "ContainerInfo", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "asw", "ContainerInfo", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "asw", "ContainerInfo", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "asw", "ContainerInfo", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "asw", "ContainerInfo", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "asw", "ContainerInfo", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "asw", "ContainerInfo", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "asw", "ContainerInfo", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "asw", "ContainerInfo", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.23.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "asw", "ContainerInfo", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "asw", "ContainerInfo", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "asw", "ContainerInfo", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.8.0", "asw", "ContainerInfo", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.0", "asw", "ContainerInfo", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.1", "asw", "ContainerInfo", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.9.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        public ContainerInfoType[] ContainerInfo {
            // Returns the same array reference the setter stored, never a copy. This member is
            // numbered 5 up to 5.20.0, 6 in 5.21.0 and 7 from 5.22.0, one place after
            // RateListCurrency in every version.
            get {
                return this.m_ContainerInfo;
            }
            // Replaces the whole container list at once. To change the number of entries, build a
            // new array and assign it here, since the existing array cannot grow or shrink.
            set {
                this.m_ContainerInfo = value;
            }
        }
        
        /// <summary>
        /// Сведения о перевозчике
        /// </summary>
        [System.ComponentModel.Description("Сведения о перевозчике")]
        [WelvavioProperty("5.11.0", "asw", "Carrier", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.12.0", "asw", "Carrier", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.0", "asw", "Carrier", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.1", "asw", "Carrier", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.2", "asw", "Carrier", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.3", "asw", "Carrier", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.4", "asw", "Carrier", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.0", "asw", "Carrier", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "asw", "Carrier", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3", "asw", "Carrier", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "asw", "Carrier", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "asw", "Carrier", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "asw", "Carrier", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "asw", "Carrier", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "asw", "Carrier", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "asw", "Carrier", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "asw", "Carrier", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "asw", "Carrier", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.21.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "asw", "Carrier", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "asw", "Carrier", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.23.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "asw", "Carrier", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "asw", "Carrier", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "asw", "Carrier", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.8.0", "asw", "Carrier", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.8.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.0", "asw", "Carrier", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.8.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.1", "asw", "Carrier", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.9.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.OrganizationBaseType Carrier {
            // Returns the carrier object directly. Its mapping uses the asw prefix and the
            // document namespace, as the document-specific members do, even though its code type
            // comes from the CommonAggregateTypes namespace. It is numbered 6, then 7 in 5.21.0,
            // then 8 from 5.22.0.
            get {
                return this.m_Carrier;
            }
            // Overwrites the previous carrier with no check. Null leaves the instance with no
            // carrier.
            set {
                this.m_Carrier = value;
            }
        }
        
        /// <summary>
        /// Описание перемещения товара
        /// </summary>
        [System.ComponentModel.Description("Описание перемещения товара")]
        [WelvavioProperty("5.11.0", "asw", "GoodsMovement", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.12.0", "asw", "GoodsMovement", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.0", "asw", "GoodsMovement", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.1", "asw", "GoodsMovement", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.2", "asw", "GoodsMovement", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.3", "asw", "GoodsMovement", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.4", "asw", "GoodsMovement", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.0", "asw", "GoodsMovement", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "asw", "GoodsMovement", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3", "asw", "GoodsMovement", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "asw", "GoodsMovement", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "asw", "GoodsMovement", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "asw", "GoodsMovement", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "asw", "GoodsMovement", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "asw", "GoodsMovement", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "asw", "GoodsMovement", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "asw", "GoodsMovement", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "asw", "GoodsMovement", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.21.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "asw", "GoodsMovement", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "asw", "GoodsMovement", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.23.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "asw", "GoodsMovement", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "asw", "GoodsMovement", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "asw", "GoodsMovement", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.8.0", "asw", "GoodsMovement", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.8.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.0", "asw", "GoodsMovement", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.8.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.1", "asw", "GoodsMovement", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.9.1", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        public GoodsMovementType GoodsMovement {
            // Returns the single movement description, numbered 7 up to 5.20.0, 8 in 5.21.0 and 9
            // from 5.22.0. Its namespace per version matches the class-level list, for example
            // 5.9.0 maps to the 5.8.0 namespace.
            get {
                return this.m_GoodsMovement;
            }
            // Stores the value directly. No other member is updated or cleared when this one
            // changes.
            set {
                this.m_GoodsMovement = value;
            }
        }
        
        /// <summary>
        /// Сведения  о лице составившего накладную
        /// </summary>
        [System.ComponentModel.Description("Сведения  о лице составившего накладную")]
        [WelvavioProperty("5.11.0", "asw", "Person", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.12.0", "asw", "Person", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.0", "asw", "Person", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.1", "asw", "Person", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.2", "asw", "Person", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.3", "asw", "Person", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.4", "asw", "Person", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.0", "asw", "Person", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "asw", "Person", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3", "asw", "Person", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.14.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "asw", "Person", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.14.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "asw", "Person", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.14.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "asw", "Person", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.14.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "asw", "Person", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.14.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "asw", "Person", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.14.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "asw", "Person", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.14.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "asw", "Person", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.14.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "asw", "Person", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.21.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "asw", "Person", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "asw", "Person", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.23.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "asw", "Person", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "asw", "Person", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "asw", "Person", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.8.0", "asw", "Person", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.8.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.0", "asw", "Person", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.8.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.1", "asw", "Person", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.9.1", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        public PersonScheduledNumberType Person {
            // Returns the stored person value, numbered 8 up to 5.20.0, 9 in 5.21.0 and 10 from
            // 5.22.0. Like each asw member, it is mapped for 5.8.0, 5.9.0 and 5.9.1 as well as
            // 5.11.0 onward.
            get {
                return this.m_Person;
            }
            // Plain assignment. Null is accepted and leaves the person data empty.
            set {
                this.m_Person = value;
            }
        }
        
        /// <summary>
        /// Сведения о товаре
        /// </summary>
        [System.ComponentModel.Description("Сведения о товаре")]
        [WelvavioProperty("5.11.0", "asw", "GoodsInfo", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.12.0", "asw", "GoodsInfo", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.12.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.0", "asw", "GoodsInfo", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.12.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.1", "asw", "GoodsInfo", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.12.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.2", "asw", "GoodsInfo", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.12.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.3", "asw", "GoodsInfo", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.12.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.4", "asw", "GoodsInfo", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.12.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.0", "asw", "GoodsInfo", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.12.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "asw", "GoodsInfo", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.12.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3", "asw", "GoodsInfo", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.14.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "asw", "GoodsInfo", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.14.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "asw", "GoodsInfo", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.14.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "asw", "GoodsInfo", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.14.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "asw", "GoodsInfo", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.14.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "asw", "GoodsInfo", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.14.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "asw", "GoodsInfo", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.14.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "asw", "GoodsInfo", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.14.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "asw", "GoodsInfo", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.21.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "asw", "GoodsInfo", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.22.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "asw", "GoodsInfo", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.23.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "asw", "GoodsInfo", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "asw", "GoodsInfo", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "asw", "GoodsInfo", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.8.0", "asw", "GoodsInfo", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.8.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.0", "asw", "GoodsInfo", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.8.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.1", "asw", "GoodsInfo", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.9.1", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        public GoodsInfoType GoodsInfo {
            // Returns the one goods-information value, numbered 9 up to 5.20.0, 10 in 5.21.0 and
            // 11 from 5.22.0. The namespace for 5.14.3 through 5.20.0 is the 5.14.3 one, and for
            // 5.24.0 through 5.26.0 it is 5.24.0.
            get {
                return this.m_GoodsInfo;
            }
            // Replaces any earlier goods information. Because the field is single-valued, this
            // path cannot append.
            set {
                this.m_GoodsInfo = value;
            }
        }
        
        /// <summary>
        /// Примечание
        /// </summary>
        [System.ComponentModel.Description("Примечание")]
        [WelvavioProperty("5.11.0", "asw", "Comments", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.10.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.12.0", "asw", "Comments", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.12.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.0", "asw", "Comments", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.12.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.1", "asw", "Comments", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.12.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.2", "asw", "Comments", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.12.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.3", "asw", "Comments", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.12.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.4", "asw", "Comments", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.12.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.0", "asw", "Comments", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.12.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "asw", "Comments", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.12.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3", "asw", "Comments", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.14.3", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "asw", "Comments", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.14.3", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "asw", "Comments", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.14.3", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "asw", "Comments", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.14.3", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "asw", "Comments", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.14.3", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "asw", "Comments", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.14.3", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "asw", "Comments", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.14.3", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "asw", "Comments", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.14.3", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "asw", "Comments", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.21.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "asw", "Comments", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.22.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "asw", "Comments", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.23.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "asw", "Comments", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "asw", "Comments", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "asw", "Comments", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.8.0", "asw", "Comments", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.8.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.0", "asw", "Comments", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.8.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.1", "asw", "Comments", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.9.1", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        public CommentsType Comments {
            // Returns the stored comments value. It is numbered 10 up to 5.20.0, 11 in 5.21.0 and
            // 12 from 5.22.0, just before the damage-check member in every version.
            get {
                return this.m_Comments;
            }
            // Stores the value with no processing. Null means no comments element value is held.
            set {
                this.m_Comments = value;
            }
        }
        
        /// <summary>
        /// Проверка на предмет боя и порчи
        /// </summary>
        [System.ComponentModel.Description("Проверка на предмет боя и порчи")]
        [WelvavioProperty("5.11.0", "asw", "CheckingItemFightingDamage", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.10.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.12.0", "asw", "CheckingItemFightingDamage", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.12.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.0", "asw", "CheckingItemFightingDamage", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.12.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.1", "asw", "CheckingItemFightingDamage", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.12.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.2", "asw", "CheckingItemFightingDamage", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.12.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.3", "asw", "CheckingItemFightingDamage", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.12.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.4", "asw", "CheckingItemFightingDamage", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.12.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.0", "asw", "CheckingItemFightingDamage", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.12.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "asw", "CheckingItemFightingDamage", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.12.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3", "asw", "CheckingItemFightingDamage", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.14.3", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "asw", "CheckingItemFightingDamage", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.14.3", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "asw", "CheckingItemFightingDamage", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.14.3", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "asw", "CheckingItemFightingDamage", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.14.3", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "asw", "CheckingItemFightingDamage", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.14.3", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "asw", "CheckingItemFightingDamage", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.14.3", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "asw", "CheckingItemFightingDamage", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.14.3", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "asw", "CheckingItemFightingDamage", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.14.3", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "asw", "CheckingItemFightingDamage", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.21.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "asw", "CheckingItemFightingDamage", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.22.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "asw", "CheckingItemFightingDamage", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.23.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "asw", "CheckingItemFightingDamage", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "asw", "CheckingItemFightingDamage", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "asw", "CheckingItemFightingDamage", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.8.0", "asw", "CheckingItemFightingDamage", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.8.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.0", "asw", "CheckingItemFightingDamage", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.8.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.1", "asw", "CheckingItemFightingDamage", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.9.1", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        public CheckingItemFightingDamageType CheckingItemFightingDamage {
            // Returns the damage-check value, which has the highest number in each version: 11 up
            // to 5.20.0, 12 in 5.21.0 and 13 from 5.22.0. So the largest number tells how many
            // members a version maps, minus one; for example, 13 means fourteen members from
            // 5.22.0 on.
            get {
                return this.m_CheckingItemFightingDamage;
            }
            // Plain overwrite of the stored value. Null is accepted.
            set {
                this.m_CheckingItemFightingDamage = value;
            }
        }
        
        /// <summary>
        /// ИНН владельца МЧД
        /// </summary>
        [System.ComponentModel.Description("ИНН владельца МЧД")]
        [WelvavioMinLength(10)]
        [WelvavioMaxLength(12)]
        [WelvavioProperty("5.21.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string INNSign {
            // Its mapping starts only at 5.21.0, under the cat_ru prefix with number 3. The
            // namespace is CommonAggregateTypes 5.21.0 for 5.21.0, 5.22.0 for 5.22.0 and 5.23.0,
            // and 5.24.0 for 5.24.0 through 5.26.0. In the ordering it sits between RefDocumentID
            // and the document-specific members.
            get {
                // Returns null unless set. For versions before 5.21.0, its value has no mapping
                // entry at all.
                return this.m_INNSign;
            }
            // Declared as 10 to 12 characters through WelvavioMinLength and WelvavioMaxLength, but
            // this setter stores any string, including a 9-character one, unchanged.
            set {
                this.m_INNSign = value;
            }
        }
        
        /// <summary>
        /// Единый регистрационный номер доверенности в формате МЧД
        /// </summary>
        [System.ComponentModel.Description("Единый регистрационный номер доверенности в формате МЧД")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(36)]
        [WelvavioProperty("5.22.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string MCD_ID {
            // Mapped from 5.22.0 only, under cat_ru with number 4, right after INNSign. Its
            // CommonAggregateTypes namespace is 5.22.0 for 5.22.0 and 5.23.0 and 5.24.0 for 5.24.0
            // through 5.26.0. In 5.21.0, INNSign is mapped but this member is not.
            get {
                // Returns the stored identifier or null. Nothing here ties its presence to INNSign
                // being set.
                return this.m_MCD_ID;
            }
            // Stores the value without checking the declared range of 1 to 36 characters. An empty
            // string is kept as is.
            set {
                this.m_MCD_ID = value;
            }
        }
    }
}

#pragma warning restore 1591
