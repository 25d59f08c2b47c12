/*
 * Holds a change-of-term record as two plain properties on an AlbModelBase subclass: a single
 * DiffTerm string and a Reason string array. Neither property runs logic. Each getter and setter
 * reads or writes its private field directly, so values pass through unchanged. The attributes
 * carry the XML mapping for each schema version label, pairing it with a namespace. 5.19.0 reuses
 * the 5.18.0 namespace, and 5.25.0 and 5.26.0 reuse the 5.24.0 namespace. DiffTerm is declared as
 * an XML element at position 1 and Reason at position 2.
 */
namespace urn.alnonex.Information.CustomsDocuments.AppMoveFreeWHGoods {
	using AlbModel;
	using System.ComponentModel;
	using System.Xml.Serialization;
	using System.Xml;

	/// <summary><para>Сведения об изменениии срока</para></summary>
	[System.SerializableAttribute()]
	[Description("Сведения об изменениии срока")]
    [AlbClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.18.0", null)]
    [AlbClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.18.0", null)]
    [AlbClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.20.0", null)]
    [AlbClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.21.0", null)]
    [AlbClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.22.0", null)]
    [AlbClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.23.0", null)]
    [AlbClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.24.0", null)]
    [AlbClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.24.0", null)]
    [AlbClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.24.0", null)]
	public class ChangeTermType_36 : AlbModelBase {
		
		/// <summary>
		/// Backing field for DiffTerm, null until first set. The attributes label the value
		/// "DateTime" while the field is a string, so no date parsing or formatting takes place in
		/// this class.
		/// </summary>
		private string m_DiffTerm;
		/// <summary><para>Иной срок</para></summary>
		[Description("Иной срок")]
        [AlbProperty("5.18.0", "amfwhg", "DiffTerm", "urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.18.0", false, 1, AlbPropertyAttributeKind.XmlElement, "DateTime")] 
        [AlbProperty("5.19.0", "amfwhg", "DiffTerm", "urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.18.0", false, 1, AlbPropertyAttributeKind.XmlElement, "DateTime")] 
        [AlbProperty("5.20.0", "amfwhg", "DiffTerm", "urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.20.0", false, 1, AlbPropertyAttributeKind.XmlElement, "DateTime")] 
        [AlbProperty("5.21.0", "amfwhg", "DiffTerm", "urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "DateTime")] 
        [AlbProperty("5.22.0", "amfwhg", "DiffTerm", "urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "DateTime")] 
        [AlbProperty("5.23.0", "amfwhg", "DiffTerm", "urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.23.0", false, 1, AlbPropertyAttributeKind.XmlElement, "DateTime")] 
        [AlbProperty("5.24.0", "amfwhg", "DiffTerm", "urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "DateTime")] 
        [AlbProperty("5.25.0", "amfwhg", "DiffTerm", "urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "DateTime")] 
        [AlbProperty("5.26.0", "amfwhg", "DiffTerm", "urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "DateTime")] 
		public string DiffTerm {
			// Returns the stored text exactly as last assigned, or null if the property was never
			// set.
			get {
				return this.m_DiffTerm;
			}
			// Accepts any string, including null, empty or text that is not a date, because
			// nothing here checks it against the DateTime label.
			set {
				this.m_DiffTerm = value;
			}
		}
		
		/// <summary>
		/// Backing field for Reason. Only the array reference is stored, so a caller that keeps the
		/// array and later changes its items also changes what this object holds.
		/// </summary>
		private string[] m_Reason;
		/// <summary><para>Обоснование</para></summary>
		[Description("Обоснование")]
		[AlbMinLengthAttribute(1)]
		[AlbMaxLengthAttribute(250)]
		[AlbProperty("5.18.0", "amfwhg", "Reason", "urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.18.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")] 
		[AlbProperty("5.19.0", "amfwhg", "Reason", "urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.18.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")] 
        [AlbProperty("5.20.0", "amfwhg", "Reason", "urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.20.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")] 
        [AlbProperty("5.21.0", "amfwhg", "Reason", "urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")] 
        [AlbProperty("5.22.0", "amfwhg", "Reason", "urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")] 
        [AlbProperty("5.23.0", "amfwhg", "Reason", "urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.23.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")] 
        [AlbProperty("5.24.0", "amfwhg", "Reason", "urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")] 
        [AlbProperty("5.25.0", "amfwhg", "Reason", "urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")] 
        [AlbProperty("5.26.0", "amfwhg", "Reason", "urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")] 
		public string[] Reason {
			// Returns the same array instance rather than a copy, and null when unset.
			get {
				return this.m_Reason;
			}
			// The AlbMinLength 1 and AlbMaxLength 250 attributes declare bounds, but this setter
			// enforces neither. For example, an empty array or an item of 300 characters is stored
			// unchanged.
			set {
				this.m_Reason = value;
			}
		}
	}
}
