#pragma warning disable 1591

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4
{
	using System.Xml.Serialization;

	/// <summary>
	/// Groups a register entry for a free warehouse owner: the owner's organization and register
	/// document, a customs office code, the warehouses, an activity period and a record-status
	/// block. The four AlbClass lines differ only in the version string. Supporting one more
	/// version therefore means adding an AlbClass line here and a matching AlbProperty line on each
	/// of the eight properties, with the same prefix, namespace and order number as the existing
	/// lines.
	/// </summary>
	[System.SerializableAttribute()]
	[System.ComponentModel.Description("компоненты, представляющие сведения о владельце свободного склада")]
	[AlbModel.AlbClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "RegisterFreeWarehouseDetails")]
	[AlbModel.AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "RegisterFreeWarehouseDetails")]
	[AlbModel.AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "RegisterFreeWarehouseDetails")]
	[AlbModel.AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "RegisterFreeWarehouseDetails")]
	public  class RegisterFreeWarehouseDetailsType_24 : AlbModel.AlbModelBase 
	{
		
		/// <summary>
		/// Two-letter country code held as text; the setter accepts any string, including null.
		/// </summary>
		private  string  m_ProvidedInformationCountryCode;
		
		/// <summary>
		/// Nested organization record; it stays null until a caller assigns one, because this class
		/// never creates it.
		/// </summary>
		private  RegisterOrganizationDetailsType_31  m_RegisterOrganizationDetails;
		
		/// <summary>
		/// Nested register document record; like the organization record, it is null until
		/// assigned.
		/// </summary>
		private  RegisterDocumentDetailsType_115  m_RegisterDocumentDetails;
		
		/// <summary>
		/// Customs office code as text; its digit pattern is declared on the property, not checked
		/// on assignment.
		/// </summary>
		private  string  m_CustomsOfficeCode;
		
		/// <summary>
		/// The property returns and stores this same array reference, so edits made through the
		/// returned array change this object. Null (no array set) and an empty array are different
		/// states.
		/// </summary>
		private  WarehouseDetailsType_89[]  m_FreeWarehouseDetails;
		
		/// <summary>
		/// Kept as a string even though its AlbProperty type argument is "DateTime". Nothing in
		/// this class parses or compares the two dates, so an end date earlier than the start date
		/// is stored without complaint.
		/// </summary>
		private  string  m_ActivityStartDate;
		
		/// <summary>
		/// End of the activity period, stored as text with the same rules as the start date.
		/// </summary>
		private  string  m_ActivityEndDate;
		
		/// <summary>
		/// Uses the record-status type from the v0_4_14 namespace, which
		/// RegisterStampDetailsType_186 also uses for its last property.
		/// </summary>
		private  urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.ResourceItemStatusDetailsType_221  m_ResourceItemStatusDetails;

		/// <summary>
		/// A DataAnnotations RegularExpressionAttribute counts a value as valid only when the match
		/// covers the whole string, so "AM" passes while "am" or "AMX" fail even without anchors. A
		/// null or empty value is treated as valid by that attribute. The element comes from the
		/// SimpleDataObjects v0.4.14 namespace under the csdo prefix, not from the class's own
		/// namespace.
		/// </summary>
		[System.ComponentModel.Description("Кодовое обозначение страны, предоставившей информацию")]
		[System.ComponentModel.DataAnnotations.RegularExpression(@"[A-Z]{2}")]
		[AlbModel.AlbProperty("5.23.0", "csdo", "ProvidedInformationCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", 
			false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.24.0", "csdo", "ProvidedInformationCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", 
			false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.25.0", "csdo", "ProvidedInformationCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", 
			false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.26.0", "csdo", "ProvidedInformationCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", 
			false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string ProvidedInformationCountryCode {get {return m_ProvidedInformationCountryCode;} set {m_ProvidedInformationCountryCode = value;} }

		/// <summary>
		/// Complex-typed properties give null as the last AlbProperty argument, while text
		/// properties give "String" or "DateTime". This element belongs to the class's own
		/// namespace under the cacdo prefix and sits at position 2.
		/// </summary>
		[System.ComponentModel.Description("Сведения о реквизитах юридического лица, включенного в реестр лиц, осуществляющих деятельность в сфере таможенного дела")]
		[AlbModel.AlbProperty("5.23.0", "cacdo", "RegisterOrganizationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", 
			false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.24.0", "cacdo", "RegisterOrganizationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", 
			false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.25.0", "cacdo", "RegisterOrganizationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", 
			false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.26.0", "cacdo", "RegisterOrganizationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", 
			false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public RegisterOrganizationDetailsType_31 RegisterOrganizationDetails {get {return m_RegisterOrganizationDetails;} set {m_RegisterOrganizationDetails = value;} }

		/// <summary>
		/// Position 3 in the sequence, directly after the organization details, in the same cacdo
		/// namespace.
		/// </summary>
		[System.ComponentModel.Description("Сведения о документе, подтверждающем включение юридического лица в реестр")]
		[AlbModel.AlbProperty("5.23.0", "cacdo", "RegisterDocumentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", 
			false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.24.0", "cacdo", "RegisterDocumentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", 
			false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.25.0", "cacdo", "RegisterDocumentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", 
			false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.26.0", "cacdo", "RegisterDocumentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", 
			false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public RegisterDocumentDetailsType_115 RegisterDocumentDetails {get {return m_RegisterDocumentDetails;} set {m_RegisterDocumentDetails = value;} }

		/// <summary>
		/// The pattern accepts exactly two, five or eight digits. For example, "10", "10005" and
		/// "10005020" match, but "1000" and "100050" fail because no alternative has four or six
		/// digits.
		/// </summary>
		[System.ComponentModel.Description("Кодовое обозначение таможенного органа")]
		[System.ComponentModel.DataAnnotations.RegularExpression(@"^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
		[AlbModel.AlbProperty("5.23.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", 
			false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.24.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", 
			false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.25.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", 
			false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.26.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", 
			false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string CustomsOfficeCode {get {return m_CustomsOfficeCode;} set {m_CustomsOfficeCode = value;} }

		/// <summary>
		/// Declared as an array but mapped with the same attribute shape as single-valued
		/// properties, at position 5, using the element name FreeWarehouseDetails.
		/// </summary>
		[System.ComponentModel.Description("Сведения о свободном складе")]
		[AlbModel.AlbProperty("5.23.0", "cacdo", "FreeWarehouseDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", 
			false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.24.0", "cacdo", "FreeWarehouseDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", 
			false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.25.0", "cacdo", "FreeWarehouseDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", 
			false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.26.0", "cacdo", "FreeWarehouseDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", 
			false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public WarehouseDetailsType_89[] FreeWarehouseDetails {get {return m_FreeWarehouseDetails;} set {m_FreeWarehouseDetails = value;} }

		/// <summary>
		/// Positions 6 and 7 hold the start and end dates. Both use the "DateTime" type argument
		/// while the CLR type stays string.
		/// </summary>
		[System.ComponentModel.Description("Дата начала срока осуществления деятельности")]
		[AlbModel.AlbProperty("5.23.0", "csdo", "ActivityStartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", 
			false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.24.0", "csdo", "ActivityStartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", 
			false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.25.0", "csdo", "ActivityStartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", 
			false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.26.0", "csdo", "ActivityStartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", 
			false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		public string ActivityStartDate {get {return m_ActivityStartDate;} set {m_ActivityStartDate = value;} }

		/// <summary>
		/// Has the same mapping as the start date except for the element name and position 7.
		/// </summary>
		[System.ComponentModel.Description("Дата окончания срока осуществления деятельности")]
		[AlbModel.AlbProperty("5.23.0", "csdo", "ActivityEndDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", 
			false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.24.0", "csdo", "ActivityEndDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", 
			false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.25.0", "csdo", "ActivityEndDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", 
			false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.26.0", "csdo", "ActivityEndDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", 
			false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		public string ActivityEndDate {get {return m_ActivityEndDate;} set {m_ActivityEndDate = value;} }

		/// <summary>
		/// Last element, at position 8. It uses the ccdo prefix and the ComplexDataObjects v0.4.14
		/// namespace, which differ from the cacdo namespace of the class itself.
		/// </summary>
		[System.ComponentModel.Description("Совокупность технологических сведений о записи общего ресурса")]
		[AlbModel.AlbProperty("5.23.0", "ccdo", "ResourceItemStatusDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", 
			false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.24.0", "ccdo", "ResourceItemStatusDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", 
			false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.25.0", "ccdo", "ResourceItemStatusDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", 
			false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.26.0", "ccdo", "ResourceItemStatusDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", 
			false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.ResourceItemStatusDetailsType_221 ResourceItemStatusDetails {get {return m_ResourceItemStatusDetails;} set {m_ResourceItemStatusDetails = value;} }

	}

	/// <summary>
	/// Holds a preliminary decision prepared for publication: its base details, a validity period,
	/// an optional cancellation document with its reason text, and an update timestamp. Unlike the
	/// other two classes, it has no record-status block. Its AlbClass lines cover the same four
	/// version strings.
	/// </summary>
	[System.SerializableAttribute()]
	[System.ComponentModel.Description("сведения о предварительном решении, предназначенные для публикации в общем информационном ресурсе")]
	[AlbModel.AlbClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "RegisterPreDecisionDetails")]
	[AlbModel.AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "RegisterPreDecisionDetails")]
	[AlbModel.AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "RegisterPreDecisionDetails")]
	[AlbModel.AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "RegisterPreDecisionDetails")]
	public  class RegisterPreDecisionDetailsType_183 : AlbModel.AlbModelBase 
	{
		
		/// <summary>
		/// Core decision record; null until assigned.
		/// </summary>
		private  PreDecisionBaseDetailsType_50  m_PreDecisionBaseDetails;
		
		/// <summary>
		/// Validity period object from the shared v0_4_14 namespace.
		/// </summary>
		private  urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.PeriodDetailsType_41  m_ValidityPeriodDetails;
		
		/// <summary>
		/// Document that cancels the decision; a null value here leaves the cancellation fields
		/// unset.
		/// </summary>
		private  CADocBaseType_83  m_PreDecisionCancelDocDetails;
		
		/// <summary>
		/// Free-text cancellation reason; bounds are declared on the property only.
		/// </summary>
		private  string  m_PreDecisionCancelReasonText;
		
		/// <summary>
		/// Update timestamp kept as text, not as a DateTime.
		/// </summary>
		private  string  m_UpdateDateTime;

		/// <summary>
		/// The Description repeats the class's own description text. The element is at position 1
		/// in the cacdo namespace.
		/// </summary>
		[System.ComponentModel.Description("сведения о предварительном решении, предназначенные для публикации в общем информационном ресурсе")]
		[AlbModel.AlbProperty("5.23.0", "cacdo", "PreDecisionBaseDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", 
			false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.24.0", "cacdo", "PreDecisionBaseDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", 
			false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.25.0", "cacdo", "PreDecisionBaseDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", 
			false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.26.0", "cacdo", "PreDecisionBaseDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", 
			false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public PreDecisionBaseDetailsType_50 PreDecisionBaseDetails {get {return m_PreDecisionBaseDetails;} set {m_PreDecisionBaseDetails = value;} }

		/// <summary>
		/// Position 2. The period type and its ccdo namespace come from the shared v0.4.14 objects,
		/// not from this class's namespace.
		/// </summary>
		[System.ComponentModel.Description("Период действия некоторого объекта")]
		[AlbModel.AlbProperty("5.23.0", "ccdo", "ValidityPeriodDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", 
			false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.24.0", "ccdo", "ValidityPeriodDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", 
			false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.25.0", "ccdo", "ValidityPeriodDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", 
			false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.26.0", "ccdo", "ValidityPeriodDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", 
			false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.PeriodDetailsType_41 ValidityPeriodDetails {get {return m_ValidityPeriodDetails;} set {m_ValidityPeriodDetails = value;} }

		/// <summary>
		/// Position 3. It is typed as CADocBaseType_83 and mapped in the cacdo namespace.
		/// </summary>
		[System.ComponentModel.Description("Сведения о документе, отменяющем предварительное решение")]
		[AlbModel.AlbProperty("5.23.0", "cacdo", "PreDecisionCancelDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", 
			false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.24.0", "cacdo", "PreDecisionCancelDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", 
			false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.25.0", "cacdo", "PreDecisionCancelDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", 
			false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.26.0", "cacdo", "PreDecisionCancelDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", 
			false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public CADocBaseType_83 PreDecisionCancelDocDetails {get {return m_PreDecisionCancelDocDetails;} set {m_PreDecisionCancelDocDetails = value;} }

		/// <summary>
		/// Declared length is 1 to 250 characters, so an empty string and a 251-character string
		/// are both outside the bounds, yet the setter stores either one. This is the only property
		/// in these classes that uses the casdo prefix and the CA SimpleDataObjects v1.8.4
		/// namespace.
		/// </summary>
		[System.ComponentModel.Description("Текстовое описание причины досрочной отмены предварительного решения")]
		[AlbModel.AlbMinLength(1)]
		[AlbModel.AlbMaxLength(250)]
		[AlbModel.AlbProperty("5.23.0", "casdo", "PreDecisionCancelReasonText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", 
			false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.24.0", "casdo", "PreDecisionCancelReasonText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", 
			false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.25.0", "casdo", "PreDecisionCancelReasonText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", 
			false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.26.0", "casdo", "PreDecisionCancelReasonText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", 
			false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string PreDecisionCancelReasonText {get {return m_PreDecisionCancelReasonText;} set {m_PreDecisionCancelReasonText = value;} }

		/// <summary>
		/// Position 5, the last element of this class. The type argument is "DateTime", but the
		/// value is a plain string that nothing here parses.
		/// </summary>
		[System.ComponentModel.Description("Дата и время актуализации сведений о каком-либо субъекте, объекте или событии")]
		[AlbModel.AlbProperty("5.23.0", "csdo", "UpdateDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", 
			false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.24.0", "csdo", "UpdateDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", 
			false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.25.0", "csdo", "UpdateDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", 
			false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.26.0", "csdo", "UpdateDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", 
			false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		public string UpdateDateTime {get {return m_UpdateDateTime;} set {m_UpdateDateTime = value;} }
	}

	/// <summary>
	/// Describes an authority that certifies certificates of origin: a structured organization
	/// record, the authority's full name and identifier, and a record-status block. The order
	/// numbers run from 1 to 4 and are counted separately from the other classes.
	/// </summary>
	[System.SerializableAttribute()]
	[System.ComponentModel.Description("структурированные сведения о компетентном органе, уполномоченном заверять сертификаты о происхождении товаров, включая сведения об образце оттиска печати и подписи уполномоченного лица")]
	[AlbModel.AlbClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "RegisterStampDetails")]
	[AlbModel.AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "RegisterStampDetails")]
	[AlbModel.AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "RegisterStampDetails")]
	[AlbModel.AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "RegisterStampDetails")]
	public  class RegisterStampDetailsType_186 : AlbModel.AlbModelBase 
	{
		
		/// <summary>
		/// The field name speaks of certificate details, but its type is
		/// CompetentOrganizationDetailsType_6, as the code shows.
		/// </summary>
		private  CompetentOrganizationDetailsType_6  m_CompetentOrganizationCertificateDetails;
		
		/// <summary>
		/// Full authority name as text, up to 300 characters by declaration.
		/// </summary>
		private  string  m_AuthorityName;
		
		/// <summary>
		/// Authority identifier as text, up to 20 characters by declaration.
		/// </summary>
		private  string  m_AuthorityId;
		
		/// <summary>
		/// Same record-status type as the last field of RegisterFreeWarehouseDetailsType_24.
		/// </summary>
		private  urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.ResourceItemStatusDetailsType_221  m_ResourceItemStatusDetails;

		/// <summary>
		/// Position 1 in the cacdo namespace. The property and its backing field share the
		/// CompetentOrganizationCertificateDetails name, while the type name differs.
		/// </summary>
		[System.ComponentModel.Description("Структурированные сведения о компетентном органе, заверяющем сертификаты о происхождении товаров")]
		[AlbModel.AlbProperty("5.23.0", "cacdo", "CompetentOrganizationCertificateDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", 
			false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.24.0", "cacdo", "CompetentOrganizationCertificateDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", 
			false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.25.0", "cacdo", "CompetentOrganizationCertificateDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", 
			false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.26.0", "cacdo", "CompetentOrganizationCertificateDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", 
			false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public CompetentOrganizationDetailsType_6 CompetentOrganizationCertificateDetails {get {return m_CompetentOrganizationCertificateDetails;} set {m_CompetentOrganizationCertificateDetails = value;} }

		/// <summary>
		/// Declared length is 1 to 300 characters. The bounds are metadata only, so a 301-character
		/// name is still stored when assigned.
		/// </summary>
		[System.ComponentModel.Description("Полное наименование органа государственной власти либо уполномоченной им организации")]
		[AlbModel.AlbMinLength(1)]
		[AlbModel.AlbMaxLength(300)]
		[AlbModel.AlbProperty("5.23.0", "csdo", "AuthorityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", 
			false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.24.0", "csdo", "AuthorityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", 
			false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.25.0", "csdo", "AuthorityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", 
			false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.26.0", "csdo", "AuthorityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", 
			false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string AuthorityName {get {return m_AuthorityName;} set {m_AuthorityName = value;} }

		/// <summary>
		/// Declared length is 1 to 20 characters. For example, a 21-character identifier exceeds
		/// the bound but is kept by the setter unchanged.
		/// </summary>
		[System.ComponentModel.Description("Строка, идентифицирующая орган государственной власти либо уполномоченную им организацию")]
		[AlbModel.AlbMinLength(1)]
		[AlbModel.AlbMaxLength(20)]
		[AlbModel.AlbProperty("5.23.0", "csdo", "AuthorityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", 
			false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.24.0", "csdo", "AuthorityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", 
			false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.25.0", "csdo", "AuthorityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", 
			false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.26.0", "csdo", "AuthorityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", 
			false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string AuthorityId {get {return m_AuthorityId;} set {m_AuthorityId = value;} }

		/// <summary>
		/// Position 4 here, while the same element is at position 8 in the warehouse class. This
		/// shows that order numbers are assigned per class.
		/// </summary>
		[System.ComponentModel.Description("Совокупность технологических сведений о записи общего ресурса")]
		[AlbModel.AlbProperty("5.23.0", "ccdo", "ResourceItemStatusDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", 
			false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.24.0", "ccdo", "ResourceItemStatusDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", 
			false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.25.0", "ccdo", "ResourceItemStatusDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", 
			false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.26.0", "ccdo", "ResourceItemStatusDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", 
			false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.ResourceItemStatusDetailsType_221 ResourceItemStatusDetails {get {return m_ResourceItemStatusDetails;} set {m_ResourceItemStatusDetails = value;} }
	}
}

#pragma warning restore 1591
