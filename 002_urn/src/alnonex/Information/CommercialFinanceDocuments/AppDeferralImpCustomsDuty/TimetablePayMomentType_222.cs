/*
 * Holds one row of an installment schedule for paying deferred import customs duties and taxes:
 * the row's position number, a count of calendar days and a percentage share. Each value sits in a
 * private string field behind a plain property, with no logic in the accessors. The attributes
 * supply the per-version XML mapping for versions 5.15.0 to 5.26.0. Several versions reuse an
 * earlier namespace: for example, 5.18.0 and 5.19.0 point to the 5.17.0 namespace, 5.23.0 to
 * 5.22.0, and 5.25.0 and 5.26.0 to 5.24.0.
 */
namespace urn.alnonex.Information.CommercialFinanceDocuments.AppDeferralImpCustomsDuty {
    using System;
    
    
    /// <summary>
    ///Детализация графика поэтапной уплаты сумм ввозных таможенных пошлин и (или) налогов при рассрочке  уплаты сумм ввозных таможенных пошлин и (или) налогов
    ///</summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Детализация графика поэтапной уплаты сумм ввозных таможенных пошлин и (или) налогов при " +
        "рассрочке  уплаты сумм ввозных таможенных пошлин и (или) налогов")]
    [AlbModel.AlbClassAttribute("5.15.0", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5." +
        "15.0")]
    [AlbModel.AlbClassAttribute("5.16.0", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5." +
        "16.0")]
    [AlbModel.AlbClassAttribute("5.17.0", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5." +
        "17.0")]
    [AlbModel.AlbClassAttribute("5.18.0", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5." +
        "17.0")]
    [AlbModel.AlbClassAttribute("5.19.0", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5." +
        "17.0")]
    [AlbModel.AlbClassAttribute("5.20.0", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5." +
        "20.0")]
    [AlbModel.AlbClassAttribute("5.21.0", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5." +
        "21.0")]
    [AlbModel.AlbClassAttribute("5.22.0", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5." +
        "22.0")]
    [AlbModel.AlbClassAttribute("5.23.0", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5." +
        "22.0")]
    [AlbModel.AlbClassAttribute("5.24.0", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5." +
        "24.0")]
    [AlbModel.AlbClassAttribute("5.25.0", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5." +
        "24.0")]
    [AlbModel.AlbClassAttribute("5.26.0", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5." +
        "24.0")]
    public class TimetablePayMomentType_222 : AlbModel.AlbModelBase {
        
        // Backing store for RecNumber, holding the position number as text. It has no initializer,
        // so it is null until RecNumber is first set. Because it is a string, a value such as
        // "007" keeps its leading zeros exactly as assigned.
        private string m_RecNumber;
        
        // Backing store for NumberDays, holding the count of calendar days as text. It is null
        // until the property is first set, and every read and write of NumberDays goes straight
        // through this field.
        private string m_NumberDays;
        
        // Backing store for Percent, holding the percentage share as text. It is null on a new
        // instance until Percent is assigned.
        private string m_Percent;
        
        /// <summary>
        ///Порядковый номер позиции графика
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Порядковый номер позиции графика")]
        [AlbModel.AlbTotalDigitsFacetAttribute(3)]
        [AlbModel.AlbMinInclusiveFacetAttribute("0")]
        [AlbModel.AlbPropertyAttribute("5.15.0", "adicd", "RecNumber", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustom" +
            "sDuty:5.15.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "adicd", "RecNumber", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustom" +
            "sDuty:5.16.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.17.0", "adicd", "RecNumber", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustom" +
            "sDuty:5.17.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.18.0", "adicd", "RecNumber", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustom" +
            "sDuty:5.17.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.19.0", "adicd", "RecNumber", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustom" +
            "sDuty:5.17.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.20.0", "adicd", "RecNumber", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustom" +
            "sDuty:5.20.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "adicd", "RecNumber", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustom" +
            "sDuty:5.21.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "adicd", "RecNumber", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustom" +
            "sDuty:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "adicd", "RecNumber", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustom" +
            "sDuty:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "adicd", "RecNumber", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustom" +
            "sDuty:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "adicd", "RecNumber", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustom" +
            "sDuty:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "adicd", "RecNumber", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustom" +
            "sDuty:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string RecNumber {
            // Returns the stored text unchanged, without parsing it to a number, even though the
            // attributes declare the element type as "Decimal". On an instance where RecNumber was
            // never set, this returns null.
            get {
                // No conversion or defaulting happens here, so a caller that needs a numeric
                // position number must parse this string itself and handle null.
                return this.m_RecNumber;
            }
            // Stores the incoming value without checking it. The three-digit limit and the minimum
            // of 0 appear only as attributes on the property. So "-1" or "1234" is accepted by
            // this setter, even though, read as XML Schema totalDigits and minInclusive facets,
            // "-1" is below the minimum and "1234" has four digits.
            set {
                // Overwrites any earlier value. Assigning null clears the position number back to
                // the state of a new instance.
                this.m_RecNumber = value;
            }
        }
        
        /// <summary>
        ///Количество календарных дней
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Количество календарных дней")]
        [AlbModel.AlbTotalDigitsFacetAttribute(3)]
        [AlbModel.AlbMinInclusiveFacetAttribute("0")]
        [AlbModel.AlbPropertyAttribute("5.15.0", "adicd", "NumberDays", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCusto" +
            "msDuty:5.15.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "adicd", "NumberDays", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCusto" +
            "msDuty:5.16.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.17.0", "adicd", "NumberDays", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCusto" +
            "msDuty:5.17.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.18.0", "adicd", "NumberDays", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCusto" +
            "msDuty:5.17.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.19.0", "adicd", "NumberDays", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCusto" +
            "msDuty:5.17.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.20.0", "adicd", "NumberDays", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCusto" +
            "msDuty:5.20.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "adicd", "NumberDays", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCusto" +
            "msDuty:5.21.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "adicd", "NumberDays", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCusto" +
            "msDuty:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "adicd", "NumberDays", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCusto" +
            "msDuty:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "adicd", "NumberDays", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCusto" +
            "msDuty:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "adicd", "NumberDays", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCusto" +
            "msDuty:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "adicd", "NumberDays", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCusto" +
            "msDuty:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string NumberDays {
            // Returns the day count as stored text. Under the attributes this is element order 2
            // in every mapped version, so it follows RecNumber (order 1) and comes before Percent
            // (order 3).
            get {
                // The value is not parsed here, so an empty string or null is passed straight back
                // to the caller.
                return this.m_NumberDays;
            }
            // Accepts any string. The facets declare at most three digits and a minimum of 0 for
            // this element. Under those facets, "365" fits, "0" is allowed because the minimum is
            // inclusive, and "1000" would exceed the digit limit. None of this is enforced in the
            // setter.
            set {
                // Replaces the stored day count. Nothing else in the class depends on this field,
                // so the assignment order among the three properties does not matter.
                this.m_NumberDays = value;
            }
        }
        
        /// <summary>
        ///Доля в процентах
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Доля в процентах")]
        [AlbModel.AlbTotalDigitsFacetAttribute(3)]
        [AlbModel.AlbMinInclusiveFacetAttribute("0")]
        [AlbModel.AlbPropertyAttribute("5.15.0", "adicd", "Percent", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCusto" +
            "msDuty:5.15.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "adicd", "Percent", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCusto" +
            "msDuty:5.16.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.17.0", "adicd", "Percent", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCusto" +
            "msDuty:5.17.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.18.0", "adicd", "Percent", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCusto" +
            "msDuty:5.17.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.19.0", "adicd", "Percent", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCusto" +
            "msDuty:5.17.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.20.0", "adicd", "Percent", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCusto" +
            "msDuty:5.20.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "adicd", "Percent", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCusto" +
            "msDuty:5.21.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "adicd", "Percent", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCusto" +
            "msDuty:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "adicd", "Percent", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCusto" +
            "msDuty:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "adicd", "Percent", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCusto" +
            "msDuty:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "adicd", "Percent", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCusto" +
            "msDuty:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "adicd", "Percent", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCusto" +
            "msDuty:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string Percent {
            // Returns the share as stored text. Its XML element is declared with prefix "adicd",
            // name "Percent" and order 3, the last of the three elements. The boolean argument is
            // false for every version, as it is for the other two properties.
            get {
                // The value is returned exactly as it was set, with no parsing to a number and no
                // rounding.
                return this.m_Percent;
            }
            // Stores the share with no range check. The attributes allow three total digits and a
            // minimum of 0, so under those facets a whole value of "100" fits while "-5" or "1000"
            // would not. Those limits are only declared on the property; this setter does not
            // apply them.
            set {
                // Assignment is the whole effect of the setter: the field and this property stay
                // in step, and no other member reads or changes m_Percent.
                this.m_Percent = value;
            }
        }
    }
}
