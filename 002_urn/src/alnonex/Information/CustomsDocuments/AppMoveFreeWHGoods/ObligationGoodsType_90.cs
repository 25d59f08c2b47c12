/*
 * Holds an obligation record as two properties on an AlbModelBase subclass: an ObligationSign
 * string and an ObligationDoc object of the shared DocumentBaseType_214 type. Both properties are
 * pass-through accessors over private fields, with no validation or conversion. Version-tagged
 * attributes bind ObligationSign to an XML element at position 1 and ObligationDoc at position 2.
 * There is one attribute per schema label from 5.18.0 through 5.26.0. 5.19.0 shares the 5.18.0
 * namespace, and 5.25.0 and 5.26.0 share the 5.24.0 namespace, the same pairing the class-level
 * attributes use.
 */
namespace urn.alnonex.Information.CustomsDocuments.AppMoveFreeWHGoods {
	using AlbModel;
	using System.ComponentModel;
	using System.Xml.Serialization;
	using System.Xml;

	/// <summary><para>Сведения об обязательстве о размещении перемещаемых Товаров на территории свободного склада</para></summary>
	[System.SerializableAttribute()]
	[Description("Сведения об обязательстве о размещении перемещаемых Товаров на территории свободного склада")]
    [AlbClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.18.0", null)]
    [AlbClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.18.0", null)]
    [AlbClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.20.0", null)]
    [AlbClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.21.0", null)]
    [AlbClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.22.0", null)]
    [AlbClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.23.0", null)]
    [AlbClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.24.0", null)]
    [AlbClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.24.0", null)]
    [AlbClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.24.0", null)]
	public class ObligationGoodsType_90 : AlbModelBase {
		
		/// <summary>
		/// Backing field for ObligationSign. The attributes give it the type label "Boolean", yet
		/// it is held as a string, so whatever text is assigned is kept as given, with no
		/// conversion to or from a bool here.
		/// </summary>
		private string m_ObligationSign;
		/// <summary><para>Признак принятия обязательства</para></summary>
		[Description("Признак принятия обязательства")]
        [AlbProperty("5.18.0", "amfwhg", "ObligationSign", "urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.18.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean")] 
        [AlbProperty("5.19.0", "amfwhg", "ObligationSign", "urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.18.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean")] 
        [AlbProperty("5.20.0", "amfwhg", "ObligationSign", "urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.20.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean")] 
        [AlbProperty("5.21.0", "amfwhg", "ObligationSign", "urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean")] 
        [AlbProperty("5.22.0", "amfwhg", "ObligationSign", "urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean")] 
        [AlbProperty("5.23.0", "amfwhg", "ObligationSign", "urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.23.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean")] 
        [AlbProperty("5.24.0", "amfwhg", "ObligationSign", "urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean")] 
        [AlbProperty("5.25.0", "amfwhg", "ObligationSign", "urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean")] 
        [AlbProperty("5.26.0", "amfwhg", "ObligationSign", "urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean")] 
		public string ObligationSign {
			// Returns the stored text unchanged, or null when the property was never set.
			get {
				return this.m_ObligationSign;
			}
			// Stores any string, including null, empty or a word that is not a boolean, since
			// nothing here parses or checks it.
			set {
				this.m_ObligationSign = value;
			}
		}
		
		/// <summary>
		/// Holds a reference to a nested DocumentBaseType_214 object. Its attributes pass
		/// (string)null as the type label, where ObligationSign passes "Boolean". The element order
		/// 2 places it after the sign.
		/// </summary>
		private urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 m_ObligationDoc;
		/// <summary><para>Сведения об Обязательствое</para></summary>
		[Description("Сведения об Обязательствое")]
		[AlbProperty("5.18.0", "amfwhg", "ObligationDoc", "urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.18.0", false, 2, AlbPropertyAttributeKind.XmlElement, (string)null)] 
		[AlbProperty("5.19.0", "amfwhg", "ObligationDoc", "urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.18.0", false, 2, AlbPropertyAttributeKind.XmlElement, (string)null)] 
		[AlbProperty("5.20.0", "amfwhg", "ObligationDoc", "urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.20.0", false, 2, AlbPropertyAttributeKind.XmlElement, (string)null)] 
		[AlbProperty("5.21.0", "amfwhg", "ObligationDoc", "urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, (string)null)] 
		[AlbProperty("5.22.0", "amfwhg", "ObligationDoc", "urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, (string)null)] 
		[AlbProperty("5.23.0", "amfwhg", "ObligationDoc", "urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.23.0", false, 2, AlbPropertyAttributeKind.XmlElement, (string)null)] 
		[AlbProperty("5.24.0", "amfwhg", "ObligationDoc", "urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, (string)null)] 
		[AlbProperty("5.25.0", "amfwhg", "ObligationDoc", "urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, (string)null)] 
		[AlbProperty("5.26.0", "amfwhg", "ObligationDoc", "urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, (string)null)] 
		public urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 ObligationDoc {
			// Returns the very instance that was assigned, so edits made through the returned
			// reference change this record as well.
			get {
				return this.m_ObligationDoc;
			}
			// Replaces the whole nested object reference without copying the incoming object.
			// Assigning null removes the document details from this record.
			set {
				this.m_ObligationDoc = value;
			}
		}
	}
}
