namespace priledor.docs
{
    using LorvaVel.Priledor;
    using System;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using LorvaVel;


    /// <summary>
    /// One payment calculation row. Every field is optional, and amounts and rates are held as
    /// strings, so any arithmetic must parse them first.
    /// </summary>
    [Serializable]
    [Description(null)]
    [WelvavioClass(version = "1.0.0", nameSpace = "", alias = null)]
    public class DeclDTPaymentCalculation_ITEM_183 : EdDocBaseBl
    {
        // DOC_ID - Уникальный идентификатор записи
        // PaymentModeCode - Код вида платежа 
        // TaxBase - Основа начисления
        // Rate - Ставка / ставка рефинансирования
        // RateTypeCode - Вид ставки 
        // RateCurrencyCode - Цифровой код валюты ставки 
        // PaymentAmount - Сумма платежа
        // RateUseDate - Дата применения ставки таможенного платежа
        // PaymentCode - Код вида платежа
        private string m_DOC_ID;
        /// <summary>
        /// At most 4 characters. PaymentCode, with the same description, allows only 2, so the two
        /// fields are not interchangeable.
        /// </summary>
        private string m_PaymentModeCode;
        /// <summary>
        /// At most 24 total digits, 6 of them fractional. For example 1000000.5 fits.
        /// </summary>
        private string m_TaxBase;
        /// <summary>
        /// At most 12 total digits, 6 of them fractional, leaving 6 before the point. For example
        /// 15.5 fits, but 1234567.1 does not.
        /// </summary>
        private string m_Rate;
        /// <summary>
        /// A single character. The description lists "%", "S" and "*", but the setter accepts any
        /// string.
        /// </summary>
        private string m_RateTypeCode;
        /// <summary>
        /// Typed Decimal with at most 3 digits, so a numeric currency code such as 643 fits.
        /// Leading zeros may be lost if the value is treated as a number.
        /// </summary>
        private string m_RateCurrencyCode;
        /// <summary>
        /// At most 20 total digits, 2 of them fractional. For example 12345.67 fits, but 12345.678
        /// does not.
        /// </summary>
        private string m_PaymentAmount;
        /// <summary>
        /// Stored as text even though it is typed DateTime.
        /// </summary>
        private string m_RateUseDate;
        /// <summary>
        /// At most 2 characters. This is separate from PaymentModeCode at order 2.
        /// </summary>
        private string m_PaymentCode;

        /// <summary>
        /// Required:False, Value: Decimal
        /// </summary>
        [Description(null)]
        [WelvavioProperty(
            version = "1.0.0", nameSpace = "", name = "DOC_ID", alias = "priledor:docs:DeclDT", required = false, order = 1, kind = WelvavioPropertyAttributeKind.XmlElement, type = "Decimal")]
        public string DOC_ID
        {
            get
            {
                return m_DOC_ID;
            }

            set
            {
                m_DOC_ID = value;
            }
        }

        /// <summary>
        /// Код вида платежа по классификатору видов налогов, сборов и иных платежей, взимание которых возложено на таможенные органы Required:False, Value: String
        /// </summary>
        [Description("Код вида платежа по классификатору видов налогов, сборов и иных платежей, взимание которых возложено на таможенные органы")]
        [WelvavioMaxLength(4)]
        [WelvavioProperty(
            version = "1.0.0", nameSpace = "", name = "PaymentModeCode", alias = "priledor:docs:DeclDT", required = false, order = 2, kind = WelvavioPropertyAttributeKind.XmlElement, type = "String")]
        public string PaymentModeCode
        {
            get
            {
                return m_PaymentModeCode;
            }

            set
            {
                m_PaymentModeCode = value;
            }
        }

        /// <summary>
        /// Основа начисления Required:False, Value: Decimal
        /// </summary>
        [Description("Основа начисления")]
        [WelvavioTotalDigitsFacet(24)]
        [WelvavioFractionDigitsFacet(6)]
        [WelvavioProperty(
            version = "1.0.0", nameSpace = "", name = "TaxBase", alias = "priledor:docs:DeclDT", required = false, order = 3, kind = WelvavioPropertyAttributeKind.XmlElement, type = "Decimal")]
        public string TaxBase
        {
            get
            {
                return m_TaxBase;
            }

            set
            {
                m_TaxBase = value;
            }
        }

