/*
 * Holds one goods record, made of an identifier, a name, a quantity and a unit of measure code and
 * name, as five private strings behind plain get/set properties. The class and property attributes
 * map the record to XML elements for schema versions 5.20.0 through 5.26.0 and declare length and
 * numeric limits. The accessors themselves perform no checks, conversions or defaulting, so any
 * string, null included, is stored and read back unchanged. Instances appear as array elements in
 * the seized-goods decision type of the same namespace, and the properties can be set in any
 * order.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using System.ComponentModel.DataAnnotations;
using LorvaVel;

namespace urn.alnonex.Information.CustomsAuditDocuments.ResolutionAdministrativeOffense { 
	/// <remarks>
	/// <para>Файл определения измерения сведений о товаре</para>
	/// <para>Тема: Документы таможенного аудита ФТС России</para>
	/// <para>Дата создания: 20.01.2014</para>
	/// <para>Уникальный идентификатор проекта: Не назначен</para>
	/// </remarks>
	[Serializable]
	[AlbClass("5.20.0", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.20.0", null)]
	[Description("Сведения о товаре")]
	[AlbClass("5.21.0", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.21.0", null)]
	[AlbClass("5.22.0", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.22.0", null)]
	[AlbClass("5.23.0", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.23.0", null)]
	[AlbClass("5.24.0", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.24.0", null)]
	[AlbClass("5.25.0", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.24.0", null)]
	[AlbClass("5.26.0", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.26.0", null)]
	public class GoodsType_104 : LorvaVel.LorvaVelBase
	{
		/// <summary>
		/// Backing store for GoodsID; nothing in this class assigns it except the setter, so it
		/// reads as null until a value is set.
		/// </summary>
		private string m_GoodsID;
		/// <summary>
		/// Holds the goods name exactly as last assigned; the 1 to 250 character limits on
		/// GoodsName are attribute metadata and are not applied when this field is written.
		/// </summary>
		private string m_GoodsName;
        /// <summary>
        /// Quantity is kept as text although its attributes describe a Decimal, so it is never
        /// parsed here: "1500.25" is stored verbatim, and "-3" or "abc" would be stored the same
        /// way because the setter checks neither the minimum of 0 nor the digit limits.
        /// </summary>
        private string m_Quantity;
        /// <summary>
        /// Unit code text; StringLength(3) is a DataAnnotations rule that only takes effect when a
        /// validator reads it, so a four-character code such as "1234" still reaches this field
        /// through the setter.
        /// </summary>
        private string m_EdIzmID;
        /// <summary>
        /// Unit name text, declared with a 1 to 13 character range on its property; an empty string
        /// or null can still be assigned because the setter does not check the range.
        /// </summary>
        private string m_EdIzmName;

		/// <summary>
		/// Уникальный идентификатор товара
		/// </summary>
		[Description("Уникальный идентификатор товара")]
		[AlbProperty("5.20.0", "resao", "GoodsID", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.20.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbMinLength(1)]
		[AlbMaxLength(250)]
		[AlbProperty("5.21.0", "resao", "GoodsID", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.22.0", "resao", "GoodsID", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.23.0", "resao", "GoodsID", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.23.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.24.0", "resao", "GoodsID", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.25.0", "resao", "GoodsID", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.26.0", "resao", "GoodsID", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.26.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
		public string GoodsID
		{
			// Returns the stored identifier with no fallback, so callers reading a new instance
			// get null.
			get
			{
				return m_GoodsID;
			}

			// Accepts any string, null and out-of-range lengths included, and overwrites the
			// previous value; no uniqueness is tracked, so two records may carry the same
			// identifier.
			set
			{
				m_GoodsID = value;
			}
		}

        /// <summary>
		/// Наименование товара
		/// </summary>
		[Description("Наименование товара")]
		[AlbProperty("5.20.0", "resao", "GoodsName", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.20.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbMinLength(1)]
		[AlbMaxLength(250)]
		[AlbProperty("5.21.0", "resao", "GoodsName", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.22.0", "resao", "GoodsName", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.23.0", "resao", "GoodsName", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.23.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.24.0", "resao", "GoodsName", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.25.0", "resao", "GoodsName", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.26.0", "resao", "GoodsName", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.26.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
		public string GoodsName
		{
			// Returns the name as assigned, with no trimming or normalisation.
			get
			{
				return m_GoodsName;
			}

			// Plain assignment with no length check; a 300-character name is kept in full even
			// though 250 is the declared maximum.
			set
			{
				m_GoodsName = value;
			}
		} 
 
        /// <summary>
		/// Количество товара
		/// </summary>
		[Description("Количество товара")]
		[AlbProperty("5.20.0", "resao", "Quantity", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.20.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
		[AlbMinInclusiveFacet("0")]
		[AlbTotalDigitsFacet(24)]
		[AlbFractionDigitsFacet(6)]
		[AlbProperty("5.21.0", "resao", "Quantity", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
		[AlbProperty("5.22.0", "resao", "Quantity", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
		[AlbProperty("5.23.0", "resao", "Quantity", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.23.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
		[AlbProperty("5.24.0", "resao", "Quantity", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
		[AlbProperty("5.25.0", "resao", "Quantity", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
		[AlbProperty("5.26.0", "resao", "Quantity", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.26.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
		public string Quantity
		{
			// Callers that need a number must convert this text themselves. Under the declared
			// facets, "123456.123456" fits (12 digits in total, 6 after the point), while
			// "0.1234567" has 7 fractional digits and exceeds them, yet both are returned
			// unchanged.
			get
			{
				return m_Quantity;
			}

			// Stores the text as given, so the declared minimum of 0 and the 24-digit and
			// 6-fraction-digit limits only matter to code that reads the attributes.
			set
			{
				m_Quantity = value;
			}
		}

        /// <summary>
		/// Идентификатор единицы измерения количества товара
		/// </summary>
		[Description("Идентификатор единицы измерения количества товара")]
		[AlbProperty("5.20.0", "resao", "EdIzmID", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.20.0", false, 4, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.21.0", "resao", "EdIzmID", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.21.0", false, 4, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.22.0", "resao", "EdIzmID", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.23.0", "resao", "EdIzmID", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.23.0", false, 4, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.24.0", "resao", "EdIzmID", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.25.0", "resao", "EdIzmID", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.26.0", "resao", "EdIzmID", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.26.0", false, 4, AlbPropertyAttributeKind.XmlElement, @"String")]
		[StringLength(3)]
		public string EdIzmID
		{
			// Returns the unit code exactly as assigned, possibly null or longer than three
			// characters.
			get
			{
				return m_EdIzmID;
			}

			// Overwrites the unit code with no length check, so StringLength(3) is not applied at
			// this point.
			set
			{
				m_EdIzmID = value;
			}
		}

        /// <summary>
		/// Наименование единицы измерения количества товара
		/// </summary>
		[Description("Наименование единицы измерения количества товара")]
		[AlbProperty("5.20.0", "resao", "EdIzmName", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.20.0", false, 5, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbMinLength(1)]
		[AlbMaxLength(13)]
		[AlbProperty("5.21.0", "resao", "EdIzmName", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.21.0", false, 5, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.22.0", "resao", "EdIzmName", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.23.0", "resao", "EdIzmName", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.23.0", false, 5, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.24.0", "resao", "EdIzmName", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.25.0", "resao", "EdIzmName", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.26.0", "resao", "EdIzmName", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.26.0", false, 5, AlbPropertyAttributeKind.XmlElement, @"String")]
		public string EdIzmName
		{
			// Returns the unit name as stored; it is independent of the unit code, and the class
			// does not check that the two describe the same unit.
			get
			{
				return m_EdIzmName;
			}

			// Plain assignment; a name longer than the declared 13 characters, or an empty one, is
			// still kept.
			set
			{
				m_EdIzmName = value;
			}
		}

	}
}
