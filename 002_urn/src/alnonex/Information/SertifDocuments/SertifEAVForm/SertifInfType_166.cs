/*
 * Holds the details of a certificate's issue as five auto-properties on a class derived from
 * LorvaVelBase: the issuing body's name, the issue date, a person's name (FIO), the place of issue
 * and a stamp-imprint flag. The class has no logic of its own, and its XML mapping is declared
 * entirely in attributes: one WelvavioClass line per supported version string and one
 * WelvavioProperty line per version on each property. Eighteen version strings map onto nine
 * distinct namespace URNs, and every property repeats exactly the class's version-to-URN pairs.
 * For example, 5.17.0, 5.18.0 and 5.19.0 all resolve to the 5.16.0 namespace.
 */
using System;
using System.ComponentModel;
using LorvaVel;



namespace urn.alnonex.Information.SertifDocuments.SertifEAVForm
{
	/// <summary>
	/// Сведения о выдаче сертификата
	/// </summary>
	[Serializable]
	[Description("Сведения о выдаче сертификата")]
	[WelvavioClass("5.13.3", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.13.3", null)]
	[WelvavioClass("5.13.4", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.13.3", null)]
	[WelvavioClass("5.14.0", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.14.0", null)]
	[WelvavioClass("5.14.2", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.14.0", null)]
	[WelvavioClass("5.14.3", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.14.3", null)]
	[WelvavioClass("5.14.5", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.14.3", null)]
	[WelvavioClass("5.15.0", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.15.0", null)]
	[WelvavioClass("5.16.0", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.16.0", null)]
	[WelvavioClass("5.17.0", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.16.0", null)]
	[WelvavioClass("5.18.0", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.16.0", null)]
	[WelvavioClass("5.19.0", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.16.0", null)]
	[WelvavioClass("5.20.0", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.20.0", null)]
	[WelvavioClass("5.21.0", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.21.0", null)]
	[WelvavioClass("5.22.0", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.22.0", null)]
	[WelvavioClass("5.23.0", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.22.0", null)]
	[WelvavioClass("5.24.0", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.24.0", null)]
	[WelvavioClass("5.25.0", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.24.0", null)]
	[WelvavioClass("5.26.0", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.24.0", null)]
	public class SertifInfType_166 : LorvaVelBase
	{
		/// <summary>
		/// Наименование органа, уполномоченного в соответствии с национальным законодательством удостоверять происхождение товаров
		/// </summary>
		[Description("Наименование органа, уполномоченного в соответствии с национальным законодательством удостоверять происхождение товаров")]
		[WelvavioProperty("5.13.3", "seav", "OrganizationName", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.13.3",false,1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.4", "seav", "OrganizationName", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.13.3",false,1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0", "seav", "OrganizationName", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.14.0",false,1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "seav", "OrganizationName", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.14.0",false,1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "seav", "OrganizationName", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.14.3",false,1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "seav", "OrganizationName", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.14.3",false,1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "seav", "OrganizationName", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.15.0",false,1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "seav", "OrganizationName", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.16.0",false,1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "seav", "OrganizationName", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.16.0",false,1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "seav", "OrganizationName", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.16.0",false,1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "seav", "OrganizationName", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.16.0",false,1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "seav", "OrganizationName", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.20.0",false,1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "seav", "OrganizationName", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.21.0",false,1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "seav", "OrganizationName", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.22.0",false,1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "seav", "OrganizationName", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.22.0",false,1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "seav", "OrganizationName", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.24.0",false,1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "seav", "OrganizationName", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.24.0",false,1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "seav", "OrganizationName", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.24.0",false,1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(150)]
		public string OrganizationName 
		{
			// Returns the last stored value unchanged, with no trimming or defaulting, and returns
			// null on a new instance because the auto-property starts unset. In all eighteen
			// versions the element keeps the name OrganizationName under the seav prefix, with
			// order value 1, kind XmlElement and type String. Only the namespace URN changes
			// between versions: a 5.14.5 mapping uses the 5.14.3 URN, while a 5.15.0 mapping uses
			// its own 5.15.0 URN.
			get;
			// Accepts any string, including null, an empty string or one longer than 150
			// characters. The WelvavioMinLength(1) and WelvavioMaxLength(150) limits above are
			// attributes only, and this setter never checks them. For example, assigning a
			// 200-character name succeeds here, and nothing in this class reports it. Any check of
			// the declared range of 1 to 150 characters happens outside this class, if at all.
			set;
		}
		/// <summary>
		/// Дата выдачи Сертификата о происхождении товара
		/// </summary>
		[Description("Дата выдачи Сертификата о происхождении товара")]
		[WelvavioProperty("5.13.3", "seav", "DateInf", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.13.3",false,2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.4", "seav", "DateInf", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.13.3",false,2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.0", "seav", "DateInf", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.14.0",false,2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.2", "seav", "DateInf", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.14.0",false,2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.3", "seav", "DateInf", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.14.3",false,2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.5", "seav", "DateInf", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.14.3",false,2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.15.0", "seav", "DateInf", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.15.0",false,2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.16.0", "seav", "DateInf", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.16.0",false,2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.17.0", "seav", "DateInf", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.16.0",false,2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.18.0", "seav", "DateInf", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.16.0",false,2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.19.0", "seav", "DateInf", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.16.0",false,2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.20.0", "seav", "DateInf", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.20.0",false,2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.21.0", "seav", "DateInf", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.21.0",false,2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.22.0", "seav", "DateInf", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.22.0",false,2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.23.0", "seav", "DateInf", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.22.0",false,2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.24.0", "seav", "DateInf", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.24.0",false,2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.25.0", "seav", "DateInf", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.24.0",false,2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.26.0", "seav", "DateInf", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.24.0",false,2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public string DateInf 
		{
			// The value is held as a string even though every WelvavioProperty line for it names
			// the type DateTime. No parsing or formatting happens in this class, so the getter
			// returns exactly the text that was set, and a date written in one format is never
			// normalised to another here. It carries order value 2, directly after
			// OrganizationName's 1, and it returns null until a value is assigned.
			get;
			// Because the property type is string, any text can be stored, including null, an
			// empty string or text that is not a date at all. Unlike OrganizationName and FIO, it
			// has no length attributes. No conversion between this string and the DateTime named
			// in its attributes is performed anywhere in this class. Code that needs a real date
			// must therefore parse the text itself and handle input that cannot be parsed.
			set;
		}
		/// <summary>
		/// ФИО лица, удостоверившего сертификат
		/// </summary>
		[Description("ФИО лица, удостоверившего сертификат")]
		[WelvavioProperty("5.13.3", "seav", "FIO", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.13.3",false,3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.4", "seav", "FIO", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.13.3",false,3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0", "seav", "FIO", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.14.0",false,3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "seav", "FIO", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.14.0",false,3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "seav", "FIO", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.14.3",false,3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "seav", "FIO", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.14.3",false,3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "seav", "FIO", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.15.0",false,3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "seav", "FIO", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.16.0",false,3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "seav", "FIO", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.16.0",false,3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "seav", "FIO", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.16.0",false,3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "seav", "FIO", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.16.0",false,3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "seav", "FIO", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.20.0",false,3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "seav", "FIO", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.21.0",false,3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "seav", "FIO", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.22.0",false,3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "seav", "FIO", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.22.0",false,3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "seav", "FIO", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.24.0",false,3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "seav", "FIO", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.24.0",false,3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "seav", "FIO", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.24.0",false,3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(150)]
		public string FIO 
		{
			// Returns the stored person name exactly as it was set, as a single string, or null on
			// a new instance. Its attributes use the element name FIO, order value 3, kind
			// XmlElement and type String in all eighteen versions. The namespace URN follows the
			// same version-to-URN pairs as the class, so versions 5.22.0 and 5.23.0 both map FIO
			// into the 5.22.0 namespace.
			get;
			// Carries the same WelvavioMinLength(1) and WelvavioMaxLength(150) pair as
			// OrganizationName, and as there, the setter does not enforce it. Null, an empty
			// string and a 151-character string are all stored as given. These two string
			// properties are the only members of the class with length limits declared. DateInf
			// and LNPSign have none, and Place has none because it is an object rather than text.
			set;
		}
		/// <summary>
		/// Место выдачи Сертификата
		/// </summary>
		[Description("Место выдачи Сертификата")]
		[WelvavioProperty("5.13.3", "seav", "Place", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.13.3",false,4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.13.4", "seav", "Place", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.13.3",false,4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.14.0", "seav", "Place", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.14.0",false,4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.14.2", "seav", "Place", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.14.0",false,4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.14.3", "seav", "Place", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.14.3",false,4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.14.5", "seav", "Place", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.14.3",false,4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.15.0", "seav", "Place", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.15.0",false,4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.16.0", "seav", "Place", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.16.0",false,4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.17.0", "seav", "Place", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.16.0",false,4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.18.0", "seav", "Place", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.16.0",false,4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.19.0", "seav", "Place", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.16.0",false,4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.20.0", "seav", "Place", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.20.0",false,4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.21.0", "seav", "Place", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.21.0",false,4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.22.0", "seav", "Place", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.22.0",false,4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.23.0", "seav", "Place", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.22.0",false,4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.24.0", "seav", "Place", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.24.0",false,4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.25.0", "seav", "Place", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.24.0",false,4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.26.0", "seav", "Place", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.24.0",false,4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		public urn.alnonex.RUSCommonAggregateTypes.RUAddressType_225 Place 
		{
			// Returns the nested address value, or null on a new instance, since the class never
			// creates one. Place is the only property whose type is not string: it uses
			// RUAddressType_225 from the RUSCommonAggregateTypes namespace. It is also the only
			// property whose last WelvavioProperty argument is null instead of a type name such as
			// String, DateTime or Boolean. Its order value is 4.
			get;
			// Stores the given address with no null check, so a caller that needs a place of issue
			// in the data must assign one explicitly. The address's own parts are declared in
			// RUAddressType_225, not in this class. Changing what an address holds therefore means
			// editing that type, while the per-version element name Place and its URNs here stay
			// as they are.
			set;
		}
		/// <summary>
		/// Признак наличия оттиска штампа уполномоченного органа
		/// </summary>
		[Description("Признак наличия оттиска штампа уполномоченного органа")]
		[WelvavioProperty("5.13.3", "seav", "LNPSign", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.13.3",false,5, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.13.4", "seav", "LNPSign", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.13.3",false,5, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.14.0", "seav", "LNPSign", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.14.0",false,5, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.14.2", "seav", "LNPSign", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.14.0",false,5, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.14.3", "seav", "LNPSign", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.14.3",false,5, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.14.5", "seav", "LNPSign", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.14.3",false,5, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.15.0", "seav", "LNPSign", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.15.0",false,5, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.16.0", "seav", "LNPSign", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.16.0",false,5, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.17.0", "seav", "LNPSign", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.16.0",false,5, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.18.0", "seav", "LNPSign", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.16.0",false,5, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.19.0", "seav", "LNPSign", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.16.0",false,5, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.20.0", "seav", "LNPSign", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.20.0",false,5, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.21.0", "seav", "LNPSign", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.21.0",false,5, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.22.0", "seav", "LNPSign", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.22.0",false,5, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.23.0", "seav", "LNPSign", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.22.0",false,5, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.24.0", "seav", "LNPSign", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.24.0",false,5, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.25.0", "seav", "LNPSign", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.24.0",false,5, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.26.0", "seav", "LNPSign", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.24.0",false,5, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		public string LNPSign 
		{
			// The stamp-imprint flag is held as a string even though every attribute line for it
			// names the type Boolean. The getter returns raw text, or null before assignment, not
			// a bool. Callers must not assume the value is limited to two states, because the
			// setter below accepts anything. The element name LNPSign and order value 5 are the
			// same in all eighteen versions.
			get;
			// Any string is accepted here, including null, an empty string or text that reads as
			// neither true nor false. Nothing in this class converts the value to or from Boolean.
			// With order value 5, this is the last of the five properties, whose order values run
			// 1 to 5 in declaration order. A property added after it would follow the pattern with
			// order value 6 and eighteen WelvavioProperty lines matching the class's
			// version-to-URN pairs.
			set;
		}
	}
}
