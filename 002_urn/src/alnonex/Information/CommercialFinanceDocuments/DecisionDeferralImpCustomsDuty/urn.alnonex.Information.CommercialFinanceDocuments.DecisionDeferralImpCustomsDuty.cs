/*
 * Two serializable data classes, each deriving from LorvaVelBase, hold the fields of one customs
 * document record. CustomsOrderType_81 pairs the customs body that issued an order with the
 * order's own document details. TimetablePayMomentType_30 holds one row of a payment schedule for
 * deferred import duties: position number, day count and percentage share, all kept as text. The
 * classes hold plain data with no logic between them. Attribute lists tie each class and property
 * to a schema version string and a namespace URI, and the version lists of the two classes differ.
 */
using LorvaVel;

namespace urn.alnonex.Information.CommercialFinanceDocuments.DecisionDeferralImpCustomsDuty
{
    // The class is tagged for fourteen version strings, 5.14.3 through 5.26.0, and not every
    // version has its own namespace URI. Versions 5.18.0 and 5.19.0 reuse the 5.17.0 URI, 5.23.0
    // reuses 5.22.0, and 5.25.0 and 5.26.0 reuse 5.24.0. A new version needs a WelvavioClass entry
    // here and a matching WelvavioProperty entry on each property, with the same version-to-URI
    // pairing, or the lists fall out of step.
    [System.SerializableAttribute]
    [System.ComponentModel.DescriptionAttribute("Таможенный приказ")]
    [WelvavioClass("5.14.3", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.14.3")]
    [WelvavioClass("5.14.5", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.14.5")]
    [WelvavioClass("5.15.0", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.15.0")]
    [WelvavioClass("5.16.0", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.16.0")]
    [WelvavioClass("5.17.0", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.17.0")]
    [WelvavioClass("5.18.0", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.17.0")]
    [WelvavioClass("5.19.0", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.17.0")]
    [WelvavioClass("5.20.0", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.20.0")]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.21.0")]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.22.0")]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.22.0")]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.24.0")]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.24.0")]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.24.0")]
    public class CustomsOrderType_81 : LorvaVelBase
    {
        
        // Backing field for CustomsIssuedOrder. It starts as the type's default value and changes
        // only through the property setter, because no other member in the class writes to it.
        private urn.alnonex.CommonAggregateTypes.CustomsType_148 mCustomsIssuedOrder;
        // Backing field for Order. Like the field above, it is read and written only through its
        // property.
        private urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 mOrder;
        
        // The attribute list mirrors the class-level version list entry for entry, with the same
        // URI reuse for 5.18.0, 5.19.0, 5.23.0, 5.25.0 and 5.26.0. Each entry carries the prefix
        // "ddicd", the element name, a false flag, the integer 1 and the XmlElement kind. Order
        // uses 2 in the same position, so the integers follow declaration order, and a new
        // property should continue that sequence.
        [System.ComponentModel.DescriptionAttribute("Таможенный орган, выпустивший приказ")]
        [WelvavioProperty("5.14.3", "ddicd", "CustomsIssuedOrder", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.5", "ddicd", "CustomsIssuedOrder", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.14.5", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.15.0", "ddicd", "CustomsIssuedOrder", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.16.0", "ddicd", "CustomsIssuedOrder", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.17.0", "ddicd", "CustomsIssuedOrder", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.18.0", "ddicd", "CustomsIssuedOrder", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.19.0", "ddicd", "CustomsIssuedOrder", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.20.0", "ddicd", "CustomsIssuedOrder", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.21.0", "ddicd", "CustomsIssuedOrder", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.22.0", "ddicd", "CustomsIssuedOrder", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.23.0", "ddicd", "CustomsIssuedOrder", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.24.0", "ddicd", "CustomsIssuedOrder", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.25.0", "ddicd", "CustomsIssuedOrder", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.26.0", "ddicd", "CustomsIssuedOrder", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
        public urn.alnonex.CommonAggregateTypes.CustomsType_148 CustomsIssuedOrder
        {
            // The getter returns the stored value unchanged. Before any assignment, that is the
            // type's default value.
            get
            {
                return this.mCustomsIssuedOrder;
            }
            // The setter stores the value as given and applies no check, so null or a partly
            // filled instance is accepted.
            set
            {
                this.mCustomsIssuedOrder = value;
            }
        }
        
        // The attribute list mirrors the one on CustomsIssuedOrder except for the element name
        // "Order" and the integer 2. Any version added to one of these lists must be added to the
        // other as well, or the two properties stop covering the same versions.
        [System.ComponentModel.DescriptionAttribute("Наименование, номер, дата приказа")]
        [WelvavioProperty("5.14.3", "ddicd", "Order", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.5", "ddicd", "Order", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.14.5", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.15.0", "ddicd", "Order", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.16.0", "ddicd", "Order", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.17.0", "ddicd", "Order", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.18.0", "ddicd", "Order", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.19.0", "ddicd", "Order", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.20.0", "ddicd", "Order", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.21.0", "ddicd", "Order", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.22.0", "ddicd", "Order", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.23.0", "ddicd", "Order", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.24.0", "ddicd", "Order", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.25.0", "ddicd", "Order", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.26.0", "ddicd", "Order", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
        public urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 Order
        {
            // The getter returns the stored value with no computation, and that value is the
            // type's default until the setter runs.
            get
            {
                return this.mOrder;
            }
            // The setter assigns the value as given and has no side effect on CustomsIssuedOrder
            // or on any other state.
            set
            {
                this.mOrder = value;
            }
        }
    }

    // Unlike CustomsOrderType_81, this class starts at version 5.14.5 and has no 5.14.3 entry, so
    // the two classes share 5.14.5 through 5.26.0 only. The URI reuse for the later versions
    // matches the other class. Each instance holds one schedule row, and the three text fields are
    // independent. Nothing here checks that row numbers are unique or that the percentages of
    // several rows add up to any total.
    [System.SerializableAttribute]
    [System.ComponentModel.DescriptionAttribute("Детализация графика поэтапной уплаты сумм ввозных таможенных пошлин и (или) налогов при рассрочке " +
        " уплаты сумм ввозных таможенных пошлин и (или) налогов")]
    [WelvavioClass("5.14.5", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.14.5")]
    [WelvavioClass("5.15.0", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.15.0")]
    [WelvavioClass("5.16.0", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.16.0")]
    [WelvavioClass("5.17.0", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.17.0")]
    [WelvavioClass("5.18.0", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.17.0")]
    [WelvavioClass("5.19.0", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.17.0")]
    [WelvavioClass("5.20.0", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.20.0")]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.21.0")]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.22.0")]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.22.0")]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.24.0")]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.24.0")]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.24.0")]
    public class TimetablePayMomentType_30 : LorvaVelBase
    {
        
        // Text form of the row's position number. It stays null until set.
        private string mRecNumber;
        // Text form of the calendar-day count for this row. It stays null until set.
        private string mNumberDays;
        // Text form of this row's percentage share. It stays null until set.
        private string mPercent;
        
        // The value is a string, but each WelvavioProperty entry ends with "Decimal", and the
        // facet attributes record a total of 3 digits and a minimum of "0". Read as XML Schema
        // facets, those limits allow values such as "0", "42" or "999". They rule out "1000",
        // which has four digits, and "-1", which is below the minimum. The integer 1 puts this
        // element first among the three.
        [System.ComponentModel.DescriptionAttribute("Порядковый номер позиции графика")]
        [WelvavioTotalDigitsFacetAttribute(3)]
        [WelvavioMinInclusiveFacetAttribute("0")]
        [WelvavioProperty("5.14.5", "ddicd", "RecNumber", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.14.5", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.15.0", "ddicd", "RecNumber", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.16.0", "ddicd", "RecNumber", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.17.0", "ddicd", "RecNumber", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.18.0", "ddicd", "RecNumber", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.19.0", "ddicd", "RecNumber", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.20.0", "ddicd", "RecNumber", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.21.0", "ddicd", "RecNumber", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.22.0", "ddicd", "RecNumber", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.23.0", "ddicd", "RecNumber", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.24.0", "ddicd", "RecNumber", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "ddicd", "RecNumber", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "ddicd", "RecNumber", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string RecNumber
        {
            // The getter returns the stored string exactly as assigned, with no parsing or
            // normalisation.
            get
            {
                return this.mRecNumber;
            }
            // The setter stores any string, including null, an empty string or text that is not a
            // number. The digit and minimum facets above are metadata on the property and are not
            // checked at this point.
            set
            {
                this.mRecNumber = value;
            }
        }
        
        // The facets and the "Decimal" tag match those on RecNumber, with the integer 2 in the
        // ordinal position. A day count of "30" fits the three-digit limit, but "365" is also the
        // largest three-digit value below 1000 that would usually appear, and "1000" would exceed
        // the limit.
        [System.ComponentModel.DescriptionAttribute("Количество календарных дней")]
        [WelvavioTotalDigitsFacetAttribute(3)]
        [WelvavioMinInclusiveFacetAttribute("0")]
        [WelvavioProperty("5.14.5", "ddicd", "NumberDays", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.14.5", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.15.0", "ddicd", "NumberDays", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.16.0", "ddicd", "NumberDays", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.17.0", "ddicd", "NumberDays", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.18.0", "ddicd", "NumberDays", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.19.0", "ddicd", "NumberDays", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.20.0", "ddicd", "NumberDays", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.21.0", "ddicd", "NumberDays", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.22.0", "ddicd", "NumberDays", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.23.0", "ddicd", "NumberDays", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.24.0", "ddicd", "NumberDays", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "ddicd", "NumberDays", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "ddicd", "NumberDays", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string NumberDays
        {
            // The getter returns the stored text unchanged and does not convert it to a number.
            get
            {
                return this.mNumberDays;
            }
            // The setter keeps whatever string it receives. Nothing relates this value to
            // RecNumber or Percent.
            set
            {
                this.mNumberDays = value;
            }
        }
        
        // The facets again record 3 total digits and a minimum of "0", and the integer is 3,
        // making this the third element. Under XML Schema rules, "100" and "12.5" fit within three
        // digits, while "100.5" has four digits and would not.
        [System.ComponentModel.DescriptionAttribute("Доля в процентах")]
        [WelvavioTotalDigitsFacetAttribute(3)]
        [WelvavioMinInclusiveFacetAttribute("0")]
        [WelvavioProperty("5.14.5", "ddicd", "Percent", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.14.5", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.15.0", "ddicd", "Percent", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.16.0", "ddicd", "Percent", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.17.0", "ddicd", "Percent", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.18.0", "ddicd", "Percent", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.19.0", "ddicd", "Percent", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.20.0", "ddicd", "Percent", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.21.0", "ddicd", "Percent", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.22.0", "ddicd", "Percent", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.23.0", "ddicd", "Percent", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.24.0", "ddicd", "Percent", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "ddicd", "Percent", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "ddicd", "Percent", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string Percent
        {
            // The getter returns the stored percentage text exactly as it was set.
            get
            {
                return this.mPercent;
            }
            // The setter accepts any string. Neither the 3-digit limit nor a sum across schedule
            // rows is enforced here.
            set
            {
                this.mPercent = value;
            }
        }
    }
}
