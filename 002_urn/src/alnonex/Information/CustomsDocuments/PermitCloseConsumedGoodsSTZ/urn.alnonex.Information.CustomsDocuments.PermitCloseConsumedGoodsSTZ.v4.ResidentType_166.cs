/*
 * A serializable data holder for one resident's details: each of its 17 properties stores its
 * value in a matching private field, with no checks or side effects. The class-level attributes
 * register the type for schema versions 5.18.0 through 5.26.0, and each version names the schema
 * alias it reuses, so 5.19.0 maps to 5.18.0 and both 5.25.0 and 5.26.0 map to 5.24.0. Every
 * property carries nine AlbProperty attributes, one per version, giving its element name,
 * namespace prefix, aggregate-types schema version and position 1 to 17. All of them are marked
 * not deprecated and of kind XmlElement, and all use the eight-argument constructor, so
 * UseTypeForNS is false throughout.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
namespace urn.alnonex.Information.CustomsDocuments.PermitCloseConsumedGoodsSTZ
{
	/// <summary>
	/// Сведения о резиденте
	/// <para>Version: 5.18.0</para>
	/// </summary>
	[AlbModel.AlbClassAttribute ( "5.18.0", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.18.0", null )]
	[AlbModel.AlbClassAttribute ( "5.19.0", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.18.0", null )]
	[AlbModel.AlbClassAttribute ( "5.20.0", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.20.0", null )]
	[AlbModel.AlbClassAttribute ( "5.21.0", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.21.0", null )]
	[AlbModel.AlbClassAttribute ( "5.22.0", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.22.0", null )]
	[AlbModel.AlbClassAttribute ( "5.23.0", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.23.0", null )]
	[AlbModel.AlbClassAttribute ( "5.24.0", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0", null )]
	[AlbModel.AlbClassAttribute ( "5.25.0", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0", null )]
	[AlbModel.AlbClassAttribute ( "5.26.0", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0", null )]
	[Serializable]
	[Description ( "Сведения о резиденте" )]
	public class  ResidentType_166 :
		AlbModel.AlbModelBase
	{
		/// <summary>
		/// Backing fields appear in the same order as the properties and their positions 1 to 17.
		/// The string fields and the address array hold null until a value is assigned.
		/// </summary>
		private System.String m_OrganizationName;
		private System.String m_ShortName;
		private System.String m_OrganizationLanguage;
		private urn.alnonex.CommonAggregateTypes.RFOrganizationFeaturesType_107 m_RFOrganizationFeatures;
		private urn.alnonex.CommonAggregateTypes.RKOrganizationFeaturesType_235 m_RKOrganizationFeatures;
		private urn.alnonex.CommonAggregateTypes.RBOrganizationFeaturesType_96 m_RBOrganizationFeatures;
		private urn.alnonex.CommonAggregateTypes.RAOrganizationFeaturesType_18 m_RAOrganizationFeatures;
		private urn.alnonex.CommonAggregateTypes.KGOrganizationFeaturesType_233 m_KGOrganizationFeatures;
		private System.String m_CountryA2Code;
		private urn.alnonex.RUSCommonAggregateTypes.UnifiedCode20Type_96 m_BusinessEntityTypeCode;
		private System.String m_BusinessEntityTypeName;
		private urn.alnonex.RUSCommonAggregateTypes.UITN40Type_48 m_UITN;
		private System.String m_PersonId;
		private urn.alnonex.RUSCommonAggregateTypes.RUIdentityCardType_50 m_IdentityCard;
		/// <summary>
		/// Holds an array reference, so whatever array the setter receives is kept as is rather
		/// than copied.
		/// </summary>
		private urn.alnonex.RUSCommonAggregateTypes.RUAddressType_225[] m_SubjectAddressDetails;
		private urn.alnonex.CommonAggregateTypes.ContactType_244 m_CommunicationDetails;
		/// <summary>
		/// This is the only complex field whose type comes from this document's own namespace; the
		/// others come from the common or RUS common aggregate types.
		/// </summary>
		private urn.alnonex.Information.CustomsDocuments.PermitCloseConsumedGoodsSTZ.ResidentCertificateType_231 m_ResidentCertificate;
		/// <summary>
		/// Position 1, in the cat_ru prefix, with a String data type. Its aggregate-types version
		/// steps as follows: versions 5.18.0 to 5.20.0 use CommonAggregateTypes 5.10.0, 5.21.0 uses
		/// 5.21.0, 5.22.0 and 5.23.0 share 5.22.0, and 5.24.0 to 5.26.0 share 5.24.0. The same
		/// mapping repeats on every cat_ru property up to position 8. Length bounds of 1 to 150 are
		/// recorded as attributes only.
		/// </summary>
		[AlbModel.AlbProperty ( "5.18.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String" )]
		[AlbModel.AlbProperty ( "5.19.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String" )]
		[AlbModel.AlbProperty ( "5.20.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String" )]
		[AlbModel.AlbProperty ( "5.21.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String" )]
		[AlbModel.AlbProperty ( "5.22.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String" )]
		[AlbModel.AlbProperty ( "5.23.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String" )]
		[AlbModel.AlbProperty ( "5.24.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String" )]
		[AlbModel.AlbProperty ( "5.25.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String" )]
		[AlbModel.AlbProperty ( "5.26.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String" )]
		[AlbModel.AlbMinLengthAttribute ( 1 )]
		[AlbModel.AlbMaxLengthAttribute ( 150 )]
		[Description ( "Наименование организации / ФИО физического лица" )]
		public System.String OrganizationName
		{
			get
			{
				return m_OrganizationName;			}
			// Stores the value as given, including null, an empty string or one longer than 150
			// characters. The bounds in the attributes are not checked at this point.
			set
			{
				m_OrganizationName = value;
			}
		}
		
		
		/// <summary>
		/// Position 2, with the same cat_ru version mapping as OrganizationName but a tighter
		/// recorded bound of 1 to 120 characters. Nothing in the class links this value to
		/// OrganizationName or requires one when the other is set, so either can stay null.
		/// </summary>
		[AlbModel.AlbProperty ( "5.18.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String" )]
		[AlbModel.AlbProperty ( "5.19.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String" )]
		[AlbModel.AlbProperty ( "5.20.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String" )]
		[AlbModel.AlbProperty ( "5.21.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String" )]
		[AlbModel.AlbProperty ( "5.22.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String" )]
		[AlbModel.AlbProperty ( "5.23.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String" )]
		[AlbModel.AlbProperty ( "5.24.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String" )]
		[AlbModel.AlbProperty ( "5.25.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String" )]
		[AlbModel.AlbProperty ( "5.26.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String" )]
		[AlbModel.AlbMinLengthAttribute ( 1 )]
		[AlbModel.AlbMaxLengthAttribute ( 120 )]
		[Description ( "Краткое наименование организации" )]
		public System.String ShortName
		{
			get
			{
				return m_ShortName;			}
			// Plain assignment, with no validation or notification, so the order in which
			// properties are set does not change the result.
			set
			{
				m_ShortName = value;
			}
		}
		
		
		/// <summary>
		/// Position 3. When validated through DataAnnotations, the pattern must match the whole
		/// value: "RU" passes, while "ru", "R" and "RUS" fail. A null or empty value passes that
		/// attribute, so it does not enforce presence. Because the pattern already fixes the length
		/// at two, this string has no AlbMinLength or AlbMaxLength, unlike its neighbours.
		/// </summary>
		[AlbModel.AlbProperty ( "5.18.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String" )]
		[AlbModel.AlbProperty ( "5.19.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String" )]
		[AlbModel.AlbProperty ( "5.20.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String" )]
		[AlbModel.AlbProperty ( "5.21.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String" )]
		[AlbModel.AlbProperty ( "5.22.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String" )]
		[AlbModel.AlbProperty ( "5.23.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String" )]
		[AlbModel.AlbProperty ( "5.24.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String" )]
		[AlbModel.AlbProperty ( "5.25.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String" )]
		[AlbModel.AlbProperty ( "5.26.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String" )]
		[System.ComponentModel.DataAnnotations.RegularExpression("[A-Z]{2}")]
		[Description ( "Код языка для заполнения наименования " )]
		public System.String OrganizationLanguage
		{
			get
			{
				return m_OrganizationLanguage;			}
			// A lowercase "ru" is stored unchanged here; only a separate DataAnnotations
			// validation pass would report it.
			set
			{
				m_OrganizationLanguage = value;
			}
		}
		
		
		/// <summary>
		/// Positions 4 to 8 each hold one country-specific features object in the cat_ru prefix.
		/// Their data type argument is null because the value is a composite type rather than a
		/// simple String, so DataType is null for each of them. The class lets any number of these
		/// five be set at once, and no setter clears the others.
		/// </summary>
		[AlbModel.AlbProperty ( "5.18.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null )]
		[AlbModel.AlbProperty ( "5.19.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null )]
		[AlbModel.AlbProperty ( "5.20.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null )]
		[AlbModel.AlbProperty ( "5.21.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null )]
		[AlbModel.AlbProperty ( "5.22.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null )]
		[AlbModel.AlbProperty ( "5.23.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null )]
		[AlbModel.AlbProperty ( "5.24.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null )]
		[AlbModel.AlbProperty ( "5.25.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null )]
		[AlbModel.AlbProperty ( "5.26.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null )]
		[Description ( "Сведения об организации. Особенности Российской Федерации" )]
		public urn.alnonex.CommonAggregateTypes.RFOrganizationFeaturesType_107 RFOrganizationFeatures
		{
			get
			{
				return m_RFOrganizationFeatures;			}
			set
			{
				m_RFOrganizationFeatures = value;
			}
		}
		
		
		/// <summary>
		/// Position 5; it has the same version mapping and null data type as the other feature
		/// properties, and no length or pattern attributes at this level.
		/// </summary>
		[AlbModel.AlbProperty ( "5.18.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null )]
		[AlbModel.AlbProperty ( "5.19.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null )]
		[AlbModel.AlbProperty ( "5.20.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null )]
		[AlbModel.AlbProperty ( "5.21.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null )]
		[AlbModel.AlbProperty ( "5.22.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null )]
		[AlbModel.AlbProperty ( "5.23.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null )]
		[AlbModel.AlbProperty ( "5.24.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null )]
		[AlbModel.AlbProperty ( "5.25.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null )]
		[AlbModel.AlbProperty ( "5.26.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null )]
		[Description ( "Сведения об организации. Особенности Республики Казахстан" )]
		public urn.alnonex.CommonAggregateTypes.RKOrganizationFeaturesType_235 RKOrganizationFeatures
		{
			get
			{
				return m_RKOrganizationFeatures;			}
			set
			{
				m_RKOrganizationFeatures = value;
			}
		}
		
		
		/// <summary>
		/// Position 6; it follows the same cat_ru version mapping and, as a composite value,
		/// records a null data type.
		/// </summary>
		[AlbModel.AlbProperty ( "5.18.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null )]
		[AlbModel.AlbProperty ( "5.19.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null )]
		[AlbModel.AlbProperty ( "5.20.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null )]
		[AlbModel.AlbProperty ( "5.21.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null )]
		[AlbModel.AlbProperty ( "5.22.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null )]
		[AlbModel.AlbProperty ( "5.23.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null )]
		[AlbModel.AlbProperty ( "5.24.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null )]
		[AlbModel.AlbProperty ( "5.25.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null )]
		[AlbModel.AlbProperty ( "5.26.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null )]
		[Description ( "Сведения об организации. Особенности Республики Беларусь" )]
		public urn.alnonex.CommonAggregateTypes.RBOrganizationFeaturesType_96 RBOrganizationFeatures
		{
			get
			{
				return m_RBOrganizationFeatures;			}
			set
			{
				m_RBOrganizationFeatures = value;
			}
		}
		
		
		/// <summary>
		/// Position 7; the same pattern as the other feature properties, with nothing tying it to
		/// CountryA2Code or any other field of the class.
		/// </summary>
		[AlbModel.AlbProperty ( "5.18.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null )]
		[AlbModel.AlbProperty ( "5.19.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null )]
		[AlbModel.AlbProperty ( "5.20.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null )]
		[AlbModel.AlbProperty ( "5.21.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null )]
		[AlbModel.AlbProperty ( "5.22.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null )]
		[AlbModel.AlbProperty ( "5.23.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null )]
		[AlbModel.AlbProperty ( "5.24.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null )]
		[AlbModel.AlbProperty ( "5.25.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null )]
		[AlbModel.AlbProperty ( "5.26.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null )]
		[Description ( "Сведения об организации. Особенности Республики Армения" )]
		public urn.alnonex.CommonAggregateTypes.RAOrganizationFeaturesType_18 RAOrganizationFeatures
		{
			get
			{
				return m_RAOrganizationFeatures;			}
			set
			{
				m_RAOrganizationFeatures = value;
			}
		}
		
		
		/// <summary>
		/// Position 8, the last property in the cat_ru prefix; the next property switches prefix
		/// and version mapping.
		/// </summary>
		[AlbModel.AlbProperty ( "5.18.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null )]
		[AlbModel.AlbProperty ( "5.19.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null )]
		[AlbModel.AlbProperty ( "5.20.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null )]
		[AlbModel.AlbProperty ( "5.21.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null )]
		[AlbModel.AlbProperty ( "5.22.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null )]
		[AlbModel.AlbProperty ( "5.23.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null )]
		[AlbModel.AlbProperty ( "5.24.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null )]
		[AlbModel.AlbProperty ( "5.25.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null )]
		[AlbModel.AlbProperty ( "5.26.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null )]
		[Description ( "Сведения об организации. Особенности Кыргызской Республики" )]
		public urn.alnonex.CommonAggregateTypes.KGOrganizationFeaturesType_233 KGOrganizationFeatures
		{
			get
			{
				return m_KGOrganizationFeatures;			}
			set
			{
				m_KGOrganizationFeatures = value;
			}
		}
		
		
		/// <summary>
		/// Position 9, the first RUScat_ru property. Its versions step differently: 5.18.0 and
		/// 5.19.0 use RUSCommonAggregateTypes 5.16.0, 5.20.0 uses 5.20.0, 5.21.0 uses 5.21.0,
		/// 5.22.0 and 5.23.0 share 5.22.0, and 5.24.0 to 5.26.0 share 5.24.0. The pattern accepts
		/// exactly two capital letters, "00" or "99"; because the whole value must match, "KZ" and
		/// "00" pass while "09", "kz" and "KZ1" fail.
		/// </summary>
		[AlbModel.AlbProperty ( "5.18.0", "RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String" )]
		[AlbModel.AlbProperty ( "5.19.0", "RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String" )]
		[AlbModel.AlbProperty ( "5.20.0", "RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.20.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String" )]
		[AlbModel.AlbProperty ( "5.21.0", "RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.21.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String" )]
		[AlbModel.AlbProperty ( "5.22.0", "RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String" )]
		[AlbModel.AlbProperty ( "5.23.0", "RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String" )]
		[AlbModel.AlbProperty ( "5.24.0", "RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String" )]
		[AlbModel.AlbProperty ( "5.25.0", "RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String" )]
		[AlbModel.AlbProperty ( "5.26.0", "RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String" )]
		[System.ComponentModel.DataAnnotations.RegularExpression("[A-Z]{2}|[0]{2}|[9]{2}")]
		[Description ( "Кодовое обозначение страны" )]
		public System.String CountryA2Code
		{
			get
			{
				return m_CountryA2Code;			}
			// Stores any string, including one that breaks the pattern; checking happens only if
			// DataAnnotations validation runs on the object.
			set
			{
				m_CountryA2Code = value;
			}
		}
		
		
		/// <summary>
		/// Position 10, a composite type with a null data type. It sits next to
		/// BusinessEntityTypeName at position 11, but the class keeps the two independent, so
		/// setting one leaves the other unchanged.
		/// </summary>
		[AlbModel.AlbProperty ( "5.18.0", "RUScat_ru", "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null )]
		[AlbModel.AlbProperty ( "5.19.0", "RUScat_ru", "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null )]
		[AlbModel.AlbProperty ( "5.20.0", "RUScat_ru", "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.20.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null )]
		[AlbModel.AlbProperty ( "5.21.0", "RUScat_ru", "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.21.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null )]
		[AlbModel.AlbProperty ( "5.22.0", "RUScat_ru", "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null )]
		[AlbModel.AlbProperty ( "5.23.0", "RUScat_ru", "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null )]
		[AlbModel.AlbProperty ( "5.24.0", "RUScat_ru", "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null )]
		[AlbModel.AlbProperty ( "5.25.0", "RUScat_ru", "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null )]
		[AlbModel.AlbProperty ( "5.26.0", "RUScat_ru", "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null )]
		[Description ( "Кодовое обозначение организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект" )]
		public urn.alnonex.RUSCommonAggregateTypes.UnifiedCode20Type_96 BusinessEntityTypeCode
		{
			get
			{
				return m_BusinessEntityTypeCode;			}
			set
			{
				m_BusinessEntityTypeCode = value;
			}
		}
		
		
		/// <summary>
		/// Position 11, a String with recorded bounds of 1 to 300, the widest length range in this
		/// class. It follows the RUScat_ru version mapping described at CountryA2Code.
		/// </summary>
		[AlbModel.AlbProperty ( "5.18.0", "RUScat_ru", "BusinessEntityTypeName", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "String" )]
		[AlbModel.AlbProperty ( "5.19.0", "RUScat_ru", "BusinessEntityTypeName", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "String" )]
		[AlbModel.AlbProperty ( "5.20.0", "RUScat_ru", "BusinessEntityTypeName", "urn:alnonex:RUSCommonAggregateTypes:5.20.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "String" )]
		[AlbModel.AlbProperty ( "5.21.0", "RUScat_ru", "BusinessEntityTypeName", "urn:alnonex:RUSCommonAggregateTypes:5.21.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "String" )]
		[AlbModel.AlbProperty ( "5.22.0", "RUScat_ru", "BusinessEntityTypeName", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "String" )]
		[AlbModel.AlbProperty ( "5.23.0", "RUScat_ru", "BusinessEntityTypeName", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "String" )]
		[AlbModel.AlbProperty ( "5.24.0", "RUScat_ru", "BusinessEntityTypeName", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "String" )]
		[AlbModel.AlbProperty ( "5.25.0", "RUScat_ru", "BusinessEntityTypeName", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "String" )]
		[AlbModel.AlbProperty ( "5.26.0", "RUScat_ru", "BusinessEntityTypeName", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "String" )]
		[AlbModel.AlbMinLengthAttribute ( 1 )]
		[AlbModel.AlbMaxLengthAttribute ( 300 )]
		[Description ( "Наименование организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект" )]
		public System.String BusinessEntityTypeName
		{
			get
			{
				return m_BusinessEntityTypeName;			}
			set
			{
				m_BusinessEntityTypeName = value;
			}
		}
		
		
		/// <summary>
		/// Position 12; a composite value, so no String data type, length or pattern attributes are
		/// attached here.
		/// </summary>
		[AlbModel.AlbProperty ( "5.18.0", "RUScat_ru", "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, null )]
		[AlbModel.AlbProperty ( "5.19.0", "RUScat_ru", "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, null )]
		[AlbModel.AlbProperty ( "5.20.0", "RUScat_ru", "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.20.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, null )]
		[AlbModel.AlbProperty ( "5.21.0", "RUScat_ru", "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.21.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, null )]
		[AlbModel.AlbProperty ( "5.22.0", "RUScat_ru", "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, null )]
		[AlbModel.AlbProperty ( "5.23.0", "RUScat_ru", "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, null )]
		[AlbModel.AlbProperty ( "5.24.0", "RUScat_ru", "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, null )]
		[AlbModel.AlbProperty ( "5.25.0", "RUScat_ru", "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, null )]
		[AlbModel.AlbProperty ( "5.26.0", "RUScat_ru", "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, null )]
		[Description ( "Уникальный идентификационный таможенный номер, присвоенный юридическому или физическому лицу" )]
		public urn.alnonex.RUSCommonAggregateTypes.UITN40Type_48 UITN
		{
			get
			{
				return m_UITN;			}
			set
			{
				m_UITN = value;
			}
		}
		
		
		/// <summary>
		/// Position 13, a String with the narrowest recorded bounds in the class, 1 to 20
		/// characters. As with every string property here, the getter returns whatever was last
		/// stored, even a 25-character value that breaks those bounds.
		/// </summary>
		[AlbModel.AlbProperty ( "5.18.0", "RUScat_ru", "PersonId", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, "String" )]
		[AlbModel.AlbProperty ( "5.19.0", "RUScat_ru", "PersonId", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, "String" )]
		[AlbModel.AlbProperty ( "5.20.0", "RUScat_ru", "PersonId", "urn:alnonex:RUSCommonAggregateTypes:5.20.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, "String" )]
		[AlbModel.AlbProperty ( "5.21.0", "RUScat_ru", "PersonId", "urn:alnonex:RUSCommonAggregateTypes:5.21.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, "String" )]
		[AlbModel.AlbProperty ( "5.22.0", "RUScat_ru", "PersonId", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, "String" )]
		[AlbModel.AlbProperty ( "5.23.0", "RUScat_ru", "PersonId", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, "String" )]
		[AlbModel.AlbProperty ( "5.24.0", "RUScat_ru", "PersonId", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, "String" )]
		[AlbModel.AlbProperty ( "5.25.0", "RUScat_ru", "PersonId", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, "String" )]
		[AlbModel.AlbProperty ( "5.26.0", "RUScat_ru", "PersonId", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, "String" )]
		[AlbModel.AlbMinLengthAttribute ( 1 )]
		[AlbModel.AlbMaxLengthAttribute ( 20 )]
		[Description ( "Уникальный идентификатор физического лица" )]
		public System.String PersonId
		{
			get
			{
				return m_PersonId;			}
			set
			{
				m_PersonId = value;
			}
		}
		
		
		/// <summary>
		/// Position 14; a composite type with a null data type and the usual RUScat_ru version
		/// mapping.
		/// </summary>
		[AlbModel.AlbProperty ( "5.18.0", "RUScat_ru", "IdentityCard", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, null )]
		[AlbModel.AlbProperty ( "5.19.0", "RUScat_ru", "IdentityCard", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, null )]
		[AlbModel.AlbProperty ( "5.20.0", "RUScat_ru", "IdentityCard", "urn:alnonex:RUSCommonAggregateTypes:5.20.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, null )]
		[AlbModel.AlbProperty ( "5.21.0", "RUScat_ru", "IdentityCard", "urn:alnonex:RUSCommonAggregateTypes:5.21.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, null )]
		[AlbModel.AlbProperty ( "5.22.0", "RUScat_ru", "IdentityCard", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, null )]
		[AlbModel.AlbProperty ( "5.23.0", "RUScat_ru", "IdentityCard", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, null )]
		[AlbModel.AlbProperty ( "5.24.0", "RUScat_ru", "IdentityCard", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, null )]
		[AlbModel.AlbProperty ( "5.25.0", "RUScat_ru", "IdentityCard", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, null )]
		[AlbModel.AlbProperty ( "5.26.0", "RUScat_ru", "IdentityCard", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, null )]
		[Description ( "Сведения о документе, удостоверяющем личность физического лица" )]
		public urn.alnonex.RUSCommonAggregateTypes.RUIdentityCardType_50 IdentityCard
		{
			get
			{
				return m_IdentityCard;			}
			set
			{
				m_IdentityCard = value;
			}
		}
		
		
		/// <summary>
		/// Position 15, the only array-typed property. The attributes record one element name and
		/// position for the whole array and set no AlbMinLength or AlbMaxLength on the item count,
		/// so this class rules out neither an empty array nor a null one.
		/// </summary>
		[AlbModel.AlbProperty ( "5.18.0", "RUScat_ru", "SubjectAddressDetails", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, null )]
		[AlbModel.AlbProperty ( "5.19.0", "RUScat_ru", "SubjectAddressDetails", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, null )]
		[AlbModel.AlbProperty ( "5.20.0", "RUScat_ru", "SubjectAddressDetails", "urn:alnonex:RUSCommonAggregateTypes:5.20.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, null )]
		[AlbModel.AlbProperty ( "5.21.0", "RUScat_ru", "SubjectAddressDetails", "urn:alnonex:RUSCommonAggregateTypes:5.21.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, null )]
		[AlbModel.AlbProperty ( "5.22.0", "RUScat_ru", "SubjectAddressDetails", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, null )]
		[AlbModel.AlbProperty ( "5.23.0", "RUScat_ru", "SubjectAddressDetails", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, null )]
		[AlbModel.AlbProperty ( "5.24.0", "RUScat_ru", "SubjectAddressDetails", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, null )]
		[AlbModel.AlbProperty ( "5.25.0", "RUScat_ru", "SubjectAddressDetails", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, null )]
		[AlbModel.AlbProperty ( "5.26.0", "RUScat_ru", "SubjectAddressDetails", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, null )]
		[Description ( "Адрес" )]
		public urn.alnonex.RUSCommonAggregateTypes.RUAddressType_225[] SubjectAddressDetails
		{
			// Returns the same array reference that was stored, so changes a caller makes to its
			// items are visible through this property.
			get
			{
				return m_SubjectAddressDetails;			}
			// Replacing the array swaps the whole reference; there is no way here to add or remove
			// a single address.
			set
			{
				m_SubjectAddressDetails = value;
			}
		}
		
		
		/// <summary>
		/// Position 16, the last RUScat_ru property. Its type comes from CommonAggregateTypes, yet
		/// its prefix and version mapping are the RUScat_ru ones rather than cat_ru.
		/// </summary>
		[AlbModel.AlbProperty ( "5.18.0", "RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, null )]
		[AlbModel.AlbProperty ( "5.19.0", "RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, null )]
		[AlbModel.AlbProperty ( "5.20.0", "RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.20.0", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, null )]
		[AlbModel.AlbProperty ( "5.21.0", "RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.21.0", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, null )]
		[AlbModel.AlbProperty ( "5.22.0", "RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, null )]
		[AlbModel.AlbProperty ( "5.23.0", "RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, null )]
		[AlbModel.AlbProperty ( "5.24.0", "RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, null )]
		[AlbModel.AlbProperty ( "5.25.0", "RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, null )]
		[AlbModel.AlbProperty ( "5.26.0", "RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, null )]
		[Description ( "Контактный реквизит субъекта" )]
		public urn.alnonex.CommonAggregateTypes.ContactType_244 CommunicationDetails
		{
			get
			{
				return m_CommunicationDetails;			}
			set
			{
				m_CommunicationDetails = value;
			}
		}
		
		
		/// <summary>
		/// Position 17, the only pccg_stz property, with versions tied to this document's own
		/// schema: 5.18.0 and 5.19.0 use 5.18.0, each version from 5.20.0 to 5.23.0 uses itself,
		/// and 5.24.0 to 5.26.0 share 5.24.0. This matches the class-level aliases exactly.
		/// </summary>
		[AlbModel.AlbProperty ( "5.18.0", "pccg_stz", "ResidentCertificate", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.18.0", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, null )]
		[AlbModel.AlbProperty ( "5.19.0", "pccg_stz", "ResidentCertificate", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.18.0", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, null )]
		[AlbModel.AlbProperty ( "5.20.0", "pccg_stz", "ResidentCertificate", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.20.0", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, null )]
		[AlbModel.AlbProperty ( "5.21.0", "pccg_stz", "ResidentCertificate", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.21.0", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, null )]
		[AlbModel.AlbProperty ( "5.22.0", "pccg_stz", "ResidentCertificate", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.22.0", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, null )]
		[AlbModel.AlbProperty ( "5.23.0", "pccg_stz", "ResidentCertificate", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.23.0", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, null )]
		[AlbModel.AlbProperty ( "5.24.0", "pccg_stz", "ResidentCertificate", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, null )]
		[AlbModel.AlbProperty ( "5.25.0", "pccg_stz", "ResidentCertificate", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, null )]
		[AlbModel.AlbProperty ( "5.26.0", "pccg_stz", "ResidentCertificate", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, null )]
		[Description ( "Cвидетельство о включении в реестр резидентов" )]
		public urn.alnonex.Information.CustomsDocuments.PermitCloseConsumedGoodsSTZ.ResidentCertificateType_231 ResidentCertificate
		{
			get
			{
				return m_ResidentCertificate;			}
			// Plain assignment like every other setter in the class; a null clears the certificate
			// without affecting any other property.
			set
			{
				m_ResidentCertificate = value;
			}
		}
		
		
	}
}
