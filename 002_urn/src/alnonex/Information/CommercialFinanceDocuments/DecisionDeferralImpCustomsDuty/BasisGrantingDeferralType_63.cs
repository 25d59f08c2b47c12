/*
 * Carries three values for a customs-duty deferral decision document: one string and two string
 * arrays, each kept in a private field and passed through unchanged by plain accessors.
 * WelvavioClass and WelvavioProperty attributes tie the class and each property to a namespace URN
 * for each of fourteen versions, from 5.14.3 to 5.26.0, and several versions share one namespace.
 * For example, 5.25.0 and 5.26.0 both point at the 5.24.0 namespace. All three properties use the
 * "ddicd" prefix and the XmlElement kind, and carry the numbers 1 to 3 in declaration order. No
 * accessor validates anything, so the length bounds declared by attributes count only where
 * something reads those attributes.
 */
using LorvaVel;
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;

namespace urn.alnonex.Information.CommercialFinanceDocuments.DecisionDeferralImpCustomsDuty
{
	/// <remarks/>
	[WelvavioClass("5.26.0", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.24.0", null)]
	[WelvavioClass("5.25.0", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.24.0", null)]
	[WelvavioClass("5.24.0", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.24.0", null)]
	[WelvavioClass("5.23.0", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.22.0", null)]
	[WelvavioClass("5.22.0", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.22.0", null)]
	[WelvavioClass("5.21.0", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.21.0", null)]
	[WelvavioClass("5.20.0", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.20.0", null)]
	[WelvavioClass("5.19.0", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.17.0", null)]
	[WelvavioClass("5.18.0", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.17.0", null)]
	[WelvavioClass("5.17.0", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.17.0", null)]
	[WelvavioClass("5.16.0", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.16.0", null)]
	[WelvavioClass("5.15.0", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.15.0", null)]
	[WelvavioClass("5.14.5", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.14.5", null)]
	[WelvavioClass("5.14.3", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.14.3", null)]
	[Serializable]
	[Description("Пункты и подпункты НПА оснований предоставления отсрочки (рассрочки)")]
	public class BasisGrantingDeferralType_63 : LorvaVelBase
	{
		
		// Backing field for St59TK_p. It starts as null, so a new instance reports no value until
		// the setter runs.
		private string m_St59TK_p;
		
		// Backing field for St59TK_pp. It holds whatever array reference the setter received, null
		// included, and the class never creates an array of its own.
		private string[] m_St59TK_pp;
		
		// Backing field for St50FZ_p. It has the same null default as m_St59TK_pp and, like it,
		// stores a reference rather than a copy.
		private string[] m_St50FZ_p;
		
		// There are fourteen entries, one per version, and each maps this property to element
		// St59TK_p with prefix ddicd, number 1 and type name String. Only the namespace argument
		// varies. Versions 5.14.3 to 5.17.0, 5.20.0, 5.21.0, 5.22.0 and 5.24.0 use their own
		// namespace. Versions 5.18.0 and 5.19.0 reuse 5.17.0, 5.23.0 reuses 5.22.0, and 5.25.0 and
		// 5.26.0 reuse 5.24.0. Adding a version means adding a matching line here, on the other
		// two properties and on the class, so the four sets stay in step.
		[WelvavioProperty("5.26.0", "ddicd", "St59TK_p", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "ddicd", "St59TK_p", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "ddicd", "St59TK_p", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "ddicd", "St59TK_p", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "ddicd", "St59TK_p", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "ddicd", "St59TK_p", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "ddicd", "St59TK_p", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "ddicd", "St59TK_p", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "ddicd", "St59TK_p", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "ddicd", "St59TK_p", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "ddicd", "St59TK_p", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "ddicd", "St59TK_p", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "ddicd", "St59TK_p", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.14.5", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "ddicd", "St59TK_p", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[Description("Пункт статьи 59 ТК ЕАЭС")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(50)]
		public string St59TK_p
		{
			// Returns the stored reference as it is, which is null when the property was never
			// set.
			get
			{
				return this.m_St59TK_p;
			}
			// Accepts any string, including null, an empty string or one longer than 50
			// characters. The WelvavioMinLength(1) and WelvavioMaxLength(50) attributes above are
			// not checked here.
			set
			{
				// Assigning is the only step, so setting the property has no other side effect.
				this.m_St59TK_p = value;
			}
		}
		
		// Uses the same version-to-namespace mapping as St59TK_p but with number 2 and type name
		// String[], marking this member as an array. It repeats the bounds of 1 and 50 declared on
		// St59TK_p.
		[WelvavioProperty("5.26.0", "ddicd", "St59TK_pp", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.25.0", "ddicd", "St59TK_pp", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.24.0", "ddicd", "St59TK_pp", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.23.0", "ddicd", "St59TK_pp", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.22.0", "ddicd", "St59TK_pp", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.21.0", "ddicd", "St59TK_pp", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.20.0", "ddicd", "St59TK_pp", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.19.0", "ddicd", "St59TK_pp", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.18.0", "ddicd", "St59TK_pp", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.17.0", "ddicd", "St59TK_pp", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.16.0", "ddicd", "St59TK_pp", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.15.0", "ddicd", "St59TK_pp", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.14.5", "ddicd", "St59TK_pp", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.14.5", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.14.3", "ddicd", "St59TK_pp", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[Description("Подпункт(ы) статьи 59 ТК ЕАЭС")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(50)]
		public string[] St59TK_pp
		{
			// Hands out the stored array itself. A caller that edits its elements changes this
			// object's content without going through the setter.
			get
			{
				return this.m_St59TK_pp;
			}
			// Stores the caller's array reference without copying it, so later changes to that
			// array show up here. Null and an empty array are kept as given.
			set
			{
				this.m_St59TK_pp = value;
			}
		}
		
		// Third member, with number 3, the same namespace mapping and the String[] type name used
		// by St59TK_pp. Its Description points to part 1 of article 50 of a federal law, not to
		// article 59 like the two members above.
		[WelvavioProperty("5.26.0", "ddicd", "St50FZ_p", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.25.0", "ddicd", "St50FZ_p", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.24.0", "ddicd", "St50FZ_p", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.23.0", "ddicd", "St50FZ_p", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.22.0", "ddicd", "St50FZ_p", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.21.0", "ddicd", "St50FZ_p", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.20.0", "ddicd", "St50FZ_p", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.19.0", "ddicd", "St50FZ_p", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.18.0", "ddicd", "St50FZ_p", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.17.0", "ddicd", "St50FZ_p", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.16.0", "ddicd", "St50FZ_p", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.15.0", "ddicd", "St50FZ_p", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.14.5", "ddicd", "St50FZ_p", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.14.5", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.14.3", "ddicd", "St50FZ_p", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[Description("Пункт(ы) части 1 статьи 50 ФЗ от 03.08.2018 № 289-ФЗ")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(50)]
		public string[] St50FZ_p
		{
			// Returns the field directly. Null is not replaced with an empty array.
			get
			{
				return this.m_St50FZ_p;
			}
			// Like the other two setters, it makes no null, count or length check and keeps the
			// reference it is given.
			set
			{
				this.m_St50FZ_p = value;
			}
		}
	}
}
