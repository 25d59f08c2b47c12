/*
 * Holds one record of cargo, container, packaging or pallet details as four string-valued
 * properties with no logic beyond storing and returning values. Each property carries one
 * WelvavioProperty attribute per schema version from 5.14.0 to 5.26.0, giving the element name,
 * the namespace, a position number and a type name. The class list and every property list name
 * the same sixteen version-to-namespace pairs. Several versions reuse an earlier namespace: 5.18.0
 * and 5.19.0 both point at the 5.17.0 namespace. Length, digit and minimum limits exist only as
 * attributes, so nothing is enforced when a value is assigned.
 */
namespace urn.alnonex.CUESADCommonAggregateTypesCust
{
    using System;
    using System.Xml.Serialization;
    using LorvaVel;



    /// <summary>
    /// Сведения о грузе, таре, упаковке, поддоне
    /// </summary>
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
    [Serializable]
    [System.ComponentModel.Description("Сведения о грузе, таре, упаковке, поддоне")]
    public class PackagePalleteInformationType_143 : LorvaVelBase
    {
        #region constructors


        // Does nothing, so every backing field starts as null. A fresh instance therefore has no
        // code, quantity or description until the setters are called.
        public PackagePalleteInformationType_143()
        {
        }

        #endregion
        #region properties

        // Backing field for InfoKindCode. It holds exactly what was last assigned, null included,
        // and is never checked against the codes listed in the Description.
        private string
        m_InfoKindCode;

