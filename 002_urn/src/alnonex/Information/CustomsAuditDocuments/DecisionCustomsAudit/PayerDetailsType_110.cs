/*
 * Holds the payer details of a customs audit decision as a serializable data object built on
 * AlbModelBase. Every property is a plain getter and setter over a private field, with no logic,
 * checks or side effects. The attributes carry the rest. AlbClass and AlbProperty map the class
 * and each member to a namespace prefix, element name, namespace, position, kind and type name,
 * repeated for each of ten version labels. The MinLength, MaxLength and RegularExpression
 * attributes declare limits that the setters themselves never apply. No state is shared beyond the
 * fields, and no call order is needed.
 */
using System;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using AlbModel;

#pragma warning disable 1591

namespace urn.alnonex.Information.CustomsAuditDocuments.DecisionCustomsAudit
{
	/// <summary>
	/// The ten AlbClass entries pair a version label with a namespace string, but two labels reuse
	/// an earlier namespace: "5.14.2" maps to the 5.14.0 namespace and "5.14.5" to the 5.14.3
	/// namespace. So a 5.14.2 object and a 5.14.0 object share a namespace string while still
	/// carrying different labels. Every property below repeats its own per-label list. A label
	/// added here therefore gets no property entries unless each AlbProperty list is extended as
	/// well.
	/// </summary>
	[System.SerializableAttribute(), AlbModel.AlbClass("5.13.2", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.13.2", null), AlbModel.AlbClass("5.13.3", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.13.3", null), AlbModel.AlbClass("5.13.4", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.13.4", null), AlbModel.AlbClass("5.14.0", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.0", null), AlbModel.AlbClass("5.14.2", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.0", null), AlbModel.AlbClass("5.14.3", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.3", null), AlbModel.AlbClass("5.14.5", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.3", null), AlbModel.AlbClass("5.15.0", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.15.0", null), AlbModel.AlbClass("5.16.0", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.16.0", null), AlbModel.AlbClass("5.17.0", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.17.0", null)]
	[System.ComponentModel.DescriptionAttribute("Сведения о плательщике")]
	public class PayerDetailsType_110 : AlbModel.AlbModelBase
	{
		/// <summary>
		/// In all ten labels this property maps to prefix "cat_ru", element "OrganizationName" and
		/// the CommonAggregateTypes 5.10.0 namespace, at position 1, as an XmlElement with type
		/// name "String". The declared length range is 1 to 150 characters. The setter below does
		/// not check this range, so a 200-character value is stored unchanged, and only code that
		/// reads these attributes can reject it. The description allows either an organisation name
		/// or a person's full name.
		/// </summary>
		[AlbModel.AlbProperty("5.13.2", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String"), AlbModel.AlbProperty("5.13.3", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String"), AlbModel.AlbProperty("5.13.4", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String"), AlbModel.AlbProperty("5.14.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String"), AlbModel.AlbProperty("5.14.2", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String"), AlbModel.AlbProperty("5.14.3", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String"), AlbModel.AlbProperty("5.14.5", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String"), AlbModel.AlbProperty("5.15.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String"), AlbModel.AlbProperty("5.16.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String"), AlbModel.AlbProperty("5.17.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String"), AlbModel.AlbMinLength(1), AlbModel.AlbMaxLength(150), System.ComponentModel.Description("Наименование организации / ФИО физического лица")]
		public string OrganizationName
		{
			// This accessor pair sets the pattern for every property in the class. The getter
			// hands back the backing field as stored, with no trimming, copying or lazy creation.
			get
			{
				return m_OrganizationName;
			}
			set
			{
				// The value is assigned as given, including null, which clears the name. Nothing
				// else in the object changes or is notified, so reading right after writing
				// returns exactly what was written.
				m_OrganizationName = value;
			}
		}
		/// <summary>
		/// default(string) is null, so a new instance reports no organisation name rather than an
		/// empty string. Code that serializes or validates the object should expect null here until
		/// the setter runs.
		/// </summary>
		private string m_OrganizationName = default(string);
		
