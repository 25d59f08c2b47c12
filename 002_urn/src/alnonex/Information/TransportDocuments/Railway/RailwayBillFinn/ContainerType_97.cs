/*
 * Holds one container entry of a railway bill: a list of container numbers, a quantity, a
 * category, a kind code, a description and a capacity, all kept as text. Each property only reads
 * or writes its private field. There is no parsing, trimming or range check, and no property
 * depends on another, so properties can be set in any order and a value comes back exactly as it
 * was stored. The limits a value must meet appear only as attributes on each property. For every
 * listed format version, a property gives the element name, the "rwbf" prefix, the namespace, a
 * position from 1 to 6 and a type name. The positions run in the same order the properties are
 * declared.
 */
using System;
using System.ComponentModel;
using LorvaVel;

// ReSharper disable once CheckNamespace
namespace urn.alnonex.Information.TransportDocuments.Railway.RailwayBillFinn
{
    // Each WelvavioClass attribute ties one format version to the XML namespace used for that
    // version. Several versions share one namespace: 5.11.0 uses the 5.10.0 namespace, 5.13.0 to
    // 5.13.3 use 5.12.0, 5.14.0 and 5.14.2 use 5.13.4, 5.14.5 to 5.20.0 use 5.14.3, and 5.25.0 and
    // 5.26.0 use 5.24.0. When a new version is added, it needs its own line here and a matching
    // WelvavioProperty line on every property below, with the same namespace. Otherwise the class
    // and its fields would map to different namespaces for that version. The list is in plain
    // string order, which is why 5.8.0 and 5.9.x come after 5.26.0.
    [Serializable]
    [WelvavioClass("5.11.0", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.10.0", null)]
    [WelvavioClass("5.12.0", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.12.0", null)]
    [WelvavioClass("5.13.0", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.12.0", null)]
    [WelvavioClass("5.13.1", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.12.0", null)]
    [WelvavioClass("5.13.2", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.12.0", null)]
    [WelvavioClass("5.13.3", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.12.0", null)]
    [WelvavioClass("5.13.4", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.13.4", null)]
    [WelvavioClass("5.14.0", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.13.4", null)]
    [WelvavioClass("5.14.2", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.13.4", null)]
    [WelvavioClass("5.14.3", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", null)]
    [WelvavioClass("5.14.5", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", null)]
    [WelvavioClass("5.15.0", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", null)]
    [WelvavioClass("5.16.0", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", null)]
    [WelvavioClass("5.17.0", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", null)]
    [WelvavioClass("5.18.0", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", null)]
    [WelvavioClass("5.19.0", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", null)]
    [WelvavioClass("5.20.0", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", null)]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.21.0", null)]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.22.0", null)]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.23.0", null)]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.24.0", null)]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.24.0", null)]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.24.0", null)]
    [WelvavioClass("5.8.0", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.8.0", null)]
    [WelvavioClass("5.9.0", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.8.0", null)]
    [WelvavioClass("5.9.1", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.9.1", null)]
    [Description("Сведения о контейнерах")]
    public class ContainerType_97 : LorvaVelBase
    {
        // Backs ContainerID, the only property whose value is a string array; its type name is
        // "String[]" and its position is 1. The setter keeps the reference it is handed. A caller
        // who changes that array's items after assigning it therefore changes this object's value
        // too. A getter caller who changes the returned array's items does the same. The field
        // starts as null and stays null until the property is set. An empty array and a null field
        // are different states to anything that reads this value. The declared lengths (at least
        // 1, at most 40) sit on the property, and nothing in these accessors checks them.
        private string[] m_ContainerID;
        // Backs ContainerQuantity, at position 2. It is held as a string although its type name is
        // "Decimal", so the setter accepts any text: null, an empty string, "abc" or a negative
        // number are all stored unchanged. The declared limits are 8 total digits and a minimum of
        // 0 inclusive. Read as XML Schema totalDigits and minInclusive facets, "12345.678" has 8
        // digits and would pass. "123456.789" has 9 digits and would fail, and "-1" is below the
        // minimum. Those limits only apply where something else reads the attributes, never in
        // this getter or setter.
        private string m_ContainerQuantity;
        // Backs ContainerCategory, at position 3, with type name "String". It declares a minimum
        // length of 1 and a maximum of 40, the same bounds ContainerID declares. By those bounds
        // an empty string would be out of range, while a 40-character value is the longest
        // allowed. The setter stores whatever it receives, including null or a longer string. So a
        // value outside these bounds can sit in the object until something that reads the
        // attributes checks it. The field is null until set.
        private string m_ContainerCategory;
        // Element 4. It is limited only by StringLength(2), which sets a maximum of 2 characters
        // and no minimum. So an empty string passes that attribute, unlike the fields that declare
        // WelvavioMinLength(1).
        private string m_ContainerKind;
        // Backs ContainerDescription, at position 5, with type name "String". It has the widest
        // text limit in the class, a minimum length of 1 and a maximum of 250, against 40 for
        // ContainerID and ContainerCategory and 2 for ContainerKind. Like the other fields, it is
        // stored as given, with no trimming, so leading or trailing spaces count toward the
        // declared length wherever that length is measured. It stays null when never set.
        private string m_ContainerDescription;
        // Backs ContainerCapacity, at position 6, held as text with type name "Decimal". It
        // follows the same pattern as ContainerQuantity, but with 11 total digits instead of 8 and
        // the same minimum of 0. Read as XML Schema facets, "12345678.901" has 11 digits and would
        // pass, while "123456789.012" has 12 and would fail. A zero value such as "0" meets the
        // inclusive minimum. The setter performs no check, so out-of-range or non-numeric text is
        // kept until the attributes are applied elsewhere.
        private string m_ContainerCapacity;

        /// <summary>Номер контейнера</summary>
        [Description("Номер контейнера (Графа  9)")]
        [WelvavioProperty("5.11.0", "rwbf", "ContainerID", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.12.0", "rwbf", "ContainerID", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.13.0", "rwbf", "ContainerID", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.13.1", "rwbf", "ContainerID", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.13.2", "rwbf", "ContainerID", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.13.3", "rwbf", "ContainerID", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.13.4", "rwbf", "ContainerID", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.13.4", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.0", "rwbf", "ContainerID", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.13.4", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.2", "rwbf", "ContainerID", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.13.4", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.3", "rwbf", "ContainerID", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.5", "rwbf", "ContainerID", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.15.0", "rwbf", "ContainerID", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.16.0", "rwbf", "ContainerID", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.17.0", "rwbf", "ContainerID", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.18.0", "rwbf", "ContainerID", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.19.0", "rwbf", "ContainerID", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.20.0", "rwbf", "ContainerID", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.21.0", "rwbf", "ContainerID", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.22.0", "rwbf", "ContainerID", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.23.0", "rwbf", "ContainerID", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.23.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.24.0", "rwbf", "ContainerID", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.25.0", "rwbf", "ContainerID", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.26.0", "rwbf", "ContainerID", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.8.0", "rwbf", "ContainerID", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.9.0", "rwbf", "ContainerID", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.9.1", "rwbf", "ContainerID", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.9.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(40)]
        public string[] ContainerID { get { return m_ContainerID; } set { m_ContainerID = value; } }


        /// <summary>Количество контейнеров</summary>
        [Description("Количество контейнеров (Графа 10)")]
        [WelvavioProperty("5.11.0", "rwbf", "ContainerQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.12.0", "rwbf", "ContainerQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.0", "rwbf", "ContainerQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.1", "rwbf", "ContainerQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.2", "rwbf", "ContainerQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.3", "rwbf", "ContainerQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.4", "rwbf", "ContainerQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.13.4", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.0", "rwbf", "ContainerQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.13.4", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.2", "rwbf", "ContainerQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.13.4", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.3", "rwbf", "ContainerQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.5", "rwbf", "ContainerQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.15.0", "rwbf", "ContainerQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.16.0", "rwbf", "ContainerQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.17.0", "rwbf", "ContainerQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.18.0", "rwbf", "ContainerQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.19.0", "rwbf", "ContainerQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.20.0", "rwbf", "ContainerQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.21.0", "rwbf", "ContainerQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.22.0", "rwbf", "ContainerQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.23.0", "rwbf", "ContainerQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.23.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.24.0", "rwbf", "ContainerQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "rwbf", "ContainerQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "rwbf", "ContainerQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.8.0", "rwbf", "ContainerQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.9.0", "rwbf", "ContainerQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.9.1", "rwbf", "ContainerQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.9.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioTotalDigitsFacet(8)]
        [WelvavioMinInclusiveFacet("0")]
        public string ContainerQuantity { get { return m_ContainerQuantity; } set { m_ContainerQuantity = value; } }


        /// <summary>Категория контейнеров</summary>
        [Description("Категория контейнеров (Графа 10)")]
        [WelvavioProperty("5.11.0", "rwbf", "ContainerCategory", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "rwbf", "ContainerCategory", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "rwbf", "ContainerCategory", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "rwbf", "ContainerCategory", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "rwbf", "ContainerCategory", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "rwbf", "ContainerCategory", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "rwbf", "ContainerCategory", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.13.4", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "rwbf", "ContainerCategory", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.13.4", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "rwbf", "ContainerCategory", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.13.4", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "rwbf", "ContainerCategory", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "rwbf", "ContainerCategory", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "rwbf", "ContainerCategory", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "rwbf", "ContainerCategory", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "rwbf", "ContainerCategory", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "rwbf", "ContainerCategory", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "rwbf", "ContainerCategory", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "rwbf", "ContainerCategory", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "rwbf", "ContainerCategory", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "rwbf", "ContainerCategory", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "rwbf", "ContainerCategory", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.23.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "rwbf", "ContainerCategory", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "rwbf", "ContainerCategory", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "rwbf", "ContainerCategory", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "rwbf", "ContainerCategory", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "rwbf", "ContainerCategory", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "rwbf", "ContainerCategory", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.9.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(40)]
        public string ContainerCategory { get { return m_ContainerCategory; } set { m_ContainerCategory = value; } }


        /// <summary>Тип контейнера</summary>
        [Description("Тип контейнера в соответствии с классификатором видов груза, упаковки и упаковочных материалов (Графа 11)")]
        [WelvavioProperty("5.11.0", "rwbf", "ContainerKind", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "rwbf", "ContainerKind", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "rwbf", "ContainerKind", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "rwbf", "ContainerKind", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "rwbf", "ContainerKind", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "rwbf", "ContainerKind", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "rwbf", "ContainerKind", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.13.4", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "rwbf", "ContainerKind", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.13.4", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "rwbf", "ContainerKind", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.13.4", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "rwbf", "ContainerKind", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "rwbf", "ContainerKind", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "rwbf", "ContainerKind", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "rwbf", "ContainerKind", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "rwbf", "ContainerKind", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "rwbf", "ContainerKind", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "rwbf", "ContainerKind", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "rwbf", "ContainerKind", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "rwbf", "ContainerKind", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "rwbf", "ContainerKind", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "rwbf", "ContainerKind", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.23.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "rwbf", "ContainerKind", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "rwbf", "ContainerKind", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "rwbf", "ContainerKind", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "rwbf", "ContainerKind", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "rwbf", "ContainerKind", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "rwbf", "ContainerKind", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.9.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DataAnnotations.StringLength(2)]
        public string ContainerKind { get { return m_ContainerKind; } set { m_ContainerKind = value; } }


        /// <summary>Описание вида контейнера</summary>
        [Description("Описание вида контейнера (Графа 11)")]
        [WelvavioProperty("5.11.0", "rwbf", "ContainerDescription", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "rwbf", "ContainerDescription", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "rwbf", "ContainerDescription", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "rwbf", "ContainerDescription", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "rwbf", "ContainerDescription", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "rwbf", "ContainerDescription", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "rwbf", "ContainerDescription", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.13.4", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "rwbf", "ContainerDescription", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.13.4", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "rwbf", "ContainerDescription", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.13.4", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "rwbf", "ContainerDescription", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "rwbf", "ContainerDescription", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "rwbf", "ContainerDescription", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "rwbf", "ContainerDescription", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "rwbf", "ContainerDescription", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "rwbf", "ContainerDescription", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "rwbf", "ContainerDescription", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "rwbf", "ContainerDescription", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "rwbf", "ContainerDescription", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "rwbf", "ContainerDescription", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "rwbf", "ContainerDescription", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.23.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "rwbf", "ContainerDescription", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "rwbf", "ContainerDescription", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "rwbf", "ContainerDescription", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "rwbf", "ContainerDescription", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "rwbf", "ContainerDescription", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "rwbf", "ContainerDescription", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.9.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        public string ContainerDescription { get { return m_ContainerDescription; } set { m_ContainerDescription = value; } }


        /// <summary>Емкость контейнера в куб.м</summary>
        [Description("Емкость контейнера в куб.м (Графа 13)")]
        [WelvavioProperty("5.11.0", "rwbf", "ContainerCapacity", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.12.0", "rwbf", "ContainerCapacity", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.0", "rwbf", "ContainerCapacity", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.1", "rwbf", "ContainerCapacity", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.2", "rwbf", "ContainerCapacity", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.3", "rwbf", "ContainerCapacity", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.4", "rwbf", "ContainerCapacity", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.13.4", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.0", "rwbf", "ContainerCapacity", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.13.4", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.2", "rwbf", "ContainerCapacity", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.13.4", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.3", "rwbf", "ContainerCapacity", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.5", "rwbf", "ContainerCapacity", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.15.0", "rwbf", "ContainerCapacity", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.16.0", "rwbf", "ContainerCapacity", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.17.0", "rwbf", "ContainerCapacity", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.18.0", "rwbf", "ContainerCapacity", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.19.0", "rwbf", "ContainerCapacity", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.20.0", "rwbf", "ContainerCapacity", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.21.0", "rwbf", "ContainerCapacity", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.22.0", "rwbf", "ContainerCapacity", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.23.0", "rwbf", "ContainerCapacity", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.23.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.24.0", "rwbf", "ContainerCapacity", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "rwbf", "ContainerCapacity", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "rwbf", "ContainerCapacity", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.8.0", "rwbf", "ContainerCapacity", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.8.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.9.0", "rwbf", "ContainerCapacity", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.8.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.9.1", "rwbf", "ContainerCapacity", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.9.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioTotalDigitsFacet(11)]
        [WelvavioMinInclusiveFacet("0")]
        public string ContainerCapacity { get { return m_ContainerCapacity; } set { m_ContainerCapacity = value; } }


    }
}
