using System;
using System.ComponentModel;
using System.Xml;

using AlbModel;


using System.ComponentModel.DataAnnotations;


namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3
{
	/// <summary>Компоненты, представляющие метаинформацию о бинарных данных</summary>
	[Serializable,
	Description("Компоненты, представляющие метаинформацию о бинарных данных")]
	[AlbClass("5.24.0","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3","BinaryDataDetails"),AlbClass("5.25.0","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3","BinaryDataDetails"),AlbClass("5.26.0","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3","BinaryDataDetails"),]
	public class CABinaryDataDetailsType_59 : AlbModelBase
	{
	
		#region Fields


		/// <summary>
		/// Holds the file name as given. The setter never checks it, so the 1 to 250 character
		/// limit on BinaryFileName applies only where the AlbMinLength and AlbMaxLength attributes
		/// are read.
		/// </summary>
		private string m_BinaryFileName;

		private string m_MediaTypeCode;

		/// <summary>
		/// The XML element is typed "Boolean" in its AlbProperty, yet the value is kept as a
		/// string. Whatever text is stored here is what the mapping sees, and nothing in this class
		/// limits it to a boolean literal.
		/// </summary>
		private string m_SignatureIndicator;

		private string m_SignatureAlgorithmId;

		private string m_SignatureFormatCode;

		/// <summary>
		/// Unlike the neighbouring casdo fields, this one maps to the csdo prefix of
		/// SimpleDataObjects v0.4.15. Moving it to the casdo namespace would change the element's
		/// qualified name in the XML.
		/// </summary>
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.CheckSumIdType_185 m_CheckSumId;

		/// <summary>
		/// Kept as a string although the AlbProperty type is "Boolean", the same as
		/// SignatureIndicator. The property adds no conversion or check.
		/// </summary>
		private string m_EncryptionIndicator;

		private string m_EncryptionAlgorithmId;

		private string m_EncryptionFormatCode;

		/// <summary>
		/// Kept as a string although the AlbProperty type is "Boolean". A null value leaves the
		/// field unset, and it does not count as false anywhere in this class.
		/// </summary>
		private string m_LoadingIndicator;

		/// <summary>
		/// Like CheckSumId, this maps to the csdo prefix (v0.4.15) rather than casdo. The allowed
		/// length is 1 to 4000 characters.
		/// </summary>
		private string m_DescriptionText;
		#endregion
		#region Members
		/// <summary>Имя файла, в котором представлены бинарные данные</summary>
		[Description("Имя файла, в котором представлены бинарные данные"),
		AlbMinLength(1),
		AlbMaxLength(250),
		AlbProperty("5.24.0","casdo","BinaryFileName","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3",false,1,AlbPropertyAttributeKind.XmlElement,"String"),AlbProperty("5.25.0","casdo","BinaryFileName","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3",false,1,AlbPropertyAttributeKind.XmlElement,"String"),AlbProperty("5.26.0","casdo","BinaryFileName","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3",false,1,AlbPropertyAttributeKind.XmlElement,"String")]
		public string BinaryFileName
		{
			get { return this.m_BinaryFileName; }
			// The setter only stores the value. An empty string breaks AlbMinLength(1) but is
			// accepted here without complaint.
			set { this.m_BinaryFileName= value; }
		}

		/// <summary>Кодовое обозначение формата данных</summary>
		[Description("Кодовое обозначение формата данных"),
		AlbMinLength(1),
		AlbMaxLength(255),
		AlbProperty("5.24.0","casdo","MediaTypeCode","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3",false,2,AlbPropertyAttributeKind.XmlElement,"String"),AlbProperty("5.25.0","casdo","MediaTypeCode","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3",false,2,AlbPropertyAttributeKind.XmlElement,"String"),AlbProperty("5.26.0","casdo","MediaTypeCode","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3",false,2,AlbPropertyAttributeKind.XmlElement,"String")]
		public string MediaTypeCode
		{
			get { return this.m_MediaTypeCode; }
			// MediaTypeCode allows 1 to 255 characters, one more than BinaryFileName's 250. The
			// two limits are not interchangeable.
			set { this.m_MediaTypeCode= value; }
		}

		/// <summary>признак подписания данных электронной цифровой подписью (электронной подписью)</summary>
		[Description("признак подписания данных электронной цифровой подписью (электронной подписью)"),
		AlbProperty("5.24.0","casdo","SignatureIndicator","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3",false,3,AlbPropertyAttributeKind.XmlElement,"Boolean"),AlbProperty("5.25.0","casdo","SignatureIndicator","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3",false,3,AlbPropertyAttributeKind.XmlElement,"Boolean"),AlbProperty("5.26.0","casdo","SignatureIndicator","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3",false,3,AlbPropertyAttributeKind.XmlElement,"Boolean")]
		public string SignatureIndicator
		{
			get { return this.m_SignatureIndicator; }
			set { this.m_SignatureIndicator= value; }
		}

		/// <summary>Идентификатор алгоритма формирования и проверки электронной цифровой подписи (электронной подписи)</summary>
		[Description("Идентификатор алгоритма формирования и проверки электронной цифровой подписи (электронной подписи)"),
		AlbMinLength(1),
		AlbMaxLength(512),
		AlbProperty("5.24.0","casdo","SignatureAlgorithmId","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3",false,4,AlbPropertyAttributeKind.XmlElement,"String"),AlbProperty("5.25.0","casdo","SignatureAlgorithmId","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3",false,4,AlbPropertyAttributeKind.XmlElement,"String"),AlbProperty("5.26.0","casdo","SignatureAlgorithmId","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3",false,4,AlbPropertyAttributeKind.XmlElement,"String")]
		public string SignatureAlgorithmId
		{
			get { return this.m_SignatureAlgorithmId; }
			// SignatureAlgorithmId, SignatureFormatCode, EncryptionAlgorithmId and
			// EncryptionFormatCode all share the 1 to 512 character range.
			set { this.m_SignatureAlgorithmId= value; }
		}

		/// <summary>кодовое обозначение формата представления электронной цифровой подписи (электронной подписи)</summary>
		[Description("кодовое обозначение формата представления электронной цифровой подписи (электронной подписи)"),
		AlbMinLength(1),
		AlbMaxLength(512),
		AlbProperty("5.24.0","casdo","SignatureFormatCode","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3",false,5,AlbPropertyAttributeKind.XmlElement,"String"),AlbProperty("5.25.0","casdo","SignatureFormatCode","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3",false,5,AlbPropertyAttributeKind.XmlElement,"String"),AlbProperty("5.26.0","casdo","SignatureFormatCode","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3",false,5,AlbPropertyAttributeKind.XmlElement,"String")]
		public string SignatureFormatCode
		{
			get { return this.m_SignatureFormatCode; }
			set { this.m_SignatureFormatCode= value; }
		}

		/// <summary>Контрольная сумма бинарных данных</summary>
		[Description("Контрольная сумма бинарных данных"),
		AlbProperty("5.24.0","csdo","CheckSumId","urn:LORDEMEX:M:SimpleDataObjects:v0.4.15",false,6,AlbPropertyAttributeKind.XmlElement,null),AlbProperty("5.25.0","csdo","CheckSumId","urn:LORDEMEX:M:SimpleDataObjects:v0.4.15",false,6,AlbPropertyAttributeKind.XmlElement,null),AlbProperty("5.26.0","csdo","CheckSumId","urn:LORDEMEX:M:SimpleDataObjects:v0.4.15",false,6,AlbPropertyAttributeKind.XmlElement,null)]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.CheckSumIdType_185 CheckSumId
		{
			get { return this.m_CheckSumId; }
			set { this.m_CheckSumId= value; }
		}

		/// <summary>Признак шифрования данных</summary>
		[Description("Признак шифрования данных"),
		AlbProperty("5.24.0","casdo","EncryptionIndicator","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3",false,7,AlbPropertyAttributeKind.XmlElement,"Boolean"),AlbProperty("5.25.0","casdo","EncryptionIndicator","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3",false,7,AlbPropertyAttributeKind.XmlElement,"Boolean"),AlbProperty("5.26.0","casdo","EncryptionIndicator","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3",false,7,AlbPropertyAttributeKind.XmlElement,"Boolean")]
		public string EncryptionIndicator
		{
			get { return this.m_EncryptionIndicator; }
			set { this.m_EncryptionIndicator= value; }
		}

		/// <summary>идентификатор алгоритма шифрования данных</summary>
		[Description("идентификатор алгоритма шифрования данных"),
		AlbMinLength(1),
		AlbMaxLength(512),
		AlbProperty("5.24.0","casdo","EncryptionAlgorithmId","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3",false,8,AlbPropertyAttributeKind.XmlElement,"String"),AlbProperty("5.25.0","casdo","EncryptionAlgorithmId","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3",false,8,AlbPropertyAttributeKind.XmlElement,"String"),AlbProperty("5.26.0","casdo","EncryptionAlgorithmId","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3",false,8,AlbPropertyAttributeKind.XmlElement,"String")]
		public string EncryptionAlgorithmId
		{
			get { return this.m_EncryptionAlgorithmId; }
			set { this.m_EncryptionAlgorithmId= value; }
		}

		/// <summary>Кодовое обозначение формата представления зашифрованных данных</summary>
		[Description("Кодовое обозначение формата представления зашифрованных данных"),
		AlbMinLength(1),
		AlbMaxLength(512),
		AlbProperty("5.24.0","casdo","EncryptionFormatCode","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3",false,9,AlbPropertyAttributeKind.XmlElement,"String"),AlbProperty("5.25.0","casdo","EncryptionFormatCode","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3",false,9,AlbPropertyAttributeKind.XmlElement,"String"),AlbProperty("5.26.0","casdo","EncryptionFormatCode","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3",false,9,AlbPropertyAttributeKind.XmlElement,"String")]
		public string EncryptionFormatCode
		{
			get { return this.m_EncryptionFormatCode; }
			set { this.m_EncryptionFormatCode= value; }
		}

		/// <summary>признак загрузки бинарных данных на материальный носитель</summary>
		[Description("признак загрузки бинарных данных на материальный носитель"),
		AlbProperty("5.24.0","casdo","LoadingIndicator","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3",false,10,AlbPropertyAttributeKind.XmlElement,"Boolean"),AlbProperty("5.25.0","casdo","LoadingIndicator","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3",false,10,AlbPropertyAttributeKind.XmlElement,"Boolean"),AlbProperty("5.26.0","casdo","LoadingIndicator","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3",false,10,AlbPropertyAttributeKind.XmlElement,"Boolean")]
		public string LoadingIndicator
		{
			get { return this.m_LoadingIndicator; }
			set { this.m_LoadingIndicator= value; }
		}

		/// <summary>Описание информации, содержащейся в бинарных данных</summary>
		[Description("Описание информации, содержащейся в бинарных данных"),
		AlbMinLength(1),
		AlbMaxLength(4000),
		AlbProperty("5.24.0","csdo","DescriptionText","urn:LORDEMEX:M:SimpleDataObjects:v0.4.15",false,11,AlbPropertyAttributeKind.XmlElement,"String"),AlbProperty("5.25.0","csdo","DescriptionText","urn:LORDEMEX:M:SimpleDataObjects:v0.4.15",false,11,AlbPropertyAttributeKind.XmlElement,"String"),AlbProperty("5.26.0","csdo","DescriptionText","urn:LORDEMEX:M:SimpleDataObjects:v0.4.15",false,11,AlbPropertyAttributeKind.XmlElement,"String")]
		public string DescriptionText
		{
			get { return this.m_DescriptionText; }
			set { this.m_DescriptionText= value; }
		}
		#endregion
	}
	/// <summary>Компоненты, предоставляющие информацию о транспортном средстве</summary>
	[Serializable,
	Description("Компоненты, предоставляющие информацию о транспортном средстве")]
	[AlbClass("5.24.0","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3","BorderTransportsDetails"),AlbClass("5.25.0","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3","BorderTransportsDetails"),AlbClass("5.26.0","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3","BorderTransportsDetails"),]
	public class CATransportMeansDetailsType_65 : AlbModelBase
	{
	
		#region Fields


		/// <summary>
		/// Each property's AlbProperty has one entry per schema version (5.24.0, 5.25.0, 5.26.0),
		/// and all three are identical. A change to the prefix, namespace or order must be made in
		/// every entry, or the versions will map differently.
		/// </summary>
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedCode20Type_8 m_UnifiedTransportModeCode;

		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3.CACountryCodeType_94 m_RegistrationNationalityCode;

		/// <summary>
		/// The value is held as text but maps to a "Decimal" element with AlbTotalDigitsFacet(5).
		/// "12345" has five digits and fits; "123456" has six and does not. The setter checks
		/// neither the digits nor whether the text is numeric.
		/// </summary>
		private string m_TransportMeansQuantity;

		/// <summary>
		/// The array is stored by reference and not copied. Changes the caller makes to its
		/// elements after assignment show up through this property. Null and an empty array are
		/// both accepted, and they are different values.
		/// </summary>
		private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3.TransportMeansItemDetailsType_13[] m_TransportMeansItemDetails;
		#endregion
		#region Members
		/// <summary>Кодовое обозначение вида транспорта</summary>
		[Description("Кодовое обозначение вида транспорта"),
		AlbProperty("5.24.0","csdo","UnifiedTransportModeCode","urn:LORDEMEX:M:SimpleDataObjects:v0.4.15",false,1,AlbPropertyAttributeKind.XmlElement,null),AlbProperty("5.25.0","csdo","UnifiedTransportModeCode","urn:LORDEMEX:M:SimpleDataObjects:v0.4.15",false,1,AlbPropertyAttributeKind.XmlElement,null),AlbProperty("5.26.0","csdo","UnifiedTransportModeCode","urn:LORDEMEX:M:SimpleDataObjects:v0.4.15",false,1,AlbPropertyAttributeKind.XmlElement,null)]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedCode20Type_8 UnifiedTransportModeCode
		{
			// The transport mode code is the first element (order 1) of BorderTransportsDetails.
			// The class name CATransportMeansDetailsType_65 does not match the element name given
			// in AlbClass.
			get { return this.m_UnifiedTransportModeCode; }
			set { this.m_UnifiedTransportModeCode= value; }
		}

		/// <summary>кодовое обозначение страны регистрации транспортного средства</summary>
		[Description("кодовое обозначение страны регистрации транспортного средства"),
		AlbProperty("5.24.0","casdo","RegistrationNationalityCode","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3",false,2,AlbPropertyAttributeKind.XmlElement,null),AlbProperty("5.25.0","casdo","RegistrationNationalityCode","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3",false,2,AlbPropertyAttributeKind.XmlElement,null),AlbProperty("5.26.0","casdo","RegistrationNationalityCode","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3",false,2,AlbPropertyAttributeKind.XmlElement,null)]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3.CACountryCodeType_94 RegistrationNationalityCode
		{
			get { return this.m_RegistrationNationalityCode; }
			// RegistrationNationalityCode is a CA-schema country code type (casdo v1.9.3), not the
			// csdo one. Its AlbProperty type name is null because the type is not a primitive.
			set { this.m_RegistrationNationalityCode= value; }
		}

		/// <summary>Количество транспортных средств</summary>
		[Description("Количество транспортных средств"),
		AlbTotalDigitsFacet(5),
		AlbProperty("5.24.0","casdo","TransportMeansQuantity","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3",false,3,AlbPropertyAttributeKind.XmlElement,"Decimal"),AlbProperty("5.25.0","casdo","TransportMeansQuantity","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3",false,3,AlbPropertyAttributeKind.XmlElement,"Decimal"),AlbProperty("5.26.0","casdo","TransportMeansQuantity","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3",false,3,AlbPropertyAttributeKind.XmlElement,"Decimal")]
		public string TransportMeansQuantity
		{
			// The text comes back exactly as it was set. No numeric normalisation happens here, so
			// "007" stays "007".
			get { return this.m_TransportMeansQuantity; }
			set { this.m_TransportMeansQuantity= value; }
		}

		/// <summary>сведения о транспортном средстве</summary>
		[Description("сведения о транспортном средстве"),
		AlbProperty("5.24.0","cacdo","TransportMeansItemDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3",false,4,AlbPropertyAttributeKind.XmlElement,null),AlbProperty("5.25.0","cacdo","TransportMeansItemDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3",false,4,AlbPropertyAttributeKind.XmlElement,null),AlbProperty("5.26.0","cacdo","TransportMeansItemDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3",false,4,AlbPropertyAttributeKind.XmlElement,null)]
		public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3.TransportMeansItemDetailsType_13[] TransportMeansItemDetails
		{
			// Returns the stored reference itself, so callers can modify its elements in place.
			get { return this.m_TransportMeansItemDetails; }
			set { this.m_TransportMeansItemDetails= value; }
		}
		#endregion
	}
	/// <summary>Сведения о юридическом лице, включенном в реестр</summary>
	[Serializable,
	Description("Сведения о юридическом лице, включенном в реестр")]
	[AlbClass("5.24.0","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3","BrokerBranchDetails"),AlbClass("5.25.0","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3","BrokerBranchDetails"),AlbClass("5.26.0","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3","BrokerBranchDetails"),]
	public class RegisterOrganizationDetailsType_44 : AlbModelBase
	{
	
		#region Fields


		private urn.LORDEMEX.M.ComplexDataObjects_v0_4_15.UnifiedOrganizationDetailsType_65 m_UnifiedOrganizationDetails;

		private urn.LORDEMEX.M.ComplexDataObjects_v0_4_15.TaxpayerDetailsType_170 m_TaxpayerDetails;

		/// <summary>
		/// This is an array stored by reference, like the other collection fields here. Null and
		/// empty are distinct, and the setter does not copy.
		/// </summary>
		private urn.LORDEMEX.M.ComplexDataObjects_v0_4_15.AddressDetailsV4Type_142[] m_AddressV4Details;

		/// <summary>
		/// This array is also stored by reference and is not copied on assignment.
		/// </summary>
		private urn.LORDEMEX.M.ComplexDataObjects_v0_4_15.CommunicationDetailsType_120[] m_CommunicationDetails;

		/// <summary>
		/// StringLength(1) sets a maximum of one character and no minimum. The setter does not
		/// enforce it.
		/// </summary>
		private string m_BranchFlagCode;

		/// <summary>
		/// Held as text for a "Decimal" element with AlbTotalDigitsFacet(3). The largest value that
		/// fits is 999, and "1000" has four digits and does not fit. It maps to csdo v0.4.15,
		/// unlike BranchFlagCode's casdo.
		/// </summary>
		private string m_ObjectOrdinal;
		#endregion
		#region Members
		/// <summary>Совокупность основных реквизитов юридического лица</summary>
		[Description("Совокупность основных реквизитов юридического лица"),
		AlbProperty("5.24.0","ccdo","UnifiedOrganizationDetails","urn:LORDEMEX:M:ComplexDataObjects:v0.4.15",false,1,AlbPropertyAttributeKind.XmlElement,null),AlbProperty("5.25.0","ccdo","UnifiedOrganizationDetails","urn:LORDEMEX:M:ComplexDataObjects:v0.4.15",false,1,AlbPropertyAttributeKind.XmlElement,null),AlbProperty("5.26.0","ccdo","UnifiedOrganizationDetails","urn:LORDEMEX:M:ComplexDataObjects:v0.4.15",false,1,AlbPropertyAttributeKind.XmlElement,null)]
		public urn.LORDEMEX.M.ComplexDataObjects_v0_4_15.UnifiedOrganizationDetailsType_65 UnifiedOrganizationDetails
		{
			// The sixth argument of each AlbProperty (1 to 6 in this class) is the element's
			// position within the type. The declaration order of the properties is not what sets
			// the order.
			get { return this.m_UnifiedOrganizationDetails; }
			set { this.m_UnifiedOrganizationDetails= value; }
		}

		/// <summary>Совокупность реквизитов, присвоенных налоговой службой юридическому или физическому лицу</summary>
		[Description("Совокупность реквизитов, присвоенных налоговой службой юридическому или физическому лицу"),
		AlbProperty("5.24.0","ccdo","TaxpayerDetails","urn:LORDEMEX:M:ComplexDataObjects:v0.4.15",false,2,AlbPropertyAttributeKind.XmlElement,null),AlbProperty("5.25.0","ccdo","TaxpayerDetails","urn:LORDEMEX:M:ComplexDataObjects:v0.4.15",false,2,AlbPropertyAttributeKind.XmlElement,null),AlbProperty("5.26.0","ccdo","TaxpayerDetails","urn:LORDEMEX:M:ComplexDataObjects:v0.4.15",false,2,AlbPropertyAttributeKind.XmlElement,null)]
		public urn.LORDEMEX.M.ComplexDataObjects_v0_4_15.TaxpayerDetailsType_170 TaxpayerDetails
		{
			get { return this.m_TaxpayerDetails; }
			set { this.m_TaxpayerDetails= value; }
		}

		/// <summary>адрес места нахождения (фактический адрес) уполномоченного экономического оператора</summary>
		[Description("адрес места нахождения (фактический адрес) уполномоченного экономического оператора"),
		AlbProperty("5.24.0","ccdo","AddressV4Details","urn:LORDEMEX:M:ComplexDataObjects:v0.4.15",false,3,AlbPropertyAttributeKind.XmlElement,null),AlbProperty("5.25.0","ccdo","AddressV4Details","urn:LORDEMEX:M:ComplexDataObjects:v0.4.15",false,3,AlbPropertyAttributeKind.XmlElement,null),AlbProperty("5.26.0","ccdo","AddressV4Details","urn:LORDEMEX:M:ComplexDataObjects:v0.4.15",false,3,AlbPropertyAttributeKind.XmlElement,null)]
		public urn.LORDEMEX.M.ComplexDataObjects_v0_4_15.AddressDetailsV4Type_142[] AddressV4Details
		{
			get { return this.m_AddressV4Details; }
			set { this.m_AddressV4Details= value; }
		}

		/// <summary>Контактный реквизит с указанием способа и идентификатора средства (канала) связи</summary>
		[Description("Контактный реквизит с указанием способа и идентификатора средства (канала) связи"),
		AlbProperty("5.24.0","ccdo","CommunicationDetails","urn:LORDEMEX:M:ComplexDataObjects:v0.4.15",false,4,AlbPropertyAttributeKind.XmlElement,null),AlbProperty("5.25.0","ccdo","CommunicationDetails","urn:LORDEMEX:M:ComplexDataObjects:v0.4.15",false,4,AlbPropertyAttributeKind.XmlElement,null),AlbProperty("5.26.0","ccdo","CommunicationDetails","urn:LORDEMEX:M:ComplexDataObjects:v0.4.15",false,4,AlbPropertyAttributeKind.XmlElement,null)]
		public urn.LORDEMEX.M.ComplexDataObjects_v0_4_15.CommunicationDetailsType_120[] CommunicationDetails
		{
			get { return this.m_CommunicationDetails; }
			set { this.m_CommunicationDetails= value; }
		}

		/// <summary>кодовое обозначение признака филиала организации</summary>
		[Description("кодовое обозначение признака филиала организации"),
		StringLength(1),
		AlbProperty("5.24.0","casdo","BranchFlagCode","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3",false,5,AlbPropertyAttributeKind.XmlElement,"String"),AlbProperty("5.25.0","casdo","BranchFlagCode","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3",false,5,AlbPropertyAttributeKind.XmlElement,"String"),AlbProperty("5.26.0","casdo","BranchFlagCode","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3",false,5,AlbPropertyAttributeKind.XmlElement,"String")]
		public string BranchFlagCode
		{
			// An empty string is one character short of the maximum and so still meets
			// StringLength(1). Any requirement for a non-empty value has to be checked elsewhere.
			get { return this.m_BranchFlagCode; }
			set { this.m_BranchFlagCode= value; }
		}

		/// <summary>порядковый номер филиала</summary>
		[Description("порядковый номер филиала"),
		AlbTotalDigitsFacet(3),
		AlbProperty("5.24.0","csdo","ObjectOrdinal","urn:LORDEMEX:M:SimpleDataObjects:v0.4.15",false,6,AlbPropertyAttributeKind.XmlElement,"Decimal"),AlbProperty("5.25.0","csdo","ObjectOrdinal","urn:LORDEMEX:M:SimpleDataObjects:v0.4.15",false,6,AlbPropertyAttributeKind.XmlElement,"Decimal"),AlbProperty("5.26.0","csdo","ObjectOrdinal","urn:LORDEMEX:M:SimpleDataObjects:v0.4.15",false,6,AlbPropertyAttributeKind.XmlElement,"Decimal")]
		public string ObjectOrdinal
		{
			// No conversion happens on read. Leading zeros or spaces in the stored text are
			// returned unchanged.
			get { return this.m_ObjectOrdinal; }
			set { this.m_ObjectOrdinal= value; }
		}
		#endregion
	}
	/// <summary>Сведения о включении лица в реестр таможенных представителей</summary>
	[Serializable,
	Description("Сведения о включении лица в реестр таможенных представителей")]
	[AlbClass("5.24.0","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3","BrokerRegistryDocDetails"),AlbClass("5.25.0","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3","BrokerRegistryDocDetails"),AlbClass("5.26.0","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3","BrokerRegistryDocDetails"),]
	public class BrokerRegistryDocDetailsType_58 : AlbModelBase
	{
	
		#region Fields


		/// <summary>
		/// This uses the same UnifiedCode20Type_8 as UnifiedTransportModeCode, in the csdo
		/// namespace. The type is reused, and the element name (DocKindCode) is what tells the two
		/// apart.
		/// </summary>
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedCode20Type_8 m_DocKindCode;

		/// <summary>
		/// The prefix is cacdo, the complex-object namespace of this same v1.9.3 schema, not a
		/// simple-type prefix. Its AlbProperty carries a null type name, like the other
		/// non-primitive members.
		/// </summary>
		private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3.RegisterDocumentIdDetailsType_44 m_RegisterDocumentIdDetails;
		#endregion
		#region Members
		/// <summary>Кодовое обозначение вида документа</summary>
		[Description("Кодовое обозначение вида документа"),
		AlbProperty("5.24.0","csdo","DocKindCode","urn:LORDEMEX:M:SimpleDataObjects:v0.4.15",false,1,AlbPropertyAttributeKind.XmlElement,null),AlbProperty("5.25.0","csdo","DocKindCode","urn:LORDEMEX:M:SimpleDataObjects:v0.4.15",false,1,AlbPropertyAttributeKind.XmlElement,null),AlbProperty("5.26.0","csdo","DocKindCode","urn:LORDEMEX:M:SimpleDataObjects:v0.4.15",false,1,AlbPropertyAttributeKind.XmlElement,null)]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedCode20Type_8 DocKindCode
		{
			get { return this.m_DocKindCode; }
			// Only the reference is stored. A null value is accepted and simply leaves the element
			// absent from the object.
			set { this.m_DocKindCode= value; }
		}

		/// <summary>Регистрационный номер документа о включении лица в реестр таможенных представителей или регистрационный номер лица в реестре</summary>
		[Description("Регистрационный номер документа о включении лица в реестр таможенных представителей или регистрационный номер лица в реестре"),
		AlbProperty("5.24.0","cacdo","RegisterDocumentIdDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3",false,2,AlbPropertyAttributeKind.XmlElement,null),AlbProperty("5.25.0","cacdo","RegisterDocumentIdDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3",false,2,AlbPropertyAttributeKind.XmlElement,null),AlbProperty("5.26.0","cacdo","RegisterDocumentIdDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3",false,2,AlbPropertyAttributeKind.XmlElement,null)]
		public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3.RegisterDocumentIdDetailsType_44 RegisterDocumentIdDetails
		{
			// Returns the stored object and not a copy. Changes made through it affect this
			// instance.
			get { return this.m_RegisterDocumentIdDetails; }
			set { this.m_RegisterDocumentIdDetails= value; }
		}
		#endregion
	}
}
