/*
 * Declares three serializable data classes. Each is a plain holder whose private fields are read
 * and written through get/set properties with no other logic, so objects share no state and need
 * no call order. Attributes bind each class to an element name in the
 * urn:LORDEMEX:M:ComplexDataObjects:v0.4.11 namespace. They bind each property to an element name,
 * a prefix with its namespace, an element kind and a number that counts up from 1 in declaration
 * order. Every attribute is repeated unchanged for each version string from 5.17.0 to 5.21.0. Only
 * the first class nests other objects, holding arrays of address and communication records.
 */
using LorvaVel;

namespace urn.LORDEMEX.M.ComplexDataObjects_v0_4_11
{
		/// <summary>Компоненты, представляющие детализированную информацию о территориальном структурном подразделении уполномоченного органа государства-члена</summary>
		[System.ComponentModel.Description(@"Компоненты, представляющие детализированную информацию о территориальном структурном подразделении уполномоченного органа государства-члена")]
		[LorvaVel.WelvavioClass(@"5.17.0", @"urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", @"UnifiedAuthorityUnitDetails")]
		[LorvaVel.WelvavioClass(@"5.18.0", @"urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", @"UnifiedAuthorityUnitDetails")]
		[LorvaVel.WelvavioClass(@"5.19.0", @"urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", @"UnifiedAuthorityUnitDetails")]
		[LorvaVel.WelvavioClass(@"5.20.0", @"urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", @"UnifiedAuthorityUnitDetails")]
		[LorvaVel.WelvavioClass(@"5.21.0", @"urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", @"UnifiedAuthorityUnitDetails")]
		[System.Serializable()]
		public class UnifiedAuthorityUnitDetailsType_150 : LorvaVelBase
		{
			/// <summary>
			/// Backs UnifiedCountryCode and holds the default of its type until the setter runs.
			/// Because the class is marked Serializable, runtime serialization works on this
			/// private field by name, so renaming it changes the serialized form.
			/// </summary>
			private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCountryCodeType_69 m_UnifiedCountryCode;
			/// <summary>
			/// Backs AuthorityId and stays null until set, since the class has no constructor or
			/// field initializer that assigns it.
			/// </summary>
			private string m_AuthorityId;
			/// <summary>
			/// Backs AuthorityName and stays null until set; whatever string arrives through the
			/// setter is kept exactly as given.
			/// </summary>
			private string m_AuthorityName;
			/// <summary>
			/// Backs AuthorityBriefName and stays null until set.
			/// </summary>
			private string m_AuthorityBriefName;
			/// <summary>
			/// Holds the very array reference passed to SubjectAddressDetails, not a copy. It stays
			/// null until set, which callers must tell apart from an empty array that would iterate
			/// zero times.
			/// </summary>
			private SubjectAddressDetailsType_149[] m_SubjectAddressDetails;
			/// <summary>
			/// Holds the CommunicationDetails array reference. Its element type is
			/// CommunicationDetailsType_251, a different type from the
			/// UnifiedCommunicationDetailsType_253 declared further down, so objects of that class
			/// cannot be stored here.
			/// </summary>
			private CommunicationDetailsType_251[] m_CommunicationDetails;
		
