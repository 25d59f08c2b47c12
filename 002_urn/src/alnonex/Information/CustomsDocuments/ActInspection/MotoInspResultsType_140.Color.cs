/*
 * Holds four inspection fields of MotoInspResultsType_140 as plain strings: a colour code, a
 * transmission code, a wheel count and a drive-wheel count. Each property only passes values to
 * and from its m_ backing field, and the getters and setters do no checking or conversion. The
 * rules for each value are declared as attributes: DataAnnotations ones (RegularExpression,
 * StringLength), which apply only when validation is run on the object, and Welvavio facet and
 * property attributes, which this class only declares. All four properties repeat the same list of
 * schema versions, from 5.8.0 to 5.26.0, each under the catESAD_ru prefix with kind XmlElement.
 */
namespace urn.alnonex.Information.CustomsDocuments.ActInspection
{
    using System;
    using System.ComponentModel; 
    using System.ComponentModel.DataAnnotations;
    using System.Xml;
    using System.Xml.Serialization;
    using LorvaVel;
    
    
    public partial class MotoInspResultsType_140 : LorvaVelBase
    {

        /// <summary>
        /// Colour code ("Цвет" means colour). The pattern \d{3} must match the whole string under
        /// RegularExpressionAttribute, so "015" passes while "15" and "0151" fail. Null or empty
        /// passes because that attribute treats them as valid. Holding the code as a string keeps
        /// leading zeros that a number would drop. Each WelvavioPropertyAttribute ties one schema
        /// version to a namespace version that can lag behind it: 5.13.0 to 5.13.4 all use
        /// RUCommonAggregateTypes:5.12.0, and 5.25.0 and 5.26.0 use 5.24.0. Adding a schema version
        /// means adding a matching line here and on the other three properties.
        /// </summary>
        [DescriptionAttribute("Цвет")]
	[RegularExpressionAttribute("\\d{3}")]

[WelvavioPropertyAttribute("5.11.0", "catESAD_ru", "Color", "urn:alnonex:RUCommonAggregateTypes:5.11.0", false, 9,WelvavioPropertyAttributeKind.XmlElement,"String" )]

[WelvavioPropertyAttribute("5.12.0", "catESAD_ru", "Color", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 9,WelvavioPropertyAttributeKind.XmlElement,"String" )]

[WelvavioPropertyAttribute("5.13.0", "catESAD_ru", "Color", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 9,WelvavioPropertyAttributeKind.XmlElement,"String" )]

[WelvavioPropertyAttribute("5.13.1", "catESAD_ru", "Color", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 9,WelvavioPropertyAttributeKind.XmlElement,"String" )]

[WelvavioPropertyAttribute("5.13.2", "catESAD_ru", "Color", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 9,WelvavioPropertyAttributeKind.XmlElement,"String" )]

[WelvavioPropertyAttribute("5.13.3", "catESAD_ru", "Color", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 9,WelvavioPropertyAttributeKind.XmlElement,"String" )]

[WelvavioPropertyAttribute("5.13.4", "catESAD_ru", "Color", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 9,WelvavioPropertyAttributeKind.XmlElement,"String" )]

[WelvavioPropertyAttribute("5.14.0", "catESAD_ru", "Color", "urn:alnonex:RUCommonAggregateTypes:5.14.0", false, 9,WelvavioPropertyAttributeKind.XmlElement,"String" )]

[WelvavioPropertyAttribute("5.14.2", "catESAD_ru", "Color", "urn:alnonex:RUCommonAggregateTypes:5.14.0", false, 9,WelvavioPropertyAttributeKind.XmlElement,"String" )]

[WelvavioPropertyAttribute("5.14.3", "catESAD_ru", "Color", "urn:alnonex:RUCommonAggregateTypes:5.14.3", false, 9,WelvavioPropertyAttributeKind.XmlElement,"String" )]

[WelvavioPropertyAttribute("5.14.5", "catESAD_ru", "Color", "urn:alnonex:RUCommonAggregateTypes:5.14.3", false, 9,WelvavioPropertyAttributeKind.XmlElement,"String" )]

[WelvavioPropertyAttribute("5.15.0", "catESAD_ru", "Color", "urn:alnonex:RUCommonAggregateTypes:5.15.0", false, 9,WelvavioPropertyAttributeKind.XmlElement,"String" )]

[WelvavioPropertyAttribute("5.16.0", "catESAD_ru", "Color", "urn:alnonex:RUCommonAggregateTypes:5.16.0", false, 9,WelvavioPropertyAttributeKind.XmlElement,"String" )]

[WelvavioPropertyAttribute("5.17.0", "catESAD_ru", "Color", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 9,WelvavioPropertyAttributeKind.XmlElement,"String" )]

[WelvavioPropertyAttribute("5.18.0", "catESAD_ru", "Color", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 9,WelvavioPropertyAttributeKind.XmlElement,"String" )]

[WelvavioPropertyAttribute("5.19.0", "catESAD_ru", "Color", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 9,WelvavioPropertyAttributeKind.XmlElement,"String" )]

[WelvavioPropertyAttribute("5.20.0", "catESAD_ru", "Color", "urn:alnonex:RUCommonAggregateTypes:5.20.0", false, 9,WelvavioPropertyAttributeKind.XmlElement,"String" )]

[WelvavioPropertyAttribute("5.21.0", "catESAD_ru", "Color", "urn:alnonex:RUCommonAggregateTypes:5.21.0", false, 9,WelvavioPropertyAttributeKind.XmlElement,"String" )]

[WelvavioPropertyAttribute("5.22.0", "catESAD_ru", "Color", "urn:alnonex:RUCommonAggregateTypes:5.22.0", false, 9,WelvavioPropertyAttributeKind.XmlElement,"String" )]

[WelvavioPropertyAttribute("5.23.0", "catESAD_ru", "Color", "urn:alnonex:RUCommonAggregateTypes:5.23.0", false, 9,WelvavioPropertyAttributeKind.XmlElement,"String" )]

[WelvavioPropertyAttribute("5.24.0", "catESAD_ru", "Color", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 9,WelvavioPropertyAttributeKind.XmlElement,"String" )]

[WelvavioPropertyAttribute("5.25.0", "catESAD_ru", "Color", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 9,WelvavioPropertyAttributeKind.XmlElement,"String" )]

[WelvavioPropertyAttribute("5.26.0", "catESAD_ru", "Color", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 9,WelvavioPropertyAttributeKind.XmlElement,"String" )]

[WelvavioPropertyAttribute("5.8.0", "catESAD_ru", "Color", "urn:alnonex:RUCommonAggregateTypes:5.8.0", false, 9,WelvavioPropertyAttributeKind.XmlElement,"String" )]

[WelvavioPropertyAttribute("5.9.0", "catESAD_ru", "Color", "urn:alnonex:RUCommonAggregateTypes:5.9.0", false, 9,WelvavioPropertyAttributeKind.XmlElement,"String" )]

[WelvavioPropertyAttribute("5.9.1", "catESAD_ru", "Color", "urn:alnonex:RUCommonAggregateTypes:5.9.0", false, 9,WelvavioPropertyAttributeKind.XmlElement,"String" )]
        public string Color {
            // Returns whatever was last stored, without checking it against the three-digit
            // pattern.
            get {
                // Reads the backing field directly, so the value comes back exactly as it was set,
                // leading zeros included.
                return this.m_Color;
            }
            // Accepts any string, such as "7" or "red". The \d{3} rule is checked only when
            // DataAnnotations validation runs over the object, for example
            // Validator.TryValidateObject with validateAllProperties set to true.
            set {
                // Overwrites the previous colour with no comparison and no side effect on the
                // other three fields.
                this.m_Color = value;
            }
        }

