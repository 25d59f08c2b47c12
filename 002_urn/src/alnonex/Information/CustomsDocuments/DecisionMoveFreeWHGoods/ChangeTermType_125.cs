/*
 * A serializable model with two plain properties, an alternative term and a set of justification
 * texts, that has no logic of its own. Each accessor only reads or writes its backing field, so no
 * call order matters and nothing is checked or converted. The attributes pair each property with
 * an XML element name, the dmfwhg prefix and a namespace for every format version from 5.18.0 to
 * 5.26.0. The class and both properties list the same nine versions with the same namespaces, so a
 * version added to one must be added to all three.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;
using LorvaVel;
using System.Xml;
using System.Xml.Schema;

namespace urn.alnonex.Information.CustomsDocuments.DecisionMoveFreeWHGoods {
	/// <summary>
	/// Nine versions map onto six namespaces: 5.19.0 reuses the 5.18.0 namespace, and 5.25.0 and
	/// 5.26.0 reuse the 5.24.0 one. A new version with an unchanged schema therefore still needs
	/// its own line here, pointing at the namespace it shares.
	/// </summary>
	[Serializable]
	[Description(@"Сведения об изменениии срока")]
	[WelvavioClass(@"5.18.0", @"urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.18.0", null)]
	[WelvavioClass(@"5.19.0", @"urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.18.0", null)]
	[WelvavioClass(@"5.20.0", @"urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.20.0", null)]
	[WelvavioClass(@"5.21.0", @"urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.21.0", null)]
	[WelvavioClass(@"5.22.0", @"urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.22.0", null)]
	[WelvavioClass(@"5.23.0", @"urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.23.0", null)]
	[WelvavioClass(@"5.24.0", @"urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.24.0", null)]
	[WelvavioClass(@"5.25.0", @"urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.24.0", null)]
	[WelvavioClass(@"5.26.0", @"urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.24.0", null)]
	public class ChangeTermType_125: LorvaVelBase {
		/// <summary>
		/// Backing field for DiffTerm; it starts as null, so the property reads null until a value
		/// is set.
		/// </summary>
		private String m_DiffTerm;
		/// <summary>
		/// The attributes name DateTime as the type, but the property is a String and the accessors
		/// pass text through unchanged. Any date formatting or parsing has to happen before the
		/// value is set or after it is read, and a malformed date is stored exactly as given.
		/// </summary>
		[Description(@"Иной срок")]
		[WelvavioProperty(@"5.18.0", @"dmfwhg", @"DiffTerm", @"urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.18.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty(@"5.19.0", @"dmfwhg", @"DiffTerm", @"urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.18.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty(@"5.20.0", @"dmfwhg", @"DiffTerm", @"urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty(@"5.21.0", @"dmfwhg", @"DiffTerm", @"urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty(@"5.22.0", @"dmfwhg", @"DiffTerm", @"urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty(@"5.23.0", @"dmfwhg", @"DiffTerm", @"urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.23.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty(@"5.24.0", @"dmfwhg", @"DiffTerm", @"urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty(@"5.25.0", @"dmfwhg", @"DiffTerm", @"urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty(@"5.26.0", @"dmfwhg", @"DiffTerm", @"urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		public String DiffTerm {
			get {
				return m_DiffTerm; }
			set {
				m_DiffTerm=value;
			}
		} //DiffTerm
		
		/// <summary>
		/// Backing field for Reason; it is null until set, which is distinct from an empty array.
		/// </summary>
		private String[] m_Reason;
		/// <summary>
		/// The length bounds 1 and 250 exist only as attributes. The setter below stores a null, an
		/// empty array or a 300-character entry just the same, so any check must run elsewhere. In
		/// every version line Reason carries 2 where DiffTerm carries 1 in the same argument
		/// position.
		/// </summary>
		[Description(@"Обоснование")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(250)]
		[WelvavioProperty(@"5.18.0", @"dmfwhg", @"Reason", @"urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.18.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
		[WelvavioProperty(@"5.19.0", @"dmfwhg", @"Reason", @"urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.18.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
		[WelvavioProperty(@"5.20.0", @"dmfwhg", @"Reason", @"urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
		[WelvavioProperty(@"5.21.0", @"dmfwhg", @"Reason", @"urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
		[WelvavioProperty(@"5.22.0", @"dmfwhg", @"Reason", @"urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
		[WelvavioProperty(@"5.23.0", @"dmfwhg", @"Reason", @"urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.23.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
		[WelvavioProperty(@"5.24.0", @"dmfwhg", @"Reason", @"urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
		[WelvavioProperty(@"5.25.0", @"dmfwhg", @"Reason", @"urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
		[WelvavioProperty(@"5.26.0", @"dmfwhg", @"Reason", @"urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
		public String[] Reason {
			get {
				return m_Reason; }
			// The array is stored by reference, not copied. A caller who later changes an element
			// of the array passed in also changes what Reason returns, and the getter hands out
			// that same array.
			set {
				m_Reason=value;
			}
		} //Reason
		
	} //ChangeTermType_125
	
} //urn.alnonex.Information.CustomsDocuments.DecisionMoveFreeWHGoods
