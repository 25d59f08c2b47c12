/*
 * Holds one goods-component-list customs document as a serializable object derived from
 * LorvaVelBase. Its private fields sit in the companion partial declaration and are exposed here
 * through plain get/set properties. Each property carries WelvavioProperty attributes, one per
 * schema version string, giving an XML prefix, local name, namespace, an order number and whether
 * it is an element or an attribute. The class-level WelvavioClass attributes pair the same 26
 * version strings with a namespace and the root name "GoodsComponentList". No accessor transforms,
 * copies or validates anything, and length limits appear only as attributes. Which properties are
 * mapped depends on the version: INNSign starts at 5.21.0, MCD_ID at 5.22.0, and the component
 * list changes type between 5.9.0 and 5.9.1.
 */
using System;

namespace urn.alnonex.Information.CustomsDocuments.GoodsComponentList 
{
	using System.ComponentModel;
	using System.ComponentModel.DataAnnotations;
	using LorvaVel;


    /// <summary>Поставка компонентами - Список компонентов</summary>
    [Serializable]
    [Description(@"Поставка компонентами - Список компонентов")]
    [WelvavioClass("5.11.0", @"urn:alnonex:Information:CustomsDocuments:GoodsComponentList:5.11.0", "GoodsComponentList")]
    [WelvavioClass("5.12.0", @"urn:alnonex:Information:CustomsDocuments:GoodsComponentList:5.12.0", "GoodsComponentList")]
    [WelvavioClass("5.13.0", @"urn:alnonex:Information:CustomsDocuments:GoodsComponentList:5.12.0", "GoodsComponentList")]
    [WelvavioClass("5.13.1", @"urn:alnonex:Information:CustomsDocuments:GoodsComponentList:5.12.0", "GoodsComponentList")]
    [WelvavioClass("5.13.2", @"urn:alnonex:Information:CustomsDocuments:GoodsComponentList:5.12.0", "GoodsComponentList")]
    [WelvavioClass("5.13.3", @"urn:alnonex:Information:CustomsDocuments:GoodsComponentList:5.12.0", "GoodsComponentList")]
    [WelvavioClass("5.13.4", @"urn:alnonex:Information:CustomsDocuments:GoodsComponentList:5.12.0", "GoodsComponentList")]
    [WelvavioClass("5.14.0", @"urn:alnonex:Information:CustomsDocuments:GoodsComponentList:5.14.0", "GoodsComponentList")]
    [WelvavioClass("5.14.2", @"urn:alnonex:Information:CustomsDocuments:GoodsComponentList:5.14.0", "GoodsComponentList")]
    [WelvavioClass("5.14.3", @"urn:alnonex:Information:CustomsDocuments:GoodsComponentList:5.14.3", "GoodsComponentList")]
    [WelvavioClass("5.14.5", @"urn:alnonex:Information:CustomsDocuments:GoodsComponentList:5.14.3", "GoodsComponentList")]
    [WelvavioClass("5.15.0", @"urn:alnonex:Information:CustomsDocuments:GoodsComponentList:5.15.0", "GoodsComponentList")]
    [WelvavioClass("5.16.0", @"urn:alnonex:Information:CustomsDocuments:GoodsComponentList:5.16.0", "GoodsComponentList")]
    [WelvavioClass("5.17.0", @"urn:alnonex:Information:CustomsDocuments:GoodsComponentList:5.17.0", "GoodsComponentList")]
    [WelvavioClass("5.18.0", @"urn:alnonex:Information:CustomsDocuments:GoodsComponentList:5.17.0", "GoodsComponentList")]
    [WelvavioClass("5.19.0", @"urn:alnonex:Information:CustomsDocuments:GoodsComponentList:5.17.0", "GoodsComponentList")]
    [WelvavioClass("5.20.0", @"urn:alnonex:Information:CustomsDocuments:GoodsComponentList:5.20.0", "GoodsComponentList")]
    [WelvavioClass("5.21.0", @"urn:alnonex:Information:CustomsDocuments:GoodsComponentList:5.21.0", "GoodsComponentList")]
    [WelvavioClass("5.22.0", @"urn:alnonex:Information:CustomsDocuments:GoodsComponentList:5.22.0", "GoodsComponentList")]
    [WelvavioClass("5.23.0", @"urn:alnonex:Information:CustomsDocuments:GoodsComponentList:5.22.0", "GoodsComponentList")]
    [WelvavioClass("5.24.0", @"urn:alnonex:Information:CustomsDocuments:GoodsComponentList:5.24.0", "GoodsComponentList")]
    [WelvavioClass("5.25.0", @"urn:alnonex:Information:CustomsDocuments:GoodsComponentList:5.24.0", "GoodsComponentList")]
    [WelvavioClass("5.26.0", @"urn:alnonex:Information:CustomsDocuments:GoodsComponentList:5.24.0", "GoodsComponentList")]
    [WelvavioClass("5.8.0", @"urn:alnonex:Information:CustomsDocuments:GoodsComponentList:5.8.0", "GoodsComponentList")]
    [WelvavioClass("5.9.0", @"urn:alnonex:Information:CustomsDocuments:GoodsComponentList:5.9.0", "GoodsComponentList")]
    [WelvavioClass("5.9.1", @"urn:alnonex:Information:CustomsDocuments:GoodsComponentList:5.9.1", "GoodsComponentList")]
    public partial class GoodsComponentListType_207: LorvaVelBase
    {

