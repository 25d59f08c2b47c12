/*
 * Holds the data of one participant record as plain mutable state: twenty-two private fields, each
 * read and written through a property that only returns or stores it, with no checks and no side
 * effects. The mapping to XML lives entirely in attributes: AlbClass ties the class to a namespace
 * for each of 26 version keys, and the AlbProperty entries on each property give, per key, a
 * prefix, an element name, a namespace and an order number. Those entries form two layouts. Keys
 * 5.8.0 to 5.14.2 put Address, IdentityCard and Contact at positions 9 to 11. Keys 5.14.3 to
 * 5.26.0 drop those three, put eight other properties at 9 to 16, and move the last three
 * properties from 12–14 to 17–19. Nothing here enforces the length, pattern or layout rules, the
 * class holds no version of its own, and all fields start null.
 */
using System;
using System.ComponentModel.DataAnnotations;

using AlbModel;

namespace urn.alnonex.Information.CustomsDocuments.LiquidationApplication
{
	/// <summary>
	/// Участник мероприятий по уничтожению товаров, пришедших в негодность
	/// </summary>
	[System.SerializableAttribute()]
	[System.ComponentModel.DescriptionAttribute(@"Участник мероприятий по уничтожению товаров, пришедших в негодность")]
	[AlbClass("5.11.0", @"urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.10.0")]
	[AlbClass("5.12.0", @"urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.12.0")]
	[AlbClass("5.13.0", @"urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.12.0")]
	[AlbClass("5.13.1", @"urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.12.0")]
	[AlbClass("5.13.2", @"urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.12.0")]
	[AlbClass("5.13.3", @"urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.12.0")]
	[AlbClass("5.13.4", @"urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.12.0")]
	[AlbClass("5.14.0", @"urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.12.0")]
	[AlbClass("5.14.2", @"urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.12.0")]
	[AlbClass("5.14.3", @"urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.14.3")]
	[AlbClass("5.14.5", @"urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.14.3")]
	[AlbClass("5.15.0", @"urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.15.0")]
	[AlbClass("5.16.0", @"urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.16.0")]
	[AlbClass("5.17.0", @"urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.17.0")]
	[AlbClass("5.18.0", @"urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.18.0")]
	[AlbClass("5.19.0", @"urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.18.0")]
	[AlbClass("5.20.0", @"urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.20.0")]
	[AlbClass("5.21.0", @"urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.21.0")]
	[AlbClass("5.22.0", @"urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.22.0")]
	[AlbClass("5.23.0", @"urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.22.0")]
	[AlbClass("5.24.0", @"urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.24.0")]
	[AlbClass("5.25.0", @"urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.24.0")]
	[AlbClass("5.26.0", @"urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.24.0")]
	[AlbClass("5.8.0", @"urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.8.0")]
	[AlbClass("5.9.0", @"urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.8.0")]
	[AlbClass("5.9.1", @"urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.8.0")]
	public class LiquidationParticipantType : AlbModelBase
	{
		// Backing store for OrganizationName. Like every field in the class it is null on a new
		// instance and changes only through its setter. Its property has AlbProperty entries for
		// all 26 version keys the class lists, with order 1 in each, so it is the first element in
		// both layouts.
		private string m_OrganizationName;
		// Backing store for ShortName, at order 2 in all 26 entries. The declared bounds are 1 to
		// 120 characters against 150 for the full name, so a 130-character value fits
		// OrganizationName's bound but not the one declared here.
		private string m_ShortName;
		// Backing store for OrganizationLanguage, at order 3 in all entries. Unlike the two name
		// fields it carries no length attributes; its two-letter form comes only from the
		// RegularExpression attribute on the property.
		private string m_OrganizationLanguage;
		// Backing store for RFOrganizationFeatures, at order 4. This field and the next four hold
		// objects of five distinct CommonAggregateTypes types at positions 4 to 8, each mapped
		// under all 26 keys; the class does not stop more than one of them being set at once.
		private urn.alnonex.CommonAggregateTypes.RFOrganizationFeaturesType RFOrganizationFeatures_;
		// Backing store for RKOrganizationFeatures, at order 5. Its AlbProperty entries, like
		// those of the other object-typed properties, have no trailing type name, while the
		// string-typed properties end their entries with String.
		private urn.alnonex.CommonAggregateTypes.RKOrganizationFeaturesType RKOrganizationFeatures_;
		// Backing store for RBOrganizationFeatures, at order 6. Its namespaces follow the shared
		// CommonAggregateTypes pattern: 5.8.0 for keys 5.8.0 to 5.9.1, 5.10.0 for 5.11.0 to
		// 5.20.0, then 5.21.0, then 5.22.0 for 5.22.0 and 5.23.0, and 5.24.0 for 5.24.0 to 5.26.0.
		private urn.alnonex.CommonAggregateTypes.RBOrganizationFeaturesType RBOrganizationFeatures_;
		// Backing store for RAOrganizationFeatures, at order 7. Its keys and namespaces match
		// RBOrganizationFeatures entry for entry, so editing one of these cat_ru lists alone
		// leaves the properties disagreeing about the namespace for the same key.
		private urn.alnonex.CommonAggregateTypes.RAOrganizationFeaturesType RAOrganizationFeatures_;
		// Backing store for KGOrganizationFeatures, at order 8. This is the last position both
		// layouts share unchanged; from order 9 on, the older and newer keys assign different
		// properties.
		private urn.alnonex.CommonAggregateTypes.KGOrganizationFeaturesType KGOrganizationFeatures_;
		// Backing store for Address. Its property has entries only for the twelve keys 5.8.0 to
		// 5.14.2, all at order 9. No entry names it under 5.14.3 or later, where CountryA2Code
		// takes order 9 and address data sits in SubjectAddressDetails at order 15.
		private urn.alnonex.CommonAggregateTypes.AddressType Address_;
		// Backing store for IdentityCard, with entries only for the twelve older keys, at order
		// 10. The newer keys reuse the element name IdentityCard but bind it, under the RUScat_ru
		// prefix, to IdentityCard__1, which has a different type; the two C# properties never
		// share a version key.
		private urn.alnonex.CommonAggregateTypes.IdentityCardType IdentityCard_;
		// Backing store for Contact, at order 11 under the twelve older keys only.
		// CommunicationDetails has the same ContactType but is declared only for the fourteen keys
		// 5.14.3 to 5.26.0, at order 16 with a RUScat_ru namespace.
		private urn.alnonex.CommonAggregateTypes.ContactType Contact_;
		// Backing store for PersonPost. Its order depends on the key: 12 for 5.8.0 to 5.14.2 and
		// 17 from 5.14.3 on, because the eight newer properties take 9 to 16 ahead of it.
		private string m_PersonPost;
		// Backing store for OEZ_ResidentCertif, a DocumentBaseType. It is at order 13 under the
		// older keys and 18 under the newer ones, one step after PersonPost in each layout.
		private urn.alnonex.CommonAggregateTypes.DocumentBaseType OEZ_ResidentCertif_;
		// Backing store for FactAddress. It has the same AddressType as Address but, unlike
		// Address, has entries under all 26 keys: order 14 under the older keys and 19 under the
		// newer ones, the last position in each layout.
		private urn.alnonex.CommonAggregateTypes.AddressType FactAddress_;
		// Backing store for CountryA2Code. It is declared only for the fourteen keys 5.14.3 to
		// 5.26.0, at order 9, the slot Address holds in the older layout.
		private string m_CountryA2Code;
		// Backing store for BusinessEntityTypeCode, of type UnifiedCode20Type from
		// RUSCommonAggregateTypes. It is mapped under the newer keys only, at order 10.
		private urn.alnonex.RUSCommonAggregateTypes.UnifiedCode20Type BusinessEntityTypeCode_;
		// Backing store for BusinessEntityTypeName, newer keys only, at order 11. The class does
		// not tie it to the code field before it, so setting one leaves the other as it was.
		private string m_BusinessEntityTypeName;
		// Backing store for UITN, of type UITN40Type, mapped under the newer keys only, at order
		// 12.
		private urn.alnonex.RUSCommonAggregateTypes.UITN40Type UITN_;
		// Backing store for PersonId, newer keys only, at order 13, with declared bounds of 1 to
		// 20 characters.
		private string m_PersonId;
		// Backing store for IdentityCard__1, a RUIdentityCardType. It differs from IdentityCard_
		// in both type and the keys that map it, and sits at order 14 under the newer keys.
		private urn.alnonex.RUSCommonAggregateTypes.RUIdentityCardType IdentityCard__1_;
		// Backing store for SubjectAddressDetails, the only array-valued field. It starts null
		// rather than empty, so readers must check for null before taking Length or iterating. It
		// is mapped under the newer keys only, at order 15.
		private urn.alnonex.RUSCommonAggregateTypes.RUAddressType[] SubjectAddressDetails_;
		// Backing store for CommunicationDetails, at order 16 under the newer keys. It is the last
		// of the eight properties declared only there.
		private urn.alnonex.CommonAggregateTypes.ContactType CommunicationDetails_;
		
