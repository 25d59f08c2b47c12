/*
 * Carries three identifying strings of a customs declaration: a document-kind value and two
 * document identifiers. Each is a plain get/set property over one field, with no logic of its own.
 * The class and each property carry one AlbClass or AlbProperty attribute per schema version key,
 * 26 keys from 5.8.0 to 5.26.0. The keys are listed in string order rather than numeric order, so
 * 5.8.0, 5.9.0 and 5.9.1 come last. A key does not always name its own namespace: 5.13.0 maps to
 * the MPO_Declaration 5.12.0 namespace and 5.26.0 to 5.24.0, so adding a version means choosing
 * which namespace it reuses and repeating that choice on the class and on every property. The same
 * key list is also spelled out in each region heading, so it has to be kept in step there too.
 */
using System;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using LorvaVel;

namespace urn.alnonex.Information.CustomsDocuments.MPO_Declaration
{
	///<summary>
	///Таможенная декларация товаров, пересылаемых в МПО
	///</summary>
	[Serializable]
	[Description("Таможенная декларация товаров, пересылаемых в МПО")]
	[AlbClass("5.11.0", @"urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.11.0", "MPO_Declaration")]
	[AlbClass("5.12.0", @"urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.12.0", "MPO_Declaration")]
	[AlbClass("5.13.0", @"urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.12.0", "MPO_Declaration")]
	[AlbClass("5.13.1", @"urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.13.1", "MPO_Declaration")]
	[AlbClass("5.13.2", @"urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.13.1", "MPO_Declaration")]
	[AlbClass("5.13.3", @"urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.13.3", "MPO_Declaration")]
	[AlbClass("5.13.4", @"urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.13.3", "MPO_Declaration")]
	[AlbClass("5.14.0", @"urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.13.3", "MPO_Declaration")]
	[AlbClass("5.14.2", @"urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.14.2", "MPO_Declaration")]
	[AlbClass("5.14.3", @"urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.14.3", "MPO_Declaration")]
	[AlbClass("5.14.5", @"urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.14.3", "MPO_Declaration")]
	[AlbClass("5.15.0", @"urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.15.0", "MPO_Declaration")]
	[AlbClass("5.16.0", @"urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.16.0", "MPO_Declaration")]
	[AlbClass("5.17.0", @"urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.17.0", "MPO_Declaration")]
	[AlbClass("5.18.0", @"urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.17.0", "MPO_Declaration")]
	[AlbClass("5.19.0", @"urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.17.0", "MPO_Declaration")]
	[AlbClass("5.20.0", @"urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.20.0", "MPO_Declaration")]
	[AlbClass("5.21.0", @"urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.21.0", "MPO_Declaration")]
	[AlbClass("5.22.0", @"urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.22.0", "MPO_Declaration")]
	[AlbClass("5.23.0", @"urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.22.0", "MPO_Declaration")]
	[AlbClass("5.24.0", @"urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.24.0", "MPO_Declaration")]
	[AlbClass("5.25.0", @"urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.24.0", "MPO_Declaration")]
	[AlbClass("5.26.0", @"urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.24.0", "MPO_Declaration")]
	[AlbClass("5.8.0", @"urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.8.0", "MPO_Declaration")]
	[AlbClass("5.9.0", @"urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.9.0", "MPO_Declaration")]
	[AlbClass("5.9.1", @"urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.9.1", "MPO_Declaration")]
	public partial class MPO_DeclarationType_249 : LorvaVelBase
	{

		#region _5_11_0, _5_12_0, _5_13_0, _5_13_1, _5_13_2, _5_13_3, _5_13_4, _5_14_0, _5_14_2, _5_14_3, _5_14_5, _5_15_0, _5_16_0, _5_17_0, _5_18_0, _5_19_0, _5_20_0, _5_21_0, _5_22_0, _5_23_0, _5_24_0, _5_25_0, _5_26_0, _5_8_0, _5_9_0, _5_9_1 Property DocumentModeID

