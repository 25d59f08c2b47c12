/*
 * Holds three fields of a customs declaration as plain strings: departure country, destination
 * country and declared total gross weight. Each one is exposed through a property that reads and
 * writes its private field directly, with no conversion or checking. The attributes on each
 * property are metadata only: a Russian description, then either a validation pattern or numeric
 * limits, then one AlbProperty entry per listed schema version. Each entry gives the element name,
 * the prefix "mpod", a namespace URI, a number, the kind XmlElement and a type name. No call order
 * matters; each field starts as null and keeps whatever was last assigned.
 */
namespace urn.alnonex.Information.CustomsDocuments.MPO_Declaration {
    
    
    public partial class MPO_DeclarationType_249 {
        /// <summary>
        /// Backing store for DepartureCountry. It is null until the setter first runs and can hold
        /// any string, including one that breaks the two-character pattern declared on the
        /// property, because that pattern lives only in an attribute.
        /// </summary>
        private string m_DepartureCountry;
        /// <summary>
        /// Backing store for DestinationCountry, under the same pattern as DepartureCountry. It is
        /// also null until assigned, and it is accepted without any check when set.
        /// </summary>
        private string m_DestinationCountry;
        /// <summary>
        /// Backing store for TotalGrossWeight, kept as text even though every AlbProperty entry on
        /// the property names the type Decimal. A value such as "1500.250000" is stored exactly as
        /// written, with no parsing, rounding or normalising of the decimal separator.
        /// </summary>
        private string m_TotalGrossWeight;
        
