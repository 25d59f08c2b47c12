/*
 * Declares serializable table and row types for postal-manifest documents and for a preliminary
 * decision on a product's country of origin. Each *_TABLE class holds one array of its matching
 * *_ITEM rows, and each item exposes plain properties backed by private fields. No logic runs
 * here: the attributes describe each member. WelvavioProperty gives an element name, a namespace,
 * a position counting up from 1 and a type hint such as "Decimal" or "String", while the length
 * and digit facets bound the text. Numeric columns are stored as strings, so any code that reads
 * or writes them must parse and format the text itself.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Xml;
using LorvaVel;
using LorvaVel.Priledor;

namespace priledor.docs {
	/// <summary>Сведения об используемых контейнерах</summary>
	[Serializable]
	[Description("Сведения об используемых контейнерах")]
	[WelvavioClass("1.0.0", "priledor:docs:PostalManifest", null)]
	public class PostalManifestContainers_TABLE_95: EdDocBaseBl {
		/// <summary>
		/// The table's only member; the setter stores whatever array it is given, including null or
		/// an empty array, and nothing here checks the rows for duplicates.
		/// </summary>
		private PostalManifestContainers_ITEM_231[] m_PostalManifestContainers_ITEM;
		/// <summary>
		/// The type-hint argument is null here, whereas scalar columns pass "String" or "Decimal";
		/// the property namespace equals the class's own namespace.
		/// </summary>
		[Description(null)]
		[WelvavioProperty("1.0.0", "", "PostalManifestContainers_ITEM", "priledor:docs:PostalManifest", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		public PostalManifestContainers_ITEM_231[] PostalManifestContainers_ITEM { get { return m_PostalManifestContainers_ITEM; } set { m_PostalManifestContainers_ITEM=value; } }
	}
	
	/// <summary>
	/// Row type for the container table; its WelvavioClass has an empty namespace, so its elements
	/// take the namespace given on each property.
	/// </summary>
	[Serializable]
	[Description(null)]
	[WelvavioClass("1.0.0", "", null)]
	public class PostalManifestContainers_ITEM_231: EdDocBaseBl {
		/// <summary>
		/// Held as a String even though its type hint is "Decimal", so assignment performs no
		/// numeric check; a caller passes digits as text, for example "1024".
		/// </summary>
		private String m_DOC_ID;
		/// <summary>
		/// DOC_ID takes position 1 in every item class, ahead of the data columns, and passes false
		/// as its boolean argument where both container columns pass true.
		/// </summary>
		[Description(null)]
		[WelvavioProperty("1.0.0", "", "DOC_ID", "priledor:docs:PostalManifest", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public String DOC_ID { get { return m_DOC_ID; } set { m_DOC_ID=value; } }
		
		/// <summary>
		/// Container number is limited to 10 characters: a ten-character value fits within the
		/// declared maximum, and an eleven-character one exceeds it.
		/// </summary>
		private String m_ContainerNumber;
		[Description("Номер контейнера")] 
		[WelvavioMaxLength(10)]
		[WelvavioProperty("1.0.0", "", "ContainerNumber", "priledor:docs:PostalManifest", true, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public String ContainerNumber { get { return m_ContainerNumber; } set { m_ContainerNumber=value; } }
		
		/// <summary>
		/// Seal number has the same 10-character limit as the container number and is the last
		/// element of the row, at position 3.
		/// </summary>
		private String m_StampNumber;
		[Description("Номер печати")] 
		[WelvavioMaxLength(10)]
		[WelvavioProperty("1.0.0", "", "StampNumber", "priledor:docs:PostalManifest", true, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public String StampNumber { get { return m_StampNumber; } set { m_StampNumber=value; } }
	}
	
	/// <summary>Сведения о почтовом отправлении</summary>
	[Serializable]
	[Description("Сведения о почтовом отправлении")]
	[WelvavioClass("1.0.0", "priledor:docs:PostalManifest", null)]
	public class PostalManifestInfo_TABLE_94: EdDocBaseBl {
		/// <summary>
		/// Each element is one shipment row; the table and the property carry the same description,
		/// meaning information about the postal item.
		/// </summary>
		private PostalManifestInfo_ITEM_11[] m_PostalManifestInfo_ITEM;
		[Description("Сведения о почтовом отправлении")]
		[WelvavioProperty("1.0.0", "", "PostalManifestInfo_ITEM", "priledor:docs:PostalManifest", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		public PostalManifestInfo_ITEM_11[] PostalManifestInfo_ITEM { get { return m_PostalManifestInfo_ITEM; } set { m_PostalManifestInfo_ITEM=value; } }
	}
	
	/// <summary>
	/// One row of manifest data with thirteen positions: identifiers and agencies first, then
	/// quantity and weight pairs for returned empty containers, written correspondence, parcels and
	/// EMS items.
	/// </summary>
	[Serializable]
	[Description(null)]
	[WelvavioClass("1.0.0", "", null)]
	public class PostalManifestInfo_ITEM_11: EdDocBaseBl {
		private String m_DOC_ID;
		[Description(null)]
		[WelvavioProperty("1.0.0", "", "DOC_ID", "priledor:docs:PostalManifest", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public String DOC_ID { get { return m_DOC_ID; } set { m_DOC_ID=value; } }
		
		/// <summary>
		/// Despatch number is capped at 4 characters, so a value such as "0123" fits; because it is
		/// a String, leading zeros are kept.
		/// </summary>
		private String m_DespatchNumber;
		[Description("Номер депеши")] 
		[WelvavioMaxLength(4)]
		[WelvavioProperty("1.0.0", "", "DespatchNumber", "priledor:docs:PostalManifest", true, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public String DespatchNumber { get { return m_DespatchNumber; } set { m_DespatchNumber=value; } }
		
		/// <summary>
		/// Filing agency is limited to 150 characters and, like the destination agency and the
		/// comments, passes false as its boolean argument, unlike the despatch number.
		/// </summary>
		private String m_FillingAgency;
		[Description("Учреждение подачи")] 
		[WelvavioMaxLength(150)]
		[WelvavioProperty("1.0.0", "", "FillingAgency", "priledor:docs:PostalManifest", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public String FillingAgency { get { return m_FillingAgency; } set { m_FillingAgency=value; } }
		
		/// <summary>
		/// Destination agency mirrors the filing agency: a 150-character limit at the next
		/// position.
		/// </summary>
		private String m_DestinationAgency;
		[Description("Учреждение назначения ")] 
		[WelvavioMaxLength(150)]
		[WelvavioProperty("1.0.0", "", "DestinationAgency", "priledor:docs:PostalManifest", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public String DestinationAgency { get { return m_DestinationAgency; } set { m_DestinationAgency=value; } }
		
		/// <summary>
		/// The comments limit of 32767 is the largest value of a signed 16-bit integer, far above
		/// every other length in this file.
		/// </summary>
		private String m_Comments;
		[Description("Примечание")] 
		[WelvavioMaxLength(32767)]
		[WelvavioProperty("1.0.0", "", "Comments", "priledor:docs:PostalManifest", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public String Comments { get { return m_Comments; } set { m_Comments=value; } }
		
		/// <summary>
		/// Every *_Quantity column declares an XML Schema totalDigits facet of 5, so the largest
		/// whole count is 99999, and 100000 needs six digits.
		/// </summary>
		private String m_EmptyCont_Quantity;
		[Description("Количество партий порожних мешков и других возвращаемых порожних емкостей")] 
		[WelvavioTotalDigitsFacet(5)]
		[WelvavioProperty("1.0.0", "", "EmptyCont_Quantity", "priledor:docs:PostalManifest", true, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public String EmptyCont_Quantity { get { return m_EmptyCont_Quantity; } set { m_EmptyCont_Quantity=value; } }
		
		/// <summary>
		/// Every *_FactWeight column declares totalDigits 24 and fractionDigits 6, which leaves up
		/// to 18 digits before the point: "1234.5" fits, while "1.1234567" has seven fractional
		/// digits and does not.
		/// </summary>
		private String m_EmptyCont_FactWeight;
		[Description("Количество партий порожних мешков и других возвращаемых порожних емкостей")] 
		[WelvavioTotalDigitsFacet(24)]
		[WelvavioFractionDigitsFacet(6)]
		[WelvavioProperty("1.0.0", "", "EmptyCont_FactWeight", "priledor:docs:PostalManifest", true, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public String EmptyCont_FactWeight { get { return m_EmptyCont_FactWeight; } set { m_EmptyCont_FactWeight=value; } }
		
		/// <summary>
		/// Written correspondence count, at position 8; it keeps the same five-digit bound as the
		/// other quantities.
		/// </summary>
		private String m_Written_Quantity;
		[Description("Сведения о письменной корреспонденции: Количество")] 
		[WelvavioTotalDigitsFacet(5)]
		[WelvavioProperty("1.0.0", "", "Written_Quantity", "priledor:docs:PostalManifest", true, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public String Written_Quantity { get { return m_Written_Quantity; } set { m_Written_Quantity=value; } }
		
		/// <summary>
		/// Written correspondence weight, at position 9, paired with the count above.
		/// </summary>
		private String m_Written_FactWeight;
		[Description("Сведения о письменной корреспонденции: Вес")] 
		[WelvavioTotalDigitsFacet(24)]
		[WelvavioFractionDigitsFacet(6)]
		[WelvavioProperty("1.0.0", "", "Written_FactWeight", "priledor:docs:PostalManifest", true, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public String Written_FactWeight { get { return m_Written_FactWeight; } set { m_Written_FactWeight=value; } }
		
		/// <summary>
		/// Parcel count, at position 10; it covers registered items and parcels sent without a
		/// container.
		/// </summary>
		private String m_Parcels_Quantity;
		[Description("Сведения о количественных показателях СР и посылок без емкости: Количество")] 
		[WelvavioTotalDigitsFacet(5)]
		[WelvavioProperty("1.0.0", "", "Parcels_Quantity", "priledor:docs:PostalManifest", true, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public String Parcels_Quantity { get { return m_Parcels_Quantity; } set { m_Parcels_Quantity=value; } }
		
		/// <summary>
		/// Parcel weight, at position 11, paired with the parcel count above.
		/// </summary>
		private String m_Parcels_FactWeight;
		[Description("Сведения о количественных показателях СР и посылок без емкости: Вес")] 
		[WelvavioTotalDigitsFacet(24)]
		[WelvavioFractionDigitsFacet(6)]
		[WelvavioProperty("1.0.0", "", "Parcels_FactWeight", "priledor:docs:PostalManifest", true, 11, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public String Parcels_FactWeight { get { return m_Parcels_FactWeight; } set { m_Parcels_FactWeight=value; } }
		
		/// <summary>
		/// EMS count, at position 12.
		/// </summary>
		private String m_EMS_Quantity;
		[Description("Сведения о количественных показателях EMS: Количество")] 
		[WelvavioTotalDigitsFacet(5)]
		[WelvavioProperty("1.0.0", "", "EMS_Quantity", "priledor:docs:PostalManifest", true, 12, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public String EMS_Quantity { get { return m_EMS_Quantity; } set { m_EMS_Quantity=value; } }
		
		/// <summary>
		/// EMS weight closes the row at position 13.
		/// </summary>
		private String m_EMS_FactWeight;
		[Description("Сведения о количественных показателях EMS: Вес")] 
		[WelvavioTotalDigitsFacet(24)]
		[WelvavioFractionDigitsFacet(6)]
		[WelvavioProperty("1.0.0", "", "EMS_FactWeight", "priledor:docs:PostalManifest", true, 13, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public String EMS_FactWeight { get { return m_EMS_FactWeight; } set { m_EMS_FactWeight=value; } }
	}
	
	/// <summary>Сведения о планируемой перегрузке или грузовых операциях в пути</summary>
	[Serializable]
	[Description("Сведения о планируемой перегрузке или грузовых операциях в пути")]
	[WelvavioClass("1.0.0", "priledor:docs:PostalManifest", null)]
	public class PostalManifestReloadInfo_TABLE_192: EdDocBaseBl {
		/// <summary>
		/// Each element describes one planned transshipment or cargo operation en route.
		/// </summary>
		private PostalManifestReloadInfo_ITEM_170[] m_PostalManifestReloadInfo_ITEM;
		[Description(null)]
		[WelvavioProperty("1.0.0", "", "PostalManifestReloadInfo_ITEM", "priledor:docs:PostalManifest", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		public PostalManifestReloadInfo_ITEM_170[] PostalManifestReloadInfo_ITEM { get { return m_PostalManifestReloadInfo_ITEM; } set { m_PostalManifestReloadInfo_ITEM=value; } }
	}
	
	/// <summary>
	/// One row per cargo operation in transit, with five positions: DOC_ID, then the operation, the
	/// customs office code, the customs office name and the place.
	/// </summary>
	[Serializable]
	[Description(null)]
	[WelvavioClass("1.0.0", "", null)]
	public class PostalManifestReloadInfo_ITEM_170: EdDocBaseBl {
		private String m_DOC_ID;
		[Description(null)]
		[WelvavioProperty("1.0.0", "", "DOC_ID", "priledor:docs:PostalManifest", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public String DOC_ID { get { return m_DOC_ID; } set { m_DOC_ID=value; } }
		
		/// <summary>
		/// Operation description is limited to 250 characters, the same limit as the place
		/// description.
		/// </summary>
		private String m_OperationDescription;
		[Description("Описание операции с грузом")] 
		[WelvavioMaxLength(250)]
		[WelvavioProperty("1.0.0", "", "OperationDescription", "priledor:docs:PostalManifest", true, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public String OperationDescription { get { return m_OperationDescription; } set { m_OperationDescription=value; } }
		
		/// <summary>
		/// Customs office code is limited to 8 characters and typed "String", so it is kept as text
		/// rather than as a number.
		/// </summary>
		private String m_CustomsCode;
		[Description("Код таможенного органа")] 
		[WelvavioMaxLength(8)]
		[WelvavioProperty("1.0.0", "", "CustomsCode", "priledor:docs:PostalManifest", true, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public String CustomsCode { get { return m_CustomsCode; } set { m_CustomsCode=value; } }
		
		/// <summary>
		/// Customs office name is limited to 50 characters.
		/// </summary>
		private String m_CustomsName;
		[Description("Наименование таможенного органа ")] 
		[WelvavioMaxLength(50)]
		[WelvavioProperty("1.0.0", "", "CustomsName", "priledor:docs:PostalManifest", true, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public String CustomsName { get { return m_CustomsName; } set { m_CustomsName=value; } }
		
		/// <summary>
		/// Place where the cargo operations are carried out; limited to 250 characters, at the last
		/// position.
		/// </summary>
		private String m_PlaceDescription;
		[Description("Место проведения грузовых и иных операций")] 
		[WelvavioMaxLength(250)]
		[WelvavioProperty("1.0.0", "", "PlaceDescription", "priledor:docs:PostalManifest", true, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public String PlaceDescription { get { return m_PlaceDescription; } set { m_PlaceDescription=value; } }
	}
	
	/// <summary>Предварительное решение о стране происхождения товара</summary>
	[Serializable]
	[Description("Предварительное решение о стране происхождения товара")]
	[WelvavioClass("1.0.0", "priledor:docs:PrelOrigCountry", "PRELORIGCOUNTRY")]
	public class PRELORIGCOUNTRY_TABLE_144: EdDocBaseBl {
		/// <summary>
		/// Unlike the manifest tables, this table belongs to the "priledor:docs:PrelOrigCountry"
		/// namespace and its WelvavioClass carries "PRELORIGCOUNTRY" as the third argument, which
		/// the other tables leave null.
		/// </summary>
		private PRELORIGCOUNTRY_ITEM_183[] m_PRELORIGCOUNTRY_ITEM;
		/// <summary>
		/// The property names the PrelOrigCountry namespace, matching its class, rather than the
		/// PostalManifest namespace used by the manifest tables.
		/// </summary>
		[Description(null)]
		[WelvavioProperty("1.0.0", "", "PRELORIGCOUNTRY_ITEM", "priledor:docs:PrelOrigCountry", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		public PRELORIGCOUNTRY_ITEM_183[] PRELORIGCOUNTRY_ITEM { get { return m_PRELORIGCOUNTRY_ITEM; } set { m_PRELORIGCOUNTRY_ITEM=value; } }
	}
}
