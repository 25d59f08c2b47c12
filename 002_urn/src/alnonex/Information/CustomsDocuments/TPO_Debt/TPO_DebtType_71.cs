/*
 * Holds one customs receipt order used for debt calculation as a plain data object, where each
 * property is a getter and setter pair over a private backing field with no logic between them.
 * Attributes on the class and on each property map it onto XML for schema versions 5.16.0 through
 * 5.22.0. For each version they give a namespace, a prefix, an element or attribute name, a kind
 * and a sequence number, and version 5.19.0 reuses the 5.18.0 namespace of the document itself.
 * Values that the attributes type as Decimal, Boolean or DateTime are kept as strings, so any
 * parsing or formatting happens outside this class. Nested parts such as the payer, goods, periods
 * and presented documents are references to other generated types or arrays of them. The class
 * keeps no shared state and needs no call order, and a fresh instance has every member null except
 * the document mode identifier.
 */
using System;




using System.Xml.Serialization;

using System.Xml.Schema;

using System.Xml;

using LorvaVel;



namespace urn.alnonex.Information.CustomsDocuments.TPO_Debt
{
	/// <summary>
	/// Таможенный приходный ордер (для расчета задолженности)
	/// </summary>
	[global::System.SerializableAttribute()]
	[global::System.ComponentModel.DescriptionAttribute("Таможенный приходный ордер (для расчета задолженности)")]
	
