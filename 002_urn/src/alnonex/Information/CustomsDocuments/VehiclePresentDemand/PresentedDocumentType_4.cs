/*
 * Describes the registration number of a recycling fee calculation as a set of document fields:
 * name, number, date, document mode code, country code, authority identifier and benefit code.
 * InspectionResultType_242.RegUtil holds one instance of it. The first three elements are written
 * under the cat_ru prefix and CommonAggregateTypes namespace, the other four under vpd in this
 * document's namespace. Each string property carries length or pattern attributes from either
 * Welvavio or DataAnnotations, and only the tooling that reads them applies those rules, because
 * the setters store any value.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using LorvaVel;
namespace urn.alnonex.Information.CustomsDocuments.VehiclePresentDemand
{
    /// <summary>
    /// The Description repeats the one on InspectionResultType_242.RegUtil, since this type exists
    /// to fill that property.
    /// </summary>
    [Description("Регистрационный номер расчета утилизационного сбора")]
    [Serializable()]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:VehiclePresentDemand:5.22.0")]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:VehiclePresentDemand:5.22.0")]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:VehiclePresentDemand:5.24.0")]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:VehiclePresentDemand:5.24.0")]
    public class PresentedDocumentType_4 : LorvaVelBase
    {
        /// <summary>
        /// Each field is null until set. The accessors apply none of the length or pattern
        /// attributes below.
        /// </summary>
        private string m_PrDocumentName;
        private string m_PrDocumentNumber;
        private string m_PrDocumentDate;
        private string m_PresentedDocumentModeCode;
        private string m_UnifiedCountryCode;
        private string m_AuthorityId;
        private string m_BenefitCode;
        /// <summary>
        /// Bounded to 1 to 250 characters by the Welvavio length attributes. Unlike the
        /// vpd-prefixed properties, it is written with the cat_ru prefix under the
        /// CommonAggregateTypes namespace, and that namespace follows the same 5.22.0/5.24.0
        /// version pairing as the class.
        /// </summary>
        [Description("Наименование документа")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        [WelvavioProperty("5.22.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string PrDocumentName
        {
            get
            {
                return this.m_PrDocumentName;
            }
            set
            {
                this.m_PrDocumentName = value;
            }
        }
        /// <summary>
        /// Bounded to 1 to 50 characters. It is still a cat_ru element, at order 2.
        /// </summary>
        [Description("Номер документа")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(50)]
        [WelvavioProperty("5.22.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string PrDocumentNumber
        {
            get
            {
                return this.m_PrDocumentNumber;
            }
            set
            {
                this.m_PrDocumentNumber = value;
            }
        }
        /// <summary>
        /// The last cat_ru element. Its only constraint is the "DateTime" hint, so no length rule
        /// applies and the text is kept unparsed.
        /// </summary>
        [Description("Дата документа")]
        [WelvavioProperty("5.22.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.23.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.24.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.25.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string PrDocumentDate
        {
            get
            {
                return this.m_PrDocumentDate;
            }
            set
            {
                this.m_PrDocumentDate = value;
            }
        }
        /// <summary>
        /// From order 4 on, the elements switch to the vpd prefix. StringLength(5) gives only a
        /// maximum, so "" and null pass it, whereas the Welvavio-bounded properties here also set a
        /// minimum of 1.
        /// </summary>
        [Description("Код вида представляемого документа")]
        [WelvavioProperty("5.22.0", "vpd", "PresentedDocumentModeCode", "urn:alnonex:Information:CustomsDocuments:VehiclePresentDemand:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "vpd", "PresentedDocumentModeCode", "urn:alnonex:Information:CustomsDocuments:VehiclePresentDemand:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "vpd", "PresentedDocumentModeCode", "urn:alnonex:Information:CustomsDocuments:VehiclePresentDemand:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "vpd", "PresentedDocumentModeCode", "urn:alnonex:Information:CustomsDocuments:VehiclePresentDemand:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [StringLength(5)]
        public string PresentedDocumentModeCode
        {
            get
            {
                return this.m_PresentedDocumentModeCode;
            }
            set
            {
                this.m_PresentedDocumentModeCode = value;
            }
        }
        /// <summary>
        /// The RegularExpression attribute tests the whole string, so "RU", "00" and "99" pass
        /// while "ru", "R1", "09" and "RUS" fail. A null or empty value passes, because that
        /// attribute skips them.
        /// </summary>
        [Description("Код страны")]
        [WelvavioProperty("5.22.0", "vpd", "UnifiedCountryCode", "urn:alnonex:Information:CustomsDocuments:VehiclePresentDemand:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "vpd", "UnifiedCountryCode", "urn:alnonex:Information:CustomsDocuments:VehiclePresentDemand:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "vpd", "UnifiedCountryCode", "urn:alnonex:Information:CustomsDocuments:VehiclePresentDemand:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "vpd", "UnifiedCountryCode", "urn:alnonex:Information:CustomsDocuments:VehiclePresentDemand:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [RegularExpression("[A-Z]{2}|[0]{2}|[9]{2}")]
        public string UnifiedCountryCode
        {
            get
            {
                return this.m_UnifiedCountryCode;
            }
            set
            {
                // The pattern is not checked on assignment. A lowercase code like "ru" is stored
                // and returned unchanged until an annotation check runs.
                this.m_UnifiedCountryCode = value;
            }
        }
        /// <summary>
        /// Bounded to 1 to 20 characters by the Welvavio attributes. The text has no pattern rule.
        /// </summary>
        [Description("Идентификатор уполномоченного органа")]
        [WelvavioProperty("5.22.0", "vpd", "AuthorityId", "urn:alnonex:Information:CustomsDocuments:VehiclePresentDemand:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "vpd", "AuthorityId", "urn:alnonex:Information:CustomsDocuments:VehiclePresentDemand:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "vpd", "AuthorityId", "urn:alnonex:Information:CustomsDocuments:VehiclePresentDemand:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "vpd", "AuthorityId", "urn:alnonex:Information:CustomsDocuments:VehiclePresentDemand:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(20)]
        public string AuthorityId
        {
            get
            {
                return this.m_AuthorityId;
            }
            set
            {
                this.m_AuthorityId = value;
            }
        }
        /// <summary>
        /// Capped at 5 characters like PresentedDocumentModeCode, but through
        /// WelvavioMinLength/WelvavioMaxLength rather than StringLength. The two caps come from
        /// different attribute families, and this one also requires at least 1 character.
        /// </summary>
        [Description("Код документа, подтверждающего соблюдение условий предоставления освобождения от уплаты таможенных пошлин, налогов")]
        [WelvavioProperty("5.22.0", "vpd", "BenefitCode", "urn:alnonex:Information:CustomsDocuments:VehiclePresentDemand:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "vpd", "BenefitCode", "urn:alnonex:Information:CustomsDocuments:VehiclePresentDemand:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "vpd", "BenefitCode", "urn:alnonex:Information:CustomsDocuments:VehiclePresentDemand:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "vpd", "BenefitCode", "urn:alnonex:Information:CustomsDocuments:VehiclePresentDemand:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(5)]
        public string BenefitCode
        {
            get
            {
                return this.m_BenefitCode;
            }
            set
            {
                this.m_BenefitCode = value;
            }
        }
    }
}