		/// <summary>
		/// Maps to "cat_ru" / "ShortName" in the same 5.10.0 namespace for all labels, at position
		/// 2, directly after OrganizationName. Its upper limit is 120 characters, lower than the
		/// 150 allowed for the full name. Nothing ties the two values together, so a short name may
		/// be set without a full name or be longer than it.
		/// </summary>
		[AlbModel.AlbProperty("5.13.2", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String"), AlbModel.AlbProperty("5.13.3", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String"), AlbModel.AlbProperty("5.13.4", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String"), AlbModel.AlbProperty("5.14.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String"), AlbModel.AlbProperty("5.14.2", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String"), AlbModel.AlbProperty("5.14.3", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String"), AlbModel.AlbProperty("5.14.5", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String"), AlbModel.AlbProperty("5.15.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String"), AlbModel.AlbProperty("5.16.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String"), AlbModel.AlbProperty("5.17.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String"), AlbModel.AlbMinLength(1), AlbModel.AlbMaxLength(120), System.ComponentModel.Description("Краткое наименование организации")]
		public string ShortName
		{
			get
			{
				return m_ShortName;
			}
			set
			{
				m_ShortName = value;
			}
		}
		/// <summary>
		/// Null until assigned, like every reference-typed field in this class. The declared
		/// minimum length of 1 concerns the text itself and does not make the value required.
		/// </summary>
		private string m_ShortName = default(string);
		
		/// <summary>
		/// The RegularExpressionAttribute from DataAnnotations needs the whole value to match
		/// "[A-Z]{2}". So "EN" passes, while "en" (lower case) and "ENG" (three letters) fail. That
		/// attribute treats null and an empty string as valid, so an unset language passes this
		/// check. As with the other limits, the setter does not run the pattern. Position 3 in the
		/// "cat_ru" 5.10.0 mapping.
		/// </summary>
		[AlbModel.AlbProperty("5.13.2", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String"), AlbModel.AlbProperty("5.13.3", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String"), AlbModel.AlbProperty("5.13.4", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String"), AlbModel.AlbProperty("5.14.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String"), AlbModel.AlbProperty("5.14.2", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String"), AlbModel.AlbProperty("5.14.3", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String"), AlbModel.AlbProperty("5.14.5", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String"), AlbModel.AlbProperty("5.15.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String"), AlbModel.AlbProperty("5.16.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String"), AlbModel.AlbProperty("5.17.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String"), System.ComponentModel.DataAnnotations.RegularExpressionAttribute("[A-Z]{2}"), System.ComponentModel.Description("Код языка для заполнения наименования ")]
		public string OrganizationLanguage
		{
			get
			{
				return m_OrganizationLanguage;
			}
			set
			{
				m_OrganizationLanguage = value;
			}
		}
		private string m_OrganizationLanguage = default(string);
		
		/// <summary>
		/// The first of five country-specific blocks at positions 4 to 8. They cover, by their
		/// descriptions, the Russian Federation, Kazakhstan, Belarus, Armenia and the Kyrgyz
		/// Republic. The last AlbProperty argument is null here instead of a type name such as
		/// "String", as on every property whose type is a class from another namespace rather than
		/// a text value. This class does not limit how many of the five blocks are set at the same
		/// time.
		/// </summary>
		[AlbModel.AlbProperty("5.13.2", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null), AlbModel.AlbProperty("5.13.3", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null), AlbModel.AlbProperty("5.13.4", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null), AlbModel.AlbProperty("5.14.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null), AlbModel.AlbProperty("5.14.2", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null), AlbModel.AlbProperty("5.14.3", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null), AlbModel.AlbProperty("5.14.5", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null), AlbModel.AlbProperty("5.15.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null), AlbModel.AlbProperty("5.16.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null), AlbModel.AlbProperty("5.17.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null), System.ComponentModel.DescriptionAttribute("Сведения об организации. Особенности Российской Федерации")]
		public urn.alnonex.CommonAggregateTypes.RFOrganizationFeaturesType_107 RFOrganizationFeatures
		{
			get
			{
				return m_RFOrganizationFeatures;
			}
			set
			{
				m_RFOrganizationFeatures = value;
			}
		}
		/// <summary>
		/// Holds a reference to an RFOrganizationFeaturesType_107 instance, null by default. The
		/// getter returns that same instance, so changing fields on the returned object changes
		/// this payer's data without going through the setter.
		/// </summary>
		private urn.alnonex.CommonAggregateTypes.RFOrganizationFeaturesType_107 m_RFOrganizationFeatures = default(urn.alnonex.CommonAggregateTypes.RFOrganizationFeaturesType_107);
		
