/*
 * Holds one person present at the destruction as plain string fields. Each field is exposed
 * through a get/set property that stores and returns the value with no conversion or check. The
 * WelvavioProperty attributes give each property an element name, a position from 1 to 7 and a
 * type label, and they take effect only where other code reads them by reflection. Arrays of these
 * items are held by ActLiquidation_DocSig_TABLE_160.
 */
using System;
using System.ComponentModel;
using System.Xml;

namespace priledor.docs
{
	/// <summary>
	/// Лицо, присутствующее при уничтожении
	/// </summary>
	[Description (null)]
	[LorvaVel.WelvavioClass ("1.0.0", "", null)]
	[Serializable ()]
	public class ActLiquidation_DocSig_ITEM_15 : LorvaVel.Priledor.EdDocBaseBl
	{
		private string m_DOC_ID;

		private string m_PersonName;

		private string m_PersonName2;

		private string m_PersonMiddleName;

		private string m_PersonPost;

		private string m_IssueDate;

		private string m_PersonSign;

		/// <summary>
		/// DOC_ID is labelled Decimal but kept as a string, so a value such as "12" stays text and
		/// this class never parses it.
		/// </summary>
		[LorvaVel.WelvavioProperty ("1.0.0", "", "DOC_ID", "priledor:docs:ActLiquidation", false, 1, 
												LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")
		]
		[Description(null)]
		public string DOC_ID
		{
			get
			{
				return this.m_DOC_ID;
			}
			set
			{
				this.m_DOC_ID = value;
			}
		}

		/// <summary>
		/// Фамилия
		/// </summary>
		[LorvaVel.WelvavioProperty ("1.0.0", "", "PersonName", "priledor:docs:ActLiquidation", false, 2, 
												LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")
		]
		[LorvaVel.WelvavioMaxLength (150)]
		[Description ("Фамилия")]
		public string PersonName
		{
			get
			{
				return this.m_PersonName;
			}
			set
			{
				this.m_PersonName = value;
			}
		}

		/// <summary>
		/// Имя
		/// </summary>
		[LorvaVel.WelvavioProperty ("1.0.0", "", "PersonName2", "priledor:docs:ActLiquidation", false, 3, 
												LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")
		]
		[LorvaVel.WelvavioMaxLength (150)]
		[Description (" Имя")]
		public string PersonName2
		{
			get
			{
				return this.m_PersonName2;
			}
			set
			{
				this.m_PersonName2 = value;
			}
		}

		/// <summary>
		/// Отчество
		/// </summary>
		[LorvaVel.WelvavioProperty ("1.0.0", "", "PersonMiddleName", "priledor:docs:ActLiquidation", false, 4, 
												LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")
		]
		[LorvaVel.WelvavioMaxLength (150)]
		[Description ("Отчество")]
		public string PersonMiddleName
		{
			get
			{
				return this.m_PersonMiddleName;
			}
			set
			{
				this.m_PersonMiddleName = value;
			}
		}

		/// <summary>
		/// Должность
		/// </summary>
		[LorvaVel.WelvavioProperty ("1.0.0", "", "PersonPost", "priledor:docs:ActLiquidation", false, 5, 
												LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")
		]
		[LorvaVel.WelvavioMaxLength (250)]
		[Description ("Должность")]
		public string PersonPost
		{
			get
			{
				return this.m_PersonPost;
			}
			set
			{
				this.m_PersonPost = value;
			}
		}

		/// <summary>
		/// Дата подписания
		/// </summary>
		[LorvaVel.WelvavioProperty ("1.0.0", "", "IssueDate", "priledor:docs:ActLiquidation", true, 6, 
												LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")
		]
		[Description ("Дата подписания")]
		public string IssueDate
		{
			get
			{
				return this.m_IssueDate;
			}
			set
			{
				this.m_IssueDate = value;
			}
		}

		/// <summary>
		/// Признак подписавшего лица
		/// </summary>
		[LorvaVel.WelvavioProperty ("1.0.0", "", "PersonSign", "priledor:docs:ActLiquidation", false, 7, 
												LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")
		]
		[Description ("Признак лица: 0 - от уполномоченного таможенного органа; 1 - от заявителя (резидента ОЭЗ/декларанта/таможенного представителя); 2 - от организации, осуществляющей уничтожение")]
		public string PersonSign
		{
			get
			{
				return this.m_PersonSign;
			}
			set
			{
				this.m_PersonSign = value;
			}
		}
	}
}
