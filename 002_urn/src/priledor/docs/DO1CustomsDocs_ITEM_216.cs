using System;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Xml;
using System.ComponentModel.DataAnnotations;
using LorvaVel;
using LorvaVel.Priledor;
namespace priledor.docs {
/// <summary>
/// Таможенные документы
/// </summary>
[Serializable, Description(null)]
[WelvavioClass("1.0.0", @"", null)]
public class @DO1CustomsDocs_ITEM_216 : LorvaVel.Priledor.EdDocBaseBl {
	/// <summary>
	/// The element order numbers run 1 to 6 in the same order as these fields. Keep a new field's
	/// number in step with its position.
	/// </summary>
	private string m_DOC_ID;
	private string m_DocumentName;
	private string m_DocumentNumber;
	private string m_DocumentDate;
	/// <summary>
	/// At most 5 characters, the same limit as ModeCode in commercial entries.
	/// </summary>
	private string m_DocumentCode;
	/// <summary>
	/// At most 8 characters, set by the mapping attribute and not by the setter.
	/// </summary>
	private string m_CustomsCode;

	/// <summary>
	/// Идентификатор документа
	/// </summary>
	
	[Description(null)]
	[WelvavioProperty("1.0.0", @"", @"DOC_ID", @"priledor:docs:DO1", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
	public string DOC_ID {
		// Stored as text although the mapping says Decimal, so a value that is not numeric is only
		// caught wherever the mapping is applied.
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
		// Stores the value unchanged. The 250-character limit in WelvavioMaxLength is not checked
		// here, and null is kept as null.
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
		// Text is stored as given. No date parsing or format is applied in this class.
		get { return m_DocumentDate; }
		set { m_DocumentDate = value; }
	}

	/// <summary>
	/// Код таможенного документа
	/// </summary>
	[WelvavioMaxLength(5)]
	[Description(@"Код таможенного документа")]
	[WelvavioProperty("1.0.0", @"", @"DocumentCode", @"priledor:docs:DO1", true, 5, WelvavioPropertyAttributeKind.XmlElement, @"String")]
	public string DocumentCode {
		// Up to 5 characters by the mapping attribute. The setter does not check this limit.
		get { return m_DocumentCode; }
		set { m_DocumentCode = value; }
	}

	/// <summary>
	/// Код таможни отправления/назначения
	/// </summary>
	[WelvavioMaxLength(8)]
	[Description(@"Код таможни отправления/назначения")]
	[WelvavioProperty("1.0.0", @"", @"CustomsCode", @"priledor:docs:DO1", true, 6, WelvavioPropertyAttributeKind.XmlElement, @"String")]
	public string CustomsCode {
		// One field holds either the departure or the destination customs office, as its
		// description says. Nothing here records which of the two it is.
		get { return m_CustomsCode; }
		set { m_CustomsCode = value; }
	}

} // end of DO1CustomsDocs_ITEM_216
} // end of priledor.docs
