/*
 * Holds the four parts of a registration number as plain strings, with attributes giving the
 * per-version layout and the value limits that other code reads. Each private field backs a
 * property whose getter and setter only read or write it, so nothing here parses, trims or checks
 * a value when it is assigned. The limits in the validation attributes take effect only when a
 * validator reads those attributes. All five attribute lists name the same fifteen version
 * strings, from 5.14.2 through 5.26.0. When a version is added or dropped, the class entry and the
 * four property entries have to change together to stay in step.
 */
using System;
using LorvaVel;
using System.ComponentModel.DataAnnotations;


namespace urn.alnonex.Information.GuaranteeDocuments.AppFailureProvideEnsure
{

	// Maps each version string to a namespace for this type. Several versions reuse an earlier
	// namespace instead of their own: 5.14.5 maps to the 5.14.3 namespace, 5.17.0 and 5.18.0 map
	// to 5.16.0, and 5.25.0 and 5.26.0 map to 5.24.0. The AddNumber entries below use exactly this
	// version-to-namespace pairing. The other three properties point at the CommonAggregateTypes
	// namespace instead, which stays at 5.10.0 for every version up to 5.20.0. Serializable covers
	// all four private string fields, since none of them is marked as non-serialized.
	[Serializable]
	[System.ComponentModel.Description("Регистрационный номер таможенного документа")]
	[WelvavioClass("5.14.2", "urn:alnonex:Information:GuaranteeDocuments:AppFailureProvideEnsure:5.14.2", null)]
	[WelvavioClass("5.14.3", "urn:alnonex:Information:GuaranteeDocuments:AppFailureProvideEnsure:5.14.3", null)]
	[WelvavioClass("5.14.5", "urn:alnonex:Information:GuaranteeDocuments:AppFailureProvideEnsure:5.14.3", null)]
	[WelvavioClass("5.15.0", "urn:alnonex:Information:GuaranteeDocuments:AppFailureProvideEnsure:5.15.0", null)]
	[WelvavioClass("5.16.0", "urn:alnonex:Information:GuaranteeDocuments:AppFailureProvideEnsure:5.16.0", null)]
	[WelvavioClass("5.17.0", "urn:alnonex:Information:GuaranteeDocuments:AppFailureProvideEnsure:5.16.0", null)]
	[WelvavioClass("5.18.0", "urn:alnonex:Information:GuaranteeDocuments:AppFailureProvideEnsure:5.16.0", null)]
	[WelvavioClass("5.19.0", "urn:alnonex:Information:GuaranteeDocuments:AppFailureProvideEnsure:5.19.0", null)]
	[WelvavioClass("5.20.0", "urn:alnonex:Information:GuaranteeDocuments:AppFailureProvideEnsure:5.20.0", null)]
	[WelvavioClass("5.21.0", "urn:alnonex:Information:GuaranteeDocuments:AppFailureProvideEnsure:5.21.0", null)]
	[WelvavioClass("5.22.0", "urn:alnonex:Information:GuaranteeDocuments:AppFailureProvideEnsure:5.22.0", null)]
	[WelvavioClass("5.23.0", "urn:alnonex:Information:GuaranteeDocuments:AppFailureProvideEnsure:5.23.0", null)]
	[WelvavioClass("5.24.0", "urn:alnonex:Information:GuaranteeDocuments:AppFailureProvideEnsure:5.24.0", null)]
	[WelvavioClass("5.25.0", "urn:alnonex:Information:GuaranteeDocuments:AppFailureProvideEnsure:5.24.0", null)]
	[WelvavioClass("5.26.0", "urn:alnonex:Information:GuaranteeDocuments:AppFailureProvideEnsure:5.24.0", null)]
	public class DocNumberType_134 : LorvaVelBase
	{
		// Backs CustomsCode. The regular expression on the property is anchored at both ends and
		// accepts only exactly 2, 5 or 8 digits. For example, "12" and "12345678" match, while
		// "1234", "123456" and "12a45" do not. RegularExpressionAttribute from DataAnnotations
		// treats null and the empty string as valid, so an unset code passes that check. The
		// setter itself stores any value, including one the pattern would reject.
		private string m_CustomsCode;
		// Backs RegistrationDate. The value is kept as text even though every property entry tags
		// it with the type name DateTime. No attribute limits its length or shape, so this class
		// accepts any string, such as "tomorrow", that is not a date. Converting it to or from a
		// date value is left to whatever reads the DateTime tag. A new instance leaves this field
		// null, like the other three.
		private string m_RegistrationDate;
		// Backs GTDNumber. WelvavioMinLength(1) and WelvavioMaxLength(7) declare a length range of
		// 1 to 7 characters, so "1234567" is inside the range and "12345678" is one character over
		// it. The setter does not apply either bound. Unlike CustomsCode, no pattern limits which
		// characters may appear, so letters are not excluded here. Its namespace per version is
		// the same CommonAggregateTypes one used by CustomsCode and RegistrationDate; for example,
		// 5.22.0 is used for both version 5.22.0 and version 5.23.0.
		private string m_GTDNumber;
		// Backs AddNumber, the only one of the four tagged with the afpe prefix and this type's
		// own namespace instead of cat_ru. StringLength(2) sets a maximum of 2 characters and,
		// because no minimum is given, a minimum of 0. So "", "A" and "AB" pass while "ABC" fails,
		// and DataAnnotations also lets null pass. As with the other fields, the setter stores a
		// longer value unchanged, and only a validator reading the attribute reports it.
		private string m_AddNumber;

