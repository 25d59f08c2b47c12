/*
 * Holds the packing details of one record as four independent strings: a packing kind code, a
 * package count, a free-text description and a count of partly filled packages. Each property is a
 * plain get/set pair over its own private field, so the class has no logic, no state shared
 * between members and no required call order. The LorvaVel attributes bind the type and each
 * property to XML names and namespaces for each schema version. The facet and length attributes
 * state the limits a value should meet, but none of those limits are applied when a value is
 * assigned here.
 */
namespace urn.alnonex.Information.PriorInformation.PI_AirArrive
{
    using System;
    using System.ComponentModel;

    // Each WelvavioClass line binds this type to one schema version and a target namespace.
    // Several versions share a namespace: 5.13.2 uses the 5.13.1 namespace, 5.14.2 uses 5.14.0,
    // 5.14.5 uses 5.14.3, 5.18.0 and 5.19.0 use 5.17.0, 5.25.0 and 5.26.0 use 5.24.0, and 5.9.0
    // uses 5.8.0. When a version is added here, a WelvavioProperty line with the same version and
    // namespace has to be added to every property. Otherwise that property has no mapping for the
    // new version.
    [Serializable]
    [Description("Сведения об упаковке и грузовых местах")]
    [LorvaVel.WelvavioClass("5.11.0", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.11.0", null)]
    [LorvaVel.WelvavioClass("5.12.0", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.12.0", null)]
    [LorvaVel.WelvavioClass("5.13.0", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.13.0", null)]
    [LorvaVel.WelvavioClass("5.13.1", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.13.1", null)]
    [LorvaVel.WelvavioClass("5.13.2", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.13.1", null)]
    [LorvaVel.WelvavioClass("5.13.3", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.13.3", null)]
    [LorvaVel.WelvavioClass("5.13.4", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.13.4", null)]
    [LorvaVel.WelvavioClass("5.14.0", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.14.0", null)]
    [LorvaVel.WelvavioClass("5.14.2", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.14.0", null)]
    [LorvaVel.WelvavioClass("5.14.3", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.14.3", null)]
    [LorvaVel.WelvavioClass("5.14.5", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.14.3", null)]
    [LorvaVel.WelvavioClass("5.15.0", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.15.0", null)]
    [LorvaVel.WelvavioClass("5.16.0", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.16.0", null)]
    [LorvaVel.WelvavioClass("5.17.0", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.17.0", null)]
    [LorvaVel.WelvavioClass("5.18.0", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.17.0", null)]
    [LorvaVel.WelvavioClass("5.19.0", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.17.0", null)]
    [LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.20.0", null)]
    [LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.21.0", null)]
    [LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.22.0", null)]
    [LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.23.0", null)]
    [LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.8.0", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.8.0", null)]
    [LorvaVel.WelvavioClass("5.9.0", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.8.0", null)]
    [LorvaVel.WelvavioClass("5.9.1", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.9.1", null)]
    public class PackingInfoType_170 : LorvaVel.LorvaVelBase
    {
        // Backing store for PackingCode. Like the other three fields it has no initializer, so it
        // starts as null, and only the PackingCode accessors read or write it. The type is marked
        // Serializable, and runtime serializers that work on fields record this field by its name.
        // Renaming it therefore changes the serialized shape even though the public property name
        // stays the same.
        private string m_PackingCode;
        // Holds the package count as text, not as a number. Whatever string the caller supplies is
        // kept exactly as written, including forms such as "007" that a numeric type would turn
        // into 7. The "Decimal" type name and the digit facets on PackingQuantity describe the
        // expected content, but this field itself takes any string or null.
        private string m_PackingQuantity;
        // Free-text description behind PackingDescription. The 1-to-250 bound declared on the
        // property does not reach this field. Assigning an empty string or a 300-character text
        // through the setter stores it unchanged, and the getter hands it back the same way.
        private string m_PackingDescription;
        // Count of partly filled packages, kept as a string like m_PackingQuantity. It is
        // independent of that field, because nothing in this class compares the two. A part count
        // larger than the total package count, such as "5" against "3", is stored without
        // complaint.
        private string m_PackagePartQuantity;

        // The WelvavioProperty arguments give the version, the "piair" prefix, the element name,
        // the namespace, a false flag, the element's position, the attribute kind and the XML type
        // name. The position is 1 here, and 2, 3 and 4 on the later properties, and that numbering
        // sets the element order. Two properties must not share a position number. StringLength(2)
        // from DataAnnotations caps the code at two characters. No minimum length is set, so an
        // empty string passes this attribute.
        [Description("Код вида упаковки/грузового места товаров в соответствии с классификатором видов груза, упаковки и упаковочных материалов")]
        [System.ComponentModel.DataAnnotations.StringLength(2)]
        [LorvaVel.WelvavioProperty("5.11.0", "piair", "PackingCode", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.11.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.12.0", "piair", "PackingCode", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.0", "piair", "PackingCode", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.13.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.1", "piair", "PackingCode", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.13.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.2", "piair", "PackingCode", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.13.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.3", "piair", "PackingCode", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.13.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", "piair", "PackingCode", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.13.4", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "piair", "PackingCode", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.14.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "piair", "PackingCode", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.14.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "piair", "PackingCode", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "piair", "PackingCode", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "piair", "PackingCode", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.15.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "piair", "PackingCode", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "piair", "PackingCode", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "piair", "PackingCode", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "piair", "PackingCode", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "piair", "PackingCode", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.20.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "piair", "PackingCode", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "piair", "PackingCode", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "piair", "PackingCode", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.23.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "piair", "PackingCode", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "piair", "PackingCode", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "piair", "PackingCode", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.8.0", "piair", "PackingCode", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.0", "piair", "PackingCode", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.1", "piair", "PackingCode", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.9.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string PackingCode
        {
            // Returns the stored code as it was last set, or null if nothing was ever assigned. No
            // padding or trimming happens, so a one-character code such as "5" comes back as one
            // character, not widened to two.
            get
            {
                // Reads the field directly with no lazy default, so a caller that needs a code
                // must handle null itself.
                return this.m_PackingCode;
            }
            // Accepts any string, including null, an empty string and values longer than the two
            // characters allowed by StringLength(2). That DataAnnotations attribute is metadata on
            // the property and takes effect only in validation that reads it, not in this setter.
            // For example, "ABC" is stored as "ABC".
            set
            {
                // Overwrites the previous code outright. This setter raises no change notification
                // and keeps no history, so the last assignment wins and earlier values are lost.
                this.m_PackingCode = value;
            }
        }

        // Facets for the package count. WelvavioTotalDigitsFacet(8) limits the number to eight
        // significant digits, so the largest allowed whole count is 99999999.
        // WelvavioMinInclusiveFacet("0") allows zero but not negative values. This property
        // carries no fraction-digits facet, unlike PackagePartQuantity, so it sets no limit on
        // decimal places.
        [Description("Количество грузовых мест/упаковок")]
        [LorvaVel.WelvavioTotalDigitsFacet(8)]
        [LorvaVel.WelvavioMinInclusiveFacet("0")]
        [LorvaVel.WelvavioProperty("5.11.0", "piair", "PackingQuantity", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.11.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.12.0", "piair", "PackingQuantity", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.0", "piair", "PackingQuantity", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.13.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.1", "piair", "PackingQuantity", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.13.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.2", "piair", "PackingQuantity", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.13.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.3", "piair", "PackingQuantity", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.13.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.4", "piair", "PackingQuantity", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.13.4", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.0", "piair", "PackingQuantity", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.14.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.2", "piair", "PackingQuantity", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.14.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.3", "piair", "PackingQuantity", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.5", "piair", "PackingQuantity", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.15.0", "piair", "PackingQuantity", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.15.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.16.0", "piair", "PackingQuantity", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.17.0", "piair", "PackingQuantity", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.17.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.18.0", "piair", "PackingQuantity", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.17.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.19.0", "piair", "PackingQuantity", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.17.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.20.0", "piair", "PackingQuantity", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.20.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.21.0", "piair", "PackingQuantity", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.22.0", "piair", "PackingQuantity", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.23.0", "piair", "PackingQuantity", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.23.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.24.0", "piair", "PackingQuantity", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.25.0", "piair", "PackingQuantity", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.26.0", "piair", "PackingQuantity", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.8.0", "piair", "PackingQuantity", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.9.0", "piair", "PackingQuantity", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.9.1", "piair", "PackingQuantity", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.9.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string PackingQuantity
        {
            // Returns the count text unchanged, so code that needs a number must parse it. A value
            // such as "12" parses, and an unset property returns null. A string like "12 pcs"
            // would fail any numeric parse, because nothing on this path makes sure the text holds
            // digits only.
            get
            {
                // Returns the stored reference itself. Strings are immutable, so a caller cannot
                // alter the stored count through the value it receives.
                return this.m_PackingQuantity;
            }
            // Stores the text without checking the TotalDigits or MinInclusive facets. For
            // example, "-4" and "100000000" are both accepted here even though the facets allow
            // neither. They show up as out of range only where those facets are evaluated.
            set
            {
                // Assigning is the setter's only effect, so setting PackingQuantity leaves
                // PackagePartQuantity and the other properties untouched.
                this.m_PackingQuantity = value;
            }
        }

        // WelvavioMinLength(1) and WelvavioMaxLength(250) bound the description to between 1 and
        // 250 characters when it is checked. An empty string fails the minimum. A 251-character
        // text fails the maximum.
        [Description("Описание грузовых мест/ упаковки")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(250)]
        [LorvaVel.WelvavioProperty("5.11.0", "piair", "PackingDescription", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.11.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.12.0", "piair", "PackingDescription", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.0", "piair", "PackingDescription", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.13.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.1", "piair", "PackingDescription", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.13.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.2", "piair", "PackingDescription", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.13.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.3", "piair", "PackingDescription", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.13.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", "piair", "PackingDescription", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.13.4", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "piair", "PackingDescription", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.14.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "piair", "PackingDescription", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.14.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "piair", "PackingDescription", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "piair", "PackingDescription", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "piair", "PackingDescription", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.15.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "piair", "PackingDescription", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "piair", "PackingDescription", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "piair", "PackingDescription", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "piair", "PackingDescription", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "piair", "PackingDescription", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.20.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "piair", "PackingDescription", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "piair", "PackingDescription", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "piair", "PackingDescription", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.23.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "piair", "PackingDescription", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "piair", "PackingDescription", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "piair", "PackingDescription", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.8.0", "piair", "PackingDescription", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.0", "piair", "PackingDescription", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.1", "piair", "PackingDescription", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.9.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string PackingDescription
        {
            // Hands back the description exactly as stored, including any leading or trailing
            // whitespace and line breaks, because nothing between the setter and this getter
            // alters it.
            get
            {
                // A never-set description yields null, which differs from an empty string. An
                // empty string is a value that fails the declared minimum length, while null means
                // nothing was assigned or null itself was assigned.
                return this.m_PackingDescription;
            }
            // No length check runs here. A caller that wants to stay within the declared 1-to-250
            // range has to shorten or reject the text before assigning it. The setter keeps every
            // character it is given, trailing spaces included, and those count toward the length.
            set
            {
                // Replaces the whole description, with no appending. Building a longer text means
                // reading the old value, combining it and setting the combined string.
                this.m_PackingDescription = value;
            }
        }

        // Same digit and minimum limits as PackingQuantity, plus WelvavioFractionDigitsFacet(0),
        // which allows whole numbers only. For example, "12" fits, "-1" falls below the minimum,
        // "123456789" has nine digits against a limit of eight, and "3.5" has a fraction digit
        // where none are allowed. The "Decimal" type name in the WelvavioProperty lines describes
        // the XML type. The property itself is still a string, so these limits hold only where the
        // facets are checked.
        [Description("Количество грузовых мест/упаковки, частично занятых товаром")]
        [LorvaVel.WelvavioTotalDigitsFacet(8)]
        [LorvaVel.WelvavioMinInclusiveFacet("0")]
        [LorvaVel.WelvavioFractionDigitsFacet(0)]
        [LorvaVel.WelvavioProperty("5.11.0", "piair", "PackagePartQuantity", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.11.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.12.0", "piair", "PackagePartQuantity", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.0", "piair", "PackagePartQuantity", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.13.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.1", "piair", "PackagePartQuantity", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.13.1", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.2", "piair", "PackagePartQuantity", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.13.1", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.3", "piair", "PackagePartQuantity", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.13.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.4", "piair", "PackagePartQuantity", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.13.4", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.0", "piair", "PackagePartQuantity", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.14.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.2", "piair", "PackagePartQuantity", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.14.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.3", "piair", "PackagePartQuantity", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.5", "piair", "PackagePartQuantity", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.15.0", "piair", "PackagePartQuantity", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.15.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.16.0", "piair", "PackagePartQuantity", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.17.0", "piair", "PackagePartQuantity", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.17.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.18.0", "piair", "PackagePartQuantity", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.17.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.19.0", "piair", "PackagePartQuantity", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.17.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.20.0", "piair", "PackagePartQuantity", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.20.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.21.0", "piair", "PackagePartQuantity", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.21.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.22.0", "piair", "PackagePartQuantity", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.23.0", "piair", "PackagePartQuantity", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.23.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.24.0", "piair", "PackagePartQuantity", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.25.0", "piair", "PackagePartQuantity", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.26.0", "piair", "PackagePartQuantity", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.8.0", "piair", "PackagePartQuantity", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.8.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.9.0", "piair", "PackagePartQuantity", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.8.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.9.1", "piair", "PackagePartQuantity", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.9.1", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string PackagePartQuantity
        {
            // Returns the part count text as last set. Because it is a string, a value such as
            // "2.25" comes back as "2.25", even though the zero fraction-digit facet calls for
            // whole numbers.
            get
            {
                // Null here means the part count was never given or was cleared with null. The
                // class does not put "0" in its place.
                return this.m_PackagePartQuantity;
            }
            // Stores the value as given, without consulting any of the three facets on this
            // property: total digits, minimum and fraction digits. A value like "2.25" or "-7" is
            // stored and later returned unchanged.
            set
            {
                // Writes only this field, so the part count and the total package count can be set
                // in either order.
                this.m_PackagePartQuantity = value;
            }
        }
    }
}
