// Полностью сгенерированный C#-файл, не редактируйте его
namespace urn.alnonex.CUESADDTSCommonAggregateTypes
{
    // Holds one quantity expressed in a supplementary unit of measure, as three plain strings: the
    // amount, the unit's short label and the unit's code. It has no logic beyond storing and
    // returning these values. Because of [Serializable], .NET field-based serializers write the
    // private m_ fields, so renaming a field changes that persisted form even though the public
    // properties stay the same. Each WelvavioClass entry pairs a version with a namespace, and
    // several versions reuse an earlier namespace: 5.13.0 through 5.13.4 all point at 5.12.0,
    // 5.18.0 and 5.19.0 at 5.17.0, and 5.25.0 and 5.26.0 at 5.24.0. The entries are in string
    // order, which puts 5.8.0 and 5.9.x after 5.26.0, so read the list by value, not by position.
    [System.Serializable()]
    [LorvaVel.WelvavioClass(WelvavioVersion="5.11.0", WelvavioNstid="urn:alnonex:CUESADDTSCommonAggregateTypes:5.11.0")]
    [LorvaVel.WelvavioClass(WelvavioVersion="5.12.0", WelvavioNstid="urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0")]
    [LorvaVel.WelvavioClass(WelvavioVersion="5.13.0", WelvavioNstid="urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0")]
    [LorvaVel.WelvavioClass(WelvavioVersion="5.13.1", WelvavioNstid="urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0")]
    [LorvaVel.WelvavioClass(WelvavioVersion="5.13.2", WelvavioNstid="urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0")]
    [LorvaVel.WelvavioClass(WelvavioVersion="5.13.3", WelvavioNstid="urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0")]
    [LorvaVel.WelvavioClass(WelvavioVersion="5.13.4", WelvavioNstid="urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0")]
    [LorvaVel.WelvavioClass(WelvavioVersion="5.14.0", WelvavioNstid="urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.0")]
    [LorvaVel.WelvavioClass(WelvavioVersion="5.14.2", WelvavioNstid="urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.0")]
    [LorvaVel.WelvavioClass(WelvavioVersion="5.14.3", WelvavioNstid="urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.3")]
    [LorvaVel.WelvavioClass(WelvavioVersion="5.14.5", WelvavioNstid="urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.3")]
    [LorvaVel.WelvavioClass(WelvavioVersion="5.15.0", WelvavioNstid="urn:alnonex:CUESADDTSCommonAggregateTypes:5.15.0")]
    [LorvaVel.WelvavioClass(WelvavioVersion="5.16.0", WelvavioNstid="urn:alnonex:CUESADDTSCommonAggregateTypes:5.16.0")]
    [LorvaVel.WelvavioClass(WelvavioVersion="5.17.0", WelvavioNstid="urn:alnonex:CUESADDTSCommonAggregateTypes:5.17.0")]
    [LorvaVel.WelvavioClass(WelvavioVersion="5.18.0", WelvavioNstid="urn:alnonex:CUESADDTSCommonAggregateTypes:5.17.0")]
    [LorvaVel.WelvavioClass(WelvavioVersion="5.19.0", WelvavioNstid="urn:alnonex:CUESADDTSCommonAggregateTypes:5.17.0")]
    [LorvaVel.WelvavioClass(WelvavioVersion="5.20.0", WelvavioNstid="urn:alnonex:CUESADDTSCommonAggregateTypes:5.20.0")]
    [LorvaVel.WelvavioClass(WelvavioVersion="5.21.0", WelvavioNstid="urn:alnonex:CUESADDTSCommonAggregateTypes:5.21.0")]
    [LorvaVel.WelvavioClass(WelvavioVersion="5.22.0", WelvavioNstid="urn:alnonex:CUESADDTSCommonAggregateTypes:5.22.0")]
    [LorvaVel.WelvavioClass(WelvavioVersion="5.23.0", WelvavioNstid="urn:alnonex:CUESADDTSCommonAggregateTypes:5.22.0")]
    [LorvaVel.WelvavioClass(WelvavioVersion="5.24.0", WelvavioNstid="urn:alnonex:CUESADDTSCommonAggregateTypes:5.24.0")]
    [LorvaVel.WelvavioClass(WelvavioVersion="5.25.0", WelvavioNstid="urn:alnonex:CUESADDTSCommonAggregateTypes:5.24.0")]
    [LorvaVel.WelvavioClass(WelvavioVersion="5.26.0", WelvavioNstid="urn:alnonex:CUESADDTSCommonAggregateTypes:5.24.0")]
    [LorvaVel.WelvavioClass(WelvavioVersion="5.8.0", WelvavioNstid="urn:alnonex:CUESADDTSCommonAggregateTypes:5.8.0")]
    [LorvaVel.WelvavioClass(WelvavioVersion="5.9.0", WelvavioNstid="urn:alnonex:CUESADDTSCommonAggregateTypes:5.9.0")]
    [LorvaVel.WelvavioClass(WelvavioVersion="5.9.1", WelvavioNstid="urn:alnonex:CUESADDTSCommonAggregateTypes:5.9.0")]
    [System.ComponentModel.DescriptionAttribute(@"Количество в дополнительной единице измерения")]
    public class RALMEDEXSupplementaryQuantityType_142 : LorvaVel.LorvaVelBase
    {
        