        // The Description lists five codes, 0 through 4, each a single character, which
        // StringLength(1) reflects. StringLength from DataAnnotations is checked only when
        // validation is run on the object, not by the setter. "12" fails that check because it is
        // two characters long. "7" passes the length check even though it is not one of the listed
        // codes. The position argument is 1 in every version, the first of the four, and the
        // numbers follow declaration order.
        [System.ComponentModel.Description("Кодовое обозначение вида информации ( 0 – сведения об упаковке;\r\n1 – сведения о таре;\r\n2 – сведения о грузе;\r\n3 – сведения о поддонах;\r\n4 – сведения об индивидуальной упаковке)")]
        [WelvavioProperty("5.14.0", "catESAD_cu", "InfoKindCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "catESAD_cu", "InfoKindCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "catESAD_cu", "InfoKindCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "catESAD_cu", "InfoKindCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "catESAD_cu", "InfoKindCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "catESAD_cu", "InfoKindCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "catESAD_cu", "InfoKindCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "catESAD_cu", "InfoKindCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "catESAD_cu", "InfoKindCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "catESAD_cu", "InfoKindCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "catESAD_cu", "InfoKindCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "catESAD_cu", "InfoKindCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "catESAD_cu", "InfoKindCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "catESAD_cu", "InfoKindCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "catESAD_cu", "InfoKindCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "catESAD_cu", "InfoKindCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DataAnnotations.StringLength(1)]
        public string InfoKindCode
        {
            // Returns the stored reference unchanged, so callers must handle null when the code
            // was never set.
            get
            {
                // No default is substituted here. An unset code stays null rather than becoming an
                // empty string.
                return m_InfoKindCode;
            }
            // Accepts any string, null and empty included. An empty string is stored as empty and
            // not turned into null, so the two states stay distinct in this object.
            set
            {
                // Overwrites the previous code with no comparison or side effect. Assigning the
                // same value twice leaves the object exactly as after the first assignment.
                m_InfoKindCode = value;
            }
        }

        // Backing field for PalleteCode. Like the other fields, it stays null until assigned and
        // is not trimmed or checked.
        private string
        m_PalleteCode;

        // StringLength(2) allows at most two characters, again only when DataAnnotations
        // validation is run. "AB" passes, and "ABC" is stored by the setter but fails validation.
        // The position argument is 2 in every version, so this element comes after InfoKindCode.
        // The type argument is "String", unlike the quantity below, which is marked "Decimal".
        [System.ComponentModel.Description("Код вида груза, упаковки или упаковочного материала")]
        [WelvavioProperty("5.14.0", "catESAD_cu", "PalleteCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "catESAD_cu", "PalleteCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "catESAD_cu", "PalleteCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "catESAD_cu", "PalleteCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "catESAD_cu", "PalleteCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "catESAD_cu", "PalleteCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "catESAD_cu", "PalleteCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "catESAD_cu", "PalleteCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "catESAD_cu", "PalleteCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "catESAD_cu", "PalleteCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "catESAD_cu", "PalleteCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "catESAD_cu", "PalleteCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "catESAD_cu", "PalleteCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "catESAD_cu", "PalleteCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "catESAD_cu", "PalleteCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "catESAD_cu", "PalleteCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DataAnnotations.StringLength(2)]
        public string PalleteCode
        {
            // Returns the stored text as is, including any value longer than the declared limit.
            get
            {
                return m_PalleteCode;
            }
            // Nothing here cuts a value down to two characters. A longer string is kept whole and
            // can be caught only by a separate validation step.
            set
            {
                // A plain overwrite. The previous code is discarded with no record of the change.
                m_PalleteCode = value;
            }
        }

        // The quantity is held as text, so "10" and "10.0" are different strings here, although
        // they are equal as decimals. Comparing or summing quantities needs parsing first, and the
        // text is kept exactly as assigned.
        private string
        m_PalleteQuantity;

        // The quantity is kept as a string, while the WelvavioProperty attributes mark it as
        // Decimal for the XML. Values must therefore be parsed with an invariant culture, so that
        // a decimal comma is not written into XML that expects a point. The facets allow at most 8
        // total digits and a minimum of 0 inclusive. For example, "12345678" fits, "123456789" has
        // nine digits and does not, and "-1" is below the minimum. An empty string cannot be read
        // as a decimal.
        [System.ComponentModel.Description("Количество упаковок, поддонов")]
        [WelvavioProperty("5.14.0", "catESAD_cu", "PalleteQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.2", "catESAD_cu", "PalleteQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.3", "catESAD_cu", "PalleteQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.5", "catESAD_cu", "PalleteQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.15.0", "catESAD_cu", "PalleteQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.16.0", "catESAD_cu", "PalleteQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.17.0", "catESAD_cu", "PalleteQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.18.0", "catESAD_cu", "PalleteQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.19.0", "catESAD_cu", "PalleteQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.20.0", "catESAD_cu", "PalleteQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.21.0", "catESAD_cu", "PalleteQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.22.0", "catESAD_cu", "PalleteQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.23.0", "catESAD_cu", "PalleteQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.24.0", "catESAD_cu", "PalleteQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "catESAD_cu", "PalleteQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "catESAD_cu", "PalleteQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioTotalDigitsFacet(8)]
        [WelvavioMinInclusiveFacet("0")]
        public string PalleteQuantity
        {
            // Returns the raw text, not a number. A caller doing arithmetic must parse it and
            // handle null when the quantity was never set.
            get
            {
                // No formatting is applied on the way out. Whatever spacing or separator the
                // assigned string had comes back unchanged.
                return m_PalleteQuantity;
            }
            // The TotalDigits and MinInclusive facets are attributes only, and this setter does
            // not apply them. "-1" or a nine-digit value is stored without error and will break
            // the declared rules wherever those facets are later checked.
            set
            {
                // Stores the string reference directly. Because strings are immutable, later
                // changes elsewhere cannot alter the value held here.
                m_PalleteQuantity = value;
            }
        }

        // Backing field for the description lines. It holds an array reference, so it can be null
        // (no lines), an empty array, or an array whose entries may themselves be null.
        private string[]
        m_CargoDescriptionText;

        // The WelvavioMinLength(1) and WelvavioMaxLength(250) facets sit on a string[] property.
        // Read as XSD string facets, they limit each description line to between 1 and 250
        // characters. They do not limit how many lines there are. A null array means no
        // description elements are present.
        [System.ComponentModel.Description("Описание")]
        [WelvavioProperty("5.14.0", "catESAD_cu", "CargoDescriptionText", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.2", "catESAD_cu", "CargoDescriptionText", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.3", "catESAD_cu", "CargoDescriptionText", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.5", "catESAD_cu", "CargoDescriptionText", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.15.0", "catESAD_cu", "CargoDescriptionText", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.16.0", "catESAD_cu", "CargoDescriptionText", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.17.0", "catESAD_cu", "CargoDescriptionText", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.18.0", "catESAD_cu", "CargoDescriptionText", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.19.0", "catESAD_cu", "CargoDescriptionText", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.20.0", "catESAD_cu", "CargoDescriptionText", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.21.0", "catESAD_cu", "CargoDescriptionText", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.22.0", "catESAD_cu", "CargoDescriptionText", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.23.0", "catESAD_cu", "CargoDescriptionText", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.24.0", "catESAD_cu", "CargoDescriptionText", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.25.0", "catESAD_cu", "CargoDescriptionText", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.26.0", "catESAD_cu", "CargoDescriptionText", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        public string[] CargoDescriptionText
        {
            // The type argument is "String[]" and the position is 4 in every version, making this
            // the last of the four elements. This getter returns the same array instance that is
            // stored, not a copy, so a caller who writes to an element of the returned array
            // changes this object's description.
            get
            {
                // An empty array and null are returned exactly as stored. Code reading the lines
                // should check for both before indexing.
                return m_CargoDescriptionText;
            }
            // Keeps the caller's array reference without copying it. If the caller later changes
            // an element of that array, the change shows up here too.
            set
            {
                // Replaces the whole array at once. Passing null clears every description line,
                // and there is no way to append a single line through this property.
                m_CargoDescriptionText = value;
            }
        }

        #endregion
    }
}
