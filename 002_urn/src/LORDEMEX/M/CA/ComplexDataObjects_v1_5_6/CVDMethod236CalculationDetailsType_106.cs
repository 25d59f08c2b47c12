/*
 * Holds one calculation record as six independently settable properties, each backed by a private
 * field. The attributes on each property give its XML element name, namespace, prefix and position
 * for the LorvaVel layer. No member computes or checks anything: getters return the stored
 * reference and setters overwrite it. A new instance therefore reads null everywhere until
 * assigned. The amounts sit side by side, and keeping them arithmetically consistent is left to
 * whoever fills the object.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6
{
    using System;
    using System.ComponentModel;
    using System.Xml;
    using System.Xml.Serialization;
    using LorvaVel;

    /// <summary>
    /// The last argument is the element name this class maps to, and the second is the namespace
    /// its own complex properties use. Serializable lets field-based .NET serializers include the
    /// private fields below.
    /// </summary>
    [WelvavioClass("5.20.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", "CVDMethod236CalculationDetails")]
    [Description(@"Компоненты, представляющие сведения о подробностях расчета по методам по стоимости сделки с идентичными или с однородными товарами или по резервному методу на их основе")]
    [Serializable()]
    public class CVDMethod236CalculationDetailsType_106 : LorvaVelBase
    {
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_6.PaymentAmountWithCurrencyType_117 m_IdenticalGoodsValueAmount;
        /// <summary>
        /// Both adjustment fields share one type, so only the element names in their property
        /// attributes tell deductions from additions. Swapping those strings would swap the data
        /// without any compile error.
        /// </summary>
        private IdenticalGoodsCorrectionDetailsType_2 m_DeductionAdjustmentsDetails;
        private IdenticalGoodsCorrectionDetailsType_2 m_AdditionsAdjustmentsDetails;
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_6.PaymentAmountWithCurrencyType_117 m_CAValueAmount;
        private GoodsMeasureDetailsType_221 m_IdenticalGoodsMeasureDetails;
        private GoodsMeasureDetailsType_221 m_GoodsMeasureDetails;

        /// <summary>
        /// The ordinals in the property attributes run 1 to 6 in declaration order and are unique
        /// within this class, so a new element needs its own number in that sequence. The casdo
        /// prefix goes with the SimpleDataObjects v1.5.6 namespace, which matches the C# namespace
        /// of the property type.
        /// </summary>
        [WelvavioProperty("5.20.0", "casdo", "IdenticalGoodsValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description(@"стоимость сделки с идентичными или однородными товарами")]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_6.PaymentAmountWithCurrencyType_117 IdenticalGoodsValueAmount {
            get {
    				return this.m_IdenticalGoodsValueAmount;
    			}
            set {
                this.m_IdenticalGoodsValueAmount = value;
            }
        }

        /// <summary>
        /// cacdo pairs with this class's own ComplexDataObjects namespace because
        /// IdenticalGoodsCorrectionDetailsType_2 is declared there. If the property type changes,
        /// the prefix and namespace must change with it.
        /// </summary>
        [WelvavioProperty("5.20.0", "cacdo", "DeductionAdjustmentsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description(@"Сведения о поправках к стоимости сделки с идентичными или однородными товарами, если расходы в отношении идентичных или однородных товаров превышают расходы в отношении ввозимых товаров")]
        public IdenticalGoodsCorrectionDetailsType_2 DeductionAdjustmentsDetails {
            get { return this.m_DeductionAdjustmentsDetails; }
            set { this.m_DeductionAdjustmentsDetails = value; }
        }

        [WelvavioProperty("5.20.0", "cacdo", "AdditionsAdjustmentsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description(@"Сведения о поправках к стоимости сделки с идентичными или однородными товарами, если расходы в отношении идентичных или однородных товаров меньше расходов в отношении ввозимых товаров")]
        public IdenticalGoodsCorrectionDetailsType_2 AdditionsAdjustmentsDetails {
            get { return this.m_AdditionsAdjustmentsDetails; }
            set { this.m_AdditionsAdjustmentsDetails = value; }
        }

        /// <summary>
        /// Stored exactly as assigned. Nothing here derives it from IdenticalGoodsValueAmount and
        /// the two adjustment records, so changing one of those leaves this value untouched.
        /// </summary>
        [WelvavioProperty("5.20.0", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description(@"Стоимость сделки с идентичными или однородными товарами с учетом поправок в валюте государства-члена")]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_6.PaymentAmountWithCurrencyType_117 CAValueAmount {
            get {
    				return this.m_CAValueAmount;
    			}
            set {
                this.m_CAValueAmount = value;
            }
        }

        [WelvavioProperty("5.20.0", "cacdo", "IdenticalGoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description(@"Количество идентичных или однородных товаров")]
        public GoodsMeasureDetailsType_221 IdenticalGoodsMeasureDetails {
            get {
    				return this.m_IdenticalGoodsMeasureDetails;
    			}
            set {
                this.m_IdenticalGoodsMeasureDetails = value;
            }
        }

        /// <summary>
        /// Both quantity properties use GoodsMeasureDetailsType_221 and differ only in element name
        /// and ordinal: 5 for the identical goods and 6 for the imported goods.
        /// </summary>
        [WelvavioProperty("5.20.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description(@"Количество ввозимых товаров")]
        public GoodsMeasureDetailsType_221 GoodsMeasureDetails {
            get {
    				return this.m_GoodsMeasureDetails;
    			}
            set {
                this.m_GoodsMeasureDetails = value;
            }
        }
    }
}