		///<summary>
		///Идентификатор вида документа
		///</summary>
		[Description("Идентификатор вида документа")]
		[AlbProperty("5.11.0", @"", "DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.11.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.12.0", @"", "DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.12.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.13.0", @"", "DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.12.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.13.1", @"", "DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.13.1", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.13.2", @"", "DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.13.1", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.13.3", @"", "DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.13.3", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.13.4", @"", "DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.13.3", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.14.0", @"", "DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.13.3", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.14.2", @"", "DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.14.2", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.14.3", @"", "DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.14.3", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.14.5", @"", "DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.14.3", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.15.0", @"", "DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.15.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.16.0", @"", "DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.16.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.17.0", @"", "DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.17.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.18.0", @"", "DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.17.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.19.0", @"", "DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.17.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.20.0", @"", "DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.20.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.21.0", @"", "DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.21.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.22.0", @"", "DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.22.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.23.0", @"", "DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.22.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.24.0", @"", "DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.24.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.25.0", @"", "DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.24.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.26.0", @"", "DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.24.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.8.0", @"", "DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.8.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.9.0", @"", "DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.9.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.9.1", @"", "DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.9.1", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		public string DocumentModeID
		{
			// Returns the stored kind value as is. Every AlbProperty here uses
			// AlbPropertyAttributeKind.XmlAttribute with an empty prefix and the declaration's own
			// MPO_Declaration namespace. The two identifiers below differ on all three points:
			// they are XmlElement entries with the cat_ru prefix in the CommonAggregateTypes
			// namespace. No AlbMinLength or AlbMaxLength is declared here, so no length bound
			// applies to this value at all.
			get { return m_DocumentModeID; }
			// Stores the value unchanged with no check, so null, an empty string or a string of
			// any length is accepted and returned by the getter as given. The namespace paired
			// with each key repeats the one on the class attribute for that key; for example,
			// 5.14.5 uses MPO_Declaration 5.14.3 in both places. A change to one list should
			// therefore be made in the other as well.
			set { m_DocumentModeID = value; }
		}

		#endregion


		#region _5_11_0, _5_12_0, _5_13_0, _5_13_1, _5_13_2, _5_13_3, _5_13_4, _5_14_0, _5_14_2, _5_14_3, _5_14_5, _5_15_0, _5_16_0, _5_17_0, _5_18_0, _5_19_0, _5_20_0, _5_21_0, _5_22_0, _5_23_0, _5_24_0, _5_25_0, _5_26_0, _5_8_0, _5_9_0, _5_9_1 Property DocumentID

		// Backing store for DocumentID. It is null on a new instance because nothing in this class
		// assigns it, and null has no characters, so the value starts outside the declared minimum
		// of one character until a caller sets it.
		private string m_DocumentID;

		///<summary>
		///Уникальный идентификатор документа
		///</summary>
		[Description("Уникальный идентификатор документа")]
		[AlbMinLength(1)]
		[AlbMaxLength(36)]
		[AlbProperty("5.11.0", @"cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.12.0", @"cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.0", @"cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.1", @"cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.2", @"cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.3", @"cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.4", @"cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.0", @"cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.2", @"cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.3", @"cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", @"cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.15.0", @"cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.16.0", @"cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.17.0", @"cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", @"cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", @"cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", @"cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", @"cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", @"cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", @"cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", @"cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", @"cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", @"cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.8.0", @"cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.9.0", @"cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.9.1", @"cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		public string DocumentID
		{
			// Returns the field directly. For every version key the element is cat_ru DocumentID,
			// but its CommonAggregateTypes namespace follows a separate table from the
			// declaration's own namespace. Keys 5.8.0 to 5.9.1 use 5.8.0, and keys 5.11.0 to
			// 5.20.0 use 5.10.0. From 5.21.0 on, it follows the key with reuse: 5.23.0 uses
			// 5.22.0, and 5.25.0 and 5.26.0 use 5.24.0.
			get { return m_DocumentID; }
			// Stores the value as given. The 1 to 36 character bounds are declared only through
			// the AlbMinLength and AlbMaxLength attributes and are not checked in this setter. A
			// 40-character string or an empty string is therefore kept here unchanged. For scale,
			// a GUID in its standard hyphenated text form is exactly 36 characters, the upper
			// bound.
			set { m_DocumentID = value; }
		}

		#endregion


		#region _5_11_0, _5_12_0, _5_13_0, _5_13_1, _5_13_2, _5_13_3, _5_13_4, _5_14_0, _5_14_2, _5_14_3, _5_14_5, _5_15_0, _5_16_0, _5_17_0, _5_18_0, _5_19_0, _5_20_0, _5_21_0, _5_22_0, _5_23_0, _5_24_0, _5_25_0, _5_26_0, _5_8_0, _5_9_0, _5_9_1 Property RefDocumentID

		// Backing store for RefDocumentID, null until set. Nothing in this class ties it to
		// m_DocumentID. Either can be set without the other, and the two may hold the same string.
		private string m_RefDocumentID;

		///<summary>
		///Уникальный идентификатор исходного документа
		///</summary>
		[Description("Уникальный идентификатор исходного документа")]
		[AlbMinLength(1)]
		[AlbMaxLength(36)]
		[AlbProperty("5.11.0", @"cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.12.0", @"cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.0", @"cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.1", @"cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.2", @"cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.3", @"cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.4", @"cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.0", @"cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.2", @"cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.3", @"cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", @"cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.15.0", @"cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.16.0", @"cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.17.0", @"cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", @"cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", @"cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", @"cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", @"cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", @"cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", @"cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", @"cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", @"cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", @"cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.8.0", @"cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.9.0", @"cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.9.1", @"cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		public string RefDocumentID
		{
			// Returns the stored reference identifier. Its attributes match DocumentID's in
			// prefix, version-to-namespace table and 1 to 36 length bounds. Only the element name
			// and the integer argument differ: RefDocumentID has 2, DocumentID has 1 and
			// DocumentModeID has 0 for every key. A change to the namespace table of one
			// identifier should therefore be mirrored in the other, or the two would disagree for
			// the same key.
			get { return m_RefDocumentID; }
			// Stores the value unchanged with no length or format check. An empty string is kept
			// even though AlbMinLength(1) declares at least one character, and a value longer than
			// the declared 36 characters is kept as well.
			set { m_RefDocumentID = value; }
		}

		#endregion

	}
}
