/*
 * Holds one resident's data as plain properties, each backed by a private field and marked with
 * attributes that map it to an XML element for nine schema versions, 5.18.0 through 5.26.0. These
 * are the same nine versions listed on the class. No member uses another: getters return the field
 * and setters store the value with no check, so the length and pattern attributes only state
 * limits for whatever code reads them. Element order comes from Order values 1 to 17, which follow
 * the declaration order. Properties can be set in any sequence.
 */
using System;
using System.Xml.Serialization;
using LorvaVel;
using urn.alnonex.CommonAggregateTypes;
using urn.alnonex.RUSCommonAggregateTypes;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel;
using System.Xml;
namespace urn.alnonex.Information.CustomsDocuments.PermitProcessingGoodsSTZ
{
	/// <summary>
	///  Сведения о резиденте
	/// </summary>
	[Serializable]
	[Description("Сведения о резиденте")]
	[WelvavioClass(LorvaVelVersion="5.18.0",WelvavioDefaultNamespace="urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.18.0")]
	[WelvavioClass(LorvaVelVersion="5.19.0",WelvavioDefaultNamespace="urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.19.0")]
	[WelvavioClass(LorvaVelVersion="5.20.0",WelvavioDefaultNamespace="urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.20.0")]
	[WelvavioClass(LorvaVelVersion="5.21.0",WelvavioDefaultNamespace="urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.21.0")]
	[WelvavioClass(LorvaVelVersion="5.22.0",WelvavioDefaultNamespace="urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.22.0")]
	[WelvavioClass(LorvaVelVersion="5.23.0",WelvavioDefaultNamespace="urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.23.0")]
	[WelvavioClass(LorvaVelVersion="5.24.0",WelvavioDefaultNamespace="urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.24.0")]
	[WelvavioClass(LorvaVelVersion="5.25.0",WelvavioDefaultNamespace="urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.24.0")]
	[WelvavioClass(LorvaVelVersion="5.26.0",WelvavioDefaultNamespace="urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.24.0")]
	public class ResidentType_123 : LorvaVelBase
	{


		/// <summary>
		/// Backing field for OrganizationName. It starts as null, since the empty constructor
		/// assigns nothing. Its attributes make it the first element (Order=1) under the cat_ru
		/// prefix, with a namespace that depends on the version: 5.18.0 to 5.20.0 use
		/// CommonAggregateTypes 5.10.0, 5.21.0 uses 5.21.0, 5.22.0 and 5.23.0 use 5.22.0, and
		/// 5.24.0 to 5.26.0 use 5.24.0. Every property keeps exactly one WelvavioProperty per
		/// version listed on the class, so the nine attribute lines here match the nine class
		/// attributes.
		/// </summary>
		private string m_OrganizationName;
		/// <summary>
		/// Наименование организации / ФИО физического лица
		/// </summary>
		[Description("Наименование организации / ФИО физического лица")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(150)]
		[WelvavioProperty(LorvaVelVersion="5.18.0",Prefix="cat_ru",Name="OrganizationName",ForeignNS="urn:alnonex:CommonAggregateTypes:5.10.0",IsArray=false,Order=1,XmlAttributeKind=WelvavioPropertyAttributeKind.XmlElement,XmlRestriction="String")]
		[WelvavioProperty(LorvaVelVersion="5.19.0",Prefix="cat_ru",Name="OrganizationName",ForeignNS="urn:alnonex:CommonAggregateTypes:5.10.0",IsArray=false,Order=1,XmlAttributeKind=WelvavioPropertyAttributeKind.XmlElement,XmlRestriction="String")]
		[WelvavioProperty(LorvaVelVersion="5.20.0",Prefix="cat_ru",Name="OrganizationName",ForeignNS="urn:alnonex:CommonAggregateTypes:5.10.0",IsArray=false,Order=1,XmlAttributeKind=WelvavioPropertyAttributeKind.XmlElement,XmlRestriction="String")]
		[WelvavioProperty(LorvaVelVersion="5.21.0",Prefix="cat_ru",Name="OrganizationName",ForeignNS="urn:alnonex:CommonAggregateTypes:5.21.0",IsArray=false,Order=1,XmlAttributeKind=WelvavioPropertyAttributeKind.XmlElement,XmlRestriction="String")]
		[WelvavioProperty(LorvaVelVersion="5.22.0",Prefix="cat_ru",Name="OrganizationName",ForeignNS="urn:alnonex:CommonAggregateTypes:5.22.0",IsArray=false,Order=1,XmlAttributeKind=WelvavioPropertyAttributeKind.XmlElement,XmlRestriction="String")]
		[WelvavioProperty(LorvaVelVersion="5.23.0",Prefix="cat_ru",Name="OrganizationName",ForeignNS="urn:alnonex:CommonAggregateTypes:5.22.0",IsArray=false,Order=1,XmlAttributeKind=WelvavioPropertyAttributeKind.XmlElement,XmlRestriction="String")]
		[WelvavioProperty(LorvaVelVersion="5.24.0",Prefix="cat_ru",Name="OrganizationName",ForeignNS="urn:alnonex:CommonAggregateTypes:5.24.0",IsArray=false,Order=1,XmlAttributeKind=WelvavioPropertyAttributeKind.XmlElement,XmlRestriction="String")]
		[WelvavioProperty(LorvaVelVersion="5.25.0",Prefix="cat_ru",Name="OrganizationName",ForeignNS="urn:alnonex:CommonAggregateTypes:5.24.0",IsArray=false,Order=1,XmlAttributeKind=WelvavioPropertyAttributeKind.XmlElement,XmlRestriction="String")]
		[WelvavioProperty(LorvaVelVersion="5.26.0",Prefix="cat_ru",Name="OrganizationName",ForeignNS="urn:alnonex:CommonAggregateTypes:5.24.0",IsArray=false,Order=1,XmlAttributeKind=WelvavioPropertyAttributeKind.XmlElement,XmlRestriction="String")]
		public string OrganizationName
		{
			// Length must stay between 1 and 150 characters by the Welvavio length attributes. An
			// empty string breaks the minimum, so use null when there is no name.
			get { return m_OrganizationName; }
			// Stores the value exactly as given, with no trimming and no length test. A
			// 151-character name is kept as is, and only code that reads the
			// WelvavioMaxLength(150) attribute will notice that it exceeds the limit.
			set { m_OrganizationName = value; }
		}

