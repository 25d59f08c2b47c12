/*
 * Holds one consignment's control record: eleven string fields and an array of container records,
 * with serialization metadata carried by attributes rather than by logic in the class. Every
 * property is a bare get/set pair over its own private field, so nothing is checked, converted or
 * defaulted here, and each field stays null until assigned. For each of fourteen version strings
 * from 5.14.3 to 5.26.0, the attributes give a namespace, the 'ctlinf' prefix, an element position
 * from 1 to 12 and a type hint, while facet attributes give digit and length limits. No member
 * reads another, so properties can be set in any order.
 */
using System;
using System.ComponentModel;
using LorvaVel;
using System.Xml.Serialization;

namespace urn.alnonex.Information.TransportDocuments.ControlInformation
{
    /// <summary>
    /// Сведения о товарных партиях
    /// </summary>
    [Serializable(), Description("Сведения о товарных партиях")]
    [AlbClass("5.14.3", "urn:alnonex:Information:TransportDocuments:ControlInformation:5.14.3")]
    [AlbClass("5.14.5", "urn:alnonex:Information:TransportDocuments:ControlInformation:5.14.3")]
    [AlbClass("5.15.0", "urn:alnonex:Information:TransportDocuments:ControlInformation:5.14.3")]
    [AlbClass("5.16.0", "urn:alnonex:Information:TransportDocuments:ControlInformation:5.14.3")]
    [AlbClass("5.17.0", "urn:alnonex:Information:TransportDocuments:ControlInformation:5.14.3")]
    [AlbClass("5.18.0", "urn:alnonex:Information:TransportDocuments:ControlInformation:5.14.3")]
    [AlbClass("5.19.0", "urn:alnonex:Information:TransportDocuments:ControlInformation:5.14.3")]
    [AlbClass("5.20.0", "urn:alnonex:Information:TransportDocuments:ControlInformation:5.14.3")]
    [AlbClass("5.21.0", "urn:alnonex:Information:TransportDocuments:ControlInformation:5.21.0")]
    [AlbClass("5.22.0", "urn:alnonex:Information:TransportDocuments:ControlInformation:5.22.0")]
    [AlbClass("5.23.0", "urn:alnonex:Information:TransportDocuments:ControlInformation:5.22.0")]
    [AlbClass("5.24.0", "urn:alnonex:Information:TransportDocuments:ControlInformation:5.24.0")]
    [AlbClass("5.25.0", "urn:alnonex:Information:TransportDocuments:ControlInformation:5.24.0")]
    [AlbClass("5.26.0", "urn:alnonex:Information:TransportDocuments:ControlInformation:5.24.0")]
    public class ConsignmentsType_88 : LorvaVelBase
    {
		
        /// <summary>
        /// Номер товара по порядку
        /// </summary>
		string m_GoodsNumeric;

