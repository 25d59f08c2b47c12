/*
 * Holds one part of a partial class that models a decision on conducting a customs expertise as
 * four string properties: the decision date, the document kind, the expected release date and the
 * expertise period. Attributes on the class and on each property tie it to a list of schema
 * versions. Each version entry pairs the version with a namespace URI, the "dce" prefix, an XML
 * element name, a declared value type and a number that shifts between versions. The property
 * bodies only read or write a backing field, so they do no conversion, parsing or checking against
 * the facets or declared types. The properties have no order of calls and can be set or read
 * independently of one another.
 */
namespace urn.alnonex.Information.CustomsDocuments.DecisionCustomExpertise {
    using System.ComponentModel;
    // The class-level list names 26 schema versions, from 5.8.0 to 5.26.0, each with a namespace
    // URI and the root name "DecisionCustomExpertise". Several versions reuse an earlier namespace
    // instead of their own: 5.9.0 maps to 5.8.0, 5.13.0 through 5.13.3 to 5.12.0, 5.14.2 to
    // 5.14.0, 5.18.0 to 5.17.0, and 5.25.0 and 5.26.0 to 5.24.0. The property lists below are not
    // all the same length, so a version in this list does not have an entry on every property.
    [System.SerializableAttribute()]
    [DescriptionAttribute("Решение о проведении таможенной экспертизы")]
    [AlbModel.AlbClassAttribute("5.11.0", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.11.0", "DecisionCustomExpertise")]
    [AlbModel.AlbClassAttribute("5.12.0", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.12.0", "DecisionCustomExpertise")]
    [AlbModel.AlbClassAttribute("5.13.0", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.12.0", "DecisionCustomExpertise")]
    [AlbModel.AlbClassAttribute("5.13.1", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.12.0", "DecisionCustomExpertise")]
    [AlbModel.AlbClassAttribute("5.13.2", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.12.0", "DecisionCustomExpertise")]
    [AlbModel.AlbClassAttribute("5.13.3", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.12.0", "DecisionCustomExpertise")]
    [AlbModel.AlbClassAttribute("5.13.4", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.13.4", "DecisionCustomExpertise")]
    [AlbModel.AlbClassAttribute("5.14.0", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.14.0", "DecisionCustomExpertise")]
    [AlbModel.AlbClassAttribute("5.14.2", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.14.0", "DecisionCustomExpertise")]
    [AlbModel.AlbClassAttribute("5.14.3", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.14.3", "DecisionCustomExpertise")]
    [AlbModel.AlbClassAttribute("5.14.5", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.14.5", "DecisionCustomExpertise")]
    [AlbModel.AlbClassAttribute("5.15.0", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.15.0", "DecisionCustomExpertise")]
    [AlbModel.AlbClassAttribute("5.16.0", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.16.0", "DecisionCustomExpertise")]
    [AlbModel.AlbClassAttribute("5.17.0", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.17.0", "DecisionCustomExpertise")]
    [AlbModel.AlbClassAttribute("5.18.0", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.17.0", "DecisionCustomExpertise")]
    [AlbModel.AlbClassAttribute("5.19.0", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.19.0", "DecisionCustomExpertise")]
    [AlbModel.AlbClassAttribute("5.20.0", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.20.0", "DecisionCustomExpertise")]
    [AlbModel.AlbClassAttribute("5.21.0", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.21.0", "DecisionCustomExpertise")]
    [AlbModel.AlbClassAttribute("5.22.0", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.22.0", "DecisionCustomExpertise")]
    [AlbModel.AlbClassAttribute("5.23.0", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.23.0", "DecisionCustomExpertise")]
    [AlbModel.AlbClassAttribute("5.24.0", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.24.0", "DecisionCustomExpertise")]
    [AlbModel.AlbClassAttribute("5.25.0", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.24.0", "DecisionCustomExpertise")]
    [AlbModel.AlbClassAttribute("5.26.0", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.24.0", "DecisionCustomExpertise")]
    [AlbModel.AlbClassAttribute("5.8.0", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.8.0", "DecisionCustomExpertise")]
    [AlbModel.AlbClassAttribute("5.9.0", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.8.0", "DecisionCustomExpertise")]
    [AlbModel.AlbClassAttribute("5.9.1", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.9.1", "DecisionCustomExpertise")]
    public partial class DecisionCustomExpertiseType_169 {

        /// <summary>
        /// Gives the date of the decision to conduct the customs expertise. This is the only
        /// property with an entry for all 26 versions on the class, and each entry repeats the
        /// class's namespace mapping for that version; for example, 5.13.2 uses the 5.12.0 URI. The
        /// declared type is "DateTime", but the property is a string, so the date is kept as text.
        /// The number argument is 3 for 5.8.0 through 5.20.0, 4 for 5.21.0 and 5 from 5.22.0 on. In
        /// each version it stays below the other properties' numbers: in 5.22.0 it is 5, against 6
        /// for DocKind and 7 for ReleaseDate.
        /// </summary>
        [DescriptionAttribute("Дата Решения о проведении таможенной экспертизы")]
        [AlbModel.AlbPropertyAttribute("5.11.0", "dce", "DecisionDate", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.11.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.12.0", "dce", "DecisionDate", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.12.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.13.0", "dce", "DecisionDate", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.12.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.13.1", "dce", "DecisionDate", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.12.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.13.2", "dce", "DecisionDate", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.12.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.13.3", "dce", "DecisionDate", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.12.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.13.4", "dce", "DecisionDate", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.13.4", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.14.0", "dce", "DecisionDate", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.14.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.14.2", "dce", "DecisionDate", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.14.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.14.3", "dce", "DecisionDate", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.14.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.14.5", "dce", "DecisionDate", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.14.5", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.15.0", "dce", "DecisionDate", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.15.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "dce", "DecisionDate", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.16.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.17.0", "dce", "DecisionDate", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.17.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.18.0", "dce", "DecisionDate", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.17.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.19.0", "dce", "DecisionDate", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.19.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.20.0", "dce", "DecisionDate", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.20.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "dce", "DecisionDate", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.21.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "dce", "DecisionDate", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.22.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "dce", "DecisionDate", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.23.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "dce", "DecisionDate", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "dce", "DecisionDate", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "dce", "DecisionDate", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.8.0", "dce", "DecisionDate", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.8.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.9.0", "dce", "DecisionDate", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.8.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.9.1", "dce", "DecisionDate", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.9.1", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string DecisionDate {
            // Hands back the stored text exactly as last assigned, with no attempt to turn it into
            // a date value, so callers that need a date must parse it themselves.
            get {
                return this.m_DecisionDate;
            }
            // Assigns whatever string arrives, including null or text that is not a date, because
            // no check runs before the value reaches the backing field.
            set {
                this.m_DecisionDate = value;
            }
        }

        /// <summary>
        /// Gives the document type: 0 is the decision to conduct a customs expertise, 1 is an order
        /// to conduct one, and 2 is an order to conduct one with the taking of samples and
        /// specimens. Read as the XML Schema facets they match, MinInclusive "0", TotalDigits 1 and
        /// FractionDigits 0 allow whole numbers 0 to 9, of which the description names only 0, 1
        /// and 2. The entries start at 5.11.0, so there are none for 5.8.0, 5.9.0 or 5.9.1. The
        /// number is 4 through 5.20.0, 5 in 5.21.0 and 6 from 5.22.0, always one above DecisionDate
        /// and one below ReleaseDate in the same version.
        /// </summary>
        [DescriptionAttribute("Тип документа: 0 - Решение о проведении таможенной экспертизы, 1 - Поручение на проведение таможенной экспертизы , 2- Поручение на проведение таможенной экспертизы с отбором проб и образцов")]
        [AlbModel.AlbMinInclusiveFacetAttribute("0")]
        [AlbModel.AlbTotalDigitsFacetAttribute(1)]
        [AlbModel.AlbFractionDigitsFacetAttribute(0)]
        [AlbModel.AlbPropertyAttribute("5.11.0", "dce", "DocKind", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.11.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.12.0", "dce", "DocKind", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.12.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.13.0", "dce", "DocKind", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.12.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.13.1", "dce", "DocKind", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.12.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.13.2", "dce", "DocKind", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.12.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.13.3", "dce", "DocKind", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.12.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.13.4", "dce", "DocKind", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.13.4", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.14.0", "dce", "DocKind", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.14.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.14.2", "dce", "DocKind", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.14.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.14.3", "dce", "DocKind", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.14.3", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.14.5", "dce", "DocKind", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.14.5", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.15.0", "dce", "DocKind", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.15.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "dce", "DocKind", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.16.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.17.0", "dce", "DocKind", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.17.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.18.0", "dce", "DocKind", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.17.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.19.0", "dce", "DocKind", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.19.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.20.0", "dce", "DocKind", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.20.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "dce", "DocKind", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.21.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "dce", "DocKind", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.22.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "dce", "DocKind", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.23.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "dce", "DocKind", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.24.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "dce", "DocKind", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.24.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "dce", "DocKind", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.24.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string DocKind {
            // Returns the stored text unchanged, even though the declared type is "Decimal". The
            // facets are not applied on read, so a value such as "7" or a non-numeric string comes
            // back as it was set.
            get {
                return this.m_DocKind;
            }
            // Stores the value as given, without comparing it to the 0 to 9 range of the facets or
            // to the three kinds named in the description.
            set {
                this.m_DocKind = value;
            }
        }

        /// <summary>
        /// Gives the expected release date of the goods under the ДТ, declared as "DateTime" but
        /// held as a string. The entries cover 5.9.1 and every version from 5.11.0 on, with none
        /// for 5.8.0 or 5.9.0. In 5.9.1 there is no DocKind, so this property takes number 4, right
        /// after DecisionDate's 3. Otherwise it is 5 for 5.11.0 through 5.20.0, 6 in 5.21.0 and 7
        /// from 5.22.0, always two above DecisionDate.
        /// </summary>
        [DescriptionAttribute("Предполагаемая дата выпуска товара ДТ")]
        [AlbModel.AlbPropertyAttribute("5.11.0", "dce", "ReleaseDate", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.11.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.12.0", "dce", "ReleaseDate", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.12.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.13.0", "dce", "ReleaseDate", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.12.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.13.1", "dce", "ReleaseDate", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.12.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.13.2", "dce", "ReleaseDate", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.12.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.13.3", "dce", "ReleaseDate", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.12.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.13.4", "dce", "ReleaseDate", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.13.4", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.14.0", "dce", "ReleaseDate", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.14.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.14.2", "dce", "ReleaseDate", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.14.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.14.3", "dce", "ReleaseDate", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.14.3", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.14.5", "dce", "ReleaseDate", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.14.5", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.15.0", "dce", "ReleaseDate", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.15.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "dce", "ReleaseDate", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.16.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.17.0", "dce", "ReleaseDate", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.17.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.18.0", "dce", "ReleaseDate", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.17.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.19.0", "dce", "ReleaseDate", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.19.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.20.0", "dce", "ReleaseDate", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.20.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "dce", "ReleaseDate", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.21.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "dce", "ReleaseDate", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.22.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "dce", "ReleaseDate", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.23.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "dce", "ReleaseDate", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.24.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "dce", "ReleaseDate", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.24.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "dce", "ReleaseDate", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.24.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.9.1", "dce", "ReleaseDate", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.9.1", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string ReleaseDate {
            // Returns the release date text as stored; any date format in it comes from the caller
            // that set it, not from this accessor.
            get {
                return this.m_ReleaseDate;
            }
            // Places the incoming string into the backing field unchanged; an empty or malformed
            // date is kept as it is, like the other setters in this class.
            set {
                this.m_ReleaseDate = value;
            }
        }

        /// <summary>
        /// Gives the length of the expertise in working days. Read as XML Schema facets,
        /// TotalDigits 2 and MinInclusive "1" allow at most two digits with a minimum of 1, which
        /// for whole numbers means 1 through 99. There is no FractionDigits facet here, unlike on
        /// DocKind. The entries cover only 5.9.1 and 5.11.0 through 5.16.0, so from 5.17.0 on this
        /// property has no version entry although it remains on the class. Its number is 6, or 5 in
        /// 5.9.1, the highest of the properties present in each of those versions: in 5.9.1 the
        /// order is DecisionDate 3, ReleaseDate 4, ReleasePeriod 5.
        /// </summary>
        [DescriptionAttribute("Срок проведения экспертизы в рабочих днях")]
        [AlbModel.AlbTotalDigitsFacetAttribute(2)]
        [AlbModel.AlbMinInclusiveFacetAttribute("1")]
        [AlbModel.AlbPropertyAttribute("5.11.0", "dce", "ReleasePeriod", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.11.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.12.0", "dce", "ReleasePeriod", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.12.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.13.0", "dce", "ReleasePeriod", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.12.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.13.1", "dce", "ReleasePeriod", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.12.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.13.2", "dce", "ReleasePeriod", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.12.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.13.3", "dce", "ReleasePeriod", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.12.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.13.4", "dce", "ReleasePeriod", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.13.4", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.14.0", "dce", "ReleasePeriod", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.14.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.14.2", "dce", "ReleasePeriod", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.14.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.14.3", "dce", "ReleasePeriod", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.14.3", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.14.5", "dce", "ReleasePeriod", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.14.5", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.15.0", "dce", "ReleasePeriod", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.15.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "dce", "ReleasePeriod", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.16.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.9.1", "dce", "ReleasePeriod", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.9.1", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string ReleasePeriod {
            // Returns the period text exactly as stored, so a value outside 1 to 99 or a
            // non-numeric value comes back without complaint.
            get {
                return this.m_ReleasePeriod;
            }
            // Stores the given period string directly; neither the two-digit limit nor the minimum
            // of 1 is enforced at this point.
            set {
                this.m_ReleasePeriod = value;
            }
        }
    }
}