		/// <summary>
		/// Backing field for ShortName, the second element (Order=2). It uses the same cat_ru
		/// prefix and the same version-to-namespace mapping as OrganizationName. Its upper limit is
		/// narrower, 120 instead of 150 characters, so a 130-character value that fits
		/// OrganizationName is too long here. Nothing copies or shortens OrganizationName into this
		/// field.
		/// </summary>
		private string m_ShortName;
		/// <summary>
		/// Краткое наименование организации
		/// </summary>
		[Description("Краткое наименование организации")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(120)]
		[WelvavioProperty(LorvaVelVersion="5.18.0",Prefix="cat_ru",Name="ShortName",ForeignNS="urn:alnonex:CommonAggregateTypes:5.10.0",IsArray=false,Order=2,XmlAttributeKind=WelvavioPropertyAttributeKind.XmlElement,XmlRestriction="String")]
		[WelvavioProperty(LorvaVelVersion="5.19.0",Prefix="cat_ru",Name="ShortName",ForeignNS="urn:alnonex:CommonAggregateTypes:5.10.0",IsArray=false,Order=2,XmlAttributeKind=WelvavioPropertyAttributeKind.XmlElement,XmlRestriction="String")]
		[WelvavioProperty(LorvaVelVersion="5.20.0",Prefix="cat_ru",Name="ShortName",ForeignNS="urn:alnonex:CommonAggregateTypes:5.10.0",IsArray=false,Order=2,XmlAttributeKind=WelvavioPropertyAttributeKind.XmlElement,XmlRestriction="String")]
		[WelvavioProperty(LorvaVelVersion="5.21.0",Prefix="cat_ru",Name="ShortName",ForeignNS="urn:alnonex:CommonAggregateTypes:5.21.0",IsArray=false,Order=2,XmlAttributeKind=WelvavioPropertyAttributeKind.XmlElement,XmlRestriction="String")]
		[WelvavioProperty(LorvaVelVersion="5.22.0",Prefix="cat_ru",Name="ShortName",ForeignNS="urn:alnonex:CommonAggregateTypes:5.22.0",IsArray=false,Order=2,XmlAttributeKind=WelvavioPropertyAttributeKind.XmlElement,XmlRestriction="String")]
		[WelvavioProperty(LorvaVelVersion="5.23.0",Prefix="cat_ru",Name="ShortName",ForeignNS="urn:alnonex:CommonAggregateTypes:5.22.0",IsArray=false,Order=2,XmlAttributeKind=WelvavioPropertyAttributeKind.XmlElement,XmlRestriction="String")]
		[WelvavioProperty(LorvaVelVersion="5.24.0",Prefix="cat_ru",Name="ShortName",ForeignNS="urn:alnonex:CommonAggregateTypes:5.24.0",IsArray=false,Order=2,XmlAttributeKind=WelvavioPropertyAttributeKind.XmlElement,XmlRestriction="String")]
		[WelvavioProperty(LorvaVelVersion="5.25.0",Prefix="cat_ru",Name="ShortName",ForeignNS="urn:alnonex:CommonAggregateTypes:5.24.0",IsArray=false,Order=2,XmlAttributeKind=WelvavioPropertyAttributeKind.XmlElement,XmlRestriction="String")]
		[WelvavioProperty(LorvaVelVersion="5.26.0",Prefix="cat_ru",Name="ShortName",ForeignNS="urn:alnonex:CommonAggregateTypes:5.24.0",IsArray=false,Order=2,XmlAttributeKind=WelvavioPropertyAttributeKind.XmlElement,XmlRestriction="String")]
		public string ShortName
		{
			// Returns the field directly, so the value is null until a caller sets it.
			get { return m_ShortName; }
			// Assignment is unchecked. An empty string is stored even though it is below
			// WelvavioMinLength(1), and a value longer than 120 characters is stored too; both
			// stay until something validates against the attributes.
			set { m_ShortName = value; }
		}

		/// <summary>
		/// Backing field for OrganizationLanguage, Order=3, still under cat_ru. It has no length
		/// attributes. Its only limit is the DataAnnotations pattern [A-Z]{2}, which
		/// RegularExpressionAttribute applies to the whole string. So "EN" passes, while "en", "E"
		/// and "ENG" fail, because "ENG" matches only its first two letters. A null or empty value
		/// counts as valid for that attribute.
		/// </summary>
		private string m_OrganizationLanguage;
		/// <summary>
		/// Код языка для заполнения наименования 
		/// </summary>
		[Description("Код языка для заполнения наименования ")]
		[RegularExpression("[A-Z]{2}")]
		[WelvavioProperty(LorvaVelVersion="5.18.0",Prefix="cat_ru",Name="OrganizationLanguage",ForeignNS="urn:alnonex:CommonAggregateTypes:5.10.0",IsArray=false,Order=3,XmlAttributeKind=WelvavioPropertyAttributeKind.XmlElement,XmlRestriction="String")]
		[WelvavioProperty(LorvaVelVersion="5.19.0",Prefix="cat_ru",Name="OrganizationLanguage",ForeignNS="urn:alnonex:CommonAggregateTypes:5.10.0",IsArray=false,Order=3,XmlAttributeKind=WelvavioPropertyAttributeKind.XmlElement,XmlRestriction="String")]
		[WelvavioProperty(LorvaVelVersion="5.20.0",Prefix="cat_ru",Name="OrganizationLanguage",ForeignNS="urn:alnonex:CommonAggregateTypes:5.10.0",IsArray=false,Order=3,XmlAttributeKind=WelvavioPropertyAttributeKind.XmlElement,XmlRestriction="String")]
		[WelvavioProperty(LorvaVelVersion="5.21.0",Prefix="cat_ru",Name="OrganizationLanguage",ForeignNS="urn:alnonex:CommonAggregateTypes:5.21.0",IsArray=false,Order=3,XmlAttributeKind=WelvavioPropertyAttributeKind.XmlElement,XmlRestriction="String")]
		[WelvavioProperty(LorvaVelVersion="5.22.0",Prefix="cat_ru",Name="OrganizationLanguage",ForeignNS="urn:alnonex:CommonAggregateTypes:5.22.0",IsArray=false,Order=3,XmlAttributeKind=WelvavioPropertyAttributeKind.XmlElement,XmlRestriction="String")]
		[WelvavioProperty(LorvaVelVersion="5.23.0",Prefix="cat_ru",Name="OrganizationLanguage",ForeignNS="urn:alnonex:CommonAggregateTypes:5.22.0",IsArray=false,Order=3,XmlAttributeKind=WelvavioPropertyAttributeKind.XmlElement,XmlRestriction="String")]
		[WelvavioProperty(LorvaVelVersion="5.24.0",Prefix="cat_ru",Name="OrganizationLanguage",ForeignNS="urn:alnonex:CommonAggregateTypes:5.24.0",IsArray=false,Order=3,XmlAttributeKind=WelvavioPropertyAttributeKind.XmlElement,XmlRestriction="String")]
		[WelvavioProperty(LorvaVelVersion="5.25.0",Prefix="cat_ru",Name="OrganizationLanguage",ForeignNS="urn:alnonex:CommonAggregateTypes:5.24.0",IsArray=false,Order=3,XmlAttributeKind=WelvavioPropertyAttributeKind.XmlElement,XmlRestriction="String")]
		[WelvavioProperty(LorvaVelVersion="5.26.0",Prefix="cat_ru",Name="OrganizationLanguage",ForeignNS="urn:alnonex:CommonAggregateTypes:5.24.0",IsArray=false,Order=3,XmlAttributeKind=WelvavioPropertyAttributeKind.XmlElement,XmlRestriction="String")]
		public string OrganizationLanguage
		{
			// Returns the code exactly as it was set. No case change happens, so a lowercase code
			// set by a caller comes back lowercase and fails the pattern.
			get { return m_OrganizationLanguage; }
			// Stores the value with no pattern test; the test only runs when something performs
			// DataAnnotations validation on this object.
			set { m_OrganizationLanguage = value; }
		}