        // Backing store for GoodsQuantity, null until the setter runs. The amount is kept as text
        // even though every property entry declares the type "Decimal". The digits therefore pass
        // through exactly as written: "1.500" stays "1.500" and is not shortened to "1.5". No
        // numeric parsing happens anywhere in this class.
        private string m_GoodsQuantity;
        
        // Backing store for MeasureUnitQualifierName. It is null until assigned, and any string is
        // kept exactly as given, with no trimming or length check at this point.
        private string m_MeasureUnitQualifierName;
        
        // Backing store for MeasureUnitQualifierCode. It is null until assigned, and the value is
        // stored unchanged, so leading zeros or spaces in a code survive.
        private string m_MeasureUnitQualifierCode;
        
        // These facets set numeric bounds on the amount's text. The lower bound is 0.000001, there
        // are at most 6 digits after the point and at most 24 digits in all, which leaves 18
        // before the point. For example, "123456789012345678.123456" uses exactly 18 + 6 = 24
        // digits and sits at the limit. "0.0000005" breaks two rules: it has 7 fractional digits
        // and it is below the minimum, so zero and negative amounts are outside the declared
        // range. Order=1 makes this the first element in every version entry, and each entry uses
        // the same element name, type and IsXsiNil=false setting. Only the version and namespace
        // differ.
        [LorvaVel.WelvavioMinInclusiveFacet(@"0.000001")]
        [LorvaVel.WelvavioFractionDigitsFacet(6)]
        [LorvaVel.WelvavioTotalDigitsFacet(24)]
        [LorvaVel.WelvavioProperty(WelvavioVersion="5.11.0", WelvavioEngName="cat_EDTS_cu", PropertyName="GoodsQuantity", AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Order=1, WelvavioTypeName="Decimal", IsXsiNil=false, WelvavioNstId="urn:alnonex:CUESADDTSCommonAggregateTypes:5.11.0")]
        [LorvaVel.WelvavioProperty(WelvavioVersion="5.12.0", WelvavioEngName="cat_EDTS_cu", PropertyName="GoodsQuantity", AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Order=1, WelvavioTypeName="Decimal", IsXsiNil=false, WelvavioNstId="urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0")]
        [LorvaVel.WelvavioProperty(WelvavioVersion="5.13.0", WelvavioEngName="cat_EDTS_cu", PropertyName="GoodsQuantity", AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Order=1, WelvavioTypeName="Decimal", IsXsiNil=false, WelvavioNstId="urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0")]
        [LorvaVel.WelvavioProperty(WelvavioVersion="5.13.1", WelvavioEngName="cat_EDTS_cu", PropertyName="GoodsQuantity", AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Order=1, WelvavioTypeName="Decimal", IsXsiNil=false, WelvavioNstId="urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0")]
        [LorvaVel.WelvavioProperty(WelvavioVersion="5.13.2", WelvavioEngName="cat_EDTS_cu", PropertyName="GoodsQuantity", AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Order=1, WelvavioTypeName="Decimal", IsXsiNil=false, WelvavioNstId="urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0")]
        [LorvaVel.WelvavioProperty(WelvavioVersion="5.13.3", WelvavioEngName="cat_EDTS_cu", PropertyName="GoodsQuantity", AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Order=1, WelvavioTypeName="Decimal", IsXsiNil=false, WelvavioNstId="urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0")]
        [LorvaVel.WelvavioProperty(WelvavioVersion="5.13.4", WelvavioEngName="cat_EDTS_cu", PropertyName="GoodsQuantity", AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Order=1, WelvavioTypeName="Decimal", IsXsiNil=false, WelvavioNstId="urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0")]
        [LorvaVel.WelvavioProperty(WelvavioVersion="5.14.0", WelvavioEngName="cat_EDTS_cu", PropertyName="GoodsQuantity", AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Order=1, WelvavioTypeName="Decimal", IsXsiNil=false, WelvavioNstId="urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.0")]
        [LorvaVel.WelvavioProperty(WelvavioVersion="5.14.2", WelvavioEngName="cat_EDTS_cu", PropertyName="GoodsQuantity", AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Order=1, WelvavioTypeName="Decimal", IsXsiNil=false, WelvavioNstId="urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.0")]
        [LorvaVel.WelvavioProperty(WelvavioVersion="5.14.3", WelvavioEngName="cat_EDTS_cu", PropertyName="GoodsQuantity", AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Order=1, WelvavioTypeName="Decimal", IsXsiNil=false, WelvavioNstId="urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.3")]
        [LorvaVel.WelvavioProperty(WelvavioVersion="5.14.5", WelvavioEngName="cat_EDTS_cu", PropertyName="GoodsQuantity", AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Order=1, WelvavioTypeName="Decimal", IsXsiNil=false, WelvavioNstId="urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.3")]
        [LorvaVel.WelvavioProperty(WelvavioVersion="5.15.0", WelvavioEngName="cat_EDTS_cu", PropertyName="GoodsQuantity", AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Order=1, WelvavioTypeName="Decimal", IsXsiNil=false, WelvavioNstId="urn:alnonex:CUESADDTSCommonAggregateTypes:5.15.0")]
        [LorvaVel.WelvavioProperty(WelvavioVersion="5.16.0", WelvavioEngName="cat_EDTS_cu", PropertyName="GoodsQuantity", AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Order=1, WelvavioTypeName="Decimal", IsXsiNil=false, WelvavioNstId="urn:alnonex:CUESADDTSCommonAggregateTypes:5.16.0")]
        [LorvaVel.WelvavioProperty(WelvavioVersion="5.17.0", WelvavioEngName="cat_EDTS_cu", PropertyName="GoodsQuantity", AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Order=1, WelvavioTypeName="Decimal", IsXsiNil=false, WelvavioNstId="urn:alnonex:CUESADDTSCommonAggregateTypes:5.17.0")]
        [LorvaVel.WelvavioProperty(WelvavioVersion="5.18.0", WelvavioEngName="cat_EDTS_cu", PropertyName="GoodsQuantity", AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Order=1, WelvavioTypeName="Decimal", IsXsiNil=false, WelvavioNstId="urn:alnonex:CUESADDTSCommonAggregateTypes:5.17.0")]
        [LorvaVel.WelvavioProperty(WelvavioVersion="5.19.0", WelvavioEngName="cat_EDTS_cu", PropertyName="GoodsQuantity", AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Order=1, WelvavioTypeName="Decimal", IsXsiNil=false, WelvavioNstId="urn:alnonex:CUESADDTSCommonAggregateTypes:5.17.0")]
        [LorvaVel.WelvavioProperty(WelvavioVersion="5.20.0", WelvavioEngName="cat_EDTS_cu", PropertyName="GoodsQuantity", AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Order=1, WelvavioTypeName="Decimal", IsXsiNil=false, WelvavioNstId="urn:alnonex:CUESADDTSCommonAggregateTypes:5.20.0")]
        [LorvaVel.WelvavioProperty(WelvavioVersion="5.21.0", WelvavioEngName="cat_EDTS_cu", PropertyName="GoodsQuantity", AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Order=1, WelvavioTypeName="Decimal", IsXsiNil=false, WelvavioNstId="urn:alnonex:CUESADDTSCommonAggregateTypes:5.21.0")]
        [LorvaVel.WelvavioProperty(WelvavioVersion="5.22.0", WelvavioEngName="cat_EDTS_cu", PropertyName="GoodsQuantity", AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Order=1, WelvavioTypeName="Decimal", IsXsiNil=false, WelvavioNstId="urn:alnonex:CUESADDTSCommonAggregateTypes:5.22.0")]
        [LorvaVel.WelvavioProperty(WelvavioVersion="5.23.0", WelvavioEngName="cat_EDTS_cu", PropertyName="GoodsQuantity", AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Order=1, WelvavioTypeName="Decimal", IsXsiNil=false, WelvavioNstId="urn:alnonex:CUESADDTSCommonAggregateTypes:5.22.0")]
        [LorvaVel.WelvavioProperty(WelvavioVersion="5.24.0", WelvavioEngName="cat_EDTS_cu", PropertyName="GoodsQuantity", AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Order=1, WelvavioTypeName="Decimal", IsXsiNil=false, WelvavioNstId="urn:alnonex:CUESADDTSCommonAggregateTypes:5.24.0")]
        [LorvaVel.WelvavioProperty(WelvavioVersion="5.25.0", WelvavioEngName="cat_EDTS_cu", PropertyName="GoodsQuantity", AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Order=1, WelvavioTypeName="Decimal", IsXsiNil=false, WelvavioNstId="urn:alnonex:CUESADDTSCommonAggregateTypes:5.24.0")]
        [LorvaVel.WelvavioProperty(WelvavioVersion="5.26.0", WelvavioEngName="cat_EDTS_cu", PropertyName="GoodsQuantity", AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Order=1, WelvavioTypeName="Decimal", IsXsiNil=false, WelvavioNstId="urn:alnonex:CUESADDTSCommonAggregateTypes:5.24.0")]
        [LorvaVel.WelvavioProperty(WelvavioVersion="5.8.0", WelvavioEngName="cat_EDTS_cu", PropertyName="GoodsQuantity", AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Order=1, WelvavioTypeName="Decimal", IsXsiNil=false, WelvavioNstId="urn:alnonex:CUESADDTSCommonAggregateTypes:5.8.0")]
        [LorvaVel.WelvavioProperty(WelvavioVersion="5.9.0", WelvavioEngName="cat_EDTS_cu", PropertyName="GoodsQuantity", AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Order=1, WelvavioTypeName="Decimal", IsXsiNil=false, WelvavioNstId="urn:alnonex:CUESADDTSCommonAggregateTypes:5.9.0")]
        [LorvaVel.WelvavioProperty(WelvavioVersion="5.9.1", WelvavioEngName="cat_EDTS_cu", PropertyName="GoodsQuantity", AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Order=1, WelvavioTypeName="Decimal", IsXsiNil=false, WelvavioNstId="urn:alnonex:CUESADDTSCommonAggregateTypes:5.9.0")]
        [System.ComponentModel.DescriptionAttribute(@"Количество товара в единице измерения")]
        public string GoodsQuantity
        {
            // Returns the stored text as it is. The result is null if nothing was assigned, and it
            // can be a string that is not a number, because nothing here parses or checks the
            // value.
            get
            {
                // This reads the field directly, so the getter and setter stay symmetric: reading
                // straight after a write returns the same string reference.
                return this.m_GoodsQuantity;
            }
            // Stores any string, including null, "" or "abc". The facets declared above are not
            // applied at this point, so a value that breaks them is only caught if some later step
            // reads those attributes.
            set
            {
                // This is a plain assignment with no side effects or change notification, so other
                // objects learn of a new amount only by reading the property again.
                this.m_GoodsQuantity = value;
            }
        }
        
