/*
 * Holds the details of an organisation as eleven pass-through properties with positions 1 to 11 in
 * declaration order. Text fields sit beside typed wrappers taken from three other namespaces:
 * SimpleDataObjects v0.4.11, CA SimpleDataObjects v1.5.2 and ComplexDataObjects v0.4.11. Each
 * property's prefix and namespace follow the type it comes from, not its place in this class. The
 * setters store what they receive, leaving the length and pattern annotations to whatever reads
 * the attributes.
 */
using AlbModel;
using System;
using System.Xml;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2
{
		/// <summary>
		/// The AlbClass element name is BranchDetails rather than anything matching the class name,
		/// so the mapping depends on that argument and not on the type name.
		/// </summary>
		[SerializableAttribute()]		
		[System.ComponentModel.DescriptionAttribute("Компоненты, представляющие сведения о юридическом лице")]
		
		[AlbClass("5.17.0","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2","BranchDetails")]
		[AlbClass("5.18.0","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2","BranchDetails")]
		[AlbClass("5.19.0","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2","BranchDetails")]
		
		public class CAOrganizationType_136 : AlbModelBase
		{
			
		   	/// <summary>
		   	/// The country is held as a wrapper type rather than a string, which is why the last
		   	/// AlbProperty argument is null here. ArrivePointDetailsType_106 instead stores its
		   	/// country code as a plain string with an [A-Z]{2} pattern.
		   	/// </summary>
		   	private	urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCountryCodeType_69 m_UnifiedCountryCode;
			
			
			[System.ComponentModel.DescriptionAttribute("Кодовое обозначение страны регистрации субъекта")]
			[AlbProperty("5.17.0", "csdo", "UnifiedCountryCode","urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",false,1, AlbPropertyAttributeKind.XmlElement,null)]
			[AlbProperty("5.18.0", "csdo", "UnifiedCountryCode","urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",false,1, AlbPropertyAttributeKind.XmlElement,null)]
			[AlbProperty("5.19.0", "csdo", "UnifiedCountryCode","urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",false,1, AlbPropertyAttributeKind.XmlElement,null)]
			public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCountryCodeType_69 UnifiedCountryCode
			{
				get
				{
					return this.m_UnifiedCountryCode;
				}
				set
				{
					this.m_UnifiedCountryCode = value;
				}	
			}
			
		   	private	string m_SubjectName;
			
			
			/// <summary>
			/// The full name allows up to 300 characters, but the brief name below allows only 120.
			/// A value valid for SubjectName can therefore be too long for SubjectBriefName, and
			/// nothing here copies or shortens one into the other.
			/// </summary>
			[AlbMinLengthAttribute(1)]
			[AlbMaxLengthAttribute(300)]			
			[System.ComponentModel.DescriptionAttribute("Полное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица")]
			[AlbProperty("5.17.0", "csdo", "SubjectName","urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",false,2, AlbPropertyAttributeKind.XmlElement,"String")]
			[AlbProperty("5.18.0", "csdo", "SubjectName","urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",false,2, AlbPropertyAttributeKind.XmlElement,"String")]
			[AlbProperty("5.19.0", "csdo", "SubjectName","urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",false,2, AlbPropertyAttributeKind.XmlElement,"String")]
			public string SubjectName
			{
				get
				{
					return this.m_SubjectName;
				}
				set
				{
					this.m_SubjectName = value;
				}	
			}
			
		   	private	string m_SubjectBriefName;
			
			
			[AlbMinLengthAttribute(1)]
			[AlbMaxLengthAttribute(120)]			
			[System.ComponentModel.DescriptionAttribute("Сокращенное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица")]
			[AlbProperty("5.17.0", "csdo", "SubjectBriefName","urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",false,3, AlbPropertyAttributeKind.XmlElement,"String")]
			[AlbProperty("5.18.0", "csdo", "SubjectBriefName","urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",false,3, AlbPropertyAttributeKind.XmlElement,"String")]
			[AlbProperty("5.19.0", "csdo", "SubjectBriefName","urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",false,3, AlbPropertyAttributeKind.XmlElement,"String")]
			public string SubjectBriefName
			{
				get
				{
					return this.m_SubjectBriefName;
				}
				set
				{
					this.m_SubjectBriefName = value;
				}	
			}
			
		   	/// <summary>
		   	/// Uses the same UnifiedCode20Type_165 as the transport-mode code in
		   	/// CATransportMeansDetailsType_162, so any change to that type affects both.
		   	/// </summary>
		   	private	urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCode20Type_165 m_BusinessEntityTypeCode;
			
			
			[System.ComponentModel.DescriptionAttribute("Кодовое обозначение организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект")]
			[AlbProperty("5.17.0", "csdo", "BusinessEntityTypeCode","urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",false,4, AlbPropertyAttributeKind.XmlElement,null)]
			[AlbProperty("5.18.0", "csdo", "BusinessEntityTypeCode","urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",false,4, AlbPropertyAttributeKind.XmlElement,null)]
			[AlbProperty("5.19.0", "csdo", "BusinessEntityTypeCode","urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",false,4, AlbPropertyAttributeKind.XmlElement,null)]
			public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCode20Type_165 BusinessEntityTypeCode
			{
				get
				{
					return this.m_BusinessEntityTypeCode;
				}
				set
				{
					this.m_BusinessEntityTypeCode = value;
				}	
			}
			
		   	/// <summary>
		   	/// Set independently of BusinessEntityTypeCode above, so this class does nothing to
		   	/// keep the code and its name consistent.
		   	/// </summary>
		   	private	string m_BusinessEntityTypeName;
			
			
			[AlbMinLengthAttribute(1)]
			[AlbMaxLengthAttribute(300)]			
			[System.ComponentModel.DescriptionAttribute("Наименование организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект")]
			[AlbProperty("5.17.0", "csdo", "BusinessEntityTypeName","urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",false,5, AlbPropertyAttributeKind.XmlElement,"String")]
			[AlbProperty("5.18.0", "csdo", "BusinessEntityTypeName","urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",false,5, AlbPropertyAttributeKind.XmlElement,"String")]
			[AlbProperty("5.19.0", "csdo", "BusinessEntityTypeName","urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",false,5, AlbPropertyAttributeKind.XmlElement,"String")]
			public string BusinessEntityTypeName
			{
				get
				{
					return this.m_BusinessEntityTypeName;
				}
				set
				{
					this.m_BusinessEntityTypeName = value;
				}	
			}
			
		   	/// <summary>
		   	/// A registry number wrapper that stays null until assigned; the attribute passes null
		   	/// as the type name, as for the other wrapper types.
		   	/// </summary>
		   	private	urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.BusinessEntityIdType_194 m_BusinessEntityId;
			
			
			[System.ComponentModel.DescriptionAttribute("Номер (код) записи по реестру (регистру), присвоенный при государственной регистрации")]
			[AlbProperty("5.17.0", "csdo", "BusinessEntityId","urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",false,6, AlbPropertyAttributeKind.XmlElement,null)]
			[AlbProperty("5.18.0", "csdo", "BusinessEntityId","urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",false,6, AlbPropertyAttributeKind.XmlElement,null)]
			[AlbProperty("5.19.0", "csdo", "BusinessEntityId","urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",false,6, AlbPropertyAttributeKind.XmlElement,null)]
			public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.BusinessEntityIdType_194 BusinessEntityId
			{
				get
				{
					return this.m_BusinessEntityId;
				}
				set
				{
					this.m_BusinessEntityId = value;
				}	
			}
			
		   	/// <summary>
		   	/// This is the only property mapped to the casdo prefix and the CA SimpleDataObjects
		   	/// namespace. Every other property here uses csdo or ccdo.
		   	/// </summary>
		   	private	urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.CAUniqueCustomsNumberIdType_170 m_CAUniqueCustomsNumberId;
			
			
			[System.ComponentModel.DescriptionAttribute("Сведения об идентификационном (уникальном идентификационном) таможенном номере")]
			[AlbProperty("5.17.0", "casdo", "CAUniqueCustomsNumberId","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2",false,7, AlbPropertyAttributeKind.XmlElement,null)]
			[AlbProperty("5.18.0", "casdo", "CAUniqueCustomsNumberId","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2",false,7, AlbPropertyAttributeKind.XmlElement,null)]
			[AlbProperty("5.19.0", "casdo", "CAUniqueCustomsNumberId","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2",false,7, AlbPropertyAttributeKind.XmlElement,null)]
			public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.CAUniqueCustomsNumberIdType_170 CAUniqueCustomsNumberId
			{
				get
				{
					return this.m_CAUniqueCustomsNumberId;
				}
				set
				{
					this.m_CAUniqueCustomsNumberId = value;
				}	
			}
			
		   	private	string m_TaxpayerId;
			
			
			/// <summary>
			/// Only the length is annotated, between 1 and 20, with no pattern. Letters and
			/// separators are therefore not excluded here, unlike the digits-only reason code
			/// below.
			/// </summary>
			[AlbMinLengthAttribute(1)]
			[AlbMaxLengthAttribute(20)]			
			[System.ComponentModel.DescriptionAttribute("Идентификатор субъекта в реестре налогоплательщиков страны регистрации налогоплательщика")]
			[AlbProperty("5.17.0", "csdo", "TaxpayerId","urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",false,8, AlbPropertyAttributeKind.XmlElement,"String")]
			[AlbProperty("5.18.0", "csdo", "TaxpayerId","urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",false,8, AlbPropertyAttributeKind.XmlElement,"String")]
			[AlbProperty("5.19.0", "csdo", "TaxpayerId","urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",false,8, AlbPropertyAttributeKind.XmlElement,"String")]
			public string TaxpayerId
			{
				get
				{
					return this.m_TaxpayerId;
				}
				set
				{
					this.m_TaxpayerId = value;
				}	
			}
			
		   	private	string m_TaxRegistrationReasonCode;
			
			
			/// <summary>
			/// The C# literal "\\d{9}" yields the regex \d{9}, which RegularExpressionAttribute
			/// matches against the whole value. "123456789" passes, "12345678" and "1234567890"
			/// fail, and null or empty counts as valid, so a missing code is not caught by this
			/// attribute.
			/// </summary>
			[System.ComponentModel.DataAnnotations.RegularExpressionAttribute("\\d{9}")]
			[System.ComponentModel.DescriptionAttribute("Код, идентифицирующий причину постановки субъекта на налоговый учет в Российской Федерации")]
			[AlbProperty("5.17.0", "csdo", "TaxRegistrationReasonCode","urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",false,9, AlbPropertyAttributeKind.XmlElement,"String")]
			[AlbProperty("5.18.0", "csdo", "TaxRegistrationReasonCode","urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",false,9, AlbPropertyAttributeKind.XmlElement,"String")]
			[AlbProperty("5.19.0", "csdo", "TaxRegistrationReasonCode","urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",false,9, AlbPropertyAttributeKind.XmlElement,"String")]
			public string TaxRegistrationReasonCode
			{
				get
				{
					return this.m_TaxRegistrationReasonCode;
				}
				set
				{
					this.m_TaxRegistrationReasonCode = value;
				}	
			}
			
		   	/// <summary>
		   	/// A single nested address object from the ccdo namespace, returned by reference like
		   	/// the other complex fields.
		   	/// </summary>
		   	private	urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.SubjectAddressDetailsType_149 m_SubjectAddressDetails;
			
			
			[System.ComponentModel.DescriptionAttribute("Адрес")]
			[AlbProperty("5.17.0", "ccdo", "SubjectAddressDetails","urn:LORDEMEX:M:ComplexDataObjects:v0.4.11",false,10, AlbPropertyAttributeKind.XmlElement,null)]
			[AlbProperty("5.18.0", "ccdo", "SubjectAddressDetails","urn:LORDEMEX:M:ComplexDataObjects:v0.4.11",false,10, AlbPropertyAttributeKind.XmlElement,null)]
			[AlbProperty("5.19.0", "ccdo", "SubjectAddressDetails","urn:LORDEMEX:M:ComplexDataObjects:v0.4.11",false,10, AlbPropertyAttributeKind.XmlElement,null)]
			public urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.SubjectAddressDetailsType_149 SubjectAddressDetails
			{
				get
				{
					return this.m_SubjectAddressDetails;
				}
				set
				{
					this.m_SubjectAddressDetails = value;
				}	
			}
			
		   	/// <summary>
		   	/// Null and an empty array are separate states for this field, and no count limit is
		   	/// annotated. The getter returns the stored array itself, so writing into one of its
		   	/// slots changes this object's contents.
		   	/// </summary>
		   	private	urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.CommunicationDetailsType_251[] m_CommunicationDetails;
			
			
			[System.ComponentModel.DescriptionAttribute("Контактный реквизит с указанием способа и идентификатора средства (канала) связи")]
			[AlbProperty("5.17.0", "ccdo", "CommunicationDetails","urn:LORDEMEX:M:ComplexDataObjects:v0.4.11",false,11, AlbPropertyAttributeKind.XmlElement,null)]
			[AlbProperty("5.18.0", "ccdo", "CommunicationDetails","urn:LORDEMEX:M:ComplexDataObjects:v0.4.11",false,11, AlbPropertyAttributeKind.XmlElement,null)]
			[AlbProperty("5.19.0", "ccdo", "CommunicationDetails","urn:LORDEMEX:M:ComplexDataObjects:v0.4.11",false,11, AlbPropertyAttributeKind.XmlElement,null)]
			public urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.CommunicationDetailsType_251[] CommunicationDetails
			{
				get
				{
					return this.m_CommunicationDetails;
				}
				set
				{
					// Keeps the caller's array reference rather than a copy, so later changes the
					// caller makes to that array are visible here.
					this.m_CommunicationDetails = value;
				}	
			}
		}
		
}
