/*
 * Declares two serializable data models built on AlbModel.AlbModelBase: per-vehicle details for a
 * recycling fee record (UtilCollDetailsType_81), which holds the registration number of the
 * referenced document (TPORegNumberType_70) in its TPORegNumber property. There are no methods.
 * All behaviour sits in attributes: for each version label from 5.22.0 to 5.26.0, every property
 * names an rdm-prefixed XML element, a namespace, a sequence number and usually a type tag, and
 * further attributes set length, digit or pattern limits. Versions 5.22.0 and 5.23.0 both point to
 * the 5.22.0 namespace, while 5.24.0 to 5.26.0 share the 5.24.0 one.
 */
using System.ComponentModel;

namespace urn.alnonex.Information.CustomsDocuments.RecyclingDetailsMark
{
	/// <summary>
	/// Сведения о ТС
	/// </summary>
	[System.Serializable]
	[Description("Сведения о ТС")]
	[AlbModel.AlbClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:RecyclingDetailsMark:5.22.0")]
	[AlbModel.AlbClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:RecyclingDetailsMark:5.22.0")]
	[AlbModel.AlbClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:RecyclingDetailsMark:5.24.0")]
	[AlbModel.AlbClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:RecyclingDetailsMark:5.24.0")]
	[AlbModel.AlbClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:RecyclingDetailsMark:5.24.0")]
	public class UtilCollDetailsType_81 : AlbModel.AlbModelBase
	{
		/// <summary>
		/// Its sequence number is 1 in all five versions. The type tag says Decimal, but the
		/// property is a string, so any text can be assigned and nothing in this class parses it.
		/// Read in the XSD sense, total digits 3 and min inclusive 0 allow whole values from 0 to
		/// 999. A value of 1000 already needs four digits. GoodsDTNumber and RecNumber carry the
		/// same facet pair, so all three share that range.
		/// </summary>
		[Description("Номер товара в Расчете ")]
		[AlbModel.AlbTotalDigitsFacet(3)]
		[AlbModel.AlbMinInclusiveFacet("0")]
		[AlbModel.AlbProperty("5.22.0", "rdm", "GoodsRecNumber", "urn:alnonex:Information:CustomsDocuments:RecyclingDetailsMark:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.23.0", "rdm", "GoodsRecNumber", "urn:alnonex:Information:CustomsDocuments:RecyclingDetailsMark:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.24.0", "rdm", "GoodsRecNumber", "urn:alnonex:Information:CustomsDocuments:RecyclingDetailsMark:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.25.0", "rdm", "GoodsRecNumber", "urn:alnonex:Information:CustomsDocuments:RecyclingDetailsMark:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.26.0", "rdm", "GoodsRecNumber", "urn:alnonex:Information:CustomsDocuments:RecyclingDetailsMark:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		public string GoodsRecNumber {get; set;}

		/// <summary>
		/// Its sequence number is 2 in every version. It holds the goods item position within the
		/// declaration, while GoodsRecNumber holds the position within the calculation. The two are
		/// separate values with the same 0 to 999 limit. Nothing here links or compares them.
		/// </summary>
		[Description("Номер товара в декларации")]
		[AlbModel.AlbTotalDigitsFacet(3)]
		[AlbModel.AlbMinInclusiveFacet("0")]
		[AlbModel.AlbProperty("5.22.0", "rdm", "GoodsDTNumber", "urn:alnonex:Information:CustomsDocuments:RecyclingDetailsMark:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.23.0", "rdm", "GoodsDTNumber", "urn:alnonex:Information:CustomsDocuments:RecyclingDetailsMark:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.24.0", "rdm", "GoodsDTNumber", "urn:alnonex:Information:CustomsDocuments:RecyclingDetailsMark:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.25.0", "rdm", "GoodsDTNumber", "urn:alnonex:Information:CustomsDocuments:RecyclingDetailsMark:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.26.0", "rdm", "GoodsDTNumber", "urn:alnonex:Information:CustomsDocuments:RecyclingDetailsMark:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		public string GoodsDTNumber {get; set;}

		/// <summary>
		/// Its sequence number is 3 in every version. By its description it is the vehicle's number
		/// within column 31 of the declaration goods item. It keeps the same three-digit,
		/// non-negative limit as the two numbers above, and it is also stored as text under a
		/// Decimal tag.
		/// </summary>
		[Description("Номер ТС в гр 31 товара ДТ")]
		[AlbModel.AlbTotalDigitsFacet(3)]
		[AlbModel.AlbMinInclusiveFacet("0")]
		[AlbModel.AlbProperty("5.22.0", "rdm", "RecNumber", "urn:alnonex:Information:CustomsDocuments:RecyclingDetailsMark:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.23.0", "rdm", "RecNumber", "urn:alnonex:Information:CustomsDocuments:RecyclingDetailsMark:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.24.0", "rdm", "RecNumber", "urn:alnonex:Information:CustomsDocuments:RecyclingDetailsMark:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.25.0", "rdm", "RecNumber", "urn:alnonex:Information:CustomsDocuments:RecyclingDetailsMark:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.26.0", "rdm", "RecNumber", "urn:alnonex:Information:CustomsDocuments:RecyclingDetailsMark:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		public string RecNumber {get; set;}

		/// <summary>
		/// Total digits 1, fraction digits 0 and min inclusive 0 together admit only the single
		/// whole digits 0 to 9. The description defines just 0, 1 and 2, so 3 to 9 still satisfy
		/// the declared facets. A value such as 1.5 breaks the fraction limit, and 10 breaks the
		/// digit count. No attribute links this flag to CodeReasonFreePayment or NoPayReasons. Its
		/// sequence number is 4 in every version.
		/// </summary>
		[Description("Признак освобождения от уплаты (1 - освобождается от уплаты, 0 - нет оснований для освобождения от уплаты, 2 - не уплачивается по характеристикам ТС)")]
		[AlbModel.AlbMinInclusiveFacet("0")]
		[AlbModel.AlbTotalDigitsFacet(1)]
		[AlbModel.AlbFractionDigitsFacet(0)]
		[AlbModel.AlbProperty("5.22.0", "rdm", "NoPayIndicator", "urn:alnonex:Information:CustomsDocuments:RecyclingDetailsMark:5.22.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.23.0", "rdm", "NoPayIndicator", "urn:alnonex:Information:CustomsDocuments:RecyclingDetailsMark:5.22.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.24.0", "rdm", "NoPayIndicator", "urn:alnonex:Information:CustomsDocuments:RecyclingDetailsMark:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.25.0", "rdm", "NoPayIndicator", "urn:alnonex:Information:CustomsDocuments:RecyclingDetailsMark:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.26.0", "rdm", "NoPayIndicator", "urn:alnonex:Information:CustomsDocuments:RecyclingDetailsMark:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		public string NoPayIndicator {get; set;}

		/// <summary>
		/// This is the only property holding a nested model rather than a string, and its entries
		/// carry no type tag. Its sequence number is 5 under 5.22.0 but 7 from 5.23.0 onward,
		/// because CodeReasonFreePayment and NoPayReasons take numbers 5 and 6 in those versions.
		/// No attribute requires a value, so the reference may stay null.
		/// </summary>
		[Description("Номер ТПО / Документа расчета")]
		[AlbModel.AlbProperty("5.22.0", "rdm", "TPORegNumber", "urn:alnonex:Information:CustomsDocuments:RecyclingDetailsMark:5.22.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty("5.23.0", "rdm", "TPORegNumber", "urn:alnonex:Information:CustomsDocuments:RecyclingDetailsMark:5.22.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty("5.24.0", "rdm", "TPORegNumber", "urn:alnonex:Information:CustomsDocuments:RecyclingDetailsMark:5.24.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty("5.25.0", "rdm", "TPORegNumber", "urn:alnonex:Information:CustomsDocuments:RecyclingDetailsMark:5.24.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty("5.26.0", "rdm", "TPORegNumber", "urn:alnonex:Information:CustomsDocuments:RecyclingDetailsMark:5.24.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement)]
		public TPORegNumberType_70 TPORegNumber {get; set;}

		/// <summary>
		/// StringLength(1) sets only a maximum of one character. A null value also passes the
		/// DataAnnotations check. The description lists four one-letter result codes, but the
		/// length rule does not limit the value to those letters, so any single character passes.
		/// Its sequence number moves from 6 under 5.22.0 to 8 in later versions.
		/// </summary>
		[Description("Результат оформления ТПО : “Ф” - УС оплачен по ТПО;\r\n“Л”- оформлен документа освобождения от уплаты УС;\r\n“З” -  задолженность  по УС, \"О\" - ошибка оплаты ТПО\r\n")]
		[System.ComponentModel.DataAnnotations.StringLength(1)]
		[AlbModel.AlbProperty("5.22.0", "rdm", "PayResult", "urn:alnonex:Information:CustomsDocuments:RecyclingDetailsMark:5.22.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.23.0", "rdm", "PayResult", "urn:alnonex:Information:CustomsDocuments:RecyclingDetailsMark:5.22.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.24.0", "rdm", "PayResult", "urn:alnonex:Information:CustomsDocuments:RecyclingDetailsMark:5.24.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.25.0", "rdm", "PayResult", "urn:alnonex:Information:CustomsDocuments:RecyclingDetailsMark:5.24.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.26.0", "rdm", "PayResult", "urn:alnonex:Information:CustomsDocuments:RecyclingDetailsMark:5.24.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string PayResult {get; set;}

		/// <summary>
		/// The limits come from AlbMinLength and AlbMaxLength, not DataAnnotations, and require
		/// between 1 and 500 characters. A zero-length text falls below the declared minimum. It is
		/// last in both orderings: 7 of 7 under 5.22.0, and 14 of 14 from 5.23.0 on.
		/// </summary>
		[Description("Служебные отметки\r\n")]
		[AlbModel.AlbMinLength(1)]
		[AlbModel.AlbMaxLength(500)]
		[AlbModel.AlbProperty("5.22.0", "rdm", "Comment", "urn:alnonex:Information:CustomsDocuments:RecyclingDetailsMark:5.22.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.23.0", "rdm", "Comment", "urn:alnonex:Information:CustomsDocuments:RecyclingDetailsMark:5.22.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.24.0", "rdm", "Comment", "urn:alnonex:Information:CustomsDocuments:RecyclingDetailsMark:5.24.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.25.0", "rdm", "Comment", "urn:alnonex:Information:CustomsDocuments:RecyclingDetailsMark:5.24.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.26.0", "rdm", "Comment", "urn:alnonex:Information:CustomsDocuments:RecyclingDetailsMark:5.24.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string Comment {get; set;}

		/// <summary>
		/// There is no 5.22.0 entry, so this element is mapped only from 5.23.0 onward. In 5.23.0
		/// it still uses the 5.22.0 namespace URI, matching the class-level mapping for that
		/// version. It takes sequence number 5, which pushes TPORegNumber and PayResult two places
		/// later. The declared length is 1 to 2 characters.
		/// </summary>
		[Description("Код освобождения от уплаты от утилизационных сборов")]
		[AlbModel.AlbMinLength(1)]
		[AlbModel.AlbMaxLength(2)]
		[AlbModel.AlbProperty("5.23.0", "rdm", "CodeReasonFreePayment", "urn:alnonex:Information:CustomsDocuments:RecyclingDetailsMark:5.22.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.24.0", "rdm", "CodeReasonFreePayment", "urn:alnonex:Information:CustomsDocuments:RecyclingDetailsMark:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.25.0", "rdm", "CodeReasonFreePayment", "urn:alnonex:Information:CustomsDocuments:RecyclingDetailsMark:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.26.0", "rdm", "CodeReasonFreePayment", "urn:alnonex:Information:CustomsDocuments:RecyclingDetailsMark:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string CodeReasonFreePayment {get; set;}

		/// <summary>
		/// It follows the same version pattern as CodeReasonFreePayment: no 5.22.0 mapping, and
		/// sequence number 6 from 5.23.0 on. The text must be 1 to 250 characters, half the
		/// 500-character cap on Comment.
		/// </summary>
		[Description("Основание для освобождения от уплаты")]
		[AlbModel.AlbMinLength(1)]
		[AlbModel.AlbMaxLength(250)]
		[AlbModel.AlbProperty("5.23.0", "rdm", "NoPayReasons", "urn:alnonex:Information:CustomsDocuments:RecyclingDetailsMark:5.22.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.24.0", "rdm", "NoPayReasons", "urn:alnonex:Information:CustomsDocuments:RecyclingDetailsMark:5.24.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.25.0", "rdm", "NoPayReasons", "urn:alnonex:Information:CustomsDocuments:RecyclingDetailsMark:5.24.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.26.0", "rdm", "NoPayReasons", "urn:alnonex:Information:CustomsDocuments:RecyclingDetailsMark:5.24.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string NoPayReasons {get; set;}

		/// <summary>
		/// It is mapped from 5.23.0 with sequence number 9, directly after PayResult. The tag says
		/// DateTime, but the value stays a string, and no pattern or format attribute is declared
		/// here. This class therefore accepts date text in any shape.
		/// </summary>
		[Description("Дата пересечения границы")]
		[AlbModel.AlbProperty("5.23.0", "rdm", "BorderCrossingDate", "urn:alnonex:Information:CustomsDocuments:RecyclingDetailsMark:5.22.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.24.0", "rdm", "BorderCrossingDate", "urn:alnonex:Information:CustomsDocuments:RecyclingDetailsMark:5.24.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.25.0", "rdm", "BorderCrossingDate", "urn:alnonex:Information:CustomsDocuments:RecyclingDetailsMark:5.24.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.26.0", "rdm", "BorderCrossingDate", "urn:alnonex:Information:CustomsDocuments:RecyclingDetailsMark:5.24.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		public string BorderCrossingDate {get; set;}

		/// <summary>
		/// This is the first of four flags numbered 10 to 13, all added from 5.23.0 and all tagged
		/// Boolean while stored as strings. The description uses 0 and 1. The XSD boolean type also
		/// accepts true and false. No attribute in this class restricts the text to either form.
		/// </summary>
		[Description("Признак ввоза ТС из Республики Беларусь: 0 - нет, 1 - да")]
		[AlbModel.AlbProperty("5.23.0", "rdm", "ImportRBSign", "urn:alnonex:Information:CustomsDocuments:RecyclingDetailsMark:5.22.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbModel.AlbProperty("5.24.0", "rdm", "ImportRBSign", "urn:alnonex:Information:CustomsDocuments:RecyclingDetailsMark:5.24.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbModel.AlbProperty("5.25.0", "rdm", "ImportRBSign", "urn:alnonex:Information:CustomsDocuments:RecyclingDetailsMark:5.24.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbModel.AlbProperty("5.26.0", "rdm", "ImportRBSign", "urn:alnonex:Information:CustomsDocuments:RecyclingDetailsMark:5.24.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
		public string ImportRBSign {get; set;}

		/// <summary>
		/// Sequence number 11. It has the same Boolean tag, string storage and 0 or 1 convention as
		/// ImportRBSign. By its description it marks a Euro-6 tractor unit used for international
		/// carriage.
		/// </summary>
		[Description("Признак седельного тягача экологического класса Евро-6, используемые для осуществления международных перевозок: 0 - нет, 1 - да")]
		[AlbModel.AlbProperty("5.23.0", "rdm", "TruckEuro6Sign", "urn:alnonex:Information:CustomsDocuments:RecyclingDetailsMark:5.22.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbModel.AlbProperty("5.24.0", "rdm", "TruckEuro6Sign", "urn:alnonex:Information:CustomsDocuments:RecyclingDetailsMark:5.24.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbModel.AlbProperty("5.25.0", "rdm", "TruckEuro6Sign", "urn:alnonex:Information:CustomsDocuments:RecyclingDetailsMark:5.24.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbModel.AlbProperty("5.26.0", "rdm", "TruckEuro6Sign", "urn:alnonex:Information:CustomsDocuments:RecyclingDetailsMark:5.24.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
		public string TruckEuro6Sign {get; set;}

		/// <summary>
		/// Sequence number 12. This Boolean-tagged flag is stored as text. By its description it
		/// records that the vehicle was acquired from someone who did not use it personally.
		/// </summary>
		[Description("Признак приобретения ТС у лица, использовавшего его не для личного пользования: 0 - нет, 1 - да")]
		[AlbModel.AlbProperty("5.23.0", "rdm", "VehicleWasNotPersonalSign", "urn:alnonex:Information:CustomsDocuments:RecyclingDetailsMark:5.22.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbModel.AlbProperty("5.24.0", "rdm", "VehicleWasNotPersonalSign", "urn:alnonex:Information:CustomsDocuments:RecyclingDetailsMark:5.24.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbModel.AlbProperty("5.25.0", "rdm", "VehicleWasNotPersonalSign", "urn:alnonex:Information:CustomsDocuments:RecyclingDetailsMark:5.24.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbModel.AlbProperty("5.26.0", "rdm", "VehicleWasNotPersonalSign", "urn:alnonex:Information:CustomsDocuments:RecyclingDetailsMark:5.24.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
		public string VehicleWasNotPersonalSign {get; set;}

		/// <summary>
		/// Sequence number 13 is the last of the four flags, and Comment follows at 14. By its
		/// description it marks a second or later vehicle imported by the same person. The value is
		/// text with no restriction in this class.
		/// </summary>
		[Description("Признак второго или каждого последующего транспортного средства, ввезенного лицом на территорию РФ: 0 - нет, 1 - да")]
		[AlbModel.AlbProperty("5.23.0", "rdm", "SecondOrMoreVehicleSign", "urn:alnonex:Information:CustomsDocuments:RecyclingDetailsMark:5.22.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbModel.AlbProperty("5.24.0", "rdm", "SecondOrMoreVehicleSign", "urn:alnonex:Information:CustomsDocuments:RecyclingDetailsMark:5.24.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbModel.AlbProperty("5.25.0", "rdm", "SecondOrMoreVehicleSign", "urn:alnonex:Information:CustomsDocuments:RecyclingDetailsMark:5.24.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbModel.AlbProperty("5.26.0", "rdm", "SecondOrMoreVehicleSign", "urn:alnonex:Information:CustomsDocuments:RecyclingDetailsMark:5.24.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
		public string SecondOrMoreVehicleSign {get; set;}
	}


	/// <summary>
	/// Справочный номер ТПО
	/// </summary>
	[System.Serializable]
	[Description("Справочный номер ТПО")]
	[AlbModel.AlbClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:RecyclingDetailsMark:5.22.0")]
	[AlbModel.AlbClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:RecyclingDetailsMark:5.22.0")]
	[AlbModel.AlbClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:RecyclingDetailsMark:5.24.0")]
	[AlbModel.AlbClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:RecyclingDetailsMark:5.24.0")]
	[AlbModel.AlbClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:RecyclingDetailsMark:5.24.0")]
	public class TPORegNumberType_70 : AlbModel.AlbModelBase
	{
		/// <summary>
		/// TPORegNumberType_70 is reached through UtilCollDetailsType_81.TPORegNumber, and its four
		/// properties keep sequence numbers 1 to 4 unchanged across all five versions. This regex
		/// accepts exactly 2, 5 or 8 characters, each in the ASCII range 0 to 9: "10" and "10001"
		/// pass, while "100" and "1000000" fail. Using [0-9] rather than \d excludes non-ASCII
		/// digits that .NET's \d would match. RegularExpressionAttribute treats null as valid, so a
		/// missing code passes this check.
		/// </summary>
		[Description("Код таможенного органа, зарегистрировавшего документ")]
		[System.ComponentModel.DataAnnotations.RegularExpression("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
		[AlbModel.AlbProperty("5.22.0", "rdm", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:RecyclingDetailsMark:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.23.0", "rdm", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:RecyclingDetailsMark:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.24.0", "rdm", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:RecyclingDetailsMark:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.25.0", "rdm", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:RecyclingDetailsMark:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.26.0", "rdm", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:RecyclingDetailsMark:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string CustomsCode {get; set;}

		/// <summary>
		/// The tag says DateTime, but the value is stored as a string. No pattern or length
		/// attribute is declared here, so whatever text is assigned is kept as is.
		/// </summary>
		[Description("Дата регистрации документа")]
		[AlbModel.AlbProperty("5.22.0", "rdm", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:RecyclingDetailsMark:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.23.0", "rdm", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:RecyclingDetailsMark:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.24.0", "rdm", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:RecyclingDetailsMark:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.25.0", "rdm", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:RecyclingDetailsMark:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.26.0", "rdm", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:RecyclingDetailsMark:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		public string RegistrationDate {get; set;}

		/// <summary>
		/// StringLength(10) sets only a maximum, so any text of 10 characters or fewer passes,
		/// including short values. An 11-character number fails.
		/// </summary>
		[Description("Номер документа по журналу регистрации/типографский номер")]
		[System.ComponentModel.DataAnnotations.StringLength(10)]
		[AlbModel.AlbProperty("5.22.0", "rdm", "DocNumber", "urn:alnonex:Information:CustomsDocuments:RecyclingDetailsMark:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.23.0", "rdm", "DocNumber", "urn:alnonex:Information:CustomsDocuments:RecyclingDetailsMark:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.24.0", "rdm", "DocNumber", "urn:alnonex:Information:CustomsDocuments:RecyclingDetailsMark:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.25.0", "rdm", "DocNumber", "urn:alnonex:Information:CustomsDocuments:RecyclingDetailsMark:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.26.0", "rdm", "DocNumber", "urn:alnonex:Information:CustomsDocuments:RecyclingDetailsMark:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string DocNumber {get; set;}

		/// <summary>
		/// StringLength(2) allows at most two characters. The tag is String, not Decimal, so "01"
		/// and "1" are different values and are kept exactly as assigned.
		/// </summary>
		[Description("Порядковый номер вносимых изменений")]
		[System.ComponentModel.DataAnnotations.StringLength(2)]
		[AlbModel.AlbProperty("5.22.0", "rdm", "NumPP", "urn:alnonex:Information:CustomsDocuments:RecyclingDetailsMark:5.22.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.23.0", "rdm", "NumPP", "urn:alnonex:Information:CustomsDocuments:RecyclingDetailsMark:5.22.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.24.0", "rdm", "NumPP", "urn:alnonex:Information:CustomsDocuments:RecyclingDetailsMark:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.25.0", "rdm", "NumPP", "urn:alnonex:Information:CustomsDocuments:RecyclingDetailsMark:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.26.0", "rdm", "NumPP", "urn:alnonex:Information:CustomsDocuments:RecyclingDetailsMark:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string NumPP {get; set;}
	}
}