        // Declares the label's length as 1 to 13 characters. A 14-character label exceeds the
        // maximum, and "" falls below the minimum, though the setter still accepts both. Order=2
        // places this element after GoodsQuantity in each version entry. The version list and its
        // namespaces match the GoodsQuantity entries one for one.
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(13)]
        [LorvaVel.WelvavioProperty(WelvavioVersion="5.11.0", WelvavioEngName="cat_EDTS_cu", PropertyName="MeasureUnitQualifierName", AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Order=2, WelvavioTypeName="String", IsXsiNil=false, WelvavioNstId="urn:alnonex:CUESADDTSCommonAggregateTypes:5.11.0")]
        [LorvaVel.WelvavioProperty(WelvavioVersion="5.12.0", WelvavioEngName="cat_EDTS_cu", PropertyName="MeasureUnitQualifierName", AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Order=2, WelvavioTypeName="String", IsXsiNil=false, WelvavioNstId="urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0")]
        [LorvaVel.WelvavioProperty(WelvavioVersion="5.13.0", WelvavioEngName="cat_EDTS_cu", PropertyName="MeasureUnitQualifierName", AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Order=2, WelvavioTypeName="String", IsXsiNil=false, WelvavioNstId="urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0")]
        [LorvaVel.WelvavioProperty(WelvavioVersion="5.13.1", WelvavioEngName="cat_EDTS_cu", PropertyName="MeasureUnitQualifierName", AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Order=2, WelvavioTypeName="String", IsXsiNil=false, WelvavioNstId="urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0")]
        [LorvaVel.WelvavioProperty(WelvavioVersion="5.13.2", WelvavioEngName="cat_EDTS_cu", PropertyName="MeasureUnitQualifierName", AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Order=2, WelvavioTypeName="String", IsXsiNil=false, WelvavioNstId="urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0")]
        [LorvaVel.WelvavioProperty(WelvavioVersion="5.13.3", WelvavioEngName="cat_EDTS_cu", PropertyName="MeasureUnitQualifierName", AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Order=2, WelvavioTypeName="String", IsXsiNil=false, WelvavioNstId="urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0")]
        [LorvaVel.WelvavioProperty(WelvavioVersion="5.13.4", WelvavioEngName="cat_EDTS_cu", PropertyName="MeasureUnitQualifierName", AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Order=2, WelvavioTypeName="String", IsXsiNil=false, WelvavioNstId="urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0")]
        [LorvaVel.WelvavioProperty(WelvavioVersion="5.14.0", WelvavioEngName="cat_EDTS_cu", PropertyName="MeasureUnitQualifierName", AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Order=2, WelvavioTypeName="String", IsXsiNil=false, WelvavioNstId="urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.0")]
        [LorvaVel.WelvavioProperty(WelvavioVersion="5.14.2", WelvavioEngName="cat_EDTS_cu", PropertyName="MeasureUnitQualifierName", AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Order=2, WelvavioTypeName="String", IsXsiNil=false, WelvavioNstId="urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.0")]
        [LorvaVel.WelvavioProperty(WelvavioVersion="5.14.3", WelvavioEngName="cat_EDTS_cu", PropertyName="MeasureUnitQualifierName", AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Order=2, WelvavioTypeName="String", IsXsiNil=false, WelvavioNstId="urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.3")]
        [LorvaVel.WelvavioProperty(WelvavioVersion="5.14.5", WelvavioEngName="cat_EDTS_cu", PropertyName="MeasureUnitQualifierName", AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Order=2, WelvavioTypeName="String", IsXsiNil=false, WelvavioNstId="urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.3")]
        [LorvaVel.WelvavioProperty(WelvavioVersion="5.15.0", WelvavioEngName="cat_EDTS_cu", PropertyName="MeasureUnitQualifierName", AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Order=2, WelvavioTypeName="String", IsXsiNil=false, WelvavioNstId="urn:alnonex:CUESADDTSCommonAggregateTypes:5.15.0")]
        [LorvaVel.WelvavioProperty(WelvavioVersion="5.16.0", WelvavioEngName="cat_EDTS_cu", PropertyName="MeasureUnitQualifierName", AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Order=2, WelvavioTypeName="String", IsXsiNil=false, WelvavioNstId="urn:alnonex:CUESADDTSCommonAggregateTypes:5.16.0")]
        [LorvaVel.WelvavioProperty(WelvavioVersion="5.17.0", WelvavioEngName="cat_EDTS_cu", PropertyName="MeasureUnitQualifierName", AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Order=2, WelvavioTypeName="String", IsXsiNil=false, WelvavioNstId="urn:alnonex:CUESADDTSCommonAggregateTypes:5.17.0")]
        [LorvaVel.WelvavioProperty(WelvavioVersion="5.18.0", WelvavioEngName="cat_EDTS_cu", PropertyName="MeasureUnitQualifierName", AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Order=2, WelvavioTypeName="String", IsXsiNil=false, WelvavioNstId="urn:alnonex:CUESADDTSCommonAggregateTypes:5.17.0")]
        [LorvaVel.WelvavioProperty(WelvavioVersion="5.19.0", WelvavioEngName="cat_EDTS_cu", PropertyName="MeasureUnitQualifierName", AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Order=2, WelvavioTypeName="String", IsXsiNil=false, WelvavioNstId="urn:alnonex:CUESADDTSCommonAggregateTypes:5.17.0")]
        [LorvaVel.WelvavioProperty(WelvavioVersion="5.20.0", WelvavioEngName="cat_EDTS_cu", PropertyName="MeasureUnitQualifierName", AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Order=2, WelvavioTypeName="String", IsXsiNil=false, WelvavioNstId="urn:alnonex:CUESADDTSCommonAggregateTypes:5.20.0")]
        [LorvaVel.WelvavioProperty(WelvavioVersion="5.21.0", WelvavioEngName="cat_EDTS_cu", PropertyName="MeasureUnitQualifierName", AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Order=2, WelvavioTypeName="String", IsXsiNil=false, WelvavioNstId="urn:alnonex:CUESADDTSCommonAggregateTypes:5.21.0")]
        [LorvaVel.WelvavioProperty(WelvavioVersion="5.22.0", WelvavioEngName="cat_EDTS_cu", PropertyName="MeasureUnitQualifierName", AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Order=2, WelvavioTypeName="String", IsXsiNil=false, WelvavioNstId="urn:alnonex:CUESADDTSCommonAggregateTypes:5.22.0")]
        [LorvaVel.WelvavioProperty(WelvavioVersion="5.23.0", WelvavioEngName="cat_EDTS_cu", PropertyName="MeasureUnitQualifierName", AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Order=2, WelvavioTypeName="String", IsXsiNil=false, WelvavioNstId="urn:alnonex:CUESADDTSCommonAggregateTypes:5.22.0")]
        [LorvaVel.WelvavioProperty(WelvavioVersion="5.24.0", WelvavioEngName="cat_EDTS_cu", PropertyName="MeasureUnitQualifierName", AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Order=2, WelvavioTypeName="String", IsXsiNil=false, WelvavioNstId="urn:alnonex:CUESADDTSCommonAggregateTypes:5.24.0")]
        [LorvaVel.WelvavioProperty(WelvavioVersion="5.25.0", WelvavioEngName="cat_EDTS_cu", PropertyName="MeasureUnitQualifierName", AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Order=2, WelvavioTypeName="String", IsXsiNil=false, WelvavioNstId="urn:alnonex:CUESADDTSCommonAggregateTypes:5.24.0")]
        [LorvaVel.WelvavioProperty(WelvavioVersion="5.26.0", WelvavioEngName="cat_EDTS_cu", PropertyName="MeasureUnitQualifierName", AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Order=2, WelvavioTypeName="String", IsXsiNil=false, WelvavioNstId="urn:alnonex:CUESADDTSCommonAggregateTypes:5.24.0")]
        [LorvaVel.WelvavioProperty(WelvavioVersion="5.8.0", WelvavioEngName="cat_EDTS_cu", PropertyName="MeasureUnitQualifierName", AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Order=2, WelvavioTypeName="String", IsXsiNil=false, WelvavioNstId="urn:alnonex:CUESADDTSCommonAggregateTypes:5.8.0")]
        [LorvaVel.WelvavioProperty(WelvavioVersion="5.9.0", WelvavioEngName="cat_EDTS_cu", PropertyName="MeasureUnitQualifierName", AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Order=2, WelvavioTypeName="String", IsXsiNil=false, WelvavioNstId="urn:alnonex:CUESADDTSCommonAggregateTypes:5.9.0")]
        [LorvaVel.WelvavioProperty(WelvavioVersion="5.9.1", WelvavioEngName="cat_EDTS_cu", PropertyName="MeasureUnitQualifierName", AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Order=2, WelvavioTypeName="String", IsXsiNil=false, WelvavioNstId="urn:alnonex:CUESADDTSCommonAggregateTypes:5.9.0")]
        [System.ComponentModel.DescriptionAttribute(@"Условное обозначение единицы измерения")]
        public string MeasureUnitQualifierName
        {
            // Returns the stored label unchanged, or null if it was never set.
            get
            {
                // Reads the backing field directly, with no fallback and no default label in place
                // of null.
                return this.m_MeasureUnitQualifierName;
            }
            // Accepts any string. The 1 to 13 length rule declared above is not checked in this
            // setter.
            set
            {
                // A plain assignment, so the latest write wins and no earlier value is kept.
                this.m_MeasureUnitQualifierName = value;
            }
        }
        
