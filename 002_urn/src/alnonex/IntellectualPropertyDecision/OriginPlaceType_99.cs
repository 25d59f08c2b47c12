/*
 * Holds one origin-place entry of an intellectual property decision: a name, a description of
 * documents, a goods list, an array of registration documents and a flag, each kept in its own
 * private field behind a plain get/set property. The class and property attributes pair each
 * version string from 5.16.0 to 5.26.0 with a namespace URN, and several versions reuse an earlier
 * one; for example, 5.17.0 through 5.19.0 all carry the 5.16.0 URN, and 5.25.0 and 5.26.0 carry
 * the 5.24.0 URN. Each property attribute also gives the prefix IntPD, an element name, an ordinal
 * from 1 to 5 and the XmlElement kind. No accessor validates, copies or converts a value, so the
 * length limits and type names in the attributes take effect only where other code reads them.
 */
using System;
using System.ComponentModel;
using LorvaVel;
namespace urn.alnonex.IntellectualPropertyDecision
{
	/// <summary>
	/// Сведения об объектах интеллектуальной собственности - место происхождения товара
	/// </summary>
	[global::System.ComponentModel.Description("Сведения об объектах интеллектуальной собственности - место происхождения товара")]
	[WelvavioClass("5.16.0", "urn:alnonex:IntellectualPropertyDecision:5.16.0", null)]
	[WelvavioClass("5.17.0", "urn:alnonex:IntellectualPropertyDecision:5.16.0", null)]
	[WelvavioClass("5.18.0", "urn:alnonex:IntellectualPropertyDecision:5.16.0", null)]
	[WelvavioClass("5.19.0", "urn:alnonex:IntellectualPropertyDecision:5.16.0", null)]
	[WelvavioClass("5.20.0", "urn:alnonex:IntellectualPropertyDecision:5.20.0", null)]
	[WelvavioClass("5.21.0", "urn:alnonex:IntellectualPropertyDecision:5.21.0", null)]
	[WelvavioClass("5.22.0", "urn:alnonex:IntellectualPropertyDecision:5.22.0", null)]
	[WelvavioClass("5.23.0", "urn:alnonex:IntellectualPropertyDecision:5.22.0", null)]
	[WelvavioClass("5.24.0", "urn:alnonex:IntellectualPropertyDecision:5.24.0", null)]
	[WelvavioClass("5.25.0", "urn:alnonex:IntellectualPropertyDecision:5.24.0", null)]
	[WelvavioClass("5.26.0", "urn:alnonex:IntellectualPropertyDecision:5.24.0", null)]
	[Serializable]
	public class OriginPlaceType_99 : LorvaVel.LorvaVelBase
	{
		
