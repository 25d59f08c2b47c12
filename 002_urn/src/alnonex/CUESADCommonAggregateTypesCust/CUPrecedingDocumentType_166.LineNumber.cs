/*
 * Adds two text-valued properties to the partial class CUPrecedingDocumentType_166: a line
 * sequence number and a net weight quantity. Each keeps its value in its own backing field and has
 * a plain get and set, with no conversion or validation, so reading a property returns exactly the
 * string last assigned to it. The schema rules exist only as attributes: a Description text,
 * numeric facets (total digits, fraction digits, minimum inclusive) and one Welvavio property
 * attribute per schema version string. The accessors never read these attributes, so every
 * version-specific detail is held in the attribute lists alone.
 */
namespace urn.alnonex.CUESADCommonAggregateTypesCust {

    public partial class CUPrecedingDocumentType_166 : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// The Russian description reads "line sequence number". The facets allow at most 5 total
        /// digits, 0 fraction digits and a minimum of 0, so the value is a whole number from 0 to
        /// 99999: "42" fits, "100000" has six digits and "3.5" has a fraction digit. There is one
        /// property attribute per version string, and several versions reuse an older namespace
        /// URI: 5.0.8 through 5.0.16 all point to the 5.0.7 namespace, and 5.13.0 through 5.13.4
        /// point to 5.12.0. The integer argument is 8 up to 5.13.4 and in the 5.4 to 5.9 entries,
        /// and 1 from 5.14.0 onward.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Порядковый номер строки")]
        [LorvaVel.WelvavioTotalDigitsFacetAttribute(5)]
        [LorvaVel.WelvavioMinInclusiveFacetAttribute("0")]
        [LorvaVel.WelvavioFractionDigitsFacetAttribute(0)]
        [LorvaVel.WelvavioPropertyAttribute("5.0.10", "catESAD_cu", "LineNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.0.11", "catESAD_cu", "LineNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.0.12", "catESAD_cu", "LineNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.0.13", "catESAD_cu", "LineNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.0.14", "catESAD_cu", "LineNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.0.15", "catESAD_cu", "LineNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.0.16", "catESAD_cu", "LineNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.0.5", "catESAD_cu", "LineNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.3", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.0.6", "catESAD_cu", "LineNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.6", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.0.7", "catESAD_cu", "LineNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.0.8", "catESAD_cu", "LineNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.0.9", "catESAD_cu", "LineNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.1.0", "catESAD_cu", "LineNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.1.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "catESAD_cu", "LineNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "catESAD_cu", "LineNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "catESAD_cu", "LineNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "catESAD_cu", "LineNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "catESAD_cu", "LineNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "catESAD_cu", "LineNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "catESAD_cu", "LineNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "catESAD_cu", "LineNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "catESAD_cu", "LineNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "catESAD_cu", "LineNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "catESAD_cu", "LineNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "catESAD_cu", "LineNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "catESAD_cu", "LineNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "catESAD_cu", "LineNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "catESAD_cu", "LineNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "catESAD_cu", "LineNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "catESAD_cu", "LineNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "catESAD_cu", "LineNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "catESAD_cu", "LineNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "catESAD_cu", "LineNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "catESAD_cu", "LineNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "catESAD_cu", "LineNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "catESAD_cu", "LineNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.4.0", "catESAD_cu", "LineNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.4.1", "catESAD_cu", "LineNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.4.2", "catESAD_cu", "LineNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.4.3", "catESAD_cu", "LineNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.6.0", "catESAD_cu", "LineNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.6.1", "catESAD_cu", "LineNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.8.0", "catESAD_cu", "LineNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.0", "catESAD_cu", "LineNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "catESAD_cu", "LineNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string LineNumber {
            // Returns the stored string without parsing it as a decimal, even though every
            // attribute names the type Decimal. A caller that needs a number must convert the text
            // itself and handle text that does not parse.
            get {
                // Reads m_LineNumber directly, so the getter has no default of its own: before any
                // assignment it yields whatever value the field started with.
                return this.m_LineNumber;
            }
            // The setter applies none of the facets above, so null, an empty string, "-1", "3.5"
            // and "100000" are all stored unchanged. Keeping the value within TotalDigits 5,
            // FractionDigits 0 and MinInclusive 0 is left to the caller or to whatever consumes
            // these attributes.
            set {
                // Overwrites the field with no notification or other side effect, so assigning the
                // same value twice leaves the object exactly as it was after the first assignment.
                this.m_LineNumber = value;
            }
        }

        /// <summary>
        /// The description is two literals joined with + into one constant. It reads: net weight of
        /// goods that became part of the declared goods, or net weight of goods used in making
        /// them. The facets set a minimum of 0, 6 fraction digits and 24 total digits, which leaves
        /// at most 18 digits before the point: "0.125" and "123456789012345678.123456" fit, while
        /// "1.1234567" has seven fraction digits. The integer argument is 9 up to 5.11.0 and in the
        /// 5.4 to 5.9 entries, 10 for 5.12.0 through 5.13.4, and 17 from 5.14.0 onward.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Масса нетто товара, вошедшего в состав декларируемого товара. для РБ/Масса нетто т" +
            "овара, использованного при изготовлении декларируемого товара.")]
        [LorvaVel.WelvavioMinInclusiveFacetAttribute("0")]
        [LorvaVel.WelvavioFractionDigitsFacetAttribute(6)]
        [LorvaVel.WelvavioTotalDigitsFacetAttribute(24)]
        [LorvaVel.WelvavioPropertyAttribute("5.0.10", "catESAD_cu", "NetWeightQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.0.11", "catESAD_cu", "NetWeightQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.0.12", "catESAD_cu", "NetWeightQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.0.13", "catESAD_cu", "NetWeightQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.0.14", "catESAD_cu", "NetWeightQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.0.15", "catESAD_cu", "NetWeightQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.0.16", "catESAD_cu", "NetWeightQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.0.5", "catESAD_cu", "NetWeightQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.3", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.0.6", "catESAD_cu", "NetWeightQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.6", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.0.7", "catESAD_cu", "NetWeightQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.0.8", "catESAD_cu", "NetWeightQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.0.9", "catESAD_cu", "NetWeightQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.1.0", "catESAD_cu", "NetWeightQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.1.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "catESAD_cu", "NetWeightQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "catESAD_cu", "NetWeightQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "catESAD_cu", "NetWeightQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "catESAD_cu", "NetWeightQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "catESAD_cu", "NetWeightQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "catESAD_cu", "NetWeightQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "catESAD_cu", "NetWeightQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "catESAD_cu", "NetWeightQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "catESAD_cu", "NetWeightQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "catESAD_cu", "NetWeightQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "catESAD_cu", "NetWeightQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "catESAD_cu", "NetWeightQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "catESAD_cu", "NetWeightQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "catESAD_cu", "NetWeightQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "catESAD_cu", "NetWeightQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "catESAD_cu", "NetWeightQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "catESAD_cu", "NetWeightQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "catESAD_cu", "NetWeightQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "catESAD_cu", "NetWeightQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "catESAD_cu", "NetWeightQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "catESAD_cu", "NetWeightQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "catESAD_cu", "NetWeightQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "catESAD_cu", "NetWeightQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.4.0", "catESAD_cu", "NetWeightQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.4.1", "catESAD_cu", "NetWeightQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.4.2", "catESAD_cu", "NetWeightQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.4.3", "catESAD_cu", "NetWeightQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.6.0", "catESAD_cu", "NetWeightQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.6.1", "catESAD_cu", "NetWeightQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.8.0", "catESAD_cu", "NetWeightQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.0", "catESAD_cu", "NetWeightQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "catESAD_cu", "NetWeightQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string NetWeightQuantity {
            // Returns the stored text unchanged. Nothing rounds it to six fraction digits or
            // checks it against the 24-digit limit, so a value such as "12.3456789" that was set
            // earlier comes back exactly as written.
            get {
                // Reads the field directly, with no lazy initialization, so calling the getter
                // never changes the object's state.
                return this.m_NetWeightQuantity;
            }
            // As with LineNumber, the setter checks none of the facets. Because the value stays a
            // string, formatting is kept as typed: "1.50" and "1.5" remain distinct, and a
            // comma-decimal "1,5" is stored rather than rejected, even though the declared type
            // name is Decimal.
            set {
                // Replaces m_NetWeightQuantity outright and does not touch the LineNumber field,
                // so the two properties can be set in any order and independently of each other.
                this.m_NetWeightQuantity = value;
            }
        }
    }
}
