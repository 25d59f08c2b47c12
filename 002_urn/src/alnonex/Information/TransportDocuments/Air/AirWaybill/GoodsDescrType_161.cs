/*
 * Holds one goods-description entry of an air waybill model: a single information code string and
 * an array of description strings. Each value sits in a private field behind a plain get/set
 * property, with no logic beyond reading and storing. The attributes carry the rest. AlbClass and
 * AlbProperty entries map each supported version label to a namespace URI and an XML element.
 * DataAnnotations and Alb length attributes state limits that the setters never check themselves.
 * Neither field has an initializer, so a new instance reports null for both properties until they
 * are assigned.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml;
using System.Xml.Serialization;
using AlbModel;

namespace urn.alnonex.Information.TransportDocuments.Air.AirWaybill  {
    // Each AlbClass line pairs a version label with a namespace URI, and several labels share one
    // URI. For example, 5.14.3, 5.14.5 and 5.15.0 through 5.18.0 all name the ...AirWaybill:5.14.3
    // namespace, while 5.19.0 moves to ...AirWaybill:5.19.0. The lines follow string order, not
    // numeric order, which is why 5.8.0 and 5.9.x come last. Every label here also appears in the
    // AlbProperty lists on both properties, with the same URI, so a new label needs a line in all
    // three places.
    [AlbClass("5.11.0", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.10.0", null)]
    [AlbClass("5.12.0", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0", null)]
    [AlbClass("5.13.0", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0", null)]
    [AlbClass("5.13.1", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0", null)]
    [AlbClass("5.13.2", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0", null)]
    [AlbClass("5.13.3", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0", null)]
    [AlbClass("5.13.4", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.13.4", null)]
    [AlbClass("5.14.0", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.13.4", null)]
    [AlbClass("5.14.2", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.13.4", null)]
    [AlbClass("5.14.3", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", null)]
    [AlbClass("5.14.5", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", null)]
    [AlbClass("5.15.0", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", null)]
    [AlbClass("5.16.0", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", null)]
    [AlbClass("5.17.0", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", null)]
    [AlbClass("5.18.0", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", null)]
    [AlbClass("5.19.0", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.19.0", null)]
    [AlbClass("5.20.0", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.19.0", null)]
    [AlbClass("5.21.0", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.21.0", null)]
    [AlbClass("5.22.0", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.22.0", null)]
    [AlbClass("5.23.0", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.23.0", null)]
    [AlbClass("5.24.0", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.24.0", null)]
    [AlbClass("5.25.0", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.24.0", null)]
    [AlbClass("5.26.0", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.24.0", null)]
    [AlbClass("5.8.0", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.8.0", null)]
    [AlbClass("5.9.0", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.8.0", null)]
    [AlbClass("5.9.1", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.9.1", null)]
    [Serializable]
    [Description("Описание груза")]
    public class GoodsDescrType_161 : AlbModelBase {

        // Backing store for InformationCode. It starts as null and is only ever changed by the
        // property setter, which copies the incoming value unchecked.
        private String m_InformationCode;

        // Backing store for GoodsDescription. It holds whatever array reference was last assigned,
        // or null if none was.
        private String[] m_GoodsDescription;

        // One entry per version label, each naming the awb prefix, the element name
        // InformationCode, that label's namespace URI, the XmlElement kind and the type name
        // String. The integer argument is 1 here and 2 on GoodsDescription. Apart from the element
        // and type names, it is the only argument that differs between the two properties' lists.
        // Both properties also pass false in the same position on every line.
        [AlbProperty("5.11.0", "awb", "InformationCode", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.12.0", "awb", "InformationCode", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.0", "awb", "InformationCode", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.1", "awb", "InformationCode", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.2", "awb", "InformationCode", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.3", "awb", "InformationCode", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.4", "awb", "InformationCode", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.13.4", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", "awb", "InformationCode", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.13.4", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "awb", "InformationCode", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.13.4", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "awb", "InformationCode", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "awb", "InformationCode", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "awb", "InformationCode", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "awb", "InformationCode", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "awb", "InformationCode", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "awb", "InformationCode", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "awb", "InformationCode", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.19.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "awb", "InformationCode", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.19.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "awb", "InformationCode", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "awb", "InformationCode", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "awb", "InformationCode", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.23.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "awb", "InformationCode", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "awb", "InformationCode", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "awb", "InformationCode", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.8.0", "awb", "InformationCode", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.0", "awb", "InformationCode", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.1", "awb", "InformationCode", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.9.1", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [StringLength(1)]
        [Description("Код  информации")]
        public string InformationCode {
            // Plain read of the field, with no defaulting.
            get {
                // Returns null for an instance whose code was never assigned. Callers that need a
                // value must handle that case themselves.
                return this.m_InformationCode;
            }
            // The setter does no checking of its own, so the StringLength(1) limit only takes
            // effect when DataAnnotations validation is run against the object. StringLength
            // treats null as valid. Under such validation "A" passes and "AB" fails, yet assigning
            // "AB" here always succeeds.
            set {
                // Stores the string as given, including null, empty or over-long values.
                this.m_InformationCode = value;
            }
        }

        // Same version-to-namespace mapping as on InformationCode, label for label. Here the
        // element name is GoodsDescription, the integer argument is 2 and the type name is
        // String[], marking an array-valued element. AlbMinLength(1) and AlbMaxLength(250) below
        // are separate from these entries. They are not enforced by this property.
        [AlbProperty("5.11.0", "awb", "GoodsDescription", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.12.0", "awb", "GoodsDescription", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.13.0", "awb", "GoodsDescription", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.13.1", "awb", "GoodsDescription", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.13.2", "awb", "GoodsDescription", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.13.3", "awb", "GoodsDescription", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.13.4", "awb", "GoodsDescription", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.13.4", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.14.0", "awb", "GoodsDescription", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.13.4", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.14.2", "awb", "GoodsDescription", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.13.4", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.14.3", "awb", "GoodsDescription", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.14.5", "awb", "GoodsDescription", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.15.0", "awb", "GoodsDescription", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.16.0", "awb", "GoodsDescription", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.17.0", "awb", "GoodsDescription", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.18.0", "awb", "GoodsDescription", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.19.0", "awb", "GoodsDescription", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.19.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.20.0", "awb", "GoodsDescription", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.19.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.21.0", "awb", "GoodsDescription", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.22.0", "awb", "GoodsDescription", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.23.0", "awb", "GoodsDescription", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.23.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.24.0", "awb", "GoodsDescription", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.25.0", "awb", "GoodsDescription", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.26.0", "awb", "GoodsDescription", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.8.0", "awb", "GoodsDescription", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.9.0", "awb", "GoodsDescription", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.9.1", "awb", "GoodsDescription", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.9.1", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbMinLength(1)]
        [AlbMaxLength(250)]
        [Description("Описание товара /  дополнительная информация")]
        public String[] GoodsDescription {
            // Exposes the stored array directly rather than a copy.
            get {
                // Returns the same reference the field holds. A caller that writes to an element,
                // such as result[0] = "x", changes this object's data without going through the
                // setter. Null comes back if nothing was assigned.
                return this.m_GoodsDescription;
            }
            // The setter accepts null, an empty array or an array of any size, since neither
            // AlbMinLength(1) nor AlbMaxLength(250) is checked here. Those limits matter only to
            // code that reads the attributes.
            set {
                // Keeps the caller's array reference. Later changes the caller makes to that
                // array's elements show up through the getter, and so in anything that reads this
                // object afterwards.
                this.m_GoodsDescription = value;
            }
        }
    }
}