		/// <summary>
		/// Kazakhstan-specific block at position 5, same "cat_ru" prefix and 5.10.0 namespace
		/// across all ten labels, and the same null type name as the block above.
		/// </summary>
		[AlbModel.AlbProperty("5.13.2", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null), AlbModel.AlbProperty("5.13.3", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null), AlbModel.AlbProperty("5.13.4", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null), AlbModel.AlbProperty("5.14.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null), AlbModel.AlbProperty("5.14.2", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null), AlbModel.AlbProperty("5.14.3", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null), AlbModel.AlbProperty("5.14.5", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null), AlbModel.AlbProperty("5.15.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null), AlbModel.AlbProperty("5.16.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null), AlbModel.AlbProperty("5.17.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null), System.ComponentModel.DescriptionAttribute("Сведения об организации. Особенности Республики Казахстан")]
		public urn.alnonex.CommonAggregateTypes.RKOrganizationFeaturesType_235 RKOrganizationFeatures
		{
			get
			{
				return m_RKOrganizationFeatures;
			}
			set
			{
				m_RKOrganizationFeatures = value;
			}
		}
		/// <summary>
		/// Null until a caller creates and assigns an RKOrganizationFeaturesType_235 object. The
		/// getter returns the stored reference unchanged.
		/// </summary>
		private urn.alnonex.CommonAggregateTypes.RKOrganizationFeaturesType_235 m_RKOrganizationFeatures = default(urn.alnonex.CommonAggregateTypes.RKOrganizationFeaturesType_235);
		
		/// <summary>
		/// Belarus-specific block at position 6. Its mapping differs from the neighbouring blocks
		/// only in element name and position.
		/// </summary>
		[AlbModel.AlbProperty("5.13.2", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null), AlbModel.AlbProperty("5.13.3", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null), AlbModel.AlbProperty("5.13.4", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null), AlbModel.AlbProperty("5.14.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null), AlbModel.AlbProperty("5.14.2", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null), AlbModel.AlbProperty("5.14.3", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null), AlbModel.AlbProperty("5.14.5", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null), AlbModel.AlbProperty("5.15.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null), AlbModel.AlbProperty("5.16.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null), AlbModel.AlbProperty("5.17.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null), System.ComponentModel.DescriptionAttribute("Сведения об организации. Особенности Республики Беларусь")]
		public urn.alnonex.CommonAggregateTypes.RBOrganizationFeaturesType_96 RBOrganizationFeatures
		{
			get
			{
				return m_RBOrganizationFeatures;
			}
			set
			{
				m_RBOrganizationFeatures = value;
			}
		}
		/// <summary>
		/// Reference to an RBOrganizationFeaturesType_96 object, null by default, shared with any
		/// caller that reads it.
		/// </summary>
		private urn.alnonex.CommonAggregateTypes.RBOrganizationFeaturesType_96 m_RBOrganizationFeatures = default(urn.alnonex.CommonAggregateTypes.RBOrganizationFeaturesType_96);
		
		/// <summary>
		/// Armenia-specific block at position 7, mapped the same way as the other country blocks.
		/// </summary>
		[AlbModel.AlbProperty("5.13.2", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null), AlbModel.AlbProperty("5.13.3", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null), AlbModel.AlbProperty("5.13.4", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null), AlbModel.AlbProperty("5.14.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null), AlbModel.AlbProperty("5.14.2", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null), AlbModel.AlbProperty("5.14.3", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null), AlbModel.AlbProperty("5.14.5", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null), AlbModel.AlbProperty("5.15.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null), AlbModel.AlbProperty("5.16.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null), AlbModel.AlbProperty("5.17.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null), System.ComponentModel.DescriptionAttribute("Сведения об организации. Особенности Республики Армения")]
		public urn.alnonex.CommonAggregateTypes.RAOrganizationFeaturesType_18 RAOrganizationFeatures
		{
			get
			{
				return m_RAOrganizationFeatures;
			}
			set
			{
				m_RAOrganizationFeatures = value;
			}
		}
		/// <summary>
		/// Starts as null. Assigning null later removes the Armenian block again.
		/// </summary>
		private urn.alnonex.CommonAggregateTypes.RAOrganizationFeaturesType_18 m_RAOrganizationFeatures = default(urn.alnonex.CommonAggregateTypes.RAOrganizationFeaturesType_18);
		
