/*
 * Holds one customs decision that ends the free customs zone procedure for goods that were
 * consumed, as a property bag derived from LorvaVelBase. The Welvavio attributes describe its XML
 * shape for format versions 5.24.0, 5.25.0 and 5.26.0, and the entries for 5.26.0 name the 5.25.0
 * namespace URI. Each public property reads and writes one private field with no checks. The
 * length, digit and range facets on the attributes are therefore declarations only, and nothing in
 * this class applies them. The order numbers give one fixed sequence: DocumentModeID is an XML
 * attribute at 0, and the elements run from DocumentID at 1 to CustomsSignature at 11.
 */
namespace urn.alnonex.Information.ExchangeDocuments.STZ_PermitCloseConsumedGoods
{
	/// <summary>Решение таможенного органа о завершении действия таможенной  процедуры свободной таможенной зоны в отношении товаров,  которые были израсходованы (потреблены) в соответствии 
	/// с подпунктом 5 пункта 1 статьи 205 Таможенного кодекса Евразийского экономического союза</summary>
	[global::System.Serializable]
	[global::System.ComponentModel.Description("Решение таможенного органа о завершении действия таможенной  процедуры свободной та" +
	    "моженной зоны в отношении товаров,  которые были израсходованы (потреблены) в с" +
	    "оответствии \r\nс подпунктом 5 пункта 1 статьи 205 Таможенного кодекса Евразийского" +
	    " экономического союза")]
	[global::LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitCloseConsumedGoods:" +
	    "5.24.0", "STZ_PermitCloseConsumedGoods")]
	[global::LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitCloseConsumedGoods:" +
	    "5.25.0", "STZ_PermitCloseConsumedGoods")]
	[global::LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitCloseConsumedGoods:" +
	    "5.25.0", "STZ_PermitCloseConsumedGoods")]
	public class STZ_PermitCloseConsumedGoodsType_101 : global::LorvaVel.LorvaVelBase
	{
		/// <summary>
		/// Starts with a fixed value, so a new instance already carries a DocumentModeID while
		/// every other field stays null until set. The value is kept as text, and nothing in this
		/// class reads or checks it.
		/// </summary>
		private string m_DocumentModeID = "1060037E";
		/// <summary>
		/// Backs DocumentID, which the attributes place at order 1 with the cat_ru prefix and a
		/// length of 1 to 36 characters. Like RefDocumentID, INNSign and MCD_ID, it keeps the
		/// CommonAggregateTypes 5.24.0 namespace in all three versions instead of following the
		/// document's own version.
		/// </summary>
		private string m_DocumentID;
		/// <summary>
		/// Backs RefDocumentID at order 2, with the same 1 to 36 character bounds as DocumentID.
		/// The two are separate fields, and nothing here compares or links them.
		/// </summary>
		private string m_RefDocumentID;
		/// <summary>
		/// Backs INNSign at order 3. The declared bounds are 10 to 12 characters, so a 10- or
		/// 12-character value falls inside them and a 9- or 13-character one falls outside.
		/// </summary>
		private string m_INNSign;
		/// <summary>
		/// Backs MCD_ID at order 4, declared as 1 to 36 characters.
		/// </summary>
		private string m_MCD_ID;
		/// <summary>
		/// Backs Customs, the first element in the pccg prefix, at order 5. For this and the other
		/// class-typed properties the attributes pass null as the last argument, whereas string
		/// properties name String, Decimal or DateTime there.
		/// </summary>
		private urn.alnonex.CommonAggregateTypes.CustomsType_148 m_Customs;
		/// <summary>
		/// PermissionRegNumber and AppRegNum both use RegNumType_114. Assigning one instance to
		/// both makes them share a single object, so an edit through one property shows through the
		/// other.
		/// </summary>
		private urn.alnonex.Information.ExchangeDocuments.STZ_PermitCloseConsumedGoods.RegNumType_114 m_PermissionRegNumber;
		/// <summary>
		/// Holds a number as text. The attributes call it Decimal, with at most 3 total digits and
		/// a minimum of 0, so "0" through "999" fit while "1000" or "-1" do not.
		/// </summary>
		private string m_SheetsNumber;
		/// <summary>
		/// Backs AppRegNum at order 8, between SheetsNumber and AppCloseSTZ.
		/// </summary>
		private urn.alnonex.Information.ExchangeDocuments.STZ_PermitCloseConsumedGoods.RegNumType_114 m_AppRegNum;
		/// <summary>
		/// Backs AppCloseSTZ at order 9, a nested AppCloseSTZType_253 object held by reference.
		/// </summary>
		private urn.alnonex.Information.ExchangeDocuments.STZ_PermitCloseConsumedGoods.AppCloseSTZType_253 m_AppCloseSTZ;
		/// <summary>
		/// Holds the decision time as a string, although the attributes declare DateTime. No
		/// parsing or formatting happens here, so the text is kept exactly as assigned.
		/// </summary>
		private string m_DecisionDateTime;
		/// <summary>
		/// Backs CustomsSignature, the last element at order 11.
		/// </summary>
		private urn.alnonex.CommonAggregateTypes.PersonSignatureType_195 m_CustomsSignature;
		
		/// <summary>Идентификатор вида документа</summary>
		[global::System.ComponentModel.Description("Идентификатор вида документа")]
		[global::LorvaVel.WelvavioProperty("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitCloseConsumedGoods:" +
		    "5.24.0", false, 0, global::LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[global::LorvaVel.WelvavioProperty("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitCloseConsumedGoods:" +
		    "5.25.0", false, 0, global::LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[global::LorvaVel.WelvavioProperty("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitCloseConsumedGoods:" +
		    "5.25.0", false, 0, global::LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		public string DocumentModeID
		{
			// DocumentModeID is the only property of the class written as an XmlAttribute, with an
			// empty prefix, at order 0 in every version. Before any set, it returns the initial
			// field value.
			get
			{
				return this.m_DocumentModeID;
			}
			set
			{
				// Overwrites the field with no check. Assigning null drops the initial value, and
				// nothing here restores it.
				this.m_DocumentModeID = value;
			}
		}
		
		/// <summary>Уникальный идентификатор документа</summary>
		[global::System.ComponentModel.Description("Уникальный идентификатор документа")]
		[global::LorvaVel.WelvavioMinLength(1)]
		[global::LorvaVel.WelvavioMaxLength(36)]
		[global::LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string DocumentID
		{
			get
			{
				return this.m_DocumentID;
			}
			set
			{
				// Stores the value without enforcing the 1 to 36 bounds, so text of any length,
				// empty text or null is kept.
				this.m_DocumentID = value;
			}
		}
		
		/// <summary>Уникальный идентификатор исходного документа</summary>
		[global::System.ComponentModel.Description("Уникальный идентификатор исходного документа")]
		[global::LorvaVel.WelvavioMinLength(1)]
		[global::LorvaVel.WelvavioMaxLength(36)]
		[global::LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string RefDocumentID
		{
			get
			{
				return this.m_RefDocumentID;
			}
			set
			{
				this.m_RefDocumentID = value;
			}
		}
		
		/// <summary>ИНН владельца МЧД</summary>
		[global::System.ComponentModel.Description("ИНН владельца МЧД")]
		[global::LorvaVel.WelvavioMinLength(10)]
		[global::LorvaVel.WelvavioMaxLength(12)]
		[global::LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string INNSign
		{
			get
			{
				return this.m_INNSign;
			}
			set
			{
				// No length check runs here, so a 9-character value is stored even though the
				// attributes declare at least 10.
				this.m_INNSign = value;
			}
		}
		
		/// <summary>Единый регистрационный номер доверенности в формате МЧД</summary>
		[global::System.ComponentModel.Description("Единый регистрационный номер доверенности в формате МЧД")]
		[global::LorvaVel.WelvavioMinLength(1)]
		[global::LorvaVel.WelvavioMaxLength(36)]
		[global::LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string MCD_ID
		{
			get
			{
				return this.m_MCD_ID;
			}
			set
			{
				this.m_MCD_ID = value;
			}
		}
		
		/// <summary>Сведения о таможенном органе</summary>
		[global::System.ComponentModel.Description("Сведения о таможенном органе")]
		[global::LorvaVel.WelvavioProperty("5.24.0", "pccg", "Customs", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitCloseConsumedGoods:" +
		    "5.24.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.25.0", "pccg", "Customs", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitCloseConsumedGoods:" +
		    "5.25.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.26.0", "pccg", "Customs", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitCloseConsumedGoods:" +
		    "5.25.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.CommonAggregateTypes.CustomsType_148 Customs
		{
			get
			{
				return this.m_Customs;
			}
			set
			{
				// Keeps the caller's reference rather than a copy, so later changes to that
				// CustomsType_148 object are seen through this property.
				this.m_Customs = value;
			}
		}
		
		/// <summary>Регистрационный номер Разрешения</summary>
		[global::System.ComponentModel.Description("Регистрационный номер Разрешения")]
		[global::LorvaVel.WelvavioProperty("5.24.0", "pccg", "PermissionRegNumber", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitCloseConsumedGoods:" +
		    "5.24.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.25.0", "pccg", "PermissionRegNumber", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitCloseConsumedGoods:" +
		    "5.25.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.26.0", "pccg", "PermissionRegNumber", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitCloseConsumedGoods:" +
		    "5.25.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.Information.ExchangeDocuments.STZ_PermitCloseConsumedGoods.RegNumType_114 PermissionRegNumber
		{
			get
			{
				return this.m_PermissionRegNumber;
			}
			set
			{
				this.m_PermissionRegNumber = value;
			}
		}
		
		/// <summary>Количество листов</summary>
		[global::System.ComponentModel.Description("Количество листов")]
		[global::LorvaVel.WelvavioTotalDigitsFacet(3)]
		[global::LorvaVel.WelvavioMinInclusiveFacet("0")]
		[global::LorvaVel.WelvavioProperty("5.24.0", "pccg", "SheetsNumber", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitCloseConsumedGoods:" +
		    "5.24.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioProperty("5.25.0", "pccg", "SheetsNumber", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitCloseConsumedGoods:" +
		    "5.25.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioProperty("5.26.0", "pccg", "SheetsNumber", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitCloseConsumedGoods:" +
		    "5.25.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string SheetsNumber
		{
			get
			{
				return this.m_SheetsNumber;
			}
			set
			{
				// Accepts any text, including values outside the declared range such as "-1" or
				// "1000", since nothing here converts it to a number.
				this.m_SheetsNumber = value;
			}
		}
		
		/// <summary>Регистрационный номер Заявления</summary>
		[global::System.ComponentModel.Description("Регистрационный номер Заявления")]
		[global::LorvaVel.WelvavioProperty("5.24.0", "pccg", "AppRegNum", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitCloseConsumedGoods:" +
		    "5.24.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.25.0", "pccg", "AppRegNum", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitCloseConsumedGoods:" +
		    "5.25.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.26.0", "pccg", "AppRegNum", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitCloseConsumedGoods:" +
		    "5.25.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.Information.ExchangeDocuments.STZ_PermitCloseConsumedGoods.RegNumType_114 AppRegNum
		{
			get
			{
				return this.m_AppRegNum;
			}
			set
			{
				this.m_AppRegNum = value;
			}
		}
		
		/// <summary>Сведения, указанные в Заявлении</summary>
		[global::System.ComponentModel.Description("Сведения, указанные в Заявлении")]
		[global::LorvaVel.WelvavioProperty("5.24.0", "pccg", "AppCloseSTZ", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitCloseConsumedGoods:" +
		    "5.24.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.25.0", "pccg", "AppCloseSTZ", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitCloseConsumedGoods:" +
		    "5.25.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.26.0", "pccg", "AppCloseSTZ", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitCloseConsumedGoods:" +
		    "5.25.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.Information.ExchangeDocuments.STZ_PermitCloseConsumedGoods.AppCloseSTZType_253 AppCloseSTZ
		{
			get
			{
				// Returns the stored AppCloseSTZType_253 reference, or null if none was set. The
				// caller receives the live object, not a copy.
				return this.m_AppCloseSTZ;
			}
			set
			{
				this.m_AppCloseSTZ = value;
			}
		}
		
		/// <summary>Дата и время принятия Решения</summary>
		[global::System.ComponentModel.Description("Дата и время принятия Решения")]
		[global::LorvaVel.WelvavioProperty("5.24.0", "pccg", "DecisionDateTime", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitCloseConsumedGoods:" +
		    "5.24.0", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[global::LorvaVel.WelvavioProperty("5.25.0", "pccg", "DecisionDateTime", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitCloseConsumedGoods:" +
		    "5.25.0", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[global::LorvaVel.WelvavioProperty("5.26.0", "pccg", "DecisionDateTime", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitCloseConsumedGoods:" +
		    "5.25.0", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public string DecisionDateTime
		{
			get
			{
				return this.m_DecisionDateTime;
			}
			set
			{
				// Stores the text as given, so a value in any date format, or an empty string, is
				// kept unchanged.
				this.m_DecisionDateTime = value;
			}
		}
		
		/// <summary>Подписьlдолжностного лица таможенного органа</summary>
		[global::System.ComponentModel.Description("Подписьlдолжностного лица таможенного органа")]
		[global::LorvaVel.WelvavioProperty("5.24.0", "pccg", "CustomsSignature", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitCloseConsumedGoods:" +
		    "5.24.0", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.25.0", "pccg", "CustomsSignature", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitCloseConsumedGoods:" +
		    "5.25.0", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.26.0", "pccg", "CustomsSignature", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitCloseConsumedGoods:" +
		    "5.25.0", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.CommonAggregateTypes.PersonSignatureType_195 CustomsSignature
		{
			get
			{
				return this.m_CustomsSignature;
			}
			set
			{
				// Stores the signature object by reference, like the other class-typed setters
				// here.
				this.m_CustomsSignature = value;
			}
		}
	}
}
