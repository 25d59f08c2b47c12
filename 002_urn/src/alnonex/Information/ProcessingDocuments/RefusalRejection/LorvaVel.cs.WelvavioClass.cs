namespace urn.alnonex.Information.ProcessingDocuments.RefusalRejection
{
    using System;
    using System.ComponentModel;
    
    
    /// <summary>
    /// Сведения о заявителе процедуры переработки
    /// </summary>
    [Serializable()]
    [Description("Сведения о заявителе процедуры переработки")]
    [LorvaVel.WelvavioClass("5.15.0", "urn:alnonex:Information:ProcessingDocuments:RefusalRejection:5.15.0", null)]
    [LorvaVel.WelvavioClass("5.16.0", "urn:alnonex:Information:ProcessingDocuments:RefusalRejection:5.16.0", null)]
    [LorvaVel.WelvavioClass("5.17.0", "urn:alnonex:Information:ProcessingDocuments:RefusalRejection:5.16.0", null)]
    [LorvaVel.WelvavioClass("5.18.0", "urn:alnonex:Information:ProcessingDocuments:RefusalRejection:5.18.0", null)]
    [LorvaVel.WelvavioClass("5.19.0", "urn:alnonex:Information:ProcessingDocuments:RefusalRejection:5.18.0", null)]
    [LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:Information:ProcessingDocuments:RefusalRejection:5.20.0", null)]
    [LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:Information:ProcessingDocuments:RefusalRejection:5.21.0", null)]
    [LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:ProcessingDocuments:RefusalRejection:5.22.0", null)]
    [LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:Information:ProcessingDocuments:RefusalRejection:5.23.0", null)]
    [LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:ProcessingDocuments:RefusalRejection:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:ProcessingDocuments:RefusalRejection:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:ProcessingDocuments:RefusalRejection:5.24.0", null)]
    public class ApplicantInfomationType_232 : LorvaVel.LorvaVelBase
    {
        
        /// <summary>
        /// ИНН заявителя
        /// </summary>
        [LorvaVel.WelvavioProperty("5.15.0", "rr", "INN", "urn:alnonex:Information:ProcessingDocuments:RefusalRejection:5.15.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "rr", "INN", "urn:alnonex:Information:ProcessingDocuments:RefusalRejection:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "rr", "INN", "urn:alnonex:Information:ProcessingDocuments:RefusalRejection:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "rr", "INN", "urn:alnonex:Information:ProcessingDocuments:RefusalRejection:5.18.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "rr", "INN", "urn:alnonex:Information:ProcessingDocuments:RefusalRejection:5.18.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "rr", "INN", "urn:alnonex:Information:ProcessingDocuments:RefusalRejection:5.20.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "rr", "INN", "urn:alnonex:Information:ProcessingDocuments:RefusalRejection:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "rr", "INN", "urn:alnonex:Information:ProcessingDocuments:RefusalRejection:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "rr", "INN", "urn:alnonex:Information:ProcessingDocuments:RefusalRejection:5.23.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "rr", "INN", "urn:alnonex:Information:ProcessingDocuments:RefusalRejection:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "rr", "INN", "urn:alnonex:Information:ProcessingDocuments:RefusalRejection:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "rr", "INN", "urn:alnonex:Information:ProcessingDocuments:RefusalRejection:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Description("ИНН заявителя")]
        [LorvaVel.WelvavioMinLength(10)]
        [LorvaVel.WelvavioMaxLength(12)]
        public string INN { get; set; }

        /// <summary>
        /// Наименование организации / ФИО физического лица
        /// </summary>
        [LorvaVel.WelvavioProperty("5.15.0", "rr", "OrganizationName", "urn:alnonex:Information:ProcessingDocuments:RefusalRejection:5.15.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "rr", "OrganizationName", "urn:alnonex:Information:ProcessingDocuments:RefusalRejection:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "rr", "OrganizationName", "urn:alnonex:Information:ProcessingDocuments:RefusalRejection:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "rr", "OrganizationName", "urn:alnonex:Information:ProcessingDocuments:RefusalRejection:5.18.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "rr", "OrganizationName", "urn:alnonex:Information:ProcessingDocuments:RefusalRejection:5.18.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "rr", "OrganizationName", "urn:alnonex:Information:ProcessingDocuments:RefusalRejection:5.20.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "rr", "OrganizationName", "urn:alnonex:Information:ProcessingDocuments:RefusalRejection:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "rr", "OrganizationName", "urn:alnonex:Information:ProcessingDocuments:RefusalRejection:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "rr", "OrganizationName", "urn:alnonex:Information:ProcessingDocuments:RefusalRejection:5.23.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "rr", "OrganizationName", "urn:alnonex:Information:ProcessingDocuments:RefusalRejection:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "rr", "OrganizationName", "urn:alnonex:Information:ProcessingDocuments:RefusalRejection:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "rr", "OrganizationName", "urn:alnonex:Information:ProcessingDocuments:RefusalRejection:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Description("Наименование организации / ФИО физического лица")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(150)]
        public string OrganizationName { get; set; }

        /// <summary>
        /// Краткое наименование организации
        /// </summary>
        [LorvaVel.WelvavioProperty("5.15.0", "rr", "ShortName", "urn:alnonex:Information:ProcessingDocuments:RefusalRejection:5.15.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "rr", "ShortName", "urn:alnonex:Information:ProcessingDocuments:RefusalRejection:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "rr", "ShortName", "urn:alnonex:Information:ProcessingDocuments:RefusalRejection:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "rr", "ShortName", "urn:alnonex:Information:ProcessingDocuments:RefusalRejection:5.18.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "rr", "ShortName", "urn:alnonex:Information:ProcessingDocuments:RefusalRejection:5.18.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "rr", "ShortName", "urn:alnonex:Information:ProcessingDocuments:RefusalRejection:5.20.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "rr", "ShortName", "urn:alnonex:Information:ProcessingDocuments:RefusalRejection:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "rr", "ShortName", "urn:alnonex:Information:ProcessingDocuments:RefusalRejection:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "rr", "ShortName", "urn:alnonex:Information:ProcessingDocuments:RefusalRejection:5.23.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "rr", "ShortName", "urn:alnonex:Information:ProcessingDocuments:RefusalRejection:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "rr", "ShortName", "urn:alnonex:Information:ProcessingDocuments:RefusalRejection:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "rr", "ShortName", "urn:alnonex:Information:ProcessingDocuments:RefusalRejection:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Description("Краткое наименование организации")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(120)]
        public string ShortName { get; set; }
    }
    
    /// <summary>
    /// Сведения о заявлении / Разрешении на переработку
    /// </summary>
    [Serializable()]
    [Description("Сведения о заявлении / Разрешении на переработку")]
    [LorvaVel.WelvavioClass("5.15.0", "urn:alnonex:Information:ProcessingDocuments:RefusalRejection:5.15.0", null)]
    [LorvaVel.WelvavioClass("5.16.0", "urn:alnonex:Information:ProcessingDocuments:RefusalRejection:5.16.0", null)]
    [LorvaVel.WelvavioClass("5.17.0", "urn:alnonex:Information:ProcessingDocuments:RefusalRejection:5.16.0", null)]
    [LorvaVel.WelvavioClass("5.18.0", "urn:alnonex:Information:ProcessingDocuments:RefusalRejection:5.18.0", null)]
    [LorvaVel.WelvavioClass("5.19.0", "urn:alnonex:Information:ProcessingDocuments:RefusalRejection:5.18.0", null)]
    [LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:Information:ProcessingDocuments:RefusalRejection:5.20.0", null)]
    [LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:Information:ProcessingDocuments:RefusalRejection:5.21.0", null)]
    [LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:ProcessingDocuments:RefusalRejection:5.22.0", null)]
    [LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:Information:ProcessingDocuments:RefusalRejection:5.23.0", null)]
    [LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:ProcessingDocuments:RefusalRejection:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:ProcessingDocuments:RefusalRejection:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:ProcessingDocuments:RefusalRejection:5.24.0", null)]
    public class DocInfomationType_149 : LorvaVel.LorvaVelBase
    {
        
        /// <summary>
        /// Реквизиты заявления на переработку
        /// </summary>
        [LorvaVel.WelvavioProperty("5.15.0", "rr", "AppInfomation", "urn:alnonex:Information:ProcessingDocuments:RefusalRejection:5.15.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.16.0", "rr", "AppInfomation", "urn:alnonex:Information:ProcessingDocuments:RefusalRejection:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.17.0", "rr", "AppInfomation", "urn:alnonex:Information:ProcessingDocuments:RefusalRejection:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.18.0", "rr", "AppInfomation", "urn:alnonex:Information:ProcessingDocuments:RefusalRejection:5.18.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.19.0", "rr", "AppInfomation", "urn:alnonex:Information:ProcessingDocuments:RefusalRejection:5.18.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.20.0", "rr", "AppInfomation", "urn:alnonex:Information:ProcessingDocuments:RefusalRejection:5.20.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.21.0", "rr", "AppInfomation", "urn:alnonex:Information:ProcessingDocuments:RefusalRejection:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.22.0", "rr", "AppInfomation", "urn:alnonex:Information:ProcessingDocuments:RefusalRejection:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "rr", "AppInfomation", "urn:alnonex:Information:ProcessingDocuments:RefusalRejection:5.23.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "rr", "AppInfomation", "urn:alnonex:Information:ProcessingDocuments:RefusalRejection:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "rr", "AppInfomation", "urn:alnonex:Information:ProcessingDocuments:RefusalRejection:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "rr", "AppInfomation", "urn:alnonex:Information:ProcessingDocuments:RefusalRejection:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Реквизиты заявления на переработку")]
        public urn.alnonex.Information.ProcessingDocuments.RefusalRejection.AppInfomationType_198 AppInfomation { get; set; }

        /// <summary>
        /// Регистрационный номер разрешения на переработку товаров
        /// </summary>
        [LorvaVel.WelvavioProperty("5.15.0", "rr", "PermitNumber", "urn:alnonex:Information:ProcessingDocuments:RefusalRejection:5.15.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.16.0", "rr", "PermitNumber", "urn:alnonex:Information:ProcessingDocuments:RefusalRejection:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.17.0", "rr", "PermitNumber", "urn:alnonex:Information:ProcessingDocuments:RefusalRejection:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.18.0", "rr", "PermitNumber", "urn:alnonex:Information:ProcessingDocuments:RefusalRejection:5.18.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.19.0", "rr", "PermitNumber", "urn:alnonex:Information:ProcessingDocuments:RefusalRejection:5.18.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.20.0", "rr", "PermitNumber", "urn:alnonex:Information:ProcessingDocuments:RefusalRejection:5.20.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.21.0", "rr", "PermitNumber", "urn:alnonex:Information:ProcessingDocuments:RefusalRejection:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.22.0", "rr", "PermitNumber", "urn:alnonex:Information:ProcessingDocuments:RefusalRejection:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "rr", "PermitNumber", "urn:alnonex:Information:ProcessingDocuments:RefusalRejection:5.23.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "rr", "PermitNumber", "urn:alnonex:Information:ProcessingDocuments:RefusalRejection:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "rr", "PermitNumber", "urn:alnonex:Information:ProcessingDocuments:RefusalRejection:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "rr", "PermitNumber", "urn:alnonex:Information:ProcessingDocuments:RefusalRejection:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Регистрационный номер разрешения на переработку товаров")]
        public urn.alnonex.Information.ProcessingDocuments.ProcessingCommonAggregateTypes.PermitNumberType_38 PermitNumber { get; set; }
    }
}
