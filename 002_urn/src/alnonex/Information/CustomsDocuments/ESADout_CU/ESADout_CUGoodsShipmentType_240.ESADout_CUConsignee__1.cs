/*
 * Holds four values for a goods-shipment record: consignee details, declarant details, an array of
 * guarantee entries and a total customs value kept as text. Each property passes straight through
 * to its own backing field, so a read returns exactly what was last assigned, and no property
 * reads or changes another's state. The stacked AlbProperty attributes describe each property once
 * per schema version label, giving an element name, a namespace and further arguments, so one
 * property is described for many version labels at once. No call order is required, and properties
 * can be set and read in any sequence after construction.
 */
using System;
using LorvaVel;
using System.ComponentModel;
using System.Xml.Serialization;

namespace urn.alnonex.Information.CustomsDocuments.ESADout_CU
{
    public partial class ESADout_CUGoodsShipmentType_240:LorvaVel.LorvaVelBase
    {
                
        /// <summary>
        /// Сведения о получателе товаров
        /// </summary>
        [Description("Сведения о получателе товаров")]
        [LorvaVel.AlbProperty("5.14.0", "ESADout_CU", "ESADout_CUConsignee", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.14.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.14.2", "ESADout_CU", "ESADout_CUConsignee", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.14.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.14.3", "ESADout_CU", "ESADout_CUConsignee", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.14.3", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.14.5", "ESADout_CU", "ESADout_CUConsignee", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.14.3", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.15.0", "ESADout_CU", "ESADout_CUConsignee", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.15.0", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.16.0", "ESADout_CU", "ESADout_CUConsignee", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.16.0", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.17.0", "ESADout_CU", "ESADout_CUConsignee", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.17.0", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.18.0", "ESADout_CU", "ESADout_CUConsignee", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.17.0", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.19.0", "ESADout_CU", "ESADout_CUConsignee", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.17.0", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.20.0", "ESADout_CU", "ESADout_CUConsignee", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.20.0", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.21.0", "ESADout_CU", "ESADout_CUConsignee", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.21.0", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.22.0", "ESADout_CU", "ESADout_CUConsignee", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.22.0", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.23.0", "ESADout_CU", "ESADout_CUConsignee", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.23.0", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.24.0", "ESADout_CU", "ESADout_CUConsignee", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.24.0", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.25.0", "ESADout_CU", "ESADout_CUConsignee", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.24.0", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.26.0", "ESADout_CU", "ESADout_CUConsignee", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.24.0", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.RUDeclCommonAggregateTypesCust.GoodsShipmentSubjectDetailsType_255 ESADout_CUConsignee__1
        {
            // Across the consignee attributes, a version label without its own namespace names the
            // latest earlier one: 5.14.0 and 5.14.2 both give the 5.14.0 namespace, 5.14.5 reuses
            // 5.14.3, 5.18.0 and 5.19.0 reuse 5.17.0, and 5.25.0 and 5.26.0 reuse 5.24.0. The
            // integer argument is 12 for the first two labels and 13 from 5.14.3 onward. The
            // element name carries no "__1" suffix.
            get
            {
                // Returns the backing field as it is, with no null check and no lazy creation, so
                // a consignee that was never assigned reads back as whatever the field held at
                // construction.
                return this.m_ESADout_CUConsignee__1;
            }
            // The setter accepts any value, null included. It runs no validation and raises no
            // notification, so code that must react to a new consignee has to do that itself after
            // assigning.
            set
            {
                // Assignment replaces the previous consignee outright and merges nothing, so
                // assigning a partly filled object drops every detail the earlier one carried.
                this.m_ESADout_CUConsignee__1 = value;
                
            }
        }

                
        /// <summary>
        /// Сведения о декларанте товаров
        /// </summary>
        [Description("Сведения о декларанте товаров")]
        [LorvaVel.AlbProperty("5.14.0", "ESADout_CU", "ESADout_CUDeclarant", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.14.0", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.14.2", "ESADout_CU", "ESADout_CUDeclarant", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.14.0", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.14.3", "ESADout_CU", "ESADout_CUDeclarant", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.14.3", false, 15, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.14.5", "ESADout_CU", "ESADout_CUDeclarant", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.14.3", false, 15, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.15.0", "ESADout_CU", "ESADout_CUDeclarant", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.15.0", false, 15, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.16.0", "ESADout_CU", "ESADout_CUDeclarant", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.16.0", false, 15, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.17.0", "ESADout_CU", "ESADout_CUDeclarant", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.17.0", false, 15, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.18.0", "ESADout_CU", "ESADout_CUDeclarant", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.17.0", false, 15, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.19.0", "ESADout_CU", "ESADout_CUDeclarant", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.17.0", false, 15, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.20.0", "ESADout_CU", "ESADout_CUDeclarant", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.20.0", false, 15, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.21.0", "ESADout_CU", "ESADout_CUDeclarant", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.21.0", false, 15, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.22.0", "ESADout_CU", "ESADout_CUDeclarant", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.22.0", false, 15, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.23.0", "ESADout_CU", "ESADout_CUDeclarant", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.23.0", false, 15, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.24.0", "ESADout_CU", "ESADout_CUDeclarant", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.24.0", false, 15, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.25.0", "ESADout_CU", "ESADout_CUDeclarant", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.24.0", false, 15, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.26.0", "ESADout_CU", "ESADout_CUDeclarant", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.24.0", false, 15, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.RUDeclCommonAggregateTypesCust.SOLNOLIADeclarantDetailsType_7 ESADout_CUDeclarant__1
        {
            // The declarant attributes use the same version-to-namespace mapping as the consignee.
            // Their integer argument is 14 for 5.14.0 and 5.14.2 and 15 from 5.14.3 on, which is
            // two above the consignee's value for every label (13 against 15 for 5.20.0, for
            // example). The declarant type comes from the same RUDeclCommonAggregateTypesCust
            // namespace as the consignee type.
            get
            {
                // Like the consignee getter, this returns the field directly, with no fallback and
                // no construction on first read.
                return this.m_ESADout_CUDeclarant__1;
            }
            // Null and any declarant value are stored without checks. Nothing here ties the
            // declarant to the consignee, so the two can be set independently or left empty.
            set
            {
                // The new declarant overwrites the old one completely, and no earlier value is
                // kept anywhere.
                this.m_ESADout_CUDeclarant__1 = value;
                
            }
        }

                
        /// <summary>
        /// Гарантия для ТД
        /// </summary>
        [Description("Гарантия для ТД")]
        [LorvaVel.AlbProperty("5.14.0", "ESADout_CU", "TDGuarantee", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.14.0", false, 22, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.14.2", "ESADout_CU", "TDGuarantee", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.14.0", false, 22, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.14.3", "ESADout_CU", "TDGuarantee", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.14.3", false, 23, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.14.5", "ESADout_CU", "TDGuarantee", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.14.3", false, 23, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.15.0", "ESADout_CU", "TDGuarantee", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.15.0", false, 23, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.16.0", "ESADout_CU", "TDGuarantee", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.16.0", false, 23, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.17.0", "ESADout_CU", "TDGuarantee", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.17.0", false, 23, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.18.0", "ESADout_CU", "TDGuarantee", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.17.0", false, 23, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.19.0", "ESADout_CU", "TDGuarantee", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.17.0", false, 23, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.20.0", "ESADout_CU", "TDGuarantee", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.20.0", false, 23, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.21.0", "ESADout_CU", "TDGuarantee", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.21.0", false, 23, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.22.0", "ESADout_CU", "TDGuarantee", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.22.0", false, 23, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.23.0", "ESADout_CU", "TDGuarantee", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.23.0", false, 23, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.24.0", "ESADout_CU", "TDGuarantee", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.24.0", false, 23, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.25.0", "ESADout_CU", "TDGuarantee", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.24.0", false, 23, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.26.0", "ESADout_CU", "TDGuarantee", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.24.0", false, 23, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.RUDeclCommonAggregateTypesCust.TDGuaranteeType_217[] TDGuarantee__1
        {
            // The guarantee property is typed as an array, yet each attribute still names a single
            // element, TDGuarantee. Its integer argument is 22 for 5.14.0 and 5.14.2 and 23 from
            // 5.14.3 on. The namespace mapping matches the consignee and declarant, including
            // 5.25.0 and 5.26.0 pointing at 5.24.0.
            get
            {
                // Arrays are reference types, so this hands back the very array that was stored.
                // Writing into an element of the returned array changes what this object holds.
                // Null and an empty array stay distinct: one has no array, the other has an array
                // of length zero.
                return this.m_TDGuarantee__1;
            }
            // The setter does not check length or contents, so it accepts null, an empty array, or
            // an array that contains null entries.
            set
            {
                // Only the caller's array reference is kept. If the caller later replaces an
                // element of that same array, the change is visible through this property without
                // another assignment.
                this.m_TDGuarantee__1 = value;
                
            }
        }

                
        /// <summary>
        /// Общая таможенная стоимость товара, перемещаемого через таможенную границу Евразийского экономического союза в несобранном или разобранном виде, в том числе некомплектном или незавершенном виде
        /// </summary>
        [LorvaVel.AlbFractionDigitsFacet(2)]
        [LorvaVel.AlbTotalDigitsFacet(20)]
        [Description("Общая таможенная стоимость товара, перемещаемого через таможенную границу Евразийского экономического союза в несобранном или разобранном виде, в том числе некомплектном или незавершенном виде")]
        [LorvaVel.AlbProperty("5.14.3", "catESAD_cu", "TotalCustomsValueAmount", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.14.5", "catESAD_cu", "TotalCustomsValueAmount", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.15.0", "catESAD_cu", "TotalCustomsValueAmount", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.16.0", "catESAD_cu", "TotalCustomsValueAmount", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.17.0", "catESAD_cu", "TotalCustomsValueAmount", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.18.0", "catESAD_cu", "TotalCustomsValueAmount", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.19.0", "catESAD_cu", "TotalCustomsValueAmount", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.20.0", "catESAD_cu", "TotalCustomsValueAmount", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.21.0", "catESAD_cu", "TotalCustomsValueAmount", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.22.0", "catESAD_cu", "TotalCustomsValueAmount", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.23.0", "catESAD_cu", "TotalCustomsValueAmount", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.24.0", "catESAD_cu", "TotalCustomsValueAmount", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.25.0", "catESAD_cu", "TotalCustomsValueAmount", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.26.0", "catESAD_cu", "TotalCustomsValueAmount", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string TotalCustomsValueAmount
        {
            // The total customs value is the only property here whose attributes start at 5.14.3;
            // there are no entries for 5.14.0 or 5.14.2. Its attributes use the catESAD_cu prefix
            // and the CUESADCommonAggregateTypesCust namespace with integer argument 10
            // throughout. Unlike the other three properties, 5.23.0 reuses the 5.22.0 namespace.
            // The last argument is "Decimal" even though the C# type is string.
            get
            {
                // Returns the text as stored, without parsing it as a number. So "1500.00" and
                // "1500.0" come back exactly as written and compare unequal as strings, even
                // though they name the same amount.
                return this.m_TotalCustomsValueAmount;
            }
            // The facet attributes allow 20 digits in total with 2 after the point. For example,
            // 123456789012345678.90 has 18 integer digits plus 2 fraction digits, which makes 20
            // and fits. The setter itself applies neither facet, so a value such as "1.234" is
            // stored unchanged.
            set
            {
                // The string is kept by reference with no trimming, culture conversion or
                // rounding. A comma decimal separator therefore stays a comma.
                this.m_TotalCustomsValueAmount = value;
                
            }
        }

        /// <summary>
        /// The body is empty. The implicit call to the LorvaVelBase parameterless constructor runs
        /// first, and any starting values for the four properties come from their field
        /// declarations rather than from anything done here.
        /// </summary>
        public ESADout_CUGoodsShipmentType_240()
        {
        }
    }
}
