/*
 * Holds three string values, a goods number, an amount and a decision code, and carries attributes
 * that map the class and each property to an XML element namespace for each version from 5.15.0 to
 * 5.26.0. Some versions reuse an earlier namespace: 5.17.0 to 5.19.0 point at the 5.16.0 one, and
 * 5.25.0 and 5.26.0 point at the 5.24.0 one. Each property is a plain get/set pair over a private
 * field, so nothing here parses, converts or checks a value, and the digit and length facets exist
 * only as attribute data. DecisionCode has mappings only from 5.20.0, so for 5.15.0 to 5.19.0 it
 * has no element entry.
 */
using System;
using System.Xml.Serialization;
using LorvaVel;

namespace urn.alnonex.Information.GuaranteeDocuments.GuaranteeUsage
{
    /// <summary>
    /// Резервируемая сумма денежных средств по товарам
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Резервируемая сумма денежных средств по товарам")]
    [WelvavioClassAttribute("5.15.0", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.15.0")]
    [WelvavioClassAttribute("5.16.0", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.16.0")]
    [WelvavioClassAttribute("5.17.0", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.16.0")]
    [WelvavioClassAttribute("5.18.0", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.16.0")]
    [WelvavioClassAttribute("5.19.0", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.16.0")]
    [WelvavioClassAttribute("5.20.0", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.20.0")]
    [WelvavioClassAttribute("5.21.0", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.21.0")]
    [WelvavioClassAttribute("5.22.0", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.22.0")]
    [WelvavioClassAttribute("5.23.0", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.23.0")]
    [WelvavioClassAttribute("5.24.0", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.24.0")]
    [WelvavioClassAttribute("5.25.0", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.24.0")]
    [WelvavioClassAttribute("5.26.0", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.24.0")]
    public class GoodsResAmountType_248 : LorvaVelBase
    {
        /// <summary>
        /// Has no initializer, so a new instance reports null for GoodsNumber until the setter is
        /// called.
        /// </summary>
        private string m_GoodsNumber;
        /// <summary>
        /// Stored as text although every mapping names the type Decimal, so a value such as "10.50"
        /// keeps its trailing zero and its exact spelling; no number is parsed anywhere in this
        /// class.
        /// </summary>
        private string m_Amount;
        /// <summary>
        /// Read and written here only through DecisionCode, and it has no version check of its own,
        /// so an instance used with a version before 5.20.0 can still hold a code.
        /// </summary>
        private string m_DecisionCode;
        /// <summary>
        /// Номер товара
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Номер товара")]
        [WelvavioTotalDigitsFacetAttribute(5)]
        [WelvavioMinInclusiveFacetAttribute("1")]
        [WelvavioPropertyAttribute("5.15.0", "grn_cl", "GoodsNumber", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.16.0", "grn_cl", "GoodsNumber", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.17.0", "grn_cl", "GoodsNumber", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.18.0", "grn_cl", "GoodsNumber", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.19.0", "grn_cl", "GoodsNumber", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.20.0", "grn_cl", "GoodsNumber", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.21.0", "grn_cl", "GoodsNumber", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.22.0", "grn_cl", "GoodsNumber", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.23.0", "grn_cl", "GoodsNumber", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.23.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.24.0", "grn_cl", "GoodsNumber", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.25.0", "grn_cl", "GoodsNumber", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.26.0", "grn_cl", "GoodsNumber", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string GoodsNumber
        {
            // Returns the stored text unchanged. In XML Schema terms the declared facets, total
            // digits 5 and minimum inclusive "1", admit values from 1 up to 99999, so "42" fits,
            // "0" falls below the minimum and "100000" needs six digits; the getter hands back any
            // of them exactly as stored.
            get
            {
                return this.m_GoodsNumber;
            }
            // Keeps whatever is assigned, including null or an empty string; the sixth mapping
            // argument is 1 here, against 2 for Amount and 3 for DecisionCode, matching the order
            // in which the properties are declared.
            set
            {
                this.m_GoodsNumber = value;
            }
        }
        /// <summary>
        /// Сумма
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сумма")]
        [WelvavioFractionDigitsFacetAttribute(2)]
        [WelvavioTotalDigitsFacetAttribute(20)]
        [WelvavioPropertyAttribute("5.15.0", "grn_cl", "Amount", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.16.0", "grn_cl", "Amount", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.17.0", "grn_cl", "Amount", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.18.0", "grn_cl", "Amount", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.19.0", "grn_cl", "Amount", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.20.0", "grn_cl", "Amount", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.21.0", "grn_cl", "Amount", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.22.0", "grn_cl", "Amount", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.23.0", "grn_cl", "Amount", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.23.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.24.0", "grn_cl", "Amount", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.25.0", "grn_cl", "Amount", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.26.0", "grn_cl", "Amount", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string Amount
        {
            // Returns the stored text unchanged. Total digits 20 with fraction digits 2 leaves at
            // most 18 digits before the decimal point: "123.45" uses 5 digits, 2 of them
            // fractional, and fits, while "1.234" has three fractional digits and breaks the
            // fraction facet; nothing here rejects either.
            get
            {
                return this.m_Amount;
            }
            // Assigns the value as given, so a number the caller formatted in some other way, for
            // example with a comma as the decimal separator, is stored in that form.
            set
            {
                this.m_Amount = value;
            }
        }
        /// <summary>
        /// Код решения по товару ДТ
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Код решения по товару ДТ")]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(2)]
        [WelvavioPropertyAttribute("5.20.0", "grn_cl", "DecisionCode", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.21.0", "grn_cl", "DecisionCode", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.22.0", "grn_cl", "DecisionCode", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.23.0", "grn_cl", "DecisionCode", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.23.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.24.0", "grn_cl", "DecisionCode", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.25.0", "grn_cl", "DecisionCode", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.26.0", "grn_cl", "DecisionCode", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string DecisionCode
        {
            // Returns the stored code. StringLength(2) from DataAnnotations sets a maximum of two
            // characters and leaves the minimum at zero, so "" and "01" both meet it while "123"
            // does not; the getter applies none of this.
            get
            {
                return this.m_DecisionCode;
            }
            // Assigns without a length check; unlike the two Decimal properties, this one's
            // mappings name the type String, and only the seven versions 5.20.0 to 5.26.0 carry
            // them.
            set
            {
                this.m_DecisionCode = value;
            }
        }
    }
}
