/*
 * Plain data classes for the declared objects of study in an expert summary. Each property carries
 * attributes that map it to an element with prefix exs in one XML namespace, and the same mapping
 * is repeated for versions 5.8.0, 5.9.0 and 5.9.1. SummaryType_27 holds its descriptive text
 * either directly as strings or as an array of AdditionElementType_174 entries, each pairing an
 * order number with its own text. The classes only store values: no member here checks the length,
 * digit or order facets declared in the attributes.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using AlbModel;

namespace urn.alnonex.Information.CustomsDocuments.ExpertSummary
{
	#region Классы

	/// <summary>Заявленные объекты исследования</summary>
	[System.ComponentModel.Description("Заявленные объекты исследования")]
	[AlbClass("5.8.0", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.8.0")]
	[AlbClass("5.9.0", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.8.0")]
	[AlbClass("5.9.1", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.8.0")]
	[Serializable]
	public class SummaryType_27 : AlbModelBase
	{

		/// <summary>
		/// Backing array for Description. The setter stores whatever reference it is given,
		/// including null, so the caller and this object share the same array.
		/// </summary>
		private String[] m_Description;
		/// <summary>Описательная часть, заполняется в случае, если экспертизу проводил один эксперт</summary>
		[System.ComponentModel.Description("Описательная часть, заполняется в случае, если экспертизу проводил один эксперт")]
		[AlbProperty("5.8.0", "exs", "Description", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.9.0", "exs", "Description", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.9.1", "exs", "Description", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbMinLength(1)]
		[AlbMaxLength(250)]
		public String[] Description
		{
			get { return m_Description; }
			set { m_Description = value; }
		}

		/// <summary>
		/// Backing array for AdditionElement, mapped at element position 2 after Description at
		/// position 1. Unlike the string properties, its mapping gives a null type name.
		/// </summary>
		private AdditionElementType_174[] m_AdditionElement;
		/// <summary>Описательная часть, заполняется в случае, если экспертизу проводил не один эксперт</summary>
		[System.ComponentModel.Description("Описательная часть, заполняется в случае, если экспертизу проводил не один эксперт")]
		[AlbProperty("5.8.0", "exs", "AdditionElement", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.9.0", "exs", "AdditionElement", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.9.1", "exs", "AdditionElement", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		public AdditionElementType_174[] AdditionElement
		{
			// Returns the stored array itself, so changes made to its items through the result are
			// seen by this object.
			get { return m_AdditionElement; }
			set { m_AdditionElement = value; }
		}
	}

	/// <summary>Дополнительный элемент в случае если исследование проводилось несколькими экспертами</summary>
	[System.ComponentModel.Description("Дополнительный элемент в случае если исследование проводилось несколькими экспертами")]
	[AlbClass("5.8.0", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.8.0")]
	[AlbClass("5.9.0", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.8.0")]
	[AlbClass("5.9.1", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.8.0")]
	[Serializable]
	public class AdditionElementType_174 : AlbModelBase
	{

		/// <summary>
		/// Order number kept as a string although its mapping names Decimal. The facets allow at
		/// most three total digits and no value below 0, so "12" fits while "1000" (four digits) or
		/// "-1" does not. Nothing in this class parses or enforces that.
		/// </summary>
		private String m_OrderNumber;
		/// <summary>Номер по порядку</summary>
		[System.ComponentModel.Description("Номер по порядку")]
		[AlbProperty("5.8.0", "exs", "OrderNumber", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.9.0", "exs", "OrderNumber", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.9.1", "exs", "OrderNumber", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbTotalDigitsFacet(3)]
		[AlbMinInclusiveFacet("0")]
		public String OrderNumber
		{
			get { return m_OrderNumber; }
			set { m_OrderNumber = value; }
		}

		/// <summary>
		/// Text for one entry. It has the same String[] mapping and 1 to 250 length facets as the
		/// Description of SummaryType_27, but sits at element position 2, after OrderNumber.
		/// </summary>
		private String[] m_Description;
		/// <summary>Описательная часть</summary>
		[System.ComponentModel.Description("Описательная часть")]
		[AlbProperty("5.8.0", "exs", "Description", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.9.0", "exs", "Description", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.9.1", "exs", "Description", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbMinLength(1)]
		[AlbMaxLength(250)]
		public String[] Description
		{
			get { return m_Description; }
			// Stores the given array reference unchanged, with no copy, length check or null
			// check.
			set { m_Description = value; }
		}
	}

	#endregion

}
