/*
 * Holds the registration data of a preceding customs document as three strings: the customs office
 * code, the date and the number. Each property is a plain get/set over its private field, and no
 * setter checks the value. The allowed formats appear only in attributes, which number the
 * elements 1, 2 and 3 in declaration order.
 */
using System;
using System.Xml.Serialization;
using System.Xml;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using LorvaVel;
namespace urn.alnonex.RUDeclCommonAggregateTypesCust
{
	/// <summary>
	/// Регистрационные данные таможенного предшествующего документа
	/// </summary>
	[WelvavioClass("5.13.1", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.13.0",
		null)]
	[global::System.Serializable]
	[Description("Регистрационные данные таможенного предшествующего документа")]
	public class PrecedingDocumentCustomsType_74
	: LorvaVel.LorvaVelBase
	{
		/// <summary>
		/// The RegularExpression on its property allows exactly 2, 5 or 8 digits, so "10702"
		/// matches and "1070" does not.
		/// </summary>
		private string m_PrecedingDocumentCustomsCode;
		/// <summary>
		/// Kept as text even though its attribute names the type DateTime; nothing here parses it.
		/// </summary>
		private string m_PrecedingDocumentDate;
		/// <summary>
		/// The attributes on its property limit it to 1–7 characters, so "1234567" fits and
		/// "12345678" does not.
		/// </summary>
		private string m_PrecedingDocumentNumber;
		/// <summary>
		/// Код таможенного органа предшествующего документа
		/// </summary>
		[WelvavioProperty("5.13.1", 
			"RUDECLcat",
			"PrecedingDocumentCustomsCode",
			"urn:alnonex:RUDeclCommonAggregateTypesCust:5.13.0",
			false,
			1,
			WelvavioPropertyAttributeKind.XmlElement,
			"String")]
		[RegularExpression("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
		[Description("Код таможенного органа предшествующего документа")]
		public string PrecedingDocumentCustomsCode
		{
			get
			{
				return m_PrecedingDocumentCustomsCode;
			}
			set
			{
				// Stores the value as given, including null, because the pattern is applied only
				// where DataAnnotations validation runs.
				m_PrecedingDocumentCustomsCode = value;
			}
		}
		/// <summary>
		/// Предшествующий документ - дата 
		/// </summary>
		[WelvavioProperty("5.13.1", 
			"RUDECLcat",
			"PrecedingDocumentDate",
			"urn:alnonex:RUDeclCommonAggregateTypesCust:5.13.0",
			false,
			2,
			WelvavioPropertyAttributeKind.XmlElement,
			"DateTime")]
		[Description("Предшествующий документ - дата ")]
		public string PrecedingDocumentDate
		{
			get
			{
				return m_PrecedingDocumentDate;
			}
			set
			{
				m_PrecedingDocumentDate = value;
			}
		}
		/// <summary>
		/// Предшествующий документ - регистрационный номер документа / номер документа при транзите
		/// </summary>
		[WelvavioMinLengthAttribute(1)]
		[WelvavioMaxLengthAttribute(7)]
		[WelvavioProperty("5.13.1", 
			"RUDECLcat",
			"PrecedingDocumentNumber",
			"urn:alnonex:RUDeclCommonAggregateTypesCust:5.13.0",
			false,
			3,
			WelvavioPropertyAttributeKind.XmlElement,
			"String")]
		[Description("Предшествующий документ - регистрационный номер документа / номер документа при транзите")]
		public string PrecedingDocumentNumber
		{
			get
			{
				return m_PrecedingDocumentNumber;
			}
			set
			{
				m_PrecedingDocumentNumber = value;
			}
		}
	}
}
