/*
 * Holds one bank-account record of an offender for a resolution on an administrative offence:
 * account number, currency, bank name, bank INN, BIC and a date, each as a string property over a
 * private field. Each property carries one AlbProperty attribute per schema version from 5.20.0 to
 * 5.26.0, giving the element name, the "resao" prefix, a namespace and an integer that runs from 1
 * on AccNum to 6 on ActDate, which AlbModel reads to map the class to XML. The accessors only read
 * and write their own field, with no validation, trimming or conversion. The length and pattern
 * attributes only declare rules for a separate validation pass to check. No state is shared
 * between properties, and no call order is needed.
 */
using System;
using AlbModel;
using System.Xml.Serialization;
using System.Xml;

namespace urn.alnonex.Information.CustomsAuditDocuments.ResolutionAdministrativeOffense
{
	/// <summary>
    /// Сведения о банковских счетах
    /// </summary>
	[Serializable]
    
    	[System.ComponentModel.Description("Сведения о банковских счетах")]
	[AlbModel.AlbClass("5.20.0", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.20.0", null)]
	[AlbModel.AlbClass("5.21.0", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.21.0", null)]
	[AlbModel.AlbClass("5.22.0", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.22.0", null)]
	[AlbModel.AlbClass("5.23.0", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.23.0", null)]
	[AlbModel.AlbClass("5.24.0", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.24.0", null)]
	[AlbModel.AlbClass("5.25.0", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.24.0", null)]
	[AlbModel.AlbClass("5.26.0", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.26.0", null)]
	public class OffenderBankAccountType_112
        : AlbModel.AlbModelBase
	{
        
		#region Поля        

		/// <summary>
        /// Номер счета
        /// </summary>
        private  string m_AccNum;
		/// <summary>
        /// Валюта счета
        /// </summary>
        private  string m_CurrencyCode;
		/// <summary>
        /// Наименование банка
        /// </summary>
        private  string m_BankName;
		/// <summary>
        /// ИНН банка
        /// </summary>
        private  string m_BankINN;
		/// <summary>
        /// БИК банка
        /// </summary>
        private  string m_BankBic;
		/// <summary>
        /// Актуальность сведений
        /// </summary>
        private  string m_ActDate;
        #endregion


		#region Свойства
        /// <summary>
        /// Номер счета
        /// </summary>
		[System.ComponentModel.Description("Номер счета")]
        [AlbModel.AlbMinLength(1)]
		[AlbModel.AlbMaxLength(50)]
		[AlbModel.AlbProperty("5.20.0", "resao", "AccNum", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.20.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.21.0", "resao", "AccNum", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.21.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.22.0", "resao", "AccNum", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.23.0", "resao", "AccNum", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.23.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.24.0", "resao", "AccNum", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.25.0", "resao", "AccNum", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.26.0", "resao", "AccNum", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.26.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string AccNum
        {
            // Returns the stored account number as it stands. The field has no initializer, so
            // this is null until something assigns it.
            get {
                 return m_AccNum;
            }
            set {
                // Stores the value as given. AlbMinLength(1) and AlbMaxLength(50) sit on the
                // property, but this setter does not check them. An empty string or a 60-character
                // number is accepted here, and only a pass that reads the attributes can reject
                // it.
                m_AccNum = value;


			}
        }
        /// <summary>
        /// Валюта счета
        /// </summary>
		[System.ComponentModel.Description("Валюта счета")]
		[System.ComponentModel.DataAnnotations.StringLength(3)]
		[AlbModel.AlbProperty("5.20.0", "resao", "CurrencyCode", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.20.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.21.0", "resao", "CurrencyCode", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.21.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.22.0", "resao", "CurrencyCode", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.23.0", "resao", "CurrencyCode", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.23.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.24.0", "resao", "CurrencyCode", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.25.0", "resao", "CurrencyCode", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.26.0", "resao", "CurrencyCode", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.26.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string CurrencyCode
        {
            // Returns the stored currency text without changing case or length.
            get {
                 return m_CurrencyCode;
            }
            // StringLength(3) from DataAnnotations sets a maximum of three characters and no
            // minimum. Under a DataAnnotations validator, "EUR" passes, "EURO" fails at four
            // characters, and both null and "" pass because zero length meets the default minimum
            // of 0. Nothing here enforces even that, so any length is stored.
            set {
                m_CurrencyCode = value;


			}
        }
        /// <summary>
        /// Наименование банка
        /// </summary>
		[System.ComponentModel.Description("Наименование банка")]
        [AlbModel.AlbMinLength(1)]
		[AlbModel.AlbMaxLength(150)]
		[AlbModel.AlbProperty("5.20.0", "resao", "BankName", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.20.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.21.0", "resao", "BankName", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.21.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.22.0", "resao", "BankName", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.23.0", "resao", "BankName", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.23.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.24.0", "resao", "BankName", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.25.0", "resao", "BankName", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.26.0", "resao", "BankName", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.26.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string BankName
        {
            // Returns the stored bank name, null if never set.
            get {
                 return m_BankName;
            }
            // The attributes allow 1 to 150 characters. As with the other properties, the
            // assignment is unconditional, so a name that breaks the limit is kept until a
            // validation pass reports it.
            set {
                m_BankName = value;


			}
        }
        /// <summary>
        /// ИНН банка
        /// </summary>
		[System.ComponentModel.Description("ИНН банка")]
        [AlbModel.AlbMinLength(10)]
		[AlbModel.AlbMaxLength(12)]
		[AlbModel.AlbProperty("5.20.0", "resao", "BankINN", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.20.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.21.0", "resao", "BankINN", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.21.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.22.0", "resao", "BankINN", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.22.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.23.0", "resao", "BankINN", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.23.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.24.0", "resao", "BankINN", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.25.0", "resao", "BankINN", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.26.0", "resao", "BankINN", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.26.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string BankINN
        {
            // Returns the stored INN text exactly as assigned.
            get {
                 return m_BankINN;
            }
            // The declared range is 10 to 12 characters. Only length is declared here, with no
            // digit pattern, so by these attributes alone a 10-character string of letters or an
            // 11-character value both fit the range. The setter applies neither limit.
            set {
                m_BankINN = value;


			}
        }
        /// <summary>
        /// БИК банка
        /// </summary>
		[System.ComponentModel.Description("БИК банка")]
        [System.ComponentModel.DataAnnotations.RegularExpression(@"\d{9}")]
		[AlbModel.AlbProperty("5.20.0", "resao", "BankBic", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.20.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.21.0", "resao", "BankBic", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.21.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.22.0", "resao", "BankBic", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.22.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.23.0", "resao", "BankBic", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.23.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.24.0", "resao", "BankBic", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.25.0", "resao", "BankBic", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.26.0", "resao", "BankBic", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.26.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string BankBic
        {
            // Returns the stored BIC, null if never set.
            get {
                 return m_BankBic;
            }
            // RegularExpression(@"\d{9}") under DataAnnotations validation must match the whole
            // string, not just a part of it. So "123456789" passes, while "12345678" (eight
            // digits) and "1234567890" (ten digits) both fail. A null or empty value counts as
            // valid for this attribute. There is no separate length attribute, so the pattern
            // alone fixes the length at nine. The setter itself stores any text.
            set {
                m_BankBic = value;


			}
        }
        /// <summary>
        /// Актуальность сведений
        /// </summary>
		[System.ComponentModel.Description("Актуальность сведений")]
		[AlbModel.AlbProperty("5.20.0", "resao", "ActDate", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.20.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.21.0", "resao", "ActDate", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.21.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.22.0", "resao", "ActDate", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.22.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.23.0", "resao", "ActDate", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.23.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.24.0", "resao", "ActDate", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.24.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.25.0", "resao", "ActDate", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.24.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.26.0", "resao", "ActDate", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.26.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string ActDate
        {
            // Returns the stored text. The AlbProperty attributes label this element "DateTime",
            // but the value is kept and returned as a string, so its format is whatever the caller
            // assigned.
            get {
                 return m_ActDate;
            }
            // No parsing or date check happens on assignment, and no length attribute is declared.
            // Any conversion between a date and this text has to be done by the code that sets or
            // reads it.
            set {
                m_ActDate = value;


			}
        }
        #endregion

	}

}
