/*
 * Holds two independent text fields giving the reason that a suspension of the goods release
 * period was cancelled, each tied by attributes to an "aoir" element of the same name. The class
 * and both properties list the same eleven schema versions, 5.16.0 to 5.26.0, each paired with a
 * namespace. Versions 5.18.0 and 5.19.0 reuse the 5.17.0 namespace, and 5.25.0 and 5.26.0 reuse
 * the 5.24.0 one, so a new version needs matching lines on the class and on both properties. The
 * class only stores and returns values; nothing in it converts text or relates the two properties
 * to each other.
 */
using System;
using System.ComponentModel;
using LorvaVel;
using System.Xml.Serialization;

namespace urn.alnonex.Information.AnswerOwnerIntellectRights
{
	/// <summary>
	/// Причина отмены приостановления срока выпуска товаров
	/// </summary>
	[Serializable]
	[Description("Причина отмены приостановления срока выпуска товаров")]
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
	public class ReasonCancelReleaseType_91 : LorvaVelBase
	{
		#region Constructors

		/// <summary>
		/// Empty constructor, so both properties are null after creation until they are assigned.
		/// </summary>
		public ReasonCancelReleaseType_91()
		{
		}
		#endregion
		
      #region Properties
		/// <summary>
		/// Backing field for the case where means of individualization were placed, or copies made,
		/// with the rights holder's consent. The attributes give it the number 1 and label it
		/// "Boolean", although it holds a string.
		/// </summary>
		private string m_IndividualToolsPlacedProduct;
		/// <summary>
		/// Средства индивидуализации размещены на товаре (копии произведений или фонограмм созданы) с согласия правообладателя
		/// </summary>
		[Description("Средства индивидуализации размещены на товаре (копии произведений или фонограмм созданы) с согласия правообладателя")]
      [WelvavioProperty("5.16.0", "aoir", "IndividualToolsPlacedProduct", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
      [WelvavioProperty("5.17.0", "aoir", "IndividualToolsPlacedProduct", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
      [WelvavioProperty("5.18.0", "aoir", "IndividualToolsPlacedProduct", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
      [WelvavioProperty("5.19.0", "aoir", "IndividualToolsPlacedProduct", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
      [WelvavioProperty("5.20.0", "aoir", "IndividualToolsPlacedProduct", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
      [WelvavioProperty("5.21.0", "aoir", "IndividualToolsPlacedProduct", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
      [WelvavioProperty("5.22.0", "aoir", "IndividualToolsPlacedProduct", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
      [WelvavioProperty("5.23.0", "aoir", "IndividualToolsPlacedProduct", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.23.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
      [WelvavioProperty("5.24.0", "aoir", "IndividualToolsPlacedProduct", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
      [WelvavioProperty("5.25.0", "aoir", "IndividualToolsPlacedProduct", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
      [WelvavioProperty("5.26.0", "aoir", "IndividualToolsPlacedProduct", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		public string IndividualToolsPlacedProduct
		{
			// Returns the stored string unchanged, or null if nothing was assigned. No parsing to
			// a Boolean happens here.
			get { return m_IndividualToolsPlacedProduct; }
			// Stores any string without checking it, so text other than a Boolean literal is kept
			// as is.
			set { m_IndividualToolsPlacedProduct = value; }
		}
		
		/// <summary>
		/// Backing field for import made with the rights holder's consent. It has the number 2 in
		/// the attributes, following the previous property in declaration order, and carries the
		/// same eleven version-to-namespace pairs.
		/// </summary>
		private string m_ImportConsentCopyrightHolder;
		/// <summary>
		/// Ввоз в РФ товаров осуществляется с согласия правообладателя (с соблюдением порядка исчерпания исключительного права на товарный знак)
		/// </summary>
		[Description("Ввоз в РФ товаров осуществляется с согласия правообладателя (с соблюдением порядка исчерпания исключительного права на товарный знак)")]
      [WelvavioProperty("5.16.0", "aoir", "ImportConsentCopyrightHolder", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
      [WelvavioProperty("5.17.0", "aoir", "ImportConsentCopyrightHolder", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
      [WelvavioProperty("5.18.0", "aoir", "ImportConsentCopyrightHolder", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
      [WelvavioProperty("5.19.0", "aoir", "ImportConsentCopyrightHolder", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
      [WelvavioProperty("5.20.0", "aoir", "ImportConsentCopyrightHolder", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
      [WelvavioProperty("5.21.0", "aoir", "ImportConsentCopyrightHolder", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
      [WelvavioProperty("5.22.0", "aoir", "ImportConsentCopyrightHolder", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
      [WelvavioProperty("5.23.0", "aoir", "ImportConsentCopyrightHolder", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.23.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
      [WelvavioProperty("5.24.0", "aoir", "ImportConsentCopyrightHolder", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
      [WelvavioProperty("5.25.0", "aoir", "ImportConsentCopyrightHolder", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
      [WelvavioProperty("5.26.0", "aoir", "ImportConsentCopyrightHolder", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		public string ImportConsentCopyrightHolder
		{
			// Pass-through getter whose value does not depend on the other property, so both, one
			// or neither may be set.
			get { return m_ImportConsentCopyrightHolder; }
			// Plain assignment: a later set replaces the earlier value, and null clears it.
			set { m_ImportConsentCopyrightHolder = value; }
		}
		#endregion
	}
}
