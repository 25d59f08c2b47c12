/*
 * Declares three serializable data classes deriving from AlbModelBase. Judging by their
 * descriptions, they hold customs data for the free customs zone procedure: a document confirming
 * the EAEU status of goods, goods consumed in auxiliary operations, and operations on foreign
 * goods when finished products are made. Each class and each property carries one AlbClass or
 * AlbProperty attribute per schema version from 5.18.0 through 5.26.0, pairing the version with a
 * namespace URN, so one object describes all nine versions. The properties are plain get/set
 * wrappers over private fields with no logic, and length, digit and range limits exist only as
 * attributes. ProduceOperationsType_76 nests an array of FinishProductDocType_222 objects, so
 * these classes form branches of a larger tree.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using AlbModel;

namespace urn.alnonex.Information.CustomsDocuments.AppIdentifSTZ
{
	/// <summary>
	/// Holds one confirming document: goods numbers plus the document's name, number and date. The
	/// nine AlbClass entries do not map one-to-one to namespaces. Version 5.19.0 reuses the 5.18.0
	/// URN, and 5.25.0 and 5.26.0 reuse the 5.24.0 URN, so only six distinct URNs appear. The
	/// class-level and property-level version lists match entry for entry throughout this file, so
	/// a new version needs an entry at both levels.
	/// </summary>
	[Serializable]
	[Description(@"Сведения о документе, подтверждающем статус товара ЕАЭС")]
	[AlbClass("5.18.0", @"urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.18.0", null)]
	[AlbClass("5.19.0", @"urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.18.0", null)]
	[AlbClass("5.20.0", @"urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.20.0", null)]
	[AlbClass("5.21.0", @"urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.21.0", null)]
	[AlbClass("5.22.0", @"urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.22.0", null)]
	[AlbClass("5.23.0", @"urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.23.0", null)]
	[AlbClass("5.24.0", @"urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.24.0", null)]
	[AlbClass("5.25.0", @"urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.24.0", null)]
	[AlbClass("5.26.0", @"urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.24.0", null)]
	public class ComfirmDocInfoType_138 : AlbModelBase
	{
		/// <summary>
		/// Goods numbers are kept as strings even though the AlbProperty type name says Decimal[].
		/// This class never parses them, and the field stays null until the setter runs.
		/// </summary>
		private string[] m_GoodsNumber;
		/// <summary>
		/// Document name. The facets on its property declare 1 to 250 characters, but the setter
		/// enforces neither bound.
		/// </summary>
		private string m_PrDocumentName;
		/// <summary>
		/// Document number. The facets declare 1 to 50 characters, and this class does not check
		/// them.
		/// </summary>
		private string m_PrDocumentNumber;
		/// <summary>
		/// Date held as text while its AlbProperty names DateTime; no parsing or formatting of the
		/// value happens in this class.
		/// </summary>
		private string m_PrDocumentDate;

		/// <summary>
		/// TotalDigits 3 together with MinInclusive 0 declares whole values from 0 to 999. For
		/// example, 125 has three digits and fits, while 1000 needs four and does not. The integer
		/// argument here is 1; across this class's properties that argument runs 1, 2, 3, 4 in
		/// declaration order. Every entry uses the prefix ai_stz.
		/// </summary>
		[Description(@"Номер товара")]
		[AlbTotalDigitsFacet(3)]
		[AlbMinInclusiveFacet(@"0")]
		[AlbProperty("5.18.0", @"ai_stz", @"GoodsNumber", @"urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.18.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"Decimal[]")]
		[AlbProperty("5.19.0", @"ai_stz", @"GoodsNumber", @"urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.18.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"Decimal[]")]
		[AlbProperty("5.20.0", @"ai_stz", @"GoodsNumber", @"urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.20.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"Decimal[]")]
		[AlbProperty("5.21.0", @"ai_stz", @"GoodsNumber", @"urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"Decimal[]")]
		[AlbProperty("5.22.0", @"ai_stz", @"GoodsNumber", @"urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"Decimal[]")]
		[AlbProperty("5.23.0", @"ai_stz", @"GoodsNumber", @"urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.23.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"Decimal[]")]
		[AlbProperty("5.24.0", @"ai_stz", @"GoodsNumber", @"urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"Decimal[]")]
		[AlbProperty("5.25.0", @"ai_stz", @"GoodsNumber", @"urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"Decimal[]")]
		[AlbProperty("5.26.0", @"ai_stz", @"GoodsNumber", @"urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"Decimal[]")]
		public string[] GoodsNumber
		{
			// Returns the stored array itself, not a copy, so changing an element through the
			// result changes this object.
			get { return m_GoodsNumber; }
			// Stores the caller's array reference as is. Null, an empty array and out-of-range
			// values are all accepted without checks.
			set { m_GoodsNumber = value; }
		}

		/// <summary>
		/// Only length facets apply to the name. A 250-character name is within them, 251
		/// characters exceeds them, and an empty string falls below the minimum of 1.
		/// </summary>
		[Description(@"Наименование документа")]
		[AlbMinLength(1)]
		[AlbMaxLength(250)]
		[AlbProperty("5.18.0", @"ai_stz", @"PrDocumentName", @"urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.18.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.19.0", @"ai_stz", @"PrDocumentName", @"urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.18.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.20.0", @"ai_stz", @"PrDocumentName", @"urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.20.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.21.0", @"ai_stz", @"PrDocumentName", @"urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.22.0", @"ai_stz", @"PrDocumentName", @"urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.23.0", @"ai_stz", @"PrDocumentName", @"urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.23.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.24.0", @"ai_stz", @"PrDocumentName", @"urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.25.0", @"ai_stz", @"PrDocumentName", @"urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.26.0", @"ai_stz", @"PrDocumentName", @"urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
		public string PrDocumentName
		{
			// Returns the stored text unchanged, or null if it was never set.
			get { return m_PrDocumentName; }
			set { m_PrDocumentName = value; }
		}

		/// <summary>
		/// Same shape as PrDocumentName but with a 50-character ceiling. Its sequence argument is
		/// 3.
		/// </summary>
		[Description(@"Номер документа")]
		[AlbMinLength(1)]
		[AlbMaxLength(50)]
		[AlbProperty("5.18.0", @"ai_stz", @"PrDocumentNumber", @"urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.18.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.19.0", @"ai_stz", @"PrDocumentNumber", @"urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.18.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.20.0", @"ai_stz", @"PrDocumentNumber", @"urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.20.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.21.0", @"ai_stz", @"PrDocumentNumber", @"urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.22.0", @"ai_stz", @"PrDocumentNumber", @"urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.23.0", @"ai_stz", @"PrDocumentNumber", @"urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.23.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.24.0", @"ai_stz", @"PrDocumentNumber", @"urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.25.0", @"ai_stz", @"PrDocumentNumber", @"urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.26.0", @"ai_stz", @"PrDocumentNumber", @"urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")]
		public string PrDocumentNumber
		{
			// Plain pass-through; the 50-character limit is not applied on read.
			get { return m_PrDocumentNumber; }
			set { m_PrDocumentNumber = value; }
		}

		/// <summary>
		/// No facet attributes are declared here, unlike the other three properties. The DateTime
		/// type name in AlbProperty is the only constraint this class states for the value.
		/// </summary>
		[Description(@"Дата документа")]
		[AlbProperty("5.18.0", @"ai_stz", @"PrDocumentDate", @"urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.18.0", false, 4, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
		[AlbProperty("5.19.0", @"ai_stz", @"PrDocumentDate", @"urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.18.0", false, 4, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
		[AlbProperty("5.20.0", @"ai_stz", @"PrDocumentDate", @"urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.20.0", false, 4, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
		[AlbProperty("5.21.0", @"ai_stz", @"PrDocumentDate", @"urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.21.0", false, 4, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
		[AlbProperty("5.22.0", @"ai_stz", @"PrDocumentDate", @"urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
		[AlbProperty("5.23.0", @"ai_stz", @"PrDocumentDate", @"urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.23.0", false, 4, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
		[AlbProperty("5.24.0", @"ai_stz", @"PrDocumentDate", @"urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
		[AlbProperty("5.25.0", @"ai_stz", @"PrDocumentDate", @"urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
		[AlbProperty("5.26.0", @"ai_stz", @"PrDocumentDate", @"urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
		public string PrDocumentDate
		{
			// Returns whatever string was stored, with no check that it forms a valid date.
			get { return m_PrDocumentDate; }
			set { m_PrDocumentDate = value; }
		}
	}

	/// <summary>
	/// Lists goods consumed during auxiliary operations as three independent string arrays:
	/// operations, goods names and technical identifiers. The class does not link the arrays'
	/// lengths or positions. Its version-to-URN mapping is identical to ComfirmDocInfoType_138,
	/// including the reused 5.18.0 and 5.24.0 namespaces.
	/// </summary>
	[Serializable]
	[Description(@"Сведения о товарах, потребленных при совершении вспомогательных операций")]
	[AlbClass("5.18.0", @"urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.18.0", null)]
	[AlbClass("5.19.0", @"urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.18.0", null)]
	[AlbClass("5.20.0", @"urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.20.0", null)]
	[AlbClass("5.21.0", @"urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.21.0", null)]
	[AlbClass("5.22.0", @"urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.22.0", null)]
	[AlbClass("5.23.0", @"urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.23.0", null)]
	[AlbClass("5.24.0", @"urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.24.0", null)]
	[AlbClass("5.25.0", @"urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.24.0", null)]
	[AlbClass("5.26.0", @"urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.24.0", null)]
	public class SupportUsedGoodsGoods_83 : AlbModelBase
	{
		/// <summary>
		/// Operation descriptions; null until assigned, and each element's declared length is 1 to
		/// 250 characters.
		/// </summary>
		private string[] m_Operation;
		/// <summary>
		/// Goods names, sharing the 250-character ceiling declared for operations.
		/// </summary>
		private string[] m_GoodsDescription;
		/// <summary>
		/// Technical identifiers, declared with a 50-character maximum instead of the 250 used by
		/// the other two arrays.
		/// </summary>
		private string[] m_TechID;

		/// <summary>
		/// The length facets are attached once to the whole array property. Neither the element
		/// lengths nor the array size are checked in this class. The type name String[] in each
		/// AlbProperty matches the CLR type here.
		/// </summary>
		[Description(@"Описание вспомогательной технологической операции")]
		[AlbMinLength(1)]
		[AlbMaxLength(250)]
		[AlbProperty("5.18.0", @"ai_stz", @"Operation", @"urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.18.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String[]")]
		[AlbProperty("5.19.0", @"ai_stz", @"Operation", @"urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.18.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String[]")]
		[AlbProperty("5.20.0", @"ai_stz", @"Operation", @"urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.20.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String[]")]
		[AlbProperty("5.21.0", @"ai_stz", @"Operation", @"urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String[]")]
		[AlbProperty("5.22.0", @"ai_stz", @"Operation", @"urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String[]")]
		[AlbProperty("5.23.0", @"ai_stz", @"Operation", @"urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.23.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String[]")]
		[AlbProperty("5.24.0", @"ai_stz", @"Operation", @"urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String[]")]
		[AlbProperty("5.25.0", @"ai_stz", @"Operation", @"urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String[]")]
		[AlbProperty("5.26.0", @"ai_stz", @"Operation", @"urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String[]")]
		public string[] Operation
		{
			// Hands back the stored reference, so edits to elements are visible to this object.
			get { return m_Operation; }
			set { m_Operation = value; }
		}

		/// <summary>
		/// Goods names. The sequence argument is 2, and the limits of 1 to 250 characters match
		/// Operation.
		/// </summary>
		[Description(@"Наименование товара")]
		[AlbMinLength(1)]
		[AlbMaxLength(250)]
		[AlbProperty("5.18.0", @"ai_stz", @"GoodsDescription", @"urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.18.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String[]")]
		[AlbProperty("5.19.0", @"ai_stz", @"GoodsDescription", @"urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.18.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String[]")]
		[AlbProperty("5.20.0", @"ai_stz", @"GoodsDescription", @"urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.20.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String[]")]
		[AlbProperty("5.21.0", @"ai_stz", @"GoodsDescription", @"urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String[]")]
		[AlbProperty("5.22.0", @"ai_stz", @"GoodsDescription", @"urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String[]")]
		[AlbProperty("5.23.0", @"ai_stz", @"GoodsDescription", @"urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.23.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String[]")]
		[AlbProperty("5.24.0", @"ai_stz", @"GoodsDescription", @"urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String[]")]
		[AlbProperty("5.25.0", @"ai_stz", @"GoodsDescription", @"urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String[]")]
		[AlbProperty("5.26.0", @"ai_stz", @"GoodsDescription", @"urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String[]")]
		public string[] GoodsDescription
		{
			// Returns the same array instance that was last assigned.
			get { return m_GoodsDescription; }
			set { m_GoodsDescription = value; }
		}

		/// <summary>
		/// Identifiers carry sequence argument 3, the last in this class, and a 50-character
		/// maximum.
		/// </summary>
		[Description(@"Технические идентификаторы")]
		[AlbMinLength(1)]
		[AlbMaxLength(50)]
		[AlbProperty("5.18.0", @"ai_stz", @"TechID", @"urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.18.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"String[]")]
		[AlbProperty("5.19.0", @"ai_stz", @"TechID", @"urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.18.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"String[]")]
		[AlbProperty("5.20.0", @"ai_stz", @"TechID", @"urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.20.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"String[]")]
		[AlbProperty("5.21.0", @"ai_stz", @"TechID", @"urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"String[]")]
		[AlbProperty("5.22.0", @"ai_stz", @"TechID", @"urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"String[]")]
		[AlbProperty("5.23.0", @"ai_stz", @"TechID", @"urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.23.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"String[]")]
		[AlbProperty("5.24.0", @"ai_stz", @"TechID", @"urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"String[]")]
		[AlbProperty("5.25.0", @"ai_stz", @"TechID", @"urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"String[]")]
		[AlbProperty("5.26.0", @"ai_stz", @"TechID", @"urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"String[]")]
		public string[] TechID
		{
			// Assignment replaces the stored array reference as a whole, and nothing is merged
			// with the previous value.
			get { return m_TechID; }
			set { m_TechID = value; }
		}
	}

	/// <summary>
	/// Describes production operations on foreign goods placed under the free customs zone
	/// procedure: output rates as text, plus the documents holding finished-product details. It is
	/// the only class here whose property type is another model class. It uses the same
	/// nine-version mapping as the two classes above.
	/// </summary>
	[Serializable]
	[Description(@"Сведения об операциях, совершаемых в отношении иностранных товаров, помещенных под таможенную процедуру свободной таможенной зоны, при изготовлении готовой продукции ")]
	[AlbClass("5.18.0", @"urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.18.0", null)]
	[AlbClass("5.19.0", @"urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.18.0", null)]
	[AlbClass("5.20.0", @"urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.20.0", null)]
	[AlbClass("5.21.0", @"urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.21.0", null)]
	[AlbClass("5.22.0", @"urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.22.0", null)]
	[AlbClass("5.23.0", @"urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.23.0", null)]
	[AlbClass("5.24.0", @"urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.24.0", null)]
	[AlbClass("5.25.0", @"urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.24.0", null)]
	[AlbClass("5.26.0", @"urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.24.0", null)]
	public class ProduceOperationsType_76 : AlbModelBase
	{
		/// <summary>
		/// Output rates kept as free text of up to 250 characters each rather than as numbers, so
		/// any rate arithmetic needs its own parsing.
		/// </summary>
		private string[] m_OutputRates;
		/// <summary>
		/// Nested model objects, null until assigned. Nothing filters out null elements inside the
		/// array.
		/// </summary>
		private FinishProductDocType_222[] m_FinishProductDoc;

		/// <summary>
		/// The sequence argument is 1. As in the other classes, the length facets are declared once
		/// for the array property.
		/// </summary>
		[Description(@"Нормы выхода готовой продукции")]
		[AlbMinLength(1)]
		[AlbMaxLength(250)]
		[AlbProperty("5.18.0", @"ai_stz", @"OutputRates", @"urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.18.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String[]")]
		[AlbProperty("5.19.0", @"ai_stz", @"OutputRates", @"urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.18.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String[]")]
		[AlbProperty("5.20.0", @"ai_stz", @"OutputRates", @"urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.20.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String[]")]
		[AlbProperty("5.21.0", @"ai_stz", @"OutputRates", @"urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String[]")]
		[AlbProperty("5.22.0", @"ai_stz", @"OutputRates", @"urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String[]")]
		[AlbProperty("5.23.0", @"ai_stz", @"OutputRates", @"urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.23.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String[]")]
		[AlbProperty("5.24.0", @"ai_stz", @"OutputRates", @"urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String[]")]
		[AlbProperty("5.25.0", @"ai_stz", @"OutputRates", @"urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String[]")]
		[AlbProperty("5.26.0", @"ai_stz", @"OutputRates", @"urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String[]")]
		public string[] OutputRates
		{
			// Returns the stored array without copying it.
			get { return m_OutputRates; }
			set { m_OutputRates = value; }
		}

		/// <summary>
		/// The last AlbProperty argument is null here, where the other properties give a type name
		/// such as String[]. This is the one property in the file whose type is a model class, and
		/// it declares no length, digit or range facets.
		/// </summary>
		[Description(@"Документы, содержащие сведения о готовой продукции, составе, нормах выхода ")]
		[AlbProperty("5.18.0", @"ai_stz", @"FinishProductDoc", @"urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.18.0", false, 2, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.19.0", @"ai_stz", @"FinishProductDoc", @"urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.18.0", false, 2, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.20.0", @"ai_stz", @"FinishProductDoc", @"urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.20.0", false, 2, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.21.0", @"ai_stz", @"FinishProductDoc", @"urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.22.0", @"ai_stz", @"FinishProductDoc", @"urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.23.0", @"ai_stz", @"FinishProductDoc", @"urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.23.0", false, 2, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.24.0", @"ai_stz", @"FinishProductDoc", @"urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.25.0", @"ai_stz", @"FinishProductDoc", @"urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.26.0", @"ai_stz", @"FinishProductDoc", @"urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, (string)null)]
		public FinishProductDocType_222[] FinishProductDoc
		{
			// Returns the same array instance, so editing its elements changes this object's tree
			// in place.
			get { return m_FinishProductDoc; }
			set { m_FinishProductDoc = value; }
		}
	}
}
