using System;
using System.Xml.Serialization;
using LorvaVel;
using System.Xml;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel;

namespace urn.alnonex.Information.CustomsDocuments.TaxFreeFromSeller {
    /// <summary>
    /// Лицо, оказывающее услуги по компенсации налога на добавленную стоимость – организация
    /// </summary>
    [Description("Лицо, оказывающее услуги по компенсации налога на добавленную стоимость – организация")]
    [WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.17.0")]
    [WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.17.0")]
    [WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.17.0")]
    [WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.17.0")]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.21.0")]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.22.0")]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.22.0")]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.24.0")]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.24.0")]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.24.0")]
    [Serializable]
    public class ServiceProviderOrgType_136 : LorvaVelBase {

        /// <summary>
        /// Наименование организации, оказывающей услуги по компенсации налога на добавленную стоимость 
        /// </summary>
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(150)]
        [WelvavioProperty("5.17.0", "tfr_sl", "OrganizationName", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "tfr_sl", "OrganizationName", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "tfr_sl", "OrganizationName", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "tfr_sl", "OrganizationName", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "tfr_sl", "OrganizationName", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "tfr_sl", "OrganizationName", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "tfr_sl", "OrganizationName", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "tfr_sl", "OrganizationName", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "tfr_sl", "OrganizationName", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "tfr_sl", "OrganizationName", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Description("Наименование организации, оказывающей услуги по компенсации налога на добавленную стоимость ")]
        public string OrganizationName { get; set; }

        /// <summary>
        /// Краткое наименование организации
        /// </summary>
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(120)]
        [WelvavioProperty("5.17.0", "tfr_sl", "ShortName", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "tfr_sl", "ShortName", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "tfr_sl", "ShortName", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "tfr_sl", "ShortName", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "tfr_sl", "ShortName", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "tfr_sl", "ShortName", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "tfr_sl", "ShortName", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "tfr_sl", "ShortName", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "tfr_sl", "ShortName", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "tfr_sl", "ShortName", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Description("Краткое наименование организации")]
        public string ShortName { get; set; }

        /// <summary>
        /// Код языка для заполнения наименования 
        /// </summary>
        [RegularExpression(@"[A-Z]{2}")]
        [WelvavioProperty("5.17.0", "tfr_sl", "OrganizationLanguage", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "tfr_sl", "OrganizationLanguage", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "tfr_sl", "OrganizationLanguage", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "tfr_sl", "OrganizationLanguage", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "tfr_sl", "OrganizationLanguage", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "tfr_sl", "OrganizationLanguage", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "tfr_sl", "OrganizationLanguage", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "tfr_sl", "OrganizationLanguage", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "tfr_sl", "OrganizationLanguage", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "tfr_sl", "OrganizationLanguage", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Description("Код языка для заполнения наименования ")]
        public string OrganizationLanguage { get; set; }

        /// <summary>
        /// ИНН организации
        /// </summary>
        [StringLength(10)]
        [WelvavioProperty("5.17.0", "tfr_sl", "INN", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "tfr_sl", "INN", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "tfr_sl", "INN", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "tfr_sl", "INN", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "tfr_sl", "INN", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "tfr_sl", "INN", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "tfr_sl", "INN", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "tfr_sl", "INN", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "tfr_sl", "INN", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "tfr_sl", "INN", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Description("ИНН организации")]
        public string INN { get; set; }

        /// <summary>
        /// КПП организации
        /// </summary>
        [RegularExpression(@"\d{9}")]
        [WelvavioProperty("5.17.0", "tfr_sl", "KPP", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "tfr_sl", "KPP", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "tfr_sl", "KPP", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "tfr_sl", "KPP", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "tfr_sl", "KPP", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "tfr_sl", "KPP", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "tfr_sl", "KPP", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "tfr_sl", "KPP", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "tfr_sl", "KPP", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "tfr_sl", "KPP", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Description("КПП организации")]
        public string KPP { get; set; }
    }

    /// <summary>
    /// Лицо, оказывающее услуги по компенсации налога на добавленную стоимость – индивидуальный предприниматель
    /// </summary>
    [Description("Лицо, оказывающее услуги по компенсации налога на добавленную стоимость – индивидуальный предприниматель")]
    [WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.17.0")]
    [WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.17.0")]
    [WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.17.0")]
    [WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.17.0")]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.21.0")]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.22.0")]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.22.0")]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.24.0")]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.24.0")]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.24.0")]
    [Serializable]
    public class ServiceProviderIndividualType_91 : LorvaVelBase {

        /// <summary>
        /// Фамилия, имя, отчество (при наличии) индивидуального предпринимателя
        /// </summary>
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(1000)]
        [WelvavioProperty("5.17.0", "tfr_sl", "PersonName", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "tfr_sl", "PersonName", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "tfr_sl", "PersonName", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "tfr_sl", "PersonName", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "tfr_sl", "PersonName", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "tfr_sl", "PersonName", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "tfr_sl", "PersonName", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "tfr_sl", "PersonName", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "tfr_sl", "PersonName", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "tfr_sl", "PersonName", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Description("Фамилия, имя, отчество (при наличии) индивидуального предпринимателя")]
        public string PersonName { get; set; }

        /// <summary>
        /// ИНН индивидуального предпринимателя
        /// </summary>
        [StringLength(12)]
        [WelvavioProperty("5.17.0", "tfr_sl", "INN", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "tfr_sl", "INN", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "tfr_sl", "INN", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "tfr_sl", "INN", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "tfr_sl", "INN", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "tfr_sl", "INN", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "tfr_sl", "INN", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "tfr_sl", "INN", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "tfr_sl", "INN", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "tfr_sl", "INN", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Description("ИНН индивидуального предпринимателя")]
        public string INN { get; set; }
    }
}
