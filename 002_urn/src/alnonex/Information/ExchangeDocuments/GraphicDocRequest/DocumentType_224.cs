/*
 * Declares a serializable data class, derived from LorvaVelBase, that holds two strings: an
 * identifier for a position in a request and a free-text note. The class runs no logic of its own.
 * The class and both properties carry WelvavioClass and WelvavioProperty attributes that pair a
 * schema version string with a namespace URN, and both property lists repeat the class's 26
 * versions and namespaces entry for entry. Each property is marked as an XmlElement with the
 * prefix gdr and the type name String, and has length bounds set by WelvavioMinLength and
 * WelvavioMaxLength. Any serialization or checking of these values depends on code that reads the
 * attributes; the properties themselves are plain auto-properties.
 */
using LorvaVel;
using System;
using System.Xml.Serialization;

namespace urn.alnonex.Information.ExchangeDocuments.GraphicDocRequest
{
    // Several versions share one namespace. For example, 5.11.0 through 5.14.2 all point to the
    // 5.10.0 URN, 5.14.5 points to the 5.14.3 URN, and 5.25.0 and 5.26.0 point to the 5.24.0 URN.
    // Versions 5.10.0, 5.14.1 and 5.14.4 have no entry at all. To add a version, add a matching
    // line here and on both properties. If a version is listed on the class but not on a property,
    // that property has no attribute for it.
    [WelvavioClass("5.9.0", "urn:alnonex:Information:ExchangeDocuments:GraphicDocRequest:5.8.0", null)]
    [WelvavioClass("5.9.1", "urn:alnonex:Information:ExchangeDocuments:GraphicDocRequest:5.8.0", null)]
    [WelvavioClass("5.8.0", "urn:alnonex:Information:ExchangeDocuments:GraphicDocRequest:5.8.0", null)]
    [WelvavioClass("5.11.0", "urn:alnonex:Information:ExchangeDocuments:GraphicDocRequest:5.10.0", null)]
    [WelvavioClass("5.12.0", "urn:alnonex:Information:ExchangeDocuments:GraphicDocRequest:5.10.0", null)]
    [WelvavioClass("5.13.0", "urn:alnonex:Information:ExchangeDocuments:GraphicDocRequest:5.10.0", null)]
    [WelvavioClass("5.13.1", "urn:alnonex:Information:ExchangeDocuments:GraphicDocRequest:5.10.0", null)]
    [WelvavioClass("5.13.2", "urn:alnonex:Information:ExchangeDocuments:GraphicDocRequest:5.10.0", null)]
    [WelvavioClass("5.13.3", "urn:alnonex:Information:ExchangeDocuments:GraphicDocRequest:5.10.0", null)]
    [WelvavioClass("5.13.4", "urn:alnonex:Information:ExchangeDocuments:GraphicDocRequest:5.10.0", null)]
    [WelvavioClass("5.14.0", "urn:alnonex:Information:ExchangeDocuments:GraphicDocRequest:5.10.0", null)]
    [WelvavioClass("5.14.2", "urn:alnonex:Information:ExchangeDocuments:GraphicDocRequest:5.10.0", null)]
    [WelvavioClass("5.14.3", "urn:alnonex:Information:ExchangeDocuments:GraphicDocRequest:5.14.3", null)]
    [WelvavioClass("5.14.5", "urn:alnonex:Information:ExchangeDocuments:GraphicDocRequest:5.14.3", null)]
    [WelvavioClass("5.15.0", "urn:alnonex:Information:ExchangeDocuments:GraphicDocRequest:5.15.0", null)]
    [WelvavioClass("5.16.0", "urn:alnonex:Information:ExchangeDocuments:GraphicDocRequest:5.16.0", null)]
    [WelvavioClass("5.17.0", "urn:alnonex:Information:ExchangeDocuments:GraphicDocRequest:5.16.0", null)]
    [WelvavioClass("5.18.0", "urn:alnonex:Information:ExchangeDocuments:GraphicDocRequest:5.16.0", null)]
    [WelvavioClass("5.19.0", "urn:alnonex:Information:ExchangeDocuments:GraphicDocRequest:5.16.0", null)]
    [WelvavioClass("5.20.0", "urn:alnonex:Information:ExchangeDocuments:GraphicDocRequest:5.20.0", null)]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:ExchangeDocuments:GraphicDocRequest:5.21.0", null)]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:ExchangeDocuments:GraphicDocRequest:5.22.0", null)]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:ExchangeDocuments:GraphicDocRequest:5.22.0", null)]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:ExchangeDocuments:GraphicDocRequest:5.24.0", null)]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:ExchangeDocuments:GraphicDocRequest:5.24.0", null)]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:ExchangeDocuments:GraphicDocRequest:5.24.0", null)]
    [Serializable]
    [System.ComponentModel.Description("Документ")]
    public class DocumentType_224 : LorvaVelBase
    {

        /// <summary>
        /// Gets or sets the value of "RequestPositionID"
        /// </summary>
        [WelvavioProperty("5.9.0", "gdr", "RequestPositionID", "urn:alnonex:Information:ExchangeDocuments:GraphicDocRequest:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "gdr", "RequestPositionID", "urn:alnonex:Information:ExchangeDocuments:GraphicDocRequest:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "gdr", "RequestPositionID", "urn:alnonex:Information:ExchangeDocuments:GraphicDocRequest:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.11.0", "gdr", "RequestPositionID", "urn:alnonex:Information:ExchangeDocuments:GraphicDocRequest:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "gdr", "RequestPositionID", "urn:alnonex:Information:ExchangeDocuments:GraphicDocRequest:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "gdr", "RequestPositionID", "urn:alnonex:Information:ExchangeDocuments:GraphicDocRequest:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "gdr", "RequestPositionID", "urn:alnonex:Information:ExchangeDocuments:GraphicDocRequest:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "gdr", "RequestPositionID", "urn:alnonex:Information:ExchangeDocuments:GraphicDocRequest:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "gdr", "RequestPositionID", "urn:alnonex:Information:ExchangeDocuments:GraphicDocRequest:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "gdr", "RequestPositionID", "urn:alnonex:Information:ExchangeDocuments:GraphicDocRequest:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "gdr", "RequestPositionID", "urn:alnonex:Information:ExchangeDocuments:GraphicDocRequest:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "gdr", "RequestPositionID", "urn:alnonex:Information:ExchangeDocuments:GraphicDocRequest:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "gdr", "RequestPositionID", "urn:alnonex:Information:ExchangeDocuments:GraphicDocRequest:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "gdr", "RequestPositionID", "urn:alnonex:Information:ExchangeDocuments:GraphicDocRequest:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "gdr", "RequestPositionID", "urn:alnonex:Information:ExchangeDocuments:GraphicDocRequest:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "gdr", "RequestPositionID", "urn:alnonex:Information:ExchangeDocuments:GraphicDocRequest:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "gdr", "RequestPositionID", "urn:alnonex:Information:ExchangeDocuments:GraphicDocRequest:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "gdr", "RequestPositionID", "urn:alnonex:Information:ExchangeDocuments:GraphicDocRequest:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "gdr", "RequestPositionID", "urn:alnonex:Information:ExchangeDocuments:GraphicDocRequest:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "gdr", "RequestPositionID", "urn:alnonex:Information:ExchangeDocuments:GraphicDocRequest:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "gdr", "RequestPositionID", "urn:alnonex:Information:ExchangeDocuments:GraphicDocRequest:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "gdr", "RequestPositionID", "urn:alnonex:Information:ExchangeDocuments:GraphicDocRequest:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "gdr", "RequestPositionID", "urn:alnonex:Information:ExchangeDocuments:GraphicDocRequest:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "gdr", "RequestPositionID", "urn:alnonex:Information:ExchangeDocuments:GraphicDocRequest:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "gdr", "RequestPositionID", "urn:alnonex:Information:ExchangeDocuments:GraphicDocRequest:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "gdr", "RequestPositionID", "urn:alnonex:Information:ExchangeDocuments:GraphicDocRequest:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(36)]
        [System.ComponentModel.Description("Идентификатор позиции в запросе. Используется в АПС \"Электронное представление сведений\"")]
        public string RequestPositionID {
            // The attributes bound RequestPositionID to between 1 and 36 characters. A
            // 36-character value is inside the bounds, while a 37-character value or an empty
            // string is outside them. In every WelvavioProperty line, the last argument names the
            // type String, which matches the declared type. The integer argument is 1 on this
            // property and 2 on Comments, so keep those numbers distinct if a property is added.
            get;
            // The setter does no checking of its own. Length limits are enforced only by whatever
            // reads the WelvavioMinLength and WelvavioMaxLength attributes, not on assignment.
            set;
        }

        /// <summary>
        /// Gets or sets the value of "Comments"
        /// </summary>
        [WelvavioProperty("5.9.0", "gdr", "Comments", "urn:alnonex:Information:ExchangeDocuments:GraphicDocRequest:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "gdr", "Comments", "urn:alnonex:Information:ExchangeDocuments:GraphicDocRequest:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "gdr", "Comments", "urn:alnonex:Information:ExchangeDocuments:GraphicDocRequest:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.11.0", "gdr", "Comments", "urn:alnonex:Information:ExchangeDocuments:GraphicDocRequest:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "gdr", "Comments", "urn:alnonex:Information:ExchangeDocuments:GraphicDocRequest:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "gdr", "Comments", "urn:alnonex:Information:ExchangeDocuments:GraphicDocRequest:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "gdr", "Comments", "urn:alnonex:Information:ExchangeDocuments:GraphicDocRequest:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "gdr", "Comments", "urn:alnonex:Information:ExchangeDocuments:GraphicDocRequest:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "gdr", "Comments", "urn:alnonex:Information:ExchangeDocuments:GraphicDocRequest:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "gdr", "Comments", "urn:alnonex:Information:ExchangeDocuments:GraphicDocRequest:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "gdr", "Comments", "urn:alnonex:Information:ExchangeDocuments:GraphicDocRequest:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "gdr", "Comments", "urn:alnonex:Information:ExchangeDocuments:GraphicDocRequest:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "gdr", "Comments", "urn:alnonex:Information:ExchangeDocuments:GraphicDocRequest:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "gdr", "Comments", "urn:alnonex:Information:ExchangeDocuments:GraphicDocRequest:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "gdr", "Comments", "urn:alnonex:Information:ExchangeDocuments:GraphicDocRequest:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "gdr", "Comments", "urn:alnonex:Information:ExchangeDocuments:GraphicDocRequest:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "gdr", "Comments", "urn:alnonex:Information:ExchangeDocuments:GraphicDocRequest:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "gdr", "Comments", "urn:alnonex:Information:ExchangeDocuments:GraphicDocRequest:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "gdr", "Comments", "urn:alnonex:Information:ExchangeDocuments:GraphicDocRequest:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "gdr", "Comments", "urn:alnonex:Information:ExchangeDocuments:GraphicDocRequest:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "gdr", "Comments", "urn:alnonex:Information:ExchangeDocuments:GraphicDocRequest:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "gdr", "Comments", "urn:alnonex:Information:ExchangeDocuments:GraphicDocRequest:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "gdr", "Comments", "urn:alnonex:Information:ExchangeDocuments:GraphicDocRequest:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "gdr", "Comments", "urn:alnonex:Information:ExchangeDocuments:GraphicDocRequest:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "gdr", "Comments", "urn:alnonex:Information:ExchangeDocuments:GraphicDocRequest:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "gdr", "Comments", "urn:alnonex:Information:ExchangeDocuments:GraphicDocRequest:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        [System.ComponentModel.Description("Примечание")]
        public string Comments {
            // Comments uses the same version and namespace list as RequestPositionID but allows up
            // to 250 characters. A 250-character note is inside the bounds, while 251 characters
            // or an empty string is outside them.
            get;
            // This setter also stores whatever string it receives, including null, an empty string
            // or an over-long one. The 1 to 250 bounds come into play only where the attributes
            // are read.
            set;
        }
    }
}
