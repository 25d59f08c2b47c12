/*
 * Holds an airport record made of two strings, a name and a code of up to three characters, along
 * with the metadata that maps the record onto XML for a list of schema version labels. The class
 * and each property repeat one attribute per version label. Each entry pairs the label with a
 * namespace URI. The property entries also give the "piairs" prefix, the element name, the kind
 * XmlElement and the type "String". The properties are plain accessors over fields, so all version
 * and length rules live in the attributes and take effect only in code that reads them.
 */
namespace urn.alnonex.Information.PriorInformation.PI_AirArrive_Short
{
    using System.Xml.Serialization;
    using System.Xml;
    using System;
    
    // The same 23 version labels, from 5.11.0 to 5.26.0, appear here and on both properties, entry
    // for entry. Many labels reuse an earlier namespace. For example, 5.13.0 through 5.14.2 all
    // point at the 5.12.0 URI, 5.14.5 through 5.20.0 at the 5.14.3 URI, and 5.25.0 and 5.26.0 at
    // the 5.24.0 URI, so only six distinct namespaces occur. A label added here without matching
    // entries on AirportName and IATACode would describe the class for a version that its
    // properties do not cover.
    [Serializable()]
    [System.ComponentModel.Description("Сведения об аэропорте")]
    [AlbModel.AlbClass("5.11.0", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.11.0", null)]
    [AlbModel.AlbClass("5.12.0", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.12.0", null)]
    [AlbModel.AlbClass("5.13.0", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.12.0", null)]
    [AlbModel.AlbClass("5.13.1", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.12.0", null)]
    [AlbModel.AlbClass("5.13.2", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.12.0", null)]
    [AlbModel.AlbClass("5.13.3", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.12.0", null)]
    [AlbModel.AlbClass("5.13.4", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.12.0", null)]
    [AlbModel.AlbClass("5.14.0", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.12.0", null)]
    [AlbModel.AlbClass("5.14.2", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.12.0", null)]
    [AlbModel.AlbClass("5.14.3", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.14.3", null)]
    [AlbModel.AlbClass("5.14.5", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.14.3", null)]
    [AlbModel.AlbClass("5.15.0", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.14.3", null)]
    [AlbModel.AlbClass("5.16.0", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.14.3", null)]
    [AlbModel.AlbClass("5.17.0", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.14.3", null)]
    [AlbModel.AlbClass("5.18.0", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.14.3", null)]
    [AlbModel.AlbClass("5.19.0", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.14.3", null)]
    [AlbModel.AlbClass("5.20.0", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.14.3", null)]
    [AlbModel.AlbClass("5.21.0", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.21.0", null)]
    [AlbModel.AlbClass("5.22.0", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.22.0", null)]
    [AlbModel.AlbClass("5.23.0", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.22.0", null)]
    [AlbModel.AlbClass("5.24.0", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.24.0", null)]
    [AlbModel.AlbClass("5.25.0", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.24.0", null)]
    [AlbModel.AlbClass("5.26.0", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.24.0", null)]
    public class AirportInfoType_102 : AlbModel.AlbModelBase
    {

        // Backing field for AirportName. It starts as null and holds whatever the setter receives,
        // so it can be empty or longer than the declared 150-character maximum.
        private string m_AirportName;

        // Backing field for IATACode. Like m_AirportName, it starts as null and keeps the value
        // exactly as assigned, with no trimming or case change.
        private string m_IATACode;

        // The description reads "Name", with a trailing space inside the literal. The bounds of 1
        // to 150 characters come from the AlbMinLength and AlbMaxLength attributes, while IATACode
        // takes its limit from DataAnnotations, so the length rules of this class sit in two
        // attribute families. Every version entry here gives the element name AirportName and the
        // numeric argument 1, where IATACode gives 2. The namespaces follow the same label-to-URI
        // pattern as the class attributes: label 5.19.0, for instance, maps to the 5.14.3 URI.
        [System.ComponentModel.Description("Название ")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(150)]
        [AlbModel.AlbProperty("5.11.0", "piairs", "AirportName", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.11.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.12.0", "piairs", "AirportName", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.12.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.0", "piairs", "AirportName", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.12.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.1", "piairs", "AirportName", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.12.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.2", "piairs", "AirportName", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.12.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.3", "piairs", "AirportName", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.12.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.4", "piairs", "AirportName", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.12.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.0", "piairs", "AirportName", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.12.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.2", "piairs", "AirportName", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.12.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.3", "piairs", "AirportName", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.14.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.5", "piairs", "AirportName", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.14.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.15.0", "piairs", "AirportName", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.14.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.16.0", "piairs", "AirportName", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.14.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.17.0", "piairs", "AirportName", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.14.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.18.0", "piairs", "AirportName", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.14.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.19.0", "piairs", "AirportName", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.14.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.20.0", "piairs", "AirportName", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.14.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.21.0", "piairs", "AirportName", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.21.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.22.0", "piairs", "AirportName", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "piairs", "AirportName", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "piairs", "AirportName", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "piairs", "AirportName", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "piairs", "AirportName", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string AirportName
        {
            // Returns the stored name unchanged, or null if nothing was ever assigned.
            get
            {
                return this.m_AirportName;
            }
            // Stores the value without checking the 1 to 150 bounds. An empty string, null or a
            // 200-character name is accepted here, and only code that evaluates the length
            // attributes can reject it.
            set
            {
                this.m_AirportName = value;
            }
        }

        // The description reads "IATA code". StringLength(3) from DataAnnotations sets a maximum
        // of three characters, and because it has no MinimumLength it also allows an empty string.
        // Unlike AirportName, this property has no Alb length attribute. Its version entries
        // mirror AirportName's except for the element name and the numeric argument 2.
        [System.ComponentModel.Description("Код ИАТА")]
        [System.ComponentModel.DataAnnotations.StringLength(3)]
        [AlbModel.AlbProperty("5.11.0", "piairs", "IATACode", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.11.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.12.0", "piairs", "IATACode", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.12.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.0", "piairs", "IATACode", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.12.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.1", "piairs", "IATACode", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.12.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.2", "piairs", "IATACode", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.12.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.3", "piairs", "IATACode", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.12.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.4", "piairs", "IATACode", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.12.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.0", "piairs", "IATACode", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.12.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.2", "piairs", "IATACode", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.12.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.3", "piairs", "IATACode", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.14.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.5", "piairs", "IATACode", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.14.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.15.0", "piairs", "IATACode", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.14.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.16.0", "piairs", "IATACode", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.14.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.17.0", "piairs", "IATACode", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.14.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.18.0", "piairs", "IATACode", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.14.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.19.0", "piairs", "IATACode", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.14.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.20.0", "piairs", "IATACode", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.14.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.21.0", "piairs", "IATACode", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.21.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.22.0", "piairs", "IATACode", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "piairs", "IATACode", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "piairs", "IATACode", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "piairs", "IATACode", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "piairs", "IATACode", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string IATACode
        {
            // Returns the stored code exactly as assigned, or null if it was never set.
            get
            {
                return this.m_IATACode;
            }
            // Accepts any string, including one longer than three characters such as "ABCD". The
            // StringLength limit applies only when a DataAnnotations validator runs against the
            // object, so the value stored here may break it in the meantime.
            set
            {
                this.m_IATACode = value;
            }
        }
    }
}
