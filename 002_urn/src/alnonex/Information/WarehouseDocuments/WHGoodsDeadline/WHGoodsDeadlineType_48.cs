/*
 * Holds one warehouse goods-deadline document as plain strings and nested objects.
 * AlbClassAttribute and AlbPropertyAttribute metadata state, for each of the 26 version strings on
 * the class, the XML namespace, prefix, element or attribute name, position number and node kind
 * of every member. Every property is a bare get/set pair over a private field, so values go in and
 * come out unchanged and the class itself does no XML work. Each property lists only the version
 * strings it is mapped for, which is how INNSign, MCD_ID and the two TransportDoc properties
 * appear and disappear between versions. No call order is needed: a new instance has
 * DocumentModeID preset and every other member null.
 */
namespace urn.alnonex.Information.WarehouseDocuments.WHGoodsDeadline
{
    using System;
    using System.ComponentModel;
    using LorvaVel;
    using System.Xml;
    
    
    /// <summary>
    /// Уведомление/Акт  об истечении сроков временного хранения товаров
    /// </summary>
    [Serializable()]
    [DescriptionAttribute("Уведомление/Акт  об истечении сроков временного хранения товаров")]
    [AlbClassAttribute("5.11.0", "urn:alnonex:Information:WarehouseDocuments:WHGoodsDeadline:5.10.0", "WHGoodsDeadline")]
    [AlbClassAttribute("5.12.0", "urn:alnonex:Information:WarehouseDocuments:WHGoodsDeadline:5.10.0", "WHGoodsDeadline")]
    [AlbClassAttribute("5.13.0", "urn:alnonex:Information:WarehouseDocuments:WHGoodsDeadline:5.10.0", "WHGoodsDeadline")]
    [AlbClassAttribute("5.13.1", "urn:alnonex:Information:WarehouseDocuments:WHGoodsDeadline:5.13.1", "WHGoodsDeadline")]
    [AlbClassAttribute("5.13.2", "urn:alnonex:Information:WarehouseDocuments:WHGoodsDeadline:5.13.1", "WHGoodsDeadline")]
    [AlbClassAttribute("5.13.3", "urn:alnonex:Information:WarehouseDocuments:WHGoodsDeadline:5.13.1", "WHGoodsDeadline")]
    [AlbClassAttribute("5.13.4", "urn:alnonex:Information:WarehouseDocuments:WHGoodsDeadline:5.13.1", "WHGoodsDeadline")]
    [AlbClassAttribute("5.14.0", "urn:alnonex:Information:WarehouseDocuments:WHGoodsDeadline:5.13.1", "WHGoodsDeadline")]
    [AlbClassAttribute("5.14.2", "urn:alnonex:Information:WarehouseDocuments:WHGoodsDeadline:5.13.1", "WHGoodsDeadline")]
    [AlbClassAttribute("5.14.3", "urn:alnonex:Information:WarehouseDocuments:WHGoodsDeadline:5.14.3", "WHGoodsDeadline")]
    [AlbClassAttribute("5.14.5", "urn:alnonex:Information:WarehouseDocuments:WHGoodsDeadline:5.14.3", "WHGoodsDeadline")]
    [AlbClassAttribute("5.15.0", "urn:alnonex:Information:WarehouseDocuments:WHGoodsDeadline:5.15.0", "WHGoodsDeadline")]
    [AlbClassAttribute("5.16.0", "urn:alnonex:Information:WarehouseDocuments:WHGoodsDeadline:5.16.0", "WHGoodsDeadline")]
    [AlbClassAttribute("5.17.0", "urn:alnonex:Information:WarehouseDocuments:WHGoodsDeadline:5.17.0", "WHGoodsDeadline")]
    [AlbClassAttribute("5.18.0", "urn:alnonex:Information:WarehouseDocuments:WHGoodsDeadline:5.18.0", "WHGoodsDeadline")]
    [AlbClassAttribute("5.19.0", "urn:alnonex:Information:WarehouseDocuments:WHGoodsDeadline:5.18.0", "WHGoodsDeadline")]
    [AlbClassAttribute("5.20.0", "urn:alnonex:Information:WarehouseDocuments:WHGoodsDeadline:5.20.0", "WHGoodsDeadline")]
    [AlbClassAttribute("5.21.0", "urn:alnonex:Information:WarehouseDocuments:WHGoodsDeadline:5.21.0", "WHGoodsDeadline")]
    [AlbClassAttribute("5.22.0", "urn:alnonex:Information:WarehouseDocuments:WHGoodsDeadline:5.22.0", "WHGoodsDeadline")]
    [AlbClassAttribute("5.23.0", "urn:alnonex:Information:WarehouseDocuments:WHGoodsDeadline:5.22.0", "WHGoodsDeadline")]
    [AlbClassAttribute("5.24.0", "urn:alnonex:Information:WarehouseDocuments:WHGoodsDeadline:5.24.0", "WHGoodsDeadline")]
    [AlbClassAttribute("5.25.0", "urn:alnonex:Information:WarehouseDocuments:WHGoodsDeadline:5.24.0", "WHGoodsDeadline")]
    [AlbClassAttribute("5.26.0", "urn:alnonex:Information:WarehouseDocuments:WHGoodsDeadline:5.25.0", "WHGoodsDeadline")]
    [AlbClassAttribute("5.8.0", "urn:alnonex:Information:WarehouseDocuments:WHGoodsDeadline:5.8.0", "WHGoodsDeadline")]
    [AlbClassAttribute("5.9.0", "urn:alnonex:Information:WarehouseDocuments:WHGoodsDeadline:5.8.0", "WHGoodsDeadline")]
    [AlbClassAttribute("5.9.1", "urn:alnonex:Information:WarehouseDocuments:WHGoodsDeadline:5.9.1", "WHGoodsDeadline")]
    public class WHGoodsDeadlineType_48 : LorvaVelBase
    {
        
        // Initialized at construction, so every new instance carries this value without a setter
        // call. In all 26 versions it is the only member mapped with kind XmlAttribute, empty
        // prefix and position 0; every other member is an XmlElement numbered from 1.
        private string m_DocumentModeID = "1008024E";
        
        // Null until set. The attributes declare a length of 1 to 36 and the cat_ru prefix with a
        // CommonAggregateTypes namespace whose version need not match the class namespace: for
        // 5.26.0 this element uses CommonAggregateTypes:5.24.0 while the class uses
        // WHGoodsDeadline:5.25.0.
        private string m_DocumentID;
        
        // Declared with the same 1 to 36 length range and the same cat_ru namespace pattern as
        // m_DocumentID, and it keeps position 2 in every version.
        private string m_RefDocumentID;
        
        // Stored as a string even though its attributes tag it "Decimal". The facets are minimum
        // inclusive "0", one total digit and zero fraction digits, so "1" or "2" fit, while "12"
        // (two digits) or "1.5" (a fraction digit) lie outside them.
        private string m_WHSign;
        
        // Tagged "DateTime" in its attributes but held as text; the class neither parses nor
        // formats it.
        private string m_DocumentDate;
        
        // Declared length range 1 to 50, the same as m_TIRTDNumber; nothing in this class enforces
        // either bound.
        private string m_DocumentNumber;
        
        // Declared length 1 to 50 and placed right after DocumentNumber in every version, one
        // position higher.
        private string m_TIRTDNumber;
        
        // Date text like m_DocumentDate. It sits one position before m_EndDate in every version,
        // and the class does not relate the two values in any way.
        private string m_PlacementDate;
        
        // Date text with no parsing here. Its position moves from 8 to 9 to 10 across versions, as
        // the getter comment traces.
        private string m_EndDate;
        
        // Nested object. Unlike the string members, its AlbPropertyAttribute entries carry no
        // type-name argument, because the member's own type stands for it.
        private urn.alnonex.CommonAggregateTypes.CustomsType_148 m_Customs;
        
        // Single transport document, mapped for every version from 5.8.0 up to 5.24.0 and for
        // neither 5.25.0 nor 5.26.0, where m_TransportDoc__5_24_0 takes the element name instead.
        private urn.alnonex.Information.WarehouseDocuments.WarehouseCommonAggregateTypesCust.WhPresentDocType_39 m_TransportDoc;
        
        // Shares the OrganizationType_167 type with m_Receiver. The two are told apart only by
        // their element names, Carrier and Receiver, and by Carrier's position being one lower in
        // every version.
        private OrganizationType_167 m_Carrier;
        
        // Same type as m_Carrier and placed directly after it in each version's numbering.
        private OrganizationType_167 m_Receiver;
        
        // Nested warehouse object from the WarehouseCommonAggregateTypesCust namespace. Like the
        // other complex members, it is null until assigned.
        private urn.alnonex.Information.WarehouseDocuments.WarehouseCommonAggregateTypesCust.WarehouseOwnerType_19 m_Warehouse;
        
        // Nested object from the same namespace as m_Warehouse. In every version it holds the
        // highest position number of all mapped members, so it comes last in the numbering.
        private urn.alnonex.Information.WarehouseDocuments.WarehouseCommonAggregateTypesCust.WHCustomInspectorType_47 m_CustomInspector;
        
        // Mapped only for 5.21.0 through 5.26.0, with a declared length of 10 to 12. In older
        // versions no attribute lists it, so a value stored here has no mapping for those
        // versions.
        private string m_INNSign;
        
        // Mapped only from 5.22.0 onward, one version later than m_INNSign, with a declared length
        // of 1 to 36.
        private string m_MCD_ID;
        
