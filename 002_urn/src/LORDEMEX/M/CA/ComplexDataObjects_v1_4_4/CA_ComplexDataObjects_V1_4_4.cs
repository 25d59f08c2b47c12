/*
 * Plain data records that nest inside one another: each class keeps its values in private m_
 * fields, and each property stores and returns its field with no checks, conversion or side
 * effects. Every class and property carries two attribute entries that differ only in the first
 * string, 5.14.0 against 5.14.2, so a change to a name, prefix, namespace or ordinal must be made
 * in both. The transport record holds an array of registration entries, and the broker registry
 * record holds the RegisterDocumentIdDetailsType_218 declared last. No call order is needed, and
 * the length and pattern attributes act only where something evaluates them.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using AlbModel;
using System.Xml.Schema;
using System.Xml;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_4 { 
	//URN: urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4
	[Serializable]
	[Description(@"Компоненты, предоставляющие информацию о транспортном средстве")]
	[AlbClass(@"5.14.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", @"BorderTransportsDetails")]
	[AlbClass(@"5.14.2", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", @"BorderTransportsDetails")]
	public partial class CATransportMeansDetailsType_249: AlbModelBase{
		
		/// <summary>
		/// Groups one transport record: two coded values, a quantity kept as text and an array of
		/// registration entries. The AlbClass entries give BorderTransportsDetails as the name
		/// rather than the class name; both entries carry the same name and must stay in step.
		/// </summary>
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_6.UnifiedCode20Type_123 m_UnifiedTransportModeCode;
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_4.CACountryCodeType_223 m_RegistrationNationalityCode;
		/// <summary>
		/// Held as a string even though the attributes on its property name Decimal; nothing in
		/// this class parses it, so a value such as "12" or "abc" is stored exactly as given and no
		/// numeric check or conversion is done here.
		/// </summary>
		private string m_TransportMeansQuantity;
		/// <summary>
		/// Null and an empty array are distinct states: the field starts as null and stays so until
		/// the setter assigns an array.
		/// </summary>
		private TransportMeansRegistrationIdDetailsType_77[] m_TransportMeansRegistrationIdDetails;

		/// <summary>
		/// The integer argument in the AlbProperty entries runs 1 to 4 across this class in the
		/// same order as the fields; keeping that sequence means giving a new property the next
		/// number in both entries, and reordering means renumbering each pair.
		/// </summary>
		[Description(@"Кодовое обозначение вида транспорта")]
		[AlbProperty(@"5.14.0", @"csdo", @"UnifiedTransportModeCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 1, AlbPropertyAttributeKind.XmlElement)]	
		[AlbProperty(@"5.14.2", @"csdo", @"UnifiedTransportModeCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 1, AlbPropertyAttributeKind.XmlElement)]	
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_6.UnifiedCode20Type_123 UnifiedTransportModeCode{ 
			get{
				return m_UnifiedTransportModeCode;
			} 
			set {
				m_UnifiedTransportModeCode = value;
			}
		}
		[Description(@"кодовое обозначение страны регистрации транспортного средства")]
		[AlbProperty(@"5.14.0", @"casdo", @"RegistrationNationalityCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 2, AlbPropertyAttributeKind.XmlElement)]	
		[AlbProperty(@"5.14.2", @"casdo", @"RegistrationNationalityCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 2, AlbPropertyAttributeKind.XmlElement)]	
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_4.CACountryCodeType_223 RegistrationNationalityCode{ 
			get{
				return m_RegistrationNationalityCode;
			} 
			set {
				m_RegistrationNationalityCode = value;
			}
		}
		/// <summary>
		/// The facet value 5 and the Decimal type name sit only on attributes; the setter below
		/// accepts a string of any length, null included.
		/// </summary>
		[Description(@"Количество транспортных средств")]
		[AlbProperty(@"5.14.0", @"casdo", @"TransportMeansQuantity", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 3, AlbPropertyAttributeKind.XmlElement,@"Decimal")]	
		[AlbProperty(@"5.14.2", @"casdo", @"TransportMeansQuantity", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 3, AlbPropertyAttributeKind.XmlElement,@"Decimal")]	
		[AlbTotalDigitsFacet(5)]
		public string TransportMeansQuantity{ 
			get{
				return m_TransportMeansQuantity;
			} 
			set {
				m_TransportMeansQuantity = value;
			}
		}
		[Description(@"сведения о транспортном средстве")]
		[AlbProperty(@"5.14.0", @"cacdo", @"TransportMeansRegistrationIdDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 4, AlbPropertyAttributeKind.XmlElement)]	
		[AlbProperty(@"5.14.2", @"cacdo", @"TransportMeansRegistrationIdDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 4, AlbPropertyAttributeKind.XmlElement)]	
		public TransportMeansRegistrationIdDetailsType_77[] TransportMeansRegistrationIdDetails{ 
			get{
				// Returns the stored array itself, not a copy, so writing to an element through
				// the returned array changes this object's data; replacing the whole array goes
				// through the setter.
				return m_TransportMeansRegistrationIdDetails;
			} 
			set {
				m_TransportMeansRegistrationIdDetails = value;
			}
		}
	} 
	//URN: urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4
	[Serializable]
	[Description(@"Компоненты, представляющие сведения о юридическом лице")]
	[AlbClass(@"5.14.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", @"BranchDetails")]
	[AlbClass(@"5.14.2", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", @"BranchDetails")]
	public partial class CAOrganizationType_52: AlbModelBase{
		
		/// <summary>
		/// Describes one organization: country, full and short names, legal form code and name,
		/// registry and customs identifiers, tax identifiers, one address and any number of
		/// communication entries. Of the non-string members, only CAUniqueCustomsNumberId uses a CA
		/// type; the rest come from the v0_4_6 namespaces. The AlbClass entries name it
		/// BranchDetails.
		/// </summary>
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_6.UnifiedCountryCodeType_73 m_UnifiedCountryCode;
		private string m_SubjectName;
		private string m_SubjectBriefName;
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_6.UnifiedCode20Type_123 m_BusinessEntityTypeCode;
		private string m_BusinessEntityTypeName;
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_6.BusinessEntityIdType_49 m_BusinessEntityId;
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_4.CAUniqueCustomsNumberIdType_241 m_CAUniqueCustomsNumberId;
		private string m_TaxpayerId;
		private string m_TaxRegistrationReasonCode;
		private urn.LORDEMEX.M.ComplexDataObjects_v0_4_6.SubjectAddressDetailsType_99 m_SubjectAddressDetails;
		private urn.LORDEMEX.M.ComplexDataObjects_v0_4_6.CommunicationDetailsType_203[] m_CommunicationDetails;

		[Description(@"Кодовое обозначение страны регистрации субъекта")]
		[AlbProperty(@"5.14.0", @"csdo", @"UnifiedCountryCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 1, AlbPropertyAttributeKind.XmlElement)]	
		[AlbProperty(@"5.14.2", @"csdo", @"UnifiedCountryCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 1, AlbPropertyAttributeKind.XmlElement)]	
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_6.UnifiedCountryCodeType_73 UnifiedCountryCode{ 
			get{
				return m_UnifiedCountryCode;
			} 
			set {
				m_UnifiedCountryCode = value;
			}
		}
		/// <summary>
		/// The 1 and 300 on the length attributes are declarations only: the setter stores null, an
		/// empty string or a 500-character name unchanged, so the bounds matter only where those
		/// attributes are evaluated.
		/// </summary>
		[Description(@"Полное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица")]
		[AlbProperty(@"5.14.0", @"csdo", @"SubjectName", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 2, AlbPropertyAttributeKind.XmlElement,@"String")]	
		[AlbProperty(@"5.14.2", @"csdo", @"SubjectName", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 2, AlbPropertyAttributeKind.XmlElement,@"String")]	
		[AlbMinLength(1)]
		[AlbMaxLength(300)]
		public string SubjectName{ 
			get{
				return m_SubjectName;
			} 
			set {
				m_SubjectName = value;
			}
		}
		/// <summary>
		/// Shorter cap than SubjectName, 120 against 300; a brief name copied from a full name
		/// longer than 120 characters falls outside the declared bound but is still stored.
		/// </summary>
		[Description(@"Сокращенное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица")]
		[AlbProperty(@"5.14.0", @"csdo", @"SubjectBriefName", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 3, AlbPropertyAttributeKind.XmlElement,@"String")]	
		[AlbProperty(@"5.14.2", @"csdo", @"SubjectBriefName", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 3, AlbPropertyAttributeKind.XmlElement,@"String")]	
		[AlbMinLength(1)]
		[AlbMaxLength(120)]
		public string SubjectBriefName{ 
			get{
				return m_SubjectBriefName;
			} 
			set {
				m_SubjectBriefName = value;
			}
		}
		/// <summary>
		/// Uses the same UnifiedCode20Type_123 as the transport mode code and DocKindCode, so one
		/// code value type serves several unrelated fields; only the property tells which code list
		/// applies.
		/// </summary>
		[Description(@"Кодовое обозначение организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект")]
		[AlbProperty(@"5.14.0", @"csdo", @"BusinessEntityTypeCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 4, AlbPropertyAttributeKind.XmlElement)]	
		[AlbProperty(@"5.14.2", @"csdo", @"BusinessEntityTypeCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 4, AlbPropertyAttributeKind.XmlElement)]	
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_6.UnifiedCode20Type_123 BusinessEntityTypeCode{ 
			get{
				return m_BusinessEntityTypeCode;
			} 
			set {
				m_BusinessEntityTypeCode = value;
			}
		}
		[Description(@"Наименование организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект")]
		[AlbProperty(@"5.14.0", @"csdo", @"BusinessEntityTypeName", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 5, AlbPropertyAttributeKind.XmlElement,@"String")]	
		[AlbProperty(@"5.14.2", @"csdo", @"BusinessEntityTypeName", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 5, AlbPropertyAttributeKind.XmlElement,@"String")]	
		[AlbMinLength(1)]
		[AlbMaxLength(300)]
		public string BusinessEntityTypeName{ 
			get{
				return m_BusinessEntityTypeName;
			} 
			set {
				m_BusinessEntityTypeName = value;
			}
		}
		[Description(@"Номер (код) записи по реестру (регистру), присвоенный при государственной регистрации")]
		[AlbProperty(@"5.14.0", @"csdo", @"BusinessEntityId", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 6, AlbPropertyAttributeKind.XmlElement)]	
		[AlbProperty(@"5.14.2", @"csdo", @"BusinessEntityId", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 6, AlbPropertyAttributeKind.XmlElement)]	
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_6.BusinessEntityIdType_49 BusinessEntityId{ 
			get{
				return m_BusinessEntityId;
			} 
			set {
				m_BusinessEntityId = value;
			}
		}
		[Description(@"Сведения об идентификационном (уникальном идентификационном) таможенном номере")]
		[AlbProperty(@"5.14.0", @"casdo", @"CAUniqueCustomsNumberId", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 7, AlbPropertyAttributeKind.XmlElement)]	
		[AlbProperty(@"5.14.2", @"casdo", @"CAUniqueCustomsNumberId", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 7, AlbPropertyAttributeKind.XmlElement)]	
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_4.CAUniqueCustomsNumberIdType_241 CAUniqueCustomsNumberId{ 
			get{
				return m_CAUniqueCustomsNumberId;
			} 
			set {
				m_CAUniqueCustomsNumberId = value;
			}
		}
		/// <summary>
		/// Declared bounds are 1 to 20 characters; the value is kept as text, so leading zeros in
		/// an identifier such as "0012345678" are preserved.
		/// </summary>
		[Description(@"Идентификатор субъекта в реестре налогоплательщиков страны регистрации налогоплательщика")]
		[AlbProperty(@"5.14.0", @"csdo", @"TaxpayerId", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 8, AlbPropertyAttributeKind.XmlElement,@"String")]	
		[AlbProperty(@"5.14.2", @"csdo", @"TaxpayerId", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 8, AlbPropertyAttributeKind.XmlElement,@"String")]	
		[AlbMinLength(1)]
		[AlbMaxLength(20)]
		public string TaxpayerId{ 
			get{
				return m_TaxpayerId;
			} 
			set {
				m_TaxpayerId = value;
			}
		}
		/// <summary>
		/// RegularExpressionAttribute requires the whole value to match, so "123456789" passes
		/// while "12345678" and "1234567890" fail; it treats null and an empty string as valid, so
		/// an absent code passes too. The setter does not run this check.
		/// </summary>
		[Description(@"Код, идентифицирующий причину постановки субъекта на налоговый учет в Российской Федерации")]
		[AlbProperty(@"5.14.0", @"csdo", @"TaxRegistrationReasonCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 9, AlbPropertyAttributeKind.XmlElement,@"String")]	
		[AlbProperty(@"5.14.2", @"csdo", @"TaxRegistrationReasonCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 9, AlbPropertyAttributeKind.XmlElement,@"String")]	
		[RegularExpression(@"\d{9}")]
		public string TaxRegistrationReasonCode{ 
			get{
				return m_TaxRegistrationReasonCode;
			} 
			set {
				m_TaxRegistrationReasonCode = value;
			}
		}
		[Description(@"Адрес")]
		[AlbProperty(@"5.14.0", @"ccdo", @"SubjectAddressDetails", @"urn:LORDEMEX:M:ComplexDataObjects:v0.4.6", false, 10, AlbPropertyAttributeKind.XmlElement)]	
		[AlbProperty(@"5.14.2", @"ccdo", @"SubjectAddressDetails", @"urn:LORDEMEX:M:ComplexDataObjects:v0.4.6", false, 10, AlbPropertyAttributeKind.XmlElement)]	
		public urn.LORDEMEX.M.ComplexDataObjects_v0_4_6.SubjectAddressDetailsType_99 SubjectAddressDetails{ 
			get{
				return m_SubjectAddressDetails;
			} 
			set {
				m_SubjectAddressDetails = value;
			}
		}
		/// <summary>
		/// Same element type as in RegisterOrganizationDetailsType_7, so contact entries built for
		/// one class can be assigned to the other; the array is stored by reference, as with the
		/// transport registration list.
		/// </summary>
		[Description(@"Контактный реквизит с указанием способа и идентификатора средства (канала) связи")]
		[AlbProperty(@"5.14.0", @"ccdo", @"CommunicationDetails", @"urn:LORDEMEX:M:ComplexDataObjects:v0.4.6", false, 11, AlbPropertyAttributeKind.XmlElement)]	
		[AlbProperty(@"5.14.2", @"ccdo", @"CommunicationDetails", @"urn:LORDEMEX:M:ComplexDataObjects:v0.4.6", false, 11, AlbPropertyAttributeKind.XmlElement)]	
		public urn.LORDEMEX.M.ComplexDataObjects_v0_4_6.CommunicationDetailsType_203[] CommunicationDetails{ 
			get{
				return m_CommunicationDetails;
			} 
			set {
				m_CommunicationDetails = value;
			}
		}
	} 
	//URN: urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4
	[Serializable]
	[Description(@"Сведения о юридическом лице, включенном в реестр")]
	[AlbClass(@"5.14.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", @"BrokerBranchDetails")]
	[AlbClass(@"5.14.2", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", @"BrokerBranchDetails")]
	public partial class RegisterOrganizationDetailsType_7: AlbModelBase{
		
		/// <summary>
		/// Registry record for an organization built from shared v0_4_6 parts plus a branch flag.
		/// It holds two fields of the same address type, one for the registration address and one
		/// for the postal address, so callers must pick the property by role, not by type. The
		/// AlbClass entries name it BrokerBranchDetails.
		/// </summary>
		private urn.LORDEMEX.M.ComplexDataObjects_v0_4_6.OrganizationDetailsType_217 m_OrganizationDetails;
		private urn.LORDEMEX.M.ComplexDataObjects_v0_4_6.TaxpayerDetailsType_25 m_TaxpayerDetails;
		private urn.LORDEMEX.M.ComplexDataObjects_v0_4_6.AddressDetailsType_51 m_AddressDetails;
		private urn.LORDEMEX.M.ComplexDataObjects_v0_4_6.CommunicationDetailsType_203[] m_CommunicationDetails;
		private urn.LORDEMEX.M.ComplexDataObjects_v0_4_6.AddressDetailsType_51 m_PostalAddressDetails;
		private string m_BranchFlagCode;

		[Description(@"Совокупность основных реквизитов юридического лица")]
		[AlbProperty(@"5.14.0", @"ccdo", @"OrganizationDetails", @"urn:LORDEMEX:M:ComplexDataObjects:v0.4.6", false, 1, AlbPropertyAttributeKind.XmlElement)]	
		[AlbProperty(@"5.14.2", @"ccdo", @"OrganizationDetails", @"urn:LORDEMEX:M:ComplexDataObjects:v0.4.6", false, 1, AlbPropertyAttributeKind.XmlElement)]	
		public urn.LORDEMEX.M.ComplexDataObjects_v0_4_6.OrganizationDetailsType_217 OrganizationDetails{ 
			get{
				return m_OrganizationDetails;
			} 
			set {
				m_OrganizationDetails = value;
			}
		}
		[Description(@"Совокупность реквизитов, присвоенных налоговой службой юридическому или физическому лицу")]
		[AlbProperty(@"5.14.0", @"ccdo", @"TaxpayerDetails", @"urn:LORDEMEX:M:ComplexDataObjects:v0.4.6", false, 2, AlbPropertyAttributeKind.XmlElement)]	
		[AlbProperty(@"5.14.2", @"ccdo", @"TaxpayerDetails", @"urn:LORDEMEX:M:ComplexDataObjects:v0.4.6", false, 2, AlbPropertyAttributeKind.XmlElement)]	
		public urn.LORDEMEX.M.ComplexDataObjects_v0_4_6.TaxpayerDetailsType_25 TaxpayerDetails{ 
			get{
				return m_TaxpayerDetails;
			} 
			set {
				m_TaxpayerDetails = value;
			}
		}
		[Description(@"Адрес регистрации")]
		[AlbProperty(@"5.14.0", @"ccdo", @"AddressDetails", @"urn:LORDEMEX:M:ComplexDataObjects:v0.4.6", false, 3, AlbPropertyAttributeKind.XmlElement)]	
		[AlbProperty(@"5.14.2", @"ccdo", @"AddressDetails", @"urn:LORDEMEX:M:ComplexDataObjects:v0.4.6", false, 3, AlbPropertyAttributeKind.XmlElement)]	
		public urn.LORDEMEX.M.ComplexDataObjects_v0_4_6.AddressDetailsType_51 AddressDetails{ 
			get{
				return m_AddressDetails;
			} 
			set {
				m_AddressDetails = value;
			}
		}
		[Description(@"Контактный реквизит с указанием способа и идентификатора средства (канала) связи")]
		[AlbProperty(@"5.14.0", @"ccdo", @"CommunicationDetails", @"urn:LORDEMEX:M:ComplexDataObjects:v0.4.6", false, 4, AlbPropertyAttributeKind.XmlElement)]	
		[AlbProperty(@"5.14.2", @"ccdo", @"CommunicationDetails", @"urn:LORDEMEX:M:ComplexDataObjects:v0.4.6", false, 4, AlbPropertyAttributeKind.XmlElement)]	
		public urn.LORDEMEX.M.ComplexDataObjects_v0_4_6.CommunicationDetailsType_203[] CommunicationDetails{ 
			get{
				return m_CommunicationDetails;
			} 
			set {
				m_CommunicationDetails = value;
			}
		}
		/// <summary>
		/// Uses the same CLR type as AddressDetails, but its attributes give the cacdo prefix and
		/// the CA v1.4.4 namespace, while AddressDetails gives ccdo and v0.4.6; the difference lies
		/// only in the attribute text, so the two attribute sets must not be copied onto each
		/// other.
		/// </summary>
		[Description(@"Информация о почтовом адресе")]
		[AlbProperty(@"5.14.0", @"cacdo", @"PostalAddressDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 5, AlbPropertyAttributeKind.XmlElement)]	
		[AlbProperty(@"5.14.2", @"cacdo", @"PostalAddressDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 5, AlbPropertyAttributeKind.XmlElement)]	
		public urn.LORDEMEX.M.ComplexDataObjects_v0_4_6.AddressDetailsType_51 PostalAddressDetails{ 
			get{
				return m_PostalAddressDetails;
			} 
			set {
				m_PostalAddressDetails = value;
			}
		}
		/// <summary>
		/// StringLength(1) sets a maximum of one character and no minimum, so null, an empty string
		/// and any single character such as "0" or "1" all pass that check; the setter itself
		/// checks nothing.
		/// </summary>
		[Description("кодовое обозначение признака филиала организации: 0\u00A0–\u00A0головная организация (основное подразделение); 1\u00A0–\u00A0филиал организации (структурное подразделение организации)")]
		[AlbProperty(@"5.14.0", @"casdo", @"BranchFlagCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 6, AlbPropertyAttributeKind.XmlElement,@"String")]	
		[AlbProperty(@"5.14.2", @"casdo", @"BranchFlagCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 6, AlbPropertyAttributeKind.XmlElement,@"String")]	
		[StringLength(1)]
		public string BranchFlagCode{ 
			get{
				return m_BranchFlagCode;
			} 
			set {
				m_BranchFlagCode = value;
			}
		}
	} 
	//URN: urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4
	[Serializable]
	[Description(@"Сведения о включении лица в реестр таможенных представителей")]
	[AlbClass(@"5.14.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", @"BrokerRegistryDocDetails")]
	[AlbClass(@"5.14.2", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", @"BrokerRegistryDocDetails")]
	public partial class BrokerRegistryDocDetailsType_10: AlbModelBase{
		
		/// <summary>
		/// Pairs a document kind code with registry identification details; the second member is
		/// the RegisterDocumentIdDetailsType_218 declared below, and the AlbClass entries name this
		/// class BrokerRegistryDocDetails.
		/// </summary>
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_6.UnifiedCode20Type_123 m_DocKindCode;
		private RegisterDocumentIdDetailsType_218 m_RegisterDocumentIdDetails;

		[Description(@"Кодовое обозначение вида документа")]
		[AlbProperty(@"5.14.0", @"csdo", @"DocKindCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 1, AlbPropertyAttributeKind.XmlElement)]	
		[AlbProperty(@"5.14.2", @"csdo", @"DocKindCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 1, AlbPropertyAttributeKind.XmlElement)]	
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_6.UnifiedCode20Type_123 DocKindCode{ 
			get{
				return m_DocKindCode;
			} 
			set {
				m_DocKindCode = value;
			}
		}
		/// <summary>
		/// Starts null; a caller filling this record creates a RegisterDocumentIdDetailsType_218
		/// and assigns it here, since nothing in this class allocates it.
		/// </summary>
		[Description(@"Регистрационный номер документа о включении лица в реестр таможенных представителей или регистрационный номер лица в реестре")]
		[AlbProperty(@"5.14.0", @"cacdo", @"RegisterDocumentIdDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 2, AlbPropertyAttributeKind.XmlElement)]	
		[AlbProperty(@"5.14.2", @"cacdo", @"RegisterDocumentIdDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 2, AlbPropertyAttributeKind.XmlElement)]	
		public RegisterDocumentIdDetailsType_218 RegisterDocumentIdDetails{ 
			get{
				return m_RegisterDocumentIdDetails;
			} 
			set {
				m_RegisterDocumentIdDetails = value;
			}
		}
	} 
	//URN: urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4
	[Serializable]
	[Description(@"компоненты, представляющие сведения, подтверждающие включение лица в реестр лиц, осуществляющих деятельность в сфере таможенного дела")]
	[AlbClass(@"5.14.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", @"RegisterDocumentIdDetails")]
	[AlbClass(@"5.14.2", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", @"RegisterDocumentIdDetails")]
	public partial class RegisterDocumentIdDetailsType_218: AlbModelBase{
		
		/// <summary>
		/// Identifies an entry in a registry by country, a registration number of up to 25
		/// characters, a re-registration code and a one-character kind code. Its country field
		/// shares its type and attribute text with CAOrganizationType_52.UnifiedCountryCode.
		/// </summary>
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_6.UnifiedCountryCodeType_73 m_UnifiedCountryCode;
		private string m_RegistrationNumberId;
		private string m_ReregistrationCode;
		private string m_SOLNOLIARegistryKindCode;

		[Description(@"Кодовое обозначение страны")]
		[AlbProperty(@"5.14.0", @"csdo", @"UnifiedCountryCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 1, AlbPropertyAttributeKind.XmlElement)]	
		[AlbProperty(@"5.14.2", @"csdo", @"UnifiedCountryCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 1, AlbPropertyAttributeKind.XmlElement)]	
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_6.UnifiedCountryCodeType_73 UnifiedCountryCode{ 
			get{
				return m_UnifiedCountryCode;
			} 
			set {
				m_UnifiedCountryCode = value;
			}
		}
		/// <summary>
		/// Bounds 1 and 25 are declared only; the value is text, so separators and leading zeros in
		/// the given number are kept as written.
		/// </summary>
		[Description(@"Регистрационный номер лица, присвоенный ему при включении в реестр, или регистрационный номер документа о включении лица в реестр")]
		[AlbProperty(@"5.14.0", @"casdo", @"RegistrationNumberId", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 2, AlbPropertyAttributeKind.XmlElement,@"String")]	
		[AlbProperty(@"5.14.2", @"casdo", @"RegistrationNumberId", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 2, AlbPropertyAttributeKind.XmlElement,@"String")]	
		[AlbMinLength(1)]
		[AlbMaxLength(25)]
		public string RegistrationNumberId{ 
			get{
				return m_RegistrationNumberId;
			} 
			set {
				m_RegistrationNumberId = value;
			}
		}
		/// <summary>
		/// With RegularExpressionAttribute matching the whole value, this accepts one to three
		/// digits or one letter in the range А to Я: "7", "42", "101" and "Б" pass, while "1000",
		/// "AB" and a Latin "A" fail. Null and empty strings also pass.
		/// </summary>
		[Description(@"Кодовое обозначение признака перерегистрации документа")]
		[AlbProperty(@"5.14.0", @"casdo", @"ReregistrationCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 3, AlbPropertyAttributeKind.XmlElement,@"String")]	
		[AlbProperty(@"5.14.2", @"casdo", @"ReregistrationCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 3, AlbPropertyAttributeKind.XmlElement,@"String")]	
		[RegularExpression(@"\d{3}|\d{2}|\d{1}|[А-Я]{1}")]
		public string ReregistrationCode{ 
			get{
				return m_ReregistrationCode;
			} 
			set {
				m_ReregistrationCode = value;
			}
		}
		/// <summary>
		/// Same one-character maximum as BranchFlagCode; null and an empty string also pass, and
		/// nothing here limits which character is used.
		/// </summary>
		[Description(@"Кодовое обозначение типа свидетельства уполномоченного экономического оператора")]
		[AlbProperty(@"5.14.0", @"casdo", @"SOLNOLIARegistryKindCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 4, AlbPropertyAttributeKind.XmlElement,@"String")]	
		[AlbProperty(@"5.14.2", @"casdo", @"SOLNOLIARegistryKindCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 4, AlbPropertyAttributeKind.XmlElement,@"String")]	
		[StringLength(1)]
		public string SOLNOLIARegistryKindCode{ 
			get{
				return m_SOLNOLIARegistryKindCode;
			} 
			set {
				// Stores the value without evaluating the StringLength or AlbProperty attributes,
				// so an over-long string is accepted here and kept as given.
				m_SOLNOLIARegistryKindCode = value;
			}
		}
	}
}
