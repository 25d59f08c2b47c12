/*
 * Holds four values for one set of identification-mark details as a serializable object: a short
 * flag string, a quantity kept as text, one CIMListType_26 object and an array of CIMRangeType_194
 * objects, each in a private field behind a plain get/set property. The class derives from
 * LorvaVelBase and has no logic of its own; what ties it to a document format is the attribute
 * metadata. Each attribute pairs a version label with a namespace URI, and several labels reuse an
 * earlier URI, so 5.13.0 through 5.13.4 all map to the 5.12.0 namespace and 5.25.0 and 5.26.0 to
 * 5.24.0. No constructor sets anything, so every field starts null and the properties can be read
 * or written in any order.
 */
namespace urn.alnonex.CUESADCommonAggregateTypesCust
{
    /// <summary>
    /// Сведения об идентификационных номерах (идентификаторах) нанесенных контрольных (идентификационных) знаков
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::System.ComponentModel.DescriptionAttribute("Сведения об идентификационных номерах (идентификаторах) нанесенных контрольных (иде" +
        "нтификационных) знаков")]
    [global::LorvaVel.WelvavioClassAttribute("5.11.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", null)]
    [global::LorvaVel.WelvavioClassAttribute("5.12.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", null)]
    [global::LorvaVel.WelvavioClassAttribute("5.13.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", null)]
    [global::LorvaVel.WelvavioClassAttribute("5.13.1", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", null)]
    [global::LorvaVel.WelvavioClassAttribute("5.13.2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", null)]
    [global::LorvaVel.WelvavioClassAttribute("5.13.3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", null)]
    [global::LorvaVel.WelvavioClassAttribute("5.13.4", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", null)]
    [global::LorvaVel.WelvavioClassAttribute("5.14.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", null)]
    [global::LorvaVel.WelvavioClassAttribute("5.14.2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", null)]
    [global::LorvaVel.WelvavioClassAttribute("5.14.3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", null)]
    [global::LorvaVel.WelvavioClassAttribute("5.14.5", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", null)]
    [global::LorvaVel.WelvavioClassAttribute("5.15.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", null)]
    [global::LorvaVel.WelvavioClassAttribute("5.16.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", null)]
    [global::LorvaVel.WelvavioClassAttribute("5.17.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", null)]
    [global::LorvaVel.WelvavioClassAttribute("5.18.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", null)]
    [global::LorvaVel.WelvavioClassAttribute("5.19.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", null)]
    [global::LorvaVel.WelvavioClassAttribute("5.20.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", null)]
    [global::LorvaVel.WelvavioClassAttribute("5.21.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", null)]
    [global::LorvaVel.WelvavioClassAttribute("5.22.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", null)]
    [global::LorvaVel.WelvavioClassAttribute("5.23.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", null)]
    [global::LorvaVel.WelvavioClassAttribute("5.24.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", null)]
    [global::LorvaVel.WelvavioClassAttribute("5.25.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", null)]
    [global::LorvaVel.WelvavioClassAttribute("5.26.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", null)]
    [global::LorvaVel.WelvavioClassAttribute("5.9.1", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", null)]
    public class CIMIdDetailsType_124 : global::LorvaVel.LorvaVelBase
    {
        
        // Backing field for CIMMarkingFlag. It is null until the setter runs, and the setter
        // stores whatever string it is given. The two-character maximum declared by
        // StringLengthAttribute on the property is not applied here, so this field can hold a
        // longer value. That limit is only checked where a DataAnnotations validator is run over
        // the object.
        private string m_CIMMarkingFlag;
        
        // Backing field for CIMQuantity, kept as a string even though the property's attributes
        // give the type name "Decimal". Those attributes also declare six total digits and a
        // minimum of 1, so "150" fits the declared facets while "0" (below the minimum) and
        // "1234567" (seven digits) do not. The field itself accepts any of these, and also null or
        // empty text.
        private string m_CIMQuantity;
        
        // Backing field for CIMList, a single object reference that is null until assigned. The
        // property hands out and takes in the instance itself, so any object stored here is shared
        // with whoever passed it in or read it out.
        private CIMListType_26 m_CIMList;
        
        // Backing field for CIMRange. It starts as null, not as an empty array, so code that reads
        // the property and loops over it must check for null first. The array is stored by
        // reference, not copied.
        private CIMRangeType_194[] m_CIMRange;
        
        /// <summary>
        /// Признак нанесения контрольных (идентификационных) знаков после выпуска товаров «ПВ»
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Признак нанесения контрольных (идентификационных) знаков после выпуска товаров «" +
            "ПВ»")]
        [global::System.ComponentModel.DataAnnotations.StringLengthAttribute(2)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.11.0", "catESAD_cu", "CIMMarkingFlag", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.12.0", "catESAD_cu", "CIMMarkingFlag", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.0", "catESAD_cu", "CIMMarkingFlag", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.1", "catESAD_cu", "CIMMarkingFlag", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.2", "catESAD_cu", "CIMMarkingFlag", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.3", "catESAD_cu", "CIMMarkingFlag", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.4", "catESAD_cu", "CIMMarkingFlag", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.0", "catESAD_cu", "CIMMarkingFlag", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.2", "catESAD_cu", "CIMMarkingFlag", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.3", "catESAD_cu", "CIMMarkingFlag", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.5", "catESAD_cu", "CIMMarkingFlag", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.15.0", "catESAD_cu", "CIMMarkingFlag", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.16.0", "catESAD_cu", "CIMMarkingFlag", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.17.0", "catESAD_cu", "CIMMarkingFlag", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.18.0", "catESAD_cu", "CIMMarkingFlag", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.19.0", "catESAD_cu", "CIMMarkingFlag", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.20.0", "catESAD_cu", "CIMMarkingFlag", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.21.0", "catESAD_cu", "CIMMarkingFlag", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.22.0", "catESAD_cu", "CIMMarkingFlag", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.23.0", "catESAD_cu", "CIMMarkingFlag", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "catESAD_cu", "CIMMarkingFlag", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "catESAD_cu", "CIMMarkingFlag", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "catESAD_cu", "CIMMarkingFlag", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.9.1", "catESAD_cu", "CIMMarkingFlag", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CIMMarkingFlag
        {
            // Returns the stored flag exactly as it was set, with no trimming, padding or length
            // check. A three-character value assigned earlier comes back as three characters, and
            // a value that was never set comes back as null.
            get
            {
                // A caller building output from this object should expect null here whenever the
                // flag was never assigned. Whether null counts as "not present" is left to code
                // outside this class.
                return this.m_CIMMarkingFlag;
            }
            // Accepts any string, including null, empty text or a value over the declared
            // two-character limit. Nothing here validates the value or raises a change event, so
            // the last assignment simply replaces the earlier one.
            set
            {
                // Plain overwrite of the backing field. Assigning the same value twice has no
                // extra effect, and assigning null clears the earlier value.
                this.m_CIMMarkingFlag = value;
            }
        }
        
        /// <summary>
        /// Количество нанесенных контрольных (идентификационных) знаков
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Количество нанесенных контрольных (идентификационных) знаков")]
        [global::LorvaVel.WelvavioTotalDigitsFacetAttribute(6)]
        [global::LorvaVel.WelvavioMinInclusiveFacetAttribute("1")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.11.0", "catESAD_cu", "CIMQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.12.0", "catESAD_cu", "CIMQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.0", "catESAD_cu", "CIMQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.1", "catESAD_cu", "CIMQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.2", "catESAD_cu", "CIMQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.3", "catESAD_cu", "CIMQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.4", "catESAD_cu", "CIMQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.0", "catESAD_cu", "CIMQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.2", "catESAD_cu", "CIMQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.3", "catESAD_cu", "CIMQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.5", "catESAD_cu", "CIMQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.15.0", "catESAD_cu", "CIMQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.16.0", "catESAD_cu", "CIMQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.17.0", "catESAD_cu", "CIMQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.18.0", "catESAD_cu", "CIMQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.19.0", "catESAD_cu", "CIMQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.20.0", "catESAD_cu", "CIMQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.21.0", "catESAD_cu", "CIMQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.22.0", "catESAD_cu", "CIMQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.23.0", "catESAD_cu", "CIMQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "catESAD_cu", "CIMQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "catESAD_cu", "CIMQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "catESAD_cu", "CIMQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.9.1", "catESAD_cu", "CIMQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string CIMQuantity
        {
            // Returns the quantity as text, not as a number, so a caller doing arithmetic must
            // parse it first. For example, decimal.Parse("150") yields 150. Parsing with the
            // invariant culture avoids surprises if the text ever holds a separator. A null result
            // means nothing was assigned, and parsing it would throw.
            get
            {
                // The stored string comes back unchanged. Leading zeros or spaces given to the
                // setter are kept, so "0150" stays "0150" and is not normalised to "150".
                return this.m_CIMQuantity;
            }
            // Stores any string without checking the Decimal type, the six-digit limit or the
            // minimum of 1 declared in the property's attributes. Values such as "abc" or "0" are
            // accepted here and are only caught, if at all, by code that reads those facet
            // attributes.
            set
            {
                // Direct assignment to the backing field. The value is kept as a string reference,
                // and because strings are immutable in .NET the stored text cannot change behind
                // this object's back.
                this.m_CIMQuantity = value;
            }
        }

        /// <summary>
        /// Перечень идентификационных номеров (идентификаторов) контрольных (идентификационных) знаков
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Перечень идентификационных номеров (идентификаторов) контрольных (идентификацио" +
            "нных) знаков")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.11.0", "catESAD_cu", "CIMList", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.12.0", "catESAD_cu", "CIMList", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.0", "catESAD_cu", "CIMList", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.1", "catESAD_cu", "CIMList", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.2", "catESAD_cu", "CIMList", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.3", "catESAD_cu", "CIMList", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.4", "catESAD_cu", "CIMList", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.0", "catESAD_cu", "CIMList", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.2", "catESAD_cu", "CIMList", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.3", "catESAD_cu", "CIMList", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.5", "catESAD_cu", "CIMList", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.15.0", "catESAD_cu", "CIMList", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.16.0", "catESAD_cu", "CIMList", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.17.0", "catESAD_cu", "CIMList", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.18.0", "catESAD_cu", "CIMList", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.19.0", "catESAD_cu", "CIMList", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.20.0", "catESAD_cu", "CIMList", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.21.0", "catESAD_cu", "CIMList", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.22.0", "catESAD_cu", "CIMList", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.23.0", "catESAD_cu", "CIMList", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "catESAD_cu", "CIMList", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "catESAD_cu", "CIMList", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "catESAD_cu", "CIMList", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.9.1", "catESAD_cu", "CIMList", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public CIMListType_26 CIMList
        {
            // Returns the same CIMListType_26 instance held in the field, not a copy. Changes made
            // through the returned reference change this object's data too. If the same instance
            // was assigned to two parents, an edit through one is seen by both.
            get
            {
                // Null is returned until a list object has been assigned, so callers that go on to
                // read members of the result must check for null first.
                return this.m_CIMList;
            }
            // Keeps a reference to the caller's object. Later changes the caller makes to that
            // object remain visible through this property. Assigning null drops the reference.
            set
            {
                // Replaces any earlier reference outright. The previous CIMListType_26 object is
                // not changed or cleared; this class simply stops pointing at it.
                this.m_CIMList = value;
            }
        }
        
        /// <summary>
        /// Диапазон идентификационных номеров (идентификаторов) контрольных (идентификационных
        /// ) знаков
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Диапазон идентификационных номеров (идентификаторов) контрольных (идентификацио" +
            "нных) знаков")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.11.0", "catESAD_cu", "CIMRange", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.12.0", "catESAD_cu", "CIMRange", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.0", "catESAD_cu", "CIMRange", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.1", "catESAD_cu", "CIMRange", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.2", "catESAD_cu", "CIMRange", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.3", "catESAD_cu", "CIMRange", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.4", "catESAD_cu", "CIMRange", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.0", "catESAD_cu", "CIMRange", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.2", "catESAD_cu", "CIMRange", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.3", "catESAD_cu", "CIMRange", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.5", "catESAD_cu", "CIMRange", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.15.0", "catESAD_cu", "CIMRange", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.16.0", "catESAD_cu", "CIMRange", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.17.0", "catESAD_cu", "CIMRange", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.18.0", "catESAD_cu", "CIMRange", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.19.0", "catESAD_cu", "CIMRange", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.20.0", "catESAD_cu", "CIMRange", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.21.0", "catESAD_cu", "CIMRange", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.22.0", "catESAD_cu", "CIMRange", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.23.0", "catESAD_cu", "CIMRange", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "catESAD_cu", "CIMRange", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "catESAD_cu", "CIMRange", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "catESAD_cu", "CIMRange", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.9.1", "catESAD_cu", "CIMRange", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public CIMRangeType_194[] CIMRange
        {
            // Returns the stored array itself, so writing an element, as in CIMRange[0] = other,
            // changes the data held by this object. An array's length cannot grow, so adding a
            // range means building a new, larger array and assigning it through the setter. For
            // example, to go from two ranges to three, copy both into a length-3 array, put the
            // new one last and assign that array.
            get
            {
                // Null comes back when no array was ever set, while a zero-length array comes back
                // as empty. The class keeps these two cases apart, so callers iterating the result
                // need a null check in addition to handling an empty array.
                return this.m_CIMRange;
            }
            // Stores the caller's array reference, not a copy. Element changes the caller makes
            // afterwards show through this property. Null, zero-length arrays and arrays
            // containing null elements are all accepted without any check.
            set
            {
                // Overwrites the field. The earlier array is left as it was, and any code still
                // holding it keeps its old contents, which no longer reach this object.
                this.m_CIMRange = value;
            }
        }
    }
}