		/// <summary>
		/// Kyrgyz Republic block at position 8, the last property mapped to the "cat_ru" prefix and
		/// the fixed 5.10.0 namespace.
		/// </summary>
		[AlbModel.AlbProperty("5.13.2", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null), AlbModel.AlbProperty("5.13.3", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null), AlbModel.AlbProperty("5.13.4", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null), AlbModel.AlbProperty("5.14.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null), AlbModel.AlbProperty("5.14.2", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null), AlbModel.AlbProperty("5.14.3", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null), AlbModel.AlbProperty("5.14.5", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null), AlbModel.AlbProperty("5.15.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null), AlbModel.AlbProperty("5.16.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null), AlbModel.AlbProperty("5.17.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null), System.ComponentModel.DescriptionAttribute("Сведения об организации. Особенности Кыргызской Республики")]
		public urn.alnonex.CommonAggregateTypes.KGOrganizationFeaturesType_233 KGOrganizationFeatures
		{
			get
			{
				return m_KGOrganizationFeatures;
			}
			set
			{
				m_KGOrganizationFeatures = value;
			}
		}
		/// <summary>
		/// Reference to a KGOrganizationFeaturesType_233 object, null by default.
		/// </summary>
		private urn.alnonex.CommonAggregateTypes.KGOrganizationFeaturesType_233 m_KGOrganizationFeatures = default(urn.alnonex.CommonAggregateTypes.KGOrganizationFeaturesType_233);
		
		/// <summary>
		/// From here on the prefix is "RUScat_ru" and the namespace is RUSCommonAggregateTypes,
		/// whose version follows the label in steps. 5.13.2 maps to 5.13.0, 5.13.3 and 5.13.4 to
		/// 5.13.3, 5.14.0 and 5.14.2 to 5.14.0, 5.14.3 and 5.14.5 to 5.14.3, 5.15.0 to 5.15.0, and
		/// 5.16.0 and 5.17.0 to 5.16.0. The pattern "[A-Z]{2}|[0]{2}|[9]{2}" must match the whole
		/// value. So "DE", "00" and "99" pass, while "09", "D9" and "de" fail.
		/// </summary>
		[AlbModel.AlbProperty("5.13.2", "RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.13.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String"), AlbModel.AlbProperty("5.13.3", "RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.13.3", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String"), AlbModel.AlbProperty("5.13.4", "RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.13.3", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String"), AlbModel.AlbProperty("5.14.0", "RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.14.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String"), AlbModel.AlbProperty("5.14.2", "RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.14.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String"), AlbModel.AlbProperty("5.14.3", "RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String"), AlbModel.AlbProperty("5.14.5", "RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String"), AlbModel.AlbProperty("5.15.0", "RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.15.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String"), AlbModel.AlbProperty("5.16.0", "RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String"), AlbModel.AlbProperty("5.17.0", "RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String"), System.ComponentModel.DataAnnotations.RegularExpressionAttribute("[A-Z]{2}|[0]{2}|[9]{2}"), System.ComponentModel.Description("Кодовое обозначение страны")]
		public string CountryA2Code
		{
			get
			{
				return m_CountryA2Code;
			}
			set
			{
				m_CountryA2Code = value;
			}
		}
		/// <summary>
		/// Stored as plain text with no upper-casing, so "de" stays "de" and fails the declared
		/// pattern wherever that pattern is checked.
		/// </summary>
		private string m_CountryA2Code = default(string);
		
