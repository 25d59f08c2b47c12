/*
 * Describes a guarantee certificate as a tree of plain properties: scalar registration data, three
 * nullable dates, four parties held as JalbevikContragentBl objects, and lists of countries and
 * documents. Each property carries a JalbevikElement name for the serialized form and a Display
 * label, and the class adds no logic, so a consumer walks the properties to read or build the
 * certificate. The nested document class reuses a declaration document shape under its own name.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using Jalbevik.Shared.Attributes;
using Jalbevik.Shared.Models.Common;

namespace Jalbevik.Shared.Models.GuaranteeCertficate
{
    /// <summary>
    /// Root element name JalbevikGuaranteeCertificate ties serialized files to this class.
    /// </summary>
    [Serializable]
    [Description("Модель внутреннего формата сертификата обеспечения")]
    [JalbevikRoot("JalbevikGuaranteeCertificate")]
    public class JalbevikGuaranteeCertificateBl : IJalbevikSupported
    {
        [JalbevikElement("RegNum")]
        [Display(Name = "Регномер")]
        public string RegNum { get; set; }

        [JalbevikElement("CertificateType")]
        [Display(Name = "Тип сертификата")]
        public string CertificateType { get; set; }

        /// <summary>
        /// Each date pairs a DateTime? property with Type = typeof(DateTime?) and IsNullable = true
        /// on its attribute; keep the property type and the attribute's Type argument in step when
        /// changing either.
        /// </summary>
        [JalbevikElement("RegistrationDate", Type = typeof(DateTime?), IsNullable = true)]
        [Display(Name = "Дата регистрации")]
        public DateTime? RegistrationDate { get; set; }

        [JalbevikElement("DutyAmount")]
        [Display(Name = "Сумма обеспечения")]
        public double? DutyAmount { get; set; }

        [JalbevikElement("PrevRegNum")]
        [Display(Name = "Регномер предшествующего сертификата")]
        public string PrevRegNum { get; set; }

        [JalbevikElement("TermDate", Type = typeof(DateTime?), IsNullable = true)]
        [Display(Name = "Срок обеспечения")]
        public DateTime? TermDate { get; set; }

        [JalbevikElement("SignDate", Type = typeof(DateTime?), IsNullable = true)]
        [Display(Name = "Дата подписания")]
        public DateTime? SignDate { get; set; }

        [JalbevikElement("GuaranteeType")]
        [Display(Name = "Тип предоставленного обеспечения")]
        public string GuaranteeType { get; set; }

        [JalbevikElement("Declarant")]
        [Display(Name = "Декларант")]
        public JalbevikContragentBl Declarant { get; set; }

        /// <summary>
        /// Both Equals flags are plain bool, so they read as false until set; nothing in this class
        /// clears or copies Declarant or CertificateProvider when a flag is true.
        /// </summary>
        [JalbevikElement("DeclarantEquals")]
        [Display(Name = "Декларант совпадает с гр. 2")]
        public bool DeclarantEquals { get; set; }

        [JalbevikElement("PaymentProvider")]
        [Display(Name = "Лицо, предоставившее обеспечение")]
        public JalbevikContragentBl PaymentProvider { get; set; }

        [JalbevikElement("CertificateProvider")]
        [Display(Name = "Лицо, предоставившее сертификат")]
        public JalbevikContragentBl CertificateProvider { get; set; }

        [JalbevikElement("CertificateProviderEquals")]
        [Display(Name = "Лицо, предоставившее сертификат совпадает с гр. 2")]
        public bool CertificateProviderEquals { get; set; }

        [JalbevikElement("Filler")]
        [Display(Name = "Лицо, заполнившее сертификат")]
        public JalbevikContragentBl Filler { get; set; }

        /// <summary>
        /// Element names stay singular (Country, Document) while the list properties are plural;
        /// the element name comes from the attribute, so renaming the property leaves it unchanged.
        /// </summary>
        [JalbevikElement("Country")]
        [Display(Name = "Страны")]
        public List<JalbevikCountryBl> Countries { get; set; }

        [JalbevikElement("GuaranteeDocument")]
        [Display(Name = "Сведения о предоставленном обеспечении")]
        public JalbevikGuaranteeCertificateDocumentBl GuaranteeDocument { get; set; }

        [JalbevikElement("Document")]
        [Display(Name = "Документы")]
        public List<JalbevikGuaranteeCertificateDocumentBl> Documents { get; set; }
    }

    /// <summary>
    /// Declares no members of its own, so its shape is exactly that of JalbevikPresentedDocumentBl;
    /// both GuaranteeDocument and Documents use it.
    /// </summary>
    [Serializable]
    [Description("Документ сертификата обеспечения (внутренний формат)")]
    public class JalbevikGuaranteeCertificateDocumentBl : Declaration.JalbevikPresentedDocumentBl
    {
    }
}
