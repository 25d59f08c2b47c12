/*
 * Holds the detailed data of one subject as thirteen properties, each a pass-through over a
 * private field with no logic in its accessors. All XML mapping lives in attributes: every
 * property has one WelvavioProperty entry per supported schema version giving a namespace prefix,
 * element name, namespace URI, an ordinal and the XmlElement kind, and several string properties
 * add length or pattern limits. The prefixes pair with fixed URIs throughout: csdo with
 * SimpleDataObjects v0.4.14, casdo with CA SimpleDataObjects v1.8.1, and ccdo with
 * ComplexDataObjects v0.4.14. None of the accessors enforce the declared limits, so values are
 * checked, if at all, only by code that reads the attributes. Because the class is [Serializable],
 * its private field names are part of its binary-serialized form, so renaming them changes that
 * form.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml;
using System.Xml.Serialization;
using urn.LORDEMEX.M.SimpleDataObjects_v0_4_14;
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1
{
	using urn.LORDEMEX.M.ComplexDataObjects_v0_4_14;
	using urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_1;
	
	/// <summary>
	/// Maps to the ConsigneeV2Details element of urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1 for schema
	/// versions 5.22.0 through 5.26.0; supporting another version means adding a WelvavioClass line
	/// here and a matching WelvavioProperty line on every property.
	/// </summary>
	[System.ComponentModel.Description(@"Компоненты, представляющие детализированную информацию о субъекте")]
	[LorvaVel.WelvavioClass( @"5.22.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", @"ConsigneeV2Details" )]
	[LorvaVel.WelvavioClass( @"5.23.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", @"ConsigneeV2Details" )]
	[LorvaVel.WelvavioClass( @"5.24.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", @"ConsigneeV2Details" )]
	[LorvaVel.WelvavioClass( @"5.25.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", @"ConsigneeV2Details" )]
	[LorvaVel.WelvavioClass( @"5.26.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", @"ConsigneeV2Details" )]
	[System.SerializableAttribute()]
	public class CASubjectDetailsType_226 : LorvaVel.LorvaVelBase
	{

		/// <summary>
		/// Element order 1; each property's WelvavioProperty order value fixes its position in the
		/// XML, so new or moved properties must keep the sequence 1 to 13 consistent across all
		/// five versions.
		/// </summary>
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedCountryCodeType_208 m_UnifiedCountryCode;
		/// <summary>
		/// The last WelvavioProperty argument is null here and on every other property typed with a
		/// generated class or array, while the string properties pass "String"; keep that pairing
		/// when changing a property's type.
		/// </summary>
		[System.ComponentModel.Description(@"Кодовое обозначение страны регистрации субъекта")]
		[LorvaVel.WelvavioProperty( @"5.22.0", @"csdo", @"UnifiedCountryCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false , 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null )]
		[LorvaVel.WelvavioProperty( @"5.23.0", @"csdo", @"UnifiedCountryCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false , 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null )]
		[LorvaVel.WelvavioProperty( @"5.24.0", @"csdo", @"UnifiedCountryCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false , 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null )]
		[LorvaVel.WelvavioProperty( @"5.25.0", @"csdo", @"UnifiedCountryCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false , 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null )]
		[LorvaVel.WelvavioProperty( @"5.26.0", @"csdo", @"UnifiedCountryCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false , 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null )]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedCountryCodeType_208 UnifiedCountryCode
		{
			// Returns whatever was last assigned, or the field's default if nothing was.
			get { return this.m_UnifiedCountryCode; }
			// Assignment overwrites the previous value, and the setter raises no notification of
			// its own.
			set { this.m_UnifiedCountryCode = value; }
		}

		/// <summary>
		/// Order 2; the WelvavioMinLength and WelvavioMaxLength pair allows 1 to 300 characters, so
		/// an empty string falls outside the declared range.
		/// </summary>
		private string m_SubjectName;
		/// <summary>
		/// A name of exactly 300 characters is the longest the attributes allow, yet the setter
		/// still stores a 301-character one unchanged.
		/// </summary>
		[System.ComponentModel.Description(@"Полное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица")]
		[LorvaVel.WelvavioMinLength( 1 )]
		[LorvaVel.WelvavioMaxLength( 300 )]
		[LorvaVel.WelvavioProperty( @"5.22.0", @"csdo", @"SubjectName", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false , 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String" )]
		[LorvaVel.WelvavioProperty( @"5.23.0", @"csdo", @"SubjectName", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false , 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String" )]
		[LorvaVel.WelvavioProperty( @"5.24.0", @"csdo", @"SubjectName", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false , 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String" )]
		[LorvaVel.WelvavioProperty( @"5.25.0", @"csdo", @"SubjectName", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false , 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String" )]
		[LorvaVel.WelvavioProperty( @"5.26.0", @"csdo", @"SubjectName", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false , 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String" )]
		public string SubjectName
		{
			// Returns null until a name is assigned, since string fields start as null.
			get { return this.m_SubjectName; }
			// Null is accepted and stored, so callers cannot tell an unset name from a cleared
			// one.
			set { this.m_SubjectName = value; }
		}

		/// <summary>
		/// Brief name, capped at 120 characters against 300 for SubjectName: a 150-character full
		/// name fits SubjectName, but copying it here exceeds this limit.
		/// </summary>
		private string m_SubjectBriefName;
		/// <summary>
		/// Ordinal 3 puts this element directly after SubjectName, and both use the csdo prefix and
		/// the same namespace URI.
		/// </summary>
		[System.ComponentModel.Description(@"Сокращенное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица")]
		[LorvaVel.WelvavioMinLength( 1 )]
		[LorvaVel.WelvavioMaxLength( 120 )]
		[LorvaVel.WelvavioProperty( @"5.22.0", @"csdo", @"SubjectBriefName", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false , 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String" )]
		[LorvaVel.WelvavioProperty( @"5.23.0", @"csdo", @"SubjectBriefName", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false , 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String" )]
		[LorvaVel.WelvavioProperty( @"5.24.0", @"csdo", @"SubjectBriefName", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false , 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String" )]
		[LorvaVel.WelvavioProperty( @"5.25.0", @"csdo", @"SubjectBriefName", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false , 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String" )]
		[LorvaVel.WelvavioProperty( @"5.26.0", @"csdo", @"SubjectBriefName", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false , 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String" )]
		public string SubjectBriefName
		{
			get { return this.m_SubjectBriefName; }
			// Stores the value unchanged, so trimming or shortening a full name to 120 characters
			// is the caller's job.
			set { this.m_SubjectBriefName = value; }
		}

		/// <summary>
		/// Organisational form code typed by UnifiedCode20Type_86; unlike the name at ordinal 5,
		/// this property declares no length attributes of its own.
		/// </summary>
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedCode20Type_86 m_BusinessEntityTypeCode;
		/// <summary>
		/// Ordinals 4 and 5 keep the code element ahead of BusinessEntityTypeName in the output, so
		/// swapping them means changing the number on all five version lines of each.
		/// </summary>
		[System.ComponentModel.Description(@"Кодовое обозначение организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект")]
		[LorvaVel.WelvavioProperty( @"5.22.0", @"csdo", @"BusinessEntityTypeCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false , 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null )]
		[LorvaVel.WelvavioProperty( @"5.23.0", @"csdo", @"BusinessEntityTypeCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false , 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null )]
		[LorvaVel.WelvavioProperty( @"5.24.0", @"csdo", @"BusinessEntityTypeCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false , 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null )]
		[LorvaVel.WelvavioProperty( @"5.25.0", @"csdo", @"BusinessEntityTypeCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false , 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null )]
		[LorvaVel.WelvavioProperty( @"5.26.0", @"csdo", @"BusinessEntityTypeCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false , 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null )]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedCode20Type_86 BusinessEntityTypeCode
		{
			// Returns the code object last assigned, with no lookup against
			// BusinessEntityTypeName.
			get { return this.m_BusinessEntityTypeCode; }
			// Setting the code leaves BusinessEntityTypeName untouched, because the two are
			// independent fields and nothing keeps them consistent.
			set { this.m_BusinessEntityTypeCode = value; }
		}

		/// <summary>
		/// Same 1 to 300 character limits as SubjectName, declared separately, so changing one
		/// limit does not change the other.
		/// </summary>
		private string m_BusinessEntityTypeName;
		[System.ComponentModel.Description(@"Наименование организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект")]
		[LorvaVel.WelvavioMinLength( 1 )]
		[LorvaVel.WelvavioMaxLength( 300 )]
		[LorvaVel.WelvavioProperty( @"5.22.0", @"csdo", @"BusinessEntityTypeName", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false , 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String" )]
		[LorvaVel.WelvavioProperty( @"5.23.0", @"csdo", @"BusinessEntityTypeName", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false , 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String" )]
		[LorvaVel.WelvavioProperty( @"5.24.0", @"csdo", @"BusinessEntityTypeName", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false , 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String" )]
		[LorvaVel.WelvavioProperty( @"5.25.0", @"csdo", @"BusinessEntityTypeName", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false , 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String" )]
		[LorvaVel.WelvavioProperty( @"5.26.0", @"csdo", @"BusinessEntityTypeName", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false , 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String" )]
		public string BusinessEntityTypeName
		{
			// Returns null until assigned, as string fields start null.
			get { return this.m_BusinessEntityTypeName; }
			set { this.m_BusinessEntityTypeName = value; }
		}

		/// <summary>
		/// Registration record number typed by BusinessEntityIdType_21 at ordinal 6, with no string
		/// limits on the property itself.
		/// </summary>
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.BusinessEntityIdType_21 m_BusinessEntityId;
		[System.ComponentModel.Description(@"Номер (код) записи по реестру (регистру), присвоенный при государственной регистрации")]
		[LorvaVel.WelvavioProperty( @"5.22.0", @"csdo", @"BusinessEntityId", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false , 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null )]
		[LorvaVel.WelvavioProperty( @"5.23.0", @"csdo", @"BusinessEntityId", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false , 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null )]
		[LorvaVel.WelvavioProperty( @"5.24.0", @"csdo", @"BusinessEntityId", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false , 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null )]
		[LorvaVel.WelvavioProperty( @"5.25.0", @"csdo", @"BusinessEntityId", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false , 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null )]
		[LorvaVel.WelvavioProperty( @"5.26.0", @"csdo", @"BusinessEntityId", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false , 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null )]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.BusinessEntityIdType_21 BusinessEntityId
		{
			// Plain read of the stored field with no defaulting.
			get { return this.m_BusinessEntityId; }
			set { this.m_BusinessEntityId = value; }
		}

		/// <summary>
		/// Typed from the CA simple-data namespace, this is the first property in this class to use
		/// the casdo prefix; that prefix and the URI urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1
		/// must change together on all five lines.
		/// </summary>
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_1.CAUniqueCustomsNumberIdType_138 m_CAUniqueCustomsNumberId;
		[System.ComponentModel.Description(@"Сведения об идентификационном (уникальном идентификационном) таможенном номере")]
		[LorvaVel.WelvavioProperty( @"5.22.0", @"casdo", @"CAUniqueCustomsNumberId", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false , 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null )]
		[LorvaVel.WelvavioProperty( @"5.23.0", @"casdo", @"CAUniqueCustomsNumberId", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false , 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null )]
		[LorvaVel.WelvavioProperty( @"5.24.0", @"casdo", @"CAUniqueCustomsNumberId", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false , 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null )]
		[LorvaVel.WelvavioProperty( @"5.25.0", @"casdo", @"CAUniqueCustomsNumberId", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false , 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null )]
		[LorvaVel.WelvavioProperty( @"5.26.0", @"casdo", @"CAUniqueCustomsNumberId", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false , 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null )]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_1.CAUniqueCustomsNumberIdType_138 CAUniqueCustomsNumberId
		{
			// Returns the stored identifier object unchanged.
			get { return this.m_CAUniqueCustomsNumberId; }
			set { this.m_CAUniqueCustomsNumberId = value; }
		}

		/// <summary>
		/// Taxpayer identifier kept as a string of 1 to 20 characters, so a value such as 0012345
		/// keeps its leading zeros, and its 7 characters fall inside the range.
		/// </summary>
		private string m_TaxpayerId;
		/// <summary>
		/// Ordinal 8 keeps TaxpayerId ahead of TaxRegistrationReasonCode at ordinal 9.
		/// </summary>
		[System.ComponentModel.Description(@"Идентификатор субъекта в реестре налогоплательщиков страны регистрации налогоплательщика")]
		[LorvaVel.WelvavioMinLength( 1 )]
		[LorvaVel.WelvavioMaxLength( 20 )]
		[LorvaVel.WelvavioProperty( @"5.22.0", @"csdo", @"TaxpayerId", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false , 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String" )]
		[LorvaVel.WelvavioProperty( @"5.23.0", @"csdo", @"TaxpayerId", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false , 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String" )]
		[LorvaVel.WelvavioProperty( @"5.24.0", @"csdo", @"TaxpayerId", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false , 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String" )]
		[LorvaVel.WelvavioProperty( @"5.25.0", @"csdo", @"TaxpayerId", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false , 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String" )]
		[LorvaVel.WelvavioProperty( @"5.26.0", @"csdo", @"TaxpayerId", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false , 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String" )]
		public string TaxpayerId
		{
			get { return this.m_TaxpayerId; }
			// No trimming happens here, so surrounding spaces are stored as part of the value.
			set { this.m_TaxpayerId = value; }
		}

		/// <summary>
		/// Reason code with no length attributes; its only constraint is the nine-digit pattern on
		/// the next attribute.
		/// </summary>
		private string m_TaxRegistrationReasonCode;
		/// <summary>
		/// RegularExpressionAttribute requires the whole value to match, so 123456789 passes while
		/// 12345678 and 1234567890 fail; it treats null and empty strings as valid, so an unset
		/// code passes, and the .NET \d also accepts non-ASCII Unicode digits.
		/// </summary>
		[System.ComponentModel.Description(@"Код, идентифицирующий причину постановки субъекта на налоговый учет в Российской Федерации")]
		[System.ComponentModel.DataAnnotations.RegularExpression( @"\d{9}" )]
		[LorvaVel.WelvavioProperty( @"5.22.0", @"csdo", @"TaxRegistrationReasonCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false , 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String" )]
		[LorvaVel.WelvavioProperty( @"5.23.0", @"csdo", @"TaxRegistrationReasonCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false , 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String" )]
		[LorvaVel.WelvavioProperty( @"5.24.0", @"csdo", @"TaxRegistrationReasonCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false , 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String" )]
		[LorvaVel.WelvavioProperty( @"5.25.0", @"csdo", @"TaxRegistrationReasonCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false , 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String" )]
		[LorvaVel.WelvavioProperty( @"5.26.0", @"csdo", @"TaxRegistrationReasonCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false , 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String" )]
		public string TaxRegistrationReasonCode
		{
			get { return this.m_TaxRegistrationReasonCode; }
			// The pattern is not checked on assignment, so a value like 12345678 is stored as
			// given.
			set { this.m_TaxRegistrationReasonCode = value; }
		}

		/// <summary>
		/// Person identifier from the casdo namespace, 1 to 20 characters, at ordinal 10 between
		/// the tax fields and the identity document.
		/// </summary>
		private string m_PersonId;
		[System.ComponentModel.Description(@"Уникальный идентификатор физического лица")]
		[LorvaVel.WelvavioMinLength( 1 )]
		[LorvaVel.WelvavioMaxLength( 20 )]
		[LorvaVel.WelvavioProperty( @"5.22.0", @"casdo", @"PersonId", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false , 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String" )]
		[LorvaVel.WelvavioProperty( @"5.23.0", @"casdo", @"PersonId", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false , 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String" )]
		[LorvaVel.WelvavioProperty( @"5.24.0", @"casdo", @"PersonId", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false , 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String" )]
		[LorvaVel.WelvavioProperty( @"5.25.0", @"casdo", @"PersonId", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false , 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String" )]
		[LorvaVel.WelvavioProperty( @"5.26.0", @"casdo", @"PersonId", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false , 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String" )]
		public string PersonId
		{
			// Returns null until assigned; an empty string is stored if set, although it falls
			// below the 1-character minimum.
			get { return this.m_PersonId; }
			set { this.m_PersonId = value; }
		}

		/// <summary>
		/// Identity document typed from ComplexDataObjects v0.4.14 under the ccdo prefix, the first
		/// of the three ccdo elements that close the sequence at ordinals 11 to 13.
		/// </summary>
		private urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.IdentityDocDetailsV3Type_77 m_IdentityDocV3Details;
		[System.ComponentModel.Description(@"Сведения о документе, удостоверяющем личность физического лица")]
		[LorvaVel.WelvavioProperty( @"5.22.0", @"ccdo", @"IdentityDocV3Details", @"urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false , 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null )]
		[LorvaVel.WelvavioProperty( @"5.23.0", @"ccdo", @"IdentityDocV3Details", @"urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false , 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null )]
		[LorvaVel.WelvavioProperty( @"5.24.0", @"ccdo", @"IdentityDocV3Details", @"urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false , 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null )]
		[LorvaVel.WelvavioProperty( @"5.25.0", @"ccdo", @"IdentityDocV3Details", @"urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false , 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null )]
		[LorvaVel.WelvavioProperty( @"5.26.0", @"ccdo", @"IdentityDocV3Details", @"urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false , 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null )]
		public urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.IdentityDocDetailsV3Type_77 IdentityDocV3Details
		{
			// Returns the stored document object with no copy made here.
			get { return this.m_IdentityDocV3Details; }
			set { this.m_IdentityDocV3Details = value; }
		}

		/// <summary>
		/// Array of addresses, whereas ProcessingPlaceDetailsType_90 holds a single
		/// SubjectAddressDetailsType_180 under the same element name; null and a zero-length array
		/// are distinct values here.
		/// </summary>
		private urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.SubjectAddressDetailsType_180[] m_SubjectAddressDetails;
		[System.ComponentModel.Description(@"Адрес")]
		[LorvaVel.WelvavioProperty( @"5.22.0", @"ccdo", @"SubjectAddressDetails", @"urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false , 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null )]
		[LorvaVel.WelvavioProperty( @"5.23.0", @"ccdo", @"SubjectAddressDetails", @"urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false , 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null )]
		[LorvaVel.WelvavioProperty( @"5.24.0", @"ccdo", @"SubjectAddressDetails", @"urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false , 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null )]
		[LorvaVel.WelvavioProperty( @"5.25.0", @"ccdo", @"SubjectAddressDetails", @"urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false , 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null )]
		[LorvaVel.WelvavioProperty( @"5.26.0", @"ccdo", @"SubjectAddressDetails", @"urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false , 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null )]
		public urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.SubjectAddressDetailsType_180[] SubjectAddressDetails
		{
			// Returns the stored array itself, not a copy, so callers that modify its elements
			// modify this object.
			get { return this.m_SubjectAddressDetails; }
			// Keeps the caller's array reference, so later writes to that array show through this
			// property.
			set { this.m_SubjectAddressDetails = value; }
		}

		/// <summary>
		/// Contact details array at ordinal 13, the last element, so a new trailing property would
		/// take ordinal 14 on every version line.
		/// </summary>
		private urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.CommunicationDetailsType_199[] m_CommunicationDetails;
		[System.ComponentModel.Description(@"Контактный реквизит субъекта")]
		[LorvaVel.WelvavioProperty( @"5.22.0", @"ccdo", @"CommunicationDetails", @"urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false , 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null )]
		[LorvaVel.WelvavioProperty( @"5.23.0", @"ccdo", @"CommunicationDetails", @"urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false , 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null )]
		[LorvaVel.WelvavioProperty( @"5.24.0", @"ccdo", @"CommunicationDetails", @"urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false , 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null )]
		[LorvaVel.WelvavioProperty( @"5.25.0", @"ccdo", @"CommunicationDetails", @"urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false , 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null )]
		[LorvaVel.WelvavioProperty( @"5.26.0", @"ccdo", @"CommunicationDetails", @"urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false , 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null )]
		public urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.CommunicationDetailsType_199[] CommunicationDetails
		{
			// Returns null unless an array was assigned, since array fields start as null.
			get { return this.m_CommunicationDetails; }
			// Same sharing as SubjectAddressDetails: the array reference is stored, not copied.
			set { this.m_CommunicationDetails = value; }
		}
	} // class CASubjectDetailsType_226
} // namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1
