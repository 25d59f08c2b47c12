/*
 * Holds the data for one party in an OEZ_GoodsIdentify document: a resident or non-resident of a
 * special economic zone, or a person acting on its behalf. It is a single mutable object with
 * twenty-two read-write properties, each over its own private field, and no method reads, combines
 * or checks those fields. All structure is declared in attributes. The class-level entries pair
 * each of 26 schema versions with a document namespace. Each property's entries give, per version,
 * the XML element name, prefix, namespace and Order slot. At version 5.14.3 one set of properties
 * gives way to another: Address, IdentityCard and Contact are declared only up to 5.14.2, eight
 * RUScat_ru properties take slots 9 to 16 from 5.14.3 on, and the three gooid properties move from
 * slots 12–14 to 17–19. Length and pattern bounds are also declared as attributes, and every
 * setter stores its value exactly as given.
 */
namespace urn.alnonex.Information.CustomsDocuments.OEZ_GoodsIdentify {
	
	
	/// <summary>
	/// Резидент ОЭЗ (нерезидент ОЭЗ) или лицо, действующее по  его поручению
	/// </summary>
	[System.SerializableAttribute()]
	[System.ComponentModel.DescriptionAttribute("Резидент ОЭЗ (нерезидент ОЭЗ) или лицо, действующее по  его поручению")]
	[LorvaVel.AlbClass(Version="5.11.0", Namespace="urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.11.0")]
	[LorvaVel.AlbClass(Version="5.12.0", Namespace="urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.12.0")]
	[LorvaVel.AlbClass(Version="5.13.0", Namespace="urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.12.0")]
	[LorvaVel.AlbClass(Version="5.13.1", Namespace="urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.12.0")]
	[LorvaVel.AlbClass(Version="5.13.2", Namespace="urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.12.0")]
	[LorvaVel.AlbClass(Version="5.13.3", Namespace="urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.12.0")]
	[LorvaVel.AlbClass(Version="5.13.4", Namespace="urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.12.0")]
	[LorvaVel.AlbClass(Version="5.14.0", Namespace="urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.14.0")]
	[LorvaVel.AlbClass(Version="5.14.2", Namespace="urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.14.0")]
	[LorvaVel.AlbClass(Version="5.14.3", Namespace="urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.14.3")]
	[LorvaVel.AlbClass(Version="5.14.5", Namespace="urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.14.3")]
	[LorvaVel.AlbClass(Version="5.15.0", Namespace="urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.15.0")]
	[LorvaVel.AlbClass(Version="5.16.0", Namespace="urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.16.0")]
	[LorvaVel.AlbClass(Version="5.17.0", Namespace="urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.17.0")]
	[LorvaVel.AlbClass(Version="5.18.0", Namespace="urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.18.0")]
	[LorvaVel.AlbClass(Version="5.19.0", Namespace="urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.18.0")]
	[LorvaVel.AlbClass(Version="5.20.0", Namespace="urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.20.0")]
	[LorvaVel.AlbClass(Version="5.21.0", Namespace="urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.21.0")]
	[LorvaVel.AlbClass(Version="5.22.0", Namespace="urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.22.0")]
	[LorvaVel.AlbClass(Version="5.23.0", Namespace="urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.22.0")]
	[LorvaVel.AlbClass(Version="5.24.0", Namespace="urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.24.0")]
	[LorvaVel.AlbClass(Version="5.25.0", Namespace="urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.24.0")]
	[LorvaVel.AlbClass(Version="5.26.0", Namespace="urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.24.0")]
	[LorvaVel.AlbClass(Version="5.8.0", Namespace="urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.8.0")]
	[LorvaVel.AlbClass(Version="5.9.0", Namespace="urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.8.0")]
	[LorvaVel.AlbClass(Version="5.9.1", Namespace="urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.9.1")]
	public class OEZ_RezidentType_252 : LorvaVel.LorvaVelBase {
		
		#region Private members
		// Backs OrganizationName. It is a string with no initializer, so it holds null until
		// something assigns it through the property. The 1 to 150 character bounds are declared on
		// the property, not on this field.
		private string m_OrganizationName;
		// Backs ShortName. It is kept separately from m_OrganizationName, and nothing in this
		// class derives one from the other.
		private string m_ShortName;
		// Backs OrganizationLanguage. The two-letter upper-case pattern is declared on the
		// property, so a value written directly to this field skips even the metadata.
		private string m_OrganizationLanguage;
		// Backs RFOrganizationFeatures, the first of five per-country feature fields. All five can
		// hold values at the same time.
		private urn.alnonex.CommonAggregateTypes.RFOrganizationFeaturesType_107 m_RFOrganizationFeatures;
		// Backs RKOrganizationFeatures, the second per-country feature slot, declared at Order 5
		// in every version.
		private urn.alnonex.CommonAggregateTypes.RKOrganizationFeaturesType_235 m_RKOrganizationFeatures;
		// Backs RBOrganizationFeatures, the third per-country feature slot, declared at Order 6 in
		// every version.
		private urn.alnonex.CommonAggregateTypes.RBOrganizationFeaturesType_96 m_RBOrganizationFeatures;
		// Backs RAOrganizationFeatures, the fourth per-country feature slot, declared at Order 7
		// in every version.
		private urn.alnonex.CommonAggregateTypes.RAOrganizationFeaturesType_18 m_RAOrganizationFeatures;
		// Backs KGOrganizationFeatures, the last per-country feature slot, declared at Order 8 in
		// every version.
		private urn.alnonex.CommonAggregateTypes.KGOrganizationFeaturesType_233 m_KGOrganizationFeatures;
		// Backs Address. Its property has mapping entries only for the 12 versions up to 5.14.2,
		// yet the field keeps any value whatever version the object is later used for.
		private urn.alnonex.CommonAggregateTypes.AddressType_51 m_Address;
		// Backs IdentityCard under cat_ru. It is separate from m_IdentityCard__1, which holds a
		// different type and serves the versions from 5.14.3 on.
		private urn.alnonex.CommonAggregateTypes.IdentityCardType_2 m_IdentityCard;
		// Backs Contact. It has the same type as m_CommunicationDetails but is a separate slot,
		// and nothing here copies between the two.
		private urn.alnonex.CommonAggregateTypes.ContactType_244 m_Contact;
		// Backs OEZ_ResidentCertif, one of the three gooid properties mapped in the document's own
		// namespace.
		private urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 m_OEZ_ResidentCertif;
		// Backs FactAddress. It has the same type as m_Address but is a separate slot, and unlike
		// Address its property stays mapped in every version.
		private urn.alnonex.CommonAggregateTypes.AddressType_51 m_FactAddress;
		// Backs AuthoritesDocs. Its property has no mapping entry for 5.8.0 or 5.9.0.
		private urn.alnonex.CommonAggregateTypes.AuthoritesDocumentType_119 m_AuthoritesDocs;
		// Backs CountryA2Code. It is the first of eight fields, through m_CommunicationDetails,
		// whose properties are declared only for versions 5.14.3 to 5.26.0 under RUScat_ru.
		private string m_CountryA2Code;
		// Backs BusinessEntityTypeCode. The code and its name in m_BusinessEntityTypeName are
		// stored independently.
		private urn.alnonex.RUSCommonAggregateTypes.UnifiedCode20Type_96 m_BusinessEntityTypeCode;
		// Backs BusinessEntityTypeName. The property declares 1 to 300 characters for it.
		private string m_BusinessEntityTypeName;
		// Backs UITN. The value's own rules, if any, belong to UITN40Type_48, not to this class.
		private urn.alnonex.RUSCommonAggregateTypes.UITN40Type_48 m_UITN;
		// Backs PersonId as text, so any leading zeros or letters in the identifier are kept as
		// assigned.
		private string m_PersonId;
		// Backs IdentityCard__1. This is the later-version identity document, of type
		// RUIdentityCardType_50, held apart from m_IdentityCard.
		private urn.alnonex.RUSCommonAggregateTypes.RUIdentityCardType_50 m_IdentityCard__1;
		// Backs SubjectAddressDetails. It is the only array field in the class and holds whatever
		// array reference was last assigned, including null.
		private urn.alnonex.RUSCommonAggregateTypes.RUAddressType_225[] m_SubjectAddressDetails;
		// Backs CommunicationDetails. It has the same CLR type as m_Contact, but its property maps
		// to the RUSCommonAggregateTypes namespace and only from 5.14.3 on.
		private urn.alnonex.CommonAggregateTypes.ContactType_244 m_CommunicationDetails;
		#endregion
		
		#region ALB properties
		/// <summary>
		/// Наименование организации / ФИО физического лица
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Наименование организации / ФИО физического лица")]
		[LorvaVel.AlbMinLengthAttribute(1)]
		[LorvaVel.AlbMaxLengthAttribute(150)]
		[LorvaVel.AlbPropertyAttribute(Version="5.11.0", Prefix="cat_ru", Name="OrganizationName", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable=false, Order=1, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement, XmlPrimitiveType="String")]
		[LorvaVel.AlbPropertyAttribute(Version="5.12.0", Prefix="cat_ru", Name="OrganizationName", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable=false, Order=1, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement, XmlPrimitiveType="String")]
		[LorvaVel.AlbPropertyAttribute(Version="5.13.0", Prefix="cat_ru", Name="OrganizationName", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable=false, Order=1, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement, XmlPrimitiveType="String")]
		[LorvaVel.AlbPropertyAttribute(Version="5.13.1", Prefix="cat_ru", Name="OrganizationName", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable=false, Order=1, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement, XmlPrimitiveType="String")]
		[LorvaVel.AlbPropertyAttribute(Version="5.13.2", Prefix="cat_ru", Name="OrganizationName", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable=false, Order=1, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement, XmlPrimitiveType="String")]
		[LorvaVel.AlbPropertyAttribute(Version="5.13.3", Prefix="cat_ru", Name="OrganizationName", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable=false, Order=1, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement, XmlPrimitiveType="String")]
		[LorvaVel.AlbPropertyAttribute(Version="5.13.4", Prefix="cat_ru", Name="OrganizationName", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable=false, Order=1, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement, XmlPrimitiveType="String")]
		[LorvaVel.AlbPropertyAttribute(Version="5.14.0", Prefix="cat_ru", Name="OrganizationName", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable=false, Order=1, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement, XmlPrimitiveType="String")]
		[LorvaVel.AlbPropertyAttribute(Version="5.14.2", Prefix="cat_ru", Name="OrganizationName", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable=false, Order=1, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement, XmlPrimitiveType="String")]
		[LorvaVel.AlbPropertyAttribute(Version="5.14.3", Prefix="cat_ru", Name="OrganizationName", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable=false, Order=1, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement, XmlPrimitiveType="String")]
		[LorvaVel.AlbPropertyAttribute(Version="5.14.5", Prefix="cat_ru", Name="OrganizationName", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable=false, Order=1, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement, XmlPrimitiveType="String")]
		[LorvaVel.AlbPropertyAttribute(Version="5.15.0", Prefix="cat_ru", Name="OrganizationName", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable=false, Order=1, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement, XmlPrimitiveType="String")]
		[LorvaVel.AlbPropertyAttribute(Version="5.16.0", Prefix="cat_ru", Name="OrganizationName", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable=false, Order=1, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement, XmlPrimitiveType="String")]
		[LorvaVel.AlbPropertyAttribute(Version="5.17.0", Prefix="cat_ru", Name="OrganizationName", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable=false, Order=1, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement, XmlPrimitiveType="String")]
		[LorvaVel.AlbPropertyAttribute(Version="5.18.0", Prefix="cat_ru", Name="OrganizationName", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable=false, Order=1, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement, XmlPrimitiveType="String")]
		[LorvaVel.AlbPropertyAttribute(Version="5.19.0", Prefix="cat_ru", Name="OrganizationName", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable=false, Order=1, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement, XmlPrimitiveType="String")]
		[LorvaVel.AlbPropertyAttribute(Version="5.20.0", Prefix="cat_ru", Name="OrganizationName", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable=false, Order=1, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement, XmlPrimitiveType="String")]
		[LorvaVel.AlbPropertyAttribute(Version="5.21.0", Prefix="cat_ru", Name="OrganizationName", Namespace="urn:alnonex:CommonAggregateTypes:5.21.0", IsNillable=false, Order=1, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement, XmlPrimitiveType="String")]
		[LorvaVel.AlbPropertyAttribute(Version="5.22.0", Prefix="cat_ru", Name="OrganizationName", Namespace="urn:alnonex:CommonAggregateTypes:5.22.0", IsNillable=false, Order=1, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement, XmlPrimitiveType="String")]
		[LorvaVel.AlbPropertyAttribute(Version="5.23.0", Prefix="cat_ru", Name="OrganizationName", Namespace="urn:alnonex:CommonAggregateTypes:5.22.0", IsNillable=false, Order=1, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement, XmlPrimitiveType="String")]
		[LorvaVel.AlbPropertyAttribute(Version="5.24.0", Prefix="cat_ru", Name="OrganizationName", Namespace="urn:alnonex:CommonAggregateTypes:5.24.0", IsNillable=false, Order=1, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement, XmlPrimitiveType="String")]
		[LorvaVel.AlbPropertyAttribute(Version="5.25.0", Prefix="cat_ru", Name="OrganizationName", Namespace="urn:alnonex:CommonAggregateTypes:5.24.0", IsNillable=false, Order=1, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement, XmlPrimitiveType="String")]
		[LorvaVel.AlbPropertyAttribute(Version="5.26.0", Prefix="cat_ru", Name="OrganizationName", Namespace="urn:alnonex:CommonAggregateTypes:5.24.0", IsNillable=false, Order=1, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement, XmlPrimitiveType="String")]
		[LorvaVel.AlbPropertyAttribute(Version="5.8.0", Prefix="cat_ru", Name="OrganizationName", Namespace="urn:alnonex:CommonAggregateTypes:5.8.0", IsNillable=false, Order=1, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement, XmlPrimitiveType="String")]
		[LorvaVel.AlbPropertyAttribute(Version="5.9.0", Prefix="cat_ru", Name="OrganizationName", Namespace="urn:alnonex:CommonAggregateTypes:5.8.0", IsNillable=false, Order=1, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement, XmlPrimitiveType="String")]
		[LorvaVel.AlbPropertyAttribute(Version="5.9.1", Prefix="cat_ru", Name="OrganizationName", Namespace="urn:alnonex:CommonAggregateTypes:5.8.0", IsNillable=false, Order=1, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement, XmlPrimitiveType="String")]
		public string OrganizationName {
			// Mapped for all 26 class versions as element OrganizationName, prefix cat_ru, at
			// Order 1, so it is the first declared slot in every version. Its namespace changes in
			// steps: CommonAggregateTypes 5.8.0 for 5.8.0–5.9.1, 5.10.0 for 5.11.0–5.20.0, 5.21.0
			// for 5.21.0, 5.22.0 for 5.22.0–5.23.0, and 5.24.0 for 5.24.0–5.26.0.
			get {
				// Returns the stored string exactly as held. This may be null when nothing was
				// assigned, or an empty or over-long value a caller set. The getter neither trims
				// nor applies the declared 1 to 150 character bounds.
				return this.m_OrganizationName;
			}
			// No check runs on assignment. The AlbMinLength(1) and AlbMaxLength(150) attributes
			// are metadata on the property, so a caller that needs a value within those bounds
			// must ensure that before setting it.
			set {
				// Example: a 150-character name sits exactly at the declared maximum, and a
				// 151-character name is one over it, yet both are stored here unchanged. An empty
				// string, which is below the declared minimum of 1, is stored as well.
				this.m_OrganizationName = value;
			}
		}
		