		/// <summary>
		/// Backing field for the Russian Federation feature block, Order=4, cat_ru prefix. Unlike
		/// the string members, its attributes carry no XmlRestriction. In this class
		/// XmlRestriction="String" appears only on string-typed properties, and every complex-typed
		/// member leaves it out; a new member should follow the same split.
		/// </summary>
		private RFOrganizationFeaturesType_107 m_RFOrganizationFeatures;
		/// <summary>
		/// Сведения об организации. Особенности Российской Федерации
		/// </summary>
		[Description("Сведения об организации. Особенности Российской Федерации")]
		[WelvavioProperty(LorvaVelVersion="5.18.0",Prefix="cat_ru",Name="RFOrganizationFeatures",ForeignNS="urn:alnonex:CommonAggregateTypes:5.10.0",IsArray=false,Order=4,XmlAttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(LorvaVelVersion="5.19.0",Prefix="cat_ru",Name="RFOrganizationFeatures",ForeignNS="urn:alnonex:CommonAggregateTypes:5.10.0",IsArray=false,Order=4,XmlAttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(LorvaVelVersion="5.20.0",Prefix="cat_ru",Name="RFOrganizationFeatures",ForeignNS="urn:alnonex:CommonAggregateTypes:5.10.0",IsArray=false,Order=4,XmlAttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(LorvaVelVersion="5.21.0",Prefix="cat_ru",Name="RFOrganizationFeatures",ForeignNS="urn:alnonex:CommonAggregateTypes:5.21.0",IsArray=false,Order=4,XmlAttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(LorvaVelVersion="5.22.0",Prefix="cat_ru",Name="RFOrganizationFeatures",ForeignNS="urn:alnonex:CommonAggregateTypes:5.22.0",IsArray=false,Order=4,XmlAttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(LorvaVelVersion="5.23.0",Prefix="cat_ru",Name="RFOrganizationFeatures",ForeignNS="urn:alnonex:CommonAggregateTypes:5.22.0",IsArray=false,Order=4,XmlAttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(LorvaVelVersion="5.24.0",Prefix="cat_ru",Name="RFOrganizationFeatures",ForeignNS="urn:alnonex:CommonAggregateTypes:5.24.0",IsArray=false,Order=4,XmlAttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(LorvaVelVersion="5.25.0",Prefix="cat_ru",Name="RFOrganizationFeatures",ForeignNS="urn:alnonex:CommonAggregateTypes:5.24.0",IsArray=false,Order=4,XmlAttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(LorvaVelVersion="5.26.0",Prefix="cat_ru",Name="RFOrganizationFeatures",ForeignNS="urn:alnonex:CommonAggregateTypes:5.24.0",IsArray=false,Order=4,XmlAttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
		public RFOrganizationFeaturesType_107 RFOrganizationFeatures
		{
			// Returns the stored reference itself, not a copy. Changes made through the returned
			// object therefore show up in this record as well.
			get { return m_RFOrganizationFeatures; }
			// Keeps the caller's reference, and assigning null removes the block. No other feature
			// block is cleared here, so the five country feature properties can be set in any
			// combination, including all at once.
			set { m_RFOrganizationFeatures = value; }
		}

		/// <summary>
		/// Backing field for the Republic of Kazakhstan feature block. With Order=5 it follows
		/// RFOrganizationFeatures in element order, and it shares the cat_ru namespace mapping for
		/// each version.
		/// </summary>
		private RKOrganizationFeaturesType_235 m_RKOrganizationFeatures;
		/// <summary>
		/// Сведения об организации. Особенности Республики Казахстан
		/// </summary>
		[Description("Сведения об организации. Особенности Республики Казахстан")]
		[WelvavioProperty(LorvaVelVersion="5.18.0",Prefix="cat_ru",Name="RKOrganizationFeatures",ForeignNS="urn:alnonex:CommonAggregateTypes:5.10.0",IsArray=false,Order=5,XmlAttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(LorvaVelVersion="5.19.0",Prefix="cat_ru",Name="RKOrganizationFeatures",ForeignNS="urn:alnonex:CommonAggregateTypes:5.10.0",IsArray=false,Order=5,XmlAttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(LorvaVelVersion="5.20.0",Prefix="cat_ru",Name="RKOrganizationFeatures",ForeignNS="urn:alnonex:CommonAggregateTypes:5.10.0",IsArray=false,Order=5,XmlAttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(LorvaVelVersion="5.21.0",Prefix="cat_ru",Name="RKOrganizationFeatures",ForeignNS="urn:alnonex:CommonAggregateTypes:5.21.0",IsArray=false,Order=5,XmlAttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(LorvaVelVersion="5.22.0",Prefix="cat_ru",Name="RKOrganizationFeatures",ForeignNS="urn:alnonex:CommonAggregateTypes:5.22.0",IsArray=false,Order=5,XmlAttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(LorvaVelVersion="5.23.0",Prefix="cat_ru",Name="RKOrganizationFeatures",ForeignNS="urn:alnonex:CommonAggregateTypes:5.22.0",IsArray=false,Order=5,XmlAttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(LorvaVelVersion="5.24.0",Prefix="cat_ru",Name="RKOrganizationFeatures",ForeignNS="urn:alnonex:CommonAggregateTypes:5.24.0",IsArray=false,Order=5,XmlAttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(LorvaVelVersion="5.25.0",Prefix="cat_ru",Name="RKOrganizationFeatures",ForeignNS="urn:alnonex:CommonAggregateTypes:5.24.0",IsArray=false,Order=5,XmlAttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(LorvaVelVersion="5.26.0",Prefix="cat_ru",Name="RKOrganizationFeatures",ForeignNS="urn:alnonex:CommonAggregateTypes:5.24.0",IsArray=false,Order=5,XmlAttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
		public RKOrganizationFeaturesType_235 RKOrganizationFeatures
		{
			// Returns the stored reference; null means the element has not been set.
			get { return m_RKOrganizationFeatures; }
			// Stores the reference directly. Assigning this has no effect on
			// RFOrganizationFeatures or on the feature blocks declared after it.
			set { m_RKOrganizationFeatures = value; }
		}

		/// <summary>
		/// Backing field for the Republic of Belarus feature block, Order=6. As a traced case, for
		/// version 5.23.0 its cat_ru namespace is CommonAggregateTypes 5.22.0, the same namespace
		/// that version 5.22.0 uses.
		/// </summary>
		private RBOrganizationFeaturesType_96 m_RBOrganizationFeatures;
		/// <summary>
		/// Сведения об организации. Особенности Республики Беларусь
		/// </summary>
		[Description("Сведения об организации. Особенности Республики Беларусь")]
		[WelvavioProperty(LorvaVelVersion="5.18.0",Prefix="cat_ru",Name="RBOrganizationFeatures",ForeignNS="urn:alnonex:CommonAggregateTypes:5.10.0",IsArray=false,Order=6,XmlAttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(LorvaVelVersion="5.19.0",Prefix="cat_ru",Name="RBOrganizationFeatures",ForeignNS="urn:alnonex:CommonAggregateTypes:5.10.0",IsArray=false,Order=6,XmlAttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(LorvaVelVersion="5.20.0",Prefix="cat_ru",Name="RBOrganizationFeatures",ForeignNS="urn:alnonex:CommonAggregateTypes:5.10.0",IsArray=false,Order=6,XmlAttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(LorvaVelVersion="5.21.0",Prefix="cat_ru",Name="RBOrganizationFeatures",ForeignNS="urn:alnonex:CommonAggregateTypes:5.21.0",IsArray=false,Order=6,XmlAttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(LorvaVelVersion="5.22.0",Prefix="cat_ru",Name="RBOrganizationFeatures",ForeignNS="urn:alnonex:CommonAggregateTypes:5.22.0",IsArray=false,Order=6,XmlAttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(LorvaVelVersion="5.23.0",Prefix="cat_ru",Name="RBOrganizationFeatures",ForeignNS="urn:alnonex:CommonAggregateTypes:5.22.0",IsArray=false,Order=6,XmlAttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(LorvaVelVersion="5.24.0",Prefix="cat_ru",Name="RBOrganizationFeatures",ForeignNS="urn:alnonex:CommonAggregateTypes:5.24.0",IsArray=false,Order=6,XmlAttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(LorvaVelVersion="5.25.0",Prefix="cat_ru",Name="RBOrganizationFeatures",ForeignNS="urn:alnonex:CommonAggregateTypes:5.24.0",IsArray=false,Order=6,XmlAttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(LorvaVelVersion="5.26.0",Prefix="cat_ru",Name="RBOrganizationFeatures",ForeignNS="urn:alnonex:CommonAggregateTypes:5.24.0",IsArray=false,Order=6,XmlAttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
		public RBOrganizationFeaturesType_96 RBOrganizationFeatures
		{
			// Returns the same object that was last assigned, or null.
			get { return m_RBOrganizationFeatures; }
			// Plain assignment of the reference with no validation or side effects on other
			// members.
			set { m_RBOrganizationFeatures = value; }
		}

		/// <summary>
		/// Backing field for the Republic of Armenia feature block, Order=7. For version 5.19.0 its
		/// attributes map it to CommonAggregateTypes 5.10.0, as they do for 5.18.0 and 5.20.0.
		/// </summary>
		private RAOrganizationFeaturesType_18 m_RAOrganizationFeatures;
		/// <summary>
		/// Сведения об организации. Особенности Республики Армения
		/// </summary>
		[Description("Сведения об организации. Особенности Республики Армения")]
		[WelvavioProperty(LorvaVelVersion="5.18.0",Prefix="cat_ru",Name="RAOrganizationFeatures",ForeignNS="urn:alnonex:CommonAggregateTypes:5.10.0",IsArray=false,Order=7,XmlAttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(LorvaVelVersion="5.19.0",Prefix="cat_ru",Name="RAOrganizationFeatures",ForeignNS="urn:alnonex:CommonAggregateTypes:5.10.0",IsArray=false,Order=7,XmlAttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(LorvaVelVersion="5.20.0",Prefix="cat_ru",Name="RAOrganizationFeatures",ForeignNS="urn:alnonex:CommonAggregateTypes:5.10.0",IsArray=false,Order=7,XmlAttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(LorvaVelVersion="5.21.0",Prefix="cat_ru",Name="RAOrganizationFeatures",ForeignNS="urn:alnonex:CommonAggregateTypes:5.21.0",IsArray=false,Order=7,XmlAttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(LorvaVelVersion="5.22.0",Prefix="cat_ru",Name="RAOrganizationFeatures",ForeignNS="urn:alnonex:CommonAggregateTypes:5.22.0",IsArray=false,Order=7,XmlAttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(LorvaVelVersion="5.23.0",Prefix="cat_ru",Name="RAOrganizationFeatures",ForeignNS="urn:alnonex:CommonAggregateTypes:5.22.0",IsArray=false,Order=7,XmlAttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(LorvaVelVersion="5.24.0",Prefix="cat_ru",Name="RAOrganizationFeatures",ForeignNS="urn:alnonex:CommonAggregateTypes:5.24.0",IsArray=false,Order=7,XmlAttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(LorvaVelVersion="5.25.0",Prefix="cat_ru",Name="RAOrganizationFeatures",ForeignNS="urn:alnonex:CommonAggregateTypes:5.24.0",IsArray=false,Order=7,XmlAttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(LorvaVelVersion="5.26.0",Prefix="cat_ru",Name="RAOrganizationFeatures",ForeignNS="urn:alnonex:CommonAggregateTypes:5.24.0",IsArray=false,Order=7,XmlAttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
		public RAOrganizationFeaturesType_18 RAOrganizationFeatures
		{
			// Returns the stored reference; callers modifying the result change this record's
			// content.
			get { return m_RAOrganizationFeatures; }
			// Stores the reference unchanged; setting it leaves every other member as it was.
			set { m_RAOrganizationFeatures = value; }
		}

		/// <summary>
		/// Backing field for the Kyrgyz Republic feature block, Order=8. It is the last element
		/// under the cat_ru prefix; from Order=9 on, the properties switch to RUScat_ru and a
		/// different namespace family.
		/// </summary>
		private KGOrganizationFeaturesType_233 m_KGOrganizationFeatures;
		/// <summary>
		/// Сведения об организации. Особенности Кыргызской Республики
		/// </summary>
		[Description("Сведения об организации. Особенности Кыргызской Республики")]
		[WelvavioProperty(LorvaVelVersion="5.18.0",Prefix="cat_ru",Name="KGOrganizationFeatures",ForeignNS="urn:alnonex:CommonAggregateTypes:5.10.0",IsArray=false,Order=8,XmlAttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(LorvaVelVersion="5.19.0",Prefix="cat_ru",Name="KGOrganizationFeatures",ForeignNS="urn:alnonex:CommonAggregateTypes:5.10.0",IsArray=false,Order=8,XmlAttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(LorvaVelVersion="5.20.0",Prefix="cat_ru",Name="KGOrganizationFeatures",ForeignNS="urn:alnonex:CommonAggregateTypes:5.10.0",IsArray=false,Order=8,XmlAttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(LorvaVelVersion="5.21.0",Prefix="cat_ru",Name="KGOrganizationFeatures",ForeignNS="urn:alnonex:CommonAggregateTypes:5.21.0",IsArray=false,Order=8,XmlAttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(LorvaVelVersion="5.22.0",Prefix="cat_ru",Name="KGOrganizationFeatures",ForeignNS="urn:alnonex:CommonAggregateTypes:5.22.0",IsArray=false,Order=8,XmlAttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(LorvaVelVersion="5.23.0",Prefix="cat_ru",Name="KGOrganizationFeatures",ForeignNS="urn:alnonex:CommonAggregateTypes:5.22.0",IsArray=false,Order=8,XmlAttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(LorvaVelVersion="5.24.0",Prefix="cat_ru",Name="KGOrganizationFeatures",ForeignNS="urn:alnonex:CommonAggregateTypes:5.24.0",IsArray=false,Order=8,XmlAttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(LorvaVelVersion="5.25.0",Prefix="cat_ru",Name="KGOrganizationFeatures",ForeignNS="urn:alnonex:CommonAggregateTypes:5.24.0",IsArray=false,Order=8,XmlAttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(LorvaVelVersion="5.26.0",Prefix="cat_ru",Name="KGOrganizationFeatures",ForeignNS="urn:alnonex:CommonAggregateTypes:5.24.0",IsArray=false,Order=8,XmlAttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
		public KGOrganizationFeaturesType_233 KGOrganizationFeatures
		{
			// Returns the stored reference or null.
			get { return m_KGOrganizationFeatures; }
			// Assigns the reference with no checks; the five feature blocks stay independent of
			// one another.
			set { m_KGOrganizationFeatures = value; }
		}

		/// <summary>
		/// Backing field for CountryA2Code, Order=9, the first element under the RUScat_ru prefix.
		/// Its namespace mapping differs from the cat_ru one. Versions 5.18.0 and 5.19.0 use
		/// RUSCommonAggregateTypes 5.16.0, and 5.20.0 and 5.21.0 each use their own number.
		/// Versions 5.22.0 and 5.23.0 use 5.22.0, and 5.24.0 to 5.26.0 use 5.24.0. Properties with
		/// Order 9 to 16 all follow this mapping.
		/// </summary>
		private string m_CountryA2Code;
		/// <summary>
		/// Кодовое обозначение страны
		/// </summary>
		[Description("Кодовое обозначение страны")]
		[RegularExpression("[A-Z]{2}|[0]{2}|[9]{2}")]
		[WelvavioProperty(LorvaVelVersion="5.18.0",Prefix="RUScat_ru",Name="CountryA2Code",ForeignNS="urn:alnonex:RUSCommonAggregateTypes:5.16.0",IsArray=false,Order=9,XmlAttributeKind=WelvavioPropertyAttributeKind.XmlElement,XmlRestriction="String")]
		[WelvavioProperty(LorvaVelVersion="5.19.0",Prefix="RUScat_ru",Name="CountryA2Code",ForeignNS="urn:alnonex:RUSCommonAggregateTypes:5.16.0",IsArray=false,Order=9,XmlAttributeKind=WelvavioPropertyAttributeKind.XmlElement,XmlRestriction="String")]
		[WelvavioProperty(LorvaVelVersion="5.20.0",Prefix="RUScat_ru",Name="CountryA2Code",ForeignNS="urn:alnonex:RUSCommonAggregateTypes:5.20.0",IsArray=false,Order=9,XmlAttributeKind=WelvavioPropertyAttributeKind.XmlElement,XmlRestriction="String")]
		[WelvavioProperty(LorvaVelVersion="5.21.0",Prefix="RUScat_ru",Name="CountryA2Code",ForeignNS="urn:alnonex:RUSCommonAggregateTypes:5.21.0",IsArray=false,Order=9,XmlAttributeKind=WelvavioPropertyAttributeKind.XmlElement,XmlRestriction="String")]
		[WelvavioProperty(LorvaVelVersion="5.22.0",Prefix="RUScat_ru",Name="CountryA2Code",ForeignNS="urn:alnonex:RUSCommonAggregateTypes:5.22.0",IsArray=false,Order=9,XmlAttributeKind=WelvavioPropertyAttributeKind.XmlElement,XmlRestriction="String")]
		[WelvavioProperty(LorvaVelVersion="5.23.0",Prefix="RUScat_ru",Name="CountryA2Code",ForeignNS="urn:alnonex:RUSCommonAggregateTypes:5.22.0",IsArray=false,Order=9,XmlAttributeKind=WelvavioPropertyAttributeKind.XmlElement,XmlRestriction="String")]
		[WelvavioProperty(LorvaVelVersion="5.24.0",Prefix="RUScat_ru",Name="CountryA2Code",ForeignNS="urn:alnonex:RUSCommonAggregateTypes:5.24.0",IsArray=false,Order=9,XmlAttributeKind=WelvavioPropertyAttributeKind.XmlElement,XmlRestriction="String")]
		[WelvavioProperty(LorvaVelVersion="5.25.0",Prefix="RUScat_ru",Name="CountryA2Code",ForeignNS="urn:alnonex:RUSCommonAggregateTypes:5.24.0",IsArray=false,Order=9,XmlAttributeKind=WelvavioPropertyAttributeKind.XmlElement,XmlRestriction="String")]
		[WelvavioProperty(LorvaVelVersion="5.26.0",Prefix="RUScat_ru",Name="CountryA2Code",ForeignNS="urn:alnonex:RUSCommonAggregateTypes:5.24.0",IsArray=false,Order=9,XmlAttributeKind=WelvavioPropertyAttributeKind.XmlElement,XmlRestriction="String")]
		public string CountryA2Code
		{
			// The pattern [A-Z]{2}|[0]{2}|[9]{2} has three alternatives, and DataAnnotations
			// requires one of them to cover the whole value. "RU", "00" and "99" pass. "09", "R9"
			// and "000" fail: "000" matches only "00", which is shorter than the value.
			get { return m_CountryA2Code; }
			// The setter does not uppercase or trim the value, so " RU" with a leading space is
			// stored and then fails the pattern.
			set { m_CountryA2Code = value; }
		}

		/// <summary>
		/// Backing field for BusinessEntityTypeCode, Order=10, held as a UnifiedCode20Type_96
		/// object rather than a string. For that reason it has no XmlRestriction and no length or
		/// pattern attributes of its own in this class.
		/// </summary>
		private UnifiedCode20Type_96 m_BusinessEntityTypeCode;
		/// <summary>
		/// Кодовое обозначение организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект
		/// </summary>
		[Description("Кодовое обозначение организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект")]
		[WelvavioProperty(LorvaVelVersion="5.18.0",Prefix="RUScat_ru",Name="BusinessEntityTypeCode",ForeignNS="urn:alnonex:RUSCommonAggregateTypes:5.16.0",IsArray=false,Order=10,XmlAttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(LorvaVelVersion="5.19.0",Prefix="RUScat_ru",Name="BusinessEntityTypeCode",ForeignNS="urn:alnonex:RUSCommonAggregateTypes:5.16.0",IsArray=false,Order=10,XmlAttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(LorvaVelVersion="5.20.0",Prefix="RUScat_ru",Name="BusinessEntityTypeCode",ForeignNS="urn:alnonex:RUSCommonAggregateTypes:5.20.0",IsArray=false,Order=10,XmlAttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(LorvaVelVersion="5.21.0",Prefix="RUScat_ru",Name="BusinessEntityTypeCode",ForeignNS="urn:alnonex:RUSCommonAggregateTypes:5.21.0",IsArray=false,Order=10,XmlAttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(LorvaVelVersion="5.22.0",Prefix="RUScat_ru",Name="BusinessEntityTypeCode",ForeignNS="urn:alnonex:RUSCommonAggregateTypes:5.22.0",IsArray=false,Order=10,XmlAttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(LorvaVelVersion="5.23.0",Prefix="RUScat_ru",Name="BusinessEntityTypeCode",ForeignNS="urn:alnonex:RUSCommonAggregateTypes:5.22.0",IsArray=false,Order=10,XmlAttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(LorvaVelVersion="5.24.0",Prefix="RUScat_ru",Name="BusinessEntityTypeCode",ForeignNS="urn:alnonex:RUSCommonAggregateTypes:5.24.0",IsArray=false,Order=10,XmlAttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(LorvaVelVersion="5.25.0",Prefix="RUScat_ru",Name="BusinessEntityTypeCode",ForeignNS="urn:alnonex:RUSCommonAggregateTypes:5.24.0",IsArray=false,Order=10,XmlAttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(LorvaVelVersion="5.26.0",Prefix="RUScat_ru",Name="BusinessEntityTypeCode",ForeignNS="urn:alnonex:RUSCommonAggregateTypes:5.24.0",IsArray=false,Order=10,XmlAttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
		public UnifiedCode20Type_96 BusinessEntityTypeCode
		{
			// Returns the stored object reference, or null when unset.
			get { return m_BusinessEntityTypeCode; }
			// Stores the reference. Nothing links it to BusinessEntityTypeName, so the code and
			// the name can disagree or be set one without the other.
			set { m_BusinessEntityTypeCode = value; }
		}

		/// <summary>
		/// Backing field for BusinessEntityTypeName, Order=11. Its 1 to 300 character range is the
		/// widest of the four length-limited strings here; the others are 150, 120 and 20.
		/// </summary>
		private string m_BusinessEntityTypeName;
		/// <summary>
		/// Наименование организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект
		/// </summary>
		[Description("Наименование организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(300)]
		[WelvavioProperty(LorvaVelVersion="5.18.0",Prefix="RUScat_ru",Name="BusinessEntityTypeName",ForeignNS="urn:alnonex:RUSCommonAggregateTypes:5.16.0",IsArray=false,Order=11,XmlAttributeKind=WelvavioPropertyAttributeKind.XmlElement,XmlRestriction="String")]
		[WelvavioProperty(LorvaVelVersion="5.19.0",Prefix="RUScat_ru",Name="BusinessEntityTypeName",ForeignNS="urn:alnonex:RUSCommonAggregateTypes:5.16.0",IsArray=false,Order=11,XmlAttributeKind=WelvavioPropertyAttributeKind.XmlElement,XmlRestriction="String")]
		[WelvavioProperty(LorvaVelVersion="5.20.0",Prefix="RUScat_ru",Name="BusinessEntityTypeName",ForeignNS="urn:alnonex:RUSCommonAggregateTypes:5.20.0",IsArray=false,Order=11,XmlAttributeKind=WelvavioPropertyAttributeKind.XmlElement,XmlRestriction="String")]
		[WelvavioProperty(LorvaVelVersion="5.21.0",Prefix="RUScat_ru",Name="BusinessEntityTypeName",ForeignNS="urn:alnonex:RUSCommonAggregateTypes:5.21.0",IsArray=false,Order=11,XmlAttributeKind=WelvavioPropertyAttributeKind.XmlElement,XmlRestriction="String")]
		[WelvavioProperty(LorvaVelVersion="5.22.0",Prefix="RUScat_ru",Name="BusinessEntityTypeName",ForeignNS="urn:alnonex:RUSCommonAggregateTypes:5.22.0",IsArray=false,Order=11,XmlAttributeKind=WelvavioPropertyAttributeKind.XmlElement,XmlRestriction="String")]
		[WelvavioProperty(LorvaVelVersion="5.23.0",Prefix="RUScat_ru",Name="BusinessEntityTypeName",ForeignNS="urn:alnonex:RUSCommonAggregateTypes:5.22.0",IsArray=false,Order=11,XmlAttributeKind=WelvavioPropertyAttributeKind.XmlElement,XmlRestriction="String")]
		[WelvavioProperty(LorvaVelVersion="5.24.0",Prefix="RUScat_ru",Name="BusinessEntityTypeName",ForeignNS="urn:alnonex:RUSCommonAggregateTypes:5.24.0",IsArray=false,Order=11,XmlAttributeKind=WelvavioPropertyAttributeKind.XmlElement,XmlRestriction="String")]
		[WelvavioProperty(LorvaVelVersion="5.25.0",Prefix="RUScat_ru",Name="BusinessEntityTypeName",ForeignNS="urn:alnonex:RUSCommonAggregateTypes:5.24.0",IsArray=false,Order=11,XmlAttributeKind=WelvavioPropertyAttributeKind.XmlElement,XmlRestriction="String")]
		[WelvavioProperty(LorvaVelVersion="5.26.0",Prefix="RUScat_ru",Name="BusinessEntityTypeName",ForeignNS="urn:alnonex:RUSCommonAggregateTypes:5.24.0",IsArray=false,Order=11,XmlAttributeKind=WelvavioPropertyAttributeKind.XmlElement,XmlRestriction="String")]
		public string BusinessEntityTypeName
		{
			// Returns the name exactly as stored.
			get { return m_BusinessEntityTypeName; }
			// Unchecked assignment; a 301-character value is kept until attribute-based validation
			// rejects it.
			set { m_BusinessEntityTypeName = value; }
		}

		/// <summary>
		/// Backing field for UITN, Order=12, typed as UITN40Type_48. Its attributes place it
		/// between BusinessEntityTypeName and PersonId in element order for every version.
		/// </summary>
		private UITN40Type_48 m_UITN;
		/// <summary>
		/// Уникальный идентификационный таможенный номер, присвоенный юридическому или физическому лицу
		/// </summary>
		[Description("Уникальный идентификационный таможенный номер, присвоенный юридическому или физическому лицу")]
		[WelvavioProperty(LorvaVelVersion="5.18.0",Prefix="RUScat_ru",Name="UITN",ForeignNS="urn:alnonex:RUSCommonAggregateTypes:5.16.0",IsArray=false,Order=12,XmlAttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(LorvaVelVersion="5.19.0",Prefix="RUScat_ru",Name="UITN",ForeignNS="urn:alnonex:RUSCommonAggregateTypes:5.16.0",IsArray=false,Order=12,XmlAttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(LorvaVelVersion="5.20.0",Prefix="RUScat_ru",Name="UITN",ForeignNS="urn:alnonex:RUSCommonAggregateTypes:5.20.0",IsArray=false,Order=12,XmlAttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(LorvaVelVersion="5.21.0",Prefix="RUScat_ru",Name="UITN",ForeignNS="urn:alnonex:RUSCommonAggregateTypes:5.21.0",IsArray=false,Order=12,XmlAttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(LorvaVelVersion="5.22.0",Prefix="RUScat_ru",Name="UITN",ForeignNS="urn:alnonex:RUSCommonAggregateTypes:5.22.0",IsArray=false,Order=12,XmlAttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(LorvaVelVersion="5.23.0",Prefix="RUScat_ru",Name="UITN",ForeignNS="urn:alnonex:RUSCommonAggregateTypes:5.22.0",IsArray=false,Order=12,XmlAttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(LorvaVelVersion="5.24.0",Prefix="RUScat_ru",Name="UITN",ForeignNS="urn:alnonex:RUSCommonAggregateTypes:5.24.0",IsArray=false,Order=12,XmlAttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(LorvaVelVersion="5.25.0",Prefix="RUScat_ru",Name="UITN",ForeignNS="urn:alnonex:RUSCommonAggregateTypes:5.24.0",IsArray=false,Order=12,XmlAttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(LorvaVelVersion="5.26.0",Prefix="RUScat_ru",Name="UITN",ForeignNS="urn:alnonex:RUSCommonAggregateTypes:5.24.0",IsArray=false,Order=12,XmlAttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
		public UITN40Type_48 UITN
		{
			// Returns the stored reference or null.
			get { return m_UITN; }
			// Stores the reference with no validation.
			set { m_UITN = value; }
		}

		/// <summary>
		/// Backing field for PersonId, Order=13. Its range of 1 to 20 characters is the strictest
		/// length limit in the class, so a 21-character identifier exceeds it while a single
		/// character is the shortest accepted.
		/// </summary>
		private string m_PersonId;
		/// <summary>
		/// Уникальный идентификатор физического лица
		/// </summary>
		[Description("Уникальный идентификатор физического лица")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(20)]
		[WelvavioProperty(LorvaVelVersion="5.18.0",Prefix="RUScat_ru",Name="PersonId",ForeignNS="urn:alnonex:RUSCommonAggregateTypes:5.16.0",IsArray=false,Order=13,XmlAttributeKind=WelvavioPropertyAttributeKind.XmlElement,XmlRestriction="String")]
		[WelvavioProperty(LorvaVelVersion="5.19.0",Prefix="RUScat_ru",Name="PersonId",ForeignNS="urn:alnonex:RUSCommonAggregateTypes:5.16.0",IsArray=false,Order=13,XmlAttributeKind=WelvavioPropertyAttributeKind.XmlElement,XmlRestriction="String")]
		[WelvavioProperty(LorvaVelVersion="5.20.0",Prefix="RUScat_ru",Name="PersonId",ForeignNS="urn:alnonex:RUSCommonAggregateTypes:5.20.0",IsArray=false,Order=13,XmlAttributeKind=WelvavioPropertyAttributeKind.XmlElement,XmlRestriction="String")]
		[WelvavioProperty(LorvaVelVersion="5.21.0",Prefix="RUScat_ru",Name="PersonId",ForeignNS="urn:alnonex:RUSCommonAggregateTypes:5.21.0",IsArray=false,Order=13,XmlAttributeKind=WelvavioPropertyAttributeKind.XmlElement,XmlRestriction="String")]
		[WelvavioProperty(LorvaVelVersion="5.22.0",Prefix="RUScat_ru",Name="PersonId",ForeignNS="urn:alnonex:RUSCommonAggregateTypes:5.22.0",IsArray=false,Order=13,XmlAttributeKind=WelvavioPropertyAttributeKind.XmlElement,XmlRestriction="String")]
		[WelvavioProperty(LorvaVelVersion="5.23.0",Prefix="RUScat_ru",Name="PersonId",ForeignNS="urn:alnonex:RUSCommonAggregateTypes:5.22.0",IsArray=false,Order=13,XmlAttributeKind=WelvavioPropertyAttributeKind.XmlElement,XmlRestriction="String")]
		[WelvavioProperty(LorvaVelVersion="5.24.0",Prefix="RUScat_ru",Name="PersonId",ForeignNS="urn:alnonex:RUSCommonAggregateTypes:5.24.0",IsArray=false,Order=13,XmlAttributeKind=WelvavioPropertyAttributeKind.XmlElement,XmlRestriction="String")]
		[WelvavioProperty(LorvaVelVersion="5.25.0",Prefix="RUScat_ru",Name="PersonId",ForeignNS="urn:alnonex:RUSCommonAggregateTypes:5.24.0",IsArray=false,Order=13,XmlAttributeKind=WelvavioPropertyAttributeKind.XmlElement,XmlRestriction="String")]
		[WelvavioProperty(LorvaVelVersion="5.26.0",Prefix="RUScat_ru",Name="PersonId",ForeignNS="urn:alnonex:RUSCommonAggregateTypes:5.24.0",IsArray=false,Order=13,XmlAttributeKind=WelvavioPropertyAttributeKind.XmlElement,XmlRestriction="String")]
		public string PersonId
		{
			// Returns the identifier unchanged.
			get { return m_PersonId; }
			// Stores the value as given. Neither the length limits nor any relation to UITN or
			// IdentityCard is checked here.
			set { m_PersonId = value; }
		}

		/// <summary>
		/// Backing field for IdentityCard, Order=14, typed as RUIdentityCardType_50 and mapped
		/// under RUScat_ru with the same per-version namespaces as the other members from Order 9
		/// to 16.
		/// </summary>
		private RUIdentityCardType_50 m_IdentityCard;
		/// <summary>
		/// Сведения о документе, удостоверяющем личность физического лица
		/// </summary>
		[Description("Сведения о документе, удостоверяющем личность физического лица")]
		[WelvavioProperty(LorvaVelVersion="5.18.0",Prefix="RUScat_ru",Name="IdentityCard",ForeignNS="urn:alnonex:RUSCommonAggregateTypes:5.16.0",IsArray=false,Order=14,XmlAttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(LorvaVelVersion="5.19.0",Prefix="RUScat_ru",Name="IdentityCard",ForeignNS="urn:alnonex:RUSCommonAggregateTypes:5.16.0",IsArray=false,Order=14,XmlAttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(LorvaVelVersion="5.20.0",Prefix="RUScat_ru",Name="IdentityCard",ForeignNS="urn:alnonex:RUSCommonAggregateTypes:5.20.0",IsArray=false,Order=14,XmlAttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(LorvaVelVersion="5.21.0",Prefix="RUScat_ru",Name="IdentityCard",ForeignNS="urn:alnonex:RUSCommonAggregateTypes:5.21.0",IsArray=false,Order=14,XmlAttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(LorvaVelVersion="5.22.0",Prefix="RUScat_ru",Name="IdentityCard",ForeignNS="urn:alnonex:RUSCommonAggregateTypes:5.22.0",IsArray=false,Order=14,XmlAttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(LorvaVelVersion="5.23.0",Prefix="RUScat_ru",Name="IdentityCard",ForeignNS="urn:alnonex:RUSCommonAggregateTypes:5.22.0",IsArray=false,Order=14,XmlAttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(LorvaVelVersion="5.24.0",Prefix="RUScat_ru",Name="IdentityCard",ForeignNS="urn:alnonex:RUSCommonAggregateTypes:5.24.0",IsArray=false,Order=14,XmlAttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(LorvaVelVersion="5.25.0",Prefix="RUScat_ru",Name="IdentityCard",ForeignNS="urn:alnonex:RUSCommonAggregateTypes:5.24.0",IsArray=false,Order=14,XmlAttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(LorvaVelVersion="5.26.0",Prefix="RUScat_ru",Name="IdentityCard",ForeignNS="urn:alnonex:RUSCommonAggregateTypes:5.24.0",IsArray=false,Order=14,XmlAttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
		public RUIdentityCardType_50 IdentityCard
		{
			// Returns the stored reference; edits through it change this record.
			get { return m_IdentityCard; }
			// Assigns the reference; null leaves the record without an identity card element.
			set { m_IdentityCard = value; }
		}

		/// <summary>
		/// Backing field for SubjectAddressDetails, Order=15, the only array-typed member. It
		/// starts as null, which is a distinct state from an empty array with zero elements; code
		/// that loops over it has to handle null separately.
		/// </summary>
		private RUAddressType_225[] m_SubjectAddressDetails;
		/// <summary>
		/// Адрес
		/// </summary>
		[Description("Адрес")]
		[WelvavioProperty(LorvaVelVersion="5.18.0",Prefix="RUScat_ru",Name="SubjectAddressDetails",ForeignNS="urn:alnonex:RUSCommonAggregateTypes:5.16.0",IsArray=false,Order=15,XmlAttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(LorvaVelVersion="5.19.0",Prefix="RUScat_ru",Name="SubjectAddressDetails",ForeignNS="urn:alnonex:RUSCommonAggregateTypes:5.16.0",IsArray=false,Order=15,XmlAttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(LorvaVelVersion="5.20.0",Prefix="RUScat_ru",Name="SubjectAddressDetails",ForeignNS="urn:alnonex:RUSCommonAggregateTypes:5.20.0",IsArray=false,Order=15,XmlAttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(LorvaVelVersion="5.21.0",Prefix="RUScat_ru",Name="SubjectAddressDetails",ForeignNS="urn:alnonex:RUSCommonAggregateTypes:5.21.0",IsArray=false,Order=15,XmlAttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(LorvaVelVersion="5.22.0",Prefix="RUScat_ru",Name="SubjectAddressDetails",ForeignNS="urn:alnonex:RUSCommonAggregateTypes:5.22.0",IsArray=false,Order=15,XmlAttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(LorvaVelVersion="5.23.0",Prefix="RUScat_ru",Name="SubjectAddressDetails",ForeignNS="urn:alnonex:RUSCommonAggregateTypes:5.22.0",IsArray=false,Order=15,XmlAttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(LorvaVelVersion="5.24.0",Prefix="RUScat_ru",Name="SubjectAddressDetails",ForeignNS="urn:alnonex:RUSCommonAggregateTypes:5.24.0",IsArray=false,Order=15,XmlAttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(LorvaVelVersion="5.25.0",Prefix="RUScat_ru",Name="SubjectAddressDetails",ForeignNS="urn:alnonex:RUSCommonAggregateTypes:5.24.0",IsArray=false,Order=15,XmlAttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(LorvaVelVersion="5.26.0",Prefix="RUScat_ru",Name="SubjectAddressDetails",ForeignNS="urn:alnonex:RUSCommonAggregateTypes:5.24.0",IsArray=false,Order=15,XmlAttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
		public RUAddressType_225[] SubjectAddressDetails
		{
			// Returns the same array instance that is stored. Replacing one of its elements
			// changes this record without any call to the setter.
			get { return m_SubjectAddressDetails; }
			// Keeps the caller's array reference rather than copying it, so later changes the
			// caller makes to that array appear here too.
			set { m_SubjectAddressDetails = value; }
		}

		/// <summary>
		/// Backing field for CommunicationDetails, Order=16, a single ContactType_244 rather than
		/// an array. It is the last member under the RUScat_ru prefix.
		/// </summary>
		private ContactType_244 m_CommunicationDetails;
		/// <summary>
		/// Контактный реквизит субъекта
		/// </summary>
		[Description("Контактный реквизит субъекта")]
		[WelvavioProperty(LorvaVelVersion="5.18.0",Prefix="RUScat_ru",Name="CommunicationDetails",ForeignNS="urn:alnonex:RUSCommonAggregateTypes:5.16.0",IsArray=false,Order=16,XmlAttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(LorvaVelVersion="5.19.0",Prefix="RUScat_ru",Name="CommunicationDetails",ForeignNS="urn:alnonex:RUSCommonAggregateTypes:5.16.0",IsArray=false,Order=16,XmlAttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(LorvaVelVersion="5.20.0",Prefix="RUScat_ru",Name="CommunicationDetails",ForeignNS="urn:alnonex:RUSCommonAggregateTypes:5.20.0",IsArray=false,Order=16,XmlAttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(LorvaVelVersion="5.21.0",Prefix="RUScat_ru",Name="CommunicationDetails",ForeignNS="urn:alnonex:RUSCommonAggregateTypes:5.21.0",IsArray=false,Order=16,XmlAttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(LorvaVelVersion="5.22.0",Prefix="RUScat_ru",Name="CommunicationDetails",ForeignNS="urn:alnonex:RUSCommonAggregateTypes:5.22.0",IsArray=false,Order=16,XmlAttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(LorvaVelVersion="5.23.0",Prefix="RUScat_ru",Name="CommunicationDetails",ForeignNS="urn:alnonex:RUSCommonAggregateTypes:5.22.0",IsArray=false,Order=16,XmlAttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(LorvaVelVersion="5.24.0",Prefix="RUScat_ru",Name="CommunicationDetails",ForeignNS="urn:alnonex:RUSCommonAggregateTypes:5.24.0",IsArray=false,Order=16,XmlAttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(LorvaVelVersion="5.25.0",Prefix="RUScat_ru",Name="CommunicationDetails",ForeignNS="urn:alnonex:RUSCommonAggregateTypes:5.24.0",IsArray=false,Order=16,XmlAttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(LorvaVelVersion="5.26.0",Prefix="RUScat_ru",Name="CommunicationDetails",ForeignNS="urn:alnonex:RUSCommonAggregateTypes:5.24.0",IsArray=false,Order=16,XmlAttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
		public ContactType_244 CommunicationDetails
		{
			// Returns the stored reference or null.
			get { return m_CommunicationDetails; }
			// Plain reference assignment with no checks.
			set { m_CommunicationDetails = value; }
		}

		/// <summary>
		/// Backing field for ResidentCertificate, Order=17, the last element and the only one under
		/// the ppg_stz prefix. Its namespace is the document's own. Versions 5.18.0 to 5.24.0 each
		/// map to their own number, while 5.25.0 and 5.26.0 map to 5.24.0, the same as the
		/// WelvavioDefaultNamespace the class attributes give for those two versions.
		/// </summary>
		private ResidentCertificateType_154 m_ResidentCertificate;
		/// <summary>
		/// Cвидетельство о включении в реестр резидентов
		/// </summary>
		[Description("Cвидетельство о включении в реестр резидентов")]
		[WelvavioProperty(LorvaVelVersion="5.18.0",Prefix="ppg_stz",Name="ResidentCertificate",ForeignNS="urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.18.0",IsArray=false,Order=17,XmlAttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(LorvaVelVersion="5.19.0",Prefix="ppg_stz",Name="ResidentCertificate",ForeignNS="urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.19.0",IsArray=false,Order=17,XmlAttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(LorvaVelVersion="5.20.0",Prefix="ppg_stz",Name="ResidentCertificate",ForeignNS="urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.20.0",IsArray=false,Order=17,XmlAttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(LorvaVelVersion="5.21.0",Prefix="ppg_stz",Name="ResidentCertificate",ForeignNS="urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.21.0",IsArray=false,Order=17,XmlAttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(LorvaVelVersion="5.22.0",Prefix="ppg_stz",Name="ResidentCertificate",ForeignNS="urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.22.0",IsArray=false,Order=17,XmlAttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(LorvaVelVersion="5.23.0",Prefix="ppg_stz",Name="ResidentCertificate",ForeignNS="urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.23.0",IsArray=false,Order=17,XmlAttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(LorvaVelVersion="5.24.0",Prefix="ppg_stz",Name="ResidentCertificate",ForeignNS="urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.24.0",IsArray=false,Order=17,XmlAttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(LorvaVelVersion="5.25.0",Prefix="ppg_stz",Name="ResidentCertificate",ForeignNS="urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.24.0",IsArray=false,Order=17,XmlAttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(LorvaVelVersion="5.26.0",Prefix="ppg_stz",Name="ResidentCertificate",ForeignNS="urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.24.0",IsArray=false,Order=17,XmlAttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
		public ResidentCertificateType_154 ResidentCertificate
		{
			// Returns the stored certificate object, or null when none has been assigned.
			get { return m_ResidentCertificate; }
			// Stores the reference as given; like every other setter here it performs no
			// validation and changes no other member.
			set { m_ResidentCertificate = value; }
		}


		/// <summary>
		/// Конструктор
		/// </summary>
		public ResidentType_123()
		{
		}    

	}
}