        /// <summary>
        /// Transmission code: per the description, "1" is automatic, "2" is manual and "3" is a
        /// variator. StringLength(1) sets only a maximum length of one character, so it rejects
        /// "12" but lets "9", "A", the empty string and null through. Limiting the value to 1, 2 or
        /// 3 is not expressed by any attribute here. The Welvavio lines carry the integer 10, one
        /// above Color's 9, following the order in which the properties are declared. They use the
        /// same version-to-namespace pairs as Color.
        /// </summary>
        [DescriptionAttribute("Трансмиссия: \"1\" - автоматическая, \"2\" - механическая, \"3\" - вариатор")]
	[StringLengthAttribute(1)]

[WelvavioPropertyAttribute("5.11.0", "catESAD_ru", "Transmission", "urn:alnonex:RUCommonAggregateTypes:5.11.0", false, 10,WelvavioPropertyAttributeKind.XmlElement,"String" )]

[WelvavioPropertyAttribute("5.12.0", "catESAD_ru", "Transmission", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 10,WelvavioPropertyAttributeKind.XmlElement,"String" )]

[WelvavioPropertyAttribute("5.13.0", "catESAD_ru", "Transmission", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 10,WelvavioPropertyAttributeKind.XmlElement,"String" )]

[WelvavioPropertyAttribute("5.13.1", "catESAD_ru", "Transmission", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 10,WelvavioPropertyAttributeKind.XmlElement,"String" )]

[WelvavioPropertyAttribute("5.13.2", "catESAD_ru", "Transmission", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 10,WelvavioPropertyAttributeKind.XmlElement,"String" )]

[WelvavioPropertyAttribute("5.13.3", "catESAD_ru", "Transmission", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 10,WelvavioPropertyAttributeKind.XmlElement,"String" )]

[WelvavioPropertyAttribute("5.13.4", "catESAD_ru", "Transmission", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 10,WelvavioPropertyAttributeKind.XmlElement,"String" )]

[WelvavioPropertyAttribute("5.14.0", "catESAD_ru", "Transmission", "urn:alnonex:RUCommonAggregateTypes:5.14.0", false, 10,WelvavioPropertyAttributeKind.XmlElement,"String" )]

[WelvavioPropertyAttribute("5.14.2", "catESAD_ru", "Transmission", "urn:alnonex:RUCommonAggregateTypes:5.14.0", false, 10,WelvavioPropertyAttributeKind.XmlElement,"String" )]

[WelvavioPropertyAttribute("5.14.3", "catESAD_ru", "Transmission", "urn:alnonex:RUCommonAggregateTypes:5.14.3", false, 10,WelvavioPropertyAttributeKind.XmlElement,"String" )]

[WelvavioPropertyAttribute("5.14.5", "catESAD_ru", "Transmission", "urn:alnonex:RUCommonAggregateTypes:5.14.3", false, 10,WelvavioPropertyAttributeKind.XmlElement,"String" )]

[WelvavioPropertyAttribute("5.15.0", "catESAD_ru", "Transmission", "urn:alnonex:RUCommonAggregateTypes:5.15.0", false, 10,WelvavioPropertyAttributeKind.XmlElement,"String" )]

[WelvavioPropertyAttribute("5.16.0", "catESAD_ru", "Transmission", "urn:alnonex:RUCommonAggregateTypes:5.16.0", false, 10,WelvavioPropertyAttributeKind.XmlElement,"String" )]

[WelvavioPropertyAttribute("5.17.0", "catESAD_ru", "Transmission", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 10,WelvavioPropertyAttributeKind.XmlElement,"String" )]

[WelvavioPropertyAttribute("5.18.0", "catESAD_ru", "Transmission", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 10,WelvavioPropertyAttributeKind.XmlElement,"String" )]

[WelvavioPropertyAttribute("5.19.0", "catESAD_ru", "Transmission", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 10,WelvavioPropertyAttributeKind.XmlElement,"String" )]

[WelvavioPropertyAttribute("5.20.0", "catESAD_ru", "Transmission", "urn:alnonex:RUCommonAggregateTypes:5.20.0", false, 10,WelvavioPropertyAttributeKind.XmlElement,"String" )]

[WelvavioPropertyAttribute("5.21.0", "catESAD_ru", "Transmission", "urn:alnonex:RUCommonAggregateTypes:5.21.0", false, 10,WelvavioPropertyAttributeKind.XmlElement,"String" )]

[WelvavioPropertyAttribute("5.22.0", "catESAD_ru", "Transmission", "urn:alnonex:RUCommonAggregateTypes:5.22.0", false, 10,WelvavioPropertyAttributeKind.XmlElement,"String" )]

[WelvavioPropertyAttribute("5.23.0", "catESAD_ru", "Transmission", "urn:alnonex:RUCommonAggregateTypes:5.23.0", false, 10,WelvavioPropertyAttributeKind.XmlElement,"String" )]

[WelvavioPropertyAttribute("5.24.0", "catESAD_ru", "Transmission", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 10,WelvavioPropertyAttributeKind.XmlElement,"String" )]

[WelvavioPropertyAttribute("5.25.0", "catESAD_ru", "Transmission", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 10,WelvavioPropertyAttributeKind.XmlElement,"String" )]

[WelvavioPropertyAttribute("5.26.0", "catESAD_ru", "Transmission", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 10,WelvavioPropertyAttributeKind.XmlElement,"String" )]

[WelvavioPropertyAttribute("5.8.0", "catESAD_ru", "Transmission", "urn:alnonex:RUCommonAggregateTypes:5.8.0", false, 10,WelvavioPropertyAttributeKind.XmlElement,"String" )]

[WelvavioPropertyAttribute("5.9.0", "catESAD_ru", "Transmission", "urn:alnonex:RUCommonAggregateTypes:5.9.0", false, 10,WelvavioPropertyAttributeKind.XmlElement,"String" )]

[WelvavioPropertyAttribute("5.9.1", "catESAD_ru", "Transmission", "urn:alnonex:RUCommonAggregateTypes:5.9.0", false, 10,WelvavioPropertyAttributeKind.XmlElement,"String" )]
        public string Transmission {
            // Returns the stored code as text. The getter does not map "1", "2" or "3" to a
            // transmission kind.
            get {
                // Reads the backing field directly, with no default substituted.
                return this.m_Transmission;
            }
            // Stores any string, including values longer than one character. The StringLength
            // limit is checked only when validation is run.
            set {
                // Replaces the previous code. The other properties are not touched.
                this.m_Transmission = value;
            }
        }

