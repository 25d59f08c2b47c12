/*
 * Holds one permit record for the extraction (catch) of aquatic biological resources as private
 * fields behind get/set properties, with no logic beyond storing and returning values. Attributes
 * on the class and on each property tell the LorvaVel mapping, per schema version, which XML
 * namespace, prefix, element or attribute name, position and value type to use, so one class
 * describes the layout of every listed version. Values go in through the setters and come back out
 * of the getters unchanged. No setter validates, copies or touches another property, so properties
 * may be set in any order. Element positions shift by one in 5.21.0 and by one more in 5.22.0,
 * when the INNSign and MCD_ID elements are inserted ahead of the pex elements.
 */
using LorvaVel;
using System;

namespace urn.alnonex.Information.CustomsDocuments.PermissionExtraction
{
	/// <summary>
	/// Разрешение на добычу (вылов) водных биологических ресурсов
	/// </summary>
	[AlbClass("5.8.0", "urn:alnonex:Information:CustomsDocuments:PermissionExtraction:5.8.0", "PermissionExtraction")]
	[AlbClass("5.9.0", "urn:alnonex:Information:CustomsDocuments:PermissionExtraction:5.8.0", "PermissionExtraction")]
	[AlbClass("5.9.1", "urn:alnonex:Information:CustomsDocuments:PermissionExtraction:5.8.0", "PermissionExtraction")]
	[AlbClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:PermissionExtraction:5.10.0", "PermissionExtraction")]
	[AlbClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:PermissionExtraction:5.10.0", "PermissionExtraction")]
	[AlbClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:PermissionExtraction:5.10.0", "PermissionExtraction")]
	[AlbClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:PermissionExtraction:5.10.0", "PermissionExtraction")]
	[AlbClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:PermissionExtraction:5.10.0", "PermissionExtraction")]
	[AlbClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:PermissionExtraction:5.10.0", "PermissionExtraction")]
	[AlbClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:PermissionExtraction:5.10.0", "PermissionExtraction")]
	[AlbClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:PermissionExtraction:5.10.0", "PermissionExtraction")]
	[AlbClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:PermissionExtraction:5.10.0", "PermissionExtraction")]
	[AlbClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:PermissionExtraction:5.14.3", "PermissionExtraction")]
	[AlbClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:PermissionExtraction:5.14.3", "PermissionExtraction")]
	[AlbClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:PermissionExtraction:5.15.0", "PermissionExtraction")]
	[AlbClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:PermissionExtraction:5.16.0", "PermissionExtraction")]
	[AlbClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:PermissionExtraction:5.16.0", "PermissionExtraction")]
	[AlbClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:PermissionExtraction:5.16.0", "PermissionExtraction")]
	[AlbClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:PermissionExtraction:5.16.0", "PermissionExtraction")]
	[AlbClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:PermissionExtraction:5.20.0", "PermissionExtraction")]
	[AlbClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:PermissionExtraction:5.21.0", "PermissionExtraction")]
	[AlbClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:PermissionExtraction:5.22.0", "PermissionExtraction")]
	[AlbClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:PermissionExtraction:5.22.0", "PermissionExtraction")]
	[AlbClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:PermissionExtraction:5.24.0", "PermissionExtraction")]
	[AlbClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:PermissionExtraction:5.24.0", "PermissionExtraction")]
	[AlbClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:PermissionExtraction:5.24.0", "PermissionExtraction")]
	[Serializable]
	[System.ComponentModel.Description("Разрешение на добычу (вылов) водных биологических ресурсов")]
	public class PermissionExtractionType_85 : LorvaVelBase
	{
		// Starts as the fixed text "1006106E", so every new instance carries this value without
		// any setter call, and it changes only when a caller assigns DocumentModeID. It is the
		// only field given an initial value; every other field starts at its type's default. Its
		// mappings are the only ones of kind XmlAttribute, with an empty prefix and position 0;
		// every other property maps to an XmlElement at position 1 or higher. Its namespace
		// follows the class's own schedule, for example 5.17.0 to 5.19.0 all reuse the 5.16.0
		// namespace, and 5.25.0 and 5.26.0 reuse 5.24.0.
		private string m_DocumentModeID = "1006106E";
		/// <summary>
		/// Идентификатор вида документа
		/// </summary>
		[System.ComponentModel.Description("Идентификатор вида документа")]
		[AlbProperty("5.8.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:PermissionExtraction:5.8.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.9.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:PermissionExtraction:5.8.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.9.1", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:PermissionExtraction:5.8.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.11.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:PermissionExtraction:5.10.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.12.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:PermissionExtraction:5.10.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.13.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:PermissionExtraction:5.10.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.13.1", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:PermissionExtraction:5.10.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.13.2", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:PermissionExtraction:5.10.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.13.3", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:PermissionExtraction:5.10.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.13.4", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:PermissionExtraction:5.10.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.14.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:PermissionExtraction:5.10.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.14.2", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:PermissionExtraction:5.10.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.14.3", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:PermissionExtraction:5.14.3", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.14.5", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:PermissionExtraction:5.14.3", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.15.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:PermissionExtraction:5.15.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.16.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:PermissionExtraction:5.16.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.17.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:PermissionExtraction:5.16.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.18.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:PermissionExtraction:5.16.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.19.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:PermissionExtraction:5.16.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.20.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:PermissionExtraction:5.20.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.21.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:PermissionExtraction:5.21.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.22.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:PermissionExtraction:5.22.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.23.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:PermissionExtraction:5.22.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:PermissionExtraction:5.24.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:PermissionExtraction:5.24.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:PermissionExtraction:5.24.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		public string DocumentModeID
		{
			// Returns the stored text, which is the initial "1006106E" unless a caller has
			// replaced it, including with null.
			get { return this.m_DocumentModeID; }
			// Stores the value exactly as given. The default is not restored on null and no format
			// check is made, so assigning null leaves the property null from then on.
			set { this.m_DocumentModeID = value; }
		}
		
		// Backing store for DocumentID, null until set. The attributes on the property declare 1
		// to 36 characters, but that range exists only as metadata, and neither accessor enforces
		// it. In every listed version it maps to the cat_ru element at position 1, first among the
		// elements. Its namespace lags behind the class's: under 5.15.0, for example, the class
		// uses the PermissionExtraction 5.15.0 namespace while DocumentID stays in
		// CommonAggregateTypes 5.10.0, which covers every version from 5.11.0 through 5.20.0.
		private string m_DocumentID;
		/// <summary>
		/// Уникальный идентификатор документа
		/// </summary>
		[System.ComponentModel.Description("Уникальный идентификатор документа")]
		[AlbMinLength(1)]
		[AlbMaxLength(36)]
		[AlbProperty("5.8.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.9.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.9.1", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.11.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.12.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.1", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.2", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.3", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.4", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.2", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.3", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.15.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.16.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.17.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		public string DocumentID
		{
			// Returns the stored identifier unchanged, or null if none has been assigned yet.
			get { return this.m_DocumentID; }
			// Accepts any string, including an empty one or one longer than 36 characters; the
			// declared 1 to 36 range is not checked in this setter.
			set { this.m_DocumentID = value; }
		}
		
		// Backing store for the source document's identifier, null until set and independent of
		// DocumentID. Nothing here links the two or requires them to differ. It has the same 1 to
		// 36 length declaration and the same cat_ru namespace schedule as DocumentID: 5.8.0 for
		// 5.8.0 to 5.9.1, 5.10.0 for 5.11.0 to 5.20.0, then 5.21.0, 5.22.0 (also used by 5.23.0)
		// and 5.24.0 (also used by 5.25.0 and 5.26.0). It sits at position 2 in every version, so
		// the two shared identifiers keep their places while later elements move.
		private string m_RefDocumentID;
		/// <summary>
		/// Уникальный идентификатор исходного документа
		/// </summary>
		[System.ComponentModel.Description("Уникальный идентификатор исходного документа")]
		[AlbMinLength(1)]
		[AlbMaxLength(36)]
		[AlbProperty("5.8.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.9.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.9.1", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.11.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.12.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.1", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.2", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.3", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.4", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.2", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.3", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.15.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.16.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.17.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		public string RefDocumentID
		{
			// Returns the stored identifier, which stays null for a record that never had a source
			// document assigned.
			get { return this.m_RefDocumentID; }
			// Stores the value as passed. No comparison with DocumentID and no check against the
			// declared 36-character maximum happens here.
			set { this.m_RefDocumentID = value; }
		}
		
		// Backing store for the permit's registration number, declared as 1 to 50 characters. Its
		// position shows how the layout moves. It is 3 for versions up to 5.20.0 and becomes 4 in
		// 5.21.0, when INNSign takes position 3. From 5.22.0 on it is 5, when MCD_ID takes
		// position 4. Each pex property below shifts the same way, by one in 5.21.0 and by one
		// more in 5.22.0, which keeps positions unique within each version.
		private string m_RegNumber;
		/// <summary>
		/// Регистрационный номер разрешения
		/// </summary>
		[System.ComponentModel.Description("Регистрационный номер разрешения")]
		[AlbMinLength(1)]
		[AlbMaxLength(50)]
		[AlbProperty("5.8.0", "pex", "RegNumber", "urn:alnonex:Information:CustomsDocuments:PermissionExtraction:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.9.0", "pex", "RegNumber", "urn:alnonex:Information:CustomsDocuments:PermissionExtraction:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.9.1", "pex", "RegNumber", "urn:alnonex:Information:CustomsDocuments:PermissionExtraction:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.11.0", "pex", "RegNumber", "urn:alnonex:Information:CustomsDocuments:PermissionExtraction:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.12.0", "pex", "RegNumber", "urn:alnonex:Information:CustomsDocuments:PermissionExtraction:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.0", "pex", "RegNumber", "urn:alnonex:Information:CustomsDocuments:PermissionExtraction:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.1", "pex", "RegNumber", "urn:alnonex:Information:CustomsDocuments:PermissionExtraction:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.2", "pex", "RegNumber", "urn:alnonex:Information:CustomsDocuments:PermissionExtraction:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.3", "pex", "RegNumber", "urn:alnonex:Information:CustomsDocuments:PermissionExtraction:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.4", "pex", "RegNumber", "urn:alnonex:Information:CustomsDocuments:PermissionExtraction:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.0", "pex", "RegNumber", "urn:alnonex:Information:CustomsDocuments:PermissionExtraction:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.2", "pex", "RegNumber", "urn:alnonex:Information:CustomsDocuments:PermissionExtraction:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.3", "pex", "RegNumber", "urn:alnonex:Information:CustomsDocuments:PermissionExtraction:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", "pex", "RegNumber", "urn:alnonex:Information:CustomsDocuments:PermissionExtraction:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.15.0", "pex", "RegNumber", "urn:alnonex:Information:CustomsDocuments:PermissionExtraction:5.15.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.16.0", "pex", "RegNumber", "urn:alnonex:Information:CustomsDocuments:PermissionExtraction:5.16.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.17.0", "pex", "RegNumber", "urn:alnonex:Information:CustomsDocuments:PermissionExtraction:5.16.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "pex", "RegNumber", "urn:alnonex:Information:CustomsDocuments:PermissionExtraction:5.16.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "pex", "RegNumber", "urn:alnonex:Information:CustomsDocuments:PermissionExtraction:5.16.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "pex", "RegNumber", "urn:alnonex:Information:CustomsDocuments:PermissionExtraction:5.20.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "pex", "RegNumber", "urn:alnonex:Information:CustomsDocuments:PermissionExtraction:5.21.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "pex", "RegNumber", "urn:alnonex:Information:CustomsDocuments:PermissionExtraction:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "pex", "RegNumber", "urn:alnonex:Information:CustomsDocuments:PermissionExtraction:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "pex", "RegNumber", "urn:alnonex:Information:CustomsDocuments:PermissionExtraction:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "pex", "RegNumber", "urn:alnonex:Information:CustomsDocuments:PermissionExtraction:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "pex", "RegNumber", "urn:alnonex:Information:CustomsDocuments:PermissionExtraction:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		public string RegNumber
		{
			// Returns the stored number as text, with any formatting or leading zeros exactly as
			// the caller supplied them.
			get { return this.m_RegNumber; }
			// Stores the value unchecked. The 1 to 50 length is declared only in metadata, and
			// null is accepted.
			set { this.m_RegNumber = value; }
		}
		
		// Backing store for the grounds for issuing the permit, declared as 1 to 250 characters.
		// Its position is 4 up to 5.20.0, 5 in 5.21.0 and 6 from 5.22.0, always one more than
		// RegNumber, so the two elements stay adjacent and in that order across all versions. Its
		// namespace per version matches RegNumber's, which follows the class's own schedule rather
		// than the CommonAggregateTypes one.
		private string m_GroundsIssuing;
		/// <summary>
		/// Основание для выдачи разрешения
		/// </summary>
		[System.ComponentModel.Description("Основание для выдачи разрешения")]
		[AlbMinLength(1)]
		[AlbMaxLength(250)]
		[AlbProperty("5.8.0", "pex", "GroundsIssuing", "urn:alnonex:Information:CustomsDocuments:PermissionExtraction:5.8.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.9.0", "pex", "GroundsIssuing", "urn:alnonex:Information:CustomsDocuments:PermissionExtraction:5.8.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.9.1", "pex", "GroundsIssuing", "urn:alnonex:Information:CustomsDocuments:PermissionExtraction:5.8.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.11.0", "pex", "GroundsIssuing", "urn:alnonex:Information:CustomsDocuments:PermissionExtraction:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.12.0", "pex", "GroundsIssuing", "urn:alnonex:Information:CustomsDocuments:PermissionExtraction:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.0", "pex", "GroundsIssuing", "urn:alnonex:Information:CustomsDocuments:PermissionExtraction:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.1", "pex", "GroundsIssuing", "urn:alnonex:Information:CustomsDocuments:PermissionExtraction:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.2", "pex", "GroundsIssuing", "urn:alnonex:Information:CustomsDocuments:PermissionExtraction:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.3", "pex", "GroundsIssuing", "urn:alnonex:Information:CustomsDocuments:PermissionExtraction:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.4", "pex", "GroundsIssuing", "urn:alnonex:Information:CustomsDocuments:PermissionExtraction:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.0", "pex", "GroundsIssuing", "urn:alnonex:Information:CustomsDocuments:PermissionExtraction:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.2", "pex", "GroundsIssuing", "urn:alnonex:Information:CustomsDocuments:PermissionExtraction:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.3", "pex", "GroundsIssuing", "urn:alnonex:Information:CustomsDocuments:PermissionExtraction:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", "pex", "GroundsIssuing", "urn:alnonex:Information:CustomsDocuments:PermissionExtraction:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.15.0", "pex", "GroundsIssuing", "urn:alnonex:Information:CustomsDocuments:PermissionExtraction:5.15.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.16.0", "pex", "GroundsIssuing", "urn:alnonex:Information:CustomsDocuments:PermissionExtraction:5.16.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.17.0", "pex", "GroundsIssuing", "urn:alnonex:Information:CustomsDocuments:PermissionExtraction:5.16.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "pex", "GroundsIssuing", "urn:alnonex:Information:CustomsDocuments:PermissionExtraction:5.16.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "pex", "GroundsIssuing", "urn:alnonex:Information:CustomsDocuments:PermissionExtraction:5.16.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "pex", "GroundsIssuing", "urn:alnonex:Information:CustomsDocuments:PermissionExtraction:5.20.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "pex", "GroundsIssuing", "urn:alnonex:Information:CustomsDocuments:PermissionExtraction:5.21.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "pex", "GroundsIssuing", "urn:alnonex:Information:CustomsDocuments:PermissionExtraction:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "pex", "GroundsIssuing", "urn:alnonex:Information:CustomsDocuments:PermissionExtraction:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "pex", "GroundsIssuing", "urn:alnonex:Information:CustomsDocuments:PermissionExtraction:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "pex", "GroundsIssuing", "urn:alnonex:Information:CustomsDocuments:PermissionExtraction:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "pex", "GroundsIssuing", "urn:alnonex:Information:CustomsDocuments:PermissionExtraction:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		public string GroundsIssuing
		{
			// Returns the stored text, or null when nothing has been set.
			get { return this.m_GroundsIssuing; }
			// Stores the text as given; a string beyond 250 characters or an empty string is not
			// rejected here.
			set { this.m_GroundsIssuing = value; }
		}
		
		// Holds the issue date as a string, even though every mapping names DateTime as the value
		// type. The accessors neither parse nor format it, so the stored text is exactly what a
		// caller set, and text that is not a date is not rejected here. Unlike the other string
		// properties, it declares no minimum or maximum length. Its position is 5 up to 5.20.0, 6
		// in 5.21.0 and 7 from 5.22.0, directly after GroundsIssuing.
		private string m_DateIssued;
		/// <summary>
		/// Дата выдачи разрешения
		/// </summary>
		[System.ComponentModel.Description("Дата выдачи разрешения")]
		[AlbProperty("5.8.0", "pex", "DateIssued", "urn:alnonex:Information:CustomsDocuments:PermissionExtraction:5.8.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.9.0", "pex", "DateIssued", "urn:alnonex:Information:CustomsDocuments:PermissionExtraction:5.8.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.9.1", "pex", "DateIssued", "urn:alnonex:Information:CustomsDocuments:PermissionExtraction:5.8.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.11.0", "pex", "DateIssued", "urn:alnonex:Information:CustomsDocuments:PermissionExtraction:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.12.0", "pex", "DateIssued", "urn:alnonex:Information:CustomsDocuments:PermissionExtraction:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.13.0", "pex", "DateIssued", "urn:alnonex:Information:CustomsDocuments:PermissionExtraction:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.13.1", "pex", "DateIssued", "urn:alnonex:Information:CustomsDocuments:PermissionExtraction:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.13.2", "pex", "DateIssued", "urn:alnonex:Information:CustomsDocuments:PermissionExtraction:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.13.3", "pex", "DateIssued", "urn:alnonex:Information:CustomsDocuments:PermissionExtraction:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.13.4", "pex", "DateIssued", "urn:alnonex:Information:CustomsDocuments:PermissionExtraction:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.14.0", "pex", "DateIssued", "urn:alnonex:Information:CustomsDocuments:PermissionExtraction:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.14.2", "pex", "DateIssued", "urn:alnonex:Information:CustomsDocuments:PermissionExtraction:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.14.3", "pex", "DateIssued", "urn:alnonex:Information:CustomsDocuments:PermissionExtraction:5.14.3", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.14.5", "pex", "DateIssued", "urn:alnonex:Information:CustomsDocuments:PermissionExtraction:5.14.3", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.15.0", "pex", "DateIssued", "urn:alnonex:Information:CustomsDocuments:PermissionExtraction:5.15.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.16.0", "pex", "DateIssued", "urn:alnonex:Information:CustomsDocuments:PermissionExtraction:5.16.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.17.0", "pex", "DateIssued", "urn:alnonex:Information:CustomsDocuments:PermissionExtraction:5.16.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.18.0", "pex", "DateIssued", "urn:alnonex:Information:CustomsDocuments:PermissionExtraction:5.16.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.19.0", "pex", "DateIssued", "urn:alnonex:Information:CustomsDocuments:PermissionExtraction:5.16.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.20.0", "pex", "DateIssued", "urn:alnonex:Information:CustomsDocuments:PermissionExtraction:5.20.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.21.0", "pex", "DateIssued", "urn:alnonex:Information:CustomsDocuments:PermissionExtraction:5.21.0", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.22.0", "pex", "DateIssued", "urn:alnonex:Information:CustomsDocuments:PermissionExtraction:5.22.0", false, 7, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.23.0", "pex", "DateIssued", "urn:alnonex:Information:CustomsDocuments:PermissionExtraction:5.22.0", false, 7, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.24.0", "pex", "DateIssued", "urn:alnonex:Information:CustomsDocuments:PermissionExtraction:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.25.0", "pex", "DateIssued", "urn:alnonex:Information:CustomsDocuments:PermissionExtraction:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.26.0", "pex", "DateIssued", "urn:alnonex:Information:CustomsDocuments:PermissionExtraction:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		public string DateIssued
		{
			// Returns the stored date text as is, so a caller who needs a DateTime value has to
			// convert it.
			get { return this.m_DateIssued; }
			// Stores the text without conversion; an empty string or null is kept as given.
			set { this.m_DateIssued = value; }
		}
		
		// Backing store for the name of the administration, declared as 1 to 250 characters. Its
		// position is 6 up to 5.20.0, 7 in 5.21.0 and 8 from 5.22.0, keeping it right after
		// DateIssued. It uses the pex prefix and the PermissionExtraction namespace of each
		// version.
		private string m_NameManagement;
		/// <summary>
		/// Наименование управления
		/// </summary>
		[System.ComponentModel.Description("Наименование управления")]
		[AlbMinLength(1)]
		[AlbMaxLength(250)]
		[AlbProperty("5.8.0", "pex", "NameManagement", "urn:alnonex:Information:CustomsDocuments:PermissionExtraction:5.8.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.9.0", "pex", "NameManagement", "urn:alnonex:Information:CustomsDocuments:PermissionExtraction:5.8.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.9.1", "pex", "NameManagement", "urn:alnonex:Information:CustomsDocuments:PermissionExtraction:5.8.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.11.0", "pex", "NameManagement", "urn:alnonex:Information:CustomsDocuments:PermissionExtraction:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.12.0", "pex", "NameManagement", "urn:alnonex:Information:CustomsDocuments:PermissionExtraction:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.0", "pex", "NameManagement", "urn:alnonex:Information:CustomsDocuments:PermissionExtraction:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.1", "pex", "NameManagement", "urn:alnonex:Information:CustomsDocuments:PermissionExtraction:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.2", "pex", "NameManagement", "urn:alnonex:Information:CustomsDocuments:PermissionExtraction:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.3", "pex", "NameManagement", "urn:alnonex:Information:CustomsDocuments:PermissionExtraction:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.4", "pex", "NameManagement", "urn:alnonex:Information:CustomsDocuments:PermissionExtraction:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.0", "pex", "NameManagement", "urn:alnonex:Information:CustomsDocuments:PermissionExtraction:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.2", "pex", "NameManagement", "urn:alnonex:Information:CustomsDocuments:PermissionExtraction:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.3", "pex", "NameManagement", "urn:alnonex:Information:CustomsDocuments:PermissionExtraction:5.14.3", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", "pex", "NameManagement", "urn:alnonex:Information:CustomsDocuments:PermissionExtraction:5.14.3", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.15.0", "pex", "NameManagement", "urn:alnonex:Information:CustomsDocuments:PermissionExtraction:5.15.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.16.0", "pex", "NameManagement", "urn:alnonex:Information:CustomsDocuments:PermissionExtraction:5.16.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.17.0", "pex", "NameManagement", "urn:alnonex:Information:CustomsDocuments:PermissionExtraction:5.16.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "pex", "NameManagement", "urn:alnonex:Information:CustomsDocuments:PermissionExtraction:5.16.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "pex", "NameManagement", "urn:alnonex:Information:CustomsDocuments:PermissionExtraction:5.16.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "pex", "NameManagement", "urn:alnonex:Information:CustomsDocuments:PermissionExtraction:5.20.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "pex", "NameManagement", "urn:alnonex:Information:CustomsDocuments:PermissionExtraction:5.21.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "pex", "NameManagement", "urn:alnonex:Information:CustomsDocuments:PermissionExtraction:5.22.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "pex", "NameManagement", "urn:alnonex:Information:CustomsDocuments:PermissionExtraction:5.22.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "pex", "NameManagement", "urn:alnonex:Information:CustomsDocuments:PermissionExtraction:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "pex", "NameManagement", "urn:alnonex:Information:CustomsDocuments:PermissionExtraction:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "pex", "NameManagement", "urn:alnonex:Information:CustomsDocuments:PermissionExtraction:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		public string NameManagement
		{
			// Returns the stored name, or null when unset.
			get { return this.m_NameManagement; }
			// Stores the name unchecked against the 250-character limit declared above.
			set { this.m_NameManagement = value; }
		}
		
		// Kind of fishing, stored as free text with a declared length of 1 to 250 characters.
		// Nothing here restricts it to a fixed set of values. Its position is 7 up to 5.20.0, 8 in
		// 5.21.0 and 9 from 5.22.0. It is the last string property in the pex namespace; the
		// properties after it hold composite types.
		private string m_KindFishing;
		/// <summary>
		/// Вид рыболовства
		/// </summary>
		[System.ComponentModel.Description("Вид рыболовства")]
		[AlbMinLength(1)]
		[AlbMaxLength(250)]
		[AlbProperty("5.8.0", "pex", "KindFishing", "urn:alnonex:Information:CustomsDocuments:PermissionExtraction:5.8.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.9.0", "pex", "KindFishing", "urn:alnonex:Information:CustomsDocuments:PermissionExtraction:5.8.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.9.1", "pex", "KindFishing", "urn:alnonex:Information:CustomsDocuments:PermissionExtraction:5.8.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.11.0", "pex", "KindFishing", "urn:alnonex:Information:CustomsDocuments:PermissionExtraction:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.12.0", "pex", "KindFishing", "urn:alnonex:Information:CustomsDocuments:PermissionExtraction:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.0", "pex", "KindFishing", "urn:alnonex:Information:CustomsDocuments:PermissionExtraction:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.1", "pex", "KindFishing", "urn:alnonex:Information:CustomsDocuments:PermissionExtraction:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.2", "pex", "KindFishing", "urn:alnonex:Information:CustomsDocuments:PermissionExtraction:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.3", "pex", "KindFishing", "urn:alnonex:Information:CustomsDocuments:PermissionExtraction:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.4", "pex", "KindFishing", "urn:alnonex:Information:CustomsDocuments:PermissionExtraction:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.0", "pex", "KindFishing", "urn:alnonex:Information:CustomsDocuments:PermissionExtraction:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.2", "pex", "KindFishing", "urn:alnonex:Information:CustomsDocuments:PermissionExtraction:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.3", "pex", "KindFishing", "urn:alnonex:Information:CustomsDocuments:PermissionExtraction:5.14.3", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", "pex", "KindFishing", "urn:alnonex:Information:CustomsDocuments:PermissionExtraction:5.14.3", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.15.0", "pex", "KindFishing", "urn:alnonex:Information:CustomsDocuments:PermissionExtraction:5.15.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.16.0", "pex", "KindFishing", "urn:alnonex:Information:CustomsDocuments:PermissionExtraction:5.16.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.17.0", "pex", "KindFishing", "urn:alnonex:Information:CustomsDocuments:PermissionExtraction:5.16.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "pex", "KindFishing", "urn:alnonex:Information:CustomsDocuments:PermissionExtraction:5.16.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "pex", "KindFishing", "urn:alnonex:Information:CustomsDocuments:PermissionExtraction:5.16.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "pex", "KindFishing", "urn:alnonex:Information:CustomsDocuments:PermissionExtraction:5.20.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "pex", "KindFishing", "urn:alnonex:Information:CustomsDocuments:PermissionExtraction:5.21.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "pex", "KindFishing", "urn:alnonex:Information:CustomsDocuments:PermissionExtraction:5.22.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "pex", "KindFishing", "urn:alnonex:Information:CustomsDocuments:PermissionExtraction:5.22.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "pex", "KindFishing", "urn:alnonex:Information:CustomsDocuments:PermissionExtraction:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "pex", "KindFishing", "urn:alnonex:Information:CustomsDocuments:PermissionExtraction:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "pex", "KindFishing", "urn:alnonex:Information:CustomsDocuments:PermissionExtraction:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		public string KindFishing
		{
			// Returns the stored text, or null when unset.
			get { return this.m_KindFishing; }
			// Stores the text as given, with no check against a list of allowed values.
			set { this.m_KindFishing = value; }
		}
		
		// Holds the UserInfoType_243 value with details of the user who organises amateur and
		// sport fishing. Its mappings omit the final value-type argument, which the string
		// properties set to String or DateTime; the array and the other composite-typed properties
		// below omit it too. Its position is 8 up to 5.20.0, 9 in 5.21.0 and 10 from 5.22.0. The
		// mapping uses the pex prefix, even though the type is declared outside this namespace.
		private UserInfoType_243 m_UserInfo;
		/// <summary>
		/// Сведения о пользователе, осуществляющем организацию любительского и спортивного рыболовства
		/// </summary>
		[System.ComponentModel.Description("Сведения о пользователе, осуществляющем организацию любительского и спортивного рыболовства")]
		[AlbProperty("5.8.0", "pex", "UserInfo", "urn:alnonex:Information:CustomsDocuments:PermissionExtraction:5.8.0", false, 8, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.9.0", "pex", "UserInfo", "urn:alnonex:Information:CustomsDocuments:PermissionExtraction:5.8.0", false, 8, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.9.1", "pex", "UserInfo", "urn:alnonex:Information:CustomsDocuments:PermissionExtraction:5.8.0", false, 8, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.11.0", "pex", "UserInfo", "urn:alnonex:Information:CustomsDocuments:PermissionExtraction:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.12.0", "pex", "UserInfo", "urn:alnonex:Information:CustomsDocuments:PermissionExtraction:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.13.0", "pex", "UserInfo", "urn:alnonex:Information:CustomsDocuments:PermissionExtraction:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.13.1", "pex", "UserInfo", "urn:alnonex:Information:CustomsDocuments:PermissionExtraction:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.13.2", "pex", "UserInfo", "urn:alnonex:Information:CustomsDocuments:PermissionExtraction:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.13.3", "pex", "UserInfo", "urn:alnonex:Information:CustomsDocuments:PermissionExtraction:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.13.4", "pex", "UserInfo", "urn:alnonex:Information:CustomsDocuments:PermissionExtraction:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.14.0", "pex", "UserInfo", "urn:alnonex:Information:CustomsDocuments:PermissionExtraction:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.14.2", "pex", "UserInfo", "urn:alnonex:Information:CustomsDocuments:PermissionExtraction:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.14.3", "pex", "UserInfo", "urn:alnonex:Information:CustomsDocuments:PermissionExtraction:5.14.3", false, 8, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.14.5", "pex", "UserInfo", "urn:alnonex:Information:CustomsDocuments:PermissionExtraction:5.14.3", false, 8, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.15.0", "pex", "UserInfo", "urn:alnonex:Information:CustomsDocuments:PermissionExtraction:5.15.0", false, 8, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.16.0", "pex", "UserInfo", "urn:alnonex:Information:CustomsDocuments:PermissionExtraction:5.16.0", false, 8, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.17.0", "pex", "UserInfo", "urn:alnonex:Information:CustomsDocuments:PermissionExtraction:5.16.0", false, 8, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.18.0", "pex", "UserInfo", "urn:alnonex:Information:CustomsDocuments:PermissionExtraction:5.16.0", false, 8, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.19.0", "pex", "UserInfo", "urn:alnonex:Information:CustomsDocuments:PermissionExtraction:5.16.0", false, 8, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.20.0", "pex", "UserInfo", "urn:alnonex:Information:CustomsDocuments:PermissionExtraction:5.20.0", false, 8, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.21.0", "pex", "UserInfo", "urn:alnonex:Information:CustomsDocuments:PermissionExtraction:5.21.0", false, 9, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.22.0", "pex", "UserInfo", "urn:alnonex:Information:CustomsDocuments:PermissionExtraction:5.22.0", false, 10, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.23.0", "pex", "UserInfo", "urn:alnonex:Information:CustomsDocuments:PermissionExtraction:5.22.0", false, 10, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.24.0", "pex", "UserInfo", "urn:alnonex:Information:CustomsDocuments:PermissionExtraction:5.24.0", false, 10, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.25.0", "pex", "UserInfo", "urn:alnonex:Information:CustomsDocuments:PermissionExtraction:5.24.0", false, 10, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.26.0", "pex", "UserInfo", "urn:alnonex:Information:CustomsDocuments:PermissionExtraction:5.24.0", false, 10, AlbPropertyAttributeKind.XmlElement)]
		public UserInfoType_243 UserInfo
		{
			// Returns the stored value as is; nothing is created or filled in on first access.
			get { return this.m_UserInfo; }
			// Replaces the stored value with the one given; no other property is updated alongside
			// it.
			set { this.m_UserInfo = value;; }
		}
		
		// Array of extraction conditions. As an array field it starts as null rather than as an
		// empty array, so readers must handle both null and zero length. The setter stores the
		// caller's array itself, not a copy, so changes the caller makes to its elements after
		// assignment show through the getter. Its position is 9 up to 5.20.0, 10 in 5.21.0 and 11
		// from 5.22.0, with one mapping attribute per version for the whole array.
		private ConditionsExtractionType_84[] m_ConditionsExtraction;
		/// <summary>
		/// Условия добычи (вылова) водных биологических ресурсов
		/// </summary>
		[System.ComponentModel.Description("Условия добычи (вылова) водных биологических ресурсов")]
		[AlbProperty("5.8.0", "pex", "ConditionsExtraction", "urn:alnonex:Information:CustomsDocuments:PermissionExtraction:5.8.0", false, 9, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.9.0", "pex", "ConditionsExtraction", "urn:alnonex:Information:CustomsDocuments:PermissionExtraction:5.8.0", false, 9, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.9.1", "pex", "ConditionsExtraction", "urn:alnonex:Information:CustomsDocuments:PermissionExtraction:5.8.0", false, 9, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.11.0", "pex", "ConditionsExtraction", "urn:alnonex:Information:CustomsDocuments:PermissionExtraction:5.10.0", false, 9, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.12.0", "pex", "ConditionsExtraction", "urn:alnonex:Information:CustomsDocuments:PermissionExtraction:5.10.0", false, 9, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.13.0", "pex", "ConditionsExtraction", "urn:alnonex:Information:CustomsDocuments:PermissionExtraction:5.10.0", false, 9, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.13.1", "pex", "ConditionsExtraction", "urn:alnonex:Information:CustomsDocuments:PermissionExtraction:5.10.0", false, 9, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.13.2", "pex", "ConditionsExtraction", "urn:alnonex:Information:CustomsDocuments:PermissionExtraction:5.10.0", false, 9, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.13.3", "pex", "ConditionsExtraction", "urn:alnonex:Information:CustomsDocuments:PermissionExtraction:5.10.0", false, 9, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.13.4", "pex", "ConditionsExtraction", "urn:alnonex:Information:CustomsDocuments:PermissionExtraction:5.10.0", false, 9, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.14.0", "pex", "ConditionsExtraction", "urn:alnonex:Information:CustomsDocuments:PermissionExtraction:5.10.0", false, 9, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.14.2", "pex", "ConditionsExtraction", "urn:alnonex:Information:CustomsDocuments:PermissionExtraction:5.10.0", false, 9, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.14.3", "pex", "ConditionsExtraction", "urn:alnonex:Information:CustomsDocuments:PermissionExtraction:5.14.3", false, 9, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.14.5", "pex", "ConditionsExtraction", "urn:alnonex:Information:CustomsDocuments:PermissionExtraction:5.14.3", false, 9, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.15.0", "pex", "ConditionsExtraction", "urn:alnonex:Information:CustomsDocuments:PermissionExtraction:5.15.0", false, 9, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.16.0", "pex", "ConditionsExtraction", "urn:alnonex:Information:CustomsDocuments:PermissionExtraction:5.16.0", false, 9, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.17.0", "pex", "ConditionsExtraction", "urn:alnonex:Information:CustomsDocuments:PermissionExtraction:5.16.0", false, 9, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.18.0", "pex", "ConditionsExtraction", "urn:alnonex:Information:CustomsDocuments:PermissionExtraction:5.16.0", false, 9, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.19.0", "pex", "ConditionsExtraction", "urn:alnonex:Information:CustomsDocuments:PermissionExtraction:5.16.0", false, 9, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.20.0", "pex", "ConditionsExtraction", "urn:alnonex:Information:CustomsDocuments:PermissionExtraction:5.20.0", false, 9, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.21.0", "pex", "ConditionsExtraction", "urn:alnonex:Information:CustomsDocuments:PermissionExtraction:5.21.0", false, 10, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.22.0", "pex", "ConditionsExtraction", "urn:alnonex:Information:CustomsDocuments:PermissionExtraction:5.22.0", false, 11, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.23.0", "pex", "ConditionsExtraction", "urn:alnonex:Information:CustomsDocuments:PermissionExtraction:5.22.0", false, 11, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.24.0", "pex", "ConditionsExtraction", "urn:alnonex:Information:CustomsDocuments:PermissionExtraction:5.24.0", false, 11, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.25.0", "pex", "ConditionsExtraction", "urn:alnonex:Information:CustomsDocuments:PermissionExtraction:5.24.0", false, 11, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.26.0", "pex", "ConditionsExtraction", "urn:alnonex:Information:CustomsDocuments:PermissionExtraction:5.24.0", false, 11, AlbPropertyAttributeKind.XmlElement)]
		public ConditionsExtractionType_84[] ConditionsExtraction
		{
			// Returns the same array instance that was stored, which may be null or empty; changes
			// made to its elements alter this record's conditions in place.
			get { return this.m_ConditionsExtraction; }
			// Stores the array reference as passed, replacing any earlier array without merging
			// their elements.
			set { this.m_ConditionsExtraction = value;; }
		}
		
		// Person responsible for the extraction, typed as PersonBaseType_116 from the
		// CommonAggregateTypes namespace. Its mapping still uses the pex prefix and the
		// PermissionExtraction namespace of each version. Its position is 10 up to 5.20.0, 11 in
		// 5.21.0 and 12 from 5.22.0. PersonResponsiblePerforming has the same type, but the two
		// are separate fields, and nothing here keeps them in step or requires them to differ.
		private urn.alnonex.CommonAggregateTypes.PersonBaseType_116 m_PersonResponsibleProduction;
		/// <summary>
		/// Лицо, ответственное за добычу (вылов) водных биоресурсов
		/// </summary>
		[System.ComponentModel.Description("Лицо, ответственное за добычу (вылов) водных биоресурсов")]
		[AlbProperty("5.8.0", "pex", "PersonResponsibleProduction", "urn:alnonex:Information:CustomsDocuments:PermissionExtraction:5.8.0", false, 10, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.9.0", "pex", "PersonResponsibleProduction", "urn:alnonex:Information:CustomsDocuments:PermissionExtraction:5.8.0", false, 10, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.9.1", "pex", "PersonResponsibleProduction", "urn:alnonex:Information:CustomsDocuments:PermissionExtraction:5.8.0", false, 10, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.11.0", "pex", "PersonResponsibleProduction", "urn:alnonex:Information:CustomsDocuments:PermissionExtraction:5.10.0", false, 10, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.12.0", "pex", "PersonResponsibleProduction", "urn:alnonex:Information:CustomsDocuments:PermissionExtraction:5.10.0", false, 10, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.13.0", "pex", "PersonResponsibleProduction", "urn:alnonex:Information:CustomsDocuments:PermissionExtraction:5.10.0", false, 10, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.13.1", "pex", "PersonResponsibleProduction", "urn:alnonex:Information:CustomsDocuments:PermissionExtraction:5.10.0", false, 10, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.13.2", "pex", "PersonResponsibleProduction", "urn:alnonex:Information:CustomsDocuments:PermissionExtraction:5.10.0", false, 10, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.13.3", "pex", "PersonResponsibleProduction", "urn:alnonex:Information:CustomsDocuments:PermissionExtraction:5.10.0", false, 10, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.13.4", "pex", "PersonResponsibleProduction", "urn:alnonex:Information:CustomsDocuments:PermissionExtraction:5.10.0", false, 10, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.14.0", "pex", "PersonResponsibleProduction", "urn:alnonex:Information:CustomsDocuments:PermissionExtraction:5.10.0", false, 10, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.14.2", "pex", "PersonResponsibleProduction", "urn:alnonex:Information:CustomsDocuments:PermissionExtraction:5.10.0", false, 10, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.14.3", "pex", "PersonResponsibleProduction", "urn:alnonex:Information:CustomsDocuments:PermissionExtraction:5.14.3", false, 10, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.14.5", "pex", "PersonResponsibleProduction", "urn:alnonex:Information:CustomsDocuments:PermissionExtraction:5.14.3", false, 10, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.15.0", "pex", "PersonResponsibleProduction", "urn:alnonex:Information:CustomsDocuments:PermissionExtraction:5.15.0", false, 10, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.16.0", "pex", "PersonResponsibleProduction", "urn:alnonex:Information:CustomsDocuments:PermissionExtraction:5.16.0", false, 10, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.17.0", "pex", "PersonResponsibleProduction", "urn:alnonex:Information:CustomsDocuments:PermissionExtraction:5.16.0", false, 10, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.18.0", "pex", "PersonResponsibleProduction", "urn:alnonex:Information:CustomsDocuments:PermissionExtraction:5.16.0", false, 10, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.19.0", "pex", "PersonResponsibleProduction", "urn:alnonex:Information:CustomsDocuments:PermissionExtraction:5.16.0", false, 10, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.20.0", "pex", "PersonResponsibleProduction", "urn:alnonex:Information:CustomsDocuments:PermissionExtraction:5.20.0", false, 10, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.21.0", "pex", "PersonResponsibleProduction", "urn:alnonex:Information:CustomsDocuments:PermissionExtraction:5.21.0", false, 11, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.22.0", "pex", "PersonResponsibleProduction", "urn:alnonex:Information:CustomsDocuments:PermissionExtraction:5.22.0", false, 12, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.23.0", "pex", "PersonResponsibleProduction", "urn:alnonex:Information:CustomsDocuments:PermissionExtraction:5.22.0", false, 12, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.24.0", "pex", "PersonResponsibleProduction", "urn:alnonex:Information:CustomsDocuments:PermissionExtraction:5.24.0", false, 12, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.25.0", "pex", "PersonResponsibleProduction", "urn:alnonex:Information:CustomsDocuments:PermissionExtraction:5.24.0", false, 12, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.26.0", "pex", "PersonResponsibleProduction", "urn:alnonex:Information:CustomsDocuments:PermissionExtraction:5.24.0", false, 12, AlbPropertyAttributeKind.XmlElement)]
		public urn.alnonex.CommonAggregateTypes.PersonBaseType_116 PersonResponsibleProduction
		{
			// Returns the stored person value unchanged.
			get { return this.m_PersonResponsibleProduction; }
			// Replaces the stored person value; PersonResponsiblePerforming is left untouched.
			set { this.m_PersonResponsibleProduction = value;; }
		}
		
		// Person responsible for carrying out the work programme or plan. It has the same type as
		// PersonResponsibleProduction and sits one position after it: 11 up to 5.20.0, 12 in
		// 5.21.0 and 13 from 5.22.0. Assigning the same value to both properties is allowed here,
		// since no check separates them.
		private urn.alnonex.CommonAggregateTypes.PersonBaseType_116 m_PersonResponsiblePerforming;
		/// <summary>
		/// Лицо, ответственное за выполнение программы (плана) работы
		/// </summary>
		[System.ComponentModel.Description("Лицо, ответственное за выполнение программы (плана) работы")]
		[AlbProperty("5.8.0", "pex", "PersonResponsiblePerforming", "urn:alnonex:Information:CustomsDocuments:PermissionExtraction:5.8.0", false, 11, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.9.0", "pex", "PersonResponsiblePerforming", "urn:alnonex:Information:CustomsDocuments:PermissionExtraction:5.8.0", false, 11, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.9.1", "pex", "PersonResponsiblePerforming", "urn:alnonex:Information:CustomsDocuments:PermissionExtraction:5.8.0", false, 11, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.11.0", "pex", "PersonResponsiblePerforming", "urn:alnonex:Information:CustomsDocuments:PermissionExtraction:5.10.0", false, 11, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.12.0", "pex", "PersonResponsiblePerforming", "urn:alnonex:Information:CustomsDocuments:PermissionExtraction:5.10.0", false, 11, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.13.0", "pex", "PersonResponsiblePerforming", "urn:alnonex:Information:CustomsDocuments:PermissionExtraction:5.10.0", false, 11, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.13.1", "pex", "PersonResponsiblePerforming", "urn:alnonex:Information:CustomsDocuments:PermissionExtraction:5.10.0", false, 11, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.13.2", "pex", "PersonResponsiblePerforming", "urn:alnonex:Information:CustomsDocuments:PermissionExtraction:5.10.0", false, 11, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.13.3", "pex", "PersonResponsiblePerforming", "urn:alnonex:Information:CustomsDocuments:PermissionExtraction:5.10.0", false, 11, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.13.4", "pex", "PersonResponsiblePerforming", "urn:alnonex:Information:CustomsDocuments:PermissionExtraction:5.10.0", false, 11, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.14.0", "pex", "PersonResponsiblePerforming", "urn:alnonex:Information:CustomsDocuments:PermissionExtraction:5.10.0", false, 11, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.14.2", "pex", "PersonResponsiblePerforming", "urn:alnonex:Information:CustomsDocuments:PermissionExtraction:5.10.0", false, 11, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.14.3", "pex", "PersonResponsiblePerforming", "urn:alnonex:Information:CustomsDocuments:PermissionExtraction:5.14.3", false, 11, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.14.5", "pex", "PersonResponsiblePerforming", "urn:alnonex:Information:CustomsDocuments:PermissionExtraction:5.14.3", false, 11, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.15.0", "pex", "PersonResponsiblePerforming", "urn:alnonex:Information:CustomsDocuments:PermissionExtraction:5.15.0", false, 11, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.16.0", "pex", "PersonResponsiblePerforming", "urn:alnonex:Information:CustomsDocuments:PermissionExtraction:5.16.0", false, 11, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.17.0", "pex", "PersonResponsiblePerforming", "urn:alnonex:Information:CustomsDocuments:PermissionExtraction:5.16.0", false, 11, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.18.0", "pex", "PersonResponsiblePerforming", "urn:alnonex:Information:CustomsDocuments:PermissionExtraction:5.16.0", false, 11, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.19.0", "pex", "PersonResponsiblePerforming", "urn:alnonex:Information:CustomsDocuments:PermissionExtraction:5.16.0", false, 11, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.20.0", "pex", "PersonResponsiblePerforming", "urn:alnonex:Information:CustomsDocuments:PermissionExtraction:5.20.0", false, 11, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.21.0", "pex", "PersonResponsiblePerforming", "urn:alnonex:Information:CustomsDocuments:PermissionExtraction:5.21.0", false, 12, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.22.0", "pex", "PersonResponsiblePerforming", "urn:alnonex:Information:CustomsDocuments:PermissionExtraction:5.22.0", false, 13, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.23.0", "pex", "PersonResponsiblePerforming", "urn:alnonex:Information:CustomsDocuments:PermissionExtraction:5.22.0", false, 13, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.24.0", "pex", "PersonResponsiblePerforming", "urn:alnonex:Information:CustomsDocuments:PermissionExtraction:5.24.0", false, 13, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.25.0", "pex", "PersonResponsiblePerforming", "urn:alnonex:Information:CustomsDocuments:PermissionExtraction:5.24.0", false, 13, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.26.0", "pex", "PersonResponsiblePerforming", "urn:alnonex:Information:CustomsDocuments:PermissionExtraction:5.24.0", false, 13, AlbPropertyAttributeKind.XmlElement)]
		public urn.alnonex.CommonAggregateTypes.PersonBaseType_116 PersonResponsiblePerforming
		{
			// Returns the stored person value unchanged.
			get { return this.m_PersonResponsiblePerforming; }
			// Replaces the stored person value without affecting PersonResponsibleProduction.
			set { this.m_PersonResponsiblePerforming = value;; }
		}
		
		// Signature of the person who issued the permit, typed as PersonSignatureType_195 from
		// CommonAggregateTypes but mapped with the pex prefix. It takes the highest position in
		// every version: 12 up to 5.20.0, 13 in 5.21.0 and 14 from 5.22.0. Its value is kept
		// separate from the two responsible-person properties even though all three describe
		// people.
		private urn.alnonex.CommonAggregateTypes.PersonSignatureType_195 m_PersonSignature;
		/// <summary>
		/// Подпись лицо выдавшего разрешение
		/// </summary>
		[System.ComponentModel.Description("Подпись лицо выдавшего разрешение")]
		[AlbProperty("5.8.0", "pex", "PersonSignature", "urn:alnonex:Information:CustomsDocuments:PermissionExtraction:5.8.0", false, 12, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.9.0", "pex", "PersonSignature", "urn:alnonex:Information:CustomsDocuments:PermissionExtraction:5.8.0", false, 12, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.9.1", "pex", "PersonSignature", "urn:alnonex:Information:CustomsDocuments:PermissionExtraction:5.8.0", false, 12, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.11.0", "pex", "PersonSignature", "urn:alnonex:Information:CustomsDocuments:PermissionExtraction:5.10.0", false, 12, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.12.0", "pex", "PersonSignature", "urn:alnonex:Information:CustomsDocuments:PermissionExtraction:5.10.0", false, 12, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.13.0", "pex", "PersonSignature", "urn:alnonex:Information:CustomsDocuments:PermissionExtraction:5.10.0", false, 12, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.13.1", "pex", "PersonSignature", "urn:alnonex:Information:CustomsDocuments:PermissionExtraction:5.10.0", false, 12, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.13.2", "pex", "PersonSignature", "urn:alnonex:Information:CustomsDocuments:PermissionExtraction:5.10.0", false, 12, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.13.3", "pex", "PersonSignature", "urn:alnonex:Information:CustomsDocuments:PermissionExtraction:5.10.0", false, 12, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.13.4", "pex", "PersonSignature", "urn:alnonex:Information:CustomsDocuments:PermissionExtraction:5.10.0", false, 12, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.14.0", "pex", "PersonSignature", "urn:alnonex:Information:CustomsDocuments:PermissionExtraction:5.10.0", false, 12, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.14.2", "pex", "PersonSignature", "urn:alnonex:Information:CustomsDocuments:PermissionExtraction:5.10.0", false, 12, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.14.3", "pex", "PersonSignature", "urn:alnonex:Information:CustomsDocuments:PermissionExtraction:5.14.3", false, 12, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.14.5", "pex", "PersonSignature", "urn:alnonex:Information:CustomsDocuments:PermissionExtraction:5.14.3", false, 12, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.15.0", "pex", "PersonSignature", "urn:alnonex:Information:CustomsDocuments:PermissionExtraction:5.15.0", false, 12, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.16.0", "pex", "PersonSignature", "urn:alnonex:Information:CustomsDocuments:PermissionExtraction:5.16.0", false, 12, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.17.0", "pex", "PersonSignature", "urn:alnonex:Information:CustomsDocuments:PermissionExtraction:5.16.0", false, 12, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.18.0", "pex", "PersonSignature", "urn:alnonex:Information:CustomsDocuments:PermissionExtraction:5.16.0", false, 12, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.19.0", "pex", "PersonSignature", "urn:alnonex:Information:CustomsDocuments:PermissionExtraction:5.16.0", false, 12, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.20.0", "pex", "PersonSignature", "urn:alnonex:Information:CustomsDocuments:PermissionExtraction:5.20.0", false, 12, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.21.0", "pex", "PersonSignature", "urn:alnonex:Information:CustomsDocuments:PermissionExtraction:5.21.0", false, 13, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.22.0", "pex", "PersonSignature", "urn:alnonex:Information:CustomsDocuments:PermissionExtraction:5.22.0", false, 14, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.23.0", "pex", "PersonSignature", "urn:alnonex:Information:CustomsDocuments:PermissionExtraction:5.22.0", false, 14, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.24.0", "pex", "PersonSignature", "urn:alnonex:Information:CustomsDocuments:PermissionExtraction:5.24.0", false, 14, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.25.0", "pex", "PersonSignature", "urn:alnonex:Information:CustomsDocuments:PermissionExtraction:5.24.0", false, 14, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.26.0", "pex", "PersonSignature", "urn:alnonex:Information:CustomsDocuments:PermissionExtraction:5.24.0", false, 14, AlbPropertyAttributeKind.XmlElement)]
		public urn.alnonex.CommonAggregateTypes.PersonSignatureType_195 PersonSignature
		{
			// Returns the stored signature value unchanged.
			get { return this.m_PersonSignature; }
			// Replaces the stored signature value; nothing here checks it against the other person
			// properties.
			set { this.m_PersonSignature = value;; }
		}
		
		// The value the Russian summary describes, held as text with a declared length of 10 to 12
		// characters. It has mappings only for 5.21.0 and later, with the cat_ru prefix and the
		// CommonAggregateTypes namespaces; no attribute names it for 5.8.0 through 5.20.0. It sits
		// at position 3 in each of its versions, between RefDocumentID and the pex elements, which
		// is why those elements move up by one from 5.21.0. The property itself exists on every
		// instance whatever the version.
		private string m_INNSign;
		/// <summary>
		/// ИНН владельца МЧД
		/// </summary>
		[System.ComponentModel.Description("ИНН владельца МЧД")]
		[AlbMinLength(10)]
		[AlbMaxLength(12)]
		[AlbProperty("5.21.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		public string INNSign
		{
			// Returns the stored text, or null when it has not been set.
			get { return this.m_INNSign; }
			// Stores the value without checking the declared 10 to 12 length, so a 9-character or
			// empty string is kept as given.
			set { this.m_INNSign = value; }
		}
		
		// Text of the register number described in the summary, declared as 1 to 36 characters.
		// Its mappings start only at 5.22.0, at cat_ru position 4, directly after INNSign, which
		// pushes RegNumber and the other pex elements up one more place from 5.22.0 on. In 5.21.0,
		// INNSign is mapped but this property is not.
		private string m_MCD_ID;
		/// <summary>
		/// Единый регистрационный номер доверенности в формате МЧД
		/// </summary>
		[System.ComponentModel.Description("Единый регистрационный номер доверенности в формате МЧД")]
		[AlbMinLength(1)]
		[AlbMaxLength(36)]
		[AlbProperty("5.22.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		public string MCD_ID
		{
			// Returns the stored text, or null when unset.
			get { return this.m_MCD_ID; }
			// Stores the value as given; the 1 to 36 length is only declared, not checked here.
			set { this.m_MCD_ID = value; }
		}
	}
}