		/// <summary>
		/// Наименование организации / ФИО физического лица
		/// </summary>
		[System.ComponentModel.DescriptionAttribute(@"Наименование организации / ФИО физического лица")]
		[AlbMinLength(1)]
		[AlbMaxLength(150)]
		[AlbProperty("5.11.0", @"cat_ru", @"OrganizationName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.12.0", @"cat_ru", @"OrganizationName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.13.0", @"cat_ru", @"OrganizationName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.13.1", @"cat_ru", @"OrganizationName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.13.2", @"cat_ru", @"OrganizationName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.13.3", @"cat_ru", @"OrganizationName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.13.4", @"cat_ru", @"OrganizationName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.14.0", @"cat_ru", @"OrganizationName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.14.2", @"cat_ru", @"OrganizationName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.14.3", @"cat_ru", @"OrganizationName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.14.5", @"cat_ru", @"OrganizationName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.15.0", @"cat_ru", @"OrganizationName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.16.0", @"cat_ru", @"OrganizationName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.17.0", @"cat_ru", @"OrganizationName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.18.0", @"cat_ru", @"OrganizationName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.19.0", @"cat_ru", @"OrganizationName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.20.0", @"cat_ru", @"OrganizationName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.21.0", @"cat_ru", @"OrganizationName", @"urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.22.0", @"cat_ru", @"OrganizationName", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.23.0", @"cat_ru", @"OrganizationName", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.24.0", @"cat_ru", @"OrganizationName", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.25.0", @"cat_ru", @"OrganizationName", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.26.0", @"cat_ru", @"OrganizationName", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.8.0", @"cat_ru", @"OrganizationName", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.9.0", @"cat_ru", @"OrganizationName", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.9.1", @"cat_ru", @"OrganizationName", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
		public string OrganizationName
		{
			// Returns the stored name unchanged, or null if nothing was set. No default text is
			// filled in and no trimming happens.
			get
			{
				return this.m_OrganizationName;
			}
			// Stores the value as given, without checking the 1 and 150 bounds declared on the
			// property: a 200-character name is kept as is, and passing null clears the field. Any
			// check based on those attributes has to happen outside this setter.
			set
			{
				this.m_OrganizationName = value;
			}
		}
		/// <summary>
		/// Краткое наименование организации
		/// </summary>
		[System.ComponentModel.DescriptionAttribute(@"Краткое наименование организации")]
		[AlbMinLength(1)]
		[AlbMaxLength(120)]
		[AlbProperty("5.11.0", @"cat_ru", @"ShortName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.12.0", @"cat_ru", @"ShortName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.13.0", @"cat_ru", @"ShortName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.13.1", @"cat_ru", @"ShortName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.13.2", @"cat_ru", @"ShortName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.13.3", @"cat_ru", @"ShortName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.13.4", @"cat_ru", @"ShortName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.14.0", @"cat_ru", @"ShortName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.14.2", @"cat_ru", @"ShortName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.14.3", @"cat_ru", @"ShortName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.14.5", @"cat_ru", @"ShortName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.15.0", @"cat_ru", @"ShortName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.16.0", @"cat_ru", @"ShortName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.17.0", @"cat_ru", @"ShortName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.18.0", @"cat_ru", @"ShortName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.19.0", @"cat_ru", @"ShortName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.20.0", @"cat_ru", @"ShortName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.21.0", @"cat_ru", @"ShortName", @"urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.22.0", @"cat_ru", @"ShortName", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.23.0", @"cat_ru", @"ShortName", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.24.0", @"cat_ru", @"ShortName", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.25.0", @"cat_ru", @"ShortName", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.26.0", @"cat_ru", @"ShortName", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.8.0", @"cat_ru", @"ShortName", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.9.0", @"cat_ru", @"ShortName", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.9.1", @"cat_ru", @"ShortName", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
		public string ShortName
		{
			// Returns the stored short name. It is independent of OrganizationName, so a read
			// never falls back to the full name when this one is null.
			get
			{
				return this.m_ShortName;
			}
			// Stores the value with no length check. The declared range of 1 to 120 is only
			// metadata here, and the value is neither derived from nor compared with
			// OrganizationName.
			set
			{
				this.m_ShortName = value;
			}
		}
		/// <summary>
		/// Код языка для заполнения наименования 
		/// </summary>
		[System.ComponentModel.DescriptionAttribute(@"Код языка для заполнения наименования ")]
		[System.ComponentModel.DataAnnotations.RegularExpression(@"[A-Z]{2}")]
		[AlbProperty("5.11.0", @"cat_ru", @"OrganizationLanguage", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.12.0", @"cat_ru", @"OrganizationLanguage", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.13.0", @"cat_ru", @"OrganizationLanguage", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.13.1", @"cat_ru", @"OrganizationLanguage", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.13.2", @"cat_ru", @"OrganizationLanguage", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.13.3", @"cat_ru", @"OrganizationLanguage", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.13.4", @"cat_ru", @"OrganizationLanguage", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.14.0", @"cat_ru", @"OrganizationLanguage", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.14.2", @"cat_ru", @"OrganizationLanguage", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.14.3", @"cat_ru", @"OrganizationLanguage", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.14.5", @"cat_ru", @"OrganizationLanguage", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.15.0", @"cat_ru", @"OrganizationLanguage", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.16.0", @"cat_ru", @"OrganizationLanguage", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.17.0", @"cat_ru", @"OrganizationLanguage", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.18.0", @"cat_ru", @"OrganizationLanguage", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.19.0", @"cat_ru", @"OrganizationLanguage", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.20.0", @"cat_ru", @"OrganizationLanguage", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.21.0", @"cat_ru", @"OrganizationLanguage", @"urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.22.0", @"cat_ru", @"OrganizationLanguage", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.23.0", @"cat_ru", @"OrganizationLanguage", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.24.0", @"cat_ru", @"OrganizationLanguage", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.25.0", @"cat_ru", @"OrganizationLanguage", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.26.0", @"cat_ru", @"OrganizationLanguage", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.8.0", @"cat_ru", @"OrganizationLanguage", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.9.0", @"cat_ru", @"OrganizationLanguage", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.9.1", @"cat_ru", @"OrganizationLanguage", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")]
		public string OrganizationLanguage
		{
			// Returns the code exactly as set. No case folding happens, so a value set in lower
			// case comes back in lower case.
			get
			{
				return this.m_OrganizationLanguage;
			}
			// Stores the code without applying the pattern. When DataAnnotations validation checks
			// the RegularExpression attribute, the whole value must match: RU passes, while ru and
			// RUS fail. A null value passes that check.
			set
			{
				this.m_OrganizationLanguage = value;
			}
		}
		/// <summary>
		/// Сведения об организации. Особенности Российской Федерации
		/// </summary>
		[System.ComponentModel.DescriptionAttribute(@"Сведения об организации. Особенности Российской Федерации")]
		[AlbProperty("5.11.0", @"cat_ru", @"RFOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.12.0", @"cat_ru", @"RFOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.13.0", @"cat_ru", @"RFOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.13.1", @"cat_ru", @"RFOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.13.2", @"cat_ru", @"RFOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.13.3", @"cat_ru", @"RFOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.13.4", @"cat_ru", @"RFOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.14.0", @"cat_ru", @"RFOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.14.2", @"cat_ru", @"RFOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.14.3", @"cat_ru", @"RFOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.14.5", @"cat_ru", @"RFOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.15.0", @"cat_ru", @"RFOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.16.0", @"cat_ru", @"RFOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.17.0", @"cat_ru", @"RFOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.18.0", @"cat_ru", @"RFOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.19.0", @"cat_ru", @"RFOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.20.0", @"cat_ru", @"RFOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.21.0", @"cat_ru", @"RFOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.21.0", false, 4, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.22.0", @"cat_ru", @"RFOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.23.0", @"cat_ru", @"RFOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.24.0", @"cat_ru", @"RFOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.25.0", @"cat_ru", @"RFOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.26.0", @"cat_ru", @"RFOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.8.0", @"cat_ru", @"RFOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 4, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.9.0", @"cat_ru", @"RFOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 4, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.9.1", @"cat_ru", @"RFOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 4, AlbPropertyAttributeKind.XmlElement)]
		public urn.alnonex.CommonAggregateTypes.RFOrganizationFeaturesType RFOrganizationFeatures
		{
			// Returns the stored RFOrganizationFeaturesType or null. This class never creates one,
			// so a caller that wants to fill its members must construct it and assign it through
			// the setter first.
			get
			{
				return this.RFOrganizationFeatures_;
			}
			// Replaces the whole stored value. The class keeps nothing of the previous one, and
			// setting null removes it from this participant.
			set
			{
				this.RFOrganizationFeatures_ = value;
			}
		}
		/// <summary>
		/// Сведения об организации. Особенности Республики Казахстан
		/// </summary>
		[System.ComponentModel.DescriptionAttribute(@"Сведения об организации. Особенности Республики Казахстан")]
		[AlbProperty("5.11.0", @"cat_ru", @"RKOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.12.0", @"cat_ru", @"RKOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.13.0", @"cat_ru", @"RKOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.13.1", @"cat_ru", @"RKOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.13.2", @"cat_ru", @"RKOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.13.3", @"cat_ru", @"RKOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.13.4", @"cat_ru", @"RKOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.14.0", @"cat_ru", @"RKOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.14.2", @"cat_ru", @"RKOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.14.3", @"cat_ru", @"RKOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.14.5", @"cat_ru", @"RKOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.15.0", @"cat_ru", @"RKOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.16.0", @"cat_ru", @"RKOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.17.0", @"cat_ru", @"RKOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.18.0", @"cat_ru", @"RKOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.19.0", @"cat_ru", @"RKOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.20.0", @"cat_ru", @"RKOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.21.0", @"cat_ru", @"RKOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.21.0", false, 5, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.22.0", @"cat_ru", @"RKOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.23.0", @"cat_ru", @"RKOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.24.0", @"cat_ru", @"RKOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.25.0", @"cat_ru", @"RKOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.26.0", @"cat_ru", @"RKOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.8.0", @"cat_ru", @"RKOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 5, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.9.0", @"cat_ru", @"RKOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 5, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.9.1", @"cat_ru", @"RKOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 5, AlbPropertyAttributeKind.XmlElement)]
		public urn.alnonex.CommonAggregateTypes.RKOrganizationFeaturesType RKOrganizationFeatures
		{
			// Returns whatever RKOrganizationFeaturesType was last assigned, or null. The result
			// does not depend on the other country feature properties.
			get
			{
				return this.RKOrganizationFeatures_;
			}
			// Stores the new value without clearing RFOrganizationFeatures,
			// RBOrganizationFeatures, RAOrganizationFeatures or KGOrganizationFeatures. If only
			// one of them should be filled, the caller has to set the others to null.
			set
			{
				this.RKOrganizationFeatures_ = value;
			}
		}
		/// <summary>
		/// Сведения об организации. Особенности Республики Беларусь
		/// </summary>
		[System.ComponentModel.DescriptionAttribute(@"Сведения об организации. Особенности Республики Беларусь")]
		[AlbProperty("5.11.0", @"cat_ru", @"RBOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.12.0", @"cat_ru", @"RBOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.13.0", @"cat_ru", @"RBOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.13.1", @"cat_ru", @"RBOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.13.2", @"cat_ru", @"RBOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.13.3", @"cat_ru", @"RBOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.13.4", @"cat_ru", @"RBOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.14.0", @"cat_ru", @"RBOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.14.2", @"cat_ru", @"RBOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.14.3", @"cat_ru", @"RBOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.14.5", @"cat_ru", @"RBOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.15.0", @"cat_ru", @"RBOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.16.0", @"cat_ru", @"RBOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.17.0", @"cat_ru", @"RBOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.18.0", @"cat_ru", @"RBOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.19.0", @"cat_ru", @"RBOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.20.0", @"cat_ru", @"RBOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.21.0", @"cat_ru", @"RBOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.21.0", false, 6, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.22.0", @"cat_ru", @"RBOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.23.0", @"cat_ru", @"RBOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.24.0", @"cat_ru", @"RBOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.25.0", @"cat_ru", @"RBOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.26.0", @"cat_ru", @"RBOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.8.0", @"cat_ru", @"RBOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 6, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.9.0", @"cat_ru", @"RBOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 6, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.9.1", @"cat_ru", @"RBOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 6, AlbPropertyAttributeKind.XmlElement)]
		public urn.alnonex.CommonAggregateTypes.RBOrganizationFeaturesType RBOrganizationFeatures
		{
			// For a reader using key 5.23.0, the entries above give element
			// RBOrganizationFeatures, prefix cat_ru, namespace CommonAggregateTypes:5.22.0 and
			// order 6. The getter returns the same stored value whichever key is used.
			get
			{
				return this.RBOrganizationFeatures_;
			}
			// Stores the value. Because the class carries no version, that single value stands
			// behind every key in the attribute list.
			set
			{
				this.RBOrganizationFeatures_ = value;
			}
		}
		/// <summary>
		/// Сведения об организации. Особенности Республики Армения
		/// </summary>
		[System.ComponentModel.DescriptionAttribute(@"Сведения об организации. Особенности Республики Армения")]
		[AlbProperty("5.11.0", @"cat_ru", @"RAOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.12.0", @"cat_ru", @"RAOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.13.0", @"cat_ru", @"RAOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.13.1", @"cat_ru", @"RAOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.13.2", @"cat_ru", @"RAOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.13.3", @"cat_ru", @"RAOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.13.4", @"cat_ru", @"RAOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.14.0", @"cat_ru", @"RAOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.14.2", @"cat_ru", @"RAOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.14.3", @"cat_ru", @"RAOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.14.5", @"cat_ru", @"RAOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.15.0", @"cat_ru", @"RAOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.16.0", @"cat_ru", @"RAOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.17.0", @"cat_ru", @"RAOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.18.0", @"cat_ru", @"RAOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.19.0", @"cat_ru", @"RAOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.20.0", @"cat_ru", @"RAOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.21.0", @"cat_ru", @"RAOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.21.0", false, 7, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.22.0", @"cat_ru", @"RAOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 7, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.23.0", @"cat_ru", @"RAOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 7, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.24.0", @"cat_ru", @"RAOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.25.0", @"cat_ru", @"RAOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.26.0", @"cat_ru", @"RAOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.8.0", @"cat_ru", @"RAOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 7, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.9.0", @"cat_ru", @"RAOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 7, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.9.1", @"cat_ru", @"RAOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 7, AlbPropertyAttributeKind.XmlElement)]
		public urn.alnonex.CommonAggregateTypes.RAOrganizationFeaturesType RAOrganizationFeatures
		{
			// Shows how keys pair with namespaces: under key 5.19.0 this property maps to
			// CommonAggregateTypes:5.10.0 while the class maps to LiquidationApplication:5.18.0.
			// The namespaces used for one key can therefore carry different version parts.
			get
			{
				return this.RAOrganizationFeatures_;
			}
			// Stores the value as is. Nothing checks it for consistency with OrganizationName or
			// with the other feature values.
			set
			{
				this.RAOrganizationFeatures_ = value;
			}
		}
		/// <summary>
		/// Сведения об организации. Особенности Кыргызской Республики
		/// </summary>
		[System.ComponentModel.DescriptionAttribute(@"Сведения об организации. Особенности Кыргызской Республики")]
		[AlbProperty("5.11.0", @"cat_ru", @"KGOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.12.0", @"cat_ru", @"KGOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.13.0", @"cat_ru", @"KGOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.13.1", @"cat_ru", @"KGOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.13.2", @"cat_ru", @"KGOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.13.3", @"cat_ru", @"KGOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.13.4", @"cat_ru", @"KGOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.14.0", @"cat_ru", @"KGOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.14.2", @"cat_ru", @"KGOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.14.3", @"cat_ru", @"KGOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.14.5", @"cat_ru", @"KGOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.15.0", @"cat_ru", @"KGOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.16.0", @"cat_ru", @"KGOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.17.0", @"cat_ru", @"KGOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.18.0", @"cat_ru", @"KGOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.19.0", @"cat_ru", @"KGOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.20.0", @"cat_ru", @"KGOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.21.0", @"cat_ru", @"KGOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.21.0", false, 8, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.22.0", @"cat_ru", @"KGOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 8, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.23.0", @"cat_ru", @"KGOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 8, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.24.0", @"cat_ru", @"KGOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.25.0", @"cat_ru", @"KGOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.26.0", @"cat_ru", @"KGOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.8.0", @"cat_ru", @"KGOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 8, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.9.0", @"cat_ru", @"KGOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 8, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.9.1", @"cat_ru", @"KGOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 8, AlbPropertyAttributeKind.XmlElement)]
		public urn.alnonex.CommonAggregateTypes.KGOrganizationFeaturesType KGOrganizationFeatures
		{
			// Returns the stored KGOrganizationFeaturesType or null.
			get
			{
				return this.KGOrganizationFeatures_;
			}
			// Assigns the field, and the last write wins if the setter runs more than once. The
			// setter raises no event and calls nothing else.
			set
			{
				this.KGOrganizationFeatures_ = value;
			}
		}
		/// <summary>
		/// Адрес организации
		/// </summary>
		[System.ComponentModel.DescriptionAttribute(@"Адрес организации")]
		[AlbProperty("5.11.0", @"cat_ru", @"Address", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 9, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.12.0", @"cat_ru", @"Address", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 9, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.13.0", @"cat_ru", @"Address", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 9, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.13.1", @"cat_ru", @"Address", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 9, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.13.2", @"cat_ru", @"Address", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 9, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.13.3", @"cat_ru", @"Address", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 9, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.13.4", @"cat_ru", @"Address", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 9, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.14.0", @"cat_ru", @"Address", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 9, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.14.2", @"cat_ru", @"Address", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 9, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.8.0", @"cat_ru", @"Address", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 9, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.9.0", @"cat_ru", @"Address", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 9, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.9.1", @"cat_ru", @"Address", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 9, AlbPropertyAttributeKind.XmlElement)]
		public urn.alnonex.CommonAggregateTypes.AddressType Address
		{
			// Returns the stored address whatever key is in use. Under keys 5.14.3 and later this
			// property has no AlbProperty entry, so a value held here has no element name or order
			// for those keys.
			get
			{
				return this.Address_;
			}
			// Accepts a value at any time, because the older-only mapping is not enforced here. An
			// AddressType stored while working with key 5.20.0 stays in the object, but no entry
			// on this property covers that key.
			set
			{
				this.Address_ = value;
			}
		}
		/// <summary>
		/// Документ, удостоверяющий личность
		/// </summary>
		[System.ComponentModel.DescriptionAttribute(@"Документ, удостоверяющий личность")]
		[AlbProperty("5.11.0", @"cat_ru", @"IdentityCard", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 10, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.12.0", @"cat_ru", @"IdentityCard", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 10, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.13.0", @"cat_ru", @"IdentityCard", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 10, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.13.1", @"cat_ru", @"IdentityCard", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 10, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.13.2", @"cat_ru", @"IdentityCard", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 10, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.13.3", @"cat_ru", @"IdentityCard", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 10, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.13.4", @"cat_ru", @"IdentityCard", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 10, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.14.0", @"cat_ru", @"IdentityCard", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 10, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.14.2", @"cat_ru", @"IdentityCard", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 10, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.8.0", @"cat_ru", @"IdentityCard", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 10, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.9.0", @"cat_ru", @"IdentityCard", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 10, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.9.1", @"cat_ru", @"IdentityCard", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 10, AlbPropertyAttributeKind.XmlElement)]
		public urn.alnonex.CommonAggregateTypes.IdentityCardType IdentityCard
		{
			// Returns the older-layout identity card. It is a separate field from IdentityCard__1,
			// so a RUIdentityCardType set on the newer property is not seen here.
			get
			{
				return this.IdentityCard_;
			}
			// Stores the IdentityCardType without touching IdentityCard__1. Both properties use
			// the element name IdentityCard, but here with the cat_ru prefix and keys 5.8.0 to
			// 5.14.2, and there with RUScat_ru and keys from 5.14.3 on.
			set
			{
				this.IdentityCard_ = value;
			}
		}
		/// <summary>
		/// Контактная информация
		/// </summary>
		[System.ComponentModel.DescriptionAttribute(@"Контактная информация")]
		[AlbProperty("5.11.0", @"cat_ru", @"Contact", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 11, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.12.0", @"cat_ru", @"Contact", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 11, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.13.0", @"cat_ru", @"Contact", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 11, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.13.1", @"cat_ru", @"Contact", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 11, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.13.2", @"cat_ru", @"Contact", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 11, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.13.3", @"cat_ru", @"Contact", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 11, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.13.4", @"cat_ru", @"Contact", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 11, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.14.0", @"cat_ru", @"Contact", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 11, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.14.2", @"cat_ru", @"Contact", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 11, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.8.0", @"cat_ru", @"Contact", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 11, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.9.0", @"cat_ru", @"Contact", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 11, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.9.1", @"cat_ru", @"Contact", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 11, AlbPropertyAttributeKind.XmlElement)]
		public urn.alnonex.CommonAggregateTypes.ContactType Contact
		{
			// Returns the ContactType from this older-layout field only. CommunicationDetails
			// keeps its own field, so a contact set there is not visible here.
			get
			{
				return this.Contact_;
			}
			// Stores the value without copying it to CommunicationDetails, even though both have
			// type ContactType. A caller that wants the contact present under both older and newer
			// keys must assign both properties.
			set
			{
				this.Contact_ = value;
			}
		}
		/// <summary>
		/// Должность
		/// </summary>
		[System.ComponentModel.DescriptionAttribute(@"Должность")]
		[AlbMinLength(1)]
		[AlbMaxLength(250)]
		[AlbProperty("5.11.0", @"liqap", @"PersonPost", @"urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.10.0", false, 12, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.12.0", @"liqap", @"PersonPost", @"urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.12.0", false, 12, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.13.0", @"liqap", @"PersonPost", @"urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.12.0", false, 12, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.13.1", @"liqap", @"PersonPost", @"urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.12.0", false, 12, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.13.2", @"liqap", @"PersonPost", @"urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.12.0", false, 12, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.13.3", @"liqap", @"PersonPost", @"urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.12.0", false, 12, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.13.4", @"liqap", @"PersonPost", @"urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.12.0", false, 12, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.14.0", @"liqap", @"PersonPost", @"urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.12.0", false, 12, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.14.2", @"liqap", @"PersonPost", @"urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.12.0", false, 12, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.14.3", @"liqap", @"PersonPost", @"urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.14.3", false, 17, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.14.5", @"liqap", @"PersonPost", @"urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.14.3", false, 17, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.15.0", @"liqap", @"PersonPost", @"urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.15.0", false, 17, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.16.0", @"liqap", @"PersonPost", @"urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.16.0", false, 17, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.17.0", @"liqap", @"PersonPost", @"urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.17.0", false, 17, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.18.0", @"liqap", @"PersonPost", @"urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.18.0", false, 17, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.19.0", @"liqap", @"PersonPost", @"urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.18.0", false, 17, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.20.0", @"liqap", @"PersonPost", @"urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.20.0", false, 17, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.21.0", @"liqap", @"PersonPost", @"urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.21.0", false, 17, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.22.0", @"liqap", @"PersonPost", @"urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.22.0", false, 17, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.23.0", @"liqap", @"PersonPost", @"urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.22.0", false, 17, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.24.0", @"liqap", @"PersonPost", @"urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.24.0", false, 17, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.25.0", @"liqap", @"PersonPost", @"urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.24.0", false, 17, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.26.0", @"liqap", @"PersonPost", @"urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.24.0", false, 17, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.8.0", @"liqap", @"PersonPost", @"urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.8.0", false, 12, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.9.0", @"liqap", @"PersonPost", @"urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.8.0", false, 12, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.9.1", @"liqap", @"PersonPost", @"urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.8.0", false, 12, AlbPropertyAttributeKind.XmlElement, @"String")]
		public string PersonPost
		{
			// Returns the stored post text. The value is the same under either layout; only its
			// declared order changes, from 12 to 17.
			get
			{
				return this.m_PersonPost;
			}
			// Stores the text without checking the declared range of 1 to 250 characters. Unlike
			// the name fields, its entries use the liqap prefix and, for each key, the same
			// LiquidationApplication namespace the class itself uses, rather than
			// CommonAggregateTypes.
			set
			{
				this.m_PersonPost = value;
			}
		}
		/// <summary>
		/// Свидетельство, удостоверяющее регистрацию лица в качестве резидента ОЭЗ
		/// </summary>
		[System.ComponentModel.DescriptionAttribute(@"Свидетельство, удостоверяющее регистрацию лица в качестве резидента ОЭЗ")]
		[AlbProperty("5.11.0", @"liqap", @"OEZ_ResidentCertif", @"urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.10.0", false, 13, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.12.0", @"liqap", @"OEZ_ResidentCertif", @"urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.12.0", false, 13, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.13.0", @"liqap", @"OEZ_ResidentCertif", @"urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.12.0", false, 13, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.13.1", @"liqap", @"OEZ_ResidentCertif", @"urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.12.0", false, 13, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.13.2", @"liqap", @"OEZ_ResidentCertif", @"urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.12.0", false, 13, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.13.3", @"liqap", @"OEZ_ResidentCertif", @"urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.12.0", false, 13, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.13.4", @"liqap", @"OEZ_ResidentCertif", @"urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.12.0", false, 13, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.14.0", @"liqap", @"OEZ_ResidentCertif", @"urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.12.0", false, 13, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.14.2", @"liqap", @"OEZ_ResidentCertif", @"urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.12.0", false, 13, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.14.3", @"liqap", @"OEZ_ResidentCertif", @"urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.14.3", false, 18, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.14.5", @"liqap", @"OEZ_ResidentCertif", @"urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.14.3", false, 18, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.15.0", @"liqap", @"OEZ_ResidentCertif", @"urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.15.0", false, 18, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.16.0", @"liqap", @"OEZ_ResidentCertif", @"urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.16.0", false, 18, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.17.0", @"liqap", @"OEZ_ResidentCertif", @"urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.17.0", false, 18, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.18.0", @"liqap", @"OEZ_ResidentCertif", @"urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.18.0", false, 18, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.19.0", @"liqap", @"OEZ_ResidentCertif", @"urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.18.0", false, 18, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.20.0", @"liqap", @"OEZ_ResidentCertif", @"urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.20.0", false, 18, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.21.0", @"liqap", @"OEZ_ResidentCertif", @"urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.21.0", false, 18, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.22.0", @"liqap", @"OEZ_ResidentCertif", @"urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.22.0", false, 18, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.23.0", @"liqap", @"OEZ_ResidentCertif", @"urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.22.0", false, 18, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.24.0", @"liqap", @"OEZ_ResidentCertif", @"urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.24.0", false, 18, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.25.0", @"liqap", @"OEZ_ResidentCertif", @"urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.24.0", false, 18, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.26.0", @"liqap", @"OEZ_ResidentCertif", @"urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.24.0", false, 18, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.8.0", @"liqap", @"OEZ_ResidentCertif", @"urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.8.0", false, 13, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.9.0", @"liqap", @"OEZ_ResidentCertif", @"urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.8.0", false, 13, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.9.1", @"liqap", @"OEZ_ResidentCertif", @"urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.8.0", false, 13, AlbPropertyAttributeKind.XmlElement)]
		public urn.alnonex.CommonAggregateTypes.DocumentBaseType OEZ_ResidentCertif
		{
			// Under key 5.14.0 the order runs OrganizationName 1 through KGOrganizationFeatures 8,
			// then Address 9, IdentityCard 10, Contact 11, PersonPost 12, this property at 13, and
			// FactAddress at 14.
			get
			{
				return this.OEZ_ResidentCertif_;
			}
			// Stores the certificate value. Under key 5.14.3 and later the same value sits at
			// order 18, after the eight newer properties at 9 to 16 and PersonPost at 17.
			set
			{
				this.OEZ_ResidentCertif_ = value;
			}
		}
		/// <summary>
		/// Фактический адрес организации
		/// </summary>
		[System.ComponentModel.DescriptionAttribute(@"Фактический адрес организации")]
		[AlbProperty("5.11.0", @"liqap", @"FactAddress", @"urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.10.0", false, 14, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.12.0", @"liqap", @"FactAddress", @"urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.12.0", false, 14, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.13.0", @"liqap", @"FactAddress", @"urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.12.0", false, 14, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.13.1", @"liqap", @"FactAddress", @"urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.12.0", false, 14, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.13.2", @"liqap", @"FactAddress", @"urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.12.0", false, 14, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.13.3", @"liqap", @"FactAddress", @"urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.12.0", false, 14, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.13.4", @"liqap", @"FactAddress", @"urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.12.0", false, 14, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.14.0", @"liqap", @"FactAddress", @"urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.12.0", false, 14, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.14.2", @"liqap", @"FactAddress", @"urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.12.0", false, 14, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.14.3", @"liqap", @"FactAddress", @"urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.14.3", false, 19, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.14.5", @"liqap", @"FactAddress", @"urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.14.3", false, 19, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.15.0", @"liqap", @"FactAddress", @"urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.15.0", false, 19, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.16.0", @"liqap", @"FactAddress", @"urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.16.0", false, 19, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.17.0", @"liqap", @"FactAddress", @"urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.17.0", false, 19, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.18.0", @"liqap", @"FactAddress", @"urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.18.0", false, 19, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.19.0", @"liqap", @"FactAddress", @"urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.18.0", false, 19, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.20.0", @"liqap", @"FactAddress", @"urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.20.0", false, 19, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.21.0", @"liqap", @"FactAddress", @"urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.21.0", false, 19, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.22.0", @"liqap", @"FactAddress", @"urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.22.0", false, 19, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.23.0", @"liqap", @"FactAddress", @"urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.22.0", false, 19, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.24.0", @"liqap", @"FactAddress", @"urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.24.0", false, 19, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.25.0", @"liqap", @"FactAddress", @"urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.24.0", false, 19, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.26.0", @"liqap", @"FactAddress", @"urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.24.0", false, 19, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.8.0", @"liqap", @"FactAddress", @"urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.8.0", false, 14, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.9.0", @"liqap", @"FactAddress", @"urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.8.0", false, 14, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.9.1", @"liqap", @"FactAddress", @"urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.8.0", false, 14, AlbPropertyAttributeKind.XmlElement)]
		public urn.alnonex.CommonAggregateTypes.AddressType FactAddress
		{
			// Returns the stored actual address. It is kept apart from Address and
			// SubjectAddressDetails, so a read never falls back to either of them when this one is
			// null.
			get
			{
				return this.FactAddress_;
			}
			// Stores the AddressType. Because it is mapped under all 26 keys, it is the only
			// AddressType property with an entry in the newer layout, where it ends the sequence
			// at order 19.
			set
			{
				this.FactAddress_ = value;
			}
		}
		/// <summary>
		/// Кодовое обозначение страны
		/// </summary>
		[System.ComponentModel.DescriptionAttribute(@"Кодовое обозначение страны")]
		[System.ComponentModel.DataAnnotations.RegularExpression(@"[A-Z]{2}|[0]{2}|[9]{2}")]
		[AlbProperty("5.14.3", @"RUScat_ru", @"CountryA2Code", @"urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 9, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.14.5", @"RUScat_ru", @"CountryA2Code", @"urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 9, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.15.0", @"RUScat_ru", @"CountryA2Code", @"urn:alnonex:RUSCommonAggregateTypes:5.15.0", false, 9, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.16.0", @"RUScat_ru", @"CountryA2Code", @"urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 9, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.17.0", @"RUScat_ru", @"CountryA2Code", @"urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 9, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.18.0", @"RUScat_ru", @"CountryA2Code", @"urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 9, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.19.0", @"RUScat_ru", @"CountryA2Code", @"urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 9, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.20.0", @"RUScat_ru", @"CountryA2Code", @"urn:alnonex:RUSCommonAggregateTypes:5.20.0", false, 9, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.21.0", @"RUScat_ru", @"CountryA2Code", @"urn:alnonex:RUSCommonAggregateTypes:5.21.0", false, 9, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.22.0", @"RUScat_ru", @"CountryA2Code", @"urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 9, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.23.0", @"RUScat_ru", @"CountryA2Code", @"urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 9, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.24.0", @"RUScat_ru", @"CountryA2Code", @"urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.25.0", @"RUScat_ru", @"CountryA2Code", @"urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.26.0", @"RUScat_ru", @"CountryA2Code", @"urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, @"String")]
		public string CountryA2Code
		{
			// Returns the stored code as set. The getter does not normalise case or length.
			get
			{
				return this.m_CountryA2Code;
			}
			// Stores the code without applying the pattern. Under DataAnnotations validation the
			// whole value must match one alternative: two capital letters such as DE, or exactly
			// 00 or 99. Values such as 0A or a lower-case pair fail, and null passes.
			set
			{
				this.m_CountryA2Code = value;
			}
		}
		/// <summary>
		/// Кодовое обозначение организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект
		/// </summary>
		[System.ComponentModel.DescriptionAttribute(@"Кодовое обозначение организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект")]
		[AlbProperty("5.14.3", @"RUScat_ru", @"BusinessEntityTypeCode", @"urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 10, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.14.5", @"RUScat_ru", @"BusinessEntityTypeCode", @"urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 10, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.15.0", @"RUScat_ru", @"BusinessEntityTypeCode", @"urn:alnonex:RUSCommonAggregateTypes:5.15.0", false, 10, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.16.0", @"RUScat_ru", @"BusinessEntityTypeCode", @"urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 10, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.17.0", @"RUScat_ru", @"BusinessEntityTypeCode", @"urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 10, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.18.0", @"RUScat_ru", @"BusinessEntityTypeCode", @"urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 10, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.19.0", @"RUScat_ru", @"BusinessEntityTypeCode", @"urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 10, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.20.0", @"RUScat_ru", @"BusinessEntityTypeCode", @"urn:alnonex:RUSCommonAggregateTypes:5.20.0", false, 10, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.21.0", @"RUScat_ru", @"BusinessEntityTypeCode", @"urn:alnonex:RUSCommonAggregateTypes:5.21.0", false, 10, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.22.0", @"RUScat_ru", @"BusinessEntityTypeCode", @"urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 10, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.23.0", @"RUScat_ru", @"BusinessEntityTypeCode", @"urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 10, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.24.0", @"RUScat_ru", @"BusinessEntityTypeCode", @"urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 10, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.25.0", @"RUScat_ru", @"BusinessEntityTypeCode", @"urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 10, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.26.0", @"RUScat_ru", @"BusinessEntityTypeCode", @"urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 10, AlbPropertyAttributeKind.XmlElement)]
		public urn.alnonex.RUSCommonAggregateTypes.UnifiedCode20Type BusinessEntityTypeCode
		{
			// Returns the stored UnifiedCode20Type or null. Nothing derives it from
			// BusinessEntityTypeName.
			get
			{
				return this.BusinessEntityTypeCode_;
			}
			// Stores the code value. Under keys 5.14.3 to 5.26.0 it sits at order 10, between
			// CountryA2Code at 9 and BusinessEntityTypeName at 11.
			set
			{
				this.BusinessEntityTypeCode_ = value;
			}
		}
		/// <summary>
		/// Наименование организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект
		/// </summary>
		[System.ComponentModel.DescriptionAttribute(@"Наименование организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект")]
		[AlbMinLength(1)]
		[AlbMaxLength(300)]
		[AlbProperty("5.14.3", @"RUScat_ru", @"BusinessEntityTypeName", @"urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 11, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.14.5", @"RUScat_ru", @"BusinessEntityTypeName", @"urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 11, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.15.0", @"RUScat_ru", @"BusinessEntityTypeName", @"urn:alnonex:RUSCommonAggregateTypes:5.15.0", false, 11, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.16.0", @"RUScat_ru", @"BusinessEntityTypeName", @"urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 11, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.17.0", @"RUScat_ru", @"BusinessEntityTypeName", @"urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 11, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.18.0", @"RUScat_ru", @"BusinessEntityTypeName", @"urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 11, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.19.0", @"RUScat_ru", @"BusinessEntityTypeName", @"urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 11, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.20.0", @"RUScat_ru", @"BusinessEntityTypeName", @"urn:alnonex:RUSCommonAggregateTypes:5.20.0", false, 11, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.21.0", @"RUScat_ru", @"BusinessEntityTypeName", @"urn:alnonex:RUSCommonAggregateTypes:5.21.0", false, 11, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.22.0", @"RUScat_ru", @"BusinessEntityTypeName", @"urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 11, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.23.0", @"RUScat_ru", @"BusinessEntityTypeName", @"urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 11, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.24.0", @"RUScat_ru", @"BusinessEntityTypeName", @"urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 11, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.25.0", @"RUScat_ru", @"BusinessEntityTypeName", @"urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 11, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.26.0", @"RUScat_ru", @"BusinessEntityTypeName", @"urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 11, AlbPropertyAttributeKind.XmlElement, @"String")]
		public string BusinessEntityTypeName
		{
			// Returns the stored name text. Unlike the code property, this one is string-typed and
			// carries declared length bounds of 1 to 300.
			get
			{
				return this.m_BusinessEntityTypeName;
			}
			// Stores the text with no length check, so a 301-character value is kept here as is.
			set
			{
				this.m_BusinessEntityTypeName = value;
			}
		}
		/// <summary>
		/// Уникальный идентификационный таможенный номер, присвоенный юридическому или физическому лицу
		/// </summary>
		[System.ComponentModel.DescriptionAttribute(@"Уникальный идентификационный таможенный номер, присвоенный юридическому или физическому лицу")]
		[AlbProperty("5.14.3", @"RUScat_ru", @"UITN", @"urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 12, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.14.5", @"RUScat_ru", @"UITN", @"urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 12, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.15.0", @"RUScat_ru", @"UITN", @"urn:alnonex:RUSCommonAggregateTypes:5.15.0", false, 12, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.16.0", @"RUScat_ru", @"UITN", @"urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 12, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.17.0", @"RUScat_ru", @"UITN", @"urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 12, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.18.0", @"RUScat_ru", @"UITN", @"urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 12, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.19.0", @"RUScat_ru", @"UITN", @"urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 12, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.20.0", @"RUScat_ru", @"UITN", @"urn:alnonex:RUSCommonAggregateTypes:5.20.0", false, 12, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.21.0", @"RUScat_ru", @"UITN", @"urn:alnonex:RUSCommonAggregateTypes:5.21.0", false, 12, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.22.0", @"RUScat_ru", @"UITN", @"urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 12, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.23.0", @"RUScat_ru", @"UITN", @"urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 12, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.24.0", @"RUScat_ru", @"UITN", @"urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 12, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.25.0", @"RUScat_ru", @"UITN", @"urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 12, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.26.0", @"RUScat_ru", @"UITN", @"urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 12, AlbPropertyAttributeKind.XmlElement)]
		public urn.alnonex.RUSCommonAggregateTypes.UITN40Type UITN
		{
			// Returns the stored UITN40Type or null. No other field in the class has this type.
			get
			{
				return this.UITN_;
			}
			// Stores the value. Its entries follow the RUSCommonAggregateTypes version pattern:
			// for example, key 5.18.0 maps to namespace 5.16.0 and key 5.20.0 maps to 5.20.0.
			set
			{
				this.UITN_ = value;
			}
		}
		/// <summary>
		/// Уникальный идентификатор физического лица
		/// </summary>
		[System.ComponentModel.DescriptionAttribute(@"Уникальный идентификатор физического лица")]
		[AlbMinLength(1)]
		[AlbMaxLength(20)]
		[AlbProperty("5.14.3", @"RUScat_ru", @"PersonId", @"urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 13, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.14.5", @"RUScat_ru", @"PersonId", @"urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 13, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.15.0", @"RUScat_ru", @"PersonId", @"urn:alnonex:RUSCommonAggregateTypes:5.15.0", false, 13, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.16.0", @"RUScat_ru", @"PersonId", @"urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 13, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.17.0", @"RUScat_ru", @"PersonId", @"urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 13, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.18.0", @"RUScat_ru", @"PersonId", @"urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 13, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.19.0", @"RUScat_ru", @"PersonId", @"urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 13, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.20.0", @"RUScat_ru", @"PersonId", @"urn:alnonex:RUSCommonAggregateTypes:5.20.0", false, 13, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.21.0", @"RUScat_ru", @"PersonId", @"urn:alnonex:RUSCommonAggregateTypes:5.21.0", false, 13, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.22.0", @"RUScat_ru", @"PersonId", @"urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 13, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.23.0", @"RUScat_ru", @"PersonId", @"urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 13, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.24.0", @"RUScat_ru", @"PersonId", @"urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 13, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.25.0", @"RUScat_ru", @"PersonId", @"urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 13, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.26.0", @"RUScat_ru", @"PersonId", @"urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 13, AlbPropertyAttributeKind.XmlElement, @"String")]
		public string PersonId
		{
			// Returns the stored identifier string unchanged.
			get
			{
				return this.m_PersonId;
			}
			// Stores the identifier with no check of the declared range of 1 to 20 characters. It
			// has no link to IdentityCard__1 or UITN; each of those is set on its own.
			set
			{
				this.m_PersonId = value;
			}
		}
		/// <summary>
		/// Сведения о документе, удостоверяющем личность физического лица
		/// </summary>
		[System.ComponentModel.DescriptionAttribute(@"Сведения о документе, удостоверяющем личность физического лица")]
		[AlbProperty("5.14.3", @"RUScat_ru", @"IdentityCard", @"urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 14, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.14.5", @"RUScat_ru", @"IdentityCard", @"urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 14, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.15.0", @"RUScat_ru", @"IdentityCard", @"urn:alnonex:RUSCommonAggregateTypes:5.15.0", false, 14, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.16.0", @"RUScat_ru", @"IdentityCard", @"urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 14, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.17.0", @"RUScat_ru", @"IdentityCard", @"urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 14, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.18.0", @"RUScat_ru", @"IdentityCard", @"urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 14, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.19.0", @"RUScat_ru", @"IdentityCard", @"urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 14, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.20.0", @"RUScat_ru", @"IdentityCard", @"urn:alnonex:RUSCommonAggregateTypes:5.20.0", false, 14, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.21.0", @"RUScat_ru", @"IdentityCard", @"urn:alnonex:RUSCommonAggregateTypes:5.21.0", false, 14, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.22.0", @"RUScat_ru", @"IdentityCard", @"urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 14, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.23.0", @"RUScat_ru", @"IdentityCard", @"urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 14, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.24.0", @"RUScat_ru", @"IdentityCard", @"urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 14, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.25.0", @"RUScat_ru", @"IdentityCard", @"urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 14, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.26.0", @"RUScat_ru", @"IdentityCard", @"urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 14, AlbPropertyAttributeKind.XmlElement)]
		public urn.alnonex.RUSCommonAggregateTypes.RUIdentityCardType IdentityCard__1
		{
			// Returns the stored RUIdentityCardType or null. Its AlbProperty entries name the
			// element IdentityCard, not IdentityCard__1.
			get
			{
				return this.IdentityCard__1_;
			}
			// Stores the value without touching the older IdentityCard field. The IdentityCard
			// property has no entry under 5.14.3, so an IdentityCardType stored there gets no
			// mapping for that key.
			set
			{
				this.IdentityCard__1_ = value;
			}
		}
		/// <summary>
		/// Адрес
		/// </summary>
		[System.ComponentModel.DescriptionAttribute(@"Адрес")]
		[AlbProperty("5.14.3", @"RUScat_ru", @"SubjectAddressDetails", @"urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 15, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.14.5", @"RUScat_ru", @"SubjectAddressDetails", @"urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 15, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.15.0", @"RUScat_ru", @"SubjectAddressDetails", @"urn:alnonex:RUSCommonAggregateTypes:5.15.0", false, 15, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.16.0", @"RUScat_ru", @"SubjectAddressDetails", @"urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 15, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.17.0", @"RUScat_ru", @"SubjectAddressDetails", @"urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 15, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.18.0", @"RUScat_ru", @"SubjectAddressDetails", @"urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 15, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.19.0", @"RUScat_ru", @"SubjectAddressDetails", @"urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 15, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.20.0", @"RUScat_ru", @"SubjectAddressDetails", @"urn:alnonex:RUSCommonAggregateTypes:5.20.0", false, 15, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.21.0", @"RUScat_ru", @"SubjectAddressDetails", @"urn:alnonex:RUSCommonAggregateTypes:5.21.0", false, 15, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.22.0", @"RUScat_ru", @"SubjectAddressDetails", @"urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 15, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.23.0", @"RUScat_ru", @"SubjectAddressDetails", @"urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 15, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.24.0", @"RUScat_ru", @"SubjectAddressDetails", @"urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 15, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.25.0", @"RUScat_ru", @"SubjectAddressDetails", @"urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 15, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.26.0", @"RUScat_ru", @"SubjectAddressDetails", @"urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 15, AlbPropertyAttributeKind.XmlElement)]
		public urn.alnonex.RUSCommonAggregateTypes.RUAddressType[] SubjectAddressDetails
		{
			// Returns the stored array itself, not a copy, so writing to an element of the
			// returned array changes this object's data. On a new instance it returns null, not an
			// empty array.
			get
			{
				return this.SubjectAddressDetails_;
			}
			// Keeps a reference to the caller's array, so later changes the caller makes to that
			// array's elements show through this property. Null, an empty array, and an array
			// containing null elements are all stored as given.
			set
			{
				this.SubjectAddressDetails_ = value;
			}
		}
		/// <summary>
		/// Контактный реквизит субъекта
		/// </summary>
		[System.ComponentModel.DescriptionAttribute(@"Контактный реквизит субъекта")]
		[AlbProperty("5.14.3", @"RUScat_ru", @"CommunicationDetails", @"urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 16, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.14.5", @"RUScat_ru", @"CommunicationDetails", @"urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 16, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.15.0", @"RUScat_ru", @"CommunicationDetails", @"urn:alnonex:RUSCommonAggregateTypes:5.15.0", false, 16, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.16.0", @"RUScat_ru", @"CommunicationDetails", @"urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 16, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.17.0", @"RUScat_ru", @"CommunicationDetails", @"urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 16, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.18.0", @"RUScat_ru", @"CommunicationDetails", @"urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 16, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.19.0", @"RUScat_ru", @"CommunicationDetails", @"urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 16, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.20.0", @"RUScat_ru", @"CommunicationDetails", @"urn:alnonex:RUSCommonAggregateTypes:5.20.0", false, 16, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.21.0", @"RUScat_ru", @"CommunicationDetails", @"urn:alnonex:RUSCommonAggregateTypes:5.21.0", false, 16, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.22.0", @"RUScat_ru", @"CommunicationDetails", @"urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 16, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.23.0", @"RUScat_ru", @"CommunicationDetails", @"urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 16, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.24.0", @"RUScat_ru", @"CommunicationDetails", @"urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 16, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.25.0", @"RUScat_ru", @"CommunicationDetails", @"urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 16, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.26.0", @"RUScat_ru", @"CommunicationDetails", @"urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 16, AlbPropertyAttributeKind.XmlElement)]
		public urn.alnonex.CommonAggregateTypes.ContactType CommunicationDetails
		{
			// Returns the stored ContactType or null. Under the newer keys it is the last
			// RUScat_ru property before PersonPost at 17.
			get
			{
				return this.CommunicationDetails_;
			}
			// Stores the value in its own field and copies nothing into Contact. Under keys 5.8.0
			// to 5.14.2 this property has no entry, so a contact set only here gets no mapping for
			// those keys.
			set
			{
				this.CommunicationDetails_ = value;
			}
		}
	}
}
