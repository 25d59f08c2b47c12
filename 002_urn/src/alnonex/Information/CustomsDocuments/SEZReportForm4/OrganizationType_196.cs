/*
 * Holds the details of one organization or person as a plain data object with twelve properties
 * whose accessors only store and return a field, with no logic of their own. Each property carries
 * WelvavioProperty attributes that pair every schema version from 5.22.0 to 5.26.0 with a prefix,
 * element name, namespace, position and element kind, placing the property at a fixed position
 * from 1 to 12. Length and pattern limits appear only as attributes, so any setter accepts any
 * value, including null, and checking is left to code that reads those attributes. No member reads
 * another, so properties can be set in any order.
 */
using System;
using System.ComponentModel;
using System.Xml;
using System.Xml.Serialization;
using LorvaVel;

namespace urn.alnonex.Information.CustomsDocuments.SEZReportForm4
{
	//===================================================================       OrganizationType      
	[Serializable()]
	[Description("Сведения о плательщике")]
	[WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:SEZReportForm4:5.22.0")]
	[WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:SEZReportForm4:5.22.0")]
	[WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:SEZReportForm4:5.24.0")]
	[WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:SEZReportForm4:5.24.0")]
	[WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:SEZReportForm4:5.24.0")]
	public class OrganizationType_196: LorvaVelBase
	{

		/// <summary>
		/// Backing field for OrganizationName. No initializer or constructor assigns it, so it
		/// stays null until the setter runs, and the same holds for every field below.
		/// </summary>
		private string m_OrganizationName;

		private string  m_ShortName;

		private string  m_OrganizationLanguage;

		/// <summary>
		/// The five feature fields are independent slots. Setting one never clears another, so the
		/// object can hold any mix of them at once, from none to all five.
		/// </summary>
		private urn.alnonex.CommonAggregateTypes.RFOrganizationFeaturesType_107  m_RFOrganizationFeatures;

		private urn.alnonex.CommonAggregateTypes.RKOrganizationFeaturesType_235  m_RKOrganizationFeatures;

		private urn.alnonex.CommonAggregateTypes.RBOrganizationFeaturesType_96  m_RBOrganizationFeatures;

		private urn.alnonex.CommonAggregateTypes.RAOrganizationFeaturesType_18  m_RAOrganizationFeatures;

		private urn.alnonex.CommonAggregateTypes.KGOrganizationFeaturesType_233  m_KGOrganizationFeatures;

		/// <summary>
		/// The string identifier fields keep values exactly as assigned. No trimming, padding or
		/// digit checks happen here.
		/// </summary>
		private string m_OKPOID;

		private string  m_OKATOCode;

		/// <summary>
		/// Typed from the RUSCommonAggregateTypes namespace, unlike the other aggregate fields,
		/// which come from CommonAggregateTypes.
		/// </summary>
		private urn.alnonex.RUSCommonAggregateTypes.RUAddressType_225  m_Address;

		private urn.alnonex.CommonAggregateTypes.ContactType_244  m_Contact;

		/// <summary>
		/// The 1 to 150 length limit lives only in these attributes. A 151-character name or an
		/// empty string is stored unchanged by the setter. Across the five versions only two
		/// namespaces appear: 5.23.0 reuses the 5.22.0 namespace, and 5.25.0 and 5.26.0 reuse
		/// 5.24.0. The trailing "String" argument appears only on the string-valued properties; the
		/// aggregate properties omit it.
		/// </summary>
		[Description("Наименование организации / ФИО физического лица")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(150)]
		[WelvavioProperty("5.22.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
			 public string OrganizationName 
			 { 
				// Returns null when nothing has been assigned, not an empty string.
				get { return m_OrganizationName;  } 
				// Stores the value without validation, so an invalid value is caught only if some
				// caller inspects the attributes.
				set { m_OrganizationName = value; } 
			 }

		/// <summary>
		/// Position 2 places the short name directly after the full name, with a tighter limit of 1
		/// to 120 characters.
		/// </summary>
		[Description("Краткое наименование организации")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(120)]
		[WelvavioProperty("5.22.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
			 public string ShortName 
			 { 
				get { return m_ShortName;  } 
				// Accepts null, which leaves the short name absent rather than empty.
				set { m_ShortName = value; } 
			 }

		/// <summary>
		/// DataAnnotations RegularExpressionAttribute requires the whole value to match. "RU"
		/// passes, while "ru" fails on case and "RUS" fails because the third letter is not
		/// covered. That attribute also treats null and empty strings as valid, so an unset
		/// language passes this check.
		/// </summary>
		[Description("Код языка для заполнения наименования ")]
		[System.ComponentModel.DataAnnotations.RegularExpression("[A-Z]{2}")]
		[WelvavioProperty("5.22.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
			 public string OrganizationLanguage 
			 { 
				get { return m_OrganizationLanguage;  } 
				// Assigning a lowercase code succeeds here; the pattern is applied only when
				// something validates the attributes.
				set { m_OrganizationLanguage = value; } 
			 }

		/// <summary>
		/// First of five feature properties at positions 4 to 8, all under the cat_ru prefix and
		/// the common aggregate namespace. The aggregate attributes differ from the string ones
		/// only by omitting the trailing type name.
		/// </summary>
		[Description("Сведения об организации. Особенности Российской Федерации")]
		[WelvavioProperty("5.22.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.23.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.24.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.25.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.26.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
			 public urn.alnonex.CommonAggregateTypes.RFOrganizationFeaturesType_107 RFOrganizationFeatures 
			 { 
				get { return m_RFOrganizationFeatures;  } 
				// Replaces any earlier value. The other feature properties are untouched.
				set { m_RFOrganizationFeatures = value; } 
			 }

		/// <summary>
		/// Position 5, immediately after the previous feature block; its attribute pattern is
		/// otherwise identical.
		/// </summary>
		[Description("Сведения об организации. Особенности Республики Казахстан")]
		[WelvavioProperty("5.22.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.23.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.24.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.25.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.26.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
			 public urn.alnonex.CommonAggregateTypes.RKOrganizationFeaturesType_235 RKOrganizationFeatures 
			 { 
				get { return m_RKOrganizationFeatures;  } 
				set { m_RKOrganizationFeatures = value; } 
			 }

		/// <summary>
		/// Position 6. The version-to-namespace pairs match those on every other property in this
		/// class.
		/// </summary>
		[Description("Сведения об организации. Особенности Республики Беларусь")]
		[WelvavioProperty("5.22.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.23.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.24.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.25.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.26.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
			 public urn.alnonex.CommonAggregateTypes.RBOrganizationFeaturesType_96 RBOrganizationFeatures 
			 { 
				get { return m_RBOrganizationFeatures;  } 
				set { m_RBOrganizationFeatures = value; } 
			 }

		/// <summary>
		/// Position 7. Like the other feature properties, it has no length or pattern attribute,
		/// since its value is an aggregate type.
		/// </summary>
		[Description("Сведения об организации. Особенности Республики Армения")]
		[WelvavioProperty("5.22.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.23.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.24.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.25.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.26.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
			 public urn.alnonex.CommonAggregateTypes.RAOrganizationFeaturesType_18 RAOrganizationFeatures 
			 { 
				get { return m_RAOrganizationFeatures;  } 
				set { m_RAOrganizationFeatures = value; } 
			 }

		/// <summary>
		/// Position 8 is the last cat_ru element. Positions 9 to 12 switch to the sez_rf4 prefix
		/// and the report form's own namespace.
		/// </summary>
		[Description("Сведения об организации. Особенности Кыргызской Республики")]
		[WelvavioProperty("5.22.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.23.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.24.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.25.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.26.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
			 public urn.alnonex.CommonAggregateTypes.KGOrganizationFeaturesType_233 KGOrganizationFeatures 
			 { 
				get { return m_KGOrganizationFeatures;  } 
				// Setting this does not affect positions 9 to 12, which are held in separate
				// fields.
				set { m_KGOrganizationFeatures = value; } 
			 }

		/// <summary>
		/// First property under sez_rf4, using the SEZReportForm4 namespace instead of the common
		/// aggregate namespace. The limit of 1 to 10 characters is expressed only through the
		/// attributes, so an 11-character value is stored as is.
		/// </summary>
		[Description("Код организации по ОКПО")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(10)]
		[WelvavioProperty("5.22.0", "sez_rf4", "OKPOID", "urn:alnonex:Information:CustomsDocuments:SEZReportForm4:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "sez_rf4", "OKPOID", "urn:alnonex:Information:CustomsDocuments:SEZReportForm4:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "sez_rf4", "OKPOID", "urn:alnonex:Information:CustomsDocuments:SEZReportForm4:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "sez_rf4", "OKPOID", "urn:alnonex:Information:CustomsDocuments:SEZReportForm4:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "sez_rf4", "OKPOID", "urn:alnonex:Information:CustomsDocuments:SEZReportForm4:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
			 public string OKPOID 
			 { 
				get { return m_OKPOID;  } 
				// Stores the identifier as text, so leading zeros such as "0012345678" are kept.
				set { m_OKPOID = value; } 
			 }

		/// <summary>
		/// The value must be all digits, 5 to 11 long, matched against the whole string. For
		/// example, "45286" passes with five digits, "1234" fails with four, and a twelve-digit
		/// value fails because the full string must match. A space or letter anywhere fails. Null
		/// or empty passes, as with the language pattern.
		/// </summary>
		[Description("Код ОКАТО")]
		[System.ComponentModel.DataAnnotations.RegularExpression("\\d{5,11}")]
		[WelvavioProperty("5.22.0", "sez_rf4", "OKATOCode", "urn:alnonex:Information:CustomsDocuments:SEZReportForm4:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "sez_rf4", "OKATOCode", "urn:alnonex:Information:CustomsDocuments:SEZReportForm4:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "sez_rf4", "OKATOCode", "urn:alnonex:Information:CustomsDocuments:SEZReportForm4:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "sez_rf4", "OKATOCode", "urn:alnonex:Information:CustomsDocuments:SEZReportForm4:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "sez_rf4", "OKATOCode", "urn:alnonex:Information:CustomsDocuments:SEZReportForm4:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
			 public string OKATOCode 
			 { 
				get { return m_OKATOCode;  } 
				// Kept as a string rather than a number, so leading zeros and the exact digit
				// count survive a round trip through this property.
				set { m_OKATOCode = value; } 
			 }

		/// <summary>
		/// Position 11 in the sez_rf4 namespace, although its type comes from
		/// RUSCommonAggregateTypes. The element's prefix and namespace come from these attributes,
		/// not from the type's own namespace.
		/// </summary>
		[Description("Адрес ")]
		[WelvavioProperty("5.22.0", "sez_rf4", "Address", "urn:alnonex:Information:CustomsDocuments:SEZReportForm4:5.22.0", false, 11, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.23.0", "sez_rf4", "Address", "urn:alnonex:Information:CustomsDocuments:SEZReportForm4:5.22.0", false, 11, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.24.0", "sez_rf4", "Address", "urn:alnonex:Information:CustomsDocuments:SEZReportForm4:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.25.0", "sez_rf4", "Address", "urn:alnonex:Information:CustomsDocuments:SEZReportForm4:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.26.0", "sez_rf4", "Address", "urn:alnonex:Information:CustomsDocuments:SEZReportForm4:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement)]
			 public urn.alnonex.RUSCommonAggregateTypes.RUAddressType_225 Address 
			 { 
				get { return m_Address;  } 
				// Assigns the given instance directly, with no copying step in this setter.
				set { m_Address = value; } 
			 }

		/// <summary>
		/// Position 12 is the final element. No constraint attributes apply, so any ContactType_244
		/// value, or an unset one, is accepted.
		/// </summary>
		[Description("Контактная информация")]
		[WelvavioProperty("5.22.0", "sez_rf4", "Contact", "urn:alnonex:Information:CustomsDocuments:SEZReportForm4:5.22.0", false, 12, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.23.0", "sez_rf4", "Contact", "urn:alnonex:Information:CustomsDocuments:SEZReportForm4:5.22.0", false, 12, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.24.0", "sez_rf4", "Contact", "urn:alnonex:Information:CustomsDocuments:SEZReportForm4:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.25.0", "sez_rf4", "Contact", "urn:alnonex:Information:CustomsDocuments:SEZReportForm4:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.26.0", "sez_rf4", "Contact", "urn:alnonex:Information:CustomsDocuments:SEZReportForm4:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement)]
			 public urn.alnonex.CommonAggregateTypes.ContactType_244 Contact 
			 { 
				get { return m_Contact;  } 
				// Like every setter here, this only writes the backing field. It raises no
				// notification and reads no other property.
				set { m_Contact = value; } 
			 }

	}
}
