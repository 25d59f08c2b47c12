/*
 * Holds one goods record of a statistical customs form as seventeen public properties. Each
 * property is backed by its own private field, with a getter that returns the field and a setter
 * that overwrites it and does nothing else. No member calls another, so values can be set in any
 * order and none depends on a second one. What varies is metadata: the class carries twenty-six
 * WelvavioClass tags, each pairing a version string with a namespace, and each property carries
 * WelvavioProperty tags giving its element name, namespace, sequence number and type tag per
 * version. The set of tagged properties depends on the version: eight properties in 5.8.0 and
 * 5.9.0, eleven in 5.9.1 and in 5.11.0 through 5.15.0, and fifteen in 5.16.0 through 5.26.0.
 */
using System;
using System.Xml;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using LorvaVel;

namespace urn.alnonex.Information.CustomsDocuments.StaticForm{
    /// <summary>
    /// Сведения о товарах
    /// </summary>
    [Serializable()]
    
    [Description("Сведения о товарах")]
    [LorvaVel.WelvavioClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.11.0", null)]
    [LorvaVel.WelvavioClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.11.0", null)]
    [LorvaVel.WelvavioClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.11.0", null)]
    [LorvaVel.WelvavioClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.11.0", null)]
    [LorvaVel.WelvavioClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.11.0", null)]
    [LorvaVel.WelvavioClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.11.0", null)]
    [LorvaVel.WelvavioClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.11.0", null)]
    [LorvaVel.WelvavioClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.11.0", null)]
    [LorvaVel.WelvavioClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.11.0", null)]
    [LorvaVel.WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.14.3", null)]
    [LorvaVel.WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.14.3", null)]
    [LorvaVel.WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.15.0", null)]
    [LorvaVel.WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.16.0", null)]
    [LorvaVel.WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.17.0", null)]
    [LorvaVel.WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.17.0", null)]
    [LorvaVel.WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.17.0", null)]
    [LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.20.0", null)]
    [LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.21.0", null)]
    [LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.22.0", null)]
    [LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.23.0", null)]
    [LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.8.0", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.8.0", null)]
    [LorvaVel.WelvavioClass("5.9.0", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.8.0", null)]
    [LorvaVel.WelvavioClass("5.9.1", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.9.1", null)]
    public class GoodsInfoType_94 :  LorvaVel.LorvaVelBase
    {
        // Backing store for GoodsTNVEDCode. It starts as null and keeps whatever text is assigned,
        // because the setter runs no check against the digit pattern declared on the property. The
        // class is marked Serializable, and field-based serializers use names like this one, so
        // renaming the field changes the serialized form.
        private string m_GoodsTNVEDCode;
        // Backing array for GoodsDescription. It holds the very reference the caller passed, so
        // the caller and this object share one array and an element edit on either side shows on
        // both. It is null until set.
        private string[] m_GoodsDescription;
        // Net weight kept as text rather than as a numeric type, although its attributes carry a
        // "Decimal" type tag and digit facets. No conversion or range check happens on assignment,
        // so the number format is up to whoever assigns it.
        private string m_NetWeightQuantity;
        // Invoiced cost kept as text. Like the other amount fields it is stored unparsed, so
        // "100.50" and "100,50" both land here unchanged.
        private string m_InvoicedCost;
        // Rouble statistical cost kept as an unparsed string. Nothing in the class computes it
        // from InvoicedCost or from the USD value.
        private string m_StatisticalCostRUB;
        // USD statistical cost string. Its property declares eleven total digits with four after
        // the point, far fewer than the twenty-four digits allowed for net weight.
        private string m_StatisticalCostUSD;
        // Reference to a CountryInfoType_56 object. The setter stores the reference, not a copy,
        // so later changes made to that object show through OriginCountry.
        private CountryInfoType_56 m_OriginCountry;
        // Supplementary quantity object. It has the same type as
        // m_GoodsTraceabilityMeasureDetails, yet the two are independent fields; they share an
        // object only if the same instance is assigned to both.
        private urn.alnonex.CommonAggregateTypes.SupplementaryQuantityType_189 m_SupplementaryQuantity;
        // Single additional-information code, tagged only for 5.9.1 and for 5.11.0 through 5.15.0.
        // From 5.16.0 on, the same element name is served by the array field
        // m_AdditionalInformationCode__5_10_0 instead.
        private string m_AdditionalInformationCode;
        // Single additional-information text, tagged for the same version set as
        // m_AdditionalInformationCode. From 5.16.0 on it is replaced by
        // m_AdditionalInformation__5_10_0 under the same element name.
        private string m_AdditionalInformation;
        // Array of DTInfoType_60 entries, stored by reference. It is tagged in 5.9.1 and in every
        // later version the class lists, but not in 5.8.0 or 5.9.0.
        private urn.alnonex.Information.CustomsDocuments.StaticForm.DTInfoType_60[] m_DTInfo;
        // Goods sequence number kept as text. It is tagged only from 5.16.0 on, where it takes
        // sequence 1, ahead of GoodsTNVEDCode.
        private string m_GoodsNumeric;
        // Manufacturer object reference, tagged only for 5.16.0 through 5.26.0. In the earlier
        // versions no WelvavioProperty tag maps it.
        private urn.alnonex.CUESADCommonAggregateTypesCust.ManufacturerType_20 m_Manufacturer;
        // Array counterpart of m_AdditionalInformationCode, tagged only for 5.16.0 through 5.26.0.
        // Both fields can hold data at once, because nothing clears one when the other is set.
        private string[] m_AdditionalInformationCode__5_10_0;
        // Array counterpart of m_AdditionalInformation for 5.16.0 through 5.26.0. It is
        // independent of the single-value field, so a value placed in one is never copied into the
        // other.
        private string[] m_AdditionalInformation__5_10_0;
        // Second SupplementaryQuantityType_189 reference, tagged only from 5.16.0 on, at sequence
        // 7.
        private urn.alnonex.CommonAggregateTypes.SupplementaryQuantityType_189 m_GoodsTraceabilityMeasureDetails;
        // DTIdentificationMeansDetailsType_144 reference, tagged only from 5.16.0 on, at sequence
        // 8, just before NetWeightQuantity at 9.
        private urn.alnonex.CUESADCommonAggregateTypesCust.DTIdentificationMeansDetailsType_144 m_DTIdentificationMeansDetails;
        /// <summary>
        /// Код товара
        /// </summary>
        [Description("Код товара")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("^(?:[0-9]{4}|[0-9]{6}|[0-9]{8}|[0-9]{10})$")]
        
        [LorvaVel.WelvavioProperty("5.11.0", "statf", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.11.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        
        [LorvaVel.WelvavioProperty("5.12.0", "statf", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.11.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        
        [LorvaVel.WelvavioProperty("5.13.0", "statf", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.11.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        
        [LorvaVel.WelvavioProperty("5.13.1", "statf", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.11.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        
        [LorvaVel.WelvavioProperty("5.13.2", "statf", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.11.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        
        [LorvaVel.WelvavioProperty("5.13.3", "statf", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.11.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        
        [LorvaVel.WelvavioProperty("5.13.4", "statf", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.11.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        
        [LorvaVel.WelvavioProperty("5.14.0", "statf", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.11.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        
        [LorvaVel.WelvavioProperty("5.14.2", "statf", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.11.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        
        [LorvaVel.WelvavioProperty("5.14.3", "statf", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        
        [LorvaVel.WelvavioProperty("5.14.5", "statf", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        
        [LorvaVel.WelvavioProperty("5.15.0", "statf", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        
        [LorvaVel.WelvavioProperty("5.16.0", "statf", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        
        [LorvaVel.WelvavioProperty("5.17.0", "statf", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        
        [LorvaVel.WelvavioProperty("5.18.0", "statf", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        
        [LorvaVel.WelvavioProperty("5.19.0", "statf", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        
        [LorvaVel.WelvavioProperty("5.20.0", "statf", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        
        [LorvaVel.WelvavioProperty("5.21.0", "statf", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        
        [LorvaVel.WelvavioProperty("5.22.0", "statf", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        
        [LorvaVel.WelvavioProperty("5.23.0", "statf", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.23.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        
        [LorvaVel.WelvavioProperty("5.24.0", "statf", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        
        [LorvaVel.WelvavioProperty("5.25.0", "statf", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        
        [LorvaVel.WelvavioProperty("5.26.0", "statf", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        
        [LorvaVel.WelvavioProperty("5.8.0", "statf", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        
        [LorvaVel.WelvavioProperty("5.9.0", "statf", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        
        [LorvaVel.WelvavioProperty("5.9.1", "statf", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.9.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string GoodsTNVEDCode
        {
            // Tagged for all twenty-six versions as element GoodsTNVEDCode with prefix statf and
            // type tag "String". Its sequence number is 1 in 5.8.0 through 5.15.0 and 2 from
            // 5.16.0 on, where GoodsNumeric takes 1. The namespace follows the class tags: for
            // example, 5.13.2 and 5.14.2 both point at the 5.11.0 namespace, while 5.14.5 points
            // at 5.14.3.
            get
            {
                // Returns null until a value is assigned. The getter does no formatting or
                // padding, so the text comes back exactly as it was stored.
                return m_GoodsTNVEDCode;
            }
            // The RegularExpression attribute accepts exactly four, six, eight or ten ASCII
            // digits: "1234" and "0101210000" match, while "12345" (five digits) and "12 34" do
            // not. DataAnnotations applies it only when a validator runs over the object, and that
            // attribute treats null and empty values as valid. This setter never consults it.
            set
            {
                // Overwrites the previous code with no trimming. Assigning null clears it, and a
                // DataAnnotations validation pass would accept that null.
                m_GoodsTNVEDCode = value;
            }
        }
         
        /// <summary>
        /// Описание товара
        /// </summary>
        [Description("Описание товара")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        
        [LorvaVel.WelvavioMaxLengthAttribute(250)]
        
        [LorvaVel.WelvavioProperty("5.11.0", "statf", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.11.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        
        [LorvaVel.WelvavioProperty("5.12.0", "statf", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.11.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        
        [LorvaVel.WelvavioProperty("5.13.0", "statf", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.11.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        
        [LorvaVel.WelvavioProperty("5.13.1", "statf", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.11.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        
        [LorvaVel.WelvavioProperty("5.13.2", "statf", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.11.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        
        [LorvaVel.WelvavioProperty("5.13.3", "statf", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.11.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        
        [LorvaVel.WelvavioProperty("5.13.4", "statf", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.11.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        
        [LorvaVel.WelvavioProperty("5.14.0", "statf", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.11.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        
        [LorvaVel.WelvavioProperty("5.14.2", "statf", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.11.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        
        [LorvaVel.WelvavioProperty("5.14.3", "statf", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        
        [LorvaVel.WelvavioProperty("5.14.5", "statf", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        
        [LorvaVel.WelvavioProperty("5.15.0", "statf", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        
        [LorvaVel.WelvavioProperty("5.16.0", "statf", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        
        [LorvaVel.WelvavioProperty("5.17.0", "statf", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        
        [LorvaVel.WelvavioProperty("5.18.0", "statf", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        
        [LorvaVel.WelvavioProperty("5.19.0", "statf", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        
        [LorvaVel.WelvavioProperty("5.20.0", "statf", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        
        [LorvaVel.WelvavioProperty("5.21.0", "statf", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        
        [LorvaVel.WelvavioProperty("5.22.0", "statf", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        
        [LorvaVel.WelvavioProperty("5.23.0", "statf", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.23.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        
        [LorvaVel.WelvavioProperty("5.24.0", "statf", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        
        [LorvaVel.WelvavioProperty("5.25.0", "statf", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        
        [LorvaVel.WelvavioProperty("5.26.0", "statf", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        
        [LorvaVel.WelvavioProperty("5.8.0", "statf", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        
        [LorvaVel.WelvavioProperty("5.9.0", "statf", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        
        [LorvaVel.WelvavioProperty("5.9.1", "statf", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.9.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] GoodsDescription
        {
            // Tagged for all twenty-six versions as element GoodsDescription with type tag
            // "String[]". Its sequence is 2 in 5.8.0 through 5.15.0 and 3 from 5.16.0 on. The
            // MinLength 1 and MaxLength 250 attributes sit on this array-typed property.
            get
            {
                // Returns the stored array itself, not a copy, so writing to an element of the
                // result changes this object's description.
                return m_GoodsDescription;
            }
            // No length check runs here. An empty array, a null array or an entry longer than 250
            // characters is stored as given.
            set
            {
                // Keeps the caller's array reference, so later edits the caller makes to that
                // array are seen by this object.
                m_GoodsDescription = value;
            }
        }
         
        /// <summary>
        /// Вес нетто товара (кг)
        /// </summary>
        [Description("Вес нетто товара (кг)")]
        [LorvaVel.WelvavioMinInclusiveFacetAttribute("0")]
        
        [LorvaVel.WelvavioFractionDigitsFacetAttribute(6)]
        
        [LorvaVel.WelvavioTotalDigitsFacetAttribute(24)]
        
        [LorvaVel.WelvavioProperty("5.11.0", "statf", "NetWeightQuantity", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.11.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        
        [LorvaVel.WelvavioProperty("5.12.0", "statf", "NetWeightQuantity", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.11.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        
        [LorvaVel.WelvavioProperty("5.13.0", "statf", "NetWeightQuantity", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.11.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        
        [LorvaVel.WelvavioProperty("5.13.1", "statf", "NetWeightQuantity", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.11.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        
        [LorvaVel.WelvavioProperty("5.13.2", "statf", "NetWeightQuantity", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.11.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        
        [LorvaVel.WelvavioProperty("5.13.3", "statf", "NetWeightQuantity", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.11.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        
        [LorvaVel.WelvavioProperty("5.13.4", "statf", "NetWeightQuantity", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.11.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        
        [LorvaVel.WelvavioProperty("5.14.0", "statf", "NetWeightQuantity", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.11.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        
        [LorvaVel.WelvavioProperty("5.14.2", "statf", "NetWeightQuantity", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.11.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        
        [LorvaVel.WelvavioProperty("5.14.3", "statf", "NetWeightQuantity", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        
        [LorvaVel.WelvavioProperty("5.14.5", "statf", "NetWeightQuantity", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        
        [LorvaVel.WelvavioProperty("5.15.0", "statf", "NetWeightQuantity", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        
        [LorvaVel.WelvavioProperty("5.16.0", "statf", "NetWeightQuantity", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.16.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        
        [LorvaVel.WelvavioProperty("5.17.0", "statf", "NetWeightQuantity", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.17.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        
        [LorvaVel.WelvavioProperty("5.18.0", "statf", "NetWeightQuantity", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.17.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        
        [LorvaVel.WelvavioProperty("5.19.0", "statf", "NetWeightQuantity", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.17.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        
        [LorvaVel.WelvavioProperty("5.20.0", "statf", "NetWeightQuantity", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.20.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        
        [LorvaVel.WelvavioProperty("5.21.0", "statf", "NetWeightQuantity", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.21.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        
        [LorvaVel.WelvavioProperty("5.22.0", "statf", "NetWeightQuantity", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        
        [LorvaVel.WelvavioProperty("5.23.0", "statf", "NetWeightQuantity", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.23.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        
        [LorvaVel.WelvavioProperty("5.24.0", "statf", "NetWeightQuantity", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        
        [LorvaVel.WelvavioProperty("5.25.0", "statf", "NetWeightQuantity", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        
        [LorvaVel.WelvavioProperty("5.26.0", "statf", "NetWeightQuantity", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        
        [LorvaVel.WelvavioProperty("5.8.0", "statf", "NetWeightQuantity", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        
        [LorvaVel.WelvavioProperty("5.9.0", "statf", "NetWeightQuantity", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        
        [LorvaVel.WelvavioProperty("5.9.1", "statf", "NetWeightQuantity", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.9.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string NetWeightQuantity
        {
            // Tagged for all versions with type tag "Decimal". Its sequence is 3 through 5.15.0
            // and 9 from 5.16.0 on, because those versions add six properties ahead of it
            // (GoodsNumeric, Manufacturer, the two arrays, the traceability quantity and the
            // identification details): 3 + 6 = 9.
            get
            {
                // Returns the stored text unchanged. A caller that needs a number must parse it,
                // and the culture used for parsing decides how a separator such as '.' is read.
                return m_NetWeightQuantity;
            }
            // Facets on this property are MinInclusive "0", FractionDigits 6 and TotalDigits 24.
            // For example, 1500.125 has seven digits with three after the point and fits all
            // three, while -1 falls below the minimum and 0.1234567 has seven fraction digits. The
            // setter itself checks none of them.
            set
            {
                // Stores the text as it is, an empty string included; nothing here turns it into a
                // number.
                m_NetWeightQuantity = value;
            }
        }
         
        /// <summary>
        /// Стоимость товара
        /// </summary>
        [Description("Стоимость товара")]
        [LorvaVel.WelvavioFractionDigitsFacetAttribute(2)]
        
        [LorvaVel.WelvavioTotalDigitsFacetAttribute(20)]
        
        [LorvaVel.WelvavioProperty("5.11.0", "statf", "InvoicedCost", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.11.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        
        [LorvaVel.WelvavioProperty("5.12.0", "statf", "InvoicedCost", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.11.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        
        [LorvaVel.WelvavioProperty("5.13.0", "statf", "InvoicedCost", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.11.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        
        [LorvaVel.WelvavioProperty("5.13.1", "statf", "InvoicedCost", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.11.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        
        [LorvaVel.WelvavioProperty("5.13.2", "statf", "InvoicedCost", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.11.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        
        [LorvaVel.WelvavioProperty("5.13.3", "statf", "InvoicedCost", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.11.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        
        [LorvaVel.WelvavioProperty("5.13.4", "statf", "InvoicedCost", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.11.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        
        [LorvaVel.WelvavioProperty("5.14.0", "statf", "InvoicedCost", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.11.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        
        [LorvaVel.WelvavioProperty("5.14.2", "statf", "InvoicedCost", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.11.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        
        [LorvaVel.WelvavioProperty("5.14.3", "statf", "InvoicedCost", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        
        [LorvaVel.WelvavioProperty("5.14.5", "statf", "InvoicedCost", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        
        [LorvaVel.WelvavioProperty("5.15.0", "statf", "InvoicedCost", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        
        [LorvaVel.WelvavioProperty("5.16.0", "statf", "InvoicedCost", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.16.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        
        [LorvaVel.WelvavioProperty("5.17.0", "statf", "InvoicedCost", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.17.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        
        [LorvaVel.WelvavioProperty("5.18.0", "statf", "InvoicedCost", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.17.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        
        [LorvaVel.WelvavioProperty("5.19.0", "statf", "InvoicedCost", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.17.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        
        [LorvaVel.WelvavioProperty("5.20.0", "statf", "InvoicedCost", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.20.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        
        [LorvaVel.WelvavioProperty("5.21.0", "statf", "InvoicedCost", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.21.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        
        [LorvaVel.WelvavioProperty("5.22.0", "statf", "InvoicedCost", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        
        [LorvaVel.WelvavioProperty("5.23.0", "statf", "InvoicedCost", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.23.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        
        [LorvaVel.WelvavioProperty("5.24.0", "statf", "InvoicedCost", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        
        [LorvaVel.WelvavioProperty("5.25.0", "statf", "InvoicedCost", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        
        [LorvaVel.WelvavioProperty("5.26.0", "statf", "InvoicedCost", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        
        [LorvaVel.WelvavioProperty("5.8.0", "statf", "InvoicedCost", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        
        [LorvaVel.WelvavioProperty("5.9.0", "statf", "InvoicedCost", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        
        [LorvaVel.WelvavioProperty("5.9.1", "statf", "InvoicedCost", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.9.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string InvoicedCost
        {
            // Present in all twenty-six versions with type tag "Decimal". Its sequence is 4
            // through 5.15.0 and 10 from 5.16.0 on, the same shift of six as net weight.
            get
            {
                // Returns the stored cost text unchanged, or null if it was never set.
                return m_InvoicedCost;
            }
            // Facets are FractionDigits 2 and TotalDigits 20, with no MinInclusive attribute,
            // unlike NetWeightQuantity and StatisticalCostUSD. So 123.45 fits with five digits and
            // two decimals, while 123.456 has one decimal too many. The setter checks none of
            // this.
            set
            {
                // Overwrites the cost text; no rounding or trimming to two decimals happens here.
                m_InvoicedCost = value;
            }
        }
         
        /// <summary>
        /// Статистическая стоимость товара (в рублях)
        /// </summary>
        [Description("Статистическая стоимость товара (в рублях)")]
        [LorvaVel.WelvavioFractionDigitsFacetAttribute(2)]
        
        [LorvaVel.WelvavioTotalDigitsFacetAttribute(20)]
        
        [LorvaVel.WelvavioProperty("5.11.0", "statf", "StatisticalCostRUB", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.11.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        
        [LorvaVel.WelvavioProperty("5.12.0", "statf", "StatisticalCostRUB", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.11.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        
        [LorvaVel.WelvavioProperty("5.13.0", "statf", "StatisticalCostRUB", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.11.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        
        [LorvaVel.WelvavioProperty("5.13.1", "statf", "StatisticalCostRUB", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.11.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        
        [LorvaVel.WelvavioProperty("5.13.2", "statf", "StatisticalCostRUB", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.11.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        
        [LorvaVel.WelvavioProperty("5.13.3", "statf", "StatisticalCostRUB", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.11.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        
        [LorvaVel.WelvavioProperty("5.13.4", "statf", "StatisticalCostRUB", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.11.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        
        [LorvaVel.WelvavioProperty("5.14.0", "statf", "StatisticalCostRUB", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.11.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        
        [LorvaVel.WelvavioProperty("5.14.2", "statf", "StatisticalCostRUB", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.11.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        
        [LorvaVel.WelvavioProperty("5.14.3", "statf", "StatisticalCostRUB", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        
        [LorvaVel.WelvavioProperty("5.14.5", "statf", "StatisticalCostRUB", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        
        [LorvaVel.WelvavioProperty("5.15.0", "statf", "StatisticalCostRUB", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.15.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        
        [LorvaVel.WelvavioProperty("5.16.0", "statf", "StatisticalCostRUB", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.16.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        
        [LorvaVel.WelvavioProperty("5.17.0", "statf", "StatisticalCostRUB", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.17.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        
        [LorvaVel.WelvavioProperty("5.18.0", "statf", "StatisticalCostRUB", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.17.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        
        [LorvaVel.WelvavioProperty("5.19.0", "statf", "StatisticalCostRUB", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.17.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        
        [LorvaVel.WelvavioProperty("5.20.0", "statf", "StatisticalCostRUB", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.20.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        
        [LorvaVel.WelvavioProperty("5.21.0", "statf", "StatisticalCostRUB", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.21.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        
        [LorvaVel.WelvavioProperty("5.22.0", "statf", "StatisticalCostRUB", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.22.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        
        [LorvaVel.WelvavioProperty("5.23.0", "statf", "StatisticalCostRUB", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.23.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        
        [LorvaVel.WelvavioProperty("5.24.0", "statf", "StatisticalCostRUB", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        
        [LorvaVel.WelvavioProperty("5.25.0", "statf", "StatisticalCostRUB", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        
        [LorvaVel.WelvavioProperty("5.26.0", "statf", "StatisticalCostRUB", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        
        [LorvaVel.WelvavioProperty("5.8.0", "statf", "StatisticalCostRUB", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        
        [LorvaVel.WelvavioProperty("5.9.0", "statf", "StatisticalCostRUB", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        
        [LorvaVel.WelvavioProperty("5.9.1", "statf", "StatisticalCostRUB", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.9.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string StatisticalCostRUB
        {
            // Sequence 5 through 5.15.0 and 11 from 5.16.0 on, with type tag "Decimal", in every
            // version the class lists.
            get
            {
                // Returns the stored text exactly as assigned.
                return m_StatisticalCostRUB;
            }
            // Carries the same two facets as InvoicedCost, FractionDigits 2 and TotalDigits 20,
            // and likewise no MinInclusive. With both decimals used, at most 18 digits remain
            // before the point.
            set
            {
                // Stores the value with no conversion. It is not tied to InvoicedCost or
                // StatisticalCostUSD in any way, and each of the three is set on its own.
                m_StatisticalCostRUB = value;
            }
        }
         
        /// <summary>
        /// Статистическая стоимость товара (в долларах США)
        /// </summary>
        [Description("Статистическая стоимость товара (в долларах США)")]
        [LorvaVel.WelvavioTotalDigitsFacetAttribute(11)]
        
        [LorvaVel.WelvavioMinInclusiveFacetAttribute("0")]
        
        [LorvaVel.WelvavioFractionDigitsFacetAttribute(4)]
        
        [LorvaVel.WelvavioProperty("5.11.0", "statf", "StatisticalCostUSD", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.11.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        
        [LorvaVel.WelvavioProperty("5.12.0", "statf", "StatisticalCostUSD", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.11.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        
        [LorvaVel.WelvavioProperty("5.13.0", "statf", "StatisticalCostUSD", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.11.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        
        [LorvaVel.WelvavioProperty("5.13.1", "statf", "StatisticalCostUSD", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.11.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        
        [LorvaVel.WelvavioProperty("5.13.2", "statf", "StatisticalCostUSD", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.11.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        
        [LorvaVel.WelvavioProperty("5.13.3", "statf", "StatisticalCostUSD", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.11.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        
        [LorvaVel.WelvavioProperty("5.13.4", "statf", "StatisticalCostUSD", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.11.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        
        [LorvaVel.WelvavioProperty("5.14.0", "statf", "StatisticalCostUSD", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.11.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        
        [LorvaVel.WelvavioProperty("5.14.2", "statf", "StatisticalCostUSD", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.11.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        
        [LorvaVel.WelvavioProperty("5.14.3", "statf", "StatisticalCostUSD", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        
        [LorvaVel.WelvavioProperty("5.14.5", "statf", "StatisticalCostUSD", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        
        [LorvaVel.WelvavioProperty("5.15.0", "statf", "StatisticalCostUSD", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.15.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        
        [LorvaVel.WelvavioProperty("5.16.0", "statf", "StatisticalCostUSD", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.16.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        
        [LorvaVel.WelvavioProperty("5.17.0", "statf", "StatisticalCostUSD", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.17.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        
        [LorvaVel.WelvavioProperty("5.18.0", "statf", "StatisticalCostUSD", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.17.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        
        [LorvaVel.WelvavioProperty("5.19.0", "statf", "StatisticalCostUSD", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.17.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        
        [LorvaVel.WelvavioProperty("5.20.0", "statf", "StatisticalCostUSD", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.20.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        
        [LorvaVel.WelvavioProperty("5.21.0", "statf", "StatisticalCostUSD", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.21.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        
        [LorvaVel.WelvavioProperty("5.22.0", "statf", "StatisticalCostUSD", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.22.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        
        [LorvaVel.WelvavioProperty("5.23.0", "statf", "StatisticalCostUSD", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.23.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        
        [LorvaVel.WelvavioProperty("5.24.0", "statf", "StatisticalCostUSD", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        
        [LorvaVel.WelvavioProperty("5.25.0", "statf", "StatisticalCostUSD", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        
        [LorvaVel.WelvavioProperty("5.26.0", "statf", "StatisticalCostUSD", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        
        [LorvaVel.WelvavioProperty("5.8.0", "statf", "StatisticalCostUSD", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.8.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        
        [LorvaVel.WelvavioProperty("5.9.0", "statf", "StatisticalCostUSD", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.8.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        
        [LorvaVel.WelvavioProperty("5.9.1", "statf", "StatisticalCostUSD", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.9.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string StatisticalCostUSD
        {
            // Sequence 6 through 5.15.0 and 12 from 5.16.0 on, with type tag "Decimal" in all
            // twenty-six versions.
            get
            {
                // Returns the stored text; nothing derives it from the rouble value or converts
                // between the two.
                return m_StatisticalCostUSD;
            }
            // Facets are TotalDigits 11, MinInclusive "0" and FractionDigits 4. With four decimals
            // in use, seven digits remain before the point, so 1234567.1234 uses exactly eleven
            // digits and 12345678.1234 has twelve. The setter does not check them.
            set
            {
                // Overwrites the text unchanged.
                m_StatisticalCostUSD = value;
            }
        }
         
        /// <summary>
        /// Страна происхождения
        /// </summary>
        [Description("Страна происхождения")]
        
        [LorvaVel.WelvavioProperty("5.11.0", "statf", "OriginCountry", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.11.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
        
        [LorvaVel.WelvavioProperty("5.12.0", "statf", "OriginCountry", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.11.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
        
        [LorvaVel.WelvavioProperty("5.13.0", "statf", "OriginCountry", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.11.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
        
        [LorvaVel.WelvavioProperty("5.13.1", "statf", "OriginCountry", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.11.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
        
        [LorvaVel.WelvavioProperty("5.13.2", "statf", "OriginCountry", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.11.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
        
        [LorvaVel.WelvavioProperty("5.13.3", "statf", "OriginCountry", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.11.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
        
        [LorvaVel.WelvavioProperty("5.13.4", "statf", "OriginCountry", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.11.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
        
        [LorvaVel.WelvavioProperty("5.14.0", "statf", "OriginCountry", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.11.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
        
        [LorvaVel.WelvavioProperty("5.14.2", "statf", "OriginCountry", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.11.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
        
        [LorvaVel.WelvavioProperty("5.14.3", "statf", "OriginCountry", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
        
        [LorvaVel.WelvavioProperty("5.14.5", "statf", "OriginCountry", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
        
        [LorvaVel.WelvavioProperty("5.15.0", "statf", "OriginCountry", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.15.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
        
        [LorvaVel.WelvavioProperty("5.16.0", "statf", "OriginCountry", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.16.0", false, 13, WelvavioPropertyAttributeKind.XmlElement)]
        
        [LorvaVel.WelvavioProperty("5.17.0", "statf", "OriginCountry", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.17.0", false, 13, WelvavioPropertyAttributeKind.XmlElement)]
        
        [LorvaVel.WelvavioProperty("5.18.0", "statf", "OriginCountry", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.17.0", false, 13, WelvavioPropertyAttributeKind.XmlElement)]
        
        [LorvaVel.WelvavioProperty("5.19.0", "statf", "OriginCountry", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.17.0", false, 13, WelvavioPropertyAttributeKind.XmlElement)]
        
        [LorvaVel.WelvavioProperty("5.20.0", "statf", "OriginCountry", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.20.0", false, 13, WelvavioPropertyAttributeKind.XmlElement)]
        
        [LorvaVel.WelvavioProperty("5.21.0", "statf", "OriginCountry", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.21.0", false, 13, WelvavioPropertyAttributeKind.XmlElement)]
        
        [LorvaVel.WelvavioProperty("5.22.0", "statf", "OriginCountry", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.22.0", false, 13, WelvavioPropertyAttributeKind.XmlElement)]
        
        [LorvaVel.WelvavioProperty("5.23.0", "statf", "OriginCountry", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.23.0", false, 13, WelvavioPropertyAttributeKind.XmlElement)]
        
        [LorvaVel.WelvavioProperty("5.24.0", "statf", "OriginCountry", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement)]
        
        [LorvaVel.WelvavioProperty("5.25.0", "statf", "OriginCountry", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement)]
        
        [LorvaVel.WelvavioProperty("5.26.0", "statf", "OriginCountry", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement)]
        
        [LorvaVel.WelvavioProperty("5.8.0", "statf", "OriginCountry", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.8.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
        
        [LorvaVel.WelvavioProperty("5.9.0", "statf", "OriginCountry", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.8.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
        
        [LorvaVel.WelvavioProperty("5.9.1", "statf", "OriginCountry", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.9.1", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
        public CountryInfoType_56 OriginCountry
        {
            // Sequence 7 through 5.15.0 and 13 from 5.16.0 on. Its tags carry no type-tag string,
            // as with every other object-typed property in the class.
            get
            {
                // Returns the same object reference that was assigned, so mutating that object
                // changes this record's country data.
                return m_OriginCountry;
            }
            // Accepts null or any CountryInfoType_56 instance; nothing checks the object's
            // contents.
            set
            {
                // Keeps the reference only, so one country object can be shared by several records
                // this way.
                m_OriginCountry = value;
            }
        }
         
        /// <summary>
        /// Дополнительные единицы
        /// </summary>
        [Description("Дополнительные единицы")]
        
        [LorvaVel.WelvavioProperty("5.11.0", "statf", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.11.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
        
        [LorvaVel.WelvavioProperty("5.12.0", "statf", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.11.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
        
        [LorvaVel.WelvavioProperty("5.13.0", "statf", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.11.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
        
        [LorvaVel.WelvavioProperty("5.13.1", "statf", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.11.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
        
        [LorvaVel.WelvavioProperty("5.13.2", "statf", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.11.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
        
        [LorvaVel.WelvavioProperty("5.13.3", "statf", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.11.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
        
        [LorvaVel.WelvavioProperty("5.13.4", "statf", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.11.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
        
        [LorvaVel.WelvavioProperty("5.14.0", "statf", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.11.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
        
        [LorvaVel.WelvavioProperty("5.14.2", "statf", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.11.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
        
        [LorvaVel.WelvavioProperty("5.14.3", "statf", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.14.3", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
        
        [LorvaVel.WelvavioProperty("5.14.5", "statf", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.14.3", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
        
        [LorvaVel.WelvavioProperty("5.15.0", "statf", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.15.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
        
        [LorvaVel.WelvavioProperty("5.16.0", "statf", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.16.0", false, 15, WelvavioPropertyAttributeKind.XmlElement)]
        
        [LorvaVel.WelvavioProperty("5.17.0", "statf", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.17.0", false, 15, WelvavioPropertyAttributeKind.XmlElement)]
        
        [LorvaVel.WelvavioProperty("5.18.0", "statf", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.17.0", false, 15, WelvavioPropertyAttributeKind.XmlElement)]
        
        [LorvaVel.WelvavioProperty("5.19.0", "statf", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.17.0", false, 15, WelvavioPropertyAttributeKind.XmlElement)]
        
        [LorvaVel.WelvavioProperty("5.20.0", "statf", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.20.0", false, 15, WelvavioPropertyAttributeKind.XmlElement)]
        
        [LorvaVel.WelvavioProperty("5.21.0", "statf", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.21.0", false, 15, WelvavioPropertyAttributeKind.XmlElement)]
        
        [LorvaVel.WelvavioProperty("5.22.0", "statf", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.22.0", false, 15, WelvavioPropertyAttributeKind.XmlElement)]
        
        [LorvaVel.WelvavioProperty("5.23.0", "statf", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.23.0", false, 15, WelvavioPropertyAttributeKind.XmlElement)]
        
        [LorvaVel.WelvavioProperty("5.24.0", "statf", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.24.0", false, 15, WelvavioPropertyAttributeKind.XmlElement)]
        
        [LorvaVel.WelvavioProperty("5.25.0", "statf", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.24.0", false, 15, WelvavioPropertyAttributeKind.XmlElement)]
        
        [LorvaVel.WelvavioProperty("5.26.0", "statf", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.24.0", false, 15, WelvavioPropertyAttributeKind.XmlElement)]
        
        [LorvaVel.WelvavioProperty("5.8.0", "statf", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.8.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
        
        [LorvaVel.WelvavioProperty("5.9.0", "statf", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.8.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
        
        [LorvaVel.WelvavioProperty("5.9.1", "statf", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.9.1", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
        public urn.alnonex.CommonAggregateTypes.SupplementaryQuantityType_189 SupplementaryQuantity
        {
            // Sequence 8 through 5.15.0 but 15 from 5.16.0 on, which puts it last in the newer
            // versions, after DTInfo at 14. In the older versions it comes before DTInfo, which
            // sits at 11.
            get
            {
                // Returns the stored SupplementaryQuantityType_189 reference, or null.
                return m_SupplementaryQuantity;
            }
            // Has no link to GoodsTraceabilityMeasureDetails: setting one leaves the other
            // untouched, even though both use the same type.
            set
            {
                // Stores the reference as given.
                m_SupplementaryQuantity = value;
            }
        }
         
        /// <summary>
        /// Код дополнительных сведений
        /// </summary>
        [Description("Код дополнительных сведений")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        
        [LorvaVel.WelvavioMaxLengthAttribute(2)]
        
        [LorvaVel.WelvavioProperty("5.11.0", "statf", "AdditionalInformationCode", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.11.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        
        [LorvaVel.WelvavioProperty("5.12.0", "statf", "AdditionalInformationCode", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.11.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        
        [LorvaVel.WelvavioProperty("5.13.0", "statf", "AdditionalInformationCode", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.11.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        
        [LorvaVel.WelvavioProperty("5.13.1", "statf", "AdditionalInformationCode", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.11.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        
        [LorvaVel.WelvavioProperty("5.13.2", "statf", "AdditionalInformationCode", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.11.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        
        [LorvaVel.WelvavioProperty("5.13.3", "statf", "AdditionalInformationCode", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.11.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        
        [LorvaVel.WelvavioProperty("5.13.4", "statf", "AdditionalInformationCode", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.11.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        
        [LorvaVel.WelvavioProperty("5.14.0", "statf", "AdditionalInformationCode", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.11.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        
        [LorvaVel.WelvavioProperty("5.14.2", "statf", "AdditionalInformationCode", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.11.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        
        [LorvaVel.WelvavioProperty("5.14.3", "statf", "AdditionalInformationCode", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.14.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        
        [LorvaVel.WelvavioProperty("5.14.5", "statf", "AdditionalInformationCode", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.14.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        
        [LorvaVel.WelvavioProperty("5.15.0", "statf", "AdditionalInformationCode", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.15.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        
        [LorvaVel.WelvavioProperty("5.9.1", "statf", "AdditionalInformationCode", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.9.1", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string AdditionalInformationCode
        {
            // Tagged only for 5.9.1 and for 5.11.0 through 5.15.0, at sequence 9 with type tag
            // "String". Versions 5.8.0, 5.9.0 and every version from 5.16.0 on have no tag on this
            // property.
            get
            {
                // Returns only the single stored code. In the newer versions the code list lives
                // in AdditionalInformationCode__5_10_0, and this getter does not look there.
                return m_AdditionalInformationCode;
            }
            // MinLength 1 and MaxLength 2 bound the code to one or two characters, so "1" and "08"
            // fit and "123" does not. The setter enforces neither bound.
            set
            {
                // Assigning here does not touch the array property that shares this element name,
                // so both can hold values at once.
                m_AdditionalInformationCode = value;
            }
        }
         
        /// <summary>
        /// Дополнительные сведения
        /// </summary>
        [Description("Дополнительные сведения")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        
        [LorvaVel.WelvavioMaxLengthAttribute(250)]
        
        [LorvaVel.WelvavioProperty("5.11.0", "statf", "AdditionalInformation", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.11.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        
        [LorvaVel.WelvavioProperty("5.12.0", "statf", "AdditionalInformation", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.11.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        
        [LorvaVel.WelvavioProperty("5.13.0", "statf", "AdditionalInformation", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.11.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        
        [LorvaVel.WelvavioProperty("5.13.1", "statf", "AdditionalInformation", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.11.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        
        [LorvaVel.WelvavioProperty("5.13.2", "statf", "AdditionalInformation", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.11.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        
        [LorvaVel.WelvavioProperty("5.13.3", "statf", "AdditionalInformation", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.11.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        
        [LorvaVel.WelvavioProperty("5.13.4", "statf", "AdditionalInformation", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.11.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        
        [LorvaVel.WelvavioProperty("5.14.0", "statf", "AdditionalInformation", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.11.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        
        [LorvaVel.WelvavioProperty("5.14.2", "statf", "AdditionalInformation", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.11.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        
        [LorvaVel.WelvavioProperty("5.14.3", "statf", "AdditionalInformation", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.14.3", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        
        [LorvaVel.WelvavioProperty("5.14.5", "statf", "AdditionalInformation", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.14.3", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        
        [LorvaVel.WelvavioProperty("5.15.0", "statf", "AdditionalInformation", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.15.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        
        [LorvaVel.WelvavioProperty("5.9.1", "statf", "AdditionalInformation", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.9.1", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string AdditionalInformation
        {
            // Tagged for the same versions as AdditionalInformationCode, at sequence 10, one after
            // it.
            get
            {
                // Returns only the single-value text; its array counterpart
                // AdditionalInformation__5_10_0 is a separate store.
                return m_AdditionalInformation;
            }
            // The MinLength 1 and MaxLength 250 bounds exist only as attributes, so a
            // 300-character string is stored here without complaint.
            set
            {
                // Overwrites the text. No pairing with AdditionalInformationCode is kept, so
                // either one may be set without the other.
                m_AdditionalInformation = value;
            }
        }
         
        /// <summary>
        /// Декларация на товары
        /// </summary>
        [Description("Декларация на товары")]
        
        [LorvaVel.WelvavioProperty("5.11.0", "statf", "DTInfo", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.11.0", false, 11, WelvavioPropertyAttributeKind.XmlElement)]
        
        [LorvaVel.WelvavioProperty("5.12.0", "statf", "DTInfo", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.11.0", false, 11, WelvavioPropertyAttributeKind.XmlElement)]
        
        [LorvaVel.WelvavioProperty("5.13.0", "statf", "DTInfo", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.11.0", false, 11, WelvavioPropertyAttributeKind.XmlElement)]
        
        [LorvaVel.WelvavioProperty("5.13.1", "statf", "DTInfo", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.11.0", false, 11, WelvavioPropertyAttributeKind.XmlElement)]
        
        [LorvaVel.WelvavioProperty("5.13.2", "statf", "DTInfo", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.11.0", false, 11, WelvavioPropertyAttributeKind.XmlElement)]
        
        [LorvaVel.WelvavioProperty("5.13.3", "statf", "DTInfo", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.11.0", false, 11, WelvavioPropertyAttributeKind.XmlElement)]
        
        [LorvaVel.WelvavioProperty("5.13.4", "statf", "DTInfo", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.11.0", false, 11, WelvavioPropertyAttributeKind.XmlElement)]
        
        [LorvaVel.WelvavioProperty("5.14.0", "statf", "DTInfo", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.11.0", false, 11, WelvavioPropertyAttributeKind.XmlElement)]
        
        [LorvaVel.WelvavioProperty("5.14.2", "statf", "DTInfo", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.11.0", false, 11, WelvavioPropertyAttributeKind.XmlElement)]
        
        [LorvaVel.WelvavioProperty("5.14.3", "statf", "DTInfo", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.14.3", false, 11, WelvavioPropertyAttributeKind.XmlElement)]
        
        [LorvaVel.WelvavioProperty("5.14.5", "statf", "DTInfo", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.14.3", false, 11, WelvavioPropertyAttributeKind.XmlElement)]
        
        [LorvaVel.WelvavioProperty("5.15.0", "statf", "DTInfo", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.15.0", false, 11, WelvavioPropertyAttributeKind.XmlElement)]
        
        [LorvaVel.WelvavioProperty("5.16.0", "statf", "DTInfo", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.16.0", false, 14, WelvavioPropertyAttributeKind.XmlElement)]
        
        [LorvaVel.WelvavioProperty("5.17.0", "statf", "DTInfo", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.17.0", false, 14, WelvavioPropertyAttributeKind.XmlElement)]
        
        [LorvaVel.WelvavioProperty("5.18.0", "statf", "DTInfo", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.17.0", false, 14, WelvavioPropertyAttributeKind.XmlElement)]
        
        [LorvaVel.WelvavioProperty("5.19.0", "statf", "DTInfo", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.17.0", false, 14, WelvavioPropertyAttributeKind.XmlElement)]
        
        [LorvaVel.WelvavioProperty("5.20.0", "statf", "DTInfo", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.20.0", false, 14, WelvavioPropertyAttributeKind.XmlElement)]
        
        [LorvaVel.WelvavioProperty("5.21.0", "statf", "DTInfo", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.21.0", false, 14, WelvavioPropertyAttributeKind.XmlElement)]
        
        [LorvaVel.WelvavioProperty("5.22.0", "statf", "DTInfo", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.22.0", false, 14, WelvavioPropertyAttributeKind.XmlElement)]
        
        [LorvaVel.WelvavioProperty("5.23.0", "statf", "DTInfo", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.23.0", false, 14, WelvavioPropertyAttributeKind.XmlElement)]
        
        [LorvaVel.WelvavioProperty("5.24.0", "statf", "DTInfo", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.24.0", false, 14, WelvavioPropertyAttributeKind.XmlElement)]
        
        [LorvaVel.WelvavioProperty("5.25.0", "statf", "DTInfo", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.24.0", false, 14, WelvavioPropertyAttributeKind.XmlElement)]
        
        [LorvaVel.WelvavioProperty("5.26.0", "statf", "DTInfo", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.24.0", false, 14, WelvavioPropertyAttributeKind.XmlElement)]
        
        [LorvaVel.WelvavioProperty("5.9.1", "statf", "DTInfo", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.9.1", false, 11, WelvavioPropertyAttributeKind.XmlElement)]
        public urn.alnonex.Information.CustomsDocuments.StaticForm.DTInfoType_60[] DTInfo
        {
            // Tagged for 5.9.1 and for 5.11.0 through 5.26.0, at sequence 11 through 5.15.0 and 14
            // from 5.16.0 on. Versions 5.8.0 and 5.9.0 carry no tag, so this array has no element
            // mapping there.
            get
            {
                // Returns the stored array reference, not a copy.
                return m_DTInfo;
            }
            // Stores any array, null or empty included; no bound on its length appears in the
            // attributes.
            set
            {
                // Shares the caller's array, so replacing an element in it later changes this
                // record.
                m_DTInfo = value;
            }
        }
         
        /// <summary>
        /// Порядковый номер товара
        /// </summary>
        [Description("Порядковый номер товара")]
        [LorvaVel.WelvavioTotalDigitsFacetAttribute(3)]
        
        [LorvaVel.WelvavioMinInclusiveFacetAttribute("0")]
        
        [LorvaVel.WelvavioProperty("5.16.0", "statf", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        
        [LorvaVel.WelvavioProperty("5.17.0", "statf", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        
        [LorvaVel.WelvavioProperty("5.18.0", "statf", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        
        [LorvaVel.WelvavioProperty("5.19.0", "statf", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        
        [LorvaVel.WelvavioProperty("5.20.0", "statf", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        
        [LorvaVel.WelvavioProperty("5.21.0", "statf", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        
        [LorvaVel.WelvavioProperty("5.22.0", "statf", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        
        [LorvaVel.WelvavioProperty("5.23.0", "statf", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.23.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        
        [LorvaVel.WelvavioProperty("5.24.0", "statf", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        
        [LorvaVel.WelvavioProperty("5.25.0", "statf", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        
        [LorvaVel.WelvavioProperty("5.26.0", "statf", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string GoodsNumeric
        {
            // Tagged only for 5.16.0 through 5.26.0, at sequence 1 with type tag "Decimal". Its
            // arrival is what moves GoodsTNVEDCode from 1 to 2.
            get
            {
                // Returns the stored text, or null before anything is assigned.
                return m_GoodsNumeric;
            }
            // Facets are TotalDigits 3 and MinInclusive "0": "7" and "125" fit, while "1000" has
            // four digits and "-1" is below the minimum. The setter checks neither facet.
            set
            {
                // Stores the text unchanged.
                m_GoodsNumeric = value;
            }
        }
         
        /// <summary>
        /// Сведения о производителе
        /// </summary>
        [Description("Сведения о производителе")]
        
        [LorvaVel.WelvavioProperty("5.16.0", "statf", "Manufacturer", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        
        [LorvaVel.WelvavioProperty("5.17.0", "statf", "Manufacturer", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        
        [LorvaVel.WelvavioProperty("5.18.0", "statf", "Manufacturer", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        
        [LorvaVel.WelvavioProperty("5.19.0", "statf", "Manufacturer", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        
        [LorvaVel.WelvavioProperty("5.20.0", "statf", "Manufacturer", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        
        [LorvaVel.WelvavioProperty("5.21.0", "statf", "Manufacturer", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        
        [LorvaVel.WelvavioProperty("5.22.0", "statf", "Manufacturer", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        
        [LorvaVel.WelvavioProperty("5.23.0", "statf", "Manufacturer", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.23.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        
        [LorvaVel.WelvavioProperty("5.24.0", "statf", "Manufacturer", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        
        [LorvaVel.WelvavioProperty("5.25.0", "statf", "Manufacturer", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        
        [LorvaVel.WelvavioProperty("5.26.0", "statf", "Manufacturer", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        public urn.alnonex.CUESADCommonAggregateTypesCust.ManufacturerType_20 Manufacturer
        {
            // Tagged only for 5.16.0 through 5.26.0, at sequence 4, directly after
            // GoodsDescription at 3, with no type-tag string.
            get
            {
                // Returns the stored ManufacturerType_20 reference.
                return m_Manufacturer;
            }
            // Accepts null or any instance. In the versions before 5.16.0, whatever is stored here
            // has no tag.
            set
            {
                // Stores the reference, so the object is shared with anyone else who holds it.
                m_Manufacturer = value;
            }
        }
         
        /// <summary>
        /// Код дополнительных сведений:
        ///01 - переработка на территории РФ;
        ///02 - переработка вне территории РФ;
        ///03 - продукты переработки;
        ///04 - товары, перемещаемые по договору финансовой аренды (лизинга);
        ///05 - переработка для внутреннего потребления в РФ;
        ///06 - товары, срок временного ввоза (вывоза) которых был продлен и составил более 1 года;
        ///07 - товары, вывозимые в рамках интернет-торговли в адрес физ. лиц;
        ///08 - товары, подлежащие прослеживаемости.
        ///</summary>
        [Description(@"Код дополнительных сведений:
01 - переработка на территории РФ;
02 - переработка вне территории РФ;
03 - продукты переработки;
04 - товары, перемещаемые по договору финансовой аренды (лизинга);
05 - переработка для внутреннего потребления в РФ;
06 - товары, срок временного ввоза (вывоза) которых был продлен и составил более 1 года;
07 - товары, вывозимые в рамках интернет-торговли в адрес физ. лиц;
08 - товары, подлежащие прослеживаемости.
")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        
        [LorvaVel.WelvavioMaxLengthAttribute(2)]
        
        [LorvaVel.WelvavioProperty("5.16.0", "statf", "AdditionalInformationCode", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        
        [LorvaVel.WelvavioProperty("5.17.0", "statf", "AdditionalInformationCode", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        
        [LorvaVel.WelvavioProperty("5.18.0", "statf", "AdditionalInformationCode", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        
        [LorvaVel.WelvavioProperty("5.19.0", "statf", "AdditionalInformationCode", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        
        [LorvaVel.WelvavioProperty("5.20.0", "statf", "AdditionalInformationCode", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.20.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        
        [LorvaVel.WelvavioProperty("5.21.0", "statf", "AdditionalInformationCode", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        
        [LorvaVel.WelvavioProperty("5.22.0", "statf", "AdditionalInformationCode", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        
        [LorvaVel.WelvavioProperty("5.23.0", "statf", "AdditionalInformationCode", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.23.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        
        [LorvaVel.WelvavioProperty("5.24.0", "statf", "AdditionalInformationCode", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        
        [LorvaVel.WelvavioProperty("5.25.0", "statf", "AdditionalInformationCode", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        
        [LorvaVel.WelvavioProperty("5.26.0", "statf", "AdditionalInformationCode", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] AdditionalInformationCode__5_10_0
        {
            // Tagged for 5.16.0 through 5.26.0 under element name AdditionalInformationCode, with
            // type tag "String[]", at sequence 5. That is the element name the single-value
            // AdditionalInformationCode uses in the older versions, and the two tag sets never
            // overlap on a version.
            get
            {
                // Returns the stored array reference. The single-value AdditionalInformationCode
                // is never merged into it.
                return m_AdditionalInformationCode__5_10_0;
            }
            // MinLength 1 and MaxLength 2 sit on this array property, but nothing here checks the
            // array or its entries, so both { "01", "08" } and { "123" } are stored.
            set
            {
                // Keeps the caller's array reference.
                m_AdditionalInformationCode__5_10_0 = value;
            }
        }
         
        /// <summary>
        /// Дополнительные сведения, позволяющие идентифицировать товар
        /// </summary>
        [Description("Дополнительные сведения, позволяющие идентифицировать товар")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        
        [LorvaVel.WelvavioMaxLengthAttribute(250)]
        
        [LorvaVel.WelvavioProperty("5.16.0", "statf", "AdditionalInformation", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        
        [LorvaVel.WelvavioProperty("5.17.0", "statf", "AdditionalInformation", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.17.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        
        [LorvaVel.WelvavioProperty("5.18.0", "statf", "AdditionalInformation", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.17.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        
        [LorvaVel.WelvavioProperty("5.19.0", "statf", "AdditionalInformation", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.17.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        
        [LorvaVel.WelvavioProperty("5.20.0", "statf", "AdditionalInformation", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.20.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        
        [LorvaVel.WelvavioProperty("5.21.0", "statf", "AdditionalInformation", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        
        [LorvaVel.WelvavioProperty("5.22.0", "statf", "AdditionalInformation", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        
        [LorvaVel.WelvavioProperty("5.23.0", "statf", "AdditionalInformation", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.23.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        
        [LorvaVel.WelvavioProperty("5.24.0", "statf", "AdditionalInformation", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        
        [LorvaVel.WelvavioProperty("5.25.0", "statf", "AdditionalInformation", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        
        [LorvaVel.WelvavioProperty("5.26.0", "statf", "AdditionalInformation", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] AdditionalInformation__5_10_0
        {
            // Tagged for 5.16.0 through 5.26.0 under element name AdditionalInformation, with type
            // tag "String[]", at sequence 6, right after the code array at 5.
            get
            {
                // Returns the stored array itself.
                return m_AdditionalInformation__5_10_0;
            }
            // Nothing keeps this array the same length as AdditionalInformationCode__5_10_0; the
            // two are set independently.
            set
            {
                // Stores the caller's array reference unchanged.
                m_AdditionalInformation__5_10_0 = value;
            }
        }
         
        /// <summary>
        /// Количество в дополнительной единице измерения, используемой для прослеживаемости
        /// </summary>
        [Description("Количество в дополнительной единице измерения, используемой для прослеживаемости")]
        
        [LorvaVel.WelvavioProperty("5.16.0", "statf", "GoodsTraceabilityMeasureDetails", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.16.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
        
        [LorvaVel.WelvavioProperty("5.17.0", "statf", "GoodsTraceabilityMeasureDetails", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.17.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
        
        [LorvaVel.WelvavioProperty("5.18.0", "statf", "GoodsTraceabilityMeasureDetails", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.17.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
        
        [LorvaVel.WelvavioProperty("5.19.0", "statf", "GoodsTraceabilityMeasureDetails", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.17.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
        
        [LorvaVel.WelvavioProperty("5.20.0", "statf", "GoodsTraceabilityMeasureDetails", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.20.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
        
        [LorvaVel.WelvavioProperty("5.21.0", "statf", "GoodsTraceabilityMeasureDetails", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.21.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
        
        [LorvaVel.WelvavioProperty("5.22.0", "statf", "GoodsTraceabilityMeasureDetails", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
        
        [LorvaVel.WelvavioProperty("5.23.0", "statf", "GoodsTraceabilityMeasureDetails", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.23.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
        
        [LorvaVel.WelvavioProperty("5.24.0", "statf", "GoodsTraceabilityMeasureDetails", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
        
        [LorvaVel.WelvavioProperty("5.25.0", "statf", "GoodsTraceabilityMeasureDetails", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
        
        [LorvaVel.WelvavioProperty("5.26.0", "statf", "GoodsTraceabilityMeasureDetails", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
        public urn.alnonex.CommonAggregateTypes.SupplementaryQuantityType_189 GoodsTraceabilityMeasureDetails
        {
            // Tagged for 5.16.0 through 5.26.0 at sequence 7, with no type-tag string.
            get
            {
                // Returns the stored SupplementaryQuantityType_189 reference. It is distinct from
                // SupplementaryQuantity unless the same instance was assigned to both.
                return m_GoodsTraceabilityMeasureDetails;
            }
            // Accepts null or any instance without checks.
            set
            {
                // Stores the reference.
                m_GoodsTraceabilityMeasureDetails = value;
            }
        }
         
        /// <summary>
        /// Сведения о средствах идентификации
        /// </summary>
        [Description("Сведения о средствах идентификации")]
        
        [LorvaVel.WelvavioProperty("5.16.0", "statf", "DTIdentificationMeansDetails", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.16.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
        
        [LorvaVel.WelvavioProperty("5.17.0", "statf", "DTIdentificationMeansDetails", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.17.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
        
        [LorvaVel.WelvavioProperty("5.18.0", "statf", "DTIdentificationMeansDetails", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.17.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
        
        [LorvaVel.WelvavioProperty("5.19.0", "statf", "DTIdentificationMeansDetails", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.17.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
        
        [LorvaVel.WelvavioProperty("5.20.0", "statf", "DTIdentificationMeansDetails", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.20.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
        
        [LorvaVel.WelvavioProperty("5.21.0", "statf", "DTIdentificationMeansDetails", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.21.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
        
        [LorvaVel.WelvavioProperty("5.22.0", "statf", "DTIdentificationMeansDetails", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
        
        [LorvaVel.WelvavioProperty("5.23.0", "statf", "DTIdentificationMeansDetails", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.23.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
        
        [LorvaVel.WelvavioProperty("5.24.0", "statf", "DTIdentificationMeansDetails", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
        
        [LorvaVel.WelvavioProperty("5.25.0", "statf", "DTIdentificationMeansDetails", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
        
        [LorvaVel.WelvavioProperty("5.26.0", "statf", "DTIdentificationMeansDetails", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
        public urn.alnonex.CUESADCommonAggregateTypesCust.DTIdentificationMeansDetailsType_144 DTIdentificationMeansDetails
        {
            // Tagged for 5.16.0 through 5.26.0 at sequence 8, the last of the six properties those
            // versions add at positions 1 and 4 to 8.
            get
            {
                // Returns the stored reference, or null.
                return m_DTIdentificationMeansDetails;
            }
            // Accepts null or any instance without checks.
            set
            {
                // Stores the reference. Like every setter in the class, it touches no other field.
                m_DTIdentificationMeansDetails = value;
            }
        }
    }
}
