/*
 * Holds the parts of the registration number of a decision granting or refusing a deferral or
 * installment plan for import customs duties and taxes, as six separate string values. Each public
 * property only reads or writes its own private field, so any mix of values, including null, can
 * be set and read back unchanged. The rules live in attributes instead. DataAnnotations limits on
 * length and format take effect only when a validator runs over the object. WelvavioProperty
 * entries give, for each schema version, the element name, namespace and position 1 to 6. The
 * class-level WelvavioClass list names the same fourteen versions, mapped to the same namespaces
 * as every property.
 */
#pragma warning disable 1591
#pragma warning restore 1591

namespace urn.alnonex.Information.CommercialFinanceDocuments.DecisionDeferralImpCustomsDuty {
	using System;
    using System.Xml.Serialization;
	using LorvaVel;
	using System.ComponentModel;
	using System.ComponentModel.DataAnnotations;
	
	/// <summary>
	/// Регистрационный номер Решения о предоставлении / об отказе в предоставлении отсрочки или рассрочки уплаты ввозных таможенных пошлин, налогов
	/// </summary>
	[global::System.SerializableAttribute()]
	[WelvavioClass("5.14.3", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.14.3", null)]
	[WelvavioClass("5.14.5", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.14.5", null)]
	[WelvavioClass("5.15.0", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.15.0", null)]
	[WelvavioClass("5.16.0", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.16.0", null)]
	[WelvavioClass("5.17.0", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.17.0", null)]
	[WelvavioClass("5.18.0", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.17.0", null)]
	[WelvavioClass("5.19.0", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.17.0", null)]
	[WelvavioClass("5.20.0", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.20.0", null)]
	[WelvavioClass("5.21.0", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.21.0", null)]
	[WelvavioClass("5.22.0", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.22.0", null)]
	[WelvavioClass("5.23.0", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.22.0", null)]
	[WelvavioClass("5.24.0", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.24.0", null)]
	[WelvavioClass("5.25.0", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.24.0", null)]
	[WelvavioClass("5.26.0", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.24.0", null)]

	[Description("Регистрационный номер Решения о предоставлении / об отказе в предоставлении отсрочки или рассрочки уплаты ввозных таможенных пошлин, налогов")]
	public class DecisionRegNumberType_251 : LorvaVelBase
	{
		
		// Backing store for CustomsCode; it starts as null and takes whatever the setter is given,
		// because the digit pattern on the property is checked only when a DataAnnotations
		// validator reads the property value.
		private string m_CustomsCode;
		
		// Backing store for RegistrationDate, kept as text although the property's mapping entries
		// name "DateTime" as the type; nothing in this class parses or formats it, so the string
		// is stored exactly as set.
		private string m_RegistrationDate;
		
		// Backing store for AbbTermsPay; the two-character limit on the property matches the
		// two-letter codes that its description lists for deferral and for installment.
		private string m_AbbTermsPay;
		
		// Backing store for AbbBasis, which the property limits to one character, the width of
		// both values listed in its description: a dash or a single letter.
		private string m_AbbBasis;
		
		// Backing store for SerialNumberPrefix, one character under the property's length limit;
		// the description lists three letters, one each for grant, refusal and annulment
		// decisions.
		private string m_SerialNumberPrefix;
		
		// Backing store for SerialNumber, kept as a string of up to four characters, so a value
		// such as "0007" keeps its leading zeros, which a numeric field would drop.
		private string m_SerialNumber;
		
		// Each WelvavioProperty entry pairs a schema version with the XML namespace used for that
		// version, and several versions share an earlier namespace. For example, 5.18.0 and 5.19.0
		// both map to the 5.17.0 namespace. A new version needs its own entry here and on every
		// other property, or this element is not mapped for that version. The "false" flag, order
		// number, element kind and type name match across all entries of a property, so keep them
		// in step when editing.
		[Description("Код таможенного органа, зарегистрировавшего Решение")]
		[RegularExpression(@"^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
		[WelvavioProperty("5.14.3", "ddicd", "CustomsCode", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "ddicd", "CustomsCode", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.14.5", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "ddicd", "CustomsCode", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "ddicd", "CustomsCode", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "ddicd", "CustomsCode", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "ddicd", "CustomsCode", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "ddicd", "CustomsCode", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "ddicd", "CustomsCode", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "ddicd", "CustomsCode", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "ddicd", "CustomsCode", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "ddicd", "CustomsCode", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "ddicd", "CustomsCode", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "ddicd", "CustomsCode", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "ddicd", "CustomsCode", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string CustomsCode {
			// The pattern on this property accepts exactly 2, 5 or 8 ASCII digits, because ^ and $
			// anchor every alternative: "10", "10005" and "10005020" match, while "123" and
			// "1000502" do not. The getter returns the stored field with no default put in, so
			// reading before any set gives null.
			get {
				return m_CustomsCode;
			}
			// The setter stores the value without checking it, so "123" is accepted here and
			// rejected only if a validator is later run over this object;
			// RegularExpressionAttribute treats null and empty strings as valid, so those pass
			// validation as well.
			set {
				m_CustomsCode = value;
			}
		}
		
		// Position 2 places this element after CustomsCode in every version. No length or pattern
		// attribute is attached and no Required attribute either, so any text, including null,
		// passes DataAnnotations validation; whether the text is a usable date is left to whatever
		// reads the "DateTime" type name from these entries.
		[Description("Дата регистрации Решения")]
		[WelvavioProperty("5.14.3", "ddicd", "RegistrationDate", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.5", "ddicd", "RegistrationDate", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.14.5", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.15.0", "ddicd", "RegistrationDate", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.16.0", "ddicd", "RegistrationDate", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.17.0", "ddicd", "RegistrationDate", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.18.0", "ddicd", "RegistrationDate", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.19.0", "ddicd", "RegistrationDate", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.20.0", "ddicd", "RegistrationDate", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.21.0", "ddicd", "RegistrationDate", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.22.0", "ddicd", "RegistrationDate", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.23.0", "ddicd", "RegistrationDate", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.24.0", "ddicd", "RegistrationDate", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.25.0", "ddicd", "RegistrationDate", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.26.0", "ddicd", "RegistrationDate", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public string RegistrationDate {
			// Returns the stored text as is; no conversion to or from a date happens on read.
			get {
				return m_RegistrationDate;
			}
			// Stores the given text as is. A value such as "2020-01-31" and one such as "not a
			// date" are both kept, since no parsing takes place here.
			set {
				m_RegistrationDate = value;
			}
		}
		
		// StringLength(2) sets only a maximum, with no minimum, so a one-letter value and null
		// both pass validation while a three-character value fails. The attribute counts string
		// characters, so each Cyrillic letter of the listed codes counts as one. Position 3 puts
		// this element after RegistrationDate.
		[Description("Аббревиатура в части Решений, касающихся условия обязательства уплаты таможенных платежей: \"ОП\" – отсрочка; \"РП\" – рассрочка.")]
		[StringLength(2)]
		[WelvavioProperty("5.14.3", "ddicd", "AbbTermsPay", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "ddicd", "AbbTermsPay", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.14.5", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "ddicd", "AbbTermsPay", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "ddicd", "AbbTermsPay", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "ddicd", "AbbTermsPay", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "ddicd", "AbbTermsPay", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "ddicd", "AbbTermsPay", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "ddicd", "AbbTermsPay", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "ddicd", "AbbTermsPay", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "ddicd", "AbbTermsPay", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "ddicd", "AbbTermsPay", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "ddicd", "AbbTermsPay", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "ddicd", "AbbTermsPay", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "ddicd", "AbbTermsPay", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string AbbTermsPay {
			// Returns the stored code unchanged; the deferral and installment values named in the
			// description are not looked up or compared here.
			get {
				return m_AbbTermsPay;
			}
			// Accepts any string, whatever its length; the two-character limit applies only during
			// validation, so a longer value stays stored until a validator reports it.
			set {
				m_AbbTermsPay = value;
			}
		}
		
		// StringLength(1) allows at most one character: the dash and the single letter from the
		// description both pass, a two-letter value fails, and null passes because no Required
		// attribute is present. Only the length is checked; the allowed characters appear solely
		// in the description text. Position 4 follows AbbTermsPay.
		[Description("Аббревиатура основания: \"-\" – в случаях, касающихся отсрочки, предоставление которой предусмотрено пунктом 1 статьи 59 ТК ЕАЭС; \"О\" – в иных случаях.")]
		[StringLength(1)]
		[WelvavioProperty("5.14.3", "ddicd", "AbbBasis", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "ddicd", "AbbBasis", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.14.5", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "ddicd", "AbbBasis", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "ddicd", "AbbBasis", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "ddicd", "AbbBasis", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "ddicd", "AbbBasis", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "ddicd", "AbbBasis", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "ddicd", "AbbBasis", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "ddicd", "AbbBasis", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "ddicd", "AbbBasis", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "ddicd", "AbbBasis", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "ddicd", "AbbBasis", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "ddicd", "AbbBasis", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "ddicd", "AbbBasis", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string AbbBasis {
			// Returns the stored character string as set, null if it was never assigned.
			get {
				return m_AbbBasis;
			}
			// Stores the value without checking it against the one-character limit or the values
			// listed in the description.
			set {
				m_AbbBasis = value;
			}
		}
		
		// Position 5 puts the prefix directly before SerialNumber, the last element.
		// StringLength(1) lets through any single character, not only the three letters in the
		// description, so a wrong but one-character letter passes validation; an empty string and
		// null pass as well.
		[Description("Префикс порядкового номера Решения по журналу регистрации, указывающий на вид принятого решения об отсрочке или рассрочке уплаты ввозных таможенных пошлин, налогов: \"Р\" - решение о предоставлении; \"О\" - решение об отказе в предоставлении; \"А\" - решение об аннулировании решения в предоставлении.")]
		[StringLength(1)]
		[WelvavioProperty("5.14.3", "ddicd", "SerialNumberPrefix", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "ddicd", "SerialNumberPrefix", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.14.5", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "ddicd", "SerialNumberPrefix", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.15.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "ddicd", "SerialNumberPrefix", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "ddicd", "SerialNumberPrefix", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "ddicd", "SerialNumberPrefix", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "ddicd", "SerialNumberPrefix", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "ddicd", "SerialNumberPrefix", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.20.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "ddicd", "SerialNumberPrefix", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "ddicd", "SerialNumberPrefix", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "ddicd", "SerialNumberPrefix", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "ddicd", "SerialNumberPrefix", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "ddicd", "SerialNumberPrefix", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "ddicd", "SerialNumberPrefix", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string SerialNumberPrefix {
			// Returns the stored prefix unchanged; nothing here ties it to SerialNumber or checks
			// the pair together.
			get {
				return m_SerialNumberPrefix;
			}
			// Stores the prefix without checking it; the length rule above runs only if a
			// validator inspects this property.
			set {
				m_SerialNumberPrefix = value;
			}
		}
		
		// StringLength(4) caps the length but sets no minimum and, unlike CustomsCode, no digit
		// pattern, so "7", "0007" and "A1B2" all pass while "12345" fails. Position 6 makes this
		// the final element in every version listed.
		[Description("Порядковый номер Решения по журналу регистрации")]
		[StringLength(4)]
		[WelvavioProperty("5.14.3", "ddicd", "SerialNumber", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "ddicd", "SerialNumber", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.14.5", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "ddicd", "SerialNumber", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.15.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "ddicd", "SerialNumber", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "ddicd", "SerialNumber", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.17.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "ddicd", "SerialNumber", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.17.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "ddicd", "SerialNumber", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.17.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "ddicd", "SerialNumber", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.20.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "ddicd", "SerialNumber", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "ddicd", "SerialNumber", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "ddicd", "SerialNumber", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "ddicd", "SerialNumber", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "ddicd", "SerialNumber", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "ddicd", "SerialNumber", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string SerialNumber {
			// Returns the stored number text unchanged, with any leading zeros it was given.
			get {
				return m_SerialNumber;
			}
			// Stores the text as given; no padding to four characters and no numeric conversion is
			// done, so "7" and "0007" stay distinct values.
			set {
				m_SerialNumber = value;
			}
		}
	}
}