        /// <summary>
        /// Страна отправления товара
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Страна отправления товара")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("[A-Z]{2}|[0]{2}|[9]{2}")]
        [AlbModel.AlbProperty("5.11.0", "mpod", "DepartureCountry", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.11.0", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.12.0", "mpod", "DepartureCountry", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.12.0", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.0", "mpod", "DepartureCountry", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.12.0", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.1", "mpod", "DepartureCountry", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.13.1", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.2", "mpod", "DepartureCountry", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.13.1", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.3", "mpod", "DepartureCountry", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.13.3", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.4", "mpod", "DepartureCountry", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.13.3", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.0", "mpod", "DepartureCountry", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.13.3", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.2", "mpod", "DepartureCountry", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.14.2", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.3", "mpod", "DepartureCountry", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.14.3", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.5", "mpod", "DepartureCountry", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.14.3", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.15.0", "mpod", "DepartureCountry", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.15.0", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.16.0", "mpod", "DepartureCountry", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.16.0", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.17.0", "mpod", "DepartureCountry", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.17.0", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.18.0", "mpod", "DepartureCountry", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.17.0", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.19.0", "mpod", "DepartureCountry", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.17.0", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.20.0", "mpod", "DepartureCountry", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.20.0", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.21.0", "mpod", "DepartureCountry", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.21.0", false, 19, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.22.0", "mpod", "DepartureCountry", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.22.0", false, 20, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "mpod", "DepartureCountry", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.22.0", false, 20, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "mpod", "DepartureCountry", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.24.0", false, 20, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "mpod", "DepartureCountry", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.24.0", false, 20, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "mpod", "DepartureCountry", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.24.0", false, 20, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.8.0", "mpod", "DepartureCountry", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.8.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.9.0", "mpod", "DepartureCountry", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.9.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.9.1", "mpod", "DepartureCountry", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.9.1", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string DepartureCountry {
            // Returns the stored reference exactly as it is, so a declaration that never set this
            // value yields null. The DataAnnotations RegularExpressionAttribute above treats null
            // and empty strings as valid and otherwise requires the whole string to match one
            // alternative. For example, "AB", "00" and "99" pass. "ab" fails because lowercase is
            // outside [A-Z], and "ABC" fails because the match must cover all three characters.
            get {
                // No copy, trim or case change happens here, so a caller sees exactly the string
                // that was last assigned, spaces included.
                return this.m_DepartureCountry;
            }
            // Accepts any value, including null, an empty string or a malformed code. The pattern
            // is checked only when something evaluates the DataAnnotations attributes, for
            // instance System.ComponentModel.DataAnnotations.Validator with property validation
            // enabled, not at assignment time.
            set {
                // Overwrites the previous value unconditionally. Assigning the same string again
                // changes nothing observable, and no notification is raised.
                this.m_DepartureCountry = value;
            }
        }
        
        /// <summary>
        /// Страна назначения товара
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Страна назначения товара")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("[A-Z]{2}|[0]{2}|[9]{2}")]
        [AlbModel.AlbProperty("5.11.0", "mpod", "DestinationCountry", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.11.0", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.12.0", "mpod", "DestinationCountry", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.12.0", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.0", "mpod", "DestinationCountry", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.12.0", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.1", "mpod", "DestinationCountry", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.13.1", false, 19, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.2", "mpod", "DestinationCountry", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.13.1", false, 19, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.3", "mpod", "DestinationCountry", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.13.3", false, 19, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.4", "mpod", "DestinationCountry", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.13.3", false, 19, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.0", "mpod", "DestinationCountry", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.13.3", false, 19, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.2", "mpod", "DestinationCountry", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.14.2", false, 19, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.3", "mpod", "DestinationCountry", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.14.3", false, 19, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.5", "mpod", "DestinationCountry", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.14.3", false, 19, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.15.0", "mpod", "DestinationCountry", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.15.0", false, 19, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.16.0", "mpod", "DestinationCountry", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.16.0", false, 19, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.17.0", "mpod", "DestinationCountry", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.17.0", false, 19, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.18.0", "mpod", "DestinationCountry", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.17.0", false, 19, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.19.0", "mpod", "DestinationCountry", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.17.0", false, 19, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.20.0", "mpod", "DestinationCountry", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.20.0", false, 19, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.21.0", "mpod", "DestinationCountry", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.21.0", false, 20, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.22.0", "mpod", "DestinationCountry", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.22.0", false, 21, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "mpod", "DestinationCountry", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.22.0", false, 21, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "mpod", "DestinationCountry", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.24.0", false, 21, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "mpod", "DestinationCountry", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.24.0", false, 21, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "mpod", "DestinationCountry", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.24.0", false, 21, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.8.0", "mpod", "DestinationCountry", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.8.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.9.0", "mpod", "DestinationCountry", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.9.0", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.9.1", "mpod", "DestinationCountry", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.9.1", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string DestinationCountry {
            // Same behaviour as the DepartureCountry getter: the stored string or null comes back
            // unchanged. In every AlbProperty entry, the number passed after false is exactly one
            // higher for DestinationCountry than for DepartureCountry at the same version. It is
            // 15 against 14 at 5.8.0, 19 against 18 at 5.13.1 and 21 against 20 from 5.22.0
            // onward. That one-step offset holds across all twenty-six listed versions.
            get {
                // Returns the field without transformation, so code that compares it against the
                // pattern or against another country value sees the raw assigned text.
                return this.m_DestinationCountry;
            }
            // Accepts anything, like the DepartureCountry setter. The version string and the
            // namespace URI in each AlbProperty entry are separate arguments, so several versions
            // share one URI. For example, 5.13.0 points at the 5.12.0 namespace, and 5.25.0 and
            // 5.26.0 both point at the 5.24.0 namespace.
            set {
                // Replaces the previous destination value outright; nothing links it to
                // DepartureCountry, so both may legally hold the same code.
                this.m_DestinationCountry = value;
            }
        }
        
        /// <summary>
        /// Заявленный общий вес товара, брутто (кг)
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Заявленный общий вес товара, брутто (кг)")]
        [AlbModel.AlbMinInclusiveFacet("0")]
        [AlbModel.AlbFractionDigitsFacet(6)]
        [AlbModel.AlbTotalDigitsFacet(24)]
        [AlbModel.AlbProperty("5.11.0", "mpod", "TotalGrossWeight", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.11.0", false, 19, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.12.0", "mpod", "TotalGrossWeight", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.12.0", false, 19, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.13.0", "mpod", "TotalGrossWeight", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.12.0", false, 19, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.13.1", "mpod", "TotalGrossWeight", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.13.1", false, 20, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.13.2", "mpod", "TotalGrossWeight", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.13.1", false, 20, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.13.3", "mpod", "TotalGrossWeight", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.13.3", false, 20, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.13.4", "mpod", "TotalGrossWeight", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.13.3", false, 20, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.14.0", "mpod", "TotalGrossWeight", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.13.3", false, 20, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.14.2", "mpod", "TotalGrossWeight", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.14.2", false, 20, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.14.3", "mpod", "TotalGrossWeight", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.14.3", false, 20, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.14.5", "mpod", "TotalGrossWeight", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.14.3", false, 20, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.15.0", "mpod", "TotalGrossWeight", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.15.0", false, 20, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.16.0", "mpod", "TotalGrossWeight", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.16.0", false, 20, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.17.0", "mpod", "TotalGrossWeight", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.17.0", false, 20, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.18.0", "mpod", "TotalGrossWeight", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.17.0", false, 20, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.19.0", "mpod", "TotalGrossWeight", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.17.0", false, 20, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.20.0", "mpod", "TotalGrossWeight", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.20.0", false, 20, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.21.0", "mpod", "TotalGrossWeight", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.21.0", false, 21, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.22.0", "mpod", "TotalGrossWeight", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.22.0", false, 22, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.23.0", "mpod", "TotalGrossWeight", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.22.0", false, 22, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.24.0", "mpod", "TotalGrossWeight", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.24.0", false, 22, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.25.0", "mpod", "TotalGrossWeight", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.24.0", false, 22, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.26.0", "mpod", "TotalGrossWeight", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.24.0", false, 22, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.8.0", "mpod", "TotalGrossWeight", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.8.0", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.9.0", "mpod", "TotalGrossWeight", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.9.0", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.9.1", "mpod", "TotalGrossWeight", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.9.1", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string TotalGrossWeight {
            // Returns the weight as text. The facet attributes above record a lower bound of "0",
            // at most 6 fraction digits and at most 24 total digits. The AlbProperty number for
            // this property runs one above DestinationCountry at each version, from 16 at 5.8.0 up
            // to 22 from 5.22.0 on. For example, "12.345678" has 8 total digits and 6 fraction
            // digits and sits within both limits, while "0.1234567" has 7 fraction digits and
            // exceeds the fraction limit.
            get {
                // Hands back the unparsed string, so any arithmetic needs a conversion first.
                // decimal.Parse without an explicit culture uses the current culture, so "1.5" may
                // not read as one and a half where the decimal separator is a comma. Passing
                // CultureInfo.InvariantCulture keeps the period-separated form.
                return this.m_TotalGrossWeight;
            }
            // Stores any text, even values outside the recorded limits such as "-1", which is
            // below the "0" lower bound, or "abc", which is not a number at all. The facet and
            // type information is carried only by attributes and is not consulted here.
            set {
                // Replaces the stored weight with the given string as is; null clears it back to
                // the same state as a freshly created instance.
                this.m_TotalGrossWeight = value;
            }
        }
    }
}
