/*
 * Holds one previous-document entry as a plain data object derived from LorvaVelBase. The entry
 * has a record number, a declaration identifier of type GTDIDType_178, a goods item number,
 * quantity entries and technical identifiers. Each public property only reads or writes its
 * private backing field, so the class itself carries no logic. The WelvavioClass and
 * WelvavioProperty attributes tie the class and each property to versions 5.18.0 through 5.26.0.
 * Version 5.19.0 reuses the 5.18.0 namespace, and 5.25.0 and 5.26.0 reuse the 5.24.0 namespace.
 * The facet attributes declare value limits that the setters themselves do not check.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using LorvaVel;
using System.ComponentModel;
using urn.alnonex.CommonAggregateTypes;


namespace urn.alnonex.Information.CustomsDocuments.PermitCloseConsumedGoodsSTZ{
	/// <summary>
	/// Предшествующие документы
	/// </summary>
	[Serializable]
	[Description("Предшествующие документы")]
	[WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.18.0", null)]
	[WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.18.0", null)]
	[WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.20.0", null)]
	[WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.21.0", null)]
	[WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.22.0", null)]
	[WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.23.0", null)]
	[WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0", null)]
	[WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0", null)]
	[WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0", null)]
	public class PreviousDocType_171 : LorvaVelBase {
		/// <summary>
		/// Backing field for NumPP, kept as a string even though its property attributes name the
		/// "Decimal" type, so no number parsing happens in this class.
		/// </summary>
		private string m_NumPP;
		/// <summary>
		/// Backing field for GTDID, holding a reference to a GTDIDType_178 object; it stays null
		/// until the setter is called.
		/// </summary>
		private GTDIDType_178 m_GTDID;
		/// <summary>
		/// Backing field for GoodsNumeric, which, like m_NumPP, stores its number as text.
		/// </summary>
		private string m_GoodsNumeric;
		/// <summary>
		/// Backing field for SupplementaryQuantity; the array reference is stored exactly as
		/// assigned, so a caller that keeps the array shares its elements with this object.
		/// </summary>
		private SupplementaryQuantityType_189[] m_SupplementaryQuantity;
		/// <summary>
		/// Backing field for PrevTechID; the length attributes on the property declare limits of 1
		/// to 50, but nothing in this class enforces them.
		/// </summary>
		private string[] m_PrevTechID;

		/// <summary>
		/// Порядковый номер записи
		/// </summary>
		[Description("Порядковый номер записи")]
		[WelvavioTotalDigitsFacet(5)]
		[WelvavioMinInclusiveFacet("1")]
		[WelvavioProperty("5.18.0", "pccg_stz", "NumPP", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.18.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.19.0", "pccg_stz", "NumPP", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.18.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.20.0", "pccg_stz", "NumPP", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.21.0", "pccg_stz", "NumPP", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.22.0", "pccg_stz", "NumPP", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.23.0", "pccg_stz", "NumPP", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.23.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.24.0", "pccg_stz", "NumPP", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.25.0", "pccg_stz", "NumPP", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.26.0", "pccg_stz", "NumPP", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string NumPP {
			// Returns the stored text unchanged, or null when nothing has been set. The attributes
			// place this property at element position 1 for every listed version. The facets
			// declare at most five digits in total and a minimum of 1, so for a whole number the
			// declared range is 1 to 99999.
			get { return m_NumPP; }
			// Stores the value with no trimming or range check, so "0" or "123456" is accepted
			// here even though both fall outside the declared facets; any check against those
			// limits must happen wherever the attributes are read.
			set { m_NumPP = value; }
		}

		/// <summary>
		/// Регистрационный номер ДТ
		/// </summary>
		[Description("Регистрационный номер ДТ")]
		[WelvavioProperty("5.18.0", "pccg_stz", "GTDID", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.18.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.19.0", "pccg_stz", "GTDID", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.18.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.20.0", "pccg_stz", "GTDID", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.21.0", "pccg_stz", "GTDID", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.22.0", "pccg_stz", "GTDID", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.23.0", "pccg_stz", "GTDID", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.23.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.24.0", "pccg_stz", "GTDID", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.25.0", "pccg_stz", "GTDID", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.26.0", "pccg_stz", "GTDID", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		public GTDIDType_178 GTDID {
			// Returns the same GTDIDType_178 instance that was assigned, so changes made through
			// the returned object show up in this entry as well.
			get { return m_GTDID; }
			// Replaces the reference, and assigning null clears it. Its attributes put it at
			// element position 2 and give no type hint, unlike the numeric properties, which name
			// "Decimal".
			set { m_GTDID = value; }
		}

		/// <summary>
		/// Порядковый номер товара в ДТ
		/// </summary>
		[Description("Порядковый номер товара в ДТ")]
		[WelvavioTotalDigitsFacet(3)]
		[WelvavioMinInclusiveFacet("0")]
		[WelvavioProperty("5.18.0", "pccg_stz", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.18.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.19.0", "pccg_stz", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.18.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.20.0", "pccg_stz", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.21.0", "pccg_stz", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.22.0", "pccg_stz", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.23.0", "pccg_stz", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.23.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.24.0", "pccg_stz", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.25.0", "pccg_stz", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.26.0", "pccg_stz", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string GoodsNumeric {
			// Returns the goods number text. The facets declare at most three digits and a minimum
			// of 0, so whole values run from 0 to 999; for example, "12" fits while "1000" does
			// not.
			get { return m_GoodsNumeric; }
			// Stores the text as given, with no digit-count or minimum check, the same as the
			// NumPP setter; this is element position 3.
			set { m_GoodsNumeric = value; }
		}

		/// <summary>
		/// Количество товара
		/// </summary>
		[Description("Количество товара")]
		[WelvavioProperty("5.18.0", "pccg_stz", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.18.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.19.0", "pccg_stz", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.18.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.20.0", "pccg_stz", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.21.0", "pccg_stz", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.22.0", "pccg_stz", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.23.0", "pccg_stz", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.23.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.24.0", "pccg_stz", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.25.0", "pccg_stz", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.26.0", "pccg_stz", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		public SupplementaryQuantityType_189[] SupplementaryQuantity {
			// Returns the stored array itself, so element changes made by a caller affect this
			// object. The array may be null or empty, so code that loops over it has to handle
			// both cases.
			get { return m_SupplementaryQuantity; }
			// Takes the caller's array reference as is, without copying it; the attributes place
			// it at element position 4.
			set { m_SupplementaryQuantity = value; }
		}

		/// <summary>
		/// Технические идентификаторы
		/// </summary>
		[Description("Технические идентификаторы")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(50)]
		[WelvavioProperty("5.18.0", "pccg_stz", "PrevTechID", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.18.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.19.0", "pccg_stz", "PrevTechID", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.18.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.20.0", "pccg_stz", "PrevTechID", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.20.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.21.0", "pccg_stz", "PrevTechID", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.22.0", "pccg_stz", "PrevTechID", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.23.0", "pccg_stz", "PrevTechID", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.23.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.24.0", "pccg_stz", "PrevTechID", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.25.0", "pccg_stz", "PrevTechID", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.26.0", "pccg_stz", "PrevTechID", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		public string[] PrevTechID {
			// Returns the stored string array. Unlike SupplementaryQuantity, its attributes carry
			// the "String[]" type hint and the declared length limits of 1 to 50.
			get { return m_PrevTechID; }
			// Stores the reference without copying it; this is element position 5, the last of the
			// five properties in the declared element order.
			set { m_PrevTechID = value; }
		}

	}
}
