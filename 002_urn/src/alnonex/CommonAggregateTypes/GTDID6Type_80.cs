/*
 * Carries the three parts of a registration number as separate strings: CustomsCode,
 * RegistrationDate and SerialNumber. The class attribute lists fourteen versions from 5.14.3 to
 * 5.26.0, and each version is paired with a namespace string. Several versions share one namespace
 * string, for example 5.23.0 with 5.22.0 and 5.25.0 with 5.24.0. Each property repeats that same
 * pairing and carries position 1, 2 or 3 in its mapping attributes, following declaration order.
 * No member reads or changes another, so the parts are independent and can be assigned in any
 * order.
 */
using LorvaVel;
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace urn.alnonex.CommonAggregateTypes
{
	/// <summary>
	/// Регистрационный номер таможенного документа. Применяется для всех документов, имеющих структуру номера, аналогичную структуре номера ДТ. Последний элемент 6 знаков
	/// </summary>
	[Serializable]
	[Description(@"Регистрационный номер таможенного документа. Применяется для всех документов, имеющих структуру номера, аналогичную структуре номера ДТ. Последний элемент 6 знаков")]
	[WelvavioClass("5.14.3", "urn:alnonex:CommonAggregateTypes:5.10.0")]
	[WelvavioClass("5.14.5", "urn:alnonex:CommonAggregateTypes:5.10.0")]
	[WelvavioClass("5.15.0", "urn:alnonex:CommonAggregateTypes:5.10.0")]
	[WelvavioClass("5.16.0", "urn:alnonex:CommonAggregateTypes:5.10.0")]
	[WelvavioClass("5.17.0", "urn:alnonex:CommonAggregateTypes:5.10.0")]
	[WelvavioClass("5.18.0", "urn:alnonex:CommonAggregateTypes:5.10.0")]
	[WelvavioClass("5.19.0", "urn:alnonex:CommonAggregateTypes:5.10.0")]
	[WelvavioClass("5.20.0", "urn:alnonex:CommonAggregateTypes:5.10.0")]
	[WelvavioClass("5.21.0", "urn:alnonex:CommonAggregateTypes:5.21.0")]
	[WelvavioClass("5.22.0", "urn:alnonex:CommonAggregateTypes:5.22.0")]
	[WelvavioClass("5.23.0", "urn:alnonex:CommonAggregateTypes:5.22.0")]
	[WelvavioClass("5.24.0", "urn:alnonex:CommonAggregateTypes:5.24.0")]
	[WelvavioClass("5.25.0", "urn:alnonex:CommonAggregateTypes:5.24.0")]
	[WelvavioClass("5.26.0", "urn:alnonex:CommonAggregateTypes:5.24.0")]
	public class GTDID6Type_80:LorvaVelBase
	{

		/// <summary>
		/// Код таможенного органа, зарегистрировавшего документ
		/// </summary>
		private string m_CustomsCode;
		/// <summary>
		/// Код таможенного органа, зарегистрировавшего документ
		/// </summary>
		[Description(@"Код таможенного органа, зарегистрировавшего документ")]
		[RegularExpression("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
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
		public string CustomsCode
		{
			// Getter and setter are plain field access, and neither applies the two-, five- or
			// eight-digit pattern declared above.
			get
			{
			    // Returns null until assigned, because the field has no initializer.
			    return this.m_CustomsCode;
			}
			// The declared pattern accepts exactly 2, 5 or 8 digits, so "10" or "10702" would
			// match, while "1070" (four digits) or "10702A" would not.
			set
			{
				// Both matching and non-matching strings are stored unchanged; the pattern is only
				// attribute metadata at this point.
				this.m_CustomsCode=value;

			}
		}

		/// <summary>
		/// Дата регистрации документа
		/// </summary>
		private string m_RegistrationDate;
		/// <summary>
		/// Дата регистрации документа
		/// </summary>
		[Description(@"Дата регистрации документа")]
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
		public string RegistrationDate
		{
			// The date is held as text even though the mapping attributes name DateTime as its
			// type, so the property does no date handling of its own.
			get
			{
			    // Returns exactly the text that was assigned, with no parsing or reformatting, or
			    // null if nothing was set.
			    return this.m_RegistrationDate;
			}
			// Any string is accepted, whether or not it can be read as a date, since the backing
			// field is a string.
			set
			{
				// Replaces the previous value outright; there is no comparison with CustomsCode or
				// SerialNumber.
				this.m_RegistrationDate=value;

			}
		}

		/// <summary>
		/// Порядковый номер документа по журналу регистрации
		/// </summary>
		private string m_SerialNumber;
		/// <summary>
		/// Порядковый номер документа по журналу регистрации
		/// </summary>
		[Description(@"Порядковый номер документа по журналу регистрации")]
		[StringLength(6)]
		[WelvavioProperty("5.14.3", "cat_ru", "SerialNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "cat_ru", "SerialNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "cat_ru", "SerialNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "cat_ru", "SerialNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "cat_ru", "SerialNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "cat_ru", "SerialNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "cat_ru", "SerialNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "cat_ru", "SerialNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "cat_ru", "SerialNumber", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "cat_ru", "SerialNumber", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "cat_ru", "SerialNumber", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "cat_ru", "SerialNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "cat_ru", "SerialNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "cat_ru", "SerialNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string SerialNumber
		{
			// StringLength(6) declares a maximum of six characters and no minimum, so "000123"
			// fits and "0001234" does not.
			get
			{
			    // Keeping the number as a string preserves leading zeros: "000123" comes back as
			    // six characters rather than as 123.
			    return this.m_SerialNumber;
			}
			// The setter stores any length; a seven-character value is kept even though it exceeds
			// the declared limit.
			set
			{
				// Assigning null clears the serial number; nothing rebuilds or pads the value.
				this.m_SerialNumber=value;

			}
		}
	}
}
