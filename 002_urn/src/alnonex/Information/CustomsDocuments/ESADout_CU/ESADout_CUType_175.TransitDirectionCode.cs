/*
 * Adds to the customs declaration copy a two-character text property, TransitDirectionCode, that
 * reads and writes the m_TransitDirectionCode field with no conversion or checking. The many
 * WelvavioProperty attributes tie the one property to a list of version strings, each naming the
 * element "TransitDirectionCode", the ESADout_CU document, a schema namespace, false, an order
 * number, XmlElement kind and "String" type. Several versions share one namespace: 5.0.7 through
 * 5.0.16 all point to the 5.0.7 namespace. The order number is 6 for the earlier versions, 7 from
 * 5.14.0 to 5.20.0, 8 for 5.21.0 and 9 from 5.22.0 to 5.26.0. When a supported version is added,
 * it needs its own attribute line with its namespace and order number.
 */
namespace urn.alnonex.Information.CustomsDocuments.ESADout_CU {
    using LorvaVel;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System;
    using System.ComponentModel;
    using System.Xml;
    
    
    /// <summary>
    /// Электронная копия  декларации на товары / транзитной декларации.
    /// </summary>
    public partial class ESADout_CUType_175 : LorvaVelBase {
        
        /// <summary>
        /// ИМ, ЭК, ТР, ВТ, ТС. Гр. 1 ТД. Третий подраздел. 
        /// </summary>
        [System.ComponentModel.Description(" ИМ, ЭК, ТР, ВТ, ТС. Гр. 1 ТД. Третий подраздел. ")]
        [WelvavioProperty("5.0.10", "ESADout_CU", "TransitDirectionCode", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.0.11", "ESADout_CU", "TransitDirectionCode", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.0.12", "ESADout_CU", "TransitDirectionCode", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.0.13", "ESADout_CU", "TransitDirectionCode", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.0.14", "ESADout_CU", "TransitDirectionCode", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.0.15", "ESADout_CU", "TransitDirectionCode", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.0.16", "ESADout_CU", "TransitDirectionCode", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.0.5", "ESADout_CU", "TransitDirectionCode", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.0.6", "ESADout_CU", "TransitDirectionCode", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.6", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.0.7", "ESADout_CU", "TransitDirectionCode", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.0.8", "ESADout_CU", "TransitDirectionCode", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.0.9", "ESADout_CU", "TransitDirectionCode", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.1.0", "ESADout_CU", "TransitDirectionCode", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.1.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.11.0", "ESADout_CU", "TransitDirectionCode", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.11.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "ESADout_CU", "TransitDirectionCode", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "ESADout_CU", "TransitDirectionCode", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "ESADout_CU", "TransitDirectionCode", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "ESADout_CU", "TransitDirectionCode", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "ESADout_CU", "TransitDirectionCode", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "ESADout_CU", "TransitDirectionCode", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "ESADout_CU", "TransitDirectionCode", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.14.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "ESADout_CU", "TransitDirectionCode", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.14.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "ESADout_CU", "TransitDirectionCode", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "ESADout_CU", "TransitDirectionCode", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "ESADout_CU", "TransitDirectionCode", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.15.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "ESADout_CU", "TransitDirectionCode", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.16.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "ESADout_CU", "TransitDirectionCode", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.17.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "ESADout_CU", "TransitDirectionCode", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.17.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "ESADout_CU", "TransitDirectionCode", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.17.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "ESADout_CU", "TransitDirectionCode", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.20.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "ESADout_CU", "TransitDirectionCode", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.21.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "ESADout_CU", "TransitDirectionCode", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "ESADout_CU", "TransitDirectionCode", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.23.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "ESADout_CU", "TransitDirectionCode", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "ESADout_CU", "TransitDirectionCode", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "ESADout_CU", "TransitDirectionCode", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.4.0", "ESADout_CU", "TransitDirectionCode", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.4.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.4.1", "ESADout_CU", "TransitDirectionCode", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.4.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.4.2", "ESADout_CU", "TransitDirectionCode", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.4.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.4.3", "ESADout_CU", "TransitDirectionCode", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.4.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.6.0", "ESADout_CU", "TransitDirectionCode", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.6.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.6.1", "ESADout_CU", "TransitDirectionCode", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.6.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "ESADout_CU", "TransitDirectionCode", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.8.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "ESADout_CU", "TransitDirectionCode", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.9.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "ESADout_CU", "TransitDirectionCode", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.9.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DataAnnotations.StringLength(2)]
        public string TransitDirectionCode {
            // Returns whatever was last stored in the field, or the field's initial value if
            // nothing was assigned. Nothing is computed, trimmed or defaulted here, so a caller
            // may get null.
            get {
                // Reads the field directly, so the getter costs nothing and has no side effects.
                // Any serializer or validator that reads the property sees exactly the stored
                // string.
                return this.m_TransitDirectionCode;
            }
            // Accepts any string, including null, an empty string or one longer than two
            // characters. The StringLength(2) attribute is only checked when a DataAnnotations
            // validator runs over the object, not on assignment.
            set {
                // Stores the value as given, with no trimming or case change, so a value read from
                // XML or set by code stays exactly as supplied. For example, setting "ABC"
                // succeeds here and is only reported as too long if validation is run afterwards.
                this.m_TransitDirectionCode = value;
            }
        }
    }
}
