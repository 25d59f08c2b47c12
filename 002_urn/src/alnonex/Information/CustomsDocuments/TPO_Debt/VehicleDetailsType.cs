/*
 * Describes a chassis or trailer as five string properties, each a plain get/set over its own
 * backing field, with schema type hints and facets declared only in attributes. No value is parsed
 * or range-checked, and no property affects another, and UtilCollDetailsType holds an instance of
 * this class as its ChassisOrTrailer.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using LorvaVel;

namespace urn.alnonex.Information.CustomsDocuments.TPO_Debt {
    /// <summary>
    /// Сведения о прицепах / шасси транспортного средства
    /// </summary>
    [Serializable()]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.22.0", null)]
    [Description("Сведения о прицепах / шасси транспортного средства")]
    public class VehicleDetailsType : LorvaVelBase {
        #region Fields
        
        /// <summary>
        /// ManufactureDate, ManufactureYear and ManufactureMonth are separate fields that are never
        /// kept in step, so setting the date leaves the year and month as they were, and all three
        /// can hold conflicting values.
        /// </summary>
        private string m_ManufactureDate;
        
        private string m_ManufactureYear;
        
        /// <summary>
        /// The month is declared with a total-digits value of 2 and a minimum of "1" but is stored
        /// as text, so "0", "13" and "01" are all accepted and kept exactly as written.
        /// </summary>
        private string m_ManufactureMonth;
        
        private string m_TransportCategoryCode;

        /// <summary>
        /// TotalWeight declares six fraction digits within 24 total digits and a minimum of "0". A
        /// value such as "12.500000" keeps its exact decimal text, so no floating-point rounding
        /// happens when it passes through this property.
        /// </summary>
        private string m_TotalWeight;
        
        #endregion
        #region Constructors
            /// <summary>
        /// Конструктор по умолчанию
        /// </summary>
        public VehicleDetailsType() : base() { }
        #endregion
        /// <summary>
        /// Дата производства
        /// </summary>
        [WelvavioProperty("5.22.0", "tpodbt", "ManufactureDate", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [Description("Дата производства")]
        public string ManufactureDate {
            get {
                return this.m_ManufactureDate;
            }
            set {
                this.m_ManufactureDate = value;
            }
        }
        
        /// <summary>
        /// Год выпуска
        /// </summary>
        [WelvavioProperty("5.22.0", "tpodbt", "ManufactureYear", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [Description("Год выпуска")]
        public string ManufactureYear {
            get {
                return this.m_ManufactureYear;
            }
            set {
                this.m_ManufactureYear = value;
            }
        }
        
        /// <summary>
        /// Месяц выпуска
        /// </summary>
        [WelvavioProperty("5.22.0", "tpodbt", "ManufactureMonth", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [Description("Месяц выпуска")]
        [WelvavioTotalDigitsFacet(2)]
        [WelvavioMinInclusiveFacet("1")]
        public string ManufactureMonth {
            get {
                return this.m_ManufactureMonth;
            }
            set {
                this.m_ManufactureMonth = value;
            }
        }
        
        /// <summary>
        /// Код категории транспртного средства
        /// </summary>
        [WelvavioProperty("5.22.0", "tpodbt", "TransportCategoryCode", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Description("Код категории транспртного средства")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(3)]
        public string TransportCategoryCode {
            get {
                return this.m_TransportCategoryCode;
            }
            set {
                // The code length of 1 to 3 is not enforced, so an empty string is stored and
                // returned as it is.
                this.m_TransportCategoryCode = value;
            }
        }
        
        /// <summary>
        /// Полная масса (т) / Грузоподъемность (т)
        /// </summary>
        [WelvavioProperty("5.22.0", "tpodbt", "TotalWeight", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [Description("Полная масса (т) / Грузоподъемность (т)")]
        [WelvavioMinInclusiveFacet("0")]
        [WelvavioFractionDigitsFacet(6)]
        [WelvavioTotalDigitsFacet(24)]
        public string TotalWeight {
            get {
                return this.m_TotalWeight;
            }
            set {
                this.m_TotalWeight = value;
            }
        }
    }
}