	[LorvaVel.AlbClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.16.0", "TPO_Debt")]
	[LorvaVel.AlbClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.17.0", "TPO_Debt")]
	[LorvaVel.AlbClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.18.0", "TPO_Debt")]
	[LorvaVel.AlbClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.18.0", "TPO_Debt")]
	[LorvaVel.AlbClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.20.0", "TPO_Debt")]
	[LorvaVel.AlbClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.21.0", "TPO_Debt")]
	[LorvaVel.AlbClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.22.0", "TPO_Debt")]
	public class TPO_DebtType_71:  LorvaVelBase {
		/// <summary>
		/// Идентификатор вида документа
		/// </summary>
		[global::System.ComponentModel.DescriptionAttribute("Идентификатор вида документа")]
		[LorvaVel.AlbPropertyAttribute("5.16.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.16.0", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.AlbPropertyAttribute("5.17.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.17.0", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.AlbPropertyAttribute("5.18.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.18.0", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.AlbPropertyAttribute("5.19.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.18.0", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.AlbPropertyAttribute("5.20.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.20.0", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.AlbPropertyAttribute("5.21.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.21.0", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.AlbPropertyAttribute("5.22.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.22.0", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
		public string DocumentModeID {
			// Mapped as an XML attribute rather than an element in every listed version, with
			// sequence number 0 and an empty prefix. Its namespace follows the class pattern, so
			// the 5.19.0 entry also points at the 5.18.0 namespace.
			get { return this.m_DocumentModeID; }
			set { this.m_DocumentModeID = value; }
		}
		/// <summary>
		/// Starts as a fixed literal, so a new instance carries a value without any assignment.
		/// Setting null or another string replaces it, because the setter stores whatever it is
		/// given.
		/// </summary>
		private string m_DocumentModeID = "1006292E";
		/// <summary>
		/// Уникальный идентификатор документа
		/// </summary>
		[global::System.ComponentModel.DescriptionAttribute("Уникальный идентификатор документа")]
		[global::LorvaVel.AlbMinLengthAttribute(1)]
		[global::LorvaVel.AlbMaxLengthAttribute(36)]
		[LorvaVel.AlbPropertyAttribute("5.16.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbPropertyAttribute("5.17.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbPropertyAttribute("5.18.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbPropertyAttribute("5.19.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbPropertyAttribute("5.20.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbPropertyAttribute("5.21.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbPropertyAttribute("5.22.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string DocumentID {
			// Uses the cat_ru prefix and a CommonAggregateTypes namespace instead of the
			// document's own. That namespace stays at 5.10.0 for versions 5.16.0 through 5.20.0
			// and follows the version only from 5.21.0. Unlike the tpodbt properties, its 5.19.0
			// entry is not redirected to 5.18.0.
			get { return this.m_DocumentID; }
			set { this.m_DocumentID = value; }
		}
		/// <summary>
		/// The 1 to 36 character limits sit in attributes only. The setter stores any string, empty
		/// or longer ones included, and the field stays null until set.
		/// </summary>
		private string m_DocumentID;
		/// <summary>
		/// Уникальный идентификатор исходного документа
		/// </summary>
		[global::System.ComponentModel.DescriptionAttribute("Уникальный идентификатор исходного документа")]
		[global::LorvaVel.AlbMinLengthAttribute(1)]
		[global::LorvaVel.AlbMaxLengthAttribute(36)]
		[LorvaVel.AlbPropertyAttribute("5.16.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbPropertyAttribute("5.17.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbPropertyAttribute("5.18.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbPropertyAttribute("5.19.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbPropertyAttribute("5.20.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbPropertyAttribute("5.21.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbPropertyAttribute("5.22.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string RefDocumentID {
			// Sequence number 2 in every version, directly after DocumentID, with the same prefix,
			// namespace pattern and length limits.
			get { return this.m_RefDocumentID; }
			set { this.m_RefDocumentID = value; }
		}
		/// <summary>
		/// Null until assigned. Nothing here ties it to DocumentID or compares the two.
		/// </summary>
		private string m_RefDocumentID;
		/// <summary>
		/// Количество добавочных листов
		/// </summary>
		[global::System.ComponentModel.DescriptionAttribute("Количество добавочных листов")]
		[global::LorvaVel.AlbTotalDigitsFacetAttribute(3)]
		[global::LorvaVel.AlbMinInclusiveFacetAttribute("0")]
		[LorvaVel.AlbPropertyAttribute("5.16.0", "tpodbt", "AdditionalSheetNumber", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.16.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.AlbPropertyAttribute("5.17.0", "tpodbt", "AdditionalSheetNumber", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.17.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.AlbPropertyAttribute("5.18.0", "tpodbt", "AdditionalSheetNumber", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.18.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.AlbPropertyAttribute("5.19.0", "tpodbt", "AdditionalSheetNumber", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.18.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.AlbPropertyAttribute("5.20.0", "tpodbt", "AdditionalSheetNumber", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.20.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.AlbPropertyAttribute("5.21.0", "tpodbt", "AdditionalSheetNumber", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.21.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.AlbPropertyAttribute("5.22.0", "tpodbt", "AdditionalSheetNumber", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.22.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		public string AdditionalSheetNumber {
			// Its sequence number moves with the schema: 3 up to 5.20.0, 5 in 5.21.0 and 6 in
			// 5.22.0, because INNSign, TPOKind and later MCD_ID are placed ahead of it. Inserting
			// another element before it in a version means renumbering everything after it in that
			// version, so that each version's numbers stay unique and in element order.
			get { return this.m_AdditionalSheetNumber; }
			set { this.m_AdditionalSheetNumber = value; }
		}
		/// <summary>
		/// Typed as Decimal in the attributes but stored as text. With three total digits and a
		/// minimum of 0, values such as "0" or "999" fit the facets, while "1000" needs four digits
		/// and a negative value falls below the minimum.
		/// </summary>
		private string m_AdditionalSheetNumber;
		/// <summary>
		/// Общий вес всех перемещаемых товаров, кг
		/// </summary>
		[global::System.ComponentModel.DescriptionAttribute("Общий вес всех перемещаемых товаров, кг")]
		[global::LorvaVel.AlbMinInclusiveFacetAttribute("0")]
		[global::LorvaVel.AlbFractionDigitsFacetAttribute(6)]
		[global::LorvaVel.AlbTotalDigitsFacetAttribute(24)]
		[LorvaVel.AlbPropertyAttribute("5.16.0", "tpodbt", "TotalWeight", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.16.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.AlbPropertyAttribute("5.17.0", "tpodbt", "TotalWeight", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.17.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.AlbPropertyAttribute("5.18.0", "tpodbt", "TotalWeight", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.18.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.AlbPropertyAttribute("5.19.0", "tpodbt", "TotalWeight", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.18.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.AlbPropertyAttribute("5.20.0", "tpodbt", "TotalWeight", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.20.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.AlbPropertyAttribute("5.21.0", "tpodbt", "TotalWeight", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.21.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.AlbPropertyAttribute("5.22.0", "tpodbt", "TotalWeight", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.22.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		public string TotalWeight {
			// Sequence 4 through 5.20.0, then 6 in 5.21.0 and 7 in 5.22.0. It shifts with the same
			// inserted elements that move AdditionalSheetNumber.
			get { return this.m_TotalWeight; }
			set { this.m_TotalWeight = value; }
		}
		/// <summary>
		/// Text standing for a Decimal. Twenty-four total digits with six after the point leave up
		/// to eighteen before it, so "12.500000" uses eight digits and fits, and the minimum of 0
		/// excludes negative weights. The setter neither parses nor trims the string.
		/// </summary>
		private string m_TotalWeight;
		/// <summary>
		/// Общая стоимость в валюте платежа
		/// </summary>
		[global::System.ComponentModel.DescriptionAttribute("Общая стоимость в валюте платежа")]
		[global::LorvaVel.AlbFractionDigitsFacetAttribute(2)]
		[global::LorvaVel.AlbTotalDigitsFacetAttribute(20)]
		[LorvaVel.AlbPropertyAttribute("5.16.0", "tpodbt", "TotalCost", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.16.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.AlbPropertyAttribute("5.17.0", "tpodbt", "TotalCost", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.17.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.AlbPropertyAttribute("5.18.0", "tpodbt", "TotalCost", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.18.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.AlbPropertyAttribute("5.19.0", "tpodbt", "TotalCost", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.18.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.AlbPropertyAttribute("5.20.0", "tpodbt", "TotalCost", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.20.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.AlbPropertyAttribute("5.21.0", "tpodbt", "TotalCost", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.21.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.AlbPropertyAttribute("5.22.0", "tpodbt", "TotalCost", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.22.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		public string TotalCost {
			// Sequence 5 through 5.20.0, 7 in 5.21.0 and 8 in 5.22.0. Unlike TotalWeight it
			// declares no minimum facet, so the attributes place no lower bound on the amount.
			get { return this.m_TotalCost; }
			set { this.m_TotalCost = value; }
		}
		/// <summary>
		/// Two fraction digits out of twenty total leave eighteen before the point, so "1500.00"
		/// uses six digits and fits. Its description ties it to the payment currency held in
		/// PaymentCurrency, but the two are not linked in code.
		/// </summary>
		private string m_TotalCost;
		/// <summary>
		/// Общая стоимость в долларах США
		/// </summary>
		[global::System.ComponentModel.DescriptionAttribute("Общая стоимость в долларах США")]
		[global::LorvaVel.AlbFractionDigitsFacetAttribute(2)]
		[global::LorvaVel.AlbTotalDigitsFacetAttribute(20)]
		[LorvaVel.AlbPropertyAttribute("5.16.0", "tpodbt", "DollarTotalCost", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.16.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.AlbPropertyAttribute("5.17.0", "tpodbt", "DollarTotalCost", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.17.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.AlbPropertyAttribute("5.18.0", "tpodbt", "DollarTotalCost", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.18.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.AlbPropertyAttribute("5.19.0", "tpodbt", "DollarTotalCost", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.18.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.AlbPropertyAttribute("5.20.0", "tpodbt", "DollarTotalCost", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.20.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		public string DollarTotalCost {
			// Listed only for versions 5.16.0 through 5.20.0, always at sequence 6. No attribute
			// entry exists for 5.21.0 or 5.22.0, so those versions give it no name, namespace or
			// position.
			get { return this.m_DollarTotalCost; }
			set { this.m_DollarTotalCost = value; }
		}
		/// <summary>
		/// Same two-fraction, twenty-digit facets as TotalCost, so "250.75" fits. The text is
		/// stored without parsing and stays null until set.
		/// </summary>
		private string m_DollarTotalCost;
		/// <summary>
		/// Общая стоимость в евро
		/// </summary>
		[global::System.ComponentModel.DescriptionAttribute("Общая стоимость в евро")]
		[global::LorvaVel.AlbFractionDigitsFacetAttribute(2)]
		[global::LorvaVel.AlbTotalDigitsFacetAttribute(20)]
		[LorvaVel.AlbPropertyAttribute("5.16.0", "tpodbt", "EuroTotalCost", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.16.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.AlbPropertyAttribute("5.17.0", "tpodbt", "EuroTotalCost", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.17.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.AlbPropertyAttribute("5.18.0", "tpodbt", "EuroTotalCost", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.18.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.AlbPropertyAttribute("5.19.0", "tpodbt", "EuroTotalCost", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.18.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.AlbPropertyAttribute("5.20.0", "tpodbt", "EuroTotalCost", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.20.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.AlbPropertyAttribute("5.21.0", "tpodbt", "EuroTotalCost", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.21.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.AlbPropertyAttribute("5.22.0", "tpodbt", "EuroTotalCost", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.22.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		public string EuroTotalCost {
			// Kept in all seven versions: sequence 7 through 5.20.0, 8 in 5.21.0 and 9 in 5.22.0.
			// In 5.21.0 dropping DollarTotalCost and adding INNSign and TPOKind nets one step (7 −
			// 1 + 2 = 8), and MCD_ID in 5.22.0 adds one more.
			get { return this.m_EuroTotalCost; }
			set { this.m_EuroTotalCost = value; }
		}
		/// <summary>
		/// Facets match TotalCost. The field is null until assigned, and nothing here derives it
		/// from the other cost fields.
		/// </summary>
		private string m_EuroTotalCost;
		/// <summary>
		/// Наличие неделимых товаров весом свыше 35 кг, товаров общим весом свыше 50 кг и (или) общей таможенной стоимостью свыше 1500 евро (1 или true - да; 0 или false - нет)
		/// </summary>
		[global::System.ComponentModel.DescriptionAttribute("Наличие неделимых товаров весом свыше 35 кг, товаров общим весом свыше 50 кг и (или) о" +
			"бщей таможенной стоимостью свыше 1500 евро (1 или true - да; 0 или false - нет)" +
			"")]
		
		[LorvaVel.AlbPropertyAttribute("5.16.0", "tpodbt", "GoodsIndivisibleHaveSign", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.16.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.AlbPropertyAttribute("5.17.0", "tpodbt", "GoodsIndivisibleHaveSign", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.17.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.AlbPropertyAttribute("5.18.0", "tpodbt", "GoodsIndivisibleHaveSign", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.18.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.AlbPropertyAttribute("5.19.0", "tpodbt", "GoodsIndivisibleHaveSign", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.18.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.AlbPropertyAttribute("5.20.0", "tpodbt", "GoodsIndivisibleHaveSign", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.20.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
		public string GoodsIndivisibleHaveSign {
			// Mapped only for 5.16.0 through 5.20.0 at sequence 8, like DollarTotalCost, and typed
			// Boolean in the attributes.
			get { return this.m_GoodsIndivisibleHaveSign; }
			set { this.m_GoodsIndivisibleHaveSign = value; }
		}
		/// <summary>
		/// Held as text, so both spellings the description allows, "1"/"0" and "true"/"false", pass
		/// through unchanged. The setter neither converts one form into the other nor rejects other
		/// strings.
		/// </summary>
		private string m_GoodsIndivisibleHaveSign;
		/// <summary>
		/// Дата и время электронного документа (сведений)
		/// </summary>
		[global::System.ComponentModel.DescriptionAttribute("Дата и время электронного документа (сведений)")]
		
		[LorvaVel.AlbPropertyAttribute("5.16.0", "tpodbt", "TPODateTime", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.16.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.AlbPropertyAttribute("5.17.0", "tpodbt", "TPODateTime", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.17.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.AlbPropertyAttribute("5.18.0", "tpodbt", "TPODateTime", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.18.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.AlbPropertyAttribute("5.19.0", "tpodbt", "TPODateTime", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.18.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.AlbPropertyAttribute("5.20.0", "tpodbt", "TPODateTime", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.20.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.AlbPropertyAttribute("5.21.0", "tpodbt", "TPODateTime", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.21.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.AlbPropertyAttribute("5.22.0", "tpodbt", "TPODateTime", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.22.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		public string TPODateTime {
			// Sequence 9 in 5.16.0 and 5.17.0, then 10 from 5.18.0 on because TPOTypeCode takes
			// position 9. It becomes 11 in 5.22.0, where TPOTypeCode moves to 10 and TPOStatus
			// follows this element at 12.
			get { return this.m_TPODateTime; }
			set { this.m_TPODateTime = value; }
		}
		/// <summary>
		/// Stored as a string although typed DateTime in the attributes. This class imposes and
		/// parses no format, and the field is null until set.
		/// </summary>
		private string m_TPODateTime;
		/// <summary>
		/// Плательщик ТПО
		/// </summary>
		[global::System.ComponentModel.DescriptionAttribute("Плательщик ТПО")]
		
		[LorvaVel.AlbPropertyAttribute("5.16.0", "tpodbt", "Payer", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.16.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbPropertyAttribute("5.17.0", "tpodbt", "Payer", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.17.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbPropertyAttribute("5.18.0", "tpodbt", "Payer", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.18.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbPropertyAttribute("5.19.0", "tpodbt", "Payer", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.18.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbPropertyAttribute("5.20.0", "tpodbt", "Payer", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.20.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbPropertyAttribute("5.21.0", "tpodbt", "Payer", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.21.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbPropertyAttribute("5.22.0", "tpodbt", "Payer", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.22.0", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		public PayerTPOType_164 Payer {
			// Like every object or array property in this class, its attributes pass null as the
			// type argument, whereas the scalar properties name String, Decimal, Boolean or
			// DateTime. Its sequence is 10 in 5.16.0 and 5.17.0, 11 from 5.18.0 through 5.21.0,
			// and 13 in 5.22.0.
			get { return this.m_Payer; }
			set { this.m_Payer = value; }
		}
		/// <summary>
		/// Holds a reference to the caller's object, and the getter hands back that same instance,
		/// so changes made through either side show up in this order too. Null when no payer is
		/// set.
		/// </summary>
		private PayerTPOType_164 m_Payer;
		/// <summary>
		/// Описание товаров
		/// </summary>
		[global::System.ComponentModel.DescriptionAttribute("Описание товаров")]
		
		[LorvaVel.AlbPropertyAttribute("5.16.0", "tpodbt", "Goods", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.16.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbPropertyAttribute("5.17.0", "tpodbt", "Goods", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.17.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbPropertyAttribute("5.18.0", "tpodbt", "Goods", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.18.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbPropertyAttribute("5.19.0", "tpodbt", "Goods", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.18.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbPropertyAttribute("5.20.0", "tpodbt", "Goods", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.20.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbPropertyAttribute("5.21.0", "tpodbt", "Goods", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.21.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbPropertyAttribute("5.22.0", "tpodbt", "Goods", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.22.0", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		public GoodsType_128[] Goods {
			// An array of goods entries, at sequence 11 in 5.16.0 and 5.17.0, 12 from 5.18.0
			// through 5.21.0, and 14 in 5.22.0.
			get { return this.m_Goods; }
			set { this.m_Goods = value; }
		}
		/// <summary>
		/// The getter returns the stored array itself, not a copy, so replacing an element through
		/// it changes this instance. Null and an empty array are distinct states, and neither is
		/// rejected.
		/// </summary>
		private GoodsType_128[] m_Goods;
		/// <summary>
		/// Номер уведомления о направлении МПО
		/// </summary>
		[global::System.ComponentModel.DescriptionAttribute("Номер уведомления о направлении МПО")]
		
		[LorvaVel.AlbPropertyAttribute("5.16.0", "tpodbt", "MPONotifNumber", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.16.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbPropertyAttribute("5.17.0", "tpodbt", "MPONotifNumber", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.17.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbPropertyAttribute("5.18.0", "tpodbt", "MPONotifNumber", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.18.0", false, 16, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbPropertyAttribute("5.19.0", "tpodbt", "MPONotifNumber", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.18.0", false, 16, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbPropertyAttribute("5.20.0", "tpodbt", "MPONotifNumber", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.20.0", false, 16, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbPropertyAttribute("5.21.0", "tpodbt", "MPONotifNumber", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.21.0", false, 16, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbPropertyAttribute("5.22.0", "tpodbt", "MPONotifNumber", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.22.0", false, 18, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.CommonAggregateTypes.GTDIDType_178 MPONotifNumber {
			// Its type comes from the CommonAggregateTypes namespace, yet it is mapped with the
			// tpodbt prefix and the document's own namespace. Its sequence jumps from 12 to 16 at
			// 5.18.0, since FixRate, PaymentsForPeriod and Periods take 13 to 15 ahead of it, and
			// it reaches 18 in 5.22.0.
			get { return this.m_MPONotifNumber; }
			set { this.m_MPONotifNumber = value; }
		}
		/// <summary>
		/// Null until set, and the reference is stored as given.
		/// </summary>
		private urn.alnonex.CommonAggregateTypes.GTDIDType_178 m_MPONotifNumber;
		/// <summary>
		/// Номер МПО
		/// </summary>
		[global::System.ComponentModel.DescriptionAttribute("Номер МПО")]
		
		[LorvaVel.AlbPropertyAttribute("5.16.0", "tpodbt", "MPONumber", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.16.0", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbPropertyAttribute("5.17.0", "tpodbt", "MPONumber", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.17.0", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbPropertyAttribute("5.18.0", "tpodbt", "MPONumber", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.18.0", false, 17, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbPropertyAttribute("5.19.0", "tpodbt", "MPONumber", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.18.0", false, 17, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbPropertyAttribute("5.20.0", "tpodbt", "MPONumber", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.20.0", false, 17, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbPropertyAttribute("5.21.0", "tpodbt", "MPONumber", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.21.0", false, 17, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbPropertyAttribute("5.22.0", "tpodbt", "MPONumber", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.22.0", false, 19, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		public MPORegNumType_15 MPONumber {
			// Always directly after MPONotifNumber: 13 in the first two versions, 17 from 5.18.0,
			// and 19 in 5.22.0.
			get { return this.m_MPONumber; }
			set { this.m_MPONumber = value; }
		}
		/// <summary>
		/// Shares no state with MPONotifNumber, so either may be set without the other.
		/// </summary>
		private MPORegNumType_15 m_MPONumber;
		/// <summary>
		/// Должностное лицо таможенного органа
		/// </summary>
		[global::System.ComponentModel.DescriptionAttribute("Должностное лицо таможенного органа")]
		
		[LorvaVel.AlbPropertyAttribute("5.16.0", "tpodbt", "CustomsPersonName", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.16.0", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbPropertyAttribute("5.17.0", "tpodbt", "CustomsPersonName", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.17.0", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbPropertyAttribute("5.18.0", "tpodbt", "CustomsPersonName", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.18.0", false, 18, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbPropertyAttribute("5.19.0", "tpodbt", "CustomsPersonName", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.18.0", false, 18, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbPropertyAttribute("5.20.0", "tpodbt", "CustomsPersonName", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.20.0", false, 18, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbPropertyAttribute("5.21.0", "tpodbt", "CustomsPersonName", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.21.0", false, 18, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbPropertyAttribute("5.22.0", "tpodbt", "CustomsPersonName", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.22.0", false, 20, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		public CustomsPersonType_160 CustomsPersonName {
			// Sequence 14, then 18 from 5.18.0, then 20 in 5.22.0. Despite the name it holds a
			// nested object, not a string.
			get { return this.m_CustomsPersonName; }
			set { this.m_CustomsPersonName = value; }
		}
		/// <summary>
		/// Reference field, null until assigned.
		/// </summary>
		private CustomsPersonType_160 m_CustomsPersonName;
		/// <summary>
		/// Валюта платежа
		/// </summary>
		[global::System.ComponentModel.DescriptionAttribute("Валюта платежа")]
		
		[LorvaVel.AlbPropertyAttribute("5.16.0", "tpodbt", "PaymentCurrency", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.16.0", false, 15, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbPropertyAttribute("5.17.0", "tpodbt", "PaymentCurrency", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.17.0", false, 15, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbPropertyAttribute("5.18.0", "tpodbt", "PaymentCurrency", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.18.0", false, 19, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbPropertyAttribute("5.19.0", "tpodbt", "PaymentCurrency", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.18.0", false, 19, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbPropertyAttribute("5.20.0", "tpodbt", "PaymentCurrency", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.20.0", false, 19, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbPropertyAttribute("5.21.0", "tpodbt", "PaymentCurrency", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.21.0", false, 19, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbPropertyAttribute("5.22.0", "tpodbt", "PaymentCurrency", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.22.0", false, 21, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		public PaymentCurrencyType_239 PaymentCurrency {
			// Sequence 15, then 19 from 5.18.0, then 21 in 5.22.0. It is the last element in
			// 5.16.0 and 5.17.0, and PresentedDocument follows it from 5.18.0 on.
			get { return this.m_PaymentCurrency; }
			set { this.m_PaymentCurrency = value; }
		}
		/// <summary>
		/// Null until assigned and stored by reference. No cost field reads it here.
		/// </summary>
		private PaymentCurrencyType_239 m_PaymentCurrency;
		/// <summary>
		/// Тип ордера
		/// </summary>
		[global::System.ComponentModel.DescriptionAttribute("Тип ордера")]
		
		[LorvaVel.AlbPropertyAttribute("5.18.0", "tpodbt", "TPOTypeCode", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.18.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbPropertyAttribute("5.19.0", "tpodbt", "TPOTypeCode", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.18.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbPropertyAttribute("5.20.0", "tpodbt", "TPOTypeCode", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.20.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbPropertyAttribute("5.21.0", "tpodbt", "TPOTypeCode", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.21.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbPropertyAttribute("5.22.0", "tpodbt", "TPOTypeCode", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.22.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		public TPOTypeCodeType_169 TPOTypeCode {
			// Absent from 5.16.0 and 5.17.0. From 5.18.0 it sits at sequence 9, between
			// GoodsIndivisibleHaveSign and TPODateTime, stays at 9 in 5.21.0 after EuroTotalCost
			// at 8, and is 10 in 5.22.0. Its declared position among the properties differs from
			// these sequence numbers, so reordering declarations does not change them.
			get { return this.m_TPOTypeCode; }
			set { this.m_TPOTypeCode = value; }
		}
		/// <summary>
		/// Null until set. Under 5.16.0 and 5.17.0 no attribute names it at all.
		/// </summary>
		private TPOTypeCodeType_169 m_TPOTypeCode;
		/// <summary>
		/// Фиксированная ставка платежа в рублях (выдача классификационного решения, штраф и т.п.)
		/// </summary>
		[global::System.ComponentModel.DescriptionAttribute("Фиксированная ставка платежа в рублях (выдача классификационного решения, штраф и т.п" +
			".)")]
		[global::LorvaVel.AlbFractionDigitsFacetAttribute(2)]
		[global::LorvaVel.AlbTotalDigitsFacetAttribute(20)]
		[LorvaVel.AlbPropertyAttribute("5.18.0", "tpodbt", "FixRate", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.18.0", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.AlbPropertyAttribute("5.19.0", "tpodbt", "FixRate", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.18.0", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.AlbPropertyAttribute("5.20.0", "tpodbt", "FixRate", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.20.0", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.AlbPropertyAttribute("5.21.0", "tpodbt", "FixRate", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.21.0", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.AlbPropertyAttribute("5.22.0", "tpodbt", "FixRate", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.22.0", false, 15, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		public string FixRate {
			// Added from 5.18.0 at sequence 13, right after Goods, and at 15 in 5.22.0. It uses
			// the same Decimal facets as TotalCost.
			get { return this.m_FixRate; }
			set { this.m_FixRate = value; }
		}
		/// <summary>
		/// With two fraction digits, a rate such as "3100.00" has six digits against the twenty
		/// allowed. No minimum facet is declared, and the text is stored unparsed.
		/// </summary>
		private string m_FixRate;
		/// <summary>
		/// Перечень платежей (пени, отсрочка или рассрочка платежей)
		/// </summary>
		[global::System.ComponentModel.DescriptionAttribute("Перечень платежей (пени, отсрочка или рассрочка платежей)")]
		
		[LorvaVel.AlbPropertyAttribute("5.18.0", "tpodbt", "PaymentsForPeriod", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.18.0", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbPropertyAttribute("5.19.0", "tpodbt", "PaymentsForPeriod", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.18.0", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbPropertyAttribute("5.20.0", "tpodbt", "PaymentsForPeriod", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.20.0", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbPropertyAttribute("5.21.0", "tpodbt", "PaymentsForPeriod", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.21.0", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbPropertyAttribute("5.22.0", "tpodbt", "PaymentsForPeriod", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.22.0", false, 16, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		public PaymentsForPeriodType_159[] PaymentsForPeriod {
			// Mapped from 5.18.0 only, at sequence 14 and then 16 in 5.22.0, as an array of nested
			// entries.
			get { return this.m_PaymentsForPeriod; }
			set { this.m_PaymentsForPeriod = value; }
		}
		/// <summary>
		/// The array reference is returned as stored and is null when unset. Its entries are not
		/// related in code to Periods.
		/// </summary>
		private PaymentsForPeriodType_159[] m_PaymentsForPeriod;
		/// <summary>
		/// Период(ы) начисления платежей (пени, отсрочка или рассрочка платежей, временное хранение товаров и т.п.)
		/// </summary>
		[global::System.ComponentModel.DescriptionAttribute("Период(ы) начисления платежей (пени, отсрочка или рассрочка платежей, временное хр" +
			"анение товаров и т.п.)")]
		
		[LorvaVel.AlbPropertyAttribute("5.18.0", "tpodbt", "Periods", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.18.0", false, 15, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbPropertyAttribute("5.19.0", "tpodbt", "Periods", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.18.0", false, 15, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbPropertyAttribute("5.20.0", "tpodbt", "Periods", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.20.0", false, 15, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbPropertyAttribute("5.21.0", "tpodbt", "Periods", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.21.0", false, 15, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbPropertyAttribute("5.22.0", "tpodbt", "Periods", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.22.0", false, 17, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		public PeriodsType_193[] Periods {
			// Mapped from 5.18.0 only, at sequence 15 directly after PaymentsForPeriod, then 17 in
			// 5.22.0.
			get { return this.m_Periods; }
			set { this.m_Periods = value; }
		}
		/// <summary>
		/// Independent of PaymentsForPeriod in this class: the two arrays may differ in length or
		/// be set separately.
		/// </summary>
		private PeriodsType_193[] m_Periods;
		/// <summary>
		/// Представленные документы
		/// </summary>
		[global::System.ComponentModel.DescriptionAttribute("Представленные документы")]
		
		[LorvaVel.AlbPropertyAttribute("5.18.0", "tpodbt", "PresentedDocument", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.18.0", false, 20, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbPropertyAttribute("5.19.0", "tpodbt", "PresentedDocument", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.18.0", false, 20, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbPropertyAttribute("5.20.0", "tpodbt", "PresentedDocument", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.20.0", false, 20, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbPropertyAttribute("5.21.0", "tpodbt", "PresentedDocument", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.21.0", false, 20, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbPropertyAttribute("5.22.0", "tpodbt", "PresentedDocument", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.22.0", false, 22, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.RUSCommonAggregateTypes.DocBaseV4Type_71[] PresentedDocument {
			// Mapped from 5.18.0 only and is the final element in every version that lists it, at
			// 20 and then 22 in 5.22.0. Its element type belongs to the RUSCommonAggregateTypes
			// namespace, while the mapping keeps the tpodbt prefix.
			get { return this.m_PresentedDocument; }
			set { this.m_PresentedDocument = value; }
		}
		/// <summary>
		/// Array reference returned as is, null until assigned.
		/// </summary>
		private urn.alnonex.RUSCommonAggregateTypes.DocBaseV4Type_71[] m_PresentedDocument;
		/// <summary>
		/// ИНН владельца МЧД
		/// </summary>
		[global::System.ComponentModel.DescriptionAttribute("ИНН владельца МЧД")]
		[global::LorvaVel.AlbMinLengthAttribute(10)]
		[global::LorvaVel.AlbMaxLengthAttribute(12)]
		[LorvaVel.AlbPropertyAttribute("5.21.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbPropertyAttribute("5.22.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string INNSign {
			// Mapped only for 5.21.0 and 5.22.0, at sequence 3 in both, with the cat_ru prefix and
			// the CommonAggregateTypes namespace of the same version.
			get { return this.m_INNSign; }
			set { this.m_INNSign = value; }
		}
		/// <summary>
		/// The 10 to 12 character limits live in attributes, so values of 10, 11 or 12 characters
		/// all fall in range. The setter checks none of this.
		/// </summary>
		private string m_INNSign;
		/// <summary>
		/// Вид документа: 1 - ТПО, 2 - Расчет УС при освобождении от уплаты, 3 - Расчет при освобождении от уплаты по товарам ДЛП, 4 - Документ для формирования КуТС
		/// </summary>
		[global::System.ComponentModel.DescriptionAttribute("Вид документа: 1 - ТПО, 2 - Расчет УС при освобождении от уплаты, 3 - Расчет при ос" +
			"вобождении от уплаты по товарам ДЛП, 4 - Документ для формирования КуТС ")]
		[global::System.ComponentModel.DataAnnotations.StringLengthAttribute(1)]
		[LorvaVel.AlbPropertyAttribute("5.21.0", "tpodbt", "TPOKind", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.21.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbPropertyAttribute("5.22.0", "tpodbt", "TPOKind", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.22.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string TPOKind {
			// Mapped only for 5.21.0 at sequence 4 and for 5.22.0 at sequence 5, where MCD_ID
			// comes before it.
			get { return this.m_TPOKind; }
			set { this.m_TPOKind = value; }
		}
		/// <summary>
		/// StringLength(1) caps it at one character, enough for each single-digit code the
		/// description lists. The setter itself does not enforce the cap, and the field is null
		/// until set.
		/// </summary>
		private string m_TPOKind;
		/// <summary>
		/// Единый регистрационный номер доверенности в формате МЧД
		/// </summary>
		[global::System.ComponentModel.DescriptionAttribute("Единый регистрационный номер доверенности в формате МЧД")]
		[global::LorvaVel.AlbMinLengthAttribute(1)]
		[global::LorvaVel.AlbMaxLengthAttribute(36)]
		[LorvaVel.AlbPropertyAttribute("5.22.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string MCD_ID {
			// Mapped only in 5.22.0, at sequence 4. Compared with 5.21.0 it pushes TPOKind through
			// TPODateTime up by one, and together with TPOStatus it pushes Payer and everything
			// after it up by two (Payer 11 to 13).
			get { return this.m_MCD_ID; }
			set { this.m_MCD_ID = value; }
		}
		/// <summary>
		/// Same 1 to 36 character limits as DocumentID, null until set.
		/// </summary>
		private string m_MCD_ID;
		/// <summary>
		/// Статус ТПО (0 - неоплаченный, 1 - оплаченный, 2 - аннулированный, 3 - корректируемый, 4 - расчет не подлежит оплате)
		/// </summary>
		[global::System.ComponentModel.DescriptionAttribute("Статус ТПО (0 - неоплаченный, 1 - оплаченный, 2 - аннулированный, 3 - корректируем" +
			"ый, 4 - расчет не подлежит оплате)")]
		[global::System.ComponentModel.DataAnnotations.StringLengthAttribute(1)]
		[LorvaVel.AlbPropertyAttribute("5.22.0", "tpodbt", "TPOStatus", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.22.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string TPOStatus {
			// Mapped only in 5.22.0, at sequence 12 between TPODateTime and Payer.
			get { return this.m_TPOStatus; }
			set { this.m_TPOStatus = value; }
		}
		/// <summary>
		/// At most one character under StringLength(1), which fits the single-digit codes in the
		/// description. Null when no status is set, a state distinct from every listed code.
		/// </summary>
		private string m_TPOStatus;
	}
}
