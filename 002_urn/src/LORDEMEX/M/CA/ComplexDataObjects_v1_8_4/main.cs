/*
 * Holds sampling data for goods in four serializable classes: the location of sampled goods, the
 * conditions during sampling, the address of the sampling place, and the packaging and seals of
 * the samples. Each property only stores and returns a backing field. No method checks, converts
 * or links values. The XML mapping is declared in attributes. Each class has one AlbClass entry
 * per version string 5.23.0 to 5.26.0. Each property has a matching AlbProperty entry giving a
 * prefix, element name, namespace, sequence number, element kind and a type label. Nested objects
 * and arrays are held by reference, so one instance can be shared by several parents.
 */
using System;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4
{
	using System.ComponentModel;
	using AlbModel;
	using System.Xml;

	////////////////////////////////////////////////////////////////////////
	[System.Serializable()]
	[Description(@"Сведения о месте нахождения товаров, из которых отобраны пробы и (или) образцы")]
	[AlbClass(@"5.23.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", @"ATDSamplesLocationDetails")] 
	[AlbClass(@"5.24.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", @"ATDSamplesLocationDetails")] 
	[AlbClass(@"5.25.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", @"ATDSamplesLocationDetails")] 
	[AlbClass(@"5.26.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", @"ATDSamplesLocationDetails")] 
	public class ATDSamplesLocationDetailsType_69 :  AlbModelBase
	{
		/// <summary>
		/// No constructor sets any field, so every member starts as null and readers must allow
		/// each element to be absent.
		/// </summary>
		private string m_PlaceCode;
		private string m_InternationalMailId;
		/// <summary>
		/// Holds class-typed values from the v0.4.14 simple-data namespace rather than strings; a
		/// null array and an empty array are distinct states here.
		/// </summary>
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.TransportMeansRegIdType_247[] m_TransportMeansRegId;
		private string m_CustomsControlZoneId;
		private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4.RegisterDocumentIdDetailsType_233 m_RegisterDocumentIdDetails;
		/// <summary>
		/// Several text lines rather than one string, unlike the single DescriptionText in
		/// ATDPackageSamplesDetailsType_150.
		/// </summary>
		private string[] m_DescriptionText;
		
		/// <summary>
		/// StringLength(2) caps the code at two characters, but only code that reads the attribute,
		/// such as a DataAnnotations validator, applies the cap. The sequence number 1 matches its
		/// first place among the six properties.
		/// </summary>
		[Description(@"Кодовое обозначение места нахождения")]
		[System.ComponentModel.DataAnnotations.StringLength(2)]
		[AlbProperty("5.23.0", "casdo", "PlaceCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")] 
		[AlbProperty("5.24.0", "casdo", "PlaceCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")] 
		[AlbProperty("5.25.0", "casdo", "PlaceCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")] 
		[AlbProperty("5.26.0", "casdo", "PlaceCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")] 
		public string PlaceCode
		{
			get{return m_PlaceCode;}
			// Accepts any string, including null, empty or longer than two characters; the
			// declared limit is not checked on assignment.
			set{m_PlaceCode = value;}
		}
		
		/// <summary>
		/// The bounds 1 to 20 are given through AlbMinLength and AlbMaxLength instead of
		/// StringLength, so a DataAnnotations-only validation pass would not see them.
		/// </summary>
		[Description(@"Идентификационный номер почтового отправления")]
		[AlbMinLength(1)]
		[AlbMaxLength(20)]
		[AlbProperty("5.23.0", "casdo", "InternationalMailId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")] 
		[AlbProperty("5.24.0", "casdo", "InternationalMailId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")] 
		[AlbProperty("5.25.0", "casdo", "InternationalMailId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")] 
		[AlbProperty("5.26.0", "casdo", "InternationalMailId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")] 
		public string InternationalMailId
		{
			get{return m_InternationalMailId;}
			// Stores the value as given; an empty string passes here even though the declared
			// minimum length is 1.
			set{m_InternationalMailId = value;}
		}
		
		/// <summary>
		/// The type label is null, not "String", because the values are objects of
		/// TransportMeansRegIdType_247; the prefix csdo pairs with the v0.4.14 simple-data
		/// namespace throughout this file.
		/// </summary>
		[Description(@"Регистрационный номер транспортного средства")]
		[AlbProperty("5.23.0", "csdo", "TransportMeansRegId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbPropertyAttributeKind.XmlElement, null)] 
		[AlbProperty("5.24.0", "csdo", "TransportMeansRegId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbPropertyAttributeKind.XmlElement, null)] 
		[AlbProperty("5.25.0", "csdo", "TransportMeansRegId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbPropertyAttributeKind.XmlElement, null)] 
		[AlbProperty("5.26.0", "csdo", "TransportMeansRegId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbPropertyAttributeKind.XmlElement, null)] 
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.TransportMeansRegIdType_247[] TransportMeansRegId
		{
			get{return m_TransportMeansRegId;}
			// Keeps the caller's array itself, not a copy, so later changes to its elements show
			// through this object.
			set{m_TransportMeansRegId = value;}
		}
		
		/// <summary>
		/// The same element appears in ATDSamplesAddressDetailsType_68 with identical 1 to 50
		/// bounds, but there it has sequence number 2 instead of 4, so the two classes order it
		/// differently.
		/// </summary>
		[Description(@"Регистрационный номер зоны таможенного контроля")]
		[AlbMinLength(1)]
		[AlbMaxLength(50)]
		[AlbProperty("5.23.0", "casdo", "CustomsControlZoneId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 4, AlbPropertyAttributeKind.XmlElement, @"String")] 
		[AlbProperty("5.24.0", "casdo", "CustomsControlZoneId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 4, AlbPropertyAttributeKind.XmlElement, @"String")] 
		[AlbProperty("5.25.0", "casdo", "CustomsControlZoneId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 4, AlbPropertyAttributeKind.XmlElement, @"String")] 
		[AlbProperty("5.26.0", "casdo", "CustomsControlZoneId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 4, AlbPropertyAttributeKind.XmlElement, @"String")] 
		public string CustomsControlZoneId
		{
			get{return m_CustomsControlZoneId;}
			set{m_CustomsControlZoneId = value;}
		}
		
		/// <summary>
		/// A nested object under prefix cacdo, the same namespace as the classes in this file;
		/// ATDSamplesAddressDetailsType_68 uses the same type at sequence number 3.
		/// </summary>
		[Description(@"сведения о документе, подтверждающем включение лица в реестр владельцев складов временного хранения, таможенных (свободных) складов, реестр владельцев магазинов беспошлинной торговли")]
		[AlbProperty("5.23.0", "cacdo", "RegisterDocumentIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 5, AlbPropertyAttributeKind.XmlElement, null)] 
		[AlbProperty("5.24.0", "cacdo", "RegisterDocumentIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 5, AlbPropertyAttributeKind.XmlElement, null)] 
		[AlbProperty("5.25.0", "cacdo", "RegisterDocumentIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 5, AlbPropertyAttributeKind.XmlElement, null)] 
		[AlbProperty("5.26.0", "cacdo", "RegisterDocumentIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 5, AlbPropertyAttributeKind.XmlElement, null)] 
		public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4.RegisterDocumentIdDetailsType_233 RegisterDocumentIdDetails
		{
			get{return m_RegisterDocumentIdDetails;}
			// Assigning one instance here and to another parent shares it, so changing a field
			// through one parent changes it for both.
			set{m_RegisterDocumentIdDetails = value;}
		}
		
		/// <summary>
		/// Labeled "String[]" with bounds 1 to 4000 declared once for the whole property. Nothing
		/// in this class applies those bounds to the individual strings. Its sequence number 6
		/// makes it the last of the six.
		/// </summary>
		[Description(@"Иные сведения о месте нахождения")]
		[AlbMinLength(1)]
		[AlbMaxLength(4000)]
		[AlbProperty("5.23.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, AlbPropertyAttributeKind.XmlElement, @"String[]")] 
		[AlbProperty("5.24.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, AlbPropertyAttributeKind.XmlElement, @"String[]")] 
		[AlbProperty("5.25.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, AlbPropertyAttributeKind.XmlElement, @"String[]")] 
		[AlbProperty("5.26.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, AlbPropertyAttributeKind.XmlElement, @"String[]")] 
		public string[] DescriptionText
		{
			get{return m_DescriptionText;}
			// Replaces the whole array reference; a null assignment removes all text lines at
			// once.
			set{m_DescriptionText = value;}
		}
		
	}
	////////////////////////////////////////////////////////////////////////
	[System.Serializable()]
	[Description(@"Сведения об условиях, при которых проводился отбор проб и (или) образцов товаров")]
	[AlbClass(@"5.23.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", @"ATDTermsThievingSamplingDetails")] 
	[AlbClass(@"5.24.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", @"ATDTermsThievingSamplingDetails")] 
	[AlbClass(@"5.25.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", @"ATDTermsThievingSamplingDetails")] 
	[AlbClass(@"5.26.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", @"ATDTermsThievingSamplingDetails")] 
	public class ATDTermsThievingSamplingDetailsType_145 :  AlbModelBase
	{
		/// <summary>
		/// Free weather text, bounded 1 to 250 by attribute only.
		/// </summary>
		private string m_WeatherText;
		/// <summary>
		/// One-character code; see the StringLength(1) on its property.
		/// </summary>
		private string m_LightCode;
		private string[] m_DescriptionText;
		
		/// <summary>
		/// Sequence number 1 of three. The prefix casdo and the CA simple-data namespace mark a
		/// plain string element, as the "String" label shows.
		/// </summary>
		[Description(@"Описание погодных условий")]
		[AlbMinLength(1)]
		[AlbMaxLength(250)]
		[AlbProperty("5.23.0", "casdo", "WeatherText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")] 
		[AlbProperty("5.24.0", "casdo", "WeatherText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")] 
		[AlbProperty("5.25.0", "casdo", "WeatherText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")] 
		[AlbProperty("5.26.0", "casdo", "WeatherText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")] 
		public string WeatherText
		{
			get{return m_WeatherText;}
			// Stores the text unchecked, so values outside 1 to 250 characters pass through
			// unchanged.
			set{m_WeatherText = value;}
		}
		
		/// <summary>
		/// StringLength(1) limits the code to a single character, but like PlaceCode the limit is
		/// declared, not enforced, in this class.
		/// </summary>
		[Description(@"Кодовое обозначение типа (вида) освещения")]
		[System.ComponentModel.DataAnnotations.StringLength(1)]
		[AlbProperty("5.23.0", "casdo", "LightCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")] 
		[AlbProperty("5.24.0", "casdo", "LightCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")] 
		[AlbProperty("5.25.0", "casdo", "LightCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")] 
		[AlbProperty("5.26.0", "casdo", "LightCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")] 
		public string LightCode
		{
			get{return m_LightCode;}
			// A two-character or empty string is stored as readily as a valid one.
			set{m_LightCode = value;}
		}
		
		/// <summary>
		/// Shares the element name, csdo prefix, namespace and 1 to 4000 bounds with the
		/// DescriptionText of ATDSamplesLocationDetailsType_69, but is third of three here rather
		/// than sixth of six.
		/// </summary>
		[Description(@"иные сведения об условиях")]
		[AlbMinLength(1)]
		[AlbMaxLength(4000)]
		[AlbProperty("5.23.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbPropertyAttributeKind.XmlElement, @"String[]")] 
		[AlbProperty("5.24.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbPropertyAttributeKind.XmlElement, @"String[]")] 
		[AlbProperty("5.25.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbPropertyAttributeKind.XmlElement, @"String[]")] 
		[AlbProperty("5.26.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbPropertyAttributeKind.XmlElement, @"String[]")] 
		public string[] DescriptionText
		{
			get{return m_DescriptionText;}
			// Stores the caller's array reference; assigning null leaves no text at all.
			set{m_DescriptionText = value;}
		}
		
	}
	////////////////////////////////////////////////////////////////////////
	[System.Serializable()]
	[Description(@"Компоненты, представляющие сведения об адресе (месте) отбора проб и (или) образцов")]
	[AlbClass(@"5.23.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", @"ATDSamplesAddressDetails")] 
	[AlbClass(@"5.24.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", @"ATDSamplesAddressDetails")] 
	[AlbClass(@"5.25.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", @"ATDSamplesAddressDetails")] 
	[AlbClass(@"5.26.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", @"ATDSamplesAddressDetails")] 
	public class ATDSamplesAddressDetailsType_68 :  AlbModelBase
	{
		/// <summary>
		/// The address is a v0.4.14 complex type under prefix ccdo, the only ccdo element in this
		/// file.
		/// </summary>
		private urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.SubjectAddressDetailsType_180 m_SubjectAddressDetails;
		private string m_CustomsControlZoneId;
		/// <summary>
		/// Uses the same nested type as ATDSamplesLocationDetailsType_69, so one instance can be
		/// assigned to both a location and an address record.
		/// </summary>
		private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4.RegisterDocumentIdDetailsType_233 m_RegisterDocumentIdDetails;
		
		/// <summary>
		/// Sequence number 1 of three. The type label is null because the value is an object, not a
		/// string.
		/// </summary>
		[Description(@"Сведения об адресе")]
		[AlbProperty("5.23.0", "ccdo", "SubjectAddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 1, AlbPropertyAttributeKind.XmlElement, null)] 
		[AlbProperty("5.24.0", "ccdo", "SubjectAddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 1, AlbPropertyAttributeKind.XmlElement, null)] 
		[AlbProperty("5.25.0", "ccdo", "SubjectAddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 1, AlbPropertyAttributeKind.XmlElement, null)] 
		[AlbProperty("5.26.0", "ccdo", "SubjectAddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 1, AlbPropertyAttributeKind.XmlElement, null)] 
		public urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.SubjectAddressDetailsType_180 SubjectAddressDetails
		{
			get{return m_SubjectAddressDetails;}
			// No check ties this value to CustomsControlZoneId or RegisterDocumentIdDetails, so
			// any combination of the three, including all null, can be stored.
			set{m_SubjectAddressDetails = value;}
		}
		
		/// <summary>
		/// Bounds 1 to 50, the same as the location class, but with sequence number 2 here.
		/// </summary>
		[Description(@"Регистрационный номер зоны таможенного контроля")]
		[AlbMinLength(1)]
		[AlbMaxLength(50)]
		[AlbProperty("5.23.0", "casdo", "CustomsControlZoneId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")] 
		[AlbProperty("5.24.0", "casdo", "CustomsControlZoneId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")] 
		[AlbProperty("5.25.0", "casdo", "CustomsControlZoneId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")] 
		[AlbProperty("5.26.0", "casdo", "CustomsControlZoneId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")] 
		public string CustomsControlZoneId
		{
			get{return m_CustomsControlZoneId;}
			// Stored as given, with no trimming or length check.
			set{m_CustomsControlZoneId = value;}
		}
		
		/// <summary>
		/// Last of the three elements, sequence number 3. It is the same cacdo element as in the
		/// location class.
		/// </summary>
		[Description(@"сведения о документе, подтверждающем включение лица в реестр владельцев складов временного хранения, таможенных (свободных) складов, реестр владельцев магазинов беспошлинной торговли")]
		[AlbProperty("5.23.0", "cacdo", "RegisterDocumentIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 3, AlbPropertyAttributeKind.XmlElement, null)] 
		[AlbProperty("5.24.0", "cacdo", "RegisterDocumentIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 3, AlbPropertyAttributeKind.XmlElement, null)] 
		[AlbProperty("5.25.0", "cacdo", "RegisterDocumentIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 3, AlbPropertyAttributeKind.XmlElement, null)] 
		[AlbProperty("5.26.0", "cacdo", "RegisterDocumentIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 3, AlbPropertyAttributeKind.XmlElement, null)] 
		public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4.RegisterDocumentIdDetailsType_233 RegisterDocumentIdDetails
		{
			get{return m_RegisterDocumentIdDetails;}
			set{m_RegisterDocumentIdDetails = value;}
		}
		
	}
	////////////////////////////////////////////////////////////////////////
	[System.Serializable()]
	[Description(@"Сведения об упаковке, пояснениях и пломбах упаковки проб и (или) образцов товаров")]
	[AlbClass(@"5.23.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", @"ATDPackageSamplesDetails")] 
	[AlbClass(@"5.24.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", @"ATDPackageSamplesDetails")] 
	[AlbClass(@"5.25.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", @"ATDPackageSamplesDetails")] 
	[AlbClass(@"5.26.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", @"ATDPackageSamplesDetails")] 
	public class ATDPackageSamplesDetailsType_150 :  AlbModelBase
	{
		/// <summary>
		/// A class-typed code from the v0.4.14 simple-data namespace rather than a plain string, so
		/// its attribute type label is null.
		/// </summary>
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.PackageKindCodeType_87 m_PackageKindCode;
		/// <summary>
		/// Several names may be held; each element of the array is a separate string.
		/// </summary>
		private string[] m_PackageKindName;
		/// <summary>
		/// Several identifier strings may be held; a null array means none was given.
		/// </summary>
		private string[] m_CustomsIdentificationMeansId;
		/// <summary>
		/// A single string here, while the other two classes hold DescriptionText as an array.
		/// Copying text between them needs lines joined or split, because string and string[] do
		/// not convert directly.
		/// </summary>
		private string m_DescriptionText;
		
		/// <summary>
		/// Sequence number 1 of four; it is the only class-typed property in this class.
		/// </summary>
		[Description(@"кодовое обозначение вида упаковки или упаковочного материала")]
		[AlbProperty("5.23.0", "csdo", "PackageKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbPropertyAttributeKind.XmlElement, null)] 
		[AlbProperty("5.24.0", "csdo", "PackageKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbPropertyAttributeKind.XmlElement, null)] 
		[AlbProperty("5.25.0", "csdo", "PackageKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbPropertyAttributeKind.XmlElement, null)] 
		[AlbProperty("5.26.0", "csdo", "PackageKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbPropertyAttributeKind.XmlElement, null)] 
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.PackageKindCodeType_87 PackageKindCode
		{
			get{return m_PackageKindCode;}
			// Holds the reference as given; a shared PackageKindCodeType_87 instance changes for
			// every holder when one holder edits it.
			set{m_PackageKindCode = value;}
		}
		
		/// <summary>
		/// Labeled "String[]" with bounds 1 to 1000 declared for the property as a whole, under the
		/// CA simple-data prefix casdo.
		/// </summary>
		[Description(@"Наименование или описание вида упаковки")]
		[AlbMinLength(1)]
		[AlbMaxLength(1000)]
		[AlbProperty("5.23.0", "casdo", "PackageKindName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, AlbPropertyAttributeKind.XmlElement, @"String[]")] 
		[AlbProperty("5.24.0", "casdo", "PackageKindName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, AlbPropertyAttributeKind.XmlElement, @"String[]")] 
		[AlbProperty("5.25.0", "casdo", "PackageKindName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, AlbPropertyAttributeKind.XmlElement, @"String[]")] 
		[AlbProperty("5.26.0", "casdo", "PackageKindName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, AlbPropertyAttributeKind.XmlElement, @"String[]")] 
		public string[] PackageKindName
		{
			get{return m_PackageKindName;}
			// Keeps the caller's array; editing elements after assignment changes what this object
			// holds.
			set{m_PackageKindName = value;}
		}
		
		/// <summary>
		/// Labeled "String[]" with declared bounds 1 to 20. Sequence number 3 places it between the
		/// package names and the description.
		/// </summary>
		[Description(@"Уникальный идентификатор средства таможенной идентификации")]
		[AlbMinLength(1)]
		[AlbMaxLength(20)]
		[AlbProperty("5.23.0", "casdo", "CustomsIdentificationMeansId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3, AlbPropertyAttributeKind.XmlElement, @"String[]")] 
		[AlbProperty("5.24.0", "casdo", "CustomsIdentificationMeansId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3, AlbPropertyAttributeKind.XmlElement, @"String[]")] 
		[AlbProperty("5.25.0", "casdo", "CustomsIdentificationMeansId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3, AlbPropertyAttributeKind.XmlElement, @"String[]")] 
		[AlbProperty("5.26.0", "casdo", "CustomsIdentificationMeansId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3, AlbPropertyAttributeKind.XmlElement, @"String[]")] 
		public string[] CustomsIdentificationMeansId
		{
			get{return m_CustomsIdentificationMeansId;}
			// No check on element count or on each identifier's length is made on assignment.
			set{m_CustomsIdentificationMeansId = value;}
		}
		
		/// <summary>
		/// Labeled "String" rather than "String[]", matching the single-string field. The 1 to 4000
		/// bounds and sequence number 4 make it the last element.
		/// </summary>
		[Description(@"Сведения о пояснительных надписях к упаковке")]
		[AlbMinLength(1)]
		[AlbMaxLength(4000)]
		[AlbProperty("5.23.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, AlbPropertyAttributeKind.XmlElement, @"String")] 
		[AlbProperty("5.24.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, AlbPropertyAttributeKind.XmlElement, @"String")] 
		[AlbProperty("5.25.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, AlbPropertyAttributeKind.XmlElement, @"String")] 
		[AlbProperty("5.26.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, AlbPropertyAttributeKind.XmlElement, @"String")] 
		public string DescriptionText
		{
			get{return m_DescriptionText;}
			// Stores any string, including null or empty; the declared minimum of 1 is not applied
			// here.
			set{m_DescriptionText = value;}
		}
		
	}
	////////////////////////////////////////////////////////////////////////
}
