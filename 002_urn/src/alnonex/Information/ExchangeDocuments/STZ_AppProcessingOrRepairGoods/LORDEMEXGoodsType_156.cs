/*
 * Describes one item of union goods that will be used in processing operations, as a serializable
 * record whose properties each read and write a private field without checks. Unlike the received
 * and placed goods records, it has no commodity code, identification details or declaration
 * details. Instead, it lists the goods' owners as OrganizationType_154 items and the resident's
 * accounting documents as AccountDoc. Every property carries one WelvavioProperty per version
 * (5.24.0, 5.25.0 and 5.26.0), with the same element name and numeric argument in all three. Its
 * layout is therefore identical across versions, and only the namespaces differ.
 */
namespace urn.alnonex.Information.ExchangeDocuments.STZ_AppProcessingOrRepairGoods {
	using urn.alnonex.Information.ProcessingDocuments.ProcessingCommonAggregateTypes;
	using urn.alnonex.Information.ExchangeDocuments.STZ_AppProcessingOrRepairGoods;
	using urn.alnonex.CUESADCommonAggregateTypesCust;
	using urn.alnonex.Information.ProcessingDocuments;
	using urn.alnonex.RUSCommonAggregateTypes;
	using LorvaVel;
	
	
	/// <summary>
	/// As in the other records, 5.25.0 reuses the 5.24.0 schema namespace and 5.26.0 uses the
	/// 5.25.0 one. These strings must stay in step with the namespace strings on every property
	/// below.
	/// </summary>
	[System.Serializable()]
	[System.ComponentModel.Description("Товары ЕАЭС, которые будут использоваться при совершении операций по переработке")]
	[WelvavioClassAttribute("5.24.0", "urn:alnonex:Information:ExchangeDocuments:STZ_AppProcessingOrRepairGoods:5.24.0")]
	[WelvavioClassAttribute("5.25.0", "urn:alnonex:Information:ExchangeDocuments:STZ_AppProcessingOrRepairGoods:5.24.0")]
	[WelvavioClassAttribute("5.26.0", "urn:alnonex:Information:ExchangeDocuments:STZ_AppProcessingOrRepairGoods:5.25.0")]
	public class LORDEMEXGoodsType_156 : LorvaVelBase {
		
		/// <summary>
		/// A string field for a value whose schema type is given as Decimal. No parsing happens
		/// here, so text such as "12a" is stored as is.
		/// </summary>
		private string m_Position;
		
		private string[] m_GoodsDescription;
		
		private SupplementaryQuantityType_223[] m_GoodsQuantity;
		
		/// <summary>
		/// Owners are held as an array, so one item can list several organizations. Null and an
		/// empty array are both stored unchanged and are not the same state.
		/// </summary>
		private OrganizationType_154[] m_Owner;
		
		private AccountDocType_185[] m_AccountDoc;
		
		private string[] m_TechID;
		
		/// <summary>
		/// At most three digits and a minimum of zero: "0" and "999" satisfy the facets, "-1" and
		/// "1000" do not. The setter stores any of these, as well as null, without complaint.
		/// </summary>
		[WelvavioTotalDigitsFacet(3)]
		[WelvavioMinInclusiveFacet("0")]
		[System.ComponentModel.Description("Порядковый номер позиции")]
		[WelvavioProperty("5.24.0", "stz_apeg", "Position", "urn:alnonex:Information:ExchangeDocuments:STZ_AppProcessingOrRepairGoods:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal", null, null, null, null)]
		[WelvavioProperty("5.25.0", "stz_apeg", "Position", "urn:alnonex:Information:ExchangeDocuments:STZ_AppProcessingOrRepairGoods:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal", null, null, null, null)]
		[WelvavioProperty("5.26.0", "stz_apeg", "Position", "urn:alnonex:Information:ExchangeDocuments:STZ_AppProcessingOrRepairGoods:5.25.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal", null, null, null, null)]
		public string Position {
			get {
				return this.m_Position;
			}
			set {
				this.m_Position = value;
			}
		}
		
		/// <summary>
		/// The 1 to 250 length facets are declared on a String[] property. The stored reference is
		/// the caller's own array, so edits made after assignment show up in this object.
		/// </summary>
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(250)]
		[System.ComponentModel.Description("Описание товара")]
		[WelvavioProperty("5.24.0", "stz_apeg", "GoodsDescription", "urn:alnonex:Information:ExchangeDocuments:STZ_AppProcessingOrRepairGoods:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]", null, null, null, null)]
		[WelvavioProperty("5.25.0", "stz_apeg", "GoodsDescription", "urn:alnonex:Information:ExchangeDocuments:STZ_AppProcessingOrRepairGoods:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]", null, null, null, null)]
		[WelvavioProperty("5.26.0", "stz_apeg", "GoodsDescription", "urn:alnonex:Information:ExchangeDocuments:STZ_AppProcessingOrRepairGoods:5.25.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]", null, null, null, null)]
		public string[] GoodsDescription {
			get {
				return this.m_GoodsDescription;
			}
			set {
				this.m_GoodsDescription = value;
			}
		}
		