		/// <summary>
		/// Код таможенного органа, зарегистрировавшего документ
		/// </summary>
		[System.ComponentModel.Description("Код таможенного органа, зарегистрировавшего документ")]
		[RegularExpression("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
		[WelvavioProperty("5.14.2", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string CustomsCode{ get{ return m_CustomsCode; } set{m_CustomsCode = value;} }
		/// <summary>
		/// Дата регистрации документа
		/// </summary>
		[System.ComponentModel.Description("Дата регистрации документа")]
		[WelvavioProperty("5.14.2", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.3", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.5", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.15.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.16.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.17.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.18.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.19.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.20.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.21.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.22.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.23.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.24.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.25.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.26.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public string RegistrationDate{ get{ return m_RegistrationDate; } set{m_RegistrationDate = value;} }
		/// <summary>
		/// Порядковый номер документа по журналу регистрации
		/// </summary>
		[System.ComponentModel.Description("Порядковый номер документа по журналу регистрации")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(7)]
		[WelvavioProperty("5.14.2", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string GTDNumber{ get{ return m_GTDNumber; } set{m_GTDNumber = value;} }
		/// <summary>
		/// Дополнительная составляющая номера 
		/// </summary>
		[System.ComponentModel.Description("Дополнительная составляющая номера ")]
		[StringLength(2)]
		[WelvavioProperty("5.14.2", "afpe", "AddNumber", "urn:alnonex:Information:GuaranteeDocuments:AppFailureProvideEnsure:5.14.2", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "afpe", "AddNumber", "urn:alnonex:Information:GuaranteeDocuments:AppFailureProvideEnsure:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "afpe", "AddNumber", "urn:alnonex:Information:GuaranteeDocuments:AppFailureProvideEnsure:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "afpe", "AddNumber", "urn:alnonex:Information:GuaranteeDocuments:AppFailureProvideEnsure:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "afpe", "AddNumber", "urn:alnonex:Information:GuaranteeDocuments:AppFailureProvideEnsure:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "afpe", "AddNumber", "urn:alnonex:Information:GuaranteeDocuments:AppFailureProvideEnsure:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "afpe", "AddNumber", "urn:alnonex:Information:GuaranteeDocuments:AppFailureProvideEnsure:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "afpe", "AddNumber", "urn:alnonex:Information:GuaranteeDocuments:AppFailureProvideEnsure:5.19.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "afpe", "AddNumber", "urn:alnonex:Information:GuaranteeDocuments:AppFailureProvideEnsure:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "afpe", "AddNumber", "urn:alnonex:Information:GuaranteeDocuments:AppFailureProvideEnsure:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "afpe", "AddNumber", "urn:alnonex:Information:GuaranteeDocuments:AppFailureProvideEnsure:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "afpe", "AddNumber", "urn:alnonex:Information:GuaranteeDocuments:AppFailureProvideEnsure:5.23.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "afpe", "AddNumber", "urn:alnonex:Information:GuaranteeDocuments:AppFailureProvideEnsure:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "afpe", "AddNumber", "urn:alnonex:Information:GuaranteeDocuments:AppFailureProvideEnsure:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "afpe", "AddNumber", "urn:alnonex:Information:GuaranteeDocuments:AppFailureProvideEnsure:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string AddNumber{ get{ return m_AddNumber; } set{m_AddNumber = value;} }
	}
}