		/// <summary>
		/// Position 10, typed as the class UnifiedCode20Type_96 rather than a string, hence the
		/// null type name. It sits next to BusinessEntityTypeName, but the class does not keep the
		/// code and the name consistent with each other.
		/// </summary>
		[AlbModel.AlbProperty("5.13.2", "RUScat_ru", "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.13.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null), AlbModel.AlbProperty("5.13.3", "RUScat_ru", "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.13.3", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null), AlbModel.AlbProperty("5.13.4", "RUScat_ru", "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.13.3", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null), AlbModel.AlbProperty("5.14.0", "RUScat_ru", "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.14.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null), AlbModel.AlbProperty("5.14.2", "RUScat_ru", "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.14.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null), AlbModel.AlbProperty("5.14.3", "RUScat_ru", "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null), AlbModel.AlbProperty("5.14.5", "RUScat_ru", "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null), AlbModel.AlbProperty("5.15.0", "RUScat_ru", "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.15.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null), AlbModel.AlbProperty("5.16.0", "RUScat_ru", "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null), AlbModel.AlbProperty("5.17.0", "RUScat_ru", "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null), System.ComponentModel.DescriptionAttribute("Кодовое обозначение организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект")]
		public urn.alnonex.RUSCommonAggregateTypes.UnifiedCode20Type_96 BusinessEntityTypeCode
		{
			get
			{
				return m_BusinessEntityTypeCode;
			}
			set
			{
				m_BusinessEntityTypeCode = value;
			}
		}
		/// <summary>
		/// Null by default. The getter returns the stored UnifiedCode20Type_96 reference itself.
		/// </summary>
		private urn.alnonex.RUSCommonAggregateTypes.UnifiedCode20Type_96 m_BusinessEntityTypeCode = default(urn.alnonex.RUSCommonAggregateTypes.UnifiedCode20Type_96);
		
		/// <summary>
		/// Position 11 with a declared length of 1 to 300 characters, the widest text limit in this
		/// class. The setter stores longer text unchanged.
		/// </summary>
		[AlbModel.AlbProperty("5.13.2", "RUScat_ru", "BusinessEntityTypeName", "urn:alnonex:RUSCommonAggregateTypes:5.13.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "String"), AlbModel.AlbProperty("5.13.3", "RUScat_ru", "BusinessEntityTypeName", "urn:alnonex:RUSCommonAggregateTypes:5.13.3", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "String"), AlbModel.AlbProperty("5.13.4", "RUScat_ru", "BusinessEntityTypeName", "urn:alnonex:RUSCommonAggregateTypes:5.13.3", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "String"), AlbModel.AlbProperty("5.14.0", "RUScat_ru", "BusinessEntityTypeName", "urn:alnonex:RUSCommonAggregateTypes:5.14.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "String"), AlbModel.AlbProperty("5.14.2", "RUScat_ru", "BusinessEntityTypeName", "urn:alnonex:RUSCommonAggregateTypes:5.14.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "String"), AlbModel.AlbProperty("5.14.3", "RUScat_ru", "BusinessEntityTypeName", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "String"), AlbModel.AlbProperty("5.14.5", "RUScat_ru", "BusinessEntityTypeName", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "String"), AlbModel.AlbProperty("5.15.0", "RUScat_ru", "BusinessEntityTypeName", "urn:alnonex:RUSCommonAggregateTypes:5.15.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "String"), AlbModel.AlbProperty("5.16.0", "RUScat_ru", "BusinessEntityTypeName", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "String"), AlbModel.AlbProperty("5.17.0", "RUScat_ru", "BusinessEntityTypeName", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "String"), AlbModel.AlbMinLength(1), AlbModel.AlbMaxLength(300), System.ComponentModel.Description("Наименование организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект")]
		public string BusinessEntityTypeName
		{
			get
			{
				return m_BusinessEntityTypeName;
			}
			set
			{
				m_BusinessEntityTypeName = value;
			}
		}
		/// <summary>
		/// Starts as null, like the other text fields.
		/// </summary>
		private string m_BusinessEntityTypeName = default(string);
		
		/// <summary>
		/// Position 12, typed as the class UITN40Type_48 from RUSCommonAggregateTypes and mapped
		/// through the same label-to-namespace steps as CountryA2Code.
		/// </summary>
		[AlbModel.AlbProperty("5.13.2", "RUScat_ru", "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.13.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, null), AlbModel.AlbProperty("5.13.3", "RUScat_ru", "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.13.3", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, null), AlbModel.AlbProperty("5.13.4", "RUScat_ru", "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.13.3", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, null), AlbModel.AlbProperty("5.14.0", "RUScat_ru", "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.14.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, null), AlbModel.AlbProperty("5.14.2", "RUScat_ru", "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.14.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, null), AlbModel.AlbProperty("5.14.3", "RUScat_ru", "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, null), AlbModel.AlbProperty("5.14.5", "RUScat_ru", "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, null), AlbModel.AlbProperty("5.15.0", "RUScat_ru", "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.15.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, null), AlbModel.AlbProperty("5.16.0", "RUScat_ru", "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, null), AlbModel.AlbProperty("5.17.0", "RUScat_ru", "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, null), System.ComponentModel.DescriptionAttribute("Уникальный идентификационный таможенный номер, присвоенный юридическому или физическому лицу")]
		public urn.alnonex.RUSCommonAggregateTypes.UITN40Type_48 UITN
		{
			get
			{
				return m_UITN;
			}
			set
			{
				m_UITN = value;
			}
		}
		/// <summary>
		/// Holds a reference to a UITN40Type_48 object. Edits made through the returned object show
		/// up here without calling the setter.
		/// </summary>
		private urn.alnonex.RUSCommonAggregateTypes.UITN40Type_48 m_UITN = default(urn.alnonex.RUSCommonAggregateTypes.UITN40Type_48);
		
