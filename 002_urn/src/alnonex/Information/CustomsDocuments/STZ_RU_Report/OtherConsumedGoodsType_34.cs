/*
 * Records goods consumed under the legal provision cited in the Description, which it ties to
 * column 11 of the report. It holds the consumed quantity, the customs document, and a
 * single-digit code for the kind of use. The properties are independent pass-through fields, and
 * null is allowed for each of them. The first two members match GoodsWithDocType_106 in type,
 * element name and position, and ConsumeType follows them as element 3.
 */
namespace urn.alnonex.Information.CustomsDocuments.STZ_RU_Report
{
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using LorvaVel;
    
    
    /// <remarks/>
    [WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.24.0", null)]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.25.0", null)]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.25.0", null)]
    [Serializable()]
    [Description("Товары, потребленные в соответствии подпунктом 5 пункта 1 статьи 205 Таможенного кодекса ЕАЭС (графа 11)")]
    public class OtherConsumedGoodsType_34 : LorvaVelBase {

        /// <summary>
        /// This can hold a weight and several unit-of-measure quantities together, because
        /// GoodsQuantity1_79 combines both.
        /// </summary>
        private GoodsQuantity1_79 m_Quantity;

        /// <summary>
        /// Kept by reference, the same as in GoodsWithDocType_106.
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 m_CustomsDoc;

        /// <summary>
        /// Typed as Decimal with a minimum of "0", 1 total digit and 0 fraction digits, so under
        /// those facets only a single digit from "0" to "9" fits. The Description gives meanings
        /// only for 1 (operating real estate), 2 (operating equipment) and 3 (research or testing).
        /// "0" or "7" still pass the facets, and "1.0" fails them because it has a fraction digit.
        /// </summary>
        private string m_ConsumeType;

        /// <remarks/>
        [WelvavioProperty("5.24.0", "stz_ru", "Quantity", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.25.0", "stz_ru", "Quantity", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.25.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.26.0", "stz_ru", "Quantity", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.25.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [Description("Количество товара")]
        public GoodsQuantity1_79 Quantity {
            get {
                return this.m_Quantity;
            }
            set {
                this.m_Quantity = value;
            }
        }

        /// <remarks/>
        [WelvavioProperty("5.24.0", "stz_ru", "CustomsDoc", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.25.0", "stz_ru", "CustomsDoc", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.25.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.26.0", "stz_ru", "CustomsDoc", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.25.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [Description("Таможенный документ")]
        public urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 CustomsDoc {
            get {
                return this.m_CustomsDoc;
            }
            set {
                this.m_CustomsDoc = value;
            }
        }

        /// <remarks/>
        [WelvavioProperty("5.24.0", "stz_ru", "ConsumeType", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "stz_ru", "ConsumeType", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.25.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "stz_ru", "ConsumeType", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.25.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioMinInclusiveFacet("0")]
        [WelvavioTotalDigitsFacet(1)]
        [WelvavioFractionDigitsFacet(0)]
        [Description("Вид эксплуатации: 1 - Эксплуатация объектов недвижимости; 2 - Эксплуатация оборудования; 3 - Исследования (испытания)")]
        public string ConsumeType {
            // Returns the code as text, for example "2", not as a number. A caller that wants to
            // compare it numerically has to parse it first.
            get {
                return this.m_ConsumeType;
            }
            set {
                this.m_ConsumeType = value;
            }
        }
    }
}
