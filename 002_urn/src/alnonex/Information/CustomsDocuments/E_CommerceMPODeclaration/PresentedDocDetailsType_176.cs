/*
 * Holds the details of one additional document as fourteen values, eleven strings and three nested
 * objects. Each value sits behind a property whose setter only stores it in a backing field and
 * whose getter only returns it, with no checks or conversions. The attributes on each property
 * describe it once for each of six schema versions, 5.17.0 to 5.22.0. Each such description gives
 * a prefix, an element name, a namespace, an ordinal from 1 to 14 that follows declaration order,
 * and, for strings, a type name. Length limits and one pattern appear as attributes only, so they
 * apply only where something evaluates those attributes. Properties can be set or read in any
 * order, and a string that was never set reads back as null.
 */
namespace urn.alnonex.Information.CustomsDocuments.E_CommerceMPODeclaration
{
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml;
using System.Xml.Serialization;
using LorvaVel;

	/// <summary>Сведения о дополнительном документе</summary>
	[Serializable()]
	[Description(@"Сведения о дополнительном документе")]
	[WelvavioClass(@"5.17.0", @"urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.17.0", null)]
	[WelvavioClass(@"5.18.0", @"urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.17.0", null)]
	[WelvavioClass(@"5.19.0", @"urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.17.0", null)]
	[WelvavioClass(@"5.20.0", @"urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.20.0", null)]
	[WelvavioClass(@"5.21.0", @"urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.21.0", null)]
	[WelvavioClass(@"5.22.0", @"urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.22.0", null)]
	public class PresentedDocDetailsType_176: LorvaVelBase
	{
		/// <summary>
		/// Each backing field is written only by its property's setter and read only by its getter.
		/// The string fields start as null until something assigns them.
		/// </summary>
		private string _PrDocumentName;
		/// <summary>
		/// Kept as free text under a declared 1 to 50 character bound. Leading zeros in a number
		/// survive because nothing converts the value to a numeric type.
		/// </summary>
		private string _PrDocumentNumber;
		/// <summary>
		/// Stored as a string even though every attribute on its property names DateTime. The text
		/// is kept exactly as assigned, and this class does no date parsing or formatting.
		/// </summary>
		private string _PrDocumentDate;
		/// <summary>
		/// Like the document date, the start and end of the validity period are plain strings, and
		/// the class does not relate the two values to each other.
		/// </summary>
		private string _DocStartDate;
		private string _DocValidityDate;
		/// <summary>
		/// Checked only through the RegularExpression attribute, which must match the whole value.
		/// Two capital Latin letters such as "RU" match, as do exactly "00" and "99". Values such
		/// as "ru", "0" and "09" do not match. Null or empty values pass, because that attribute
		/// skips them.
		/// </summary>
		private string _CountryCode;
		/// <summary>
		/// StringLength(5) sets a maximum of five characters and no minimum. When the attributes
		/// are evaluated, "12345" passes, "123456" fails and null passes.
		/// </summary>
		private string _DocKindCode;
		/// <summary>
		/// Bounded to 1 to 300 characters by its property's attributes, the widest text limit in
		/// this class.
		/// </summary>
		private string _AuthorityName;
		/// <summary>
		/// Bounded to 1 to 20 characters by its property's attributes.
		/// </summary>
		private string _AuthorityId;
		/// <summary>
		/// A nested object held exactly as given. The class neither creates one nor looks inside
		/// it, so the field keeps whatever was last assigned.
		/// </summary>
		private urn.alnonex.RUDeclCommonAggregateTypesCust.InformationSourceDetailsType_12 _InformationSourceDetails;
		/// <summary>
		/// Bounded to 1 to 40 characters. The class does not check whether the value is unique
		/// among sibling entries.
		/// </summary>
		private string _LineId;
		/// <summary>
		/// Bounded to 1 to 10 characters by its property's attributes.
		/// </summary>
		private string _EDocCode;
		/// <summary>
		/// A nested object whose type comes from a different aggregate-types namespace than the
		/// other two nested values. The attributes on DocArchIdDetails give its XML namespace for
		/// each version.
		/// </summary>
		private urn.alnonex.CUESADCommonAggregateTypesCust.RFBasePresentedDocIDType_11 _DocArchIdDetails;
		/// <summary>
		/// The only value whose attributes place it under the ecmd prefix and this declaration's
		/// own namespace, even though its type comes from the RUDecl aggregate-types namespace.
		/// </summary>
		private urn.alnonex.RUDeclCommonAggregateTypesCust.DocumentPresentingDetailsType_171 _DocumentPresentingDetails;