		/// <summary>
		/// Position 13, text of 1 to 20 characters by the declared limits. PersonId and
		/// IdentityCard are independent members, and nothing here requires either one or keeps them
		/// consistent.
		/// </summary>
		[AlbModel.AlbProperty("5.13.2", "RUScat_ru", "PersonId", "urn:alnonex:RUSCommonAggregateTypes:5.13.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, "String"), AlbModel.AlbProperty("5.13.3", "RUScat_ru", "PersonId", "urn:alnonex:RUSCommonAggregateTypes:5.13.3", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, "String"), AlbModel.AlbProperty("5.13.4", "RUScat_ru", "PersonId", "urn:alnonex:RUSCommonAggregateTypes:5.13.3", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, "String"), AlbModel.AlbProperty("5.14.0", "RUScat_ru", "PersonId", "urn:alnonex:RUSCommonAggregateTypes:5.14.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, "String"), AlbModel.AlbProperty("5.14.2", "RUScat_ru", "PersonId", "urn:alnonex:RUSCommonAggregateTypes:5.14.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, "String"), AlbModel.AlbProperty("5.14.3", "RUScat_ru", "PersonId", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, "String"), AlbModel.AlbProperty("5.14.5", "RUScat_ru", "PersonId", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, "String"), AlbModel.AlbProperty("5.15.0", "RUScat_ru", "PersonId", "urn:alnonex:RUSCommonAggregateTypes:5.15.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, "String"), AlbModel.AlbProperty("5.16.0", "RUScat_ru", "PersonId", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, "String"), AlbModel.AlbProperty("5.17.0", "RUScat_ru", "PersonId", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, "String"), AlbModel.AlbMinLength(1), AlbModel.AlbMaxLength(20), System.ComponentModel.Description("Уникальный идентификатор физического лица")]
		public string PersonId
		{
			get
			{
				return m_PersonId;
			}
			set
			{
				m_PersonId = value;
			}
		}
		/// <summary>
		/// Null until set. An empty string would be stored as given even though it is below the
		/// declared minimum of 1.
		/// </summary>
		private string m_PersonId = default(string);
		
		/// <summary>
		/// Position 14, typed as RUIdentityCardType_50 and mapped with the RUScat_ru prefix and the
		/// version-stepped RUSCommonAggregateTypes namespace.
		/// </summary>
		[AlbModel.AlbProperty("5.13.2", "RUScat_ru", "IdentityCard", "urn:alnonex:RUSCommonAggregateTypes:5.13.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, null), AlbModel.AlbProperty("5.13.3", "RUScat_ru", "IdentityCard", "urn:alnonex:RUSCommonAggregateTypes:5.13.3", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, null), AlbModel.AlbProperty("5.13.4", "RUScat_ru", "IdentityCard", "urn:alnonex:RUSCommonAggregateTypes:5.13.3", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, null), AlbModel.AlbProperty("5.14.0", "RUScat_ru", "IdentityCard", "urn:alnonex:RUSCommonAggregateTypes:5.14.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, null), AlbModel.AlbProperty("5.14.2", "RUScat_ru", "IdentityCard", "urn:alnonex:RUSCommonAggregateTypes:5.14.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, null), AlbModel.AlbProperty("5.14.3", "RUScat_ru", "IdentityCard", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, null), AlbModel.AlbProperty("5.14.5", "RUScat_ru", "IdentityCard", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, null), AlbModel.AlbProperty("5.15.0", "RUScat_ru", "IdentityCard", "urn:alnonex:RUSCommonAggregateTypes:5.15.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, null), AlbModel.AlbProperty("5.16.0", "RUScat_ru", "IdentityCard", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, null), AlbModel.AlbProperty("5.17.0", "RUScat_ru", "IdentityCard", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, null), System.ComponentModel.DescriptionAttribute("Сведения о документе, удостоверяющем личность физического лица")]
		public urn.alnonex.RUSCommonAggregateTypes.RUIdentityCardType_50 IdentityCard
		{
			get
			{
				return m_IdentityCard;
			}
			set
			{
				m_IdentityCard = value;
			}
		}
		/// <summary>
		/// Reference to the identity card object, null by default and returned as is by the getter.
		/// </summary>
		private urn.alnonex.RUSCommonAggregateTypes.RUIdentityCardType_50 m_IdentityCard = default(urn.alnonex.RUSCommonAggregateTypes.RUIdentityCardType_50);
		
