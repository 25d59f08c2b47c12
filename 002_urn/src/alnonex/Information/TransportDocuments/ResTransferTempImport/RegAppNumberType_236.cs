/*
 * Holds the parts of an application's registration number as four separate strings: customs-office
 * code, registration date, journal serial number and an additional component. Each is a plain
 * get/set property over a private field. Format rules are declared with DataAnnotations
 * attributes, which take effect only when a validator such as Validator.TryValidateObject runs
 * over the object. The class lists schema versions from 5.21.0 onward, unlike the two refusal
 * types that start at 5.14.5. Its first three properties point at the CommonAggregateTypes
 * namespace, while AddNumber points at the ResTransferTempImport one.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;
using System.Xml;
using LorvaVel;
using System.ComponentModel;

namespace urn.alnonex.Information.TransportDocuments.ResTransferTempImport
{
	/// <summary>
	/// Six version entries are declared: 5.23.0 maps to the 5.22.0 URI, and 5.25.0 and 5.26.0 map
	/// to the 5.24.0 URI.
	/// </summary>
	[WelvavioClass("5.21.0", "urn:alnonex:Information:TransportDocuments:ResTransferTempImport:5.21.0")]
	[WelvavioClass("5.22.0", "urn:alnonex:Information:TransportDocuments:ResTransferTempImport:5.22.0")]
	[WelvavioClass("5.23.0", "urn:alnonex:Information:TransportDocuments:ResTransferTempImport:5.22.0")]
	[WelvavioClass("5.24.0", "urn:alnonex:Information:TransportDocuments:ResTransferTempImport:5.24.0")]
	[WelvavioClass("5.25.0", "urn:alnonex:Information:TransportDocuments:ResTransferTempImport:5.24.0")]
	[WelvavioClass("5.26.0", "urn:alnonex:Information:TransportDocuments:ResTransferTempImport:5.24.0")]
	[Description(@"Регистрационный номер Заявления")]
	[Serializable]
	public class RegAppNumberType_236 : LorvaVelBase
	{
	
		/// <summary>
		/// Backing store for CustomsCode. It holds whatever string was last assigned and is null by
		/// default.
		/// </summary>
		private string m_CustomsCode;
	
		/// <summary>
		/// Код таможенного органа, зарегистрировавшего документ
		/// </summary>
		/// <remarks/>
		[Description(@"Код таможенного органа, зарегистрировавшего документ")]
		[WelvavioProperty("5.21.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[RegularExpression("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
		public string CustomsCode
		{
			get
			{
				return this.m_CustomsCode;
			}
			// No check happens on assignment. The RegularExpression pattern accepts exactly 2, 5
			// or 8 digits: "10" and "10005" pass, while "1000" (four digits) and "10A05" fail.
			// DataAnnotations treats null and empty strings as valid for this attribute, so an
			// unset code passes validation.
			set
			{
				this.m_CustomsCode = value;
			}
		}
	
		/// <summary>
		/// The date is kept as a string even though its property attributes carry the type name
		/// "DateTime". Nothing here parses or formats it, so the stored text is exactly what was
		/// assigned.
		/// </summary>
		private string m_RegistrationDate;
	
		/// <summary>
		/// Дата регистрации документа
		/// </summary>
		/// <remarks/>
		[Description(@"Дата регистрации документа")]
		[WelvavioProperty("5.21.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.22.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.23.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.24.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.25.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.26.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public string RegistrationDate
		{
			get
			{
				return this.m_RegistrationDate;
			}
			set
			{
				this.m_RegistrationDate = value;
			}
		}
	
		/// <summary>
		/// Backing store for SerialNumber; it is null until set.
		/// </summary>
		private string m_SerialNumber;
	
		/// <summary>
		/// Порядковый номер документа по журналу регистрации
		/// </summary>
		/// <remarks/>
		[Description(@"Порядковый номер документа по журналу регистрации")]
		[WelvavioProperty("5.21.0", "cat_ru", "SerialNumber", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "cat_ru", "SerialNumber", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "cat_ru", "SerialNumber", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "cat_ru", "SerialNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "cat_ru", "SerialNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "cat_ru", "SerialNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[StringLength(5)]
		public string SerialNumber
		{
			get
			{
				return this.m_SerialNumber;
			}
			// StringLength(5) sets a maximum of five characters with no minimum, so "00123" passes
			// validation and "001234" fails. Null also passes, and the setter itself stores a
			// value of any length.
			set
			{
				this.m_SerialNumber = value;
			}
		}
	
		/// <summary>
		/// Backing store for AddNumber, the only property of this class whose attributes use the
		/// "rtti" prefix instead of "cat_ru".
		/// </summary>
		private string m_AddNumber;
	
		/// <summary>
		/// Дополнительная составляющая номера 
		/// </summary>
		/// <remarks/>
		[Description(@"Дополнительная составляющая номера ")]
		[WelvavioProperty("5.21.0", "rtti", "AddNumber", "urn:alnonex:Information:TransportDocuments:ResTransferTempImport:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "rtti", "AddNumber", "urn:alnonex:Information:TransportDocuments:ResTransferTempImport:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "rtti", "AddNumber", "urn:alnonex:Information:TransportDocuments:ResTransferTempImport:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "rtti", "AddNumber", "urn:alnonex:Information:TransportDocuments:ResTransferTempImport:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "rtti", "AddNumber", "urn:alnonex:Information:TransportDocuments:ResTransferTempImport:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "rtti", "AddNumber", "urn:alnonex:Information:TransportDocuments:ResTransferTempImport:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[StringLength(4)]
		public string AddNumber
		{
			get
			{
				return this.m_AddNumber;
			}
			// StringLength(4) caps the value at four characters, so "A1" passes and "A1234" fails
			// when validated. The setter stores longer values as given.
			set
			{
				this.m_AddNumber = value;
			}
		}
	}
}
