/*
 * Holds the identification-means data for one entry as a plain serializable container: a count of
 * identification codes, an array of IdentificationMeansDetailsType_19 records and a short marking
 * code. Each property is a bare get/set over a private field with no logic, so values pass through
 * unchanged and nothing is validated when assigned. The WelvavioClass attributes cover schema
 * versions 5.15.0 to 5.26.0, and several versions reuse an earlier namespace; for example, 5.18.0
 * and 5.19.0 both map to the 5.17.0 namespace. From 5.20.0 on, CIMMarkingCode takes element
 * position 1, so the other two properties each move down one place.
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
    public class DTIdentificationMeansDetailsType_144 : LorvaVelBase
	{
        /// <summary>
        /// The quantity is kept as text even though the schema type named in its attributes is
        /// Decimal, so whatever string is assigned is held exactly, formatting included, and it is
        /// never parsed into a number here. It stays null until set.
        /// </summary>
        private string m_CIMQuantity;

        /// <summary>
        /// The field holds the caller's array reference directly and stays null until assigned; an
        /// empty array and null are different states that the class does not merge.
        /// </summary>
        private IdentificationMeansDetailsType_19[] m_IdentificationMeansDetails;

        /// <summary>
        /// The field stays null until set. Its property is mapped only for versions 5.20.0 and
        /// later, so for 5.15.0 to 5.19.0 the value has no element position at all.
        /// </summary>
        private string m_CIMMarkingCode;
        /// <summary>Общее количество кодов идентификации, содержащихся в средствах идентификации, нанесенных на каждую единицу товара, или на товарный ярлык или потребительскую упаковку (а в случае ее отсутствия –
        /// на первичную упаковку)</summary>
        [WelvavioProperty("5.15.0", "catESAD_cu", "CIMQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.16.0", "catESAD_cu", "CIMQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.17.0", "catESAD_cu", "CIMQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.18.0", "catESAD_cu", "CIMQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.19.0", "catESAD_cu", "CIMQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.20.0", "catESAD_cu", "CIMQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.21.0", "catESAD_cu", "CIMQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.22.0", "catESAD_cu", "CIMQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.23.0", "catESAD_cu", "CIMQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.24.0", "catESAD_cu", "CIMQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "catESAD_cu", "CIMQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "catESAD_cu", "CIMQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioMinInclusiveFacet("0")]
        [WelvavioTotalDigitsFacet(10)]
        [Description("Общее количество кодов идентификации, содержащихся в средствах идентификации, нанесенных на каждую единицу товара, или на товарный ярлык или потребительскую упаковку (а в случае ее отсутствия\u00A0–\u00A0на первичную упаковку)")]
        public string CIMQuantity
        {
            // The getter returns the stored text as is, possibly null. The MinInclusive "0" and
            // TotalDigits 10 facets are only declared as attributes and are not checked here; for
            // example "1234567890" has ten digits and fits, while "12345678901" has eleven and
            // breaks the facet, yet both are stored and returned.
            get
            {
                // No conversion happens on the way out, so callers that need a numeric value must
                // parse this string themselves and handle null.
                return m_CIMQuantity;
            }
            // The position number in the attributes above changes from 1 in versions up to 5.19.0
            // to 2 from 5.20.0 on, which keeps this element after CIMMarkingCode in the newer
            // layouts.
            set
            {
                // The value is stored without trimming or range checks, so a negative or over-long
                // number is kept exactly as given.
                m_CIMQuantity = value;
            }
        }

        /// <summary>Сведения о средстве идентификации</summary>
        [WelvavioProperty("5.15.0", "catESAD_cu", "IdentificationMeansDetails", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "catESAD_cu", "IdentificationMeansDetails", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "catESAD_cu", "IdentificationMeansDetails", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "catESAD_cu", "IdentificationMeansDetails", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "catESAD_cu", "IdentificationMeansDetails", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "catESAD_cu", "IdentificationMeansDetails", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "catESAD_cu", "IdentificationMeansDetails", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "catESAD_cu", "IdentificationMeansDetails", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "catESAD_cu", "IdentificationMeansDetails", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "catESAD_cu", "IdentificationMeansDetails", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "catESAD_cu", "IdentificationMeansDetails", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "catESAD_cu", "IdentificationMeansDetails", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Сведения о средстве идентификации")]
        public IdentificationMeansDetailsType_19[] IdentificationMeansDetails
        {
            // The getter returns the same array instance the field holds, so changing an element
            // through the result changes this object's data. The position is 2 up to 5.19.0 and 3
            // from 5.20.0.
            get
            {
                // This may be null when nothing was assigned, so callers should test for it before
                // reading Length or looping.
                return m_IdentificationMeansDetails;
            }
            // The setter keeps the caller's reference rather than a copy, so later edits the
            // caller makes to that array show up here too.
            set
            {
                // Assigning null clears the details; no minimum or maximum element count is
                // enforced by this class.
                m_IdentificationMeansDetails = value;
            }
        }

        /// <summary>Признак нанесения средств идентификации после выпуска товаров «ПВ»</summary>
        [WelvavioProperty("5.20.0", "catESAD_cu", "CIMMarkingCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "catESAD_cu", "CIMMarkingCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "catESAD_cu", "CIMMarkingCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "catESAD_cu", "CIMMarkingCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "catESAD_cu", "CIMMarkingCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "catESAD_cu", "CIMMarkingCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "catESAD_cu", "CIMMarkingCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [StringLength(2)]
        [Description("Признак нанесения средств идентификации после выпуска товаров «ПВ»")]
        public string CIMMarkingCode
        {
            // StringLength(2) from System.ComponentModel.DataAnnotations caps the value at two
            // characters, so "ПВ" fits exactly. The attribute does nothing on its own during get
            // or set.
            get
            {
                // The result is null for objects built for versions before 5.20.0 unless code sets
                // it explicitly.
                return m_CIMMarkingCode;
            }
            // Any length can be assigned here; the two-character limit applies only when a
            // DataAnnotations validator reads the attribute.
            set
            {
                // The value is stored as given, with no check against the two-character limit or
                // against the schema version in use.
                m_CIMMarkingCode = value;
            }
        }
    }
}
