/*
 * Holds one block of an explanation-of-sales-terms customs document as a plain data object: four
 * indicator values kept as strings, followed by three nested parts for choosing goods, ordering
 * goods and the goods delivered. Every property is a bare get/set pair over a private field, with
 * no validation, defaulting or cross-property logic, so the class keeps no invariants of its own
 * and needs no particular order of calls. Its XML shape is described by attributes. AlbClass maps
 * each schema version string to a namespace URN. Each AlbProperty repeats that mapping for one
 * element and adds the prefix est, the element name, a kind of XmlElement and a position from 1 to
 * 7. An unset string property reads as null.
 */
namespace urn.alnonex.Information.CustomsDocuments.ExplanationSalesTerms
{
	using System;
	using System.ComponentModel;
	using System.Xml;
	using LorvaVel;
	
	
	// Serializable lets .NET formatters that honour it persist the seven private fields directly,
	// bypassing the properties. The version list groups versions by namespace: 5.11.0 through
	// 5.20.0 all point to the ...:5.10.0 URN, 5.23.0 to 5.22.0, 5.25.0 and 5.26.0 to 5.24.0, and
	// 5.9.0 and 5.9.1 to 5.8.0. Versions 5.8.0, 5.21.0, 5.22.0 and 5.24.0 point to their own
	// numbers. The list is sorted as text, so 5.8.0 and the 5.9 entries come after 5.26.0. The
	// description reads "choice and ordering of goods".
	[Serializable()]
	[System.ComponentModel.Description("Выбор и заказ товара")]
	[AlbClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", null)]
	[AlbClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", null)]
	[AlbClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", null)]
	[AlbClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", null)]
	[AlbClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", null)]
	[AlbClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", null)]
	[AlbClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", null)]
	[AlbClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", null)]
	[AlbClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", null)]
	[AlbClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", null)]
	[AlbClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", null)]
	[AlbClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", null)]
	[AlbClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", null)]
	[AlbClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", null)]
	[AlbClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", null)]
	[AlbClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", null)]
	[AlbClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", null)]
	[AlbClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.21.0", null)]
	[AlbClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.22.0", null)]
	[AlbClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.22.0", null)]
	[AlbClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0", null)]
	[AlbClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0", null)]
	[AlbClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0", null)]
	[AlbClass("5.8.0", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", null)]
	[AlbClass("5.9.0", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", null)]
	[AlbClass("5.9.1", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", null)]
	public class ChoiceOrderGoodsType_181 : LorvaVelBase
	{
		
		// Stores the DepartmentAnalysis value exactly as the setter received it, and is null until
		// assigned. The attributes type this element as Boolean while the field is a string, and
		// this class does no conversion between the two. Values such as "true", "1" or an empty
		// string are all kept verbatim.
		private string m_DepartmentAnalysis;
		
		// Holds the Analysis indicator text. Because the field is a string and not a bool, there
		// is no implicit false default. A fresh instance carries null here, which differs from any
		// Boolean literal a caller might expect.
		private string m_Analysis;
		
		// Holds the text of the Study indicator, third in the est element positions. Null and an
		// empty string remain distinct values, since nothing in this class turns one into the
		// other.
		private string m_Study;
		
		// Holds the fourth and last indicator string, the one that comes just before the three
		// nested parts in the position numbering. Like the other three indicator fields, it stays
		// null until DeliveryGoodsUnderContract is set.
		private string m_DeliveryGoodsUnderContract;
		
		// Holds the nested goods-choice part at position 5. This class never creates one, so the
		// field holds its type's default until ChoiceGood is assigned.
		private ChoiceGoodsType_162 m_ChoiceGood;
		
		// Holds the nested goods-order part at position 6. As with the other nested fields,
		// nothing here builds it, so callers must supply it through OrderGoods for it to hold
		// anything other than its type's default.
		private OrderGoodsType_241 m_OrderGoods;
		
		// Holds the nested delivered-goods part, the last of the seven fields and position 7. It
		// is filled only through the DeliveryGoods setter.
		private DeliveryGoodsType_81 m_DeliveryGoods;
		
		/// <summary>
		/// Признак того, что у покупателя имеется подразделение, занимающееся изучением конъюнктуры рынка и (или) оценкой эффективности сделок (est.DepartmentAnalysis, Boolean, необходимо указать)
		/// </summary>
		[AlbProperty("5.11.0", "est", "DepartmentAnalysis", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.12.0", "est", "DepartmentAnalysis", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.13.0", "est", "DepartmentAnalysis", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.13.1", "est", "DepartmentAnalysis", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.13.2", "est", "DepartmentAnalysis", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.13.3", "est", "DepartmentAnalysis", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.13.4", "est", "DepartmentAnalysis", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.14.0", "est", "DepartmentAnalysis", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.14.2", "est", "DepartmentAnalysis", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.14.3", "est", "DepartmentAnalysis", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.14.5", "est", "DepartmentAnalysis", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.15.0", "est", "DepartmentAnalysis", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.16.0", "est", "DepartmentAnalysis", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.17.0", "est", "DepartmentAnalysis", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.18.0", "est", "DepartmentAnalysis", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.19.0", "est", "DepartmentAnalysis", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.20.0", "est", "DepartmentAnalysis", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.21.0", "est", "DepartmentAnalysis", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.22.0", "est", "DepartmentAnalysis", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.23.0", "est", "DepartmentAnalysis", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.24.0", "est", "DepartmentAnalysis", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.25.0", "est", "DepartmentAnalysis", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.26.0", "est", "DepartmentAnalysis", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.8.0", "est", "DepartmentAnalysis", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.9.0", "est", "DepartmentAnalysis", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.9.1", "est", "DepartmentAnalysis", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[System.ComponentModel.Description("Признак того, что у покупателя имеется подразделение, занимающееся изучением конъюнктуры рынка и (ил" +
			"и) оценкой эффективности сделок")]
		public string DepartmentAnalysis
		{
			// The Description attribute above is written as two literals joined with +.
			// Concatenating literals yields a compile-time constant, which attribute arguments
			// require, so the stored description is one unbroken sentence. Reading the property
			// returns the stored text without parsing it into a Boolean.
			get
			{
				// There is no lazy creation or fallback: with nothing assigned, this returns null.
				return this.m_DepartmentAnalysis;
			}
			// No check runs on assignment. Null, empty text and strings that are not Boolean
			// literals are all stored as given.
			set
			{
				// Replaces the previous value outright. .NET strings are immutable, so the text
				// stored here cannot change afterwards except through another call to this setter.
				this.m_DepartmentAnalysis = value;
			}
		}
		
		/// <summary>
		/// Признак того, что подразделение анализировало предложения других продавцов, занимающихся поставками товаров того же класса или вида (est.Analysis, Boolean, необходимо указать)
		/// </summary>
		[AlbProperty("5.11.0", "est", "Analysis", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.12.0", "est", "Analysis", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.13.0", "est", "Analysis", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.13.1", "est", "Analysis", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.13.2", "est", "Analysis", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.13.3", "est", "Analysis", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.13.4", "est", "Analysis", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.14.0", "est", "Analysis", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.14.2", "est", "Analysis", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.14.3", "est", "Analysis", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.14.5", "est", "Analysis", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.15.0", "est", "Analysis", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.16.0", "est", "Analysis", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.17.0", "est", "Analysis", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.18.0", "est", "Analysis", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.19.0", "est", "Analysis", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.20.0", "est", "Analysis", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.21.0", "est", "Analysis", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.22.0", "est", "Analysis", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.23.0", "est", "Analysis", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.24.0", "est", "Analysis", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.25.0", "est", "Analysis", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.26.0", "est", "Analysis", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.8.0", "est", "Analysis", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.9.0", "est", "Analysis", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.9.1", "est", "Analysis", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[System.ComponentModel.Description("Признак того, что подразделение анализировало предложения других продавцов, занимающихся поставк" +
			"ами товаров того же класса или вида")]
		public string Analysis
		{
			// Analysis sits at position 2 in every AlbProperty entry. For example, under version
			// 5.23.0 it maps to prefix est, name Analysis and the ...:5.22.0 namespace. Under
			// 5.9.1 it maps to the ...:5.8.0 namespace with the same position. Its Description is
			// also split across two literals that join into one constant.
			get
			{
				// Returns the field as is; the caller interprets the text as a yes or no value.
				return this.m_Analysis;
			}
			// Like the other indicator setters, this accepts any string, including null.
			set
			{
				// A plain assignment with no side effects: no other field is read or updated, so
				// setting Analysis never changes DepartmentAnalysis, Study or any nested part.
				this.m_Analysis = value;
			}
		}
		
		/// <summary>
		/// Признак возможности предоставить материалы исследований (est.Study, Boolean, необходимо указать)
		/// </summary>
		[AlbProperty("5.11.0", "est", "Study", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.12.0", "est", "Study", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.13.0", "est", "Study", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.13.1", "est", "Study", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.13.2", "est", "Study", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.13.3", "est", "Study", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.13.4", "est", "Study", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.14.0", "est", "Study", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.14.2", "est", "Study", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.14.3", "est", "Study", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.14.5", "est", "Study", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.15.0", "est", "Study", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.16.0", "est", "Study", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.17.0", "est", "Study", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.18.0", "est", "Study", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.19.0", "est", "Study", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.20.0", "est", "Study", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.21.0", "est", "Study", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.22.0", "est", "Study", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.23.0", "est", "Study", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.24.0", "est", "Study", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.25.0", "est", "Study", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.26.0", "est", "Study", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.8.0", "est", "Study", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.9.0", "est", "Study", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.9.1", "est", "Study", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[System.ComponentModel.Description("Признак возможности предоставить материалы исследований")]
		public string Study
		{
			// Study is position 3. Its Description is a single literal, and its version list
			// carries the same 26 version and namespace pairs as the class-level AlbClass list.
			get
			{
				// Returns whatever was last assigned, or null if Study was never set.
				return this.m_Study;
			}
			// The summary marks Study as an element to be filled, but nothing here enforces it.
			// Whether it is present depends only on whether a caller assigns it.
			set
			{
				// Stores the reference to the given string; assigning the same text twice leaves
				// the object unchanged.
				this.m_Study = value;
			}
		}
		
		/// <summary>
		/// Признак того, что в рамках контракта поставляются товары одного класса или вида (est.DeliveryGoodsUnderContract, Boolean, необходимо указать)
		/// </summary>
		[AlbProperty("5.11.0", "est", "DeliveryGoodsUnderContract", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.12.0", "est", "DeliveryGoodsUnderContract", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.13.0", "est", "DeliveryGoodsUnderContract", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.13.1", "est", "DeliveryGoodsUnderContract", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.13.2", "est", "DeliveryGoodsUnderContract", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.13.3", "est", "DeliveryGoodsUnderContract", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.13.4", "est", "DeliveryGoodsUnderContract", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.14.0", "est", "DeliveryGoodsUnderContract", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.14.2", "est", "DeliveryGoodsUnderContract", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.14.3", "est", "DeliveryGoodsUnderContract", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.14.5", "est", "DeliveryGoodsUnderContract", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.15.0", "est", "DeliveryGoodsUnderContract", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.16.0", "est", "DeliveryGoodsUnderContract", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.17.0", "est", "DeliveryGoodsUnderContract", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.18.0", "est", "DeliveryGoodsUnderContract", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.19.0", "est", "DeliveryGoodsUnderContract", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.20.0", "est", "DeliveryGoodsUnderContract", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.21.0", "est", "DeliveryGoodsUnderContract", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.21.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.22.0", "est", "DeliveryGoodsUnderContract", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.23.0", "est", "DeliveryGoodsUnderContract", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.24.0", "est", "DeliveryGoodsUnderContract", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.25.0", "est", "DeliveryGoodsUnderContract", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.26.0", "est", "DeliveryGoodsUnderContract", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.8.0", "est", "DeliveryGoodsUnderContract", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.9.0", "est", "DeliveryGoodsUnderContract", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.9.1", "est", "DeliveryGoodsUnderContract", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[System.ComponentModel.Description("Признак того, что в рамках контракта поставляются товары одного класса или вида")]
		public string DeliveryGoodsUnderContract
		{
			// DeliveryGoodsUnderContract holds position 4, the last of the string-valued elements
			// whose AlbProperty type argument is "Boolean". Positions 5 to 7 that follow pass null
			// in that slot instead.
			get
			{
				// Returns the stored indicator text; the getter does no trimming or case folding.
				return this.m_DeliveryGoodsUnderContract;
			}
			// Any string value is accepted, with no relation checked against the nested
			// DeliveryGoods part.
			set
			{
				// Overwrites the stored text. Because the field is a string, later edits to other
				// objects cannot change what is held here.
				this.m_DeliveryGoodsUnderContract = value;
			}
		}
		
		/// <summary>
		/// Выбор товара (est.ChoiceGood, ChoiceGoodsType_162, необходимо указать)
		/// </summary>
		[AlbProperty("5.11.0", "est", "ChoiceGood", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.12.0", "est", "ChoiceGood", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.0", "est", "ChoiceGood", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.1", "est", "ChoiceGood", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.2", "est", "ChoiceGood", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.3", "est", "ChoiceGood", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.4", "est", "ChoiceGood", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.0", "est", "ChoiceGood", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.2", "est", "ChoiceGood", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.3", "est", "ChoiceGood", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.5", "est", "ChoiceGood", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.15.0", "est", "ChoiceGood", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.16.0", "est", "ChoiceGood", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.17.0", "est", "ChoiceGood", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.18.0", "est", "ChoiceGood", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.19.0", "est", "ChoiceGood", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.20.0", "est", "ChoiceGood", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.21.0", "est", "ChoiceGood", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.21.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.22.0", "est", "ChoiceGood", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.23.0", "est", "ChoiceGood", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.24.0", "est", "ChoiceGood", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "est", "ChoiceGood", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "est", "ChoiceGood", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.8.0", "est", "ChoiceGood", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.9.0", "est", "ChoiceGood", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.9.1", "est", "ChoiceGood", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[System.ComponentModel.Description("Выбор товара")]
		public ChoiceGoodsType_162 ChoiceGood
		{
			// ChoiceGood is position 5, the first nested element. Its AlbProperty entries pass
			// null as the type argument where the four indicators pass "Boolean". The type shown
			// in the summary, ChoiceGoodsType_162, is the property's declared type.
			get
			{
				// Returns the stored part itself, not a copy made by this class.
				return this.m_ChoiceGood;
			}
			// Assigning null is allowed and simply clears the slot; no exception is raised here.
			set
			{
				// A direct field write; this class keeps no link back from the child to its parent
				// object.
				this.m_ChoiceGood = value;
			}
		}
		
		/// <summary>
		/// Заказ товара (est.OrderGoods, OrderGoodsType_241, необходимо указать)
		/// </summary>
		[AlbProperty("5.11.0", "est", "OrderGoods", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.12.0", "est", "OrderGoods", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.0", "est", "OrderGoods", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.1", "est", "OrderGoods", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.2", "est", "OrderGoods", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.3", "est", "OrderGoods", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.4", "est", "OrderGoods", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.0", "est", "OrderGoods", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.2", "est", "OrderGoods", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.3", "est", "OrderGoods", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.5", "est", "OrderGoods", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.15.0", "est", "OrderGoods", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.16.0", "est", "OrderGoods", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.17.0", "est", "OrderGoods", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.18.0", "est", "OrderGoods", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.19.0", "est", "OrderGoods", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.20.0", "est", "OrderGoods", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.21.0", "est", "OrderGoods", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.21.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.22.0", "est", "OrderGoods", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.23.0", "est", "OrderGoods", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.24.0", "est", "OrderGoods", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "est", "OrderGoods", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "est", "OrderGoods", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.8.0", "est", "OrderGoods", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.9.0", "est", "OrderGoods", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.9.1", "est", "OrderGoods", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[System.ComponentModel.Description("Заказ товара")]
		public OrderGoodsType_241 OrderGoods
		{
			// OrderGoods is position 6. Under version 5.26.0 it maps to the ...:5.24.0 namespace,
			// and under 5.21.0 to its own ...:5.21.0 namespace, following the same
			// version-to-namespace pairs as every other property.
			get
			{
				// Hands back the stored goods-order part, or its type's default if it was never
				// set.
				return this.m_OrderGoods;
			}
			// The setter does not compare the new order part with ChoiceGood or DeliveryGoods;
			// each nested part is independent.
			set
			{
				// Replaces any earlier order part; the previous one is no longer reachable through
				// this object.
				this.m_OrderGoods = value;
			}
		}
		
		/// <summary>
		/// Поставляемый товар (est.DeliveryGoods, DeliveryGoodsType_81, необходимо указать)
		/// </summary>
		[AlbProperty("5.11.0", "est", "DeliveryGoods", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.12.0", "est", "DeliveryGoods", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.0", "est", "DeliveryGoods", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.1", "est", "DeliveryGoods", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.2", "est", "DeliveryGoods", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.3", "est", "DeliveryGoods", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.4", "est", "DeliveryGoods", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.0", "est", "DeliveryGoods", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.2", "est", "DeliveryGoods", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.3", "est", "DeliveryGoods", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.5", "est", "DeliveryGoods", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.15.0", "est", "DeliveryGoods", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.16.0", "est", "DeliveryGoods", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.17.0", "est", "DeliveryGoods", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.18.0", "est", "DeliveryGoods", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.19.0", "est", "DeliveryGoods", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.20.0", "est", "DeliveryGoods", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.21.0", "est", "DeliveryGoods", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.21.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.22.0", "est", "DeliveryGoods", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.22.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.23.0", "est", "DeliveryGoods", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.22.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.24.0", "est", "DeliveryGoods", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "est", "DeliveryGoods", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "est", "DeliveryGoods", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.8.0", "est", "DeliveryGoods", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.9.0", "est", "DeliveryGoods", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.9.1", "est", "DeliveryGoods", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[System.ComponentModel.Description("Поставляемый товар")]
		public DeliveryGoodsType_81 DeliveryGoods
		{
			// DeliveryGoods is position 7, the highest position number used in this type. Its
			// entries use the same est prefix and XmlElement kind as the other six.
			get
			{
				// Returns the stored delivered-goods part unchanged.
				return this.m_DeliveryGoods;
			}
			// Accepts any value of the declared type, null included, with no check against the
			// DeliveryGoodsUnderContract indicator.
			set
			{
				// The final field write of the class: it only updates this one slot, leaving the
				// other six properties untouched.
				this.m_DeliveryGoods = value;
			}
		}
	}
}
