/*
 * Holds Table 1 of the report form as two arrays: foreign goods placed under the SEZ procedure,
 * then EAEU goods, in attribute order 1 and 2. Both properties are pass-through accessors over
 * private fields, so the arrays start null and may be set to null, empty or any length without
 * checks. As in the person record, version 5.26.0 maps to the 5.25.0 namespace URI.
 */
using LorvaVel;

namespace urn.alnonex.Information.CustomsDocuments.STZ_RU_Report {
	using System;
	using System.ComponentModel;
	using System.Xml;
	using System.Xml.Serialization;
	
	/// <summary>
	/// 1.1.8 Таблица 1 отчетной формы
	/// </summary>
	[Description("Таблица 1 отчетной формы")]
	[Serializable]
	[WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.24.0")]
	[WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.25.0")]
	[WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.25.0")]
	public class Table1Type_250 : LorvaVelBase  {
		
		/// <summary>
		/// 1.1.8.1 Иностранные товары, помещенные под таможенную процедуру СТЗ 
		/// </summary>
		[Description("Иностранные товары, помещенные под таможенную процедуру СТЗ ")]
		[WelvavioProperty("5.24.0", "stz_ru", "SEZGoodsForeign", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "stz_ru", "SEZGoodsForeign", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.25.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "stz_ru", "SEZGoodsForeign", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.25.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		public SEZGoodsForeignType_27[] SEZGoodsForeign {
				// The getter hands back the stored array itself, so a caller that edits its
				// elements edits this table's rows.
				get { return m_SEZGoodsForeign;}
				set { m_SEZGoodsForeign = value;}
		}
		private SEZGoodsForeignType_27[] m_SEZGoodsForeign;
		
		/// <summary>
		/// 1.1.9 Товары ЕАЭС 
		/// </summary>
		[Description("Товары ЕАЭС ")]
		[WelvavioProperty("5.24.0", "stz_ru", "SEZGoodsGU", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "stz_ru", "SEZGoodsGU", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.25.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "stz_ru", "SEZGoodsGU", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.25.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		public SEZGoodsGUType_220[] SEZGoodsGU {
				get { return m_SEZGoodsGU;}
				set { m_SEZGoodsGU = value;}
		}
		/// <summary>
		/// Null until set, and nothing here turns null into an empty array, so code reading either
		/// table must handle both.
		/// </summary>
		private SEZGoodsGUType_220[] m_SEZGoodsGU;
	}
}
