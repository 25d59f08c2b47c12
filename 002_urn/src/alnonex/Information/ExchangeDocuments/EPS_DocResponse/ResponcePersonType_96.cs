/*
 * Holds the four optional text values describing the person who supplies a requested document, and
 * declares through attributes how each one is written as an XML element in every supported scheme
 * version. The WelvavioClass entries on the class pair each scheme version with a document
 * namespace. The WelvavioProperty entries on each property pair the same versions with the cat_ru
 * namespace, the element name and a position from 1 to 4. The property bodies only read and write
 * private fields, so nothing in the executable code varies by version: every version difference is
 * carried by attribute values. The length limits are also declared only as attributes: 1 to 150
 * characters for the three name parts and 1 to 250 for the post.
 */
namespace urn.alnonex.Information.ExchangeDocuments.EPS_DocResponse {
    using System;

    using LorvaVel;

    using System.ComponentModel;


    /// <summary>
    /// Лицо, предоставляющее запрошенный документ.
    /// </summary>
    [Description("Лицо, предоставляющее запрошенный документ.")]
    [WelvavioClass("5.0.10", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.0.10")]
    [WelvavioClass("5.0.11", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.0.10")]
    [WelvavioClass("5.0.12", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.0.10")]
    [WelvavioClass("5.0.13", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.0.10")]
    [WelvavioClass("5.0.14", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.0.10")]
    [WelvavioClass("5.0.15", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.0.10")]
    [WelvavioClass("5.0.16", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.0.10")]
    [WelvavioClass("5.0.5", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.0.3")]
    [WelvavioClass("5.0.6", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.0.6")]
    [WelvavioClass("5.0.7", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.0.7")]
    [WelvavioClass("5.0.8", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.0.8")]
    [WelvavioClass("5.0.9", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.0.8")]
    [WelvavioClass("5.1.0", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.1.0")]
    [WelvavioClass("5.11.0", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.11.0")]
    [WelvavioClass("5.12.0", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.11.0")]
    [WelvavioClass("5.13.0", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.11.0")]
    [WelvavioClass("5.13.1", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.11.0")]
    [WelvavioClass("5.13.2", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.11.0")]
    [WelvavioClass("5.13.3", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.11.0")]
    [WelvavioClass("5.13.4", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.11.0")]
    [WelvavioClass("5.14.0", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.11.0")]
    [WelvavioClass("5.14.2", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.11.0")]
    [WelvavioClass("5.14.3", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.11.0")]
    [WelvavioClass("5.14.5", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.11.0")]
    [WelvavioClass("5.15.0", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.11.0")]
    [WelvavioClass("5.16.0", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.16.0")]
    [WelvavioClass("5.17.0", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.16.0")]
    [WelvavioClass("5.18.0", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.16.0")]
    [WelvavioClass("5.19.0", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.16.0")]
    [WelvavioClass("5.20.0", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.16.0")]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.21.0")]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.22.0")]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.22.0")]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.24.0")]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.24.0")]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.24.0")]
    [WelvavioClass("5.4.0", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.4.0")]
    [WelvavioClass("5.4.1", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.4.0")]
    [WelvavioClass("5.4.2", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.4.0")]
    [WelvavioClass("5.4.3", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.4.0")]
    [WelvavioClass("5.6.0", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.6.0")]
    [WelvavioClass("5.6.1", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.6.0")]
    [WelvavioClass("5.8.0", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.8.0")]
    [WelvavioClass("5.9.0", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.8.0")]
    [WelvavioClass("5.9.1", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.8.0")]
    [Serializable()]
    public class ResponcePersonType_96 : LorvaVelBase {

        // Backing store for PersonSurname. It has no initializer and the class declares no
        // constructor, so a new instance holds null here until the setter runs. The class is
        // marked [Serializable], and runtime serializers that honour that attribute record private
        // fields by their field names. The Welvavio attributes sit on the property instead.
        // Renaming this field and renaming the PersonSurname XML element are therefore separate
        // changes that affect different formats.
        private string m_PersonSurname;

        // Holds PersonName, the element placed second (WelvavioOrder=2) in every listed version. A
        // null here and an empty string are different states. Null means nothing was assigned, or
        // null was assigned. An empty string is a present value of length 0, which is below the
        // WelvavioMinLength(1) declared on the property. The System.ComponentModel Description
        // attribute on each property repeats its XML doc summary, so tools that read descriptions
        // through TypeDescriptor show the same text.
        private string m_PersonName;

        // Holds PersonMiddleName, the third element. Its declared limits, 1 to 150, match the
        // surname and name, so a string within range for one of the three name parts is within
        // range by length for the other two. The post is the only value declared up to 250. Like
        // the other fields, it is touched only by its own property, so the four values never
        // depend on each other.
        private string m_PersonMiddleName;

        // Holds PersonPost. Its declared maximum is 250, which is 100 more than each name part.
        // Code that moves text between the post and a name property cannot assume the same upper
        // bound on both sides. A 200-character post is within its declared range, while the same
        // string placed in PersonSurname exceeds that property's declared 150.
        private string m_PersonPost;

        /// <summary>
        /// Фамилия
        /// </summary>
        [Description("Фамилия")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(150)]
        [WelvavioProperty(WelvavioSchemeVersion="5.0.10", WelvavioXmlNamespaceKey="cat_ru", WelvavioPropertyName="PersonSurname", WelvavioXmlNamespace="urn:alnonex:CommonAggregateTypes:5.0.7", WelvavioRequired=false, WelvavioOrder=1, WelvavioPropertyAttributeKind=WelvavioPropertyAttributeKind.XmlElement, WelvavioTypeName="String")]
        [WelvavioProperty(WelvavioSchemeVersion="5.0.11", WelvavioXmlNamespaceKey="cat_ru", WelvavioPropertyName="PersonSurname", WelvavioXmlNamespace="urn:alnonex:CommonAggregateTypes:5.0.7", WelvavioRequired=false, WelvavioOrder=1, WelvavioPropertyAttributeKind=WelvavioPropertyAttributeKind.XmlElement, WelvavioTypeName="String")]
        [WelvavioProperty(WelvavioSchemeVersion="5.0.12", WelvavioXmlNamespaceKey="cat_ru", WelvavioPropertyName="PersonSurname", WelvavioXmlNamespace="urn:alnonex:CommonAggregateTypes:5.0.7", WelvavioRequired=false, WelvavioOrder=1, WelvavioPropertyAttributeKind=WelvavioPropertyAttributeKind.XmlElement, WelvavioTypeName="String")]
        [WelvavioProperty(WelvavioSchemeVersion="5.0.13", WelvavioXmlNamespaceKey="cat_ru", WelvavioPropertyName="PersonSurname", WelvavioXmlNamespace="urn:alnonex:CommonAggregateTypes:5.0.7", WelvavioRequired=false, WelvavioOrder=1, WelvavioPropertyAttributeKind=WelvavioPropertyAttributeKind.XmlElement, WelvavioTypeName="String")]
        [WelvavioProperty(WelvavioSchemeVersion="5.0.14", WelvavioXmlNamespaceKey="cat_ru", WelvavioPropertyName="PersonSurname", WelvavioXmlNamespace="urn:alnonex:CommonAggregateTypes:5.0.7", WelvavioRequired=false, WelvavioOrder=1, WelvavioPropertyAttributeKind=WelvavioPropertyAttributeKind.XmlElement, WelvavioTypeName="String")]
        [WelvavioProperty(WelvavioSchemeVersion="5.0.15", WelvavioXmlNamespaceKey="cat_ru", WelvavioPropertyName="PersonSurname", WelvavioXmlNamespace="urn:alnonex:CommonAggregateTypes:5.0.7", WelvavioRequired=false, WelvavioOrder=1, WelvavioPropertyAttributeKind=WelvavioPropertyAttributeKind.XmlElement, WelvavioTypeName="String")]
        [WelvavioProperty(WelvavioSchemeVersion="5.0.16", WelvavioXmlNamespaceKey="cat_ru", WelvavioPropertyName="PersonSurname", WelvavioXmlNamespace="urn:alnonex:CommonAggregateTypes:5.0.7", WelvavioRequired=false, WelvavioOrder=1, WelvavioPropertyAttributeKind=WelvavioPropertyAttributeKind.XmlElement, WelvavioTypeName="String")]
        [WelvavioProperty(WelvavioSchemeVersion="5.0.5", WelvavioXmlNamespaceKey="cat_ru", WelvavioPropertyName="PersonSurname", WelvavioXmlNamespace="urn:alnonex:CommonAggregateTypes:5.0.3", WelvavioRequired=false, WelvavioOrder=1, WelvavioPropertyAttributeKind=WelvavioPropertyAttributeKind.XmlElement, WelvavioTypeName="String")]
        [WelvavioProperty(WelvavioSchemeVersion="5.0.6", WelvavioXmlNamespaceKey="cat_ru", WelvavioPropertyName="PersonSurname", WelvavioXmlNamespace="urn:alnonex:CommonAggregateTypes:5.0.6", WelvavioRequired=false, WelvavioOrder=1, WelvavioPropertyAttributeKind=WelvavioPropertyAttributeKind.XmlElement, WelvavioTypeName="String")]
        [WelvavioProperty(WelvavioSchemeVersion="5.0.7", WelvavioXmlNamespaceKey="cat_ru", WelvavioPropertyName="PersonSurname", WelvavioXmlNamespace="urn:alnonex:CommonAggregateTypes:5.0.7", WelvavioRequired=false, WelvavioOrder=1, WelvavioPropertyAttributeKind=WelvavioPropertyAttributeKind.XmlElement, WelvavioTypeName="String")]
        [WelvavioProperty(WelvavioSchemeVersion="5.0.8", WelvavioXmlNamespaceKey="cat_ru", WelvavioPropertyName="PersonSurname", WelvavioXmlNamespace="urn:alnonex:CommonAggregateTypes:5.0.7", WelvavioRequired=false, WelvavioOrder=1, WelvavioPropertyAttributeKind=WelvavioPropertyAttributeKind.XmlElement, WelvavioTypeName="String")]
        [WelvavioProperty(WelvavioSchemeVersion="5.0.9", WelvavioXmlNamespaceKey="cat_ru", WelvavioPropertyName="PersonSurname", WelvavioXmlNamespace="urn:alnonex:CommonAggregateTypes:5.0.7", WelvavioRequired=false, WelvavioOrder=1, WelvavioPropertyAttributeKind=WelvavioPropertyAttributeKind.XmlElement, WelvavioTypeName="String")]
        [WelvavioProperty(WelvavioSchemeVersion="5.1.0", WelvavioXmlNamespaceKey="cat_ru", WelvavioPropertyName="PersonSurname", WelvavioXmlNamespace="urn:alnonex:CommonAggregateTypes:5.1.0", WelvavioRequired=false, WelvavioOrder=1, WelvavioPropertyAttributeKind=WelvavioPropertyAttributeKind.XmlElement, WelvavioTypeName="String")]
        [WelvavioProperty(WelvavioSchemeVersion="5.11.0", WelvavioXmlNamespaceKey="cat_ru", WelvavioPropertyName="PersonSurname", WelvavioXmlNamespace="urn:alnonex:CommonAggregateTypes:5.10.0", WelvavioRequired=false, WelvavioOrder=1, WelvavioPropertyAttributeKind=WelvavioPropertyAttributeKind.XmlElement, WelvavioTypeName="String")]
        [WelvavioProperty(WelvavioSchemeVersion="5.12.0", WelvavioXmlNamespaceKey="cat_ru", WelvavioPropertyName="PersonSurname", WelvavioXmlNamespace="urn:alnonex:CommonAggregateTypes:5.10.0", WelvavioRequired=false, WelvavioOrder=1, WelvavioPropertyAttributeKind=WelvavioPropertyAttributeKind.XmlElement, WelvavioTypeName="String")]
        [WelvavioProperty(WelvavioSchemeVersion="5.13.0", WelvavioXmlNamespaceKey="cat_ru", WelvavioPropertyName="PersonSurname", WelvavioXmlNamespace="urn:alnonex:CommonAggregateTypes:5.10.0", WelvavioRequired=false, WelvavioOrder=1, WelvavioPropertyAttributeKind=WelvavioPropertyAttributeKind.XmlElement, WelvavioTypeName="String")]
        [WelvavioProperty(WelvavioSchemeVersion="5.13.1", WelvavioXmlNamespaceKey="cat_ru", WelvavioPropertyName="PersonSurname", WelvavioXmlNamespace="urn:alnonex:CommonAggregateTypes:5.10.0", WelvavioRequired=false, WelvavioOrder=1, WelvavioPropertyAttributeKind=WelvavioPropertyAttributeKind.XmlElement, WelvavioTypeName="String")]
        [WelvavioProperty(WelvavioSchemeVersion="5.13.2", WelvavioXmlNamespaceKey="cat_ru", WelvavioPropertyName="PersonSurname", WelvavioXmlNamespace="urn:alnonex:CommonAggregateTypes:5.10.0", WelvavioRequired=false, WelvavioOrder=1, WelvavioPropertyAttributeKind=WelvavioPropertyAttributeKind.XmlElement, WelvavioTypeName="String")]
        [WelvavioProperty(WelvavioSchemeVersion="5.13.3", WelvavioXmlNamespaceKey="cat_ru", WelvavioPropertyName="PersonSurname", WelvavioXmlNamespace="urn:alnonex:CommonAggregateTypes:5.10.0", WelvavioRequired=false, WelvavioOrder=1, WelvavioPropertyAttributeKind=WelvavioPropertyAttributeKind.XmlElement, WelvavioTypeName="String")]
        [WelvavioProperty(WelvavioSchemeVersion="5.13.4", WelvavioXmlNamespaceKey="cat_ru", WelvavioPropertyName="PersonSurname", WelvavioXmlNamespace="urn:alnonex:CommonAggregateTypes:5.10.0", WelvavioRequired=false, WelvavioOrder=1, WelvavioPropertyAttributeKind=WelvavioPropertyAttributeKind.XmlElement, WelvavioTypeName="String")]
        [WelvavioProperty(WelvavioSchemeVersion="5.14.0", WelvavioXmlNamespaceKey="cat_ru", WelvavioPropertyName="PersonSurname", WelvavioXmlNamespace="urn:alnonex:CommonAggregateTypes:5.10.0", WelvavioRequired=false, WelvavioOrder=1, WelvavioPropertyAttributeKind=WelvavioPropertyAttributeKind.XmlElement, WelvavioTypeName="String")]
        [WelvavioProperty(WelvavioSchemeVersion="5.14.2", WelvavioXmlNamespaceKey="cat_ru", WelvavioPropertyName="PersonSurname", WelvavioXmlNamespace="urn:alnonex:CommonAggregateTypes:5.10.0", WelvavioRequired=false, WelvavioOrder=1, WelvavioPropertyAttributeKind=WelvavioPropertyAttributeKind.XmlElement, WelvavioTypeName="String")]
        [WelvavioProperty(WelvavioSchemeVersion="5.14.3", WelvavioXmlNamespaceKey="cat_ru", WelvavioPropertyName="PersonSurname", WelvavioXmlNamespace="urn:alnonex:CommonAggregateTypes:5.10.0", WelvavioRequired=false, WelvavioOrder=1, WelvavioPropertyAttributeKind=WelvavioPropertyAttributeKind.XmlElement, WelvavioTypeName="String")]
        [WelvavioProperty(WelvavioSchemeVersion="5.14.5", WelvavioXmlNamespaceKey="cat_ru", WelvavioPropertyName="PersonSurname", WelvavioXmlNamespace="urn:alnonex:CommonAggregateTypes:5.10.0", WelvavioRequired=false, WelvavioOrder=1, WelvavioPropertyAttributeKind=WelvavioPropertyAttributeKind.XmlElement, WelvavioTypeName="String")]
        [WelvavioProperty(WelvavioSchemeVersion="5.15.0", WelvavioXmlNamespaceKey="cat_ru", WelvavioPropertyName="PersonSurname", WelvavioXmlNamespace="urn:alnonex:CommonAggregateTypes:5.10.0", WelvavioRequired=false, WelvavioOrder=1, WelvavioPropertyAttributeKind=WelvavioPropertyAttributeKind.XmlElement, WelvavioTypeName="String")]
        [WelvavioProperty(WelvavioSchemeVersion="5.16.0", WelvavioXmlNamespaceKey="cat_ru", WelvavioPropertyName="PersonSurname", WelvavioXmlNamespace="urn:alnonex:CommonAggregateTypes:5.10.0", WelvavioRequired=false, WelvavioOrder=1, WelvavioPropertyAttributeKind=WelvavioPropertyAttributeKind.XmlElement, WelvavioTypeName="String")]
        [WelvavioProperty(WelvavioSchemeVersion="5.17.0", WelvavioXmlNamespaceKey="cat_ru", WelvavioPropertyName="PersonSurname", WelvavioXmlNamespace="urn:alnonex:CommonAggregateTypes:5.10.0", WelvavioRequired=false, WelvavioOrder=1, WelvavioPropertyAttributeKind=WelvavioPropertyAttributeKind.XmlElement, WelvavioTypeName="String")]
        [WelvavioProperty(WelvavioSchemeVersion="5.18.0", WelvavioXmlNamespaceKey="cat_ru", WelvavioPropertyName="PersonSurname", WelvavioXmlNamespace="urn:alnonex:CommonAggregateTypes:5.10.0", WelvavioRequired=false, WelvavioOrder=1, WelvavioPropertyAttributeKind=WelvavioPropertyAttributeKind.XmlElement, WelvavioTypeName="String")]
        [WelvavioProperty(WelvavioSchemeVersion="5.19.0", WelvavioXmlNamespaceKey="cat_ru", WelvavioPropertyName="PersonSurname", WelvavioXmlNamespace="urn:alnonex:CommonAggregateTypes:5.10.0", WelvavioRequired=false, WelvavioOrder=1, WelvavioPropertyAttributeKind=WelvavioPropertyAttributeKind.XmlElement, WelvavioTypeName="String")]
        [WelvavioProperty(WelvavioSchemeVersion="5.20.0", WelvavioXmlNamespaceKey="cat_ru", WelvavioPropertyName="PersonSurname", WelvavioXmlNamespace="urn:alnonex:CommonAggregateTypes:5.10.0", WelvavioRequired=false, WelvavioOrder=1, WelvavioPropertyAttributeKind=WelvavioPropertyAttributeKind.XmlElement, WelvavioTypeName="String")]
        [WelvavioProperty(WelvavioSchemeVersion="5.21.0", WelvavioXmlNamespaceKey="cat_ru", WelvavioPropertyName="PersonSurname", WelvavioXmlNamespace="urn:alnonex:CommonAggregateTypes:5.21.0", WelvavioRequired=false, WelvavioOrder=1, WelvavioPropertyAttributeKind=WelvavioPropertyAttributeKind.XmlElement, WelvavioTypeName="String")]
        [WelvavioProperty(WelvavioSchemeVersion="5.22.0", WelvavioXmlNamespaceKey="cat_ru", WelvavioPropertyName="PersonSurname", WelvavioXmlNamespace="urn:alnonex:CommonAggregateTypes:5.22.0", WelvavioRequired=false, WelvavioOrder=1, WelvavioPropertyAttributeKind=WelvavioPropertyAttributeKind.XmlElement, WelvavioTypeName="String")]
        [WelvavioProperty(WelvavioSchemeVersion="5.23.0", WelvavioXmlNamespaceKey="cat_ru", WelvavioPropertyName="PersonSurname", WelvavioXmlNamespace="urn:alnonex:CommonAggregateTypes:5.22.0", WelvavioRequired=false, WelvavioOrder=1, WelvavioPropertyAttributeKind=WelvavioPropertyAttributeKind.XmlElement, WelvavioTypeName="String")]
        [WelvavioProperty(WelvavioSchemeVersion="5.24.0", WelvavioXmlNamespaceKey="cat_ru", WelvavioPropertyName="PersonSurname", WelvavioXmlNamespace="urn:alnonex:CommonAggregateTypes:5.24.0", WelvavioRequired=false, WelvavioOrder=1, WelvavioPropertyAttributeKind=WelvavioPropertyAttributeKind.XmlElement, WelvavioTypeName="String")]
        [WelvavioProperty(WelvavioSchemeVersion="5.25.0", WelvavioXmlNamespaceKey="cat_ru", WelvavioPropertyName="PersonSurname", WelvavioXmlNamespace="urn:alnonex:CommonAggregateTypes:5.24.0", WelvavioRequired=false, WelvavioOrder=1, WelvavioPropertyAttributeKind=WelvavioPropertyAttributeKind.XmlElement, WelvavioTypeName="String")]
        [WelvavioProperty(WelvavioSchemeVersion="5.26.0", WelvavioXmlNamespaceKey="cat_ru", WelvavioPropertyName="PersonSurname", WelvavioXmlNamespace="urn:alnonex:CommonAggregateTypes:5.24.0", WelvavioRequired=false, WelvavioOrder=1, WelvavioPropertyAttributeKind=WelvavioPropertyAttributeKind.XmlElement, WelvavioTypeName="String")]
        [WelvavioProperty(WelvavioSchemeVersion="5.4.0", WelvavioXmlNamespaceKey="cat_ru", WelvavioPropertyName="PersonSurname", WelvavioXmlNamespace="urn:alnonex:CommonAggregateTypes:5.4.0", WelvavioRequired=false, WelvavioOrder=1, WelvavioPropertyAttributeKind=WelvavioPropertyAttributeKind.XmlElement, WelvavioTypeName="String")]
        [WelvavioProperty(WelvavioSchemeVersion="5.4.1", WelvavioXmlNamespaceKey="cat_ru", WelvavioPropertyName="PersonSurname", WelvavioXmlNamespace="urn:alnonex:CommonAggregateTypes:5.4.0", WelvavioRequired=false, WelvavioOrder=1, WelvavioPropertyAttributeKind=WelvavioPropertyAttributeKind.XmlElement, WelvavioTypeName="String")]
        [WelvavioProperty(WelvavioSchemeVersion="5.4.2", WelvavioXmlNamespaceKey="cat_ru", WelvavioPropertyName="PersonSurname", WelvavioXmlNamespace="urn:alnonex:CommonAggregateTypes:5.4.0", WelvavioRequired=false, WelvavioOrder=1, WelvavioPropertyAttributeKind=WelvavioPropertyAttributeKind.XmlElement, WelvavioTypeName="String")]
        [WelvavioProperty(WelvavioSchemeVersion="5.4.3", WelvavioXmlNamespaceKey="cat_ru", WelvavioPropertyName="PersonSurname", WelvavioXmlNamespace="urn:alnonex:CommonAggregateTypes:5.4.0", WelvavioRequired=false, WelvavioOrder=1, WelvavioPropertyAttributeKind=WelvavioPropertyAttributeKind.XmlElement, WelvavioTypeName="String")]
        [WelvavioProperty(WelvavioSchemeVersion="5.6.0", WelvavioXmlNamespaceKey="cat_ru", WelvavioPropertyName="PersonSurname", WelvavioXmlNamespace="urn:alnonex:CommonAggregateTypes:5.6.0", WelvavioRequired=false, WelvavioOrder=1, WelvavioPropertyAttributeKind=WelvavioPropertyAttributeKind.XmlElement, WelvavioTypeName="String")]
        [WelvavioProperty(WelvavioSchemeVersion="5.6.1", WelvavioXmlNamespaceKey="cat_ru", WelvavioPropertyName="PersonSurname", WelvavioXmlNamespace="urn:alnonex:CommonAggregateTypes:5.6.0", WelvavioRequired=false, WelvavioOrder=1, WelvavioPropertyAttributeKind=WelvavioPropertyAttributeKind.XmlElement, WelvavioTypeName="String")]
        [WelvavioProperty(WelvavioSchemeVersion="5.8.0", WelvavioXmlNamespaceKey="cat_ru", WelvavioPropertyName="PersonSurname", WelvavioXmlNamespace="urn:alnonex:CommonAggregateTypes:5.8.0", WelvavioRequired=false, WelvavioOrder=1, WelvavioPropertyAttributeKind=WelvavioPropertyAttributeKind.XmlElement, WelvavioTypeName="String")]
        [WelvavioProperty(WelvavioSchemeVersion="5.9.0", WelvavioXmlNamespaceKey="cat_ru", WelvavioPropertyName="PersonSurname", WelvavioXmlNamespace="urn:alnonex:CommonAggregateTypes:5.8.0", WelvavioRequired=false, WelvavioOrder=1, WelvavioPropertyAttributeKind=WelvavioPropertyAttributeKind.XmlElement, WelvavioTypeName="String")]
        [WelvavioProperty(WelvavioSchemeVersion="5.9.1", WelvavioXmlNamespaceKey="cat_ru", WelvavioPropertyName="PersonSurname", WelvavioXmlNamespace="urn:alnonex:CommonAggregateTypes:5.8.0", WelvavioRequired=false, WelvavioOrder=1, WelvavioPropertyAttributeKind=WelvavioPropertyAttributeKind.XmlElement, WelvavioTypeName="String")]
        public string PersonSurname {
            // Every WelvavioProperty on this member ties one scheme version to the cat_ru
            // namespace of that version's CommonAggregateTypes. That namespace changes
            // independently of the document namespace given on the class. For example, scheme
            // 5.0.5 writes this element in CommonAggregateTypes:5.0.3 inside a document of
            // EPS_DocResponse:5.0.3. Scheme 5.16.0 writes it in CommonAggregateTypes:5.10.0 inside
            // EPS_DocResponse:5.16.0.
            get {
                // The getter returns whatever was last assigned, with no default and no
                // conversion, and returns null if nothing was set. Surname carries WelvavioOrder=1
                // in every version, so it comes before name (2), middle name (3) and post (4). A
                // new version entry with a different order number would change the element
                // sequence for that version only.
                return this.m_PersonSurname;
            }
            // Supporting another scheme version takes five edits: one WelvavioClass on the class
            // and one WelvavioProperty on each of the four properties. All five lists now cover
            // the same 45 versions. The lists are in string order, not numeric order: 5.0.10 comes
            // before 5.0.5, and 5.4.0 comes after 5.26.0. Search the whole list before deciding a
            // version is missing.
            set {
                // The value is stored exactly as given, with no trimming, no null check and no
                // comparison against WelvavioMinLength(1) or WelvavioMaxLength(150). A 0-character
                // or 151-character string is accepted here unchanged. .NET strings are immutable,
                // so the text the field refers to cannot be altered later through the caller's
                // reference. Assigning null returns the property to the state it had on a new
                // instance.
                this.m_PersonSurname = value;
            }
        }

        /// <summary>
        /// Имя. 
        /// </summary>
        [Description("Имя. ")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(150)]
        [WelvavioProperty(WelvavioSchemeVersion="5.0.10", WelvavioXmlNamespaceKey="cat_ru", WelvavioPropertyName="PersonName", WelvavioXmlNamespace="urn:alnonex:CommonAggregateTypes:5.0.7", WelvavioRequired=false, WelvavioOrder=2, WelvavioPropertyAttributeKind=WelvavioPropertyAttributeKind.XmlElement, WelvavioTypeName="String")]
        [WelvavioProperty(WelvavioSchemeVersion="5.0.11", WelvavioXmlNamespaceKey="cat_ru", WelvavioPropertyName="PersonName", WelvavioXmlNamespace="urn:alnonex:CommonAggregateTypes:5.0.7", WelvavioRequired=false, WelvavioOrder=2, WelvavioPropertyAttributeKind=WelvavioPropertyAttributeKind.XmlElement, WelvavioTypeName="String")]
        [WelvavioProperty(WelvavioSchemeVersion="5.0.12", WelvavioXmlNamespaceKey="cat_ru", WelvavioPropertyName="PersonName", WelvavioXmlNamespace="urn:alnonex:CommonAggregateTypes:5.0.7", WelvavioRequired=false, WelvavioOrder=2, WelvavioPropertyAttributeKind=WelvavioPropertyAttributeKind.XmlElement, WelvavioTypeName="String")]
        [WelvavioProperty(WelvavioSchemeVersion="5.0.13", WelvavioXmlNamespaceKey="cat_ru", WelvavioPropertyName="PersonName", WelvavioXmlNamespace="urn:alnonex:CommonAggregateTypes:5.0.7", WelvavioRequired=false, WelvavioOrder=2, WelvavioPropertyAttributeKind=WelvavioPropertyAttributeKind.XmlElement, WelvavioTypeName="String")]
        [WelvavioProperty(WelvavioSchemeVersion="5.0.14", WelvavioXmlNamespaceKey="cat_ru", WelvavioPropertyName="PersonName", WelvavioXmlNamespace="urn:alnonex:CommonAggregateTypes:5.0.7", WelvavioRequired=false, WelvavioOrder=2, WelvavioPropertyAttributeKind=WelvavioPropertyAttributeKind.XmlElement, WelvavioTypeName="String")]
        [WelvavioProperty(WelvavioSchemeVersion="5.0.15", WelvavioXmlNamespaceKey="cat_ru", WelvavioPropertyName="PersonName", WelvavioXmlNamespace="urn:alnonex:CommonAggregateTypes:5.0.7", WelvavioRequired=false, WelvavioOrder=2, WelvavioPropertyAttributeKind=WelvavioPropertyAttributeKind.XmlElement, WelvavioTypeName="String")]
        [WelvavioProperty(WelvavioSchemeVersion="5.0.16", WelvavioXmlNamespaceKey="cat_ru", WelvavioPropertyName="PersonName", WelvavioXmlNamespace="urn:alnonex:CommonAggregateTypes:5.0.7", WelvavioRequired=false, WelvavioOrder=2, WelvavioPropertyAttributeKind=WelvavioPropertyAttributeKind.XmlElement, WelvavioTypeName="String")]
        [WelvavioProperty(WelvavioSchemeVersion="5.0.5", WelvavioXmlNamespaceKey="cat_ru", WelvavioPropertyName="PersonName", WelvavioXmlNamespace="urn:alnonex:CommonAggregateTypes:5.0.3", WelvavioRequired=false, WelvavioOrder=2, WelvavioPropertyAttributeKind=WelvavioPropertyAttributeKind.XmlElement, WelvavioTypeName="String")]
        [WelvavioProperty(WelvavioSchemeVersion="5.0.6", WelvavioXmlNamespaceKey="cat_ru", WelvavioPropertyName="PersonName", WelvavioXmlNamespace="urn:alnonex:CommonAggregateTypes:5.0.6", WelvavioRequired=false, WelvavioOrder=2, WelvavioPropertyAttributeKind=WelvavioPropertyAttributeKind.XmlElement, WelvavioTypeName="String")]
        [WelvavioProperty(WelvavioSchemeVersion="5.0.7", WelvavioXmlNamespaceKey="cat_ru", WelvavioPropertyName="PersonName", WelvavioXmlNamespace="urn:alnonex:CommonAggregateTypes:5.0.7", WelvavioRequired=false, WelvavioOrder=2, WelvavioPropertyAttributeKind=WelvavioPropertyAttributeKind.XmlElement, WelvavioTypeName="String")]
        [WelvavioProperty(WelvavioSchemeVersion="5.0.8", WelvavioXmlNamespaceKey="cat_ru", WelvavioPropertyName="PersonName", WelvavioXmlNamespace="urn:alnonex:CommonAggregateTypes:5.0.7", WelvavioRequired=false, WelvavioOrder=2, WelvavioPropertyAttributeKind=WelvavioPropertyAttributeKind.XmlElement, WelvavioTypeName="String")]
        [WelvavioProperty(WelvavioSchemeVersion="5.0.9", WelvavioXmlNamespaceKey="cat_ru", WelvavioPropertyName="PersonName", WelvavioXmlNamespace="urn:alnonex:CommonAggregateTypes:5.0.7", WelvavioRequired=false, WelvavioOrder=2, WelvavioPropertyAttributeKind=WelvavioPropertyAttributeKind.XmlElement, WelvavioTypeName="String")]
        [WelvavioProperty(WelvavioSchemeVersion="5.1.0", WelvavioXmlNamespaceKey="cat_ru", WelvavioPropertyName="PersonName", WelvavioXmlNamespace="urn:alnonex:CommonAggregateTypes:5.1.0", WelvavioRequired=false, WelvavioOrder=2, WelvavioPropertyAttributeKind=WelvavioPropertyAttributeKind.XmlElement, WelvavioTypeName="String")]
        [WelvavioProperty(WelvavioSchemeVersion="5.11.0", WelvavioXmlNamespaceKey="cat_ru", WelvavioPropertyName="PersonName", WelvavioXmlNamespace="urn:alnonex:CommonAggregateTypes:5.10.0", WelvavioRequired=false, WelvavioOrder=2, WelvavioPropertyAttributeKind=WelvavioPropertyAttributeKind.XmlElement, WelvavioTypeName="String")]
        [WelvavioProperty(WelvavioSchemeVersion="5.12.0", WelvavioXmlNamespaceKey="cat_ru", WelvavioPropertyName="PersonName", WelvavioXmlNamespace="urn:alnonex:CommonAggregateTypes:5.10.0", WelvavioRequired=false, WelvavioOrder=2, WelvavioPropertyAttributeKind=WelvavioPropertyAttributeKind.XmlElement, WelvavioTypeName="String")]
        [WelvavioProperty(WelvavioSchemeVersion="5.13.0", WelvavioXmlNamespaceKey="cat_ru", WelvavioPropertyName="PersonName", WelvavioXmlNamespace="urn:alnonex:CommonAggregateTypes:5.10.0", WelvavioRequired=false, WelvavioOrder=2, WelvavioPropertyAttributeKind=WelvavioPropertyAttributeKind.XmlElement, WelvavioTypeName="String")]
        [WelvavioProperty(WelvavioSchemeVersion="5.13.1", WelvavioXmlNamespaceKey="cat_ru", WelvavioPropertyName="PersonName", WelvavioXmlNamespace="urn:alnonex:CommonAggregateTypes:5.10.0", WelvavioRequired=false, WelvavioOrder=2, WelvavioPropertyAttributeKind=WelvavioPropertyAttributeKind.XmlElement, WelvavioTypeName="String")]
        [WelvavioProperty(WelvavioSchemeVersion="5.13.2", WelvavioXmlNamespaceKey="cat_ru", WelvavioPropertyName="PersonName", WelvavioXmlNamespace="urn:alnonex:CommonAggregateTypes:5.10.0", WelvavioRequired=false, WelvavioOrder=2, WelvavioPropertyAttributeKind=WelvavioPropertyAttributeKind.XmlElement, WelvavioTypeName="String")]
        [WelvavioProperty(WelvavioSchemeVersion="5.13.3", WelvavioXmlNamespaceKey="cat_ru", WelvavioPropertyName="PersonName", WelvavioXmlNamespace="urn:alnonex:CommonAggregateTypes:5.10.0", WelvavioRequired=false, WelvavioOrder=2, WelvavioPropertyAttributeKind=WelvavioPropertyAttributeKind.XmlElement, WelvavioTypeName="String")]
        [WelvavioProperty(WelvavioSchemeVersion="5.13.4", WelvavioXmlNamespaceKey="cat_ru", WelvavioPropertyName="PersonName", WelvavioXmlNamespace="urn:alnonex:CommonAggregateTypes:5.10.0", WelvavioRequired=false, WelvavioOrder=2, WelvavioPropertyAttributeKind=WelvavioPropertyAttributeKind.XmlElement, WelvavioTypeName="String")]
        [WelvavioProperty(WelvavioSchemeVersion="5.14.0", WelvavioXmlNamespaceKey="cat_ru", WelvavioPropertyName="PersonName", WelvavioXmlNamespace="urn:alnonex:CommonAggregateTypes:5.10.0", WelvavioRequired=false, WelvavioOrder=2, WelvavioPropertyAttributeKind=WelvavioPropertyAttributeKind.XmlElement, WelvavioTypeName="String")]
        [WelvavioProperty(WelvavioSchemeVersion="5.14.2", WelvavioXmlNamespaceKey="cat_ru", WelvavioPropertyName="PersonName", WelvavioXmlNamespace="urn:alnonex:CommonAggregateTypes:5.10.0", WelvavioRequired=false, WelvavioOrder=2, WelvavioPropertyAttributeKind=WelvavioPropertyAttributeKind.XmlElement, WelvavioTypeName="String")]
        [WelvavioProperty(WelvavioSchemeVersion="5.14.3", WelvavioXmlNamespaceKey="cat_ru", WelvavioPropertyName="PersonName", WelvavioXmlNamespace="urn:alnonex:CommonAggregateTypes:5.10.0", WelvavioRequired=false, WelvavioOrder=2, WelvavioPropertyAttributeKind=WelvavioPropertyAttributeKind.XmlElement, WelvavioTypeName="String")]
        [WelvavioProperty(WelvavioSchemeVersion="5.14.5", WelvavioXmlNamespaceKey="cat_ru", WelvavioPropertyName="PersonName", WelvavioXmlNamespace="urn:alnonex:CommonAggregateTypes:5.10.0", WelvavioRequired=false, WelvavioOrder=2, WelvavioPropertyAttributeKind=WelvavioPropertyAttributeKind.XmlElement, WelvavioTypeName="String")]
        [WelvavioProperty(WelvavioSchemeVersion="5.15.0", WelvavioXmlNamespaceKey="cat_ru", WelvavioPropertyName="PersonName", WelvavioXmlNamespace="urn:alnonex:CommonAggregateTypes:5.10.0", WelvavioRequired=false, WelvavioOrder=2, WelvavioPropertyAttributeKind=WelvavioPropertyAttributeKind.XmlElement, WelvavioTypeName="String")]
        [WelvavioProperty(WelvavioSchemeVersion="5.16.0", WelvavioXmlNamespaceKey="cat_ru", WelvavioPropertyName="PersonName", WelvavioXmlNamespace="urn:alnonex:CommonAggregateTypes:5.10.0", WelvavioRequired=false, WelvavioOrder=2, WelvavioPropertyAttributeKind=WelvavioPropertyAttributeKind.XmlElement, WelvavioTypeName="String")]
        [WelvavioProperty(WelvavioSchemeVersion="5.17.0", WelvavioXmlNamespaceKey="cat_ru", WelvavioPropertyName="PersonName", WelvavioXmlNamespace="urn:alnonex:CommonAggregateTypes:5.10.0", WelvavioRequired=false, WelvavioOrder=2, WelvavioPropertyAttributeKind=WelvavioPropertyAttributeKind.XmlElement, WelvavioTypeName="String")]
        [WelvavioProperty(WelvavioSchemeVersion="5.18.0", WelvavioXmlNamespaceKey="cat_ru", WelvavioPropertyName="PersonName", WelvavioXmlNamespace="urn:alnonex:CommonAggregateTypes:5.10.0", WelvavioRequired=false, WelvavioOrder=2, WelvavioPropertyAttributeKind=WelvavioPropertyAttributeKind.XmlElement, WelvavioTypeName="String")]
        [WelvavioProperty(WelvavioSchemeVersion="5.19.0", WelvavioXmlNamespaceKey="cat_ru", WelvavioPropertyName="PersonName", WelvavioXmlNamespace="urn:alnonex:CommonAggregateTypes:5.10.0", WelvavioRequired=false, WelvavioOrder=2, WelvavioPropertyAttributeKind=WelvavioPropertyAttributeKind.XmlElement, WelvavioTypeName="String")]
        [WelvavioProperty(WelvavioSchemeVersion="5.20.0", WelvavioXmlNamespaceKey="cat_ru", WelvavioPropertyName="PersonName", WelvavioXmlNamespace="urn:alnonex:CommonAggregateTypes:5.10.0", WelvavioRequired=false, WelvavioOrder=2, WelvavioPropertyAttributeKind=WelvavioPropertyAttributeKind.XmlElement, WelvavioTypeName="String")]
        [WelvavioProperty(WelvavioSchemeVersion="5.21.0", WelvavioXmlNamespaceKey="cat_ru", WelvavioPropertyName="PersonName", WelvavioXmlNamespace="urn:alnonex:CommonAggregateTypes:5.21.0", WelvavioRequired=false, WelvavioOrder=2, WelvavioPropertyAttributeKind=WelvavioPropertyAttributeKind.XmlElement, WelvavioTypeName="String")]
        [WelvavioProperty(WelvavioSchemeVersion="5.22.0", WelvavioXmlNamespaceKey="cat_ru", WelvavioPropertyName="PersonName", WelvavioXmlNamespace="urn:alnonex:CommonAggregateTypes:5.22.0", WelvavioRequired=false, WelvavioOrder=2, WelvavioPropertyAttributeKind=WelvavioPropertyAttributeKind.XmlElement, WelvavioTypeName="String")]
        [WelvavioProperty(WelvavioSchemeVersion="5.23.0", WelvavioXmlNamespaceKey="cat_ru", WelvavioPropertyName="PersonName", WelvavioXmlNamespace="urn:alnonex:CommonAggregateTypes:5.22.0", WelvavioRequired=false, WelvavioOrder=2, WelvavioPropertyAttributeKind=WelvavioPropertyAttributeKind.XmlElement, WelvavioTypeName="String")]
        [WelvavioProperty(WelvavioSchemeVersion="5.24.0", WelvavioXmlNamespaceKey="cat_ru", WelvavioPropertyName="PersonName", WelvavioXmlNamespace="urn:alnonex:CommonAggregateTypes:5.24.0", WelvavioRequired=false, WelvavioOrder=2, WelvavioPropertyAttributeKind=WelvavioPropertyAttributeKind.XmlElement, WelvavioTypeName="String")]
        [WelvavioProperty(WelvavioSchemeVersion="5.25.0", WelvavioXmlNamespaceKey="cat_ru", WelvavioPropertyName="PersonName", WelvavioXmlNamespace="urn:alnonex:CommonAggregateTypes:5.24.0", WelvavioRequired=false, WelvavioOrder=2, WelvavioPropertyAttributeKind=WelvavioPropertyAttributeKind.XmlElement, WelvavioTypeName="String")]
        [WelvavioProperty(WelvavioSchemeVersion="5.26.0", WelvavioXmlNamespaceKey="cat_ru", WelvavioPropertyName="PersonName", WelvavioXmlNamespace="urn:alnonex:CommonAggregateTypes:5.24.0", WelvavioRequired=false, WelvavioOrder=2, WelvavioPropertyAttributeKind=WelvavioPropertyAttributeKind.XmlElement, WelvavioTypeName="String")]
        [WelvavioProperty(WelvavioSchemeVersion="5.4.0", WelvavioXmlNamespaceKey="cat_ru", WelvavioPropertyName="PersonName", WelvavioXmlNamespace="urn:alnonex:CommonAggregateTypes:5.4.0", WelvavioRequired=false, WelvavioOrder=2, WelvavioPropertyAttributeKind=WelvavioPropertyAttributeKind.XmlElement, WelvavioTypeName="String")]
        [WelvavioProperty(WelvavioSchemeVersion="5.4.1", WelvavioXmlNamespaceKey="cat_ru", WelvavioPropertyName="PersonName", WelvavioXmlNamespace="urn:alnonex:CommonAggregateTypes:5.4.0", WelvavioRequired=false, WelvavioOrder=2, WelvavioPropertyAttributeKind=WelvavioPropertyAttributeKind.XmlElement, WelvavioTypeName="String")]
        [WelvavioProperty(WelvavioSchemeVersion="5.4.2", WelvavioXmlNamespaceKey="cat_ru", WelvavioPropertyName="PersonName", WelvavioXmlNamespace="urn:alnonex:CommonAggregateTypes:5.4.0", WelvavioRequired=false, WelvavioOrder=2, WelvavioPropertyAttributeKind=WelvavioPropertyAttributeKind.XmlElement, WelvavioTypeName="String")]
        [WelvavioProperty(WelvavioSchemeVersion="5.4.3", WelvavioXmlNamespaceKey="cat_ru", WelvavioPropertyName="PersonName", WelvavioXmlNamespace="urn:alnonex:CommonAggregateTypes:5.4.0", WelvavioRequired=false, WelvavioOrder=2, WelvavioPropertyAttributeKind=WelvavioPropertyAttributeKind.XmlElement, WelvavioTypeName="String")]
        [WelvavioProperty(WelvavioSchemeVersion="5.6.0", WelvavioXmlNamespaceKey="cat_ru", WelvavioPropertyName="PersonName", WelvavioXmlNamespace="urn:alnonex:CommonAggregateTypes:5.6.0", WelvavioRequired=false, WelvavioOrder=2, WelvavioPropertyAttributeKind=WelvavioPropertyAttributeKind.XmlElement, WelvavioTypeName="String")]
        [WelvavioProperty(WelvavioSchemeVersion="5.6.1", WelvavioXmlNamespaceKey="cat_ru", WelvavioPropertyName="PersonName", WelvavioXmlNamespace="urn:alnonex:CommonAggregateTypes:5.6.0", WelvavioRequired=false, WelvavioOrder=2, WelvavioPropertyAttributeKind=WelvavioPropertyAttributeKind.XmlElement, WelvavioTypeName="String")]
        [WelvavioProperty(WelvavioSchemeVersion="5.8.0", WelvavioXmlNamespaceKey="cat_ru", WelvavioPropertyName="PersonName", WelvavioXmlNamespace="urn:alnonex:CommonAggregateTypes:5.8.0", WelvavioRequired=false, WelvavioOrder=2, WelvavioPropertyAttributeKind=WelvavioPropertyAttributeKind.XmlElement, WelvavioTypeName="String")]
        [WelvavioProperty(WelvavioSchemeVersion="5.9.0", WelvavioXmlNamespaceKey="cat_ru", WelvavioPropertyName="PersonName", WelvavioXmlNamespace="urn:alnonex:CommonAggregateTypes:5.8.0", WelvavioRequired=false, WelvavioOrder=2, WelvavioPropertyAttributeKind=WelvavioPropertyAttributeKind.XmlElement, WelvavioTypeName="String")]
        [WelvavioProperty(WelvavioSchemeVersion="5.9.1", WelvavioXmlNamespaceKey="cat_ru", WelvavioPropertyName="PersonName", WelvavioXmlNamespace="urn:alnonex:CommonAggregateTypes:5.8.0", WelvavioRequired=false, WelvavioOrder=2, WelvavioPropertyAttributeKind=WelvavioPropertyAttributeKind.XmlElement, WelvavioTypeName="String")]
        public string PersonName {
            // Every PersonName entry uses the same cat_ru namespace as the PersonSurname entry for
            // the same version, so both elements come from one CommonAggregateTypes namespace
            // within a version. For example, scheme 5.13.2 gives both elements
            // urn:alnonex:CommonAggregateTypes:5.10.0, while the class entry for 5.13.2 names the
            // document namespace EPS_DocResponse:5.11.0. The middle name and post entries follow
            // the same per-version namespace.
            get {
                // The read has no side effects and no lazily created default. Reading PersonName
                // never changes the instance, and two reads with no assignment between them return
                // the same reference.
                return this.m_PersonName;
            }
            // Every PersonName entry carries WelvavioRequired=false, so the element is declared
            // optional in all listed versions. The setter treats null like any other value.
            // Leaving the property null is how an instance expresses an absent name. An empty
            // string is instead a present value shorter than the declared minimum of 1.
            set {
                // The 150-character limit exists only as attribute data on this property, not in
                // this assignment. A longer name is kept as passed, and reading it back returns
                // the full string.
                this.m_PersonName = value;
            }
        }

        /// <summary>
        /// Отчество
        /// </summary>
        [Description("Отчество")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(150)]
        [WelvavioProperty(WelvavioSchemeVersion="5.0.10", WelvavioXmlNamespaceKey="cat_ru", WelvavioPropertyName="PersonMiddleName", WelvavioXmlNamespace="urn:alnonex:CommonAggregateTypes:5.0.7", WelvavioRequired=false, WelvavioOrder=3, WelvavioPropertyAttributeKind=WelvavioPropertyAttributeKind.XmlElement, WelvavioTypeName="String")]
        [WelvavioProperty(WelvavioSchemeVersion="5.0.11", WelvavioXmlNamespaceKey="cat_ru", WelvavioPropertyName="PersonMiddleName", WelvavioXmlNamespace="urn:alnonex:CommonAggregateTypes:5.0.7", WelvavioRequired=false, WelvavioOrder=3, WelvavioPropertyAttributeKind=WelvavioPropertyAttributeKind.XmlElement, WelvavioTypeName="String")]
        [WelvavioProperty(WelvavioSchemeVersion="5.0.12", WelvavioXmlNamespaceKey="cat_ru", WelvavioPropertyName="PersonMiddleName", WelvavioXmlNamespace="urn:alnonex:CommonAggregateTypes:5.0.7", WelvavioRequired=false, WelvavioOrder=3, WelvavioPropertyAttributeKind=WelvavioPropertyAttributeKind.XmlElement, WelvavioTypeName="String")]
        [WelvavioProperty(WelvavioSchemeVersion="5.0.13", WelvavioXmlNamespaceKey="cat_ru", WelvavioPropertyName="PersonMiddleName", WelvavioXmlNamespace="urn:alnonex:CommonAggregateTypes:5.0.7", WelvavioRequired=false, WelvavioOrder=3, WelvavioPropertyAttributeKind=WelvavioPropertyAttributeKind.XmlElement, WelvavioTypeName="String")]
        [WelvavioProperty(WelvavioSchemeVersion="5.0.14", WelvavioXmlNamespaceKey="cat_ru", WelvavioPropertyName="PersonMiddleName", WelvavioXmlNamespace="urn:alnonex:CommonAggregateTypes:5.0.7", WelvavioRequired=false, WelvavioOrder=3, WelvavioPropertyAttributeKind=WelvavioPropertyAttributeKind.XmlElement, WelvavioTypeName="String")]
        [WelvavioProperty(WelvavioSchemeVersion="5.0.15", WelvavioXmlNamespaceKey="cat_ru", WelvavioPropertyName="PersonMiddleName", WelvavioXmlNamespace="urn:alnonex:CommonAggregateTypes:5.0.7", WelvavioRequired=false, WelvavioOrder=3, WelvavioPropertyAttributeKind=WelvavioPropertyAttributeKind.XmlElement, WelvavioTypeName="String")]
        [WelvavioProperty(WelvavioSchemeVersion="5.0.16", WelvavioXmlNamespaceKey="cat_ru", WelvavioPropertyName="PersonMiddleName", WelvavioXmlNamespace="urn:alnonex:CommonAggregateTypes:5.0.7", WelvavioRequired=false, WelvavioOrder=3, WelvavioPropertyAttributeKind=WelvavioPropertyAttributeKind.XmlElement, WelvavioTypeName="String")]
        [WelvavioProperty(WelvavioSchemeVersion="5.0.5", WelvavioXmlNamespaceKey="cat_ru", WelvavioPropertyName="PersonMiddleName", WelvavioXmlNamespace="urn:alnonex:CommonAggregateTypes:5.0.3", WelvavioRequired=false, WelvavioOrder=3, WelvavioPropertyAttributeKind=WelvavioPropertyAttributeKind.XmlElement, WelvavioTypeName="String")]
        [WelvavioProperty(WelvavioSchemeVersion="5.0.6", WelvavioXmlNamespaceKey="cat_ru", WelvavioPropertyName="PersonMiddleName", WelvavioXmlNamespace="urn:alnonex:CommonAggregateTypes:5.0.6", WelvavioRequired=false, WelvavioOrder=3, WelvavioPropertyAttributeKind=WelvavioPropertyAttributeKind.XmlElement, WelvavioTypeName="String")]
        [WelvavioProperty(WelvavioSchemeVersion="5.0.7", WelvavioXmlNamespaceKey="cat_ru", WelvavioPropertyName="PersonMiddleName", WelvavioXmlNamespace="urn:alnonex:CommonAggregateTypes:5.0.7", WelvavioRequired=false, WelvavioOrder=3, WelvavioPropertyAttributeKind=WelvavioPropertyAttributeKind.XmlElement, WelvavioTypeName="String")]
        [WelvavioProperty(WelvavioSchemeVersion="5.0.8", WelvavioXmlNamespaceKey="cat_ru", WelvavioPropertyName="PersonMiddleName", WelvavioXmlNamespace="urn:alnonex:CommonAggregateTypes:5.0.7", WelvavioRequired=false, WelvavioOrder=3, WelvavioPropertyAttributeKind=WelvavioPropertyAttributeKind.XmlElement, WelvavioTypeName="String")]
        [WelvavioProperty(WelvavioSchemeVersion="5.0.9", WelvavioXmlNamespaceKey="cat_ru", WelvavioPropertyName="PersonMiddleName", WelvavioXmlNamespace="urn:alnonex:CommonAggregateTypes:5.0.7", WelvavioRequired=false, WelvavioOrder=3, WelvavioPropertyAttributeKind=WelvavioPropertyAttributeKind.XmlElement, WelvavioTypeName="String")]
        [WelvavioProperty(WelvavioSchemeVersion="5.1.0", WelvavioXmlNamespaceKey="cat_ru", WelvavioPropertyName="PersonMiddleName", WelvavioXmlNamespace="urn:alnonex:CommonAggregateTypes:5.1.0", WelvavioRequired=false, WelvavioOrder=3, WelvavioPropertyAttributeKind=WelvavioPropertyAttributeKind.XmlElement, WelvavioTypeName="String")]
        [WelvavioProperty(WelvavioSchemeVersion="5.11.0", WelvavioXmlNamespaceKey="cat_ru", WelvavioPropertyName="PersonMiddleName", WelvavioXmlNamespace="urn:alnonex:CommonAggregateTypes:5.10.0", WelvavioRequired=false, WelvavioOrder=3, WelvavioPropertyAttributeKind=WelvavioPropertyAttributeKind.XmlElement, WelvavioTypeName="String")]
        [WelvavioProperty(WelvavioSchemeVersion="5.12.0", WelvavioXmlNamespaceKey="cat_ru", WelvavioPropertyName="PersonMiddleName", WelvavioXmlNamespace="urn:alnonex:CommonAggregateTypes:5.10.0", WelvavioRequired=false, WelvavioOrder=3, WelvavioPropertyAttributeKind=WelvavioPropertyAttributeKind.XmlElement, WelvavioTypeName="String")]
        [WelvavioProperty(WelvavioSchemeVersion="5.13.0", WelvavioXmlNamespaceKey="cat_ru", WelvavioPropertyName="PersonMiddleName", WelvavioXmlNamespace="urn:alnonex:CommonAggregateTypes:5.10.0", WelvavioRequired=false, WelvavioOrder=3, WelvavioPropertyAttributeKind=WelvavioPropertyAttributeKind.XmlElement, WelvavioTypeName="String")]
        [WelvavioProperty(WelvavioSchemeVersion="5.13.1", WelvavioXmlNamespaceKey="cat_ru", WelvavioPropertyName="PersonMiddleName", WelvavioXmlNamespace="urn:alnonex:CommonAggregateTypes:5.10.0", WelvavioRequired=false, WelvavioOrder=3, WelvavioPropertyAttributeKind=WelvavioPropertyAttributeKind.XmlElement, WelvavioTypeName="String")]
        [WelvavioProperty(WelvavioSchemeVersion="5.13.2", WelvavioXmlNamespaceKey="cat_ru", WelvavioPropertyName="PersonMiddleName", WelvavioXmlNamespace="urn:alnonex:CommonAggregateTypes:5.10.0", WelvavioRequired=false, WelvavioOrder=3, WelvavioPropertyAttributeKind=WelvavioPropertyAttributeKind.XmlElement, WelvavioTypeName="String")]
        [WelvavioProperty(WelvavioSchemeVersion="5.13.3", WelvavioXmlNamespaceKey="cat_ru", WelvavioPropertyName="PersonMiddleName", WelvavioXmlNamespace="urn:alnonex:CommonAggregateTypes:5.10.0", WelvavioRequired=false, WelvavioOrder=3, WelvavioPropertyAttributeKind=WelvavioPropertyAttributeKind.XmlElement, WelvavioTypeName="String")]
        [WelvavioProperty(WelvavioSchemeVersion="5.13.4", WelvavioXmlNamespaceKey="cat_ru", WelvavioPropertyName="PersonMiddleName", WelvavioXmlNamespace="urn:alnonex:CommonAggregateTypes:5.10.0", WelvavioRequired=false, WelvavioOrder=3, WelvavioPropertyAttributeKind=WelvavioPropertyAttributeKind.XmlElement, WelvavioTypeName="String")]
        [WelvavioProperty(WelvavioSchemeVersion="5.14.0", WelvavioXmlNamespaceKey="cat_ru", WelvavioPropertyName="PersonMiddleName", WelvavioXmlNamespace="urn:alnonex:CommonAggregateTypes:5.10.0", WelvavioRequired=false, WelvavioOrder=3, WelvavioPropertyAttributeKind=WelvavioPropertyAttributeKind.XmlElement, WelvavioTypeName="String")]
        [WelvavioProperty(WelvavioSchemeVersion="5.14.2", WelvavioXmlNamespaceKey="cat_ru", WelvavioPropertyName="PersonMiddleName", WelvavioXmlNamespace="urn:alnonex:CommonAggregateTypes:5.10.0", WelvavioRequired=false, WelvavioOrder=3, WelvavioPropertyAttributeKind=WelvavioPropertyAttributeKind.XmlElement, WelvavioTypeName="String")]
        [WelvavioProperty(WelvavioSchemeVersion="5.14.3", WelvavioXmlNamespaceKey="cat_ru", WelvavioPropertyName="PersonMiddleName", WelvavioXmlNamespace="urn:alnonex:CommonAggregateTypes:5.10.0", WelvavioRequired=false, WelvavioOrder=3, WelvavioPropertyAttributeKind=WelvavioPropertyAttributeKind.XmlElement, WelvavioTypeName="String")]
        [WelvavioProperty(WelvavioSchemeVersion="5.14.5", WelvavioXmlNamespaceKey="cat_ru", WelvavioPropertyName="PersonMiddleName", WelvavioXmlNamespace="urn:alnonex:CommonAggregateTypes:5.10.0", WelvavioRequired=false, WelvavioOrder=3, WelvavioPropertyAttributeKind=WelvavioPropertyAttributeKind.XmlElement, WelvavioTypeName="String")]
        [WelvavioProperty(WelvavioSchemeVersion="5.15.0", WelvavioXmlNamespaceKey="cat_ru", WelvavioPropertyName="PersonMiddleName", WelvavioXmlNamespace="urn:alnonex:CommonAggregateTypes:5.10.0", WelvavioRequired=false, WelvavioOrder=3, WelvavioPropertyAttributeKind=WelvavioPropertyAttributeKind.XmlElement, WelvavioTypeName="String")]
        [WelvavioProperty(WelvavioSchemeVersion="5.16.0", WelvavioXmlNamespaceKey="cat_ru", WelvavioPropertyName="PersonMiddleName", WelvavioXmlNamespace="urn:alnonex:CommonAggregateTypes:5.10.0", WelvavioRequired=false, WelvavioOrder=3, WelvavioPropertyAttributeKind=WelvavioPropertyAttributeKind.XmlElement, WelvavioTypeName="String")]
        [WelvavioProperty(WelvavioSchemeVersion="5.17.0", WelvavioXmlNamespaceKey="cat_ru", WelvavioPropertyName="PersonMiddleName", WelvavioXmlNamespace="urn:alnonex:CommonAggregateTypes:5.10.0", WelvavioRequired=false, WelvavioOrder=3, WelvavioPropertyAttributeKind=WelvavioPropertyAttributeKind.XmlElement, WelvavioTypeName="String")]
        [WelvavioProperty(WelvavioSchemeVersion="5.18.0", WelvavioXmlNamespaceKey="cat_ru", WelvavioPropertyName="PersonMiddleName", WelvavioXmlNamespace="urn:alnonex:CommonAggregateTypes:5.10.0", WelvavioRequired=false, WelvavioOrder=3, WelvavioPropertyAttributeKind=WelvavioPropertyAttributeKind.XmlElement, WelvavioTypeName="String")]
        [WelvavioProperty(WelvavioSchemeVersion="5.19.0", WelvavioXmlNamespaceKey="cat_ru", WelvavioPropertyName="PersonMiddleName", WelvavioXmlNamespace="urn:alnonex:CommonAggregateTypes:5.10.0", WelvavioRequired=false, WelvavioOrder=3, WelvavioPropertyAttributeKind=WelvavioPropertyAttributeKind.XmlElement, WelvavioTypeName="String")]
        [WelvavioProperty(WelvavioSchemeVersion="5.20.0", WelvavioXmlNamespaceKey="cat_ru", WelvavioPropertyName="PersonMiddleName", WelvavioXmlNamespace="urn:alnonex:CommonAggregateTypes:5.10.0", WelvavioRequired=false, WelvavioOrder=3, WelvavioPropertyAttributeKind=WelvavioPropertyAttributeKind.XmlElement, WelvavioTypeName="String")]
        [WelvavioProperty(WelvavioSchemeVersion="5.21.0", WelvavioXmlNamespaceKey="cat_ru", WelvavioPropertyName="PersonMiddleName", WelvavioXmlNamespace="urn:alnonex:CommonAggregateTypes:5.21.0", WelvavioRequired=false, WelvavioOrder=3, WelvavioPropertyAttributeKind=WelvavioPropertyAttributeKind.XmlElement, WelvavioTypeName="String")]
        [WelvavioProperty(WelvavioSchemeVersion="5.22.0", WelvavioXmlNamespaceKey="cat_ru", WelvavioPropertyName="PersonMiddleName", WelvavioXmlNamespace="urn:alnonex:CommonAggregateTypes:5.22.0", WelvavioRequired=false, WelvavioOrder=3, WelvavioPropertyAttributeKind=WelvavioPropertyAttributeKind.XmlElement, WelvavioTypeName="String")]
        [WelvavioProperty(WelvavioSchemeVersion="5.23.0", WelvavioXmlNamespaceKey="cat_ru", WelvavioPropertyName="PersonMiddleName", WelvavioXmlNamespace="urn:alnonex:CommonAggregateTypes:5.22.0", WelvavioRequired=false, WelvavioOrder=3, WelvavioPropertyAttributeKind=WelvavioPropertyAttributeKind.XmlElement, WelvavioTypeName="String")]
        [WelvavioProperty(WelvavioSchemeVersion="5.24.0", WelvavioXmlNamespaceKey="cat_ru", WelvavioPropertyName="PersonMiddleName", WelvavioXmlNamespace="urn:alnonex:CommonAggregateTypes:5.24.0", WelvavioRequired=false, WelvavioOrder=3, WelvavioPropertyAttributeKind=WelvavioPropertyAttributeKind.XmlElement, WelvavioTypeName="String")]
        [WelvavioProperty(WelvavioSchemeVersion="5.25.0", WelvavioXmlNamespaceKey="cat_ru", WelvavioPropertyName="PersonMiddleName", WelvavioXmlNamespace="urn:alnonex:CommonAggregateTypes:5.24.0", WelvavioRequired=false, WelvavioOrder=3, WelvavioPropertyAttributeKind=WelvavioPropertyAttributeKind.XmlElement, WelvavioTypeName="String")]
        [WelvavioProperty(WelvavioSchemeVersion="5.26.0", WelvavioXmlNamespaceKey="cat_ru", WelvavioPropertyName="PersonMiddleName", WelvavioXmlNamespace="urn:alnonex:CommonAggregateTypes:5.24.0", WelvavioRequired=false, WelvavioOrder=3, WelvavioPropertyAttributeKind=WelvavioPropertyAttributeKind.XmlElement, WelvavioTypeName="String")]
        [WelvavioProperty(WelvavioSchemeVersion="5.4.0", WelvavioXmlNamespaceKey="cat_ru", WelvavioPropertyName="PersonMiddleName", WelvavioXmlNamespace="urn:alnonex:CommonAggregateTypes:5.4.0", WelvavioRequired=false, WelvavioOrder=3, WelvavioPropertyAttributeKind=WelvavioPropertyAttributeKind.XmlElement, WelvavioTypeName="String")]
        [WelvavioProperty(WelvavioSchemeVersion="5.4.1", WelvavioXmlNamespaceKey="cat_ru", WelvavioPropertyName="PersonMiddleName", WelvavioXmlNamespace="urn:alnonex:CommonAggregateTypes:5.4.0", WelvavioRequired=false, WelvavioOrder=3, WelvavioPropertyAttributeKind=WelvavioPropertyAttributeKind.XmlElement, WelvavioTypeName="String")]
        [WelvavioProperty(WelvavioSchemeVersion="5.4.2", WelvavioXmlNamespaceKey="cat_ru", WelvavioPropertyName="PersonMiddleName", WelvavioXmlNamespace="urn:alnonex:CommonAggregateTypes:5.4.0", WelvavioRequired=false, WelvavioOrder=3, WelvavioPropertyAttributeKind=WelvavioPropertyAttributeKind.XmlElement, WelvavioTypeName="String")]
        [WelvavioProperty(WelvavioSchemeVersion="5.4.3", WelvavioXmlNamespaceKey="cat_ru", WelvavioPropertyName="PersonMiddleName", WelvavioXmlNamespace="urn:alnonex:CommonAggregateTypes:5.4.0", WelvavioRequired=false, WelvavioOrder=3, WelvavioPropertyAttributeKind=WelvavioPropertyAttributeKind.XmlElement, WelvavioTypeName="String")]
        [WelvavioProperty(WelvavioSchemeVersion="5.6.0", WelvavioXmlNamespaceKey="cat_ru", WelvavioPropertyName="PersonMiddleName", WelvavioXmlNamespace="urn:alnonex:CommonAggregateTypes:5.6.0", WelvavioRequired=false, WelvavioOrder=3, WelvavioPropertyAttributeKind=WelvavioPropertyAttributeKind.XmlElement, WelvavioTypeName="String")]
        [WelvavioProperty(WelvavioSchemeVersion="5.6.1", WelvavioXmlNamespaceKey="cat_ru", WelvavioPropertyName="PersonMiddleName", WelvavioXmlNamespace="urn:alnonex:CommonAggregateTypes:5.6.0", WelvavioRequired=false, WelvavioOrder=3, WelvavioPropertyAttributeKind=WelvavioPropertyAttributeKind.XmlElement, WelvavioTypeName="String")]
        [WelvavioProperty(WelvavioSchemeVersion="5.8.0", WelvavioXmlNamespaceKey="cat_ru", WelvavioPropertyName="PersonMiddleName", WelvavioXmlNamespace="urn:alnonex:CommonAggregateTypes:5.8.0", WelvavioRequired=false, WelvavioOrder=3, WelvavioPropertyAttributeKind=WelvavioPropertyAttributeKind.XmlElement, WelvavioTypeName="String")]
        [WelvavioProperty(WelvavioSchemeVersion="5.9.0", WelvavioXmlNamespaceKey="cat_ru", WelvavioPropertyName="PersonMiddleName", WelvavioXmlNamespace="urn:alnonex:CommonAggregateTypes:5.8.0", WelvavioRequired=false, WelvavioOrder=3, WelvavioPropertyAttributeKind=WelvavioPropertyAttributeKind.XmlElement, WelvavioTypeName="String")]
        [WelvavioProperty(WelvavioSchemeVersion="5.9.1", WelvavioXmlNamespaceKey="cat_ru", WelvavioPropertyName="PersonMiddleName", WelvavioXmlNamespace="urn:alnonex:CommonAggregateTypes:5.8.0", WelvavioRequired=false, WelvavioOrder=3, WelvavioPropertyAttributeKind=WelvavioPropertyAttributeKind.XmlElement, WelvavioTypeName="String")]
        public string PersonMiddleName {
            // Scheme 5.0.9 shows the document namespace and the element namespace going apart. The
            // class entry for 5.0.9 names EPS_DocResponse:5.0.8, while this element's entry names
            // CommonAggregateTypes:5.0.7. Scheme 5.0.8 pairs the same two namespaces. Versions
            // 5.0.10 through 5.0.16 pair the document namespace EPS_DocResponse:5.0.10 with the
            // same CommonAggregateTypes:5.0.7. When adding a version, each namespace has to be
            // looked up separately rather than copied from the other.
            get {
                // The stored reference is returned directly. Each of the four getters reads only
                // its own field, so the properties are independent: setting one never clears or
                // changes another, and reading one never depends on the others.
                return this.m_PersonMiddleName;
            }
            // WelvavioOrder=3 puts the middle name after the name and before the post in every
            // listed version. The numbers 1, 2, 3 and 4 are fixed in the attributes whichever
            // properties are null. Nothing in this class renumbers the remaining elements when
            // some values are unset.
            set {
                // Stored as given, like the other setters. A middle name is kept even when surname
                // and name are null, since this class checks no combinations between its
                // properties.
                this.m_PersonMiddleName = value;
            }
        }

        /// <summary>
        /// Должность.
        /// </summary>
        [Description("Должность.")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        [WelvavioProperty(WelvavioSchemeVersion="5.0.10", WelvavioXmlNamespaceKey="cat_ru", WelvavioPropertyName="PersonPost", WelvavioXmlNamespace="urn:alnonex:CommonAggregateTypes:5.0.7", WelvavioRequired=false, WelvavioOrder=4, WelvavioPropertyAttributeKind=WelvavioPropertyAttributeKind.XmlElement, WelvavioTypeName="String")]
        [WelvavioProperty(WelvavioSchemeVersion="5.0.11", WelvavioXmlNamespaceKey="cat_ru", WelvavioPropertyName="PersonPost", WelvavioXmlNamespace="urn:alnonex:CommonAggregateTypes:5.0.7", WelvavioRequired=false, WelvavioOrder=4, WelvavioPropertyAttributeKind=WelvavioPropertyAttributeKind.XmlElement, WelvavioTypeName="String")]
        [WelvavioProperty(WelvavioSchemeVersion="5.0.12", WelvavioXmlNamespaceKey="cat_ru", WelvavioPropertyName="PersonPost", WelvavioXmlNamespace="urn:alnonex:CommonAggregateTypes:5.0.7", WelvavioRequired=false, WelvavioOrder=4, WelvavioPropertyAttributeKind=WelvavioPropertyAttributeKind.XmlElement, WelvavioTypeName="String")]
        [WelvavioProperty(WelvavioSchemeVersion="5.0.13", WelvavioXmlNamespaceKey="cat_ru", WelvavioPropertyName="PersonPost", WelvavioXmlNamespace="urn:alnonex:CommonAggregateTypes:5.0.7", WelvavioRequired=false, WelvavioOrder=4, WelvavioPropertyAttributeKind=WelvavioPropertyAttributeKind.XmlElement, WelvavioTypeName="String")]
        [WelvavioProperty(WelvavioSchemeVersion="5.0.14", WelvavioXmlNamespaceKey="cat_ru", WelvavioPropertyName="PersonPost", WelvavioXmlNamespace="urn:alnonex:CommonAggregateTypes:5.0.7", WelvavioRequired=false, WelvavioOrder=4, WelvavioPropertyAttributeKind=WelvavioPropertyAttributeKind.XmlElement, WelvavioTypeName="String")]
        [WelvavioProperty(WelvavioSchemeVersion="5.0.15", WelvavioXmlNamespaceKey="cat_ru", WelvavioPropertyName="PersonPost", WelvavioXmlNamespace="urn:alnonex:CommonAggregateTypes:5.0.7", WelvavioRequired=false, WelvavioOrder=4, WelvavioPropertyAttributeKind=WelvavioPropertyAttributeKind.XmlElement, WelvavioTypeName="String")]
        [WelvavioProperty(WelvavioSchemeVersion="5.0.16", WelvavioXmlNamespaceKey="cat_ru", WelvavioPropertyName="PersonPost", WelvavioXmlNamespace="urn:alnonex:CommonAggregateTypes:5.0.7", WelvavioRequired=false, WelvavioOrder=4, WelvavioPropertyAttributeKind=WelvavioPropertyAttributeKind.XmlElement, WelvavioTypeName="String")]
        [WelvavioProperty(WelvavioSchemeVersion="5.0.5", WelvavioXmlNamespaceKey="cat_ru", WelvavioPropertyName="PersonPost", WelvavioXmlNamespace="urn:alnonex:CommonAggregateTypes:5.0.3", WelvavioRequired=false, WelvavioOrder=4, WelvavioPropertyAttributeKind=WelvavioPropertyAttributeKind.XmlElement, WelvavioTypeName="String")]
        [WelvavioProperty(WelvavioSchemeVersion="5.0.6", WelvavioXmlNamespaceKey="cat_ru", WelvavioPropertyName="PersonPost", WelvavioXmlNamespace="urn:alnonex:CommonAggregateTypes:5.0.6", WelvavioRequired=false, WelvavioOrder=4, WelvavioPropertyAttributeKind=WelvavioPropertyAttributeKind.XmlElement, WelvavioTypeName="String")]
        [WelvavioProperty(WelvavioSchemeVersion="5.0.7", WelvavioXmlNamespaceKey="cat_ru", WelvavioPropertyName="PersonPost", WelvavioXmlNamespace="urn:alnonex:CommonAggregateTypes:5.0.7", WelvavioRequired=false, WelvavioOrder=4, WelvavioPropertyAttributeKind=WelvavioPropertyAttributeKind.XmlElement, WelvavioTypeName="String")]
        [WelvavioProperty(WelvavioSchemeVersion="5.0.8", WelvavioXmlNamespaceKey="cat_ru", WelvavioPropertyName="PersonPost", WelvavioXmlNamespace="urn:alnonex:CommonAggregateTypes:5.0.7", WelvavioRequired=false, WelvavioOrder=4, WelvavioPropertyAttributeKind=WelvavioPropertyAttributeKind.XmlElement, WelvavioTypeName="String")]
        [WelvavioProperty(WelvavioSchemeVersion="5.0.9", WelvavioXmlNamespaceKey="cat_ru", WelvavioPropertyName="PersonPost", WelvavioXmlNamespace="urn:alnonex:CommonAggregateTypes:5.0.7", WelvavioRequired=false, WelvavioOrder=4, WelvavioPropertyAttributeKind=WelvavioPropertyAttributeKind.XmlElement, WelvavioTypeName="String")]
        [WelvavioProperty(WelvavioSchemeVersion="5.1.0", WelvavioXmlNamespaceKey="cat_ru", WelvavioPropertyName="PersonPost", WelvavioXmlNamespace="urn:alnonex:CommonAggregateTypes:5.1.0", WelvavioRequired=false, WelvavioOrder=4, WelvavioPropertyAttributeKind=WelvavioPropertyAttributeKind.XmlElement, WelvavioTypeName="String")]
        [WelvavioProperty(WelvavioSchemeVersion="5.11.0", WelvavioXmlNamespaceKey="cat_ru", WelvavioPropertyName="PersonPost", WelvavioXmlNamespace="urn:alnonex:CommonAggregateTypes:5.10.0", WelvavioRequired=false, WelvavioOrder=4, WelvavioPropertyAttributeKind=WelvavioPropertyAttributeKind.XmlElement, WelvavioTypeName="String")]
        [WelvavioProperty(WelvavioSchemeVersion="5.12.0", WelvavioXmlNamespaceKey="cat_ru", WelvavioPropertyName="PersonPost", WelvavioXmlNamespace="urn:alnonex:CommonAggregateTypes:5.10.0", WelvavioRequired=false, WelvavioOrder=4, WelvavioPropertyAttributeKind=WelvavioPropertyAttributeKind.XmlElement, WelvavioTypeName="String")]
        [WelvavioProperty(WelvavioSchemeVersion="5.13.0", WelvavioXmlNamespaceKey="cat_ru", WelvavioPropertyName="PersonPost", WelvavioXmlNamespace="urn:alnonex:CommonAggregateTypes:5.10.0", WelvavioRequired=false, WelvavioOrder=4, WelvavioPropertyAttributeKind=WelvavioPropertyAttributeKind.XmlElement, WelvavioTypeName="String")]
        [WelvavioProperty(WelvavioSchemeVersion="5.13.1", WelvavioXmlNamespaceKey="cat_ru", WelvavioPropertyName="PersonPost", WelvavioXmlNamespace="urn:alnonex:CommonAggregateTypes:5.10.0", WelvavioRequired=false, WelvavioOrder=4, WelvavioPropertyAttributeKind=WelvavioPropertyAttributeKind.XmlElement, WelvavioTypeName="String")]
        [WelvavioProperty(WelvavioSchemeVersion="5.13.2", WelvavioXmlNamespaceKey="cat_ru", WelvavioPropertyName="PersonPost", WelvavioXmlNamespace="urn:alnonex:CommonAggregateTypes:5.10.0", WelvavioRequired=false, WelvavioOrder=4, WelvavioPropertyAttributeKind=WelvavioPropertyAttributeKind.XmlElement, WelvavioTypeName="String")]
        [WelvavioProperty(WelvavioSchemeVersion="5.13.3", WelvavioXmlNamespaceKey="cat_ru", WelvavioPropertyName="PersonPost", WelvavioXmlNamespace="urn:alnonex:CommonAggregateTypes:5.10.0", WelvavioRequired=false, WelvavioOrder=4, WelvavioPropertyAttributeKind=WelvavioPropertyAttributeKind.XmlElement, WelvavioTypeName="String")]
        [WelvavioProperty(WelvavioSchemeVersion="5.13.4", WelvavioXmlNamespaceKey="cat_ru", WelvavioPropertyName="PersonPost", WelvavioXmlNamespace="urn:alnonex:CommonAggregateTypes:5.10.0", WelvavioRequired=false, WelvavioOrder=4, WelvavioPropertyAttributeKind=WelvavioPropertyAttributeKind.XmlElement, WelvavioTypeName="String")]
        [WelvavioProperty(WelvavioSchemeVersion="5.14.0", WelvavioXmlNamespaceKey="cat_ru", WelvavioPropertyName="PersonPost", WelvavioXmlNamespace="urn:alnonex:CommonAggregateTypes:5.10.0", WelvavioRequired=false, WelvavioOrder=4, WelvavioPropertyAttributeKind=WelvavioPropertyAttributeKind.XmlElement, WelvavioTypeName="String")]
        [WelvavioProperty(WelvavioSchemeVersion="5.14.2", WelvavioXmlNamespaceKey="cat_ru", WelvavioPropertyName="PersonPost", WelvavioXmlNamespace="urn:alnonex:CommonAggregateTypes:5.10.0", WelvavioRequired=false, WelvavioOrder=4, WelvavioPropertyAttributeKind=WelvavioPropertyAttributeKind.XmlElement, WelvavioTypeName="String")]
        [WelvavioProperty(WelvavioSchemeVersion="5.14.3", WelvavioXmlNamespaceKey="cat_ru", WelvavioPropertyName="PersonPost", WelvavioXmlNamespace="urn:alnonex:CommonAggregateTypes:5.10.0", WelvavioRequired=false, WelvavioOrder=4, WelvavioPropertyAttributeKind=WelvavioPropertyAttributeKind.XmlElement, WelvavioTypeName="String")]
        [WelvavioProperty(WelvavioSchemeVersion="5.14.5", WelvavioXmlNamespaceKey="cat_ru", WelvavioPropertyName="PersonPost", WelvavioXmlNamespace="urn:alnonex:CommonAggregateTypes:5.10.0", WelvavioRequired=false, WelvavioOrder=4, WelvavioPropertyAttributeKind=WelvavioPropertyAttributeKind.XmlElement, WelvavioTypeName="String")]
        [WelvavioProperty(WelvavioSchemeVersion="5.15.0", WelvavioXmlNamespaceKey="cat_ru", WelvavioPropertyName="PersonPost", WelvavioXmlNamespace="urn:alnonex:CommonAggregateTypes:5.10.0", WelvavioRequired=false, WelvavioOrder=4, WelvavioPropertyAttributeKind=WelvavioPropertyAttributeKind.XmlElement, WelvavioTypeName="String")]
        [WelvavioProperty(WelvavioSchemeVersion="5.16.0", WelvavioXmlNamespaceKey="cat_ru", WelvavioPropertyName="PersonPost", WelvavioXmlNamespace="urn:alnonex:CommonAggregateTypes:5.10.0", WelvavioRequired=false, WelvavioOrder=4, WelvavioPropertyAttributeKind=WelvavioPropertyAttributeKind.XmlElement, WelvavioTypeName="String")]
        [WelvavioProperty(WelvavioSchemeVersion="5.17.0", WelvavioXmlNamespaceKey="cat_ru", WelvavioPropertyName="PersonPost", WelvavioXmlNamespace="urn:alnonex:CommonAggregateTypes:5.10.0", WelvavioRequired=false, WelvavioOrder=4, WelvavioPropertyAttributeKind=WelvavioPropertyAttributeKind.XmlElement, WelvavioTypeName="String")]
        [WelvavioProperty(WelvavioSchemeVersion="5.18.0", WelvavioXmlNamespaceKey="cat_ru", WelvavioPropertyName="PersonPost", WelvavioXmlNamespace="urn:alnonex:CommonAggregateTypes:5.10.0", WelvavioRequired=false, WelvavioOrder=4, WelvavioPropertyAttributeKind=WelvavioPropertyAttributeKind.XmlElement, WelvavioTypeName="String")]
        [WelvavioProperty(WelvavioSchemeVersion="5.19.0", WelvavioXmlNamespaceKey="cat_ru", WelvavioPropertyName="PersonPost", WelvavioXmlNamespace="urn:alnonex:CommonAggregateTypes:5.10.0", WelvavioRequired=false, WelvavioOrder=4, WelvavioPropertyAttributeKind=WelvavioPropertyAttributeKind.XmlElement, WelvavioTypeName="String")]
        [WelvavioProperty(WelvavioSchemeVersion="5.20.0", WelvavioXmlNamespaceKey="cat_ru", WelvavioPropertyName="PersonPost", WelvavioXmlNamespace="urn:alnonex:CommonAggregateTypes:5.10.0", WelvavioRequired=false, WelvavioOrder=4, WelvavioPropertyAttributeKind=WelvavioPropertyAttributeKind.XmlElement, WelvavioTypeName="String")]
        [WelvavioProperty(WelvavioSchemeVersion="5.21.0", WelvavioXmlNamespaceKey="cat_ru", WelvavioPropertyName="PersonPost", WelvavioXmlNamespace="urn:alnonex:CommonAggregateTypes:5.21.0", WelvavioRequired=false, WelvavioOrder=4, WelvavioPropertyAttributeKind=WelvavioPropertyAttributeKind.XmlElement, WelvavioTypeName="String")]
        [WelvavioProperty(WelvavioSchemeVersion="5.22.0", WelvavioXmlNamespaceKey="cat_ru", WelvavioPropertyName="PersonPost", WelvavioXmlNamespace="urn:alnonex:CommonAggregateTypes:5.22.0", WelvavioRequired=false, WelvavioOrder=4, WelvavioPropertyAttributeKind=WelvavioPropertyAttributeKind.XmlElement, WelvavioTypeName="String")]
        [WelvavioProperty(WelvavioSchemeVersion="5.23.0", WelvavioXmlNamespaceKey="cat_ru", WelvavioPropertyName="PersonPost", WelvavioXmlNamespace="urn:alnonex:CommonAggregateTypes:5.22.0", WelvavioRequired=false, WelvavioOrder=4, WelvavioPropertyAttributeKind=WelvavioPropertyAttributeKind.XmlElement, WelvavioTypeName="String")]
        [WelvavioProperty(WelvavioSchemeVersion="5.24.0", WelvavioXmlNamespaceKey="cat_ru", WelvavioPropertyName="PersonPost", WelvavioXmlNamespace="urn:alnonex:CommonAggregateTypes:5.24.0", WelvavioRequired=false, WelvavioOrder=4, WelvavioPropertyAttributeKind=WelvavioPropertyAttributeKind.XmlElement, WelvavioTypeName="String")]
        [WelvavioProperty(WelvavioSchemeVersion="5.25.0", WelvavioXmlNamespaceKey="cat_ru", WelvavioPropertyName="PersonPost", WelvavioXmlNamespace="urn:alnonex:CommonAggregateTypes:5.24.0", WelvavioRequired=false, WelvavioOrder=4, WelvavioPropertyAttributeKind=WelvavioPropertyAttributeKind.XmlElement, WelvavioTypeName="String")]
        [WelvavioProperty(WelvavioSchemeVersion="5.26.0", WelvavioXmlNamespaceKey="cat_ru", WelvavioPropertyName="PersonPost", WelvavioXmlNamespace="urn:alnonex:CommonAggregateTypes:5.24.0", WelvavioRequired=false, WelvavioOrder=4, WelvavioPropertyAttributeKind=WelvavioPropertyAttributeKind.XmlElement, WelvavioTypeName="String")]
        [WelvavioProperty(WelvavioSchemeVersion="5.4.0", WelvavioXmlNamespaceKey="cat_ru", WelvavioPropertyName="PersonPost", WelvavioXmlNamespace="urn:alnonex:CommonAggregateTypes:5.4.0", WelvavioRequired=false, WelvavioOrder=4, WelvavioPropertyAttributeKind=WelvavioPropertyAttributeKind.XmlElement, WelvavioTypeName="String")]
        [WelvavioProperty(WelvavioSchemeVersion="5.4.1", WelvavioXmlNamespaceKey="cat_ru", WelvavioPropertyName="PersonPost", WelvavioXmlNamespace="urn:alnonex:CommonAggregateTypes:5.4.0", WelvavioRequired=false, WelvavioOrder=4, WelvavioPropertyAttributeKind=WelvavioPropertyAttributeKind.XmlElement, WelvavioTypeName="String")]
        [WelvavioProperty(WelvavioSchemeVersion="5.4.2", WelvavioXmlNamespaceKey="cat_ru", WelvavioPropertyName="PersonPost", WelvavioXmlNamespace="urn:alnonex:CommonAggregateTypes:5.4.0", WelvavioRequired=false, WelvavioOrder=4, WelvavioPropertyAttributeKind=WelvavioPropertyAttributeKind.XmlElement, WelvavioTypeName="String")]
        [WelvavioProperty(WelvavioSchemeVersion="5.4.3", WelvavioXmlNamespaceKey="cat_ru", WelvavioPropertyName="PersonPost", WelvavioXmlNamespace="urn:alnonex:CommonAggregateTypes:5.4.0", WelvavioRequired=false, WelvavioOrder=4, WelvavioPropertyAttributeKind=WelvavioPropertyAttributeKind.XmlElement, WelvavioTypeName="String")]
        [WelvavioProperty(WelvavioSchemeVersion="5.6.0", WelvavioXmlNamespaceKey="cat_ru", WelvavioPropertyName="PersonPost", WelvavioXmlNamespace="urn:alnonex:CommonAggregateTypes:5.6.0", WelvavioRequired=false, WelvavioOrder=4, WelvavioPropertyAttributeKind=WelvavioPropertyAttributeKind.XmlElement, WelvavioTypeName="String")]
        [WelvavioProperty(WelvavioSchemeVersion="5.6.1", WelvavioXmlNamespaceKey="cat_ru", WelvavioPropertyName="PersonPost", WelvavioXmlNamespace="urn:alnonex:CommonAggregateTypes:5.6.0", WelvavioRequired=false, WelvavioOrder=4, WelvavioPropertyAttributeKind=WelvavioPropertyAttributeKind.XmlElement, WelvavioTypeName="String")]
        [WelvavioProperty(WelvavioSchemeVersion="5.8.0", WelvavioXmlNamespaceKey="cat_ru", WelvavioPropertyName="PersonPost", WelvavioXmlNamespace="urn:alnonex:CommonAggregateTypes:5.8.0", WelvavioRequired=false, WelvavioOrder=4, WelvavioPropertyAttributeKind=WelvavioPropertyAttributeKind.XmlElement, WelvavioTypeName="String")]
        [WelvavioProperty(WelvavioSchemeVersion="5.9.0", WelvavioXmlNamespaceKey="cat_ru", WelvavioPropertyName="PersonPost", WelvavioXmlNamespace="urn:alnonex:CommonAggregateTypes:5.8.0", WelvavioRequired=false, WelvavioOrder=4, WelvavioPropertyAttributeKind=WelvavioPropertyAttributeKind.XmlElement, WelvavioTypeName="String")]
        [WelvavioProperty(WelvavioSchemeVersion="5.9.1", WelvavioXmlNamespaceKey="cat_ru", WelvavioPropertyName="PersonPost", WelvavioXmlNamespace="urn:alnonex:CommonAggregateTypes:5.8.0", WelvavioRequired=false, WelvavioOrder=4, WelvavioPropertyAttributeKind=WelvavioPropertyAttributeKind.XmlElement, WelvavioTypeName="String")]
        public string PersonPost {
            // From 5.21.0 on, the document namespace and this element's namespace carry the same
            // version number. For example, 5.25.0 maps the class to EPS_DocResponse:5.24.0 and
            // this element to CommonAggregateTypes:5.24.0. The versions where the two numbers
            // differ are 5.0.8 and 5.0.9, 5.0.10 through 5.0.16, 5.11.0 through 5.15.0, and 5.16.0
            // through 5.20.0. The last two ranges pair document namespaces 5.11.0 and 5.16.0 with
            // CommonAggregateTypes:5.10.0.
            get {
                // The reader gets the same reference the setter stored; no copy is made. Because
                // string contents cannot change, the returned value always matches what was
                // assigned.
                return this.m_PersonPost;
            }
            // The post has the widest declared range, 1 to 250. Its position, 4, is the highest
            // order number used in this class in every listed version. An element meant to follow
            // the post would need a number above 4 on each of its version entries.
            set {
                // Like the other three setters, this assignment raises no change notification and
                // performs no validation. Reading PersonPost right after setting it returns
                // exactly the value passed, whether that is null, an empty string or text longer
                // than the declared 250 characters.
                this.m_PersonPost = value;
            }
        }
    }
}
