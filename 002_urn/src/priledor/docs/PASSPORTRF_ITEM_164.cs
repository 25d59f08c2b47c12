/*
 * Holds one record of a Russian passport as plain string properties. A serializer maps the
 * properties to XML using the attached metadata. FreeDoc becomes an XML attribute at position 0,
 * and the other fields become elements in namespace priledor:docs:PassportRF at positions 1
 * through 14. Every setter stores the value exactly as given. The declared type names ("Boolean",
 * "Decimal", "DateTime") and the maximum lengths are therefore metadata only: nothing in this
 * class parses, trims or rejects a value. All fields except FreeDoc stay null until assigned.
 */
namespace priledor.docs
{
	using System;
	using System.ComponentModel;
	using LorvaVel;
	using LorvaVel.Priledor;	


	#region Определение элемента 164, входящего в повторяющийся элемент <TABLE name='PASSPORTRF'>, вложенный в одноименный элемент

	/// <summary>
	/// Паспорт гражданина Российской Федерации
	/// </summary>
		[Serializable()]
	[Description(null)]
		[WelvavioClass("1.0.0", "", null)]
	  public class PASSPORTRF_ITEM_164 : EdDocBaseBl
	{


		#region Поле для свойства 'FreeDoc'
			/// <summary>
			/// This is the only field with an initial value, so a new instance reports "true" until
			/// it is overwritten, while every other property starts as null. The value is kept as
			/// the text "true" even though the metadata names the type Boolean.
			/// </summary>
			private string m_FreeDoc = "true";

		/// <summary>
		/// Position 0 and the XmlAttribute kind put this value on the enclosing element itself
		/// rather than in a child element. It comes ahead of DOC_ID at position 1.
		/// </summary>
		[Description(null)]
		[WelvavioProperty("1.0.0", "", "FreeDoc", "", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "Boolean", "", "", "")]
		public string FreeDoc
		{
			get	{	return this.m_FreeDoc;  }
			set	{	this.m_FreeDoc = value;	}
		}
		#endregion

		#region Поле для свойства 'DOC_ID'
			private string m_DOC_ID;