        /// <summary>
        /// Wheel count ("Число колес"). The Welvavio attributes give it type name "Decimal" while
        /// the C# property is a string, so the number is held as text and never parsed here. The
        /// facets MinInclusive "0" and TotalDigits 2 together describe the range 0 to 99. For
        /// example, "4" fits, "100" has three digits and "-1" is below the minimum. No
        /// DataAnnotations attribute is declared on it, so the standard validator's pattern and
        /// length checks do not apply to this property. The integer in the property attributes is
        /// 11.
        /// </summary>
        [DescriptionAttribute("Число колес")]
	[WelvavioMinInclusiveFacetAttribute("0")]
	[WelvavioTotalDigitsFacetAttribute(2)]

[WelvavioPropertyAttribute("5.11.0", "catESAD_ru", "NumberOfWheel", "urn:alnonex:RUCommonAggregateTypes:5.11.0", false, 11,WelvavioPropertyAttributeKind.XmlElement,"Decimal" )]

[WelvavioPropertyAttribute("5.12.0", "catESAD_ru", "NumberOfWheel", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 11,WelvavioPropertyAttributeKind.XmlElement,"Decimal" )]

[WelvavioPropertyAttribute("5.13.0", "catESAD_ru", "NumberOfWheel", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 11,WelvavioPropertyAttributeKind.XmlElement,"Decimal" )]

[WelvavioPropertyAttribute("5.13.1", "catESAD_ru", "NumberOfWheel", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 11,WelvavioPropertyAttributeKind.XmlElement,"Decimal" )]

[WelvavioPropertyAttribute("5.13.2", "catESAD_ru", "NumberOfWheel", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 11,WelvavioPropertyAttributeKind.XmlElement,"Decimal" )]

[WelvavioPropertyAttribute("5.13.3", "catESAD_ru", "NumberOfWheel", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 11,WelvavioPropertyAttributeKind.XmlElement,"Decimal" )]

[WelvavioPropertyAttribute("5.13.4", "catESAD_ru", "NumberOfWheel", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 11,WelvavioPropertyAttributeKind.XmlElement,"Decimal" )]

[WelvavioPropertyAttribute("5.14.0", "catESAD_ru", "NumberOfWheel", "urn:alnonex:RUCommonAggregateTypes:5.14.0", false, 11,WelvavioPropertyAttributeKind.XmlElement,"Decimal" )]

[WelvavioPropertyAttribute("5.14.2", "catESAD_ru", "NumberOfWheel", "urn:alnonex:RUCommonAggregateTypes:5.14.0", false, 11,WelvavioPropertyAttributeKind.XmlElement,"Decimal" )]

[WelvavioPropertyAttribute("5.14.3", "catESAD_ru", "NumberOfWheel", "urn:alnonex:RUCommonAggregateTypes:5.14.3", false, 11,WelvavioPropertyAttributeKind.XmlElement,"Decimal" )]

[WelvavioPropertyAttribute("5.14.5", "catESAD_ru", "NumberOfWheel", "urn:alnonex:RUCommonAggregateTypes:5.14.3", false, 11,WelvavioPropertyAttributeKind.XmlElement,"Decimal" )]

[WelvavioPropertyAttribute("5.15.0", "catESAD_ru", "NumberOfWheel", "urn:alnonex:RUCommonAggregateTypes:5.15.0", false, 11,WelvavioPropertyAttributeKind.XmlElement,"Decimal" )]

[WelvavioPropertyAttribute("5.16.0", "catESAD_ru", "NumberOfWheel", "urn:alnonex:RUCommonAggregateTypes:5.16.0", false, 11,WelvavioPropertyAttributeKind.XmlElement,"Decimal" )]

[WelvavioPropertyAttribute("5.17.0", "catESAD_ru", "NumberOfWheel", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 11,WelvavioPropertyAttributeKind.XmlElement,"Decimal" )]

[WelvavioPropertyAttribute("5.18.0", "catESAD_ru", "NumberOfWheel", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 11,WelvavioPropertyAttributeKind.XmlElement,"Decimal" )]

[WelvavioPropertyAttribute("5.19.0", "catESAD_ru", "NumberOfWheel", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 11,WelvavioPropertyAttributeKind.XmlElement,"Decimal" )]

[WelvavioPropertyAttribute("5.20.0", "catESAD_ru", "NumberOfWheel", "urn:alnonex:RUCommonAggregateTypes:5.20.0", false, 11,WelvavioPropertyAttributeKind.XmlElement,"Decimal" )]

[WelvavioPropertyAttribute("5.21.0", "catESAD_ru", "NumberOfWheel", "urn:alnonex:RUCommonAggregateTypes:5.21.0", false, 11,WelvavioPropertyAttributeKind.XmlElement,"Decimal" )]

[WelvavioPropertyAttribute("5.22.0", "catESAD_ru", "NumberOfWheel", "urn:alnonex:RUCommonAggregateTypes:5.22.0", false, 11,WelvavioPropertyAttributeKind.XmlElement,"Decimal" )]

[WelvavioPropertyAttribute("5.23.0", "catESAD_ru", "NumberOfWheel", "urn:alnonex:RUCommonAggregateTypes:5.23.0", false, 11,WelvavioPropertyAttributeKind.XmlElement,"Decimal" )]

[WelvavioPropertyAttribute("5.24.0", "catESAD_ru", "NumberOfWheel", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 11,WelvavioPropertyAttributeKind.XmlElement,"Decimal" )]

[WelvavioPropertyAttribute("5.25.0", "catESAD_ru", "NumberOfWheel", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 11,WelvavioPropertyAttributeKind.XmlElement,"Decimal" )]

[WelvavioPropertyAttribute("5.26.0", "catESAD_ru", "NumberOfWheel", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 11,WelvavioPropertyAttributeKind.XmlElement,"Decimal" )]

[WelvavioPropertyAttribute("5.8.0", "catESAD_ru", "NumberOfWheel", "urn:alnonex:RUCommonAggregateTypes:5.8.0", false, 11,WelvavioPropertyAttributeKind.XmlElement,"Decimal" )]

[WelvavioPropertyAttribute("5.9.0", "catESAD_ru", "NumberOfWheel", "urn:alnonex:RUCommonAggregateTypes:5.9.0", false, 11,WelvavioPropertyAttributeKind.XmlElement,"Decimal" )]

[WelvavioPropertyAttribute("5.9.1", "catESAD_ru", "NumberOfWheel", "urn:alnonex:RUCommonAggregateTypes:5.9.0", false, 11,WelvavioPropertyAttributeKind.XmlElement,"Decimal" )]
        public string NumberOfWheel {
            // Returns the stored text as is. Callers that need a number must parse it themselves,
            // and the setter does not guarantee the text is numeric.
            get {
                // Reads the backing field directly.
                return this.m_NumberOfWheel;
            }
            // Accepts any string, such as "four" or "150". The MinInclusive and TotalDigits facets
            // are only declared on the property and are not applied by this setter.
            set {
                // Overwrites the previous count with no link to NumberOfDriveWheel.
                this.m_NumberOfWheel = value;
            }
        }

