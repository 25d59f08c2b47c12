/*
 * Holds the discrepancies found in a customs document as two arrays: free-text descriptions and
 * records of the documents that contain the errors. The class derives from LorvaVelBase and adds
 * no logic of its own; each property only stores and returns a reference. The attributes pair 26
 * format versions with schema namespace URIs. Several versions share one namespace: 5.8.0, 5.9.0
 * and 5.9.1 all use the 5.8.0 URI, while 5.11.0 through 5.20.0 use the 5.10.0 URI even though no
 * entry names version 5.10.0. The class-level list and both property lists name the same versions
 * with the same URIs, entry for entry, so any version added or dropped has to be changed in all
 * three places.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel;
using LorvaVel;

namespace urn.alnonex.Information.CustomsDocuments.ReqCorrectedData
{
		/// <summary>
	/// <para>Выявленные несоответствия</para>
	/// </summary>
	[Serializable()]
	[DescriptionAttribute("Выявленные несоответствия")]
	[WelvavioClass("5.8.0", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.8.0", null)]
	[WelvavioClass("5.9.0", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.8.0", null)]
	[WelvavioClass("5.9.1", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.8.0", null)]
	[WelvavioClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.10.0", null)]
	[WelvavioClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.10.0", null)]
	[WelvavioClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.10.0", null)]
	[WelvavioClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.10.0", null)]
	[WelvavioClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.10.0", null)]
	[WelvavioClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.10.0", null)]
	[WelvavioClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.10.0", null)]
	[WelvavioClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.10.0", null)]
	[WelvavioClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.10.0", null)]
	[WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.10.0", null)]
	[WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.10.0", null)]
	[WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.10.0", null)]
	[WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.10.0", null)]
	[WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.10.0", null)]
	[WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.10.0", null)]
	[WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.10.0", null)]
	[WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.10.0", null)]
	[WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.21.0", null)]
	[WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.22.0", null)]
	[WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.22.0", null)]
	[WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.24.0", null)]
	[WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.24.0", null)]
	[WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.24.0", null)]
	public class UncertaintyType_242 : LorvaVelBase
	{
					// Backing store for UncertDescription. It stays null until the setter is
					// called, because nothing in this class initialises it.
					private System.String[] m_UncertDescription;
					
		// The length attributes declare a range of 1 to 250, but nothing in this class reads them.
		// The setter stores any array, including null, an empty one or one holding longer strings.
		// Each WelvavioProperty entry names the element UncertDescription with the prefix "rcd"
		// and the kind XmlElement. Compared with the entries on BadDocument, its entries differ in
		// only two ways: the sixth argument is 1 rather than 2, and the last argument is the type
		// name "String[]" rather than null. The namespace chosen for each version follows the same
		// grouping as the class attributes, so for example 5.23.0 maps to the 5.22.0 URI.
		[DescriptionAttribute("Описание выявленных несоответствий")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(250)]
		[WelvavioProperty("5.8.0", "rcd",  "UncertDescription", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.9.0", "rcd",  "UncertDescription", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.9.1", "rcd",  "UncertDescription", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.11.0", "rcd",  "UncertDescription", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.12.0", "rcd",  "UncertDescription", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.13.0", "rcd",  "UncertDescription", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.13.1", "rcd",  "UncertDescription", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.13.2", "rcd",  "UncertDescription", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.13.3", "rcd",  "UncertDescription", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.13.4", "rcd",  "UncertDescription", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.14.0", "rcd",  "UncertDescription", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.14.2", "rcd",  "UncertDescription", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.14.3", "rcd",  "UncertDescription", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.14.5", "rcd",  "UncertDescription", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.15.0", "rcd",  "UncertDescription", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.16.0", "rcd",  "UncertDescription", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.17.0", "rcd",  "UncertDescription", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.18.0", "rcd",  "UncertDescription", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.19.0", "rcd",  "UncertDescription", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.20.0", "rcd",  "UncertDescription", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.21.0", "rcd",  "UncertDescription", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.22.0", "rcd",  "UncertDescription", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.23.0", "rcd",  "UncertDescription", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.24.0", "rcd",  "UncertDescription", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.25.0", "rcd",  "UncertDescription", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.26.0", "rcd",  "UncertDescription", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		public System.String[] UncertDescription
		{
			// Returns the stored array itself, not a copy, so changing its elements through the
			// returned reference changes this object's data directly.
			get { return m_UncertDescription; }
			// Assigns the reference without any check or copy. A caller that keeps the array and
			// edits it later also changes what this object holds. Null is accepted and simply
			// stored.
			set
			{
				{ m_UncertDescription = value; }
			}
		}
		// Backing store for BadDocument, an array of BadDocumentType_27 records. Like the
		// description array, it starts out null and is only ever set through the property.
		private urn.alnonex.Information.CustomsDocuments.ReqCorrectedData.BadDocumentType_27[] m_BadDocument;
					
		// The description says these records identify the documents containing errors, such as a
		// declaration, a value declaration or an inventory, that need a technical correction.
		// Every WelvavioProperty entry names the element BadDocument with the prefix "rcd" and the
		// kind XmlElement, and passes 2 as the sixth argument, against 1 on UncertDescription. The
		// last argument is null here, where the string property passes "String[]". No length
		// limits are declared for this property, unlike UncertDescription. Its
		// version-to-namespace pairs match the class list exactly, for example 5.26.0 maps to the
		// 5.24.0 URI.
		[DescriptionAttribute("Сведения о документе, содержащем ошибки (ДТ, ДТС, опись) для которого требуется техническая корректировка")]
		[WelvavioProperty("5.8.0", "rcd",  "BadDocument", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.9.0", "rcd",  "BadDocument", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.9.1", "rcd",  "BadDocument", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.11.0", "rcd",  "BadDocument", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.12.0", "rcd",  "BadDocument", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.0", "rcd",  "BadDocument", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.1", "rcd",  "BadDocument", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.2", "rcd",  "BadDocument", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.3", "rcd",  "BadDocument", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.4", "rcd",  "BadDocument", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.0", "rcd",  "BadDocument", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.2", "rcd",  "BadDocument", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.3", "rcd",  "BadDocument", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.5", "rcd",  "BadDocument", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.15.0", "rcd",  "BadDocument", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.16.0", "rcd",  "BadDocument", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.17.0", "rcd",  "BadDocument", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.18.0", "rcd",  "BadDocument", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.19.0", "rcd",  "BadDocument", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.20.0", "rcd",  "BadDocument", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.21.0", "rcd",  "BadDocument", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.22.0", "rcd",  "BadDocument", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "rcd",  "BadDocument", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "rcd",  "BadDocument", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "rcd",  "BadDocument", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "rcd",  "BadDocument", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.Information.CustomsDocuments.ReqCorrectedData.BadDocumentType_27[] BadDocument
		{
			// Hands back the stored array reference unchanged. It returns null if nothing has been
			// assigned yet, so callers that loop over the records must be ready for that case.
			get { return m_BadDocument; }
			// Stores the caller's array as is. No element is checked for null and no copy is made,
			// so the two properties of this class can be set independently and in any order.
			set
			{
				{ m_BadDocument = value; }
			}
		}
	}
}