		/// <summary>
		/// The metadata declares Decimal, but the value is held as text, so a value such as "12" is
		/// stored exactly as typed and no numeric check happens on assignment.
		/// </summary>
		[Description(null)]
		[WelvavioProperty("1.0.0", "", "DOC_ID", "priledor:docs:PassportRF", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal", "", "", "")]
		public string DOC_ID
		{
			get	{	return this.m_DOC_ID;  }
			set	{	this.m_DOC_ID = value;	}
		}
		#endregion


		#region Поле для свойства 'RegNum'
			private string m_RegNum;

		/// <summary>
		/// The setter does not check the limit of 50. A longer series-and-number string is kept
		/// whole, and any length check has to come from whatever reads the WelvavioMaxLength
		/// attribute.
		/// </summary>
		[Description("Серия и номер")]
		[WelvavioMaxLength(50)]
		[WelvavioProperty("1.0.0", "", "RegNum", "priledor:docs:PassportRF", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String", "", "", "")]
		public string RegNum
		{
			get	{	return this.m_RegNum;  }
			set	{	this.m_RegNum = value;	}
		}
		#endregion

		#region Поле для свойства 'FIO'
			private string m_FIO;

		[Description("Фамилия")]
		[WelvavioMaxLength(250)]
		[WelvavioProperty("1.0.0", "", "FIO", "priledor:docs:PassportRF", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String", "", "", "")]
		public string FIO
		{
			get	{	return this.m_FIO;  }
			set	{	this.m_FIO = value;	}
		}
		#endregion

		#region Поле для свойства 'PersonName2'
			private string m_PersonName2;

		[Description("Имя")]
		[WelvavioMaxLength(250)]
		[WelvavioProperty("1.0.0", "", "PersonName2", "priledor:docs:PassportRF", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String", "", "", "")]
		public string PersonName2
		{
			get	{	return this.m_PersonName2;  }
			set	{	this.m_PersonName2 = value;	}
		}
		#endregion

		#region Поле для свойства 'PersonMiddleName'
			private string m_PersonMiddleName;

		[Description("Отчество")]
		[WelvavioMaxLength(250)]
		[WelvavioProperty("1.0.0", "", "PersonMiddleName", "priledor:docs:PassportRF", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String", "", "", "")]
		public string PersonMiddleName
		{
			get	{	return this.m_PersonMiddleName;  }
			set	{	this.m_PersonMiddleName = value;	}
		}
		#endregion

		#region Поле для свойства 'Sex'
			private string m_Sex;

		/// <summary>
		/// The metadata describes this as Decimal, but it is stored as a string, so callers supply
		/// the numeric code as text.
		/// </summary>
		[Description("Пол")]
		[WelvavioProperty("1.0.0", "", "Sex", "priledor:docs:PassportRF", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal", "", "", "")]
		public string Sex
		{
			get	{	return this.m_Sex;  }
			set	{	this.m_Sex = value;	}
		}
		#endregion

		#region Поле для свойства 'BirthDate'
			private string m_BirthDate;

		/// <summary>
		/// BirthDate and RegDate carry the DateTime type name only. The string is never parsed, so
		/// its format is whatever the caller assigns.
		/// </summary>
		[Description("Дата рождения")]
		[WelvavioProperty("1.0.0", "", "BirthDate", "priledor:docs:PassportRF", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime", "", "", "")]
		public string BirthDate
		{
			get	{	return this.m_BirthDate;  }
			set	{	this.m_BirthDate = value;	}
		}
		#endregion

		#region Поле для свойства 'BirthPlace'
			private string m_BirthPlace;

		[Description("Место рождения")]
		[WelvavioMaxLength(250)]
		[WelvavioProperty("1.0.0", "", "BirthPlace", "priledor:docs:PassportRF", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String", "", "", "")]
		public string BirthPlace
		{
			get	{	return this.m_BirthPlace;  }
			set	{	this.m_BirthPlace = value;	}
		}
		#endregion

		#region Поле для свойства 'Org_Name'
			private string m_Org_Name;

		[Description("Кем выдан паспорт")]
		[WelvavioMaxLength(250)]
		[WelvavioProperty("1.0.0", "", "Org_Name", "priledor:docs:PassportRF", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String", "", "", "")]
		public string Org_Name
		{
			get	{	return this.m_Org_Name;  }
			set	{	this.m_Org_Name = value;	}
		}
		#endregion

		#region Поле для свойства 'RegDate'
			private string m_RegDate;

		[Description("Дата выдачи")]
		[WelvavioProperty("1.0.0", "", "RegDate", "priledor:docs:PassportRF", false, 10, WelvavioPropertyAttributeKind.XmlElement, "DateTime", "", "", "")]
		public string RegDate
		{
			get	{	return this.m_RegDate;  }
			set	{	this.m_RegDate = value;	}
		}
		#endregion

		#region Поле для свойства 'Org_Code'
			private string m_Org_Code;

		/// <summary>
		/// The 10-character limit is the tightest of all the text fields in this class; the others
		/// range from 35 to 250.
		/// </summary>
		[Description("Код подразделения")]
		[WelvavioMaxLength(10)]
		[WelvavioProperty("1.0.0", "", "Org_Code", "priledor:docs:PassportRF", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String", "", "", "")]
		public string Org_Code
		{
			get	{	return this.m_Org_Code;  }
			set	{	this.m_Org_Code = value;	}
		}
		#endregion

		#region Поле для свойства 'RussianPerson_Region'
			private string m_RussianPerson_Region;

		/// <summary>
		/// The three residence fields at positions 12 to 14 have separate limits: 50 for the
		/// region, 35 for the settlement, and 50 for the street and house.
		/// </summary>
		[Description("Место жительства: область ")]
		[WelvavioMaxLength(50)]
		[WelvavioProperty("1.0.0", "", "RussianPerson_Region", "priledor:docs:PassportRF", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String", "", "", "")]
		public string RussianPerson_Region
		{
			get	{	return this.m_RussianPerson_Region;  }
			set	{	this.m_RussianPerson_Region = value;	}
		}
		#endregion

		#region Поле для свойства 'RussianPerson_City'
			private string m_RussianPerson_City;

		[Description("Место жительства: населенный пункт")]
		[WelvavioMaxLength(35)]
		[WelvavioProperty("1.0.0", "", "RussianPerson_City", "priledor:docs:PassportRF", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String", "", "", "")]
		public string RussianPerson_City
		{
			get	{	return this.m_RussianPerson_City;  }
			set	{	this.m_RussianPerson_City = value;	}
		}
		#endregion

		#region Поле для свойства 'RussianPerson_StreetHouse'
			private string m_RussianPerson_StreetHouse;

		[Description("Место жительства: улица, номер дома")]
		[WelvavioMaxLength(50)]
		[WelvavioProperty("1.0.0", "", "RussianPerson_StreetHouse", "priledor:docs:PassportRF", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String", "", "", "")]
		public string RussianPerson_StreetHouse
		{
			get	{	return this.m_RussianPerson_StreetHouse;  }
			set	{	this.m_RussianPerson_StreetHouse = value;	}
		}
		#endregion
	}
	#endregion
}