        /// <summary>
        /// Drive-wheel count ("Число ведущих колес"). It carries the same facets as NumberOfWheel:
        /// a minimum of "0" and at most two digits, so 0 to 99, with type name "Decimal" over a
        /// string property. The integer in the property attributes is 12, the highest of the four
        /// properties here. Nothing in this class checks it against NumberOfWheel, so a drive-wheel
        /// count of "6" alongside a wheel count of "4" is stored without complaint.
        /// </summary>
        [DescriptionAttribute("Число ведущих колес")]
	[WelvavioMinInclusiveFacetAttribute("0")]
	[WelvavioTotalDigitsFacetAttribute(2)]

[WelvavioPropertyAttribute("5.11.0", "catESAD_ru", "NumberOfDriveWheel", "urn:alnonex:RUCommonAggregateTypes:5.11.0", false, 12,WelvavioPropertyAttributeKind.XmlElement,"Decimal" )]

[WelvavioPropertyAttribute("5.12.0", "catESAD_ru", "NumberOfDriveWheel", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 12,WelvavioPropertyAttributeKind.XmlElement,"Decimal" )]

[WelvavioPropertyAttribute("5.13.0", "catESAD_ru", "NumberOfDriveWheel", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 12,WelvavioPropertyAttributeKind.XmlElement,"Decimal" )]

[WelvavioPropertyAttribute("5.13.1", "catESAD_ru", "NumberOfDriveWheel", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 12,WelvavioPropertyAttributeKind.XmlElement,"Decimal" )]

[WelvavioPropertyAttribute("5.13.2", "catESAD_ru", "NumberOfDriveWheel", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 12,WelvavioPropertyAttributeKind.XmlElement,"Decimal" )]

[WelvavioPropertyAttribute("5.13.3", "catESAD_ru", "NumberOfDriveWheel", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 12,WelvavioPropertyAttributeKind.XmlElement,"Decimal" )]

[WelvavioPropertyAttribute("5.13.4", "catESAD_ru", "NumberOfDriveWheel", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 12,WelvavioPropertyAttributeKind.XmlElement,"Decimal" )]

[WelvavioPropertyAttribute("5.14.0", "catESAD_ru", "NumberOfDriveWheel", "urn:alnonex:RUCommonAggregateTypes:5.14.0", false, 12,WelvavioPropertyAttributeKind.XmlElement,"Decimal" )]

[WelvavioPropertyAttribute("5.14.2", "catESAD_ru", "NumberOfDriveWheel", "urn:alnonex:RUCommonAggregateTypes:5.14.0", false, 12,WelvavioPropertyAttributeKind.XmlElement,"Decimal" )]

[WelvavioPropertyAttribute("5.14.3", "catESAD_ru", "NumberOfDriveWheel", "urn:alnonex:RUCommonAggregateTypes:5.14.3", false, 12,WelvavioPropertyAttributeKind.XmlElement,"Decimal" )]

[WelvavioPropertyAttribute("5.14.5", "catESAD_ru", "NumberOfDriveWheel", "urn:alnonex:RUCommonAggregateTypes:5.14.3", false, 12,WelvavioPropertyAttributeKind.XmlElement,"Decimal" )]

[WelvavioPropertyAttribute("5.15.0", "catESAD_ru", "NumberOfDriveWheel", "urn:alnonex:RUCommonAggregateTypes:5.15.0", false, 12,WelvavioPropertyAttributeKind.XmlElement,"Decimal" )]

[WelvavioPropertyAttribute("5.16.0", "catESAD_ru", "NumberOfDriveWheel", "urn:alnonex:RUCommonAggregateTypes:5.16.0", false, 12,WelvavioPropertyAttributeKind.XmlElement,"Decimal" )]

[WelvavioPropertyAttribute("5.17.0", "catESAD_ru", "NumberOfDriveWheel", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 12,WelvavioPropertyAttributeKind.XmlElement,"Decimal" )]

[WelvavioPropertyAttribute("5.18.0", "catESAD_ru", "NumberOfDriveWheel", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 12,WelvavioPropertyAttributeKind.XmlElement,"Decimal" )]

[WelvavioPropertyAttribute("5.19.0", "catESAD_ru", "NumberOfDriveWheel", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 12,WelvavioPropertyAttributeKind.XmlElement,"Decimal" )]

[WelvavioPropertyAttribute("5.20.0", "catESAD_ru", "NumberOfDriveWheel", "urn:alnonex:RUCommonAggregateTypes:5.20.0", false, 12,WelvavioPropertyAttributeKind.XmlElement,"Decimal" )]

[WelvavioPropertyAttribute("5.21.0", "catESAD_ru", "NumberOfDriveWheel", "urn:alnonex:RUCommonAggregateTypes:5.21.0", false, 12,WelvavioPropertyAttributeKind.XmlElement,"Decimal" )]

[WelvavioPropertyAttribute("5.22.0", "catESAD_ru", "NumberOfDriveWheel", "urn:alnonex:RUCommonAggregateTypes:5.22.0", false, 12,WelvavioPropertyAttributeKind.XmlElement,"Decimal" )]

[WelvavioPropertyAttribute("5.23.0", "catESAD_ru", "NumberOfDriveWheel", "urn:alnonex:RUCommonAggregateTypes:5.23.0", false, 12,WelvavioPropertyAttributeKind.XmlElement,"Decimal" )]

[WelvavioPropertyAttribute("5.24.0", "catESAD_ru", "NumberOfDriveWheel", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 12,WelvavioPropertyAttributeKind.XmlElement,"Decimal" )]

[WelvavioPropertyAttribute("5.25.0", "catESAD_ru", "NumberOfDriveWheel", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 12,WelvavioPropertyAttributeKind.XmlElement,"Decimal" )]

[WelvavioPropertyAttribute("5.26.0", "catESAD_ru", "NumberOfDriveWheel", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 12,WelvavioPropertyAttributeKind.XmlElement,"Decimal" )]

[WelvavioPropertyAttribute("5.8.0", "catESAD_ru", "NumberOfDriveWheel", "urn:alnonex:RUCommonAggregateTypes:5.8.0", false, 12,WelvavioPropertyAttributeKind.XmlElement,"Decimal" )]

[WelvavioPropertyAttribute("5.9.0", "catESAD_ru", "NumberOfDriveWheel", "urn:alnonex:RUCommonAggregateTypes:5.9.0", false, 12,WelvavioPropertyAttributeKind.XmlElement,"Decimal" )]

[WelvavioPropertyAttribute("5.9.1", "catESAD_ru", "NumberOfDriveWheel", "urn:alnonex:RUCommonAggregateTypes:5.9.0", false, 12,WelvavioPropertyAttributeKind.XmlElement,"Decimal" )]
        public string NumberOfDriveWheel {
            // Returns the stored text, unparsed and unchecked.
            get {
                // Reads the backing field directly.
                return this.m_NumberOfDriveWheel;
            }
            // Accepts any string. Range and digit-count rules stay unchecked until something reads
            // the facet attributes.
            set {
                // Replaces the previous value only. As with the other setters, no other state in
                // this class changes.
                this.m_NumberOfDriveWheel = value;
            }
        }
    }
}