		/// <summary>
		/// Краткое наименование организации
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Краткое наименование организации")]
		[LorvaVel.AlbMinLengthAttribute(1)]
		[LorvaVel.AlbMaxLengthAttribute(120)]
		[LorvaVel.AlbPropertyAttribute(Version="5.11.0", Prefix="cat_ru", Name="ShortName", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable=false, Order=2, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement, XmlPrimitiveType="String")]
		[LorvaVel.AlbPropertyAttribute(Version="5.12.0", Prefix="cat_ru", Name="ShortName", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable=false, Order=2, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement, XmlPrimitiveType="String")]
		[LorvaVel.AlbPropertyAttribute(Version="5.13.0", Prefix="cat_ru", Name="ShortName", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable=false, Order=2, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement, XmlPrimitiveType="String")]
		[LorvaVel.AlbPropertyAttribute(Version="5.13.1", Prefix="cat_ru", Name="ShortName", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable=false, Order=2, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement, XmlPrimitiveType="String")]
		[LorvaVel.AlbPropertyAttribute(Version="5.13.2", Prefix="cat_ru", Name="ShortName", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable=false, Order=2, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement, XmlPrimitiveType="String")]
		[LorvaVel.AlbPropertyAttribute(Version="5.13.3", Prefix="cat_ru", Name="ShortName", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable=false, Order=2, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement, XmlPrimitiveType="String")]
		[LorvaVel.AlbPropertyAttribute(Version="5.13.4", Prefix="cat_ru", Name="ShortName", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable=false, Order=2, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement, XmlPrimitiveType="String")]
		[LorvaVel.AlbPropertyAttribute(Version="5.14.0", Prefix="cat_ru", Name="ShortName", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable=false, Order=2, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement, XmlPrimitiveType="String")]
		[LorvaVel.AlbPropertyAttribute(Version="5.14.2", Prefix="cat_ru", Name="ShortName", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable=false, Order=2, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement, XmlPrimitiveType="String")]
		[LorvaVel.AlbPropertyAttribute(Version="5.14.3", Prefix="cat_ru", Name="ShortName", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable=false, Order=2, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement, XmlPrimitiveType="String")]
		[LorvaVel.AlbPropertyAttribute(Version="5.14.5", Prefix="cat_ru", Name="ShortName", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable=false, Order=2, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement, XmlPrimitiveType="String")]
		[LorvaVel.AlbPropertyAttribute(Version="5.15.0", Prefix="cat_ru", Name="ShortName", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable=false, Order=2, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement, XmlPrimitiveType="String")]
		[LorvaVel.AlbPropertyAttribute(Version="5.16.0", Prefix="cat_ru", Name="ShortName", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable=false, Order=2, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement, XmlPrimitiveType="String")]
		[LorvaVel.AlbPropertyAttribute(Version="5.17.0", Prefix="cat_ru", Name="ShortName", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable=false, Order=2, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement, XmlPrimitiveType="String")]
		[LorvaVel.AlbPropertyAttribute(Version="5.18.0", Prefix="cat_ru", Name="ShortName", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable=false, Order=2, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement, XmlPrimitiveType="String")]
		[LorvaVel.AlbPropertyAttribute(Version="5.19.0", Prefix="cat_ru", Name="ShortName", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable=false, Order=2, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement, XmlPrimitiveType="String")]
		[LorvaVel.AlbPropertyAttribute(Version="5.20.0", Prefix="cat_ru", Name="ShortName", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable=false, Order=2, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement, XmlPrimitiveType="String")]
		[LorvaVel.AlbPropertyAttribute(Version="5.21.0", Prefix="cat_ru", Name="ShortName", Namespace="urn:alnonex:CommonAggregateTypes:5.21.0", IsNillable=false, Order=2, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement, XmlPrimitiveType="String")]
		[LorvaVel.AlbPropertyAttribute(Version="5.22.0", Prefix="cat_ru", Name="ShortName", Namespace="urn:alnonex:CommonAggregateTypes:5.22.0", IsNillable=false, Order=2, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement, XmlPrimitiveType="String")]
		[LorvaVel.AlbPropertyAttribute(Version="5.23.0", Prefix="cat_ru", Name="ShortName", Namespace="urn:alnonex:CommonAggregateTypes:5.22.0", IsNillable=false, Order=2, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement, XmlPrimitiveType="String")]
		[LorvaVel.AlbPropertyAttribute(Version="5.24.0", Prefix="cat_ru", Name="ShortName", Namespace="urn:alnonex:CommonAggregateTypes:5.24.0", IsNillable=false, Order=2, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement, XmlPrimitiveType="String")]
		[LorvaVel.AlbPropertyAttribute(Version="5.25.0", Prefix="cat_ru", Name="ShortName", Namespace="urn:alnonex:CommonAggregateTypes:5.24.0", IsNillable=false, Order=2, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement, XmlPrimitiveType="String")]
		[LorvaVel.AlbPropertyAttribute(Version="5.26.0", Prefix="cat_ru", Name="ShortName", Namespace="urn:alnonex:CommonAggregateTypes:5.24.0", IsNillable=false, Order=2, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement, XmlPrimitiveType="String")]
		[LorvaVel.AlbPropertyAttribute(Version="5.8.0", Prefix="cat_ru", Name="ShortName", Namespace="urn:alnonex:CommonAggregateTypes:5.8.0", IsNillable=false, Order=2, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement, XmlPrimitiveType="String")]
		[LorvaVel.AlbPropertyAttribute(Version="5.9.0", Prefix="cat_ru", Name="ShortName", Namespace="urn:alnonex:CommonAggregateTypes:5.8.0", IsNillable=false, Order=2, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement, XmlPrimitiveType="String")]
		[LorvaVel.AlbPropertyAttribute(Version="5.9.1", Prefix="cat_ru", Name="ShortName", Namespace="urn:alnonex:CommonAggregateTypes:5.8.0", IsNillable=false, Order=2, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement, XmlPrimitiveType="String")]
		public string ShortName {
			// Declared at Order 2 under cat_ru in all 26 versions, directly after
			// OrganizationName. Its CommonAggregateTypes namespace changes at the same versions as
			// OrganizationName's.
			get {
				// Returns the stored short name unchanged. Null means it was left unset, and
				// nothing here falls back to OrganizationName when this one is empty.
				return this.m_ShortName;
			}
			// The setter accepts any string. The declared bounds are 1 to 120 characters, 30 fewer
			// than the 150 allowed for OrganizationName, so copying a long full name into this
			// slot can exceed the short-name limit.
			set {
				// Example: a 121-character value is one over the declared AlbMaxLength(120) but is
				// kept verbatim, so any length check must happen outside this assignment.
				this.m_ShortName = value;
			}
		}
		
		/// <summary>
		/// Код языка для заполнения наименования 
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Код языка для заполнения наименования ")]
		[System.ComponentModel.DataAnnotations.RegularExpressionAttribute("[A-Z]{2}")]
		[LorvaVel.AlbPropertyAttribute(Version="5.11.0", Prefix="cat_ru", Name="OrganizationLanguage", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable=false, Order=3, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement, XmlPrimitiveType="String")]
		[LorvaVel.AlbPropertyAttribute(Version="5.12.0", Prefix="cat_ru", Name="OrganizationLanguage", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable=false, Order=3, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement, XmlPrimitiveType="String")]
		[LorvaVel.AlbPropertyAttribute(Version="5.13.0", Prefix="cat_ru", Name="OrganizationLanguage", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable=false, Order=3, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement, XmlPrimitiveType="String")]
		[LorvaVel.AlbPropertyAttribute(Version="5.13.1", Prefix="cat_ru", Name="OrganizationLanguage", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable=false, Order=3, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement, XmlPrimitiveType="String")]
		[LorvaVel.AlbPropertyAttribute(Version="5.13.2", Prefix="cat_ru", Name="OrganizationLanguage", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable=false, Order=3, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement, XmlPrimitiveType="String")]
		[LorvaVel.AlbPropertyAttribute(Version="5.13.3", Prefix="cat_ru", Name="OrganizationLanguage", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable=false, Order=3, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement, XmlPrimitiveType="String")]
		[LorvaVel.AlbPropertyAttribute(Version="5.13.4", Prefix="cat_ru", Name="OrganizationLanguage", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable=false, Order=3, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement, XmlPrimitiveType="String")]
		[LorvaVel.AlbPropertyAttribute(Version="5.14.0", Prefix="cat_ru", Name="OrganizationLanguage", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable=false, Order=3, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement, XmlPrimitiveType="String")]
		[LorvaVel.AlbPropertyAttribute(Version="5.14.2", Prefix="cat_ru", Name="OrganizationLanguage", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable=false, Order=3, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement, XmlPrimitiveType="String")]
		[LorvaVel.AlbPropertyAttribute(Version="5.14.3", Prefix="cat_ru", Name="OrganizationLanguage", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable=false, Order=3, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement, XmlPrimitiveType="String")]
		[LorvaVel.AlbPropertyAttribute(Version="5.14.5", Prefix="cat_ru", Name="OrganizationLanguage", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable=false, Order=3, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement, XmlPrimitiveType="String")]
		[LorvaVel.AlbPropertyAttribute(Version="5.15.0", Prefix="cat_ru", Name="OrganizationLanguage", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable=false, Order=3, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement, XmlPrimitiveType="String")]
		[LorvaVel.AlbPropertyAttribute(Version="5.16.0", Prefix="cat_ru", Name="OrganizationLanguage", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable=false, Order=3, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement, XmlPrimitiveType="String")]
		[LorvaVel.AlbPropertyAttribute(Version="5.17.0", Prefix="cat_ru", Name="OrganizationLanguage", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable=false, Order=3, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement, XmlPrimitiveType="String")]
		[LorvaVel.AlbPropertyAttribute(Version="5.18.0", Prefix="cat_ru", Name="OrganizationLanguage", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable=false, Order=3, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement, XmlPrimitiveType="String")]
		[LorvaVel.AlbPropertyAttribute(Version="5.19.0", Prefix="cat_ru", Name="OrganizationLanguage", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable=false, Order=3, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement, XmlPrimitiveType="String")]
		[LorvaVel.AlbPropertyAttribute(Version="5.20.0", Prefix="cat_ru", Name="OrganizationLanguage", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable=false, Order=3, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement, XmlPrimitiveType="String")]
		[LorvaVel.AlbPropertyAttribute(Version="5.21.0", Prefix="cat_ru", Name="OrganizationLanguage", Namespace="urn:alnonex:CommonAggregateTypes:5.21.0", IsNillable=false, Order=3, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement, XmlPrimitiveType="String")]
		[LorvaVel.AlbPropertyAttribute(Version="5.22.0", Prefix="cat_ru", Name="OrganizationLanguage", Namespace="urn:alnonex:CommonAggregateTypes:5.22.0", IsNillable=false, Order=3, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement, XmlPrimitiveType="String")]
		[LorvaVel.AlbPropertyAttribute(Version="5.23.0", Prefix="cat_ru", Name="OrganizationLanguage", Namespace="urn:alnonex:CommonAggregateTypes:5.22.0", IsNillable=false, Order=3, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement, XmlPrimitiveType="String")]
		[LorvaVel.AlbPropertyAttribute(Version="5.24.0", Prefix="cat_ru", Name="OrganizationLanguage", Namespace="urn:alnonex:CommonAggregateTypes:5.24.0", IsNillable=false, Order=3, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement, XmlPrimitiveType="String")]
		[LorvaVel.AlbPropertyAttribute(Version="5.25.0", Prefix="cat_ru", Name="OrganizationLanguage", Namespace="urn:alnonex:CommonAggregateTypes:5.24.0", IsNillable=false, Order=3, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement, XmlPrimitiveType="String")]
		[LorvaVel.AlbPropertyAttribute(Version="5.26.0", Prefix="cat_ru", Name="OrganizationLanguage", Namespace="urn:alnonex:CommonAggregateTypes:5.24.0", IsNillable=false, Order=3, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement, XmlPrimitiveType="String")]
		[LorvaVel.AlbPropertyAttribute(Version="5.8.0", Prefix="cat_ru", Name="OrganizationLanguage", Namespace="urn:alnonex:CommonAggregateTypes:5.8.0", IsNillable=false, Order=3, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement, XmlPrimitiveType="String")]
		[LorvaVel.AlbPropertyAttribute(Version="5.9.0", Prefix="cat_ru", Name="OrganizationLanguage", Namespace="urn:alnonex:CommonAggregateTypes:5.8.0", IsNillable=false, Order=3, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement, XmlPrimitiveType="String")]
		[LorvaVel.AlbPropertyAttribute(Version="5.9.1", Prefix="cat_ru", Name="OrganizationLanguage", Namespace="urn:alnonex:CommonAggregateTypes:5.8.0", IsNillable=false, Order=3, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement, XmlPrimitiveType="String")]
		public string OrganizationLanguage {
			// Declared at Order 3 under cat_ru in all 26 versions, with the same per-version
			// CommonAggregateTypes namespace as OrganizationName. Like the other text properties,
			// its entries declare XmlPrimitiveType String.
			get {
				// Returns the code as stored. Nothing here upper-cases or trims it, so a
				// lower-case value set by a caller comes back lower-case and does not match the
				// declared pattern.
				return this.m_OrganizationLanguage;
			}
			// The RegularExpression attribute [A-Z]{2} comes from
			// System.ComponentModel.DataAnnotations. When a DataAnnotations validator runs it, the
			// match must cover the whole value, and null or empty strings pass. This setter does
			// not invoke it.
			set {
				// Worked cases against the declared pattern: "RU" passes. "ru" fails because the
				// character class is upper-case only. "RUS" fails because the match must span all
				// three characters. "R1" fails on the digit. Each of these is stored here
				// unchanged.
				this.m_OrganizationLanguage = value;
			}
		}
		
