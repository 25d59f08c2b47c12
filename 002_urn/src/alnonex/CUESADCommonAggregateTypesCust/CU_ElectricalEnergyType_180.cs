/*
 * Holds one electrical energy quantity and one unit code as plain strings, and uses attributes to
 * tie the class and each value to a version-specific namespace URN and element description. The
 * class-level WelvavioClass entries pair each version string with a URN, and several versions
 * share one URN: for example, 5.0.7 through 5.0.16 all point at the 5.0.7 namespace, and 5.13.0
 * through 5.13.4 point at 5.12.0. Each property repeats the same version-to-URN pairs in its
 * WelvavioPropertyAttribute list, so the three lists must be edited together when a version is
 * added or dropped. The property attributes also carry the element name, the catESAD_cu prefix,
 * the number 1 or 2, the XmlElement kind, and a type name of Decimal or String. The getters and
 * setters only move strings in and out of two private fields. The numeric facets and the
 * three-character length limit exist only as attributes, for whatever code reads them.
 */
namespace urn.alnonex.CUESADCommonAggregateTypesCust {
    
    
    /// <summary>
    /// Сведения о количестве принятой и переданой электронергии за отчетный период.
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.DescriptionAttribute("Сведения о количестве принятой и переданой электронергии за отчетный период.")]
    [LorvaVel.WelvavioClass("5.0.10", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7")]
    [LorvaVel.WelvavioClass("5.0.11", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7")]
    [LorvaVel.WelvavioClass("5.0.12", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7")]
    [LorvaVel.WelvavioClass("5.0.13", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7")]
    [LorvaVel.WelvavioClass("5.0.14", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7")]
    [LorvaVel.WelvavioClass("5.0.15", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7")]
    [LorvaVel.WelvavioClass("5.0.16", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7")]
    [LorvaVel.WelvavioClass("5.0.5", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.3")]
    [LorvaVel.WelvavioClass("5.0.6", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.6")]
    [LorvaVel.WelvavioClass("5.0.7", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7")]
    [LorvaVel.WelvavioClass("5.0.8", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7")]
    [LorvaVel.WelvavioClass("5.0.9", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7")]
    [LorvaVel.WelvavioClass("5.1.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.1.0")]
    [LorvaVel.WelvavioClass("5.11.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0")]
    [LorvaVel.WelvavioClass("5.12.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0")]
    [LorvaVel.WelvavioClass("5.13.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0")]
    [LorvaVel.WelvavioClass("5.13.1", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0")]
    [LorvaVel.WelvavioClass("5.13.2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0")]
    [LorvaVel.WelvavioClass("5.13.3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0")]
    [LorvaVel.WelvavioClass("5.13.4", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0")]
    [LorvaVel.WelvavioClass("5.14.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0")]
    [LorvaVel.WelvavioClass("5.14.2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0")]
    [LorvaVel.WelvavioClass("5.14.3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3")]
    [LorvaVel.WelvavioClass("5.14.5", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3")]
    [LorvaVel.WelvavioClass("5.15.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0")]
    [LorvaVel.WelvavioClass("5.16.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0")]
    [LorvaVel.WelvavioClass("5.17.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0")]
    [LorvaVel.WelvavioClass("5.18.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0")]
    [LorvaVel.WelvavioClass("5.19.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0")]
    [LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0")]
    [LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0")]
    [LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0")]
    [LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0")]
    [LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0")]
    [LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0")]
    [LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0")]
    [LorvaVel.WelvavioClass("5.4.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0")]
    [LorvaVel.WelvavioClass("5.4.1", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0")]
    [LorvaVel.WelvavioClass("5.4.2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0")]
    [LorvaVel.WelvavioClass("5.4.3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0")]
    [LorvaVel.WelvavioClass("5.6.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0")]
    [LorvaVel.WelvavioClass("5.6.1", "urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0")]
    [LorvaVel.WelvavioClass("5.8.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0")]
    [LorvaVel.WelvavioClass("5.9.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0")]
    [LorvaVel.WelvavioClass("5.9.1", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0")]
    public class CU_ElectricalEnergyType_180 : LorvaVel.LorvaVelBase {
        
        // Backing store for ElectricalEnergyQuantity, kept as text even though the property
        // attributes name the type Decimal. It is null until the setter runs. Because it is a
        // string, the exact characters given are what is kept: "1500.250000" keeps its trailing
        // zeros and is not normalised to 1500.25, and "1,5" is stored just as readily as "1.5".
        // Nothing in this class converts, trims or validates the text.
        private string m_ElectricalEnergyQuantity;
        
        // Backing store for QualifierCode, null until assigned. The three-character limit sits on
        // the property's StringLengthAttribute, not on this field, so a value longer than three
        // characters can still be held here. Any check happens only when something outside this
        // class validates the property.
        private string m_QualifierCode;
        
        /// <summary>
        /// Количество электроэнергии. 
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Количество электроэнергии. ")]
        [LorvaVel.WelvavioMinInclusiveFacetAttribute("0")]
        [LorvaVel.WelvavioFractionDigitsFacetAttribute(6)]
        [LorvaVel.WelvavioTotalDigitsFacetAttribute(24)]
        [LorvaVel.WelvavioPropertyAttribute("5.0.10", "catESAD_cu", "ElectricalEnergyQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.0.11", "catESAD_cu", "ElectricalEnergyQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.0.12", "catESAD_cu", "ElectricalEnergyQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.0.13", "catESAD_cu", "ElectricalEnergyQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.0.14", "catESAD_cu", "ElectricalEnergyQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.0.15", "catESAD_cu", "ElectricalEnergyQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.0.16", "catESAD_cu", "ElectricalEnergyQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.0.5", "catESAD_cu", "ElectricalEnergyQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.0.6", "catESAD_cu", "ElectricalEnergyQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.6", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.0.7", "catESAD_cu", "ElectricalEnergyQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.0.8", "catESAD_cu", "ElectricalEnergyQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.0.9", "catESAD_cu", "ElectricalEnergyQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.1.0", "catESAD_cu", "ElectricalEnergyQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.1.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "catESAD_cu", "ElectricalEnergyQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "catESAD_cu", "ElectricalEnergyQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "catESAD_cu", "ElectricalEnergyQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "catESAD_cu", "ElectricalEnergyQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "catESAD_cu", "ElectricalEnergyQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "catESAD_cu", "ElectricalEnergyQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "catESAD_cu", "ElectricalEnergyQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "catESAD_cu", "ElectricalEnergyQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "catESAD_cu", "ElectricalEnergyQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "catESAD_cu", "ElectricalEnergyQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "catESAD_cu", "ElectricalEnergyQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "catESAD_cu", "ElectricalEnergyQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "catESAD_cu", "ElectricalEnergyQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "catESAD_cu", "ElectricalEnergyQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "catESAD_cu", "ElectricalEnergyQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "catESAD_cu", "ElectricalEnergyQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "catESAD_cu", "ElectricalEnergyQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "catESAD_cu", "ElectricalEnergyQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "catESAD_cu", "ElectricalEnergyQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "catESAD_cu", "ElectricalEnergyQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "catESAD_cu", "ElectricalEnergyQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "catESAD_cu", "ElectricalEnergyQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "catESAD_cu", "ElectricalEnergyQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.4.0", "catESAD_cu", "ElectricalEnergyQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.4.1", "catESAD_cu", "ElectricalEnergyQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.4.2", "catESAD_cu", "ElectricalEnergyQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.4.3", "catESAD_cu", "ElectricalEnergyQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.6.0", "catESAD_cu", "ElectricalEnergyQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.6.1", "catESAD_cu", "ElectricalEnergyQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.8.0", "catESAD_cu", "ElectricalEnergyQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.0", "catESAD_cu", "ElectricalEnergyQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "catESAD_cu", "ElectricalEnergyQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string ElectricalEnergyQuantity {
            // Returns whatever text was last assigned, or null if the setter has never run; there
            // is no default value and no lazy creation. Callers that need a number must parse the
            // result themselves and be ready for null or non-numeric text. The attributes describe
            // a decimal with a minimum of 0, 6 fraction digits and 24 total digits, but none of
            // those limits is applied on this path.
            get {
                // No parsing happens here, so the reader gets the same string that was stored. If
                // a caller parses it, note that the XML Schema decimal form uses a period as the
                // separator. Parsing with the current culture can therefore misread or reject
                // "1234.5" where the culture uses a comma; the invariant culture matches the
                // schema form.
                return this.m_ElectricalEnergyQuantity;
            }
            // Accepts any string without checking it against the facets declared on this property.
            // Read as XML Schema decimal facets, 24 total digits with 6 fraction digits leave room
            // for at most 18 digits before the point. So "123456789012345678.123456" (18 + 6 = 24
            // digits) fits, while "1.1234567" has seven fraction digits and "-1" falls below the
            // inclusive minimum of 0. All of these, and null, empty or non-numeric text, are
            // stored unchanged by this setter.
            set {
                // Stores the reference as given. Strings are immutable in .NET, so the caller
                // cannot change the stored text afterwards, and no copy is needed. Assigning null
                // clears the value back to the same state as a new instance.
                this.m_ElectricalEnergyQuantity = value;
            }
        }
        
        /// <summary>
        /// Код единицы измерения.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Код единицы измерения.")]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(3)]
        [LorvaVel.WelvavioPropertyAttribute("5.0.10", "catESAD_cu", "QualifierCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.0.11", "catESAD_cu", "QualifierCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.0.12", "catESAD_cu", "QualifierCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.0.13", "catESAD_cu", "QualifierCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.0.14", "catESAD_cu", "QualifierCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.0.15", "catESAD_cu", "QualifierCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.0.16", "catESAD_cu", "QualifierCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.0.5", "catESAD_cu", "QualifierCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.0.6", "catESAD_cu", "QualifierCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.6", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.0.7", "catESAD_cu", "QualifierCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.0.8", "catESAD_cu", "QualifierCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.0.9", "catESAD_cu", "QualifierCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.1.0", "catESAD_cu", "QualifierCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.1.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "catESAD_cu", "QualifierCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "catESAD_cu", "QualifierCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "catESAD_cu", "QualifierCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "catESAD_cu", "QualifierCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "catESAD_cu", "QualifierCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "catESAD_cu", "QualifierCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "catESAD_cu", "QualifierCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "catESAD_cu", "QualifierCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "catESAD_cu", "QualifierCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "catESAD_cu", "QualifierCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "catESAD_cu", "QualifierCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "catESAD_cu", "QualifierCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "catESAD_cu", "QualifierCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "catESAD_cu", "QualifierCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "catESAD_cu", "QualifierCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "catESAD_cu", "QualifierCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "catESAD_cu", "QualifierCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "catESAD_cu", "QualifierCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "catESAD_cu", "QualifierCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "catESAD_cu", "QualifierCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "catESAD_cu", "QualifierCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "catESAD_cu", "QualifierCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "catESAD_cu", "QualifierCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.4.0", "catESAD_cu", "QualifierCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.4.1", "catESAD_cu", "QualifierCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.4.2", "catESAD_cu", "QualifierCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.4.3", "catESAD_cu", "QualifierCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.6.0", "catESAD_cu", "QualifierCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.6.1", "catESAD_cu", "QualifierCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.8.0", "catESAD_cu", "QualifierCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.0", "catESAD_cu", "QualifierCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "catESAD_cu", "QualifierCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string QualifierCode {
            // Returns the stored unit code, or null if it was never set. No default code is
            // supplied, so code that serialises or compares this value must handle null on its
            // own.
            get {
                // The value comes back exactly as stored, with no trimming and no change of case.
                // " AB" with a leading space is returned with the space and counts as three
                // characters against the length limit. "ab" and "AB" stay distinct strings.
                return this.m_QualifierCode;
            }
            // Accepts any string length. The StringLengthAttribute(3) on this property sets only a
            // maximum of three characters, with a minimum of 0 by default, and it takes effect
            // only when a DataAnnotations validator such as Validator.TryValidateObject checks the
            // object. In that case "ABCD" (4 characters) fails, while "AB", an empty string and
            // null all pass, since StringLengthAttribute treats null as valid.
            set {
                // Stores the reference unchanged. Nothing here enforces the three-character limit,
                // so any length check depends on validation being run before the object is used or
                // written out.
                this.m_QualifierCode = value;
            }
        }
    }
}
