/*
 * Holds the vehicle part of goods-location data as a plain container of three properties, whose
 * attributes describe how each maps to an XML element in each listed schema version. The
 * TransporKind element changes form across versions. In the 5.0.x entries it is an xsd:boolean,
 * true meaning rail and false meaning road, bound to the TransporKind property. From 5.1.0 on it
 * is a string code of at most two characters, bound to TransporKind__1. TransporIdentifier carries
 * repeatable vehicle numbers in every version. The accessors only pass values through, so limits,
 * order and version choice are enforced only by whatever reads these attributes.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;
using LorvaVel;
namespace urn.alnonex.CUESADCommonAggregateTypesCust {
    /// <summary>
    /// Сведения о местонахождении товаров - транспортное средство
    /// &lt;ComplexType xmlns="http://www.w3.org/2001/XMLSchema" name="CUTransportType"&gt;
    ///     &lt;Annotation&gt;
    ///         &lt;Documentation&gt;Сведения о местонахождении товаров - транспортное средство&lt;/Documentation&gt;
    ///     &lt;/Annotation&gt;
    ///     &lt;Element minOccurs="0" maxOccurs="1" form="qualified" name="TransporKind" type="xsd:boolean"&gt;
    ///         &lt;Annotation&gt;
    ///             &lt;Documentation&gt;BooleanType Вид транспортного средства: true - Ж/Д,  false- АВТО&lt;/Documentation&gt;
    ///         &lt;/Annotation&gt;
    ///     &lt;/Element&gt;
    ///     &lt;Element minOccurs="0" maxOccurs="unbounded" form="qualified" name="TransporIdentifier"&gt;
    ///         &lt;Annotation&gt;
    ///             &lt;Documentation&gt;TransporIdentifier Номер транспортного средства&lt;/Documentation&gt;
    ///         &lt;/Annotation&gt;
    ///         &lt;SimpleType&gt;
    ///             &lt;Restriction base="string"&gt;
    ///                 &lt;MinLength value="1"/&gt;
    ///                 &lt;MaxLength value="40"/&gt;
    ///             &lt;/Restriction&gt;
    ///         &lt;/SimpleType&gt;
    ///     &lt;/Element&gt;
    /// &lt;/ComplexType&gt;
    /// </summary>
    [Serializable]
    [Description(@"Сведения о местонахождении товаров - транспортное средство")]
    [WelvavioClass("5.0.10", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", null)]
    [WelvavioClass("5.0.11", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", null)]
    [WelvavioClass("5.0.12", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", null)]
    [WelvavioClass("5.0.13", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", null)]
    [WelvavioClass("5.0.14", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", null)]
    [WelvavioClass("5.0.15", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", null)]
    [WelvavioClass("5.0.16", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", null)]
    [WelvavioClass("5.0.5", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.3", null)]
    [WelvavioClass("5.0.6", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.6", null)]
    [WelvavioClass("5.0.7", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", null)]
    [WelvavioClass("5.0.8", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", null)]
    [WelvavioClass("5.0.9", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", null)]
    [WelvavioClass("5.1.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.1.0", null)]
    [WelvavioClass("5.11.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", null)]
    [WelvavioClass("5.12.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", null)]
    [WelvavioClass("5.13.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", null)]
    [WelvavioClass("5.13.1", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", null)]
    [WelvavioClass("5.13.2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", null)]
    [WelvavioClass("5.13.3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", null)]
    [WelvavioClass("5.13.4", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", null)]
    [WelvavioClass("5.14.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", null)]
    [WelvavioClass("5.14.2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", null)]
    [WelvavioClass("5.14.3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", null)]
    [WelvavioClass("5.14.5", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", null)]
    [WelvavioClass("5.15.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", null)]
    [WelvavioClass("5.16.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", null)]
    [WelvavioClass("5.17.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", null)]
    [WelvavioClass("5.18.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", null)]
    [WelvavioClass("5.19.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", null)]
    [WelvavioClass("5.20.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", null)]
    [WelvavioClass("5.21.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", null)]
    [WelvavioClass("5.22.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", null)]
    [WelvavioClass("5.23.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", null)]
    [WelvavioClass("5.24.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", null)]
    [WelvavioClass("5.25.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", null)]
    [WelvavioClass("5.26.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", null)]
    [WelvavioClass("5.4.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", null)]
    [WelvavioClass("5.4.1", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", null)]
    [WelvavioClass("5.4.2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", null)]
    [WelvavioClass("5.4.3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", null)]
    [WelvavioClass("5.6.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0", null)]
    [WelvavioClass("5.6.1", "urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0", null)]
    [WelvavioClass("5.8.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", null)]
    [WelvavioClass("5.9.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", null)]
    [WelvavioClass("5.9.1", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", null)]
    public class CUTransportType_32 
    : LorvaVelBase    {
        // Backs the public TransporKind property, the boolean form used by the 5.0.x versions, and
        // not TransporKind__1. The suffixes are paired crosswise: this field has the __1 suffix
        // and serves the unsuffixed property, while _TransporKind further down serves
        // TransporKind__1. Anyone renaming either field has to follow the accessors rather than
        // the names. The field stays null until the setter runs, which fits the schema marking the
        // element optional with minOccurs 0.
        private String _TransporKind__1;

        /// <summary>
        /// Вид транспортного средства: true - Ж/Д,  false- АВТО
        /// &lt;xsd:element minOccurs="0" maxOccurs="1" xmlns:xsd="http://www.w3.org/2001/XMLSchema" form="qualified" name="TransporKind" type="xsd:boolean"&gt;
        ///   &lt;xsd:annotation&gt;
        ///     &lt;xsd:documentation&gt;BooleanType Вид транспортного средства: true - Ж/Д,  false- АВТО&lt;/xsd:documentation&gt;
        ///   &lt;/xsd:annotation&gt;
        /// &lt;/xsd:element&gt;
        /// </summary>
		[Description(@"Вид транспортного средства: true - Ж/Д,  false- АВТО")]
		[WelvavioProperty("5.0.10", "catESAD_cu", "TransporKind", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.0.11", "catESAD_cu", "TransporKind", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.0.12", "catESAD_cu", "TransporKind", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.0.13", "catESAD_cu", "TransporKind", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.0.14", "catESAD_cu", "TransporKind", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.0.15", "catESAD_cu", "TransporKind", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.0.16", "catESAD_cu", "TransporKind", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.0.5", "catESAD_cu", "TransporKind", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.0.6", "catESAD_cu", "TransporKind", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.6", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.0.7", "catESAD_cu", "TransporKind", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.0.8", "catESAD_cu", "TransporKind", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.0.9", "catESAD_cu", "TransporKind", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        public String TransporKind
        {
            // Returns the stored text exactly as it was set, without converting it to a bool, so
            // callers must interpret it themselves. Under the XSD boolean lexical rules, "1" means
            // rail just as "true" does, and "0" means road just as "false" does. A caller that
            // only compares the text with "true" would therefore read a stored "1" as road.
            get { return this._TransporKind__1; }
            // Accepts any string, including text outside the boolean lexical space such as a
            // two-character code, and nothing here rejects it. This property's attributes name
            // only the 5.0.5 to 5.0.16 versions. For a version such as 5.4.0, the TransporKind
            // element is described by TransporKind__1 instead, and a value written here has no
            // mapping for that version. Both properties can hold values at the same time, because
            // neither setter clears the other.
            set { this._TransporKind__1 = value; }
        }

        // Holds the vehicle numbers for the element the schema allows to repeat without bound,
        // from zero occurrences up. It stays null until assigned. The accessors treat null and a
        // zero-length array alike, storing and returning whichever was given, so code reading it
        // has to handle both. The 1 to 40 character limit in the schema applies to each string in
        // the array. For example, a 41-character number exceeds it, but nothing in this class
        // stops it from being stored.
        private String[] _TransporIdentifier;

        /// <summary>
        /// Номер транспортного средства
        /// &lt;xsd:element minOccurs="0" maxOccurs="unbounded" xmlns:xsd="http://www.w3.org/2001/XMLSchema" form="qualified" name="TransporIdentifier"&gt;
        ///   &lt;xsd:annotation&gt;
        ///     &lt;xsd:documentation&gt;TransporIdentifier Номер транспортного средства&lt;/xsd:documentation&gt;
        ///   &lt;/xsd:annotation&gt;
        ///   &lt;xsd:simpleType&gt;
        ///     &lt;xsd:restriction base="xsd:string"&gt;
        ///       &lt;xsd:minLength value="1"/&gt;
        ///       &lt;xsd:maxLength value="40"/&gt;
        ///     &lt;/xsd:restriction&gt;
        ///   &lt;/xsd:simpleType&gt;
        /// &lt;/xsd:element&gt;
        /// </summary>
		[Description(@"Номер транспортного средства")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(40)]
		[WelvavioProperty("5.0.10", "catESAD_cu", "TransporIdentifier", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.0.11", "catESAD_cu", "TransporIdentifier", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.0.12", "catESAD_cu", "TransporIdentifier", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.0.13", "catESAD_cu", "TransporIdentifier", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.0.14", "catESAD_cu", "TransporIdentifier", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.0.15", "catESAD_cu", "TransporIdentifier", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.0.16", "catESAD_cu", "TransporIdentifier", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.0.5", "catESAD_cu", "TransporIdentifier", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.0.6", "catESAD_cu", "TransporIdentifier", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.6", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.0.7", "catESAD_cu", "TransporIdentifier", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.0.8", "catESAD_cu", "TransporIdentifier", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.0.9", "catESAD_cu", "TransporIdentifier", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.1.0", "catESAD_cu", "TransporIdentifier", "urn:alnonex:CUESADCommonAggregateTypesCust:5.1.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.11.0", "catESAD_cu", "TransporIdentifier", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.12.0", "catESAD_cu", "TransporIdentifier", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.13.0", "catESAD_cu", "TransporIdentifier", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.13.1", "catESAD_cu", "TransporIdentifier", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.13.2", "catESAD_cu", "TransporIdentifier", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.13.3", "catESAD_cu", "TransporIdentifier", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.13.4", "catESAD_cu", "TransporIdentifier", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.14.0", "catESAD_cu", "TransporIdentifier", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.14.2", "catESAD_cu", "TransporIdentifier", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.14.3", "catESAD_cu", "TransporIdentifier", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.14.5", "catESAD_cu", "TransporIdentifier", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.15.0", "catESAD_cu", "TransporIdentifier", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.16.0", "catESAD_cu", "TransporIdentifier", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.17.0", "catESAD_cu", "TransporIdentifier", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.18.0", "catESAD_cu", "TransporIdentifier", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.19.0", "catESAD_cu", "TransporIdentifier", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.20.0", "catESAD_cu", "TransporIdentifier", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.21.0", "catESAD_cu", "TransporIdentifier", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.22.0", "catESAD_cu", "TransporIdentifier", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.23.0", "catESAD_cu", "TransporIdentifier", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.24.0", "catESAD_cu", "TransporIdentifier", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.25.0", "catESAD_cu", "TransporIdentifier", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.26.0", "catESAD_cu", "TransporIdentifier", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.4.0", "catESAD_cu", "TransporIdentifier", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.4.1", "catESAD_cu", "TransporIdentifier", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.4.2", "catESAD_cu", "TransporIdentifier", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.4.3", "catESAD_cu", "TransporIdentifier", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.6.0", "catESAD_cu", "TransporIdentifier", "urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.6.1", "catESAD_cu", "TransporIdentifier", "urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.8.0", "catESAD_cu", "TransporIdentifier", "urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.9.0", "catESAD_cu", "TransporIdentifier", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.9.1", "catESAD_cu", "TransporIdentifier", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public String[] TransporIdentifier
        {
            // Returns the same array instance held in the field, so changing an element through
            // the returned array changes this object's data directly, with no setter involved.
            // Unlike TransporKind, this property's mapping does not split between two properties.
            // Its attributes list the same versions as the class attributes, each with the element
            // name TransporIdentifier, the XML type "String[]" and the
            // WelvavioPropertyAttributeKind.XmlElement kind.
            get { return this._TransporIdentifier; }
            // The setter stores the array reference as given, without copying it and without
            // checking lengths here. WelvavioMinLength(1) and WelvavioMaxLength(40) describe the
            // per-number limit of 1 to 40 characters. Every mapped version from 5.0.5 to 5.26.0
            // gives this element position 2, after TransporKind.
            set { this._TransporIdentifier = value; }
        }
        // Backs the public TransporKind__1 property, the two-character string form that the 5.1.0
        // and later versions map to the XML element named TransporKind. It starts as null, which
        // fits the element being optional. Despite its name, this field is not used by the
        // TransporKind property above, which reads and writes _TransporKind__1.
        private String _TransporKind;

        /// <summary>
        /// Код вида транспортного средства в соответствии с классификатором видов транспорта и транспортировки товаров
        /// &lt;xsd:element minOccurs="0" maxOccurs="1" xmlns:xsd="http://www.w3.org/2001/XMLSchema" form="qualified" name="TransporKind"&gt;
        ///   &lt;xsd:simpleType&gt;
        ///     &lt;xsd:restriction base="xsd:string"&gt;
        ///       &lt;xsd:maxLength value="2"/&gt;
        ///     &lt;/xsd:restriction&gt;
        ///   &lt;/xsd:simpleType&gt;
        /// &lt;/xsd:element&gt;
        /// </summary>
		[Description(@"Код вида транспортного средства в соответствии с классификатором видов транспорта и транспортировки товаров")]
		[StringLength(2)]
		[WelvavioProperty("5.1.0", "catESAD_cu", "TransporKind", "urn:alnonex:CUESADCommonAggregateTypesCust:5.1.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.11.0", "catESAD_cu", "TransporKind", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.12.0", "catESAD_cu", "TransporKind", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.0", "catESAD_cu", "TransporKind", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.1", "catESAD_cu", "TransporKind", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.2", "catESAD_cu", "TransporKind", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.3", "catESAD_cu", "TransporKind", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.4", "catESAD_cu", "TransporKind", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0", "catESAD_cu", "TransporKind", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "catESAD_cu", "TransporKind", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "catESAD_cu", "TransporKind", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "catESAD_cu", "TransporKind", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "catESAD_cu", "TransporKind", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "catESAD_cu", "TransporKind", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "catESAD_cu", "TransporKind", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "catESAD_cu", "TransporKind", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "catESAD_cu", "TransporKind", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "catESAD_cu", "TransporKind", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "catESAD_cu", "TransporKind", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "catESAD_cu", "TransporKind", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "catESAD_cu", "TransporKind", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "catESAD_cu", "TransporKind", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "catESAD_cu", "TransporKind", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "catESAD_cu", "TransporKind", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.4.0", "catESAD_cu", "TransporKind", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.4.1", "catESAD_cu", "TransporKind", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.4.2", "catESAD_cu", "TransporKind", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.4.3", "catESAD_cu", "TransporKind", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.6.0", "catESAD_cu", "TransporKind", "urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.6.1", "catESAD_cu", "TransporKind", "urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.8.0", "catESAD_cu", "TransporKind", "urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.0", "catESAD_cu", "TransporKind", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.1", "catESAD_cu", "TransporKind", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public String TransporKind__1
        {
            // Returns the stored code unchanged. In every attribute on this property, the element
            // name is "TransporKind", matching the 5.0.x property, and the sixth argument is 1, so
            // both forms sit in the same slot before TransporIdentifier. Several versions reuse an
            // earlier namespace. For example, 5.13.2 maps to the 5.12.0 namespace, 5.26.0 to the
            // 5.24.0 namespace, and 5.4.3 to the 5.4.0 namespace. A new version entry must
            // therefore name its namespace explicitly instead of assuming it matches the version.
            get { return this._TransporKind; }
            // Stores any string, however long. The StringLength(2) attribute is checked only when
            // a DataAnnotations validation pass runs over the object, for example
            // Validator.TryValidateObject with validateAllProperties set. In that pass, a value
            // such as "12" passes, while "123" fails because its three characters exceed the
            // maximum of two, and null is accepted. The setter does not touch TransporKind, so a
            // stale 5.0.x value set there stays alongside this one.
            set { this._TransporKind = value; }
        }

    }
}