        // Array form of the transport document. It is mapped for 5.25.0 and 5.26.0 under the same
        // element name TransportDoc and position 12 that m_TransportDoc uses up to 5.24.0. For any
        // one version, exactly one of the two fields carries an attribute.
        private urn.alnonex.Information.WarehouseDocuments.WarehouseCommonAggregateTypesCust.WhPresentDocType_39[] m_TransportDoc__5_24_0;
        
        /// <summary>
        /// Идентификатор вида документа
        /// </summary>
        [DescriptionAttribute("Идентификатор вида документа")]
        [AlbPropertyAttribute("5.11.0", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:WHGoodsDeadline:5.10.0", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbPropertyAttribute("5.12.0", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:WHGoodsDeadline:5.10.0", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbPropertyAttribute("5.13.0", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:WHGoodsDeadline:5.10.0", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbPropertyAttribute("5.13.1", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:WHGoodsDeadline:5.13.1", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbPropertyAttribute("5.13.2", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:WHGoodsDeadline:5.13.1", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbPropertyAttribute("5.13.3", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:WHGoodsDeadline:5.13.1", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbPropertyAttribute("5.13.4", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:WHGoodsDeadline:5.13.1", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbPropertyAttribute("5.14.0", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:WHGoodsDeadline:5.13.1", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbPropertyAttribute("5.14.2", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:WHGoodsDeadline:5.13.1", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbPropertyAttribute("5.14.3", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:WHGoodsDeadline:5.14.3", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbPropertyAttribute("5.14.5", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:WHGoodsDeadline:5.14.3", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbPropertyAttribute("5.15.0", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:WHGoodsDeadline:5.15.0", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbPropertyAttribute("5.16.0", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:WHGoodsDeadline:5.16.0", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbPropertyAttribute("5.17.0", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:WHGoodsDeadline:5.17.0", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbPropertyAttribute("5.18.0", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:WHGoodsDeadline:5.18.0", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbPropertyAttribute("5.19.0", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:WHGoodsDeadline:5.18.0", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbPropertyAttribute("5.20.0", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:WHGoodsDeadline:5.20.0", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbPropertyAttribute("5.21.0", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:WHGoodsDeadline:5.21.0", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbPropertyAttribute("5.22.0", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:WHGoodsDeadline:5.22.0", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbPropertyAttribute("5.23.0", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:WHGoodsDeadline:5.22.0", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbPropertyAttribute("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:WHGoodsDeadline:5.24.0", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbPropertyAttribute("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:WHGoodsDeadline:5.24.0", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbPropertyAttribute("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:WHGoodsDeadline:5.25.0", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbPropertyAttribute("5.8.0", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:WHGoodsDeadline:5.8.0", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbPropertyAttribute("5.9.0", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:WHGoodsDeadline:5.8.0", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbPropertyAttribute("5.9.1", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:WHGoodsDeadline:5.9.1", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        public string DocumentModeID
        {
            // Returns the preset code unless a setter has replaced it. Assigning null here removes
            // the preset for this instance, and nothing restores it.
            get
            {
                // The version keys and namespace versions are not the same. Keys 5.11.0, 5.12.0
                // and 5.13.0 all use the namespace ending 5.10.0, and 5.26.0 uses the one ending
                // 5.25.0, so the namespace cannot be rebuilt from the key alone.
                return this.m_DocumentModeID;
            }
            // Accepts any string, including empty or null, without comparing it to the preset.
            set
            {
                // Each attribute list is in ordinal string order, which puts 5.8.0, 5.9.0 and
                // 5.9.1 after 5.26.0. A list's position says nothing about which version is older.
                this.m_DocumentModeID = value;
            }
        }
        
        /// <summary>
        /// Уникальный идентификатор документа
        /// </summary>
        [DescriptionAttribute("Уникальный идентификатор документа")]
        [AlbMinLengthAttribute(1)]
        [AlbMaxLengthAttribute(36)]
        [AlbPropertyAttribute("5.11.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.12.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.13.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.13.1", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.13.2", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.13.3", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.13.4", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.14.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.14.2", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.14.3", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.14.5", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.15.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.16.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.17.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.18.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.19.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.20.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.21.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.22.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.23.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.24.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.25.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.26.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.8.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.9.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.9.1", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string DocumentID
        {
            // DocumentID keeps position 1 in every version, so the later renumbering caused by
            // INNSign and MCD_ID does not reach it.
            get
            {
                return this.m_DocumentID;
            }
            // Stores the value as given even when it is empty or longer than 36 characters; the
            // declared range exists only in the attributes.
            set
            {
                this.m_DocumentID = value;
            }
        }
        
        /// <summary>
        /// Уникальный идентификатор исходного документа
        /// </summary>
        [DescriptionAttribute("Уникальный идентификатор исходного документа")]
        [AlbMinLengthAttribute(1)]
        [AlbMaxLengthAttribute(36)]
        [AlbPropertyAttribute("5.11.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.12.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.13.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.13.1", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.13.2", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.13.3", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.13.4", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.14.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.14.2", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.14.3", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.14.5", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.15.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.16.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.17.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.18.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.19.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.20.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.21.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.22.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.23.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.24.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.25.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.26.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.8.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.9.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.9.1", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string RefDocumentID
        {
            // Returns the stored reference text, or null if it was never set, which is the state
            // after construction.
            get
            {
                return this.m_RefDocumentID;
            }
            // No check ties this value to DocumentID; the two may be equal, empty or unrelated.
            set
            {
                this.m_RefDocumentID = value;
            }
        }
        
        /// <summary>
        /// Признак документа. 1- Уведомление об истечении сроков временного хранения
        /// товаров; 2 - Акт  об истечении сроков временного хранения товаров.
        /// </summary>
        [DescriptionAttribute("Признак документа. 1- Уведомление об истечении сроков временного хранения" +
            " товаров; 2 - Акт  об истечении сроков временного хранения товаров.")]
        [AlbMinInclusiveFacetAttribute("0")]
        [AlbTotalDigitsFacetAttribute(1)]
        [AlbFractionDigitsFacetAttribute(0)]
        [AlbPropertyAttribute("5.11.0", "whgd", "WHSign", "urn:alnonex:Information:WarehouseDocuments:WHGoodsDeadline:5.10.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.12.0", "whgd", "WHSign", "urn:alnonex:Information:WarehouseDocuments:WHGoodsDeadline:5.10.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.13.0", "whgd", "WHSign", "urn:alnonex:Information:WarehouseDocuments:WHGoodsDeadline:5.10.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.13.1", "whgd", "WHSign", "urn:alnonex:Information:WarehouseDocuments:WHGoodsDeadline:5.13.1", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.13.2", "whgd", "WHSign", "urn:alnonex:Information:WarehouseDocuments:WHGoodsDeadline:5.13.1", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.13.3", "whgd", "WHSign", "urn:alnonex:Information:WarehouseDocuments:WHGoodsDeadline:5.13.1", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.13.4", "whgd", "WHSign", "urn:alnonex:Information:WarehouseDocuments:WHGoodsDeadline:5.13.1", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.14.0", "whgd", "WHSign", "urn:alnonex:Information:WarehouseDocuments:WHGoodsDeadline:5.13.1", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.14.2", "whgd", "WHSign", "urn:alnonex:Information:WarehouseDocuments:WHGoodsDeadline:5.13.1", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.14.3", "whgd", "WHSign", "urn:alnonex:Information:WarehouseDocuments:WHGoodsDeadline:5.14.3", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.14.5", "whgd", "WHSign", "urn:alnonex:Information:WarehouseDocuments:WHGoodsDeadline:5.14.3", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.15.0", "whgd", "WHSign", "urn:alnonex:Information:WarehouseDocuments:WHGoodsDeadline:5.15.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.16.0", "whgd", "WHSign", "urn:alnonex:Information:WarehouseDocuments:WHGoodsDeadline:5.16.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.17.0", "whgd", "WHSign", "urn:alnonex:Information:WarehouseDocuments:WHGoodsDeadline:5.17.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.18.0", "whgd", "WHSign", "urn:alnonex:Information:WarehouseDocuments:WHGoodsDeadline:5.18.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.19.0", "whgd", "WHSign", "urn:alnonex:Information:WarehouseDocuments:WHGoodsDeadline:5.18.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.20.0", "whgd", "WHSign", "urn:alnonex:Information:WarehouseDocuments:WHGoodsDeadline:5.20.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.21.0", "whgd", "WHSign", "urn:alnonex:Information:WarehouseDocuments:WHGoodsDeadline:5.21.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.22.0", "whgd", "WHSign", "urn:alnonex:Information:WarehouseDocuments:WHGoodsDeadline:5.22.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.23.0", "whgd", "WHSign", "urn:alnonex:Information:WarehouseDocuments:WHGoodsDeadline:5.22.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.24.0", "whgd", "WHSign", "urn:alnonex:Information:WarehouseDocuments:WHGoodsDeadline:5.24.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.25.0", "whgd", "WHSign", "urn:alnonex:Information:WarehouseDocuments:WHGoodsDeadline:5.24.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.26.0", "whgd", "WHSign", "urn:alnonex:Information:WarehouseDocuments:WHGoodsDeadline:5.25.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.8.0", "whgd", "WHSign", "urn:alnonex:Information:WarehouseDocuments:WHGoodsDeadline:5.8.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.9.0", "whgd", "WHSign", "urn:alnonex:Information:WarehouseDocuments:WHGoodsDeadline:5.8.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.9.1", "whgd", "WHSign", "urn:alnonex:Information:WarehouseDocuments:WHGoodsDeadline:5.9.1", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string WHSign
        {
            // Position 3 for all versions up to 5.20.0. In 5.21.0 it becomes 4 because INNSign
            // takes 3, and from 5.22.0 it is 5 because MCD_ID takes 4. Every later element shifts
            // in the same steps.
            get
            {
                return this.m_WHSign;
            }
            // No numeric conversion happens, so text such as "02" or "x" is kept exactly as
            // assigned, even though it falls outside the declared one-digit decimal facets.
            set
            {
                this.m_WHSign = value;
            }
        }
        
        /// <summary>
        /// Дата документа
        /// </summary>
        [DescriptionAttribute("Дата документа")]
        [AlbPropertyAttribute("5.11.0", "whgd", "DocumentDate", "urn:alnonex:Information:WarehouseDocuments:WHGoodsDeadline:5.10.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbPropertyAttribute("5.12.0", "whgd", "DocumentDate", "urn:alnonex:Information:WarehouseDocuments:WHGoodsDeadline:5.10.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbPropertyAttribute("5.13.0", "whgd", "DocumentDate", "urn:alnonex:Information:WarehouseDocuments:WHGoodsDeadline:5.10.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbPropertyAttribute("5.13.1", "whgd", "DocumentDate", "urn:alnonex:Information:WarehouseDocuments:WHGoodsDeadline:5.13.1", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbPropertyAttribute("5.13.2", "whgd", "DocumentDate", "urn:alnonex:Information:WarehouseDocuments:WHGoodsDeadline:5.13.1", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbPropertyAttribute("5.13.3", "whgd", "DocumentDate", "urn:alnonex:Information:WarehouseDocuments:WHGoodsDeadline:5.13.1", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbPropertyAttribute("5.13.4", "whgd", "DocumentDate", "urn:alnonex:Information:WarehouseDocuments:WHGoodsDeadline:5.13.1", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbPropertyAttribute("5.14.0", "whgd", "DocumentDate", "urn:alnonex:Information:WarehouseDocuments:WHGoodsDeadline:5.13.1", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbPropertyAttribute("5.14.2", "whgd", "DocumentDate", "urn:alnonex:Information:WarehouseDocuments:WHGoodsDeadline:5.13.1", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbPropertyAttribute("5.14.3", "whgd", "DocumentDate", "urn:alnonex:Information:WarehouseDocuments:WHGoodsDeadline:5.14.3", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbPropertyAttribute("5.14.5", "whgd", "DocumentDate", "urn:alnonex:Information:WarehouseDocuments:WHGoodsDeadline:5.14.3", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbPropertyAttribute("5.15.0", "whgd", "DocumentDate", "urn:alnonex:Information:WarehouseDocuments:WHGoodsDeadline:5.15.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbPropertyAttribute("5.16.0", "whgd", "DocumentDate", "urn:alnonex:Information:WarehouseDocuments:WHGoodsDeadline:5.16.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbPropertyAttribute("5.17.0", "whgd", "DocumentDate", "urn:alnonex:Information:WarehouseDocuments:WHGoodsDeadline:5.17.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbPropertyAttribute("5.18.0", "whgd", "DocumentDate", "urn:alnonex:Information:WarehouseDocuments:WHGoodsDeadline:5.18.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbPropertyAttribute("5.19.0", "whgd", "DocumentDate", "urn:alnonex:Information:WarehouseDocuments:WHGoodsDeadline:5.18.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbPropertyAttribute("5.20.0", "whgd", "DocumentDate", "urn:alnonex:Information:WarehouseDocuments:WHGoodsDeadline:5.20.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbPropertyAttribute("5.21.0", "whgd", "DocumentDate", "urn:alnonex:Information:WarehouseDocuments:WHGoodsDeadline:5.21.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbPropertyAttribute("5.22.0", "whgd", "DocumentDate", "urn:alnonex:Information:WarehouseDocuments:WHGoodsDeadline:5.22.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbPropertyAttribute("5.23.0", "whgd", "DocumentDate", "urn:alnonex:Information:WarehouseDocuments:WHGoodsDeadline:5.22.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbPropertyAttribute("5.24.0", "whgd", "DocumentDate", "urn:alnonex:Information:WarehouseDocuments:WHGoodsDeadline:5.24.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbPropertyAttribute("5.25.0", "whgd", "DocumentDate", "urn:alnonex:Information:WarehouseDocuments:WHGoodsDeadline:5.24.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbPropertyAttribute("5.26.0", "whgd", "DocumentDate", "urn:alnonex:Information:WarehouseDocuments:WHGoodsDeadline:5.25.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbPropertyAttribute("5.8.0", "whgd", "DocumentDate", "urn:alnonex:Information:WarehouseDocuments:WHGoodsDeadline:5.8.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbPropertyAttribute("5.9.0", "whgd", "DocumentDate", "urn:alnonex:Information:WarehouseDocuments:WHGoodsDeadline:5.8.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbPropertyAttribute("5.9.1", "whgd", "DocumentDate", "urn:alnonex:Information:WarehouseDocuments:WHGoodsDeadline:5.9.1", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string DocumentDate
        {
            // Positions trace the same shift: 4 up to 5.20.0, 5 in 5.21.0, 6 from 5.22.0 onward.
            get
            {
                return this.m_DocumentDate;
            }
            // Stores the text unchanged. No date format is checked, and nothing compares it with
            // PlacementDate or EndDate.
            set
            {
                this.m_DocumentDate = value;
            }
        }
        
        /// <summary>
        /// Номер документа
        /// </summary>
        [DescriptionAttribute("Номер документа")]
        [AlbMinLengthAttribute(1)]
        [AlbMaxLengthAttribute(50)]
        [AlbPropertyAttribute("5.11.0", "whgd", "DocumentNumber", "urn:alnonex:Information:WarehouseDocuments:WHGoodsDeadline:5.10.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.12.0", "whgd", "DocumentNumber", "urn:alnonex:Information:WarehouseDocuments:WHGoodsDeadline:5.10.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.13.0", "whgd", "DocumentNumber", "urn:alnonex:Information:WarehouseDocuments:WHGoodsDeadline:5.10.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.13.1", "whgd", "DocumentNumber", "urn:alnonex:Information:WarehouseDocuments:WHGoodsDeadline:5.13.1", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.13.2", "whgd", "DocumentNumber", "urn:alnonex:Information:WarehouseDocuments:WHGoodsDeadline:5.13.1", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.13.3", "whgd", "DocumentNumber", "urn:alnonex:Information:WarehouseDocuments:WHGoodsDeadline:5.13.1", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.13.4", "whgd", "DocumentNumber", "urn:alnonex:Information:WarehouseDocuments:WHGoodsDeadline:5.13.1", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.14.0", "whgd", "DocumentNumber", "urn:alnonex:Information:WarehouseDocuments:WHGoodsDeadline:5.13.1", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.14.2", "whgd", "DocumentNumber", "urn:alnonex:Information:WarehouseDocuments:WHGoodsDeadline:5.13.1", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.14.3", "whgd", "DocumentNumber", "urn:alnonex:Information:WarehouseDocuments:WHGoodsDeadline:5.14.3", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.14.5", "whgd", "DocumentNumber", "urn:alnonex:Information:WarehouseDocuments:WHGoodsDeadline:5.14.3", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.15.0", "whgd", "DocumentNumber", "urn:alnonex:Information:WarehouseDocuments:WHGoodsDeadline:5.15.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.16.0", "whgd", "DocumentNumber", "urn:alnonex:Information:WarehouseDocuments:WHGoodsDeadline:5.16.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.17.0", "whgd", "DocumentNumber", "urn:alnonex:Information:WarehouseDocuments:WHGoodsDeadline:5.17.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.18.0", "whgd", "DocumentNumber", "urn:alnonex:Information:WarehouseDocuments:WHGoodsDeadline:5.18.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.19.0", "whgd", "DocumentNumber", "urn:alnonex:Information:WarehouseDocuments:WHGoodsDeadline:5.18.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.20.0", "whgd", "DocumentNumber", "urn:alnonex:Information:WarehouseDocuments:WHGoodsDeadline:5.20.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.21.0", "whgd", "DocumentNumber", "urn:alnonex:Information:WarehouseDocuments:WHGoodsDeadline:5.21.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.22.0", "whgd", "DocumentNumber", "urn:alnonex:Information:WarehouseDocuments:WHGoodsDeadline:5.22.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.23.0", "whgd", "DocumentNumber", "urn:alnonex:Information:WarehouseDocuments:WHGoodsDeadline:5.22.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.24.0", "whgd", "DocumentNumber", "urn:alnonex:Information:WarehouseDocuments:WHGoodsDeadline:5.24.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.25.0", "whgd", "DocumentNumber", "urn:alnonex:Information:WarehouseDocuments:WHGoodsDeadline:5.24.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.26.0", "whgd", "DocumentNumber", "urn:alnonex:Information:WarehouseDocuments:WHGoodsDeadline:5.25.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.8.0", "whgd", "DocumentNumber", "urn:alnonex:Information:WarehouseDocuments:WHGoodsDeadline:5.8.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.9.0", "whgd", "DocumentNumber", "urn:alnonex:Information:WarehouseDocuments:WHGoodsDeadline:5.8.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.9.1", "whgd", "DocumentNumber", "urn:alnonex:Information:WarehouseDocuments:WHGoodsDeadline:5.9.1", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string DocumentNumber
        {
            // Position 5 up to 5.20.0, then 6 in 5.21.0 and 7 from 5.22.0, following the same
            // one-step moves as WHSign.
            get
            {
                return this.m_DocumentNumber;
            }
            // Accepts strings of any length; the 50-character limit is only declared.
            set
            {
                this.m_DocumentNumber = value;
            }
        }
        
        /// <summary>
        /// Номер транзитной декларации (книжки МДП)
        /// </summary>
        [DescriptionAttribute("Номер транзитной декларации (книжки МДП)")]
        [AlbMinLengthAttribute(1)]
        [AlbMaxLengthAttribute(50)]
        [AlbPropertyAttribute("5.11.0", "whgd", "TIRTDNumber", "urn:alnonex:Information:WarehouseDocuments:WHGoodsDeadline:5.10.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.12.0", "whgd", "TIRTDNumber", "urn:alnonex:Information:WarehouseDocuments:WHGoodsDeadline:5.10.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.13.0", "whgd", "TIRTDNumber", "urn:alnonex:Information:WarehouseDocuments:WHGoodsDeadline:5.10.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.13.1", "whgd", "TIRTDNumber", "urn:alnonex:Information:WarehouseDocuments:WHGoodsDeadline:5.13.1", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.13.2", "whgd", "TIRTDNumber", "urn:alnonex:Information:WarehouseDocuments:WHGoodsDeadline:5.13.1", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.13.3", "whgd", "TIRTDNumber", "urn:alnonex:Information:WarehouseDocuments:WHGoodsDeadline:5.13.1", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.13.4", "whgd", "TIRTDNumber", "urn:alnonex:Information:WarehouseDocuments:WHGoodsDeadline:5.13.1", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.14.0", "whgd", "TIRTDNumber", "urn:alnonex:Information:WarehouseDocuments:WHGoodsDeadline:5.13.1", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.14.2", "whgd", "TIRTDNumber", "urn:alnonex:Information:WarehouseDocuments:WHGoodsDeadline:5.13.1", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.14.3", "whgd", "TIRTDNumber", "urn:alnonex:Information:WarehouseDocuments:WHGoodsDeadline:5.14.3", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.14.5", "whgd", "TIRTDNumber", "urn:alnonex:Information:WarehouseDocuments:WHGoodsDeadline:5.14.3", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.15.0", "whgd", "TIRTDNumber", "urn:alnonex:Information:WarehouseDocuments:WHGoodsDeadline:5.15.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.16.0", "whgd", "TIRTDNumber", "urn:alnonex:Information:WarehouseDocuments:WHGoodsDeadline:5.16.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.17.0", "whgd", "TIRTDNumber", "urn:alnonex:Information:WarehouseDocuments:WHGoodsDeadline:5.17.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.18.0", "whgd", "TIRTDNumber", "urn:alnonex:Information:WarehouseDocuments:WHGoodsDeadline:5.18.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.19.0", "whgd", "TIRTDNumber", "urn:alnonex:Information:WarehouseDocuments:WHGoodsDeadline:5.18.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.20.0", "whgd", "TIRTDNumber", "urn:alnonex:Information:WarehouseDocuments:WHGoodsDeadline:5.20.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.21.0", "whgd", "TIRTDNumber", "urn:alnonex:Information:WarehouseDocuments:WHGoodsDeadline:5.21.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.22.0", "whgd", "TIRTDNumber", "urn:alnonex:Information:WarehouseDocuments:WHGoodsDeadline:5.22.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.23.0", "whgd", "TIRTDNumber", "urn:alnonex:Information:WarehouseDocuments:WHGoodsDeadline:5.22.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.24.0", "whgd", "TIRTDNumber", "urn:alnonex:Information:WarehouseDocuments:WHGoodsDeadline:5.24.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.25.0", "whgd", "TIRTDNumber", "urn:alnonex:Information:WarehouseDocuments:WHGoodsDeadline:5.24.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.26.0", "whgd", "TIRTDNumber", "urn:alnonex:Information:WarehouseDocuments:WHGoodsDeadline:5.25.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.8.0", "whgd", "TIRTDNumber", "urn:alnonex:Information:WarehouseDocuments:WHGoodsDeadline:5.8.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.9.0", "whgd", "TIRTDNumber", "urn:alnonex:Information:WarehouseDocuments:WHGoodsDeadline:5.8.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.9.1", "whgd", "TIRTDNumber", "urn:alnonex:Information:WarehouseDocuments:WHGoodsDeadline:5.9.1", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string TIRTDNumber
        {
            // Position 6, then 7, then 8 across the same version bands as the members before it.
            get
            {
                return this.m_TIRTDNumber;
            }
            // Empty, null or over-long text is stored as it comes.
            set
            {
                this.m_TIRTDNumber = value;
            }
        }
        
        /// <summary>
        /// Дата помещения товара на временное хранение
        /// </summary>
        [DescriptionAttribute("Дата помещения товара на временное хранение")]
        [AlbPropertyAttribute("5.11.0", "whgd", "PlacementDate", "urn:alnonex:Information:WarehouseDocuments:WHGoodsDeadline:5.10.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbPropertyAttribute("5.12.0", "whgd", "PlacementDate", "urn:alnonex:Information:WarehouseDocuments:WHGoodsDeadline:5.10.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbPropertyAttribute("5.13.0", "whgd", "PlacementDate", "urn:alnonex:Information:WarehouseDocuments:WHGoodsDeadline:5.10.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbPropertyAttribute("5.13.1", "whgd", "PlacementDate", "urn:alnonex:Information:WarehouseDocuments:WHGoodsDeadline:5.13.1", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbPropertyAttribute("5.13.2", "whgd", "PlacementDate", "urn:alnonex:Information:WarehouseDocuments:WHGoodsDeadline:5.13.1", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbPropertyAttribute("5.13.3", "whgd", "PlacementDate", "urn:alnonex:Information:WarehouseDocuments:WHGoodsDeadline:5.13.1", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbPropertyAttribute("5.13.4", "whgd", "PlacementDate", "urn:alnonex:Information:WarehouseDocuments:WHGoodsDeadline:5.13.1", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbPropertyAttribute("5.14.0", "whgd", "PlacementDate", "urn:alnonex:Information:WarehouseDocuments:WHGoodsDeadline:5.13.1", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbPropertyAttribute("5.14.2", "whgd", "PlacementDate", "urn:alnonex:Information:WarehouseDocuments:WHGoodsDeadline:5.13.1", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbPropertyAttribute("5.14.3", "whgd", "PlacementDate", "urn:alnonex:Information:WarehouseDocuments:WHGoodsDeadline:5.14.3", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbPropertyAttribute("5.14.5", "whgd", "PlacementDate", "urn:alnonex:Information:WarehouseDocuments:WHGoodsDeadline:5.14.3", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbPropertyAttribute("5.15.0", "whgd", "PlacementDate", "urn:alnonex:Information:WarehouseDocuments:WHGoodsDeadline:5.15.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbPropertyAttribute("5.16.0", "whgd", "PlacementDate", "urn:alnonex:Information:WarehouseDocuments:WHGoodsDeadline:5.16.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbPropertyAttribute("5.17.0", "whgd", "PlacementDate", "urn:alnonex:Information:WarehouseDocuments:WHGoodsDeadline:5.17.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbPropertyAttribute("5.18.0", "whgd", "PlacementDate", "urn:alnonex:Information:WarehouseDocuments:WHGoodsDeadline:5.18.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbPropertyAttribute("5.19.0", "whgd", "PlacementDate", "urn:alnonex:Information:WarehouseDocuments:WHGoodsDeadline:5.18.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbPropertyAttribute("5.20.0", "whgd", "PlacementDate", "urn:alnonex:Information:WarehouseDocuments:WHGoodsDeadline:5.20.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbPropertyAttribute("5.21.0", "whgd", "PlacementDate", "urn:alnonex:Information:WarehouseDocuments:WHGoodsDeadline:5.21.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbPropertyAttribute("5.22.0", "whgd", "PlacementDate", "urn:alnonex:Information:WarehouseDocuments:WHGoodsDeadline:5.22.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbPropertyAttribute("5.23.0", "whgd", "PlacementDate", "urn:alnonex:Information:WarehouseDocuments:WHGoodsDeadline:5.22.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbPropertyAttribute("5.24.0", "whgd", "PlacementDate", "urn:alnonex:Information:WarehouseDocuments:WHGoodsDeadline:5.24.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbPropertyAttribute("5.25.0", "whgd", "PlacementDate", "urn:alnonex:Information:WarehouseDocuments:WHGoodsDeadline:5.24.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbPropertyAttribute("5.26.0", "whgd", "PlacementDate", "urn:alnonex:Information:WarehouseDocuments:WHGoodsDeadline:5.25.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbPropertyAttribute("5.8.0", "whgd", "PlacementDate", "urn:alnonex:Information:WarehouseDocuments:WHGoodsDeadline:5.8.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbPropertyAttribute("5.9.0", "whgd", "PlacementDate", "urn:alnonex:Information:WarehouseDocuments:WHGoodsDeadline:5.8.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbPropertyAttribute("5.9.1", "whgd", "PlacementDate", "urn:alnonex:Information:WarehouseDocuments:WHGoodsDeadline:5.9.1", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string PlacementDate
        {
            // Position 7 before 5.21.0, 8 in 5.21.0 and 9 afterwards.
            get
            {
                return this.m_PlacementDate;
            }
            // No ordering against EndDate is enforced; an end date earlier than this placement
            // date is kept as assigned.
            set
            {
                this.m_PlacementDate = value;
            }
        }
        
        /// <summary>
        /// Дата истечения срока
        /// </summary>
        [DescriptionAttribute("Дата истечения срока")]
        [AlbPropertyAttribute("5.11.0", "whgd", "EndDate", "urn:alnonex:Information:WarehouseDocuments:WHGoodsDeadline:5.10.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbPropertyAttribute("5.12.0", "whgd", "EndDate", "urn:alnonex:Information:WarehouseDocuments:WHGoodsDeadline:5.10.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbPropertyAttribute("5.13.0", "whgd", "EndDate", "urn:alnonex:Information:WarehouseDocuments:WHGoodsDeadline:5.10.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbPropertyAttribute("5.13.1", "whgd", "EndDate", "urn:alnonex:Information:WarehouseDocuments:WHGoodsDeadline:5.13.1", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbPropertyAttribute("5.13.2", "whgd", "EndDate", "urn:alnonex:Information:WarehouseDocuments:WHGoodsDeadline:5.13.1", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbPropertyAttribute("5.13.3", "whgd", "EndDate", "urn:alnonex:Information:WarehouseDocuments:WHGoodsDeadline:5.13.1", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbPropertyAttribute("5.13.4", "whgd", "EndDate", "urn:alnonex:Information:WarehouseDocuments:WHGoodsDeadline:5.13.1", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbPropertyAttribute("5.14.0", "whgd", "EndDate", "urn:alnonex:Information:WarehouseDocuments:WHGoodsDeadline:5.13.1", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbPropertyAttribute("5.14.2", "whgd", "EndDate", "urn:alnonex:Information:WarehouseDocuments:WHGoodsDeadline:5.13.1", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbPropertyAttribute("5.14.3", "whgd", "EndDate", "urn:alnonex:Information:WarehouseDocuments:WHGoodsDeadline:5.14.3", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbPropertyAttribute("5.14.5", "whgd", "EndDate", "urn:alnonex:Information:WarehouseDocuments:WHGoodsDeadline:5.14.3", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbPropertyAttribute("5.15.0", "whgd", "EndDate", "urn:alnonex:Information:WarehouseDocuments:WHGoodsDeadline:5.15.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbPropertyAttribute("5.16.0", "whgd", "EndDate", "urn:alnonex:Information:WarehouseDocuments:WHGoodsDeadline:5.16.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbPropertyAttribute("5.17.0", "whgd", "EndDate", "urn:alnonex:Information:WarehouseDocuments:WHGoodsDeadline:5.17.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbPropertyAttribute("5.18.0", "whgd", "EndDate", "urn:alnonex:Information:WarehouseDocuments:WHGoodsDeadline:5.18.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbPropertyAttribute("5.19.0", "whgd", "EndDate", "urn:alnonex:Information:WarehouseDocuments:WHGoodsDeadline:5.18.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbPropertyAttribute("5.20.0", "whgd", "EndDate", "urn:alnonex:Information:WarehouseDocuments:WHGoodsDeadline:5.20.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbPropertyAttribute("5.21.0", "whgd", "EndDate", "urn:alnonex:Information:WarehouseDocuments:WHGoodsDeadline:5.21.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbPropertyAttribute("5.22.0", "whgd", "EndDate", "urn:alnonex:Information:WarehouseDocuments:WHGoodsDeadline:5.22.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbPropertyAttribute("5.23.0", "whgd", "EndDate", "urn:alnonex:Information:WarehouseDocuments:WHGoodsDeadline:5.22.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbPropertyAttribute("5.24.0", "whgd", "EndDate", "urn:alnonex:Information:WarehouseDocuments:WHGoodsDeadline:5.24.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbPropertyAttribute("5.25.0", "whgd", "EndDate", "urn:alnonex:Information:WarehouseDocuments:WHGoodsDeadline:5.24.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbPropertyAttribute("5.26.0", "whgd", "EndDate", "urn:alnonex:Information:WarehouseDocuments:WHGoodsDeadline:5.25.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbPropertyAttribute("5.8.0", "whgd", "EndDate", "urn:alnonex:Information:WarehouseDocuments:WHGoodsDeadline:5.8.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbPropertyAttribute("5.9.0", "whgd", "EndDate", "urn:alnonex:Information:WarehouseDocuments:WHGoodsDeadline:5.8.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbPropertyAttribute("5.9.1", "whgd", "EndDate", "urn:alnonex:Information:WarehouseDocuments:WHGoodsDeadline:5.9.1", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string EndDate
        {
            // Worked shift: 8 in versions up to 5.20.0, 9 in 5.21.0 after INNSign is inserted at
            // 3, and 10 from 5.22.0 after MCD_ID is inserted at 4.
            get
            {
                return this.m_EndDate;
            }
            // Stores the text without parsing, so an unparseable date is kept.
            set
            {
                this.m_EndDate = value;
            }
        }
        
        /// <summary>
        /// Сведения о таможенном органе
        /// </summary>
        [DescriptionAttribute("Сведения о таможенном органе")]
        [AlbPropertyAttribute("5.11.0", "whgd", "Customs", "urn:alnonex:Information:WarehouseDocuments:WHGoodsDeadline:5.10.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [AlbPropertyAttribute("5.12.0", "whgd", "Customs", "urn:alnonex:Information:WarehouseDocuments:WHGoodsDeadline:5.10.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [AlbPropertyAttribute("5.13.0", "whgd", "Customs", "urn:alnonex:Information:WarehouseDocuments:WHGoodsDeadline:5.10.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [AlbPropertyAttribute("5.13.1", "whgd", "Customs", "urn:alnonex:Information:WarehouseDocuments:WHGoodsDeadline:5.13.1", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [AlbPropertyAttribute("5.13.2", "whgd", "Customs", "urn:alnonex:Information:WarehouseDocuments:WHGoodsDeadline:5.13.1", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [AlbPropertyAttribute("5.13.3", "whgd", "Customs", "urn:alnonex:Information:WarehouseDocuments:WHGoodsDeadline:5.13.1", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [AlbPropertyAttribute("5.13.4", "whgd", "Customs", "urn:alnonex:Information:WarehouseDocuments:WHGoodsDeadline:5.13.1", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [AlbPropertyAttribute("5.14.0", "whgd", "Customs", "urn:alnonex:Information:WarehouseDocuments:WHGoodsDeadline:5.13.1", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [AlbPropertyAttribute("5.14.2", "whgd", "Customs", "urn:alnonex:Information:WarehouseDocuments:WHGoodsDeadline:5.13.1", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [AlbPropertyAttribute("5.14.3", "whgd", "Customs", "urn:alnonex:Information:WarehouseDocuments:WHGoodsDeadline:5.14.3", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [AlbPropertyAttribute("5.14.5", "whgd", "Customs", "urn:alnonex:Information:WarehouseDocuments:WHGoodsDeadline:5.14.3", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [AlbPropertyAttribute("5.15.0", "whgd", "Customs", "urn:alnonex:Information:WarehouseDocuments:WHGoodsDeadline:5.15.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [AlbPropertyAttribute("5.16.0", "whgd", "Customs", "urn:alnonex:Information:WarehouseDocuments:WHGoodsDeadline:5.16.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [AlbPropertyAttribute("5.17.0", "whgd", "Customs", "urn:alnonex:Information:WarehouseDocuments:WHGoodsDeadline:5.17.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [AlbPropertyAttribute("5.18.0", "whgd", "Customs", "urn:alnonex:Information:WarehouseDocuments:WHGoodsDeadline:5.18.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [AlbPropertyAttribute("5.19.0", "whgd", "Customs", "urn:alnonex:Information:WarehouseDocuments:WHGoodsDeadline:5.18.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [AlbPropertyAttribute("5.20.0", "whgd", "Customs", "urn:alnonex:Information:WarehouseDocuments:WHGoodsDeadline:5.20.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [AlbPropertyAttribute("5.21.0", "whgd", "Customs", "urn:alnonex:Information:WarehouseDocuments:WHGoodsDeadline:5.21.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [AlbPropertyAttribute("5.22.0", "whgd", "Customs", "urn:alnonex:Information:WarehouseDocuments:WHGoodsDeadline:5.22.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [AlbPropertyAttribute("5.23.0", "whgd", "Customs", "urn:alnonex:Information:WarehouseDocuments:WHGoodsDeadline:5.22.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [AlbPropertyAttribute("5.24.0", "whgd", "Customs", "urn:alnonex:Information:WarehouseDocuments:WHGoodsDeadline:5.24.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [AlbPropertyAttribute("5.25.0", "whgd", "Customs", "urn:alnonex:Information:WarehouseDocuments:WHGoodsDeadline:5.24.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [AlbPropertyAttribute("5.26.0", "whgd", "Customs", "urn:alnonex:Information:WarehouseDocuments:WHGoodsDeadline:5.25.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [AlbPropertyAttribute("5.8.0", "whgd", "Customs", "urn:alnonex:Information:WarehouseDocuments:WHGoodsDeadline:5.8.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [AlbPropertyAttribute("5.9.0", "whgd", "Customs", "urn:alnonex:Information:WarehouseDocuments:WHGoodsDeadline:5.8.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [AlbPropertyAttribute("5.9.1", "whgd", "Customs", "urn:alnonex:Information:WarehouseDocuments:WHGoodsDeadline:5.9.1", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        public urn.alnonex.CommonAggregateTypes.CustomsType_148 Customs
        {
            // Returns the stored object or null; its position runs 9, 10, 11 across the three
            // version bands.
            get
            {
                return this.m_Customs;
            }
            // Replaces the whole nested object; there is no merge with a previous value.
            set
            {
                this.m_Customs = value;
            }
        }
        
        /// <summary>
        /// Транспортный документ
        /// </summary>
        [DescriptionAttribute("Транспортный документ")]
        [AlbPropertyAttribute("5.11.0", "whgd", "TransportDoc", "urn:alnonex:Information:WarehouseDocuments:WHGoodsDeadline:5.10.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [AlbPropertyAttribute("5.12.0", "whgd", "TransportDoc", "urn:alnonex:Information:WarehouseDocuments:WHGoodsDeadline:5.10.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [AlbPropertyAttribute("5.13.0", "whgd", "TransportDoc", "urn:alnonex:Information:WarehouseDocuments:WHGoodsDeadline:5.10.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [AlbPropertyAttribute("5.13.1", "whgd", "TransportDoc", "urn:alnonex:Information:WarehouseDocuments:WHGoodsDeadline:5.13.1", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [AlbPropertyAttribute("5.13.2", "whgd", "TransportDoc", "urn:alnonex:Information:WarehouseDocuments:WHGoodsDeadline:5.13.1", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [AlbPropertyAttribute("5.13.3", "whgd", "TransportDoc", "urn:alnonex:Information:WarehouseDocuments:WHGoodsDeadline:5.13.1", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [AlbPropertyAttribute("5.13.4", "whgd", "TransportDoc", "urn:alnonex:Information:WarehouseDocuments:WHGoodsDeadline:5.13.1", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [AlbPropertyAttribute("5.14.0", "whgd", "TransportDoc", "urn:alnonex:Information:WarehouseDocuments:WHGoodsDeadline:5.13.1", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [AlbPropertyAttribute("5.14.2", "whgd", "TransportDoc", "urn:alnonex:Information:WarehouseDocuments:WHGoodsDeadline:5.13.1", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [AlbPropertyAttribute("5.14.3", "whgd", "TransportDoc", "urn:alnonex:Information:WarehouseDocuments:WHGoodsDeadline:5.14.3", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [AlbPropertyAttribute("5.14.5", "whgd", "TransportDoc", "urn:alnonex:Information:WarehouseDocuments:WHGoodsDeadline:5.14.3", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [AlbPropertyAttribute("5.15.0", "whgd", "TransportDoc", "urn:alnonex:Information:WarehouseDocuments:WHGoodsDeadline:5.15.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [AlbPropertyAttribute("5.16.0", "whgd", "TransportDoc", "urn:alnonex:Information:WarehouseDocuments:WHGoodsDeadline:5.16.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [AlbPropertyAttribute("5.17.0", "whgd", "TransportDoc", "urn:alnonex:Information:WarehouseDocuments:WHGoodsDeadline:5.17.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [AlbPropertyAttribute("5.18.0", "whgd", "TransportDoc", "urn:alnonex:Information:WarehouseDocuments:WHGoodsDeadline:5.18.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [AlbPropertyAttribute("5.19.0", "whgd", "TransportDoc", "urn:alnonex:Information:WarehouseDocuments:WHGoodsDeadline:5.18.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [AlbPropertyAttribute("5.20.0", "whgd", "TransportDoc", "urn:alnonex:Information:WarehouseDocuments:WHGoodsDeadline:5.20.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [AlbPropertyAttribute("5.21.0", "whgd", "TransportDoc", "urn:alnonex:Information:WarehouseDocuments:WHGoodsDeadline:5.21.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [AlbPropertyAttribute("5.22.0", "whgd", "TransportDoc", "urn:alnonex:Information:WarehouseDocuments:WHGoodsDeadline:5.22.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [AlbPropertyAttribute("5.23.0", "whgd", "TransportDoc", "urn:alnonex:Information:WarehouseDocuments:WHGoodsDeadline:5.22.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [AlbPropertyAttribute("5.24.0", "whgd", "TransportDoc", "urn:alnonex:Information:WarehouseDocuments:WHGoodsDeadline:5.24.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [AlbPropertyAttribute("5.8.0", "whgd", "TransportDoc", "urn:alnonex:Information:WarehouseDocuments:WHGoodsDeadline:5.8.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [AlbPropertyAttribute("5.9.0", "whgd", "TransportDoc", "urn:alnonex:Information:WarehouseDocuments:WHGoodsDeadline:5.8.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [AlbPropertyAttribute("5.9.1", "whgd", "TransportDoc", "urn:alnonex:Information:WarehouseDocuments:WHGoodsDeadline:5.9.1", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        public urn.alnonex.Information.WarehouseDocuments.WarehouseCommonAggregateTypesCust.WhPresentDocType_39 TransportDoc
        {
            // Position 10 up to 5.20.0, 11 in 5.21.0 and 12 from 5.22.0 to 5.24.0. For 5.25.0 and
            // 5.26.0 this property has no attribute, so the document's transport data for those
            // versions is read through TransportDoc__5_24_0.
            get
            {
                return this.m_TransportDoc;
            }
            // Setting this does not touch the array property, and setting the array does not touch
            // this one. Moving a document between 5.24.0 and 5.25.0 therefore means copying
            // between the two members.
            set
            {
                this.m_TransportDoc = value;
            }
        }
        
        /// <summary>
        /// Перевозчик
        /// </summary>
        [DescriptionAttribute("Перевозчик")]
        [AlbPropertyAttribute("5.11.0", "whgd", "Carrier", "urn:alnonex:Information:WarehouseDocuments:WHGoodsDeadline:5.10.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [AlbPropertyAttribute("5.12.0", "whgd", "Carrier", "urn:alnonex:Information:WarehouseDocuments:WHGoodsDeadline:5.10.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [AlbPropertyAttribute("5.13.0", "whgd", "Carrier", "urn:alnonex:Information:WarehouseDocuments:WHGoodsDeadline:5.10.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [AlbPropertyAttribute("5.13.1", "whgd", "Carrier", "urn:alnonex:Information:WarehouseDocuments:WHGoodsDeadline:5.13.1", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [AlbPropertyAttribute("5.13.2", "whgd", "Carrier", "urn:alnonex:Information:WarehouseDocuments:WHGoodsDeadline:5.13.1", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [AlbPropertyAttribute("5.13.3", "whgd", "Carrier", "urn:alnonex:Information:WarehouseDocuments:WHGoodsDeadline:5.13.1", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [AlbPropertyAttribute("5.13.4", "whgd", "Carrier", "urn:alnonex:Information:WarehouseDocuments:WHGoodsDeadline:5.13.1", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [AlbPropertyAttribute("5.14.0", "whgd", "Carrier", "urn:alnonex:Information:WarehouseDocuments:WHGoodsDeadline:5.13.1", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [AlbPropertyAttribute("5.14.2", "whgd", "Carrier", "urn:alnonex:Information:WarehouseDocuments:WHGoodsDeadline:5.13.1", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [AlbPropertyAttribute("5.14.3", "whgd", "Carrier", "urn:alnonex:Information:WarehouseDocuments:WHGoodsDeadline:5.14.3", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [AlbPropertyAttribute("5.14.5", "whgd", "Carrier", "urn:alnonex:Information:WarehouseDocuments:WHGoodsDeadline:5.14.3", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [AlbPropertyAttribute("5.15.0", "whgd", "Carrier", "urn:alnonex:Information:WarehouseDocuments:WHGoodsDeadline:5.15.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [AlbPropertyAttribute("5.16.0", "whgd", "Carrier", "urn:alnonex:Information:WarehouseDocuments:WHGoodsDeadline:5.16.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [AlbPropertyAttribute("5.17.0", "whgd", "Carrier", "urn:alnonex:Information:WarehouseDocuments:WHGoodsDeadline:5.17.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [AlbPropertyAttribute("5.18.0", "whgd", "Carrier", "urn:alnonex:Information:WarehouseDocuments:WHGoodsDeadline:5.18.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [AlbPropertyAttribute("5.19.0", "whgd", "Carrier", "urn:alnonex:Information:WarehouseDocuments:WHGoodsDeadline:5.18.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [AlbPropertyAttribute("5.20.0", "whgd", "Carrier", "urn:alnonex:Information:WarehouseDocuments:WHGoodsDeadline:5.20.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [AlbPropertyAttribute("5.21.0", "whgd", "Carrier", "urn:alnonex:Information:WarehouseDocuments:WHGoodsDeadline:5.21.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [AlbPropertyAttribute("5.22.0", "whgd", "Carrier", "urn:alnonex:Information:WarehouseDocuments:WHGoodsDeadline:5.22.0", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [AlbPropertyAttribute("5.23.0", "whgd", "Carrier", "urn:alnonex:Information:WarehouseDocuments:WHGoodsDeadline:5.22.0", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [AlbPropertyAttribute("5.24.0", "whgd", "Carrier", "urn:alnonex:Information:WarehouseDocuments:WHGoodsDeadline:5.24.0", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [AlbPropertyAttribute("5.25.0", "whgd", "Carrier", "urn:alnonex:Information:WarehouseDocuments:WHGoodsDeadline:5.24.0", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [AlbPropertyAttribute("5.26.0", "whgd", "Carrier", "urn:alnonex:Information:WarehouseDocuments:WHGoodsDeadline:5.25.0", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [AlbPropertyAttribute("5.8.0", "whgd", "Carrier", "urn:alnonex:Information:WarehouseDocuments:WHGoodsDeadline:5.8.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [AlbPropertyAttribute("5.9.0", "whgd", "Carrier", "urn:alnonex:Information:WarehouseDocuments:WHGoodsDeadline:5.8.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [AlbPropertyAttribute("5.9.1", "whgd", "Carrier", "urn:alnonex:Information:WarehouseDocuments:WHGoodsDeadline:5.9.1", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        public OrganizationType_167 Carrier
        {
            // Position 11, then 12 in 5.21.0, then 13 from 5.22.0.
            get
            {
                return this.m_Carrier;
            }
            // Any OrganizationType_167 instance or null is stored; nothing checks that it differs
            // from the Receiver.
            set
            {
                this.m_Carrier = value;
            }
        }
        
        /// <summary>
        /// Получатель
        /// </summary>
        [DescriptionAttribute("Получатель")]
        [AlbPropertyAttribute("5.11.0", "whgd", "Receiver", "urn:alnonex:Information:WarehouseDocuments:WHGoodsDeadline:5.10.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [AlbPropertyAttribute("5.12.0", "whgd", "Receiver", "urn:alnonex:Information:WarehouseDocuments:WHGoodsDeadline:5.10.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [AlbPropertyAttribute("5.13.0", "whgd", "Receiver", "urn:alnonex:Information:WarehouseDocuments:WHGoodsDeadline:5.10.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [AlbPropertyAttribute("5.13.1", "whgd", "Receiver", "urn:alnonex:Information:WarehouseDocuments:WHGoodsDeadline:5.13.1", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [AlbPropertyAttribute("5.13.2", "whgd", "Receiver", "urn:alnonex:Information:WarehouseDocuments:WHGoodsDeadline:5.13.1", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [AlbPropertyAttribute("5.13.3", "whgd", "Receiver", "urn:alnonex:Information:WarehouseDocuments:WHGoodsDeadline:5.13.1", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [AlbPropertyAttribute("5.13.4", "whgd", "Receiver", "urn:alnonex:Information:WarehouseDocuments:WHGoodsDeadline:5.13.1", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [AlbPropertyAttribute("5.14.0", "whgd", "Receiver", "urn:alnonex:Information:WarehouseDocuments:WHGoodsDeadline:5.13.1", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [AlbPropertyAttribute("5.14.2", "whgd", "Receiver", "urn:alnonex:Information:WarehouseDocuments:WHGoodsDeadline:5.13.1", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [AlbPropertyAttribute("5.14.3", "whgd", "Receiver", "urn:alnonex:Information:WarehouseDocuments:WHGoodsDeadline:5.14.3", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [AlbPropertyAttribute("5.14.5", "whgd", "Receiver", "urn:alnonex:Information:WarehouseDocuments:WHGoodsDeadline:5.14.3", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [AlbPropertyAttribute("5.15.0", "whgd", "Receiver", "urn:alnonex:Information:WarehouseDocuments:WHGoodsDeadline:5.15.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [AlbPropertyAttribute("5.16.0", "whgd", "Receiver", "urn:alnonex:Information:WarehouseDocuments:WHGoodsDeadline:5.16.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [AlbPropertyAttribute("5.17.0", "whgd", "Receiver", "urn:alnonex:Information:WarehouseDocuments:WHGoodsDeadline:5.17.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [AlbPropertyAttribute("5.18.0", "whgd", "Receiver", "urn:alnonex:Information:WarehouseDocuments:WHGoodsDeadline:5.18.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [AlbPropertyAttribute("5.19.0", "whgd", "Receiver", "urn:alnonex:Information:WarehouseDocuments:WHGoodsDeadline:5.18.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [AlbPropertyAttribute("5.20.0", "whgd", "Receiver", "urn:alnonex:Information:WarehouseDocuments:WHGoodsDeadline:5.20.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [AlbPropertyAttribute("5.21.0", "whgd", "Receiver", "urn:alnonex:Information:WarehouseDocuments:WHGoodsDeadline:5.21.0", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [AlbPropertyAttribute("5.22.0", "whgd", "Receiver", "urn:alnonex:Information:WarehouseDocuments:WHGoodsDeadline:5.22.0", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [AlbPropertyAttribute("5.23.0", "whgd", "Receiver", "urn:alnonex:Information:WarehouseDocuments:WHGoodsDeadline:5.22.0", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [AlbPropertyAttribute("5.24.0", "whgd", "Receiver", "urn:alnonex:Information:WarehouseDocuments:WHGoodsDeadline:5.24.0", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [AlbPropertyAttribute("5.25.0", "whgd", "Receiver", "urn:alnonex:Information:WarehouseDocuments:WHGoodsDeadline:5.24.0", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [AlbPropertyAttribute("5.26.0", "whgd", "Receiver", "urn:alnonex:Information:WarehouseDocuments:WHGoodsDeadline:5.25.0", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [AlbPropertyAttribute("5.8.0", "whgd", "Receiver", "urn:alnonex:Information:WarehouseDocuments:WHGoodsDeadline:5.8.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [AlbPropertyAttribute("5.9.0", "whgd", "Receiver", "urn:alnonex:Information:WarehouseDocuments:WHGoodsDeadline:5.8.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [AlbPropertyAttribute("5.9.1", "whgd", "Receiver", "urn:alnonex:Information:WarehouseDocuments:WHGoodsDeadline:5.9.1", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        public OrganizationType_167 Receiver
        {
            // Position 12, then 13, then 14, always one after Carrier.
            get
            {
                return this.m_Receiver;
            }
            // The same object may be assigned here and to Carrier; the class keeps both references
            // without comparing them.
            set
            {
                this.m_Receiver = value;
            }
        }
        
        /// <summary>
        /// Описание склада, на котором находятся товары
        /// </summary>
        [DescriptionAttribute("Описание склада, на котором находятся товары")]
        [AlbPropertyAttribute("5.11.0", "whgd", "Warehouse", "urn:alnonex:Information:WarehouseDocuments:WHGoodsDeadline:5.10.0", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [AlbPropertyAttribute("5.12.0", "whgd", "Warehouse", "urn:alnonex:Information:WarehouseDocuments:WHGoodsDeadline:5.10.0", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [AlbPropertyAttribute("5.13.0", "whgd", "Warehouse", "urn:alnonex:Information:WarehouseDocuments:WHGoodsDeadline:5.10.0", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [AlbPropertyAttribute("5.13.1", "whgd", "Warehouse", "urn:alnonex:Information:WarehouseDocuments:WHGoodsDeadline:5.13.1", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [AlbPropertyAttribute("5.13.2", "whgd", "Warehouse", "urn:alnonex:Information:WarehouseDocuments:WHGoodsDeadline:5.13.1", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [AlbPropertyAttribute("5.13.3", "whgd", "Warehouse", "urn:alnonex:Information:WarehouseDocuments:WHGoodsDeadline:5.13.1", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [AlbPropertyAttribute("5.13.4", "whgd", "Warehouse", "urn:alnonex:Information:WarehouseDocuments:WHGoodsDeadline:5.13.1", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [AlbPropertyAttribute("5.14.0", "whgd", "Warehouse", "urn:alnonex:Information:WarehouseDocuments:WHGoodsDeadline:5.13.1", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [AlbPropertyAttribute("5.14.2", "whgd", "Warehouse", "urn:alnonex:Information:WarehouseDocuments:WHGoodsDeadline:5.13.1", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [AlbPropertyAttribute("5.14.3", "whgd", "Warehouse", "urn:alnonex:Information:WarehouseDocuments:WHGoodsDeadline:5.14.3", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [AlbPropertyAttribute("5.14.5", "whgd", "Warehouse", "urn:alnonex:Information:WarehouseDocuments:WHGoodsDeadline:5.14.3", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [AlbPropertyAttribute("5.15.0", "whgd", "Warehouse", "urn:alnonex:Information:WarehouseDocuments:WHGoodsDeadline:5.15.0", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [AlbPropertyAttribute("5.16.0", "whgd", "Warehouse", "urn:alnonex:Information:WarehouseDocuments:WHGoodsDeadline:5.16.0", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [AlbPropertyAttribute("5.17.0", "whgd", "Warehouse", "urn:alnonex:Information:WarehouseDocuments:WHGoodsDeadline:5.17.0", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [AlbPropertyAttribute("5.18.0", "whgd", "Warehouse", "urn:alnonex:Information:WarehouseDocuments:WHGoodsDeadline:5.18.0", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [AlbPropertyAttribute("5.19.0", "whgd", "Warehouse", "urn:alnonex:Information:WarehouseDocuments:WHGoodsDeadline:5.18.0", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [AlbPropertyAttribute("5.20.0", "whgd", "Warehouse", "urn:alnonex:Information:WarehouseDocuments:WHGoodsDeadline:5.20.0", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [AlbPropertyAttribute("5.21.0", "whgd", "Warehouse", "urn:alnonex:Information:WarehouseDocuments:WHGoodsDeadline:5.21.0", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [AlbPropertyAttribute("5.22.0", "whgd", "Warehouse", "urn:alnonex:Information:WarehouseDocuments:WHGoodsDeadline:5.22.0", false, 15, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [AlbPropertyAttribute("5.23.0", "whgd", "Warehouse", "urn:alnonex:Information:WarehouseDocuments:WHGoodsDeadline:5.22.0", false, 15, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [AlbPropertyAttribute("5.24.0", "whgd", "Warehouse", "urn:alnonex:Information:WarehouseDocuments:WHGoodsDeadline:5.24.0", false, 15, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [AlbPropertyAttribute("5.25.0", "whgd", "Warehouse", "urn:alnonex:Information:WarehouseDocuments:WHGoodsDeadline:5.24.0", false, 15, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [AlbPropertyAttribute("5.26.0", "whgd", "Warehouse", "urn:alnonex:Information:WarehouseDocuments:WHGoodsDeadline:5.25.0", false, 15, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [AlbPropertyAttribute("5.8.0", "whgd", "Warehouse", "urn:alnonex:Information:WarehouseDocuments:WHGoodsDeadline:5.8.0", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [AlbPropertyAttribute("5.9.0", "whgd", "Warehouse", "urn:alnonex:Information:WarehouseDocuments:WHGoodsDeadline:5.8.0", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [AlbPropertyAttribute("5.9.1", "whgd", "Warehouse", "urn:alnonex:Information:WarehouseDocuments:WHGoodsDeadline:5.9.1", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        public urn.alnonex.Information.WarehouseDocuments.WarehouseCommonAggregateTypesCust.WarehouseOwnerType_19 Warehouse
        {
            // Position 13, then 14, then 15 across the version bands.
            get
            {
                return this.m_Warehouse;
            }
            // Null is accepted and stays null.
            set
            {
                this.m_Warehouse = value;
            }
        }
        
        /// <summary>
        /// Подпись должностного лица таможенного органа
        /// </summary>
        [DescriptionAttribute("Подпись должностного лица таможенного органа")]
        [AlbPropertyAttribute("5.11.0", "whgd", "CustomInspector", "urn:alnonex:Information:WarehouseDocuments:WHGoodsDeadline:5.10.0", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [AlbPropertyAttribute("5.12.0", "whgd", "CustomInspector", "urn:alnonex:Information:WarehouseDocuments:WHGoodsDeadline:5.10.0", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [AlbPropertyAttribute("5.13.0", "whgd", "CustomInspector", "urn:alnonex:Information:WarehouseDocuments:WHGoodsDeadline:5.10.0", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [AlbPropertyAttribute("5.13.1", "whgd", "CustomInspector", "urn:alnonex:Information:WarehouseDocuments:WHGoodsDeadline:5.13.1", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [AlbPropertyAttribute("5.13.2", "whgd", "CustomInspector", "urn:alnonex:Information:WarehouseDocuments:WHGoodsDeadline:5.13.1", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [AlbPropertyAttribute("5.13.3", "whgd", "CustomInspector", "urn:alnonex:Information:WarehouseDocuments:WHGoodsDeadline:5.13.1", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [AlbPropertyAttribute("5.13.4", "whgd", "CustomInspector", "urn:alnonex:Information:WarehouseDocuments:WHGoodsDeadline:5.13.1", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [AlbPropertyAttribute("5.14.0", "whgd", "CustomInspector", "urn:alnonex:Information:WarehouseDocuments:WHGoodsDeadline:5.13.1", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [AlbPropertyAttribute("5.14.2", "whgd", "CustomInspector", "urn:alnonex:Information:WarehouseDocuments:WHGoodsDeadline:5.13.1", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [AlbPropertyAttribute("5.14.3", "whgd", "CustomInspector", "urn:alnonex:Information:WarehouseDocuments:WHGoodsDeadline:5.14.3", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [AlbPropertyAttribute("5.14.5", "whgd", "CustomInspector", "urn:alnonex:Information:WarehouseDocuments:WHGoodsDeadline:5.14.3", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [AlbPropertyAttribute("5.15.0", "whgd", "CustomInspector", "urn:alnonex:Information:WarehouseDocuments:WHGoodsDeadline:5.15.0", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [AlbPropertyAttribute("5.16.0", "whgd", "CustomInspector", "urn:alnonex:Information:WarehouseDocuments:WHGoodsDeadline:5.16.0", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [AlbPropertyAttribute("5.17.0", "whgd", "CustomInspector", "urn:alnonex:Information:WarehouseDocuments:WHGoodsDeadline:5.17.0", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [AlbPropertyAttribute("5.18.0", "whgd", "CustomInspector", "urn:alnonex:Information:WarehouseDocuments:WHGoodsDeadline:5.18.0", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [AlbPropertyAttribute("5.19.0", "whgd", "CustomInspector", "urn:alnonex:Information:WarehouseDocuments:WHGoodsDeadline:5.18.0", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [AlbPropertyAttribute("5.20.0", "whgd", "CustomInspector", "urn:alnonex:Information:WarehouseDocuments:WHGoodsDeadline:5.20.0", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [AlbPropertyAttribute("5.21.0", "whgd", "CustomInspector", "urn:alnonex:Information:WarehouseDocuments:WHGoodsDeadline:5.21.0", false, 15, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [AlbPropertyAttribute("5.22.0", "whgd", "CustomInspector", "urn:alnonex:Information:WarehouseDocuments:WHGoodsDeadline:5.22.0", false, 16, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [AlbPropertyAttribute("5.23.0", "whgd", "CustomInspector", "urn:alnonex:Information:WarehouseDocuments:WHGoodsDeadline:5.22.0", false, 16, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [AlbPropertyAttribute("5.24.0", "whgd", "CustomInspector", "urn:alnonex:Information:WarehouseDocuments:WHGoodsDeadline:5.24.0", false, 16, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [AlbPropertyAttribute("5.25.0", "whgd", "CustomInspector", "urn:alnonex:Information:WarehouseDocuments:WHGoodsDeadline:5.24.0", false, 16, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [AlbPropertyAttribute("5.26.0", "whgd", "CustomInspector", "urn:alnonex:Information:WarehouseDocuments:WHGoodsDeadline:5.25.0", false, 16, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [AlbPropertyAttribute("5.8.0", "whgd", "CustomInspector", "urn:alnonex:Information:WarehouseDocuments:WHGoodsDeadline:5.8.0", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [AlbPropertyAttribute("5.9.0", "whgd", "CustomInspector", "urn:alnonex:Information:WarehouseDocuments:WHGoodsDeadline:5.8.0", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [AlbPropertyAttribute("5.9.1", "whgd", "CustomInspector", "urn:alnonex:Information:WarehouseDocuments:WHGoodsDeadline:5.9.1", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        public urn.alnonex.Information.WarehouseDocuments.WarehouseCommonAggregateTypesCust.WHCustomInspectorType_47 CustomInspector
        {
            // Position 14 up to 5.20.0, 15 in 5.21.0 and 16 from 5.22.0, the highest number in
            // every version.
            get
            {
                return this.m_CustomInspector;
            }
            // Replaces the stored object with no checks.
            set
            {
                this.m_CustomInspector = value;
            }
        }
        
        /// <summary>
        /// ИНН владельца МЧД
        /// </summary>
        [DescriptionAttribute("ИНН владельца МЧД")]
        [AlbMinLengthAttribute(10)]
        [AlbMaxLengthAttribute(12)]
        [AlbPropertyAttribute("5.21.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.22.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.23.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.24.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string INNSign
        {
            // Position 3 in every version where it is mapped, using the cat_ru prefix and a
            // CommonAggregateTypes namespace like DocumentID and RefDocumentID. This is why it
            // pushes WHSign and everything after it up by one.
            get
            {
                return this.m_INNSign;
            }
            // Neither the 10 to 12 length nor the content is checked, so a nine-character value is
            // stored as given.
            set
            {
                this.m_INNSign = value;
            }
        }
        
        /// <summary>
        /// Единый регистрационный номер доверенности в формате МЧД
        /// </summary>
        [DescriptionAttribute("Единый регистрационный номер доверенности в формате МЧД")]
        [AlbMinLengthAttribute(1)]
        [AlbMaxLengthAttribute(36)]
        [AlbPropertyAttribute("5.22.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.23.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string MCD_ID
        {
            // Position 4 in every version where it is mapped, from 5.22.0 onward, taking WHSign's
            // former slot. That moves WHSign and the members after it up by one more.
            get
            {
                return this.m_MCD_ID;
            }
            // Stores any string, including one over 36 characters or an empty one.
            set
            {
                this.m_MCD_ID = value;
            }
        }
        
        /// <summary>
        /// Транспортный документ
        /// </summary>
        [DescriptionAttribute("Транспортный документ")]
        [AlbPropertyAttribute("5.25.0", "whgd", "TransportDoc", "urn:alnonex:Information:WarehouseDocuments:WHGoodsDeadline:5.24.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [AlbPropertyAttribute("5.26.0", "whgd", "TransportDoc", "urn:alnonex:Information:WarehouseDocuments:WHGoodsDeadline:5.25.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        public urn.alnonex.Information.WarehouseDocuments.WarehouseCommonAggregateTypesCust.WhPresentDocType_39[] TransportDoc__5_24_0
        {
            // Returns the array reference or null. An empty array and a null array are different
            // values here.
            get
            {
                return this.m_TransportDoc__5_24_0;
            }
            // The array is stored as given, with no limit on element count and no check for null
            // elements.
            set
            {
                this.m_TransportDoc__5_24_0 = value;
            }
        }
        
        // The body is empty, so the only setup is the field initializer for m_DocumentModeID;
        // every other field starts null. The public parameterless form lets code create an
        // instance without any arguments.
        public WHGoodsDeadlineType_48()
        {
        }
    }
}
