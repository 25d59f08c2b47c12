/*
 * Holds one certificate record as six text properties: the additional number, issue date,
 * certificate number, owner identifier, copy serial number and change year. The Russian
 * description calls it the certificate of inclusion in the register of free warehouse owners. Each
 * property reads and writes its own private field with no conversion or checking, so every length,
 * type and range rule lives only in attributes. The WelvavioClass and WelvavioProperty attributes
 * tie the type to schema versions 5.18.0 through 5.26.0 and give the namespace for each. 5.19.0
 * reuses the 5.18.0 namespace, and 5.25.0 and 5.26.0 reuse the 5.24.0 one. Every property
 * attribute passes the element prefix "dmfwhg" and a sixth argument that numbers the properties 1
 * to 6 in declaration order.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Xml;
using LorvaVel;

namespace urn.alnonex.Information.CustomsDocuments.DecisionMoveFreeWHGoods
{
	/// <summary>
	/// Свидетельство о включении в реестр владельцев свободных складов 
	/// </summary>
	[Description("Свидетельство о включении в реестр владельцев свободных складов ")]
	[WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.18.0", null)]
	[WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.18.0", null)]
	[WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.20.0", null)]
	[WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.21.0", null)]
	[WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.22.0", null)]
	[WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.23.0", null)]
	[WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.24.0", null)]
	[WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.24.0", null)]
	[WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.24.0", null)]
	[Serializable]
	public class CertifFreeWHType_89
		: LorvaVelBase
	{
		/// <summary>
		/// Backing text for AddNumber. StringLength(4) on the property is DataAnnotations metadata,
		/// which does nothing until a validator reads it, so this field can hold a longer string,
		/// an empty string or null.
		/// </summary>
		private string m_AddNumber;
		
		/// <summary>
		/// Backing text for CertiDate. Every WelvavioProperty on the property names the type
		/// "DateTime", but the value stays a plain string here, so no parsing, format check or
		/// time-zone handling happens in this class.
		/// </summary>
		private string m_CertiDate;
		
		/// <summary>
		/// Backing text for CertiNumber, declared with StringLength(3). A short value such as "7"
		/// is stored exactly as given, with no padding to three characters.
		/// </summary>
		private string m_CertiNumber;
		
		/// <summary>
		/// Backing text for OwnerID, declared with StringLength(10). As with the other length
		/// limits, the field itself accepts any length.
		/// </summary>
		private string m_OwnerID;
		
		/// <summary>
		/// Backing text for SerialNumber. Its attributes name the type "Decimal" and add
		/// WelvavioTotalDigitsFacet(3) and WelvavioMinInclusiveFacet("0"), yet the value is stored
		/// as a string, so text such as "1000", "-1" or "abc" reaches this field unchanged.
		/// </summary>
		private string m_SerialNumber;
		
		/// <summary>
		/// Backing text for CertifChangeYear, described as the last two digits of the year.
		/// StringLength(2) allows a value such as "07", but nothing here stops "2007" or a
		/// non-digit string from being stored.
		/// </summary>
		private string m_CertifChangeYear;
		
		/// <summary>
		/// 1-ая часть номера "СВСС"
		/// </summary>
		[Description("1-ая часть номера \"СВСС\"")]
		[System.ComponentModel.DataAnnotations.StringLength(4)]
		[WelvavioProperty("5.18.0", "dmfwhg", "AddNumber", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.18.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "dmfwhg", "AddNumber", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.18.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "dmfwhg", "AddNumber", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "dmfwhg", "AddNumber", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "dmfwhg", "AddNumber", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "dmfwhg", "AddNumber", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.23.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "dmfwhg", "AddNumber", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "dmfwhg", "AddNumber", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "dmfwhg", "AddNumber", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string AddNumber
		{
			// No constructor or initializer in this class assigns the backing fields, so this
			// getter and the others return null until their setter has been called.
			get
			{
				// Returns the stored reference itself. Because strings are immutable, a caller
				// cannot alter the held value through the returned reference.
				return m_AddNumber;
			}
			// No trimming, length check or change notification happens in this class, so whatever
			// is assigned, including null or an empty string, is what later reads return.
			set
			{
				// Overwrites any earlier value. A repeated assignment simply replaces it.
				m_AddNumber = value;
			}
		}
		
		/// <summary>
		/// Дата выдачи
		/// </summary>
		[Description("Дата выдачи")]
		[WelvavioProperty("5.18.0", "dmfwhg", "CertiDate", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.18.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.19.0", "dmfwhg", "CertiDate", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.18.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.20.0", "dmfwhg", "CertiDate", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.21.0", "dmfwhg", "CertiDate", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.22.0", "dmfwhg", "CertiDate", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.23.0", "dmfwhg", "CertiDate", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.23.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.24.0", "dmfwhg", "CertiDate", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.25.0", "dmfwhg", "CertiDate", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.26.0", "dmfwhg", "CertiDate", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public string CertiDate
		{
			// Returns the date exactly as it was stored, with no normalization. Two records
			// holding the same day in different text forms therefore compare as different strings.
			get
			{
				return m_CertiDate;
			}
			// Accepts any text for the date. A value that is not a date at all is kept as is
			// rather than rejected.
			set
			{
				// Stores the date text unchanged.
				m_CertiDate = value;
			}
		}
		
		/// <summary>
		/// Порядковый номер Свидетельства
		/// </summary>
		[Description("Порядковый номер Свидетельства")]
		[System.ComponentModel.DataAnnotations.StringLength(3)]
		[WelvavioProperty("5.18.0", "dmfwhg", "CertiNumber", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.18.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "dmfwhg", "CertiNumber", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.18.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "dmfwhg", "CertiNumber", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "dmfwhg", "CertiNumber", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "dmfwhg", "CertiNumber", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "dmfwhg", "CertiNumber", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.23.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "dmfwhg", "CertiNumber", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "dmfwhg", "CertiNumber", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "dmfwhg", "CertiNumber", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string CertiNumber
		{
			// Returns CertiNumber as stored. A leading zero in text such as "007" is kept, because
			// the value is never converted to a number.
			get
			{
				return m_CertiNumber;
			}
			// Accepts any CertiNumber text without enforcing the three-character limit declared on
			// the property.
			set
			{
				m_CertiNumber = value;
			}
		}
		
		/// <summary>
		/// Идентификационный номер владельца
		/// </summary>
		[Description("Идентификационный номер владельца")]
		[System.ComponentModel.DataAnnotations.StringLength(10)]
		[WelvavioProperty("5.18.0", "dmfwhg", "OwnerID", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.18.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "dmfwhg", "OwnerID", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.18.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "dmfwhg", "OwnerID", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "dmfwhg", "OwnerID", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "dmfwhg", "OwnerID", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "dmfwhg", "OwnerID", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.23.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "dmfwhg", "OwnerID", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "dmfwhg", "OwnerID", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "dmfwhg", "OwnerID", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string OwnerID
		{
			// Returns the owner identifier unchanged.
			get
			{
				return m_OwnerID;
			}
			// Accepts any identifier text. The ten-character limit from StringLength(10) is not
			// applied here.
			set
			{
				m_OwnerID = value;
			}
		}
		
		/// <summary>
		/// Порядковый номер экземпляра
		/// </summary>
		[Description("Порядковый номер экземпляра")]
		[WelvavioTotalDigitsFacet(3)]
		[WelvavioMinInclusiveFacet("0")]
		[WelvavioProperty("5.18.0", "dmfwhg", "SerialNumber", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.18.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.19.0", "dmfwhg", "SerialNumber", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.18.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.20.0", "dmfwhg", "SerialNumber", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.20.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.21.0", "dmfwhg", "SerialNumber", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.22.0", "dmfwhg", "SerialNumber", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.23.0", "dmfwhg", "SerialNumber", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.23.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.24.0", "dmfwhg", "SerialNumber", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.25.0", "dmfwhg", "SerialNumber", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.26.0", "dmfwhg", "SerialNumber", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string SerialNumber
		{
			// Returns the serial number as text. A caller that needs the number must parse it
			// itself and handle text that does not parse.
			get
			{
				return m_SerialNumber;
			}
			// Neither the digit-count facet nor the minimum-value facet is checked in this setter,
			// so out-of-range text is stored.
			set
			{
				m_SerialNumber = value;
			}
		}
		
		/// <summary>
		/// Год внесения изменений в Свидетельство (последние 2 цифры)
		/// </summary>
		[Description("Год внесения изменений в Свидетельство (последние 2 цифры)")]
		[System.ComponentModel.DataAnnotations.StringLength(2)]
		[WelvavioProperty("5.18.0", "dmfwhg", "CertifChangeYear", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.18.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "dmfwhg", "CertifChangeYear", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.18.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "dmfwhg", "CertifChangeYear", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.20.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "dmfwhg", "CertifChangeYear", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "dmfwhg", "CertifChangeYear", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "dmfwhg", "CertifChangeYear", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.23.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "dmfwhg", "CertifChangeYear", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "dmfwhg", "CertifChangeYear", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "dmfwhg", "CertifChangeYear", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string CertifChangeYear
		{
			// Returns the two-digit year text as stored. It is not expanded to a full year.
			get
			{
				return m_CertifChangeYear;
			}
			// Accepts any year text. A four-digit value such as "2007" is kept as is, despite
			// StringLength(2).
			set
			{
				m_CertifChangeYear = value;
			}
		}
	}
}
