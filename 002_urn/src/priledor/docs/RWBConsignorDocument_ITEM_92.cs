/*
 * Holds one document attached by the sender as five strings: an identifier, a name, a number, a
 * date and a kind, numbered 1 to 5 in their Welvavio metadata. Every accessor is a direct field
 * read or write, so values pass through with no trimming, parsing or length check.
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
	public class RWBConsignorDocument_ITEM_92 : EdDocBaseBl
	{
		/// <summary>
		/// DOC_ID is the only one of the five flagged false in its property metadata; the other
		/// four are flagged true.
		/// </summary>
		private string m_DOC_ID;
		private string m_DocumentName;
		private string m_DocumentNumber;
		/// <summary>
		/// The metadata declares DateTime for this value, but the field is a string, so its text
		/// format is whatever the caller supplied; nothing here converts or validates it.
		/// </summary>
		private string m_DocumentDate;
		private string m_ModeCode;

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

		/// <summary>Наименование документа</summary>
		[Description("Наименование документа")]
		[WelvavioMaxLength(250)]
		[WelvavioProperty("1.0.0", "", "DocumentName", "priledor:docs:RWB", true, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string DocumentName
		{
			get
			{
				return m_DocumentName;
			}

			set
			{
				m_DocumentName = value;
			}
		}

		/// <summary>Номер документа</summary>
		[Description("Номер документа")]
		[WelvavioMaxLength(50)]
		[WelvavioProperty("1.0.0", "", "DocumentNumber", "priledor:docs:RWB", true, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string DocumentNumber
		{
			get
			{
				return m_DocumentNumber;
			}

			set
			{
				m_DocumentNumber = value;
			}
		}

		/// <summary>Дата документа</summary>
		[Description("Дата документа")]
		[WelvavioProperty("1.0.0", "", "DocumentDate", "priledor:docs:RWB", true, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public string DocumentDate
		{
			get
			{
				return m_DocumentDate;
			}

			set
			{
				m_DocumentDate = value;
			}
		}

		/// <summary>Вид документа</summary>
		[Description("Вид документа")]
		[WelvavioMaxLength(30)]
		[WelvavioProperty("1.0.0", "", "ModeCode", "priledor:docs:RWB", true, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string ModeCode
		{
			get
			{
				return m_ModeCode;
			}

			set
			{
				m_ModeCode = value;
			}
		}
	} // class RWBConsignorDocument_ITEM_92
} // namespace priledor.docs