		/// <summary>
		/// Uses the same SupplementaryQuantityType_223 items as the other goods records. Here it is
		/// described as the quantity taken out, and it comes third in the attributes, directly
		/// after the description.
		/// </summary>
		[System.ComponentModel.Description("Количество вывозимого товара")]
		[WelvavioProperty("5.24.0", "stz_apeg", "GoodsQuantity", "urn:alnonex:Information:ExchangeDocuments:STZ_AppProcessingOrRepairGoods:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null, null, null, null, null)]
		[WelvavioProperty("5.25.0", "stz_apeg", "GoodsQuantity", "urn:alnonex:Information:ExchangeDocuments:STZ_AppProcessingOrRepairGoods:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null, null, null, null, null)]
		[WelvavioProperty("5.26.0", "stz_apeg", "GoodsQuantity", "urn:alnonex:Information:ExchangeDocuments:STZ_AppProcessingOrRepairGoods:5.25.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null, null, null, null, null)]
		public SupplementaryQuantityType_223[] GoodsQuantity {
			get {
				return this.m_GoodsQuantity;
			}
			set {
				this.m_GoodsQuantity = value;
			}
		}
		
		[System.ComponentModel.Description("Владелец товаров ")]
		[WelvavioProperty("5.24.0", "stz_apeg", "Owner", "urn:alnonex:Information:ExchangeDocuments:STZ_AppProcessingOrRepairGoods:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null, null, null, null, null)]
		[WelvavioProperty("5.25.0", "stz_apeg", "Owner", "urn:alnonex:Information:ExchangeDocuments:STZ_AppProcessingOrRepairGoods:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null, null, null, null, null)]
		[WelvavioProperty("5.26.0", "stz_apeg", "Owner", "urn:alnonex:Information:ExchangeDocuments:STZ_AppProcessingOrRepairGoods:5.25.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null, null, null, null, null)]
		public OrganizationType_154[] Owner {
			get {
				return this.m_Owner;
			}
			set {
				this.m_Owner = value;
			}
		}
		
		/// <summary>
		/// Named AccountDoc here but GoodsAccountDoc in the received and placed goods records,
		/// although all three use AccountDoc_185 items. Code that copies between these records has
		/// to pair the members by type rather than by name.
		/// </summary>
		[System.ComponentModel.Description("Реквизиты документа бухгалтерского учета, согласно которому товары учтены резидентом ")]
		[WelvavioProperty("5.24.0", "stz_apeg", "AccountDoc", "urn:alnonex:Information:ExchangeDocuments:STZ_AppProcessingOrRepairGoods:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null, null, null, null, null)]
		[WelvavioProperty("5.25.0", "stz_apeg", "AccountDoc", "urn:alnonex:Information:ExchangeDocuments:STZ_AppProcessingOrRepairGoods:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null, null, null, null, null)]
		[WelvavioProperty("5.26.0", "stz_apeg", "AccountDoc", "urn:alnonex:Information:ExchangeDocuments:STZ_AppProcessingOrRepairGoods:5.25.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null, null, null, null, null)]
		public AccountDocType_185[] AccountDoc {
			get {
				return this.m_AccountDoc;
			}
			set {
				this.m_AccountDoc = value;
			}
		}
		
		/// <summary>
		/// Technical identifiers are bounded by the 1 to 50 length facets and come last in the
		/// attributes with argument 6. Like the other arrays, the getter hands back the same
		/// reference the setter received.
		/// </summary>
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(50)]
		[System.ComponentModel.Description("Технические идентификаторы")]
		[WelvavioProperty("5.24.0", "stz_apeg", "TechID", "urn:alnonex:Information:ExchangeDocuments:STZ_AppProcessingOrRepairGoods:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String[]", null, null, null, null)]
		[WelvavioProperty("5.25.0", "stz_apeg", "TechID", "urn:alnonex:Information:ExchangeDocuments:STZ_AppProcessingOrRepairGoods:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String[]", null, null, null, null)]
		[WelvavioProperty("5.26.0", "stz_apeg", "TechID", "urn:alnonex:Information:ExchangeDocuments:STZ_AppProcessingOrRepairGoods:5.25.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String[]", null, null, null, null)]
		public string[] TechID {
			get {
				return this.m_TechID;
			}
			set {
				this.m_TechID = value;
			}
		}
	}
}