        /// <summary>Идентификатор вида документа.</summary> 
        [Description(@"Идентификатор вида документа.")]
        [WelvavioProperty("5.11.0", @"", "DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:GoodsComponentList:5.11.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.12.0", @"", "DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:GoodsComponentList:5.12.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.13.0", @"", "DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:GoodsComponentList:5.12.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.13.1", @"", "DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:GoodsComponentList:5.12.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.13.2", @"", "DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:GoodsComponentList:5.12.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.13.3", @"", "DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:GoodsComponentList:5.12.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.13.4", @"", "DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:GoodsComponentList:5.12.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.14.0", @"", "DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:GoodsComponentList:5.14.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.14.2", @"", "DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:GoodsComponentList:5.14.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.14.3", @"", "DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:GoodsComponentList:5.14.3", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.14.5", @"", "DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:GoodsComponentList:5.14.3", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.15.0", @"", "DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:GoodsComponentList:5.15.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.16.0", @"", "DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:GoodsComponentList:5.16.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.17.0", @"", "DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:GoodsComponentList:5.17.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.18.0", @"", "DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:GoodsComponentList:5.17.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.19.0", @"", "DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:GoodsComponentList:5.17.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.20.0", @"", "DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:GoodsComponentList:5.20.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.21.0", @"", "DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:GoodsComponentList:5.21.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.22.0", @"", "DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:GoodsComponentList:5.22.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.23.0", @"", "DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:GoodsComponentList:5.22.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.24.0", @"", "DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:GoodsComponentList:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.25.0", @"", "DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:GoodsComponentList:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.26.0", @"", "DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:GoodsComponentList:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.8.0", @"", "DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:GoodsComponentList:5.8.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.9.0", @"", "DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:GoodsComponentList:5.9.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.9.1", @"", "DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:GoodsComponentList:5.9.1", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        public string DocumentModeID
        {
            // DocumentModeID is the only property mapped as an XML attribute rather than an
            // element, with an empty prefix and order 0, and it has an entry for every version
            // string the class lists. Its namespace follows the class's own version map, in which
            // several versions reuse an earlier namespace: 5.13.0 through 5.13.4 all point at the
            // 5.12.0 URI, and 5.25.0 and 5.26.0 point at 5.24.0. The namespace in each line is
            // therefore not derived from that line's version string.
            get
            {
                // Returns the stored field, which starts out as the fixed code from the
                // initializer of m_DocumentModeID, so a freshly built instance already carries
                // that code without any call to the setter.
                return this.m_DocumentModeID;
            }
            // The attribute lines run in string order rather than numeric order, which is why
            // 5.8.0, 5.9.0 and 5.9.1 come after 5.26.0. A version with no line here has no mapping
            // for this property on this class.
            set
            {
                // Stores the value as given and replaces the default code. Null or any other
                // string is accepted, because no check runs in the setter.
                this.m_DocumentModeID = value;
            }
        }

        /// <summary>Уникальный идентификатор документа</summary> 
        [Description(@"Уникальный идентификатор документа")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(36)]
        [WelvavioProperty("5.11.0", @"cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", @"cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", @"cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", @"cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", @"cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", @"cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", @"cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", @"cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", @"cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", @"cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", @"cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", @"cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", @"cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", @"cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", @"cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", @"cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", @"cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", @"cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", @"cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", @"cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", @"cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", @"cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", @"cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", @"cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", @"cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", @"cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string DocumentID
        {
            // DocumentID and RefDocumentID take the cat_ru prefix and the CommonAggregateTypes
            // namespace rather than the goods-component-list one, and that namespace advances on
            // its own schedule. Versions 5.11.0 through 5.20.0 all map to CommonAggregateTypes
            // 5.10.0, while 5.9.0 and 5.9.1 map to 5.8.0, so the version of a property line and
            // the version of its namespace often differ.
            get
            {
                // Returns the stored identifier as is. It is null until something assigns it,
                // since m_DocumentID has no initializer.
                return this.m_DocumentID;
            }
            // The length range of 1 to 36 exists only in the WelvavioMinLength and
            // WelvavioMaxLength attributes above, and this setter does not enforce it. An empty
            // string or a 40-character string is stored unchanged.
            set
            {
                // Assigns directly to m_DocumentID with no notification or other side effect, so
                // reading the property right afterwards returns exactly this value.
                this.m_DocumentID = value;
            }
        }

        /// <summary>Уникальный идентификатор исходного документа</summary> 
        [Description(@"Уникальный идентификатор исходного документа")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(36)]
        [WelvavioProperty("5.11.0", @"cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", @"cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", @"cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", @"cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", @"cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", @"cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", @"cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", @"cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", @"cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", @"cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", @"cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", @"cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", @"cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", @"cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", @"cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", @"cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", @"cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", @"cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", @"cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", @"cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", @"cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", @"cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", @"cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", @"cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", @"cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", @"cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string RefDocumentID
        {
            // RefDocumentID has order 2 in every version, directly after DocumentID at order 1,
            // and it never shifts. By contrast, the order numbers of the gcl elements further down
            // grow in the later versions.
            get
            {
                // Returns the stored identifier of the source document. It is null when unset,
                // since m_RefDocumentID has no initializer.
                return this.m_RefDocumentID;
            }
            // Carries the same 1-to-36 length attributes as DocumentID, which are declared here
            // but not checked. A value equal to DocumentID is stored without complaint, because
            // neither setter looks at the other property.
            set
            {
                // Writes only m_RefDocumentID and leaves DocumentID and every other field
                // untouched.
                this.m_RefDocumentID = value;
            }
        }

        /// <summary>Уникальный идентификатор ДТ.  Используется для привязки к ДТ при представлении отдельно от ДТ.</summary> 
        [Description(@"Уникальный идентификатор ДТ.  Используется для привязки к ДТ при представлении отдельно от ДТ.")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(36)]
        [WelvavioProperty("5.11.0", @"gcl", "GTDDocumentID", @"urn:alnonex:Information:CustomsDocuments:GoodsComponentList:5.11.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", @"gcl", "GTDDocumentID", @"urn:alnonex:Information:CustomsDocuments:GoodsComponentList:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", @"gcl", "GTDDocumentID", @"urn:alnonex:Information:CustomsDocuments:GoodsComponentList:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", @"gcl", "GTDDocumentID", @"urn:alnonex:Information:CustomsDocuments:GoodsComponentList:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", @"gcl", "GTDDocumentID", @"urn:alnonex:Information:CustomsDocuments:GoodsComponentList:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", @"gcl", "GTDDocumentID", @"urn:alnonex:Information:CustomsDocuments:GoodsComponentList:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", @"gcl", "GTDDocumentID", @"urn:alnonex:Information:CustomsDocuments:GoodsComponentList:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", @"gcl", "GTDDocumentID", @"urn:alnonex:Information:CustomsDocuments:GoodsComponentList:5.14.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", @"gcl", "GTDDocumentID", @"urn:alnonex:Information:CustomsDocuments:GoodsComponentList:5.14.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", @"gcl", "GTDDocumentID", @"urn:alnonex:Information:CustomsDocuments:GoodsComponentList:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", @"gcl", "GTDDocumentID", @"urn:alnonex:Information:CustomsDocuments:GoodsComponentList:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", @"gcl", "GTDDocumentID", @"urn:alnonex:Information:CustomsDocuments:GoodsComponentList:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", @"gcl", "GTDDocumentID", @"urn:alnonex:Information:CustomsDocuments:GoodsComponentList:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", @"gcl", "GTDDocumentID", @"urn:alnonex:Information:CustomsDocuments:GoodsComponentList:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", @"gcl", "GTDDocumentID", @"urn:alnonex:Information:CustomsDocuments:GoodsComponentList:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", @"gcl", "GTDDocumentID", @"urn:alnonex:Information:CustomsDocuments:GoodsComponentList:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", @"gcl", "GTDDocumentID", @"urn:alnonex:Information:CustomsDocuments:GoodsComponentList:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", @"gcl", "GTDDocumentID", @"urn:alnonex:Information:CustomsDocuments:GoodsComponentList:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", @"gcl", "GTDDocumentID", @"urn:alnonex:Information:CustomsDocuments:GoodsComponentList:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", @"gcl", "GTDDocumentID", @"urn:alnonex:Information:CustomsDocuments:GoodsComponentList:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", @"gcl", "GTDDocumentID", @"urn:alnonex:Information:CustomsDocuments:GoodsComponentList:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", @"gcl", "GTDDocumentID", @"urn:alnonex:Information:CustomsDocuments:GoodsComponentList:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", @"gcl", "GTDDocumentID", @"urn:alnonex:Information:CustomsDocuments:GoodsComponentList:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", @"gcl", "GTDDocumentID", @"urn:alnonex:Information:CustomsDocuments:GoodsComponentList:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", @"gcl", "GTDDocumentID", @"urn:alnonex:Information:CustomsDocuments:GoodsComponentList:5.9.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", @"gcl", "GTDDocumentID", @"urn:alnonex:Information:CustomsDocuments:GoodsComponentList:5.9.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string GTDDocumentID
        {
            // GTDDocumentID is the first gcl-prefixed element, and its order number reflects the
            // fields added ahead of it. It is 3 up to 5.20.0, then 4 in 5.21.0 when INNSign takes
            // order 3, then 5 from 5.22.0 on when MCD_ID takes order 4. ComponentsList and GTDID
            // shift in the same way, so a new element inserted in a later version means raising
            // the order of every element that follows it in that version.
            get
            {
                // Returns the stored identifier, or null if it was never set. The class never
                // compares this value with GTDID.
                return this.m_GTDDocumentID;
            }
            // Declares the same 1-to-36 length attributes as the other identifiers, but the setter
            // does not enforce them and stores any string, whether empty or long.
            set
            {
                // Plain assignment to m_GTDDocumentID with no side effect.
                this.m_GTDDocumentID = value;
            }
        }

        /// <summary>Поставка компонентами - Список компонентов</summary> 
        [Description(@"Поставка компонентами - Список компонентов")]
        [WelvavioProperty("5.11.0", @"gcl", "ComponentsList", @"urn:alnonex:Information:CustomsDocuments:GoodsComponentList:5.11.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.12.0", @"gcl", "ComponentsList", @"urn:alnonex:Information:CustomsDocuments:GoodsComponentList:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.0", @"gcl", "ComponentsList", @"urn:alnonex:Information:CustomsDocuments:GoodsComponentList:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.1", @"gcl", "ComponentsList", @"urn:alnonex:Information:CustomsDocuments:GoodsComponentList:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.2", @"gcl", "ComponentsList", @"urn:alnonex:Information:CustomsDocuments:GoodsComponentList:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.3", @"gcl", "ComponentsList", @"urn:alnonex:Information:CustomsDocuments:GoodsComponentList:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.4", @"gcl", "ComponentsList", @"urn:alnonex:Information:CustomsDocuments:GoodsComponentList:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.0", @"gcl", "ComponentsList", @"urn:alnonex:Information:CustomsDocuments:GoodsComponentList:5.14.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", @"gcl", "ComponentsList", @"urn:alnonex:Information:CustomsDocuments:GoodsComponentList:5.14.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3", @"gcl", "ComponentsList", @"urn:alnonex:Information:CustomsDocuments:GoodsComponentList:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", @"gcl", "ComponentsList", @"urn:alnonex:Information:CustomsDocuments:GoodsComponentList:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", @"gcl", "ComponentsList", @"urn:alnonex:Information:CustomsDocuments:GoodsComponentList:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", @"gcl", "ComponentsList", @"urn:alnonex:Information:CustomsDocuments:GoodsComponentList:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", @"gcl", "ComponentsList", @"urn:alnonex:Information:CustomsDocuments:GoodsComponentList:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", @"gcl", "ComponentsList", @"urn:alnonex:Information:CustomsDocuments:GoodsComponentList:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", @"gcl", "ComponentsList", @"urn:alnonex:Information:CustomsDocuments:GoodsComponentList:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", @"gcl", "ComponentsList", @"urn:alnonex:Information:CustomsDocuments:GoodsComponentList:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", @"gcl", "ComponentsList", @"urn:alnonex:Information:CustomsDocuments:GoodsComponentList:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", @"gcl", "ComponentsList", @"urn:alnonex:Information:CustomsDocuments:GoodsComponentList:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", @"gcl", "ComponentsList", @"urn:alnonex:Information:CustomsDocuments:GoodsComponentList:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", @"gcl", "ComponentsList", @"urn:alnonex:Information:CustomsDocuments:GoodsComponentList:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", @"gcl", "ComponentsList", @"urn:alnonex:Information:CustomsDocuments:GoodsComponentList:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", @"gcl", "ComponentsList", @"urn:alnonex:Information:CustomsDocuments:GoodsComponentList:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.1", @"gcl", "ComponentsList", @"urn:alnonex:Information:CustomsDocuments:GoodsComponentList:5.9.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        public ComponentsListType_145[] ComponentsList
        {
            // The array form of the component list is mapped only for 5.9.1 and for 5.11.0 onward,
            // with no line for 5.8.0 or 5.9.0. Those two versions map the same element name
            // ComponentsList, at order 4, to ComponentsList__5_8_0 instead. Both properties
            // therefore share one XML name, and the version in use decides which one is mapped. A
            // value placed in the wrong one has no mapping in that version.
            get
            {
                // Returns the array instance held in the field, not a copy, so changing an element
                // through the result changes this object. Null means no list was set, while an
                // empty array is a separate value that is kept as is.
                return this.m_ComponentsList;
            }
            // The XML type argument is null for this property and the other complex-typed ones,
            // whereas the string properties pass "String". The element type ComponentsListType_145
            // differs from the ComponentsListType_171 used by ComponentsList__5_8_0, so values
            // cannot be moved directly from one property to the other.
            set
            {
                // Keeps the caller's array reference, so changes the caller later makes to that
                // array also appear here.
                this.m_ComponentsList = value;
            }
        }

        /// <summary>Регистрационный номер ДТ</summary> 
        [Description(@"Регистрационный номер ДТ")]
        [WelvavioProperty("5.11.0", @"gcl", "GTDID", @"urn:alnonex:Information:CustomsDocuments:GoodsComponentList:5.11.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.12.0", @"gcl", "GTDID", @"urn:alnonex:Information:CustomsDocuments:GoodsComponentList:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.0", @"gcl", "GTDID", @"urn:alnonex:Information:CustomsDocuments:GoodsComponentList:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.1", @"gcl", "GTDID", @"urn:alnonex:Information:CustomsDocuments:GoodsComponentList:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.2", @"gcl", "GTDID", @"urn:alnonex:Information:CustomsDocuments:GoodsComponentList:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.3", @"gcl", "GTDID", @"urn:alnonex:Information:CustomsDocuments:GoodsComponentList:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.4", @"gcl", "GTDID", @"urn:alnonex:Information:CustomsDocuments:GoodsComponentList:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.0", @"gcl", "GTDID", @"urn:alnonex:Information:CustomsDocuments:GoodsComponentList:5.14.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", @"gcl", "GTDID", @"urn:alnonex:Information:CustomsDocuments:GoodsComponentList:5.14.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3", @"gcl", "GTDID", @"urn:alnonex:Information:CustomsDocuments:GoodsComponentList:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", @"gcl", "GTDID", @"urn:alnonex:Information:CustomsDocuments:GoodsComponentList:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", @"gcl", "GTDID", @"urn:alnonex:Information:CustomsDocuments:GoodsComponentList:5.15.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", @"gcl", "GTDID", @"urn:alnonex:Information:CustomsDocuments:GoodsComponentList:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", @"gcl", "GTDID", @"urn:alnonex:Information:CustomsDocuments:GoodsComponentList:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", @"gcl", "GTDID", @"urn:alnonex:Information:CustomsDocuments:GoodsComponentList:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", @"gcl", "GTDID", @"urn:alnonex:Information:CustomsDocuments:GoodsComponentList:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", @"gcl", "GTDID", @"urn:alnonex:Information:CustomsDocuments:GoodsComponentList:5.20.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", @"gcl", "GTDID", @"urn:alnonex:Information:CustomsDocuments:GoodsComponentList:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", @"gcl", "GTDID", @"urn:alnonex:Information:CustomsDocuments:GoodsComponentList:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", @"gcl", "GTDID", @"urn:alnonex:Information:CustomsDocuments:GoodsComponentList:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", @"gcl", "GTDID", @"urn:alnonex:Information:CustomsDocuments:GoodsComponentList:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", @"gcl", "GTDID", @"urn:alnonex:Information:CustomsDocuments:GoodsComponentList:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", @"gcl", "GTDID", @"urn:alnonex:Information:CustomsDocuments:GoodsComponentList:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.8.0", @"gcl", "GTDID", @"urn:alnonex:Information:CustomsDocuments:GoodsComponentList:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.0", @"gcl", "GTDID", @"urn:alnonex:Information:CustomsDocuments:GoodsComponentList:5.9.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.1", @"gcl", "GTDID", @"urn:alnonex:Information:CustomsDocuments:GoodsComponentList:5.9.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.GTDIDType_178 GTDID
        {
            // In code, GTDID's value type comes from CommonAggregateTypes, but the element is
            // mapped with the gcl prefix and the GoodsComponentList namespace of each version. Its
            // order is 5 up to 5.20.0, 6 in 5.21.0 and 7 from 5.22.0, which makes it the highest
            // order number among the mapped elements in every version.
            get
            {
                // Returns the stored object reference itself, so changes made through the result
                // are visible in this instance. It is null when unset.
                return this.m_GTDID;
            }
            // Nothing ties this value to GTDDocumentID or to any other property, so the two may
            // both be set, only one may be set, or neither.
            set
            {
                // Stores the reference without copying, so afterwards the caller and this object
                // share the same GTDIDType_178 instance.
                this.m_GTDID = value;
            }
        }

        /// <summary>ИНН владельца МЧД</summary> 
        [Description(@"ИНН владельца МЧД")]
        [WelvavioMinLength(10)]
        [WelvavioMaxLength(12)]
        [WelvavioProperty("5.21.0", @"cat_ru", "INNSign", @"urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", @"cat_ru", "INNSign", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", @"cat_ru", "INNSign", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", @"cat_ru", "INNSign", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", @"cat_ru", "INNSign", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", @"cat_ru", "INNSign", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string INNSign
        {
            // INNSign is mapped only for 5.21.0 through 5.26.0, at order 3, with the cat_ru prefix
            // and the CommonAggregateTypes namespace. Versions 5.8.0 to 5.20.0 have no line for
            // it, so a value set here has no mapping in those versions.
            get
            {
                // Returns the stored string or null. The declared 10-to-12 length bounds are not
                // applied on read either, so an out-of-range value set earlier comes back
                // unchanged.
                return this.m_INNSign;
            }
            // Stores any string as given. A 9-character or 13-character value is accepted here
            // even though the attributes declare 10 to 12 characters.
            set
            {
                // Plain assignment to m_INNSign with no side effect.
                this.m_INNSign = value;
            }
        }

        /// <summary>Единый регистрационный номер доверенности в формате МЧД</summary> 
        [Description(@"Единый регистрационный номер доверенности в формате МЧД")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(36)]
        [WelvavioProperty("5.22.0", @"cat_ru", "MCD_ID", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", @"cat_ru", "MCD_ID", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", @"cat_ru", "MCD_ID", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", @"cat_ru", "MCD_ID", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", @"cat_ru", "MCD_ID", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string MCD_ID
        {
            // MCD_ID is mapped only from 5.22.0 onward, one version after INNSign, at order 4
            // immediately after it. Its arrival is what moves GTDDocumentID, ComponentsList and
            // GTDID one place further in 5.22.0 than in 5.21.0.
            get
            {
                // Returns the stored identifier, which is null until set. Nothing here requires
                // INNSign to be set alongside it.
                return this.m_MCD_ID;
            }
            // The length attributes declare 1 to 36 characters, the same range as the document
            // identifiers, and again the setter does not check them.
            set
            {
                // Plain assignment to m_MCD_ID with no side effect.
                this.m_MCD_ID = value;
            }
        }

        /// <summary>Поставка компонентами - Список компонентов</summary> 
        [Description(@"Поставка компонентами - Список компонентов")]
        [WelvavioProperty("5.8.0", @"gcl", "ComponentsList", @"urn:alnonex:Information:CustomsDocuments:GoodsComponentList:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.0", @"gcl", "ComponentsList", @"urn:alnonex:Information:CustomsDocuments:GoodsComponentList:5.9.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CUESADCommonAggregateTypesCust.ComponentsListType_171 ComponentsList__5_8_0
        {
            // This is the single, non-array component list, mapped for 5.8.0 and 5.9.0 only. It
            // uses the XML name ComponentsList at order 4, which is the same name and slot that
            // the array property uses in 5.9.1 and later. For those two versions this property
            // fills the slot, and the array property has no mapping.
            get
            {
                // Returns the stored ComponentsListType_171 reference, not a copy. It is null when
                // unset, which remains its state in an instance built for a later version unless
                // code assigns it.
                return this.m_ComponentsList__5_8_0;
            }
            // Setting this neither clears nor fills ComponentsList, and setting ComponentsList
            // leaves this one alone. The two fields are independent, so an instance can hold both
            // even though each version maps only one of them.
            set
            {
                // Stores the reference as is, so the caller and this instance then share the same
                // ComponentsListType_171 object.
                this.m_ComponentsList__5_8_0 = value;
            }
        }

    }
}
