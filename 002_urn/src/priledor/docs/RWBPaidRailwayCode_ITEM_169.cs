/*
 * Holds one transit-railway payment entry as six strings: an identifier, a railway code, the full
 * and short railway names, a payer name and a payer code, numbered 1 to 6 in their Welvavio
 * metadata. As in the other entry classes, every accessor just reads or writes its field, so the
 * declared limits are not applied here.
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
	public class RWBPaidRailwayCode_ITEM_169 : EdDocBaseBl
	{
		private string m_DOC_ID;
		/// <summary>
		/// This name is spelled RailWayCode with a capital W, whereas the border-station entry uses
		/// RailwayCode. The element name in the metadata is a separate string literal with the same
		/// spelling, so renaming the property leaves that literal unchanged unless it is edited
		/// too.
		/// </summary>
		private string m_RailWayCode;
		private string m_RailWayName;
		/// <summary>
		/// The short name has a larger declared maximum (120 characters) than the full name (50).
		/// </summary>
		private string m_RailWayShortName;
		private string m_PayerName;
		/// <summary>
		/// The payer code allows at most 2 characters: "01" fits, while "001" exceeds the declared
		/// limit, yet the setter stores either.
		/// </summary>
		private string m_PayerCode;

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

		/// <summary>Код транзитной железной дороги</summary>
		[Description("Код транзитной железной дороги")]
		[WelvavioMaxLength(4)]
		[WelvavioProperty("1.0.0", "", "RailWayCode", "priledor:docs:RWB", true, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string RailWayCode
		{
			get
			{
				return m_RailWayCode;
			}

			set
			{
				m_RailWayCode = value;
			}
		}

		/// <summary>Наименование транзитной железной дороги</summary>
		[Description("Наименование транзитной железной дороги")]
		[WelvavioMaxLength(50)]
		[WelvavioProperty("1.0.0", "", "RailWayName", "priledor:docs:RWB", true, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string RailWayName
		{
			get
			{
				return m_RailWayName;
			}

			set
			{
				m_RailWayName = value;
			}
		}

		/// <summary>Сокращенное наименование транзитной железной дороги</summary>
		[Description("Сокращенное наименование транзитной железной дороги")]
		[WelvavioMaxLength(120)]
		[WelvavioProperty("1.0.0", "", "RailWayShortName", "priledor:docs:RWB", true, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string RailWayShortName
		{
			get
			{
				return m_RailWayShortName;
			}

			set
			{
				m_RailWayShortName = value;
			}
		}

		/// <summary>Наименование плательщика</summary>
		[Description("Наименование плательщика")]
		[WelvavioMaxLength(250)]
		[WelvavioProperty("1.0.0", "", "PayerName", "priledor:docs:RWB", true, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string PayerName
		{
			get
			{
				return m_PayerName;
			}

			set
			{
				m_PayerName = value;
			}
		}

		/// <summary>Код плательщика</summary>
		[Description("Код плательщика")]
		[WelvavioMaxLength(2)]
		[WelvavioProperty("1.0.0", "", "PayerCode", "priledor:docs:RWB", true, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string PayerCode
		{
			get
			{
				return m_PayerCode;
			}

			set
			{
				m_PayerCode = value;
			}
		}
	} // class RWBPaidRailwayCode_ITEM_169
} // namespace priledor.docs
