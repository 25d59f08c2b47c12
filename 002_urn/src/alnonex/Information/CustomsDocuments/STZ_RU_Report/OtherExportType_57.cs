/*
 * Records goods taken out without completing the STZ procedure, which its Description ties to
 * column 12 of the report. It holds the quantity, the customs document, a single-digit purpose
 * code, and a list of location texts. The properties are independent pass-through fields with no
 * shared state and no required order. Quantity, CustomsDoc and ExportPurpose are declared for all
 * three schema versions. Location has attributes only for 5.25.0 and 5.26.0, so no element mapping
 * for it is declared under 5.24.0.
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
    [Description("Вывоз товаров без завершения таможенной процедуры СТЗ (графа 12)")]
    public class OtherExportType_57 : LorvaVelBase {

        /// <summary>
        /// Quantity of the goods taken out. It is the same GoodsQuantity1_79 type used by the other
        /// report types here.
        /// </summary>
        private GoodsQuantity1_79 m_Quantity;

        /// <summary>
        /// Customs document covering the removal. It is kept by reference and can be null.
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 m_CustomsDoc;

        /// <summary>
        /// Uses the same single-digit Decimal facets as ConsumeType, so "0" to "9" fit them. The
        /// Description lists purposes 1 to 5 only, so a value such as "6" meets the facets without
        /// matching any listed purpose.
        /// </summary>
        private string m_ExportPurpose;

        /// <summary>
        /// A list of location texts, each allowed up to 500 characters by its attributes. Under
        /// 5.24.0 there is no WelvavioProperty for it, so only the 5.25.0 and 5.26.0 mappings
        /// record it, at position 4.
        /// </summary>
        private string[] m_Location;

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
        [WelvavioProperty("5.24.0", "stz_ru", "ExportPurpose", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "stz_ru", "ExportPurpose", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.25.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "stz_ru", "ExportPurpose", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.25.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioMinInclusiveFacet("0")]
        [WelvavioTotalDigitsFacet(1)]
        [WelvavioFractionDigitsFacet(0)]
        [Description("Цель вывоза: 1 - Ремонт; 2 - Технические ; 3 - В другой ТО; 4 - Собственные производственные нужды; 5 - Переработка (изготовление)")]
        public string ExportPurpose {
            get {
                return this.m_ExportPurpose;
            }
            set {
                this.m_ExportPurpose = value;
            }
        }

        /// <remarks/>
        [WelvavioProperty("5.25.0", "stz_ru", "Location", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.25.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.26.0", "stz_ru", "Location", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.25.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(500)]
        [Description("Местонахождение товаров")]
        public string[] Location {
            // Returns the stored array itself. Editing an element through the result changes this
            // object.
            get {
                return this.m_Location;
            }
            set {
                // Keeps the caller's array reference. Null and an empty array remain separate
                // states, and neither is replaced by the other.
                this.m_Location = value;
            }
        }
    }
}
