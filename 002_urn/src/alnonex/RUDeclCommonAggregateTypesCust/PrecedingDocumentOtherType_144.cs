/*
 * Holds the registration data of some other preceding document as two strings, an identifier and a
 * registration date. Each sits behind a plain get/set, and the setters do not check anything.
 */
using System;
using System.Xml.Serialization;
using System.Xml;
using System.ComponentModel;
using LorvaVel;
namespace urn.alnonex.RUDeclCommonAggregateTypesCust
{
	/// <summary>
	/// Регистрационные данные иного предшествующего документа
	/// </summary>
	[WelvavioClass("5.13.1", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.13.0",
		null)]
	[global::System.Serializable]
	[Description("Регистрационные данные иного предшествующего документа")]
	public class PrecedingDocumentOtherType_144
	: LorvaVel.LorvaVelBase
	{
		/// <summary>
		/// The attributes on its property allow 1–50 characters, so an empty string falls below the
		/// minimum.
		/// </summary>
		private string m_DocId;
		/// <summary>
		/// Stored as text even though its attribute names DateTime; the setter neither parses nor
		/// checks it.
		/// </summary>
		private string m_DocCreationDate;
		/// <summary>
		/// Цифровое или буквенно-цифровое обозначение, присвоенное документу при его регистрации
		/// </summary>
		[WelvavioMinLengthAttribute(1)]
		[WelvavioMaxLengthAttribute(50)]
		[WelvavioProperty("5.13.1", 
			"RUDECLcat",
			"DocId",
			"urn:alnonex:RUDeclCommonAggregateTypesCust:5.13.0",
			false,
			1,
			WelvavioPropertyAttributeKind.XmlElement,
			"String")]
		[Description("Цифровое или буквенно-цифровое обозначение, присвоенное документу при его регистрации")]
		public string DocId
		{
			get
			{
				return m_DocId;
			}
			set
			{
				// Accepts any string, including one longer than 50 characters, because the limits
				// exist only in the attributes.
				m_DocId = value;
			}
		}
		/// <summary>
		/// Дата регистрации иного документа
		/// </summary>
		[WelvavioProperty("5.13.1", 
			"RUDECLcat",
			"DocCreationDate",
			"urn:alnonex:RUDeclCommonAggregateTypesCust:5.13.0",
			false,
			2,
			WelvavioPropertyAttributeKind.XmlElement,
			"DateTime")]
		[Description("Дата регистрации иного документа")]
		public string DocCreationDate
		{
			get
			{
				return m_DocCreationDate;
			}
			set
			{
				m_DocCreationDate = value;
			}
		}
	}
}
