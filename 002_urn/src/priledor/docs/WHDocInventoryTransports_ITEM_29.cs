/*
 * Models one vehicle row of an inventory document as a flat set of string properties, each a plain
 * field read and written with no conversion or check. The AlbProperty order numbers run without
 * gaps from 1 to 15 in declaration order, so inserting a member means renumbering the ones after
 * it to keep that sequence. Fields are grouped by prefix: shared identifiers first, then Avia,
 * Avto, Rail and Sea fields. Values tagged Decimal or DateTime are still held as text, so no
 * parsing happens here.
 */
using System;

namespace priledor.docs
{
	//  XML element name: WHDocInventoryTransports_ITEM
	[System.Serializable()]
	[System.ComponentModel.Description(null)]
	[LorvaVel.AlbClass("1.0.0", "", null)]
	public class WHDocInventoryTransports_ITEM_29: LorvaVel.Priledor.EdDocBaseBl
	{
	
		/// <summary>
		/// Tagged Decimal but held as a string, so "007" keeps its leading zeros and nothing checks
		/// that the text is numeric.
		/// </summary>
		private string m_DOC_ID;
		
		/// <summary>
		/// Declared cap of 2 characters, which the setter does not enforce. A three-character value
		/// like "ABC" is stored unchanged.
		/// </summary>
		private string m_ModeCode;
		
		/// <summary>
		/// AlbTotalDigitsFacet(1) declares a single digit, such as "4". A value like "12" has two
		/// digits and breaks the facet, yet it is stored as text just the same.
		/// </summary>
		private string m_VidTC;
		
		private string m_TMNumber;
		
		private string m_Avia_FlightNum;
		
		/// <summary>
		/// Tagged DateTime but stored as a string in whatever format the caller supplies. No date
		/// parsing or range check occurs in this class.
		/// </summary>
		private string m_Avia_FlightDate;
		
		private string m_Avto_TrailerNum;
		
		/// <summary>
		/// Independent of Avto_TrailerNum, so nothing here requires the first trailer number to be
		/// set before the second.
		/// </summary>
		private string m_Avto_TrailerNum2;
		
		/// <summary>
		/// Capped at 6 characters and held as text, so a code with leading zeros keeps them.
		/// </summary>
		private string m_Rail_StationCode;
		
		private string m_Sea_Num;
		
		/// <summary>
		/// Capped at 3 characters. It is stored apart from Sea_Num, and setting one does not
		/// require the other.
		/// </summary>
		private string m_Sea_CountryCode;
		
		/// <summary>
		/// Sea_PersonName, Sea_PersonName2 and Sea_PersonMiddleName are three separate fields of up
		/// to 150 characters each. Nothing joins them or checks their order in this class.
		/// </summary>
		private string m_Sea_PersonName;
		
		private string m_Sea_PersonName2;
		
		private string m_Sea_PersonMiddleName;
		
		/// <summary>
		/// Capped at 50 characters, a third of the cap on each name part above.
		/// </summary>
		private string m_Sea_PersonPost;
		
