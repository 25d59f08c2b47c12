/*
 * Holds the details of a carrier bringing goods into a customs territory as a plain data object.
 * It has seventeen private fields, and each is exposed through a get/set property whose body only
 * reads or writes that field. The mapping to XML is declared in attributes rather than code.
 * WelvavioClass pairs each of ten schema version strings with a namespace, and every property
 * carries one WelvavioProperty per version giving a prefix, element name, namespace, an integer
 * that runs 1 to 17 in declaration order, and a type name. Length and pattern attributes sit
 * beside them, but no setter checks them, so any value, including null, is stored as given, and
 * since no property reads another they may be set in any order.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel;
using LorvaVel;

namespace urn.alnonex.Information.CustomsDocuments.AutoPreliminary {
	/// <summary>
	/// Сведения о перевозчике, осуществляющем ввоз товаров на таможенную территорию Евразийского экономического союза
	/// </summary>
	[WelvavioClass(@"5.14.3", @"urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.14.3")]
	[WelvavioClass(@"5.14.5", @"urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.14.3")]
	[WelvavioClass(@"5.15.0", @"urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.15.0")]
	[WelvavioClass(@"5.16.0", @"urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.16.0")]
	[WelvavioClass(@"5.17.0", @"urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.17.0")]
	[WelvavioClass(@"5.18.0", @"urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.17.0")]
	[WelvavioClass(@"5.19.0", @"urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.17.0")]
	[WelvavioClass(@"5.20.0", @"urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.20.0")]
	[WelvavioClass(@"5.21.0", @"urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.21.0")]
	[WelvavioClass(@"5.22.0", @"urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.22.0")]
	[Serializable()]
	[Description(@"Сведения о перевозчике, осуществляющем ввоз товаров на таможенную территорию Евразийского экономического союза")]
	public class CarrierDetailsType_214 : LorvaVelBase {
		/// <summary>
		/// Backing value for OrganizationName, null until assigned. The class is marked
		/// [Serializable], so runtime serialization writes these private fields rather than the
		/// properties. Renaming an m_ field therefore changes that serialized form, while the XML
		/// element names, which come from the attribute strings, stay the same.
		/// </summary>
		private string m_OrganizationName;
		/// <summary>
		/// Held separately from m_OrganizationName. Setting one never fills, copies or trims the
		/// other, so a short name can be present without a full name, and the reverse.
		/// </summary>
		private string m_ShortName;
		/// <summary>
		/// The two-capital-letter pattern sits only on the property. The field itself holds
		/// whatever string was last assigned, including lower-case or longer values.
		/// </summary>
		private string m_OrganizationLanguage;
		/// <summary>
		/// First of five country feature blocks, stored here and in the next four fields. Each
		/// block has its own field and setter, and no setter clears the others, so any combination
		/// of the five can be held at once, including none.
		/// </summary>
		private urn.alnonex.CommonAggregateTypes.RFOrganizationFeaturesType_107 m_RFOrganizationFeatures;
		/// <summary>
		/// Stored independently of the other four country blocks. Assigning it does not read or
		/// change m_RFOrganizationFeatures.
		/// </summary>
		private urn.alnonex.CommonAggregateTypes.RKOrganizationFeaturesType_235 m_RKOrganizationFeatures;
		/// <summary>
		/// Holds exactly the value the RBOrganizationFeatures setter received. The getter hands
		/// back that same stored value, and no copy is made in this class.
		/// </summary>
		private urn.alnonex.CommonAggregateTypes.RBOrganizationFeaturesType_96 m_RBOrganizationFeatures;
		/// <summary>
		/// Independent country block, like the four around it. Its default value stays in place
		/// until the RAOrganizationFeatures setter runs.
		/// </summary>
		private urn.alnonex.CommonAggregateTypes.RAOrganizationFeaturesType_18 m_RAOrganizationFeatures;
		/// <summary>
		/// Last of the five country blocks. Its property carries 8 as its attribute integer,
		/// closing the cat_ru group that starts with OrganizationName at 1.
		/// </summary>
		private urn.alnonex.CommonAggregateTypes.KGOrganizationFeaturesType_233 m_KGOrganizationFeatures;
		/// <summary>
		/// String behind CountryA2Code. Besides any two capital letters, the pattern on the
		/// property admits exactly the two-character values "00" and "99".
		/// </summary>
		private string m_CountryA2Code;
		/// <summary>
		/// Code half of the legal-form pair; m_BusinessEntityTypeName holds the name half. The two
		/// are assigned independently, and nothing here checks that they agree.
		/// </summary>
		private urn.alnonex.RUSCommonAggregateTypes.UnifiedCode20Type_96 m_BusinessEntityTypeCode;
		/// <summary>
		/// Name half of the legal-form pair. It is a plain string, so its 1 to 300 bound exists
		/// only as attributes on the property.
		/// </summary>
		private string m_BusinessEntityTypeName;
		/// <summary>
		/// Identifier object for the UITN property. It is kept apart from m_PersonId and
		/// m_IdentityCard, and the class does not require any of the three to be set.
		/// </summary>
		private urn.alnonex.RUSCommonAggregateTypes.UITN40Type_48 m_UITN;
		/// <summary>
		/// Plain string identifier. The property declares a 1 to 20 length, but the field stores
		/// any length.
		/// </summary>
		private string m_PersonId;
		/// <summary>
		/// Identity document block. It is held as given, with no link to m_PersonId or m_UITN.
		/// </summary>
		private urn.alnonex.RUSCommonAggregateTypes.RUIdentityCardType_50 m_IdentityCard;
		/// <summary>
		/// Only collection-valued field in the class. Until assigned it is null, not an empty
		/// array, so readers must tell "never set" apart from "set to no addresses".
		/// </summary>
		private urn.alnonex.RUSCommonAggregateTypes.RUAddressType_225[] m_SubjectAddressDetails;
		/// <summary>
		/// Contact block behind CommunicationDetails. It is stored and returned unchanged.
		/// </summary>
		private urn.alnonex.CommonAggregateTypes.ContactType_244 m_CommunicationDetails;
		/// <summary>
		/// Representative block, the last of the seventeen fields. It is the only field whose
		/// property uses the autop prefix.
		/// </summary>
		private urn.alnonex.RUSCommonAggregateTypes.CarrierRepresentativeDetailsType_16 m_CarrierRepresentativeDetails;
		/// <summary>
		/// Наименование организации / ФИО физического лица
		/// </summary>
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(150)]
		[WelvavioProperty(@"5.14.3", @"cat_ru", @"OrganizationName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.14.5", @"cat_ru", @"OrganizationName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.15.0", @"cat_ru", @"OrganizationName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.16.0", @"cat_ru", @"OrganizationName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.17.0", @"cat_ru", @"OrganizationName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.18.0", @"cat_ru", @"OrganizationName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.19.0", @"cat_ru", @"OrganizationName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.20.0", @"cat_ru", @"OrganizationName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.21.0", @"cat_ru", @"OrganizationName", @"urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.22.0", @"cat_ru", @"OrganizationName", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[Description(@"Наименование организации / ФИО физического лица")]
		public string OrganizationName {
			// Plain pass-through; the 1 to 150 length bounds are not checked here. Whatever
			// applies the Welvavio attributes enforces them.
			get { return this.m_OrganizationName; }
			// The ten WelvavioProperty entries above place this element under the cat_ru prefix.
			// For the seven versions 5.14.3 through 5.20.0 the namespace is CommonAggregateTypes
			// 5.10.0, and for versions 5.21.0 and 5.22.0 it is CommonAggregateTypes 5.21.0 and
			// 5.22.0. All eight cat_ru properties share this same version-to-namespace table.
			set { this.m_OrganizationName = value; }
		}
		/// <summary>
		/// Краткое наименование организации
		/// </summary>
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(120)]
		[WelvavioProperty(@"5.14.3", @"cat_ru", @"ShortName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.14.5", @"cat_ru", @"ShortName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.15.0", @"cat_ru", @"ShortName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.16.0", @"cat_ru", @"ShortName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.17.0", @"cat_ru", @"ShortName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.18.0", @"cat_ru", @"ShortName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.19.0", @"cat_ru", @"ShortName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.20.0", @"cat_ru", @"ShortName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.21.0", @"cat_ru", @"ShortName", @"urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.22.0", @"cat_ru", @"ShortName", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[Description(@"Краткое наименование организации")]
		public string ShortName {
			// Returns the stored string unchanged, or null if never set. There is no fallback to
			// OrganizationName when the short form is missing.
			get { return this.m_ShortName; }
			// The declared maximum here is 120, below OrganizationName's 150. A 130-character full
			// name copied into ShortName is accepted by this setter yet exceeds the bound declared
			// on the property, so a value that fits one name field can still break the other's
			// bound.
			set { this.m_ShortName = value; }
		}
		/// <summary>
		/// Код языка для заполнения наименования 
		/// </summary>
		[System.ComponentModel.DataAnnotations.RegularExpression(@"[A-Z]{2}")]
		[WelvavioProperty(@"5.14.3", @"cat_ru", @"OrganizationLanguage", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.14.5", @"cat_ru", @"OrganizationLanguage", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.15.0", @"cat_ru", @"OrganizationLanguage", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.16.0", @"cat_ru", @"OrganizationLanguage", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.17.0", @"cat_ru", @"OrganizationLanguage", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.18.0", @"cat_ru", @"OrganizationLanguage", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.19.0", @"cat_ru", @"OrganizationLanguage", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.20.0", @"cat_ru", @"OrganizationLanguage", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.21.0", @"cat_ru", @"OrganizationLanguage", @"urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.22.0", @"cat_ru", @"OrganizationLanguage", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[Description(@"Код языка для заполнения наименования ")]
		public string OrganizationLanguage {
			// Reads back the language code exactly as stored. No case folding happens, so "en"
			// assigned earlier is returned as "en".
			get { return this.m_OrganizationLanguage; }
			// The DataAnnotations RegularExpression attribute is evaluated only when a validator
			// is run over the object, not by this assignment. It requires the pattern to match the
			// whole value: "EN" passes, "en" fails on case, and "ENG" fails because [A-Z]{2}
			// cannot cover three letters. That attribute treats a null value as valid.
			set { this.m_OrganizationLanguage = value; }
		}
		/// <summary>
		/// Сведения об организации. Особенности Российской Федерации
		/// </summary>
		[WelvavioProperty(@"5.14.3", @"cat_ru", @"RFOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.14.5", @"cat_ru", @"RFOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.15.0", @"cat_ru", @"RFOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.16.0", @"cat_ru", @"RFOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.17.0", @"cat_ru", @"RFOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.18.0", @"cat_ru", @"RFOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.19.0", @"cat_ru", @"RFOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.20.0", @"cat_ru", @"RFOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.21.0", @"cat_ru", @"RFOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.22.0", @"cat_ru", @"RFOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[Description(@"Сведения об организации. Особенности Российской Федерации")]
		public urn.alnonex.CommonAggregateTypes.RFOrganizationFeaturesType_107 RFOrganizationFeatures {
			// The last argument of each WelvavioProperty here is null. Across this class, "String"
			// appears exactly on the six string-typed properties, and the eleven object- or
			// array-typed properties pass null.
			get { return this.m_RFOrganizationFeatures; }
			// Stores the instance as given, without checking its contents. Setting it leaves the
			// RK, RB, RA and KG blocks untouched, so moving from one country block to another
			// leaves the earlier block in place unless it is assigned null.
			set { this.m_RFOrganizationFeatures = value; }
		}
		/// <summary>
		/// Сведения об организации. Особенности Республики Казахстан
		/// </summary>
		[WelvavioProperty(@"5.14.3", @"cat_ru", @"RKOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.14.5", @"cat_ru", @"RKOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.15.0", @"cat_ru", @"RKOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.16.0", @"cat_ru", @"RKOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.17.0", @"cat_ru", @"RKOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.18.0", @"cat_ru", @"RKOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.19.0", @"cat_ru", @"RKOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.20.0", @"cat_ru", @"RKOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.21.0", @"cat_ru", @"RKOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.22.0", @"cat_ru", @"RKOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[Description(@"Сведения об организации. Особенности Республики Казахстан")]
		public urn.alnonex.CommonAggregateTypes.RKOrganizationFeaturesType_235 RKOrganizationFeatures {
			// Returns the stored RK block, or its type's default until assigned. The getter does
			// not consult the other country blocks.
			get { return this.m_RKOrganizationFeatures; }
			// Carries 5 as its attribute integer, between RFOrganizationFeatures at 4 and
			// RBOrganizationFeatures at 6. To keep the integers matching declaration order, a
			// property inserted in the middle would need the ten attribute lines of every later
			// property updated.
			set { this.m_RKOrganizationFeatures = value; }
		}
		/// <summary>
		/// Сведения об организации. Особенности Республики Беларусь
		/// </summary>
		[WelvavioProperty(@"5.14.3", @"cat_ru", @"RBOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.14.5", @"cat_ru", @"RBOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.15.0", @"cat_ru", @"RBOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.16.0", @"cat_ru", @"RBOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.17.0", @"cat_ru", @"RBOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.18.0", @"cat_ru", @"RBOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.19.0", @"cat_ru", @"RBOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.20.0", @"cat_ru", @"RBOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.21.0", @"cat_ru", @"RBOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.22.0", @"cat_ru", @"RBOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[Description(@"Сведения об организации. Особенности Республики Беларусь")]
		public urn.alnonex.CommonAggregateTypes.RBOrganizationFeaturesType_96 RBOrganizationFeatures {
			// Plain read of m_RBOrganizationFeatures, with no lazy creation. Code that reads a
			// nested member must first confirm a block was assigned.
			get { return this.m_RBOrganizationFeatures; }
			// As with the other country blocks, the element name RBOrganizationFeatures and the
			// prefix are identical in all ten versions. Only the namespace string changes, at
			// 5.21.0 and at 5.22.0.
			set { this.m_RBOrganizationFeatures = value; }
		}
		/// <summary>
		/// Сведения об организации. Особенности Республики Армения
		/// </summary>
		[WelvavioProperty(@"5.14.3", @"cat_ru", @"RAOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.14.5", @"cat_ru", @"RAOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.15.0", @"cat_ru", @"RAOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.16.0", @"cat_ru", @"RAOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.17.0", @"cat_ru", @"RAOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.18.0", @"cat_ru", @"RAOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.19.0", @"cat_ru", @"RAOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.20.0", @"cat_ru", @"RAOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.21.0", @"cat_ru", @"RAOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.21.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.22.0", @"cat_ru", @"RAOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[Description(@"Сведения об организации. Особенности Республики Армения")]
		public urn.alnonex.CommonAggregateTypes.RAOrganizationFeaturesType_18 RAOrganizationFeatures {
			// Returns the stored RA block as it was assigned. Nothing is computed from the other
			// country fields.
			get { return this.m_RAOrganizationFeatures; }
			// Assigning null clears only this block. The integer 7 and the cat_ru namespace table
			// follow the same pattern as the neighbouring country blocks.
			set { this.m_RAOrganizationFeatures = value; }
		}
		/// <summary>
		/// Сведения об организации. Особенности Кыргызской Республики
		/// </summary>
		[WelvavioProperty(@"5.14.3", @"cat_ru", @"KGOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.14.5", @"cat_ru", @"KGOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.15.0", @"cat_ru", @"KGOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.16.0", @"cat_ru", @"KGOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.17.0", @"cat_ru", @"KGOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.18.0", @"cat_ru", @"KGOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.19.0", @"cat_ru", @"KGOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.20.0", @"cat_ru", @"KGOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.21.0", @"cat_ru", @"KGOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.21.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.22.0", @"cat_ru", @"KGOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[Description(@"Сведения об организации. Особенности Кыргызской Республики")]
		public urn.alnonex.CommonAggregateTypes.KGOrganizationFeaturesType_233 KGOrganizationFeatures {
			// Returns the stored KG block, or its type's default if the setter never ran.
			get { return this.m_KGOrganizationFeatures; }
			// Last property in the cat_ru group. The next property, CountryA2Code, switches to the
			// RUScat_ru prefix and a different namespace table.
			set { this.m_KGOrganizationFeatures = value; }
		}
		/// <summary>
		/// Кодовое обозначение страны
		/// </summary>
		[System.ComponentModel.DataAnnotations.RegularExpression(@"[A-Z]{2}|[0]{2}|[9]{2}")]
		[WelvavioProperty(@"5.14.3", @"RUScat_ru", @"CountryA2Code", @"urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.14.5", @"RUScat_ru", @"CountryA2Code", @"urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.15.0", @"RUScat_ru", @"CountryA2Code", @"urn:alnonex:RUSCommonAggregateTypes:5.15.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.16.0", @"RUScat_ru", @"CountryA2Code", @"urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.17.0", @"RUScat_ru", @"CountryA2Code", @"urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.18.0", @"RUScat_ru", @"CountryA2Code", @"urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.19.0", @"RUScat_ru", @"CountryA2Code", @"urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.20.0", @"RUScat_ru", @"CountryA2Code", @"urn:alnonex:RUSCommonAggregateTypes:5.20.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.21.0", @"RUScat_ru", @"CountryA2Code", @"urn:alnonex:RUSCommonAggregateTypes:5.21.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.22.0", @"RUScat_ru", @"CountryA2Code", @"urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[Description(@"Кодовое обозначение страны")]
		public string CountryA2Code {
			// Returns the stored code without normalization. A lower-case "ru" assigned earlier
			// comes back in lower case and would fail the pattern when validated. This is the
			// first RUScat_ru property; it maps to RUSCommonAggregateTypes 5.14.3 for versions
			// 5.14.3 and 5.14.5, and to 5.16.0 for 5.16.0 through 5.19.0.
			get { return this.m_CountryA2Code; }
			// The pattern [A-Z]{2}|[0]{2}|[9]{2} must cover the whole value. "DE", "00" and "99"
			// pass. "09" fails because no alternative mixes digits, "DEU" fails because a
			// two-character match does not span three characters, and null passes. The remaining
			// versions map 5.15.0, 5.20.0, 5.21.0 and 5.22.0 each to the same-numbered namespace.
			set { this.m_CountryA2Code = value; }
		}
		/// <summary>
		/// Кодовое обозначение организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект
		/// </summary>
		[WelvavioProperty(@"5.14.3", @"RUScat_ru", @"BusinessEntityTypeCode", @"urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.14.5", @"RUScat_ru", @"BusinessEntityTypeCode", @"urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.15.0", @"RUScat_ru", @"BusinessEntityTypeCode", @"urn:alnonex:RUSCommonAggregateTypes:5.15.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.16.0", @"RUScat_ru", @"BusinessEntityTypeCode", @"urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.17.0", @"RUScat_ru", @"BusinessEntityTypeCode", @"urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.18.0", @"RUScat_ru", @"BusinessEntityTypeCode", @"urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.19.0", @"RUScat_ru", @"BusinessEntityTypeCode", @"urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.20.0", @"RUScat_ru", @"BusinessEntityTypeCode", @"urn:alnonex:RUSCommonAggregateTypes:5.20.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.21.0", @"RUScat_ru", @"BusinessEntityTypeCode", @"urn:alnonex:RUSCommonAggregateTypes:5.21.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.22.0", @"RUScat_ru", @"BusinessEntityTypeCode", @"urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[Description(@"Кодовое обозначение организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект")]
		public urn.alnonex.RUSCommonAggregateTypes.UnifiedCode20Type_96 BusinessEntityTypeCode {
			// Returns the stored code object. The property does not derive it from
			// BusinessEntityTypeName or check that the two agree.
			get { return this.m_BusinessEntityTypeCode; }
			// Object-typed, so its last WelvavioProperty argument is null. It carries 10 in the
			// 1-to-17 sequence, directly before the name it pairs with.
			set { this.m_BusinessEntityTypeCode = value; }
		}
		/// <summary>
		/// Наименование организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект
		/// </summary>
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(300)]
		[WelvavioProperty(@"5.14.3", @"RUScat_ru", @"BusinessEntityTypeName", @"urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 11, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.14.5", @"RUScat_ru", @"BusinessEntityTypeName", @"urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 11, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.15.0", @"RUScat_ru", @"BusinessEntityTypeName", @"urn:alnonex:RUSCommonAggregateTypes:5.15.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.16.0", @"RUScat_ru", @"BusinessEntityTypeName", @"urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.17.0", @"RUScat_ru", @"BusinessEntityTypeName", @"urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.18.0", @"RUScat_ru", @"BusinessEntityTypeName", @"urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.19.0", @"RUScat_ru", @"BusinessEntityTypeName", @"urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.20.0", @"RUScat_ru", @"BusinessEntityTypeName", @"urn:alnonex:RUSCommonAggregateTypes:5.20.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.21.0", @"RUScat_ru", @"BusinessEntityTypeName", @"urn:alnonex:RUSCommonAggregateTypes:5.21.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.22.0", @"RUScat_ru", @"BusinessEntityTypeName", @"urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[Description(@"Наименование организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект")]
		public string BusinessEntityTypeName {
			// Returns the legal-form name as stored, with no trimming or default.
			get { return this.m_BusinessEntityTypeName; }
			// Its bounds, 1 to 300, are the widest of the length-limited strings here, against
			// OrganizationName 150, ShortName 120 and PersonId 20. As with the others, this setter
			// accepts an empty or longer string without error.
			set { this.m_BusinessEntityTypeName = value; }
		}
		/// <summary>
		/// Уникальный идентификационный таможенный номер, присвоенный юридическому или физическому лицу
		/// </summary>
		[WelvavioProperty(@"5.14.3", @"RUScat_ru", @"UITN", @"urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.14.5", @"RUScat_ru", @"UITN", @"urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.15.0", @"RUScat_ru", @"UITN", @"urn:alnonex:RUSCommonAggregateTypes:5.15.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.16.0", @"RUScat_ru", @"UITN", @"urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.17.0", @"RUScat_ru", @"UITN", @"urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.18.0", @"RUScat_ru", @"UITN", @"urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.19.0", @"RUScat_ru", @"UITN", @"urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.20.0", @"RUScat_ru", @"UITN", @"urn:alnonex:RUSCommonAggregateTypes:5.20.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.21.0", @"RUScat_ru", @"UITN", @"urn:alnonex:RUSCommonAggregateTypes:5.21.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.22.0", @"RUScat_ru", @"UITN", @"urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
		[Description(@"Уникальный идентификационный таможенный номер, присвоенный юридическому или физическому лицу")]
		public urn.alnonex.RUSCommonAggregateTypes.UITN40Type_48 UITN {
			// Returns the stored UITN object unchanged. Nothing here falls back to PersonId when
			// it is missing.
			get { return this.m_UITN; }
			// Stored independently of PersonId and IdentityCard. No code here requires one of
			// these identifiers, so all three, any two, or none may be set.
			set { this.m_UITN = value; }
		}
		/// <summary>
		/// Уникальный идентификатор физического лица
		/// </summary>
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(20)]
		[WelvavioProperty(@"5.14.3", @"RUScat_ru", @"PersonId", @"urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 13, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.14.5", @"RUScat_ru", @"PersonId", @"urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 13, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.15.0", @"RUScat_ru", @"PersonId", @"urn:alnonex:RUSCommonAggregateTypes:5.15.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.16.0", @"RUScat_ru", @"PersonId", @"urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.17.0", @"RUScat_ru", @"PersonId", @"urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.18.0", @"RUScat_ru", @"PersonId", @"urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.19.0", @"RUScat_ru", @"PersonId", @"urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.20.0", @"RUScat_ru", @"PersonId", @"urn:alnonex:RUSCommonAggregateTypes:5.20.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.21.0", @"RUScat_ru", @"PersonId", @"urn:alnonex:RUSCommonAggregateTypes:5.21.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.22.0", @"RUScat_ru", @"PersonId", @"urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[Description(@"Уникальный идентификатор физического лица")]
		public string PersonId {
			// Returns the identifier string exactly as assigned.
			get { return this.m_PersonId; }
			// The declared bounds are 1 to 20 characters. A 21-character identifier is still
			// stored unchanged by this setter and is caught only if the length attributes are
			// applied elsewhere.
			set { this.m_PersonId = value; }
		}
		/// <summary>
		/// Сведения о документе, удостоверяющем личность физического лица
		/// </summary>
		[WelvavioProperty(@"5.14.3", @"RUScat_ru", @"IdentityCard", @"urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.14.5", @"RUScat_ru", @"IdentityCard", @"urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.15.0", @"RUScat_ru", @"IdentityCard", @"urn:alnonex:RUSCommonAggregateTypes:5.15.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.16.0", @"RUScat_ru", @"IdentityCard", @"urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.17.0", @"RUScat_ru", @"IdentityCard", @"urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.18.0", @"RUScat_ru", @"IdentityCard", @"urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.19.0", @"RUScat_ru", @"IdentityCard", @"urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.20.0", @"RUScat_ru", @"IdentityCard", @"urn:alnonex:RUSCommonAggregateTypes:5.20.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.21.0", @"RUScat_ru", @"IdentityCard", @"urn:alnonex:RUSCommonAggregateTypes:5.21.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.22.0", @"RUScat_ru", @"IdentityCard", @"urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
		[Description(@"Сведения о документе, удостоверяющем личность физического лица")]
		public urn.alnonex.RUSCommonAggregateTypes.RUIdentityCardType_50 IdentityCard {
			// Returns the stored identity document block. It is not built from PersonId or UITN.
			get { return this.m_IdentityCard; }
			// Carries 14 in the attribute sequence and uses the RUScat_ru namespace table shared
			// by the properties from CountryA2Code through CommunicationDetails.
			set { this.m_IdentityCard = value; }
		}
		/// <summary>
		/// Адрес
		/// </summary>
		[WelvavioProperty(@"5.14.3", @"RUScat_ru", @"SubjectAddressDetails", @"urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.14.5", @"RUScat_ru", @"SubjectAddressDetails", @"urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.15.0", @"RUScat_ru", @"SubjectAddressDetails", @"urn:alnonex:RUSCommonAggregateTypes:5.15.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.16.0", @"RUScat_ru", @"SubjectAddressDetails", @"urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.17.0", @"RUScat_ru", @"SubjectAddressDetails", @"urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.18.0", @"RUScat_ru", @"SubjectAddressDetails", @"urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.19.0", @"RUScat_ru", @"SubjectAddressDetails", @"urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.20.0", @"RUScat_ru", @"SubjectAddressDetails", @"urn:alnonex:RUSCommonAggregateTypes:5.20.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.21.0", @"RUScat_ru", @"SubjectAddressDetails", @"urn:alnonex:RUSCommonAggregateTypes:5.21.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.22.0", @"RUScat_ru", @"SubjectAddressDetails", @"urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
		[Description(@"Адрес")]
		public urn.alnonex.RUSCommonAggregateTypes.RUAddressType_225[] SubjectAddressDetails {
			// Returns the same array instance that was assigned, not a copy. Changing an element
			// through the returned array changes this object's content too.
			get { return this.m_SubjectAddressDetails; }
			// Stores the caller's array reference directly, so later edits the caller makes to
			// that array show up here. Null and a zero-length array are different stored states,
			// and the property treats neither specially.
			set { this.m_SubjectAddressDetails = value; }
		}
		/// <summary>
		/// Контактный реквизит субъекта
		/// </summary>
		[WelvavioProperty(@"5.14.3", @"RUScat_ru", @"CommunicationDetails", @"urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.14.5", @"RUScat_ru", @"CommunicationDetails", @"urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.15.0", @"RUScat_ru", @"CommunicationDetails", @"urn:alnonex:RUSCommonAggregateTypes:5.15.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.16.0", @"RUScat_ru", @"CommunicationDetails", @"urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.17.0", @"RUScat_ru", @"CommunicationDetails", @"urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.18.0", @"RUScat_ru", @"CommunicationDetails", @"urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.19.0", @"RUScat_ru", @"CommunicationDetails", @"urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.20.0", @"RUScat_ru", @"CommunicationDetails", @"urn:alnonex:RUSCommonAggregateTypes:5.20.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.21.0", @"RUScat_ru", @"CommunicationDetails", @"urn:alnonex:RUSCommonAggregateTypes:5.21.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.22.0", @"RUScat_ru", @"CommunicationDetails", @"urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
		[Description(@"Контактный реквизит субъекта")]
		public urn.alnonex.CommonAggregateTypes.ContactType_244 CommunicationDetails {
			// Returns the stored contact block unchanged.
			get { return this.m_CommunicationDetails; }
			// Carries 16, the last integer in the RUScat_ru group. Assigning null clears it
			// without affecting the address array or the representative block.
			set { this.m_CommunicationDetails = value; }
		}
		/// <summary>
		/// Cведения о лице, являющемся сотрудником или уполномоченным представителем организации-перевозчика
		/// </summary>
		[WelvavioProperty(@"5.14.3", @"autop", @"CarrierRepresentativeDetails", @"urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.14.3", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.14.5", @"autop", @"CarrierRepresentativeDetails", @"urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.14.3", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.15.0", @"autop", @"CarrierRepresentativeDetails", @"urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.15.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.16.0", @"autop", @"CarrierRepresentativeDetails", @"urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.16.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.17.0", @"autop", @"CarrierRepresentativeDetails", @"urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.17.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.18.0", @"autop", @"CarrierRepresentativeDetails", @"urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.17.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.19.0", @"autop", @"CarrierRepresentativeDetails", @"urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.17.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.20.0", @"autop", @"CarrierRepresentativeDetails", @"urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.20.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.21.0", @"autop", @"CarrierRepresentativeDetails", @"urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.21.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.22.0", @"autop", @"CarrierRepresentativeDetails", @"urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.22.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
		[Description(@"Cведения о лице, являющемся сотрудником или уполномоченным представителем организации-перевозчика")]
		public urn.alnonex.RUSCommonAggregateTypes.CarrierRepresentativeDetailsType_16 CarrierRepresentativeDetails {
			// This is the only property using the autop prefix. Its namespace strings repeat the
			// class-level WelvavioClass table exactly, so versions 5.17.0, 5.18.0 and 5.19.0 all
			// point at the AutoPreliminary 5.17.0 namespace, and 5.14.5 shares 5.14.3.
			get { return this.m_CarrierRepresentativeDetails; }
			// Carries 17, the last integer in the sequence. A property added after it would
			// continue at 18 to keep the integers in declaration order.
			set { this.m_CarrierRepresentativeDetails = value; }
		}
	}
}
