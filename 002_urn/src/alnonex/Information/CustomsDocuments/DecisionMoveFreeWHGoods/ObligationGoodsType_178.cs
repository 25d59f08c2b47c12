/*
 * Holds a commitment flag and the document that backs it as a serializable model derived from
 * LorvaVelBase. The flag is kept as text, and the document is a DocumentBaseType_214 object held
 * by reference. Neither accessor checks, converts or copies anything, and the two properties can
 * be set in any order. For each version, each property repeats the namespace pairing of the class
 * attributes along with an element name under the dmfwhg prefix.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;
using LorvaVel;
using System.Xml;
using System.Xml.Schema;

namespace urn.alnonex.Information.CustomsDocuments.DecisionMoveFreeWHGoods {
	/// <summary>
	/// Serializable model of the obligation to place moved goods in a free warehouse zone, with its
	/// supporting document. Each WelvavioClass attribute ties one format version to a namespace;
	/// several versions share an earlier namespace (5.19.0 uses 5.18.0's, 5.25.0 and 5.26.0 use
	/// 5.24.0's), so a new version needs its own attribute even when its schema is unchanged.
	/// </summary>
	[Serializable]
	[Description(@"Сведения об обязательстве о размещении перемещаемых Товаров на территории свободного склада")]
	[WelvavioClass(@"5.18.0", @"urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.18.0", null)]
	[WelvavioClass(@"5.19.0", @"urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.18.0", null)]
	[WelvavioClass(@"5.20.0", @"urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.20.0", null)]
	[WelvavioClass(@"5.21.0", @"urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.21.0", null)]
	[WelvavioClass(@"5.22.0", @"urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.22.0", null)]
	[WelvavioClass(@"5.23.0", @"urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.23.0", null)]
	[WelvavioClass(@"5.24.0", @"urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.24.0", null)]
	[WelvavioClass(@"5.25.0", @"urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.24.0", null)]
	[WelvavioClass(@"5.26.0", @"urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.24.0", null)]
	public class ObligationGoodsType_178: LorvaVelBase {
		/// <summary>
		/// Backing field for ObligationSign; it is null until set, so an unset flag reads as null
		/// rather than as false.
		/// </summary>
		private String m_ObligationSign;
		/// <summary>
		/// The attributes give Boolean as the type, but the property is a String. Whatever text is
		/// set, for example "true", "1" or "yes", is kept and returned as given, so parsing it into
		/// a bool is left to the caller.
		/// </summary>
		[Description(@"Признак принятия обязательства")]
		[WelvavioProperty(@"5.18.0", @"dmfwhg", @"ObligationSign", @"urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.18.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
		[WelvavioProperty(@"5.19.0", @"dmfwhg", @"ObligationSign", @"urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.18.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
		[WelvavioProperty(@"5.20.0", @"dmfwhg", @"ObligationSign", @"urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
		[WelvavioProperty(@"5.21.0", @"dmfwhg", @"ObligationSign", @"urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
		[WelvavioProperty(@"5.22.0", @"dmfwhg", @"ObligationSign", @"urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
		[WelvavioProperty(@"5.23.0", @"dmfwhg", @"ObligationSign", @"urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.23.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
		[WelvavioProperty(@"5.24.0", @"dmfwhg", @"ObligationSign", @"urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
		[WelvavioProperty(@"5.25.0", @"dmfwhg", @"ObligationSign", @"urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
		[WelvavioProperty(@"5.26.0", @"dmfwhg", @"ObligationSign", @"urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
		public String ObligationSign {
			get {
				return m_ObligationSign; }
			set {
				m_ObligationSign=value;
			}
		} //ObligationSign
		
		/// <summary>
		/// Holds a reference to a nested document object from the common aggregate types; it is
		/// null until set.
		/// </summary>
		private urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 m_ObligationDoc;
		/// <summary>
		/// Here the last argument is null where ObligationSign gives Boolean, which matches a
		/// property whose type is a class rather than a simple value. For every version,
		/// ObligationDoc carries 2 in the sixth argument where ObligationSign carries 1. Adding a
		/// version means adding one line per property, using the same namespace as the new class
		/// attribute.
		/// </summary>
		[Description(@"Сведения об Обязательствое")]
		[WelvavioProperty(@"5.18.0", @"dmfwhg", @"ObligationDoc", @"urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.18.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.19.0", @"dmfwhg", @"ObligationDoc", @"urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.18.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.20.0", @"dmfwhg", @"ObligationDoc", @"urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.21.0", @"dmfwhg", @"ObligationDoc", @"urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.22.0", @"dmfwhg", @"ObligationDoc", @"urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.23.0", @"dmfwhg", @"ObligationDoc", @"urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.23.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.24.0", @"dmfwhg", @"ObligationDoc", @"urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.25.0", @"dmfwhg", @"ObligationDoc", @"urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.26.0", @"dmfwhg", @"ObligationDoc", @"urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 ObligationDoc {
			get {
				return m_ObligationDoc; }
			// The setter keeps the object passed in rather than a copy. Later changes made to that
			// DocumentBaseType_214 through any other reference show up here, and setting null
			// detaches the document.
			set {
				m_ObligationDoc=value;
			}
		} //ObligationDoc
		
	} //ObligationGoodsType_178
	
} //urn.alnonex.Information.CustomsDocuments.DecisionMoveFreeWHGoods