		/// <summary>
		/// 1. 
		/// </summary>
		[global::System.ComponentModel.Description("Наименование места происхождения")]
		[WelvavioProperty("5.16.0", "IntPD", "OriginName", "urn:alnonex:IntellectualPropertyDecision:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "IntPD", "OriginName", "urn:alnonex:IntellectualPropertyDecision:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "IntPD", "OriginName", "urn:alnonex:IntellectualPropertyDecision:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "IntPD", "OriginName", "urn:alnonex:IntellectualPropertyDecision:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "IntPD", "OriginName", "urn:alnonex:IntellectualPropertyDecision:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "IntPD", "OriginName", "urn:alnonex:IntellectualPropertyDecision:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "IntPD", "OriginName", "urn:alnonex:IntellectualPropertyDecision:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "IntPD", "OriginName", "urn:alnonex:IntellectualPropertyDecision:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "IntPD", "OriginName", "urn:alnonex:IntellectualPropertyDecision:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "IntPD", "OriginName", "urn:alnonex:IntellectualPropertyDecision:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "IntPD", "OriginName", "urn:alnonex:IntellectualPropertyDecision:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(250)]
		public string OriginName
		{
			// Returns the stored name as it was last assigned; on a new instance this is null,
			// because nothing in the class sets the field beforehand.
			get
			{
				return m_OriginName;
			}
			// Any string is accepted here, including null, an empty string or one longer than 250
			// characters. WelvavioMinLength(1) and WelvavioMaxLength(250) state the bounds, but
			// this setter does not check them.
			set
			{
				// Assignment replaces the previous value outright, with no notification and no
				// other side effect, so setting the same value twice leaves the same state.
				this.m_OriginName = value;
			}
		}
		/// <summary>
		/// Backing store for OriginName. Its attributes give it ordinal 1, the lowest of the five
		/// properties, with the type name "String".
		/// </summary>
		private string m_OriginName;

		/// <summary>
		/// 2. 
		/// </summary>
		[global::System.ComponentModel.Description("Описание документов")]
		[WelvavioProperty("5.16.0", "IntPD", "LapseOfRightDocumentsDescription", "urn:alnonex:IntellectualPropertyDecision:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "IntPD", "LapseOfRightDocumentsDescription", "urn:alnonex:IntellectualPropertyDecision:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "IntPD", "LapseOfRightDocumentsDescription", "urn:alnonex:IntellectualPropertyDecision:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "IntPD", "LapseOfRightDocumentsDescription", "urn:alnonex:IntellectualPropertyDecision:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "IntPD", "LapseOfRightDocumentsDescription", "urn:alnonex:IntellectualPropertyDecision:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "IntPD", "LapseOfRightDocumentsDescription", "urn:alnonex:IntellectualPropertyDecision:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "IntPD", "LapseOfRightDocumentsDescription", "urn:alnonex:IntellectualPropertyDecision:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "IntPD", "LapseOfRightDocumentsDescription", "urn:alnonex:IntellectualPropertyDecision:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "IntPD", "LapseOfRightDocumentsDescription", "urn:alnonex:IntellectualPropertyDecision:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "IntPD", "LapseOfRightDocumentsDescription", "urn:alnonex:IntellectualPropertyDecision:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "IntPD", "LapseOfRightDocumentsDescription", "urn:alnonex:IntellectualPropertyDecision:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(500)]
		public string LapseOfRightDocumentsDescription
		{
			// Returns the stored description unchanged, which is null until something assigns it.
			get
			{
				return m_LapseOfRightDocumentsDescription;
			}
			// The attributes bound this text to 1 to 500 characters, twice the OriginName limit,
			// yet the setter stores whatever arrives; a 600-character string, for instance, is
			// kept whole.
			set
			{
				// Plain replacement of the field; no trimming or normalisation happens.
				this.m_LapseOfRightDocumentsDescription = value;
			}
		}
		/// <summary>
		/// Backing store for LapseOfRightDocumentsDescription, which carries ordinal 2 in its
		/// attributes.
		/// </summary>
		private string m_LapseOfRightDocumentsDescription;

		/// <summary>
		/// 3. 
		/// </summary>
		[global::System.ComponentModel.Description("Описание товаров")]
		[WelvavioProperty("5.16.0", "IntPD", "Goods", "urn:alnonex:IntellectualPropertyDecision:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.17.0", "IntPD", "Goods", "urn:alnonex:IntellectualPropertyDecision:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.18.0", "IntPD", "Goods", "urn:alnonex:IntellectualPropertyDecision:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.19.0", "IntPD", "Goods", "urn:alnonex:IntellectualPropertyDecision:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.20.0", "IntPD", "Goods", "urn:alnonex:IntellectualPropertyDecision:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.21.0", "IntPD", "Goods", "urn:alnonex:IntellectualPropertyDecision:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.22.0", "IntPD", "Goods", "urn:alnonex:IntellectualPropertyDecision:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "IntPD", "Goods", "urn:alnonex:IntellectualPropertyDecision:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "IntPD", "Goods", "urn:alnonex:IntellectualPropertyDecision:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "IntPD", "Goods", "urn:alnonex:IntellectualPropertyDecision:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "IntPD", "Goods", "urn:alnonex:IntellectualPropertyDecision:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.IntellectualPropertyDecision.MeasuredGoodsList_217 Goods
		{
			// Returns the same goods-list object that was assigned, not a copy, so changes made
			// through the returned object are visible through this property as well.
			get
			{
				return m_Goods;
			}
			// Null is accepted, and it is also the value before any assignment, so readers of
			// Goods must allow for its absence.
			set
			{
				// Storing the reference ties this entry to the caller's object from here on.
				this.m_Goods = value;
			}
		}
		/// <summary>
		/// Backing store for Goods, which carries ordinal 3. Unlike the string properties, its
		/// attributes pass null as the type name instead of "String".
		/// </summary>
		private urn.alnonex.IntellectualPropertyDecision.MeasuredGoodsList_217 m_Goods;

		/// <summary>
		/// 4. Сведения о документах, подтверждающих регистрацию и предоставление права
		/// пользования наименованием места происхождения в соответствии с законодательством Российской
		/// Федерации и международными договорами
		/// </summary>
		[global::System.ComponentModel.Description("Сведения о документах, подтверждающих регистрацию и предоставление права\r\n                        пользования наименованием места происхождения в соответствии с законодательством Российской\r\n                        Федерации и международными договорами\r\n                    ")]
		[WelvavioProperty("5.16.0", "IntPD", "InfoReg", "urn:alnonex:IntellectualPropertyDecision:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.17.0", "IntPD", "InfoReg", "urn:alnonex:IntellectualPropertyDecision:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.18.0", "IntPD", "InfoReg", "urn:alnonex:IntellectualPropertyDecision:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.19.0", "IntPD", "InfoReg", "urn:alnonex:IntellectualPropertyDecision:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.20.0", "IntPD", "InfoReg", "urn:alnonex:IntellectualPropertyDecision:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.21.0", "IntPD", "InfoReg", "urn:alnonex:IntellectualPropertyDecision:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.22.0", "IntPD", "InfoReg", "urn:alnonex:IntellectualPropertyDecision:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "IntPD", "InfoReg", "urn:alnonex:IntellectualPropertyDecision:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "IntPD", "InfoReg", "urn:alnonex:IntellectualPropertyDecision:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "IntPD", "InfoReg", "urn:alnonex:IntellectualPropertyDecision:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "IntPD", "InfoReg", "urn:alnonex:IntellectualPropertyDecision:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.IntellectualPropertyDecision.DocumentType_242[] InfoReg
		{
			// Hands back the very array held in the field, so writing to an element of the
			// returned array changes this object's data without going through the setter.
			get
			{
				return m_InfoReg;
			}
			// Stores the caller's array reference as is. Later edits the caller makes to that
			// array show through InfoReg, and a null array and a zero-length array are both
			// accepted and remain distinct states.
			set
			{
				// Replacing the array discards the old reference; elements of the old array are
				// not carried over or merged.
				this.m_InfoReg = value;
			}
		}
		/// <summary>
		/// Backing store for InfoReg, with ordinal 4 and a null type name in its attributes; it is
		/// null until an array is assigned.
		/// </summary>
		private urn.alnonex.IntellectualPropertyDecision.DocumentType_242[] m_InfoReg;

		/// <summary>
		/// 5. 
		/// </summary>
		[global::System.ComponentModel.Description("Имеются сведения о товарах с нарушениями прав правообладателя и требуется защита таможенными органами")]
		[WelvavioProperty("5.16.0", "IntPD", "GoodsFlag", "urn:alnonex:IntellectualPropertyDecision:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.17.0", "IntPD", "GoodsFlag", "urn:alnonex:IntellectualPropertyDecision:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.18.0", "IntPD", "GoodsFlag", "urn:alnonex:IntellectualPropertyDecision:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.19.0", "IntPD", "GoodsFlag", "urn:alnonex:IntellectualPropertyDecision:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.20.0", "IntPD", "GoodsFlag", "urn:alnonex:IntellectualPropertyDecision:5.20.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.21.0", "IntPD", "GoodsFlag", "urn:alnonex:IntellectualPropertyDecision:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.22.0", "IntPD", "GoodsFlag", "urn:alnonex:IntellectualPropertyDecision:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.23.0", "IntPD", "GoodsFlag", "urn:alnonex:IntellectualPropertyDecision:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.24.0", "IntPD", "GoodsFlag", "urn:alnonex:IntellectualPropertyDecision:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.25.0", "IntPD", "GoodsFlag", "urn:alnonex:IntellectualPropertyDecision:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.26.0", "IntPD", "GoodsFlag", "urn:alnonex:IntellectualPropertyDecision:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		public string GoodsFlag
		{
			// Returns the flag text exactly as it was stored; the getter does no interpretation,
			// so callers that need a true or false value must parse it themselves.
			get
			{
				return m_GoodsFlag;
			}
			// The attributes name "Boolean" as the type, but the property holds a string. Any
			// text, such as "true", "1" or an empty string, is stored verbatim, and no conversion
			// or check against boolean values happens here.
			set
			{
				// Simple overwrite of the stored flag text; null clears it back to the same state
				// as a new instance.
				this.m_GoodsFlag = value;
			}
		}
		/// <summary>
		/// Backing store for GoodsFlag, with ordinal 5, the highest of the five properties.
		/// </summary>
		private string m_GoodsFlag;
	}
}
