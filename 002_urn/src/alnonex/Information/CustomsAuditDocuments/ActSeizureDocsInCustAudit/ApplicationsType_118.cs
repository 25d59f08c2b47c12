/*
 * Holds one attachment's name, its count of sheets or media and the unit name as plain strings,
 * for mapping to XML through the LorvaVel attributes. No logic runs in the class: each property
 * only reads or writes its own backing field. All rules about element names, namespaces, order and
 * value limits sit in the Welvavio attributes on each property. Each property repeats one
 * WelvavioProperty line per version, using the same version-to-namespace pairs as the class lines.
 * Adding a version therefore means adding one line to the class and one to each of the three
 * properties.
 */
using System;
using System.Xml.Serialization;
using System.Xml;
using System.ComponentModel.DataAnnotations;
using LorvaVel;
namespace urn.alnonex.Information.CustomsAuditDocuments.ActSeizureDocsInCustAudit
{
	// Attachment entry of the act of seizing documents, one instance per listed attachment. Each
	// WelvavioClass line ties a format version to the schema namespace used for it. Several
	// versions reuse an older namespace: 5.14.5 maps to 5.14.3, 5.17.0 to 5.19.0 map to 5.16.0,
	// and 5.25.0 and 5.26.0 map to 5.24.0. A new version that leaves this type unchanged needs a
	// line that points at the last namespace that changed it. The null third argument marks this
	// as a nested type, not a document root.
	[System.Serializable]
	[System.ComponentModel.Description("Сведения о приложениях")]
	[WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocsInCustAudit:5.14.3", null)]
	[WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocsInCustAudit:5.14.3", null)]
	[WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocsInCustAudit:5.15.0", null)]
	[WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocsInCustAudit:5.16.0", null)]
	[WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocsInCustAudit:5.16.0", null)]
	[WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocsInCustAudit:5.16.0", null)]
	[WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocsInCustAudit:5.16.0", null)]
	[WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocsInCustAudit:5.20.0", null)]
	[WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocsInCustAudit:5.21.0", null)]
	[WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocsInCustAudit:5.22.0", null)]
	[WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocsInCustAudit:5.23.0", null)]
	[WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocsInCustAudit:5.24.0", null)]
	[WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocsInCustAudit:5.24.0", null)]
	[WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocsInCustAudit:5.24.0", null)]
	public class ApplicationsType_118:LorvaVelBase
	{
		// Starts as null, and nothing in this class fills it, so a new instance has no name until
		// a caller assigns one.
		private string m_AppName;
		// Kept as text even though the property attributes declare the value Decimal; no parsing
		// happens on the way in or out, so the exact string given is what comes back.
		private string m_Quantity;
		// Starts as null like the other two fields; there is no default unit.
		private string m_MeasureUnitQualifierName;
		
		// The 1 and 500 length bounds sit once above the version lines, so they hold for every
		// listed version. The prefix asdca stays fixed while the namespace URI moves with the
		// version. The integer argument is 1 here, 2 on Quantity and 3 on
		// MeasureUnitQualifierName, matching the order in which the properties are declared.
		[System.ComponentModel.Description("Наименование приложения")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(500)]
		[WelvavioProperty("5.14.3", "asdca", "AppName", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocsInCustAudit:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "asdca", "AppName", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocsInCustAudit:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "asdca", "AppName", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocsInCustAudit:5.15.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "asdca", "AppName", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocsInCustAudit:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "asdca", "AppName", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocsInCustAudit:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "asdca", "AppName", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocsInCustAudit:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "asdca", "AppName", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocsInCustAudit:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "asdca", "AppName", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocsInCustAudit:5.20.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "asdca", "AppName", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocsInCustAudit:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "asdca", "AppName", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocsInCustAudit:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "asdca", "AppName", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocsInCustAudit:5.23.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "asdca", "AppName", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocsInCustAudit:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "asdca", "AppName", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocsInCustAudit:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "asdca", "AppName", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocsInCustAudit:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string AppName
		{
			get
			{
				// Returns the stored reference unchanged, null included.
				return m_AppName;
			}
			// Accepts any string, null and empty included. The length bounds above are not checked
			// here, so an empty name or one of 600 characters is stored as is.
			set
			{
				m_AppName = value;
			}
		}
		
		// The facets describe a value of at most three digits in total that is not below zero.
		// Read as XML Schema facets, "0", "12.5" and "999" fit, while "1000" has four digits and
		// "-1" falls under the minimum. The minimum is written as the string "0", in line with the
		// string-typed property.
		[System.ComponentModel.Description("Количество листов/носителей информации")]
		[WelvavioTotalDigitsFacet(3)]
		[WelvavioMinInclusiveFacet("0")]
		[WelvavioProperty("5.14.3", "asdca", "Quantity", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocsInCustAudit:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.5", "asdca", "Quantity", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocsInCustAudit:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.15.0", "asdca", "Quantity", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocsInCustAudit:5.15.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.16.0", "asdca", "Quantity", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocsInCustAudit:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.17.0", "asdca", "Quantity", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocsInCustAudit:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.18.0", "asdca", "Quantity", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocsInCustAudit:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.19.0", "asdca", "Quantity", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocsInCustAudit:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.20.0", "asdca", "Quantity", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocsInCustAudit:5.20.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.21.0", "asdca", "Quantity", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocsInCustAudit:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.22.0", "asdca", "Quantity", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocsInCustAudit:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.23.0", "asdca", "Quantity", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocsInCustAudit:5.23.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.24.0", "asdca", "Quantity", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocsInCustAudit:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.25.0", "asdca", "Quantity", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocsInCustAudit:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.26.0", "asdca", "Quantity", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocsInCustAudit:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string Quantity
		{
			get
			{
				// Gives back the text exactly as it was set; no conversion to a number happens on
				// read.
				return m_Quantity;
			}
			// Stores the text without turning it into a number, so "abc" or "-1" is held as given;
			// nothing in this class compares it with the facets above.
			set
			{
				m_Quantity = value;
			}
		}
		
		// A unit name may have 1 to 13 characters, far tighter than the 500 allowed for AppName. A
		// 14-character name breaks this bound even though the setter still accepts it.
		[System.ComponentModel.Description("Наименование единицы измерения")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(13)]
		[WelvavioProperty("5.14.3", "asdca", "MeasureUnitQualifierName", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocsInCustAudit:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "asdca", "MeasureUnitQualifierName", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocsInCustAudit:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "asdca", "MeasureUnitQualifierName", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocsInCustAudit:5.15.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "asdca", "MeasureUnitQualifierName", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocsInCustAudit:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "asdca", "MeasureUnitQualifierName", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocsInCustAudit:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "asdca", "MeasureUnitQualifierName", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocsInCustAudit:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "asdca", "MeasureUnitQualifierName", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocsInCustAudit:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "asdca", "MeasureUnitQualifierName", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocsInCustAudit:5.20.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "asdca", "MeasureUnitQualifierName", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocsInCustAudit:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "asdca", "MeasureUnitQualifierName", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocsInCustAudit:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "asdca", "MeasureUnitQualifierName", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocsInCustAudit:5.23.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "asdca", "MeasureUnitQualifierName", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocsInCustAudit:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "asdca", "MeasureUnitQualifierName", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocsInCustAudit:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "asdca", "MeasureUnitQualifierName", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocsInCustAudit:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string MeasureUnitQualifierName
		{
			get
			{
				// Returns null if no unit name was ever assigned.
				return m_MeasureUnitQualifierName;
			}
			// Like the other setters, this one stores the value without trimming or length checks.
			set
			{
				m_MeasureUnitQualifierName = value;
			}
		}
	}
}
