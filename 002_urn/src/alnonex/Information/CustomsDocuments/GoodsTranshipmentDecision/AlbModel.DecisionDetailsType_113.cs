/*
 * Holds three values that describe who made a goods transhipment decision: the decision date as
 * text, the customs body that decided, and the official involved. The class has no logic of its
 * own. Each property is a plain field behind a getter and setter, and the AlbModel attributes
 * carry the XML mapping metadata. The class and each property list the same sixteen schema
 * versions, from 5.14.0 to 5.26.0, and each version names the namespace to use. Several versions
 * reuse an earlier namespace; for example, 5.18.0 and 5.19.0 both point at the 5.17.0 namespace.
 * The fields do not depend on one another, so they can be set in any order.
 */
using System;
using System.ComponentModel;
using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel.DataAnnotations;
using AlbModel;

namespace urn.alnonex.Information.CustomsDocuments.GoodsTranshipmentDecision
{
	/// <summary>
	/// Сведения о ТО, принявшем Решение / осуществившем таможенный котроль
	/// </summary>
	[Serializable()]
	[Description("Сведения о ТО, принявшем Решение / осуществившем таможенный котроль")]
	[AlbModel.AlbClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.14.0", null)]
	[AlbModel.AlbClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.14.0", null)]
	[AlbModel.AlbClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.14.3", null)]
	[AlbModel.AlbClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.14.3", null)]
	[AlbModel.AlbClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.15.0", null)]
	[AlbModel.AlbClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.16.0", null)]
	[AlbModel.AlbClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.17.0", null)]
	[AlbModel.AlbClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.17.0", null)]
	[AlbModel.AlbClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.17.0", null)]
	[AlbModel.AlbClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.20.0", null)]
	[AlbModel.AlbClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.21.0", null)]
	[AlbModel.AlbClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.22.0", null)]
	[AlbModel.AlbClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.22.0", null)]
	[AlbModel.AlbClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.24.0", null)]
	[AlbModel.AlbClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.25.0", null)]
	[AlbModel.AlbClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.25.0", null)]
	public class DecisionDetailsType_113: AlbModelBase
	{
		// Backing field for DateDecision. Its attribute entries give the element name
		// DateDecision, the prefix gtshd, ordinal 1 and a type hint of "DateTime", yet the value
		// is held as a string. Nothing in this class parses or checks it, so the property returns
		// whatever text the caller assigned, including null or an empty string. Every version
		// entry repeats ordinal 1, while Customs uses 2 and CustomsPerson uses 3. The ranking of
		// the three properties therefore stays the same across all sixteen versions, and the
		// boolean argument is false in each entry of all three.
		private string m_DateDecision;
		/// <summary>
		/// Дата принятия решения
		/// </summary>
		[Description("Дата принятия решения")]
		[AlbModel.AlbProperty("5.14.0", "gtshd", "DateDecision", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.14.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.14.2", "gtshd", "DateDecision", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.14.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.14.3", "gtshd", "DateDecision", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.14.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.14.5", "gtshd", "DateDecision", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.14.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.15.0", "gtshd", "DateDecision", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.15.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.16.0", "gtshd", "DateDecision", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.16.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.17.0", "gtshd", "DateDecision", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.17.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.18.0", "gtshd", "DateDecision", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.17.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.19.0", "gtshd", "DateDecision", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.17.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.20.0", "gtshd", "DateDecision", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.20.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.21.0", "gtshd", "DateDecision", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.21.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.22.0", "gtshd", "DateDecision", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.23.0", "gtshd", "DateDecision", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.24.0", "gtshd", "DateDecision", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.25.0", "gtshd", "DateDecision", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.25.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.26.0", "gtshd", "DateDecision", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.25.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		public string DateDecision {
			// Stores the value exactly as given, with no trimming, format check or null guard. A
			// later assignment replaces the earlier one, so the field only ever holds the last
			// value assigned.
			set { m_DateDecision = value; }
			// Returns the stored field unchanged. The class has no constructor or initialiser, so
			// an unassigned DateDecision yields null rather than a formatted date.
			get { return m_DateDecision; }
		}
		
		// Backing field for Customs, the code and name of the customs body that took the decision
		// or carried out control. Its entries use ordinal 2 and a null type hint in place of the
		// "DateTime" string used for DateDecision. The namespace follows the same per-version
		// table as the class. For example, version 5.23.0 maps to the 5.22.0 namespace and 5.26.0
		// maps to 5.25.0, while 5.24.0 has its own 5.24.0 namespace. Changing one entry without
		// the matching class entry would leave this element in a different namespace from its
		// parent for that version.
		private urn.alnonex.CommonAggregateTypes.CustomsType_148 m_Customs;
		/// <summary>
		/// Код и наименование таможенного органа, принявшего решение  / осуществившего таможенный котроль
		/// </summary>
		[Description("Код и наименование таможенного органа, принявшего решение  / осуществившего таможенный котроль")]
		[AlbModel.AlbProperty("5.14.0", "gtshd", "Customs", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.14.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.14.2", "gtshd", "Customs", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.14.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.14.3", "gtshd", "Customs", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.14.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.14.5", "gtshd", "Customs", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.14.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.15.0", "gtshd", "Customs", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.15.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.16.0", "gtshd", "Customs", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.16.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.17.0", "gtshd", "Customs", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.17.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.18.0", "gtshd", "Customs", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.17.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.19.0", "gtshd", "Customs", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.17.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.20.0", "gtshd", "Customs", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.20.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.21.0", "gtshd", "Customs", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.21.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.22.0", "gtshd", "Customs", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.23.0", "gtshd", "Customs", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.24.0", "gtshd", "Customs", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.25.0", "gtshd", "Customs", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.25.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.26.0", "gtshd", "Customs", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.25.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.CommonAggregateTypes.CustomsType_148 Customs {
			// Assigns without validation. Passing null clears any earlier value, and nothing here
			// fills the field in on its own.
			set { m_Customs = value; }
			// Returns whatever was last assigned. If the property was never set, it returns the
			// type's default value, because no constructor or initialiser in this class assigns
			// the field.
			get { return m_Customs; }
		}
		
		// Backing field for CustomsPerson, the official who took the decision or carried out
		// control. It follows the same sixteen-version namespace table as the other two fields,
		// with 5.14.2 reusing 5.14.0 and 5.14.5 reusing 5.14.3. Its entries have a null type hint
		// and carry ordinal 3, the highest of the three ordinals in every version.
		private urn.alnonex.CommonAggregateTypes.CustomsPersonType_70 m_CustomsPerson;
		/// <summary>
		/// Должностно лицо, принявшее решение  / осуществившее таможенный котроль
		/// </summary>
		[Description("Должностно лицо, принявшее решение  / осуществившее таможенный котроль")]
		[AlbModel.AlbProperty("5.14.0", "gtshd", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.14.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.14.2", "gtshd", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.14.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.14.3", "gtshd", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.14.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.14.5", "gtshd", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.14.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.15.0", "gtshd", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.15.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.16.0", "gtshd", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.16.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.17.0", "gtshd", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.17.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.18.0", "gtshd", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.17.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.19.0", "gtshd", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.17.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.20.0", "gtshd", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.20.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.21.0", "gtshd", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.21.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.22.0", "gtshd", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.23.0", "gtshd", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.24.0", "gtshd", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.25.0", "gtshd", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.25.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.26.0", "gtshd", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.25.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.CommonAggregateTypes.CustomsPersonType_70 CustomsPerson {
			// Like the other setters, keeps the given value directly. No check ties it to Customs,
			// so an official may be set without a customs body, or the other way round.
			set { m_CustomsPerson = value; }
			// Returns the stored value unchanged. Reading it has no side effects and creates no
			// object when the field was never set.
			get { return m_CustomsPerson; }
		}
		
	}
}
