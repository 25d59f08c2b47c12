/*
 * Holds three text values that describe an information source: its name, a reference to it, and
 * the date it was consulted. It is a plain data holder derived from LorvaVelBase, and each
 * property only reads or writes its own backing field. The attributes on the class and on every
 * property list versions 5.13.0 and 5.13.1, and both versions are paired with the same 5.13.0
 * namespace. They give the elements order numbers 1, 2 and 3, in declaration order, each under the
 * prefix cpc with the XmlElement kind.
 */
using System;
using System.Xml.Serialization;
using System.Xml;
using LorvaVel;
using System.ComponentModel;

namespace urn.alnonex.Information.CustomsDocuments.CustomsPaymentCalculation {
    /// <summary>
    /// Сведения об информационном источнике или информационном ресурсе
    /// </summary>
    [WelvavioClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.0")]
    [WelvavioClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.0")]
    [Serializable()]
    [Description("Сведения об информационном источнике или информационном ресурсе")]
    public class InformationSourceDetailsType_99 : LorvaVelBase {
        
        /// <summary>
        /// Starts as null and is never filled or checked by this class, so the 1 to 500 length
        /// range declared on the property is metadata only; a null value or a 600-character name is
        /// kept exactly as given.
        /// </summary>
        private string m_InformationSourceName;
        
        private string m_DetailsResourceId;
        
        /// <summary>
        /// Kept as text even though the property metadata names DateTime, so the setter stores the
        /// string exactly as passed; no date format is produced or parsed in this class.
        /// </summary>
        private string m_EventDate;
        
        /// <summary>
        /// Наименование информационного ресурса
        /// </summary>
        [WelvavioProperty("5.13.0", "cpc", "InformationSourceName", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "cpc", "InformationSourceName", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(500)]
        [Description("Наименование информационного ресурса")]
        public string InformationSourceName {
            get {
                return this.m_InformationSourceName;
            }
            set {
                this.m_InformationSourceName = value;
            }
        }
        
        /// <summary>
        /// Ссылка на информационный ресурс
        /// </summary>
        [WelvavioProperty("5.13.0", "cpc", "DetailsResourceId", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "cpc", "DetailsResourceId", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(2048)]
        [Description("Ссылка на информационный ресурс")]
        public string DetailsResourceId {
            // Returns whatever was last stored. The declared 1 to 2048 length range is not applied
            // anywhere in this class, so an empty string set earlier comes back unchanged.
            get {
                return this.m_DetailsResourceId;
            }
            set {
                this.m_DetailsResourceId = value;
            }
        }
        
        /// <summary>
        /// Дата обращения к информационному ресурсу
        /// </summary>
        [WelvavioProperty("5.13.0", "cpc", "EventDate", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.1", "cpc", "EventDate", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [Description("Дата обращения к информационному ресурсу")]
        public string EventDate {
            get {
                return this.m_EventDate;
            }
            set {
                this.m_EventDate = value;
            }
        }
    }
}