		/// <summary>
		/// Position 15 and the only array-typed member in the class. One AlbProperty entry per
		/// label covers the whole array. The attribute list carries no count limit of its own, so
		/// this class accepts any number of addresses, including none.
		/// </summary>
		[AlbModel.AlbProperty("5.13.2", "RUScat_ru", "SubjectAddressDetails", "urn:alnonex:RUSCommonAggregateTypes:5.13.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, null), AlbModel.AlbProperty("5.13.3", "RUScat_ru", "SubjectAddressDetails", "urn:alnonex:RUSCommonAggregateTypes:5.13.3", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, null), AlbModel.AlbProperty("5.13.4", "RUScat_ru", "SubjectAddressDetails", "urn:alnonex:RUSCommonAggregateTypes:5.13.3", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, null), AlbModel.AlbProperty("5.14.0", "RUScat_ru", "SubjectAddressDetails", "urn:alnonex:RUSCommonAggregateTypes:5.14.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, null), AlbModel.AlbProperty("5.14.2", "RUScat_ru", "SubjectAddressDetails", "urn:alnonex:RUSCommonAggregateTypes:5.14.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, null), AlbModel.AlbProperty("5.14.3", "RUScat_ru", "SubjectAddressDetails", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, null), AlbModel.AlbProperty("5.14.5", "RUScat_ru", "SubjectAddressDetails", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, null), AlbModel.AlbProperty("5.15.0", "RUScat_ru", "SubjectAddressDetails", "urn:alnonex:RUSCommonAggregateTypes:5.15.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, null), AlbModel.AlbProperty("5.16.0", "RUScat_ru", "SubjectAddressDetails", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, null), AlbModel.AlbProperty("5.17.0", "RUScat_ru", "SubjectAddressDetails", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, null), System.ComponentModel.DescriptionAttribute("Адрес")]
		public urn.alnonex.RUSCommonAggregateTypes.RUAddressType_225[] SubjectAddressDetails
		{
			get
			{
				return m_SubjectAddressDetails;
			}
			set
			{
				m_SubjectAddressDetails = value;
			}
		}
		/// <summary>
		/// The default is null, not an empty array, so code that iterates the addresses must handle
		/// null. The getter returns this same array, so replacing one element through it changes
		/// the stored addresses without calling the setter.
		/// </summary>
		private urn.alnonex.RUSCommonAggregateTypes.RUAddressType_225[] m_SubjectAddressDetails = default(urn.alnonex.RUSCommonAggregateTypes.RUAddressType_225[]);
		
		/// <summary>
		/// Position 16, mapped under the "RUScat_ru" prefix and the RUSCommonAggregateTypes
		/// namespace even though its C# type, ContactType_244, comes from the CommonAggregateTypes
		/// namespace.
		/// </summary>
		[AlbModel.AlbProperty("5.13.2", "RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.13.0", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, null), AlbModel.AlbProperty("5.13.3", "RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.13.3", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, null), AlbModel.AlbProperty("5.13.4", "RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.13.3", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, null), AlbModel.AlbProperty("5.14.0", "RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.14.0", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, null), AlbModel.AlbProperty("5.14.2", "RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.14.0", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, null), AlbModel.AlbProperty("5.14.3", "RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, null), AlbModel.AlbProperty("5.14.5", "RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, null), AlbModel.AlbProperty("5.15.0", "RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.15.0", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, null), AlbModel.AlbProperty("5.16.0", "RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, null), AlbModel.AlbProperty("5.17.0", "RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, null), System.ComponentModel.DescriptionAttribute("Контактный реквизит субъекта")]
		public urn.alnonex.CommonAggregateTypes.ContactType_244 CommunicationDetails
		{
			get
			{
				return m_CommunicationDetails;
			}
			set
			{
				m_CommunicationDetails = value;
			}
		}
		/// <summary>
		/// Null by default. The getter hands out the stored contact object itself.
		/// </summary>
		private urn.alnonex.CommonAggregateTypes.ContactType_244 m_CommunicationDetails = default(urn.alnonex.CommonAggregateTypes.ContactType_244);
		
