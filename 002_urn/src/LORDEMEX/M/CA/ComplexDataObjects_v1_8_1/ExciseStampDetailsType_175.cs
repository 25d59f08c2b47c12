/*
 * Describes excise or special stamps: a stamp count, a series identifier, and the stamp numbers.
 * The numbers come through an ExciseStampIdListDetailsType_139 object listing individual ids and
 * through an array of ExciseStampRangeDetailsType_159 ranges, each holding a first and last id.
 * Each property is a plain get/set over its own field, at positions 1 to 4 for the five version
 * strings. Nothing in the class ties the count to the number of listed ids or to the span of the
 * ranges. The list and the ranges may each be set or left null, independently of each other.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1 {
    [System.Serializable()]
    [Description(@"Компоненты, представляющие сведения об акцизных или специальных марках")]
    [LorvaVel.WelvavioClass("5.22.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "ExciseStampDetails")]
    [LorvaVel.WelvavioClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "ExciseStampDetails")]
    [LorvaVel.WelvavioClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "ExciseStampDetails")]
    [LorvaVel.WelvavioClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "ExciseStampDetails")]
    [LorvaVel.WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "ExciseStampDetails")]
    public class ExciseStampDetailsType_175 : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// Stamp count held as text, although the attribute type name is Decimal.
        /// </summary>
        private string m_ExciseStampQuantity;

        private string m_ExciseStampSeriesId;

        /// <summary>
        /// A single list object, not an array, so at most one id list is attached; its ids live in
        /// that object's string array.
        /// </summary>
        private ExciseStampIdListDetailsType_139 m_ExciseStampIdListDetails;

        /// <summary>
        /// Zero or more ranges; null and an empty array are both possible and differ.
        /// </summary>
        private ExciseStampRangeDetailsType_159[] m_ExciseStampRangeDetails;

        /// <summary>
        /// Limited to 8 digits by the facet: "99999999" is the largest whole count that fits, and
        /// "100000000" has nine digits.
        /// </summary>
        [Description(@"Количество акцизных или специальных марок")]
        [LorvaVel.WelvavioTotalDigitsFacet(8)]
        [LorvaVel.WelvavioProperty("5.22.0", "casdo", "ExciseStampQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.23.0", "casdo", "ExciseStampQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.24.0", "casdo", "ExciseStampQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.25.0", "casdo", "ExciseStampQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.26.0", "casdo", "ExciseStampQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string ExciseStampQuantity {
            get {
                return this.m_ExciseStampQuantity;
            }
            // Stores the text unparsed; it is never compared with the ids or ranges held alongside
            // it.
            set {
                this.m_ExciseStampQuantity = value;
            }
        }
        
        /// <summary>
        /// Series id of 1 to 8 characters, at position 2. An 8-character series fits, and a
        /// 9-character one exceeds the maximum.
        /// </summary>
        [Description(@"Идентификатор серии акцизных или специальных марок")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(8)]
        [LorvaVel.WelvavioProperty("5.22.0", "casdo", "ExciseStampSeriesId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "casdo", "ExciseStampSeriesId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "casdo", "ExciseStampSeriesId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "casdo", "ExciseStampSeriesId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "casdo", "ExciseStampSeriesId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string ExciseStampSeriesId {
            get {
                return this.m_ExciseStampSeriesId;
            }
            set {
                this.m_ExciseStampSeriesId = value;
            }
        }
        
        /// <summary>
        /// Position 3, nested under the cacdo prefix, with null where the simple properties give a
        /// type name.
        /// </summary>
        [Description(@"Перечень номеров (идентификаторов) акцизных или специальных марок")]
        [LorvaVel.WelvavioProperty("5.22.0", "cacdo", "ExciseStampIdListDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "cacdo", "ExciseStampIdListDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "cacdo", "ExciseStampIdListDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "cacdo", "ExciseStampIdListDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "cacdo", "ExciseStampIdListDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public ExciseStampIdListDetailsType_139 ExciseStampIdListDetails {
            get {
                return this.m_ExciseStampIdListDetails;
            }
            // Keeps the given object reference, so a caller that later edits that object changes
            // what this one holds.
            set {
                this.m_ExciseStampIdListDetails = value;
            }
        }
        
        /// <summary>
        /// Position 4, so it comes last in order, after the id list.
        /// </summary>
        [Description(@"Диапазон номеров акцизных или специальных марок")]
        [LorvaVel.WelvavioProperty("5.22.0", "cacdo", "ExciseStampRangeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "cacdo", "ExciseStampRangeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "cacdo", "ExciseStampRangeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "cacdo", "ExciseStampRangeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "cacdo", "ExciseStampRangeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public ExciseStampRangeDetailsType_159[] ExciseStampRangeDetails {
            get {
                return this.m_ExciseStampRangeDetails;
            }
            // Stores the caller's array directly, so replacing an element in it afterwards is
            // visible through the getter.
            set {
                this.m_ExciseStampRangeDetails = value;
            }
        }
    }
}
