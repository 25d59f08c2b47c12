/*
 * Holds the applicant details of a free-warehouse goods decision as a plain serializable data
 * holder: seventeen private fields, each exposed through a pass-through property with no logic of
 * its own. Everything about the XML shape sits in attributes. The class-level WelvavioClass
 * entries tie schema versions 5.19.0 to 5.26.0 to a namespace URN, and the per-property
 * WelvavioProperty entries give, for each version, a prefix, an element name, a namespace, a
 * boolean, an integer from 1 to 17 and a kind. There is no shared state beyond the fields and no
 * required call order, because the constructor sets nothing.
 */
using System;
using System.ComponentModel;
using System.Xml;
using LorvaVel;

namespace urn.alnonex.Information.CustomsDocuments.DecisionExpFreeWHGoods {
	/// <summary>
	/// <para>5.19.0 (5.19.0) --  Месторасположение:  cds_ru\information\customsdocuments\decisionexpfreewhgoods\ApplicantType_3.cs</para>
	/// <para>5.20.0 (5.20.0) --  Месторасположение:  cds_ru\information\customsdocuments\decisionexpfreewhgoods\ApplicantType_3.cs</para>
	/// <para>5.21.0 (5.21.0) --  Месторасположение:  cds_ru\information\customsdocuments\decisionexpfreewhgoods\ApplicantType_3.cs</para>
	/// <para>5.22.0 (5.22.0) --  Месторасположение:  cds_ru\information\customsdocuments\decisionexpfreewhgoods\ApplicantType_3.cs</para>
	/// <para>5.23.0 (5.22.0) --  Месторасположение:  cds_ru\information\customsdocuments\decisionexpfreewhgoods\ApplicantType_3.cs</para>
	/// <para>5.24.0 (5.24.0) --  Месторасположение:  cds_ru\information\customsdocuments\decisionexpfreewhgoods\ApplicantType_3.cs</para>
	/// <para>5.25.0 (5.24.0) --  Месторасположение:  cds_ru\information\customsdocuments\decisionexpfreewhgoods\ApplicantType_3.cs</para>
	/// <para>5.26.0 (5.24.0) --  Месторасположение:  cds_ru\information\customsdocuments\decisionexpfreewhgoods\ApplicantType_3.cs</para>
	/// </summary>
	[Serializable]
	[Description("Сведения о заявителе (владельце свободного склада)")]
	[WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.19.0")]
	[WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.20.0")]
	[WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.21.0")]
	[WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.22.0")]
	[WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.22.0")]
	[WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.24.0")]
	[WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.24.0")]
	[WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.24.0")]
	public class ApplicantType_3 : LorvaVelBase {

		#region ПОЛЯ (Private Fields)
		/// <summary>
		/// Backs OrganizationName. It stays null until assigned, because the constructor is empty.
		/// Its property declares a minimum of 1 and a maximum of 150 and carries the integer 1 in
		/// its WelvavioProperty attributes, the first of a run that rises by one per property in
		/// declaration order.
		/// </summary>
		private string m_OrganizationName;
		/// <summary>
		/// Backs ShortName and is null until assigned. Its property declares bounds of 1 and 120,
		/// which is a tighter maximum than OrganizationName's 150, so the two values are not
		/// interchangeable under the declared limits. It carries the integer 2 under the "cat_ru"
		/// prefix.
		/// </summary>
		private string m_ShortName;
		/// <summary>
		/// Backs OrganizationLanguage. Its property declares a two-capital-letter pattern and no
		/// separate length attributes. With DataAnnotations the pattern must match the whole
		/// string, so "EN" fits while "en" and "ENG" do not.
		/// </summary>
		private string m_OrganizationLanguage;
		/// <summary>
		/// Holds the Russian Federation organization block as a CommonAggregateTypes object
		/// reference. It is null until assigned, and its property carries the integer 4 under
		/// "cat_ru".
		/// </summary>
		private urn.alnonex.CommonAggregateTypes.RFOrganizationFeaturesType_107 m_RFOrganizationFeatures;
		/// <summary>
		/// Holds the Kazakhstan organization block under "cat_ru" with the integer 5. It is null
		/// until assigned and is stored by reference, so changes made through the shared object
		/// show up here.
		/// </summary>
		private urn.alnonex.CommonAggregateTypes.RKOrganizationFeaturesType_235 m_RKOrganizationFeatures;
		/// <summary>
		/// Holds the Belarus organization block under "cat_ru" with the integer 6. It is null until
		/// a caller assigns an instance.
		/// </summary>
		private urn.alnonex.CommonAggregateTypes.RBOrganizationFeaturesType_96 m_RBOrganizationFeatures;
		/// <summary>
		/// Holds the Armenia organization block under "cat_ru" with the integer 7. It is null until
		/// a caller assigns an instance.
		/// </summary>
		private urn.alnonex.CommonAggregateTypes.RAOrganizationFeaturesType_18 m_RAOrganizationFeatures;
		/// <summary>
		/// Holds the Kyrgyz Republic organization block, the last of the eight "cat_ru" members
		/// (integers 1 to 8). Nothing in this class stops more than one of the five country blocks
		/// from being set at the same time.
		/// </summary>
		private urn.alnonex.CommonAggregateTypes.KGOrganizationFeaturesType_233 m_KGOrganizationFeatures;
		/// <summary>
		/// Backs CountryA2Code, the first of the members under the "RUScat_ru" prefix (integer 9).
		/// Its declared pattern allows two capital letters, "00" or "99". For example, "KZ" fits,
		/// while "09" and "K1" match none of the three alternatives.
		/// </summary>
		private string m_CountryA2Code;
		/// <summary>
		/// Holds the business entity type code object under "RUScat_ru" with the integer 10. It is
		/// typed from RUSCommonAggregateTypes, the same CLR namespace that its attributes name for
		/// versions 5.19.0 onward.
		/// </summary>
		private urn.alnonex.RUSCommonAggregateTypes.UnifiedCode20Type_96 m_BusinessEntityTypeCode;
		/// <summary>
		/// Backs BusinessEntityTypeName, which declares the widest string range in the class, 1 to
		/// 300. It carries the integer 11 under "RUScat_ru".
		/// </summary>
		private string m_BusinessEntityTypeName;
		/// <summary>
		/// Holds the UITN object under "RUScat_ru" with the integer 12. It is stored as an object
		/// reference rather than a string, so no length or pattern attribute sits on its property
		/// here.
		/// </summary>
		private urn.alnonex.RUSCommonAggregateTypes.UITN40Type_48 m_UITN;
		/// <summary>
		/// Backs PersonId, which declares the narrowest string range in the class, 1 to 20. For
		/// example, a 21-character value is outside the declared range but the setter still stores
		/// it.
		/// </summary>
		private string m_PersonId;
		/// <summary>
		/// Holds the identity card object under "RUScat_ru" with the integer 14. It is null until
		/// assigned.
		/// </summary>
		private urn.alnonex.RUSCommonAggregateTypes.RUIdentityCardType_50 m_IdentityCard;
		/// <summary>
		/// The one array-typed member. Null and a zero-length array are distinct states for this
		/// field, and the array reference is stored as given, with no copy made.
		/// </summary>
		private urn.alnonex.RUSCommonAggregateTypes.RUAddressType_225[] m_SubjectAddressDetails;
		/// <summary>
		/// Holds the contact object. Its CLR type comes from CommonAggregateTypes, yet its
		/// WelvavioProperty attributes name the RUSCommonAggregateTypes namespace and the
		/// "RUScat_ru" prefix, so the two namespaces cannot be taken to follow each other.
		/// </summary>
		private urn.alnonex.CommonAggregateTypes.ContactType_244 m_CommunicationDetails;
		/// <summary>
		/// Holds the certificate details, the last member (integer 17). Its type comes from
		/// CommonAggregateTypes, but its attributes use the "defwg" prefix and this document's own
		/// per-version namespace, matching the class-level WelvavioClass URNs.
		/// </summary>
		private urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 m_Certificate;
		#endregion

		#region СВОЙСТВА (Public Properties)
		/// <summary>
		/// <para>5.19.0 (5.19.0) --  Месторасположение:  customsdocuments\decisionexpfreewhgoods\ApplicantType_3.cs</para>
		/// <para>5.20.0 (5.20.0) --  Месторасположение:  customsdocuments\decisionexpfreewhgoods\ApplicantType_3.cs</para>
		/// <para>5.21.0 (5.21.0) --  Месторасположение:  customsdocuments\decisionexpfreewhgoods\ApplicantType_3.cs</para>
		/// <para>5.22.0 (5.22.0) --  Месторасположение:  customsdocuments\decisionexpfreewhgoods\ApplicantType_3.cs</para>
		/// <para>5.23.0 (5.22.0) --  Месторасположение:  customsdocuments\decisionexpfreewhgoods\ApplicantType_3.cs</para>
		/// <para>5.24.0 (5.24.0) --  Месторасположение:  customsdocuments\decisionexpfreewhgoods\ApplicantType_3.cs</para>
		/// <para>5.25.0 (5.24.0) --  Месторасположение:  customsdocuments\decisionexpfreewhgoods\ApplicantType_3.cs</para>
		/// <para>5.26.0 (5.24.0) --  Месторасположение:  customsdocuments\decisionexpfreewhgoods\ApplicantType_3.cs</para>
		/// </summary>
		[Description("Наименование организации / ФИО физического лица")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(150)]
		[WelvavioProperty("5.19.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string OrganizationName {
			// Returns the stored reference unchanged, which is null for a fresh instance. No
			// trimming or defaulting happens on read.
			get { return this.m_OrganizationName; }
			// Stores any string, including null or one longer than the declared 150. The MinLength
			// and MaxLength attributes are not checked in this setter, so a value only meets them
			// if a caller or another component checks it.
			set { this.m_OrganizationName = value; }
		}

		/// <summary>
		/// <para>5.19.0 (5.19.0) --  Месторасположение:  customsdocuments\decisionexpfreewhgoods\ApplicantType_3.cs</para>
		/// <para>5.20.0 (5.20.0) --  Месторасположение:  customsdocuments\decisionexpfreewhgoods\ApplicantType_3.cs</para>
		/// <para>5.21.0 (5.21.0) --  Месторасположение:  customsdocuments\decisionexpfreewhgoods\ApplicantType_3.cs</para>
		/// <para>5.22.0 (5.22.0) --  Месторасположение:  customsdocuments\decisionexpfreewhgoods\ApplicantType_3.cs</para>
		/// <para>5.23.0 (5.22.0) --  Месторасположение:  customsdocuments\decisionexpfreewhgoods\ApplicantType_3.cs</para>
		/// <para>5.24.0 (5.24.0) --  Месторасположение:  customsdocuments\decisionexpfreewhgoods\ApplicantType_3.cs</para>
		/// <para>5.25.0 (5.24.0) --  Месторасположение:  customsdocuments\decisionexpfreewhgoods\ApplicantType_3.cs</para>
		/// <para>5.26.0 (5.24.0) --  Месторасположение:  customsdocuments\decisionexpfreewhgoods\ApplicantType_3.cs</para>
		/// </summary>
		[Description("Краткое наименование организации")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(120)]
		[WelvavioProperty("5.19.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string ShortName {
			// Returns whatever was last assigned, or null if nothing was.
			get { return this.m_ShortName; }
			// Accepts values of any length. The declared maximum of 120 is metadata only at this
			// point, so for example a 130-character short name is stored as is.
			set { this.m_ShortName = value; }
		}

		/// <summary>
		/// <para>5.19.0 (5.19.0) --  Месторасположение:  customsdocuments\decisionexpfreewhgoods\ApplicantType_3.cs</para>
		/// <para>5.20.0 (5.20.0) --  Месторасположение:  customsdocuments\decisionexpfreewhgoods\ApplicantType_3.cs</para>
		/// <para>5.21.0 (5.21.0) --  Месторасположение:  customsdocuments\decisionexpfreewhgoods\ApplicantType_3.cs</para>
		/// <para>5.22.0 (5.22.0) --  Месторасположение:  customsdocuments\decisionexpfreewhgoods\ApplicantType_3.cs</para>
		/// <para>5.23.0 (5.22.0) --  Месторасположение:  customsdocuments\decisionexpfreewhgoods\ApplicantType_3.cs</para>
		/// <para>5.24.0 (5.24.0) --  Месторасположение:  customsdocuments\decisionexpfreewhgoods\ApplicantType_3.cs</para>
		/// <para>5.25.0 (5.24.0) --  Месторасположение:  customsdocuments\decisionexpfreewhgoods\ApplicantType_3.cs</para>
		/// <para>5.26.0 (5.24.0) --  Месторасположение:  customsdocuments\decisionexpfreewhgoods\ApplicantType_3.cs</para>
		/// </summary>
		[Description("Код языка для заполнения наименования ")]
		[System.ComponentModel.DataAnnotations.RegularExpression(@"[A-Z]{2}")]
		[WelvavioProperty("5.19.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string OrganizationLanguage {
			// Returns the stored code as is. Case is not normalized on read, so "en" comes back as
			// "en".
			get { return this.m_OrganizationLanguage; }
			// Stores without checking the pattern. Under the DataAnnotations RegularExpression
			// rules, null and empty values count as valid for the pattern, and any other value
			// must match in full, so "RUS" would fail a validation pass even though it is stored
			// here.
			set { this.m_OrganizationLanguage = value; }
		}

		/// <summary>
		/// <para>5.19.0 (5.19.0) --  Месторасположение:  customsdocuments\decisionexpfreewhgoods\ApplicantType_3.cs</para>
		/// <para>5.20.0 (5.20.0) --  Месторасположение:  customsdocuments\decisionexpfreewhgoods\ApplicantType_3.cs</para>
		/// <para>5.21.0 (5.21.0) --  Месторасположение:  customsdocuments\decisionexpfreewhgoods\ApplicantType_3.cs</para>
		/// <para>5.22.0 (5.22.0) --  Месторасположение:  customsdocuments\decisionexpfreewhgoods\ApplicantType_3.cs</para>
		/// <para>5.23.0 (5.22.0) --  Месторасположение:  customsdocuments\decisionexpfreewhgoods\ApplicantType_3.cs</para>
		/// <para>5.24.0 (5.24.0) --  Месторасположение:  customsdocuments\decisionexpfreewhgoods\ApplicantType_3.cs</para>
		/// <para>5.25.0 (5.24.0) --  Месторасположение:  customsdocuments\decisionexpfreewhgoods\ApplicantType_3.cs</para>
		/// <para>5.26.0 (5.24.0) --  Месторасположение:  customsdocuments\decisionexpfreewhgoods\ApplicantType_3.cs</para>
		/// </summary>
		[Description("Сведения об организации. Особенности Российской Федерации")]
		[WelvavioProperty("5.19.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.20.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.21.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.22.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.23.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.24.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.25.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.26.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
		public urn.alnonex.CommonAggregateTypes.RFOrganizationFeaturesType_107 RFOrganizationFeatures {
			// Returns the same object instance that was assigned, not a copy.
			get { return this.m_RFOrganizationFeatures; }
			// Replaces the reference. Assigning null clears the block, and the previous object is
			// no longer held by this instance.
			set { this.m_RFOrganizationFeatures = value; }
		}

		/// <summary>
		/// <para>5.19.0 (5.19.0) --  Месторасположение:  customsdocuments\decisionexpfreewhgoods\ApplicantType_3.cs</para>
		/// <para>5.20.0 (5.20.0) --  Месторасположение:  customsdocuments\decisionexpfreewhgoods\ApplicantType_3.cs</para>
		/// <para>5.21.0 (5.21.0) --  Месторасположение:  customsdocuments\decisionexpfreewhgoods\ApplicantType_3.cs</para>
		/// <para>5.22.0 (5.22.0) --  Месторасположение:  customsdocuments\decisionexpfreewhgoods\ApplicantType_3.cs</para>
		/// <para>5.23.0 (5.22.0) --  Месторасположение:  customsdocuments\decisionexpfreewhgoods\ApplicantType_3.cs</para>
		/// <para>5.24.0 (5.24.0) --  Месторасположение:  customsdocuments\decisionexpfreewhgoods\ApplicantType_3.cs</para>
		/// <para>5.25.0 (5.24.0) --  Месторасположение:  customsdocuments\decisionexpfreewhgoods\ApplicantType_3.cs</para>
		/// <para>5.26.0 (5.24.0) --  Месторасположение:  customsdocuments\decisionexpfreewhgoods\ApplicantType_3.cs</para>
		/// </summary>
		[Description("Сведения об организации. Особенности Республики Казахстан")]
		[WelvavioProperty("5.19.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.20.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.21.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.22.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.23.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.24.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.25.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.26.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
		public urn.alnonex.CommonAggregateTypes.RKOrganizationFeaturesType_235 RKOrganizationFeatures {
			// Returns the assigned object itself, so callers that mutate it change this
			// applicant's data directly.
			get { return this.m_RKOrganizationFeatures; }
			// Stores the reference with no check against the other country blocks being set as
			// well.
			set { this.m_RKOrganizationFeatures = value; }
		}

		/// <summary>
		/// <para>5.19.0 (5.19.0) --  Месторасположение:  customsdocuments\decisionexpfreewhgoods\ApplicantType_3.cs</para>
		/// <para>5.20.0 (5.20.0) --  Месторасположение:  customsdocuments\decisionexpfreewhgoods\ApplicantType_3.cs</para>
		/// <para>5.21.0 (5.21.0) --  Месторасположение:  customsdocuments\decisionexpfreewhgoods\ApplicantType_3.cs</para>
		/// <para>5.22.0 (5.22.0) --  Месторасположение:  customsdocuments\decisionexpfreewhgoods\ApplicantType_3.cs</para>
		/// <para>5.23.0 (5.22.0) --  Месторасположение:  customsdocuments\decisionexpfreewhgoods\ApplicantType_3.cs</para>
		/// <para>5.24.0 (5.24.0) --  Месторасположение:  customsdocuments\decisionexpfreewhgoods\ApplicantType_3.cs</para>
		/// <para>5.25.0 (5.24.0) --  Месторасположение:  customsdocuments\decisionexpfreewhgoods\ApplicantType_3.cs</para>
		/// <para>5.26.0 (5.24.0) --  Месторасположение:  customsdocuments\decisionexpfreewhgoods\ApplicantType_3.cs</para>
		/// </summary>
		[Description("Сведения об организации. Особенности Республики Беларусь")]
		[WelvavioProperty("5.19.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.20.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.21.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.22.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.23.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.24.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.25.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.26.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
		public urn.alnonex.CommonAggregateTypes.RBOrganizationFeaturesType_96 RBOrganizationFeatures {
			// Returns the same object instance that was assigned, or null.
			get { return this.m_RBOrganizationFeatures; }
			// Replaces the reference without validation or copying.
			set { this.m_RBOrganizationFeatures = value; }
		}

		/// <summary>
		/// <para>5.19.0 (5.19.0) --  Месторасположение:  customsdocuments\decisionexpfreewhgoods\ApplicantType_3.cs</para>
		/// <para>5.20.0 (5.20.0) --  Месторасположение:  customsdocuments\decisionexpfreewhgoods\ApplicantType_3.cs</para>
		/// <para>5.21.0 (5.21.0) --  Месторасположение:  customsdocuments\decisionexpfreewhgoods\ApplicantType_3.cs</para>
		/// <para>5.22.0 (5.22.0) --  Месторасположение:  customsdocuments\decisionexpfreewhgoods\ApplicantType_3.cs</para>
		/// <para>5.23.0 (5.22.0) --  Месторасположение:  customsdocuments\decisionexpfreewhgoods\ApplicantType_3.cs</para>
		/// <para>5.24.0 (5.24.0) --  Месторасположение:  customsdocuments\decisionexpfreewhgoods\ApplicantType_3.cs</para>
		/// <para>5.25.0 (5.24.0) --  Месторасположение:  customsdocuments\decisionexpfreewhgoods\ApplicantType_3.cs</para>
		/// <para>5.26.0 (5.24.0) --  Месторасположение:  customsdocuments\decisionexpfreewhgoods\ApplicantType_3.cs</para>
		/// </summary>
		[Description("Сведения об организации. Особенности Республики Армения")]
		[WelvavioProperty("5.19.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.20.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.21.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.22.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.23.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.24.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.25.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.26.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
		public urn.alnonex.CommonAggregateTypes.RAOrganizationFeaturesType_18 RAOrganizationFeatures {
			// Returns the same object instance that was assigned, or null.
			get { return this.m_RAOrganizationFeatures; }
			// Replaces the reference without validation or copying.
			set { this.m_RAOrganizationFeatures = value; }
		}

		/// <summary>
		/// <para>5.19.0 (5.19.0) --  Месторасположение:  customsdocuments\decisionexpfreewhgoods\ApplicantType_3.cs</para>
		/// <para>5.20.0 (5.20.0) --  Месторасположение:  customsdocuments\decisionexpfreewhgoods\ApplicantType_3.cs</para>
		/// <para>5.21.0 (5.21.0) --  Месторасположение:  customsdocuments\decisionexpfreewhgoods\ApplicantType_3.cs</para>
		/// <para>5.22.0 (5.22.0) --  Месторасположение:  customsdocuments\decisionexpfreewhgoods\ApplicantType_3.cs</para>
		/// <para>5.23.0 (5.22.0) --  Месторасположение:  customsdocuments\decisionexpfreewhgoods\ApplicantType_3.cs</para>
		/// <para>5.24.0 (5.24.0) --  Месторасположение:  customsdocuments\decisionexpfreewhgoods\ApplicantType_3.cs</para>
		/// <para>5.25.0 (5.24.0) --  Месторасположение:  customsdocuments\decisionexpfreewhgoods\ApplicantType_3.cs</para>
		/// <para>5.26.0 (5.24.0) --  Месторасположение:  customsdocuments\decisionexpfreewhgoods\ApplicantType_3.cs</para>
		/// </summary>
		[Description("Сведения об организации. Особенности Кыргызской Республики")]
		[WelvavioProperty("5.19.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.20.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.21.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.22.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.23.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.24.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.25.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.26.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
		public urn.alnonex.CommonAggregateTypes.KGOrganizationFeaturesType_233 KGOrganizationFeatures {
			// Returns the same object instance that was assigned, or null.
			get { return this.m_KGOrganizationFeatures; }
			// Replaces the reference. This is the last of the "cat_ru" members, whose 5.19.0 and
			// 5.20.0 attributes all point at CommonAggregateTypes 5.10.0 rather than a matching
			// 5.19 or 5.20 namespace.
			set { this.m_KGOrganizationFeatures = value; }
		}

		/// <summary>
		/// <para>5.19.0 (5.19.0) --  Месторасположение:  customsdocuments\decisionexpfreewhgoods\ApplicantType_3.cs</para>
		/// <para>5.20.0 (5.20.0) --  Месторасположение:  customsdocuments\decisionexpfreewhgoods\ApplicantType_3.cs</para>
		/// <para>5.21.0 (5.21.0) --  Месторасположение:  customsdocuments\decisionexpfreewhgoods\ApplicantType_3.cs</para>
		/// <para>5.22.0 (5.22.0) --  Месторасположение:  customsdocuments\decisionexpfreewhgoods\ApplicantType_3.cs</para>
		/// <para>5.23.0 (5.22.0) --  Месторасположение:  customsdocuments\decisionexpfreewhgoods\ApplicantType_3.cs</para>
		/// <para>5.24.0 (5.24.0) --  Месторасположение:  customsdocuments\decisionexpfreewhgoods\ApplicantType_3.cs</para>
		/// <para>5.25.0 (5.24.0) --  Месторасположение:  customsdocuments\decisionexpfreewhgoods\ApplicantType_3.cs</para>
		/// <para>5.26.0 (5.24.0) --  Месторасположение:  customsdocuments\decisionexpfreewhgoods\ApplicantType_3.cs</para>
		/// </summary>
		[Description("Кодовое обозначение страны")]
		[System.ComponentModel.DataAnnotations.RegularExpression(@"[A-Z]{2}|[0]{2}|[9]{2}")]
		[WelvavioProperty("5.19.0", "RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.20.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.21.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string CountryA2Code {
			// Returns the stored code unchanged. The getter does no mapping between the letter
			// codes and the "00" or "99" forms.
			get { return this.m_CountryA2Code; }
			// Stores without checking the declared pattern. For the "RUScat_ru" members, version
			// 5.19.0 maps to RUSCommonAggregateTypes 5.16.0 and 5.20.0 to 5.20.0, while 5.23.0
			// reuses 5.22.0 and 5.25.0 and 5.26.0 reuse 5.24.0.
			set { this.m_CountryA2Code = value; }
		}

		/// <summary>
		/// <para>5.19.0 (5.19.0) --  Месторасположение:  customsdocuments\decisionexpfreewhgoods\ApplicantType_3.cs</para>
		/// <para>5.20.0 (5.20.0) --  Месторасположение:  customsdocuments\decisionexpfreewhgoods\ApplicantType_3.cs</para>
		/// <para>5.21.0 (5.21.0) --  Месторасположение:  customsdocuments\decisionexpfreewhgoods\ApplicantType_3.cs</para>
		/// <para>5.22.0 (5.22.0) --  Месторасположение:  customsdocuments\decisionexpfreewhgoods\ApplicantType_3.cs</para>
		/// <para>5.23.0 (5.22.0) --  Месторасположение:  customsdocuments\decisionexpfreewhgoods\ApplicantType_3.cs</para>
		/// <para>5.24.0 (5.24.0) --  Месторасположение:  customsdocuments\decisionexpfreewhgoods\ApplicantType_3.cs</para>
		/// <para>5.25.0 (5.24.0) --  Месторасположение:  customsdocuments\decisionexpfreewhgoods\ApplicantType_3.cs</para>
		/// <para>5.26.0 (5.24.0) --  Месторасположение:  customsdocuments\decisionexpfreewhgoods\ApplicantType_3.cs</para>
		/// </summary>
		[Description("Кодовое обозначение организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект")]
		[WelvavioProperty("5.19.0", "RUScat_ru", "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.20.0", "RUScat_ru", "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.20.0", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.21.0", "RUScat_ru", "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.21.0", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.22.0", "RUScat_ru", "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.23.0", "RUScat_ru", "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.24.0", "RUScat_ru", "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.25.0", "RUScat_ru", "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.26.0", "RUScat_ru", "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
		public urn.alnonex.RUSCommonAggregateTypes.UnifiedCode20Type_96 BusinessEntityTypeCode {
			// Returns the same code object that was assigned, or null.
			get { return this.m_BusinessEntityTypeCode; }
			// Replaces the reference without validation or copying.
			set { this.m_BusinessEntityTypeCode = value; }
		}

		/// <summary>
		/// <para>5.19.0 (5.19.0) --  Месторасположение:  customsdocuments\decisionexpfreewhgoods\ApplicantType_3.cs</para>
		/// <para>5.20.0 (5.20.0) --  Месторасположение:  customsdocuments\decisionexpfreewhgoods\ApplicantType_3.cs</para>
		/// <para>5.21.0 (5.21.0) --  Месторасположение:  customsdocuments\decisionexpfreewhgoods\ApplicantType_3.cs</para>
		/// <para>5.22.0 (5.22.0) --  Месторасположение:  customsdocuments\decisionexpfreewhgoods\ApplicantType_3.cs</para>
		/// <para>5.23.0 (5.22.0) --  Месторасположение:  customsdocuments\decisionexpfreewhgoods\ApplicantType_3.cs</para>
		/// <para>5.24.0 (5.24.0) --  Месторасположение:  customsdocuments\decisionexpfreewhgoods\ApplicantType_3.cs</para>
		/// <para>5.25.0 (5.24.0) --  Месторасположение:  customsdocuments\decisionexpfreewhgoods\ApplicantType_3.cs</para>
		/// <para>5.26.0 (5.24.0) --  Месторасположение:  customsdocuments\decisionexpfreewhgoods\ApplicantType_3.cs</para>
		/// </summary>
		[Description("Наименование организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(300)]
		[WelvavioProperty("5.19.0", "RUScat_ru", "BusinessEntityTypeName", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "RUScat_ru", "BusinessEntityTypeName", "urn:alnonex:RUSCommonAggregateTypes:5.20.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "RUScat_ru", "BusinessEntityTypeName", "urn:alnonex:RUSCommonAggregateTypes:5.21.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "RUScat_ru", "BusinessEntityTypeName", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "RUScat_ru", "BusinessEntityTypeName", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "RUScat_ru", "BusinessEntityTypeName", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "RUScat_ru", "BusinessEntityTypeName", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "RUScat_ru", "BusinessEntityTypeName", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string BusinessEntityTypeName {
			// Returns the stored name unchanged, or null.
			get { return this.m_BusinessEntityTypeName; }
			// Accepts any length, including values beyond the declared 300, since no check runs
			// here.
			set { this.m_BusinessEntityTypeName = value; }
		}

		/// <summary>
		/// <para>5.19.0 (5.19.0) --  Месторасположение:  customsdocuments\decisionexpfreewhgoods\ApplicantType_3.cs</para>
		/// <para>5.20.0 (5.20.0) --  Месторасположение:  customsdocuments\decisionexpfreewhgoods\ApplicantType_3.cs</para>
		/// <para>5.21.0 (5.21.0) --  Месторасположение:  customsdocuments\decisionexpfreewhgoods\ApplicantType_3.cs</para>
		/// <para>5.22.0 (5.22.0) --  Месторасположение:  customsdocuments\decisionexpfreewhgoods\ApplicantType_3.cs</para>
		/// <para>5.23.0 (5.22.0) --  Месторасположение:  customsdocuments\decisionexpfreewhgoods\ApplicantType_3.cs</para>
		/// <para>5.24.0 (5.24.0) --  Месторасположение:  customsdocuments\decisionexpfreewhgoods\ApplicantType_3.cs</para>
		/// <para>5.25.0 (5.24.0) --  Месторасположение:  customsdocuments\decisionexpfreewhgoods\ApplicantType_3.cs</para>
		/// <para>5.26.0 (5.24.0) --  Месторасположение:  customsdocuments\decisionexpfreewhgoods\ApplicantType_3.cs</para>
		/// </summary>
		[Description("Уникальный идентификационный таможенный номер, присвоенный юридическому или физическому лицу")]
		[WelvavioProperty("5.19.0", "RUScat_ru", "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 12, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.20.0", "RUScat_ru", "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.20.0", false, 12, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.21.0", "RUScat_ru", "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.21.0", false, 12, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.22.0", "RUScat_ru", "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 12, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.23.0", "RUScat_ru", "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 12, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.24.0", "RUScat_ru", "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.25.0", "RUScat_ru", "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.26.0", "RUScat_ru", "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement)]
		public urn.alnonex.RUSCommonAggregateTypes.UITN40Type_48 UITN {
			// Returns the same UITN object that was assigned, or null.
			get { return this.m_UITN; }
			// Replaces the reference without validation or copying.
			set { this.m_UITN = value; }
		}

		/// <summary>
		/// <para>5.19.0 (5.19.0) --  Месторасположение:  customsdocuments\decisionexpfreewhgoods\ApplicantType_3.cs</para>
		/// <para>5.20.0 (5.20.0) --  Месторасположение:  customsdocuments\decisionexpfreewhgoods\ApplicantType_3.cs</para>
		/// <para>5.21.0 (5.21.0) --  Месторасположение:  customsdocuments\decisionexpfreewhgoods\ApplicantType_3.cs</para>
		/// <para>5.22.0 (5.22.0) --  Месторасположение:  customsdocuments\decisionexpfreewhgoods\ApplicantType_3.cs</para>
		/// <para>5.23.0 (5.22.0) --  Месторасположение:  customsdocuments\decisionexpfreewhgoods\ApplicantType_3.cs</para>
		/// <para>5.24.0 (5.24.0) --  Месторасположение:  customsdocuments\decisionexpfreewhgoods\ApplicantType_3.cs</para>
		/// <para>5.25.0 (5.24.0) --  Месторасположение:  customsdocuments\decisionexpfreewhgoods\ApplicantType_3.cs</para>
		/// <para>5.26.0 (5.24.0) --  Месторасположение:  customsdocuments\decisionexpfreewhgoods\ApplicantType_3.cs</para>
		/// </summary>
		[Description("Уникальный идентификатор физического лица")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(20)]
		[WelvavioProperty("5.19.0", "RUScat_ru", "PersonId", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "RUScat_ru", "PersonId", "urn:alnonex:RUSCommonAggregateTypes:5.20.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "RUScat_ru", "PersonId", "urn:alnonex:RUSCommonAggregateTypes:5.21.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "RUScat_ru", "PersonId", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "RUScat_ru", "PersonId", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "RUScat_ru", "PersonId", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "RUScat_ru", "PersonId", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "RUScat_ru", "PersonId", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string PersonId {
			// Returns the stored identifier unchanged, or null.
			get { return this.m_PersonId; }
			// Stores any value. The declared range of 1 to 20 is not checked in this setter.
			set { this.m_PersonId = value; }
		}

		/// <summary>
		/// <para>5.19.0 (5.19.0) --  Месторасположение:  customsdocuments\decisionexpfreewhgoods\ApplicantType_3.cs</para>
		/// <para>5.20.0 (5.20.0) --  Месторасположение:  customsdocuments\decisionexpfreewhgoods\ApplicantType_3.cs</para>
		/// <para>5.21.0 (5.21.0) --  Месторасположение:  customsdocuments\decisionexpfreewhgoods\ApplicantType_3.cs</para>
		/// <para>5.22.0 (5.22.0) --  Месторасположение:  customsdocuments\decisionexpfreewhgoods\ApplicantType_3.cs</para>
		/// <para>5.23.0 (5.22.0) --  Месторасположение:  customsdocuments\decisionexpfreewhgoods\ApplicantType_3.cs</para>
		/// <para>5.24.0 (5.24.0) --  Месторасположение:  customsdocuments\decisionexpfreewhgoods\ApplicantType_3.cs</para>
		/// <para>5.25.0 (5.24.0) --  Месторасположение:  customsdocuments\decisionexpfreewhgoods\ApplicantType_3.cs</para>
		/// <para>5.26.0 (5.24.0) --  Месторасположение:  customsdocuments\decisionexpfreewhgoods\ApplicantType_3.cs</para>
		/// </summary>
		[Description("Сведения о документе, удостоверяющем личность физического лица")]
		[WelvavioProperty("5.19.0", "RUScat_ru", "IdentityCard", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 14, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.20.0", "RUScat_ru", "IdentityCard", "urn:alnonex:RUSCommonAggregateTypes:5.20.0", false, 14, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.21.0", "RUScat_ru", "IdentityCard", "urn:alnonex:RUSCommonAggregateTypes:5.21.0", false, 14, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.22.0", "RUScat_ru", "IdentityCard", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 14, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.23.0", "RUScat_ru", "IdentityCard", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 14, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.24.0", "RUScat_ru", "IdentityCard", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 14, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.25.0", "RUScat_ru", "IdentityCard", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 14, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.26.0", "RUScat_ru", "IdentityCard", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 14, WelvavioPropertyAttributeKind.XmlElement)]
		public urn.alnonex.RUSCommonAggregateTypes.RUIdentityCardType_50 IdentityCard {
			// Returns the same identity card object that was assigned, or null.
			get { return this.m_IdentityCard; }
			// Replaces the reference without validation or copying.
			set { this.m_IdentityCard = value; }
		}

		/// <summary>
		/// <para>5.19.0 (5.19.0) --  Месторасположение:  customsdocuments\decisionexpfreewhgoods\ApplicantType_3.cs</para>
		/// <para>5.20.0 (5.20.0) --  Месторасположение:  customsdocuments\decisionexpfreewhgoods\ApplicantType_3.cs</para>
		/// <para>5.21.0 (5.21.0) --  Месторасположение:  customsdocuments\decisionexpfreewhgoods\ApplicantType_3.cs</para>
		/// <para>5.22.0 (5.22.0) --  Месторасположение:  customsdocuments\decisionexpfreewhgoods\ApplicantType_3.cs</para>
		/// <para>5.23.0 (5.22.0) --  Месторасположение:  customsdocuments\decisionexpfreewhgoods\ApplicantType_3.cs</para>
		/// <para>5.24.0 (5.24.0) --  Месторасположение:  customsdocuments\decisionexpfreewhgoods\ApplicantType_3.cs</para>
		/// <para>5.25.0 (5.24.0) --  Месторасположение:  customsdocuments\decisionexpfreewhgoods\ApplicantType_3.cs</para>
		/// <para>5.26.0 (5.24.0) --  Месторасположение:  customsdocuments\decisionexpfreewhgoods\ApplicantType_3.cs</para>
		/// </summary>
		[Description("Адрес")]
		[WelvavioProperty("5.19.0", "RUScat_ru", "SubjectAddressDetails", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 15, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.20.0", "RUScat_ru", "SubjectAddressDetails", "urn:alnonex:RUSCommonAggregateTypes:5.20.0", false, 15, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.21.0", "RUScat_ru", "SubjectAddressDetails", "urn:alnonex:RUSCommonAggregateTypes:5.21.0", false, 15, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.22.0", "RUScat_ru", "SubjectAddressDetails", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 15, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.23.0", "RUScat_ru", "SubjectAddressDetails", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 15, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.24.0", "RUScat_ru", "SubjectAddressDetails", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 15, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.25.0", "RUScat_ru", "SubjectAddressDetails", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 15, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.26.0", "RUScat_ru", "SubjectAddressDetails", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 15, WelvavioPropertyAttributeKind.XmlElement)]
		public urn.alnonex.RUSCommonAggregateTypes.RUAddressType_225[] SubjectAddressDetails {
			// Returns the stored array itself. Writing to an element of the returned array, for
			// example result[0] = other, changes this object's addresses with no setter call.
			get { return this.m_SubjectAddressDetails; }
			// Keeps the caller's array reference. Later edits the caller makes to that array are
			// visible here, and null and zero-length arrays are kept as distinct values.
			set { this.m_SubjectAddressDetails = value; }
		}

		/// <summary>
		/// <para>5.19.0 (5.19.0) --  Месторасположение:  customsdocuments\decisionexpfreewhgoods\ApplicantType_3.cs</para>
		/// <para>5.20.0 (5.20.0) --  Месторасположение:  customsdocuments\decisionexpfreewhgoods\ApplicantType_3.cs</para>
		/// <para>5.21.0 (5.21.0) --  Месторасположение:  customsdocuments\decisionexpfreewhgoods\ApplicantType_3.cs</para>
		/// <para>5.22.0 (5.22.0) --  Месторасположение:  customsdocuments\decisionexpfreewhgoods\ApplicantType_3.cs</para>
		/// <para>5.23.0 (5.22.0) --  Месторасположение:  customsdocuments\decisionexpfreewhgoods\ApplicantType_3.cs</para>
		/// <para>5.24.0 (5.24.0) --  Месторасположение:  customsdocuments\decisionexpfreewhgoods\ApplicantType_3.cs</para>
		/// <para>5.25.0 (5.24.0) --  Месторасположение:  customsdocuments\decisionexpfreewhgoods\ApplicantType_3.cs</para>
		/// <para>5.26.0 (5.24.0) --  Месторасположение:  customsdocuments\decisionexpfreewhgoods\ApplicantType_3.cs</para>
		/// </summary>
		[Description("Контактный реквизит субъекта")]
		[WelvavioProperty("5.19.0", "RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 16, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.20.0", "RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.20.0", false, 16, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.21.0", "RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.21.0", false, 16, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.22.0", "RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 16, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.23.0", "RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 16, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.24.0", "RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 16, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.25.0", "RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 16, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.26.0", "RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 16, WelvavioPropertyAttributeKind.XmlElement)]
		public urn.alnonex.CommonAggregateTypes.ContactType_244 CommunicationDetails {
			// Returns the same contact object that was assigned, or null.
			get { return this.m_CommunicationDetails; }
			// Replaces the reference. Its attributes name the RUSCommonAggregateTypes namespace
			// for every version, even though the property type is declared in
			// CommonAggregateTypes.
			set { this.m_CommunicationDetails = value; }
		}

		/// <summary>
		/// <para>5.19.0 (5.19.0) --  Месторасположение:  customsdocuments\decisionexpfreewhgoods\ApplicantType_3.cs</para>
		/// <para>5.20.0 (5.20.0) --  Месторасположение:  customsdocuments\decisionexpfreewhgoods\ApplicantType_3.cs</para>
		/// <para>5.21.0 (5.21.0) --  Месторасположение:  customsdocuments\decisionexpfreewhgoods\ApplicantType_3.cs</para>
		/// <para>5.22.0 (5.22.0) --  Месторасположение:  customsdocuments\decisionexpfreewhgoods\ApplicantType_3.cs</para>
		/// <para>5.23.0 (5.22.0) --  Месторасположение:  customsdocuments\decisionexpfreewhgoods\ApplicantType_3.cs</para>
		/// <para>5.24.0 (5.24.0) --  Месторасположение:  customsdocuments\decisionexpfreewhgoods\ApplicantType_3.cs</para>
		/// <para>5.25.0 (5.24.0) --  Месторасположение:  customsdocuments\decisionexpfreewhgoods\ApplicantType_3.cs</para>
		/// <para>5.26.0 (5.24.0) --  Месторасположение:  customsdocuments\decisionexpfreewhgoods\ApplicantType_3.cs</para>
		/// </summary>
		[Description("Реквизиты свидетельства о включении в реестр владельцев свободных складов")]
		[WelvavioProperty("5.19.0", "defwg", "Certificate", "urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.19.0", false, 17, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.20.0", "defwg", "Certificate", "urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.20.0", false, 17, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.21.0", "defwg", "Certificate", "urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.21.0", false, 17, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.22.0", "defwg", "Certificate", "urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.22.0", false, 17, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.23.0", "defwg", "Certificate", "urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.22.0", false, 17, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.24.0", "defwg", "Certificate", "urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.24.0", false, 17, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.25.0", "defwg", "Certificate", "urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.24.0", false, 17, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.26.0", "defwg", "Certificate", "urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.24.0", false, 17, WelvavioPropertyAttributeKind.XmlElement)]
		public urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 Certificate {
			// Returns the same certificate object that was assigned, or null.
			get { return this.m_Certificate; }
			// Replaces the reference. Its WelvavioProperty namespaces repeat the class-level
			// version mapping, so 5.23.0 uses the 5.22.0 URN and 5.25.0 and 5.26.0 use the 5.24.0
			// URN.
			set { this.m_Certificate = value; }
		}

		#endregion

		/// <summary>
		/// The body is empty, so after LorvaVelBase's parameterless constructor runs implicitly,
		/// every string field and the address array are null and each object-typed field holds its
		/// type's default. Callers must assign every member they need themselves.
		/// </summary>
		public ApplicantType_3() {
		}
	}

}
