/*
 * Holds the data of a request to change a sea loading order as a plain object whose properties
 * carry one mapping attribute per version key, from 5.13.1 to 5.26.0. Each mapping gives an XML
 * name, a namespace prefix and URI, a numeric position, whether the value is an XML attribute or
 * element, and a type hint. The accessors only store and return values. Length limits, the
 * DateTime hint and which versions include a property are stated solely in attributes, which code
 * reading them by version key can use. Two properties are mapped only from 5.21.0 and 5.22.0
 * onward.
 */
using System;
using System.ComponentModel;
using System.Xml;
using LorvaVel;

namespace urn.alnonex.Information.TransportDocuments.Sea.ReqCorrectedShipment
{
    /// <summary>
    /// Запрос на внесение изменений в поручение на погрузку
    /// </summary>
    [WelvavioClass("5.13.1", "urn:alnonex:Information:TransportDocuments:Sea:ReqCorrectedShipment:5.13.1", "ReqCorrectedShipment")]
    [WelvavioClass("5.13.2", "urn:alnonex:Information:TransportDocuments:Sea:ReqCorrectedShipment:5.13.1", "ReqCorrectedShipment")]
    [WelvavioClass("5.13.3", "urn:alnonex:Information:TransportDocuments:Sea:ReqCorrectedShipment:5.13.1", "ReqCorrectedShipment")]
    [WelvavioClass("5.13.4", "urn:alnonex:Information:TransportDocuments:Sea:ReqCorrectedShipment:5.13.1", "ReqCorrectedShipment")]
    [WelvavioClass("5.14.0", "urn:alnonex:Information:TransportDocuments:Sea:ReqCorrectedShipment:5.13.1", "ReqCorrectedShipment")]
    [WelvavioClass("5.14.2", "urn:alnonex:Information:TransportDocuments:Sea:ReqCorrectedShipment:5.13.1", "ReqCorrectedShipment")]
    [WelvavioClass("5.14.3", "urn:alnonex:Information:TransportDocuments:Sea:ReqCorrectedShipment:5.14.3", "ReqCorrectedShipment")]
    [WelvavioClass("5.14.5", "urn:alnonex:Information:TransportDocuments:Sea:ReqCorrectedShipment:5.14.3", "ReqCorrectedShipment")]
    [WelvavioClass("5.15.0", "urn:alnonex:Information:TransportDocuments:Sea:ReqCorrectedShipment:5.14.3", "ReqCorrectedShipment")]
    [WelvavioClass("5.16.0", "urn:alnonex:Information:TransportDocuments:Sea:ReqCorrectedShipment:5.14.3", "ReqCorrectedShipment")]
    [WelvavioClass("5.17.0", "urn:alnonex:Information:TransportDocuments:Sea:ReqCorrectedShipment:5.14.3", "ReqCorrectedShipment")]
    [WelvavioClass("5.18.0", "urn:alnonex:Information:TransportDocuments:Sea:ReqCorrectedShipment:5.14.3", "ReqCorrectedShipment")]
    [WelvavioClass("5.19.0", "urn:alnonex:Information:TransportDocuments:Sea:ReqCorrectedShipment:5.14.3", "ReqCorrectedShipment")]
    [WelvavioClass("5.20.0", "urn:alnonex:Information:TransportDocuments:Sea:ReqCorrectedShipment:5.14.3", "ReqCorrectedShipment")]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:TransportDocuments:Sea:ReqCorrectedShipment:5.21.0", "ReqCorrectedShipment")]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:TransportDocuments:Sea:ReqCorrectedShipment:5.22.0", "ReqCorrectedShipment")]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:TransportDocuments:Sea:ReqCorrectedShipment:5.23.0", "ReqCorrectedShipment")]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:TransportDocuments:Sea:ReqCorrectedShipment:5.24.0", "ReqCorrectedShipment")]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:TransportDocuments:Sea:ReqCorrectedShipment:5.24.0", "ReqCorrectedShipment")]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:TransportDocuments:Sea:ReqCorrectedShipment:5.24.0", "ReqCorrectedShipment")]
    [Serializable, Description("Запрос на внесение изменений в поручение на погрузку")]
    public partial class ReqCorrectedShipmentType_47 : LorvaVelBase
    {
     // Only field here with an initializer, so a new instance already carries this literal and
     // every other field starts as null. Its mappings use an empty prefix, position 0 and the
     // attribute kind; every other property uses the element kind. The namespace suffix trails the
     // version key: 5.13.1 for keys 5.13.1 to 5.14.2, 5.14.3 for 5.14.3 to 5.20.0, the key itself
     // for 5.21.0 to 5.24.0, and 5.24.0 for 5.25.0 and 5.26.0. The other properties in the rcs
     // namespace follow the same steps.
     private string m_DocumentModeID = @"1003212E";
        
        /// <summary>
        /// Идентификатор вида документа
        /// </summary>
        [Description("Идентификатор вида документа"), WelvavioProperty("5.13.1", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Sea:ReqCorrectedShipment:5.13.1", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")] [WelvavioProperty("5.13.2", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Sea:ReqCorrectedShipment:5.13.1", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")] [WelvavioProperty("5.13.3", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Sea:ReqCorrectedShipment:5.13.1", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")] [WelvavioProperty("5.13.4", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Sea:ReqCorrectedShipment:5.13.1", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")] [WelvavioProperty("5.14.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Sea:ReqCorrectedShipment:5.13.1", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")] [WelvavioProperty("5.14.2", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Sea:ReqCorrectedShipment:5.13.1", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")] [WelvavioProperty("5.14.3", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Sea:ReqCorrectedShipment:5.14.3", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")] [WelvavioProperty("5.14.5", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Sea:ReqCorrectedShipment:5.14.3", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")] [WelvavioProperty("5.15.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Sea:ReqCorrectedShipment:5.14.3", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")] [WelvavioProperty("5.16.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Sea:ReqCorrectedShipment:5.14.3", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")] [WelvavioProperty("5.17.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Sea:ReqCorrectedShipment:5.14.3", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")] [WelvavioProperty("5.18.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Sea:ReqCorrectedShipment:5.14.3", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")] [WelvavioProperty("5.19.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Sea:ReqCorrectedShipment:5.14.3", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")] [WelvavioProperty("5.20.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Sea:ReqCorrectedShipment:5.14.3", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")] [WelvavioProperty("5.21.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Sea:ReqCorrectedShipment:5.21.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")] [WelvavioProperty("5.22.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Sea:ReqCorrectedShipment:5.22.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")] [WelvavioProperty("5.23.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Sea:ReqCorrectedShipment:5.23.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")] [WelvavioProperty("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Sea:ReqCorrectedShipment:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")] [WelvavioProperty("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Sea:ReqCorrectedShipment:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")] [WelvavioProperty("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Sea:ReqCorrectedShipment:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        public string DocumentModeID
        {
            // Returns the current string, which is the initial literal until a setter call
            // replaces it. Nothing is chosen per version, so all twenty mapped version keys see
            // the same value.
            get
            {
            	// There is no fallback to the literal. Once null is assigned, the getter returns
            	// null until another value is set.
            	return m_DocumentModeID;
            }
            // Accepts any string, including null or empty. This property carries no length
            // attributes, unlike the identifier and number properties below.
            set
            {
                // Because the class is marked Serializable, runtime serialization copies this
                // private field directly and does not go through this setter.
                m_DocumentModeID = value;
            }
        }

        // Backing store for the document identifier, null until assigned. Its mappings use the
        // cat_ru prefix and the common aggregate types namespace. That namespace suffix moves in
        // steps: 5.10.0 for every key up to 5.20.0, 5.21.0 for 5.21.0, 5.22.0 for 5.22.0 and
        // 5.23.0, and 5.24.0 for 5.24.0 through 5.26.0. Position 1 stays the same in every
        // version.
        private string m_DocumentID;
        
        /// <summary>
        /// Уникальный идентификатор документа
        /// </summary>
        [Description("Уникальный идентификатор документа"), WelvavioProperty("5.13.1", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")] [WelvavioProperty("5.13.2", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")] [WelvavioProperty("5.13.3", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")] [WelvavioProperty("5.13.4", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")] [WelvavioProperty("5.14.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")] [WelvavioProperty("5.14.2", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")] [WelvavioProperty("5.14.3", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")] [WelvavioProperty("5.14.5", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")] [WelvavioProperty("5.15.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")] [WelvavioProperty("5.16.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")] [WelvavioProperty("5.17.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")] [WelvavioProperty("5.18.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")] [WelvavioProperty("5.19.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")] [WelvavioProperty("5.20.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")] [WelvavioProperty("5.21.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")] [WelvavioProperty("5.22.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")] [WelvavioProperty("5.23.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")] [WelvavioProperty("5.24.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")] [WelvavioProperty("5.25.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")] [WelvavioProperty("5.26.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLength(1), WelvavioMaxLength(36)]
        public string DocumentID
        {
            // Returns the stored identifier as it is. The 1 to 36 length bounds declared on the
            // property are not applied on read, so a value outside them comes back unchanged.
            get
            {
            	return m_DocumentID;
            }
            // Stores whatever is passed. For example, a 40-character string is kept in full even
            // though the declared maximum is 36. Any enforcement of the bounds can only come from
            // code that reads the length attributes.
            set
            {
                // Replaces any earlier identifier outright. The previous value is not kept
                // anywhere in this object.
                m_DocumentID = value;
            }
        }

        // Same cat_ru prefix, namespace steps and 1 to 36 bounds as DocumentID. Its position is 2
        // in every mapped version, directly after DocumentID.
        private string m_RefDocumentID;
        
        /// <summary>
        /// Уникальный идентификатор исходного документа
        /// </summary>
        [Description("Уникальный идентификатор исходного документа"), WelvavioProperty("5.13.1", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")] [WelvavioProperty("5.13.2", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")] [WelvavioProperty("5.13.3", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")] [WelvavioProperty("5.13.4", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")] [WelvavioProperty("5.14.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")] [WelvavioProperty("5.14.2", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")] [WelvavioProperty("5.14.3", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")] [WelvavioProperty("5.14.5", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")] [WelvavioProperty("5.15.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")] [WelvavioProperty("5.16.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")] [WelvavioProperty("5.17.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")] [WelvavioProperty("5.18.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")] [WelvavioProperty("5.19.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")] [WelvavioProperty("5.20.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")] [WelvavioProperty("5.21.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")] [WelvavioProperty("5.22.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")] [WelvavioProperty("5.23.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")] [WelvavioProperty("5.24.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")] [WelvavioProperty("5.25.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")] [WelvavioProperty("5.26.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLength(1), WelvavioMaxLength(36)]
        public string RefDocumentID
        {
            // Returns null until a value is assigned. Nothing in this class relates this value to
            // DocumentID, so the two may be equal or unrelated with no effect here.
            get
            {
            	return m_RefDocumentID;
            }
            // No comparison with DocumentID and no length check is done. An empty string is
            // accepted although the declared minimum is 1.
            set
            {
                m_RefDocumentID = value;
            }
        }

        // Reference to a customs object from the common aggregate types namespace. Its mappings
        // pass null as the type hint, as do the other two object-valued properties; plain values
        // pass String, String[] or DateTime. The position is 3 up to 5.20.0, 4 in 5.21.0 and 5
        // from 5.22.0, which leaves room for INNSign at 3 and MCD_ID at 4.
        private urn.alnonex.CommonAggregateTypes.CUCustomsType_139 m_CSHBorderCustoms;
        
        /// <summary>
        /// Таможенный орган (пограничный пункт пропуска), оформляющий разрешение на погрузку товаров
        /// </summary>
        [Description("Таможенный орган (пограничный пункт пропуска), оформляющий разрешение на погрузку товаров"), WelvavioProperty("5.13.1", "rcs", "CSHBorderCustoms", "urn:alnonex:Information:TransportDocuments:Sea:ReqCorrectedShipment:5.13.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)] [WelvavioProperty("5.13.2", "rcs", "CSHBorderCustoms", "urn:alnonex:Information:TransportDocuments:Sea:ReqCorrectedShipment:5.13.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)] [WelvavioProperty("5.13.3", "rcs", "CSHBorderCustoms", "urn:alnonex:Information:TransportDocuments:Sea:ReqCorrectedShipment:5.13.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)] [WelvavioProperty("5.13.4", "rcs", "CSHBorderCustoms", "urn:alnonex:Information:TransportDocuments:Sea:ReqCorrectedShipment:5.13.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)] [WelvavioProperty("5.14.0", "rcs", "CSHBorderCustoms", "urn:alnonex:Information:TransportDocuments:Sea:ReqCorrectedShipment:5.13.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)] [WelvavioProperty("5.14.2", "rcs", "CSHBorderCustoms", "urn:alnonex:Information:TransportDocuments:Sea:ReqCorrectedShipment:5.13.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)] [WelvavioProperty("5.14.3", "rcs", "CSHBorderCustoms", "urn:alnonex:Information:TransportDocuments:Sea:ReqCorrectedShipment:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)] [WelvavioProperty("5.14.5", "rcs", "CSHBorderCustoms", "urn:alnonex:Information:TransportDocuments:Sea:ReqCorrectedShipment:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)] [WelvavioProperty("5.15.0", "rcs", "CSHBorderCustoms", "urn:alnonex:Information:TransportDocuments:Sea:ReqCorrectedShipment:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)] [WelvavioProperty("5.16.0", "rcs", "CSHBorderCustoms", "urn:alnonex:Information:TransportDocuments:Sea:ReqCorrectedShipment:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)] [WelvavioProperty("5.17.0", "rcs", "CSHBorderCustoms", "urn:alnonex:Information:TransportDocuments:Sea:ReqCorrectedShipment:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)] [WelvavioProperty("5.18.0", "rcs", "CSHBorderCustoms", "urn:alnonex:Information:TransportDocuments:Sea:ReqCorrectedShipment:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)] [WelvavioProperty("5.19.0", "rcs", "CSHBorderCustoms", "urn:alnonex:Information:TransportDocuments:Sea:ReqCorrectedShipment:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)] [WelvavioProperty("5.20.0", "rcs", "CSHBorderCustoms", "urn:alnonex:Information:TransportDocuments:Sea:ReqCorrectedShipment:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)] [WelvavioProperty("5.21.0", "rcs", "CSHBorderCustoms", "urn:alnonex:Information:TransportDocuments:Sea:ReqCorrectedShipment:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)] [WelvavioProperty("5.22.0", "rcs", "CSHBorderCustoms", "urn:alnonex:Information:TransportDocuments:Sea:ReqCorrectedShipment:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)] [WelvavioProperty("5.23.0", "rcs", "CSHBorderCustoms", "urn:alnonex:Information:TransportDocuments:Sea:ReqCorrectedShipment:5.23.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)] [WelvavioProperty("5.24.0", "rcs", "CSHBorderCustoms", "urn:alnonex:Information:TransportDocuments:Sea:ReqCorrectedShipment:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)] [WelvavioProperty("5.25.0", "rcs", "CSHBorderCustoms", "urn:alnonex:Information:TransportDocuments:Sea:ReqCorrectedShipment:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)] [WelvavioProperty("5.26.0", "rcs", "CSHBorderCustoms", "urn:alnonex:Information:TransportDocuments:Sea:ReqCorrectedShipment:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.CUCustomsType_139 CSHBorderCustoms
        {
            // Returns the stored reference, not a copy. Changes made through the returned object
            // are visible through this property and are held by this instance.
            get
            {
            	return m_CSHBorderCustoms;
            }
            // Stores the reference as given. Null is accepted, leaving this object with no customs
            // object attached.
            set
            {
                m_CSHBorderCustoms = value;
            }
        }

        // Text of the document number, bounded to 1 to 50 characters by its length attributes.
        // That is the largest limit among the single-string properties here. Its position is 4 up
        // to 5.20.0, 5 in 5.21.0 and 6 from 5.22.0, shifting in step with the customs element.
        private string m_DocumentNumber;
        
        /// <summary>
        /// Номер документа
        /// </summary>
        [Description("Номер документа"), WelvavioProperty("5.13.1", "rcs", "DocumentNumber", "urn:alnonex:Information:TransportDocuments:Sea:ReqCorrectedShipment:5.13.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")] [WelvavioProperty("5.13.2", "rcs", "DocumentNumber", "urn:alnonex:Information:TransportDocuments:Sea:ReqCorrectedShipment:5.13.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")] [WelvavioProperty("5.13.3", "rcs", "DocumentNumber", "urn:alnonex:Information:TransportDocuments:Sea:ReqCorrectedShipment:5.13.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")] [WelvavioProperty("5.13.4", "rcs", "DocumentNumber", "urn:alnonex:Information:TransportDocuments:Sea:ReqCorrectedShipment:5.13.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")] [WelvavioProperty("5.14.0", "rcs", "DocumentNumber", "urn:alnonex:Information:TransportDocuments:Sea:ReqCorrectedShipment:5.13.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")] [WelvavioProperty("5.14.2", "rcs", "DocumentNumber", "urn:alnonex:Information:TransportDocuments:Sea:ReqCorrectedShipment:5.13.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")] [WelvavioProperty("5.14.3", "rcs", "DocumentNumber", "urn:alnonex:Information:TransportDocuments:Sea:ReqCorrectedShipment:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")] [WelvavioProperty("5.14.5", "rcs", "DocumentNumber", "urn:alnonex:Information:TransportDocuments:Sea:ReqCorrectedShipment:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")] [WelvavioProperty("5.15.0", "rcs", "DocumentNumber", "urn:alnonex:Information:TransportDocuments:Sea:ReqCorrectedShipment:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")] [WelvavioProperty("5.16.0", "rcs", "DocumentNumber", "urn:alnonex:Information:TransportDocuments:Sea:ReqCorrectedShipment:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")] [WelvavioProperty("5.17.0", "rcs", "DocumentNumber", "urn:alnonex:Information:TransportDocuments:Sea:ReqCorrectedShipment:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")] [WelvavioProperty("5.18.0", "rcs", "DocumentNumber", "urn:alnonex:Information:TransportDocuments:Sea:ReqCorrectedShipment:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")] [WelvavioProperty("5.19.0", "rcs", "DocumentNumber", "urn:alnonex:Information:TransportDocuments:Sea:ReqCorrectedShipment:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")] [WelvavioProperty("5.20.0", "rcs", "DocumentNumber", "urn:alnonex:Information:TransportDocuments:Sea:ReqCorrectedShipment:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")] [WelvavioProperty("5.21.0", "rcs", "DocumentNumber", "urn:alnonex:Information:TransportDocuments:Sea:ReqCorrectedShipment:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")] [WelvavioProperty("5.22.0", "rcs", "DocumentNumber", "urn:alnonex:Information:TransportDocuments:Sea:ReqCorrectedShipment:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")] [WelvavioProperty("5.23.0", "rcs", "DocumentNumber", "urn:alnonex:Information:TransportDocuments:Sea:ReqCorrectedShipment:5.23.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")] [WelvavioProperty("5.24.0", "rcs", "DocumentNumber", "urn:alnonex:Information:TransportDocuments:Sea:ReqCorrectedShipment:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")] [WelvavioProperty("5.25.0", "rcs", "DocumentNumber", "urn:alnonex:Information:TransportDocuments:Sea:ReqCorrectedShipment:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")] [WelvavioProperty("5.26.0", "rcs", "DocumentNumber", "urn:alnonex:Information:TransportDocuments:Sea:ReqCorrectedShipment:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLength(1), WelvavioMaxLength(50)]
        public string DocumentNumber
        {
            // Returns the raw text with no trimming or formatting, so leading zeros or spaces in
            // the number survive being set and read back.
            get
            {
            	return m_DocumentNumber;
            }
            // Any string is kept as it is. For instance, a 51-character number is stored even
            // though the declared maximum is 50.
            set
            {
                m_DocumentNumber = value;
            }
        }

        // Kept as a string although every mapping names DateTime as its type hint. The stored text
        // therefore has whatever format the caller supplied, and any conversion to or from a date
        // depends on code using that hint. Its position is 5 up to 5.20.0, 6 in 5.21.0 and 7 from
        // 5.22.0.
        private string m_DocumentDate;
        
        /// <summary>
        /// Дата документа
        /// </summary>
        [Description("Дата документа"), WelvavioProperty("5.13.1", "rcs", "DocumentDate", "urn:alnonex:Information:TransportDocuments:Sea:ReqCorrectedShipment:5.13.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")] [WelvavioProperty("5.13.2", "rcs", "DocumentDate", "urn:alnonex:Information:TransportDocuments:Sea:ReqCorrectedShipment:5.13.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")] [WelvavioProperty("5.13.3", "rcs", "DocumentDate", "urn:alnonex:Information:TransportDocuments:Sea:ReqCorrectedShipment:5.13.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")] [WelvavioProperty("5.13.4", "rcs", "DocumentDate", "urn:alnonex:Information:TransportDocuments:Sea:ReqCorrectedShipment:5.13.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")] [WelvavioProperty("5.14.0", "rcs", "DocumentDate", "urn:alnonex:Information:TransportDocuments:Sea:ReqCorrectedShipment:5.13.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")] [WelvavioProperty("5.14.2", "rcs", "DocumentDate", "urn:alnonex:Information:TransportDocuments:Sea:ReqCorrectedShipment:5.13.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")] [WelvavioProperty("5.14.3", "rcs", "DocumentDate", "urn:alnonex:Information:TransportDocuments:Sea:ReqCorrectedShipment:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")] [WelvavioProperty("5.14.5", "rcs", "DocumentDate", "urn:alnonex:Information:TransportDocuments:Sea:ReqCorrectedShipment:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")] [WelvavioProperty("5.15.0", "rcs", "DocumentDate", "urn:alnonex:Information:TransportDocuments:Sea:ReqCorrectedShipment:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")] [WelvavioProperty("5.16.0", "rcs", "DocumentDate", "urn:alnonex:Information:TransportDocuments:Sea:ReqCorrectedShipment:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")] [WelvavioProperty("5.17.0", "rcs", "DocumentDate", "urn:alnonex:Information:TransportDocuments:Sea:ReqCorrectedShipment:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")] [WelvavioProperty("5.18.0", "rcs", "DocumentDate", "urn:alnonex:Information:TransportDocuments:Sea:ReqCorrectedShipment:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")] [WelvavioProperty("5.19.0", "rcs", "DocumentDate", "urn:alnonex:Information:TransportDocuments:Sea:ReqCorrectedShipment:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")] [WelvavioProperty("5.20.0", "rcs", "DocumentDate", "urn:alnonex:Information:TransportDocuments:Sea:ReqCorrectedShipment:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")] [WelvavioProperty("5.21.0", "rcs", "DocumentDate", "urn:alnonex:Information:TransportDocuments:Sea:ReqCorrectedShipment:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")] [WelvavioProperty("5.22.0", "rcs", "DocumentDate", "urn:alnonex:Information:TransportDocuments:Sea:ReqCorrectedShipment:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")] [WelvavioProperty("5.23.0", "rcs", "DocumentDate", "urn:alnonex:Information:TransportDocuments:Sea:ReqCorrectedShipment:5.23.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")] [WelvavioProperty("5.24.0", "rcs", "DocumentDate", "urn:alnonex:Information:TransportDocuments:Sea:ReqCorrectedShipment:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")] [WelvavioProperty("5.25.0", "rcs", "DocumentDate", "urn:alnonex:Information:TransportDocuments:Sea:ReqCorrectedShipment:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")] [WelvavioProperty("5.26.0", "rcs", "DocumentDate", "urn:alnonex:Information:TransportDocuments:Sea:ReqCorrectedShipment:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string DocumentDate
        {
            // Returns the stored text without parsing it. An empty or non-date value comes back
            // exactly as it was assigned.
            get
            {
            	return m_DocumentDate;
            }
            // No date check runs on assignment, so an arbitrary word is stored the same way as a
            // well-formed date string.
            set
            {
                m_DocumentDate = value;
            }
        }

        // An array of text entries rather than a single string, marked String[] in every mapping.
        // The 1 and 250 length attributes sit on the array property itself, and nothing here
        // states whether they bound the number of entries or the length of each entry. Its
        // position is 6 up to 5.20.0, 7 in 5.21.0 and 8 from 5.22.0.
        private string[] m_GoodsDescription;
        
        /// <summary>
        /// Общее описание товаров, подлежащих погрузке
        /// </summary>
        [Description("Общее описание товаров, подлежащих погрузке"), WelvavioProperty("5.13.1", "rcs", "GoodsDescription", "urn:alnonex:Information:TransportDocuments:Sea:ReqCorrectedShipment:5.13.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String[]")] [WelvavioProperty("5.13.2", "rcs", "GoodsDescription", "urn:alnonex:Information:TransportDocuments:Sea:ReqCorrectedShipment:5.13.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String[]")] [WelvavioProperty("5.13.3", "rcs", "GoodsDescription", "urn:alnonex:Information:TransportDocuments:Sea:ReqCorrectedShipment:5.13.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String[]")] [WelvavioProperty("5.13.4", "rcs", "GoodsDescription", "urn:alnonex:Information:TransportDocuments:Sea:ReqCorrectedShipment:5.13.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String[]")] [WelvavioProperty("5.14.0", "rcs", "GoodsDescription", "urn:alnonex:Information:TransportDocuments:Sea:ReqCorrectedShipment:5.13.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String[]")] [WelvavioProperty("5.14.2", "rcs", "GoodsDescription", "urn:alnonex:Information:TransportDocuments:Sea:ReqCorrectedShipment:5.13.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String[]")] [WelvavioProperty("5.14.3", "rcs", "GoodsDescription", "urn:alnonex:Information:TransportDocuments:Sea:ReqCorrectedShipment:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String[]")] [WelvavioProperty("5.14.5", "rcs", "GoodsDescription", "urn:alnonex:Information:TransportDocuments:Sea:ReqCorrectedShipment:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String[]")] [WelvavioProperty("5.15.0", "rcs", "GoodsDescription", "urn:alnonex:Information:TransportDocuments:Sea:ReqCorrectedShipment:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String[]")] [WelvavioProperty("5.16.0", "rcs", "GoodsDescription", "urn:alnonex:Information:TransportDocuments:Sea:ReqCorrectedShipment:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String[]")] [WelvavioProperty("5.17.0", "rcs", "GoodsDescription", "urn:alnonex:Information:TransportDocuments:Sea:ReqCorrectedShipment:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String[]")] [WelvavioProperty("5.18.0", "rcs", "GoodsDescription", "urn:alnonex:Information:TransportDocuments:Sea:ReqCorrectedShipment:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String[]")] [WelvavioProperty("5.19.0", "rcs", "GoodsDescription", "urn:alnonex:Information:TransportDocuments:Sea:ReqCorrectedShipment:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String[]")] [WelvavioProperty("5.20.0", "rcs", "GoodsDescription", "urn:alnonex:Information:TransportDocuments:Sea:ReqCorrectedShipment:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String[]")] [WelvavioProperty("5.21.0", "rcs", "GoodsDescription", "urn:alnonex:Information:TransportDocuments:Sea:ReqCorrectedShipment:5.21.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String[]")] [WelvavioProperty("5.22.0", "rcs", "GoodsDescription", "urn:alnonex:Information:TransportDocuments:Sea:ReqCorrectedShipment:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String[]")] [WelvavioProperty("5.23.0", "rcs", "GoodsDescription", "urn:alnonex:Information:TransportDocuments:Sea:ReqCorrectedShipment:5.23.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String[]")] [WelvavioProperty("5.24.0", "rcs", "GoodsDescription", "urn:alnonex:Information:TransportDocuments:Sea:ReqCorrectedShipment:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String[]")] [WelvavioProperty("5.25.0", "rcs", "GoodsDescription", "urn:alnonex:Information:TransportDocuments:Sea:ReqCorrectedShipment:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String[]")] [WelvavioProperty("5.26.0", "rcs", "GoodsDescription", "urn:alnonex:Information:TransportDocuments:Sea:ReqCorrectedShipment:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioMinLength(1), WelvavioMaxLength(250)]
        public string[] GoodsDescription
        {
            // Hands out the stored array itself. Writing to an element of the returned array
            // changes this object's data without going through the setter.
            get
            {
            	return m_GoodsDescription;
            }
            // Keeps a reference to the caller's array without copying it, so later changes the
            // caller makes to that array show up here. Null and zero-length arrays are both
            // accepted.
            set
            {
                m_GoodsDescription = value;
            }
        }

        // A second text array, with the same String[] hint and 1 and 250 length attributes as
        // GoodsDescription. In every version it sits one position after GoodsDescription: 7, 8 and
        // 9 in the three layouts.
        private string[] m_CorrectedDescription;
        
        /// <summary>
        /// Описание запрашиваемых изменений в поручение на погрузку
        /// </summary>
        [Description("Описание запрашиваемых изменений в поручение на погрузку"), WelvavioProperty("5.13.1", "rcs", "CorrectedDescription", "urn:alnonex:Information:TransportDocuments:Sea:ReqCorrectedShipment:5.13.1", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String[]")] [WelvavioProperty("5.13.2", "rcs", "CorrectedDescription", "urn:alnonex:Information:TransportDocuments:Sea:ReqCorrectedShipment:5.13.1", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String[]")] [WelvavioProperty("5.13.3", "rcs", "CorrectedDescription", "urn:alnonex:Information:TransportDocuments:Sea:ReqCorrectedShipment:5.13.1", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String[]")] [WelvavioProperty("5.13.4", "rcs", "CorrectedDescription", "urn:alnonex:Information:TransportDocuments:Sea:ReqCorrectedShipment:5.13.1", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String[]")] [WelvavioProperty("5.14.0", "rcs", "CorrectedDescription", "urn:alnonex:Information:TransportDocuments:Sea:ReqCorrectedShipment:5.13.1", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String[]")] [WelvavioProperty("5.14.2", "rcs", "CorrectedDescription", "urn:alnonex:Information:TransportDocuments:Sea:ReqCorrectedShipment:5.13.1", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String[]")] [WelvavioProperty("5.14.3", "rcs", "CorrectedDescription", "urn:alnonex:Information:TransportDocuments:Sea:ReqCorrectedShipment:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String[]")] [WelvavioProperty("5.14.5", "rcs", "CorrectedDescription", "urn:alnonex:Information:TransportDocuments:Sea:ReqCorrectedShipment:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String[]")] [WelvavioProperty("5.15.0", "rcs", "CorrectedDescription", "urn:alnonex:Information:TransportDocuments:Sea:ReqCorrectedShipment:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String[]")] [WelvavioProperty("5.16.0", "rcs", "CorrectedDescription", "urn:alnonex:Information:TransportDocuments:Sea:ReqCorrectedShipment:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String[]")] [WelvavioProperty("5.17.0", "rcs", "CorrectedDescription", "urn:alnonex:Information:TransportDocuments:Sea:ReqCorrectedShipment:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String[]")] [WelvavioProperty("5.18.0", "rcs", "CorrectedDescription", "urn:alnonex:Information:TransportDocuments:Sea:ReqCorrectedShipment:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String[]")] [WelvavioProperty("5.19.0", "rcs", "CorrectedDescription", "urn:alnonex:Information:TransportDocuments:Sea:ReqCorrectedShipment:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String[]")] [WelvavioProperty("5.20.0", "rcs", "CorrectedDescription", "urn:alnonex:Information:TransportDocuments:Sea:ReqCorrectedShipment:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String[]")] [WelvavioProperty("5.21.0", "rcs", "CorrectedDescription", "urn:alnonex:Information:TransportDocuments:Sea:ReqCorrectedShipment:5.21.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String[]")] [WelvavioProperty("5.22.0", "rcs", "CorrectedDescription", "urn:alnonex:Information:TransportDocuments:Sea:ReqCorrectedShipment:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String[]")] [WelvavioProperty("5.23.0", "rcs", "CorrectedDescription", "urn:alnonex:Information:TransportDocuments:Sea:ReqCorrectedShipment:5.23.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String[]")] [WelvavioProperty("5.24.0", "rcs", "CorrectedDescription", "urn:alnonex:Information:TransportDocuments:Sea:ReqCorrectedShipment:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String[]")] [WelvavioProperty("5.25.0", "rcs", "CorrectedDescription", "urn:alnonex:Information:TransportDocuments:Sea:ReqCorrectedShipment:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String[]")] [WelvavioProperty("5.26.0", "rcs", "CorrectedDescription", "urn:alnonex:Information:TransportDocuments:Sea:ReqCorrectedShipment:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioMinLength(1), WelvavioMaxLength(250)]
        public string[] CorrectedDescription
        {
            // Returns the stored reference. A null entry inside the array stays null, because
            // nothing filters or cleans entries on read.
            get
            {
            	return m_CorrectedDescription;
            }
            // Shares the assigned array with the caller. Assigning the same array instance that
            // GoodsDescription holds makes both properties refer to one array, so editing either
            // edits both.
            set
            {
                m_CorrectedDescription = value;
            }
        }

        // Reference to a vessel object from the transport common types namespace. Because it is
        // object-valued, its type hint is null. Its position is 8 up to 5.20.0, 9 in 5.21.0 and 10
        // from 5.22.0.
        private urn.alnonex.Information.TransportDocuments.TransportCommonAgregateTypesCust.VesselType_188 m_Vessel;
        
        /// <summary>
        /// Реквизиты судна
        /// </summary>
        [Description("Реквизиты судна"), WelvavioProperty("5.13.1", "rcs", "Vessel", "urn:alnonex:Information:TransportDocuments:Sea:ReqCorrectedShipment:5.13.1", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)] [WelvavioProperty("5.13.2", "rcs", "Vessel", "urn:alnonex:Information:TransportDocuments:Sea:ReqCorrectedShipment:5.13.1", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)] [WelvavioProperty("5.13.3", "rcs", "Vessel", "urn:alnonex:Information:TransportDocuments:Sea:ReqCorrectedShipment:5.13.1", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)] [WelvavioProperty("5.13.4", "rcs", "Vessel", "urn:alnonex:Information:TransportDocuments:Sea:ReqCorrectedShipment:5.13.1", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)] [WelvavioProperty("5.14.0", "rcs", "Vessel", "urn:alnonex:Information:TransportDocuments:Sea:ReqCorrectedShipment:5.13.1", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)] [WelvavioProperty("5.14.2", "rcs", "Vessel", "urn:alnonex:Information:TransportDocuments:Sea:ReqCorrectedShipment:5.13.1", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)] [WelvavioProperty("5.14.3", "rcs", "Vessel", "urn:alnonex:Information:TransportDocuments:Sea:ReqCorrectedShipment:5.14.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)] [WelvavioProperty("5.14.5", "rcs", "Vessel", "urn:alnonex:Information:TransportDocuments:Sea:ReqCorrectedShipment:5.14.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)] [WelvavioProperty("5.15.0", "rcs", "Vessel", "urn:alnonex:Information:TransportDocuments:Sea:ReqCorrectedShipment:5.14.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)] [WelvavioProperty("5.16.0", "rcs", "Vessel", "urn:alnonex:Information:TransportDocuments:Sea:ReqCorrectedShipment:5.14.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)] [WelvavioProperty("5.17.0", "rcs", "Vessel", "urn:alnonex:Information:TransportDocuments:Sea:ReqCorrectedShipment:5.14.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)] [WelvavioProperty("5.18.0", "rcs", "Vessel", "urn:alnonex:Information:TransportDocuments:Sea:ReqCorrectedShipment:5.14.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)] [WelvavioProperty("5.19.0", "rcs", "Vessel", "urn:alnonex:Information:TransportDocuments:Sea:ReqCorrectedShipment:5.14.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)] [WelvavioProperty("5.20.0", "rcs", "Vessel", "urn:alnonex:Information:TransportDocuments:Sea:ReqCorrectedShipment:5.14.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)] [WelvavioProperty("5.21.0", "rcs", "Vessel", "urn:alnonex:Information:TransportDocuments:Sea:ReqCorrectedShipment:5.21.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)] [WelvavioProperty("5.22.0", "rcs", "Vessel", "urn:alnonex:Information:TransportDocuments:Sea:ReqCorrectedShipment:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)] [WelvavioProperty("5.23.0", "rcs", "Vessel", "urn:alnonex:Information:TransportDocuments:Sea:ReqCorrectedShipment:5.23.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)] [WelvavioProperty("5.24.0", "rcs", "Vessel", "urn:alnonex:Information:TransportDocuments:Sea:ReqCorrectedShipment:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)] [WelvavioProperty("5.25.0", "rcs", "Vessel", "urn:alnonex:Information:TransportDocuments:Sea:ReqCorrectedShipment:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)] [WelvavioProperty("5.26.0", "rcs", "Vessel", "urn:alnonex:Information:TransportDocuments:Sea:ReqCorrectedShipment:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.Information.TransportDocuments.TransportCommonAgregateTypesCust.VesselType_188 Vessel
        {
            // Returns null until set, so code that reads nested vessel fields through this
            // property must check for null first.
            get
            {
            	return m_Vessel;
            }
            // Replaces the reference as a whole. Nothing is merged with a previously assigned
            // vessel object.
            set
            {
                m_Vessel = value;
            }
        }

        // The last element in every layout: position 9 up to 5.20.0, 10 in 5.21.0 and 11 from
        // 5.22.0. Unlike the other two object fields, its type is written without a namespace
        // qualifier. C# therefore resolves it from this namespace or one of the imported ones.
        private AdministrationInfoType_53 m_AdministrationInfo;
        
        /// <summary>
        /// Подпись и примечания администратора
        /// </summary>
        [Description("Подпись и примечания администратора"), WelvavioProperty("5.13.1", "rcs", "AdministrationInfo", "urn:alnonex:Information:TransportDocuments:Sea:ReqCorrectedShipment:5.13.1", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)] [WelvavioProperty("5.13.2", "rcs", "AdministrationInfo", "urn:alnonex:Information:TransportDocuments:Sea:ReqCorrectedShipment:5.13.1", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)] [WelvavioProperty("5.13.3", "rcs", "AdministrationInfo", "urn:alnonex:Information:TransportDocuments:Sea:ReqCorrectedShipment:5.13.1", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)] [WelvavioProperty("5.13.4", "rcs", "AdministrationInfo", "urn:alnonex:Information:TransportDocuments:Sea:ReqCorrectedShipment:5.13.1", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)] [WelvavioProperty("5.14.0", "rcs", "AdministrationInfo", "urn:alnonex:Information:TransportDocuments:Sea:ReqCorrectedShipment:5.13.1", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)] [WelvavioProperty("5.14.2", "rcs", "AdministrationInfo", "urn:alnonex:Information:TransportDocuments:Sea:ReqCorrectedShipment:5.13.1", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)] [WelvavioProperty("5.14.3", "rcs", "AdministrationInfo", "urn:alnonex:Information:TransportDocuments:Sea:ReqCorrectedShipment:5.14.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)] [WelvavioProperty("5.14.5", "rcs", "AdministrationInfo", "urn:alnonex:Information:TransportDocuments:Sea:ReqCorrectedShipment:5.14.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)] [WelvavioProperty("5.15.0", "rcs", "AdministrationInfo", "urn:alnonex:Information:TransportDocuments:Sea:ReqCorrectedShipment:5.14.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)] [WelvavioProperty("5.16.0", "rcs", "AdministrationInfo", "urn:alnonex:Information:TransportDocuments:Sea:ReqCorrectedShipment:5.14.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)] [WelvavioProperty("5.17.0", "rcs", "AdministrationInfo", "urn:alnonex:Information:TransportDocuments:Sea:ReqCorrectedShipment:5.14.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)] [WelvavioProperty("5.18.0", "rcs", "AdministrationInfo", "urn:alnonex:Information:TransportDocuments:Sea:ReqCorrectedShipment:5.14.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)] [WelvavioProperty("5.19.0", "rcs", "AdministrationInfo", "urn:alnonex:Information:TransportDocuments:Sea:ReqCorrectedShipment:5.14.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)] [WelvavioProperty("5.20.0", "rcs", "AdministrationInfo", "urn:alnonex:Information:TransportDocuments:Sea:ReqCorrectedShipment:5.14.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)] [WelvavioProperty("5.21.0", "rcs", "AdministrationInfo", "urn:alnonex:Information:TransportDocuments:Sea:ReqCorrectedShipment:5.21.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)] [WelvavioProperty("5.22.0", "rcs", "AdministrationInfo", "urn:alnonex:Information:TransportDocuments:Sea:ReqCorrectedShipment:5.22.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)] [WelvavioProperty("5.23.0", "rcs", "AdministrationInfo", "urn:alnonex:Information:TransportDocuments:Sea:ReqCorrectedShipment:5.23.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)] [WelvavioProperty("5.24.0", "rcs", "AdministrationInfo", "urn:alnonex:Information:TransportDocuments:Sea:ReqCorrectedShipment:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)] [WelvavioProperty("5.25.0", "rcs", "AdministrationInfo", "urn:alnonex:Information:TransportDocuments:Sea:ReqCorrectedShipment:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)] [WelvavioProperty("5.26.0", "rcs", "AdministrationInfo", "urn:alnonex:Information:TransportDocuments:Sea:ReqCorrectedShipment:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        public AdministrationInfoType_53 AdministrationInfo
        {
            // Returns the stored reference, not a copy, so changes made through it affect this
            // object.
            get
            {
            	return m_AdministrationInfo;
            }
            // Accepts null, which leaves no administration object attached.
            set
            {
                m_AdministrationInfo = value;
            }
        }

        // Mapped only for keys 5.21.0 through 5.26.0. For older keys no attribute exists, so
        // mappings chosen by key contain nothing for it, although the field can still hold a
        // value. It uses the cat_ru prefix at position 3, which pushes the customs element and
        // everything after it up by one from 5.21.0. The namespace suffix is 5.21.0, then 5.22.0
        // for 5.22.0 and 5.23.0, then 5.24.0.
        private string m_INNSign;
        
        /// <summary>
        /// ИНН владельца МЧД
        /// </summary>
        [Description("ИНН владельца МЧД"), WelvavioProperty("5.21.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")] [WelvavioProperty("5.22.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")] [WelvavioProperty("5.23.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")] [WelvavioProperty("5.24.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")] [WelvavioProperty("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")] [WelvavioProperty("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLength(10), WelvavioMaxLength(12)]
        public string INNSign
        {
            // Returns the stored text unchanged, whichever version key the object is later used
            // with.
            get
            {
            	return m_INNSign;
            }
            // The declared bounds are 10 to 12 characters. A value of 10, 11 or 12 characters lies
            // inside them, while one of 9 or 13 lies outside. No check runs here, so all of them
            // are stored.
            set
            {
                m_INNSign = value;
            }
        }

        // Mapped only for keys 5.22.0 through 5.26.0, one key later than INNSign, at position 4
        // with the cat_ru prefix. Its arrival moves the customs element from 4 to 5 and every
        // later element up by one. The namespace suffix is 5.22.0 for keys 5.22.0 and 5.23.0 and
        // 5.24.0 for the rest.
        private string m_MCD_ID;
        
        /// <summary>
        /// Единый регистрационный номер доверенности в формате МЧД
        /// </summary>
        [Description("Единый регистрационный номер доверенности в формате МЧД"), WelvavioProperty("5.22.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")] [WelvavioProperty("5.23.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")] [WelvavioProperty("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")] [WelvavioProperty("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")] [WelvavioProperty("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLength(1), WelvavioMaxLength(36)]
        public string MCD_ID
        {
            // Returns null unless set. For keys before 5.22.0 there is no mapping for this value.
            get
            {
            	return m_MCD_ID;
            }
            // Stores any string, because the declared 1 to 36 bounds are not checked here. For
            // example, a 37-character value is kept in full.
            set
            {
                m_MCD_ID = value;
            }
        }

    }
}
