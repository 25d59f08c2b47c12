/*
 * Holds six values for one goods entry of a customs document as plain private fields behind
 * get/set properties, and attaches version-keyed metadata to them through AlbModel attributes. The
 * class-level AlbClass attributes pair each schema version string with a namespace URN. Each
 * property's AlbProperty attributes give, for each version, an element name, a namespace URN, an
 * XmlElement kind and a type name. The accessors never read these attributes or check the facet
 * attributes, so values pass through unchanged. The six members share no state and need no
 * particular call order.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using AlbModel;


namespace urn.alnonex.Information.CustomsDocuments.KDTout
{
    // Because the type is marked Serializable, runtime serialization works on the private m_
    // fields and not on the properties, so renaming a field changes that serialized form. The
    // AlbClass list has 26 version entries, and several of them reuse an earlier namespace: 5.9.1
    // uses 5.9.0, 5.13.0 through 5.13.3 use 5.12.0, 5.14.5 uses 5.14.3, 5.19.0 uses 5.18.0, and
    // 5.25.0 and 5.26.0 use 5.24.0. From 5.20.0 on, the URN path switches from KDTout to
    // KDTout_CU. The Russian Description labels the class as the goods part of the document, boxes
    // 31–47.
    [Serializable]
    [Description("Товарная часть КТД. Гр. 31-47")]
    [AlbClass("5.8.0", "urn:alnonex:Information:CustomsDocuments:KDTout:5.8.0")]
    [AlbClass("5.9.0", "urn:alnonex:Information:CustomsDocuments:KDTout:5.9.0")]
    [AlbClass("5.9.1", "urn:alnonex:Information:CustomsDocuments:KDTout:5.9.0")]
    [AlbClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:KDTout:5.11.0")]
    [AlbClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0")]
    [AlbClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0")]
    [AlbClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0")]
    [AlbClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0")]
    [AlbClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0")]
    [AlbClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:KDTout:5.13.4")]
    [AlbClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:KDTout:5.14.0")]
    [AlbClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:KDTout:5.14.2")]
    [AlbClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:KDTout:5.14.3")]
    [AlbClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:KDTout:5.14.3")]
    [AlbClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:KDTout:5.15.0")]
    [AlbClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:KDTout:5.16.0")]
    [AlbClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:KDTout:5.17.0")]
    [AlbClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:KDTout:5.18.0")]
    [AlbClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:KDTout:5.18.0")]
    [AlbClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.20.0")]
    [AlbClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.21.0")]
    [AlbClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.22.0")]
    [AlbClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.23.0")]
    [AlbClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.24.0")]
    [AlbClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.24.0")]
    [AlbClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.24.0")]
    public partial class KDToutGoodsType_169
    {
        // The three string fields hold decimal values as text exactly as they were assigned, and
        // stay null until a setter runs.
        private string m_InvoicedCurrencyQuantity;
        private string m_InvoicedCurrencyRate;
        private string m_TotalStatisticValueAmount;
        // The three typed fields keep their default value until assigned; nothing in this class
        // creates them.
        private urn.alnonex.CommonAggregateTypes.SupplementaryQuantityType_189 m_TotalGrossMassMeasure;
        private urn.alnonex.CommonAggregateTypes.SupplementaryQuantityType_189 m_TotalNetMassMeasure;
        private urn.alnonex.CUESADCommonAggregateTypesCust.InvestmentGoodsIdDetailsType_223 m_InvestmentGoodsIdDetails;
        // AlbProperty entries for this member start at 5.14.3, although the class lists versions
        // back to 5.8.0, so no entry names this member for the eleven earlier versions. Its
        // integer argument is 10 for 5.14.3 and 5.14.5 and 9 from 5.15.0 on. The type name is
        // Decimal while the property is a string. Read with XML Schema meaning, TotalDigits 6 with
        // MinInclusive 1 admits "1" through "999999" but rejects "0" and "1000000". The Russian
        // Description calls it the number of currency units the rate is quoted for, for RB.
        [Description("Количество единиц валюты, для которой указан курс для РБ")]
        [AlbProperty("5.14.3", "catESAD_cu", "InvoicedCurrencyQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 10, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.5", "catESAD_cu", "InvoicedCurrencyQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 10, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.15.0", "catESAD_cu", "InvoicedCurrencyQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 9, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.16.0", "catESAD_cu", "InvoicedCurrencyQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 9, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.17.0", "catESAD_cu", "InvoicedCurrencyQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 9, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.18.0", "catESAD_cu", "InvoicedCurrencyQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 9, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.19.0", "catESAD_cu", "InvoicedCurrencyQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 9, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.20.0", "catESAD_cu", "InvoicedCurrencyQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 9, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.21.0", "catESAD_cu", "InvoicedCurrencyQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 9, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.22.0", "catESAD_cu", "InvoicedCurrencyQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 9, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.23.0", "catESAD_cu", "InvoicedCurrencyQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 9, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.24.0", "catESAD_cu", "InvoicedCurrencyQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.25.0", "catESAD_cu", "InvoicedCurrencyQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.26.0", "catESAD_cu", "InvoicedCurrencyQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbTotalDigitsFacet(6)]
        [AlbMinInclusiveFacet("1")]
        public string InvoicedCurrencyQuantity
        {
            // Returns the stored text as it is, null if never set; no conversion to a number
            // happens here.
            get { return m_InvoicedCurrencyQuantity; }
            // Accepts any string, including null, empty or non-numeric text; the facets above are
            // not enforced by this setter.
            set { m_InvoicedCurrencyQuantity = value; }
        }
        // Same version span as InvoicedCurrencyQuantity, but its integer argument is one higher in
        // each version: 11 for 5.14.3 and 5.14.5, then 10 from 5.15.0. Read with XML Schema
        // meaning, TotalDigits 11 with FractionDigits 4 caps the count of all digits, not just the
        // integer part. So "12345678901" and "1234567.8901" both fit, while "0.12345" fails on its
        // five fraction digits. MinInclusive 0 admits "0". The Russian Description calls it the
        // exchange rate of the currency of the goods' price or value.
        [Description("Курс валюты цены/ стоимости товара")]
        [AlbProperty("5.14.3", "catESAD_cu", "InvoicedCurrencyRate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 11, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.5", "catESAD_cu", "InvoicedCurrencyRate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 11, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.15.0", "catESAD_cu", "InvoicedCurrencyRate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 10, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.16.0", "catESAD_cu", "InvoicedCurrencyRate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 10, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.17.0", "catESAD_cu", "InvoicedCurrencyRate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 10, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.18.0", "catESAD_cu", "InvoicedCurrencyRate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 10, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.19.0", "catESAD_cu", "InvoicedCurrencyRate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 10, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.20.0", "catESAD_cu", "InvoicedCurrencyRate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 10, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.21.0", "catESAD_cu", "InvoicedCurrencyRate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 10, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.22.0", "catESAD_cu", "InvoicedCurrencyRate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 10, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.23.0", "catESAD_cu", "InvoicedCurrencyRate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 10, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.24.0", "catESAD_cu", "InvoicedCurrencyRate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 10, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.25.0", "catESAD_cu", "InvoicedCurrencyRate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 10, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.26.0", "catESAD_cu", "InvoicedCurrencyRate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 10, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbTotalDigitsFacet(11)]
        [AlbFractionDigitsFacet(4)]
        [AlbMinInclusiveFacet("0")]
        public string InvoicedCurrencyRate
        {
            // Returns the stored rate text unchanged; a caller wanting a number has to parse it.
            get { return m_InvoicedCurrencyRate; }
            // Stores the value with no range or digit check, so "-1" or "abc" is kept as given.
            set { m_InvoicedCurrencyRate = value; }
        }
        // Unlike the two properties above, this one declares no MinInclusive facet, so the
        // metadata sets no lower bound on the amount. TotalDigits 20 with FractionDigits 2 would
        // allow, for example, "123456789012345678.90". Its integer argument is 14 in every listed
        // version except 5.15.0, where it is 13. The Russian Description calls it the total
        // statistical value of goods moved across the Eurasian Economic Union customs border
        // unassembled or disassembled, including incomplete or unfinished goods.
        [Description("Общая статистическая стоимость товара, перемещаемого через таможенную границу Евразийского экономического союза в несобранном или разобранном виде, в том числе некомплектном или незавершенном виде")]
        [AlbProperty("5.14.3", "catESAD_cu", "TotalStatisticValueAmount", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 14, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.5", "catESAD_cu", "TotalStatisticValueAmount", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 14, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.15.0", "catESAD_cu", "TotalStatisticValueAmount", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 13, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.16.0", "catESAD_cu", "TotalStatisticValueAmount", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 14, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.17.0", "catESAD_cu", "TotalStatisticValueAmount", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 14, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.18.0", "catESAD_cu", "TotalStatisticValueAmount", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 14, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.19.0", "catESAD_cu", "TotalStatisticValueAmount", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 14, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.20.0", "catESAD_cu", "TotalStatisticValueAmount", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 14, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.21.0", "catESAD_cu", "TotalStatisticValueAmount", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 14, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.22.0", "catESAD_cu", "TotalStatisticValueAmount", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 14, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.23.0", "catESAD_cu", "TotalStatisticValueAmount", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 14, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.24.0", "catESAD_cu", "TotalStatisticValueAmount", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 14, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.25.0", "catESAD_cu", "TotalStatisticValueAmount", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 14, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.26.0", "catESAD_cu", "TotalStatisticValueAmount", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 14, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbTotalDigitsFacet(20)]
        [AlbFractionDigitsFacet(2)]
        public string TotalStatisticValueAmount
        {
            // Returns the amount text as stored, null if never set.
            get { return m_TotalStatisticValueAmount; }
            // Stores the amount text unchanged; FractionDigits 2 is not applied, so "10.125" is
            // kept with three decimals.
            set { m_TotalStatisticValueAmount = value; }
        }
        // This member and the two below belong to a different group from the decimal members
        // above. Their AlbProperty entries name KDTout and the document's own namespace URN, which
        // for every listed version matches the class mapping (5.19.0 also uses 5.18.0). The last
        // argument is null instead of a type name, and no facets are declared. Its integer
        // argument goes 59, 61, 62, 64, 65 across the version changes. The Russian Description
        // calls it the total gross mass of the same unassembled or incomplete goods.
        [Description("Общая масса брутто товара, перемещаемого через таможенную границу Евразийского экономического союза в несобранном или разобранном виде, в том числе некомплектном или незавершенном виде")]
        [AlbProperty("5.14.3", "KDTout", "TotalGrossMassMeasure", "urn:alnonex:Information:CustomsDocuments:KDTout:5.14.3", false, 59, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.5", "KDTout", "TotalGrossMassMeasure", "urn:alnonex:Information:CustomsDocuments:KDTout:5.14.3", false, 59, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.15.0", "KDTout", "TotalGrossMassMeasure", "urn:alnonex:Information:CustomsDocuments:KDTout:5.15.0", false, 61, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.16.0", "KDTout", "TotalGrossMassMeasure", "urn:alnonex:Information:CustomsDocuments:KDTout:5.16.0", false, 62, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.17.0", "KDTout", "TotalGrossMassMeasure", "urn:alnonex:Information:CustomsDocuments:KDTout:5.17.0", false, 64, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.18.0", "KDTout", "TotalGrossMassMeasure", "urn:alnonex:Information:CustomsDocuments:KDTout:5.18.0", false, 64, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.19.0", "KDTout", "TotalGrossMassMeasure", "urn:alnonex:Information:CustomsDocuments:KDTout:5.18.0", false, 64, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.20.0", "KDTout", "TotalGrossMassMeasure", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.20.0", false, 65, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.21.0", "KDTout", "TotalGrossMassMeasure", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.21.0", false, 65, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.22.0", "KDTout", "TotalGrossMassMeasure", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.22.0", false, 65, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.23.0", "KDTout", "TotalGrossMassMeasure", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.23.0", false, 65, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "KDTout", "TotalGrossMassMeasure", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.24.0", false, 65, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "KDTout", "TotalGrossMassMeasure", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.24.0", false, 65, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "KDTout", "TotalGrossMassMeasure", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.24.0", false, 65, AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.SupplementaryQuantityType_189 TotalGrossMassMeasure
        {
            // Returns the stored object, or its default if nothing was assigned.
            get { return m_TotalGrossMassMeasure; }
            // Stores whatever is assigned, null included, without validation.
            set { m_TotalGrossMassMeasure = value; }
        }
        // For every listed version, its integer argument is exactly one more than
        // TotalGrossMassMeasure's: 60 against 59 for 5.14.3, and 66 against 65 from 5.20.0. Edit
        // these three composite members together so that this pattern holds. The Russian
        // Description calls it the total net mass of the same goods.
        [Description("Общая масса нетто товара, перемещаемого через таможенную границу Евразийского экономического союза в несобранном или разобранном виде, в том числе некомплектном или незавершенном виде")]
        [AlbProperty("5.14.3", "KDTout", "TotalNetMassMeasure", "urn:alnonex:Information:CustomsDocuments:KDTout:5.14.3", false, 60, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.5", "KDTout", "TotalNetMassMeasure", "urn:alnonex:Information:CustomsDocuments:KDTout:5.14.3", false, 60, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.15.0", "KDTout", "TotalNetMassMeasure", "urn:alnonex:Information:CustomsDocuments:KDTout:5.15.0", false, 62, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.16.0", "KDTout", "TotalNetMassMeasure", "urn:alnonex:Information:CustomsDocuments:KDTout:5.16.0", false, 63, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.17.0", "KDTout", "TotalNetMassMeasure", "urn:alnonex:Information:CustomsDocuments:KDTout:5.17.0", false, 65, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.18.0", "KDTout", "TotalNetMassMeasure", "urn:alnonex:Information:CustomsDocuments:KDTout:5.18.0", false, 65, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.19.0", "KDTout", "TotalNetMassMeasure", "urn:alnonex:Information:CustomsDocuments:KDTout:5.18.0", false, 65, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.20.0", "KDTout", "TotalNetMassMeasure", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.20.0", false, 66, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.21.0", "KDTout", "TotalNetMassMeasure", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.21.0", false, 66, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.22.0", "KDTout", "TotalNetMassMeasure", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.22.0", false, 66, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.23.0", "KDTout", "TotalNetMassMeasure", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.23.0", false, 66, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "KDTout", "TotalNetMassMeasure", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.24.0", false, 66, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "KDTout", "TotalNetMassMeasure", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.24.0", false, 66, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "KDTout", "TotalNetMassMeasure", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.24.0", false, 66, AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.SupplementaryQuantityType_189 TotalNetMassMeasure
        {
            // Returns the stored net mass object unchanged.
            get { return m_TotalNetMassMeasure; }
            // Stores the given value with no check against the gross mass; no relation between the
            // two masses is enforced here.
            set { m_TotalNetMassMeasure = value; }
        }
        // The C# type comes from the CUESADCommonAggregateTypesCust namespace, yet every
        // AlbProperty entry here lists the KDTout document namespace URN. The URN recorded for the
        // element therefore follows the document and not the type. Its integer argument is one
        // more than TotalNetMassMeasure's in each version: 61, 63, 64, 66, 67. The Russian
        // Description calls it details of the goods' registration number in the list of goods
        // imported to carry out an investment project.
        [Description("Сведения о регистрационном номере товара (технологического оборудования, комплектующих и запасных частей к нему, сырья и материалов), указанном в перечне товаров, ввозимых для реализации инвестиционного проекта")]
        [AlbProperty("5.14.3", "KDTout", "InvestmentGoodsIdDetails", "urn:alnonex:Information:CustomsDocuments:KDTout:5.14.3", false, 61, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.5", "KDTout", "InvestmentGoodsIdDetails", "urn:alnonex:Information:CustomsDocuments:KDTout:5.14.3", false, 61, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.15.0", "KDTout", "InvestmentGoodsIdDetails", "urn:alnonex:Information:CustomsDocuments:KDTout:5.15.0", false, 63, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.16.0", "KDTout", "InvestmentGoodsIdDetails", "urn:alnonex:Information:CustomsDocuments:KDTout:5.16.0", false, 64, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.17.0", "KDTout", "InvestmentGoodsIdDetails", "urn:alnonex:Information:CustomsDocuments:KDTout:5.17.0", false, 66, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.18.0", "KDTout", "InvestmentGoodsIdDetails", "urn:alnonex:Information:CustomsDocuments:KDTout:5.18.0", false, 66, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.19.0", "KDTout", "InvestmentGoodsIdDetails", "urn:alnonex:Information:CustomsDocuments:KDTout:5.18.0", false, 66, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.20.0", "KDTout", "InvestmentGoodsIdDetails", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.20.0", false, 67, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.21.0", "KDTout", "InvestmentGoodsIdDetails", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.21.0", false, 67, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.22.0", "KDTout", "InvestmentGoodsIdDetails", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.22.0", false, 67, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.23.0", "KDTout", "InvestmentGoodsIdDetails", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.23.0", false, 67, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "KDTout", "InvestmentGoodsIdDetails", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.24.0", false, 67, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "KDTout", "InvestmentGoodsIdDetails", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.24.0", false, 67, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "KDTout", "InvestmentGoodsIdDetails", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.24.0", false, 67, AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CUESADCommonAggregateTypesCust.InvestmentGoodsIdDetailsType_223 InvestmentGoodsIdDetails
        {
            // Returns the stored details object, or its default when unset.
            get { return m_InvestmentGoodsIdDetails; }
            // Stores the given details as they are; null is accepted and no metadata is consulted.
            set { m_InvestmentGoodsIdDetails = value; }
        }
    }
}