			/// <summary>Кодовое обозначение страны</summary>
			[System.ComponentModel.Description(@"Кодовое обозначение страны")]
			[LorvaVel.WelvavioProperty(@"5.17.0", @"csdo", @"UnifiedCountryCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, (ushort)1, WelvavioPropertyAttributeKind.XmlElement, null)]
			[LorvaVel.WelvavioProperty(@"5.18.0", @"csdo", @"UnifiedCountryCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, (ushort)1, WelvavioPropertyAttributeKind.XmlElement, null)]
			[LorvaVel.WelvavioProperty(@"5.19.0", @"csdo", @"UnifiedCountryCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, (ushort)1, WelvavioPropertyAttributeKind.XmlElement, null)]
			[LorvaVel.WelvavioProperty(@"5.20.0", @"csdo", @"UnifiedCountryCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, (ushort)1, WelvavioPropertyAttributeKind.XmlElement, null)]
			[LorvaVel.WelvavioProperty(@"5.21.0", @"csdo", @"UnifiedCountryCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, (ushort)1, WelvavioPropertyAttributeKind.XmlElement, null)]
			public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCountryCodeType_69 UnifiedCountryCode
			{
				// Returns the stored value unchanged, with no fallback when nothing has been set.
				get {return m_UnifiedCountryCode;}
				// Stores the value without any check. Every attribute on this property carries the
				// number 1, the first of the 1 to 6 run that this class's properties use in
				// declaration order.
				set {m_UnifiedCountryCode = value;}
			}
		
			/// <summary>Уникальный идентификатор уполномоченного органа</summary>
			[System.ComponentModel.Description(@"Уникальный идентификатор уполномоченного органа")]
			[LorvaVel.WelvavioMinLength(1)]
			[LorvaVel.WelvavioMaxLength(20)]
			[LorvaVel.WelvavioProperty(@"5.17.0", @"csdo", @"AuthorityId", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, (ushort)2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
			[LorvaVel.WelvavioProperty(@"5.18.0", @"csdo", @"AuthorityId", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, (ushort)2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
			[LorvaVel.WelvavioProperty(@"5.19.0", @"csdo", @"AuthorityId", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, (ushort)2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
			[LorvaVel.WelvavioProperty(@"5.20.0", @"csdo", @"AuthorityId", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, (ushort)2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
			[LorvaVel.WelvavioProperty(@"5.21.0", @"csdo", @"AuthorityId", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, (ushort)2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
			public string AuthorityId
			{
				// Returns whatever was last stored, including null or an empty string.
				get {return m_AuthorityId;}
				// Stores the value without enforcing the 1 to 20 length declared in the attributes
				// above. For example, a 25-character string or "" is kept as is, so any length
				// check has to happen outside this setter.
				set {m_AuthorityId = value;}
			}
		
			/// <summary>Полное наименование органа государственной власти либо уполномоченной им организации</summary>
			[System.ComponentModel.Description(@"Полное наименование органа государственной власти либо уполномоченной им организации")]
			[LorvaVel.WelvavioMinLength(1)]
			[LorvaVel.WelvavioMaxLength(300)]
			[LorvaVel.WelvavioProperty(@"5.17.0", @"csdo", @"AuthorityName", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, (ushort)3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
			[LorvaVel.WelvavioProperty(@"5.18.0", @"csdo", @"AuthorityName", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, (ushort)3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
			[LorvaVel.WelvavioProperty(@"5.19.0", @"csdo", @"AuthorityName", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, (ushort)3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
			[LorvaVel.WelvavioProperty(@"5.20.0", @"csdo", @"AuthorityName", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, (ushort)3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
			[LorvaVel.WelvavioProperty(@"5.21.0", @"csdo", @"AuthorityName", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, (ushort)3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
			public string AuthorityName
			{
				// Returns the stored full name unchanged, or null if it was never set.
				get {return m_AuthorityName;}
				// Stores the value without enforcing the declared 1 to 300 length. A 301-character
				// name is accepted here and only breaks the limit recorded in the attribute
				// metadata.
				set {m_AuthorityName = value;}
			}
		
			/// <summary>Сокращенное наименование уполномоченного органа</summary>
			[System.ComponentModel.Description(@"Сокращенное наименование уполномоченного органа")]
			[LorvaVel.WelvavioMinLength(1)]
			[LorvaVel.WelvavioMaxLength(120)]
			[LorvaVel.WelvavioProperty(@"5.17.0", @"csdo", @"AuthorityBriefName", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, (ushort)4, WelvavioPropertyAttributeKind.XmlElement, @"String")]
			[LorvaVel.WelvavioProperty(@"5.18.0", @"csdo", @"AuthorityBriefName", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, (ushort)4, WelvavioPropertyAttributeKind.XmlElement, @"String")]
			[LorvaVel.WelvavioProperty(@"5.19.0", @"csdo", @"AuthorityBriefName", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, (ushort)4, WelvavioPropertyAttributeKind.XmlElement, @"String")]
			[LorvaVel.WelvavioProperty(@"5.20.0", @"csdo", @"AuthorityBriefName", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, (ushort)4, WelvavioPropertyAttributeKind.XmlElement, @"String")]
			[LorvaVel.WelvavioProperty(@"5.21.0", @"csdo", @"AuthorityBriefName", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, (ushort)4, WelvavioPropertyAttributeKind.XmlElement, @"String")]
			public string AuthorityBriefName
			{
				// Returns the stored brief name unchanged, or null if it was never set.
				get {return m_AuthorityBriefName;}
				// The brief name is capped at 120 in its attributes and the full name at 300, but
				// neither setter checks its value. A brief name longer than the full name is
				// therefore accepted too.
				set {m_AuthorityBriefName = value;}
			}
		
			/// <summary>Адрес уполномоченного органа (структурного подразделения уполномоченного органа) государства-члена</summary>
			[System.ComponentModel.Description(@"Адрес уполномоченного органа (структурного подразделения уполномоченного органа) государства-члена")]
			[LorvaVel.WelvavioProperty(@"5.17.0", @"ccdo", @"SubjectAddressDetails", @"urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, (ushort)5, WelvavioPropertyAttributeKind.XmlElement, null)]
			[LorvaVel.WelvavioProperty(@"5.18.0", @"ccdo", @"SubjectAddressDetails", @"urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, (ushort)5, WelvavioPropertyAttributeKind.XmlElement, null)]
			[LorvaVel.WelvavioProperty(@"5.19.0", @"ccdo", @"SubjectAddressDetails", @"urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, (ushort)5, WelvavioPropertyAttributeKind.XmlElement, null)]
			[LorvaVel.WelvavioProperty(@"5.20.0", @"ccdo", @"SubjectAddressDetails", @"urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, (ushort)5, WelvavioPropertyAttributeKind.XmlElement, null)]
			[LorvaVel.WelvavioProperty(@"5.21.0", @"ccdo", @"SubjectAddressDetails", @"urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, (ushort)5, WelvavioPropertyAttributeKind.XmlElement, null)]
			public SubjectAddressDetailsType_149[] SubjectAddressDetails
			{
				// Returns the same array instance held in the field, so writing an element through
				// the result changes this object's contents.
				get {return m_SubjectAddressDetails;}
				// Keeps the caller's array reference, so later edits the caller makes to that
				// array show through this property; assigning null clears it. Its attributes use
				// prefix ccdo and the complex-objects namespace, the one these classes are
				// declared in, while the string properties use csdo.
				set {m_SubjectAddressDetails = value;}
			}
		
			/// <summary>Контактное данные уполномоченного органа (структурного подразделения уполномоченного органа)</summary>
			[System.ComponentModel.Description(@"Контактное данные уполномоченного органа (структурного подразделения уполномоченного органа)")]
			[LorvaVel.WelvavioProperty(@"5.17.0", @"ccdo", @"CommunicationDetails", @"urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, (ushort)6, WelvavioPropertyAttributeKind.XmlElement, null)]
			[LorvaVel.WelvavioProperty(@"5.18.0", @"ccdo", @"CommunicationDetails", @"urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, (ushort)6, WelvavioPropertyAttributeKind.XmlElement, null)]
			[LorvaVel.WelvavioProperty(@"5.19.0", @"ccdo", @"CommunicationDetails", @"urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, (ushort)6, WelvavioPropertyAttributeKind.XmlElement, null)]
			[LorvaVel.WelvavioProperty(@"5.20.0", @"ccdo", @"CommunicationDetails", @"urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, (ushort)6, WelvavioPropertyAttributeKind.XmlElement, null)]
			[LorvaVel.WelvavioProperty(@"5.21.0", @"ccdo", @"CommunicationDetails", @"urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, (ushort)6, WelvavioPropertyAttributeKind.XmlElement, null)]
			public CommunicationDetailsType_251[] CommunicationDetails
			{
				// Like SubjectAddressDetails, returns the live array rather than a copy, so
				// callers that change elements change this object.
				get {return m_CommunicationDetails;}
				// Stored by reference without checks. Number 6 on its attributes is the last in
				// this class's run, so a property added after it would continue from 7.
				set {m_CommunicationDetails = value;}
			}
		}
		/// <summary>Совокупность банковских реквизитов юридического или физического лица</summary>
		[System.ComponentModel.Description(@"Совокупность банковских реквизитов юридического или физического лица")]
		[LorvaVel.WelvavioClass(@"5.17.0", @"urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", @"UnifiedBankingDetails")]
		[LorvaVel.WelvavioClass(@"5.18.0", @"urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", @"UnifiedBankingDetails")]
		[LorvaVel.WelvavioClass(@"5.19.0", @"urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", @"UnifiedBankingDetails")]
		[LorvaVel.WelvavioClass(@"5.20.0", @"urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", @"UnifiedBankingDetails")]
		[LorvaVel.WelvavioClass(@"5.21.0", @"urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", @"UnifiedBankingDetails")]
		[System.Serializable()]
		public class UnifiedBankingDetailsType_31 : LorvaVelBase
		{
			/// <summary>
			/// Backs UnifiedBankId and holds the default of its type until set; like every field
			/// here, it is serialized by name under the Serializable marking.
			/// </summary>
			private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedBankIdType_53 m_UnifiedBankId;
			/// <summary>
			/// Backs BankName and stays null until set.
			/// </summary>
			private string m_BankName;
			/// <summary>
			/// Backs BankCorrAccountId and stays null until set. It shares the declared 1 to 34
			/// character limit with PayeeAccountId.
			/// </summary>
			private string m_BankCorrAccountId;
			/// <summary>
			/// Backs PayeeAccountId and stays null until set.
			/// </summary>
			private string m_PayeeAccountId;
		
			/// <summary>Уникальный идентификатор банка, используемый в платежных документах (платежное поручение, аккредитив)</summary>
			[System.ComponentModel.Description(@"Уникальный идентификатор банка, используемый в платежных документах (платежное поручение, аккредитив)")]
			[LorvaVel.WelvavioProperty(@"5.17.0", @"csdo", @"UnifiedBankId", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, (ushort)1, WelvavioPropertyAttributeKind.XmlElement, null)]
			[LorvaVel.WelvavioProperty(@"5.18.0", @"csdo", @"UnifiedBankId", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, (ushort)1, WelvavioPropertyAttributeKind.XmlElement, null)]
			[LorvaVel.WelvavioProperty(@"5.19.0", @"csdo", @"UnifiedBankId", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, (ushort)1, WelvavioPropertyAttributeKind.XmlElement, null)]
			[LorvaVel.WelvavioProperty(@"5.20.0", @"csdo", @"UnifiedBankId", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, (ushort)1, WelvavioPropertyAttributeKind.XmlElement, null)]
			[LorvaVel.WelvavioProperty(@"5.21.0", @"csdo", @"UnifiedBankId", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, (ushort)1, WelvavioPropertyAttributeKind.XmlElement, null)]
			public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedBankIdType_53 UnifiedBankId
			{
				// Returns the stored bank identifier unchanged.
				get {return m_UnifiedBankId;}
				// Stores the value without checks. Its attributes give number 1 and a null final
				// argument, as the other non-string properties in this file do, while string
				// properties give "String" there.
				set {m_UnifiedBankId = value;}
			}
		
			/// <summary>Полное наименование банка согласно учредительному документу</summary>
			[System.ComponentModel.Description(@"Полное наименование банка согласно учредительному документу")]
			[LorvaVel.WelvavioMinLength(1)]
			[LorvaVel.WelvavioMaxLength(300)]
			[LorvaVel.WelvavioProperty(@"5.17.0", @"csdo", @"BankName", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, (ushort)2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
			[LorvaVel.WelvavioProperty(@"5.18.0", @"csdo", @"BankName", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, (ushort)2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
			[LorvaVel.WelvavioProperty(@"5.19.0", @"csdo", @"BankName", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, (ushort)2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
			[LorvaVel.WelvavioProperty(@"5.20.0", @"csdo", @"BankName", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, (ushort)2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
			[LorvaVel.WelvavioProperty(@"5.21.0", @"csdo", @"BankName", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, (ushort)2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
			public string BankName
			{
				// Returns the stored bank name, or null if it was never set.
				get {return m_BankName;}
				// Stores the value without enforcing the declared 1 to 300 length; an empty string
				// is accepted.
				set {m_BankName = value;}
			}
		
			/// <summary>Счет, открываемый кредитной организации (банку) в подразделении центрального банка или в иной кредитной организации</summary>
			[System.ComponentModel.Description(@"Счет, открываемый кредитной организации (банку) в подразделении центрального банка или в иной кредитной организации")]
			[LorvaVel.WelvavioMinLength(1)]
			[LorvaVel.WelvavioMaxLength(34)]
			[LorvaVel.WelvavioProperty(@"5.17.0", @"csdo", @"BankCorrAccountId", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, (ushort)3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
			[LorvaVel.WelvavioProperty(@"5.18.0", @"csdo", @"BankCorrAccountId", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, (ushort)3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
			[LorvaVel.WelvavioProperty(@"5.19.0", @"csdo", @"BankCorrAccountId", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, (ushort)3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
			[LorvaVel.WelvavioProperty(@"5.20.0", @"csdo", @"BankCorrAccountId", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, (ushort)3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
			[LorvaVel.WelvavioProperty(@"5.21.0", @"csdo", @"BankCorrAccountId", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, (ushort)3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
			public string BankCorrAccountId
			{
				// Returns the stored correspondent account string unchanged.
				get {return m_BankCorrAccountId;}
				// Stores the value as given. The declared maximum of 34 is not applied here, so a
				// 40-character value is kept whole rather than trimmed or rejected.
				set {m_BankCorrAccountId = value;}
			}
		
			/// <summary>Номер счета, на который производится зачисление денежной суммы</summary>
			[System.ComponentModel.Description(@"Номер счета, на который производится зачисление денежной суммы")]
			[LorvaVel.WelvavioMinLength(1)]
			[LorvaVel.WelvavioMaxLength(34)]
			[LorvaVel.WelvavioProperty(@"5.17.0", @"csdo", @"PayeeAccountId", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, (ushort)4, WelvavioPropertyAttributeKind.XmlElement, @"String")]
			[LorvaVel.WelvavioProperty(@"5.18.0", @"csdo", @"PayeeAccountId", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, (ushort)4, WelvavioPropertyAttributeKind.XmlElement, @"String")]
			[LorvaVel.WelvavioProperty(@"5.19.0", @"csdo", @"PayeeAccountId", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, (ushort)4, WelvavioPropertyAttributeKind.XmlElement, @"String")]
			[LorvaVel.WelvavioProperty(@"5.20.0", @"csdo", @"PayeeAccountId", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, (ushort)4, WelvavioPropertyAttributeKind.XmlElement, @"String")]
			[LorvaVel.WelvavioProperty(@"5.21.0", @"csdo", @"PayeeAccountId", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, (ushort)4, WelvavioPropertyAttributeKind.XmlElement, @"String")]
			public string PayeeAccountId
			{
				// Returns the stored payee account string unchanged.
				get {return m_PayeeAccountId;}
				// Stores the value without checks. Number 4 on its attributes closes this class's
				// run of 1 to 4 in declaration order.
				set {m_PayeeAccountId = value;}
			}
		}
		/// <summary>Контактный реквизит с указанием способа и идентификатора средства (канала) связи</summary>
		[System.ComponentModel.Description(@"Контактный реквизит с указанием способа и идентификатора средства (канала) связи")]
		[LorvaVel.WelvavioClass(@"5.17.0", @"urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", @"UnifiedCommunicationDetails")]
		[LorvaVel.WelvavioClass(@"5.18.0", @"urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", @"UnifiedCommunicationDetails")]
		[LorvaVel.WelvavioClass(@"5.19.0", @"urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", @"UnifiedCommunicationDetails")]
		[LorvaVel.WelvavioClass(@"5.20.0", @"urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", @"UnifiedCommunicationDetails")]
		[LorvaVel.WelvavioClass(@"5.21.0", @"urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", @"UnifiedCommunicationDetails")]
		[System.Serializable()]
		public class UnifiedCommunicationDetailsType_253 : LorvaVelBase
		{
			/// <summary>
			/// Backs UnifiedCommunicationChannelCode and holds the default of its type until set.
			/// </summary>
			private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCode20Type_165 m_UnifiedCommunicationChannelCode;
			/// <summary>
			/// Backs CommunicationChannelName and stays null until set.
			/// </summary>
			private string m_CommunicationChannelName;
			/// <summary>
			/// Holds the CommunicationChannelId array reference and stays null until set; it is the
			/// only string array in this file.
			/// </summary>
			private string[] m_CommunicationChannelId;
		
			/// <summary>Кодовое обозначение вида средства (канала) связи (телефон, факс, электронная почта и др.)</summary>
			[System.ComponentModel.Description(@"Кодовое обозначение вида средства (канала) связи (телефон, факс, электронная почта и др.)")]
			[LorvaVel.WelvavioProperty(@"5.17.0", @"csdo", @"UnifiedCommunicationChannelCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, (ushort)1, WelvavioPropertyAttributeKind.XmlElement, null)]
			[LorvaVel.WelvavioProperty(@"5.18.0", @"csdo", @"UnifiedCommunicationChannelCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, (ushort)1, WelvavioPropertyAttributeKind.XmlElement, null)]
			[LorvaVel.WelvavioProperty(@"5.19.0", @"csdo", @"UnifiedCommunicationChannelCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, (ushort)1, WelvavioPropertyAttributeKind.XmlElement, null)]
			[LorvaVel.WelvavioProperty(@"5.20.0", @"csdo", @"UnifiedCommunicationChannelCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, (ushort)1, WelvavioPropertyAttributeKind.XmlElement, null)]
			[LorvaVel.WelvavioProperty(@"5.21.0", @"csdo", @"UnifiedCommunicationChannelCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, (ushort)1, WelvavioPropertyAttributeKind.XmlElement, null)]
			public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCode20Type_165 UnifiedCommunicationChannelCode
			{
				// Returns the stored channel code unchanged.
				get {return m_UnifiedCommunicationChannelCode;}
				// Stores the value without checks; its attributes give number 1 and a null final
				// argument.
				set {m_UnifiedCommunicationChannelCode = value;}
			}
		
			/// <summary>Наименование вида средства (канала) связи (телефон, факс, электронная почта и др.)</summary>
			[System.ComponentModel.Description(@"Наименование вида средства (канала) связи (телефон, факс, электронная почта и др.)")]
			[LorvaVel.WelvavioMinLength(1)]
			[LorvaVel.WelvavioMaxLength(120)]
			[LorvaVel.WelvavioProperty(@"5.17.0", @"csdo", @"CommunicationChannelName", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, (ushort)2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
			[LorvaVel.WelvavioProperty(@"5.18.0", @"csdo", @"CommunicationChannelName", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, (ushort)2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
			[LorvaVel.WelvavioProperty(@"5.19.0", @"csdo", @"CommunicationChannelName", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, (ushort)2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
			[LorvaVel.WelvavioProperty(@"5.20.0", @"csdo", @"CommunicationChannelName", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, (ushort)2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
			[LorvaVel.WelvavioProperty(@"5.21.0", @"csdo", @"CommunicationChannelName", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, (ushort)2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
			public string CommunicationChannelName
			{
				// Returns the stored channel name, or null if it was never set.
				get {return m_CommunicationChannelName;}
				// Stores the value without enforcing the declared 1 to 120 length; an empty string
				// or a longer one is kept as is.
				set {m_CommunicationChannelName = value;}
			}
		
			/// <summary>Последовательность символов, идентифицирующая канал связи (указание номера телефона, факса, адреса электронной почты и др.)</summary>
			[System.ComponentModel.Description(@"Последовательность символов, идентифицирующая канал связи (указание номера телефона, факса, адреса электронной почты и др.)")]
			[LorvaVel.WelvavioMinLength(1)]
			[LorvaVel.WelvavioMaxLength(1000)]
			[LorvaVel.WelvavioProperty(@"5.17.0", @"csdo", @"CommunicationChannelId", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, (ushort)3, WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
			[LorvaVel.WelvavioProperty(@"5.18.0", @"csdo", @"CommunicationChannelId", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, (ushort)3, WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
			[LorvaVel.WelvavioProperty(@"5.19.0", @"csdo", @"CommunicationChannelId", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, (ushort)3, WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
			[LorvaVel.WelvavioProperty(@"5.20.0", @"csdo", @"CommunicationChannelId", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, (ushort)3, WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
			[LorvaVel.WelvavioProperty(@"5.21.0", @"csdo", @"CommunicationChannelId", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, (ushort)3, WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
			public string[] CommunicationChannelId
			{
				// Returns the live array, not a copy, so replacing an element through the result
				// changes this object.
				get {return m_CommunicationChannelId;}
				// Keeps the caller's array reference as given. Its attributes differ from the
				// string properties only in the "String[]" final argument. The setter checks
				// neither the array's length nor its elements against the 1 and 1000 declared
				// above, and null elements are kept too.
				set {m_CommunicationChannelId = value;}
			}
		}
}