		/// <summary>
		/// Element position 1 of 12, repeated under the 'ctlinf' prefix for all fourteen version
		/// strings. The namespace argument changes in steps: 5.14.3 through 5.20.0 all point at the
		/// 5.14.3 namespace, 5.21.0 has its own, 5.22.0 and 5.23.0 share the 5.22.0 one, and 5.24.0
		/// through 5.26.0 share the 5.24.0 one. The type hint is Decimal although the property is a
		/// string. The facets set a minimum of 1 and at most five digits, so '1' and '99999' fit,
		/// while '0' is below the minimum and '100000' has six digits.
		/// </summary>
		[Description("Номер товара по порядку"), AlbProperty("5.14.3", "ctlinf", "GoodsNumeric", "urn:alnonex:Information:TransportDocuments:ControlInformation:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.5", "ctlinf", "GoodsNumeric", "urn:alnonex:Information:TransportDocuments:ControlInformation:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.15.0", "ctlinf", "GoodsNumeric", "urn:alnonex:Information:TransportDocuments:ControlInformation:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.16.0", "ctlinf", "GoodsNumeric", "urn:alnonex:Information:TransportDocuments:ControlInformation:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.17.0", "ctlinf", "GoodsNumeric", "urn:alnonex:Information:TransportDocuments:ControlInformation:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.18.0", "ctlinf", "GoodsNumeric", "urn:alnonex:Information:TransportDocuments:ControlInformation:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.19.0", "ctlinf", "GoodsNumeric", "urn:alnonex:Information:TransportDocuments:ControlInformation:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.20.0", "ctlinf", "GoodsNumeric", "urn:alnonex:Information:TransportDocuments:ControlInformation:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.21.0", "ctlinf", "GoodsNumeric", "urn:alnonex:Information:TransportDocuments:ControlInformation:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.22.0", "ctlinf", "GoodsNumeric", "urn:alnonex:Information:TransportDocuments:ControlInformation:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.23.0", "ctlinf", "GoodsNumeric", "urn:alnonex:Information:TransportDocuments:ControlInformation:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.24.0", "ctlinf", "GoodsNumeric", "urn:alnonex:Information:TransportDocuments:ControlInformation:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.25.0", "ctlinf", "GoodsNumeric", "urn:alnonex:Information:TransportDocuments:ControlInformation:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.26.0", "ctlinf", "GoodsNumeric", "urn:alnonex:Information:TransportDocuments:ControlInformation:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbMinInclusiveFacet("1")]
        [AlbTotalDigitsFacet(5)]
        public string GoodsNumeric
        {
            // Returns the stored text exactly as it was last set, or null if it was never
            // assigned. The getter does not parse the text into a number, so a caller that needs
            // the Decimal value must convert it and handle text that does not parse.
            get { return this.m_GoodsNumeric; }
            // Stores the value without checking it against the minimum or total-digits facets
            // above. The setter accepts '0', '123456', an empty string, null or non-numeric text,
            // and the field keeps that value until it is replaced. Unlike the decision fields
            // below, this property has no fraction-digits facet.
            set { this.m_GoodsNumeric = value; }
        }
		
        /// <summary>
        /// 1- Да; 2 - Нет; 3 Товар не подлежит санитарно-карантинному; ветеринарному; карантинному фитосанитарному контролю по причине &quot;....&quot;
        /// </summary>
		string m_Decision;

		/// <summary>
		/// Element position 2, with the same version-to-namespace mapping as position 1. The three
		/// facets describe a whole number (zero fraction digits) with one digit and a minimum of 0,
		/// which covers '0' through '9'. The description gives the codes 1, 2 and 3, where 3 is
		/// followed by a quoted reason placeholder. For example, '3' passes every facet, '12' fails
		/// the one-digit limit and '1.5' fails the zero-fraction limit.
		/// </summary>
		[Description("1- Да; 2 - Нет; 3 Товар не подлежит санитарно-карантинному; ветеринарному; карантинному фитосанитарному контролю по причине \"....\""), AlbProperty("5.14.3", "ctlinf", "Decision", "urn:alnonex:Information:TransportDocuments:ControlInformation:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.5", "ctlinf", "Decision", "urn:alnonex:Information:TransportDocuments:ControlInformation:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.15.0", "ctlinf", "Decision", "urn:alnonex:Information:TransportDocuments:ControlInformation:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.16.0", "ctlinf", "Decision", "urn:alnonex:Information:TransportDocuments:ControlInformation:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.17.0", "ctlinf", "Decision", "urn:alnonex:Information:TransportDocuments:ControlInformation:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.18.0", "ctlinf", "Decision", "urn:alnonex:Information:TransportDocuments:ControlInformation:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.19.0", "ctlinf", "Decision", "urn:alnonex:Information:TransportDocuments:ControlInformation:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.20.0", "ctlinf", "Decision", "urn:alnonex:Information:TransportDocuments:ControlInformation:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.21.0", "ctlinf", "Decision", "urn:alnonex:Information:TransportDocuments:ControlInformation:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.22.0", "ctlinf", "Decision", "urn:alnonex:Information:TransportDocuments:ControlInformation:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.23.0", "ctlinf", "Decision", "urn:alnonex:Information:TransportDocuments:ControlInformation:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.24.0", "ctlinf", "Decision", "urn:alnonex:Information:TransportDocuments:ControlInformation:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.25.0", "ctlinf", "Decision", "urn:alnonex:Information:TransportDocuments:ControlInformation:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.26.0", "ctlinf", "Decision", "urn:alnonex:Information:TransportDocuments:ControlInformation:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbFractionDigitsFacet(0)]
        [AlbMinInclusiveFacet("0")]
        [AlbTotalDigitsFacet(1)]
        public string Decision
        {
            // Returns the raw code string without mapping it to a yes, no or not-subject meaning.
            // Interpreting '1', '2' or '3' is left to the code that reads this property, and a
            // never-set field returns null.
            get { return this.m_Decision; }
            // Assigns any string, including codes outside the described 1 to 3 or outside the
            // facet range. Nothing here links this value to VetDecision, SKKDecision or
            // FKKtDecision, so those can be set before or after it and need not agree with it.
            set { this.m_Decision = value; }
        }
		
        /// <summary>
        /// Необходимость проведения вет контроля: 1- Да; 2 - Нет
        /// </summary>
		string m_VetDecision;

		/// <summary>
		/// Element position 3, with the same Decimal hint and the same three facets as Decision, so
		/// the declared range is again one whole digit from 0 to 9. The description lists only 1
		/// for yes and 2 for no. For example, '2' passes all facets, and '-1' falls below the
		/// minimum of 0.
		/// </summary>
		[Description("Необходимость проведения вет контроля: 1- Да; 2 - Нет"), AlbProperty("5.14.3", "ctlinf", "VetDecision", "urn:alnonex:Information:TransportDocuments:ControlInformation:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.5", "ctlinf", "VetDecision", "urn:alnonex:Information:TransportDocuments:ControlInformation:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.15.0", "ctlinf", "VetDecision", "urn:alnonex:Information:TransportDocuments:ControlInformation:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.16.0", "ctlinf", "VetDecision", "urn:alnonex:Information:TransportDocuments:ControlInformation:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.17.0", "ctlinf", "VetDecision", "urn:alnonex:Information:TransportDocuments:ControlInformation:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.18.0", "ctlinf", "VetDecision", "urn:alnonex:Information:TransportDocuments:ControlInformation:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.19.0", "ctlinf", "VetDecision", "urn:alnonex:Information:TransportDocuments:ControlInformation:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.20.0", "ctlinf", "VetDecision", "urn:alnonex:Information:TransportDocuments:ControlInformation:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.21.0", "ctlinf", "VetDecision", "urn:alnonex:Information:TransportDocuments:ControlInformation:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.22.0", "ctlinf", "VetDecision", "urn:alnonex:Information:TransportDocuments:ControlInformation:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.23.0", "ctlinf", "VetDecision", "urn:alnonex:Information:TransportDocuments:ControlInformation:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.24.0", "ctlinf", "VetDecision", "urn:alnonex:Information:TransportDocuments:ControlInformation:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.25.0", "ctlinf", "VetDecision", "urn:alnonex:Information:TransportDocuments:ControlInformation:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.26.0", "ctlinf", "VetDecision", "urn:alnonex:Information:TransportDocuments:ControlInformation:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbFractionDigitsFacet(0)]
        [AlbMinInclusiveFacet("0")]
        [AlbTotalDigitsFacet(1)]
        public string VetDecision
        {
            // Returns the stored code text unchanged, or null if it was never set. No conversion
            // to a number or to a yes/no value happens here.
            get { return this.m_VetDecision; }
            // Stores whatever string is passed, with no check against the one-digit, minimum or
            // fraction facets. A value such as '7' or 'yes' is kept as given.
            set { this.m_VetDecision = value; }
        }
		
        /// <summary>
        /// Необходимость проведения санитарно-карантийного контроля: 1- Да; 2 - Нет
        /// </summary>
		string m_SKKDecision;

		/// <summary>
		/// Element position 4, carrying the same Decimal hint and the same facet trio (zero
		/// fraction digits, minimum 0, one total digit) as the two decision fields before it. Its
		/// description names only 1 for yes and 2 for no, for the need for sanitary-quarantine
		/// control. A value like '1' passes every facet, while '22' exceeds the single-digit total.
		/// </summary>
		[Description("Необходимость проведения санитарно-карантийного контроля: 1- Да; 2 - Нет"), AlbProperty("5.14.3", "ctlinf", "SKKDecision", "urn:alnonex:Information:TransportDocuments:ControlInformation:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.5", "ctlinf", "SKKDecision", "urn:alnonex:Information:TransportDocuments:ControlInformation:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.15.0", "ctlinf", "SKKDecision", "urn:alnonex:Information:TransportDocuments:ControlInformation:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.16.0", "ctlinf", "SKKDecision", "urn:alnonex:Information:TransportDocuments:ControlInformation:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.17.0", "ctlinf", "SKKDecision", "urn:alnonex:Information:TransportDocuments:ControlInformation:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.18.0", "ctlinf", "SKKDecision", "urn:alnonex:Information:TransportDocuments:ControlInformation:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.19.0", "ctlinf", "SKKDecision", "urn:alnonex:Information:TransportDocuments:ControlInformation:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.20.0", "ctlinf", "SKKDecision", "urn:alnonex:Information:TransportDocuments:ControlInformation:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.21.0", "ctlinf", "SKKDecision", "urn:alnonex:Information:TransportDocuments:ControlInformation:5.21.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.22.0", "ctlinf", "SKKDecision", "urn:alnonex:Information:TransportDocuments:ControlInformation:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.23.0", "ctlinf", "SKKDecision", "urn:alnonex:Information:TransportDocuments:ControlInformation:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.24.0", "ctlinf", "SKKDecision", "urn:alnonex:Information:TransportDocuments:ControlInformation:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.25.0", "ctlinf", "SKKDecision", "urn:alnonex:Information:TransportDocuments:ControlInformation:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.26.0", "ctlinf", "SKKDecision", "urn:alnonex:Information:TransportDocuments:ControlInformation:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbFractionDigitsFacet(0)]
        [AlbMinInclusiveFacet("0")]
        [AlbTotalDigitsFacet(1)]
        public string SKKDecision
        {
            // Returns the stored string as is. A field that was never assigned reads as null, not
            // as '2'.
            get { return this.m_SKKDecision; }
            // Assigns the value without validation. This property is independent of Decision and
            // VetDecision even though the descriptions relate them, so the class itself never
            // keeps the flags consistent with each other.
            set { this.m_SKKDecision = value; }
        }
		
        /// <summary>
        /// Нобходимость проведения фитосанитарного карантийного контроля: 1- Да; 2 - Нет
        /// </summary>
		string m_FKKtDecision;

		/// <summary>
		/// Element position 5, again with the Decimal hint and the single whole digit from 0
		/// upward. The description gives 1 for yes and 2 for no, for the need for phytosanitary
		/// quarantine control. For example, '2' satisfies all three facets, and '0.5' fails the
		/// zero-fraction-digits limit.
		/// </summary>
		[Description("Нобходимость проведения фитосанитарного карантийного контроля: 1- Да; 2 - Нет"), AlbProperty("5.14.3", "ctlinf", "FKKtDecision", "urn:alnonex:Information:TransportDocuments:ControlInformation:5.14.3", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.5", "ctlinf", "FKKtDecision", "urn:alnonex:Information:TransportDocuments:ControlInformation:5.14.3", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.15.0", "ctlinf", "FKKtDecision", "urn:alnonex:Information:TransportDocuments:ControlInformation:5.14.3", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.16.0", "ctlinf", "FKKtDecision", "urn:alnonex:Information:TransportDocuments:ControlInformation:5.14.3", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.17.0", "ctlinf", "FKKtDecision", "urn:alnonex:Information:TransportDocuments:ControlInformation:5.14.3", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.18.0", "ctlinf", "FKKtDecision", "urn:alnonex:Information:TransportDocuments:ControlInformation:5.14.3", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.19.0", "ctlinf", "FKKtDecision", "urn:alnonex:Information:TransportDocuments:ControlInformation:5.14.3", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.20.0", "ctlinf", "FKKtDecision", "urn:alnonex:Information:TransportDocuments:ControlInformation:5.14.3", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.21.0", "ctlinf", "FKKtDecision", "urn:alnonex:Information:TransportDocuments:ControlInformation:5.21.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.22.0", "ctlinf", "FKKtDecision", "urn:alnonex:Information:TransportDocuments:ControlInformation:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.23.0", "ctlinf", "FKKtDecision", "urn:alnonex:Information:TransportDocuments:ControlInformation:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.24.0", "ctlinf", "FKKtDecision", "urn:alnonex:Information:TransportDocuments:ControlInformation:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.25.0", "ctlinf", "FKKtDecision", "urn:alnonex:Information:TransportDocuments:ControlInformation:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.26.0", "ctlinf", "FKKtDecision", "urn:alnonex:Information:TransportDocuments:ControlInformation:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbFractionDigitsFacet(0)]
        [AlbMinInclusiveFacet("0")]
        [AlbTotalDigitsFacet(1)]
        public string FKKtDecision
        {
            // Returns the raw stored text, or null before the first assignment. No decimal parsing
            // or range check takes place here.
            get { return this.m_FKKtDecision; }
            // Stores any string without applying the facets above. Like the other decision fields,
            // it can be set in any order relative to the rest of the object.
            set { this.m_FKKtDecision = value; }
        }
		
        /// <summary>
        /// Комментарий пользователя
        /// </summary>
		string m_Reason;

		/// <summary>
		/// Element position 6, with a String type hint and length facets from 1 to 250 instead of
		/// digit facets. For example, a one-character comment meets the minimum, an empty string
		/// falls below it, and text of 251 characters exceeds the maximum.
		/// </summary>
		[Description("Комментарий пользователя"), AlbProperty("5.14.3", "ctlinf", "Reason", "urn:alnonex:Information:TransportDocuments:ControlInformation:5.14.3", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "ctlinf", "Reason", "urn:alnonex:Information:TransportDocuments:ControlInformation:5.14.3", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "ctlinf", "Reason", "urn:alnonex:Information:TransportDocuments:ControlInformation:5.14.3", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "ctlinf", "Reason", "urn:alnonex:Information:TransportDocuments:ControlInformation:5.14.3", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "ctlinf", "Reason", "urn:alnonex:Information:TransportDocuments:ControlInformation:5.14.3", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "ctlinf", "Reason", "urn:alnonex:Information:TransportDocuments:ControlInformation:5.14.3", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "ctlinf", "Reason", "urn:alnonex:Information:TransportDocuments:ControlInformation:5.14.3", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "ctlinf", "Reason", "urn:alnonex:Information:TransportDocuments:ControlInformation:5.14.3", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "ctlinf", "Reason", "urn:alnonex:Information:TransportDocuments:ControlInformation:5.21.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "ctlinf", "Reason", "urn:alnonex:Information:TransportDocuments:ControlInformation:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "ctlinf", "Reason", "urn:alnonex:Information:TransportDocuments:ControlInformation:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "ctlinf", "Reason", "urn:alnonex:Information:TransportDocuments:ControlInformation:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "ctlinf", "Reason", "urn:alnonex:Information:TransportDocuments:ControlInformation:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "ctlinf", "Reason", "urn:alnonex:Information:TransportDocuments:ControlInformation:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(1)]
        [AlbMaxLength(250)]
        public string Reason
        {
            // Returns the comment text exactly as stored, or null if it was never set. Null and an
            // empty string are different states here: only the empty string is a value under the
            // length minimum of 1.
            get { return this.m_Reason; }
            // Assigns the text without trimming or checking its length. A 1000-character string is
            // stored in full by this setter.
            set { this.m_Reason = value; }
        }
		
        /// <summary>
        /// Автор комментария
        /// </summary>
		string m_Author;

		/// <summary>
		/// Element position 7, a String-hinted element with the same 1 to 250 length facets as
		/// Reason. The description marks it as the author of the comment, but nothing in the class
		/// requires Author to be set when Reason is, or the other way round.
		/// </summary>
		[Description("Автор комментария"), AlbProperty("5.14.3", "ctlinf", "Author", "urn:alnonex:Information:TransportDocuments:ControlInformation:5.14.3", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "ctlinf", "Author", "urn:alnonex:Information:TransportDocuments:ControlInformation:5.14.3", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "ctlinf", "Author", "urn:alnonex:Information:TransportDocuments:ControlInformation:5.14.3", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "ctlinf", "Author", "urn:alnonex:Information:TransportDocuments:ControlInformation:5.14.3", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "ctlinf", "Author", "urn:alnonex:Information:TransportDocuments:ControlInformation:5.14.3", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "ctlinf", "Author", "urn:alnonex:Information:TransportDocuments:ControlInformation:5.14.3", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "ctlinf", "Author", "urn:alnonex:Information:TransportDocuments:ControlInformation:5.14.3", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "ctlinf", "Author", "urn:alnonex:Information:TransportDocuments:ControlInformation:5.14.3", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "ctlinf", "Author", "urn:alnonex:Information:TransportDocuments:ControlInformation:5.21.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "ctlinf", "Author", "urn:alnonex:Information:TransportDocuments:ControlInformation:5.22.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "ctlinf", "Author", "urn:alnonex:Information:TransportDocuments:ControlInformation:5.22.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "ctlinf", "Author", "urn:alnonex:Information:TransportDocuments:ControlInformation:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "ctlinf", "Author", "urn:alnonex:Information:TransportDocuments:ControlInformation:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "ctlinf", "Author", "urn:alnonex:Information:TransportDocuments:ControlInformation:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(1)]
        [AlbMaxLength(250)]
        public string Author
        {
            // Returns the stored author text unchanged, or null when it was never assigned.
            get { return this.m_Author; }
            // Stores the value as given, with no length or content check. Passing null clears the
            // field back to its initial state.
            set { this.m_Author = value; }
        }
		
        /// <summary>
        /// Дата решения
        /// </summary>
		string m_Date;

		/// <summary>
		/// Element position 8. Although the description calls it the decision date, the type hint
		/// is String and the only facets are length 1 to 250. Nothing here constrains the text to a
		/// date format, so any text between one and 250 characters meets the declared facets.
		/// </summary>
		[Description("Дата решения"), AlbProperty("5.14.3", "ctlinf", "Date", "urn:alnonex:Information:TransportDocuments:ControlInformation:5.14.3", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "ctlinf", "Date", "urn:alnonex:Information:TransportDocuments:ControlInformation:5.14.3", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "ctlinf", "Date", "urn:alnonex:Information:TransportDocuments:ControlInformation:5.14.3", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "ctlinf", "Date", "urn:alnonex:Information:TransportDocuments:ControlInformation:5.14.3", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "ctlinf", "Date", "urn:alnonex:Information:TransportDocuments:ControlInformation:5.14.3", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "ctlinf", "Date", "urn:alnonex:Information:TransportDocuments:ControlInformation:5.14.3", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "ctlinf", "Date", "urn:alnonex:Information:TransportDocuments:ControlInformation:5.14.3", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "ctlinf", "Date", "urn:alnonex:Information:TransportDocuments:ControlInformation:5.14.3", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "ctlinf", "Date", "urn:alnonex:Information:TransportDocuments:ControlInformation:5.21.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "ctlinf", "Date", "urn:alnonex:Information:TransportDocuments:ControlInformation:5.22.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "ctlinf", "Date", "urn:alnonex:Information:TransportDocuments:ControlInformation:5.22.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "ctlinf", "Date", "urn:alnonex:Information:TransportDocuments:ControlInformation:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "ctlinf", "Date", "urn:alnonex:Information:TransportDocuments:ControlInformation:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "ctlinf", "Date", "urn:alnonex:Information:TransportDocuments:ControlInformation:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(1)]
        [AlbMaxLength(250)]
        public string Date
        {
            // Returns the date text exactly as stored. It is not parsed into a date type, so
            // comparing or ordering dates needs conversion outside this class.
            get { return this.m_Date; }
            // Assigns the text without parsing it or checking its format or length. An empty
            // string or a non-date word is kept as given.
            set { this.m_Date = value; }
        }

		/// <summary>
        /// Номер коносамента
        /// </summary>
		string m_ConsignmentNumber;

		/// <summary>
		/// Element position 9, a String-hinted element with a tighter maximum of 50 characters,
		/// compared with 250 for the comment, author, date and name fields. A 50-character number
		/// meets the limit, and 51 characters exceed it. The minimum length of 1 rules out an empty
		/// string.
		/// </summary>
		[Description("Номер коносамента"), AlbProperty("5.14.3", "ctlinf", "ConsignmentNumber", "urn:alnonex:Information:TransportDocuments:ControlInformation:5.14.3", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "ctlinf", "ConsignmentNumber", "urn:alnonex:Information:TransportDocuments:ControlInformation:5.14.3", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "ctlinf", "ConsignmentNumber", "urn:alnonex:Information:TransportDocuments:ControlInformation:5.14.3", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "ctlinf", "ConsignmentNumber", "urn:alnonex:Information:TransportDocuments:ControlInformation:5.14.3", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "ctlinf", "ConsignmentNumber", "urn:alnonex:Information:TransportDocuments:ControlInformation:5.14.3", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "ctlinf", "ConsignmentNumber", "urn:alnonex:Information:TransportDocuments:ControlInformation:5.14.3", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "ctlinf", "ConsignmentNumber", "urn:alnonex:Information:TransportDocuments:ControlInformation:5.14.3", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "ctlinf", "ConsignmentNumber", "urn:alnonex:Information:TransportDocuments:ControlInformation:5.14.3", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "ctlinf", "ConsignmentNumber", "urn:alnonex:Information:TransportDocuments:ControlInformation:5.21.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "ctlinf", "ConsignmentNumber", "urn:alnonex:Information:TransportDocuments:ControlInformation:5.22.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "ctlinf", "ConsignmentNumber", "urn:alnonex:Information:TransportDocuments:ControlInformation:5.22.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "ctlinf", "ConsignmentNumber", "urn:alnonex:Information:TransportDocuments:ControlInformation:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "ctlinf", "ConsignmentNumber", "urn:alnonex:Information:TransportDocuments:ControlInformation:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "ctlinf", "ConsignmentNumber", "urn:alnonex:Information:TransportDocuments:ControlInformation:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(1)]
        [AlbMaxLength(50)]
        public string ConsignmentNumber
        {
            // Returns the stored number text, or null if it was never set. Leading zeros or spaces
            // stay as they were written, because the value is never handled as a number.
            get { return this.m_ConsignmentNumber; }
            // Stores the value without applying the 1 to 50 length facets, so longer text is kept
            // in full by this setter.
            set { this.m_ConsignmentNumber = value; }
        }
		
        /// <summary>
        /// Номер ЗТК
        /// </summary>
		string m_ZTKNum;

		/// <summary>
		/// Element position 10, String-hinted, with the same 1 to 50 length limits as
		/// ConsignmentNumber. Despite the name, no digit facets apply, so letters and separators
		/// meet the declared facets as long as the length fits.
		/// </summary>
		[Description("Номер ЗТК"), AlbProperty("5.14.3", "ctlinf", "ZTKNum", "urn:alnonex:Information:TransportDocuments:ControlInformation:5.14.3", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "ctlinf", "ZTKNum", "urn:alnonex:Information:TransportDocuments:ControlInformation:5.14.3", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "ctlinf", "ZTKNum", "urn:alnonex:Information:TransportDocuments:ControlInformation:5.14.3", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "ctlinf", "ZTKNum", "urn:alnonex:Information:TransportDocuments:ControlInformation:5.14.3", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "ctlinf", "ZTKNum", "urn:alnonex:Information:TransportDocuments:ControlInformation:5.14.3", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "ctlinf", "ZTKNum", "urn:alnonex:Information:TransportDocuments:ControlInformation:5.14.3", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "ctlinf", "ZTKNum", "urn:alnonex:Information:TransportDocuments:ControlInformation:5.14.3", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "ctlinf", "ZTKNum", "urn:alnonex:Information:TransportDocuments:ControlInformation:5.14.3", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "ctlinf", "ZTKNum", "urn:alnonex:Information:TransportDocuments:ControlInformation:5.21.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "ctlinf", "ZTKNum", "urn:alnonex:Information:TransportDocuments:ControlInformation:5.22.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "ctlinf", "ZTKNum", "urn:alnonex:Information:TransportDocuments:ControlInformation:5.22.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "ctlinf", "ZTKNum", "urn:alnonex:Information:TransportDocuments:ControlInformation:5.24.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "ctlinf", "ZTKNum", "urn:alnonex:Information:TransportDocuments:ControlInformation:5.24.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "ctlinf", "ZTKNum", "urn:alnonex:Information:TransportDocuments:ControlInformation:5.24.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(1)]
        [AlbMaxLength(50)]
        public string ZTKNum
        {
            // Returns the stored text unchanged, or null before assignment.
            get { return this.m_ZTKNum; }
            // Assigns any string without checking its length. Together with ZTKName, it can be set
            // independently, with no check that the two match.
            set { this.m_ZTKNum = value; }
        }

		/// <summary>
        /// Наименование ЗТК
        /// </summary>
		string m_ZTKName;

		/// <summary>
		/// Element position 11, String-hinted, with length facets from 1 to 250, wider than the
		/// 50-character limit on ZTKNum. For example, a 200-character name fits here but would not
		/// fit the number field's limit.
		/// </summary>
		[Description("Наименование ЗТК"), AlbProperty("5.14.3", "ctlinf", "ZTKName", "urn:alnonex:Information:TransportDocuments:ControlInformation:5.14.3", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "ctlinf", "ZTKName", "urn:alnonex:Information:TransportDocuments:ControlInformation:5.14.3", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "ctlinf", "ZTKName", "urn:alnonex:Information:TransportDocuments:ControlInformation:5.14.3", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "ctlinf", "ZTKName", "urn:alnonex:Information:TransportDocuments:ControlInformation:5.14.3", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "ctlinf", "ZTKName", "urn:alnonex:Information:TransportDocuments:ControlInformation:5.14.3", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "ctlinf", "ZTKName", "urn:alnonex:Information:TransportDocuments:ControlInformation:5.14.3", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "ctlinf", "ZTKName", "urn:alnonex:Information:TransportDocuments:ControlInformation:5.14.3", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "ctlinf", "ZTKName", "urn:alnonex:Information:TransportDocuments:ControlInformation:5.14.3", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "ctlinf", "ZTKName", "urn:alnonex:Information:TransportDocuments:ControlInformation:5.21.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "ctlinf", "ZTKName", "urn:alnonex:Information:TransportDocuments:ControlInformation:5.22.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "ctlinf", "ZTKName", "urn:alnonex:Information:TransportDocuments:ControlInformation:5.22.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "ctlinf", "ZTKName", "urn:alnonex:Information:TransportDocuments:ControlInformation:5.24.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "ctlinf", "ZTKName", "urn:alnonex:Information:TransportDocuments:ControlInformation:5.24.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "ctlinf", "ZTKName", "urn:alnonex:Information:TransportDocuments:ControlInformation:5.24.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(1)]
        [AlbMaxLength(250)]
        public string ZTKName
        {
            // Returns the stored name text as is, or null if it was never assigned.
            get { return this.m_ZTKName; }
            // Stores the value without trimming or checking the 1 to 250 length range.
            set { this.m_ZTKName = value; }
        }

        /// <summary>
        /// Информация о контейнерах
        /// </summary>
		ContainerType_74 [] m_Container;

		/// <summary>
		/// Element position 12, the last one, and the only property whose type hint is null and
		/// whose value is an array of ContainerType_74 rather than a string. No count or length
		/// facets are attached, so the declared metadata puts no limit on how many containers
		/// appear. The same version-to-namespace mapping applies as for the other eleven elements.
		/// </summary>
		[Description("Информация о контейнерах"), AlbProperty("5.14.3", "ctlinf", "Container", "urn:alnonex:Information:TransportDocuments:ControlInformation:5.14.3", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.5", "ctlinf", "Container", "urn:alnonex:Information:TransportDocuments:ControlInformation:5.14.3", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.15.0", "ctlinf", "Container", "urn:alnonex:Information:TransportDocuments:ControlInformation:5.14.3", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.16.0", "ctlinf", "Container", "urn:alnonex:Information:TransportDocuments:ControlInformation:5.14.3", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.17.0", "ctlinf", "Container", "urn:alnonex:Information:TransportDocuments:ControlInformation:5.14.3", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.18.0", "ctlinf", "Container", "urn:alnonex:Information:TransportDocuments:ControlInformation:5.14.3", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.19.0", "ctlinf", "Container", "urn:alnonex:Information:TransportDocuments:ControlInformation:5.14.3", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.20.0", "ctlinf", "Container", "urn:alnonex:Information:TransportDocuments:ControlInformation:5.14.3", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.21.0", "ctlinf", "Container", "urn:alnonex:Information:TransportDocuments:ControlInformation:5.21.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.22.0", "ctlinf", "Container", "urn:alnonex:Information:TransportDocuments:ControlInformation:5.22.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.23.0", "ctlinf", "Container", "urn:alnonex:Information:TransportDocuments:ControlInformation:5.22.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "ctlinf", "Container", "urn:alnonex:Information:TransportDocuments:ControlInformation:5.24.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "ctlinf", "Container", "urn:alnonex:Information:TransportDocuments:ControlInformation:5.24.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "ctlinf", "Container", "urn:alnonex:Information:TransportDocuments:ControlInformation:5.24.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
        public ContainerType_74 [] Container
        {
            // Returns the stored array reference itself, not a copy. Writing into its elements
            // changes the contents seen through this object, and the result is null until an array
            // is assigned.
            get { return this.m_Container; }
            // Keeps the passed array reference without copying it or checking for null or null
            // elements. Later changes the caller makes to that array therefore show through this
            // property.
            set { this.m_Container = value; }
        }
    }
}
