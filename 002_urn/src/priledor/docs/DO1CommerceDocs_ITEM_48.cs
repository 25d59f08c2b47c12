/*
 * Holds one commercial-document row as five string fields. Each field is exposed through a
 * property that stores and returns the value unchanged. The WelvavioProperty attributes give each
 * element its name, the priledor:docs:DO1 namespace, a position from 1 to 5 and a type label.
 * DOC_ID and DocumentDate are plain strings even though they are labelled Decimal and DateTime.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Xml;
using System.ComponentModel.DataAnnotations;
using LorvaVel;
using LorvaVel.Priledor;
namespace priledor.docs {
[Serializable, Description(null)]
[WelvavioClass("1.0.0", @"", null)]
public class @DO1CommerceDocs_ITEM_48 : LorvaVel.Priledor.EdDocBaseBl {
	/// <summary>
	/// Every backing field starts as null and changes only through its property setter.
	/// </summary>
	private string m_DOC_ID;
	private string m_DocumentName;
	private string m_DocumentNumber;
	/// <summary>
	/// The date is kept as text, and no parsing or format check happens here, so any string is
	/// stored.
	/// </summary>
	private string m_DocumentDate;
	private string m_ModeCode;

	/// <summary>
	/// Идентификатор документа
	/// </summary>
	
	[Description(null)]
	[WelvavioProperty("1.0.0", @"", @"DOC_ID", @"priledor:docs:DO1", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
	public string DOC_ID {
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
		get { return m_DocumentName; }
		// The 250-character limit declared by WelvavioMaxLength is not checked here, so a longer
		// string or null is stored as given.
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
		get { return m_DocumentDate; }
		set { m_DocumentDate = value; }
	}

	/// <summary>
	/// Код вида предоставляемого документа в соответствии с гр.44
	/// </summary>
	[WelvavioMaxLength(5)]
	[Description(@"Код вида предоставляемого документа в соответствии с гр.44")]
	[WelvavioProperty("1.0.0", @"", @"ModeCode", @"priledor:docs:DO1", true, 5, WelvavioPropertyAttributeKind.XmlElement, @"String")]
	public string ModeCode {
		get { return m_ModeCode; }
		// ModeCode declares a 5-character maximum, but this setter accepts any length.
		set { m_ModeCode = value; }
	}

} // end of DO1CommerceDocs_ITEM_48
} // end of priledor.docs
