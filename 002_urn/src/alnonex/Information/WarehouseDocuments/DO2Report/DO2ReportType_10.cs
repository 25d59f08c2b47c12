/*
 * Holds one report as a property bag on LorvaVelBase. Every public property reads or writes its
 * own private field directly, with no checks, conversion or side effects. The mapping to schemas
 * lives only in the attributes. For each version string, the class and property attributes give a
 * namespace URN, a prefix, a name, a Boolean, an integer index, an attribute-or-element kind and,
 * for string values, a type label. Several versions share one namespace, and a property with no
 * attribute for a version has no mapping there. The fields are the only state: DocumentModeID
 * starts preset and the rest keep their defaults.
 */
using System;
using LorvaVel;

namespace urn.alnonex.Information.WarehouseDocuments.DO2Report
{
	/// <summary>
/// Документ: Отчет о выдаче товаров с СВХ по форме ДО2
/// </summary>
[Serializable]
[System.ComponentModel.Description("Отчет о выдаче товаров с СВХ по форме ДО2")]
[LorvaVel.WelvavioClass("5.11.0", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.10.0", "DO2Report")]
[LorvaVel.WelvavioClass("5.12.0", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.10.0", "DO2Report")]
[LorvaVel.WelvavioClass("5.13.0", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.10.0", "DO2Report")]
[LorvaVel.WelvavioClass("5.13.1", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.13.1", "DO2Report")]
[LorvaVel.WelvavioClass("5.13.2", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.13.1", "DO2Report")]
[LorvaVel.WelvavioClass("5.13.3", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.13.1", "DO2Report")]
[LorvaVel.WelvavioClass("5.13.4", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.13.1", "DO2Report")]
[LorvaVel.WelvavioClass("5.14.0", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.13.1", "DO2Report")]
[LorvaVel.WelvavioClass("5.14.2", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.13.1", "DO2Report")]
[LorvaVel.WelvavioClass("5.14.3", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.14.3", "DO2Report")]
[LorvaVel.WelvavioClass("5.14.5", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.14.3", "DO2Report")]
[LorvaVel.WelvavioClass("5.15.0", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.15.0", "DO2Report")]
[LorvaVel.WelvavioClass("5.16.0", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.16.0", "DO2Report")]
[LorvaVel.WelvavioClass("5.17.0", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.17.0", "DO2Report")]
[LorvaVel.WelvavioClass("5.18.0", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.18.0", "DO2Report")]
[LorvaVel.WelvavioClass("5.19.0", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.19.0", "DO2Report")]
[LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.20.0", "DO2Report")]
[LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.21.0", "DO2Report")]
[LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.22.0", "DO2Report")]
[LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.23.0", "DO2Report")]
[LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.24.0", "DO2Report")]
[LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.24.0", "DO2Report")]
[LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.24.0", "DO2Report")]
[LorvaVel.WelvavioClass("5.8.0", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.8.0", "DO2Report")]
[LorvaVel.WelvavioClass("5.9.0", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.8.0", "DO2Report")]
[LorvaVel.WelvavioClass("5.9.1", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.9.1", "DO2Report")]
public class DO2ReportType_10 : LorvaVel.LorvaVelBase
{

	// Backing field preset to a fixed code, so a newly constructed report already has a
	// DocumentModeID without any caller setting it. Nothing in this class reads or interprets the
	// code. Its property attributes differ from all the others: empty prefix, XmlAttribute kind
	// and index 0 in every listed version. Every other property is an XmlElement entry with an
	// index of 1 or more. As with every property here, the version entries appear in string sort
	// order, so 5.8.0, 5.9.0 and 5.9.1 come after 5.26.0.
	private string m_DocumentModeID = "1008009E";

	/// <summary>
	/// Идентификатор вида документа
	/// </summary>			
	[System.ComponentModel.Description("Идентификатор вида документа")]
			[LorvaVel.WelvavioProperty("5.11.0", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.10.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
			[LorvaVel.WelvavioProperty("5.12.0", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.10.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
			[LorvaVel.WelvavioProperty("5.13.0", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.10.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
			[LorvaVel.WelvavioProperty("5.13.1", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.13.1", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
			[LorvaVel.WelvavioProperty("5.13.2", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.13.1", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
			[LorvaVel.WelvavioProperty("5.13.3", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.13.1", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
			[LorvaVel.WelvavioProperty("5.13.4", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.13.1", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
			[LorvaVel.WelvavioProperty("5.14.0", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.13.1", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
			[LorvaVel.WelvavioProperty("5.14.2", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.13.1", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
			[LorvaVel.WelvavioProperty("5.14.3", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.14.3", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
			[LorvaVel.WelvavioProperty("5.14.5", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.14.3", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
			[LorvaVel.WelvavioProperty("5.15.0", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.15.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
			[LorvaVel.WelvavioProperty("5.16.0", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.16.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
			[LorvaVel.WelvavioProperty("5.17.0", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.17.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
			[LorvaVel.WelvavioProperty("5.18.0", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.18.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
			[LorvaVel.WelvavioProperty("5.19.0", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.19.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
			[LorvaVel.WelvavioProperty("5.20.0", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.20.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
			[LorvaVel.WelvavioProperty("5.21.0", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.21.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
			[LorvaVel.WelvavioProperty("5.22.0", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.22.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
			[LorvaVel.WelvavioProperty("5.23.0", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.23.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
			[LorvaVel.WelvavioProperty("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.24.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
			[LorvaVel.WelvavioProperty("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.24.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
			[LorvaVel.WelvavioProperty("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.24.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
			[LorvaVel.WelvavioProperty("5.8.0", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.8.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
			[LorvaVel.WelvavioProperty("5.9.0", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.8.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
			[LorvaVel.WelvavioProperty("5.9.1", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.9.1", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
	public string DocumentModeID
	{
		// Returns the preset code until a caller overwrites it. No default is rebuilt here, so
		// after an assignment of null this returns null.
		get
		{
			return m_DocumentModeID;
		}
		// Replaces the preset outright with whatever is given, including null or an empty string.
		// Nothing checks the format, and nothing is notified or passed on to LorvaVelBase.
		set
		{
			m_DocumentModeID = value;
		}
	}

	// Starts as null, since no initializer is given. The attributes declare a length of 1 to 36
	// characters through WelvavioMinLength and WelvavioMaxLength, but neither this field nor the
	// setter reads them. The property maps under the cat_ru prefix to CommonAggregateTypes
	// namespaces rather than the report's own. Versions 5.11.0 through 5.20.0 all point at
	// CommonAggregateTypes 5.10.0. Version 5.23.0 reuses 5.22.0, 5.25.0 and 5.26.0 reuse 5.24.0,
	// and 5.9.0 and 5.9.1 reuse 5.8.0. The index is 1 in every version.
	private string m_DocumentID;

	/// <summary>
	/// Уникальный идентификатор документа
	/// </summary>			
	[LorvaVel.WelvavioMinLength(1)]
			[LorvaVel.WelvavioMaxLength(36)]
			[System.ComponentModel.Description("Уникальный идентификатор документа")]
			[LorvaVel.WelvavioProperty("5.11.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
			[LorvaVel.WelvavioProperty("5.12.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
			[LorvaVel.WelvavioProperty("5.13.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
			[LorvaVel.WelvavioProperty("5.13.1", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
			[LorvaVel.WelvavioProperty("5.13.2", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
			[LorvaVel.WelvavioProperty("5.13.3", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
			[LorvaVel.WelvavioProperty("5.13.4", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
			[LorvaVel.WelvavioProperty("5.14.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
			[LorvaVel.WelvavioProperty("5.14.2", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
			[LorvaVel.WelvavioProperty("5.14.3", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
			[LorvaVel.WelvavioProperty("5.14.5", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
			[LorvaVel.WelvavioProperty("5.15.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
			[LorvaVel.WelvavioProperty("5.16.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
			[LorvaVel.WelvavioProperty("5.17.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
			[LorvaVel.WelvavioProperty("5.18.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
			[LorvaVel.WelvavioProperty("5.19.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
			[LorvaVel.WelvavioProperty("5.20.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
			[LorvaVel.WelvavioProperty("5.21.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
			[LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
			[LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
			[LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
			[LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
			[LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
			[LorvaVel.WelvavioProperty("5.8.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
			[LorvaVel.WelvavioProperty("5.9.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
			[LorvaVel.WelvavioProperty("5.9.1", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	public string DocumentID
	{
		// Returns the stored string unchanged. An empty string or one of 40 characters comes back
		// exactly as it was set, because the 1-to-36 bounds are only declared.
		get
		{
			return m_DocumentID;
		}
		// Plain assignment. A caller that needs the declared length range must check it itself,
		// since nothing here rejects or trims the value.
		set
		{
			m_DocumentID = value;
		}
	}

	// Starts as null. It carries the same declared bounds of 1 to 36 characters and the same
	// cat_ru prefix as DocumentID. Its namespace for each version is identical to DocumentID's,
	// and its index is 2 in every version. A version entry added to one of the two properties
	// should therefore be matched on the other to keep their tables alike.
	private string m_RefDocumentID;

	/// <summary>
	/// Уникальный идентификатор исходного документа
	/// </summary>			
	[LorvaVel.WelvavioMinLength(1)]
			[LorvaVel.WelvavioMaxLength(36)]
			[System.ComponentModel.Description("Уникальный идентификатор исходного документа")]
			[LorvaVel.WelvavioProperty("5.11.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
			[LorvaVel.WelvavioProperty("5.12.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
			[LorvaVel.WelvavioProperty("5.13.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
			[LorvaVel.WelvavioProperty("5.13.1", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
			[LorvaVel.WelvavioProperty("5.13.2", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
			[LorvaVel.WelvavioProperty("5.13.3", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
			[LorvaVel.WelvavioProperty("5.13.4", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
			[LorvaVel.WelvavioProperty("5.14.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
			[LorvaVel.WelvavioProperty("5.14.2", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
			[LorvaVel.WelvavioProperty("5.14.3", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
			[LorvaVel.WelvavioProperty("5.14.5", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
			[LorvaVel.WelvavioProperty("5.15.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
			[LorvaVel.WelvavioProperty("5.16.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
			[LorvaVel.WelvavioProperty("5.17.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
			[LorvaVel.WelvavioProperty("5.18.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
			[LorvaVel.WelvavioProperty("5.19.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
			[LorvaVel.WelvavioProperty("5.20.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
			[LorvaVel.WelvavioProperty("5.21.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
			[LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
			[LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
			[LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
			[LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
			[LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
			[LorvaVel.WelvavioProperty("5.8.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
			[LorvaVel.WelvavioProperty("5.9.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
			[LorvaVel.WelvavioProperty("5.9.1", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	public string RefDocumentID
	{
		// Returns the stored identifier as is. Nothing here compares it with DocumentID, so the
		// two may be equal, different or null independently.
		get
		{
			return m_RefDocumentID;
		}
		// Stores the value without validation. Setting it does not touch DocumentID or any other
		// field.
		set
		{
			m_RefDocumentID = value;
		}
	}

	// Starts as null. It is limited by a DataAnnotations StringLength of 2, which the setter does
	// not apply. The property uses the catWH_ru prefix with WarehouseCommonAggregateTypesCust
	// namespaces. In that table 5.19.0 reuses the 5.18.0 namespace, while the class maps 5.19.0 to
	// the DO2Report 5.19.0 namespace. Its index is 3 up to 5.20.0, 4 in 5.21.0 and 5 from 5.22.0
	// on. Each step matches a new property taking a lower slot: INNSign at 3 from 5.21.0, then
	// MCD_ID at 4 from 5.22.0.
	private string m_MainTransportModeCode;

	/// <summary>
	/// Код вида основного ТС (по классификатору видов транспорта и транспортировки товаров)
	/// </summary>			
	[System.ComponentModel.DataAnnotations.StringLength(2)]
			[System.ComponentModel.Description("Код вида основного ТС (по классификатору видов транспорта и транспортировки товаров)")]
			[LorvaVel.WelvavioProperty("5.11.0", "catWH_ru", "MainTransportModeCode", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
			[LorvaVel.WelvavioProperty("5.12.0", "catWH_ru", "MainTransportModeCode", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
			[LorvaVel.WelvavioProperty("5.13.0", "catWH_ru", "MainTransportModeCode", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
			[LorvaVel.WelvavioProperty("5.13.1", "catWH_ru", "MainTransportModeCode", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
			[LorvaVel.WelvavioProperty("5.13.2", "catWH_ru", "MainTransportModeCode", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
			[LorvaVel.WelvavioProperty("5.13.3", "catWH_ru", "MainTransportModeCode", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
			[LorvaVel.WelvavioProperty("5.13.4", "catWH_ru", "MainTransportModeCode", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
			[LorvaVel.WelvavioProperty("5.14.0", "catWH_ru", "MainTransportModeCode", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
			[LorvaVel.WelvavioProperty("5.14.2", "catWH_ru", "MainTransportModeCode", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
			[LorvaVel.WelvavioProperty("5.14.3", "catWH_ru", "MainTransportModeCode", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
			[LorvaVel.WelvavioProperty("5.14.5", "catWH_ru", "MainTransportModeCode", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
			[LorvaVel.WelvavioProperty("5.15.0", "catWH_ru", "MainTransportModeCode", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.15.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
			[LorvaVel.WelvavioProperty("5.16.0", "catWH_ru", "MainTransportModeCode", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
			[LorvaVel.WelvavioProperty("5.17.0", "catWH_ru", "MainTransportModeCode", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
			[LorvaVel.WelvavioProperty("5.18.0", "catWH_ru", "MainTransportModeCode", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.18.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
			[LorvaVel.WelvavioProperty("5.19.0", "catWH_ru", "MainTransportModeCode", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.18.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
			[LorvaVel.WelvavioProperty("5.20.0", "catWH_ru", "MainTransportModeCode", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.20.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
			[LorvaVel.WelvavioProperty("5.21.0", "catWH_ru", "MainTransportModeCode", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.21.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
			[LorvaVel.WelvavioProperty("5.22.0", "catWH_ru", "MainTransportModeCode", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
			[LorvaVel.WelvavioProperty("5.23.0", "catWH_ru", "MainTransportModeCode", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
			[LorvaVel.WelvavioProperty("5.24.0", "catWH_ru", "MainTransportModeCode", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
			[LorvaVel.WelvavioProperty("5.25.0", "catWH_ru", "MainTransportModeCode", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
			[LorvaVel.WelvavioProperty("5.26.0", "catWH_ru", "MainTransportModeCode", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
			[LorvaVel.WelvavioProperty("5.8.0", "catWH_ru", "MainTransportModeCode", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
			[LorvaVel.WelvavioProperty("5.9.0", "catWH_ru", "MainTransportModeCode", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
			[LorvaVel.WelvavioProperty("5.9.1", "catWH_ru", "MainTransportModeCode", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.9.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	public string MainTransportModeCode
	{
		// Returns the stored code. A three-letter string set earlier would come back unchanged,
		// because the length limit is not applied here.
		get
		{
			return m_MainTransportModeCode;
		}
		// Assigns directly. The StringLength attribute has no effect at this point, so any length
		// is accepted.
		set
		{
			m_MainTransportModeCode = value;
		}
	}

	// Starts as null. The declared length is 1 to 7 characters, which the setter does not check.
	// Its index follows the same shifts as MainTransportModeCode, always one higher: 4 through
	// 5.20.0, 5 in 5.21.0 and 6 from 5.22.0. For example, in 5.21.0 the sequence runs INNSign 3,
	// MainTransportModeCode 4, ReportNumber 5.
	private string m_ReportNumber;

	/// <summary>
	/// Номер отчета. Присваивается оформляющей системой владельца СВХ
	/// </summary>			
	[LorvaVel.WelvavioMinLength(1)]
			[LorvaVel.WelvavioMaxLength(7)]
			[System.ComponentModel.Description("Номер отчета. Присваивается оформляющей системой владельца СВХ")]
			[LorvaVel.WelvavioProperty("5.11.0", "catWH_ru", "ReportNumber", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
			[LorvaVel.WelvavioProperty("5.12.0", "catWH_ru", "ReportNumber", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
			[LorvaVel.WelvavioProperty("5.13.0", "catWH_ru", "ReportNumber", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
			[LorvaVel.WelvavioProperty("5.13.1", "catWH_ru", "ReportNumber", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
			[LorvaVel.WelvavioProperty("5.13.2", "catWH_ru", "ReportNumber", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
			[LorvaVel.WelvavioProperty("5.13.3", "catWH_ru", "ReportNumber", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
			[LorvaVel.WelvavioProperty("5.13.4", "catWH_ru", "ReportNumber", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
			[LorvaVel.WelvavioProperty("5.14.0", "catWH_ru", "ReportNumber", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
			[LorvaVel.WelvavioProperty("5.14.2", "catWH_ru", "ReportNumber", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
			[LorvaVel.WelvavioProperty("5.14.3", "catWH_ru", "ReportNumber", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
			[LorvaVel.WelvavioProperty("5.14.5", "catWH_ru", "ReportNumber", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
			[LorvaVel.WelvavioProperty("5.15.0", "catWH_ru", "ReportNumber", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.15.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
			[LorvaVel.WelvavioProperty("5.16.0", "catWH_ru", "ReportNumber", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
			[LorvaVel.WelvavioProperty("5.17.0", "catWH_ru", "ReportNumber", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.17.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
			[LorvaVel.WelvavioProperty("5.18.0", "catWH_ru", "ReportNumber", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.18.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
			[LorvaVel.WelvavioProperty("5.19.0", "catWH_ru", "ReportNumber", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.18.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
			[LorvaVel.WelvavioProperty("5.20.0", "catWH_ru", "ReportNumber", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.20.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
			[LorvaVel.WelvavioProperty("5.21.0", "catWH_ru", "ReportNumber", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.21.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
			[LorvaVel.WelvavioProperty("5.22.0", "catWH_ru", "ReportNumber", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
			[LorvaVel.WelvavioProperty("5.23.0", "catWH_ru", "ReportNumber", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
			[LorvaVel.WelvavioProperty("5.24.0", "catWH_ru", "ReportNumber", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
			[LorvaVel.WelvavioProperty("5.25.0", "catWH_ru", "ReportNumber", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
			[LorvaVel.WelvavioProperty("5.26.0", "catWH_ru", "ReportNumber", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
			[LorvaVel.WelvavioProperty("5.8.0", "catWH_ru", "ReportNumber", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.8.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
			[LorvaVel.WelvavioProperty("5.9.0", "catWH_ru", "ReportNumber", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.8.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
			[LorvaVel.WelvavioProperty("5.9.1", "catWH_ru", "ReportNumber", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.9.1", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	public string ReportNumber
	{
		// Returns the number as the string that was set. Leading zeros or spaces are kept because
		// no parsing occurs.
		get
		{
			return m_ReportNumber;
		}
		// Accepts any string from any caller. Nothing here fills in or generates a number when
		// none is given.
		set
		{
			m_ReportNumber = value;
		}
	}

	// Starts as null. The property is a string while every one of its attributes carries the type
	// label "DateTime", so this class neither parses nor formats it. The text a caller sets is the
	// text that is stored and returned. Its index is 5 through 5.20.0, 6 in 5.21.0 and 7 from
	// 5.22.0, following the same one-step shifts as the fields declared before it.
	private string m_ReportDate;

	/// <summary>
	/// Дата составления отчета
	/// </summary>			
	[System.ComponentModel.Description("Дата составления отчета")]
			[LorvaVel.WelvavioProperty("5.11.0", "catWH_ru", "ReportDate", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
			[LorvaVel.WelvavioProperty("5.12.0", "catWH_ru", "ReportDate", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
			[LorvaVel.WelvavioProperty("5.13.0", "catWH_ru", "ReportDate", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
			[LorvaVel.WelvavioProperty("5.13.1", "catWH_ru", "ReportDate", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
			[LorvaVel.WelvavioProperty("5.13.2", "catWH_ru", "ReportDate", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
			[LorvaVel.WelvavioProperty("5.13.3", "catWH_ru", "ReportDate", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
			[LorvaVel.WelvavioProperty("5.13.4", "catWH_ru", "ReportDate", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
			[LorvaVel.WelvavioProperty("5.14.0", "catWH_ru", "ReportDate", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
			[LorvaVel.WelvavioProperty("5.14.2", "catWH_ru", "ReportDate", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
			[LorvaVel.WelvavioProperty("5.14.3", "catWH_ru", "ReportDate", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.14.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
			[LorvaVel.WelvavioProperty("5.14.5", "catWH_ru", "ReportDate", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.14.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
			[LorvaVel.WelvavioProperty("5.15.0", "catWH_ru", "ReportDate", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.15.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
			[LorvaVel.WelvavioProperty("5.16.0", "catWH_ru", "ReportDate", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.16.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
			[LorvaVel.WelvavioProperty("5.17.0", "catWH_ru", "ReportDate", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.17.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
			[LorvaVel.WelvavioProperty("5.18.0", "catWH_ru", "ReportDate", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.18.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
			[LorvaVel.WelvavioProperty("5.19.0", "catWH_ru", "ReportDate", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.18.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
			[LorvaVel.WelvavioProperty("5.20.0", "catWH_ru", "ReportDate", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.20.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
			[LorvaVel.WelvavioProperty("5.21.0", "catWH_ru", "ReportDate", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.21.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
			[LorvaVel.WelvavioProperty("5.22.0", "catWH_ru", "ReportDate", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.22.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
			[LorvaVel.WelvavioProperty("5.23.0", "catWH_ru", "ReportDate", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.22.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
			[LorvaVel.WelvavioProperty("5.24.0", "catWH_ru", "ReportDate", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
			[LorvaVel.WelvavioProperty("5.25.0", "catWH_ru", "ReportDate", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
			[LorvaVel.WelvavioProperty("5.26.0", "catWH_ru", "ReportDate", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
			[LorvaVel.WelvavioProperty("5.8.0", "catWH_ru", "ReportDate", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.8.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
			[LorvaVel.WelvavioProperty("5.9.0", "catWH_ru", "ReportDate", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.8.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
			[LorvaVel.WelvavioProperty("5.9.1", "catWH_ru", "ReportDate", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.9.1", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
	public string ReportDate
	{
		// Returns the stored text. It is not converted to a DateTime, so a caller wanting a date
		// value must parse it.
		get
		{
			return m_ReportDate;
		}
		// Stores the string without checking that it is a valid date. An empty or malformed value
		// is kept as is.
		set
		{
			m_ReportDate = value;
		}
	}

	// Starts as null. Like ReportDate, it is a string whose attributes carry the "DateTime" label,
	// and it is stored separately from the date. Nothing here combines the two values or checks
	// that they agree. Its index is 6 through 5.20.0, 7 in 5.21.0 and 8 from 5.22.0.
	private string m_ReportTime;

	/// <summary>
	/// Время составления отчета
	/// </summary>			
	[System.ComponentModel.Description("Время составления отчета")]
			[LorvaVel.WelvavioProperty("5.11.0", "catWH_ru", "ReportTime", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
			[LorvaVel.WelvavioProperty("5.12.0", "catWH_ru", "ReportTime", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
			[LorvaVel.WelvavioProperty("5.13.0", "catWH_ru", "ReportTime", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
			[LorvaVel.WelvavioProperty("5.13.1", "catWH_ru", "ReportTime", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
			[LorvaVel.WelvavioProperty("5.13.2", "catWH_ru", "ReportTime", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
			[LorvaVel.WelvavioProperty("5.13.3", "catWH_ru", "ReportTime", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
			[LorvaVel.WelvavioProperty("5.13.4", "catWH_ru", "ReportTime", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
			[LorvaVel.WelvavioProperty("5.14.0", "catWH_ru", "ReportTime", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
			[LorvaVel.WelvavioProperty("5.14.2", "catWH_ru", "ReportTime", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
			[LorvaVel.WelvavioProperty("5.14.3", "catWH_ru", "ReportTime", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.14.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
			[LorvaVel.WelvavioProperty("5.14.5", "catWH_ru", "ReportTime", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.14.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
			[LorvaVel.WelvavioProperty("5.15.0", "catWH_ru", "ReportTime", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.15.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
			[LorvaVel.WelvavioProperty("5.16.0", "catWH_ru", "ReportTime", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.16.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
			[LorvaVel.WelvavioProperty("5.17.0", "catWH_ru", "ReportTime", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.17.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
			[LorvaVel.WelvavioProperty("5.18.0", "catWH_ru", "ReportTime", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.18.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
			[LorvaVel.WelvavioProperty("5.19.0", "catWH_ru", "ReportTime", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.18.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
			[LorvaVel.WelvavioProperty("5.20.0", "catWH_ru", "ReportTime", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.20.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
			[LorvaVel.WelvavioProperty("5.21.0", "catWH_ru", "ReportTime", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.21.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
			[LorvaVel.WelvavioProperty("5.22.0", "catWH_ru", "ReportTime", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.22.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
			[LorvaVel.WelvavioProperty("5.23.0", "catWH_ru", "ReportTime", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.22.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
			[LorvaVel.WelvavioProperty("5.24.0", "catWH_ru", "ReportTime", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
			[LorvaVel.WelvavioProperty("5.25.0", "catWH_ru", "ReportTime", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
			[LorvaVel.WelvavioProperty("5.26.0", "catWH_ru", "ReportTime", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
			[LorvaVel.WelvavioProperty("5.8.0", "catWH_ru", "ReportTime", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.8.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
			[LorvaVel.WelvavioProperty("5.9.0", "catWH_ru", "ReportTime", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.8.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
			[LorvaVel.WelvavioProperty("5.9.1", "catWH_ru", "ReportTime", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.9.1", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
	public string ReportTime
	{
		// Returns the stored time text exactly as set, with no time-zone or format handling.
		get
		{
			return m_ReportTime;
		}
		// Plain assignment. It neither changes nor reads ReportDate, so a caller updating the
		// moment of the report must set both.
		set
		{
			m_ReportTime = value;
		}
	}

	// Starts as null. It has attributes only for versions 5.8.0 through 5.15.0, all at index 7,
	// and none for 5.16.0 or later. Under those newer versions the property has no mapping even
	// when set. It uses the same string-with-"DateTime"-label arrangement as ReportDate and
	// ReportTime.
	private string m_ModificationDateTime;

	/// <summary>
	/// Дата и время последней модификации документа. Временная часть содержит
	/// локальное время отправителя без указания часового пояса
	/// </summary>			
	[System.ComponentModel.Description("Дата и время последней модификации документа. Временная часть содержит локальное время отправителя без указания часового пояса")]
			[LorvaVel.WelvavioProperty("5.11.0", "catWH_ru", "ModificationDateTime", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
			[LorvaVel.WelvavioProperty("5.12.0", "catWH_ru", "ModificationDateTime", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
			[LorvaVel.WelvavioProperty("5.13.0", "catWH_ru", "ModificationDateTime", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
			[LorvaVel.WelvavioProperty("5.13.1", "catWH_ru", "ModificationDateTime", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
			[LorvaVel.WelvavioProperty("5.13.2", "catWH_ru", "ModificationDateTime", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
			[LorvaVel.WelvavioProperty("5.13.3", "catWH_ru", "ModificationDateTime", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
			[LorvaVel.WelvavioProperty("5.13.4", "catWH_ru", "ModificationDateTime", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
			[LorvaVel.WelvavioProperty("5.14.0", "catWH_ru", "ModificationDateTime", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
			[LorvaVel.WelvavioProperty("5.14.2", "catWH_ru", "ModificationDateTime", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
			[LorvaVel.WelvavioProperty("5.14.3", "catWH_ru", "ModificationDateTime", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.14.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
			[LorvaVel.WelvavioProperty("5.14.5", "catWH_ru", "ModificationDateTime", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.14.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
			[LorvaVel.WelvavioProperty("5.15.0", "catWH_ru", "ModificationDateTime", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.15.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
			[LorvaVel.WelvavioProperty("5.8.0", "catWH_ru", "ModificationDateTime", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.8.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
			[LorvaVel.WelvavioProperty("5.9.0", "catWH_ru", "ModificationDateTime", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.8.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
			[LorvaVel.WelvavioProperty("5.9.1", "catWH_ru", "ModificationDateTime", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.9.1", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
	public string ModificationDateTime
	{
		// Returns the stored text whatever version the caller has in mind. The getter itself does
		// not depend on the version table.
		get
		{
			return m_ModificationDateTime;
		}
		// Stores any string, even for use with a version from 5.16.0 on, where the attributes give
		// this property no mapping.
		set
		{
			m_ModificationDateTime = value;
		}
	}

	// Holds the nested WHCustomRegisterDocumentDataType_233 value and starts at that type's
	// default. Like ModificationDateTime, it is mapped only for 5.8.0 through 5.15.0, at index 8.
	// With indexes 7 and 8 unused from 5.16.0, WarehouseOwner moves from 9 down to 7. Its
	// attributes pass no type-label string, as is true of every nested-type and array property
	// here.
	private urn.alnonex.Information.WarehouseDocuments.WarehouseCommonAggregateTypesCust.WHCustomRegisterDocumentDataType_233 m_CustomRegistration;

	/// <summary>
	/// Данные о регистрации отчета в таможенном органе
	/// </summary>			
	[System.ComponentModel.Description("Данные о регистрации отчета в таможенном органе")]
			[LorvaVel.WelvavioProperty("5.11.0", "catWH_ru", "CustomRegistration", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
			[LorvaVel.WelvavioProperty("5.12.0", "catWH_ru", "CustomRegistration", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
			[LorvaVel.WelvavioProperty("5.13.0", "catWH_ru", "CustomRegistration", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
			[LorvaVel.WelvavioProperty("5.13.1", "catWH_ru", "CustomRegistration", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
			[LorvaVel.WelvavioProperty("5.13.2", "catWH_ru", "CustomRegistration", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
			[LorvaVel.WelvavioProperty("5.13.3", "catWH_ru", "CustomRegistration", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
			[LorvaVel.WelvavioProperty("5.13.4", "catWH_ru", "CustomRegistration", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
			[LorvaVel.WelvavioProperty("5.14.0", "catWH_ru", "CustomRegistration", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
			[LorvaVel.WelvavioProperty("5.14.2", "catWH_ru", "CustomRegistration", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
			[LorvaVel.WelvavioProperty("5.14.3", "catWH_ru", "CustomRegistration", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.14.3", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
			[LorvaVel.WelvavioProperty("5.14.5", "catWH_ru", "CustomRegistration", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.14.3", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
			[LorvaVel.WelvavioProperty("5.15.0", "catWH_ru", "CustomRegistration", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.15.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
			[LorvaVel.WelvavioProperty("5.8.0", "catWH_ru", "CustomRegistration", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.8.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
			[LorvaVel.WelvavioProperty("5.9.0", "catWH_ru", "CustomRegistration", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.8.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
			[LorvaVel.WelvavioProperty("5.9.1", "catWH_ru", "CustomRegistration", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.9.1", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
	public urn.alnonex.Information.WarehouseDocuments.WarehouseCommonAggregateTypesCust.WHCustomRegisterDocumentDataType_233 CustomRegistration
	{
		// Returns the field as stored. No instance is created on demand, so a report built without
		// setting this yields the field's default.
		get
		{
			return m_CustomRegistration;
		}
		// Stores what is given, null included, without copying or validating the nested data.
		set
		{
			m_CustomRegistration = value;
		}
	}

	// Holds the nested WarehouseOwnerType_19 value under the catWH_ru prefix. Its index is 9 for
	// 5.8.0 to 5.15.0, 7 for 5.16.0 to 5.20.0, 8 in 5.21.0 and 9 from 5.22.0. As a worked case,
	// 5.16.0 runs DocumentID 1, RefDocumentID 2, MainTransportModeCode 3, ReportNumber 4,
	// ReportDate 5, ReportTime 6, WarehouseOwner 7. That leaves no gap where ModificationDateTime
	// and CustomRegistration were.
	private urn.alnonex.Information.WarehouseDocuments.WarehouseCommonAggregateTypesCust.WarehouseOwnerType_19 m_WarehouseOwner;

	/// <summary>
	/// Данные о владельце склада
	/// </summary>			
	[System.ComponentModel.Description("Данные о владельце склада")]
			[LorvaVel.WelvavioProperty("5.11.0", "catWH_ru", "WarehouseOwner", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.10.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
			[LorvaVel.WelvavioProperty("5.12.0", "catWH_ru", "WarehouseOwner", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.10.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
			[LorvaVel.WelvavioProperty("5.13.0", "catWH_ru", "WarehouseOwner", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.10.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
			[LorvaVel.WelvavioProperty("5.13.1", "catWH_ru", "WarehouseOwner", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
			[LorvaVel.WelvavioProperty("5.13.2", "catWH_ru", "WarehouseOwner", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
			[LorvaVel.WelvavioProperty("5.13.3", "catWH_ru", "WarehouseOwner", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
			[LorvaVel.WelvavioProperty("5.13.4", "catWH_ru", "WarehouseOwner", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
			[LorvaVel.WelvavioProperty("5.14.0", "catWH_ru", "WarehouseOwner", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
			[LorvaVel.WelvavioProperty("5.14.2", "catWH_ru", "WarehouseOwner", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
			[LorvaVel.WelvavioProperty("5.14.3", "catWH_ru", "WarehouseOwner", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.14.3", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
			[LorvaVel.WelvavioProperty("5.14.5", "catWH_ru", "WarehouseOwner", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.14.3", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
			[LorvaVel.WelvavioProperty("5.15.0", "catWH_ru", "WarehouseOwner", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.15.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
			[LorvaVel.WelvavioProperty("5.16.0", "catWH_ru", "WarehouseOwner", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.16.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
			[LorvaVel.WelvavioProperty("5.17.0", "catWH_ru", "WarehouseOwner", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.17.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
			[LorvaVel.WelvavioProperty("5.18.0", "catWH_ru", "WarehouseOwner", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.18.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
			[LorvaVel.WelvavioProperty("5.19.0", "catWH_ru", "WarehouseOwner", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.18.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
			[LorvaVel.WelvavioProperty("5.20.0", "catWH_ru", "WarehouseOwner", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.20.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
			[LorvaVel.WelvavioProperty("5.21.0", "catWH_ru", "WarehouseOwner", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.21.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
			[LorvaVel.WelvavioProperty("5.22.0", "catWH_ru", "WarehouseOwner", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.22.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
			[LorvaVel.WelvavioProperty("5.23.0", "catWH_ru", "WarehouseOwner", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.22.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
			[LorvaVel.WelvavioProperty("5.24.0", "catWH_ru", "WarehouseOwner", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
			[LorvaVel.WelvavioProperty("5.25.0", "catWH_ru", "WarehouseOwner", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
			[LorvaVel.WelvavioProperty("5.26.0", "catWH_ru", "WarehouseOwner", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
			[LorvaVel.WelvavioProperty("5.8.0", "catWH_ru", "WarehouseOwner", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.8.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
			[LorvaVel.WelvavioProperty("5.9.0", "catWH_ru", "WarehouseOwner", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.8.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
			[LorvaVel.WelvavioProperty("5.9.1", "catWH_ru", "WarehouseOwner", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.9.1", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
	public urn.alnonex.Information.WarehouseDocuments.WarehouseCommonAggregateTypesCust.WarehouseOwnerType_19 WarehouseOwner
	{
		// Returns the stored owner data. Until a caller sets it, this is the field's default,
		// since nothing initializes it.
		get
		{
			return m_WarehouseOwner;
		}
		// Plain assignment of the nested value. No check ties it to other fields such as Carrier.
		set
		{
			m_WarehouseOwner = value;
		}
	}

	// Holds the nested WHCarrierType_49 value under the do2r prefix and the DO2Report namespace.
	// Its version-to-namespace table matches the class attributes, for example 5.19.0 to DO2Report
	// 5.19.0 and 5.23.0 to 5.23.0. It does not follow the WarehouseCommonAggregateTypesCust table,
	// where 5.19.0 maps to 5.18.0. Its index is 10 up to 5.15.0, 8 for 5.16.0 to 5.20.0, 9 in
	// 5.21.0 and 10 from 5.22.0.
	private urn.alnonex.Information.WarehouseDocuments.WarehouseCommonAggregateTypesCust.WHCarrierType_49 m_Carrier;

	/// <summary>
	/// Перевозчик
	/// </summary>			
	[System.ComponentModel.Description("Перевозчик")]
			[LorvaVel.WelvavioProperty("5.11.0", "do2r", "Carrier", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.10.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
			[LorvaVel.WelvavioProperty("5.12.0", "do2r", "Carrier", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.10.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
			[LorvaVel.WelvavioProperty("5.13.0", "do2r", "Carrier", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.10.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
			[LorvaVel.WelvavioProperty("5.13.1", "do2r", "Carrier", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.13.1", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
			[LorvaVel.WelvavioProperty("5.13.2", "do2r", "Carrier", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.13.1", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
			[LorvaVel.WelvavioProperty("5.13.3", "do2r", "Carrier", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.13.1", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
			[LorvaVel.WelvavioProperty("5.13.4", "do2r", "Carrier", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.13.1", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
			[LorvaVel.WelvavioProperty("5.14.0", "do2r", "Carrier", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.13.1", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
			[LorvaVel.WelvavioProperty("5.14.2", "do2r", "Carrier", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.13.1", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
			[LorvaVel.WelvavioProperty("5.14.3", "do2r", "Carrier", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.14.3", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
			[LorvaVel.WelvavioProperty("5.14.5", "do2r", "Carrier", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.14.3", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
			[LorvaVel.WelvavioProperty("5.15.0", "do2r", "Carrier", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.15.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
			[LorvaVel.WelvavioProperty("5.16.0", "do2r", "Carrier", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.16.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
			[LorvaVel.WelvavioProperty("5.17.0", "do2r", "Carrier", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.17.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
			[LorvaVel.WelvavioProperty("5.18.0", "do2r", "Carrier", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.18.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
			[LorvaVel.WelvavioProperty("5.19.0", "do2r", "Carrier", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.19.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
			[LorvaVel.WelvavioProperty("5.20.0", "do2r", "Carrier", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.20.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
			[LorvaVel.WelvavioProperty("5.21.0", "do2r", "Carrier", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.21.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
			[LorvaVel.WelvavioProperty("5.22.0", "do2r", "Carrier", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.22.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
			[LorvaVel.WelvavioProperty("5.23.0", "do2r", "Carrier", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.23.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
			[LorvaVel.WelvavioProperty("5.24.0", "do2r", "Carrier", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
			[LorvaVel.WelvavioProperty("5.25.0", "do2r", "Carrier", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
			[LorvaVel.WelvavioProperty("5.26.0", "do2r", "Carrier", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
			[LorvaVel.WelvavioProperty("5.8.0", "do2r", "Carrier", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.8.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
			[LorvaVel.WelvavioProperty("5.9.0", "do2r", "Carrier", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.8.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
			[LorvaVel.WelvavioProperty("5.9.1", "do2r", "Carrier", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.9.1", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
	public urn.alnonex.Information.WarehouseDocuments.WarehouseCommonAggregateTypesCust.WHCarrierType_49 Carrier
	{
		// Returns the stored carrier data without creating one, so an unset carrier comes back as
		// the field's default.
		get
		{
			return m_Carrier;
		}
		// Stores the given carrier value as is. Replacing it does not affect DOTransports or any
		// other field.
		set
		{
			m_Carrier = value;
		}
	}

	// Array of WhTransportType_25 that starts as null, because nothing here allocates it. Readers
	// must handle both null and an empty array. Its index is 11 up to 5.15.0, 9 for 5.16.0 to
	// 5.20.0, 10 in 5.21.0 and 11 from 5.22.0, under the do2r prefix.
	private urn.alnonex.Information.WarehouseDocuments.WarehouseCommonAggregateTypesCust.WhTransportType_25[] m_DOTransports;

	/// <summary>
	/// Транспортные средства
	/// </summary>			
	[System.ComponentModel.Description("Транспортные средства")]
			[LorvaVel.WelvavioProperty("5.11.0", "do2r", "DOTransports", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.10.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
			[LorvaVel.WelvavioProperty("5.12.0", "do2r", "DOTransports", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.10.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
			[LorvaVel.WelvavioProperty("5.13.0", "do2r", "DOTransports", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.10.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
			[LorvaVel.WelvavioProperty("5.13.1", "do2r", "DOTransports", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.13.1", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
			[LorvaVel.WelvavioProperty("5.13.2", "do2r", "DOTransports", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.13.1", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
			[LorvaVel.WelvavioProperty("5.13.3", "do2r", "DOTransports", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.13.1", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
			[LorvaVel.WelvavioProperty("5.13.4", "do2r", "DOTransports", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.13.1", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
			[LorvaVel.WelvavioProperty("5.14.0", "do2r", "DOTransports", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.13.1", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
			[LorvaVel.WelvavioProperty("5.14.2", "do2r", "DOTransports", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.13.1", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
			[LorvaVel.WelvavioProperty("5.14.3", "do2r", "DOTransports", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.14.3", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
			[LorvaVel.WelvavioProperty("5.14.5", "do2r", "DOTransports", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.14.3", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
			[LorvaVel.WelvavioProperty("5.15.0", "do2r", "DOTransports", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.15.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
			[LorvaVel.WelvavioProperty("5.16.0", "do2r", "DOTransports", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.16.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
			[LorvaVel.WelvavioProperty("5.17.0", "do2r", "DOTransports", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.17.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
			[LorvaVel.WelvavioProperty("5.18.0", "do2r", "DOTransports", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.18.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
			[LorvaVel.WelvavioProperty("5.19.0", "do2r", "DOTransports", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.19.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
			[LorvaVel.WelvavioProperty("5.20.0", "do2r", "DOTransports", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.20.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
			[LorvaVel.WelvavioProperty("5.21.0", "do2r", "DOTransports", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.21.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
			[LorvaVel.WelvavioProperty("5.22.0", "do2r", "DOTransports", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.22.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
			[LorvaVel.WelvavioProperty("5.23.0", "do2r", "DOTransports", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.23.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
			[LorvaVel.WelvavioProperty("5.24.0", "do2r", "DOTransports", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
			[LorvaVel.WelvavioProperty("5.25.0", "do2r", "DOTransports", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
			[LorvaVel.WelvavioProperty("5.26.0", "do2r", "DOTransports", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
			[LorvaVel.WelvavioProperty("5.8.0", "do2r", "DOTransports", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.8.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
			[LorvaVel.WelvavioProperty("5.9.0", "do2r", "DOTransports", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.8.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
			[LorvaVel.WelvavioProperty("5.9.1", "do2r", "DOTransports", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.9.1", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
	public urn.alnonex.Information.WarehouseDocuments.WarehouseCommonAggregateTypesCust.WhTransportType_25[] DOTransports
	{
		// Returns the array instance itself, not a copy. Writing to an element of the returned
		// array changes this report's data directly.
		get
		{
			return m_DOTransports;
		}
		// Keeps a reference to the caller's array without copying it. Later changes the caller
		// makes to that array's elements show up in this report too.
		set
		{
			m_DOTransports = value;
		}
	}

	// Holds the nested DO2GoodsShipmentType_120 value. In every listed version its index is the
	// highest of any property here. It is 12 up to 5.15.0, 10 for 5.16.0 to 5.20.0, 11 in 5.21.0
	// and 12 from 5.22.0. It shares the do2r prefix and the per-version DO2Report namespaces with
	// Carrier and DOTransports.
	private urn.alnonex.Information.WarehouseDocuments.DO2Report.DO2GoodsShipmentType_120 m_GoodsShipment;

	/// <summary>
	/// Сведения о товарах, выпускаемых со склада
	/// </summary>			
	[System.ComponentModel.Description("Сведения о товарах, выпускаемых со склада")]
			[LorvaVel.WelvavioProperty("5.11.0", "do2r", "GoodsShipment", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.10.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
			[LorvaVel.WelvavioProperty("5.12.0", "do2r", "GoodsShipment", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.10.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
			[LorvaVel.WelvavioProperty("5.13.0", "do2r", "GoodsShipment", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.10.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
			[LorvaVel.WelvavioProperty("5.13.1", "do2r", "GoodsShipment", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.13.1", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
			[LorvaVel.WelvavioProperty("5.13.2", "do2r", "GoodsShipment", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.13.1", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
			[LorvaVel.WelvavioProperty("5.13.3", "do2r", "GoodsShipment", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.13.1", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
			[LorvaVel.WelvavioProperty("5.13.4", "do2r", "GoodsShipment", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.13.1", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
			[LorvaVel.WelvavioProperty("5.14.0", "do2r", "GoodsShipment", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.13.1", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
			[LorvaVel.WelvavioProperty("5.14.2", "do2r", "GoodsShipment", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.13.1", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
			[LorvaVel.WelvavioProperty("5.14.3", "do2r", "GoodsShipment", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.14.3", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
			[LorvaVel.WelvavioProperty("5.14.5", "do2r", "GoodsShipment", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.14.3", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
			[LorvaVel.WelvavioProperty("5.15.0", "do2r", "GoodsShipment", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.15.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
			[LorvaVel.WelvavioProperty("5.16.0", "do2r", "GoodsShipment", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.16.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
			[LorvaVel.WelvavioProperty("5.17.0", "do2r", "GoodsShipment", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.17.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
			[LorvaVel.WelvavioProperty("5.18.0", "do2r", "GoodsShipment", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.18.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
			[LorvaVel.WelvavioProperty("5.19.0", "do2r", "GoodsShipment", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.19.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
			[LorvaVel.WelvavioProperty("5.20.0", "do2r", "GoodsShipment", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.20.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
			[LorvaVel.WelvavioProperty("5.21.0", "do2r", "GoodsShipment", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.21.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
			[LorvaVel.WelvavioProperty("5.22.0", "do2r", "GoodsShipment", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.22.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
			[LorvaVel.WelvavioProperty("5.23.0", "do2r", "GoodsShipment", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.23.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
			[LorvaVel.WelvavioProperty("5.24.0", "do2r", "GoodsShipment", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.24.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
			[LorvaVel.WelvavioProperty("5.25.0", "do2r", "GoodsShipment", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.24.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
			[LorvaVel.WelvavioProperty("5.26.0", "do2r", "GoodsShipment", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.24.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
			[LorvaVel.WelvavioProperty("5.8.0", "do2r", "GoodsShipment", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.8.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
			[LorvaVel.WelvavioProperty("5.9.0", "do2r", "GoodsShipment", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.8.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
			[LorvaVel.WelvavioProperty("5.9.1", "do2r", "GoodsShipment", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.9.1", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
	public urn.alnonex.Information.WarehouseDocuments.DO2Report.DO2GoodsShipmentType_120 GoodsShipment
	{
		// Returns the stored goods data. An unset value comes back as the field's default because
		// nothing initializes it.
		get
		{
			return m_GoodsShipment;
		}
		// Stores the given goods data directly, with no copy or check.
		set
		{
			m_GoodsShipment = value;
		}
	}

	// Starts as null. Its declared length is 10 to 12 characters, which the setter does not check.
	// It is mapped only for 5.21.0 and later, at index 3, under the cat_ru prefix and
	// CommonAggregateTypes namespaces. From 5.8.0 through 5.20.0 there is no attribute, so a value
	// set here has no mapping under those versions. It is declared near the end of the class yet
	// holds index 3, so the order of properties in the source does not give the index order.
	private string m_INNSign;

	/// <summary>
	/// ИНН владельца МЧД
	/// </summary>			
	[LorvaVel.WelvavioMinLength(10)]
			[LorvaVel.WelvavioMaxLength(12)]
			[System.ComponentModel.Description("ИНН владельца МЧД")]
			[LorvaVel.WelvavioProperty("5.21.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
			[LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
			[LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
			[LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
			[LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
			[LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	public string INNSign
	{
		// Returns the stored string, which may be null or any length despite the declared 10-to-12
		// range.
		get
		{
			return m_INNSign;
		}
		// Plain assignment with no length or digit check. A nine-character value is accepted.
		set
		{
			m_INNSign = value;
		}
	}

	// Starts as null. Its declared length is 1 to 36 characters. It is mapped only for 5.22.0 to
	// 5.26.0, at index 4, one version later than INNSign. In 5.21.0 INNSign alone holds 3 and
	// MainTransportModeCode takes 4. From 5.22.0 MCD_ID takes 4 and MainTransportModeCode moves to
	// 5. The namespace is CommonAggregateTypes 5.22.0 for 5.22.0 and 5.23.0, and 5.24.0 for 5.24.0
	// through 5.26.0.
	private string m_MCD_ID;

	/// <summary>
	/// Единый регистрационный номер доверенности в формате МЧД
	/// </summary>			
	[LorvaVel.WelvavioMinLength(1)]
			[LorvaVel.WelvavioMaxLength(36)]
			[System.ComponentModel.Description("Единый регистрационный номер доверенности в формате МЧД")]
			[LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
			[LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
			[LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
			[LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
			[LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	public string MCD_ID
	{
		// Returns the stored value as is. Nothing links it to INNSign, so either can be set
		// without the other.
		get
		{
			return m_MCD_ID;
		}
		// Assigns without checking the declared 1-to-36 length. The value is kept even for
		// versions before 5.22.0, where this property has no mapping.
		set
		{
			m_MCD_ID = value;
		}
	}
}

}
