/*
 * Holds four independent text fields that together describe the nature of a rights violation for
 * goods moved into or out of the country, each tied by attributes to an element of the same name
 * under the "aoir" prefix. The class attributes name eleven schema versions, 5.16.0 through
 * 5.26.0, and pair each version with a namespace. Several versions reuse an earlier namespace:
 * 5.18.0 and 5.19.0 both point at the 5.17.0 namespace, and 5.25.0 and 5.26.0 both point at the
 * 5.24.0 one. Every property repeats the same eleven version-to-namespace pairs as the class, so
 * adding a version means adding a matching line to the class and to each of the four properties.
 * The class itself only stores and returns values and does not read its own attributes.
 */
using System;
using System.ComponentModel;
using LorvaVel;
using System.Xml.Serialization;

namespace urn.alnonex.Information.AnswerOwnerIntellectRights
{
	/// <summary>
	/// Характер нарушения прав
	/// </summary>
	[Serializable]
	[Description("Характер нарушения прав")]
	[WelvavioClass("5.16.0", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.16.0", null)]
   [WelvavioClass("5.17.0", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.17.0", null)]
   [WelvavioClass("5.18.0", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.17.0", null)]
   [WelvavioClass("5.19.0", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.17.0", null)]
   [WelvavioClass("5.20.0", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.20.0", null)]
   [WelvavioClass("5.21.0", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.21.0", null)]
   [WelvavioClass("5.22.0", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.22.0", null)]
   [WelvavioClass("5.23.0", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.23.0", null)]
   [WelvavioClass("5.24.0", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.24.0", null)]
   [WelvavioClass("5.25.0", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.24.0", null)]
   [WelvavioClass("5.26.0", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.24.0", null)]
	public class NatureViolationRightsType_186 : LorvaVelBase
	{
		#region Constructors

		/// <summary>
		/// The constructor sets nothing, so all four properties start as null until they are
		/// assigned, and any code that reads them first must handle null.
		/// </summary>
		public NatureViolationRightsType_186()
		{
		}
		#endregion
		
      #region Properties
		/// <summary>
		/// Backing field for the parallel-import case. Its attributes give it the number 1, and the
		/// following three properties take 2, 3 and 4 in declaration order, in every listed
		/// version.
		/// </summary>
		private string m_ImportNotConsentCopyrightHolder;
		/// <summary>
		/// Ввоз в РФ товаров без согласия правообладателя (в нарушение принципа исчерпания исключительного права на товарный знак) товаров, содержащих принадлежащие ему товарные знаки ('параллельный импорт')
		/// </summary>
		[Description("Ввоз в РФ товаров без согласия правообладателя (в нарушение принципа исчерпания исключительного права на товарный знак) товаров, содержащих принадлежащие ему товарные знаки ('параллельный импорт')")]
      [WelvavioProperty("5.16.0", "aoir", "ImportNotConsentCopyrightHolder", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
      [WelvavioProperty("5.17.0", "aoir", "ImportNotConsentCopyrightHolder", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
      [WelvavioProperty("5.18.0", "aoir", "ImportNotConsentCopyrightHolder", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
      [WelvavioProperty("5.19.0", "aoir", "ImportNotConsentCopyrightHolder", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
      [WelvavioProperty("5.20.0", "aoir", "ImportNotConsentCopyrightHolder", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
      [WelvavioProperty("5.21.0", "aoir", "ImportNotConsentCopyrightHolder", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
      [WelvavioProperty("5.22.0", "aoir", "ImportNotConsentCopyrightHolder", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
      [WelvavioProperty("5.23.0", "aoir", "ImportNotConsentCopyrightHolder", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.23.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
      [WelvavioProperty("5.24.0", "aoir", "ImportNotConsentCopyrightHolder", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
      [WelvavioProperty("5.25.0", "aoir", "ImportNotConsentCopyrightHolder", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
      [WelvavioProperty("5.26.0", "aoir", "ImportNotConsentCopyrightHolder", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		public string ImportNotConsentCopyrightHolder
		{
			// Returns the stored text as is. The attributes label this element "Boolean", but the
			// value is a string and this getter does no parsing, so null, an empty string or any
			// other text comes back unchanged.
			get { return m_ImportNotConsentCopyrightHolder; }
			// Stores the assigned string without validation or trimming. A value such as "yes" is
			// kept exactly as given, because nothing here checks it against the Boolean label in
			// the attributes.
			set { m_ImportNotConsentCopyrightHolder = value; }
		}
		
		/// <summary>
		/// Backing field for goods carrying illegally placed means of individualization. Its
		/// attributes give it the number 2 and the same version-to-namespace pairing as the class;
		/// for example, 5.20.0 maps to the 5.20.0 namespace, while 5.19.0 maps to 5.17.0.
		/// </summary>
		private string m_IllegalPlacement;
		/// <summary>
		/// Ввоз (вывоз) в РФ товаров с незаконным размещением на них средств индивидуализации (товарные знаки, наименования мест происхождения товаров, географические указания)
		/// </summary>
		[Description("Ввоз (вывоз) в РФ товаров с незаконным размещением на них средств индивидуализации (товарные знаки, наименования мест происхождения товаров, географические указания)")]
      [WelvavioProperty("5.16.0", "aoir", "IllegalPlacement", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
      [WelvavioProperty("5.17.0", "aoir", "IllegalPlacement", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
      [WelvavioProperty("5.18.0", "aoir", "IllegalPlacement", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
      [WelvavioProperty("5.19.0", "aoir", "IllegalPlacement", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
      [WelvavioProperty("5.20.0", "aoir", "IllegalPlacement", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
      [WelvavioProperty("5.21.0", "aoir", "IllegalPlacement", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
      [WelvavioProperty("5.22.0", "aoir", "IllegalPlacement", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
      [WelvavioProperty("5.23.0", "aoir", "IllegalPlacement", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.23.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
      [WelvavioProperty("5.24.0", "aoir", "IllegalPlacement", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
      [WelvavioProperty("5.25.0", "aoir", "IllegalPlacement", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
      [WelvavioProperty("5.26.0", "aoir", "IllegalPlacement", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		public string IllegalPlacement
		{
			// Returns the field directly, or null if it was never set. No other property reads or
			// changes it, so it can be set independently of the other three.
			get { return m_IllegalPlacement; }
			// Plain assignment: setting it again overwrites the earlier value, and setting null
			// clears it.
			set { m_IllegalPlacement = value; }
		}
		
		/// <summary>
		/// Backing field for similar goods bearing signs confusable with the rights holder's means
		/// of individualization. It has the number 3 in the attributes and, like the others, the
		/// type label "Boolean".
		/// </summary>
		private string m_Similar;
		/// <summary>
		/// Ввоз (вывоз) товаров, однородных с товарами правообладателя и содержащих значения, сходные до степени смешения со средствами индивидуализации, принадлежащих правообладателю
		/// </summary>
		[Description("Ввоз (вывоз) товаров, однородных с товарами правообладателя и содержащих значения, сходные до степени смешения со средствами индивидуализации, принадлежащих правообладателю")]
      [WelvavioProperty("5.16.0", "aoir", "Similar", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
      [WelvavioProperty("5.17.0", "aoir", "Similar", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
      [WelvavioProperty("5.18.0", "aoir", "Similar", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
      [WelvavioProperty("5.19.0", "aoir", "Similar", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
      [WelvavioProperty("5.20.0", "aoir", "Similar", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
      [WelvavioProperty("5.21.0", "aoir", "Similar", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
      [WelvavioProperty("5.22.0", "aoir", "Similar", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
      [WelvavioProperty("5.23.0", "aoir", "Similar", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.23.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
      [WelvavioProperty("5.24.0", "aoir", "Similar", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
      [WelvavioProperty("5.25.0", "aoir", "Similar", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
      [WelvavioProperty("5.26.0", "aoir", "Similar", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		public string Similar
		{
			// Returns whatever string was last assigned, with no default supplied when it was
			// never set.
			get { return m_Similar; }
			// Stores the value unchecked, so the Boolean label in the attributes is not enforced
			// at this point.
			set { m_Similar = value; }
		}
		
		/// <summary>
		/// Backing field for copies of works or phonograms made without the rights holder's
		/// consent. It has the number 4 in the attributes, the last in the sequence for this class.
		/// </summary>
		private string m_CopiesWithoutConsent;
		/// <summary>
		/// Ввоз (вывоз) товаров, в которых использованы объекты авторского права и (или) смежных прав, и которые представляют собой или содержат копии произведений или фонограмм, созданных без согласия правообладателя авторского права и (или) смежных прав
		/// </summary>
		[Description("Ввоз (вывоз) товаров, в которых использованы объекты авторского права и (или) смежных прав, и которые представляют собой или содержат копии произведений или фонограмм, созданных без согласия правообладателя авторского права и (или) смежных прав")]
      [WelvavioProperty("5.16.0", "aoir", "CopiesWithoutConsent", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
      [WelvavioProperty("5.17.0", "aoir", "CopiesWithoutConsent", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
      [WelvavioProperty("5.18.0", "aoir", "CopiesWithoutConsent", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
      [WelvavioProperty("5.19.0", "aoir", "CopiesWithoutConsent", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
      [WelvavioProperty("5.20.0", "aoir", "CopiesWithoutConsent", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
      [WelvavioProperty("5.21.0", "aoir", "CopiesWithoutConsent", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
      [WelvavioProperty("5.22.0", "aoir", "CopiesWithoutConsent", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
      [WelvavioProperty("5.23.0", "aoir", "CopiesWithoutConsent", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.23.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
      [WelvavioProperty("5.24.0", "aoir", "CopiesWithoutConsent", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
      [WelvavioProperty("5.25.0", "aoir", "CopiesWithoutConsent", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
      [WelvavioProperty("5.26.0", "aoir", "CopiesWithoutConsent", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		public string CopiesWithoutConsent
		{
			// Pass-through getter like the other three, where null means the value was not set.
			get { return m_CopiesWithoutConsent; }
			// Unchecked assignment that keeps any string, including an empty one.
			set { m_CopiesWithoutConsent = value; }
		}
		#endregion
	}
}
