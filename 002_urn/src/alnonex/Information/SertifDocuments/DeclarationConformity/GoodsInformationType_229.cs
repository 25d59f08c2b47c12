/*
 * Defines a serializable data class holding seven text characteristics of one goods item in a
 * declaration of conformity. Each characteristic is a private string field behind a get/set
 * property that only stores and returns the value, with no checks of its own. The class and every
 * property carry one AlbModel attribute per schema version, from 5.8.0 to 5.26.0. Each of these
 * attributes ties that version to a namespace URN, and on properties also to an element name and
 * an order number. Several versions reuse the URN of an earlier version. The properties share no
 * state, so they may be set and read in any order.
 */
namespace urn.alnonex.Information.SertifDocuments.DeclarationConformity {
    
    
    // Marked serializable and described as "Goods characteristic"; it derives from
    // AlbModel.AlbModelBase. The 26 AlbClassAttribute entries each pair a version string with a
    // URN and pass null as the third argument. They appear in text sort order, so 5.8.0, 5.9.0 and
    // 5.9.1 come after 5.26.0. Many versions point at an older URN: 5.13.0 uses the 5.12.0 URN;
    // 5.17.0, 5.18.0 and 5.19.0 use the 5.16.0 URN; 5.25.0 and 5.26.0 use the 5.24.0 URN. That
    // leaves 15 distinct URNs. Each of the seven properties repeats this same version list with
    // the same URN per version, so adding a version means adding a matching line in all eight
    // places.
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Характеристика товара")]
    [AlbModel.AlbClassAttribute("5.11.0", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.11.0", null)]
    [AlbModel.AlbClassAttribute("5.12.0", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.12.0", null)]
    [AlbModel.AlbClassAttribute("5.13.0", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.12.0", null)]
    [AlbModel.AlbClassAttribute("5.13.1", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.13.1", null)]
    [AlbModel.AlbClassAttribute("5.13.2", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.13.2", null)]
    [AlbModel.AlbClassAttribute("5.13.3", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.13.3", null)]
    [AlbModel.AlbClassAttribute("5.13.4", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.13.3", null)]
    [AlbModel.AlbClassAttribute("5.14.0", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.14.0", null)]
    [AlbModel.AlbClassAttribute("5.14.2", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.14.0", null)]
    [AlbModel.AlbClassAttribute("5.14.3", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.14.3", null)]
    [AlbModel.AlbClassAttribute("5.14.5", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.14.3", null)]
    [AlbModel.AlbClassAttribute("5.15.0", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.15.0", null)]
    [AlbModel.AlbClassAttribute("5.16.0", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.16.0", null)]
    [AlbModel.AlbClassAttribute("5.17.0", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.16.0", null)]
    [AlbModel.AlbClassAttribute("5.18.0", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.16.0", null)]
    [AlbModel.AlbClassAttribute("5.19.0", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.16.0", null)]
    [AlbModel.AlbClassAttribute("5.20.0", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.20.0", null)]
    [AlbModel.AlbClassAttribute("5.21.0", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.21.0", null)]
    [AlbModel.AlbClassAttribute("5.22.0", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.22.0", null)]
    [AlbModel.AlbClassAttribute("5.23.0", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.22.0", null)]
    [AlbModel.AlbClassAttribute("5.24.0", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.24.0", null)]
    [AlbModel.AlbClassAttribute("5.25.0", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.24.0", null)]
    [AlbModel.AlbClassAttribute("5.26.0", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.24.0", null)]
    [AlbModel.AlbClassAttribute("5.8.0", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.8.0", null)]
    [AlbModel.AlbClassAttribute("5.9.0", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.8.0", null)]
    [AlbModel.AlbClassAttribute("5.9.1", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.9.1", null)]
    public class GoodsInformationType_229 : AlbModel.AlbModelBase {
        
        // Backing store for TradeMark and the only place that value lives; it has no initializer,
        // so it starts as null and stays null until the setter runs.
        private string m_TradeMark;
        
        // Backing store for GoodsMark. It starts as null, and within this class only the GoodsMark
        // getter and setter touch it.
        private string m_GoodsMark;
        
        // Backing store for GoodsMarking. Its name is close to m_GoodsMark, so take care to pair
        // each field with its own property when editing.
        private string m_GoodsMarking;
        
        // Backing store for GoodsStandard. Its property carries the widest declared limit in the
        // class, 250 characters, but the field itself holds any string or null.
        private string m_GoodsStandard;
        
        // Backing store for GoodsSort. It has no default other than null.
        private string m_GoodsSort;
        
        // Backing store for Dimensions. It holds a single string rather than separate numeric
        // parts, so any units or separators are whatever text the caller supplies.
        private string m_Dimensions;
        
        // Backing store for GoodsKind, the last of the seven fields; it follows the same
        // null-until-set pattern as the others.
        private string m_GoodsKind;
        
        [System.ComponentModel.DescriptionAttribute("Тов. знак, место происхождения, объект авторского права, смежных прав, патент" +
            " и т.д.")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(150)]
        [AlbModel.AlbPropertyAttribute("5.11.0", "declc", "TradeMark", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.11.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.12.0", "declc", "TradeMark", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.12.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.0", "declc", "TradeMark", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.12.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.1", "declc", "TradeMark", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.13.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.2", "declc", "TradeMark", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.13.2", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.3", "declc", "TradeMark", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.13.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.4", "declc", "TradeMark", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.13.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.0", "declc", "TradeMark", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.14.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.2", "declc", "TradeMark", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.14.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.3", "declc", "TradeMark", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.14.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.5", "declc", "TradeMark", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.14.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.15.0", "declc", "TradeMark", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.15.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "declc", "TradeMark", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.16.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.17.0", "declc", "TradeMark", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.16.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.18.0", "declc", "TradeMark", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.16.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.19.0", "declc", "TradeMark", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.16.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.20.0", "declc", "TradeMark", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.20.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "declc", "TradeMark", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.21.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "declc", "TradeMark", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "declc", "TradeMark", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "declc", "TradeMark", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "declc", "TradeMark", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "declc", "TradeMark", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.8.0", "declc", "TradeMark", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.8.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.9.0", "declc", "TradeMark", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.8.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.9.1", "declc", "TradeMark", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.9.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string TradeMark {
            // The getter has no side effects, so reading the property any number of times gives
            // the same result until the setter runs again.
            get {
                // Returns the stored reference unchanged: null if nothing was assigned, otherwise
                // the exact string last given to the setter, with no trimming or defaulting.
                return this.m_TradeMark;
            }
            // Accepts any string, including null or one longer than the declared 150, because
            // nothing in the setter compares against the length attributes.
            set {
                // Overwrites the previous value outright. Strings are immutable in C#, so the
                // caller cannot change the stored text afterwards through its own reference.
                this.m_TradeMark = value;
            }
        }
        
        // The description reads "Brand (model) of the goods". The bounds are a minimum of 1 and a
        // maximum of 10 characters, much tighter than TradeMark's 150. Each of the 26 version
        // entries names the element "GoodsMark" with order number 2, in the same URN pattern as
        // the class. For example, version 5.14.2 maps to the 5.14.0 URN and 5.14.5 to the 5.14.3
        // URN.
        [System.ComponentModel.DescriptionAttribute("Марка (модель) товара")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(10)]
        [AlbModel.AlbPropertyAttribute("5.11.0", "declc", "GoodsMark", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.11.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.12.0", "declc", "GoodsMark", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.12.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.0", "declc", "GoodsMark", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.12.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.1", "declc", "GoodsMark", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.13.1", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.2", "declc", "GoodsMark", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.13.2", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.3", "declc", "GoodsMark", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.13.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.4", "declc", "GoodsMark", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.13.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.0", "declc", "GoodsMark", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.14.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.2", "declc", "GoodsMark", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.14.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.3", "declc", "GoodsMark", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.14.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.5", "declc", "GoodsMark", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.14.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.15.0", "declc", "GoodsMark", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.15.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "declc", "GoodsMark", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.16.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.17.0", "declc", "GoodsMark", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.16.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.18.0", "declc", "GoodsMark", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.16.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.19.0", "declc", "GoodsMark", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.16.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.20.0", "declc", "GoodsMark", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.20.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "declc", "GoodsMark", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.21.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "declc", "GoodsMark", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "declc", "GoodsMark", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "declc", "GoodsMark", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "declc", "GoodsMark", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "declc", "GoodsMark", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.8.0", "declc", "GoodsMark", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.8.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.9.0", "declc", "GoodsMark", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.8.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.9.1", "declc", "GoodsMark", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.9.1", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string GoodsMark {
            // Like every getter here, it does no work beyond the read, so it is cheap to call
            // repeatedly.
            get {
                // Yields whatever the setter last stored, or null if the setter has never been
                // called on this instance.
                return this.m_GoodsMark;
            }
            // The setter performs no checks at all. For instance, a value of 11 characters is kept
            // even though the declared maximum for this property is 10.
            set {
                // Replaces the field value directly and raises no change notification, so any
                // observer must read the property again to see a new value.
                this.m_GoodsMark = value;
            }
        }
        
        // The description reads "Article number of the goods". The bounds are a minimum of 1 and a
        // maximum of 10 characters. The element name is "GoodsMarking" with order number 3 in
        // every version. Take care not to confuse it with GoodsMark, which has order number 2 and
        // the same 10-character limit.
        [System.ComponentModel.DescriptionAttribute("Артикул товара")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(10)]
        [AlbModel.AlbPropertyAttribute("5.11.0", "declc", "GoodsMarking", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.11.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.12.0", "declc", "GoodsMarking", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.12.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.0", "declc", "GoodsMarking", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.12.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.1", "declc", "GoodsMarking", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.13.1", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.2", "declc", "GoodsMarking", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.13.2", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.3", "declc", "GoodsMarking", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.13.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.4", "declc", "GoodsMarking", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.13.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.0", "declc", "GoodsMarking", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.14.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.2", "declc", "GoodsMarking", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.14.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.3", "declc", "GoodsMarking", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.14.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.5", "declc", "GoodsMarking", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.14.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.15.0", "declc", "GoodsMarking", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.15.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "declc", "GoodsMarking", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.16.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.17.0", "declc", "GoodsMarking", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.16.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.18.0", "declc", "GoodsMarking", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.16.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.19.0", "declc", "GoodsMarking", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.16.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.20.0", "declc", "GoodsMarking", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.20.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "declc", "GoodsMarking", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.21.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "declc", "GoodsMarking", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "declc", "GoodsMarking", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "declc", "GoodsMarking", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "declc", "GoodsMarking", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "declc", "GoodsMarking", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.8.0", "declc", "GoodsMarking", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.8.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.9.0", "declc", "GoodsMarking", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.8.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.9.1", "declc", "GoodsMarking", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.9.1", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string GoodsMarking {
            // The read path mirrors the other six properties exactly; only the field differs.
            get {
                // Returns the stored article text unchanged, or null if it was never assigned.
                return this.m_GoodsMarking;
            }
            // Takes the incoming value as given; there is no normalisation of case or whitespace,
            // so two article numbers that differ only in spacing stay distinct.
            set {
                // A plain assignment, so setting the same value twice leaves the object unchanged
                // and has no further effect.
                this.m_GoodsMarking = value;
            }
        }
        
        // The description reads "Standard" and lists the abbreviations ГОСТ, ОСТ, СПП, СТО and ТУ
        // in parentheses. This property has the largest declared maximum in the class, 250
        // characters, with a minimum of 1. Every version entry uses element name "GoodsStandard"
        // and order number 4. For example, version 5.23.0 points at the 5.22.0 URN, while 5.22.0
        // points at its own.
        [System.ComponentModel.DescriptionAttribute("Стандарт (ГОСТ, ОСТ, СПП, СТО, ТУ)")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(250)]
        [AlbModel.AlbPropertyAttribute("5.11.0", "declc", "GoodsStandard", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.11.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.12.0", "declc", "GoodsStandard", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.12.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.0", "declc", "GoodsStandard", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.12.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.1", "declc", "GoodsStandard", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.13.1", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.2", "declc", "GoodsStandard", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.13.2", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.3", "declc", "GoodsStandard", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.13.3", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.4", "declc", "GoodsStandard", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.13.3", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.0", "declc", "GoodsStandard", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.14.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.2", "declc", "GoodsStandard", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.14.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.3", "declc", "GoodsStandard", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.14.3", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.5", "declc", "GoodsStandard", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.14.3", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.15.0", "declc", "GoodsStandard", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.15.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "declc", "GoodsStandard", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.16.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.17.0", "declc", "GoodsStandard", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.16.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.18.0", "declc", "GoodsStandard", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.16.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.19.0", "declc", "GoodsStandard", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.16.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.20.0", "declc", "GoodsStandard", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.20.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "declc", "GoodsStandard", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.21.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "declc", "GoodsStandard", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.22.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "declc", "GoodsStandard", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.22.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "declc", "GoodsStandard", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "declc", "GoodsStandard", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "declc", "GoodsStandard", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.8.0", "declc", "GoodsStandard", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.8.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.9.0", "declc", "GoodsStandard", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.8.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.9.1", "declc", "GoodsStandard", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.9.1", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string GoodsStandard {
            // The getter is the only read path to m_GoodsStandard within this class.
            get {
                // Returns the reference as stored, null until assigned.
                return this.m_GoodsStandard;
            }
            // A value of any length reaches the field, so text longer than 250 characters is
            // stored as is by this setter.
            set {
                // Stores the reference; the previous string, if any, is simply dropped from this
                // object.
                this.m_GoodsStandard = value;
            }
        }
        
        // The description reads "Grade / grade or group of grades (for timber and sawn wood)". The
        // bounds are a minimum of 1 and a maximum of 10 characters, so a list of several grades
        // has to fit in 10 characters to stay within the declared maximum. Each version entry
        // names element "GoodsSort" with order number 5.
        [System.ComponentModel.DescriptionAttribute("Сорт / Сорт или группа сортов (для лесо- и пиломатериалов)")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(10)]
        [AlbModel.AlbPropertyAttribute("5.11.0", "declc", "GoodsSort", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.11.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.12.0", "declc", "GoodsSort", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.12.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.0", "declc", "GoodsSort", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.12.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.1", "declc", "GoodsSort", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.13.1", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.2", "declc", "GoodsSort", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.13.2", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.3", "declc", "GoodsSort", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.13.3", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.4", "declc", "GoodsSort", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.13.3", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.0", "declc", "GoodsSort", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.14.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.2", "declc", "GoodsSort", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.14.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.3", "declc", "GoodsSort", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.14.3", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.5", "declc", "GoodsSort", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.14.3", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.15.0", "declc", "GoodsSort", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.15.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "declc", "GoodsSort", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.16.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.17.0", "declc", "GoodsSort", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.16.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.18.0", "declc", "GoodsSort", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.16.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.19.0", "declc", "GoodsSort", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.16.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.20.0", "declc", "GoodsSort", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.20.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "declc", "GoodsSort", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.21.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "declc", "GoodsSort", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.22.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "declc", "GoodsSort", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.22.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "declc", "GoodsSort", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "declc", "GoodsSort", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "declc", "GoodsSort", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.8.0", "declc", "GoodsSort", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.8.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.9.0", "declc", "GoodsSort", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.8.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.9.1", "declc", "GoodsSort", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.9.1", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string GoodsSort {
            // Reading the property never changes the field.
            get {
                // Gives back the stored grade text, or null when unset.
                return this.m_GoodsSort;
            }
            // No parsing happens here; a grade list separated by commas or slashes is kept as one
            // opaque string.
            set {
                // Direct assignment with no side effects on the other six fields.
                this.m_GoodsSort = value;
            }
        }
        
        // The description reads "Dimensions". The bounds are a minimum of 1 and a maximum of 10
        // characters, which allows a value such as "100x200x30" (exactly 10 characters) but not
        // "1000x200x30" (11). Every version entry uses element name "Dimensions" and order number
        // 6.
        [System.ComponentModel.DescriptionAttribute("Размеры")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(10)]
        [AlbModel.AlbPropertyAttribute("5.11.0", "declc", "Dimensions", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.11.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.12.0", "declc", "Dimensions", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.12.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.0", "declc", "Dimensions", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.12.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.1", "declc", "Dimensions", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.13.1", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.2", "declc", "Dimensions", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.13.2", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.3", "declc", "Dimensions", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.13.3", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.4", "declc", "Dimensions", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.13.3", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.0", "declc", "Dimensions", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.14.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.2", "declc", "Dimensions", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.14.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.3", "declc", "Dimensions", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.14.3", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.5", "declc", "Dimensions", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.14.3", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.15.0", "declc", "Dimensions", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.15.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "declc", "Dimensions", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.16.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.17.0", "declc", "Dimensions", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.16.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.18.0", "declc", "Dimensions", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.16.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.19.0", "declc", "Dimensions", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.16.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.20.0", "declc", "Dimensions", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.20.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "declc", "Dimensions", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.21.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "declc", "Dimensions", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.22.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "declc", "Dimensions", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.22.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "declc", "Dimensions", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.24.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "declc", "Dimensions", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.24.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "declc", "Dimensions", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.24.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.8.0", "declc", "Dimensions", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.8.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.9.0", "declc", "Dimensions", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.8.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.9.1", "declc", "Dimensions", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.9.1", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string Dimensions {
            // The getter has no side effects, like every getter in this class.
            get {
                // Returns the dimensions text unchanged, or null if never set; no numeric
                // conversion is attempted.
                return this.m_Dimensions;
            }
            // Stores whatever text arrives, so the 11-character example above would still be held
            // here unchanged.
            set {
                // Simple assignment; dimensions are not split or validated on the way in.
                this.m_Dimensions = value;
            }
        }
        
        // The description reads "Kind of goods". The bounds are a minimum of 1 and a maximum of 10
        // characters. This is the last property, with order number 7 and element name "GoodsKind"
        // in all 26 version entries. As everywhere in the class, 5.9.0 maps to the 5.8.0 URN while
        // 5.9.1 has its own.
        [System.ComponentModel.DescriptionAttribute("Вид товара")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(10)]
        [AlbModel.AlbPropertyAttribute("5.11.0", "declc", "GoodsKind", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.11.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.12.0", "declc", "GoodsKind", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.12.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.0", "declc", "GoodsKind", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.12.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.1", "declc", "GoodsKind", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.13.1", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.2", "declc", "GoodsKind", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.13.2", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.3", "declc", "GoodsKind", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.13.3", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.4", "declc", "GoodsKind", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.13.3", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.0", "declc", "GoodsKind", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.14.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.2", "declc", "GoodsKind", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.14.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.3", "declc", "GoodsKind", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.14.3", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.5", "declc", "GoodsKind", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.14.3", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.15.0", "declc", "GoodsKind", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.15.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "declc", "GoodsKind", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.16.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.17.0", "declc", "GoodsKind", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.16.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.18.0", "declc", "GoodsKind", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.16.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.19.0", "declc", "GoodsKind", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.16.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.20.0", "declc", "GoodsKind", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.20.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "declc", "GoodsKind", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.21.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "declc", "GoodsKind", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.22.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "declc", "GoodsKind", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.22.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "declc", "GoodsKind", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.24.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "declc", "GoodsKind", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.24.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "declc", "GoodsKind", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.24.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.8.0", "declc", "GoodsKind", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.8.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.9.0", "declc", "GoodsKind", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.8.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.9.1", "declc", "GoodsKind", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.9.1", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string GoodsKind {
            // The getter is the only read path to m_GoodsKind within this class.
            get {
                // Returns the stored kind text, null when unset.
                return this.m_GoodsKind;
            }
            // Accepts null and any length, keeping the no-validation behaviour shared by all seven
            // setters.
            set {
                // Assigns the field directly; after this line the getter returns this exact
                // reference.
                this.m_GoodsKind = value;
            }
        }
    }
}
