/*
 * Holds one information-source record: a name, a resource reference, an access date and an array
 * of PrecedingDTNumberType_217 entries. Each is a plain property over a private field. All four
 * carry WelvavioProperty metadata for versions 5.23.0 to 5.26.0 under the pgc prefix, with
 * sequence numbers 1 to 4 in declaration order. Versions 5.25.0 and 5.26.0 reuse the 5.24.0
 * namespace instead of naming their own. SimplePresentedDocType_52 holds one of these through
 * InformationSourceDetails, and the accessors here only store and return values, so no length
 * limit or type tag from the attributes is checked on assignment.
 */
using System;

namespace urn.alnonex.Information.CustomsDocuments.PaymentGuaranteeCalc {
    
    
    /// <summary>
    /// Сведения об информационном источнике
    /// Представления: 08) Расчет отсроченных платежей
    /// </summary>
    [global::LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.23.0", null)]
    [global::LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.24.0", null)]
    [global::LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.24.0", null)]
    [global::LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.24.0", null)]
    [global::System.SerializableAttribute()]
    [global::System.ComponentModel.DescriptionAttribute("Сведения об информационном источнике или информационном ресурсе")]
    public class InformationSourceType_48 : global::LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// Наименование информационного ресурса
        /// </summary>
        private string m_InformationSourceName;
        
        /// <summary>
        /// Наименование информационного ресурса
        /// </summary>
        [global::LorvaVel.WelvavioProperty("5.23.0", "pgc", "InformationSourceName", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.23.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.24.0", "pgc", "InformationSourceName", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.24.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.25.0", "pgc", "InformationSourceName", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.24.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.26.0", "pgc", "InformationSourceName", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.24.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioMinLengthAttribute(1)]
        [global::LorvaVel.WelvavioMaxLengthAttribute(500)]
        [global::System.ComponentModel.DescriptionAttribute("Наименование информационного ресурса")]
        public string InformationSourceName {
            // The field has no initializer and the class declares no constructor, so this returns
            // null until a value is assigned.
            get {
                return this.m_InformationSourceName;
            }
            set {
                // Stores the value as given: an empty string or a 600-character name is kept even
                // though the facet attributes allow only 1 to 500 characters.
                this.m_InformationSourceName = value;
            }
        }
        
        /// <summary>
        /// Ссылка на информационный ресурс
        /// </summary>
        private string m_DetailsResourceId;
        
        /// <summary>
        /// Ссылка на информационный ресурс
        /// </summary>
        [global::LorvaVel.WelvavioProperty("5.23.0", "pgc", "DetailsResourceId", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.23.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.24.0", "pgc", "DetailsResourceId", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.24.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.25.0", "pgc", "DetailsResourceId", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.24.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.26.0", "pgc", "DetailsResourceId", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.24.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioMinLengthAttribute(1)]
        [global::LorvaVel.WelvavioMaxLengthAttribute(2048)]
        [global::System.ComponentModel.DescriptionAttribute("Ссылка на информационный ресурс")]
        public string DetailsResourceId {
            // The facets allow up to 2048 characters here, about four times the 500 allowed for
            // the name; neither accessor enforces either limit.
            get {
                return this.m_DetailsResourceId;
            }
            set {
                // No format check is made, so any string, null included, replaces the previous
                // reference.
                this.m_DetailsResourceId = value;
            }
        }
        
        /// <summary>
        /// Дата обращения к информационному ресурсу
        /// </summary>
        private string m_EventDate;
        
        /// <summary>
        /// Дата обращения к информационному ресурсу
        /// </summary>
        [global::LorvaVel.WelvavioProperty("5.23.0", "pgc", "EventDate", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.23.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioProperty("5.24.0", "pgc", "EventDate", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.24.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioProperty("5.25.0", "pgc", "EventDate", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.24.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioProperty("5.26.0", "pgc", "EventDate", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.24.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::System.ComponentModel.DescriptionAttribute("Дата обращения к информационному ресурсу")]
        public string EventDate {
            // The attributes tag this element as DateTime, but the field is a string and the
            // accessors neither parse nor format it, so the text comes back exactly as it was set.
            get {
                return this.m_EventDate;
            }
            set {
                // A value that is not a date at all, such as "yesterday", is accepted here without
                // error.
                this.m_EventDate = value;
            }
        }
        
        /// <summary>
        /// Сведения о предшествующей ДТ
        /// </summary>
        private PrecedingDTNumberType_217[] m_PrecedingDTNumber;
        
        /// <summary>
        /// Сведения о предшествующей ДТ
        /// </summary>
        [global::LorvaVel.WelvavioProperty("5.23.0", "pgc", "PrecedingDTNumber", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.23.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.24.0", "pgc", "PrecedingDTNumber", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.24.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.25.0", "pgc", "PrecedingDTNumber", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.24.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.26.0", "pgc", "PrecedingDTNumber", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.24.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::System.ComponentModel.DescriptionAttribute("Сведения о ДТ с идентичным товаром")]
        public PrecedingDTNumberType_217[] PrecedingDTNumber {
            // Returns the stored array itself, not a copy, so changing an element through the
            // result changes this object; null means no entries were set.
            get {
                return this.m_PrecedingDTNumber;
            }
            set {
                // Keeps the caller's array reference, so later edits the caller makes to that
                // array show up here; an empty array is stored and stays distinct from null.
                this.m_PrecedingDTNumber = value;
            }
        }
    }
}
