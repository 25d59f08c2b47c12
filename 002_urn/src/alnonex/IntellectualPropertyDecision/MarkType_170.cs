/*
 * Holds the trademark part of an intellectual-property decision as plain data: seven independent
 * properties, each backed by a private field, with accessors that only read or write that field.
 * Each property carries one WelvavioProperty attribute per schema version from 5.16.0 to 5.26.0,
 * giving the IntPD prefix, the XML element name, a namespace, and an order number from 1 to 7 that
 * follows declaration order. Several versions reuse an earlier namespace: 5.17.0 to 5.19.0 point
 * at the 5.16.0 namespace, 5.23.0 at 5.22.0, and 5.25.0 and 5.26.0 at 5.24.0. No call order is
 * required, because no member reads another. Every field starts as null until something assigns
 * it.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace urn.alnonex.IntellectualPropertyDecision
{
	/// <summary>
	/// Сведения об объектах интеллектуальной собственности – товарный знак
	/// </summary>
	
	[Serializable()]
	[Description(@"Сведения об объектах интеллектуальной собственности – товарный знак")]
	[LorvaVel.WelvavioClass("5.16.0", "urn:alnonex:IntellectualPropertyDecision:5.16.0", null)]
	[LorvaVel.WelvavioClass("5.17.0", "urn:alnonex:IntellectualPropertyDecision:5.16.0", null)]
	[LorvaVel.WelvavioClass("5.18.0", "urn:alnonex:IntellectualPropertyDecision:5.16.0", null)]
	[LorvaVel.WelvavioClass("5.19.0", "urn:alnonex:IntellectualPropertyDecision:5.16.0", null)]
	[LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:IntellectualPropertyDecision:5.20.0", null)]
	[LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:IntellectualPropertyDecision:5.21.0", null)]
	[LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:IntellectualPropertyDecision:5.22.0", null)]
	[LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:IntellectualPropertyDecision:5.22.0", null)]
	[LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:IntellectualPropertyDecision:5.24.0", null)]
	[LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:IntellectualPropertyDecision:5.24.0", null)]
	[LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:IntellectualPropertyDecision:5.24.0", null)]
	public class MarkType_170
		: LorvaVel.LorvaVelBase
	
	{
		

		/// <summary>
		/// Backing field for the trademark (service mark) name, the element with order 1 in every
		/// listed version. It stays null until assigned. The 1 to 250 character bounds from
		/// WelvavioMinLength and WelvavioMaxLength sit on the property as metadata; neither this
		/// field nor its accessors checks them.
		/// </summary>
		private string m_BrandMarkName;

		/// <summary>
		/// Наименование товарного знака (знака обслуживания)
		/// </summary>

		[LorvaVel.WelvavioProperty("5.16.0", "IntPD", "BrandMarkName", "urn:alnonex:IntellectualPropertyDecision:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.17.0", "IntPD", "BrandMarkName", "urn:alnonex:IntellectualPropertyDecision:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.18.0", "IntPD", "BrandMarkName", "urn:alnonex:IntellectualPropertyDecision:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.19.0", "IntPD", "BrandMarkName", "urn:alnonex:IntellectualPropertyDecision:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.20.0", "IntPD", "BrandMarkName", "urn:alnonex:IntellectualPropertyDecision:5.20.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.21.0", "IntPD", "BrandMarkName", "urn:alnonex:IntellectualPropertyDecision:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.22.0", "IntPD", "BrandMarkName", "urn:alnonex:IntellectualPropertyDecision:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.23.0", "IntPD", "BrandMarkName", "urn:alnonex:IntellectualPropertyDecision:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.24.0", "IntPD", "BrandMarkName", "urn:alnonex:IntellectualPropertyDecision:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.25.0", "IntPD", "BrandMarkName", "urn:alnonex:IntellectualPropertyDecision:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.26.0", "IntPD", "BrandMarkName", "urn:alnonex:IntellectualPropertyDecision:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(250)]
		[Description(@"Наименование товарного знака (знака обслуживания)")]
		public string BrandMarkName
		{
			// Returns whatever was last assigned, or null if nothing was. The string is handed
			// back as is, with no trimming or length check.
			get { return this.m_BrandMarkName; }
			// Stores any value without checking it, so null or a 300-character name is accepted
			// here even though the declared maximum is 250. Code that needs the bounds enforced
			// has to read the attributes itself.
			set { this.m_BrandMarkName = value; }
		}

		/// <summary>
		/// Backing field for the trademark description, element order 2. Its declared bounds are
		/// wider than the name's: 1 to 500 characters, set by the WelvavioMinLength(1) and
		/// WelvavioMaxLength(500) attributes on the property rather than by any logic in the
		/// accessors.
		/// </summary>
		private string m_BrandMarkDescription;

		/// <summary>
		/// Описание товарного знака (знака обслуживания)
		/// </summary>

		[LorvaVel.WelvavioProperty("5.16.0", "IntPD", "BrandMarkDescription", "urn:alnonex:IntellectualPropertyDecision:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.17.0", "IntPD", "BrandMarkDescription", "urn:alnonex:IntellectualPropertyDecision:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.18.0", "IntPD", "BrandMarkDescription", "urn:alnonex:IntellectualPropertyDecision:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.19.0", "IntPD", "BrandMarkDescription", "urn:alnonex:IntellectualPropertyDecision:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.20.0", "IntPD", "BrandMarkDescription", "urn:alnonex:IntellectualPropertyDecision:5.20.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.21.0", "IntPD", "BrandMarkDescription", "urn:alnonex:IntellectualPropertyDecision:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.22.0", "IntPD", "BrandMarkDescription", "urn:alnonex:IntellectualPropertyDecision:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.23.0", "IntPD", "BrandMarkDescription", "urn:alnonex:IntellectualPropertyDecision:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.24.0", "IntPD", "BrandMarkDescription", "urn:alnonex:IntellectualPropertyDecision:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.25.0", "IntPD", "BrandMarkDescription", "urn:alnonex:IntellectualPropertyDecision:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.26.0", "IntPD", "BrandMarkDescription", "urn:alnonex:IntellectualPropertyDecision:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(500)]
		[Description(@"Описание товарного знака (знака обслуживания)")]
		public string BrandMarkDescription
		{
			// Returns the stored description unchanged, or null while unassigned.
			get { return this.m_BrandMarkDescription; }
			// Accepts any string, including null, a zero-length string or one over 500 characters.
			// The length limits exist only as attribute data on the property.
			set { this.m_BrandMarkDescription = value; }
		}

		/// <summary>
		/// Backing field for the element named LapseOfRightDocumentsDescription, element order 3.
		/// The summary and the Description attribute call it a description of documents. The
		/// property declares the same 1 to 500 character bounds as the trademark description, and
		/// those bounds are not applied when the value is stored.
		/// </summary>
		private string m_LapseOfRightDocumentsDescription;

		/// <summary>
		/// Описание документов
		/// </summary>

		[LorvaVel.WelvavioProperty("5.16.0", "IntPD", "LapseOfRightDocumentsDescription", "urn:alnonex:IntellectualPropertyDecision:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.17.0", "IntPD", "LapseOfRightDocumentsDescription", "urn:alnonex:IntellectualPropertyDecision:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.18.0", "IntPD", "LapseOfRightDocumentsDescription", "urn:alnonex:IntellectualPropertyDecision:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.19.0", "IntPD", "LapseOfRightDocumentsDescription", "urn:alnonex:IntellectualPropertyDecision:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.20.0", "IntPD", "LapseOfRightDocumentsDescription", "urn:alnonex:IntellectualPropertyDecision:5.20.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.21.0", "IntPD", "LapseOfRightDocumentsDescription", "urn:alnonex:IntellectualPropertyDecision:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.22.0", "IntPD", "LapseOfRightDocumentsDescription", "urn:alnonex:IntellectualPropertyDecision:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.23.0", "IntPD", "LapseOfRightDocumentsDescription", "urn:alnonex:IntellectualPropertyDecision:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.24.0", "IntPD", "LapseOfRightDocumentsDescription", "urn:alnonex:IntellectualPropertyDecision:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.25.0", "IntPD", "LapseOfRightDocumentsDescription", "urn:alnonex:IntellectualPropertyDecision:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.26.0", "IntPD", "LapseOfRightDocumentsDescription", "urn:alnonex:IntellectualPropertyDecision:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(500)]
		[Description(@"Описание документов")]
		public string LapseOfRightDocumentsDescription
		{
			// Returns the stored text, or null if it was never set.
			get { return this.m_LapseOfRightDocumentsDescription; }
			// Stores the value directly. Nothing here checks the 1 to 500 character bounds
			// declared on this property, and nothing checks whether the other fields are set.
			set { this.m_LapseOfRightDocumentsDescription = value; }
		}

		/// <summary>
		/// Holds the goods list as a MeasuredGoodsList_217 object, element order 4. The
		/// WelvavioProperty attributes for this property pass null as the last argument, where the
		/// string properties pass "String". The property has no length attributes, and the field is
		/// null until a list is assigned.
		/// </summary>
		private MeasuredGoodsList_217 m_Goods;

		/// <summary>
		/// Перечень товаров
		/// </summary>

		[LorvaVel.WelvavioProperty("5.16.0", "IntPD", "Goods", "urn:alnonex:IntellectualPropertyDecision:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.17.0", "IntPD", "Goods", "urn:alnonex:IntellectualPropertyDecision:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.18.0", "IntPD", "Goods", "urn:alnonex:IntellectualPropertyDecision:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.19.0", "IntPD", "Goods", "urn:alnonex:IntellectualPropertyDecision:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.20.0", "IntPD", "Goods", "urn:alnonex:IntellectualPropertyDecision:5.20.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.21.0", "IntPD", "Goods", "urn:alnonex:IntellectualPropertyDecision:5.21.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.22.0", "IntPD", "Goods", "urn:alnonex:IntellectualPropertyDecision:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.23.0", "IntPD", "Goods", "urn:alnonex:IntellectualPropertyDecision:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.24.0", "IntPD", "Goods", "urn:alnonex:IntellectualPropertyDecision:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.25.0", "IntPD", "Goods", "urn:alnonex:IntellectualPropertyDecision:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.26.0", "IntPD", "Goods", "urn:alnonex:IntellectualPropertyDecision:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[Description(@"Перечень товаров")]
		public MeasuredGoodsList_217 Goods
		{
			// Returns the same MeasuredGoodsList_217 instance that was stored, not a copy. A
			// caller that changes the list's contents through this reference changes what this
			// object holds.
			get { return this.m_Goods; }
			// Keeps the reference it is given. Later changes made by the caller to that object
			// show through Goods. Assigning null clears the list.
			set { this.m_Goods = value; }
		}

		/// <summary>
		/// Array of DocumentType_242 entries, element order 5. It holds the documents the summary
		/// lists: the one confirming trademark registration, any contract alienating the exclusive
		/// right or assigning the trademark, and any commercial concession or subconcession
		/// contract. The field starts as null, not as an empty array, so code walking the entries
		/// must handle both cases.
		/// </summary>
		private DocumentType_242[] m_DocumentInfo;
		
		/// <summary>
		/// Сведения о документе, подтверждающем регистрацию товарного знака (знака
		/// обслуживания) в соответствии с законодательством Российской Федерации и международными
		/// договорами, договоре об отчуждении исключительного права на товарный знак или об уступке
		/// товарного знака (при наличии), договоре коммерческой концессии (субконцессии)
		/// </summary>

		[LorvaVel.WelvavioProperty("5.16.0", "IntPD", "DocumentInfo", "urn:alnonex:IntellectualPropertyDecision:5.16.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.17.0", "IntPD", "DocumentInfo", "urn:alnonex:IntellectualPropertyDecision:5.16.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.18.0", "IntPD", "DocumentInfo", "urn:alnonex:IntellectualPropertyDecision:5.16.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.19.0", "IntPD", "DocumentInfo", "urn:alnonex:IntellectualPropertyDecision:5.16.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.20.0", "IntPD", "DocumentInfo", "urn:alnonex:IntellectualPropertyDecision:5.20.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.21.0", "IntPD", "DocumentInfo", "urn:alnonex:IntellectualPropertyDecision:5.21.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.22.0", "IntPD", "DocumentInfo", "urn:alnonex:IntellectualPropertyDecision:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.23.0", "IntPD", "DocumentInfo", "urn:alnonex:IntellectualPropertyDecision:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.24.0", "IntPD", "DocumentInfo", "urn:alnonex:IntellectualPropertyDecision:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.25.0", "IntPD", "DocumentInfo", "urn:alnonex:IntellectualPropertyDecision:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.26.0", "IntPD", "DocumentInfo", "urn:alnonex:IntellectualPropertyDecision:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[Description(@"Сведения о документе, подтверждающем регистрацию товарного знака (знака
                        обслуживания) в соответствии с законодательством Российской Федерации и международными
                        договорами, договоре об отчуждении исключительного права на товарный знак или об уступке
                        товарного знака (при наличии), договоре коммерческой концессии (субконцессии)
                    ")]
		public DocumentType_242[] DocumentInfo
		{
			// Returns the stored array itself. Because C# arrays are reference types, replacing an
			// element through the returned array changes this object's contents too.
			get { return this.m_DocumentInfo; }
			// Stores the caller's array reference without copying it or checking it for null
			// entries. An array of length zero, an array containing nulls and null itself are all
			// kept exactly as given.
			set { this.m_DocumentInfo = value; }
		}

		/// <summary>
		/// Array of strings on the transfer of the exclusive right to the trademark without a
		/// contract, element order 6. Its WelvavioProperty attributes name the type as "String[]".
		/// It also carries WelvavioMinLength(1) and WelvavioMaxLength(500), which are declared on
		/// the array-typed property as a whole.
		/// </summary>
		private string[] m_TrademarkWithoutContract;
						
		/// <summary>
		/// Сведения о переходе исключительного права на товарный знак без договора
		/// </summary>
		
		[LorvaVel.WelvavioProperty("5.16.0", "IntPD", "TrademarkWithoutContract", "urn:alnonex:IntellectualPropertyDecision:5.16.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.17.0", "IntPD", "TrademarkWithoutContract", "urn:alnonex:IntellectualPropertyDecision:5.16.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.18.0", "IntPD", "TrademarkWithoutContract", "urn:alnonex:IntellectualPropertyDecision:5.16.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.19.0", "IntPD", "TrademarkWithoutContract", "urn:alnonex:IntellectualPropertyDecision:5.16.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.20.0", "IntPD", "TrademarkWithoutContract", "urn:alnonex:IntellectualPropertyDecision:5.20.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.21.0", "IntPD", "TrademarkWithoutContract", "urn:alnonex:IntellectualPropertyDecision:5.21.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.22.0", "IntPD", "TrademarkWithoutContract", "urn:alnonex:IntellectualPropertyDecision:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.23.0", "IntPD", "TrademarkWithoutContract", "urn:alnonex:IntellectualPropertyDecision:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.24.0", "IntPD", "TrademarkWithoutContract", "urn:alnonex:IntellectualPropertyDecision:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.25.0", "IntPD", "TrademarkWithoutContract", "urn:alnonex:IntellectualPropertyDecision:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.26.0", "IntPD", "TrademarkWithoutContract", "urn:alnonex:IntellectualPropertyDecision:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(500)]
		[Description(@"Сведения о переходе исключительного права на товарный знак без договора")]
		public string[] TrademarkWithoutContract
		{
			// Returns the stored array reference, or null if nothing has been assigned. Changes
			// made to its elements by the caller are visible through this property afterwards.
			get { return this.m_TrademarkWithoutContract; }
			// Keeps whatever array is assigned, including null, a zero-length array, or entries
			// longer than 500 characters. No bound is applied at this point.
			set { this.m_TrademarkWithoutContract = value; }
		}
		/// <summary>
		/// Text value for the flag saying there is information on goods that infringe the right
		/// holder's rights and that protection by customs authorities is required. It is element
		/// order 7, the last in every listed version. The attributes carry the type name "Boolean",
		/// while the field holds a string, and nothing here converts between the two.
		/// </summary>
		private string m_GoodsFlag;
		
		/// <summary>
		/// Имеются сведения о товарах с нарушениями прав правообладателя и требуется защита таможенными органами
		/// </summary>
		
		[LorvaVel.WelvavioProperty("5.16.0", "IntPD", "GoodsFlag", "urn:alnonex:IntellectualPropertyDecision:5.16.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioProperty("5.17.0", "IntPD", "GoodsFlag", "urn:alnonex:IntellectualPropertyDecision:5.16.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioProperty("5.18.0", "IntPD", "GoodsFlag", "urn:alnonex:IntellectualPropertyDecision:5.16.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioProperty("5.19.0", "IntPD", "GoodsFlag", "urn:alnonex:IntellectualPropertyDecision:5.16.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioProperty("5.20.0", "IntPD", "GoodsFlag", "urn:alnonex:IntellectualPropertyDecision:5.20.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioProperty("5.21.0", "IntPD", "GoodsFlag", "urn:alnonex:IntellectualPropertyDecision:5.21.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioProperty("5.22.0", "IntPD", "GoodsFlag", "urn:alnonex:IntellectualPropertyDecision:5.22.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioProperty("5.23.0", "IntPD", "GoodsFlag", "urn:alnonex:IntellectualPropertyDecision:5.22.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioProperty("5.24.0", "IntPD", "GoodsFlag", "urn:alnonex:IntellectualPropertyDecision:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioProperty("5.25.0", "IntPD", "GoodsFlag", "urn:alnonex:IntellectualPropertyDecision:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioProperty("5.26.0", "IntPD", "GoodsFlag", "urn:alnonex:IntellectualPropertyDecision:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[Description(@"Имеются сведения о товарах с нарушениями прав правообладателя и требуется защита таможенными органами")]
		public string GoodsFlag
		{
			// Returns the stored text exactly as assigned, or null if it was never set. No parsing
			// into a bool takes place.
			get { return this.m_GoodsFlag; }
			// Stores the assigned string unchanged. Any text is accepted, and no check here limits
			// it to a particular set of values.
			set { this.m_GoodsFlag = value; }
		}

	}
}
