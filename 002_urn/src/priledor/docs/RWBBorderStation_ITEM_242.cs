/*
 * Holds one border-station entry as four plain strings. Each property carries Welvavio metadata:
 * its element name, the priledor:docs:RWB namespace, a true/false flag, a sequence number from 1
 * to 4 and a declared value type. The accessors only store and return their backing fields, so the
 * declared lengths and types are recorded as metadata and are not enforced by this class.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;
using LorvaVel;
using LorvaVel.Priledor;
namespace priledor.docs
{
	[Serializable]
	[Description(null)]
	[WelvavioClass("1.0.0", "", null)]
	public class RWBBorderStation_ITEM_242 : EdDocBaseBl
	{
		/// <summary>
		/// DOC_ID is declared with value type Decimal but is kept as a string; nothing here parses
		/// it, so any text, including null, is stored as given.
		/// </summary>
		private string m_DOC_ID;
		private string m_StationCode;
		private string m_StationName;
		private string m_RailwayCode;

		[Description(null)]
		[WelvavioProperty("1.0.0", "", "DOC_ID", "priledor:docs:RWB", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string DOC_ID
		{
			get
			{
				return m_DOC_ID;
			}

			set
			{
				m_DOC_ID = value;
			}
		}

		/// <summary>Код пограничной железнодорожной станции, указывается при перевозке грузов из/в КНДР </summary>
		[Description("Код пограничной железнодорожной станции, указывается при перевозке грузов из/в КНДР ")]
		[WelvavioMaxLength(6)]
		[WelvavioProperty("1.0.0", "", "StationCode", "priledor:docs:RWB", true, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string StationCode
		{
			// The declared maximum is 6 characters, yet a 7-character value is stored unchanged,
			// because the setter has no check.
			get
			{
				return m_StationCode;
			}

			set
			{
				m_StationCode = value;
			}
		}

		/// <summary>Тарифное наименование пограничной станции</summary>
		[Description("Тарифное наименование пограничной станции")]
		[WelvavioMaxLength(40)]
		[WelvavioProperty("1.0.0", "", "StationName", "priledor:docs:RWB", true, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string StationName
		{
			get
			{
				return m_StationName;
			}

			set
			{
				m_StationName = value;
			}
		}

		/// <summary>Код железной дороги погранчиной станции</summary>
		[Description("Код железной дороги погранчиной станции")]
		[WelvavioMaxLength(4)]
		[WelvavioProperty("1.0.0", "", "RailwayCode", "priledor:docs:RWB", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string RailwayCode
		{
			get
			{
				return m_RailwayCode;
			}

			set
			{
				m_RailwayCode = value;
			}
		}
	} // class RWBBorderStation_ITEM_242
} // namespace priledor.docs
