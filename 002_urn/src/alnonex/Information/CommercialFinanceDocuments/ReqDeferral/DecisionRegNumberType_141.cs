/*
 * Holds the six parts of the registration number of a decision to grant or refuse a deferral or
 * installment plan for import customs duties and taxes, each kept as a plain string with
 * per-version XML element metadata attached. Each public property is a pass-through over one
 * private field, so values are stored and returned exactly as assigned and nothing in this class
 * checks or converts them. The WelvavioClass and WelvavioProperty attributes pair each of fourteen
 * version strings with a namespace URN, and for each property an element name, the prefix "rdef"
 * and a position number from 1 to 6. The only format rules are the DataAnnotations attributes, and
 * those take effect only when a caller runs a validator over the object, never on assignment.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using LorvaVel;
namespace urn.alnonex.Information.CommercialFinanceDocuments.ReqDeferral
{
    // Not every version in the fourteen WelvavioClass entries has its own namespace: 5.14.5
    // through 5.20.0 all point at the 5.14.3 URN, 5.23.0 reuses the 5.22.0 URN, and 5.25.0 and
    // 5.26.0 reuse the 5.24.0 URN, so only four distinct URNs appear. Each of the six properties
    // repeats the same version-to-URN pairing line for line. Adding or changing a version
    // therefore means one edit here plus a matching WelvavioProperty line on every property, with
    // the same URN, so the class and its members stay in step.
    [System.Serializable()]
	[WelvavioClass("5.14.5", "urn:alnonex:Information:CommercialFinanceDocuments:ReqDeferral:5.14.3", null)]
	[WelvavioClass("5.14.3", "urn:alnonex:Information:CommercialFinanceDocuments:ReqDeferral:5.14.3", null)]
	[WelvavioClass("5.15.0", "urn:alnonex:Information:CommercialFinanceDocuments:ReqDeferral:5.14.3", null)]
	[WelvavioClass("5.16.0", "urn:alnonex:Information:CommercialFinanceDocuments:ReqDeferral:5.14.3", null)]
	[WelvavioClass("5.17.0", "urn:alnonex:Information:CommercialFinanceDocuments:ReqDeferral:5.14.3", null)]
	[WelvavioClass("5.18.0", "urn:alnonex:Information:CommercialFinanceDocuments:ReqDeferral:5.14.3", null)]
	[WelvavioClass("5.19.0", "urn:alnonex:Information:CommercialFinanceDocuments:ReqDeferral:5.14.3", null)]
	[WelvavioClass("5.20.0", "urn:alnonex:Information:CommercialFinanceDocuments:ReqDeferral:5.14.3", null)]
	[WelvavioClass("5.21.0", "urn:alnonex:Information:CommercialFinanceDocuments:ReqDeferral:5.21.0", null)]
	[WelvavioClass("5.22.0", "urn:alnonex:Information:CommercialFinanceDocuments:ReqDeferral:5.22.0", null)]
	[WelvavioClass("5.23.0", "urn:alnonex:Information:CommercialFinanceDocuments:ReqDeferral:5.22.0", null)]
	[WelvavioClass("5.24.0", "urn:alnonex:Information:CommercialFinanceDocuments:ReqDeferral:5.24.0", null)]
	[WelvavioClass("5.25.0", "urn:alnonex:Information:CommercialFinanceDocuments:ReqDeferral:5.24.0", null)]
	[WelvavioClass("5.26.0", "urn:alnonex:Information:CommercialFinanceDocuments:ReqDeferral:5.24.0", null)]
	[Description("Регистрационный номер Решения о предоставлении / об отказе в предоставлении отсрочки или рассрочки уплаты ввозных таможенных пошлин, налогов")]
	public class DecisionRegNumberType_141 :LorvaVelBase
	{
		// Backing fields for the six properties, declared in the same order as their position
		// numbers 1 to 6. None has an initialiser and this class declares no constructor, so each
		// field is null until something assigns it.
		private string m_CustomsCode;
		// Kept as a string even though the mapping attributes on RegistrationDate give the type
		// name "DateTime"; the text assigned is held unchanged and never parsed here.
		private string m_RegistrationDate;
		// Capped at two characters, but only when a validator reads the StringLength on
		// AbbTermsPay; the field itself accepts any length.
		private string m_AbbTermsPay;
		// Capped at one character under validation, through the StringLength on AbbBasis.
		private string m_AbbBasis;
		// Capped at one character under validation, through the StringLength on
		// SerialNumberPrefix.
		private string m_SerialNumberPrefix;
		// Capped at four characters under validation; as a string it keeps leading zeros, so
		// "0007" is stored as typed.
		private string m_SerialNumber;

		// Position 1 in every listed version. The pattern is anchored at both ends and accepts
		// exactly 2, 5 or 8 ASCII digits: "10" and "10005" pass, while "1000" (four digits), "10
		// 005" (has a space) and "100051234" (nine digits) fail. Because
		// RegularExpressionAttribute treats null and empty strings as valid, an unset code passes
		// this check; only a caller's validator enforces the pattern at all.
		[WelvavioProperty("5.14.5", "rdef", "CustomsCode", "urn:alnonex:Information:CommercialFinanceDocuments:ReqDeferral:5.14.3", false,1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "rdef", "CustomsCode", "urn:alnonex:Information:CommercialFinanceDocuments:ReqDeferral:5.14.3", false,1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "rdef", "CustomsCode", "urn:alnonex:Information:CommercialFinanceDocuments:ReqDeferral:5.14.3", false,1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "rdef", "CustomsCode", "urn:alnonex:Information:CommercialFinanceDocuments:ReqDeferral:5.14.3", false,1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "rdef", "CustomsCode", "urn:alnonex:Information:CommercialFinanceDocuments:ReqDeferral:5.14.3", false,1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "rdef", "CustomsCode", "urn:alnonex:Information:CommercialFinanceDocuments:ReqDeferral:5.14.3", false,1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "rdef", "CustomsCode", "urn:alnonex:Information:CommercialFinanceDocuments:ReqDeferral:5.14.3", false,1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "rdef", "CustomsCode", "urn:alnonex:Information:CommercialFinanceDocuments:ReqDeferral:5.14.3", false,1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "rdef", "CustomsCode", "urn:alnonex:Information:CommercialFinanceDocuments:ReqDeferral:5.21.0", false,1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "rdef", "CustomsCode", "urn:alnonex:Information:CommercialFinanceDocuments:ReqDeferral:5.22.0", false,1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "rdef", "CustomsCode", "urn:alnonex:Information:CommercialFinanceDocuments:ReqDeferral:5.22.0", false,1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "rdef", "CustomsCode", "urn:alnonex:Information:CommercialFinanceDocuments:ReqDeferral:5.24.0", false,1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "rdef", "CustomsCode", "urn:alnonex:Information:CommercialFinanceDocuments:ReqDeferral:5.24.0", false,1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "rdef", "CustomsCode", "urn:alnonex:Information:CommercialFinanceDocuments:ReqDeferral:5.24.0", false,1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[Description("Код таможенного органа, зарегистрировавшего Решение")]
		[RegularExpression("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
		public string CustomsCode
		{
			// Returns the stored text as is, or null if it was never set.
			get {  return this.m_CustomsCode; }
			// Stores without any check, so a value such as "ABC" is held until a validator reports
			// it against the pattern.
			set {  this.m_CustomsCode = value; }
		}
		
		// Position 2 in every version. This is the one property whose mapping attributes name
		// "DateTime" instead of "String", yet its C# type is string and it carries no StringLength
		// or RegularExpression. So no DataAnnotations rule constrains its text, and no code in
		// this class converts it to or from a date.
		[WelvavioProperty("5.14.5", "rdef", "RegistrationDate", "urn:alnonex:Information:CommercialFinanceDocuments:ReqDeferral:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.3", "rdef", "RegistrationDate", "urn:alnonex:Information:CommercialFinanceDocuments:ReqDeferral:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.15.0", "rdef", "RegistrationDate", "urn:alnonex:Information:CommercialFinanceDocuments:ReqDeferral:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.16.0", "rdef", "RegistrationDate", "urn:alnonex:Information:CommercialFinanceDocuments:ReqDeferral:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.17.0", "rdef", "RegistrationDate", "urn:alnonex:Information:CommercialFinanceDocuments:ReqDeferral:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.18.0", "rdef", "RegistrationDate", "urn:alnonex:Information:CommercialFinanceDocuments:ReqDeferral:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.19.0", "rdef", "RegistrationDate", "urn:alnonex:Information:CommercialFinanceDocuments:ReqDeferral:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.20.0", "rdef", "RegistrationDate", "urn:alnonex:Information:CommercialFinanceDocuments:ReqDeferral:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.21.0", "rdef", "RegistrationDate", "urn:alnonex:Information:CommercialFinanceDocuments:ReqDeferral:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.22.0", "rdef", "RegistrationDate", "urn:alnonex:Information:CommercialFinanceDocuments:ReqDeferral:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.23.0", "rdef", "RegistrationDate", "urn:alnonex:Information:CommercialFinanceDocuments:ReqDeferral:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.24.0", "rdef", "RegistrationDate", "urn:alnonex:Information:CommercialFinanceDocuments:ReqDeferral:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.25.0", "rdef", "RegistrationDate", "urn:alnonex:Information:CommercialFinanceDocuments:ReqDeferral:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.26.0", "rdef", "RegistrationDate", "urn:alnonex:Information:CommercialFinanceDocuments:ReqDeferral:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[Description("Дата регистрации Решения")]
		public string RegistrationDate
		{
			// Returns exactly what was assigned; no date formatting happens on the way out.
			get {  return this.m_RegistrationDate; }
			// Accepts any string, including one that is not a date, since nothing here parses or
			// validates it.
			set {  this.m_RegistrationDate = value; }
		}
		
		// Position 3 in every version. The Description lists two expected values, ОП for a
		// deferral and РП for an installment plan, but the only enforced rule is a maximum of two
		// characters: "ОП" passes, "ОПР" fails, and any other text of two characters or fewer,
		// such as "X", also passes. Null and empty pass as well, because StringLength here sets no
		// minimum and accepts null.
		[WelvavioProperty("5.14.5", "rdef", "AbbTermsPay", "urn:alnonex:Information:CommercialFinanceDocuments:ReqDeferral:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "rdef", "AbbTermsPay", "urn:alnonex:Information:CommercialFinanceDocuments:ReqDeferral:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "rdef", "AbbTermsPay", "urn:alnonex:Information:CommercialFinanceDocuments:ReqDeferral:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "rdef", "AbbTermsPay", "urn:alnonex:Information:CommercialFinanceDocuments:ReqDeferral:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "rdef", "AbbTermsPay", "urn:alnonex:Information:CommercialFinanceDocuments:ReqDeferral:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "rdef", "AbbTermsPay", "urn:alnonex:Information:CommercialFinanceDocuments:ReqDeferral:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "rdef", "AbbTermsPay", "urn:alnonex:Information:CommercialFinanceDocuments:ReqDeferral:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "rdef", "AbbTermsPay", "urn:alnonex:Information:CommercialFinanceDocuments:ReqDeferral:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "rdef", "AbbTermsPay", "urn:alnonex:Information:CommercialFinanceDocuments:ReqDeferral:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "rdef", "AbbTermsPay", "urn:alnonex:Information:CommercialFinanceDocuments:ReqDeferral:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "rdef", "AbbTermsPay", "urn:alnonex:Information:CommercialFinanceDocuments:ReqDeferral:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "rdef", "AbbTermsPay", "urn:alnonex:Information:CommercialFinanceDocuments:ReqDeferral:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "rdef", "AbbTermsPay", "urn:alnonex:Information:CommercialFinanceDocuments:ReqDeferral:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "rdef", "AbbTermsPay", "urn:alnonex:Information:CommercialFinanceDocuments:ReqDeferral:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[Description("Аббревиатура в части Решений, касающихся условия обязательства уплаты таможенных платежей: \"ОП\" – отсрочка; \"РП\" – рассрочка.")]
		[StringLength(2)]
		public string AbbTermsPay
		{
			// Returns the stored abbreviation unchanged.
			get {  return this.m_AbbTermsPay; }
			// Stores without a length check; the two-character cap applies only when validated.
			set {  this.m_AbbTermsPay = value; }
		}
		
		// Position 4 in every version. Per the Description, "-" marks the deferral case defined by
		// the cited article and "О" covers all other cases. StringLength(1) only caps the length
		// at one character, so any single character, an empty string or null passes validation
		// while "-О" fails.
		[WelvavioProperty("5.14.5", "rdef", "AbbBasis", "urn:alnonex:Information:CommercialFinanceDocuments:ReqDeferral:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "rdef", "AbbBasis", "urn:alnonex:Information:CommercialFinanceDocuments:ReqDeferral:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "rdef", "AbbBasis", "urn:alnonex:Information:CommercialFinanceDocuments:ReqDeferral:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "rdef", "AbbBasis", "urn:alnonex:Information:CommercialFinanceDocuments:ReqDeferral:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "rdef", "AbbBasis", "urn:alnonex:Information:CommercialFinanceDocuments:ReqDeferral:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "rdef", "AbbBasis", "urn:alnonex:Information:CommercialFinanceDocuments:ReqDeferral:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "rdef", "AbbBasis", "urn:alnonex:Information:CommercialFinanceDocuments:ReqDeferral:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "rdef", "AbbBasis", "urn:alnonex:Information:CommercialFinanceDocuments:ReqDeferral:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "rdef", "AbbBasis", "urn:alnonex:Information:CommercialFinanceDocuments:ReqDeferral:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "rdef", "AbbBasis", "urn:alnonex:Information:CommercialFinanceDocuments:ReqDeferral:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "rdef", "AbbBasis", "urn:alnonex:Information:CommercialFinanceDocuments:ReqDeferral:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "rdef", "AbbBasis", "urn:alnonex:Information:CommercialFinanceDocuments:ReqDeferral:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "rdef", "AbbBasis", "urn:alnonex:Information:CommercialFinanceDocuments:ReqDeferral:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "rdef", "AbbBasis", "urn:alnonex:Information:CommercialFinanceDocuments:ReqDeferral:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[Description("Аббревиатура основания: \"-\" – в случаях, касающихся отсрочки, предоставление которой предусмотрено пунктом 1 статьи 59 ТК ЕАЭС; \"О\" – в иных случаях.")]
		[StringLength(1)]
		public string AbbBasis
		{
			// Returns the stored abbreviation unchanged.
			get {  return this.m_AbbBasis; }
			// Stores without a length check; the one-character cap applies only when validated.
			set {  this.m_AbbBasis = value; }
		}
		
		// Position 5 in every version. The Description gives three expected letters: Р for a
		// decision to grant, О for a refusal and А for annulment of a granting decision. As with
		// the other single-letter parts, the only enforced rule is a length of at most one
		// character, so an unlisted letter is not rejected by anything in this class.
		[WelvavioProperty("5.14.5", "rdef", "SerialNumberPrefix", "urn:alnonex:Information:CommercialFinanceDocuments:ReqDeferral:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "rdef", "SerialNumberPrefix", "urn:alnonex:Information:CommercialFinanceDocuments:ReqDeferral:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "rdef", "SerialNumberPrefix", "urn:alnonex:Information:CommercialFinanceDocuments:ReqDeferral:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "rdef", "SerialNumberPrefix", "urn:alnonex:Information:CommercialFinanceDocuments:ReqDeferral:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "rdef", "SerialNumberPrefix", "urn:alnonex:Information:CommercialFinanceDocuments:ReqDeferral:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "rdef", "SerialNumberPrefix", "urn:alnonex:Information:CommercialFinanceDocuments:ReqDeferral:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "rdef", "SerialNumberPrefix", "urn:alnonex:Information:CommercialFinanceDocuments:ReqDeferral:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "rdef", "SerialNumberPrefix", "urn:alnonex:Information:CommercialFinanceDocuments:ReqDeferral:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "rdef", "SerialNumberPrefix", "urn:alnonex:Information:CommercialFinanceDocuments:ReqDeferral:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "rdef", "SerialNumberPrefix", "urn:alnonex:Information:CommercialFinanceDocuments:ReqDeferral:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "rdef", "SerialNumberPrefix", "urn:alnonex:Information:CommercialFinanceDocuments:ReqDeferral:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "rdef", "SerialNumberPrefix", "urn:alnonex:Information:CommercialFinanceDocuments:ReqDeferral:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "rdef", "SerialNumberPrefix", "urn:alnonex:Information:CommercialFinanceDocuments:ReqDeferral:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "rdef", "SerialNumberPrefix", "urn:alnonex:Information:CommercialFinanceDocuments:ReqDeferral:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[Description("Префикс порядкового номера Решения по журналу регистрации, указывающий на вид принятого решения об отсрочке или рассрочке уплаты ввозных таможенных пошлин, налогов: \"Р\" - решение о предоставлении; \"О\" - решение об отказе в предоставлении; \"А\" - решение об аннулировании решения в предоставлении.")]
		[StringLength(1)]
		public string SerialNumberPrefix
		{
			// Returns the stored prefix unchanged.
			get {  return this.m_SerialNumberPrefix; }
			// Stores without a length check; the cap applies only under a validator.
			set {  this.m_SerialNumberPrefix = value; }
		}
		
		// Position 6 in every version, the last part of the number. Described as the decision's
		// sequence number in the registration journal, it is limited only to four characters:
		// "0001" and "12AB" pass validation, "12345" fails. No digit-only rule is applied, unlike
		// CustomsCode.
		[WelvavioProperty("5.14.5", "rdef", "SerialNumber", "urn:alnonex:Information:CommercialFinanceDocuments:ReqDeferral:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "rdef", "SerialNumber", "urn:alnonex:Information:CommercialFinanceDocuments:ReqDeferral:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "rdef", "SerialNumber", "urn:alnonex:Information:CommercialFinanceDocuments:ReqDeferral:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "rdef", "SerialNumber", "urn:alnonex:Information:CommercialFinanceDocuments:ReqDeferral:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "rdef", "SerialNumber", "urn:alnonex:Information:CommercialFinanceDocuments:ReqDeferral:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "rdef", "SerialNumber", "urn:alnonex:Information:CommercialFinanceDocuments:ReqDeferral:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "rdef", "SerialNumber", "urn:alnonex:Information:CommercialFinanceDocuments:ReqDeferral:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "rdef", "SerialNumber", "urn:alnonex:Information:CommercialFinanceDocuments:ReqDeferral:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "rdef", "SerialNumber", "urn:alnonex:Information:CommercialFinanceDocuments:ReqDeferral:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "rdef", "SerialNumber", "urn:alnonex:Information:CommercialFinanceDocuments:ReqDeferral:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "rdef", "SerialNumber", "urn:alnonex:Information:CommercialFinanceDocuments:ReqDeferral:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "rdef", "SerialNumber", "urn:alnonex:Information:CommercialFinanceDocuments:ReqDeferral:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "rdef", "SerialNumber", "urn:alnonex:Information:CommercialFinanceDocuments:ReqDeferral:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "rdef", "SerialNumber", "urn:alnonex:Information:CommercialFinanceDocuments:ReqDeferral:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[Description("Порядковый номер Решения по журналу регистрации")]
		[StringLength(4)]
		public string SerialNumber
		{
			// Returns the stored number as text, so leading zeros assigned by the caller are
			// preserved.
			get {  return this.m_SerialNumber; }
			// Stores without a length check; a five-character value is held until a validator
			// rejects it.
			set {  this.m_SerialNumber = value; }
		}
	}
}
