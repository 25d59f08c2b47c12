using System;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Xml;
using System.ComponentModel.DataAnnotations;
using LorvaVel;
using LorvaVel.Priledor;
namespace priledor.docs {
/// <summary>
/// Entry in the list of shipping documents that do not match. It has the same first four fields as
/// the customs and commercial entries, with no code fields.
/// </summary>
[Serializable, Description(null)]
[WelvavioClass("1.0.0", @"", null)]
public class @DO1ShpDocsMismatchDocs_ITEM_53 : LorvaVel.Priledor.EdDocBaseBl {
	/// <summary>
	/// Every field is kept as a string, even where the mapping names a Decimal or DateTime type, so
	/// the text is stored as given and never parsed here.
	/// </summary>
	private string m_DOC_ID;
	private string m_DocumentName;
	private string m_DocumentNumber;
	private string m_DocumentDate;

	/// <summary>
	/// Идентификатор документа
	/// </summary>
	
	[Description(null)]
	[WelvavioProperty("1.0.0", @"", @"DOC_ID", @"priledor:docs:DO1", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
	public string DOC_ID {
		// Plain pass-through. Null is accepted, and nothing checks that the text is numeric even
		// though the mapping is tagged Decimal.
		get { return m_DOC_ID; }
		set { m_DOC_ID = value; }
	}

	/// <summary>
	/// Наименование документа
	/// </summary>
	[WelvavioMaxLength(250)]
	[Description(@"Наименование документа")]
	[WelvavioProperty("1.0.0", @"", @"DocumentName", @"priledor:docs:DO1", true, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
	public string DocumentName {
		// The setter does not trim or reject text longer than the 250 characters in
		// WelvavioMaxLength, so any length check happens outside this class.
		get { return m_DocumentName; }
		set { m_DocumentName = value; }
	}

	/// <summary>
	/// Номер документа
	/// </summary>
	[WelvavioMaxLength(50)]
	[Description(@"Номер документа")]
	[WelvavioProperty("1.0.0", @"", @"DocumentNumber", @"priledor:docs:DO1", true, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
	public string DocumentNumber {
		get { return m_DocumentNumber; }
		set { m_DocumentNumber = value; }
	}

	/// <summary>
	/// Дата документа
	/// </summary>
	[Description(@"Дата документа")]
	[WelvavioProperty("1.0.0", @"", @"DocumentDate", @"priledor:docs:DO1", true, 4, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
	public string DocumentDate {
		// Returns the stored text unchanged. The class fixes no date format, so whatever is set is
		// what the DateTime-tagged element receives.
		get { return m_DocumentDate; }
		set { m_DocumentDate = value; }
	}

} // end of DO1ShpDocsMismatchDocs_ITEM_53
} // end of priledor.docs
