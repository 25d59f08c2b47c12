/*
 * Holds one record of registered advance information on goods expected to be imported, as a data
 * class deriving from AlbModel.AlbModelBase. Seven private fields each back one get/set property
 * that reads or writes the field directly, with no checks, conversions or side effects. The
 * attributes on the class and on every property give, for each schema version from 5.14.3 to
 * 5.26.0, a namespace, a name, a prefix, a position number, an XML kind and a type name, so this
 * one type covers all the listed versions. The fields do not depend on each other, no call order
 * is needed, and only DocumentModeID starts with a non-null value.
 */
namespace urn.alnonex.Information.CustomsDocuments.Preliminaryinfo{
	using System;
	using System.Xml.Serialization;
	using System.ComponentModel;
	
	
	/// <summary>
	///<ru>Сведения о зарегистрированной предварительной информации о товарах, предполагаемых к ввозу</ru>
	/// </summary>
	[Serializable()]
	[Description("Сведения о зарегистрированной предварительной информации о товарах, предполагаемых к ввозу")]
	[AlbModel.AlbClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.14.3", "Preliminaryinfo")]
	[AlbModel.AlbClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.14.3", "Preliminaryinfo")]
	[AlbModel.AlbClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.15.0", "Preliminaryinfo")]
	[AlbModel.AlbClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.16.0", "Preliminaryinfo")]
	[AlbModel.AlbClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.17.0", "Preliminaryinfo")]
	[AlbModel.AlbClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.17.0", "Preliminaryinfo")]
	[AlbModel.AlbClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.17.0", "Preliminaryinfo")]
	[AlbModel.AlbClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.20.0", "Preliminaryinfo")]
	[AlbModel.AlbClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.21.0", "Preliminaryinfo")]
	[AlbModel.AlbClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.22.0", "Preliminaryinfo")]
	[AlbModel.AlbClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.23.0", "Preliminaryinfo")]
	[AlbModel.AlbClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.24.0", "Preliminaryinfo")]
	[AlbModel.AlbClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.24.0", "Preliminaryinfo")]
	[AlbModel.AlbClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.24.0", "Preliminaryinfo")]
	public class PreliminaryinfoType_29 : AlbModel.AlbModelBase{
		// Backing value for DocumentID; it starts null. The property declares a length of 1 to 36
		// characters, but the setter does not compare against it, so null, an empty string or a
		// 40-character string are all stored exactly as given.
		private System.String m_DocumentID;
		// Backing value for RefDocumentID. It starts null and carries the same declared 1–36
		// length as DocumentID. Nothing here ties this value to DocumentID; the two can be equal,
		// different or null independently.
		private System.String m_RefDocumentID;
		// DocType is kept as a string even though its property attributes give the type name
		// "Decimal" with a minimum of 0, one total digit and no fraction digits. So "2" fits those
		// facets, "10" has two digits and "1.5" has a fraction digit, yet the setter stores all
		// three unchanged.
		private System.String m_DocType;
		// Item list for the PreliminaryType property. It is null until assigned, and an empty
		// array stays a distinct value from null because the property passes the reference through
		// without normalising it.
		private PreliminaryType_164[] m_PreliminaryType;
		// Backing value for INNSign. Only schema versions 5.21.0 and later list this property in
		// their attributes, so the versions before that have no entry for it. The declared length
		// is 10 to 12 characters, and the setter does not enforce it.
		private System.String m_INNSign;
		// Backing value for MCD_ID. It is listed only from schema version 5.22.0 on, with a
		// declared length of 1 to 36 characters. It starts null like every field except
		// DocumentModeID.
		private System.String m_MCD_ID;
		// Preset so that every new instance already carries this identifier without a caller
		// setting it. Assigning null or other text through the property replaces it, and nothing
		// in the class restores the preset value afterwards.
		private System.String m_DocumentModeID = "1006829E";
		
		/// <summary>
		///<ru>Идентификатор вида документа. Код документа в Альбоме форматов</ru>
		/// </summary>
		[Description("Идентификатор вида документа. Код документа в Альбоме форматов")]
		[AlbModel.AlbProperty("5.14.3", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.14.3", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbModel.AlbProperty("5.14.5", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.14.3", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbModel.AlbProperty("5.15.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.15.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbModel.AlbProperty("5.16.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.16.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbModel.AlbProperty("5.17.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.17.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbModel.AlbProperty("5.18.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.17.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbModel.AlbProperty("5.19.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.17.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbModel.AlbProperty("5.20.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.20.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbModel.AlbProperty("5.21.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.21.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbModel.AlbProperty("5.22.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.22.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbModel.AlbProperty("5.23.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.23.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbModel.AlbProperty("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.24.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbModel.AlbProperty("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.24.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbModel.AlbProperty("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.24.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
		public System.String DocumentModeID
		{
			// Returns the preset text unless a setter call has replaced it. In every version its
			// attributes give position 0, an empty prefix and kind XmlAttribute, while all the
			// other properties use XmlElement with positions from 1 upward.
			get { return m_DocumentModeID; }
			// Stores any value, null included, with no comparison against the preset text.
			set { m_DocumentModeID = value; }
		}
		
		/// <summary>
		///<ru>Уникальный идентификатор документа</ru>
		/// </summary>
		[Description("Уникальный идентификатор документа")]
		[AlbModel.AlbMinLength(1)]
		[AlbModel.AlbMaxLength(36)]
		[AlbModel.AlbProperty("5.14.3", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.14.5", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.15.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.16.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.17.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.18.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.19.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.20.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.21.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.22.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.23.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.24.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.25.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.26.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public System.String DocumentID
		{
			// Returns the stored text as is. Its attributes use prefix "cat_ru" and the
			// CommonAggregateTypes namespace, whose version does not always match the schema
			// version on the same line. Versions 5.14.3 to 5.20.0 all name namespace version
			// 5.10.0, and 5.23.0 names 5.22.0. Versions 5.25.0 and 5.26.0 name 5.24.0.
			get { return m_DocumentID; }
			// No length or format check happens here; a value outside the declared 1–36 range is
			// kept as given.
			set { m_DocumentID = value; }
		}
		
		/// <summary>
		///<ru>Уникальный идентификатор исходного документа</ru>
		/// </summary>
		[Description("Уникальный идентификатор исходного документа")]
		[AlbModel.AlbMinLength(1)]
		[AlbModel.AlbMaxLength(36)]
		[AlbModel.AlbProperty("5.14.3", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.14.5", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.15.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.16.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.17.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.18.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.19.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.20.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.21.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.22.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.23.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.24.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.25.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.26.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public System.String RefDocumentID
		{
			// Position 2 in every listed version. The entries added from 5.21.0 on are placed
			// after it, so its number never shifts, unlike DocType and PreliminaryType.
			get { return m_RefDocumentID; }
			// Stores the value as given; its namespace versions follow the same pattern as
			// DocumentID's.
			set { m_RefDocumentID = value; }
		}
		
		/// <summary>
		///<ru>Тип документа: 0 - информация о регистрации ПИ; 2- перечень ПИ по запросу</ru>
		/// </summary>
		[Description("Тип документа: 0 - информация о регистрации ПИ; 2- перечень ПИ по запросу")]
		[AlbModel.AlbMinInclusiveFacet("0")]
		[AlbModel.AlbTotalDigitsFacet(1)]
		[AlbModel.AlbFractionDigitsFacet(0)]
		[AlbModel.AlbProperty("5.14.3", "pri", "DocType", "urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.14.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.14.5", "pri", "DocType", "urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.14.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.15.0", "pri", "DocType", "urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.15.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.16.0", "pri", "DocType", "urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.16.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.17.0", "pri", "DocType", "urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.17.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.18.0", "pri", "DocType", "urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.17.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.19.0", "pri", "DocType", "urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.17.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.20.0", "pri", "DocType", "urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.20.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.21.0", "pri", "DocType", "urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.21.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.22.0", "pri", "DocType", "urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.22.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.23.0", "pri", "DocType", "urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.23.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.24.0", "pri", "DocType", "urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.25.0", "pri", "DocType", "urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.26.0", "pri", "DocType", "urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		public System.String DocType
		{
			// DocType's position number depends on the version. For 5.22.0 the attributes give
			// this order: DocumentModeID 0, DocumentID 1, RefDocumentID 2, INNSign 3, MCD_ID 4,
			// DocType 5, PreliminaryType 6. Through 5.20.0 DocType is 3, and in 5.21.0 it is 4,
			// because only INNSign precedes it there.
			get { return m_DocType; }
			// The text is not parsed as a number, so any string or null is kept; the Decimal
			// facets live only in the attributes.
			set { m_DocType = value; }
		}
		
		/// <summary>
		///<ru>Предварительная информация о товарах, предполагаемых к ввозу</ru>
		/// </summary>
		[Description("Предварительная информация о товарах, предполагаемых к ввозу")]
		[AlbModel.AlbProperty("5.14.3", "pri", "PreliminaryType", "urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.14.3", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.14.5", "pri", "PreliminaryType", "urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.14.3", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.15.0", "pri", "PreliminaryType", "urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.15.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.16.0", "pri", "PreliminaryType", "urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.16.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.17.0", "pri", "PreliminaryType", "urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.17.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.18.0", "pri", "PreliminaryType", "urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.17.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.19.0", "pri", "PreliminaryType", "urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.17.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.20.0", "pri", "PreliminaryType", "urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.20.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.21.0", "pri", "PreliminaryType", "urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.21.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.22.0", "pri", "PreliminaryType", "urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.22.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.23.0", "pri", "PreliminaryType", "urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.23.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.24.0", "pri", "PreliminaryType", "urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.24.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.25.0", "pri", "PreliminaryType", "urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.24.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.26.0", "pri", "PreliminaryType", "urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.24.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public PreliminaryType_164[] PreliminaryType
		{
			// Returns the stored array reference itself, not a copy. Changing an element of the
			// returned array changes what this object holds. Its attributes give null as the type
			// name, while every other property names "String" or "Decimal".
			get { return m_PreliminaryType; }
			// Stores the caller's array reference; later changes the caller makes to that array's
			// elements show through this property.
			set { m_PreliminaryType = value; }
		}
		
		/// <summary>
		///<ru>ИНН владельца МЧД</ru>
		/// </summary>
		[Description("ИНН владельца МЧД")]
		[AlbModel.AlbMinLength(10)]
		[AlbModel.AlbMaxLength(12)]
		[AlbModel.AlbProperty("5.21.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.22.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.23.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.24.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public System.String INNSign
		{
			// INNSign takes position 3 from 5.21.0, which is why DocType and PreliminaryType move
			// up by one in that version. Versions 5.23.0, 5.25.0 and 5.26.0 reuse the namespace of
			// 5.22.0 or 5.24.0.
			get { return m_INNSign; }
			// The setter does not check the declared 10–12 length; for example, a 9-character
			// value is stored unchanged.
			set { m_INNSign = value; }
		}
		
		/// <summary>
		///<ru>Единый регистрационный номер доверенности в формате МЧД</ru>
		/// </summary>
		[Description("Единый регистрационный номер доверенности в формате МЧД")]
		[AlbModel.AlbMinLength(1)]
		[AlbModel.AlbMaxLength(36)]
		[AlbModel.AlbProperty("5.22.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.23.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public System.String MCD_ID
		{
			// MCD_ID takes position 4 from 5.22.0. Together with INNSign at 3, it pushes DocType
			// to 5 and PreliminaryType to 6 in 5.22.0 and every later listed version.
			get { return m_MCD_ID; }
			// Stores any value, null included, with no check against the declared 1–36 length.
			set { m_MCD_ID = value; }
		}
	}
}
