/*
 * Describes a customs order as two linked values: the customs body that issued it, held as a
 * CustomsType_148, and the order document itself, held as a DocumentBaseType_214. Both types come
 * from the CommonAggregateTypes namespace and are written fully qualified. Each property passes
 * straight through to its private field with no checks, so the object graph a caller or serializer
 * builds is what gets read back. The class and both properties carry matching AlbModel attribute
 * lists that pair each schema version with a namespace string, and DescriptionAttribute texts give
 * the meaning. The two properties share no state and can be set in any order.
 */
namespace urn.alnonex.Information.CustomsAuditDocuments.AuditCommonAggregateTypesCust {
    using urn.alnonex.CommonAggregateTypes;
    
    
    // Serializable lets runtime serialization include both private fields. The description reads
    // "Customs order". The AlbClassAttribute list covers the same 19 versions, from 5.13.2 to
    // 5.26.0, as the audit period type. Unchanged versions reuse an earlier namespace: 5.14.2
    // points to 5.14.0, 5.14.5 to 5.14.3, 5.17.0 to 5.19.0 to 5.16.0, and 5.25.0 and 5.26.0 to
    // 5.24.0, leaving 11 distinct namespace strings. The lists on CustomsIssuedOrder and Order
    // repeat this mapping entry for entry, so a version change here is kept in step on both
    // properties.
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Таможенный приказ")]
    [AlbModel.AlbClassAttribute("5.13.2", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.13.2", null)]
    [AlbModel.AlbClassAttribute("5.13.3", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.13.3", null)]
    [AlbModel.AlbClassAttribute("5.13.4", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.13.3", null)]
    [AlbModel.AlbClassAttribute("5.14.0", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.14.0", null)]
    [AlbModel.AlbClassAttribute("5.14.2", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.14.0", null)]
    [AlbModel.AlbClassAttribute("5.14.3", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.14.3", null)]
    [AlbModel.AlbClassAttribute("5.14.5", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.14.3", null)]
    [AlbModel.AlbClassAttribute("5.15.0", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.15.0", null)]
    [AlbModel.AlbClassAttribute("5.16.0", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.16.0", null)]
    [AlbModel.AlbClassAttribute("5.17.0", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.16.0", null)]
    [AlbModel.AlbClassAttribute("5.18.0", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.16.0", null)]
    [AlbModel.AlbClassAttribute("5.19.0", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.16.0", null)]
    [AlbModel.AlbClassAttribute("5.20.0", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.20.0", null)]
    [AlbModel.AlbClassAttribute("5.21.0", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.21.0", null)]
    [AlbModel.AlbClassAttribute("5.22.0", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.22.0", null)]
    [AlbModel.AlbClassAttribute("5.23.0", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.23.0", null)]
    [AlbModel.AlbClassAttribute("5.24.0", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.24.0", null)]
    [AlbModel.AlbClassAttribute("5.25.0", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.24.0", null)]
    [AlbModel.AlbClassAttribute("5.26.0", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.24.0", null)]
    public class CustomsOrderType_106 : AlbModel.AlbModelBase {
        
        // Backing store for CustomsIssuedOrder. It has no initializer and no constructor, so it
        // keeps its default value until the property setter assigns one.
        private urn.alnonex.CommonAggregateTypes.CustomsType_148 m_CustomsIssuedOrder;
        
        // Backing store for Order. Like the other field, it keeps its default value until
        // assigned, and it is read and written only through the Order property.
        private urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 m_Order;
        
        // The description reads "Customs authority that issued the order". Each
        // AlbPropertyAttribute gives the element name CustomsIssuedOrder, the kind XmlElement, and
        // the arguments false and 1. Unlike the date properties of the audit period type, these
        // attributes end without a type tag such as "DateTime". The split namespace literals, such
        // as "...TypesCu" + "st:5.13.2", join at compile time into one constant, and their
        // version-to-namespace pairs match the class list.
        [System.ComponentModel.DescriptionAttribute("Таможенный орган, выпустивший приказ")]
        [AlbModel.AlbPropertyAttribute("5.13.2", "adt_cat", "CustomsIssuedOrder", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCu" +
            "st:5.13.2", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.13.3", "adt_cat", "CustomsIssuedOrder", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCu" +
            "st:5.13.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.13.4", "adt_cat", "CustomsIssuedOrder", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCu" +
            "st:5.13.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.14.0", "adt_cat", "CustomsIssuedOrder", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCu" +
            "st:5.14.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.14.2", "adt_cat", "CustomsIssuedOrder", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCu" +
            "st:5.14.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.14.3", "adt_cat", "CustomsIssuedOrder", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCu" +
            "st:5.14.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.14.5", "adt_cat", "CustomsIssuedOrder", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCu" +
            "st:5.14.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.15.0", "adt_cat", "CustomsIssuedOrder", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCu" +
            "st:5.15.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.16.0", "adt_cat", "CustomsIssuedOrder", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCu" +
            "st:5.16.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.17.0", "adt_cat", "CustomsIssuedOrder", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCu" +
            "st:5.16.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.18.0", "adt_cat", "CustomsIssuedOrder", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCu" +
            "st:5.16.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.19.0", "adt_cat", "CustomsIssuedOrder", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCu" +
            "st:5.16.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.20.0", "adt_cat", "CustomsIssuedOrder", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCu" +
            "st:5.20.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.21.0", "adt_cat", "CustomsIssuedOrder", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCu" +
            "st:5.21.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.22.0", "adt_cat", "CustomsIssuedOrder", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCu" +
            "st:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.23.0", "adt_cat", "CustomsIssuedOrder", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCu" +
            "st:5.23.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.24.0", "adt_cat", "CustomsIssuedOrder", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCu" +
            "st:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.25.0", "adt_cat", "CustomsIssuedOrder", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCu" +
            "st:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.26.0", "adt_cat", "CustomsIssuedOrder", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCu" +
            "st:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public urn.alnonex.CommonAggregateTypes.CustomsType_148 CustomsIssuedOrder {
            // Returns the value held in m_CustomsIssuedOrder as last assigned, with no lookup,
            // creation or conversion.
            get {
                return this.m_CustomsIssuedOrder;
            }
            // Stores the given value directly. Nothing checks it or relates it to Order, so the
            // two properties can be filled in any order or left unset independently.
            set {
                this.m_CustomsIssuedOrder = value;
            }
        }
        
        // The description reads "Name, number, date of the order". The attributes mirror those on
        // CustomsIssuedOrder, with the element name Order and the numeric argument 2 instead of 1.
        // Here the namespace literals split after "Cust" (as in "...TypesCust" + ":5.13.2"), but
        // they join into the same constants and the same version mapping, such as 5.13.4 to 5.13.3
        // and 5.18.0 to 5.16.0.
        [System.ComponentModel.DescriptionAttribute("Наименование, номер, дата приказа")]
        [AlbModel.AlbPropertyAttribute("5.13.2", "adt_cat", "Order", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust" +
            ":5.13.2", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.13.3", "adt_cat", "Order", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust" +
            ":5.13.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.13.4", "adt_cat", "Order", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust" +
            ":5.13.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.14.0", "adt_cat", "Order", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust" +
            ":5.14.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.14.2", "adt_cat", "Order", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust" +
            ":5.14.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.14.3", "adt_cat", "Order", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust" +
            ":5.14.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.14.5", "adt_cat", "Order", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust" +
            ":5.14.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.15.0", "adt_cat", "Order", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust" +
            ":5.15.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.16.0", "adt_cat", "Order", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust" +
            ":5.16.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.17.0", "adt_cat", "Order", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust" +
            ":5.16.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.18.0", "adt_cat", "Order", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust" +
            ":5.16.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.19.0", "adt_cat", "Order", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust" +
            ":5.16.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.20.0", "adt_cat", "Order", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust" +
            ":5.20.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.21.0", "adt_cat", "Order", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust" +
            ":5.21.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.22.0", "adt_cat", "Order", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust" +
            ":5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.23.0", "adt_cat", "Order", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust" +
            ":5.23.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.24.0", "adt_cat", "Order", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust" +
            ":5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.25.0", "adt_cat", "Order", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust" +
            ":5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.26.0", "adt_cat", "Order", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust" +
            ":5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 Order {
            // Returns the value held in m_Order as last assigned. What it contains is defined by
            // DocumentBaseType_214, not by this class.
            get {
                return this.m_Order;
            }
            // Stores the given value directly, with no validation and no link to
            // CustomsIssuedOrder, so either property may be set first or not at all.
            set {
                this.m_Order = value;
            }
        }
    }
}