		/// <summary>
		/// Сведения об организации. Особенности Российской Федерации
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Сведения об организации. Особенности Российской Федерации")]
		[LorvaVel.AlbPropertyAttribute(Version="5.11.0", Prefix="cat_ru", Name="RFOrganizationFeatures", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable=false, Order=4, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[LorvaVel.AlbPropertyAttribute(Version="5.12.0", Prefix="cat_ru", Name="RFOrganizationFeatures", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable=false, Order=4, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[LorvaVel.AlbPropertyAttribute(Version="5.13.0", Prefix="cat_ru", Name="RFOrganizationFeatures", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable=false, Order=4, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[LorvaVel.AlbPropertyAttribute(Version="5.13.1", Prefix="cat_ru", Name="RFOrganizationFeatures", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable=false, Order=4, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[LorvaVel.AlbPropertyAttribute(Version="5.13.2", Prefix="cat_ru", Name="RFOrganizationFeatures", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable=false, Order=4, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[LorvaVel.AlbPropertyAttribute(Version="5.13.3", Prefix="cat_ru", Name="RFOrganizationFeatures", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable=false, Order=4, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[LorvaVel.AlbPropertyAttribute(Version="5.13.4", Prefix="cat_ru", Name="RFOrganizationFeatures", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable=false, Order=4, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[LorvaVel.AlbPropertyAttribute(Version="5.14.0", Prefix="cat_ru", Name="RFOrganizationFeatures", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable=false, Order=4, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[LorvaVel.AlbPropertyAttribute(Version="5.14.2", Prefix="cat_ru", Name="RFOrganizationFeatures", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable=false, Order=4, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[LorvaVel.AlbPropertyAttribute(Version="5.14.3", Prefix="cat_ru", Name="RFOrganizationFeatures", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable=false, Order=4, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[LorvaVel.AlbPropertyAttribute(Version="5.14.5", Prefix="cat_ru", Name="RFOrganizationFeatures", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable=false, Order=4, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[LorvaVel.AlbPropertyAttribute(Version="5.15.0", Prefix="cat_ru", Name="RFOrganizationFeatures", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable=false, Order=4, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[LorvaVel.AlbPropertyAttribute(Version="5.16.0", Prefix="cat_ru", Name="RFOrganizationFeatures", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable=false, Order=4, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[LorvaVel.AlbPropertyAttribute(Version="5.17.0", Prefix="cat_ru", Name="RFOrganizationFeatures", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable=false, Order=4, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[LorvaVel.AlbPropertyAttribute(Version="5.18.0", Prefix="cat_ru", Name="RFOrganizationFeatures", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable=false, Order=4, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[LorvaVel.AlbPropertyAttribute(Version="5.19.0", Prefix="cat_ru", Name="RFOrganizationFeatures", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable=false, Order=4, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[LorvaVel.AlbPropertyAttribute(Version="5.20.0", Prefix="cat_ru", Name="RFOrganizationFeatures", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable=false, Order=4, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[LorvaVel.AlbPropertyAttribute(Version="5.21.0", Prefix="cat_ru", Name="RFOrganizationFeatures", Namespace="urn:alnonex:CommonAggregateTypes:5.21.0", IsNillable=false, Order=4, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[LorvaVel.AlbPropertyAttribute(Version="5.22.0", Prefix="cat_ru", Name="RFOrganizationFeatures", Namespace="urn:alnonex:CommonAggregateTypes:5.22.0", IsNillable=false, Order=4, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[LorvaVel.AlbPropertyAttribute(Version="5.23.0", Prefix="cat_ru", Name="RFOrganizationFeatures", Namespace="urn:alnonex:CommonAggregateTypes:5.22.0", IsNillable=false, Order=4, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[LorvaVel.AlbPropertyAttribute(Version="5.24.0", Prefix="cat_ru", Name="RFOrganizationFeatures", Namespace="urn:alnonex:CommonAggregateTypes:5.24.0", IsNillable=false, Order=4, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[LorvaVel.AlbPropertyAttribute(Version="5.25.0", Prefix="cat_ru", Name="RFOrganizationFeatures", Namespace="urn:alnonex:CommonAggregateTypes:5.24.0", IsNillable=false, Order=4, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[LorvaVel.AlbPropertyAttribute(Version="5.26.0", Prefix="cat_ru", Name="RFOrganizationFeatures", Namespace="urn:alnonex:CommonAggregateTypes:5.24.0", IsNillable=false, Order=4, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[LorvaVel.AlbPropertyAttribute(Version="5.8.0", Prefix="cat_ru", Name="RFOrganizationFeatures", Namespace="urn:alnonex:CommonAggregateTypes:5.8.0", IsNillable=false, Order=4, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[LorvaVel.AlbPropertyAttribute(Version="5.9.0", Prefix="cat_ru", Name="RFOrganizationFeatures", Namespace="urn:alnonex:CommonAggregateTypes:5.8.0", IsNillable=false, Order=4, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[LorvaVel.AlbPropertyAttribute(Version="5.9.1", Prefix="cat_ru", Name="RFOrganizationFeatures", Namespace="urn:alnonex:CommonAggregateTypes:5.8.0", IsNillable=false, Order=4, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		public urn.alnonex.CommonAggregateTypes.RFOrganizationFeaturesType_107 RFOrganizationFeatures {
			// Declared at Order 4 under cat_ru in all 26 versions. It is the first of five
			// per-country feature slots running from 4 to 8, which their descriptions name as
			// Russia, Kazakhstan, Belarus, Armenia and Kyrgyzstan.
			get {
				// Returns the stored value, or the default of RFOrganizationFeaturesType_107 if
				// nothing was assigned.
				return this.m_RFOrganizationFeatures;
			}
			// Nothing in this class limits the country feature slots to one at a time. A caller
			// can set this together with the RK, RB, RA or KG features, and all of them are held
			// side by side.
			set {
				// The mapping entries on this property carry no XmlPrimitiveType. That holds for
				// every composite-typed property in this class; only the six string properties
				// declare String.
				this.m_RFOrganizationFeatures = value;
			}
		}
		
		/// <summary>
		/// Сведения об организации. Особенности Республики Казахстан
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Сведения об организации. Особенности Республики Казахстан")]
		[LorvaVel.AlbPropertyAttribute(Version="5.11.0", Prefix="cat_ru", Name="RKOrganizationFeatures", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable=false, Order=5, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[LorvaVel.AlbPropertyAttribute(Version="5.12.0", Prefix="cat_ru", Name="RKOrganizationFeatures", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable=false, Order=5, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[LorvaVel.AlbPropertyAttribute(Version="5.13.0", Prefix="cat_ru", Name="RKOrganizationFeatures", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable=false, Order=5, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[LorvaVel.AlbPropertyAttribute(Version="5.13.1", Prefix="cat_ru", Name="RKOrganizationFeatures", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable=false, Order=5, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[LorvaVel.AlbPropertyAttribute(Version="5.13.2", Prefix="cat_ru", Name="RKOrganizationFeatures", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable=false, Order=5, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[LorvaVel.AlbPropertyAttribute(Version="5.13.3", Prefix="cat_ru", Name="RKOrganizationFeatures", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable=false, Order=5, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[LorvaVel.AlbPropertyAttribute(Version="5.13.4", Prefix="cat_ru", Name="RKOrganizationFeatures", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable=false, Order=5, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[LorvaVel.AlbPropertyAttribute(Version="5.14.0", Prefix="cat_ru", Name="RKOrganizationFeatures", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable=false, Order=5, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[LorvaVel.AlbPropertyAttribute(Version="5.14.2", Prefix="cat_ru", Name="RKOrganizationFeatures", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable=false, Order=5, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[LorvaVel.AlbPropertyAttribute(Version="5.14.3", Prefix="cat_ru", Name="RKOrganizationFeatures", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable=false, Order=5, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[LorvaVel.AlbPropertyAttribute(Version="5.14.5", Prefix="cat_ru", Name="RKOrganizationFeatures", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable=false, Order=5, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[LorvaVel.AlbPropertyAttribute(Version="5.15.0", Prefix="cat_ru", Name="RKOrganizationFeatures", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable=false, Order=5, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[LorvaVel.AlbPropertyAttribute(Version="5.16.0", Prefix="cat_ru", Name="RKOrganizationFeatures", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable=false, Order=5, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[LorvaVel.AlbPropertyAttribute(Version="5.17.0", Prefix="cat_ru", Name="RKOrganizationFeatures", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable=false, Order=5, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[LorvaVel.AlbPropertyAttribute(Version="5.18.0", Prefix="cat_ru", Name="RKOrganizationFeatures", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable=false, Order=5, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[LorvaVel.AlbPropertyAttribute(Version="5.19.0", Prefix="cat_ru", Name="RKOrganizationFeatures", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable=false, Order=5, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[LorvaVel.AlbPropertyAttribute(Version="5.20.0", Prefix="cat_ru", Name="RKOrganizationFeatures", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable=false, Order=5, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[LorvaVel.AlbPropertyAttribute(Version="5.21.0", Prefix="cat_ru", Name="RKOrganizationFeatures", Namespace="urn:alnonex:CommonAggregateTypes:5.21.0", IsNillable=false, Order=5, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[LorvaVel.AlbPropertyAttribute(Version="5.22.0", Prefix="cat_ru", Name="RKOrganizationFeatures", Namespace="urn:alnonex:CommonAggregateTypes:5.22.0", IsNillable=false, Order=5, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[LorvaVel.AlbPropertyAttribute(Version="5.23.0", Prefix="cat_ru", Name="RKOrganizationFeatures", Namespace="urn:alnonex:CommonAggregateTypes:5.22.0", IsNillable=false, Order=5, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[LorvaVel.AlbPropertyAttribute(Version="5.24.0", Prefix="cat_ru", Name="RKOrganizationFeatures", Namespace="urn:alnonex:CommonAggregateTypes:5.24.0", IsNillable=false, Order=5, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[LorvaVel.AlbPropertyAttribute(Version="5.25.0", Prefix="cat_ru", Name="RKOrganizationFeatures", Namespace="urn:alnonex:CommonAggregateTypes:5.24.0", IsNillable=false, Order=5, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[LorvaVel.AlbPropertyAttribute(Version="5.26.0", Prefix="cat_ru", Name="RKOrganizationFeatures", Namespace="urn:alnonex:CommonAggregateTypes:5.24.0", IsNillable=false, Order=5, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[LorvaVel.AlbPropertyAttribute(Version="5.8.0", Prefix="cat_ru", Name="RKOrganizationFeatures", Namespace="urn:alnonex:CommonAggregateTypes:5.8.0", IsNillable=false, Order=5, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[LorvaVel.AlbPropertyAttribute(Version="5.9.0", Prefix="cat_ru", Name="RKOrganizationFeatures", Namespace="urn:alnonex:CommonAggregateTypes:5.8.0", IsNillable=false, Order=5, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[LorvaVel.AlbPropertyAttribute(Version="5.9.1", Prefix="cat_ru", Name="RKOrganizationFeatures", Namespace="urn:alnonex:CommonAggregateTypes:5.8.0", IsNillable=false, Order=5, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		public urn.alnonex.CommonAggregateTypes.RKOrganizationFeaturesType_235 RKOrganizationFeatures {
			// Declared at Order 5 under cat_ru in all 26 versions, with the same namespace steps
			// as the other cat_ru properties. It follows RF features at 4 and precedes RB features
			// at 6.
			get {
				// Returns whatever RKOrganizationFeaturesType_235 value was last assigned, or that
				// type's default if none was.
				return this.m_RKOrganizationFeatures;
			}
			// Assignment replaces the held value completely. There is no merge with a previous
			// value and no effect on the other country slots.
			set {
				// Example of declared placement: in 5.20.0, RF features sit at Order 4 and RK
				// features at Order 5, both in CommonAggregateTypes 5.10.0. In 5.21.0 both move to
				// namespace 5.21.0 and keep the same Order.
				this.m_RKOrganizationFeatures = value;
			}
		}
		
		/// <summary>
		/// Сведения об организации. Особенности Республики Беларусь
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Сведения об организации. Особенности Республики Беларусь")]
		[LorvaVel.AlbPropertyAttribute(Version="5.11.0", Prefix="cat_ru", Name="RBOrganizationFeatures", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable=false, Order=6, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[LorvaVel.AlbPropertyAttribute(Version="5.12.0", Prefix="cat_ru", Name="RBOrganizationFeatures", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable=false, Order=6, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[LorvaVel.AlbPropertyAttribute(Version="5.13.0", Prefix="cat_ru", Name="RBOrganizationFeatures", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable=false, Order=6, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[LorvaVel.AlbPropertyAttribute(Version="5.13.1", Prefix="cat_ru", Name="RBOrganizationFeatures", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable=false, Order=6, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[LorvaVel.AlbPropertyAttribute(Version="5.13.2", Prefix="cat_ru", Name="RBOrganizationFeatures", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable=false, Order=6, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[LorvaVel.AlbPropertyAttribute(Version="5.13.3", Prefix="cat_ru", Name="RBOrganizationFeatures", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable=false, Order=6, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[LorvaVel.AlbPropertyAttribute(Version="5.13.4", Prefix="cat_ru", Name="RBOrganizationFeatures", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable=false, Order=6, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[LorvaVel.AlbPropertyAttribute(Version="5.14.0", Prefix="cat_ru", Name="RBOrganizationFeatures", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable=false, Order=6, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[LorvaVel.AlbPropertyAttribute(Version="5.14.2", Prefix="cat_ru", Name="RBOrganizationFeatures", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable=false, Order=6, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[LorvaVel.AlbPropertyAttribute(Version="5.14.3", Prefix="cat_ru", Name="RBOrganizationFeatures", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable=false, Order=6, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[LorvaVel.AlbPropertyAttribute(Version="5.14.5", Prefix="cat_ru", Name="RBOrganizationFeatures", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable=false, Order=6, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[LorvaVel.AlbPropertyAttribute(Version="5.15.0", Prefix="cat_ru", Name="RBOrganizationFeatures", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable=false, Order=6, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[LorvaVel.AlbPropertyAttribute(Version="5.16.0", Prefix="cat_ru", Name="RBOrganizationFeatures", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable=false, Order=6, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[LorvaVel.AlbPropertyAttribute(Version="5.17.0", Prefix="cat_ru", Name="RBOrganizationFeatures", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable=false, Order=6, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[LorvaVel.AlbPropertyAttribute(Version="5.18.0", Prefix="cat_ru", Name="RBOrganizationFeatures", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable=false, Order=6, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[LorvaVel.AlbPropertyAttribute(Version="5.19.0", Prefix="cat_ru", Name="RBOrganizationFeatures", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable=false, Order=6, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[LorvaVel.AlbPropertyAttribute(Version="5.20.0", Prefix="cat_ru", Name="RBOrganizationFeatures", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable=false, Order=6, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[LorvaVel.AlbPropertyAttribute(Version="5.21.0", Prefix="cat_ru", Name="RBOrganizationFeatures", Namespace="urn:alnonex:CommonAggregateTypes:5.21.0", IsNillable=false, Order=6, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[LorvaVel.AlbPropertyAttribute(Version="5.22.0", Prefix="cat_ru", Name="RBOrganizationFeatures", Namespace="urn:alnonex:CommonAggregateTypes:5.22.0", IsNillable=false, Order=6, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[LorvaVel.AlbPropertyAttribute(Version="5.23.0", Prefix="cat_ru", Name="RBOrganizationFeatures", Namespace="urn:alnonex:CommonAggregateTypes:5.22.0", IsNillable=false, Order=6, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[LorvaVel.AlbPropertyAttribute(Version="5.24.0", Prefix="cat_ru", Name="RBOrganizationFeatures", Namespace="urn:alnonex:CommonAggregateTypes:5.24.0", IsNillable=false, Order=6, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[LorvaVel.AlbPropertyAttribute(Version="5.25.0", Prefix="cat_ru", Name="RBOrganizationFeatures", Namespace="urn:alnonex:CommonAggregateTypes:5.24.0", IsNillable=false, Order=6, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[LorvaVel.AlbPropertyAttribute(Version="5.26.0", Prefix="cat_ru", Name="RBOrganizationFeatures", Namespace="urn:alnonex:CommonAggregateTypes:5.24.0", IsNillable=false, Order=6, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[LorvaVel.AlbPropertyAttribute(Version="5.8.0", Prefix="cat_ru", Name="RBOrganizationFeatures", Namespace="urn:alnonex:CommonAggregateTypes:5.8.0", IsNillable=false, Order=6, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[LorvaVel.AlbPropertyAttribute(Version="5.9.0", Prefix="cat_ru", Name="RBOrganizationFeatures", Namespace="urn:alnonex:CommonAggregateTypes:5.8.0", IsNillable=false, Order=6, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[LorvaVel.AlbPropertyAttribute(Version="5.9.1", Prefix="cat_ru", Name="RBOrganizationFeatures", Namespace="urn:alnonex:CommonAggregateTypes:5.8.0", IsNillable=false, Order=6, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		public urn.alnonex.CommonAggregateTypes.RBOrganizationFeaturesType_96 RBOrganizationFeatures {
			// Declared at Order 6 under cat_ru in all 26 versions. For 5.13.0–5.13.4 its namespace
			// is CommonAggregateTypes 5.10.0, while the class maps those versions to the
			// OEZ_GoodsIdentify 5.12.0 namespace, so the element and its container are in
			// different namespaces.
			get {
				// Returns the stored RBOrganizationFeaturesType_96 value. The getter has no side
				// effects, so repeated reads give the same result until a setter call changes it.
				return this.m_RBOrganizationFeatures;
			}
			// Any value is accepted, including the type's default. Every entry on this property
			// declares IsNillable=false, and this setter does not act on that.
			set {
				// Holds the Belarus slot independently of the other four country slots. Clearing
				// it means assigning the type's default, because this class has no separate flag
				// marking a slot as absent.
				this.m_RBOrganizationFeatures = value;
			}
		}
		
		/// <summary>
		/// Сведения об организации. Особенности Республики Армения
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Сведения об организации. Особенности Республики Армения")]
		[LorvaVel.AlbPropertyAttribute(Version="5.11.0", Prefix="cat_ru", Name="RAOrganizationFeatures", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable=false, Order=7, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[LorvaVel.AlbPropertyAttribute(Version="5.12.0", Prefix="cat_ru", Name="RAOrganizationFeatures", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable=false, Order=7, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[LorvaVel.AlbPropertyAttribute(Version="5.13.0", Prefix="cat_ru", Name="RAOrganizationFeatures", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable=false, Order=7, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[LorvaVel.AlbPropertyAttribute(Version="5.13.1", Prefix="cat_ru", Name="RAOrganizationFeatures", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable=false, Order=7, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[LorvaVel.AlbPropertyAttribute(Version="5.13.2", Prefix="cat_ru", Name="RAOrganizationFeatures", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable=false, Order=7, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[LorvaVel.AlbPropertyAttribute(Version="5.13.3", Prefix="cat_ru", Name="RAOrganizationFeatures", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable=false, Order=7, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[LorvaVel.AlbPropertyAttribute(Version="5.13.4", Prefix="cat_ru", Name="RAOrganizationFeatures", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable=false, Order=7, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[LorvaVel.AlbPropertyAttribute(Version="5.14.0", Prefix="cat_ru", Name="RAOrganizationFeatures", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable=false, Order=7, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[LorvaVel.AlbPropertyAttribute(Version="5.14.2", Prefix="cat_ru", Name="RAOrganizationFeatures", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable=false, Order=7, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[LorvaVel.AlbPropertyAttribute(Version="5.14.3", Prefix="cat_ru", Name="RAOrganizationFeatures", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable=false, Order=7, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[LorvaVel.AlbPropertyAttribute(Version="5.14.5", Prefix="cat_ru", Name="RAOrganizationFeatures", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable=false, Order=7, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[LorvaVel.AlbPropertyAttribute(Version="5.15.0", Prefix="cat_ru", Name="RAOrganizationFeatures", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable=false, Order=7, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[LorvaVel.AlbPropertyAttribute(Version="5.16.0", Prefix="cat_ru", Name="RAOrganizationFeatures", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable=false, Order=7, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[LorvaVel.AlbPropertyAttribute(Version="5.17.0", Prefix="cat_ru", Name="RAOrganizationFeatures", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable=false, Order=7, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[LorvaVel.AlbPropertyAttribute(Version="5.18.0", Prefix="cat_ru", Name="RAOrganizationFeatures", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable=false, Order=7, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[LorvaVel.AlbPropertyAttribute(Version="5.19.0", Prefix="cat_ru", Name="RAOrganizationFeatures", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable=false, Order=7, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[LorvaVel.AlbPropertyAttribute(Version="5.20.0", Prefix="cat_ru", Name="RAOrganizationFeatures", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable=false, Order=7, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[LorvaVel.AlbPropertyAttribute(Version="5.21.0", Prefix="cat_ru", Name="RAOrganizationFeatures", Namespace="urn:alnonex:CommonAggregateTypes:5.21.0", IsNillable=false, Order=7, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[LorvaVel.AlbPropertyAttribute(Version="5.22.0", Prefix="cat_ru", Name="RAOrganizationFeatures", Namespace="urn:alnonex:CommonAggregateTypes:5.22.0", IsNillable=false, Order=7, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[LorvaVel.AlbPropertyAttribute(Version="5.23.0", Prefix="cat_ru", Name="RAOrganizationFeatures", Namespace="urn:alnonex:CommonAggregateTypes:5.22.0", IsNillable=false, Order=7, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[LorvaVel.AlbPropertyAttribute(Version="5.24.0", Prefix="cat_ru", Name="RAOrganizationFeatures", Namespace="urn:alnonex:CommonAggregateTypes:5.24.0", IsNillable=false, Order=7, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[LorvaVel.AlbPropertyAttribute(Version="5.25.0", Prefix="cat_ru", Name="RAOrganizationFeatures", Namespace="urn:alnonex:CommonAggregateTypes:5.24.0", IsNillable=false, Order=7, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[LorvaVel.AlbPropertyAttribute(Version="5.26.0", Prefix="cat_ru", Name="RAOrganizationFeatures", Namespace="urn:alnonex:CommonAggregateTypes:5.24.0", IsNillable=false, Order=7, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[LorvaVel.AlbPropertyAttribute(Version="5.8.0", Prefix="cat_ru", Name="RAOrganizationFeatures", Namespace="urn:alnonex:CommonAggregateTypes:5.8.0", IsNillable=false, Order=7, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[LorvaVel.AlbPropertyAttribute(Version="5.9.0", Prefix="cat_ru", Name="RAOrganizationFeatures", Namespace="urn:alnonex:CommonAggregateTypes:5.8.0", IsNillable=false, Order=7, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[LorvaVel.AlbPropertyAttribute(Version="5.9.1", Prefix="cat_ru", Name="RAOrganizationFeatures", Namespace="urn:alnonex:CommonAggregateTypes:5.8.0", IsNillable=false, Order=7, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		public urn.alnonex.CommonAggregateTypes.RAOrganizationFeaturesType_18 RAOrganizationFeatures {
			// Declared at Order 7 under cat_ru in all 26 versions, between RB features at 6 and KG
			// features at 8.
			get {
				// Returns the stored RAOrganizationFeaturesType_18 value unchanged, or that type's
				// default if nothing was assigned.
				return this.m_RAOrganizationFeatures;
			}
			// The setter writes straight into m_RAOrganizationFeatures, with no event, change flag
			// or base-class call. Code that tracks changes must compare values itself.
			set {
				// Example: in 5.9.0 the element is RAOrganizationFeatures, prefix cat_ru,
				// namespace CommonAggregateTypes 5.8.0, at Order 7. In 5.26.0 it keeps the same
				// name and Order, with namespace 5.24.0.
				this.m_RAOrganizationFeatures = value;
			}
		}
		
		/// <summary>
		/// Сведения об организации. Особенности Кыргызской Республики
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Сведения об организации. Особенности Кыргызской Республики")]
		[LorvaVel.AlbPropertyAttribute(Version="5.11.0", Prefix="cat_ru", Name="KGOrganizationFeatures", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable=false, Order=8, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[LorvaVel.AlbPropertyAttribute(Version="5.12.0", Prefix="cat_ru", Name="KGOrganizationFeatures", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable=false, Order=8, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[LorvaVel.AlbPropertyAttribute(Version="5.13.0", Prefix="cat_ru", Name="KGOrganizationFeatures", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable=false, Order=8, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[LorvaVel.AlbPropertyAttribute(Version="5.13.1", Prefix="cat_ru", Name="KGOrganizationFeatures", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable=false, Order=8, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[LorvaVel.AlbPropertyAttribute(Version="5.13.2", Prefix="cat_ru", Name="KGOrganizationFeatures", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable=false, Order=8, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[LorvaVel.AlbPropertyAttribute(Version="5.13.3", Prefix="cat_ru", Name="KGOrganizationFeatures", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable=false, Order=8, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[LorvaVel.AlbPropertyAttribute(Version="5.13.4", Prefix="cat_ru", Name="KGOrganizationFeatures", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable=false, Order=8, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[LorvaVel.AlbPropertyAttribute(Version="5.14.0", Prefix="cat_ru", Name="KGOrganizationFeatures", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable=false, Order=8, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[LorvaVel.AlbPropertyAttribute(Version="5.14.2", Prefix="cat_ru", Name="KGOrganizationFeatures", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable=false, Order=8, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[LorvaVel.AlbPropertyAttribute(Version="5.14.3", Prefix="cat_ru", Name="KGOrganizationFeatures", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable=false, Order=8, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[LorvaVel.AlbPropertyAttribute(Version="5.14.5", Prefix="cat_ru", Name="KGOrganizationFeatures", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable=false, Order=8, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[LorvaVel.AlbPropertyAttribute(Version="5.15.0", Prefix="cat_ru", Name="KGOrganizationFeatures", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable=false, Order=8, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[LorvaVel.AlbPropertyAttribute(Version="5.16.0", Prefix="cat_ru", Name="KGOrganizationFeatures", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable=false, Order=8, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[LorvaVel.AlbPropertyAttribute(Version="5.17.0", Prefix="cat_ru", Name="KGOrganizationFeatures", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable=false, Order=8, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[LorvaVel.AlbPropertyAttribute(Version="5.18.0", Prefix="cat_ru", Name="KGOrganizationFeatures", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable=false, Order=8, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[LorvaVel.AlbPropertyAttribute(Version="5.19.0", Prefix="cat_ru", Name="KGOrganizationFeatures", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable=false, Order=8, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[LorvaVel.AlbPropertyAttribute(Version="5.20.0", Prefix="cat_ru", Name="KGOrganizationFeatures", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable=false, Order=8, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[LorvaVel.AlbPropertyAttribute(Version="5.21.0", Prefix="cat_ru", Name="KGOrganizationFeatures", Namespace="urn:alnonex:CommonAggregateTypes:5.21.0", IsNillable=false, Order=8, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[LorvaVel.AlbPropertyAttribute(Version="5.22.0", Prefix="cat_ru", Name="KGOrganizationFeatures", Namespace="urn:alnonex:CommonAggregateTypes:5.22.0", IsNillable=false, Order=8, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[LorvaVel.AlbPropertyAttribute(Version="5.23.0", Prefix="cat_ru", Name="KGOrganizationFeatures", Namespace="urn:alnonex:CommonAggregateTypes:5.22.0", IsNillable=false, Order=8, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[LorvaVel.AlbPropertyAttribute(Version="5.24.0", Prefix="cat_ru", Name="KGOrganizationFeatures", Namespace="urn:alnonex:CommonAggregateTypes:5.24.0", IsNillable=false, Order=8, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[LorvaVel.AlbPropertyAttribute(Version="5.25.0", Prefix="cat_ru", Name="KGOrganizationFeatures", Namespace="urn:alnonex:CommonAggregateTypes:5.24.0", IsNillable=false, Order=8, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[LorvaVel.AlbPropertyAttribute(Version="5.26.0", Prefix="cat_ru", Name="KGOrganizationFeatures", Namespace="urn:alnonex:CommonAggregateTypes:5.24.0", IsNillable=false, Order=8, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[LorvaVel.AlbPropertyAttribute(Version="5.8.0", Prefix="cat_ru", Name="KGOrganizationFeatures", Namespace="urn:alnonex:CommonAggregateTypes:5.8.0", IsNillable=false, Order=8, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[LorvaVel.AlbPropertyAttribute(Version="5.9.0", Prefix="cat_ru", Name="KGOrganizationFeatures", Namespace="urn:alnonex:CommonAggregateTypes:5.8.0", IsNillable=false, Order=8, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[LorvaVel.AlbPropertyAttribute(Version="5.9.1", Prefix="cat_ru", Name="KGOrganizationFeatures", Namespace="urn:alnonex:CommonAggregateTypes:5.8.0", IsNillable=false, Order=8, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		public urn.alnonex.CommonAggregateTypes.KGOrganizationFeaturesType_233 KGOrganizationFeatures {
			// Declared at Order 8 under cat_ru in all 26 versions. It is the last slot whose Order
			// is the same in every version; from slot 9 on, the layout depends on whether the
			// version is before 5.14.3 or from it onward.
			get {
				// Returns the stored KGOrganizationFeaturesType_233 value, or that type's default
				// if nothing was assigned.
				return this.m_KGOrganizationFeatures;
			}
			// Like the other four country slots, it accepts a value whatever the others hold.
			set {
				// Example: in 5.14.2 the element after this one is Address at Order 9. In 5.14.3
				// it is CountryA2Code at Order 9, in the RUSCommonAggregateTypes namespace.
				this.m_KGOrganizationFeatures = value;
			}
		}
		
		/// <summary>
		/// Адрес организации
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Адрес организации")]
		[LorvaVel.AlbPropertyAttribute(Version="5.11.0", Prefix="cat_ru", Name="Address", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable=false, Order=9, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[LorvaVel.AlbPropertyAttribute(Version="5.12.0", Prefix="cat_ru", Name="Address", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable=false, Order=9, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[LorvaVel.AlbPropertyAttribute(Version="5.13.0", Prefix="cat_ru", Name="Address", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable=false, Order=9, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[LorvaVel.AlbPropertyAttribute(Version="5.13.1", Prefix="cat_ru", Name="Address", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable=false, Order=9, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[LorvaVel.AlbPropertyAttribute(Version="5.13.2", Prefix="cat_ru", Name="Address", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable=false, Order=9, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[LorvaVel.AlbPropertyAttribute(Version="5.13.3", Prefix="cat_ru", Name="Address", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable=false, Order=9, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[LorvaVel.AlbPropertyAttribute(Version="5.13.4", Prefix="cat_ru", Name="Address", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable=false, Order=9, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[LorvaVel.AlbPropertyAttribute(Version="5.14.0", Prefix="cat_ru", Name="Address", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable=false, Order=9, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[LorvaVel.AlbPropertyAttribute(Version="5.14.2", Prefix="cat_ru", Name="Address", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable=false, Order=9, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[LorvaVel.AlbPropertyAttribute(Version="5.8.0", Prefix="cat_ru", Name="Address", Namespace="urn:alnonex:CommonAggregateTypes:5.8.0", IsNillable=false, Order=9, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[LorvaVel.AlbPropertyAttribute(Version="5.9.0", Prefix="cat_ru", Name="Address", Namespace="urn:alnonex:CommonAggregateTypes:5.8.0", IsNillable=false, Order=9, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[LorvaVel.AlbPropertyAttribute(Version="5.9.1", Prefix="cat_ru", Name="Address", Namespace="urn:alnonex:CommonAggregateTypes:5.8.0", IsNillable=false, Order=9, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		public urn.alnonex.CommonAggregateTypes.AddressType_51 Address {
			// Declared for only 12 versions, 5.8.0–5.9.1 and 5.11.0–5.14.2, at Order 9 under
			// cat_ru. For 5.14.3 and later there is no entry for it, and the RUScat_ru
			// SubjectAddressDetails array is declared in that range instead.
			get {
				// Returns the stored AddressType_51 value. The same CLR type backs FactAddress, so
				// one value can be assigned to both properties.
				return this.m_Address;
			}
			// A value set here is kept even when the object is used for a version from 5.14.3 on,
			// where this property has no mapping entry.
			set {
				// Example: in 5.9.1 this maps to cat_ru Address in CommonAggregateTypes 5.8.0 at
				// Order 9. In 5.14.0 it maps to the same name in namespace 5.10.0, also at Order
				// 9.
				this.m_Address = value;
			}
		}
		
		/// <summary>
		/// Документ, удостоверяющий личность
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Документ, удостоверяющий личность")]
		[LorvaVel.AlbPropertyAttribute(Version="5.11.0", Prefix="cat_ru", Name="IdentityCard", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable=false, Order=10, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[LorvaVel.AlbPropertyAttribute(Version="5.12.0", Prefix="cat_ru", Name="IdentityCard", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable=false, Order=10, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[LorvaVel.AlbPropertyAttribute(Version="5.13.0", Prefix="cat_ru", Name="IdentityCard", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable=false, Order=10, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[LorvaVel.AlbPropertyAttribute(Version="5.13.1", Prefix="cat_ru", Name="IdentityCard", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable=false, Order=10, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[LorvaVel.AlbPropertyAttribute(Version="5.13.2", Prefix="cat_ru", Name="IdentityCard", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable=false, Order=10, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[LorvaVel.AlbPropertyAttribute(Version="5.13.3", Prefix="cat_ru", Name="IdentityCard", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable=false, Order=10, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[LorvaVel.AlbPropertyAttribute(Version="5.13.4", Prefix="cat_ru", Name="IdentityCard", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable=false, Order=10, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[LorvaVel.AlbPropertyAttribute(Version="5.14.0", Prefix="cat_ru", Name="IdentityCard", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable=false, Order=10, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[LorvaVel.AlbPropertyAttribute(Version="5.14.2", Prefix="cat_ru", Name="IdentityCard", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable=false, Order=10, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[LorvaVel.AlbPropertyAttribute(Version="5.8.0", Prefix="cat_ru", Name="IdentityCard", Namespace="urn:alnonex:CommonAggregateTypes:5.8.0", IsNillable=false, Order=10, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[LorvaVel.AlbPropertyAttribute(Version="5.9.0", Prefix="cat_ru", Name="IdentityCard", Namespace="urn:alnonex:CommonAggregateTypes:5.8.0", IsNillable=false, Order=10, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[LorvaVel.AlbPropertyAttribute(Version="5.9.1", Prefix="cat_ru", Name="IdentityCard", Namespace="urn:alnonex:CommonAggregateTypes:5.8.0", IsNillable=false, Order=10, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		public urn.alnonex.CommonAggregateTypes.IdentityCardType_2 IdentityCard {
			// Declared for the same 12 versions as Address, at Order 10 under cat_ru, with XML
			// name IdentityCard. IdentityCard__1 uses that same XML name under RUScat_ru for the
			// 14 later versions, and no version lists both.
			get {
				// Returns the stored IdentityCardType_2 value. This is a different CLR type from
				// the RUIdentityCardType_50 held by IdentityCard__1.
				return this.m_IdentityCard;
			}
			// Setting this does not touch IdentityCard__1, and setting that does not touch this.
			// For any version from 5.14.3 to 5.26.0, only IdentityCard__1 has a mapping entry.
			set {
				// Example: in 5.13.2 the element is cat_ru IdentityCard in CommonAggregateTypes
				// 5.10.0 at Order 10, between Address at 9 and Contact at 11.
				this.m_IdentityCard = value;
			}
		}
		
		/// <summary>
		/// Контактная информация
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Контактная информация")]
		[LorvaVel.AlbPropertyAttribute(Version="5.11.0", Prefix="cat_ru", Name="Contact", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable=false, Order=11, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[LorvaVel.AlbPropertyAttribute(Version="5.12.0", Prefix="cat_ru", Name="Contact", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable=false, Order=11, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[LorvaVel.AlbPropertyAttribute(Version="5.13.0", Prefix="cat_ru", Name="Contact", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable=false, Order=11, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[LorvaVel.AlbPropertyAttribute(Version="5.13.1", Prefix="cat_ru", Name="Contact", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable=false, Order=11, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[LorvaVel.AlbPropertyAttribute(Version="5.13.2", Prefix="cat_ru", Name="Contact", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable=false, Order=11, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[LorvaVel.AlbPropertyAttribute(Version="5.13.3", Prefix="cat_ru", Name="Contact", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable=false, Order=11, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[LorvaVel.AlbPropertyAttribute(Version="5.13.4", Prefix="cat_ru", Name="Contact", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable=false, Order=11, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[LorvaVel.AlbPropertyAttribute(Version="5.14.0", Prefix="cat_ru", Name="Contact", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable=false, Order=11, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[LorvaVel.AlbPropertyAttribute(Version="5.14.2", Prefix="cat_ru", Name="Contact", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable=false, Order=11, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[LorvaVel.AlbPropertyAttribute(Version="5.8.0", Prefix="cat_ru", Name="Contact", Namespace="urn:alnonex:CommonAggregateTypes:5.8.0", IsNillable=false, Order=11, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[LorvaVel.AlbPropertyAttribute(Version="5.9.0", Prefix="cat_ru", Name="Contact", Namespace="urn:alnonex:CommonAggregateTypes:5.8.0", IsNillable=false, Order=11, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[LorvaVel.AlbPropertyAttribute(Version="5.9.1", Prefix="cat_ru", Name="Contact", Namespace="urn:alnonex:CommonAggregateTypes:5.8.0", IsNillable=false, Order=11, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		public urn.alnonex.CommonAggregateTypes.ContactType_244 Contact {
			// Declared at Order 11 under cat_ru for the same 12 versions as Address. In later
			// versions, slot 11 belongs to BusinessEntityTypeName.
			get {
				// Returns the stored ContactType_244 value, the same CLR type that
				// CommunicationDetails holds.
				return this.m_Contact;
			}
			// Stored independently of CommunicationDetails. If both hold values, this class keeps
			// no link between them.
			set {
				// Example: in 5.8.0 the declared sequence ends with Contact at 11,
				// OEZ_ResidentCertif at 12 and FactAddress at 13, because AuthoritesDocs has no
				// 5.8.0 entry.
				this.m_Contact = value;
			}
		}
		
		/// <summary>
		/// Свидетельство, удостоверяющее регистрацию лица в качестве резидента ОЭЗ
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Свидетельство, удостоверяющее регистрацию лица в качестве резидента ОЭЗ")]
		[LorvaVel.AlbPropertyAttribute(Version="5.11.0", Prefix="gooid", Name="OEZ_ResidentCertif", Namespace="urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.11.0", IsNillable=false, Order=12, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[LorvaVel.AlbPropertyAttribute(Version="5.12.0", Prefix="gooid", Name="OEZ_ResidentCertif", Namespace="urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.12.0", IsNillable=false, Order=12, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[LorvaVel.AlbPropertyAttribute(Version="5.13.0", Prefix="gooid", Name="OEZ_ResidentCertif", Namespace="urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.12.0", IsNillable=false, Order=12, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[LorvaVel.AlbPropertyAttribute(Version="5.13.1", Prefix="gooid", Name="OEZ_ResidentCertif", Namespace="urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.12.0", IsNillable=false, Order=12, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[LorvaVel.AlbPropertyAttribute(Version="5.13.2", Prefix="gooid", Name="OEZ_ResidentCertif", Namespace="urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.12.0", IsNillable=false, Order=12, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[LorvaVel.AlbPropertyAttribute(Version="5.13.3", Prefix="gooid", Name="OEZ_ResidentCertif", Namespace="urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.12.0", IsNillable=false, Order=12, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[LorvaVel.AlbPropertyAttribute(Version="5.13.4", Prefix="gooid", Name="OEZ_ResidentCertif", Namespace="urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.12.0", IsNillable=false, Order=12, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[LorvaVel.AlbPropertyAttribute(Version="5.14.0", Prefix="gooid", Name="OEZ_ResidentCertif", Namespace="urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.14.0", IsNillable=false, Order=12, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[LorvaVel.AlbPropertyAttribute(Version="5.14.2", Prefix="gooid", Name="OEZ_ResidentCertif", Namespace="urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.14.0", IsNillable=false, Order=12, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[LorvaVel.AlbPropertyAttribute(Version="5.14.3", Prefix="gooid", Name="OEZ_ResidentCertif", Namespace="urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.14.3", IsNillable=false, Order=17, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[LorvaVel.AlbPropertyAttribute(Version="5.14.5", Prefix="gooid", Name="OEZ_ResidentCertif", Namespace="urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.14.3", IsNillable=false, Order=17, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[LorvaVel.AlbPropertyAttribute(Version="5.15.0", Prefix="gooid", Name="OEZ_ResidentCertif", Namespace="urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.15.0", IsNillable=false, Order=17, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[LorvaVel.AlbPropertyAttribute(Version="5.16.0", Prefix="gooid", Name="OEZ_ResidentCertif", Namespace="urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.16.0", IsNillable=false, Order=17, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[LorvaVel.AlbPropertyAttribute(Version="5.17.0", Prefix="gooid", Name="OEZ_ResidentCertif", Namespace="urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.17.0", IsNillable=false, Order=17, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[LorvaVel.AlbPropertyAttribute(Version="5.18.0", Prefix="gooid", Name="OEZ_ResidentCertif", Namespace="urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.18.0", IsNillable=false, Order=17, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[LorvaVel.AlbPropertyAttribute(Version="5.19.0", Prefix="gooid", Name="OEZ_ResidentCertif", Namespace="urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.18.0", IsNillable=false, Order=17, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[LorvaVel.AlbPropertyAttribute(Version="5.20.0", Prefix="gooid", Name="OEZ_ResidentCertif", Namespace="urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.20.0", IsNillable=false, Order=17, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[LorvaVel.AlbPropertyAttribute(Version="5.21.0", Prefix="gooid", Name="OEZ_ResidentCertif", Namespace="urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.21.0", IsNillable=false, Order=17, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[LorvaVel.AlbPropertyAttribute(Version="5.22.0", Prefix="gooid", Name="OEZ_ResidentCertif", Namespace="urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.22.0", IsNillable=false, Order=17, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[LorvaVel.AlbPropertyAttribute(Version="5.23.0", Prefix="gooid", Name="OEZ_ResidentCertif", Namespace="urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.22.0", IsNillable=false, Order=17, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[LorvaVel.AlbPropertyAttribute(Version="5.24.0", Prefix="gooid", Name="OEZ_ResidentCertif", Namespace="urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.24.0", IsNillable=false, Order=17, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[LorvaVel.AlbPropertyAttribute(Version="5.25.0", Prefix="gooid", Name="OEZ_ResidentCertif", Namespace="urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.24.0", IsNillable=false, Order=17, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[LorvaVel.AlbPropertyAttribute(Version="5.26.0", Prefix="gooid", Name="OEZ_ResidentCertif", Namespace="urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.24.0", IsNillable=false, Order=17, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[LorvaVel.AlbPropertyAttribute(Version="5.8.0", Prefix="gooid", Name="OEZ_ResidentCertif", Namespace="urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.8.0", IsNillable=false, Order=12, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[LorvaVel.AlbPropertyAttribute(Version="5.9.0", Prefix="gooid", Name="OEZ_ResidentCertif", Namespace="urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.8.0", IsNillable=false, Order=12, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[LorvaVel.AlbPropertyAttribute(Version="5.9.1", Prefix="gooid", Name="OEZ_ResidentCertif", Namespace="urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.9.1", IsNillable=false, Order=12, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		public urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 OEZ_ResidentCertif {
			// Declared for all 26 versions under prefix gooid, in the document's own
			// OEZ_GoodsIdentify namespace, which in every version equals the namespace the class
			// entry gives. Its Order is 12 for 5.8.0–5.14.2 and 17 from 5.14.3 on.
			get {
				// Returns the stored DocumentBaseType_214 value, or that type's default if nothing
				// was assigned.
				return this.m_OEZ_ResidentCertif;
			}
			// Nothing here requires a certificate to be present. IsNillable=false is declared on
			// every entry, but the setter accepts the type's default like any other value.
			set {
				// Example of the Order shift: in 5.14.2 this element is slot 12, right after
				// Contact at 11. In 5.14.3 the eight RUScat_ru slots 9–16 come first, so it moves
				// five places to 17, since three slots are dropped and eight are added.
				this.m_OEZ_ResidentCertif = value;
			}
		}
		
		/// <summary>
		/// Фактический адрес организации
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Фактический адрес организации")]
		[LorvaVel.AlbPropertyAttribute(Version="5.11.0", Prefix="gooid", Name="FactAddress", Namespace="urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.11.0", IsNillable=false, Order=13, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[LorvaVel.AlbPropertyAttribute(Version="5.12.0", Prefix="gooid", Name="FactAddress", Namespace="urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.12.0", IsNillable=false, Order=13, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[LorvaVel.AlbPropertyAttribute(Version="5.13.0", Prefix="gooid", Name="FactAddress", Namespace="urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.12.0", IsNillable=false, Order=13, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[LorvaVel.AlbPropertyAttribute(Version="5.13.1", Prefix="gooid", Name="FactAddress", Namespace="urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.12.0", IsNillable=false, Order=13, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[LorvaVel.AlbPropertyAttribute(Version="5.13.2", Prefix="gooid", Name="FactAddress", Namespace="urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.12.0", IsNillable=false, Order=13, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[LorvaVel.AlbPropertyAttribute(Version="5.13.3", Prefix="gooid", Name="FactAddress", Namespace="urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.12.0", IsNillable=false, Order=13, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[LorvaVel.AlbPropertyAttribute(Version="5.13.4", Prefix="gooid", Name="FactAddress", Namespace="urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.12.0", IsNillable=false, Order=13, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[LorvaVel.AlbPropertyAttribute(Version="5.14.0", Prefix="gooid", Name="FactAddress", Namespace="urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.14.0", IsNillable=false, Order=13, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[LorvaVel.AlbPropertyAttribute(Version="5.14.2", Prefix="gooid", Name="FactAddress", Namespace="urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.14.0", IsNillable=false, Order=13, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[LorvaVel.AlbPropertyAttribute(Version="5.14.3", Prefix="gooid", Name="FactAddress", Namespace="urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.14.3", IsNillable=false, Order=18, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[LorvaVel.AlbPropertyAttribute(Version="5.14.5", Prefix="gooid", Name="FactAddress", Namespace="urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.14.3", IsNillable=false, Order=18, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[LorvaVel.AlbPropertyAttribute(Version="5.15.0", Prefix="gooid", Name="FactAddress", Namespace="urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.15.0", IsNillable=false, Order=18, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[LorvaVel.AlbPropertyAttribute(Version="5.16.0", Prefix="gooid", Name="FactAddress", Namespace="urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.16.0", IsNillable=false, Order=18, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[LorvaVel.AlbPropertyAttribute(Version="5.17.0", Prefix="gooid", Name="FactAddress", Namespace="urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.17.0", IsNillable=false, Order=18, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[LorvaVel.AlbPropertyAttribute(Version="5.18.0", Prefix="gooid", Name="FactAddress", Namespace="urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.18.0", IsNillable=false, Order=18, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[LorvaVel.AlbPropertyAttribute(Version="5.19.0", Prefix="gooid", Name="FactAddress", Namespace="urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.18.0", IsNillable=false, Order=18, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[LorvaVel.AlbPropertyAttribute(Version="5.20.0", Prefix="gooid", Name="FactAddress", Namespace="urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.20.0", IsNillable=false, Order=18, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[LorvaVel.AlbPropertyAttribute(Version="5.21.0", Prefix="gooid", Name="FactAddress", Namespace="urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.21.0", IsNillable=false, Order=18, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[LorvaVel.AlbPropertyAttribute(Version="5.22.0", Prefix="gooid", Name="FactAddress", Namespace="urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.22.0", IsNillable=false, Order=18, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[LorvaVel.AlbPropertyAttribute(Version="5.23.0", Prefix="gooid", Name="FactAddress", Namespace="urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.22.0", IsNillable=false, Order=18, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[LorvaVel.AlbPropertyAttribute(Version="5.24.0", Prefix="gooid", Name="FactAddress", Namespace="urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.24.0", IsNillable=false, Order=18, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[LorvaVel.AlbPropertyAttribute(Version="5.25.0", Prefix="gooid", Name="FactAddress", Namespace="urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.24.0", IsNillable=false, Order=18, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[LorvaVel.AlbPropertyAttribute(Version="5.26.0", Prefix="gooid", Name="FactAddress", Namespace="urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.24.0", IsNillable=false, Order=18, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[LorvaVel.AlbPropertyAttribute(Version="5.8.0", Prefix="gooid", Name="FactAddress", Namespace="urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.8.0", IsNillable=false, Order=13, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[LorvaVel.AlbPropertyAttribute(Version="5.9.0", Prefix="gooid", Name="FactAddress", Namespace="urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.8.0", IsNillable=false, Order=13, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[LorvaVel.AlbPropertyAttribute(Version="5.9.1", Prefix="gooid", Name="FactAddress", Namespace="urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.9.1", IsNillable=false, Order=13, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		public urn.alnonex.CommonAggregateTypes.AddressType_51 FactAddress {
			// Declared for all 26 versions under gooid, at Order 13 before 5.14.3 and Order 18
			// from it. Its namespace follows the same per-version OEZ_GoodsIdentify mapping as
			// OEZ_ResidentCertif; for example, 5.19.0 uses the 5.18.0 namespace.
			get {
				// Returns the stored AddressType_51 value. Unlike Address, this property stays
				// mapped after 5.14.2, so an AddressType_51 value still has a slot in later
				// versions through this property.
				return this.m_FactAddress;
			}
			// Assignment is independent of both Address and SubjectAddressDetails. Nothing here
			// copies one address into another.
			set {
				// Example: 5.25.0 maps FactAddress to the OEZ_GoodsIdentify 5.24.0 namespace at
				// Order 18, one after OEZ_ResidentCertif at 17 and one before AuthoritesDocs at
				// 19.
				this.m_FactAddress = value;
			}
		}
		
		/// <summary>
		/// Документ, подтверждающий полномочия
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Документ, подтверждающий полномочия")]
		[LorvaVel.AlbPropertyAttribute(Version="5.11.0", Prefix="gooid", Name="AuthoritesDocs", Namespace="urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.11.0", IsNillable=false, Order=14, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[LorvaVel.AlbPropertyAttribute(Version="5.12.0", Prefix="gooid", Name="AuthoritesDocs", Namespace="urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.12.0", IsNillable=false, Order=14, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[LorvaVel.AlbPropertyAttribute(Version="5.13.0", Prefix="gooid", Name="AuthoritesDocs", Namespace="urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.12.0", IsNillable=false, Order=14, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[LorvaVel.AlbPropertyAttribute(Version="5.13.1", Prefix="gooid", Name="AuthoritesDocs", Namespace="urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.12.0", IsNillable=false, Order=14, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[LorvaVel.AlbPropertyAttribute(Version="5.13.2", Prefix="gooid", Name="AuthoritesDocs", Namespace="urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.12.0", IsNillable=false, Order=14, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[LorvaVel.AlbPropertyAttribute(Version="5.13.3", Prefix="gooid", Name="AuthoritesDocs", Namespace="urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.12.0", IsNillable=false, Order=14, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[LorvaVel.AlbPropertyAttribute(Version="5.13.4", Prefix="gooid", Name="AuthoritesDocs", Namespace="urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.12.0", IsNillable=false, Order=14, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[LorvaVel.AlbPropertyAttribute(Version="5.14.0", Prefix="gooid", Name="AuthoritesDocs", Namespace="urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.14.0", IsNillable=false, Order=14, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[LorvaVel.AlbPropertyAttribute(Version="5.14.2", Prefix="gooid", Name="AuthoritesDocs", Namespace="urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.14.0", IsNillable=false, Order=14, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[LorvaVel.AlbPropertyAttribute(Version="5.14.3", Prefix="gooid", Name="AuthoritesDocs", Namespace="urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.14.3", IsNillable=false, Order=19, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[LorvaVel.AlbPropertyAttribute(Version="5.14.5", Prefix="gooid", Name="AuthoritesDocs", Namespace="urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.14.3", IsNillable=false, Order=19, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[LorvaVel.AlbPropertyAttribute(Version="5.15.0", Prefix="gooid", Name="AuthoritesDocs", Namespace="urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.15.0", IsNillable=false, Order=19, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[LorvaVel.AlbPropertyAttribute(Version="5.16.0", Prefix="gooid", Name="AuthoritesDocs", Namespace="urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.16.0", IsNillable=false, Order=19, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[LorvaVel.AlbPropertyAttribute(Version="5.17.0", Prefix="gooid", Name="AuthoritesDocs", Namespace="urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.17.0", IsNillable=false, Order=19, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[LorvaVel.AlbPropertyAttribute(Version="5.18.0", Prefix="gooid", Name="AuthoritesDocs", Namespace="urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.18.0", IsNillable=false, Order=19, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[LorvaVel.AlbPropertyAttribute(Version="5.19.0", Prefix="gooid", Name="AuthoritesDocs", Namespace="urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.18.0", IsNillable=false, Order=19, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[LorvaVel.AlbPropertyAttribute(Version="5.20.0", Prefix="gooid", Name="AuthoritesDocs", Namespace="urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.20.0", IsNillable=false, Order=19, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[LorvaVel.AlbPropertyAttribute(Version="5.21.0", Prefix="gooid", Name="AuthoritesDocs", Namespace="urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.21.0", IsNillable=false, Order=19, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[LorvaVel.AlbPropertyAttribute(Version="5.22.0", Prefix="gooid", Name="AuthoritesDocs", Namespace="urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.22.0", IsNillable=false, Order=19, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[LorvaVel.AlbPropertyAttribute(Version="5.23.0", Prefix="gooid", Name="AuthoritesDocs", Namespace="urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.22.0", IsNillable=false, Order=19, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[LorvaVel.AlbPropertyAttribute(Version="5.24.0", Prefix="gooid", Name="AuthoritesDocs", Namespace="urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.24.0", IsNillable=false, Order=19, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[LorvaVel.AlbPropertyAttribute(Version="5.25.0", Prefix="gooid", Name="AuthoritesDocs", Namespace="urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.24.0", IsNillable=false, Order=19, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[LorvaVel.AlbPropertyAttribute(Version="5.26.0", Prefix="gooid", Name="AuthoritesDocs", Namespace="urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.24.0", IsNillable=false, Order=19, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[LorvaVel.AlbPropertyAttribute(Version="5.9.1", Prefix="gooid", Name="AuthoritesDocs", Namespace="urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.9.1", IsNillable=false, Order=14, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		public urn.alnonex.CommonAggregateTypes.AuthoritesDocumentType_119 AuthoritesDocs {
			// Declared for 24 versions: 5.9.1 and every version from 5.11.0 on, with no entry for
			// 5.8.0 or 5.9.0. Its Order is 14 in 5.9.1 and up to 5.14.2, and 19 from 5.14.3, which
			// is the last declared slot there.
			get {
				// Returns the stored AuthoritesDocumentType_119 value, or that type's default if
				// nothing was assigned.
				return this.m_AuthoritesDocs;
			}
			// A value can be set for any version. For 5.8.0 and 5.9.0, though, this property has
			// no mapping entry at all.
			set {
				// Example: 19 is the highest Order declared anywhere in the class, so in 5.14.3
				// and later this property closes the sequence. In 5.9.1 it closes the sequence at
				// 14, after FactAddress at 13.
				this.m_AuthoritesDocs = value;
			}
		}
		
		/// <summary>
		/// Кодовое обозначение страны
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Кодовое обозначение страны")]
		[System.ComponentModel.DataAnnotations.RegularExpressionAttribute("[A-Z]{2}|[0]{2}|[9]{2}")]
		[LorvaVel.AlbPropertyAttribute(Version="5.14.3", Prefix="RUScat_ru", Name="CountryA2Code", Namespace="urn:alnonex:RUSCommonAggregateTypes:5.14.3", IsNillable=false, Order=9, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement, XmlPrimitiveType="String")]
		[LorvaVel.AlbPropertyAttribute(Version="5.14.5", Prefix="RUScat_ru", Name="CountryA2Code", Namespace="urn:alnonex:RUSCommonAggregateTypes:5.14.3", IsNillable=false, Order=9, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement, XmlPrimitiveType="String")]
		[LorvaVel.AlbPropertyAttribute(Version="5.15.0", Prefix="RUScat_ru", Name="CountryA2Code", Namespace="urn:alnonex:RUSCommonAggregateTypes:5.15.0", IsNillable=false, Order=9, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement, XmlPrimitiveType="String")]
		[LorvaVel.AlbPropertyAttribute(Version="5.16.0", Prefix="RUScat_ru", Name="CountryA2Code", Namespace="urn:alnonex:RUSCommonAggregateTypes:5.16.0", IsNillable=false, Order=9, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement, XmlPrimitiveType="String")]
		[LorvaVel.AlbPropertyAttribute(Version="5.17.0", Prefix="RUScat_ru", Name="CountryA2Code", Namespace="urn:alnonex:RUSCommonAggregateTypes:5.16.0", IsNillable=false, Order=9, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement, XmlPrimitiveType="String")]
		[LorvaVel.AlbPropertyAttribute(Version="5.18.0", Prefix="RUScat_ru", Name="CountryA2Code", Namespace="urn:alnonex:RUSCommonAggregateTypes:5.16.0", IsNillable=false, Order=9, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement, XmlPrimitiveType="String")]
		[LorvaVel.AlbPropertyAttribute(Version="5.19.0", Prefix="RUScat_ru", Name="CountryA2Code", Namespace="urn:alnonex:RUSCommonAggregateTypes:5.16.0", IsNillable=false, Order=9, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement, XmlPrimitiveType="String")]
		[LorvaVel.AlbPropertyAttribute(Version="5.20.0", Prefix="RUScat_ru", Name="CountryA2Code", Namespace="urn:alnonex:RUSCommonAggregateTypes:5.20.0", IsNillable=false, Order=9, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement, XmlPrimitiveType="String")]
		[LorvaVel.AlbPropertyAttribute(Version="5.21.0", Prefix="RUScat_ru", Name="CountryA2Code", Namespace="urn:alnonex:RUSCommonAggregateTypes:5.21.0", IsNillable=false, Order=9, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement, XmlPrimitiveType="String")]
		[LorvaVel.AlbPropertyAttribute(Version="5.22.0", Prefix="RUScat_ru", Name="CountryA2Code", Namespace="urn:alnonex:RUSCommonAggregateTypes:5.22.0", IsNillable=false, Order=9, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement, XmlPrimitiveType="String")]
		[LorvaVel.AlbPropertyAttribute(Version="5.23.0", Prefix="RUScat_ru", Name="CountryA2Code", Namespace="urn:alnonex:RUSCommonAggregateTypes:5.22.0", IsNillable=false, Order=9, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement, XmlPrimitiveType="String")]
		[LorvaVel.AlbPropertyAttribute(Version="5.24.0", Prefix="RUScat_ru", Name="CountryA2Code", Namespace="urn:alnonex:RUSCommonAggregateTypes:5.24.0", IsNillable=false, Order=9, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement, XmlPrimitiveType="String")]
		[LorvaVel.AlbPropertyAttribute(Version="5.25.0", Prefix="RUScat_ru", Name="CountryA2Code", Namespace="urn:alnonex:RUSCommonAggregateTypes:5.24.0", IsNillable=false, Order=9, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement, XmlPrimitiveType="String")]
		[LorvaVel.AlbPropertyAttribute(Version="5.26.0", Prefix="RUScat_ru", Name="CountryA2Code", Namespace="urn:alnonex:RUSCommonAggregateTypes:5.24.0", IsNillable=false, Order=9, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement, XmlPrimitiveType="String")]
		public string CountryA2Code {
			// Declared only for the 14 versions from 5.14.3 to 5.26.0, under RUScat_ru at Order 9.
			// Its RUSCommonAggregateTypes namespaces are 5.14.3 (for 5.14.3 and 5.14.5), 5.15.0,
			// 5.16.0 (for 5.16.0–5.19.0), 5.20.0, 5.21.0, 5.22.0 (for 5.22.0–5.23.0) and 5.24.0
			// (for 5.24.0–5.26.0).
			get {
				// Returns the code as stored, with no change of case and no trimming.
				return this.m_CountryA2Code;
			}
			// The declared pattern [A-Z]{2}|[0]{2}|[9]{2} accepts two upper-case letters, exactly
			// "00", or exactly "99". A DataAnnotations validator requires the whole value to
			// match, but this setter performs no check.
			set {
				// Worked cases: "KZ", "00" and "99" match. "09" fails because each digit
				// alternative needs two identical digits. "kz" fails on case. "KZ " fails because
				// the trailing space lies outside every alternative. All of them are stored
				// unchanged.
				this.m_CountryA2Code = value;
			}
		}
		
		/// <summary>
		/// Кодовое обозначение организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Кодовое обозначение организационно-правовой формы, в которой зарегистрирован хозяйствующий" +
			" субъект")]
		[LorvaVel.AlbPropertyAttribute(Version="5.14.3", Prefix="RUScat_ru", Name="BusinessEntityTypeCode", Namespace="urn:alnonex:RUSCommonAggregateTypes:5.14.3", IsNillable=false, Order=10, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[LorvaVel.AlbPropertyAttribute(Version="5.14.5", Prefix="RUScat_ru", Name="BusinessEntityTypeCode", Namespace="urn:alnonex:RUSCommonAggregateTypes:5.14.3", IsNillable=false, Order=10, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[LorvaVel.AlbPropertyAttribute(Version="5.15.0", Prefix="RUScat_ru", Name="BusinessEntityTypeCode", Namespace="urn:alnonex:RUSCommonAggregateTypes:5.15.0", IsNillable=false, Order=10, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[LorvaVel.AlbPropertyAttribute(Version="5.16.0", Prefix="RUScat_ru", Name="BusinessEntityTypeCode", Namespace="urn:alnonex:RUSCommonAggregateTypes:5.16.0", IsNillable=false, Order=10, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[LorvaVel.AlbPropertyAttribute(Version="5.17.0", Prefix="RUScat_ru", Name="BusinessEntityTypeCode", Namespace="urn:alnonex:RUSCommonAggregateTypes:5.16.0", IsNillable=false, Order=10, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[LorvaVel.AlbPropertyAttribute(Version="5.18.0", Prefix="RUScat_ru", Name="BusinessEntityTypeCode", Namespace="urn:alnonex:RUSCommonAggregateTypes:5.16.0", IsNillable=false, Order=10, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[LorvaVel.AlbPropertyAttribute(Version="5.19.0", Prefix="RUScat_ru", Name="BusinessEntityTypeCode", Namespace="urn:alnonex:RUSCommonAggregateTypes:5.16.0", IsNillable=false, Order=10, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[LorvaVel.AlbPropertyAttribute(Version="5.20.0", Prefix="RUScat_ru", Name="BusinessEntityTypeCode", Namespace="urn:alnonex:RUSCommonAggregateTypes:5.20.0", IsNillable=false, Order=10, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[LorvaVel.AlbPropertyAttribute(Version="5.21.0", Prefix="RUScat_ru", Name="BusinessEntityTypeCode", Namespace="urn:alnonex:RUSCommonAggregateTypes:5.21.0", IsNillable=false, Order=10, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[LorvaVel.AlbPropertyAttribute(Version="5.22.0", Prefix="RUScat_ru", Name="BusinessEntityTypeCode", Namespace="urn:alnonex:RUSCommonAggregateTypes:5.22.0", IsNillable=false, Order=10, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[LorvaVel.AlbPropertyAttribute(Version="5.23.0", Prefix="RUScat_ru", Name="BusinessEntityTypeCode", Namespace="urn:alnonex:RUSCommonAggregateTypes:5.22.0", IsNillable=false, Order=10, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[LorvaVel.AlbPropertyAttribute(Version="5.24.0", Prefix="RUScat_ru", Name="BusinessEntityTypeCode", Namespace="urn:alnonex:RUSCommonAggregateTypes:5.24.0", IsNillable=false, Order=10, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[LorvaVel.AlbPropertyAttribute(Version="5.25.0", Prefix="RUScat_ru", Name="BusinessEntityTypeCode", Namespace="urn:alnonex:RUSCommonAggregateTypes:5.24.0", IsNillable=false, Order=10, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[LorvaVel.AlbPropertyAttribute(Version="5.26.0", Prefix="RUScat_ru", Name="BusinessEntityTypeCode", Namespace="urn:alnonex:RUSCommonAggregateTypes:5.24.0", IsNillable=false, Order=10, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		public urn.alnonex.RUSCommonAggregateTypes.UnifiedCode20Type_96 BusinessEntityTypeCode {
			// Declared for the 14 versions from 5.14.3, under RUScat_ru at Order 10, with the same
			// RUSCommonAggregateTypes namespace per version as CountryA2Code.
			get {
				// Returns the stored UnifiedCode20Type_96 value. The class holds this code and
				// BusinessEntityTypeName separately and does no lookup from one to the other.
				return this.m_BusinessEntityTypeCode;
			}
			// The code is stored without being checked against the name or against any list.
			set {
				// Example: in 5.17.0 the class namespace is OEZ_GoodsIdentify 5.17.0, while this
				// element uses RUSCommonAggregateTypes 5.16.0. The two namespace versions
				// therefore advance at different points.
				this.m_BusinessEntityTypeCode = value;
			}
		}
		
		/// <summary>
		/// Наименование организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Наименование организационно-правовой формы, в которой зарегистрирован хозяйствующий" +
			" субъект")]
		[LorvaVel.AlbMinLengthAttribute(1)]
		[LorvaVel.AlbMaxLengthAttribute(300)]
		[LorvaVel.AlbPropertyAttribute(Version="5.14.3", Prefix="RUScat_ru", Name="BusinessEntityTypeName", Namespace="urn:alnonex:RUSCommonAggregateTypes:5.14.3", IsNillable=false, Order=11, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement, XmlPrimitiveType="String")]
		[LorvaVel.AlbPropertyAttribute(Version="5.14.5", Prefix="RUScat_ru", Name="BusinessEntityTypeName", Namespace="urn:alnonex:RUSCommonAggregateTypes:5.14.3", IsNillable=false, Order=11, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement, XmlPrimitiveType="String")]
		[LorvaVel.AlbPropertyAttribute(Version="5.15.0", Prefix="RUScat_ru", Name="BusinessEntityTypeName", Namespace="urn:alnonex:RUSCommonAggregateTypes:5.15.0", IsNillable=false, Order=11, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement, XmlPrimitiveType="String")]
		[LorvaVel.AlbPropertyAttribute(Version="5.16.0", Prefix="RUScat_ru", Name="BusinessEntityTypeName", Namespace="urn:alnonex:RUSCommonAggregateTypes:5.16.0", IsNillable=false, Order=11, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement, XmlPrimitiveType="String")]
		[LorvaVel.AlbPropertyAttribute(Version="5.17.0", Prefix="RUScat_ru", Name="BusinessEntityTypeName", Namespace="urn:alnonex:RUSCommonAggregateTypes:5.16.0", IsNillable=false, Order=11, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement, XmlPrimitiveType="String")]
		[LorvaVel.AlbPropertyAttribute(Version="5.18.0", Prefix="RUScat_ru", Name="BusinessEntityTypeName", Namespace="urn:alnonex:RUSCommonAggregateTypes:5.16.0", IsNillable=false, Order=11, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement, XmlPrimitiveType="String")]
		[LorvaVel.AlbPropertyAttribute(Version="5.19.0", Prefix="RUScat_ru", Name="BusinessEntityTypeName", Namespace="urn:alnonex:RUSCommonAggregateTypes:5.16.0", IsNillable=false, Order=11, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement, XmlPrimitiveType="String")]
		[LorvaVel.AlbPropertyAttribute(Version="5.20.0", Prefix="RUScat_ru", Name="BusinessEntityTypeName", Namespace="urn:alnonex:RUSCommonAggregateTypes:5.20.0", IsNillable=false, Order=11, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement, XmlPrimitiveType="String")]
		[LorvaVel.AlbPropertyAttribute(Version="5.21.0", Prefix="RUScat_ru", Name="BusinessEntityTypeName", Namespace="urn:alnonex:RUSCommonAggregateTypes:5.21.0", IsNillable=false, Order=11, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement, XmlPrimitiveType="String")]
		[LorvaVel.AlbPropertyAttribute(Version="5.22.0", Prefix="RUScat_ru", Name="BusinessEntityTypeName", Namespace="urn:alnonex:RUSCommonAggregateTypes:5.22.0", IsNillable=false, Order=11, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement, XmlPrimitiveType="String")]
		[LorvaVel.AlbPropertyAttribute(Version="5.23.0", Prefix="RUScat_ru", Name="BusinessEntityTypeName", Namespace="urn:alnonex:RUSCommonAggregateTypes:5.22.0", IsNillable=false, Order=11, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement, XmlPrimitiveType="String")]
		[LorvaVel.AlbPropertyAttribute(Version="5.24.0", Prefix="RUScat_ru", Name="BusinessEntityTypeName", Namespace="urn:alnonex:RUSCommonAggregateTypes:5.24.0", IsNillable=false, Order=11, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement, XmlPrimitiveType="String")]
		[LorvaVel.AlbPropertyAttribute(Version="5.25.0", Prefix="RUScat_ru", Name="BusinessEntityTypeName", Namespace="urn:alnonex:RUSCommonAggregateTypes:5.24.0", IsNillable=false, Order=11, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement, XmlPrimitiveType="String")]
		[LorvaVel.AlbPropertyAttribute(Version="5.26.0", Prefix="RUScat_ru", Name="BusinessEntityTypeName", Namespace="urn:alnonex:RUSCommonAggregateTypes:5.24.0", IsNillable=false, Order=11, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement, XmlPrimitiveType="String")]
		public string BusinessEntityTypeName {
			// Declared at Order 11 under RUScat_ru for the 14 versions from 5.14.3, the slot that
			// Contact occupies in earlier versions.
			get {
				// Returns the stored string unchanged. It is null unless something has assigned
				// it.
				return this.m_BusinessEntityTypeName;
			}
			// The declared bounds are 1 to 300 characters, twice the 150 declared for
			// OrganizationName. The setter applies neither bound.
			set {
				// Example: a 300-character name sits at the limit, a 301-character name is one
				// over it, and an empty string falls below the minimum of 1. All three are stored
				// as given.
				this.m_BusinessEntityTypeName = value;
			}
		}
		
		/// <summary>
		/// Уникальный идентификационный таможенный номер, присвоенный юридическому или физическому лицу
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Уникальный идентификационный таможенный номер, присвоенный юридическому или физическому" +
			" лицу")]
		[LorvaVel.AlbPropertyAttribute(Version="5.14.3", Prefix="RUScat_ru", Name="UITN", Namespace="urn:alnonex:RUSCommonAggregateTypes:5.14.3", IsNillable=false, Order=12, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[LorvaVel.AlbPropertyAttribute(Version="5.14.5", Prefix="RUScat_ru", Name="UITN", Namespace="urn:alnonex:RUSCommonAggregateTypes:5.14.3", IsNillable=false, Order=12, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[LorvaVel.AlbPropertyAttribute(Version="5.15.0", Prefix="RUScat_ru", Name="UITN", Namespace="urn:alnonex:RUSCommonAggregateTypes:5.15.0", IsNillable=false, Order=12, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[LorvaVel.AlbPropertyAttribute(Version="5.16.0", Prefix="RUScat_ru", Name="UITN", Namespace="urn:alnonex:RUSCommonAggregateTypes:5.16.0", IsNillable=false, Order=12, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[LorvaVel.AlbPropertyAttribute(Version="5.17.0", Prefix="RUScat_ru", Name="UITN", Namespace="urn:alnonex:RUSCommonAggregateTypes:5.16.0", IsNillable=false, Order=12, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[LorvaVel.AlbPropertyAttribute(Version="5.18.0", Prefix="RUScat_ru", Name="UITN", Namespace="urn:alnonex:RUSCommonAggregateTypes:5.16.0", IsNillable=false, Order=12, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[LorvaVel.AlbPropertyAttribute(Version="5.19.0", Prefix="RUScat_ru", Name="UITN", Namespace="urn:alnonex:RUSCommonAggregateTypes:5.16.0", IsNillable=false, Order=12, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[LorvaVel.AlbPropertyAttribute(Version="5.20.0", Prefix="RUScat_ru", Name="UITN", Namespace="urn:alnonex:RUSCommonAggregateTypes:5.20.0", IsNillable=false, Order=12, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[LorvaVel.AlbPropertyAttribute(Version="5.21.0", Prefix="RUScat_ru", Name="UITN", Namespace="urn:alnonex:RUSCommonAggregateTypes:5.21.0", IsNillable=false, Order=12, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[LorvaVel.AlbPropertyAttribute(Version="5.22.0", Prefix="RUScat_ru", Name="UITN", Namespace="urn:alnonex:RUSCommonAggregateTypes:5.22.0", IsNillable=false, Order=12, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[LorvaVel.AlbPropertyAttribute(Version="5.23.0", Prefix="RUScat_ru", Name="UITN", Namespace="urn:alnonex:RUSCommonAggregateTypes:5.22.0", IsNillable=false, Order=12, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[LorvaVel.AlbPropertyAttribute(Version="5.24.0", Prefix="RUScat_ru", Name="UITN", Namespace="urn:alnonex:RUSCommonAggregateTypes:5.24.0", IsNillable=false, Order=12, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[LorvaVel.AlbPropertyAttribute(Version="5.25.0", Prefix="RUScat_ru", Name="UITN", Namespace="urn:alnonex:RUSCommonAggregateTypes:5.24.0", IsNillable=false, Order=12, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[LorvaVel.AlbPropertyAttribute(Version="5.26.0", Prefix="RUScat_ru", Name="UITN", Namespace="urn:alnonex:RUSCommonAggregateTypes:5.24.0", IsNillable=false, Order=12, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		public urn.alnonex.RUSCommonAggregateTypes.UITN40Type_48 UITN {
			// Declared at Order 12 under RUScat_ru for the 14 versions from 5.14.3. In earlier
			// versions, slot 12 belongs to OEZ_ResidentCertif.
			get {
				// Returns the stored UITN40Type_48 value, or that type's default if nothing was
				// assigned.
				return this.m_UITN;
			}
			// The value is stored with no format check in this class. Any rules on the number are
			// defined by UITN40Type_48 or by whatever validates it.
			set {
				// Example: in 5.21.0 this element is RUScat_ru UITN in RUSCommonAggregateTypes
				// 5.21.0 at Order 12, after BusinessEntityTypeName at 11 and before PersonId at
				// 13.
				this.m_UITN = value;
			}
		}
		
		/// <summary>
		/// Уникальный идентификатор физического лица
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Уникальный идентификатор физического лица")]
		[LorvaVel.AlbMinLengthAttribute(1)]
		[LorvaVel.AlbMaxLengthAttribute(20)]
		[LorvaVel.AlbPropertyAttribute(Version="5.14.3", Prefix="RUScat_ru", Name="PersonId", Namespace="urn:alnonex:RUSCommonAggregateTypes:5.14.3", IsNillable=false, Order=13, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement, XmlPrimitiveType="String")]
		[LorvaVel.AlbPropertyAttribute(Version="5.14.5", Prefix="RUScat_ru", Name="PersonId", Namespace="urn:alnonex:RUSCommonAggregateTypes:5.14.3", IsNillable=false, Order=13, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement, XmlPrimitiveType="String")]
		[LorvaVel.AlbPropertyAttribute(Version="5.15.0", Prefix="RUScat_ru", Name="PersonId", Namespace="urn:alnonex:RUSCommonAggregateTypes:5.15.0", IsNillable=false, Order=13, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement, XmlPrimitiveType="String")]
		[LorvaVel.AlbPropertyAttribute(Version="5.16.0", Prefix="RUScat_ru", Name="PersonId", Namespace="urn:alnonex:RUSCommonAggregateTypes:5.16.0", IsNillable=false, Order=13, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement, XmlPrimitiveType="String")]
		[LorvaVel.AlbPropertyAttribute(Version="5.17.0", Prefix="RUScat_ru", Name="PersonId", Namespace="urn:alnonex:RUSCommonAggregateTypes:5.16.0", IsNillable=false, Order=13, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement, XmlPrimitiveType="String")]
		[LorvaVel.AlbPropertyAttribute(Version="5.18.0", Prefix="RUScat_ru", Name="PersonId", Namespace="urn:alnonex:RUSCommonAggregateTypes:5.16.0", IsNillable=false, Order=13, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement, XmlPrimitiveType="String")]
		[LorvaVel.AlbPropertyAttribute(Version="5.19.0", Prefix="RUScat_ru", Name="PersonId", Namespace="urn:alnonex:RUSCommonAggregateTypes:5.16.0", IsNillable=false, Order=13, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement, XmlPrimitiveType="String")]
		[LorvaVel.AlbPropertyAttribute(Version="5.20.0", Prefix="RUScat_ru", Name="PersonId", Namespace="urn:alnonex:RUSCommonAggregateTypes:5.20.0", IsNillable=false, Order=13, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement, XmlPrimitiveType="String")]
		[LorvaVel.AlbPropertyAttribute(Version="5.21.0", Prefix="RUScat_ru", Name="PersonId", Namespace="urn:alnonex:RUSCommonAggregateTypes:5.21.0", IsNillable=false, Order=13, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement, XmlPrimitiveType="String")]
		[LorvaVel.AlbPropertyAttribute(Version="5.22.0", Prefix="RUScat_ru", Name="PersonId", Namespace="urn:alnonex:RUSCommonAggregateTypes:5.22.0", IsNillable=false, Order=13, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement, XmlPrimitiveType="String")]
		[LorvaVel.AlbPropertyAttribute(Version="5.23.0", Prefix="RUScat_ru", Name="PersonId", Namespace="urn:alnonex:RUSCommonAggregateTypes:5.22.0", IsNillable=false, Order=13, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement, XmlPrimitiveType="String")]
		[LorvaVel.AlbPropertyAttribute(Version="5.24.0", Prefix="RUScat_ru", Name="PersonId", Namespace="urn:alnonex:RUSCommonAggregateTypes:5.24.0", IsNillable=false, Order=13, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement, XmlPrimitiveType="String")]
		[LorvaVel.AlbPropertyAttribute(Version="5.25.0", Prefix="RUScat_ru", Name="PersonId", Namespace="urn:alnonex:RUSCommonAggregateTypes:5.24.0", IsNillable=false, Order=13, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement, XmlPrimitiveType="String")]
		[LorvaVel.AlbPropertyAttribute(Version="5.26.0", Prefix="RUScat_ru", Name="PersonId", Namespace="urn:alnonex:RUSCommonAggregateTypes:5.24.0", IsNillable=false, Order=13, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement, XmlPrimitiveType="String")]
		public string PersonId {
			// Declared at Order 13 under RUScat_ru for the 14 versions from 5.14.3, with
			// XmlPrimitiveType String.
			get {
				// Returns the stored identifier as a string. It is not parsed into a number, so
				// leading zeros and letters are kept.
				return this.m_PersonId;
			}
			// The declared bounds are 1 to 20 characters, and the setter enforces neither.
			set {
				// Example: a 20-character identifier is at the limit and a 21-character one is one
				// over it. Both are stored unchanged, as is an empty string below the minimum of
				// 1.
				this.m_PersonId = value;
			}
		}
		
		/// <summary>
		/// Сведения о документе, удостоверяющем личность физического лица
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Сведения о документе, удостоверяющем личность физического лица")]
		[LorvaVel.AlbPropertyAttribute(Version="5.14.3", Prefix="RUScat_ru", Name="IdentityCard", Namespace="urn:alnonex:RUSCommonAggregateTypes:5.14.3", IsNillable=false, Order=14, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[LorvaVel.AlbPropertyAttribute(Version="5.14.5", Prefix="RUScat_ru", Name="IdentityCard", Namespace="urn:alnonex:RUSCommonAggregateTypes:5.14.3", IsNillable=false, Order=14, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[LorvaVel.AlbPropertyAttribute(Version="5.15.0", Prefix="RUScat_ru", Name="IdentityCard", Namespace="urn:alnonex:RUSCommonAggregateTypes:5.15.0", IsNillable=false, Order=14, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[LorvaVel.AlbPropertyAttribute(Version="5.16.0", Prefix="RUScat_ru", Name="IdentityCard", Namespace="urn:alnonex:RUSCommonAggregateTypes:5.16.0", IsNillable=false, Order=14, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[LorvaVel.AlbPropertyAttribute(Version="5.17.0", Prefix="RUScat_ru", Name="IdentityCard", Namespace="urn:alnonex:RUSCommonAggregateTypes:5.16.0", IsNillable=false, Order=14, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[LorvaVel.AlbPropertyAttribute(Version="5.18.0", Prefix="RUScat_ru", Name="IdentityCard", Namespace="urn:alnonex:RUSCommonAggregateTypes:5.16.0", IsNillable=false, Order=14, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[LorvaVel.AlbPropertyAttribute(Version="5.19.0", Prefix="RUScat_ru", Name="IdentityCard", Namespace="urn:alnonex:RUSCommonAggregateTypes:5.16.0", IsNillable=false, Order=14, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[LorvaVel.AlbPropertyAttribute(Version="5.20.0", Prefix="RUScat_ru", Name="IdentityCard", Namespace="urn:alnonex:RUSCommonAggregateTypes:5.20.0", IsNillable=false, Order=14, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[LorvaVel.AlbPropertyAttribute(Version="5.21.0", Prefix="RUScat_ru", Name="IdentityCard", Namespace="urn:alnonex:RUSCommonAggregateTypes:5.21.0", IsNillable=false, Order=14, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[LorvaVel.AlbPropertyAttribute(Version="5.22.0", Prefix="RUScat_ru", Name="IdentityCard", Namespace="urn:alnonex:RUSCommonAggregateTypes:5.22.0", IsNillable=false, Order=14, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[LorvaVel.AlbPropertyAttribute(Version="5.23.0", Prefix="RUScat_ru", Name="IdentityCard", Namespace="urn:alnonex:RUSCommonAggregateTypes:5.22.0", IsNillable=false, Order=14, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[LorvaVel.AlbPropertyAttribute(Version="5.24.0", Prefix="RUScat_ru", Name="IdentityCard", Namespace="urn:alnonex:RUSCommonAggregateTypes:5.24.0", IsNillable=false, Order=14, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[LorvaVel.AlbPropertyAttribute(Version="5.25.0", Prefix="RUScat_ru", Name="IdentityCard", Namespace="urn:alnonex:RUSCommonAggregateTypes:5.24.0", IsNillable=false, Order=14, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[LorvaVel.AlbPropertyAttribute(Version="5.26.0", Prefix="RUScat_ru", Name="IdentityCard", Namespace="urn:alnonex:RUSCommonAggregateTypes:5.24.0", IsNillable=false, Order=14, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		public urn.alnonex.RUSCommonAggregateTypes.RUIdentityCardType_50 IdentityCard__1 {
			// C# needs distinct member names, so this property carries the __1 suffix while
			// mapping to an XML element also named IdentityCard. This one is under RUScat_ru at
			// Order 14 for the 14 versions from 5.14.3; the cat_ru IdentityCard is at Order 10 for
			// the 12 earlier versions.
			get {
				// Returns the stored RUIdentityCardType_50 value, or that type's default if
				// nothing was assigned.
				return this.m_IdentityCard__1;
			}
			// Setting this leaves IdentityCard unchanged. Code that moves data from an object
			// filled for an older version must fill this property itself, because nothing here
			// copies between the two.
			set {
				// Example: in 5.24.0 the element is RUScat_ru IdentityCard in
				// RUSCommonAggregateTypes 5.24.0 at Order 14, after PersonId at 13 and before
				// SubjectAddressDetails at 15.
				this.m_IdentityCard__1 = value;
			}
		}
		
		/// <summary>
		/// Адрес
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Адрес")]
		[LorvaVel.AlbPropertyAttribute(Version="5.14.3", Prefix="RUScat_ru", Name="SubjectAddressDetails", Namespace="urn:alnonex:RUSCommonAggregateTypes:5.14.3", IsNillable=false, Order=15, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[LorvaVel.AlbPropertyAttribute(Version="5.14.5", Prefix="RUScat_ru", Name="SubjectAddressDetails", Namespace="urn:alnonex:RUSCommonAggregateTypes:5.14.3", IsNillable=false, Order=15, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[LorvaVel.AlbPropertyAttribute(Version="5.15.0", Prefix="RUScat_ru", Name="SubjectAddressDetails", Namespace="urn:alnonex:RUSCommonAggregateTypes:5.15.0", IsNillable=false, Order=15, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[LorvaVel.AlbPropertyAttribute(Version="5.16.0", Prefix="RUScat_ru", Name="SubjectAddressDetails", Namespace="urn:alnonex:RUSCommonAggregateTypes:5.16.0", IsNillable=false, Order=15, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[LorvaVel.AlbPropertyAttribute(Version="5.17.0", Prefix="RUScat_ru", Name="SubjectAddressDetails", Namespace="urn:alnonex:RUSCommonAggregateTypes:5.16.0", IsNillable=false, Order=15, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[LorvaVel.AlbPropertyAttribute(Version="5.18.0", Prefix="RUScat_ru", Name="SubjectAddressDetails", Namespace="urn:alnonex:RUSCommonAggregateTypes:5.16.0", IsNillable=false, Order=15, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[LorvaVel.AlbPropertyAttribute(Version="5.19.0", Prefix="RUScat_ru", Name="SubjectAddressDetails", Namespace="urn:alnonex:RUSCommonAggregateTypes:5.16.0", IsNillable=false, Order=15, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[LorvaVel.AlbPropertyAttribute(Version="5.20.0", Prefix="RUScat_ru", Name="SubjectAddressDetails", Namespace="urn:alnonex:RUSCommonAggregateTypes:5.20.0", IsNillable=false, Order=15, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[LorvaVel.AlbPropertyAttribute(Version="5.21.0", Prefix="RUScat_ru", Name="SubjectAddressDetails", Namespace="urn:alnonex:RUSCommonAggregateTypes:5.21.0", IsNillable=false, Order=15, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[LorvaVel.AlbPropertyAttribute(Version="5.22.0", Prefix="RUScat_ru", Name="SubjectAddressDetails", Namespace="urn:alnonex:RUSCommonAggregateTypes:5.22.0", IsNillable=false, Order=15, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[LorvaVel.AlbPropertyAttribute(Version="5.23.0", Prefix="RUScat_ru", Name="SubjectAddressDetails", Namespace="urn:alnonex:RUSCommonAggregateTypes:5.22.0", IsNillable=false, Order=15, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[LorvaVel.AlbPropertyAttribute(Version="5.24.0", Prefix="RUScat_ru", Name="SubjectAddressDetails", Namespace="urn:alnonex:RUSCommonAggregateTypes:5.24.0", IsNillable=false, Order=15, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[LorvaVel.AlbPropertyAttribute(Version="5.25.0", Prefix="RUScat_ru", Name="SubjectAddressDetails", Namespace="urn:alnonex:RUSCommonAggregateTypes:5.24.0", IsNillable=false, Order=15, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[LorvaVel.AlbPropertyAttribute(Version="5.26.0", Prefix="RUScat_ru", Name="SubjectAddressDetails", Namespace="urn:alnonex:RUSCommonAggregateTypes:5.24.0", IsNillable=false, Order=15, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		public urn.alnonex.RUSCommonAggregateTypes.RUAddressType_225[] SubjectAddressDetails {
			// The only array-typed property, declared at Order 15 under RUScat_ru for the 14
			// versions from 5.14.3. It can hold several RUAddressType_225 entries, where the
			// earlier Address slot held a single AddressType_51.
			get {
				// Returns the array itself, not a copy. A caller that changes an element through
				// the returned array changes what this object holds.
				return this.m_SubjectAddressDetails;
			}
			// Accepts null, an empty array, or an array that contains null entries. No element is
			// checked and no copy is made here.
			set {
				// Stores the caller's array reference, so later writes by the caller into that
				// array show through this property. Example: assign an array of two addresses,
				// then replace index 1 in the caller's array; this property now yields the
				// replacement entry.
				this.m_SubjectAddressDetails = value;
			}
		}
		
		/// <summary>
		/// Контактный реквизит субъекта
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Контактный реквизит субъекта")]
		[LorvaVel.AlbPropertyAttribute(Version="5.14.3", Prefix="RUScat_ru", Name="CommunicationDetails", Namespace="urn:alnonex:RUSCommonAggregateTypes:5.14.3", IsNillable=false, Order=16, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[LorvaVel.AlbPropertyAttribute(Version="5.14.5", Prefix="RUScat_ru", Name="CommunicationDetails", Namespace="urn:alnonex:RUSCommonAggregateTypes:5.14.3", IsNillable=false, Order=16, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[LorvaVel.AlbPropertyAttribute(Version="5.15.0", Prefix="RUScat_ru", Name="CommunicationDetails", Namespace="urn:alnonex:RUSCommonAggregateTypes:5.15.0", IsNillable=false, Order=16, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[LorvaVel.AlbPropertyAttribute(Version="5.16.0", Prefix="RUScat_ru", Name="CommunicationDetails", Namespace="urn:alnonex:RUSCommonAggregateTypes:5.16.0", IsNillable=false, Order=16, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[LorvaVel.AlbPropertyAttribute(Version="5.17.0", Prefix="RUScat_ru", Name="CommunicationDetails", Namespace="urn:alnonex:RUSCommonAggregateTypes:5.16.0", IsNillable=false, Order=16, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[LorvaVel.AlbPropertyAttribute(Version="5.18.0", Prefix="RUScat_ru", Name="CommunicationDetails", Namespace="urn:alnonex:RUSCommonAggregateTypes:5.16.0", IsNillable=false, Order=16, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[LorvaVel.AlbPropertyAttribute(Version="5.19.0", Prefix="RUScat_ru", Name="CommunicationDetails", Namespace="urn:alnonex:RUSCommonAggregateTypes:5.16.0", IsNillable=false, Order=16, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[LorvaVel.AlbPropertyAttribute(Version="5.20.0", Prefix="RUScat_ru", Name="CommunicationDetails", Namespace="urn:alnonex:RUSCommonAggregateTypes:5.20.0", IsNillable=false, Order=16, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[LorvaVel.AlbPropertyAttribute(Version="5.21.0", Prefix="RUScat_ru", Name="CommunicationDetails", Namespace="urn:alnonex:RUSCommonAggregateTypes:5.21.0", IsNillable=false, Order=16, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[LorvaVel.AlbPropertyAttribute(Version="5.22.0", Prefix="RUScat_ru", Name="CommunicationDetails", Namespace="urn:alnonex:RUSCommonAggregateTypes:5.22.0", IsNillable=false, Order=16, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[LorvaVel.AlbPropertyAttribute(Version="5.23.0", Prefix="RUScat_ru", Name="CommunicationDetails", Namespace="urn:alnonex:RUSCommonAggregateTypes:5.22.0", IsNillable=false, Order=16, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[LorvaVel.AlbPropertyAttribute(Version="5.24.0", Prefix="RUScat_ru", Name="CommunicationDetails", Namespace="urn:alnonex:RUSCommonAggregateTypes:5.24.0", IsNillable=false, Order=16, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[LorvaVel.AlbPropertyAttribute(Version="5.25.0", Prefix="RUScat_ru", Name="CommunicationDetails", Namespace="urn:alnonex:RUSCommonAggregateTypes:5.24.0", IsNillable=false, Order=16, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[LorvaVel.AlbPropertyAttribute(Version="5.26.0", Prefix="RUScat_ru", Name="CommunicationDetails", Namespace="urn:alnonex:RUSCommonAggregateTypes:5.24.0", IsNillable=false, Order=16, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		public urn.alnonex.CommonAggregateTypes.ContactType_244 CommunicationDetails {
			// Declared at Order 16 under RUScat_ru for the 14 versions from 5.14.3, the last
			// RUScat_ru slot before the three gooid elements at 17–19. Its CLR type is in
			// CommonAggregateTypes, while its XML namespace is RUSCommonAggregateTypes.
			get {
				// Returns the stored ContactType_244 value, or that type's default if nothing was
				// assigned.
				return this.m_CommunicationDetails;
			}
			// Independent of Contact, which has the same CLR type but maps only to the 12 earlier
			// versions.
			set {
				// Example: in 5.26.0 the element is RUScat_ru CommunicationDetails in
				// RUSCommonAggregateTypes 5.24.0 at Order 16, followed directly by
				// OEZ_ResidentCertif at 17.
				this.m_CommunicationDetails = value;
			}
		}
		#endregion
	}
}
