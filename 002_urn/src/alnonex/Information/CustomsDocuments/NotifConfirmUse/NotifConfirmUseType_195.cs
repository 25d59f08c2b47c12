/*
 * Holds one notice as plain strings, a nested number object, an array of product entries and a
 * signing-person object, and tags each property with per-version mapping attributes that code
 * elsewhere reads. Every property is a direct get and set over its private field with no checks,
 * so the length limits and type labels exist only as attribute metadata and are not enforced on
 * assignment. Each mapping line names a version, a prefix, an XML name, a namespace, an order
 * number, a node kind and a type label. Within one version the order numbers run from 0 without
 * gaps. Two members appear only in later versions, and each one shifts the order of the
 * notice-specific elements after it by one.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using LorvaVel;
namespace urn.alnonex.Information.CustomsDocuments.NotifConfirmUse
{
	/// <summary>
	/// Serialisable model of one customs notice. Each WelvavioClass attribute ties a schema version
	/// to the XML namespace used for it, and the versions do not map one to one. 5.23.0 reuses the
	/// 5.22.0 namespace, and 5.25.0 and 5.26.0 both reuse the 5.24.0 namespace. A new version
	/// therefore needs its own attribute line even when its namespace is unchanged.
	/// </summary>
	[System.SerializableAttribute()]
[Description(@"Уведомление о подтверждении использования в заявленных нуждах и целях ввозимой (ввезенной) продукции, подлежащей обязательной оценке соответствия на таможенной территории Евразийского экономического союза, в отношении которой при помещении под таможенные процедуры не требуется подтверждение соблюдения мер технического регулирования")]
[WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:NotifConfirmUse:5.19.0", "NotifConfirmUse")]
[WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:NotifConfirmUse:5.20.0", "NotifConfirmUse")]
[WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:NotifConfirmUse:5.21.0", "NotifConfirmUse")]
[WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:NotifConfirmUse:5.22.0", "NotifConfirmUse")]
[WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:NotifConfirmUse:5.22.0", "NotifConfirmUse")]
[WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:NotifConfirmUse:5.24.0", "NotifConfirmUse")]
[WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:NotifConfirmUse:5.24.0", "NotifConfirmUse")]
[WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:NotifConfirmUse:5.24.0", "NotifConfirmUse")]
public class NotifConfirmUseType_195 : LorvaVelBase
{
	/// <summary>
	/// Set here so every new instance already holds this document mode code before any caller
	/// touches it. The setter can still replace it with any string or with null, since nothing
	/// checks the value.
	/// </summary>
	private string m_DocumentModeID = "1006334E";
	/// <summary>
	/// Backing field for the document identifier. It stays null until set, and the 1 to 36 length
	/// limit on its property is not applied here.
	/// </summary>
	private string m_DocumentID;
	/// <summary>
	/// Identifier of the document this one refers to, with the same 1 to 36 length metadata and the
	/// same null default as DocumentID.
	/// </summary>
	private string m_RefDocumentID;
	/// <summary>
	/// Nested number object held by reference. The property returns this same instance, so changes
	/// made through the returned object show up in this notice.
	/// </summary>
	private NotifNumberType_109 m_NotifNumber;
	/// <summary>
	/// Declarant name text, limited to 1 to 150 characters by metadata only.
	/// </summary>
	private string m_Declarant;
	/// <summary>
	/// Array of product entries. It starts as null rather than empty, so code that reads
	/// ProductDesignation has to handle null before looping over it.
	/// </summary>
	private ProductDesignationType_199[] m_ProductDesignation;
	private string m_Sub_ItemNumber;
	private string m_Sub_ItemDescription;
	/// <summary>
	/// The C# type comes from the common aggregate types namespace, while the mapping lines place
	/// the element under the notice's own ncu namespace.
	/// </summary>
	private urn.alnonex.CommonAggregateTypes.PersonBaseType_116 m_SigningPerson;
	/// <summary>
	/// The signing date is kept as text even though its mapping labels it DateTime. Nothing here
	/// parses or formats it, so it holds whatever string the caller assigned.
	/// </summary>
	private string m_SigningDate;
	/// <summary>
	/// Mapped only from schema version 5.21.0 onward. The earlier versions have no mapping line for
	/// it.
	/// </summary>
	private string m_INNSign;
	/// <summary>
	/// Mapped only from schema version 5.22.0 onward, one version after INNSign.
	/// </summary>
	private string m_MCD_ID;
	
	/// <summary>
	/// The only member mapped as an XML attribute rather than an element. It has an empty prefix
	/// and order 0 in every version, so it comes before all element orders. Its namespaces follow
	/// the same version-to-namespace pairs as the class attributes.
	/// </summary>
	[DescriptionAttribute("Идентификатор вида документа")]
	[WelvavioPropertyAttribute("5.19.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:NotifConfirmUse:5.19.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
	[WelvavioPropertyAttribute("5.20.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:NotifConfirmUse:5.20.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
	[WelvavioPropertyAttribute("5.21.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:NotifConfirmUse:5.21.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
	[WelvavioPropertyAttribute("5.22.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:NotifConfirmUse:5.22.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
	[WelvavioPropertyAttribute("5.23.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:NotifConfirmUse:5.22.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
	[WelvavioPropertyAttribute("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:NotifConfirmUse:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
	[WelvavioPropertyAttribute("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:NotifConfirmUse:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
	[WelvavioPropertyAttribute("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:NotifConfirmUse:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
	public string DocumentModeID
	{
		// Returns the default code unless a caller has set another value.
		get { return m_DocumentModeID; }
		// Overwrites the default, so assigning null leaves the instance with no mode code.
		set { m_DocumentModeID = value; }
	}
	
	
	/// <summary>
	/// The cat_ru members take their namespace from the common aggregate types schema, not from the
	/// notice schema, and that namespace does not follow the notice version exactly. Both 5.19.0
	/// and 5.20.0 point at CommonAggregateTypes 5.10.0, 5.23.0 points at 5.22.0, and 5.25.0 and
	/// 5.26.0 point at 5.24.0. Order 1 stays the same across all eight versions.
	/// </summary>
	[DescriptionAttribute("Уникальный идентификатор документа")]
	[WelvavioMinLengthAttribute(1)]
	[WelvavioMaxLengthAttribute(36)]
	[WelvavioPropertyAttribute("5.19.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioPropertyAttribute("5.20.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioPropertyAttribute("5.21.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioPropertyAttribute("5.22.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioPropertyAttribute("5.23.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioPropertyAttribute("5.24.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioPropertyAttribute("5.25.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioPropertyAttribute("5.26.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
	public string DocumentID
	{
		// Plain read of the field. No identifier is generated by default, so a fresh instance
		// returns null.
		get { return m_DocumentID; }
		// Accepts any string, including an empty one or one longer than 36 characters. The length
		// attributes above are only metadata on the property.
		set { m_DocumentID = value; }
	}
	
	
	/// <summary>
	/// Matches DocumentID line for line except for the fixed order 2, which keeps it directly after
	/// DocumentID in every version.
	/// </summary>
	[DescriptionAttribute("Уникальный идентификатор исходного документа")]
	[WelvavioMinLengthAttribute(1)]
	[WelvavioMaxLengthAttribute(36)]
	[WelvavioPropertyAttribute("5.19.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioPropertyAttribute("5.20.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioPropertyAttribute("5.21.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioPropertyAttribute("5.22.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioPropertyAttribute("5.23.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioPropertyAttribute("5.24.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioPropertyAttribute("5.25.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioPropertyAttribute("5.26.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
	public string RefDocumentID
	{
		get { return m_RefDocumentID; }
		set { m_RefDocumentID = value; }
	}
	
	
	/// <summary>
	/// The order number changes with the version: 3 for 5.19.0 and 5.20.0, 4 for 5.21.0, and 5 from
	/// 5.22.0. Each step matches a cat_ru element taking a slot ahead of it, INNSign at 3 in 5.21.0
	/// and MCD_ID at 4 in 5.22.0. The type label is null, as it is on every member whose type is a
	/// class or an array rather than a string.
	/// </summary>
	[DescriptionAttribute("Номер уведомления, присвоенный декларантом")]
	[WelvavioPropertyAttribute("5.19.0", "ncu", "NotifNumber", "urn:alnonex:Information:CustomsDocuments:NotifConfirmUse:5.19.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
	[WelvavioPropertyAttribute("5.20.0", "ncu", "NotifNumber", "urn:alnonex:Information:CustomsDocuments:NotifConfirmUse:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
	[WelvavioPropertyAttribute("5.21.0", "ncu", "NotifNumber", "urn:alnonex:Information:CustomsDocuments:NotifConfirmUse:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
	[WelvavioPropertyAttribute("5.22.0", "ncu", "NotifNumber", "urn:alnonex:Information:CustomsDocuments:NotifConfirmUse:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
	[WelvavioPropertyAttribute("5.23.0", "ncu", "NotifNumber", "urn:alnonex:Information:CustomsDocuments:NotifConfirmUse:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
	[WelvavioPropertyAttribute("5.24.0", "ncu", "NotifNumber", "urn:alnonex:Information:CustomsDocuments:NotifConfirmUse:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
	[WelvavioPropertyAttribute("5.25.0", "ncu", "NotifNumber", "urn:alnonex:Information:CustomsDocuments:NotifConfirmUse:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
	[WelvavioPropertyAttribute("5.26.0", "ncu", "NotifNumber", "urn:alnonex:Information:CustomsDocuments:NotifConfirmUse:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
	public NotifNumberType_109 NotifNumber
	{
		// Returns the held reference, not a copy.
		get { return m_NotifNumber; }
		set { m_NotifNumber = value; }
	}
	
	
	/// <summary>
	/// The order follows the same one-step shifts as NotifNumber: 4 in 5.19.0 and 5.20.0, 5 in
	/// 5.21.0, and 6 from 5.22.0. The length bounds of 1 to 150 stay the same across versions.
	/// </summary>
	[DescriptionAttribute("Наименование (ФИО) декларанта")]
	[WelvavioMinLengthAttribute(1)]
	[WelvavioMaxLengthAttribute(150)]
	[WelvavioPropertyAttribute("5.19.0", "ncu", "Declarant", "urn:alnonex:Information:CustomsDocuments:NotifConfirmUse:5.19.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioPropertyAttribute("5.20.0", "ncu", "Declarant", "urn:alnonex:Information:CustomsDocuments:NotifConfirmUse:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioPropertyAttribute("5.21.0", "ncu", "Declarant", "urn:alnonex:Information:CustomsDocuments:NotifConfirmUse:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioPropertyAttribute("5.22.0", "ncu", "Declarant", "urn:alnonex:Information:CustomsDocuments:NotifConfirmUse:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioPropertyAttribute("5.23.0", "ncu", "Declarant", "urn:alnonex:Information:CustomsDocuments:NotifConfirmUse:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioPropertyAttribute("5.24.0", "ncu", "Declarant", "urn:alnonex:Information:CustomsDocuments:NotifConfirmUse:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioPropertyAttribute("5.25.0", "ncu", "Declarant", "urn:alnonex:Information:CustomsDocuments:NotifConfirmUse:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioPropertyAttribute("5.26.0", "ncu", "Declarant", "urn:alnonex:Information:CustomsDocuments:NotifConfirmUse:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
	public string Declarant
	{
		get { return m_Declarant; }
		// No trimming and no length check on assignment.
		set { m_Declarant = value; }
	}
	
	
	/// <summary>
	/// The order is 5 in 5.19.0 and 5.20.0, 6 in 5.21.0, and 7 from 5.22.0 on. The property type is
	/// an array, and none of its mapping lines sets a bound on how many entries it may hold.
	/// </summary>
	[DescriptionAttribute("Описание продукции")]
	[WelvavioPropertyAttribute("5.19.0", "ncu", "ProductDesignation", "urn:alnonex:Information:CustomsDocuments:NotifConfirmUse:5.19.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
	[WelvavioPropertyAttribute("5.20.0", "ncu", "ProductDesignation", "urn:alnonex:Information:CustomsDocuments:NotifConfirmUse:5.20.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
	[WelvavioPropertyAttribute("5.21.0", "ncu", "ProductDesignation", "urn:alnonex:Information:CustomsDocuments:NotifConfirmUse:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
	[WelvavioPropertyAttribute("5.22.0", "ncu", "ProductDesignation", "urn:alnonex:Information:CustomsDocuments:NotifConfirmUse:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
	[WelvavioPropertyAttribute("5.23.0", "ncu", "ProductDesignation", "urn:alnonex:Information:CustomsDocuments:NotifConfirmUse:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
	[WelvavioPropertyAttribute("5.24.0", "ncu", "ProductDesignation", "urn:alnonex:Information:CustomsDocuments:NotifConfirmUse:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
	[WelvavioPropertyAttribute("5.25.0", "ncu", "ProductDesignation", "urn:alnonex:Information:CustomsDocuments:NotifConfirmUse:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
	[WelvavioPropertyAttribute("5.26.0", "ncu", "ProductDesignation", "urn:alnonex:Information:CustomsDocuments:NotifConfirmUse:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
	public ProductDesignationType_199[] ProductDesignation
	{
		// Returns the stored array itself, so a caller that writes into one of its elements
		// changes this notice's contents.
		get { return m_ProductDesignation; }
		// Stores the caller's array reference without copying it, so later edits the caller makes
		// to that array are visible here.
		set { m_ProductDesignation = value; }
	}
	
	
	/// <summary>
	/// This member is limited by the DataAnnotations StringLength attribute rather than the
	/// Welvavio length attributes used elsewhere. It allows at most one character and sets no
	/// minimum, so an empty string passes this check. Its order goes 6, then 7, then 8 across
	/// versions.
	/// </summary>
	[DescriptionAttribute(@"Номер подпункта пункта 6 Порядка ввоза на таможенную территорию Евразийского экономического союза продукции, подлежащей обязательной оценке соответствия на таможенной территории Евразийского экономического союза, утвержденного Решением Совета Евразийской экономической комиссии от 12 ноября 2021 г. №130, согласно которому не требуется подтверждение соблюдения мер технического регулирования")]
	[StringLength(1)]
	[WelvavioPropertyAttribute("5.19.0", "ncu", "Sub-ItemNumber", "urn:alnonex:Information:CustomsDocuments:NotifConfirmUse:5.19.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioPropertyAttribute("5.20.0", "ncu", "Sub-ItemNumber", "urn:alnonex:Information:CustomsDocuments:NotifConfirmUse:5.20.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioPropertyAttribute("5.21.0", "ncu", "Sub-ItemNumber", "urn:alnonex:Information:CustomsDocuments:NotifConfirmUse:5.21.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioPropertyAttribute("5.22.0", "ncu", "Sub-ItemNumber", "urn:alnonex:Information:CustomsDocuments:NotifConfirmUse:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioPropertyAttribute("5.23.0", "ncu", "Sub-ItemNumber", "urn:alnonex:Information:CustomsDocuments:NotifConfirmUse:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioPropertyAttribute("5.24.0", "ncu", "Sub-ItemNumber", "urn:alnonex:Information:CustomsDocuments:NotifConfirmUse:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioPropertyAttribute("5.25.0", "ncu", "Sub-ItemNumber", "urn:alnonex:Information:CustomsDocuments:NotifConfirmUse:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioPropertyAttribute("5.26.0", "ncu", "Sub-ItemNumber", "urn:alnonex:Information:CustomsDocuments:NotifConfirmUse:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
	public string Sub_ItemNumber
	{
		// Neither the getter nor the setter applies the StringLength limit, so a longer string is
		// stored as given.
		get { return m_Sub_ItemNumber; }
		set { m_Sub_ItemNumber = value; }
	}
	
	
	/// <summary>
	/// The XML name Sub-ItemDescription keeps its hyphen while the C# name uses an underscore,
	/// because a hyphen cannot appear in a C# identifier. The same holds for Sub-ItemNumber. The
	/// order is 7, 7, 8 and then 9 from 5.22.0, always one past Sub-ItemNumber.
	/// </summary>
	[DescriptionAttribute(@"Описание подпункта пункта 6 Порядка ввоза на таможенную территорию Евразийского экономического союза продукции, подлежащей обязательной оценке соответствия на таможенной территории Евразийского экономического союза, утвержденного Решением Совета Евразийской экономической комиссии от 12 ноября 2021 г. №130, согласно которому не требуется подтверждение соблюдения мер технического регулирования")]
	[WelvavioMinLengthAttribute(1)]
	[WelvavioMaxLengthAttribute(500)]
	[WelvavioPropertyAttribute("5.19.0", "ncu", "Sub-ItemDescription", "urn:alnonex:Information:CustomsDocuments:NotifConfirmUse:5.19.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioPropertyAttribute("5.20.0", "ncu", "Sub-ItemDescription", "urn:alnonex:Information:CustomsDocuments:NotifConfirmUse:5.20.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioPropertyAttribute("5.21.0", "ncu", "Sub-ItemDescription", "urn:alnonex:Information:CustomsDocuments:NotifConfirmUse:5.21.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioPropertyAttribute("5.22.0", "ncu", "Sub-ItemDescription", "urn:alnonex:Information:CustomsDocuments:NotifConfirmUse:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioPropertyAttribute("5.23.0", "ncu", "Sub-ItemDescription", "urn:alnonex:Information:CustomsDocuments:NotifConfirmUse:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioPropertyAttribute("5.24.0", "ncu", "Sub-ItemDescription", "urn:alnonex:Information:CustomsDocuments:NotifConfirmUse:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioPropertyAttribute("5.25.0", "ncu", "Sub-ItemDescription", "urn:alnonex:Information:CustomsDocuments:NotifConfirmUse:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioPropertyAttribute("5.26.0", "ncu", "Sub-ItemDescription", "urn:alnonex:Information:CustomsDocuments:NotifConfirmUse:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
	public string Sub_ItemDescription
	{
		get { return m_Sub_ItemDescription; }
		// The metadata allows up to 500 characters, but the setter itself sets no limit.
		set { m_Sub_ItemDescription = value; }
	}
	
	
	/// <summary>
	/// The order is 8 in 5.19.0 and 5.20.0, 9 in 5.21.0, and 10 from 5.22.0. The element uses the
	/// ncu prefix even though the class of its value belongs to the common aggregate types
	/// namespace.
	/// </summary>
	[DescriptionAttribute("ФИО и должность декларанта (представителя декларанта)")]
	[WelvavioPropertyAttribute("5.19.0", "ncu", "SigningPerson", "urn:alnonex:Information:CustomsDocuments:NotifConfirmUse:5.19.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
	[WelvavioPropertyAttribute("5.20.0", "ncu", "SigningPerson", "urn:alnonex:Information:CustomsDocuments:NotifConfirmUse:5.20.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
	[WelvavioPropertyAttribute("5.21.0", "ncu", "SigningPerson", "urn:alnonex:Information:CustomsDocuments:NotifConfirmUse:5.21.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
	[WelvavioPropertyAttribute("5.22.0", "ncu", "SigningPerson", "urn:alnonex:Information:CustomsDocuments:NotifConfirmUse:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
	[WelvavioPropertyAttribute("5.23.0", "ncu", "SigningPerson", "urn:alnonex:Information:CustomsDocuments:NotifConfirmUse:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
	[WelvavioPropertyAttribute("5.24.0", "ncu", "SigningPerson", "urn:alnonex:Information:CustomsDocuments:NotifConfirmUse:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
	[WelvavioPropertyAttribute("5.25.0", "ncu", "SigningPerson", "urn:alnonex:Information:CustomsDocuments:NotifConfirmUse:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
	[WelvavioPropertyAttribute("5.26.0", "ncu", "SigningPerson", "urn:alnonex:Information:CustomsDocuments:NotifConfirmUse:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
	public urn.alnonex.CommonAggregateTypes.PersonBaseType_116 SigningPerson
	{
		get { return m_SigningPerson; }
		set { m_SigningPerson = value; }
	}
	
	
	/// <summary>
	/// The last element in every version: order 9 in 5.19.0 and 5.20.0, 10 in 5.21.0, and 11 from
	/// 5.22.0. Its type label is DateTime while the property is a string, and this class does no
	/// conversion between the two.
	/// </summary>
	[DescriptionAttribute("Дата составления (подписания) документа")]
	[WelvavioPropertyAttribute("5.19.0", "ncu", "SigningDate", "urn:alnonex:Information:CustomsDocuments:NotifConfirmUse:5.19.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
	[WelvavioPropertyAttribute("5.20.0", "ncu", "SigningDate", "urn:alnonex:Information:CustomsDocuments:NotifConfirmUse:5.20.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
	[WelvavioPropertyAttribute("5.21.0", "ncu", "SigningDate", "urn:alnonex:Information:CustomsDocuments:NotifConfirmUse:5.21.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
	[WelvavioPropertyAttribute("5.22.0", "ncu", "SigningDate", "urn:alnonex:Information:CustomsDocuments:NotifConfirmUse:5.22.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
	[WelvavioPropertyAttribute("5.23.0", "ncu", "SigningDate", "urn:alnonex:Information:CustomsDocuments:NotifConfirmUse:5.22.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
	[WelvavioPropertyAttribute("5.24.0", "ncu", "SigningDate", "urn:alnonex:Information:CustomsDocuments:NotifConfirmUse:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
	[WelvavioPropertyAttribute("5.25.0", "ncu", "SigningDate", "urn:alnonex:Information:CustomsDocuments:NotifConfirmUse:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
	[WelvavioPropertyAttribute("5.26.0", "ncu", "SigningDate", "urn:alnonex:Information:CustomsDocuments:NotifConfirmUse:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
	public string SigningDate
	{
		// Returns the stored text unchanged, without parsing it into a date.
		get { return m_SigningDate; }
		// Accepts any string, including one that is not a valid date.
		set { m_SigningDate = value; }
	}
	
	
	/// <summary>
	/// Mapped only for 5.21.0 through 5.26.0, always at order 3 under cat_ru. Its length range of
	/// 10 to 12 characters is the only range here with a minimum above 1. It is declared near the
	/// end of the class, but by order number it falls between RefDocumentID and NotifNumber, which
	/// matches the one-step rise in every ncu order at 5.21.0.
	/// </summary>
	[DescriptionAttribute("ИНН владельца МЧД")]
	[WelvavioMinLengthAttribute(10)]
	[WelvavioMaxLengthAttribute(12)]
	[WelvavioPropertyAttribute("5.21.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioPropertyAttribute("5.22.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioPropertyAttribute("5.23.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioPropertyAttribute("5.24.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioPropertyAttribute("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioPropertyAttribute("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
	public string INNSign
	{
		get { return m_INNSign; }
		// Stores the value as given, so a string of 9 or 13 characters is not rejected here.
		set { m_INNSign = value; }
	}
	
	
	/// <summary>
	/// Mapped only for 5.22.0 through 5.26.0 at order 4, right after INNSign, with a 1 to 36 length
	/// range like the document identifiers. For a 5.22.0 notice the full order is DocumentModeID 0,
	/// DocumentID 1, RefDocumentID 2, INNSign 3 and MCD_ID 4, then NotifNumber 5 through
	/// SigningDate 11. Adding a version means adding a line here and on every other member; a
	/// member without a line for that version has no mapping in it.
	/// </summary>
	[DescriptionAttribute("Единый регистрационный номер доверенности в формате МЧД")]
	[WelvavioMinLengthAttribute(1)]
	[WelvavioMaxLengthAttribute(36)]
	[WelvavioPropertyAttribute("5.22.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioPropertyAttribute("5.23.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioPropertyAttribute("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioPropertyAttribute("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioPropertyAttribute("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
	public string MCD_ID
	{
		// Stays null for notices of versions before 5.22.0 unless a caller sets it, since nothing
		// in the class fills it.
		get { return m_MCD_ID; }
		set { m_MCD_ID = value; }
	}
	
}
	
}
