/*
 * Holds one record describing cargo places, pallets and packaging as five plain properties, each
 * backed by a private field whose accessors only read or write it, with no checks, conversion or
 * side effects. The attribute lists bind the class and every property to an XML element name, the
 * "pgc" prefix and a schema namespace for each listed version tag, so one class serves all of
 * those versions. Three values that the attributes type as numbers or short codes are held as
 * strings, and their limits are carried only as facet attributes, not by the setters. The last
 * property nests an array of a further detail type, so one record can hold several package or
 * pallet entries. No constructor is declared, so a new instance starts with every field null.
 */
namespace urn.alnonex.Information.CustomsDocuments.PaymentGuaranteeCalc {
    // The 21 AlbClassAttribute entries pair a version tag with a namespace, but only 14 distinct
    // namespaces appear, because some tags reuse an earlier one. For example, tags 5.24.0, 5.25.0
    // and 5.26.0 all name the 5.24.0 namespace, and 5.13.1 names 5.13.0. Every property below
    // repeats the same 21 tags with the same tag-to-namespace pairs. Adding or changing a version
    // therefore means editing this list and all five property lists in the same way, or a property
    // would have no mapping for a tag the class claims to support.
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Cведения о грузовых местах, поддонах и упаковке товаров")]
    [AlbModel.AlbClassAttribute("5.13.0", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.0", null)]
    [AlbModel.AlbClassAttribute("5.13.1", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.0", null)]
    [AlbModel.AlbClassAttribute("5.13.2", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.2", null)]
    [AlbModel.AlbClassAttribute("5.13.3", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.3", null)]
    [AlbModel.AlbClassAttribute("5.13.4", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.3", null)]
    [AlbModel.AlbClassAttribute("5.14.0", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.14.0", null)]
    [AlbModel.AlbClassAttribute("5.14.2", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.14.0", null)]
    [AlbModel.AlbClassAttribute("5.14.3", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.14.3", null)]
    [AlbModel.AlbClassAttribute("5.14.5", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.14.3", null)]
    [AlbModel.AlbClassAttribute("5.15.0", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.15.0", null)]
    [AlbModel.AlbClassAttribute("5.16.0", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.16.0", null)]
    [AlbModel.AlbClassAttribute("5.17.0", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.17.0", null)]
    [AlbModel.AlbClassAttribute("5.18.0", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.18.0", null)]
    [AlbModel.AlbClassAttribute("5.19.0", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.18.0", null)]
    [AlbModel.AlbClassAttribute("5.20.0", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.20.0", null)]
    [AlbModel.AlbClassAttribute("5.21.0", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.21.0", null)]
    [AlbModel.AlbClassAttribute("5.22.0", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.22.0", null)]
    [AlbModel.AlbClassAttribute("5.23.0", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.23.0", null)]
    [AlbModel.AlbClassAttribute("5.24.0", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.24.0", null)]
    [AlbModel.AlbClassAttribute("5.25.0", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.24.0", null)]
    [AlbModel.AlbClassAttribute("5.26.0", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.24.0", null)]
    public class CargoPackagePalletDetailsType_180 : AlbModel.AlbModelBase {
        
        // Backing store for the one-character code. It is null until the setter runs, and nothing
        // here replaces null with a default.
        private string m_PackageAvailabilityCode;
        
        // Holds a count that the attributes type as "Decimal", kept as text, so no parsing,
        // rounding or culture-dependent formatting happens in this class.
        private string m_CargoQuantity;
        
        // Same text-held numeric form as the total count above, with no link between the two
        // values kept by the code.
        private string m_CargoPartQuantity;
        
        // Backing store for the cargo kind name, whose length limits live only on the property's
        // attributes.
        private string m_CargoKindName;
        
        // Array of nested detail records, null until assigned; the class neither allocates it nor
        // copies it.
        private PackagePalletDetailsType_145[] m_PackagePalletDetails;

        // StringLengthAttribute(1) from DataAnnotations sets a maximum of one character: "A"
        // passes, "AB" fails. That attribute sets no minimum, so an empty string and null both
        // pass its check. Each property attribute gives this element position 1; the positions
        // rise 1 through 5 across the five properties in declaration order, so a new element needs
        // its own number that keeps that sequence.
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение вида информации об упаковке товара")]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(1)]
        [AlbModel.AlbPropertyAttribute("5.13.0", "pgc", "PackageAvailabilityCode", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.1", "pgc", "PackageAvailabilityCode", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.2", "pgc", "PackageAvailabilityCode", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.2", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.3", "pgc", "PackageAvailabilityCode", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.4", "pgc", "PackageAvailabilityCode", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.0", "pgc", "PackageAvailabilityCode", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.14.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.2", "pgc", "PackageAvailabilityCode", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.14.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.3", "pgc", "PackageAvailabilityCode", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.14.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.5", "pgc", "PackageAvailabilityCode", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.14.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.15.0", "pgc", "PackageAvailabilityCode", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.15.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "pgc", "PackageAvailabilityCode", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.16.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.17.0", "pgc", "PackageAvailabilityCode", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.17.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.18.0", "pgc", "PackageAvailabilityCode", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.18.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.19.0", "pgc", "PackageAvailabilityCode", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.18.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.20.0", "pgc", "PackageAvailabilityCode", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.20.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "pgc", "PackageAvailabilityCode", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.21.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "pgc", "PackageAvailabilityCode", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "pgc", "PackageAvailabilityCode", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.23.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "pgc", "PackageAvailabilityCode", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "pgc", "PackageAvailabilityCode", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "pgc", "PackageAvailabilityCode", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string PackageAvailabilityCode {
            // Returns the stored text unchanged, including null when nothing was assigned.
            get {
                // No fallback value is supplied, so callers must handle null themselves.
                return this.m_PackageAvailabilityCode;
            }
            // The setter accepts any string, so "AB" is stored even though it breaks the
            // one-character limit; that limit takes effect only if a validator reads the
            // attribute.
            set {
                // A plain assignment, so setting null clears the code.
                this.m_PackageAvailabilityCode = value;
            }
        }
        
        // The attributes type this element as "Decimal" while the property is a string, with a
        // total of 8 digits and a minimum of "0" given as facets. In XML Schema terms the digit
        // count spans both sides of the decimal point: "12345678" and "1234.5678" each have eight
        // digits and fit, "123456789" has nine and does not, and "-1" falls below the minimum. The
        // minimum is written as the text "0", matching the string form of the value.
        [System.ComponentModel.DescriptionAttribute("Общее количество грузовых мест, занятых товаром")]
        [AlbModel.AlbTotalDigitsFacetAttribute(8)]
        [AlbModel.AlbMinInclusiveFacetAttribute("0")]
        [AlbModel.AlbPropertyAttribute("5.13.0", "pgc", "CargoQuantity", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.13.1", "pgc", "CargoQuantity", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.13.2", "pgc", "CargoQuantity", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.2", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.13.3", "pgc", "CargoQuantity", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.13.4", "pgc", "CargoQuantity", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.14.0", "pgc", "CargoQuantity", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.14.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.14.2", "pgc", "CargoQuantity", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.14.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.14.3", "pgc", "CargoQuantity", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.14.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.14.5", "pgc", "CargoQuantity", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.14.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.15.0", "pgc", "CargoQuantity", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.15.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "pgc", "CargoQuantity", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.16.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.17.0", "pgc", "CargoQuantity", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.17.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.18.0", "pgc", "CargoQuantity", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.18.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.19.0", "pgc", "CargoQuantity", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.18.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.20.0", "pgc", "CargoQuantity", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.20.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "pgc", "CargoQuantity", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.21.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "pgc", "CargoQuantity", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "pgc", "CargoQuantity", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.23.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "pgc", "CargoQuantity", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "pgc", "CargoQuantity", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "pgc", "CargoQuantity", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string CargoQuantity {
            // Gives back exactly the text that was set, so forms such as "007" or "5.0" come back
            // as written and are never normalized to a number.
            get {
                // No parse step means a value like "abc" comes back here as stored, with no
                // exception at this point.
                return this.m_CargoQuantity;
            }
            // The setter neither parses nor range-checks, so the digit and minimum facets are not
            // applied on assignment.
            set {
                // Assigning null is allowed and simply clears the stored count.
                this.m_CargoQuantity = value;
            }
        }
        
        // Carries the same two facets as the total count, a total of 8 digits and a minimum of
        // "0", and sits at position 3. No code compares it with CargoQuantity, so a partial count
        // of "10" next to a total of "4" is stored as given.
        [System.ComponentModel.DescriptionAttribute("Количество грузовых мест, частично занятых товаром")]
        [AlbModel.AlbTotalDigitsFacetAttribute(8)]
        [AlbModel.AlbMinInclusiveFacetAttribute("0")]
        [AlbModel.AlbPropertyAttribute("5.13.0", "pgc", "CargoPartQuantity", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.13.1", "pgc", "CargoPartQuantity", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.13.2", "pgc", "CargoPartQuantity", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.2", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.13.3", "pgc", "CargoPartQuantity", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.13.4", "pgc", "CargoPartQuantity", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.14.0", "pgc", "CargoPartQuantity", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.14.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.14.2", "pgc", "CargoPartQuantity", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.14.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.14.3", "pgc", "CargoPartQuantity", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.14.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.14.5", "pgc", "CargoPartQuantity", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.14.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.15.0", "pgc", "CargoPartQuantity", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.15.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "pgc", "CargoPartQuantity", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.16.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.17.0", "pgc", "CargoPartQuantity", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.17.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.18.0", "pgc", "CargoPartQuantity", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.18.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.19.0", "pgc", "CargoPartQuantity", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.18.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.20.0", "pgc", "CargoPartQuantity", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.20.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "pgc", "CargoPartQuantity", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.21.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "pgc", "CargoPartQuantity", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "pgc", "CargoPartQuantity", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.23.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "pgc", "CargoPartQuantity", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "pgc", "CargoPartQuantity", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "pgc", "CargoPartQuantity", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string CargoPartQuantity {
            // Returns the stored text as is; callers that need a number must parse it themselves
            // and handle failure.
            get {
                // Null comes back when the value was never set or was cleared.
                return this.m_CargoPartQuantity;
            }
            // Like the other count, any text is accepted here, so a minus sign or more than eight
            // digits is not rejected on assignment.
            set {
                // Stores the caller's string directly.
                this.m_CargoPartQuantity = value;
            }
        }
        
        // AlbMinLength(1) and AlbMaxLength(20) bound the name length: "" is one short of the
        // minimum, a 20-character name fits, and a 21-character name exceeds the maximum. This
        // element has position 4 and the type name "String".
        [System.ComponentModel.DescriptionAttribute("Наименование вида грузовых мест")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(20)]
        [AlbModel.AlbPropertyAttribute("5.13.0", "pgc", "CargoKindName", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.1", "pgc", "CargoKindName", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.2", "pgc", "CargoKindName", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.2", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.3", "pgc", "CargoKindName", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.3", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.4", "pgc", "CargoKindName", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.3", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.0", "pgc", "CargoKindName", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.14.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.2", "pgc", "CargoKindName", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.14.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.3", "pgc", "CargoKindName", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.14.3", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.5", "pgc", "CargoKindName", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.14.3", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.15.0", "pgc", "CargoKindName", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.15.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "pgc", "CargoKindName", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.16.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.17.0", "pgc", "CargoKindName", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.17.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.18.0", "pgc", "CargoKindName", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.18.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.19.0", "pgc", "CargoKindName", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.18.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.20.0", "pgc", "CargoKindName", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.20.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "pgc", "CargoKindName", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.21.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "pgc", "CargoKindName", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.22.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "pgc", "CargoKindName", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.23.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "pgc", "CargoKindName", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "pgc", "CargoKindName", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "pgc", "CargoKindName", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string CargoKindName {
            // Returns the stored name without trimming or truncation, so a name longer than 20
            // characters comes back in full.
            get {
                // Null is returned when no name has been assigned.
                return this.m_CargoKindName;
            }
            // No length check runs here, so the 1 to 20 limits apply only where the attributes are
            // read.
            set {
                // Whitespace is kept exactly as assigned, and it counts toward the length limits.
                this.m_CargoKindName = value;
            }
        }
        
        // The type-name argument is null for this element, where the scalar properties give
        // "String" or "Decimal", and its element type is PackagePalletDetailsType_145. The
        // property is an array, so it can carry zero, one or many nested entries under the same
        // element name. It takes position 5, the last in the sequence.
        [System.ComponentModel.DescriptionAttribute("Сведения о грузовых местах, поддонах и упаковке товаров")]
        [AlbModel.AlbPropertyAttribute("5.13.0", "pgc", "PackagePalletDetails", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbPropertyAttribute("5.13.1", "pgc", "PackagePalletDetails", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbPropertyAttribute("5.13.2", "pgc", "PackagePalletDetails", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.2", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbPropertyAttribute("5.13.3", "pgc", "PackagePalletDetails", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.3", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbPropertyAttribute("5.13.4", "pgc", "PackagePalletDetails", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.3", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbPropertyAttribute("5.14.0", "pgc", "PackagePalletDetails", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.14.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbPropertyAttribute("5.14.2", "pgc", "PackagePalletDetails", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.14.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbPropertyAttribute("5.14.3", "pgc", "PackagePalletDetails", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.14.3", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbPropertyAttribute("5.14.5", "pgc", "PackagePalletDetails", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.14.3", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbPropertyAttribute("5.15.0", "pgc", "PackagePalletDetails", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.15.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbPropertyAttribute("5.16.0", "pgc", "PackagePalletDetails", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.16.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbPropertyAttribute("5.17.0", "pgc", "PackagePalletDetails", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.17.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbPropertyAttribute("5.18.0", "pgc", "PackagePalletDetails", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.18.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbPropertyAttribute("5.19.0", "pgc", "PackagePalletDetails", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.18.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbPropertyAttribute("5.20.0", "pgc", "PackagePalletDetails", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.20.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbPropertyAttribute("5.21.0", "pgc", "PackagePalletDetails", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.21.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbPropertyAttribute("5.22.0", "pgc", "PackagePalletDetails", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.22.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbPropertyAttribute("5.23.0", "pgc", "PackagePalletDetails", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.23.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbPropertyAttribute("5.24.0", "pgc", "PackagePalletDetails", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbPropertyAttribute("5.25.0", "pgc", "PackagePalletDetails", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbPropertyAttribute("5.26.0", "pgc", "PackagePalletDetails", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        public PackagePalletDetailsType_145[] PackagePalletDetails {
            // Returns the same array object that is held in the field, not a copy, so writing to
            // an element through the returned array changes this record.
            get {
                // The result is null until an array is assigned; an empty array and null are
                // different states that callers may need to tell apart.
                return this.m_PackagePalletDetails;
            }
            // The setter keeps the caller's array reference, so later changes the caller makes to
            // that array also show up in this record.
            set {
                // Null or an empty array is stored as given; nothing here checks the entries or
                // replaces null entries in the array.
                this.m_PackagePalletDetails = value;
            }
        }
    }
}
