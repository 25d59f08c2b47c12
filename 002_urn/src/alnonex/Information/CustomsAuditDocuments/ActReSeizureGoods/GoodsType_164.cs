/*
 * Holds one goods entry as three values: description lines, a quantity object and lines of
 * individual characteristics. Each property only reads or writes its backing field. The Welvavio
 * attributes on the class and on each property carry the XML mapping: an element name under prefix
 * "arsg", a position of 1, 2 or 3, and a target namespace for each format version. Eighteen
 * versions, from 5.13.3 to 5.26.0, share eleven namespaces; for example, 5.17.0, 5.18.0 and 5.19.0
 * all reuse the 5.16.0 namespace. The class and all three properties list the same versions with
 * the same namespaces, so a new version needs a matching entry in all four places.
 */
namespace urn.alnonex.Information.CustomsAuditDocuments.ActReSeizureGoods
{
	/// <summary>
	/// Изымаемый товар
	/// </summary>
	[System.Serializable()]
	[System.ComponentModel.Description("Изымаемый товар")]
	[LorvaVel.WelvavioClass("5.13.3", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.13.3", null)]
	[LorvaVel.WelvavioClass("5.13.4", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.13.3", null)]
	[LorvaVel.WelvavioClass("5.14.0", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.14.0", null)]
	[LorvaVel.WelvavioClass("5.14.2", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.14.2", null)]
	[LorvaVel.WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.14.3", null)]
	[LorvaVel.WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.14.3", null)]
	[LorvaVel.WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.15.0", null)]
	[LorvaVel.WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.16.0", null)]
	[LorvaVel.WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.16.0", null)]
	[LorvaVel.WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.16.0", null)]
	[LorvaVel.WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.16.0", null)]
	[LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.20.0", null)]
	[LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.21.0", null)]
	[LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.22.0", null)]
	[LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.23.0", null)]
	[LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.24.0", null)]
	[LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.24.0", null)]
	[LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.24.0", null)]
	public class GoodsType_164 : LorvaVel.LorvaVelBase
	{
		// Backing store for GoodsDescription. It stays null until it is assigned, and the setter
		// keeps the caller's array reference without copying it, so later edits to that array show
		// through the property. No element or length is checked here. The bounds of 1 and 250
		// exist only as the WelvavioMinLength and WelvavioMaxLength attributes on the property.
		// Its mapping entries give position 1 and pass "String[]" as the trailing type argument.
		private string[] m_GoodsDescription;

		// Backing store for GoodsQuantity, an object of SupplementaryQuantityType_189 that is held
		// by reference and is null until set. Unlike the two string-array properties, its mapping
		// entries carry no length attributes and leave out the trailing "String[]" type argument.
		// Its position is 2, which places it between the description (1) and the characteristics
		// (3) in each version's mapping.
		private urn.alnonex.CommonAggregateTypes.SupplementaryQuantityType_189 m_GoodsQuantity;

		// Backing store for GoodsCharacteristics, which works like GoodsDescription: null by
		// default, the array reference is stored as given, the same 1 and 250 length attributes
		// apply, and position 3 with the "String[]" type argument. Its version-to-namespace table
		// matches the other properties; for example, 5.14.5 maps to the 5.14.3 namespace, and
		// 5.25.0 and 5.26.0 map to 5.24.0.
		private string[] m_GoodsCharacteristics;
		
		/// <summary>
		/// Наименование товара
		/// </summary>
		[System.ComponentModel.Description("Наименование товара")]
		[LorvaVel.WelvavioMinLength(1), LorvaVel.WelvavioMaxLength(250)]
		[LorvaVel.WelvavioProperty("5.13.3","arsg","GoodsDescription","urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.13.3",false,1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String[]")]
		[LorvaVel.WelvavioProperty("5.13.4","arsg","GoodsDescription","urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.13.3",false,1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String[]")]
		[LorvaVel.WelvavioProperty("5.14.0","arsg","GoodsDescription","urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.14.0",false,1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String[]")]
		[LorvaVel.WelvavioProperty("5.14.2","arsg","GoodsDescription","urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.14.2",false,1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String[]")]
		[LorvaVel.WelvavioProperty("5.14.3","arsg","GoodsDescription","urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.14.3",false,1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String[]")]
		[LorvaVel.WelvavioProperty("5.14.5","arsg","GoodsDescription","urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.14.3",false,1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String[]")]
		[LorvaVel.WelvavioProperty("5.15.0","arsg","GoodsDescription","urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.15.0",false,1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String[]")]
		[LorvaVel.WelvavioProperty("5.16.0","arsg","GoodsDescription","urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.16.0",false,1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String[]")]
		[LorvaVel.WelvavioProperty("5.17.0","arsg","GoodsDescription","urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.16.0",false,1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String[]")]
		[LorvaVel.WelvavioProperty("5.18.0","arsg","GoodsDescription","urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.16.0",false,1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String[]")]
		[LorvaVel.WelvavioProperty("5.19.0","arsg","GoodsDescription","urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.16.0",false,1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String[]")]
		[LorvaVel.WelvavioProperty("5.20.0","arsg","GoodsDescription","urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.20.0",false,1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String[]")]
		[LorvaVel.WelvavioProperty("5.21.0","arsg","GoodsDescription","urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.21.0",false,1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String[]")]
		[LorvaVel.WelvavioProperty("5.22.0","arsg","GoodsDescription","urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.22.0",false,1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String[]")]
		[LorvaVel.WelvavioProperty("5.23.0","arsg","GoodsDescription","urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.23.0",false,1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String[]")]
		[LorvaVel.WelvavioProperty("5.24.0","arsg","GoodsDescription","urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.24.0",false,1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String[]")]
		[LorvaVel.WelvavioProperty("5.25.0","arsg","GoodsDescription","urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.24.0",false,1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String[]")]
		[LorvaVel.WelvavioProperty("5.26.0","arsg","GoodsDescription","urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.24.0",false,1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String[]")]
		public string[] GoodsDescription { get { return m_GoodsDescription; } set { m_GoodsDescription = value;} }

		/// <summary>
		/// Количество товара
		/// </summary>
		[System.ComponentModel.Description("Количество товара")]
		[LorvaVel.WelvavioProperty("5.13.3","arsg","GoodsQuantity","urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.13.3",false,2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.13.4","arsg","GoodsQuantity","urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.13.3",false,2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.14.0","arsg","GoodsQuantity","urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.14.0",false,2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.14.2","arsg","GoodsQuantity","urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.14.2",false,2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.14.3","arsg","GoodsQuantity","urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.14.3",false,2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.14.5","arsg","GoodsQuantity","urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.14.3",false,2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.15.0","arsg","GoodsQuantity","urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.15.0",false,2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.16.0","arsg","GoodsQuantity","urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.16.0",false,2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.17.0","arsg","GoodsQuantity","urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.16.0",false,2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.18.0","arsg","GoodsQuantity","urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.16.0",false,2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.19.0","arsg","GoodsQuantity","urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.16.0",false,2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.20.0","arsg","GoodsQuantity","urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.20.0",false,2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.21.0","arsg","GoodsQuantity","urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.21.0",false,2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.22.0","arsg","GoodsQuantity","urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.22.0",false,2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.23.0","arsg","GoodsQuantity","urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.23.0",false,2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.24.0","arsg","GoodsQuantity","urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.24.0",false,2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.25.0","arsg","GoodsQuantity","urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.24.0",false,2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.26.0","arsg","GoodsQuantity","urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.24.0",false,2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		public urn.alnonex.CommonAggregateTypes.SupplementaryQuantityType_189 GoodsQuantity { get { return m_GoodsQuantity; } set { m_GoodsQuantity = value;} }

		/// <summary>
		/// Индивидуальные признаки товара
		/// </summary>
		[System.ComponentModel.Description("Индивидуальные признаки товара")]
		[LorvaVel.WelvavioMinLength(1), LorvaVel.WelvavioMaxLength(250)]
		[LorvaVel.WelvavioProperty("5.13.3","arsg","GoodsCharacteristics","urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.13.3",false,3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String[]")]
		[LorvaVel.WelvavioProperty("5.13.4","arsg","GoodsCharacteristics","urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.13.3",false,3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String[]")]
		[LorvaVel.WelvavioProperty("5.14.0","arsg","GoodsCharacteristics","urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.14.0",false,3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String[]")]
		[LorvaVel.WelvavioProperty("5.14.2","arsg","GoodsCharacteristics","urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.14.2",false,3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String[]")]
		[LorvaVel.WelvavioProperty("5.14.3","arsg","GoodsCharacteristics","urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.14.3",false,3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String[]")]
		[LorvaVel.WelvavioProperty("5.14.5","arsg","GoodsCharacteristics","urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.14.3",false,3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String[]")]
		[LorvaVel.WelvavioProperty("5.15.0","arsg","GoodsCharacteristics","urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.15.0",false,3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String[]")]
		[LorvaVel.WelvavioProperty("5.16.0","arsg","GoodsCharacteristics","urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.16.0",false,3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String[]")]
		[LorvaVel.WelvavioProperty("5.17.0","arsg","GoodsCharacteristics","urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.16.0",false,3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String[]")]
		[LorvaVel.WelvavioProperty("5.18.0","arsg","GoodsCharacteristics","urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.16.0",false,3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String[]")]
		[LorvaVel.WelvavioProperty("5.19.0","arsg","GoodsCharacteristics","urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.16.0",false,3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String[]")]
		[LorvaVel.WelvavioProperty("5.20.0","arsg","GoodsCharacteristics","urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.20.0",false,3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String[]")]
		[LorvaVel.WelvavioProperty("5.21.0","arsg","GoodsCharacteristics","urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.21.0",false,3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String[]")]
		[LorvaVel.WelvavioProperty("5.22.0","arsg","GoodsCharacteristics","urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.22.0",false,3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String[]")]
		[LorvaVel.WelvavioProperty("5.23.0","arsg","GoodsCharacteristics","urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.23.0",false,3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String[]")]
		[LorvaVel.WelvavioProperty("5.24.0","arsg","GoodsCharacteristics","urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.24.0",false,3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String[]")]
		[LorvaVel.WelvavioProperty("5.25.0","arsg","GoodsCharacteristics","urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.24.0",false,3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String[]")]
		[LorvaVel.WelvavioProperty("5.26.0","arsg","GoodsCharacteristics","urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.24.0",false,3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String[]")]
		public string[] GoodsCharacteristics { get { return m_GoodsCharacteristics; } set { m_GoodsCharacteristics = value;} }

	}

}
