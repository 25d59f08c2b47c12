/*
 * Holds one record of consumed goods tied to a declaration as a serializable AlbModel.AlbModelBase
 * model. The record has three parts: the declaration's registration number, the customs document
 * the goods were recorded under, and an array of goods entries. No logic runs here. The AlbClass
 * and AlbProperty attributes describe, for each schema version from 5.18.0 to 5.26.0, the XML
 * namespace, the element name under the nrc_stz prefix and the element position (1, 2, 3). Some
 * versions reuse an earlier namespace: 5.19.0 points to the 5.18.0 namespace, and 5.25.0 and
 * 5.26.0 point to the 5.24.0 one.
 */
namespace urn.alnonex.Information.CustomsDocuments.NotifRefuseCloseSTZ {

	/// <summary>
	/// Each AlbClass entry pairs a schema version with the namespace the class is bound to in that
	/// version. Adding a version means adding an entry here and a matching AlbProperty entry on
	/// each of the three properties, keeping all four lists in step.
	/// </summary>
	[System.Serializable()]
	[AlbModel.AlbClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.18.0", null)]
	[AlbModel.AlbClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.18.0", null)]
	[AlbModel.AlbClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.20.0", null)]
	[AlbModel.AlbClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.21.0", null)]
	[AlbModel.AlbClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.22.0", null)]
	[AlbModel.AlbClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.23.0", null)]
	[AlbModel.AlbClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.24.0", null)]
	[AlbModel.AlbClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.24.0", null)]
	[AlbModel.AlbClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.24.0", null)]
	[System.ComponentModel.DescriptionAttribute("Сведения о потребленных товарах (по ДТ)")]
	public class ConsumedGoodsDeclType_235 : AlbModel.AlbModelBase {
		/// <summary>
		/// Backing field for DeclRegNum; it stays null until set, and nothing in this class
		/// requires a value.
		/// </summary>
		private urn.alnonex.CommonAggregateTypes.GTDIDType_178 m_DeclRegNum;

		/// <summary>
		/// Backing field for CustomsDoc; like the other fields it is null until assigned.
		/// </summary>
		private urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 m_CustomsDoc;

		/// <summary>
		/// Backing array for GoodsDeclnfo. The XML element name comes from the string in each
		/// AlbProperty entry, not from this field or the property name, so renaming the C# member
		/// leaves the mapped name unchanged.
		/// </summary>
		private GoodsDeclnfoType_131[] m_GoodsDeclnfo;

		/// <summary>
		/// Position 1 in element order for every listed version. The nine entries differ only in
		/// the version string and namespace, so a change to the element name, prefix or position
		/// has to be made in all nine.
		/// </summary>
		[AlbModel.AlbProperty("5.18.0", "nrc_stz", "DeclRegNum", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.18.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.19.0", "nrc_stz", "DeclRegNum", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.18.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.20.0", "nrc_stz", "DeclRegNum", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.20.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.21.0", "nrc_stz", "DeclRegNum", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.21.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.22.0", "nrc_stz", "DeclRegNum", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.23.0", "nrc_stz", "DeclRegNum", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.23.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.24.0", "nrc_stz", "DeclRegNum", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.25.0", "nrc_stz", "DeclRegNum", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.26.0", "nrc_stz", "DeclRegNum", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[System.ComponentModel.DescriptionAttribute("Регистрационный номер ДТ")]
		public urn.alnonex.CommonAggregateTypes.GTDIDType_178 DeclRegNum {
			get {
				return this.m_DeclRegNum;
			}
			set {
				// Stores the reference as given, with no null check and no copy.
				this.m_DeclRegNum = value;
			}
		}
		
		/// <summary>
		/// Position 2, so CustomsDoc comes after DeclRegNum in every version. Its type is the
		/// shared DocumentBaseType_214, so the inner layout of this element is defined by that
		/// type.
		/// </summary>
		[AlbModel.AlbProperty("5.18.0", "nrc_stz", "CustomsDoc", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.18.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.19.0", "nrc_stz", "CustomsDoc", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.18.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.20.0", "nrc_stz", "CustomsDoc", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.20.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.21.0", "nrc_stz", "CustomsDoc", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.21.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.22.0", "nrc_stz", "CustomsDoc", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.23.0", "nrc_stz", "CustomsDoc", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.23.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.24.0", "nrc_stz", "CustomsDoc", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.25.0", "nrc_stz", "CustomsDoc", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.26.0", "nrc_stz", "CustomsDoc", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[System.ComponentModel.DescriptionAttribute("Таможенный документ, на основании которого товар учитывался таможенным органом")]
		public urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 CustomsDoc {
			get {
				return this.m_CustomsDoc;
			}
			set {
				// Plain assignment; the model itself does no validation, so a null here is kept as
				// is.
				this.m_CustomsDoc = value;
			}
		}
		
		/// <summary>
		/// Position 3, the last element of this type. Because the property is an array, it can hold
		/// any number of GoodsDeclnfoType_131 entries, including none, or be null.
		/// </summary>
		[AlbModel.AlbProperty("5.18.0", "nrc_stz", "GoodsDeclnfo", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.18.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.19.0", "nrc_stz", "GoodsDeclnfo", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.18.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.20.0", "nrc_stz", "GoodsDeclnfo", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.20.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.21.0", "nrc_stz", "GoodsDeclnfo", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.21.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.22.0", "nrc_stz", "GoodsDeclnfo", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.23.0", "nrc_stz", "GoodsDeclnfo", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.23.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.24.0", "nrc_stz", "GoodsDeclnfo", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.25.0", "nrc_stz", "GoodsDeclnfo", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.26.0", "nrc_stz", "GoodsDeclnfo", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[System.ComponentModel.DescriptionAttribute("Товары ДТ")]
		public GoodsDeclnfoType_131[] GoodsDeclnfo {
			get {
				// Returns the stored array itself, not a copy, so a caller that changes its
				// elements alters this model's state.
				return this.m_GoodsDeclnfo;
			}
			set {
				// Keeps the caller's array reference, so later edits made through the caller's
				// variable also show up through this property.
				this.m_GoodsDeclnfo = value;
			}
		}
	}
}
