/*
 * Describes one identification-means record: a one-character marking-level code, one list of
 * identification codes, an array of code ranges and, from schema 5.17.0 onward, an aggregated
 * customs code of 1 to 25 characters. DTIdentificationMeansDetailsType_144 holds an array of these
 * records, so each element of that array is an instance of this class. The four properties are
 * plain accessors over private fields; the list and range children are separate objects held by
 * reference, and none of the setters check the declared length limits. Element positions 1 to 4
 * stay the same in every listed version, and the customs code is simply absent before 5.17.0.
 */
using LorvaVel;
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace urn.alnonex.CUESADCommonAggregateTypesCust
{
    /// <summary>Сведения о средствах идентификации</summary>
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
    [Serializable()]
    [Description("Сведения о средствах идентификации")]
    public class IdentificationMeansDetailsType_19 : LorvaVelBase
	{
        /// <summary>
        /// The marking-level code stays null until set; StringLength(1) allows at most one
        /// character, so a value such as "12" breaks the limit even though the setter accepts it.
        /// </summary>
        private string m_AggregationKindCode;

        /// <summary>
        /// This is a single object, not an array, so each record carries at most one code list,
        /// while the range details that follow may repeat.
        /// </summary>
        private IdentificationMeansListDetailsType_223 m_IdentificationMeansListDetails;

        /// <summary>
        /// The ranges are held as a caller-supplied array reference, null until assigned; an empty
        /// array and null stay distinct.
        /// </summary>
        private IdentificationMeansRangeDetailsType_31[] m_IdentificationMeansRangeDetails;

        /// <summary>
        /// Null until set, and mapped only for versions 5.17.0 and later, so for 5.15.0 and 5.16.0
        /// this value has no element position.
        /// </summary>
        private string m_IdentifacationMeansCustomsId;
        /// <summary>Код уровня маркировки в соответствии со справочником уровней маркировки</summary>
        [WelvavioProperty("5.15.0", "catESAD_cu", "AggregationKindCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "catESAD_cu", "AggregationKindCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "catESAD_cu", "AggregationKindCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "catESAD_cu", "AggregationKindCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "catESAD_cu", "AggregationKindCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "catESAD_cu", "AggregationKindCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "catESAD_cu", "AggregationKindCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "catESAD_cu", "AggregationKindCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "catESAD_cu", "AggregationKindCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "catESAD_cu", "AggregationKindCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "catESAD_cu", "AggregationKindCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "catESAD_cu", "AggregationKindCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [StringLength(1)]
        [Description("Код уровня маркировки в соответствии со справочником уровней маркировки")]
        public string AggregationKindCode
        {
            // The getter returns the stored code unchanged. StringLength(1) is a DataAnnotations
            // attribute and has no effect here, so a longer string assigned earlier comes back in
            // full.
            get
            {
                // The result may be null when the record was filled without a marking level, so
                // callers comparing it against directory values should handle that case.
                return m_AggregationKindCode;
            }
            // Position 1 holds for every listed version, so this element always comes first in the
            // record.
            set
            {
                // The value is stored as given; no lookup against a directory of marking levels
                // happens in this class.
                m_AggregationKindCode = value;
            }
        }

        /// <summary>Перечень кодов идентификации</summary>
        [WelvavioProperty("5.15.0", "catESAD_cu", "IdentificationMeansListDetails", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "catESAD_cu", "IdentificationMeansListDetails", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "catESAD_cu", "IdentificationMeansListDetails", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "catESAD_cu", "IdentificationMeansListDetails", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "catESAD_cu", "IdentificationMeansListDetails", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "catESAD_cu", "IdentificationMeansListDetails", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "catESAD_cu", "IdentificationMeansListDetails", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "catESAD_cu", "IdentificationMeansListDetails", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "catESAD_cu", "IdentificationMeansListDetails", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "catESAD_cu", "IdentificationMeansListDetails", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "catESAD_cu", "IdentificationMeansListDetails", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "catESAD_cu", "IdentificationMeansListDetails", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Перечень кодов идентификации")]
        public IdentificationMeansListDetailsType_223 IdentificationMeansListDetails
        {
            // The getter returns the same object the field holds, so setting properties on the
            // result changes this record's list directly, with no copy.
            get
            {
                // This may be null; callers should test for it before reading the list's own
                // members.
                return m_IdentificationMeansListDetails;
            }
            // Position 2 holds in every listed version, placing the code list between the
            // marking-level code and the ranges.
            set
            {
                // The setter keeps the reference it receives; assigning one list object to two
                // records makes them share it, so an edit through either record is seen by both.
                m_IdentificationMeansListDetails = value;
            }
        }

        /// <summary>Диапазон значений кодов идентификации</summary>
        [WelvavioProperty("5.15.0", "catESAD_cu", "IdentificationMeansRangeDetails", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "catESAD_cu", "IdentificationMeansRangeDetails", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "catESAD_cu", "IdentificationMeansRangeDetails", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "catESAD_cu", "IdentificationMeansRangeDetails", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "catESAD_cu", "IdentificationMeansRangeDetails", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "catESAD_cu", "IdentificationMeansRangeDetails", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "catESAD_cu", "IdentificationMeansRangeDetails", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "catESAD_cu", "IdentificationMeansRangeDetails", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "catESAD_cu", "IdentificationMeansRangeDetails", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "catESAD_cu", "IdentificationMeansRangeDetails", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "catESAD_cu", "IdentificationMeansRangeDetails", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "catESAD_cu", "IdentificationMeansRangeDetails", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Диапазон значений кодов идентификации")]
        public IdentificationMeansRangeDetailsType_31[] IdentificationMeansRangeDetails
        {
            // The getter returns the stored array instance, so replacing an element through it
            // changes this record; a null result means no ranges were given.
            get
            {
                // Callers that loop over the result should guard against null, since the field is
                // never set to an empty array by this class.
                return m_IdentificationMeansRangeDetails;
            }
            // Position 3 holds in every listed version, so ranges always follow the code list and
            // come before the customs code.
            set
            {
                // The caller's array reference is kept as is; later changes the caller makes to
                // that array appear here, and no count limit is applied.
                m_IdentificationMeansRangeDetails = value;
            }
        }

        /// <summary>Агрегированный таможенный код</summary>
        [WelvavioProperty("5.17.0", "catESAD_cu", "IdentifacationMeansCustomsId", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "catESAD_cu", "IdentifacationMeansCustomsId", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "catESAD_cu", "IdentifacationMeansCustomsId", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "catESAD_cu", "IdentifacationMeansCustomsId", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "catESAD_cu", "IdentifacationMeansCustomsId", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "catESAD_cu", "IdentifacationMeansCustomsId", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "catESAD_cu", "IdentifacationMeansCustomsId", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "catESAD_cu", "IdentifacationMeansCustomsId", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "catESAD_cu", "IdentifacationMeansCustomsId", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "catESAD_cu", "IdentifacationMeansCustomsId", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(25)]
        [Description("Агрегированный таможенный код")]
        public string IdentifacationMeansCustomsId
        {
            // The getter returns whatever was last assigned, including null or a string outside
            // the declared 1 to 25 range, because the length attributes are only metadata on the
            // property.
            get
            {
                // For records built against 5.15.0 or 5.16.0 this normally stays null, since no
                // element mapping exists for it in those versions.
                return m_IdentifacationMeansCustomsId;
            }
            // Length must be 1 to 25 characters under WelvavioMinLength and WelvavioMaxLength. An
            // empty string breaks the minimum, while a 25-character code is still accepted.
            // Position 4 puts it after the range details.
            set
            {
                // The assignment stores the reference directly, with no trimming, so leading or
                // trailing spaces count toward the 25-character maximum wherever that limit is
                // checked.
                m_IdentifacationMeansCustomsId = value;
            }
        }
    }
}