		//  XML element name: DOC_ID
		[System.ComponentModel.Description(null)]
		[LorvaVel.AlbProperty("1.0.0", "", "DOC_ID", "priledor:docs:WHDocInventory", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		public string DOC_ID
		{
			get
			{
				return this.m_DOC_ID;
			}
			// A plain store, as in every setter here: null, empty or over-long text is accepted,
			// and the getter returns it unchanged.
			set
			{
				this.m_DOC_ID = value;
			}
		}
		
		//  XML element name: ModeCode
		[System.ComponentModel.Description("Код вида транспортного средства")]
		[LorvaVel.AlbMaxLength(2)]
		[LorvaVel.AlbProperty("1.0.0", "", "ModeCode", "priledor:docs:WHDocInventory", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string ModeCode
		{
			get
			{
				return this.m_ModeCode;
			}
			set
			{
				this.m_ModeCode = value;
			}
		}
		
		//  XML element name: VidTC
		[System.ComponentModel.Description("Вид транспортного средства")]
		[LorvaVel.AlbTotalDigitsFacet(1)]
		[LorvaVel.AlbProperty("1.0.0", "", "VidTC", "priledor:docs:WHDocInventory", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		public string VidTC
		{
			get
			{
				return this.m_VidTC;
			}
			set
			{
				this.m_VidTC = value;
			}
		}
		
		//  XML element name: TMNumber
		[System.ComponentModel.Description("Номер транспортного средства")]
		[LorvaVel.AlbMaxLength(40)]
		[LorvaVel.AlbProperty("1.0.0", "", "TMNumber", "priledor:docs:WHDocInventory", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string TMNumber
		{
			get
			{
				return this.m_TMNumber;
			}
			set
			{
				this.m_TMNumber = value;
			}
		}
		
		//  XML element name: Avia_FlightNum
		[System.ComponentModel.Description("Авиа: Номер рейса")]
		[LorvaVel.AlbMaxLength(20)]
		[LorvaVel.AlbProperty("1.0.0", "", "Avia_FlightNum", "priledor:docs:WHDocInventory", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string Avia_FlightNum
		{
			get
			{
				return this.m_Avia_FlightNum;
			}
			set
			{
				this.m_Avia_FlightNum = value;
			}
		}
		
		//  XML element name: Avia_FlightDate
		[System.ComponentModel.Description("Авиа: Дата рейса ")]
		[LorvaVel.AlbProperty("1.0.0", "", "Avia_FlightDate", "priledor:docs:WHDocInventory", true, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		public string Avia_FlightDate
		{
			get
			{
				return this.m_Avia_FlightDate;
			}
			set
			{
				this.m_Avia_FlightDate = value;
			}
		}
		
		//  XML element name: Avto_TrailerNum
		[System.ComponentModel.Description("Авто: Номер прицепного транспортного средства")]
		[LorvaVel.AlbMaxLength(40)]
		[LorvaVel.AlbProperty("1.0.0", "", "Avto_TrailerNum", "priledor:docs:WHDocInventory", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string Avto_TrailerNum
		{
			get
			{
				return this.m_Avto_TrailerNum;
			}
			set
			{
				this.m_Avto_TrailerNum = value;
			}
		}
		
		//  XML element name: Avto_TrailerNum2
		[System.ComponentModel.Description("Авто: Номер второго прицепного транспортного средства")]
		[LorvaVel.AlbMaxLength(40)]
		[LorvaVel.AlbProperty("1.0.0", "", "Avto_TrailerNum2", "priledor:docs:WHDocInventory", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string Avto_TrailerNum2
		{
			get
			{
				return this.m_Avto_TrailerNum2;
			}
			set
			{
				this.m_Avto_TrailerNum2 = value;
			}
		}
		
		//  XML element name: Rail_StationCode
		[System.ComponentModel.Description("Ж/Д: Код станции отправления или назначения.")]
		[LorvaVel.AlbMaxLength(6)]
		[LorvaVel.AlbProperty("1.0.0", "", "Rail_StationCode", "priledor:docs:WHDocInventory", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string Rail_StationCode
		{
			get
			{
				return this.m_Rail_StationCode;
			}
			set
			{
				this.m_Rail_StationCode = value;
			}
		}
		
		//  XML element name: Sea_Num
		[System.ComponentModel.Description("Море: Номер прихода/ухода")]
		[LorvaVel.AlbMaxLength(40)]
		[LorvaVel.AlbProperty("1.0.0", "", "Sea_Num", "priledor:docs:WHDocInventory", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string Sea_Num
		{
			get
			{
				return this.m_Sea_Num;
			}
			set
			{
				this.m_Sea_Num = value;
			}
		}
		
		//  XML element name: Sea_CountryCode
		[System.ComponentModel.Description("Код страны принадлежности судна")]
		[LorvaVel.AlbMaxLength(3)]
		[LorvaVel.AlbProperty("1.0.0", "", "Sea_CountryCode", "priledor:docs:WHDocInventory", true, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string Sea_CountryCode
		{
			get
			{
				return this.m_Sea_CountryCode;
			}
			set
			{
				this.m_Sea_CountryCode = value;
			}
		}
		
		//  XML element name: Sea_PersonName
		[System.ComponentModel.Description("Данные о капитане: фамилия")]
		[LorvaVel.AlbMaxLength(150)]
		[LorvaVel.AlbProperty("1.0.0", "", "Sea_PersonName", "priledor:docs:WHDocInventory", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string Sea_PersonName
		{
			get
			{
				return this.m_Sea_PersonName;
			}
			set
			{
				this.m_Sea_PersonName = value;
			}
		}
		
		//  XML element name: Sea_PersonName2
		[System.ComponentModel.Description("Данные о капитане: имя")]
		[LorvaVel.AlbMaxLength(150)]
		[LorvaVel.AlbProperty("1.0.0", "", "Sea_PersonName2", "priledor:docs:WHDocInventory", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string Sea_PersonName2
		{
			get
			{
				return this.m_Sea_PersonName2;
			}
			set
			{
				this.m_Sea_PersonName2 = value;
			}
		}
		
		//  XML element name: Sea_PersonMiddleName
		[System.ComponentModel.Description("Данные о капитане: отчество")]
		[LorvaVel.AlbMaxLength(150)]
		[LorvaVel.AlbProperty("1.0.0", "", "Sea_PersonMiddleName", "priledor:docs:WHDocInventory", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string Sea_PersonMiddleName
		{
			get
			{
				return this.m_Sea_PersonMiddleName;
			}
			set
			{
				this.m_Sea_PersonMiddleName = value;
			}
		}
		
		//  XML element name: Sea_PersonPost
		[System.ComponentModel.Description("Данные о капитане: должность")]
		[LorvaVel.AlbMaxLength(50)]
		[LorvaVel.AlbProperty("1.0.0", "", "Sea_PersonPost", "priledor:docs:WHDocInventory", false, 15, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string Sea_PersonPost
		{
			get
			{
				return this.m_Sea_PersonPost;
			}
			set
			{
				this.m_Sea_PersonPost = value;
			}
		}
		
	
	}
}
