using System;
using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using LorvaVel;
using urn.alnonex.CommonAggregateTypes;

namespace urn.alnonex.Information.CustomsDocuments.CopyrightHolderRequest
{    
	/// <summary>
	/// Правообладатель (его представитель)
	/// </summary>
	[Serializable, Description(@"Правообладатель (его представитель)")]
    [AlbClass("5.24.0","urn:alnonex:Information:CustomsDocuments:CopyrightHolderRequest:5.24.0", null)]
    [AlbClass("5.25.0","urn:alnonex:Information:CustomsDocuments:CopyrightHolderRequest:5.24.0", null)]
    [AlbClass("5.26.0","urn:alnonex:Information:CustomsDocuments:CopyrightHolderRequest:5.24.0", null)]
    public  class CopyrightHolderType_44 : LorvaVelBase 
	{		
				
        /// <summary>
        /// Starts as null and stays null until assigned; null is never rejected here.
        /// </summary>
        private string m_OGRN;
		/// <summary>
		/// ОГРН правообладателя (его представителя)
		/// </summary>
        [Description(@"ОГРН правообладателя (его представителя)")]
		[AlbProperty("5.24.0", "chr", "OGRN", "urn:alnonex:Information:CustomsDocuments:CopyrightHolderRequest:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "chr", "OGRN", "urn:alnonex:Information:CustomsDocuments:CopyrightHolderRequest:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "chr", "OGRN", "urn:alnonex:Information:CustomsDocuments:CopyrightHolderRequest:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [RegularExpression(@"(\d{15})|(\d{13})")]
		public string OGRN {
			get {
				 return m_OGRN;
			}
			// Stores the value as given; the digit pattern matters only when validation is run
			// over the object.
			set {				
				m_OGRN = value;				
			}
		}						
				
        /// <summary>
        /// AlbMinLength and AlbMaxLength declare a length from 10 to 12 characters, but unlike OGRN
        /// and KPP there is no digit pattern, so letters within that length are not excluded by
        /// these attributes.
        /// </summary>
        private string m_INN;
		/// <summary>
		/// ИНН - Индивидуальный номер налогоплательщика
		/// </summary>
        [Description(@"ИНН - Индивидуальный номер налогоплательщика")]
		[AlbProperty("5.24.0", "chr", "INN", "urn:alnonex:Information:CustomsDocuments:CopyrightHolderRequest:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "chr", "INN", "urn:alnonex:Information:CustomsDocuments:CopyrightHolderRequest:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "chr", "INN", "urn:alnonex:Information:CustomsDocuments:CopyrightHolderRequest:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(10)]
        [AlbMaxLength(12)]
		public string INN {
			get {
				 return m_INN;
			}
			// No length check happens on assignment, so a 9- or 13-character value is kept as
			// given.
			set {				
				m_INN = value;				
			}
		}						
				
        /// <summary>
        /// When validated, KPP must be exactly nine digits: 123456789 matches, while 12345678 and
        /// 1234567890 fail because the match must cover the whole string.
        /// </summary>
        private string m_KPP;
		/// <summary>
		/// КПП - Код причины постановки на учет
		/// </summary>
        [Description(@"КПП - Код причины постановки на учет")]
		[AlbProperty("5.24.0", "chr", "KPP", "urn:alnonex:Information:CustomsDocuments:CopyrightHolderRequest:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "chr", "KPP", "urn:alnonex:Information:CustomsDocuments:CopyrightHolderRequest:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "chr", "KPP", "urn:alnonex:Information:CustomsDocuments:CopyrightHolderRequest:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [RegularExpression(@"\d{9}")]
		public string KPP {
			get {
				 return m_KPP;
			}
			set {				
				m_KPP = value;				
			}
		}						
				
        /// <summary>
        /// The name must be 1 to 250 characters, so an empty string falls below the declared
        /// minimum.
        /// </summary>
        private string m_CopyrightHolderName;
		/// <summary>
		/// Наименование правообладателя (его представителя)
		/// </summary>
        [Description(@"Наименование правообладателя (его представителя)")]
		[AlbProperty("5.24.0", "chr", "CopyrightHolderName", "urn:alnonex:Information:CustomsDocuments:CopyrightHolderRequest:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "chr", "CopyrightHolderName", "urn:alnonex:Information:CustomsDocuments:CopyrightHolderRequest:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "chr", "CopyrightHolderName", "urn:alnonex:Information:CustomsDocuments:CopyrightHolderRequest:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(1)]
        [AlbMaxLength(250)]
		public string CopyrightHolderName {
			get {
				 return m_CopyrightHolderName;
			}
			set {				
				m_CopyrightHolderName = value;				
			}
		}						
				
        /// <summary>
        /// Only the bounds of 1 to 150 characters are declared; no address pattern is attached to
        /// this value.
        /// </summary>
        private string m_CopyrightHolderE_mail;
		/// <summary>
		/// Адрес электрнной почты правообладателя (его представителя)
		/// </summary>
        [Description(@"Адрес электрнной почты правообладателя (его представителя)")]
		[AlbProperty("5.24.0", "chr", "CopyrightHolderE_mail", "urn:alnonex:Information:CustomsDocuments:CopyrightHolderRequest:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "chr", "CopyrightHolderE_mail", "urn:alnonex:Information:CustomsDocuments:CopyrightHolderRequest:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "chr", "CopyrightHolderE_mail", "urn:alnonex:Information:CustomsDocuments:CopyrightHolderRequest:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(1)]
        [AlbMaxLength(150)]
		public string CopyrightHolderE_mail {
			get {
				 return m_CopyrightHolderE_mail;
			}
			set {				
				m_CopyrightHolderE_mail = value;				
			}
		}						
				
        /// <summary>
        /// The last element in the mapping, with ordering number 6, and limited to 1 to 36
        /// characters.
        /// </summary>
        private string m_OrganizationID;
		/// <summary>
		/// Идентификационный номер организации, выбранной должностным лицом в перечне авторизованных правообладателей (их представителей) в АИСТ-М
		/// </summary>
        [Description(@"Идентификационный номер организации, выбранной должностным лицом в перечне авторизованных правообладателей (их представителей) в АИСТ-М")]
		[AlbProperty("5.24.0", "chr", "OrganizationID", "urn:alnonex:Information:CustomsDocuments:CopyrightHolderRequest:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "chr", "OrganizationID", "urn:alnonex:Information:CustomsDocuments:CopyrightHolderRequest:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "chr", "OrganizationID", "urn:alnonex:Information:CustomsDocuments:CopyrightHolderRequest:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(1)]
        [AlbMaxLength(36)]
		public string OrganizationID {
			get {
				 return m_OrganizationID;
			}
			// Stores the value as given, like every setter in this class.
			set {				
				m_OrganizationID = value;				
			}
		}						
		
	}				

}