        // StringLengthAttribute(3) from System.ComponentModel.DataAnnotations sets a maximum of 3
        // characters, and its minimum defaults to 0. Under that library's rules, null and "" both
        // pass, "123" passes, and "1234" fails. The check runs only when a DataAnnotations
        // validation pass is made, for example through Validator.TryValidateObject with
        // validateAllProperties set to true. This property takes its length rule from
        // DataAnnotations, while MeasureUnitQualifierName takes its rule from the Welvavio length
        // attributes, so the two are checked by different mechanisms. Order=3 makes this the last
        // element of the three in every version entry.
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(3)]
        [LorvaVel.WelvavioProperty(WelvavioVersion="5.11.0", WelvavioEngName="cat_EDTS_cu", PropertyName="MeasureUnitQualifierCode", AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Order=3, WelvavioTypeName="String", IsXsiNil=false, WelvavioNstId="urn:alnonex:CUESADDTSCommonAggregateTypes:5.11.0")]
        [LorvaVel.WelvavioProperty(WelvavioVersion="5.12.0", WelvavioEngName="cat_EDTS_cu", PropertyName="MeasureUnitQualifierCode", AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Order=3, WelvavioTypeName="String", IsXsiNil=false, WelvavioNstId="urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0")]
        [LorvaVel.WelvavioProperty(WelvavioVersion="5.13.0", WelvavioEngName="cat_EDTS_cu", PropertyName="MeasureUnitQualifierCode", AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Order=3, WelvavioTypeName="String", IsXsiNil=false, WelvavioNstId="urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0")]
        [LorvaVel.WelvavioProperty(WelvavioVersion="5.13.1", WelvavioEngName="cat_EDTS_cu", PropertyName="MeasureUnitQualifierCode", AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Order=3, WelvavioTypeName="String", IsXsiNil=false, WelvavioNstId="urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0")]
        [LorvaVel.WelvavioProperty(WelvavioVersion="5.13.2", WelvavioEngName="cat_EDTS_cu", PropertyName="MeasureUnitQualifierCode", AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Order=3, WelvavioTypeName="String", IsXsiNil=false, WelvavioNstId="urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0")]
        [LorvaVel.WelvavioProperty(WelvavioVersion="5.13.3", WelvavioEngName="cat_EDTS_cu", PropertyName="MeasureUnitQualifierCode", AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Order=3, WelvavioTypeName="String", IsXsiNil=false, WelvavioNstId="urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0")]
        [LorvaVel.WelvavioProperty(WelvavioVersion="5.13.4", WelvavioEngName="cat_EDTS_cu", PropertyName="MeasureUnitQualifierCode", AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Order=3, WelvavioTypeName="String", IsXsiNil=false, WelvavioNstId="urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0")]
        [LorvaVel.WelvavioProperty(WelvavioVersion="5.14.0", WelvavioEngName="cat_EDTS_cu", PropertyName="MeasureUnitQualifierCode", AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Order=3, WelvavioTypeName="String", IsXsiNil=false, WelvavioNstId="urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.0")]
        [LorvaVel.WelvavioProperty(WelvavioVersion="5.14.2", WelvavioEngName="cat_EDTS_cu", PropertyName="MeasureUnitQualifierCode", AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Order=3, WelvavioTypeName="String", IsXsiNil=false, WelvavioNstId="urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.0")]
        [LorvaVel.WelvavioProperty(WelvavioVersion="5.14.3", WelvavioEngName="cat_EDTS_cu", PropertyName="MeasureUnitQualifierCode", AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Order=3, WelvavioTypeName="String", IsXsiNil=false, WelvavioNstId="urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.3")]
        [LorvaVel.WelvavioProperty(WelvavioVersion="5.14.5", WelvavioEngName="cat_EDTS_cu", PropertyName="MeasureUnitQualifierCode", AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Order=3, WelvavioTypeName="String", IsXsiNil=false, WelvavioNstId="urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.3")]
        [LorvaVel.WelvavioProperty(WelvavioVersion="5.15.0", WelvavioEngName="cat_EDTS_cu", PropertyName="MeasureUnitQualifierCode", AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Order=3, WelvavioTypeName="String", IsXsiNil=false, WelvavioNstId="urn:alnonex:CUESADDTSCommonAggregateTypes:5.15.0")]
        [LorvaVel.WelvavioProperty(WelvavioVersion="5.16.0", WelvavioEngName="cat_EDTS_cu", PropertyName="MeasureUnitQualifierCode", AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Order=3, WelvavioTypeName="String", IsXsiNil=false, WelvavioNstId="urn:alnonex:CUESADDTSCommonAggregateTypes:5.16.0")]
        [LorvaVel.WelvavioProperty(WelvavioVersion="5.17.0", WelvavioEngName="cat_EDTS_cu", PropertyName="MeasureUnitQualifierCode", AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Order=3, WelvavioTypeName="String", IsXsiNil=false, WelvavioNstId="urn:alnonex:CUESADDTSCommonAggregateTypes:5.17.0")]
        [LorvaVel.WelvavioProperty(WelvavioVersion="5.18.0", WelvavioEngName="cat_EDTS_cu", PropertyName="MeasureUnitQualifierCode", AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Order=3, WelvavioTypeName="String", IsXsiNil=false, WelvavioNstId="urn:alnonex:CUESADDTSCommonAggregateTypes:5.17.0")]
        [LorvaVel.WelvavioProperty(WelvavioVersion="5.19.0", WelvavioEngName="cat_EDTS_cu", PropertyName="MeasureUnitQualifierCode", AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Order=3, WelvavioTypeName="String", IsXsiNil=false, WelvavioNstId="urn:alnonex:CUESADDTSCommonAggregateTypes:5.17.0")]
        [LorvaVel.WelvavioProperty(WelvavioVersion="5.20.0", WelvavioEngName="cat_EDTS_cu", PropertyName="MeasureUnitQualifierCode", AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Order=3, WelvavioTypeName="String", IsXsiNil=false, WelvavioNstId="urn:alnonex:CUESADDTSCommonAggregateTypes:5.20.0")]
        [LorvaVel.WelvavioProperty(WelvavioVersion="5.21.0", WelvavioEngName="cat_EDTS_cu", PropertyName="MeasureUnitQualifierCode", AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Order=3, WelvavioTypeName="String", IsXsiNil=false, WelvavioNstId="urn:alnonex:CUESADDTSCommonAggregateTypes:5.21.0")]
        [LorvaVel.WelvavioProperty(WelvavioVersion="5.22.0", WelvavioEngName="cat_EDTS_cu", PropertyName="MeasureUnitQualifierCode", AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Order=3, WelvavioTypeName="String", IsXsiNil=false, WelvavioNstId="urn:alnonex:CUESADDTSCommonAggregateTypes:5.22.0")]
        [LorvaVel.WelvavioProperty(WelvavioVersion="5.23.0", WelvavioEngName="cat_EDTS_cu", PropertyName="MeasureUnitQualifierCode", AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Order=3, WelvavioTypeName="String", IsXsiNil=false, WelvavioNstId="urn:alnonex:CUESADDTSCommonAggregateTypes:5.22.0")]
        [LorvaVel.WelvavioProperty(WelvavioVersion="5.24.0", WelvavioEngName="cat_EDTS_cu", PropertyName="MeasureUnitQualifierCode", AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Order=3, WelvavioTypeName="String", IsXsiNil=false, WelvavioNstId="urn:alnonex:CUESADDTSCommonAggregateTypes:5.24.0")]
        [LorvaVel.WelvavioProperty(WelvavioVersion="5.25.0", WelvavioEngName="cat_EDTS_cu", PropertyName="MeasureUnitQualifierCode", AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Order=3, WelvavioTypeName="String", IsXsiNil=false, WelvavioNstId="urn:alnonex:CUESADDTSCommonAggregateTypes:5.24.0")]
        [LorvaVel.WelvavioProperty(WelvavioVersion="5.26.0", WelvavioEngName="cat_EDTS_cu", PropertyName="MeasureUnitQualifierCode", AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Order=3, WelvavioTypeName="String", IsXsiNil=false, WelvavioNstId="urn:alnonex:CUESADDTSCommonAggregateTypes:5.24.0")]
        [LorvaVel.WelvavioProperty(WelvavioVersion="5.8.0", WelvavioEngName="cat_EDTS_cu", PropertyName="MeasureUnitQualifierCode", AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Order=3, WelvavioTypeName="String", IsXsiNil=false, WelvavioNstId="urn:alnonex:CUESADDTSCommonAggregateTypes:5.8.0")]
        [LorvaVel.WelvavioProperty(WelvavioVersion="5.9.0", WelvavioEngName="cat_EDTS_cu", PropertyName="MeasureUnitQualifierCode", AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Order=3, WelvavioTypeName="String", IsXsiNil=false, WelvavioNstId="urn:alnonex:CUESADDTSCommonAggregateTypes:5.9.0")]
        [LorvaVel.WelvavioProperty(WelvavioVersion="5.9.1", WelvavioEngName="cat_EDTS_cu", PropertyName="MeasureUnitQualifierCode", AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Order=3, WelvavioTypeName="String", IsXsiNil=false, WelvavioNstId="urn:alnonex:CUESADDTSCommonAggregateTypes:5.9.0")]
        [System.ComponentModel.DescriptionAttribute(@"Код единицы измерения в соответствии с единицами измерения, применяемыми в ТН ВЭД ЕАЭС")]
        public string MeasureUnitQualifierCode
        {
            // Returns the stored code exactly as assigned, or null before any assignment.
            get
            {
                // Reads the backing field directly, with no padding or case change, so a code such
                // as "5" is not widened to three characters.
                return this.m_MeasureUnitQualifierCode;
            }
            // Accepts any string, including one longer than three characters. The StringLength
            // limit above has effect only through a separate validation step, not in this setter.
            set
            {
                // A plain assignment, which completes the class. Each of the three properties is
                // an independent pass-through to its own field, with no checks across properties,
                // such as requiring a code whenever a label is set.
                this.m_MeasureUnitQualifierCode = value;
            }
        }
    }
}
