/*
 * Holds the warehouse-kind block of a warehouse owners registry application as three plain string
 * values, with no logic beyond storing and returning them. Attributes on the class and on each
 * property tie the type to thirteen format versions, from 5.14.5 to 5.26.0. For each version they
 * give a namespace, an element name, a position number and a value type. Facets, length limits and
 * namespaces exist only in those attributes, so any checking or serialization has to come from
 * code that reads them; the class itself checks nothing.
 */
namespace urn.alnonex.Information.RegistrationDocuments.ApplicationWarehouseOwnersRegistry
{
    using System;
    using System.ComponentModel;
    using AlbModel;
    
    
    // The description reads "temporary storage warehouse type". Each AlbClass pairs a version with
    // a namespace, and several versions reuse an earlier namespace string. Versions 5.16.0 through
    // 5.20.0 all point at the 5.15.0 namespace, 5.23.0 points at 5.22.0, and 5.25.0 and 5.26.0
    // point at 5.24.0, so only five distinct namespaces appear across the thirteen versions. Every
    // version listed here is also listed on each of the three properties with the same namespace
    // string, and the entries stay aligned that way.
    [Serializable()]
    [Description("Тип склада временного хранения")]
    [AlbClass("5.14.5", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.14.5", null)]
    [AlbClass("5.15.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry" +
        ":5.15.0", null)]
    [AlbClass("5.16.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry" +
        ":5.15.0", null)]
    [AlbClass("5.17.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry" +
        ":5.15.0", null)]
    [AlbClass("5.18.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry" +
        ":5.15.0", null)]
    [AlbClass("5.19.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry" +
        ":5.15.0", null)]
    [AlbClass("5.20.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry" +
        ":5.15.0", null)]
    [AlbClass("5.21.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry" +
        ":5.21.0", null)]
    [AlbClass("5.22.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry" +
        ":5.22.0", null)]
    [AlbClass("5.23.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry" +
        ":5.22.0", null)]
    [AlbClass("5.24.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry" +
        ":5.24.0", null)]
    [AlbClass("5.25.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry" +
        ":5.24.0", null)]
    [AlbClass("5.26.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry" +
        ":5.24.0", null)]
    public class WarehouseKindType_42 : AlbModelBase
    {
        
        // Backing field for WarehouseKindIndicator; it is null until set, since there is no
        // initializer or constructor.
        private string m_WarehouseKindIndicator;
        
        // Backing field for StoreGoodsIndicator. Together with the field below it describes what
        // goods the warehouse accepts, this one as a code and the next as free text.
        private string m_StoreGoodsIndicator;
        
        // Backing field for StoreGoodsDetails, held exactly as assigned with no trimming or length
        // check.
        private string m_StoreGoodsDetails;
        
        // Per the description, 0 means a closed warehouse and 1 an open one. The property is a
        // string, but each AlbProperty gives the value type "Decimal", and the facets allow one
        // total digit and no fraction digits. A well-formed value is therefore a single digit such
        // as "0" or "1", while "1.0" or "10" falls outside those facets. Position number 1 puts
        // this element first of the three in every version, and the "RegOwn" string is the same in
        // all thirteen entries.
        [Description("Тип склада (0 - закрытый, 1 - открытый)")]
        [AlbFractionDigitsFacet(0)]
        [AlbTotalDigitsFacet(1)]
        [AlbProperty("5.14.5", "RegOwn", "WarehouseKindIndicator", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.14.5", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.15.0", "RegOwn", "WarehouseKindIndicator", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.16.0", "RegOwn", "WarehouseKindIndicator", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.17.0", "RegOwn", "WarehouseKindIndicator", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.18.0", "RegOwn", "WarehouseKindIndicator", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.19.0", "RegOwn", "WarehouseKindIndicator", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.20.0", "RegOwn", "WarehouseKindIndicator", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.21.0", "RegOwn", "WarehouseKindIndicator", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.22.0", "RegOwn", "WarehouseKindIndicator", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.23.0", "RegOwn", "WarehouseKindIndicator", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.24.0", "RegOwn", "WarehouseKindIndicator", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.25.0", "RegOwn", "WarehouseKindIndicator", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.26.0", "RegOwn", "WarehouseKindIndicator", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string WarehouseKindIndicator
        {
            // Returns the stored text as is, or null if it was never assigned.
            get
            {
                return this.m_WarehouseKindIndicator;
            }
            // Accepts any string, including null, empty or non-numeric text; the one-digit facets
            // are not applied here.
            set
            {
                this.m_WarehouseKindIndicator = value;
            }
        }
        
        // Per the description, 0 means the warehouse accepts the owner's own goods and 1 means
        // certain specified goods. It carries the same single-digit Decimal facets as
        // WarehouseKindIndicator. Its position number 2 places it between the kind indicator and
        // the details in every version.
        [Description("Товары, принимаемые на хранение (0 - товары владельца склада, 1 - определенные товары" +
            ")")]
        [AlbFractionDigitsFacet(0)]
        [AlbTotalDigitsFacet(1)]
        [AlbProperty("5.14.5", "RegOwn", "StoreGoodsIndicator", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.14.5", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.15.0", "RegOwn", "StoreGoodsIndicator", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.16.0", "RegOwn", "StoreGoodsIndicator", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.17.0", "RegOwn", "StoreGoodsIndicator", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.18.0", "RegOwn", "StoreGoodsIndicator", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.19.0", "RegOwn", "StoreGoodsIndicator", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.20.0", "RegOwn", "StoreGoodsIndicator", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.21.0", "RegOwn", "StoreGoodsIndicator", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.22.0", "RegOwn", "StoreGoodsIndicator", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.23.0", "RegOwn", "StoreGoodsIndicator", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.24.0", "RegOwn", "StoreGoodsIndicator", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.25.0", "RegOwn", "StoreGoodsIndicator", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.26.0", "RegOwn", "StoreGoodsIndicator", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string StoreGoodsIndicator
        {
            // No conversion takes place: the value returned is whatever string the setter last
            // received.
            get
            {
                return this.m_StoreGoodsIndicator;
            }
            // No link to StoreGoodsDetails is kept, so setting 1 here neither requires nor fills
            // in a description, and setting 0 does not clear one.
            set
            {
                this.m_StoreGoodsIndicator = value;
            }
        }
        
        // Free-text description of the accepted goods, typed "String" with position number 3,
        // which makes it last of the three. The length attributes bound it to 1–250 characters. An
        // empty string falls below the minimum, and a 251-character text exceeds the maximum.
        [Description("Описание товаров, принимаемых на хранение")]
        [AlbMinLength(1)]
        [AlbMaxLength(250)]
        [AlbProperty("5.14.5", "RegOwn", "StoreGoodsDetails", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.14.5", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "RegOwn", "StoreGoodsDetails", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "RegOwn", "StoreGoodsDetails", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "RegOwn", "StoreGoodsDetails", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "RegOwn", "StoreGoodsDetails", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "RegOwn", "StoreGoodsDetails", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "RegOwn", "StoreGoodsDetails", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "RegOwn", "StoreGoodsDetails", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "RegOwn", "StoreGoodsDetails", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "RegOwn", "StoreGoodsDetails", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "RegOwn", "StoreGoodsDetails", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "RegOwn", "StoreGoodsDetails", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "RegOwn", "StoreGoodsDetails", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        public string StoreGoodsDetails
        {
            // Returns null if the details were never set, which is distinct from an empty string.
            get
            {
                return this.m_StoreGoodsDetails;
            }
            // Stores the text unchanged; the 1–250 length bounds sit only in the attributes above,
            // so a caller can still assign text outside them.
            set
            {
                this.m_StoreGoodsDetails = value;
            }
        }
    }
}
