/*
 * Holds the data of one customs inspection act as a flat set of string values plus seven nested
 * table objects, and does nothing beyond storing and returning them. Callers fill the properties
 * in any order, because every getter returns its own backing field and every setter overwrites
 * only that field. No property reads or changes another. Each property's Welvavio attributes carry
 * the element name, the shared namespace, the position, the schema type and any length or digit
 * facets for whatever reads or writes the act. The properties run in blocks: act header and flags,
 * consignee, consignor, inspection place, customs staff, measurements and weights, postal item,
 * sampling act and customs office.
 */
using System;
using LorvaVel;
using System.ComponentModel;
    
namespace priledor.docs
{
	/// <summary> 
	/// Акт таможенного досмотра и осмотра
	/// Версия: 1.0.0
	/// </summary>
	[Serializable]
	[Description(null)]
	[WelvavioClass("1.0.0", "", null)]
	public class ACTINSP_ITEM_194 : LorvaVel.Priledor.EdDocBaseBl
	{
#region Regions
		/// <summary>
		/// Every field is a plain string, even where the schema type in the attribute is Decimal or
		/// DateTime. The setters store whatever they get with no parsing, trimming or range check,
		/// so format, length and digit limits hold only if the caller or the serializer enforces
		/// the Welvavio attributes.
		/// </summary>
		private string m_DOC_ID;
		/// <summary>
		/// RegDate through FlagPacking make up the act header. Most of them are one-character codes
		/// such as "0" or "1" kept as text, so a caller must compare them as strings, for example
		/// FlagObject == "2", not as numbers.
		/// </summary>
		private string m_RegDate;
		private string m_RegNum;
		private string m_GTD;
		private string m_ActType;
		/// <summary>
		/// Its description calls it a 1/0 sign, yet its attribute names Decimal with no
		/// total-digits facet. Unlike ActType or FlagMPO, the metadata sets no one-digit bound for
		/// it, so a stored "10" breaks no declared facet.
		/// </summary>
		private string m_ShortFormSign;
		/// <summary>
		/// The inspection start and end dates are independent fields. Nothing in the class checks
		/// that the end is not before the start, and comparing the two as strings orders them by
		/// characters rather than by time.
		/// </summary>
		private string m_BeginInspectionDate;
		private string m_EndInspectionDate;
		/// <summary>
		/// NumberOfPlaces is the number of places in the consignment, while WeighPlacesNumber
		/// further down counts the places actually weighed. The class keeps them apart and never
		/// relates one to the other.
		/// </summary>
		private string m_NumberOfPlaces;
		/// <summary>
		/// BruttoWeightDocs holds the gross weight stated by the documents, and FactWeight_Brutto
		/// holds the weight found in the inspection. Any difference between them is left for the
		/// caller to compute after parsing both strings.
		/// </summary>
		private string m_BruttoWeightDocs;
		private string m_FlagObject;
		private string m_FlagMPO;
		private string m_EndComposeDate;
		/// <summary>
		/// FlagDecl and ReasonDecl are stored independently, so a reason text can remain set while
		/// FlagDecl says the declarant was present. The pairing holds only if the caller clears one
		/// when changing the other.
		/// </summary>
		private string m_FlagDecl;
		private string m_ReasonDecl;
		private string m_FlagIdent;
		private string m_FlagPacking;
		/// <summary>
		/// None of the seven table-typed fields has an initializer in this class, so each reads as
		/// null until something assigns an instance. Code walking the rows has to check for null
		/// first.
		/// </summary>
		private ACTINSP_PARTICIPANTS_TABLE_32 m_ACTINSP_PARTICIPANTS;
		/// <summary>
		/// The eighteen Consignee_ fields describe the recipient: name, registration and tax
		/// numbers, contacts, address and identity document. The Consignor_ block further down
		/// repeats the same eighteen fields with the same limits.
		/// </summary>
		private string m_Consignee_Name;
		private string m_Consignee_OGRN;
		private string m_Consignee_INN;
		private string m_Consignee_KPP;
		private string m_Consignee_Phone;
		private string m_Consignee_Email;
		private string m_Consignee_PostalCode;
		private string m_Consignee_CountryCode;
		private string m_Consignee_CountryName;
		private string m_Consignee_Region;
		private string m_Consignee_City;
		private string m_Consignee_StreetHouse;
		/// <summary>
		/// The six IdentityCard fields describe the party's identity document. The class does not
		/// tie them to the company numbers above, so nothing stops both groups being filled at
		/// once.
		/// </summary>
		private string m_Consignee_IdentityCardCode;
		private string m_Consignee_IdentityCardName;
		private string m_Consignee_IdentityCardSeries;
		private string m_Consignee_IdentityCardNumber;
		private string m_Consignee_IdentityCardDate;
		private string m_Consignee_IdentityCardOrgName;
		/// <summary>
		/// DstCountryName sits between the consignee block and the document table and holds only a
		/// country name, with the same 40-character cap as Consignee_CountryName. No code field
		/// accompanies it.
		/// </summary>
		private string m_DstCountryName;
		private ACTINSP_DOCS_TABLE_74 m_ACTINSP_DOCS;
		private string m_Consignor_Name;
		private string m_Consignor_OGRN;
		private string m_Consignor_INN;
		private string m_Consignor_KPP;
		private string m_Consignor_Phone;
		private string m_Consignor_Email;
		private string m_Consignor_PostalCode;
		private string m_Consignor_CountryCode;
		private string m_Consignor_CountryName;
		private string m_Consignor_Region;
		private string m_Consignor_City;
		private string m_Consignor_StreetHouse;
		private string m_Consignor_IdentityCardCode;
		private string m_Consignor_IdentityCardName;
		private string m_Consignor_IdentityCardSeries;
		private string m_Consignor_IdentityCardNumber;
		private string m_Consignor_IdentityCardDate;
		private string m_Consignor_IdentityCardOrgName;
		/// <summary>
		/// DepartCountryName closes the consignor block as DstCountryName closes the consignee one,
		/// again as a 40-character name without a code.
		/// </summary>
		private string m_DepartCountryName;
		/// <summary>
		/// The Place_ fields describe where the inspection happened: customs office, place type,
		/// warehouse document and postal address. The address part reuses the party address limits
		/// of 9, 2, 40, 50, 35 and 50 characters.
		/// </summary>
		private string m_Place_CustomsCode;
		private string m_Place_CustomsName;
		private string m_Place_TypeCode;
		private string m_Place_Name;
		private string m_Place_Dsc;
		/// <summary>
		/// The three Place_Warehouse fields describe the document of the warehouse where the
		/// inspection took place. Place_WarehouseDocType is the only code in the class typed String
		/// with a one-character limit.
		/// </summary>
		private string m_Place_WarehouseDocType;
		private string m_Place_WarehouseDocNum;
		private string m_Place_WarehouseDocDate;
		private string m_Place_PostalCode;
		private string m_Place_CountryCode;
		private string m_Place_CountryName;
		private string m_Place_Region;
		private string m_Place_City;
		private string m_Place_StreetHouse;
		private ACTINSP_CUSTPERSONS_TABLE_198 m_ACTINSP_CUSTPERSONS;
		/// <summary>
		/// ApplicMarks, AKParts, NewIdentMarks, RadDeviceName and RadDeviceNumber share the
		/// 250-character limit that ReasonDecl and SeizeActName also use.
		/// </summary>
		private string m_ApplicMarks;
		private string m_AKParts;
		private string m_NewIdentMarks;
		/// <summary>
		/// NewIdentMarks describes the identification means applied and NumberOfNewIdentMarks
		/// counts them. The two are set separately, so a count of "3" beside a text naming two
		/// items is not caught here.
		/// </summary>
		private string m_NumberOfNewIdentMarks;
		/// <summary>
		/// RadValue is the background radiation level in microroentgens, per its description.
		/// RadDeviceName and RadDeviceNumber record the instrument, each as free text of up to 250
		/// characters.
		/// </summary>
		private string m_RadValue;
		private string m_RadDeviceName;
		private string m_RadDeviceNumber;
		/// <summary>
		/// The two actual weights are separate strings. The class compares neither one with the
		/// other nor with BruttoWeightDocs, so any relation between them comes from the caller.
		/// </summary>
		private string m_FactWeight_Brutto;
		private string m_FactWeight_Netto;
		/// <summary>
		/// FWMethod picks how the actual weight was found, using codes 0 to 3, and
		/// FWMethodsComments describes the method when the code is "3". The class links the two
		/// only by their adjacent positions.
		/// </summary>
		private string m_FWMethod;
		private string m_FWMethodsComments;
		/// <summary>
		/// WeighPlacesNumber counts the places weighed, and ACTINSP_PLACE_WEIGHT holds their
		/// weights row by row. Nothing compares the count with the number of rows.
		/// </summary>
		private string m_WeighPlacesNumber;
		private ACTINSP_PLACE_WEIGHT_TABLE_92 m_ACTINSP_PLACE_WEIGHT;
		/// <summary>
		/// ACTINSP_IDENTIFYMEAN and ACTINSP_GOODS are two more nested tables, written as elements
		/// at their own positions, 86 and 87, between the weight table and the postal item fields.
		/// </summary>
		private ACTINSP_IDENTIFYMEAN_TABLE_157 m_ACTINSP_IDENTIFYMEAN;
		private ACTINSP_GOODS_TABLE_88 m_ACTINSP_GOODS;
		/// <summary>
		/// MPO_Number, MPO_Name, MPO_DamageFlag and DamageDesc describe an international postal
		/// item. They are set independently of FlagMPO, so they may hold values whatever FlagMPO
		/// holds.
		/// </summary>
		private string m_MPO_Number;
		private string m_MPO_Name;
		private string m_MPO_DamageFlag;
		private string m_DamageDesc;
		/// <summary>
		/// TextAct has the second-largest string limit in the class, 32767 characters, after
		/// Place_Dsc with 65536.
		/// </summary>
		private string m_TextAct;
		/// <summary>
		/// SeizePresence and the three SeizeAct fields form one group: when SeizePresence is "1",
		/// the act name, number and date describe the sampling act. The class does not clear those
		/// three when SeizePresence is set to "0".
		/// </summary>
		private string m_SeizePresence;
		private string m_SeizeActName;
		private string m_SeizeActNumber;
		private string m_SeizeActDate;
		/// <summary>
		/// CustName and CustCode describe the customs office itself. They use the same 50- and
		/// 8-character limits as Place_CustomsName and Place_CustomsCode, which describe the office
		/// at the inspection place.
		/// </summary>
		private string m_CustName;
		private string m_CustCode;
		/// <summary>
		/// ACTINSP_USETMCC, the technical means of customs control used, is the last field and maps
		/// to the last element of the act.
		/// </summary>
		private ACTINSP_USETMCC_TABLE_38 m_ACTINSP_USETMCC;
#endregion
#region Properties
		/// <summary>
		/// The integer after the namespace in each WelvavioProperty is the element's position.
		/// Positions run 1 through 99 without gaps across this class. Renumbering or inserting a
		/// property changes the XML element order, so a new property needs a free position, not a
		/// reused one.
		/// </summary>
		[WelvavioProperty("1.0.0", "", "DOC_ID", "priledor:docs:ActInsp", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[Description(null)]
		public string DOC_ID
		{
			// DOC_ID is the only property with a null Description and no summary text. Its schema
			// type is Decimal with no digit facets, so a value of any digit count fits its
			// declared metadata, whether "125" or a twenty-digit value.
			get{return m_DOC_ID;}
			// Like every setter here, this one overwrites the field in place and raises no change
			// notification. Anything bound to the object sees the new value only by reading it
			// again.
			set{m_DOC_ID = value;}
		}
		/// <summary>
		///Дата направления
		/// </summary>
		[WelvavioProperty("1.0.0", "", "RegDate", "priledor:docs:ActInsp", true, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[Description("Дата направления")]
		public string RegDate
		{
			// A property that was never set reads as null rather than as an empty string, since no
			// field in this class has an initializer.
			get{return m_RegDate;}
			set{m_RegDate = value;}
		}
		/// <summary>
		///Номер акта таможенного досмотра (осмотра) в формате Код ТО/Дата/6 цифр
		/// </summary>
		[WelvavioProperty("1.0.0", "", "RegNum", "priledor:docs:ActInsp", true, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMaxLength(22)]
		[Description("Номер акта таможенного досмотра (осмотра) в формате Код ТО/Дата/6 цифр")]
		public string RegNum
		{
			// The 22-character cap fits the described pattern of customs code, date and six
			// digits. With an 8-character code, as CustCode allows, a 6-character date and two
			// slashes, 8 + 1 + 6 + 1 + 6 = 22.
			get{return m_RegNum;}
			set{m_RegNum = value;}
		}
		/// <summary>
		///Рег. номер ДТ
		/// </summary>
		[WelvavioProperty("1.0.0", "", "GTD", "priledor:docs:ActInsp", true, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMaxLength(23)]
		[Description("Рег. номер ДТ")]
		public string GTD
		{
			// GTD allows 23 characters, one more than RegNum. Both limits count every character,
			// so slashes and leading zeros use up length like any digit.
			get{return m_GTD;}
			set{m_GTD = value;}
		}
		/// <summary>
		///Тип акта: "0" - таможенный досмотр, "1" - таможенный осмотр
		/// </summary>
		[WelvavioProperty("1.0.0", "", "ActType", "priledor:docs:ActInsp", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioTotalDigitsFacet(1)]
		[Description("Тип акта: \"0\" - таможенный досмотр, \"1\" - таможенный осмотр")]
		public string ActType
		{
			// TotalDigitsFacet(1) admits one significant digit. "0" and "1", the two codes in the
			// description, fit, while "10" has two digits and exceeds it.
			get{return m_ActType;}
			set{m_ActType = value;}
		}
		/// <summary>
		///Признак составления АТДО в сокращенной форме: 1 - да; 0 - нет
		/// </summary>
		[WelvavioProperty("1.0.0", "", "ShortFormSign", "priledor:docs:ActInsp", true, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[Description("Признак составления АТДО в сокращенной форме: 1 - да; 0 - нет")]
		public string ShortFormSign
		{
			// ShortFormSign marks an act drawn up in short form with "1" and a full one with "0".
			// Nothing in the class leaves other fields empty when it is "1".
			get{return m_ShortFormSign;}
			set{m_ShortFormSign = value;}
		}
		/// <summary>
		///Дата начала таможенного досмотра (осмотра)
		/// </summary>
		[WelvavioProperty("1.0.0", "", "BeginInspectionDate", "priledor:docs:ActInsp", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[Description("Дата начала таможенного досмотра (осмотра)")]
		public string BeginInspectionDate
		{
			get{return m_BeginInspectionDate;}
			set{m_BeginInspectionDate = value;}
		}
		/// <summary>
		///Дата окончания таможенного досмотра (осмотра)
		/// </summary>
		[WelvavioProperty("1.0.0", "", "EndInspectionDate", "priledor:docs:ActInsp", false, 8, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[Description("Дата окончания таможенного досмотра (осмотра)")]
		public string EndInspectionDate
		{
			// EndInspectionDate pairs with BeginInspectionDate at positions 7 and 8. A caller may
			// set only one of them, since neither setter touches the other.
			get{return m_EndInspectionDate;}
			set{m_EndInspectionDate = value;}
		}
		/// <summary>
		///Число мест в партии товаров
		/// </summary>
		[WelvavioProperty("1.0.0", "", "NumberOfPlaces", "priledor:docs:ActInsp", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioTotalDigitsFacet(8)]
		[Description("Число мест в партии товаров")]
		public string NumberOfPlaces
		{
			// With TotalDigitsFacet(8) the largest place count is 99999999. The value 100000000
			// has nine digits and goes past the facet.
			get{return m_NumberOfPlaces;}
			set{m_NumberOfPlaces = value;}
		}
		/// <summary>
		///Вес брутто товаров по документам
		/// </summary>
		[WelvavioProperty("1.0.0", "", "BruttoWeightDocs", "priledor:docs:ActInsp", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioTotalDigitsFacet(24)]
		[WelvavioFractionDigitsFacet(6)]
		[Description("Вес брутто товаров по документам")]
		public string BruttoWeightDocs
		{
			// TotalDigits 24 with FractionDigits 6 leaves at most 18 digits before the point.
			// "1250.5" uses 5 digits, one of them fractional, and fits, while "0.1234567" has 7
			// fractional digits and breaks the fraction facet.
			get{return m_BruttoWeightDocs;}
			set{m_BruttoWeightDocs = value;}
		}
		/// <summary>
		///Тип объекта: 1-товар; 2-транспортное средство
		/// </summary>
		[WelvavioProperty("1.0.0", "", "FlagObject", "priledor:docs:ActInsp", true, 11, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioTotalDigitsFacet(1)]
		[Description("Тип объекта: 1-товар; 2-транспортное средство")]
		public string FlagObject
		{
			// FlagObject holds "1" for goods or "2" for a vehicle. The one-digit facet would also
			// admit 0 or 3 to 9, so the two listed codes are a rule of the description, not of the
			// facet.
			get{return m_FlagObject;}
			set{m_FlagObject = value;}
		}
		/// <summary>
		///Признак акта таможенного досмотра (таможенного осмотра) товаров, пересылаемых в МПО
		/// </summary>
		[WelvavioProperty("1.0.0", "", "FlagMPO", "priledor:docs:ActInsp", true, 12, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioTotalDigitsFacet(1)]
		[Description("Признак акта таможенного досмотра (таможенного осмотра) товаров, пересылаемых в МПО")]
		public string FlagMPO
		{
			get{return m_FlagMPO;}
			set{m_FlagMPO = value;}
		}
		/// <summary>
		///Дата завершения составления АТДО
		/// </summary>
		[WelvavioProperty("1.0.0", "", "EndComposeDate", "priledor:docs:ActInsp", false, 13, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[Description("Дата завершения составления АТДО")]
		public string EndComposeDate
		{
			// EndComposeDate records when composing the act finished and is separate from
			// EndInspectionDate, the end of the inspection itself. The class sets no order between
			// the two.
			get{return m_EndComposeDate;}
			set{m_EndComposeDate = value;}
		}
		/// <summary>
		///Признак отсутствия декларанта: 0 - декларант отсутствует; 1- декларант присутствует
		/// </summary>
		[WelvavioProperty("1.0.0", "", "FlagDecl", "priledor:docs:ActInsp", true, 14, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioTotalDigitsFacet(1)]
		[Description("Признак отсутствия декларанта: 0 - декларант отсутствует; 1- декларант присутствует")]
		public string FlagDecl
		{
			// Per the description, "0" means the declarant is absent and "1" present, the reverse
			// of what the name "absence sign" suggests. Code reading this flag must test for "0"
			// to detect absence.
			get{return m_FlagDecl;}
			set{m_FlagDecl = value;}
		}
		/// <summary>
		///Причины отсутствия декларанта, иных лиц, обладающих полномочиями  в отношении товаров, и их представителей
		/// </summary>
		[WelvavioProperty("1.0.0", "", "ReasonDecl", "priledor:docs:ActInsp", true, 15, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMaxLength(250)]
		[Description("Причины отсутствия декларанта, иных лиц, обладающих полномочиями  в отношении товаров, и их представителей")]
		public string ReasonDecl
		{
			// ReasonDecl holds up to 250 characters explaining why the declarant and other
			// authorized persons were absent. It applies when FlagDecl is "0".
			get{return m_ReasonDecl;}
			set{m_ReasonDecl = value;}
		}
		/// <summary>
		///Признак  наличия нарушенных средств идентификации: 0 - не нарушены; 1- обнаружены нарушенные средства идентификации
		/// </summary>
		[WelvavioProperty("1.0.0", "", "FlagIdent", "priledor:docs:ActInsp", true, 16, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioTotalDigitsFacet(1)]
		[Description("Признак  наличия нарушенных средств идентификации: 0 - не нарушены; 1- обнаружены нарушенные средства идентификации")]
		public string FlagIdent
		{
			// FlagIdent marks broken identification means with "1" and intact ones with "0". The
			// ACTINSP_IDENTIFYMEAN table is set on its own and is not compared with this flag.
			get{return m_FlagIdent;}
			set{m_FlagIdent = value;}
		}
		/// <summary>
		///Признак упаковки грузовых мест в присутствии наблюдателей: 0 - без наблюдателей; 1 - в присутствии наблюдателей
		/// </summary>
		[WelvavioProperty("1.0.0", "", "FlagPacking", "priledor:docs:ActInsp", true, 17, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioTotalDigitsFacet(1)]
		[Description("Признак упаковки грузовых мест в присутствии наблюдателей: 0 - без наблюдателей; 1 - в присутствии наблюдателей")]
		public string FlagPacking
		{
			// FlagPacking is "1" when the places were packed with observers present and "0"
			// otherwise. Like the other one-digit flags it is text, so " 1" with a leading space
			// is a different value from "1".
			get{return m_FlagPacking;}
			set{m_FlagPacking = value;}
		}
		/// <summary>
		///Лица, присутствующие при досмотре (осмотре)
		/// </summary>
		[WelvavioProperty("1.0.0", "", "ACTINSP_PARTICIPANTS", "priledor:docs:ActInsp", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
		[Description("Лица, присутствующие при досмотре (осмотре)")]
		public ACTINSP_PARTICIPANTS_TABLE_32 ACTINSP_PARTICIPANTS
		{
			// Every table-typed property, and only those, passes null as the schema type, while
			// all the others name String, Decimal or DateTime.
			get{return m_ACTINSP_PARTICIPANTS;}
			// Assigning null empties the property again, since the setter takes null for a table
			// type just as for a string.
			set{m_ACTINSP_PARTICIPANTS = value;}
		}
		/// <summary>
		///Получатель: наименование 
		/// </summary>
		[WelvavioProperty("1.0.0", "", "Consignee_Name", "priledor:docs:ActInsp", true, 19, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMaxLength(150)]
		[Description("Получатель: наименование ")]
		public string Consignee_Name
		{
			// Consignee_Name and the issuing organization name allow 150 characters, the longest
			// limit in the party blocks.
			get{return m_Consignee_Name;}
			set{m_Consignee_Name = value;}
		}
		/// <summary>
		///Получатель: ОГРН
		/// </summary>
		[WelvavioProperty("1.0.0", "", "Consignee_OGRN", "priledor:docs:ActInsp", true, 20, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMaxLength(15)]
		[Description("Получатель: ОГРН")]
		public string Consignee_OGRN
		{
			// OGRN, INN and KPP get 15, 12 and 9 characters. MaxLength caps length only, so a
			// shorter value, such as a 10-character INN, passes the same attribute.
			get{return m_Consignee_OGRN;}
			set{m_Consignee_OGRN = value;}
		}
		/// <summary>
		///Получатель: ИНН
		/// </summary>
		[WelvavioProperty("1.0.0", "", "Consignee_INN", "priledor:docs:ActInsp", true, 21, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMaxLength(12)]
		[Description("Получатель: ИНН")]
		public string Consignee_INN
		{
			get{return m_Consignee_INN;}
			set{m_Consignee_INN = value;}
		}
		/// <summary>
		///Получатель: КПП
		/// </summary>
		[WelvavioProperty("1.0.0", "", "Consignee_KPP", "priledor:docs:ActInsp", true, 22, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMaxLength(9)]
		[Description("Получатель: КПП")]
		public string Consignee_KPP
		{
			get{return m_Consignee_KPP;}
			set{m_Consignee_KPP = value;}
		}
		/// <summary>
		///Получатель: телефон 
		/// </summary>
		[WelvavioProperty("1.0.0", "", "Consignee_Phone", "priledor:docs:ActInsp", true, 23, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMaxLength(24)]
		[Description("Получатель: телефон ")]
		public string Consignee_Phone
		{
			// Phone allows 24 characters, counting any spaces, dashes or plus sign the caller
			// includes, since the string is kept as given.
			get{return m_Consignee_Phone;}
			set{m_Consignee_Phone = value;}
		}
		/// <summary>
		///Получатель: Адрес электронной почты
		/// </summary>
		[WelvavioProperty("1.0.0", "", "Consignee_Email", "priledor:docs:ActInsp", true, 24, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMaxLength(50)]
		[Description("Получатель: Адрес электронной почты")]
		public string Consignee_Email
		{
			get{return m_Consignee_Email;}
			set{m_Consignee_Email = value;}
		}
		/// <summary>
		///Получатель: почтовый индекс
		/// </summary>
		[WelvavioProperty("1.0.0", "", "Consignee_PostalCode", "priledor:docs:ActInsp", true, 25, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMaxLength(9)]
		[Description("Получатель: почтовый индекс")]
		public string Consignee_PostalCode
		{
			// The 9-character postal code limit is shared by all three addresses: consignee,
			// consignor and inspection place.
			get{return m_Consignee_PostalCode;}
			set{m_Consignee_PostalCode = value;}
		}
		/// <summary>
		///Получатель: буквенный код страны
		/// </summary>
		[WelvavioProperty("1.0.0", "", "Consignee_CountryCode", "priledor:docs:ActInsp", true, 26, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMaxLength(2)]
		[Description("Получатель: буквенный код страны")]
		public string Consignee_CountryCode
		{
			// The country code is capped at 2 characters, the length of an alphabetic code such as
			// "RU". The country name beside it is a separate field and is not derived from the
			// code.
			get{return m_Consignee_CountryCode;}
			set{m_Consignee_CountryCode = value;}
		}
		/// <summary>
		///Получатель: наименование страны
		/// </summary>
		[WelvavioProperty("1.0.0", "", "Consignee_CountryName", "priledor:docs:ActInsp", true, 27, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMaxLength(40)]
		[Description("Получатель: наименование страны")]
		public string Consignee_CountryName
		{
			// Consignee_CountryName allows 40 characters, the limit used for every country name
			// here: both party blocks, the inspection place, and the destination and departure
			// names.
			get{return m_Consignee_CountryName;}
			set{m_Consignee_CountryName = value;}
		}
		/// <summary>
		///Получатель: область (регион, штат, провинция и т.п.)
		/// </summary>
		[WelvavioProperty("1.0.0", "", "Consignee_Region", "priledor:docs:ActInsp", true, 28, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMaxLength(50)]
		[Description("Получатель: область (регион, штат, провинция и т.п.)")]
		public string Consignee_Region
		{
			get{return m_Consignee_Region;}
			set{m_Consignee_Region = value;}
		}
		/// <summary>
		///Получатель: населенный пункт
		/// </summary>
		[WelvavioProperty("1.0.0", "", "Consignee_City", "priledor:docs:ActInsp", true, 29, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMaxLength(35)]
		[Description("Получатель: населенный пункт")]
		public string Consignee_City
		{
			// City is capped at 35 characters, the shortest of the address text limits, against 50
			// for region and street.
			get{return m_Consignee_City;}
			set{m_Consignee_City = value;}
		}
		/// <summary>
		///Получатель: улица, номер дома, номер офиса
		/// </summary>
		[WelvavioProperty("1.0.0", "", "Consignee_StreetHouse", "priledor:docs:ActInsp", true, 30, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMaxLength(50)]
		[Description("Получатель: улица, номер дома, номер офиса")]
		public string Consignee_StreetHouse
		{
			// Street, house and office number share one 50-character field, so their parts are not
			// stored separately.
			get{return m_Consignee_StreetHouse;}
			set{m_Consignee_StreetHouse = value;}
		}
		/// <summary>
		///Получатель: код вида документа, удостоверяющего личность
		/// </summary>
		[WelvavioProperty("1.0.0", "", "Consignee_IdentityCardCode", "priledor:docs:ActInsp", true, 31, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMaxLength(7)]
		[Description("Получатель: код вида документа, удостоверяющего личность")]
		public string Consignee_IdentityCardCode
		{
			// The identity document code allows 7 characters and its name 40. The series, number,
			// issue date and issuing organization that follow differ from these two by carrying
			// false rather than true in the attribute's boolean argument.
			get{return m_Consignee_IdentityCardCode;}
			set{m_Consignee_IdentityCardCode = value;}
		}
		/// <summary>
		///Получатель: наименование документа, удостоверяющего личность
		/// </summary>
		[WelvavioProperty("1.0.0", "", "Consignee_IdentityCardName", "priledor:docs:ActInsp", true, 32, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMaxLength(40)]
		[Description("Получатель: наименование документа, удостоверяющего личность")]
		public string Consignee_IdentityCardName
		{
			get{return m_Consignee_IdentityCardName;}
			set{m_Consignee_IdentityCardName = value;}
		}
		/// <summary>
		///Получатель: серия документа, удостоверяющего личность. 
		/// </summary>
		[WelvavioProperty("1.0.0", "", "Consignee_IdentityCardSeries", "priledor:docs:ActInsp", false, 33, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMaxLength(11)]
		[Description("Получатель: серия документа, удостоверяющего личность.")]
		public string Consignee_IdentityCardSeries
		{
			// The document series allows 11 characters and the number 25. Both are kept as
			// strings, so letters, spaces and leading zeros survive.
			get{return m_Consignee_IdentityCardSeries;}
			set{m_Consignee_IdentityCardSeries = value;}
		}
		/// <summary>
		///Получатель: номер документа, удостоверяющего личность
		/// </summary>
		[WelvavioProperty("1.0.0", "", "Consignee_IdentityCardNumber", "priledor:docs:ActInsp", false, 34, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMaxLength(25)]
		[Description("Получатель: номер документа, удостоверяющего личность")]
		public string Consignee_IdentityCardNumber
		{
			get{return m_Consignee_IdentityCardNumber;}
			set{m_Consignee_IdentityCardNumber = value;}
		}
		/// <summary>
		///Получатель: дата выдачи документа, удостоверяющего личность. 
		/// </summary>
		[WelvavioProperty("1.0.0", "", "Consignee_IdentityCardDate", "priledor:docs:ActInsp", false, 35, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[Description("Получатель: дата выдачи документа, удостоверяющего личность.")]
		public string Consignee_IdentityCardDate
		{
			// Consignee_IdentityCardDate is the only date in the consignee block and, being
			// DateTime-typed, has no length facet.
			get{return m_Consignee_IdentityCardDate;}
			set{m_Consignee_IdentityCardDate = value;}
		}
		/// <summary>
		///Получатель: наименование организации, выдавшей документ
		/// </summary>
		[WelvavioProperty("1.0.0", "", "Consignee_IdentityCardOrgName", "priledor:docs:ActInsp", false, 36, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMaxLength(150)]
		[Description("Получатель: наименование организации, выдавшей документ")]
		public string Consignee_IdentityCardOrgName
		{
			get{return m_Consignee_IdentityCardOrgName;}
			set{m_Consignee_IdentityCardOrgName = value;}
		}
		/// <summary>
		///Наименование страны назначения
		/// </summary>
		[WelvavioProperty("1.0.0", "", "DstCountryName", "priledor:docs:ActInsp", true, 37, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMaxLength(40)]
		[Description("Наименование страны назначения")]
		public string DstCountryName
		{
			get{return m_DstCountryName;}
			set{m_DstCountryName = value;}
		}
		/// <summary>
		///Документы, по которым перевозятся товары (ГТД, книжка МДП, транспортные (перевозочные) документы, коммерческие документы, таможенные документы)
		/// </summary>
		[WelvavioProperty("1.0.0", "", "ACTINSP_DOCS", "priledor:docs:ActInsp", false, 38, WelvavioPropertyAttributeKind.XmlElement, null)]
		[Description("Документы, по которым перевозятся товары (ГТД, книжка МДП, транспортные (перевозочные) документы, коммерческие документы, таможенные документы)")]
		public ACTINSP_DOCS_TABLE_74 ACTINSP_DOCS
		{
			// ACTINSP_DOCS holds the transport, commercial and customs documents as a nested table
			// at position 38, between the consignee and consignor blocks.
			get{return m_ACTINSP_DOCS;}
			set{m_ACTINSP_DOCS = value;}
		}
		/// <summary>
		///Отправитель: наименование 
		/// </summary>
		[WelvavioProperty("1.0.0", "", "Consignor_Name", "priledor:docs:ActInsp", true, 39, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMaxLength(150)]
		[Description("Отправитель: наименование ")]
		public string Consignor_Name
		{
			// Consignor_Name opens a block whose eighteen limits match the consignee's one for
			// one. Changing a limit on one side leaves the two blocks out of step unless both are
			// edited.
			get{return m_Consignor_Name;}
			set{m_Consignor_Name = value;}
		}
		/// <summary>
		///Отправитель: ОГРН
		/// </summary>
		[WelvavioProperty("1.0.0", "", "Consignor_OGRN", "priledor:docs:ActInsp", true, 40, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMaxLength(15)]
		[Description("Отправитель: ОГРН")]
		public string Consignor_OGRN
		{
			get{return m_Consignor_OGRN;}
			set{m_Consignor_OGRN = value;}
		}
		/// <summary>
		///Отправитель: ИНН
		/// </summary>
		[WelvavioProperty("1.0.0", "", "Consignor_INN", "priledor:docs:ActInsp", true, 41, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMaxLength(12)]
		[Description("Отправитель: ИНН")]
		public string Consignor_INN
		{
			// The consignor INN has the same 12-character cap as the consignee's. It is not
			// checked against the other party's number, so the same number may appear in both.
			get{return m_Consignor_INN;}
			set{m_Consignor_INN = value;}
		}
		/// <summary>
		///Отправитель: КПП
		/// </summary>
		[WelvavioProperty("1.0.0", "", "Consignor_KPP", "priledor:docs:ActInsp", true, 42, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMaxLength(9)]
		[Description("Отправитель: КПП")]
		public string Consignor_KPP
		{
			get{return m_Consignor_KPP;}
			set{m_Consignor_KPP = value;}
		}
		/// <summary>
		///Отправитель: телефон 
		/// </summary>
		[WelvavioProperty("1.0.0", "", "Consignor_Phone", "priledor:docs:ActInsp", true, 43, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMaxLength(24)]
		[Description("Отправитель: телефон ")]
		public string Consignor_Phone
		{
			get{return m_Consignor_Phone;}
			set{m_Consignor_Phone = value;}
		}
		/// <summary>
		///Отправитель: Адрес электронной почты
		/// </summary>
		[WelvavioProperty("1.0.0", "", "Consignor_Email", "priledor:docs:ActInsp", true, 44, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMaxLength(50)]
		[Description("Отправитель: Адрес электронной почты")]
		public string Consignor_Email
		{
			get{return m_Consignor_Email;}
			set{m_Consignor_Email = value;}
		}
		/// <summary>
		///Отправитель: почтовый индекс
		/// </summary>
		[WelvavioProperty("1.0.0", "", "Consignor_PostalCode", "priledor:docs:ActInsp", true, 45, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMaxLength(9)]
		[Description("Отправитель: почтовый индекс")]
		public string Consignor_PostalCode
		{
			get{return m_Consignor_PostalCode;}
			set{m_Consignor_PostalCode = value;}
		}
		/// <summary>
		///Отправитель: буквенный код страны
		/// </summary>
		[WelvavioProperty("1.0.0", "", "Consignor_CountryCode", "priledor:docs:ActInsp", true, 46, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMaxLength(2)]
		[Description("Отправитель: буквенный код страны")]
		public string Consignor_CountryCode
		{
			get{return m_Consignor_CountryCode;}
			set{m_Consignor_CountryCode = value;}
		}
		/// <summary>
		///Отправитель: наименование страны
		/// </summary>
		[WelvavioProperty("1.0.0", "", "Consignor_CountryName", "priledor:docs:ActInsp", true, 47, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMaxLength(40)]
		[Description("Отправитель: наименование страны")]
		public string Consignor_CountryName
		{
			get{return m_Consignor_CountryName;}
			set{m_Consignor_CountryName = value;}
		}
		/// <summary>
		///Отправитель: область (регион, штат, провинция и т.п.)
		/// </summary>
		[WelvavioProperty("1.0.0", "", "Consignor_Region", "priledor:docs:ActInsp", true, 48, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMaxLength(50)]
		[Description("Отправитель: область (регион, штат, провинция и т.п.)")]
		public string Consignor_Region
		{
			get{return m_Consignor_Region;}
			set{m_Consignor_Region = value;}
		}
		/// <summary>
		///Отправитель: населенный пункт
		/// </summary>
		[WelvavioProperty("1.0.0", "", "Consignor_City", "priledor:docs:ActInsp", true, 49, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMaxLength(35)]
		[Description("Отправитель: населенный пункт")]
		public string Consignor_City
		{
			get{return m_Consignor_City;}
			set{m_Consignor_City = value;}
		}
		/// <summary>
		///Отправитель: улица, номер дома, номер офиса
		/// </summary>
		[WelvavioProperty("1.0.0", "", "Consignor_StreetHouse", "priledor:docs:ActInsp", true, 50, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMaxLength(50)]
		[Description("Отправитель: улица, номер дома, номер офиса")]
		public string Consignor_StreetHouse
		{
			get{return m_Consignor_StreetHouse;}
			set{m_Consignor_StreetHouse = value;}
		}
		/// <summary>
		///Отправитель: код вида документа, удостоверяющего личность
		/// </summary>
		[WelvavioProperty("1.0.0", "", "Consignor_IdentityCardCode", "priledor:docs:ActInsp", true, 51, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMaxLength(7)]
		[Description("Отправитель: код вида документа, удостоверяющего личность")]
		public string Consignor_IdentityCardCode
		{
			// As in the consignee block, Consignor_IdentityCardCode and Consignor_IdentityCardName
			// carry true in the boolean argument, and the four fields after them carry false.
			get{return m_Consignor_IdentityCardCode;}
			set{m_Consignor_IdentityCardCode = value;}
		}
		/// <summary>
		///Отправитель: наименование документа, удостоверяющего личность
		/// </summary>
		[WelvavioProperty("1.0.0", "", "Consignor_IdentityCardName", "priledor:docs:ActInsp", true, 52, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMaxLength(40)]
		[Description("Отправитель: наименование документа, удостоверяющего личность")]
		public string Consignor_IdentityCardName
		{
			get{return m_Consignor_IdentityCardName;}
			set{m_Consignor_IdentityCardName = value;}
		}
		/// <summary>
		///Отправитель: серия документа, удостоверяющего личность. 
		/// </summary>
		[WelvavioProperty("1.0.0", "", "Consignor_IdentityCardSeries", "priledor:docs:ActInsp", false, 53, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMaxLength(11)]
		[Description("Отправитель: серия документа, удостоверяющего личность.")]
		public string Consignor_IdentityCardSeries
		{
			get{return m_Consignor_IdentityCardSeries;}
			set{m_Consignor_IdentityCardSeries = value;}
		}
		/// <summary>
		///Отправитель: номер документа, удостоверяющего личность
		/// </summary>
		[WelvavioProperty("1.0.0", "", "Consignor_IdentityCardNumber", "priledor:docs:ActInsp", false, 54, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMaxLength(25)]
		[Description("Отправитель: номер документа, удостоверяющего личность")]
		public string Consignor_IdentityCardNumber
		{
			get{return m_Consignor_IdentityCardNumber;}
			set{m_Consignor_IdentityCardNumber = value;}
		}
		/// <summary>
		///Отправитель: дата выдачи документа, удостоверяющего личность. 
		/// </summary>
		[WelvavioProperty("1.0.0", "", "Consignor_IdentityCardDate", "priledor:docs:ActInsp", false, 55, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[Description("Отправитель: дата выдачи документа, удостоверяющего личность.")]
		public string Consignor_IdentityCardDate
		{
			// Consignor_IdentityCardDate is a DateTime-typed string with no length facet, like its
			// consignee counterpart.
			get{return m_Consignor_IdentityCardDate;}
			set{m_Consignor_IdentityCardDate = value;}
		}
		/// <summary>
		///Отправитель: наименование организации, выдавшей документ
		/// </summary>
		[WelvavioProperty("1.0.0", "", "Consignor_IdentityCardOrgName", "priledor:docs:ActInsp", false, 56, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMaxLength(150)]
		[Description("Отправитель: наименование организации, выдавшей документ")]
		public string Consignor_IdentityCardOrgName
		{
			get{return m_Consignor_IdentityCardOrgName;}
			set{m_Consignor_IdentityCardOrgName = value;}
		}
		/// <summary>
		///Наименование страны отправления
		/// </summary>
		[WelvavioProperty("1.0.0", "", "DepartCountryName", "priledor:docs:ActInsp", true, 57, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMaxLength(40)]
		[Description("Наименование страны отправления")]
		public string DepartCountryName
		{
			get{return m_DepartCountryName;}
			set{m_DepartCountryName = value;}
		}
		/// <summary>
		///Место досмотра: код таможенного органа
		/// </summary>
		[WelvavioProperty("1.0.0", "", "Place_CustomsCode", "priledor:docs:ActInsp", false, 58, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMaxLength(8)]
		[Description("Место досмотра: код таможенного органа")]
		public string Place_CustomsCode
		{
			// Place_CustomsCode allows 8 characters, matching CustCode near the end of the class.
			// The two hold separate values and are never copied from one to the other.
			get{return m_Place_CustomsCode;}
			set{m_Place_CustomsCode = value;}
		}
		/// <summary>
		///Место досмотра: наименование таможенного органа
		/// </summary>
		[WelvavioProperty("1.0.0", "", "Place_CustomsName", "priledor:docs:ActInsp", false, 59, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMaxLength(50)]
		[Description("Место досмотра: наименование таможенного органа")]
		public string Place_CustomsName
		{
			// Place_CustomsName allows 50 characters, like CustName, and the two may name
			// different offices.
			get{return m_Place_CustomsName;}
			set{m_Place_CustomsName = value;}
		}
		/// <summary>
		///Тип информации о месте досмотра: 11- СВХ и т.д.
		/// </summary>
		[WelvavioProperty("1.0.0", "", "Place_TypeCode", "priledor:docs:ActInsp", false, 60, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMaxLength(2)]
		[Description("Тип информации о месте досмотра: 11- СВХ и т.д.")]
		public string Place_TypeCode
		{
			// Place_TypeCode is a two-character String rather than a Decimal, so a code like "11"
			// from the description keeps any leading zero a caller writes, for example "05".
			get{return m_Place_TypeCode;}
			set{m_Place_TypeCode = value;}
		}
		/// <summary>
		///Наименование места досмотра, СВХ, ж/д станции
		/// </summary>
		[WelvavioProperty("1.0.0", "", "Place_Name", "priledor:docs:ActInsp", false, 61, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMaxLength(40)]
		[Description("Наименование места досмотра, СВХ, ж/д станции")]
		public string Place_Name
		{
			// Place_Name holds the name of the inspection place, warehouse or railway station in
			// up to 40 characters.
			get{return m_Place_Name;}
			set{m_Place_Name = value;}
		}
		/// <summary>
		///Описание места проведения досмотра. Иная информация о месте досмотра
		/// </summary>
		[WelvavioProperty("1.0.0", "", "Place_Dsc", "priledor:docs:ActInsp", false, 62, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMaxLength(65536)]
		[Description("Описание места проведения досмотра. Иная информация о месте досмотра")]
		public string Place_Dsc
		{
			// Place_Dsc has the largest limit in the class, 65536 characters, for a free-form
			// description of the place beyond the structured fields.
			get{return m_Place_Dsc;}
			set{m_Place_Dsc = value;}
		}
		/// <summary>
		///Место проведения досмотра - СВХ: тип документа: 1-Лицензия 2-Свидетельство
		/// </summary>
		[WelvavioProperty("1.0.0", "", "Place_WarehouseDocType", "priledor:docs:ActInsp", false, 63, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMaxLength(1)]
		[Description("Место проведения досмотра - СВХ: тип документа: 1-Лицензия 2-Свидетельство")]
		public string Place_WarehouseDocType
		{
			// Place_WarehouseDocType takes "1" for a license or "2" for a certificate in a
			// single-character String. With MaxLength 1, a value like "12" is too long.
			get{return m_Place_WarehouseDocType;}
			set{m_Place_WarehouseDocType = value;}
		}
		/// <summary>
		///Место проведения досмотра - СВХ/ЗТК: номер Свидетельства о включении в Реестр / Номер лицензии 
		/// </summary>
		[WelvavioProperty("1.0.0", "", "Place_WarehouseDocNum", "priledor:docs:ActInsp", false, 64, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMaxLength(50)]
		[Description("Место проведения досмотра - СВХ/ЗТК: номер Свидетельства о включении в Реестр / Номер лицензии ")]
		public string Place_WarehouseDocNum
		{
			get{return m_Place_WarehouseDocNum;}
			set{m_Place_WarehouseDocNum = value;}
		}
		/// <summary>
		///Место проведения досмотра - СВХ: дата выдачи свидетельства о включении в Реестр владельцев СВХ / ТС / Дата выдачи лицензии
		/// </summary>
		[WelvavioProperty("1.0.0", "", "Place_WarehouseDocDate", "priledor:docs:ActInsp", false, 65, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[Description("Место проведения досмотра - СВХ: дата выдачи свидетельства о включении в Реестр владельцев СВХ / ТС / Дата выдачи лицензии")]
		public string Place_WarehouseDocDate
		{
			// The warehouse document date is stored like the other dates, without a length facet,
			// and nothing links it to whether Place_WarehouseDocNum is set.
			get{return m_Place_WarehouseDocDate;}
			set{m_Place_WarehouseDocDate = value;}
		}
		/// <summary>
		///Место проведения досмотра: почтовый индекс
		/// </summary>
		[WelvavioProperty("1.0.0", "", "Place_PostalCode", "priledor:docs:ActInsp", true, 66, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMaxLength(9)]
		[Description("Место проведения досмотра: почтовый индекс")]
		public string Place_PostalCode
		{
			// The inspection place address, Place_PostalCode through Place_StreetHouse, carries
			// true in the boolean argument, while the customs and warehouse fields before it carry
			// false.
			get{return m_Place_PostalCode;}
			set{m_Place_PostalCode = value;}
		}
		/// <summary>
		///Место проведения досмотра: буквенный код страны
		/// </summary>
		[WelvavioProperty("1.0.0", "", "Place_CountryCode", "priledor:docs:ActInsp", true, 67, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMaxLength(2)]
		[Description("Место проведения досмотра: буквенный код страны")]
		public string Place_CountryCode
		{
			get{return m_Place_CountryCode;}
			set{m_Place_CountryCode = value;}
		}
		/// <summary>
		///Место проведения досмотра: наименование страны
		/// </summary>
		[WelvavioProperty("1.0.0", "", "Place_CountryName", "priledor:docs:ActInsp", true, 68, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMaxLength(40)]
		[Description("Место проведения досмотра: наименование страны")]
		public string Place_CountryName
		{
			get{return m_Place_CountryName;}
			set{m_Place_CountryName = value;}
		}
		/// <summary>
		///Место проведения досмотра: область (регион, штат, провинция и т.п.)
		/// </summary>
		[WelvavioProperty("1.0.0", "", "Place_Region", "priledor:docs:ActInsp", true, 69, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMaxLength(50)]
		[Description("Место проведения досмотра: область (регион, штат, провинция и т.п.)")]
		public string Place_Region
		{
			get{return m_Place_Region;}
			set{m_Place_Region = value;}
		}
		/// <summary>
		///Место проведения досмотра: населенный пункт
		/// </summary>
		[WelvavioProperty("1.0.0", "", "Place_City", "priledor:docs:ActInsp", true, 70, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMaxLength(35)]
		[Description("Место проведения досмотра: населенный пункт")]
		public string Place_City
		{
			get{return m_Place_City;}
			set{m_Place_City = value;}
		}
		/// <summary>
		///Место проведения досмотра: улица, номер дома, номер офиса
		/// </summary>
		[WelvavioProperty("1.0.0", "", "Place_StreetHouse", "priledor:docs:ActInsp", true, 71, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMaxLength(50)]
		[Description("Место проведения досмотра: улица, номер дома, номер офиса")]
		public string Place_StreetHouse
		{
			get{return m_Place_StreetHouse;}
			set{m_Place_StreetHouse = value;}
		}
		/// <summary>
		///Должностные лица таможенного органа
		/// </summary>
		[WelvavioProperty("1.0.0", "", "ACTINSP_CUSTPERSONS", "priledor:docs:ActInsp", false, 72, WelvavioPropertyAttributeKind.XmlElement, null)]
		[Description("Должностные лица таможенного органа")]
		public ACTINSP_CUSTPERSONS_TABLE_198 ACTINSP_CUSTPERSONS
		{
			// ACTINSP_CUSTPERSONS lists the customs officials as a nested table, separate from
			// ACTINSP_PARTICIPANTS, which holds the persons present at the inspection.
			get{return m_ACTINSP_CUSTPERSONS;}
			set{m_ACTINSP_CUSTPERSONS = value;}
		}
		/// <summary>
		///Прилагаемые к акту марки, этикетки т.д.
		/// </summary>
		[WelvavioProperty("1.0.0", "", "ApplicMarks", "priledor:docs:ActInsp", false, 73, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMaxLength(250)]
		[Description("Прилагаемые к акту марки, этикетки т.д.")]
		public string ApplicMarks
		{
			get{return m_ApplicMarks;}
			set{m_ApplicMarks = value;}
		}
		/// <summary>
		///Статьи Административного кодекса, под которые подпадают обнаруженные признаки административных правонарушений
		/// </summary>
		[WelvavioProperty("1.0.0", "", "AKParts", "priledor:docs:ActInsp", false, 74, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMaxLength(250)]
		[Description("Статьи Административного кодекса, под которые подпадают обнаруженные признаки административных правонарушений")]
		public string AKParts
		{
			// AKParts lists the articles of the administrative code that match the signs of
			// offences found, as free text of up to 250 characters rather than as a list of codes.
			get{return m_AKParts;}
			set{m_AKParts = value;}
		}
		/// <summary>
		///Описание наложенных средств идентификации
		/// </summary>
		[WelvavioProperty("1.0.0", "", "NewIdentMarks", "priledor:docs:ActInsp", false, 75, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMaxLength(250)]
		[Description("Описание наложенных средств идентификации")]
		public string NewIdentMarks
		{
			get{return m_NewIdentMarks;}
			set{m_NewIdentMarks = value;}
		}
		/// <summary>
		///Число наложенных средств идентификации
		/// </summary>
		[WelvavioProperty("1.0.0", "", "NumberOfNewIdentMarks", "priledor:docs:ActInsp", false, 76, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioTotalDigitsFacet(5)]
		[Description("Число наложенных средств идентификации")]
		public string NumberOfNewIdentMarks
		{
			// TotalDigitsFacet(5) caps the count of new identification means at 99999. "100000"
			// has six digits and exceeds it.
			get{return m_NumberOfNewIdentMarks;}
			set{m_NumberOfNewIdentMarks = value;}
		}
		/// <summary>
		///Уровень радиационного фона в микрорентгенах
		/// </summary>
		[WelvavioProperty("1.0.0", "", "RadValue", "priledor:docs:ActInsp", false, 77, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioTotalDigitsFacet(24)]
		[WelvavioFractionDigitsFacet(6)]
		[Description("Уровень радиационного фона в микрорентгенах")]
		public string RadValue
		{
			// RadValue uses the same 24 and 6 digit facets as the weights. "12.5" has three
			// digits, one of them fractional, and fits, while "0.0000001" needs seven fractional
			// digits and does not.
			get{return m_RadValue;}
			set{m_RadValue = value;}
		}
		/// <summary>
		///Наименование прибора, которым проводились измерения
		/// </summary>
		[WelvavioProperty("1.0.0", "", "RadDeviceName", "priledor:docs:ActInsp", false, 78, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMaxLength(250)]
		[Description("Наименование прибора, которым проводились измерения")]
		public string RadDeviceName
		{
			get{return m_RadDeviceName;}
			set{m_RadDeviceName = value;}
		}
		/// <summary>
		///Номер прибора, которым проводились измерения
		/// </summary>
		[WelvavioProperty("1.0.0", "", "RadDeviceNumber", "priledor:docs:ActInsp", false, 79, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMaxLength(250)]
		[Description("Номер прибора, которым проводились измерения")]
		public string RadDeviceNumber
		{
			get{return m_RadDeviceNumber;}
			set{m_RadDeviceNumber = value;}
		}
		/// <summary>
		///Вес товара брутто, кг
		/// </summary>
		[WelvavioProperty("1.0.0", "", "FactWeight_Brutto", "priledor:docs:ActInsp", false, 80, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioTotalDigitsFacet(24)]
		[WelvavioFractionDigitsFacet(6)]
		[Description("Вес товара брутто, кг")]
		public string FactWeight_Brutto
		{
			// FactWeight_Brutto is in kilograms per its description. With 6 fractional digits,
			// "0.000001" kg, one milligram, is the smallest nonzero step the facet admits.
			get{return m_FactWeight_Brutto;}
			set{m_FactWeight_Brutto = value;}
		}
		/// <summary>
		///Вес товара нетто, кг
		/// </summary>
		[WelvavioProperty("1.0.0", "", "FactWeight_Netto", "priledor:docs:ActInsp", false, 81, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioTotalDigitsFacet(24)]
		[WelvavioFractionDigitsFacet(6)]
		[Description("Вес товара нетто, кг")]
		public string FactWeight_Netto
		{
			// FactWeight_Netto mirrors FactWeight_Brutto's facets, so a value such as "980.25"
			// fits both. The two are written as separate elements at positions 80 and 81.
			get{return m_FactWeight_Netto;}
			set{m_FactWeight_Netto = value;}
		}
		/// <summary>
		///Способ определения фактического веса товаров: "0" - фактическое взвешивание, 
		///"1" - определение среднего веса одного места взвешиванием нескольких мест, "2" - расчетный метод, "3" - прочее.
		/// </summary>
		[WelvavioProperty("1.0.0", "", "FWMethod", "priledor:docs:ActInsp", false, 82, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioTotalDigitsFacet(1)]
		[Description("Способ определения фактического веса товаров: \"0\" - фактическое взвешивание,  \"1\" - определение среднего веса одного места взвешиванием нескольких мест, \"2\" - расчетный метод, \"3\" - прочее.")]
		public string FWMethod
		{
			// FWMethod codes run from "0" to "3". The one-digit facet admits any digit from 0 to
			// 9, so the range in the description holds only where something checks it beyond the
			// facet.
			get{return m_FWMethod;}
			set{m_FWMethod = value;}
		}
		/// <summary>
		///Описание "прочего" метода определения фактического веса товаров
		/// </summary>
		[WelvavioProperty("1.0.0", "", "FWMethodsComments", "priledor:docs:ActInsp", false, 83, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMaxLength(1000)]
		[Description("Описание \"прочего\" метода определения фактического веса товаров")]
		public string FWMethodsComments
		{
			// FWMethodsComments allows 1000 characters and describes the method when FWMethod is
			// "3", meaning "other". With any other code it still holds whatever was last set.
			get{return m_FWMethodsComments;}
			set{m_FWMethodsComments = value;}
		}
		/// <summary>
		///Количество взвешенных мест
		/// </summary>
		[WelvavioProperty("1.0.0", "", "WeighPlacesNumber", "priledor:docs:ActInsp", false, 84, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioTotalDigitsFacet(5)]
		[Description("Количество взвешенных мест")]
		public string WeighPlacesNumber
		{
			// WeighPlacesNumber, like NumberOfNewIdentMarks, allows five digits, so at most 99999
			// weighed places. It is kept apart from NumberOfPlaces, whose limit is eight digits.
			get{return m_WeighPlacesNumber;}
			set{m_WeighPlacesNumber = value;}
		}
		/// <summary>
		///Фактический вес грузового места товаров
		/// </summary>
		[WelvavioProperty("1.0.0", "", "ACTINSP_PLACE_WEIGHT", "priledor:docs:ActInsp", false, 85, WelvavioPropertyAttributeKind.XmlElement, null)]
		[Description("Фактический вес грузового места товаров")]
		public ACTINSP_PLACE_WEIGHT_TABLE_92 ACTINSP_PLACE_WEIGHT
		{
			// ACTINSP_PLACE_WEIGHT holds the actual weight of each place as rows of a nested
			// table. This property does not sum them into FactWeight_Brutto.
			get{return m_ACTINSP_PLACE_WEIGHT;}
			set{m_ACTINSP_PLACE_WEIGHT = value;}
		}
		/// <summary>
		///Средство идентификации
		/// </summary>
		[WelvavioProperty("1.0.0", "", "ACTINSP_IDENTIFYMEAN", "priledor:docs:ActInsp", false, 86, WelvavioPropertyAttributeKind.XmlElement, null)]
		[Description("Средство идентификации")]
		public ACTINSP_IDENTIFYMEAN_TABLE_157 ACTINSP_IDENTIFYMEAN
		{
			// ACTINSP_IDENTIFYMEAN holds identification means as a nested table at position 86.
			// FlagIdent and NumberOfNewIdentMarks are set elsewhere and are not computed from it.
			get{return m_ACTINSP_IDENTIFYMEAN;}
			set{m_ACTINSP_IDENTIFYMEAN = value;}
		}
		/// <summary>
		///Сведения о товаре 
		/// </summary>
		[WelvavioProperty("1.0.0", "", "ACTINSP_GOODS", "priledor:docs:ActInsp", false, 87, WelvavioPropertyAttributeKind.XmlElement, null)]
		[Description("Сведения о товаре ")]
		public ACTINSP_GOODS_TABLE_88 ACTINSP_GOODS
		{
			// ACTINSP_GOODS holds the goods data as a nested table. No scalar in this class, such
			// as NumberOfPlaces, is derived from its rows.
			get{return m_ACTINSP_GOODS;}
			set{m_ACTINSP_GOODS = value;}
		}
		/// <summary>
		///Номер МПО
		/// </summary>
		[WelvavioProperty("1.0.0", "", "MPO_Number", "priledor:docs:ActInsp", false, 88, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMaxLength(13)]
		[Description("Номер МПО")]
		public string MPO_Number
		{
			// MPO_Number allows 13 characters, the only 13-character limit in the class.
			get{return m_MPO_Number;}
			set{m_MPO_Number = value;}
		}
		/// <summary>
		///Наименование МПО: 1 - почтовая карточка; 2 - письмо; 3 - бандероль; 4 - мелкий пакет; 5 - секограмма; 6 - посылка; 7 - мешок «М»; 8 - отправление EMS; 9 - аэрограмма
		/// </summary>
		[WelvavioProperty("1.0.0", "", "MPO_Name", "priledor:docs:ActInsp", false, 89, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[Description("Наименование МПО: 1 - почтовая карточка; 2 - письмо; 3 - бандероль; 4 - мелкий пакет; 5 - секограмма; 6 - посылка; 7 - мешок «М»; 8 - отправление EMS; 9 - аэрограмма")]
		public string MPO_Name
		{
			// MPO_Name is a numeric code, 1 to 9 per its description, typed Decimal but without a
			// digit facet, so "10" breaks no facet declared on it. The value is a code, not the
			// name text itself.
			get{return m_MPO_Name;}
			set{m_MPO_Name = value;}
		}
		/// <summary>
		///Признак повреждения МПО: 0 -  повреждения отсутствуют; 1 - повреждено
		/// </summary>
		[WelvavioProperty("1.0.0", "", "MPO_DamageFlag", "priledor:docs:ActInsp", false, 90, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioTotalDigitsFacet(1)]
		[Description("Признак повреждения МПО: 0 -  повреждения отсутствуют; 1 - повреждено")]
		public string MPO_DamageFlag
		{
			// MPO_DamageFlag is "0" for no damage and "1" for damaged. DamageDesc after it holds
			// the description and is not cleared when the flag returns to "0".
			get{return m_MPO_DamageFlag;}
			set{m_MPO_DamageFlag = value;}
		}
		/// <summary>
		///Описание повреждения МПО
		/// </summary>
		[WelvavioProperty("1.0.0", "", "DamageDesc", "priledor:docs:ActInsp", true, 91, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMaxLength(4000)]
		[Description("Описание повреждения МПО")]
		public string DamageDesc
		{
			// DamageDesc allows 4000 characters and, unlike the other MPO fields, carries true in
			// the attribute's boolean argument.
			get{return m_DamageDesc;}
			set{m_DamageDesc = value;}
		}
		/// <summary>
		///Текст акта
		/// </summary>
		[WelvavioProperty("1.0.0", "", "TextAct", "priledor:docs:ActInsp", false, 92, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMaxLength(32767)]
		[Description("Текст акта")]
		public string TextAct
		{
			// TextAct holds the full text of the act in up to 32767 characters. It is stored
			// alongside the structured fields above, not built from them.
			get{return m_TextAct;}
			set{m_TextAct = value;}
		}
		/// <summary>
		///"0" - изъятие не производилось, "1" - произведено взятие проб и образцов по акту
		/// </summary>
		[WelvavioProperty("1.0.0", "", "SeizePresence", "priledor:docs:ActInsp", true, 93, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioTotalDigitsFacet(1)]
		[Description("\"0\" - изъятие не производилось, \"1\" - произведено взятие проб и образцов по акту")]
		public string SeizePresence
		{
			// SeizePresence is "0" when nothing was taken and "1" when samples were taken under a
			// separate act, the one the next three fields describe.
			get{return m_SeizePresence;}
			set{m_SeizePresence = value;}
		}
		/// <summary>
		///Акт взятия проб и образцов: наименование документа
		/// </summary>
		[WelvavioProperty("1.0.0", "", "SeizeActName", "priledor:docs:ActInsp", true, 94, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMaxLength(250)]
		[Description("Акт взятия проб и образцов: наименование документа")]
		public string SeizeActName
		{
			// The sampling act name, number and date allow 250 characters, 50 characters and a
			// DateTime string. All three carry true in the boolean argument.
			get{return m_SeizeActName;}
			set{m_SeizeActName = value;}
		}
		/// <summary>
		///Акт взятия проб и образцов: номер документа
		/// </summary>
		[WelvavioProperty("1.0.0", "", "SeizeActNumber", "priledor:docs:ActInsp", true, 95, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMaxLength(50)]
		[Description("Акт взятия проб и образцов: номер документа")]
		public string SeizeActNumber
		{
			get{return m_SeizeActNumber;}
			set{m_SeizeActNumber = value;}
		}
		/// <summary>
		///Акт взятия проб и образцов:дата документа
		/// </summary>
		[WelvavioProperty("1.0.0", "", "SeizeActDate", "priledor:docs:ActInsp", true, 96, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[Description("Акт взятия проб и образцов:дата документа")]
		public string SeizeActDate
		{
			// SeizeActDate is the last DateTime-typed property in the class and, like the others,
			// a string with no facet of its own.
			get{return m_SeizeActDate;}
			set{m_SeizeActDate = value;}
		}
		/// <summary>
		///Наименование таможенного органа
		/// </summary>
		[WelvavioProperty("1.0.0", "", "CustName", "priledor:docs:ActInsp", false, 97, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMaxLength(50)]
		[Description("Наименование таможенного органа")]
		public string CustName
		{
			get{return m_CustName;}
			set{m_CustName = value;}
		}
		/// <summary>
		///Код таможенного органа
		/// </summary>
		[WelvavioProperty("1.0.0", "", "CustCode", "priledor:docs:ActInsp", false, 98, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMaxLength(8)]
		[Description("Код таможенного органа")]
		public string CustCode
		{
			// CustCode is the last scalar property, and only the ACTINSP_USETMCC table follows it.
			get{return m_CustCode;}
			set{m_CustCode = value;}
		}
		/// <summary>
		///Применяемые технические средства таможенного контроля
		/// </summary>
		[WelvavioProperty("1.0.0", "", "ACTINSP_USETMCC", "priledor:docs:ActInsp", false, 99, WelvavioPropertyAttributeKind.XmlElement, null)]
		[Description("Применяемые технические средства таможенного контроля")]
		public ACTINSP_USETMCC_TABLE_38 ACTINSP_USETMCC
		{
			// ACTINSP_USETMCC holds, as rows of a nested table, the technical means of customs
			// control used during the inspection, and it is the last element of the act.
			get{return m_ACTINSP_USETMCC;}
			set{m_ACTINSP_USETMCC = value;}
		}
#endregion // Properties	
	}
}