		/// <summary>
		/// Uses the "dca" prefix, and its namespace follows the class-level mapping, so "5.14.2"
		/// again points to the 5.14.0 namespace. Its position is 17 under label 5.13.2 but 18 under
		/// every later label, because BirthDay takes position 17 from 5.13.3 onward. The type name
		/// is "Boolean" while the C# type is string, and this class does no conversion, so any text
		/// assigned is stored and returned unchanged.
		/// </summary>
		[AlbModel.AlbProperty("5.13.2", "dca", "InformationUnknownIndicator", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.13.2", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean"), AlbModel.AlbProperty("5.13.3", "dca", "InformationUnknownIndicator", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.13.3", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean"), AlbModel.AlbProperty("5.13.4", "dca", "InformationUnknownIndicator", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.13.4", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean"), AlbModel.AlbProperty("5.14.0", "dca", "InformationUnknownIndicator", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.0", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean"), AlbModel.AlbProperty("5.14.2", "dca", "InformationUnknownIndicator", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.0", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean"), AlbModel.AlbProperty("5.14.3", "dca", "InformationUnknownIndicator", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.3", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean"), AlbModel.AlbProperty("5.14.5", "dca", "InformationUnknownIndicator", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.3", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean"), AlbModel.AlbProperty("5.15.0", "dca", "InformationUnknownIndicator", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.15.0", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean"), AlbModel.AlbProperty("5.16.0", "dca", "InformationUnknownIndicator", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.16.0", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean"), AlbModel.AlbProperty("5.17.0", "dca", "InformationUnknownIndicator", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.17.0", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean"), System.ComponentModel.Description("Признак наличия или отсутствия информации (сведений)")]
		public string InformationUnknownIndicator
		{
			get
			{
				return m_InformationUnknownIndicator;
			}
			set
			{
				m_InformationUnknownIndicator = value;
			}
		}
		/// <summary>
		/// Null by default. A null indicator and one that was never set look the same to callers.
		/// </summary>
		private string m_InformationUnknownIndicator = default(string);
		
		/// <summary>
		/// This member has nine AlbProperty entries instead of ten, with none for "5.13.2". So
		/// under that label it has no mapping at all, and position 17 there belongs to
		/// InformationUnknownIndicator. The type name says "DateTime", but the value is held as a
		/// string and is never parsed, so the date format depends entirely on what callers assign.
		/// </summary>
		[AlbModel.AlbProperty("5.13.3", "dca", "BirthDay", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.13.3", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime"), AlbModel.AlbProperty("5.13.4", "dca", "BirthDay", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.13.4", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime"), AlbModel.AlbProperty("5.14.0", "dca", "BirthDay", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.0", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime"), AlbModel.AlbProperty("5.14.2", "dca", "BirthDay", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.0", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime"), AlbModel.AlbProperty("5.14.3", "dca", "BirthDay", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.3", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime"), AlbModel.AlbProperty("5.14.5", "dca", "BirthDay", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.3", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime"), AlbModel.AlbProperty("5.15.0", "dca", "BirthDay", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.15.0", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime"), AlbModel.AlbProperty("5.16.0", "dca", "BirthDay", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.16.0", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime"), AlbModel.AlbProperty("5.17.0", "dca", "BirthDay", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.17.0", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime"), System.ComponentModel.Description("Дата рождения")]
		public string BirthDay
		{
			get
			{
				return m_BirthDay;
			}
			set
			{
				m_BirthDay = value;
			}
		}
		/// <summary>
		/// Null until set. Because the field is a string, no default date such as DateTime.MinValue
		/// ever appears here.
		/// </summary>
		private string m_BirthDay = default(string);
	}
}

#pragma warning restore 1591
