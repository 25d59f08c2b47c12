/*
 * Holds the data of a goods declaration as a plain set of properties. Eleven values are declared
 * for every listed format version, and two more are declared only for the later ones. Each value
 * sits in a private field behind a get/set pair that has no logic of its own. The LorvaVel
 * attributes on the class and on each property bind these members to many format versions at once.
 * For each version they give a namespace URI, a prefix, an element or attribute name, a kind and
 * an integer; within one version, that integer runs from 0 with no gaps or repeats. Nothing here
 * validates input or requires an order of calls. Members may be set in any order, and every field
 * except DocumentModeID starts at its type's default.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;
using LorvaVel;

namespace urn.alnonex.Information.CustomsDocuments.GoodsDeclaration
{
	using urn.alnonex.CommonAggregateTypes;
	

	#pragma warning disable 1591

	
	// Serializable marks the type for .NET serialization. The Description text means "goods
	// declaration data". The AlbClass list ties this one class to 26 version strings, from 5.8.0
	// to 5.26.0, with no 5.10.0, 5.14.1 or 5.14.4 entry, and always to the local name
	// GoodsDeclaration. Several versions point at an earlier namespace URI: 5.9.1 uses 5.9.0,
	// 5.13.0 through 5.13.4 use 5.12.0, 5.14.2 uses 5.14.0, 5.14.5 uses 5.14.3, 5.18.0 and 5.19.0
	// use 5.17.0, 5.23.0 uses 5.22.0, and 5.25.0 and 5.26.0 use 5.24.0. Each of the eleven common
	// properties repeats these same 26 versions.
	[Serializable]
	[Description(@"Данные декларации на товары")]
	[LorvaVel.AlbClass("5.8.0", @"urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.8.0", @"GoodsDeclaration")]
	[LorvaVel.AlbClass("5.9.0", @"urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.9.0", @"GoodsDeclaration")]
	[LorvaVel.AlbClass("5.9.1", @"urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.9.0", @"GoodsDeclaration")]
	[LorvaVel.AlbClass("5.11.0", @"urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.11.0", @"GoodsDeclaration")]
	[LorvaVel.AlbClass("5.12.0", @"urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.12.0", @"GoodsDeclaration")]
	[LorvaVel.AlbClass("5.13.0", @"urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.12.0", @"GoodsDeclaration")]
	[LorvaVel.AlbClass("5.13.1", @"urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.12.0", @"GoodsDeclaration")]
	[LorvaVel.AlbClass("5.13.2", @"urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.12.0", @"GoodsDeclaration")]
	[LorvaVel.AlbClass("5.13.3", @"urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.12.0", @"GoodsDeclaration")]
	[LorvaVel.AlbClass("5.13.4", @"urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.12.0", @"GoodsDeclaration")]
	[LorvaVel.AlbClass("5.14.0", @"urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.14.0", @"GoodsDeclaration")]
	[LorvaVel.AlbClass("5.14.2", @"urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.14.0", @"GoodsDeclaration")]
	[LorvaVel.AlbClass("5.14.3", @"urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.14.3", @"GoodsDeclaration")]
	[LorvaVel.AlbClass("5.14.5", @"urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.14.3", @"GoodsDeclaration")]
	[LorvaVel.AlbClass("5.15.0", @"urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.15.0", @"GoodsDeclaration")]
	[LorvaVel.AlbClass("5.16.0", @"urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.16.0", @"GoodsDeclaration")]
	[LorvaVel.AlbClass("5.17.0", @"urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.17.0", @"GoodsDeclaration")]
	[LorvaVel.AlbClass("5.18.0", @"urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.17.0", @"GoodsDeclaration")]
	[LorvaVel.AlbClass("5.19.0", @"urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.17.0", @"GoodsDeclaration")]
	[LorvaVel.AlbClass("5.20.0", @"urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.20.0", @"GoodsDeclaration")]
	[LorvaVel.AlbClass("5.21.0", @"urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.21.0", @"GoodsDeclaration")]
	[LorvaVel.AlbClass("5.22.0", @"urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.22.0", @"GoodsDeclaration")]
	[LorvaVel.AlbClass("5.23.0", @"urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.22.0", @"GoodsDeclaration")]
	[LorvaVel.AlbClass("5.24.0", @"urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.24.0", @"GoodsDeclaration")]
	[LorvaVel.AlbClass("5.25.0", @"urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.24.0", @"GoodsDeclaration")]
	[LorvaVel.AlbClass("5.26.0", @"urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.24.0", @"GoodsDeclaration")]
	public class GoodsDeclarationType_77 : LorvaVelBase
    {
        #region field DocumentModeID 

		// This is the only field here with an initializer, so a new instance already carries this
		// fixed code without any assignment. Every other field starts at its type's default. The
		// setter can still replace the code with any string, including null.
		private string m_DocumentModeID = "1006152E";


		// The Description means "document kind identifier". This member alone uses
		// AlbPropertyAttributeKind.XmlAttribute, an empty prefix and the integer 0, in all 26
		// versions. Every other member is an XmlElement with a prefix. Its namespace URI for each
		// version follows the class list entry for entry; for example, 5.13.2 maps to the 5.12.0
		// URI and 5.9.1 to the 5.9.0 URI. The trailing "String" argument appears only on the
		// string-typed members.
		[Description(@"Идентификатор вида документа")]
		[LorvaVel.AlbProperty(@"5.11.0", @"", @"DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.11.0", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, @"String")]
		[LorvaVel.AlbProperty(@"5.12.0", @"", @"DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.12.0", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, @"String")]
		[LorvaVel.AlbProperty(@"5.13.0", @"", @"DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.12.0", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, @"String")]
		[LorvaVel.AlbProperty(@"5.13.1", @"", @"DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.12.0", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, @"String")]
		[LorvaVel.AlbProperty(@"5.13.2", @"", @"DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.12.0", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, @"String")]
		[LorvaVel.AlbProperty(@"5.13.3", @"", @"DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.12.0", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, @"String")]
		[LorvaVel.AlbProperty(@"5.13.4", @"", @"DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.12.0", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, @"String")]
		[LorvaVel.AlbProperty(@"5.14.0", @"", @"DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.14.0", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, @"String")]
		[LorvaVel.AlbProperty(@"5.14.2", @"", @"DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.14.0", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, @"String")]
		[LorvaVel.AlbProperty(@"5.14.3", @"", @"DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.14.3", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, @"String")]
		[LorvaVel.AlbProperty(@"5.14.5", @"", @"DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.14.3", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, @"String")]
		[LorvaVel.AlbProperty(@"5.15.0", @"", @"DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.15.0", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, @"String")]
		[LorvaVel.AlbProperty(@"5.16.0", @"", @"DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.16.0", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, @"String")]
		[LorvaVel.AlbProperty(@"5.17.0", @"", @"DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.17.0", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, @"String")]
		[LorvaVel.AlbProperty(@"5.18.0", @"", @"DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.17.0", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, @"String")]
		[LorvaVel.AlbProperty(@"5.19.0", @"", @"DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.17.0", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, @"String")]
		[LorvaVel.AlbProperty(@"5.20.0", @"", @"DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.20.0", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, @"String")]
		[LorvaVel.AlbProperty(@"5.21.0", @"", @"DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.21.0", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, @"String")]
		[LorvaVel.AlbProperty(@"5.22.0", @"", @"DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.22.0", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, @"String")]
		[LorvaVel.AlbProperty(@"5.23.0", @"", @"DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.22.0", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, @"String")]
		[LorvaVel.AlbProperty(@"5.24.0", @"", @"DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.24.0", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, @"String")]
		[LorvaVel.AlbProperty(@"5.25.0", @"", @"DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.24.0", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, @"String")]
		[LorvaVel.AlbProperty(@"5.26.0", @"", @"DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.24.0", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, @"String")]
		[LorvaVel.AlbProperty(@"5.8.0", @"", @"DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.8.0", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, @"String")]
		[LorvaVel.AlbProperty(@"5.9.0", @"", @"DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.9.0", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, @"String")]
		[LorvaVel.AlbProperty(@"5.9.1", @"", @"DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.9.0", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, @"String")]
		public string DocumentModeID
        {
			// Returns the last stored value, or the initial code if the setter was never called.
			get { return m_DocumentModeID; }
			// Stores the value without any check. Assigning null drops the initial code, and
			// nothing in the class brings it back.
			set { m_DocumentModeID = value; } 
		} 
		#endregion

		#region field DocumentID 

		// Starts null, and no default is supplied, so the identifier has no value until a caller
		// assigns one.
		private string m_DocumentID;


		// The Description means "unique document identifier". AlbMinLength(1) and AlbMaxLength(36)
		// declare bounds of 1 to 36 characters: a 36-character value fits, while an empty string
		// or a 37-character value falls outside. This member uses the cat_ru prefix and the
		// CommonAggregateTypes namespace, whose version does not follow the class's. Versions
		// 5.11.0 to 5.20.0 all use the 5.10.0 URI, and 5.21.0 uses its own. Versions 5.22.0 and
		// 5.23.0 share 5.22.0, 5.24.0 to 5.26.0 share 5.24.0, and 5.8.0 to 5.9.1 share 5.8.0. The
		// integer is 1 in every version.
		[Description(@"Уникальный идентификатор документа")]
		[LorvaVel.AlbMinLength(1)]
		[LorvaVel.AlbMaxLength(36)]
		[LorvaVel.AlbProperty(@"5.11.0", @"cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.AlbProperty(@"5.12.0", @"cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.AlbProperty(@"5.13.0", @"cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.AlbProperty(@"5.13.1", @"cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.AlbProperty(@"5.13.2", @"cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.AlbProperty(@"5.13.3", @"cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.AlbProperty(@"5.13.4", @"cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.AlbProperty(@"5.14.0", @"cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.AlbProperty(@"5.14.2", @"cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.AlbProperty(@"5.14.3", @"cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.AlbProperty(@"5.14.5", @"cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.AlbProperty(@"5.15.0", @"cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.AlbProperty(@"5.16.0", @"cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.AlbProperty(@"5.17.0", @"cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.AlbProperty(@"5.18.0", @"cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.AlbProperty(@"5.19.0", @"cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.AlbProperty(@"5.20.0", @"cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.AlbProperty(@"5.21.0", @"cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.AlbProperty(@"5.22.0", @"cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.AlbProperty(@"5.23.0", @"cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.AlbProperty(@"5.24.0", @"cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.AlbProperty(@"5.25.0", @"cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.AlbProperty(@"5.26.0", @"cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.AlbProperty(@"5.8.0", @"cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.AlbProperty(@"5.9.0", @"cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.AlbProperty(@"5.9.1", @"cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
		public string DocumentID
        {
			// Returns the stored string as is, which is null if nothing was assigned.
			get { return m_DocumentID; }
			// The setter does not apply the 1-to-36 bounds declared above. A string of any length,
			// or null, is stored as given.
			set { m_DocumentID = value; } 
		} 
		#endregion

		#region field RefDocumentID 

		// Holds the identifier of a source document and starts null. It has no link to
		// m_DocumentID, so the two can hold the same value or different ones.
		private string m_RefDocumentID;


		// The Description means "unique identifier of the source document". The length bounds, the
		// cat_ru prefix and the CommonAggregateTypes namespace for each version match DocumentID
		// entry for entry. Only the integer differs: it is 2 in every version, one above
		// DocumentID's 1. Because these first three integers never change, later insertions such
		// as INNSign at 3 start numbering right after this member.
		[Description(@"Уникальный идентификатор исходного документа")]
		[LorvaVel.AlbMinLength(1)]
		[LorvaVel.AlbMaxLength(36)]
		[LorvaVel.AlbProperty(@"5.11.0", @"cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.AlbProperty(@"5.12.0", @"cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.AlbProperty(@"5.13.0", @"cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.AlbProperty(@"5.13.1", @"cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.AlbProperty(@"5.13.2", @"cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.AlbProperty(@"5.13.3", @"cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.AlbProperty(@"5.13.4", @"cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.AlbProperty(@"5.14.0", @"cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.AlbProperty(@"5.14.2", @"cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.AlbProperty(@"5.14.3", @"cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.AlbProperty(@"5.14.5", @"cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.AlbProperty(@"5.15.0", @"cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.AlbProperty(@"5.16.0", @"cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.AlbProperty(@"5.17.0", @"cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.AlbProperty(@"5.18.0", @"cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.AlbProperty(@"5.19.0", @"cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.AlbProperty(@"5.20.0", @"cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.AlbProperty(@"5.21.0", @"cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.AlbProperty(@"5.22.0", @"cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.AlbProperty(@"5.23.0", @"cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.AlbProperty(@"5.24.0", @"cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.AlbProperty(@"5.25.0", @"cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.AlbProperty(@"5.26.0", @"cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.AlbProperty(@"5.8.0", @"cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.AlbProperty(@"5.9.0", @"cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.AlbProperty(@"5.9.1", @"cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
		public string RefDocumentID
        {
			get { return m_RefDocumentID; }
			// Stores the value without checking the 1-to-36 bounds, as DocumentID does.
			set { m_RefDocumentID = value; } 
		} 
		#endregion

		#region field GTDID 

		// Holds the declaration's registration number as a GTDIDType_178 from the
		// CommonAggregateTypes namespace. Its element still uses the gode prefix, so the C# type
		// and the XML element come from different namespaces.
		private urn.alnonex.CommonAggregateTypes.GTDIDType_178 m_GTDID;


		// The Description means "registration number of the DT". This is the first gode member:
		// its prefix is gode, its namespace is the class's own for each version, and its
		// AlbProperty entries have no trailing type name. Its integer is the first that changes
		// between versions: 3 for 5.8.0 to 5.20.0, 4 for 5.21.0, where INNSign takes 3, and 5 from
		// 5.22.0 on, where MCD_ID takes 4. Every member after it shifts by the same amount in
		// those versions.
		[Description(@"Регистрационный номер ДТ")]
		[LorvaVel.AlbProperty(@"5.11.0", @"gode", @"GTDID", @"urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.11.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[LorvaVel.AlbProperty(@"5.12.0", @"gode", @"GTDID", @"urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.12.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[LorvaVel.AlbProperty(@"5.13.0", @"gode", @"GTDID", @"urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.12.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[LorvaVel.AlbProperty(@"5.13.1", @"gode", @"GTDID", @"urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.12.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[LorvaVel.AlbProperty(@"5.13.2", @"gode", @"GTDID", @"urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.12.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[LorvaVel.AlbProperty(@"5.13.3", @"gode", @"GTDID", @"urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.12.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[LorvaVel.AlbProperty(@"5.13.4", @"gode", @"GTDID", @"urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.12.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[LorvaVel.AlbProperty(@"5.14.0", @"gode", @"GTDID", @"urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.14.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[LorvaVel.AlbProperty(@"5.14.2", @"gode", @"GTDID", @"urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.14.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[LorvaVel.AlbProperty(@"5.14.3", @"gode", @"GTDID", @"urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.14.3", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[LorvaVel.AlbProperty(@"5.14.5", @"gode", @"GTDID", @"urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.14.3", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[LorvaVel.AlbProperty(@"5.15.0", @"gode", @"GTDID", @"urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.15.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[LorvaVel.AlbProperty(@"5.16.0", @"gode", @"GTDID", @"urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.16.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[LorvaVel.AlbProperty(@"5.17.0", @"gode", @"GTDID", @"urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.17.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[LorvaVel.AlbProperty(@"5.18.0", @"gode", @"GTDID", @"urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.17.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[LorvaVel.AlbProperty(@"5.19.0", @"gode", @"GTDID", @"urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.17.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[LorvaVel.AlbProperty(@"5.20.0", @"gode", @"GTDID", @"urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.20.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[LorvaVel.AlbProperty(@"5.21.0", @"gode", @"GTDID", @"urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.21.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[LorvaVel.AlbProperty(@"5.22.0", @"gode", @"GTDID", @"urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.22.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[LorvaVel.AlbProperty(@"5.23.0", @"gode", @"GTDID", @"urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.22.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[LorvaVel.AlbProperty(@"5.24.0", @"gode", @"GTDID", @"urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.24.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[LorvaVel.AlbProperty(@"5.25.0", @"gode", @"GTDID", @"urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.24.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[LorvaVel.AlbProperty(@"5.26.0", @"gode", @"GTDID", @"urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.24.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[LorvaVel.AlbProperty(@"5.8.0", @"gode", @"GTDID", @"urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.8.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[LorvaVel.AlbProperty(@"5.9.0", @"gode", @"GTDID", @"urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.9.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[LorvaVel.AlbProperty(@"5.9.1", @"gode", @"GTDID", @"urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.9.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		public urn.alnonex.CommonAggregateTypes.GTDIDType_178 GTDID
        {
			// Returns the stored value directly; nothing is created on first read, so an
			// unassigned GTDID yields the type's default.
			get { return m_GTDID; }
			// Stores the given value with no check or conversion.
			set { m_GTDID = value; } 
		} 
		#endregion

		#region field Consignee 

		// Consignee and Consigner share the OrganizationType_142 type but are separate fields, so
		// the two parties can be filled independently.
		private GoodsDeclaration.OrganizationType_142 m_Consignee;


		// The Description means "consignee". The integer is 4 for 5.8.0 to 5.20.0, 5 for 5.21.0
		// and 6 from 5.22.0 to 5.26.0, always one above GTDID in the same version; under 5.23.0,
		// for example, GTDID is 5 and this is 6. The namespace for each version follows the class
		// list, so 5.14.5 maps to the 5.14.3 URI.
		[Description(@"Грузополучатель")]
		[LorvaVel.AlbProperty(@"5.11.0", @"gode", @"Consignee", @"urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.11.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[LorvaVel.AlbProperty(@"5.12.0", @"gode", @"Consignee", @"urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.12.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[LorvaVel.AlbProperty(@"5.13.0", @"gode", @"Consignee", @"urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.12.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[LorvaVel.AlbProperty(@"5.13.1", @"gode", @"Consignee", @"urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.12.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[LorvaVel.AlbProperty(@"5.13.2", @"gode", @"Consignee", @"urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.12.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[LorvaVel.AlbProperty(@"5.13.3", @"gode", @"Consignee", @"urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.12.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[LorvaVel.AlbProperty(@"5.13.4", @"gode", @"Consignee", @"urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.12.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[LorvaVel.AlbProperty(@"5.14.0", @"gode", @"Consignee", @"urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.14.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[LorvaVel.AlbProperty(@"5.14.2", @"gode", @"Consignee", @"urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.14.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[LorvaVel.AlbProperty(@"5.14.3", @"gode", @"Consignee", @"urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.14.3", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[LorvaVel.AlbProperty(@"5.14.5", @"gode", @"Consignee", @"urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.14.3", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[LorvaVel.AlbProperty(@"5.15.0", @"gode", @"Consignee", @"urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.15.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[LorvaVel.AlbProperty(@"5.16.0", @"gode", @"Consignee", @"urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.16.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[LorvaVel.AlbProperty(@"5.17.0", @"gode", @"Consignee", @"urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.17.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[LorvaVel.AlbProperty(@"5.18.0", @"gode", @"Consignee", @"urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.17.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[LorvaVel.AlbProperty(@"5.19.0", @"gode", @"Consignee", @"urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.17.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[LorvaVel.AlbProperty(@"5.20.0", @"gode", @"Consignee", @"urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.20.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[LorvaVel.AlbProperty(@"5.21.0", @"gode", @"Consignee", @"urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.21.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[LorvaVel.AlbProperty(@"5.22.0", @"gode", @"Consignee", @"urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.22.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[LorvaVel.AlbProperty(@"5.23.0", @"gode", @"Consignee", @"urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.22.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[LorvaVel.AlbProperty(@"5.24.0", @"gode", @"Consignee", @"urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.24.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[LorvaVel.AlbProperty(@"5.25.0", @"gode", @"Consignee", @"urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.24.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[LorvaVel.AlbProperty(@"5.26.0", @"gode", @"Consignee", @"urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.24.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[LorvaVel.AlbProperty(@"5.8.0", @"gode", @"Consignee", @"urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.8.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[LorvaVel.AlbProperty(@"5.9.0", @"gode", @"Consignee", @"urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.9.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[LorvaVel.AlbProperty(@"5.9.1", @"gode", @"Consignee", @"urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.9.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		public GoodsDeclaration.OrganizationType_142 Consignee
        {
			// Returns the stored value directly, with no lazy creation.
			get { return m_Consignee; }
			set { m_Consignee = value; } 
		} 
		#endregion

		#region field Consigner 

		// Uses the same OrganizationType_142 type as m_Consignee but is stored independently of
		// it.
		private GoodsDeclaration.OrganizationType_142 m_Consigner;


		// The Description means "consigner". The integer is 5, 6 or 7 across the same three
		// version groups as Consignee, always one above it; under 5.21.0, for example, Consignee
		// is 5 and this is 6. The 5.21.0 and 5.22.0 entries show how each run stays gap-free: when
		// a member is inserted earlier in a version, this integer and every later one in that
		// version move up together.
		[Description(@"Грузоотправитель")]
		[LorvaVel.AlbProperty(@"5.11.0", @"gode", @"Consigner", @"urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.11.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[LorvaVel.AlbProperty(@"5.12.0", @"gode", @"Consigner", @"urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.12.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[LorvaVel.AlbProperty(@"5.13.0", @"gode", @"Consigner", @"urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.12.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[LorvaVel.AlbProperty(@"5.13.1", @"gode", @"Consigner", @"urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.12.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[LorvaVel.AlbProperty(@"5.13.2", @"gode", @"Consigner", @"urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.12.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[LorvaVel.AlbProperty(@"5.13.3", @"gode", @"Consigner", @"urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.12.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[LorvaVel.AlbProperty(@"5.13.4", @"gode", @"Consigner", @"urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.12.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[LorvaVel.AlbProperty(@"5.14.0", @"gode", @"Consigner", @"urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.14.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[LorvaVel.AlbProperty(@"5.14.2", @"gode", @"Consigner", @"urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.14.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[LorvaVel.AlbProperty(@"5.14.3", @"gode", @"Consigner", @"urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.14.3", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[LorvaVel.AlbProperty(@"5.14.5", @"gode", @"Consigner", @"urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.14.3", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[LorvaVel.AlbProperty(@"5.15.0", @"gode", @"Consigner", @"urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.15.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[LorvaVel.AlbProperty(@"5.16.0", @"gode", @"Consigner", @"urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.16.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[LorvaVel.AlbProperty(@"5.17.0", @"gode", @"Consigner", @"urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.17.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[LorvaVel.AlbProperty(@"5.18.0", @"gode", @"Consigner", @"urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.17.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[LorvaVel.AlbProperty(@"5.19.0", @"gode", @"Consigner", @"urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.17.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[LorvaVel.AlbProperty(@"5.20.0", @"gode", @"Consigner", @"urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.20.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[LorvaVel.AlbProperty(@"5.21.0", @"gode", @"Consigner", @"urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.21.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[LorvaVel.AlbProperty(@"5.22.0", @"gode", @"Consigner", @"urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.22.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[LorvaVel.AlbProperty(@"5.23.0", @"gode", @"Consigner", @"urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.22.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[LorvaVel.AlbProperty(@"5.24.0", @"gode", @"Consigner", @"urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.24.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[LorvaVel.AlbProperty(@"5.25.0", @"gode", @"Consigner", @"urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.24.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[LorvaVel.AlbProperty(@"5.26.0", @"gode", @"Consigner", @"urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.24.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[LorvaVel.AlbProperty(@"5.8.0", @"gode", @"Consigner", @"urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.8.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[LorvaVel.AlbProperty(@"5.9.0", @"gode", @"Consigner", @"urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.9.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[LorvaVel.AlbProperty(@"5.9.1", @"gode", @"Consigner", @"urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.9.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		public GoodsDeclaration.OrganizationType_142 Consigner
        {
			// Returns the stored value directly; reading it has no side effects.
			get { return m_Consigner; }
			set { m_Consigner = value; } 
		} 
		#endregion

		#region field GoodsList 

		// This is the only array member. Null and an empty array are distinct states that the
		// class does not merge. The getter hands out this same array, so writing to an element
		// through GoodsList changes this object's data.
		private GoodsDeclaration.GoodsListType_236[] m_GoodsList;


		// The Description means "goods information". A single AlbProperty per version covers the
		// whole array, with no separate entry for its items here. The integer is 6 for 5.8.0 to
		// 5.20.0, 7 for 5.21.0 and 8 from 5.22.0 on. The namespace for each version follows the
		// class list, so 5.18.0 and 5.19.0 map to the 5.17.0 URI.
		[Description(@"Сведения о товаре")]
		[LorvaVel.AlbProperty(@"5.11.0", @"gode", @"GoodsList", @"urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.11.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[LorvaVel.AlbProperty(@"5.12.0", @"gode", @"GoodsList", @"urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.12.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[LorvaVel.AlbProperty(@"5.13.0", @"gode", @"GoodsList", @"urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.12.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[LorvaVel.AlbProperty(@"5.13.1", @"gode", @"GoodsList", @"urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.12.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[LorvaVel.AlbProperty(@"5.13.2", @"gode", @"GoodsList", @"urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.12.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[LorvaVel.AlbProperty(@"5.13.3", @"gode", @"GoodsList", @"urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.12.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[LorvaVel.AlbProperty(@"5.13.4", @"gode", @"GoodsList", @"urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.12.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[LorvaVel.AlbProperty(@"5.14.0", @"gode", @"GoodsList", @"urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.14.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[LorvaVel.AlbProperty(@"5.14.2", @"gode", @"GoodsList", @"urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.14.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[LorvaVel.AlbProperty(@"5.14.3", @"gode", @"GoodsList", @"urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.14.3", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[LorvaVel.AlbProperty(@"5.14.5", @"gode", @"GoodsList", @"urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.14.3", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[LorvaVel.AlbProperty(@"5.15.0", @"gode", @"GoodsList", @"urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.15.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[LorvaVel.AlbProperty(@"5.16.0", @"gode", @"GoodsList", @"urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.16.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[LorvaVel.AlbProperty(@"5.17.0", @"gode", @"GoodsList", @"urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.17.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[LorvaVel.AlbProperty(@"5.18.0", @"gode", @"GoodsList", @"urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.17.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[LorvaVel.AlbProperty(@"5.19.0", @"gode", @"GoodsList", @"urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.17.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[LorvaVel.AlbProperty(@"5.20.0", @"gode", @"GoodsList", @"urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.20.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[LorvaVel.AlbProperty(@"5.21.0", @"gode", @"GoodsList", @"urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.21.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[LorvaVel.AlbProperty(@"5.22.0", @"gode", @"GoodsList", @"urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.22.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[LorvaVel.AlbProperty(@"5.23.0", @"gode", @"GoodsList", @"urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.22.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[LorvaVel.AlbProperty(@"5.24.0", @"gode", @"GoodsList", @"urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.24.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[LorvaVel.AlbProperty(@"5.25.0", @"gode", @"GoodsList", @"urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.24.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[LorvaVel.AlbProperty(@"5.26.0", @"gode", @"GoodsList", @"urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.24.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[LorvaVel.AlbProperty(@"5.8.0", @"gode", @"GoodsList", @"urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.8.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[LorvaVel.AlbProperty(@"5.9.0", @"gode", @"GoodsList", @"urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.9.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[LorvaVel.AlbProperty(@"5.9.1", @"gode", @"GoodsList", @"urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.9.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		public GoodsDeclaration.GoodsListType_236[] GoodsList
        {
			// Returns the same array instance each time, not a copy, so callers share it with this
			// object.
			get { return m_GoodsList; }
			// Keeps the caller's array reference. Later changes the caller makes to that array's
			// elements therefore show through this property too.
			set { m_GoodsList = value; } 
		} 
		#endregion

		#region field Customs 

		// Holds the customs body as a CUCustomsType_139 from CommonAggregateTypes. As with GTDID,
		// its element uses the gode prefix even though its type lives in the common namespace.
		private urn.alnonex.CommonAggregateTypes.CUCustomsType_139 m_Customs;


		// The Description means "information about the customs body of departure". The integer is
		// 7, 8 or 9 across the three version groups, falling between GoodsList and
		// DepartureStation in each version. Under 5.9.1 it is 7 and uses the 5.9.0 URI, as the
		// class does.
		[Description(@"Сведения о таможенном органе  убытия")]
		[LorvaVel.AlbProperty(@"5.11.0", @"gode", @"Customs", @"urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.11.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[LorvaVel.AlbProperty(@"5.12.0", @"gode", @"Customs", @"urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.12.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[LorvaVel.AlbProperty(@"5.13.0", @"gode", @"Customs", @"urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.12.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[LorvaVel.AlbProperty(@"5.13.1", @"gode", @"Customs", @"urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.12.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[LorvaVel.AlbProperty(@"5.13.2", @"gode", @"Customs", @"urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.12.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[LorvaVel.AlbProperty(@"5.13.3", @"gode", @"Customs", @"urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.12.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[LorvaVel.AlbProperty(@"5.13.4", @"gode", @"Customs", @"urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.12.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[LorvaVel.AlbProperty(@"5.14.0", @"gode", @"Customs", @"urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.14.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[LorvaVel.AlbProperty(@"5.14.2", @"gode", @"Customs", @"urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.14.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[LorvaVel.AlbProperty(@"5.14.3", @"gode", @"Customs", @"urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.14.3", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[LorvaVel.AlbProperty(@"5.14.5", @"gode", @"Customs", @"urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.14.3", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[LorvaVel.AlbProperty(@"5.15.0", @"gode", @"Customs", @"urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.15.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[LorvaVel.AlbProperty(@"5.16.0", @"gode", @"Customs", @"urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.16.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[LorvaVel.AlbProperty(@"5.17.0", @"gode", @"Customs", @"urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.17.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[LorvaVel.AlbProperty(@"5.18.0", @"gode", @"Customs", @"urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.17.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[LorvaVel.AlbProperty(@"5.19.0", @"gode", @"Customs", @"urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.17.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[LorvaVel.AlbProperty(@"5.20.0", @"gode", @"Customs", @"urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.20.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[LorvaVel.AlbProperty(@"5.21.0", @"gode", @"Customs", @"urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.21.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[LorvaVel.AlbProperty(@"5.22.0", @"gode", @"Customs", @"urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.22.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[LorvaVel.AlbProperty(@"5.23.0", @"gode", @"Customs", @"urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.22.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[LorvaVel.AlbProperty(@"5.24.0", @"gode", @"Customs", @"urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.24.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[LorvaVel.AlbProperty(@"5.25.0", @"gode", @"Customs", @"urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.24.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[LorvaVel.AlbProperty(@"5.26.0", @"gode", @"Customs", @"urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.24.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[LorvaVel.AlbProperty(@"5.8.0", @"gode", @"Customs", @"urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.8.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[LorvaVel.AlbProperty(@"5.9.0", @"gode", @"Customs", @"urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.9.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[LorvaVel.AlbProperty(@"5.9.1", @"gode", @"Customs", @"urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.9.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		public urn.alnonex.CommonAggregateTypes.CUCustomsType_139 Customs
        {
			// Returns the stored value directly, without creating one on first read.
			get { return m_Customs; }
			set { m_Customs = value; } 
		} 
		#endregion

		#region field DepartureStation 

		// This is the first of three fields of type RailwayStationType_233. The departure,
		// destination and border stations share one type but are stored separately, and each
		// starts at the type's default.
		private GoodsDeclaration.RailwayStationType_233 m_DepartureStation;


		// The Description means "departure station". The integer is 8 for 5.8.0 to 5.20.0, 9 for
		// 5.21.0 and 10 from 5.22.0 on. Under 5.24.0, for example, it is 10 and uses the 5.24.0
		// URI.
		[Description(@"Станция отправления")]
		[LorvaVel.AlbProperty(@"5.11.0", @"gode", @"DepartureStation", @"urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.11.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[LorvaVel.AlbProperty(@"5.12.0", @"gode", @"DepartureStation", @"urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.12.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[LorvaVel.AlbProperty(@"5.13.0", @"gode", @"DepartureStation", @"urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.12.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[LorvaVel.AlbProperty(@"5.13.1", @"gode", @"DepartureStation", @"urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.12.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[LorvaVel.AlbProperty(@"5.13.2", @"gode", @"DepartureStation", @"urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.12.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[LorvaVel.AlbProperty(@"5.13.3", @"gode", @"DepartureStation", @"urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.12.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[LorvaVel.AlbProperty(@"5.13.4", @"gode", @"DepartureStation", @"urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.12.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[LorvaVel.AlbProperty(@"5.14.0", @"gode", @"DepartureStation", @"urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.14.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[LorvaVel.AlbProperty(@"5.14.2", @"gode", @"DepartureStation", @"urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.14.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[LorvaVel.AlbProperty(@"5.14.3", @"gode", @"DepartureStation", @"urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.14.3", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[LorvaVel.AlbProperty(@"5.14.5", @"gode", @"DepartureStation", @"urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.14.3", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[LorvaVel.AlbProperty(@"5.15.0", @"gode", @"DepartureStation", @"urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.15.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[LorvaVel.AlbProperty(@"5.16.0", @"gode", @"DepartureStation", @"urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.16.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[LorvaVel.AlbProperty(@"5.17.0", @"gode", @"DepartureStation", @"urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.17.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[LorvaVel.AlbProperty(@"5.18.0", @"gode", @"DepartureStation", @"urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.17.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[LorvaVel.AlbProperty(@"5.19.0", @"gode", @"DepartureStation", @"urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.17.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[LorvaVel.AlbProperty(@"5.20.0", @"gode", @"DepartureStation", @"urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.20.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[LorvaVel.AlbProperty(@"5.21.0", @"gode", @"DepartureStation", @"urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.21.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[LorvaVel.AlbProperty(@"5.22.0", @"gode", @"DepartureStation", @"urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.22.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[LorvaVel.AlbProperty(@"5.23.0", @"gode", @"DepartureStation", @"urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.22.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[LorvaVel.AlbProperty(@"5.24.0", @"gode", @"DepartureStation", @"urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.24.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[LorvaVel.AlbProperty(@"5.25.0", @"gode", @"DepartureStation", @"urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.24.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[LorvaVel.AlbProperty(@"5.26.0", @"gode", @"DepartureStation", @"urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.24.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[LorvaVel.AlbProperty(@"5.8.0", @"gode", @"DepartureStation", @"urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.8.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[LorvaVel.AlbProperty(@"5.9.0", @"gode", @"DepartureStation", @"urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.9.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[LorvaVel.AlbProperty(@"5.9.1", @"gode", @"DepartureStation", @"urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.9.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		public GoodsDeclaration.RailwayStationType_233 DepartureStation
        {
			// Returns the stored value directly.
			get { return m_DepartureStation; }
			set { m_DepartureStation = value; } 
		} 
		#endregion

		#region field DestinationStation 

		// This is the second RailwayStationType_233 field and is independent of the other two;
		// setting one station does not affect the others.
		private GoodsDeclaration.RailwayStationType_233 m_DestinationStation;


		// The Description means "destination station". The integer is 9, 10 or 11 by version
		// group, always one above DepartureStation. In 5.25.0 and 5.26.0 the namespace is the
		// 5.24.0 URI, matching the class.
		[Description(@"Станция назначения")]
		[LorvaVel.AlbProperty(@"5.11.0", @"gode", @"DestinationStation", @"urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.11.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[LorvaVel.AlbProperty(@"5.12.0", @"gode", @"DestinationStation", @"urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.12.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[LorvaVel.AlbProperty(@"5.13.0", @"gode", @"DestinationStation", @"urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.12.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[LorvaVel.AlbProperty(@"5.13.1", @"gode", @"DestinationStation", @"urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.12.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[LorvaVel.AlbProperty(@"5.13.2", @"gode", @"DestinationStation", @"urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.12.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[LorvaVel.AlbProperty(@"5.13.3", @"gode", @"DestinationStation", @"urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.12.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[LorvaVel.AlbProperty(@"5.13.4", @"gode", @"DestinationStation", @"urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.12.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[LorvaVel.AlbProperty(@"5.14.0", @"gode", @"DestinationStation", @"urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.14.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[LorvaVel.AlbProperty(@"5.14.2", @"gode", @"DestinationStation", @"urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.14.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[LorvaVel.AlbProperty(@"5.14.3", @"gode", @"DestinationStation", @"urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.14.3", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[LorvaVel.AlbProperty(@"5.14.5", @"gode", @"DestinationStation", @"urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.14.3", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[LorvaVel.AlbProperty(@"5.15.0", @"gode", @"DestinationStation", @"urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.15.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[LorvaVel.AlbProperty(@"5.16.0", @"gode", @"DestinationStation", @"urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.16.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[LorvaVel.AlbProperty(@"5.17.0", @"gode", @"DestinationStation", @"urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.17.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[LorvaVel.AlbProperty(@"5.18.0", @"gode", @"DestinationStation", @"urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.17.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[LorvaVel.AlbProperty(@"5.19.0", @"gode", @"DestinationStation", @"urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.17.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[LorvaVel.AlbProperty(@"5.20.0", @"gode", @"DestinationStation", @"urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.20.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[LorvaVel.AlbProperty(@"5.21.0", @"gode", @"DestinationStation", @"urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.21.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[LorvaVel.AlbProperty(@"5.22.0", @"gode", @"DestinationStation", @"urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.22.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[LorvaVel.AlbProperty(@"5.23.0", @"gode", @"DestinationStation", @"urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.22.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[LorvaVel.AlbProperty(@"5.24.0", @"gode", @"DestinationStation", @"urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.24.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[LorvaVel.AlbProperty(@"5.25.0", @"gode", @"DestinationStation", @"urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.24.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[LorvaVel.AlbProperty(@"5.26.0", @"gode", @"DestinationStation", @"urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.24.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[LorvaVel.AlbProperty(@"5.8.0", @"gode", @"DestinationStation", @"urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.8.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[LorvaVel.AlbProperty(@"5.9.0", @"gode", @"DestinationStation", @"urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.9.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[LorvaVel.AlbProperty(@"5.9.1", @"gode", @"DestinationStation", @"urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.9.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		public GoodsDeclaration.RailwayStationType_233 DestinationStation
        {
			// Returns the stored value directly.
			get { return m_DestinationStation; }
			set { m_DestinationStation = value; } 
		} 
		#endregion

		#region field BorderStation 

		// This is the third RailwayStationType_233 field and is stored on its own.
		private GoodsDeclaration.RailwayStationType_233 m_BorderStation;


		// The Description means "border station". This member carries the highest integer in every
		// version: 10 for 5.8.0 to 5.20.0, 11 for 5.21.0 and 12 for 5.22.0 to 5.26.0. Each is the
		// member count for that version minus one, because those versions have 11, 12 and 13
		// members.
		[Description(@"Пограничная станция")]
		[LorvaVel.AlbProperty(@"5.11.0", @"gode", @"BorderStation", @"urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.11.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[LorvaVel.AlbProperty(@"5.12.0", @"gode", @"BorderStation", @"urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.12.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[LorvaVel.AlbProperty(@"5.13.0", @"gode", @"BorderStation", @"urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.12.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[LorvaVel.AlbProperty(@"5.13.1", @"gode", @"BorderStation", @"urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.12.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[LorvaVel.AlbProperty(@"5.13.2", @"gode", @"BorderStation", @"urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.12.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[LorvaVel.AlbProperty(@"5.13.3", @"gode", @"BorderStation", @"urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.12.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[LorvaVel.AlbProperty(@"5.13.4", @"gode", @"BorderStation", @"urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.12.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[LorvaVel.AlbProperty(@"5.14.0", @"gode", @"BorderStation", @"urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.14.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[LorvaVel.AlbProperty(@"5.14.2", @"gode", @"BorderStation", @"urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.14.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[LorvaVel.AlbProperty(@"5.14.3", @"gode", @"BorderStation", @"urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.14.3", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[LorvaVel.AlbProperty(@"5.14.5", @"gode", @"BorderStation", @"urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.14.3", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[LorvaVel.AlbProperty(@"5.15.0", @"gode", @"BorderStation", @"urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.15.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[LorvaVel.AlbProperty(@"5.16.0", @"gode", @"BorderStation", @"urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.16.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[LorvaVel.AlbProperty(@"5.17.0", @"gode", @"BorderStation", @"urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.17.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[LorvaVel.AlbProperty(@"5.18.0", @"gode", @"BorderStation", @"urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.17.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[LorvaVel.AlbProperty(@"5.19.0", @"gode", @"BorderStation", @"urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.17.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[LorvaVel.AlbProperty(@"5.20.0", @"gode", @"BorderStation", @"urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.20.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[LorvaVel.AlbProperty(@"5.21.0", @"gode", @"BorderStation", @"urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.21.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[LorvaVel.AlbProperty(@"5.22.0", @"gode", @"BorderStation", @"urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.22.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[LorvaVel.AlbProperty(@"5.23.0", @"gode", @"BorderStation", @"urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.22.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[LorvaVel.AlbProperty(@"5.24.0", @"gode", @"BorderStation", @"urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.24.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[LorvaVel.AlbProperty(@"5.25.0", @"gode", @"BorderStation", @"urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.24.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[LorvaVel.AlbProperty(@"5.26.0", @"gode", @"BorderStation", @"urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.24.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[LorvaVel.AlbProperty(@"5.8.0", @"gode", @"BorderStation", @"urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.8.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[LorvaVel.AlbProperty(@"5.9.0", @"gode", @"BorderStation", @"urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.9.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[LorvaVel.AlbProperty(@"5.9.1", @"gode", @"BorderStation", @"urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.9.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		public GoodsDeclaration.RailwayStationType_233 BorderStation
        {
			// Returns the stored value directly.
			get { return m_BorderStation; }
			set { m_BorderStation = value; } 
		} 
		#endregion

		#region field INNSign 

		// Starts null. For 5.8.0 to 5.20.0 this member has no AlbProperty entry at all, although
		// the C# property exists and can be set for any instance.
		private string m_INNSign;


		// The Description means "INN of the MCD owner". The bounds are 10 to 12 characters: a 10-
		// or 12-character string fits, while 9 or 13 characters fall outside. The member is
		// declared only for 5.21.0 to 5.26.0, with the cat_ru prefix and the integer 3 in each.
		// That 3 is why GTDID and every member after it are one higher from 5.21.0 on. Namespaces
		// follow DocumentID's CommonAggregateTypes mapping: 5.21.0 uses its own URI, 5.22.0 and
		// 5.23.0 share 5.22.0, and 5.24.0 to 5.26.0 share 5.24.0.
		[Description(@"ИНН владельца МЧД")]
		[LorvaVel.AlbMinLength(10)]
		[LorvaVel.AlbMaxLength(12)]
		[LorvaVel.AlbProperty(@"5.21.0", @"cat_ru", @"INNSign", @"urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.AlbProperty(@"5.22.0", @"cat_ru", @"INNSign", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.AlbProperty(@"5.23.0", @"cat_ru", @"INNSign", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.AlbProperty(@"5.24.0", @"cat_ru", @"INNSign", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.AlbProperty(@"5.25.0", @"cat_ru", @"INNSign", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.AlbProperty(@"5.26.0", @"cat_ru", @"INNSign", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
		public string INNSign
        {
			// Returns the stored string, or null if none was set.
			get { return m_INNSign; }
			// Stores the value without applying the 10-to-12 bounds, and without regard to
			// version; a value assigned to an instance used for an earlier version is kept all the
			// same.
			set { m_INNSign = value; } 
		} 
		#endregion

		#region field MCD_ID 

		// Starts null. This member is declared for fewer versions than any other, 5.22.0 to 5.26.0
		// only.
		private string m_MCD_ID;


		// The Description means "single registration number of the power of attorney in MCD
		// format". The bounds are 1 to 36 characters, the same as DocumentID's. The integer is 4
		// in each of its five versions, between INNSign at 3 and GTDID at 5. So the 5.22.0 entries
		// number 13 members from 0 to 12, while 5.21.0 lacks this member and numbers 0 to 11.
		[Description(@"Единый регистрационный номер доверенности в формате МЧД")]
		[LorvaVel.AlbMinLength(1)]
		[LorvaVel.AlbMaxLength(36)]
		[LorvaVel.AlbProperty(@"5.22.0", @"cat_ru", @"MCD_ID", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.AlbProperty(@"5.23.0", @"cat_ru", @"MCD_ID", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.AlbProperty(@"5.24.0", @"cat_ru", @"MCD_ID", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.AlbProperty(@"5.25.0", @"cat_ru", @"MCD_ID", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.AlbProperty(@"5.26.0", @"cat_ru", @"MCD_ID", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
		public string MCD_ID
        {
			// Returns the stored string, or null if none was set.
			get { return m_MCD_ID; }
			// Stores the value as given, without the 1-to-36 check and with no link to INNSign, so
			// either can be set without the other.
			set { m_MCD_ID = value; } 
		} 
		#endregion
	}

	#pragma warning restore 1591
}