		/// <summary>Наименование документа</summary>
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(250)]
		[Description(@"Наименование документа")]
		[WelvavioProperty(@"5.17.0", @"cat_ru", @"PrDocumentName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.18.0", @"cat_ru", @"PrDocumentName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.19.0", @"cat_ru", @"PrDocumentName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.20.0", @"cat_ru", @"PrDocumentName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.21.0", @"cat_ru", @"PrDocumentName", @"urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.22.0", @"cat_ru", @"PrDocumentName", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		public string PrDocumentName
		{
			// A plain assignment with no trimming and no length check. An empty string or a
			// 300-character name is stored as given, and only code that evaluates the 1 to 250
			// bounds would reject it.
			set
			{
				_PrDocumentName = value;
			}
			get
			{
				return _PrDocumentName;
			}
		}

		/// <summary>Номер документа</summary>
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(50)]
		[Description(@"Номер документа")]
		[WelvavioProperty(@"5.17.0", @"cat_ru", @"PrDocumentNumber", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.18.0", @"cat_ru", @"PrDocumentNumber", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.19.0", @"cat_ru", @"PrDocumentNumber", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.20.0", @"cat_ru", @"PrDocumentNumber", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.21.0", @"cat_ru", @"PrDocumentNumber", @"urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.22.0", @"cat_ru", @"PrDocumentNumber", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		public string PrDocumentNumber
		{
			// The attributes give namespace version 5.10.0 for schemas 5.17.0 through 5.20.0,
			// while 5.21.0 and 5.22.0 each use their own version. The setter behaves the same for
			// every schema version.
			set
			{
				_PrDocumentNumber = value;
			}
			get
			{
				return _PrDocumentNumber;
			}
		}

		/// <summary>Дата документа</summary>
		[Description(@"Дата документа")]
		[WelvavioProperty(@"5.17.0", @"cat_ru", @"PrDocumentDate", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty(@"5.18.0", @"cat_ru", @"PrDocumentDate", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty(@"5.19.0", @"cat_ru", @"PrDocumentDate", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty(@"5.20.0", @"cat_ru", @"PrDocumentDate", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty(@"5.21.0", @"cat_ru", @"PrDocumentDate", @"urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty(@"5.22.0", @"cat_ru", @"PrDocumentDate", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		public string PrDocumentDate
		{
			// Accepts any string. A value that is not a valid date reaches the getter unchanged,
			// because nothing here converts it.
			set
			{
				_PrDocumentDate = value;
			}
			get
			{
				// Returns the raw text, or null if it was never assigned.
				return _PrDocumentDate;
			}
		}

		/// <summary>Дата начала срока, в течение которого документ имеет силу</summary>
		[Description(@"Дата начала срока, в течение которого документ имеет силу")]
		[WelvavioProperty(@"5.17.0", @"RUScat_ru", @"DocStartDate", @"urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty(@"5.18.0", @"RUScat_ru", @"DocStartDate", @"urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty(@"5.19.0", @"RUScat_ru", @"DocStartDate", @"urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty(@"5.20.0", @"RUScat_ru", @"DocStartDate", @"urn:alnonex:RUSCommonAggregateTypes:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty(@"5.21.0", @"RUScat_ru", @"DocStartDate", @"urn:alnonex:RUSCommonAggregateTypes:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty(@"5.22.0", @"RUScat_ru", @"DocStartDate", @"urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		public string DocStartDate
		{
			// The attributes for this property use the RUScat_ru prefix. Schemas 5.17.0 to 5.19.0
			// share namespace version 5.16.0, and from 5.20.0 on each schema uses a matching
			// version; for example, 5.21.0 maps to RUSCommonAggregateTypes:5.21.0.
			set
			{
				_DocStartDate = value;
			}
			get
			{
				return _DocStartDate;
			}
		}

		/// <summary>Дата окончания срока, в течение которого документ имеет силу</summary>
		[Description(@"Дата окончания срока, в течение которого документ имеет силу")]
		[WelvavioProperty(@"5.17.0", @"RUScat_ru", @"DocValidityDate", @"urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty(@"5.18.0", @"RUScat_ru", @"DocValidityDate", @"urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty(@"5.19.0", @"RUScat_ru", @"DocValidityDate", @"urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty(@"5.20.0", @"RUScat_ru", @"DocValidityDate", @"urn:alnonex:RUSCommonAggregateTypes:5.20.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty(@"5.21.0", @"RUScat_ru", @"DocValidityDate", @"urn:alnonex:RUSCommonAggregateTypes:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty(@"5.22.0", @"RUScat_ru", @"DocValidityDate", @"urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		public string DocValidityDate
		{
			// Ordinal 5 in the attributes places this value after DocStartDate (4) and before
			// CountryCode (6) in every listed version.
			set
			{
				_DocValidityDate = value;
			}
			get
			{
				return _DocValidityDate;
			}
		}

		/// <summary>Код страны</summary>
		[RegularExpression(@"[A-Z]{2}|[0]{2}|[9]{2}")]
		[Description(@"Код страны")]
		[WelvavioProperty(@"5.17.0", @"RUScat_ru", @"CountryCode", @"urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.18.0", @"RUScat_ru", @"CountryCode", @"urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.19.0", @"RUScat_ru", @"CountryCode", @"urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.20.0", @"RUScat_ru", @"CountryCode", @"urn:alnonex:RUSCommonAggregateTypes:5.20.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.21.0", @"RUScat_ru", @"CountryCode", @"urn:alnonex:RUSCommonAggregateTypes:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.22.0", @"RUScat_ru", @"CountryCode", @"urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		public string CountryCode
		{
			// Assignment does not test the pattern, so a lower-case "ru" is stored and returned.
			// The pattern applies only where the attributes are evaluated.
			set
			{
				_CountryCode = value;
			}
			get
			{
				return _CountryCode;
			}
		}

		/// <summary>Кодовое обозначение вида документа</summary>
		[StringLength(5)]
		[Description(@"Кодовое обозначение вида документа")]
		[WelvavioProperty(@"5.17.0", @"RUDECLcat", @"DocKindCode", @"urn:alnonex:RUDeclCommonAggregateTypesCust:5.17.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.18.0", @"RUDECLcat", @"DocKindCode", @"urn:alnonex:RUDeclCommonAggregateTypesCust:5.17.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.19.0", @"RUDECLcat", @"DocKindCode", @"urn:alnonex:RUDeclCommonAggregateTypesCust:5.17.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.20.0", @"RUDECLcat", @"DocKindCode", @"urn:alnonex:RUDeclCommonAggregateTypesCust:5.20.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.21.0", @"RUDECLcat", @"DocKindCode", @"urn:alnonex:RUDeclCommonAggregateTypesCust:5.21.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.22.0", @"RUDECLcat", @"DocKindCode", @"urn:alnonex:RUDeclCommonAggregateTypesCust:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		public string DocKindCode
		{
			// Stores a string of any length, since the five-character cap takes effect only
			// through StringLength. From this property through DocArchIdDetails the attributes use
			// the RUDECLcat prefix, and schemas 5.17.0 to 5.19.0 all point to namespace version
			// 5.17.0.
			set
			{
				_DocKindCode = value;
			}
			get
			{
				return _DocKindCode;
			}
		}

		/// <summary>Наименование органа либо организации, выдавшей документ</summary>
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(300)]
		[Description(@"Наименование органа либо организации, выдавшей документ")]
		[WelvavioProperty(@"5.17.0", @"RUDECLcat", @"AuthorityName", @"urn:alnonex:RUDeclCommonAggregateTypesCust:5.17.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.18.0", @"RUDECLcat", @"AuthorityName", @"urn:alnonex:RUDeclCommonAggregateTypesCust:5.17.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.19.0", @"RUDECLcat", @"AuthorityName", @"urn:alnonex:RUDeclCommonAggregateTypesCust:5.17.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.20.0", @"RUDECLcat", @"AuthorityName", @"urn:alnonex:RUDeclCommonAggregateTypesCust:5.20.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.21.0", @"RUDECLcat", @"AuthorityName", @"urn:alnonex:RUDeclCommonAggregateTypesCust:5.21.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.22.0", @"RUDECLcat", @"AuthorityName", @"urn:alnonex:RUDeclCommonAggregateTypesCust:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		public string AuthorityName
		{
			// Stores the name unchanged, so the 300-character maximum and the one-character
			// minimum are not applied when assigning.
			set
			{
				_AuthorityName = value;
			}
			get
			{
				return _AuthorityName;
			}
		}

		/// <summary>Строка символов, идентифицирующая государственный или межгосударственный орган (организацию), выдавший или утвердивший документ</summary>
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(20)]
		[Description(@"Строка символов, идентифицирующая государственный или межгосударственный орган (организацию), выдавший или утвердивший документ")]
		[WelvavioProperty(@"5.17.0", @"RUDECLcat", @"AuthorityId", @"urn:alnonex:RUDeclCommonAggregateTypesCust:5.17.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.18.0", @"RUDECLcat", @"AuthorityId", @"urn:alnonex:RUDeclCommonAggregateTypesCust:5.17.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.19.0", @"RUDECLcat", @"AuthorityId", @"urn:alnonex:RUDeclCommonAggregateTypesCust:5.17.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.20.0", @"RUDECLcat", @"AuthorityId", @"urn:alnonex:RUDeclCommonAggregateTypesCust:5.20.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.21.0", @"RUDECLcat", @"AuthorityId", @"urn:alnonex:RUDeclCommonAggregateTypesCust:5.21.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.22.0", @"RUDECLcat", @"AuthorityId", @"urn:alnonex:RUDeclCommonAggregateTypesCust:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		public string AuthorityId
		{
			// A 21-character identifier is kept as it is, because this setter does not enforce the
			// declared 20-character maximum.
			set
			{
				_AuthorityId = value;
			}
			get
			{
				return _AuthorityId;
			}
		}

		/// <summary>Сведения об информационном источнике или информационном ресурсе</summary>
		[Description(@"Сведения об информационном источнике или информационном ресурсе")]
		[WelvavioProperty(@"5.17.0", @"RUDECLcat", @"InformationSourceDetails", @"urn:alnonex:RUDeclCommonAggregateTypesCust:5.17.0", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(@"5.18.0", @"RUDECLcat", @"InformationSourceDetails", @"urn:alnonex:RUDeclCommonAggregateTypesCust:5.17.0", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(@"5.19.0", @"RUDECLcat", @"InformationSourceDetails", @"urn:alnonex:RUDeclCommonAggregateTypesCust:5.17.0", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(@"5.20.0", @"RUDECLcat", @"InformationSourceDetails", @"urn:alnonex:RUDeclCommonAggregateTypesCust:5.20.0", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(@"5.21.0", @"RUDECLcat", @"InformationSourceDetails", @"urn:alnonex:RUDeclCommonAggregateTypesCust:5.21.0", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(@"5.22.0", @"RUDECLcat", @"InformationSourceDetails", @"urn:alnonex:RUDeclCommonAggregateTypesCust:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
		public urn.alnonex.RUDeclCommonAggregateTypesCust.InformationSourceDetailsType_12 InformationSourceDetails
		{
			// Stores the supplied object as it is. Its attributes have no type-name argument,
			// unlike the string properties, whose attributes end with "String" or "DateTime".
			set
			{
				_InformationSourceDetails = value;
			}
			get
			{
				// Returns the stored nested object without creating a default one when none was
				// assigned.
				return _InformationSourceDetails;
			}
		}

		/// <summary>Уникальный идентификатор, используемый для целей однозначной ссылки на запись, или порядковый номер записи</summary>
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(40)]
		[Description(@"Уникальный идентификатор, используемый для целей однозначной ссылки на запись, или порядковый номер записи")]
		[WelvavioProperty(@"5.17.0", @"RUDECLcat", @"LineId", @"urn:alnonex:RUDeclCommonAggregateTypesCust:5.17.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.18.0", @"RUDECLcat", @"LineId", @"urn:alnonex:RUDeclCommonAggregateTypesCust:5.17.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.19.0", @"RUDECLcat", @"LineId", @"urn:alnonex:RUDeclCommonAggregateTypesCust:5.17.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.20.0", @"RUDECLcat", @"LineId", @"urn:alnonex:RUDeclCommonAggregateTypesCust:5.20.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.21.0", @"RUDECLcat", @"LineId", @"urn:alnonex:RUDeclCommonAggregateTypesCust:5.21.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.22.0", @"RUDECLcat", @"LineId", @"urn:alnonex:RUDeclCommonAggregateTypesCust:5.22.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		public string LineId
		{
			// A plain string assignment. Any numbering or uniqueness across entries must be kept
			// by the caller, because the setter only assigns.
			set
			{
				_LineId = value;
			}
			get
			{
				return _LineId;
			}
		}

		/// <summary>Кодовое обозначение электронного документа (сведений) в соответствии с реестром структур электронных документов и сведений</summary>
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(10)]
		[Description(@"Кодовое обозначение электронного документа (сведений) в соответствии с реестром структур электронных документов и сведений")]
		[WelvavioProperty(@"5.17.0", @"RUDECLcat", @"EDocCode", @"urn:alnonex:RUDeclCommonAggregateTypesCust:5.17.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.18.0", @"RUDECLcat", @"EDocCode", @"urn:alnonex:RUDeclCommonAggregateTypesCust:5.17.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.19.0", @"RUDECLcat", @"EDocCode", @"urn:alnonex:RUDeclCommonAggregateTypesCust:5.17.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.20.0", @"RUDECLcat", @"EDocCode", @"urn:alnonex:RUDeclCommonAggregateTypesCust:5.20.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.21.0", @"RUDECLcat", @"EDocCode", @"urn:alnonex:RUDeclCommonAggregateTypesCust:5.21.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.22.0", @"RUDECLcat", @"EDocCode", @"urn:alnonex:RUDeclCommonAggregateTypesCust:5.22.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		public string EDocCode
		{
			// Accepts codes of any length. An 11-character code such as "ABCDEFGHIJK" breaks the 1
			// to 10 bounds and would be rejected only by attribute-based validation.
			set
			{
				_EDocCode = value;
			}
			get
			{
				return _EDocCode;
			}
		}

		/// <summary>Идентификаторы, присвоенные документу (сведениям) при размещении в хранилище электронных документов</summary>
		[Description(@"Идентификаторы, присвоенные документу (сведениям) при размещении в хранилище электронных документов")]
		[WelvavioProperty(@"5.17.0", @"RUDECLcat", @"DocArchIdDetails", @"urn:alnonex:RUDeclCommonAggregateTypesCust:5.17.0", false, 13, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(@"5.18.0", @"RUDECLcat", @"DocArchIdDetails", @"urn:alnonex:RUDeclCommonAggregateTypesCust:5.17.0", false, 13, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(@"5.19.0", @"RUDECLcat", @"DocArchIdDetails", @"urn:alnonex:RUDeclCommonAggregateTypesCust:5.17.0", false, 13, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(@"5.20.0", @"RUDECLcat", @"DocArchIdDetails", @"urn:alnonex:RUDeclCommonAggregateTypesCust:5.20.0", false, 13, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(@"5.21.0", @"RUDECLcat", @"DocArchIdDetails", @"urn:alnonex:RUDeclCommonAggregateTypesCust:5.21.0", false, 13, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(@"5.22.0", @"RUDECLcat", @"DocArchIdDetails", @"urn:alnonex:RUDeclCommonAggregateTypesCust:5.22.0", false, 13, WelvavioPropertyAttributeKind.XmlElement)]
		public urn.alnonex.CUESADCommonAggregateTypesCust.RFBasePresentedDocIDType_11 DocArchIdDetails
		{
			// Replaces the whole nested value at once. The class does not track later changes made
			// through the object the getter returns.
			set
			{
				_DocArchIdDetails = value;
			}
			get
			{
				return _DocArchIdDetails;
			}
		}

		/// <summary>Сведения о фактическом представлении документа</summary>
		[Description(@"Сведения о фактическом представлении документа")]
		[WelvavioProperty(@"5.17.0", @"ecmd", @"DocumentPresentingDetails", @"urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.17.0", false, 14, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(@"5.18.0", @"ecmd", @"DocumentPresentingDetails", @"urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.17.0", false, 14, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(@"5.19.0", @"ecmd", @"DocumentPresentingDetails", @"urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.17.0", false, 14, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(@"5.20.0", @"ecmd", @"DocumentPresentingDetails", @"urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.20.0", false, 14, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(@"5.21.0", @"ecmd", @"DocumentPresentingDetails", @"urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.21.0", false, 14, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(@"5.22.0", @"ecmd", @"DocumentPresentingDetails", @"urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.22.0", false, 14, WelvavioPropertyAttributeKind.XmlElement)]
		public urn.alnonex.RUDeclCommonAggregateTypesCust.DocumentPresentingDetailsType_171 DocumentPresentingDetails
		{
			// Its attributes differ from those of every other property: the prefix is ecmd and the
			// namespace is this declaration's own. Schemas 5.17.0 to 5.19.0 reuse the 5.17.0
			// namespace, just as the class-level attributes do.
			set
			{
				_DocumentPresentingDetails = value;
			}
			get
			{
				// Returns the last assigned value. Ordinal 14 in its attributes makes it the last
				// element of the sequence in every version.
				return _DocumentPresentingDetails;
			}
		}
	}
}
