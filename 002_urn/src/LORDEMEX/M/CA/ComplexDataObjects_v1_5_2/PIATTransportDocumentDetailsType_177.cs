/*
 * Holds one transport document's kind code, name, number, date and place as get/set properties
 * over private fields, with no logic of their own. Attributes map the class and each property to
 * element names with positions 1 to 5, using the same arguments for 5.17.0, 5.18.0 and 5.19.0.
 * Four properties use the csdo prefix, and PlaceName alone uses casdo. The class is the type of
 * the PIATTransportDocumentDetails property on PIATConsignmentDetailsType_158.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2
{
	/// <summary>
	/// Компоненты, представляющие сведения о транспортном (перевозочном) документе
	/// </summary>
	[System.Serializable]
	[System.ComponentModel.Description("Компоненты, представляющие сведения о транспортном (перевозочном) документе")]
	[LorvaVel.WelvavioClass("5.17.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "PIATTransportDocumentDetails")]
	[LorvaVel.WelvavioClass("5.18.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "PIATTransportDocumentDetails")]
	[LorvaVel.WelvavioClass("5.19.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "PIATTransportDocumentDetails")]
	public partial class PIATTransportDocumentDetailsType_177 : LorvaVel.LorvaVelBase
	{
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCode20Type_165 m_DocKindCode;
		/// <summary>
		/// The 1-to-500 character limits are stated only in attributes. The setter stores an empty
		/// string or a 501-character string unchanged.
		/// </summary>
		private string m_DocName;
		/// <summary>
		/// Limited by attribute to 1 to 50 characters in the same unchecked way, so a 51-character
		/// number is still stored.
		/// </summary>
		private string m_DocId;
		/// <summary>
		/// The date is kept as a string though its attribute names DateTime. No parsing happens,
		/// and the text is returned exactly as assigned.
		/// </summary>
		private string m_DocCreationDate;
		/// <summary>
		/// Shares the name, the casdo prefix and the 1-to-120 length attributes of PlaceName in
		/// PIATCargoLocationDetailsType_60. The two fields are separate and never affect each
		/// other.
		/// </summary>
		private string m_PlaceName;
		
			/// <summary>
			/// Кодовое обозначение вида документа
			/// </summary>
			[System.ComponentModel.Description("Кодовое обозначение вида документа")]
			[LorvaVel.WelvavioProperty("5.17.0", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false,  1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
			[LorvaVel.WelvavioProperty("5.18.0", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false,  1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
			[LorvaVel.WelvavioProperty("5.19.0", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false,  1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
			public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCode20Type_165 DocKindCode
			{
				get { return m_DocKindCode; }
				// Plain assignment with no check of the code value.
				set { m_DocKindCode = value; }
			}
		
			/// <summary>
			/// Наименование документа
			/// </summary>
			[System.ComponentModel.Description("Наименование документа")]
			[LorvaVel.WelvavioMinLength(1)]
			[LorvaVel.WelvavioMaxLength(500)]
			[LorvaVel.WelvavioProperty("5.17.0", "csdo", "DocName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false,  2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
			[LorvaVel.WelvavioProperty("5.18.0", "csdo", "DocName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false,  2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
			[LorvaVel.WelvavioProperty("5.19.0", "csdo", "DocName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false,  2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
			public string DocName
			{
				get { return m_DocName; }
				// The length attributes are not applied here.
				set { m_DocName = value; }
			}
		
			/// <summary>
			/// Цифровое или буквенно-цифровое обозначение, присвоенное документу при его регистрации
			/// </summary>
			[System.ComponentModel.Description("Цифровое или буквенно-цифровое обозначение, присвоенное документу при его регистрации")]
			[LorvaVel.WelvavioMinLength(1)]
			[LorvaVel.WelvavioMaxLength(50)]
			[LorvaVel.WelvavioProperty("5.17.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false,  3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
			[LorvaVel.WelvavioProperty("5.18.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false,  3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
			[LorvaVel.WelvavioProperty("5.19.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false,  3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
			public string DocId
			{
				get { return m_DocId; }
				set { m_DocId = value; }
			}
		
			/// <summary>
			/// Дата выдачи, подписания, утверждения или регистрации документа
			/// </summary>
			[System.ComponentModel.Description("Дата выдачи, подписания, утверждения или регистрации документа")]
			[LorvaVel.WelvavioProperty("5.17.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false,  4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
			[LorvaVel.WelvavioProperty("5.18.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false,  4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
			[LorvaVel.WelvavioProperty("5.19.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false,  4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
			public string DocCreationDate
			{
				get { return m_DocCreationDate; }
				// Any string is accepted, including one that is not a date.
				set { m_DocCreationDate = value; }
			}
		
			/// <summary>
			/// Место составления документа
			/// </summary>
			[System.ComponentModel.Description("Место составления документа")]
			[LorvaVel.WelvavioMinLength(1)]
			[LorvaVel.WelvavioMaxLength(120)]
			[LorvaVel.WelvavioProperty("5.17.0", "casdo", "PlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false,  5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
			[LorvaVel.WelvavioProperty("5.18.0", "casdo", "PlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false,  5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
			[LorvaVel.WelvavioProperty("5.19.0", "casdo", "PlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false,  5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
			public string PlaceName
			{
				get { return m_PlaceName; }
				// Stored as given, so an empty or over-long place name is kept.
				set { m_PlaceName = value; }
			}
	}
}
