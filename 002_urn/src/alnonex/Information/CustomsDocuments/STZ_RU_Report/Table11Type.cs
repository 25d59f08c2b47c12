/*
 * Represents table 1.1 of the report form as two arrays of rows: foreign goods processed under the
 * STZ procedure and EAEU goods used in processing. Each row type holds its own ProducedNameType
 * rows, so this class is the root of a three-level tree. It derives from LorvaVelBase, has no
 * logic beyond field-backed properties, and is mapped for versions 5.24.0 to 5.26.0, with 5.26.0
 * on the 5.25.0 namespace URN.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using LorvaVel;


namespace urn.alnonex.Information.CustomsDocuments.STZ_RU_Report
{
	/// <summary>
	/// Таблица 1.1 отчетной формы
	/// </summary>
	[Serializable]
	[WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.24.0")]
	[WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.25.0")]
	[WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.25.0")]
	[Description("Таблица 1.1 отчетной формы")]
	public class Table11Type: LorvaVelBase 
	{
		/// <summary>
		/// Foreign-goods rows, mapped at position 1. The array may be null or empty, and each row
		/// carries its own Number and RecordID.
		/// </summary>
		private RecyclingForeignType[] m_RecyclingForeign;
		/// <summary>
		/// Иностранные товары, помещенные под таможенную процедуру СТЗ для целей совершения операций по переработке
		/// </summary>
		[WelvavioProperty("5.24.0", "stz_ru", "RecyclingForeign", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "stz_ru", "RecyclingForeign", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.25.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "stz_ru", "RecyclingForeign", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.25.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[Description("Иностранные товары, помещенные под таможенную процедуру СТЗ для целей совершения операций по переработке")]
		public RecyclingForeignType[] RecyclingForeign
		{
			// Returns the stored array itself, so callers that modify elements modify this table.
			get { return m_RecyclingForeign; }
			set { m_RecyclingForeign = value;}
		}
		
		/// <summary>
		/// EAEU-goods rows, mapped at position 2. They share six properties with the foreign-goods
		/// rows but have a different type, so they are kept in a separate array.
		/// </summary>
		private RecyclingGUType[] m_RecyclingGU;
		/// <summary>
		/// Товары ЕАЭС использованные в операций по переработке
		/// </summary>
		[WelvavioProperty("5.24.0", "stz_ru", "RecyclingGU", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "stz_ru", "RecyclingGU", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.25.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "stz_ru", "RecyclingGU", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.25.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[Description("Товары ЕАЭС использованные в операций по переработке")]
		public RecyclingGUType[] RecyclingGU
		{
			get { return m_RecyclingGU; }
			// Replaces the whole array reference; nothing is merged with the earlier rows.
			set { m_RecyclingGU = value;}
		}
		
	}
}
