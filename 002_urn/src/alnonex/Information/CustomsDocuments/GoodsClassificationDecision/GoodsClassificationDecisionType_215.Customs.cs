/*
 * Holds three parts of a goods classification decision as properties on a partial class derived
 * from LorvaVel.LorvaVelBase: the customs body that made the decision, the customs body in whose
 * area declaring will take place, and the applicant. Each property is plain storage in a backing
 * field. Its tie to XML comes only from its stack of WelvavioProperty attributes. Each attribute
 * carries a version label, the prefix gcd, the element name, a namespace URI, a boolean that is
 * false in every entry, an integer, and the XmlElement kind. The three stacks line up with each
 * other: within every shared label the integer rises by one from Customs to CustomsDecl to
 * Declarant, and all three shift up together at 5.21.0 and again at 5.22.0.
 */
using System.Xml;
using System.ComponentModel;
namespace urn.alnonex.Information.CustomsDocuments.GoodsClassificationDecision
{
	public partial class GoodsClassificationDecisionType_215
		:
		LorvaVel.LorvaVelBase
	{
		/// <summary>
		/// Deciding customs body, typed as CustomsType_148, the same type CustomsDecl uses, and
		/// mapped to gcd:Customs. It is the only one of the three properties with a 5.8.0 entry, so
		/// under 5.8.0 only this element has a mapping here. The integer is 6 through 5.20.0, 7 at
		/// 5.21.0 and 8 from 5.22.0 on. Several labels reuse an earlier namespace URI: for example,
		/// 5.13.0 to 5.13.2 pair with the 5.12.0 namespace, and 5.18.0 and 5.19.0 pair with 5.17.0.
		/// Entries are listed in string order, which is why 5.8.0 and 5.9.x come after 5.26.0.
		/// </summary>
		[Description("Код и наименование таможенного органа, принявшего решение			 ")]
		[LorvaVel.WelvavioProperty("5.11.0", "gcd", "Customs", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.11.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.12.0", "gcd", "Customs", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.13.0", "gcd", "Customs", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.13.1", "gcd", "Customs", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.13.2", "gcd", "Customs", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.13.3", "gcd", "Customs", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.13.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.13.4", "gcd", "Customs", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.13.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.14.0", "gcd", "Customs", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.14.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.14.2", "gcd", "Customs", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.14.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.14.3", "gcd", "Customs", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.14.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.14.5", "gcd", "Customs", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.14.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.15.0", "gcd", "Customs", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.15.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.16.0", "gcd", "Customs", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.16.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.17.0", "gcd", "Customs", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.17.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.18.0", "gcd", "Customs", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.17.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.19.0", "gcd", "Customs", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.17.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.20.0", "gcd", "Customs", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.20.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.21.0", "gcd", "Customs", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.21.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.22.0", "gcd", "Customs", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.22.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.23.0", "gcd", "Customs", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.23.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.24.0", "gcd", "Customs", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.25.0", "gcd", "Customs", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.26.0", "gcd", "Customs", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.8.0", "gcd", "Customs", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.8.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.9.0", "gcd", "Customs", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.9.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.9.1", "gcd", "Customs", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.9.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		public urn.alnonex.CommonAggregateTypes.CustomsType_148 Customs
		{
			// Returns the backing field directly, with no lazy creation, copying step or
			// conversion. Whatever the setter last stored comes back for every version label
			// alike, because the attributes change only the XML mapping and not the stored value.
			get
			{
				// Reads the field shared by all the Customs attribute entries above; one value
				// serves every label from 5.8.0 to 5.26.0.
				return this.m_Customs;
			}
			// Stores the value exactly as given, with no null check, validation or change
			// notification. Assigning null therefore clears the deciding customs body for every
			// version mapping at once.
			set
			{
				// Plain assignment; nothing else on the object is touched, so CustomsDecl keeps
				// its own separate value even though it has the same type.
				this.m_Customs = value;
			}
		}
		/// <summary>
		/// Customs body in whose area declaring will take place. It uses the same CustomsType_148
		/// as Customs and differs from it only by the element name gcd:CustomsDecl and its integer.
		/// It has no 5.8.0 entry, so its mappings begin at 5.9.0. For each label its integer is one
		/// above Customs: 7 through 5.20.0, 8 at 5.21.0 and 9 from 5.22.0. For example, under
		/// 5.21.0 Customs carries 7 and CustomsDecl carries 8. Its namespace pairings match Customs
		/// label by label; for example, 5.14.5 uses the 5.14.3 namespace.
		/// </summary>
		[Description("Код и наименование таможенного органа, в зоне деятельности которого будет производиться декларирование ")]
		[LorvaVel.WelvavioProperty("5.11.0", "gcd", "CustomsDecl", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.11.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.12.0", "gcd", "CustomsDecl", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.12.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.13.0", "gcd", "CustomsDecl", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.12.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.13.1", "gcd", "CustomsDecl", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.12.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.13.2", "gcd", "CustomsDecl", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.12.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.13.3", "gcd", "CustomsDecl", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.13.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.13.4", "gcd", "CustomsDecl", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.13.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.14.0", "gcd", "CustomsDecl", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.14.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.14.2", "gcd", "CustomsDecl", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.14.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.14.3", "gcd", "CustomsDecl", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.14.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.14.5", "gcd", "CustomsDecl", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.14.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.15.0", "gcd", "CustomsDecl", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.15.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.16.0", "gcd", "CustomsDecl", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.16.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.17.0", "gcd", "CustomsDecl", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.17.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.18.0", "gcd", "CustomsDecl", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.17.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.19.0", "gcd", "CustomsDecl", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.17.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.20.0", "gcd", "CustomsDecl", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.20.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.21.0", "gcd", "CustomsDecl", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.21.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.22.0", "gcd", "CustomsDecl", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.22.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.23.0", "gcd", "CustomsDecl", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.23.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.24.0", "gcd", "CustomsDecl", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.25.0", "gcd", "CustomsDecl", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.26.0", "gcd", "CustomsDecl", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.9.0", "gcd", "CustomsDecl", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.9.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.9.1", "gcd", "CustomsDecl", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.9.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		public urn.alnonex.CommonAggregateTypes.CustomsType_148 CustomsDecl
		{
			// Hands back the stored CustomsDecl value unchanged; nothing is computed from Customs,
			// even though both have the same type.
			get
			{
				// Reads the field behind every CustomsDecl attribute entry from 5.9.0 to 5.26.0.
				return this.m_CustomsDecl;
			}
			// Accepts any value, including null, with no checks. Keeping CustomsDecl consistent
			// with Customs is left to the caller.
			set
			{
				// Assignment only, with no side effects on Customs or Declarant.
				this.m_CustomsDecl = value;
			}
		}
		/// <summary>
		/// Applicant data as DeclarantType_107, mapped to gcd:Declarant. Its integer is 8 through
		/// 5.20.0, 9 at 5.21.0 and 10 from 5.22.0, always one above CustomsDecl for the same label.
		/// For example, under 5.22.0 the three properties carry 8, 9 and 10 in the order Customs,
		/// CustomsDecl, Declarant. Like CustomsDecl it starts at 5.9.0, and 5.9.1 shares the 5.9.0
		/// namespace. Labels 5.25.0 and 5.26.0 reuse the 5.24.0 namespace in all three stacks.
		/// Giving one property a new namespace under a label would mean editing that property's own
		/// entry, and the others would stay as they are.
		/// </summary>
		[Description("Сведения о заявителе ")]
		[LorvaVel.WelvavioProperty("5.11.0", "gcd", "Declarant", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.11.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.12.0", "gcd", "Declarant", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.12.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.13.0", "gcd", "Declarant", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.12.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.13.1", "gcd", "Declarant", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.12.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.13.2", "gcd", "Declarant", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.12.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.13.3", "gcd", "Declarant", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.13.3", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.13.4", "gcd", "Declarant", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.13.3", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.14.0", "gcd", "Declarant", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.14.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.14.2", "gcd", "Declarant", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.14.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.14.3", "gcd", "Declarant", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.14.3", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.14.5", "gcd", "Declarant", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.14.3", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.15.0", "gcd", "Declarant", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.15.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.16.0", "gcd", "Declarant", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.16.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.17.0", "gcd", "Declarant", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.17.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.18.0", "gcd", "Declarant", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.17.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.19.0", "gcd", "Declarant", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.17.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.20.0", "gcd", "Declarant", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.20.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.21.0", "gcd", "Declarant", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.21.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.22.0", "gcd", "Declarant", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.22.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.23.0", "gcd", "Declarant", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.23.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.24.0", "gcd", "Declarant", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.25.0", "gcd", "Declarant", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.26.0", "gcd", "Declarant", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.9.0", "gcd", "Declarant", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.9.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.9.1", "gcd", "Declarant", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.9.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		public DeclarantType_107 Declarant
		{
			// Returns the stored applicant object as is; no default instance is created when
			// nothing has been set.
			get
			{
				// Reads the field shared by all Declarant attribute entries, so one value serves
				// every label from 5.9.0 onward.
				return this.m_Declarant;
			}
			// Stores the applicant as given, with no validation or null check, so null is kept and
			// comes back from the getter.
			set
			{
				// Plain assignment into the backing field; Customs and CustomsDecl are unaffected.
				this.m_Declarant = value;
			}
		}
	}
}