        /// <summary>
        /// Ставка / ставка рефинансирования Required:False, Value: Decimal
        /// </summary>
        [Description("Ставка / ставка рефинансирования")]
        [WelvavioTotalDigitsFacet(12)]
        [WelvavioFractionDigitsFacet(6)]
        [WelvavioProperty(
            version = "1.0.0", nameSpace = "", name = "Rate", alias = "priledor:docs:DeclDT", required = false, order = 4, kind = WelvavioPropertyAttributeKind.XmlElement, type = "Decimal")]
        public string Rate
        {
            get
            {
                return m_Rate;
            }

            set
            {
                m_Rate = value;
            }
        }

        /// <summary>
        /// Вид ставки (адвалорная -«%», признак сборов для РК - «S» , специфическая - «*») Required:False, Value: String
        /// </summary>
        [Description("Вид ставки (адвалорная -«%», признак сборов для РК - «S» , специфическая - «*»)")]
        [WelvavioMaxLength(1)]
        [WelvavioProperty(
            version = "1.0.0", nameSpace = "", name = "RateTypeCode", alias = "priledor:docs:DeclDT", required = false, order = 5, kind = WelvavioPropertyAttributeKind.XmlElement, type = "String")]
        public string RateTypeCode
        {
            get
            {
                return m_RateTypeCode;
            }

            set
            {
                m_RateTypeCode = value;
            }
        }

        /// <summary>
        /// Цифровой код валюты ставки (специфическая ставка) Required:False, Value: Decimal
        /// </summary>
        [Description("Цифровой код валюты ставки (специфическая ставка)")]
        [WelvavioTotalDigitsFacet(3)]
        [WelvavioProperty(
            version = "1.0.0", nameSpace = "", name = "RateCurrencyCode", alias = "priledor:docs:DeclDT", required = false, order = 6, kind = WelvavioPropertyAttributeKind.XmlElement, type = "Decimal")]
        public string RateCurrencyCode
        {
            get
            {
                return m_RateCurrencyCode;
            }

            set
            {
                m_RateCurrencyCode = value;
            }
        }

        /// <summary>
        /// Сумма платежа Required:False, Value: Decimal
        /// </summary>
        [Description("Сумма платежа")]
        [WelvavioTotalDigitsFacet(20)]
        [WelvavioFractionDigitsFacet(2)]
        [WelvavioProperty(
            version = "1.0.0", nameSpace = "", name = "PaymentAmount", alias = "priledor:docs:DeclDT", required = false, order = 7, kind = WelvavioPropertyAttributeKind.XmlElement, type = "Decimal")]
        public string PaymentAmount
        {
            get
            {
                return m_PaymentAmount;
            }

            set
            {
                m_PaymentAmount = value;
            }
        }

        /// <summary>
        /// Дата применения ставки таможенного платежа Required:False, Value: DateTime
        /// </summary>
        [Description("Дата применения ставки таможенного платежа")]
        [WelvavioProperty(
            version = "1.0.0", nameSpace = "", name = "RateUseDate", alias = "priledor:docs:DeclDT", required = false, order = 8, kind = WelvavioPropertyAttributeKind.XmlElement, type = "DateTime")]
        public string RateUseDate
        {
            get
            {
                return m_RateUseDate;
            }

            set
            {
                m_RateUseDate = value;
            }
        }

        /// <summary>
        /// Код вида платежа по классификатору видов налогов, сборов и иных платежей, взимание которых возложено на таможенные органы Required:False, Value: String
        /// </summary>
        [Description("Код вида платежа по классификатору видов налогов, сборов и иных платежей, взимание которых возложено на таможенные органы")]
        [WelvavioMaxLength(2)]
        [WelvavioProperty(
            version = "1.0.0", nameSpace = "", name = "PaymentCode", alias = "priledor:docs:DeclDT", required = false, order = 9, kind = WelvavioPropertyAttributeKind.XmlElement, type = "String")]
        public string PaymentCode
        {
            get
            {
                return m_PaymentCode;
            }

            set
            {
                m_PaymentCode = value;
            }
        }

    }
}
