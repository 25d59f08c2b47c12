/*
 * Holds one attached file for a customs document as two values, a file name and its content, which
 * are read and written through the LorvaVel attribute mapping. The class has no logic of its own,
 * so every rule on length, element order and namespace lives in the attributes and is left to
 * whatever code in LorvaVelBase or LorvaVel reads them. Both properties map to XML elements under
 * the "dmfwhg" prefix, with FileName first and FileContent second.
 */
using System;
using System.Xml.Serialization;
using System.Xml;
using LorvaVel;

namespace urn.alnonex.Information.CustomsDocuments.DecisionMoveFreeWHGoods
{
	/// <summary>
	/// Each WelvavioClass line ties a schema version string to a namespace, but not every version
	/// has its own namespace: 5.19.0 reuses the 5.18.0 namespace, and 5.25.0 and 5.26.0 reuse
	/// 5.24.0. Adding a version therefore means adding a line here and a matching line on every
	/// property.
	/// </summary>
	[Serializable()]
	[LorvaVel.WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.18.0", null)]
	[LorvaVel.WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.18.0", null)]
	[LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.20.0", null)]
	[LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.21.0", null)]
	[LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.22.0", null)]
	[LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.23.0", null)]
	[LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.24.0", null)]
	[LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.24.0", null)]
	[LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.24.0", null)]
	[System.ComponentModel.Description(@"Приложенный файл")]
	public class AttachedFileType_55: LorvaVelBase
	{
		/// <summary>
		/// Backing field for FileName; it is null until set, and nothing in this class rejects
		/// null.
		/// </summary>
		private string m_FileName;

		/// <summary>
		/// The length facets bound the name to 1 through 250 characters, but the setter does not
		/// enforce them, so an out-of-range value is only caught if the LorvaVel layer checks the
		/// attributes. The version lines repeat the class's namespace pattern and give this element
		/// order 1.
		/// </summary>
		[LorvaVel.WelvavioMaxLength(250)]
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioProperty("5.18.0", "dmfwhg", "FileName", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.18.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty("5.19.0", "dmfwhg", "FileName", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.18.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty("5.20.0", "dmfwhg", "FileName", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.20.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty("5.21.0", "dmfwhg", "FileName", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty("5.22.0", "dmfwhg", "FileName", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty("5.23.0", "dmfwhg", "FileName", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.23.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty("5.24.0", "dmfwhg", "FileName", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty("5.25.0", "dmfwhg", "FileName", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty("5.26.0", "dmfwhg", "FileName", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[System.ComponentModel.Description(@"Наименование файла")]
		public string FileName {
			get { return m_FileName; }
			// Stores the value exactly as given, with no trimming or check.
			set { m_FileName = value; }
		}
		/// <summary>
		/// Backing field for the content lines; it holds the array reference passed to the setter,
		/// so any later change the caller makes to that array shows through this property.
		/// </summary>
		private string[] m_FileContent;

		/// <summary>
		/// The content is typed String[] and described as Base64 text spread over several elements.
		/// The length facets sit on the array property as a whole, and this class does not show
		/// whether they apply to each item or to the total. Order 2 places the content after the
		/// file name.
		/// </summary>
		[LorvaVel.WelvavioMaxLength(4404019)]
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioProperty("5.18.0", "dmfwhg", "FileContent", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.18.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
		[LorvaVel.WelvavioProperty("5.19.0", "dmfwhg", "FileContent", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.18.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
		[LorvaVel.WelvavioProperty("5.20.0", "dmfwhg", "FileContent", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.20.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
		[LorvaVel.WelvavioProperty("5.21.0", "dmfwhg", "FileContent", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
		[LorvaVel.WelvavioProperty("5.22.0", "dmfwhg", "FileContent", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
		[LorvaVel.WelvavioProperty("5.23.0", "dmfwhg", "FileContent", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.23.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
		[LorvaVel.WelvavioProperty("5.24.0", "dmfwhg", "FileContent", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
		[LorvaVel.WelvavioProperty("5.25.0", "dmfwhg", "FileContent", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
		[LorvaVel.WelvavioProperty("5.26.0", "dmfwhg", "FileContent", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
		[System.ComponentModel.Description(@"Содержимое файла в формате Base64")]
		public string[] FileContent {
			get { return m_FileContent; }
			// No copy is made, and a null or empty array is accepted here even though the
			// minimum-length facet is 1.
			set { m_FileContent = value; }
		}
	}
}
