/*
 * Groups what a resolution records about seized goods: a flag given as text, an array of goods
 * records and an array of goods decisions. The attributes map all three to XML elements for
 * versions 5.20.0 through 5.26.0. The properties are independent pass-throughs, so nothing keeps
 * the flag, the goods list and the decisions list consistent with each other.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using System.ComponentModel.DataAnnotations;
using LorvaVel;

namespace urn.alnonex.Information.CustomsAuditDocuments.ResolutionAdministrativeOffense { 
	/// <remarks>
	/// <para>Файл определения измерения решений по изъятым товарам</para>
	/// <para>Тема: Документы таможенного аудита ФТС России</para>
	/// <para>Дата создания: 20.01.2014</para>
	/// <para>Уникальный идентификатор проекта: Не назначен</para>
	/// </remarks>
	[Serializable]
	[AlbClass("5.20.0", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.20.0", null)]
	[Description("Решение по изъятым товарам")]
	[AlbClass("5.21.0", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.21.0", null)]
	[AlbClass("5.22.0", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.22.0", null)]
	[AlbClass("5.23.0", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.23.0", null)]
	[AlbClass("5.24.0", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.24.0", null)]
	[AlbClass("5.25.0", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.24.0", null)]
	[AlbClass("5.26.0", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.26.0", null)]
	public class SeizedGoodsDecisionType_133 : LorvaVel.LorvaVelBase
	{
		/// <summary>
		/// Flag text, declared with the Boolean XML type but held as a string, so values such as
		/// "1", "true" or "yes" are all stored alike and never interpreted here.
		/// </summary>
		private string m_SeizedGoodsState;
		/// <summary>
		/// Goods records, possibly null; the class keeps a reference to the array it is given
		/// rather than a copy.
		/// </summary>
		private GoodsType_104[] m_Goods;
        /// <summary>
        /// Decision records, held the same way as the goods array; its length is not tied to the
        /// length of the goods array.
        /// </summary>
        private GoodsDecisionType_164[] m_GoodsDecision;

		/// <summary>
		/// Признак наличия изъятых товаров: 0 - нет; 1 - есть
		/// </summary>
		[Description("Признак наличия изъятых товаров: 0 - нет; 1 - есть")]
		[AlbProperty("5.20.0", "resao", "SeizedGoodsState", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.20.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"Boolean")]
		[AlbProperty("5.21.0", "resao", "SeizedGoodsState", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"Boolean")]
		[AlbProperty("5.22.0", "resao", "SeizedGoodsState", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"Boolean")]
		[AlbProperty("5.23.0", "resao", "SeizedGoodsState", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.23.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"Boolean")]
		[AlbProperty("5.24.0", "resao", "SeizedGoodsState", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"Boolean")]
		[AlbProperty("5.25.0", "resao", "SeizedGoodsState", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"Boolean")]
		[AlbProperty("5.26.0", "resao", "SeizedGoodsState", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.26.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"Boolean")]
		public string SeizedGoodsState
		{
			// Returns the flag text as assigned, with no conversion to bool.
			get
			{
				return m_SeizedGoodsState;
			}

			// Plain assignment; setting the flag to "0" does not clear Goods or GoodsDecision.
			set
			{
				m_SeizedGoodsState = value;
			}
		}
		
		/// <summary>
		/// Сведения о товаре
		/// </summary>
		[Description("Сведения о товаре")]
		[AlbProperty("5.20.0", "resao", "Goods", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.20.0", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.21.0", "resao", "Goods", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.22.0", "resao", "Goods", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.23.0", "resao", "Goods", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.23.0", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.24.0", "resao", "Goods", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "resao", "Goods", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "resao", "Goods", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.26.0", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		public GoodsType_104[] Goods
		{
			// Returns the stored array reference itself, so a caller changing its elements changes
			// this object's contents.
			get
			{
				return m_Goods;
			}

			// Keeps the given reference as is: null, an empty array and arrays containing null
			// elements are all accepted, and later changes the caller makes to that array show
			// through the getter.
			set
			{
				m_Goods = value;
			}
		}

        /// <summary>
		/// Сведения о решении по товару
		/// </summary>
		[Description("Сведения о решении по товару")]
		[AlbProperty("5.20.0", "resao", "GoodsDecision", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.20.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.21.0", "resao", "GoodsDecision", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.22.0", "resao", "GoodsDecision", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.23.0", "resao", "GoodsDecision", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.23.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.24.0", "resao", "GoodsDecision", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "resao", "GoodsDecision", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "resao", "GoodsDecision", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.26.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		public GoodsDecisionType_164[] GoodsDecision
		{
			// Returns the same decisions array that was assigned, not a copy.
			get
			{
				return m_GoodsDecision;
			}

			// Stores the reference with no check against the flag or the goods array; for example,
			// three goods and one decision are accepted together.
			set
			{
				m_GoodsDecision = value;
			}
		}
	}
}
