/*
 * Holds one attached document as six string properties with private backing fields on a
 * LorvaVelBase subclass, and uses attributes to say how each property maps onto an XML element for
 * schema versions 5.21.0 to 5.26.0. No member here reads or converts the values: each getter and
 * setter only moves a string to or from its field. Any validation or serialization driven by the
 * Welvavio attributes is left to whatever reads them. For each version, one instance spans three
 * XML namespaces: cat_ru for the first three properties, RUScat_ru for DocKindCode, and agowh for
 * ArchID and ArchDocID.
 */
using System;
using System.Xml;
using System.Reflection.Emit;
using System.ComponentModel;
using LorvaVel;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;

using urn.alnonex.RUSCommonAggregateTypes;

namespace urn.alnonex.Information.WarehouseDocuments.AppGoodsOperationWH
{
	#region AttachedDocumentType
	/// <summary>
	/// Each WelvavioClass pairs a schema version with a namespace URI, and 5.23.0 reuses the 5.22.0
	/// URI while 5.25.0 and 5.26.0 reuse the 5.24.0 one. Every property below carries exactly one
	/// WelvavioProperty per listed version with the same pairing. Adding a version here without
	/// adding it to each property breaks that one-to-one match.
	/// </summary>
	[Serializable()]
	[Description("Прилагаемый документ")]

	[WelvavioClass("5.21.0", "urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationWH:5.21.0")]
	[WelvavioClass("5.22.0", "urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationWH:5.22.0")]
	[WelvavioClass("5.23.0", "urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationWH:5.22.0")]
	[WelvavioClass("5.24.0", "urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationWH:5.24.0")]
	[WelvavioClass("5.25.0", "urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationWH:5.24.0")]
	[WelvavioClass("5.26.0", "urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationWH:5.24.0")]
	public  class AttachedDocumentType_98 : LorvaVelBase
	{
		/// <summary>
		/// All six fields start as null and nothing in this class assigns a default, so a getter on
		/// a fresh instance returns null until its setter has run.
		/// </summary>
		private string m_PrDocumentName;
		private string m_PrDocumentNumber;
		/// <summary>
		/// The date is kept as plain text; nothing here parses it, although its WelvavioProperty
		/// names the type DateTime.
		/// </summary>
		private string m_PrDocumentDate;
		private string m_DocKindCode;
		private string m_ArchID;
		private string m_ArchDocID;

		/// <summary>
		/// The Welvavio attributes allow 1 to 250 characters, so an empty string falls below the
		/// minimum. Each WelvavioProperty uses the cat_ru prefix with the CommonAggregateTypes
		/// namespace of its version, and 1 is this property's place in the order sequence that runs
		/// from 1 to 6 across the class.
		/// </summary>
		[Description("Наименование документа")]



		[WelvavioMinLength(1)]

		[WelvavioMaxLength(250)]
		[WelvavioProperty("5.21.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]		

		public string PrDocumentName
		{
			// Stores the value as given with no length check, so a 300-character name is accepted
			// here and only exceeds the 250 declared by the attribute.
			set { this.m_PrDocumentName = value; }
			get { return this.m_PrDocumentName; }
		}



		/// <summary>
		/// Mapped with the same cat_ru prefix as PrDocumentName, but at order 2 and capped at 50
		/// characters, one fifth of the name's 250.
		/// </summary>
		[Description("Номер документа")]




		[WelvavioMinLength(1)]

		[WelvavioMaxLength(50)]
		[WelvavioProperty("5.21.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]		

		public string PrDocumentNumber
		{
			set { this.m_PrDocumentNumber = value; }
			get { return this.m_PrDocumentNumber; }
		}



		/// <summary>
		/// No length attributes apply here, unlike every other property in the class. The type
		/// argument DateTime, at order 3, is the only hint about the value's format.
		/// </summary>
		[Description("Дата документа")]
	

		[WelvavioProperty("5.21.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.22.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.23.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.24.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.25.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.26.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]		

		public string PrDocumentDate
		{
			// Any text, including null or an empty string, is stored unchanged; the setter does
			// not check that it reads as a date.
			set { this.m_PrDocumentDate = value; }
			get { return this.m_PrDocumentDate; }
		}



		/// <summary>
		/// Order 4, mapped to the RUScat_ru prefix in the RUSCommonAggregateTypes namespace, which
		/// makes this the only field of the class from that namespace. It uses the DataAnnotations
		/// StringLength(5), a maximum of five, instead of the Welvavio length attributes, so any
		/// check reading only WelvavioMinLength or WelvavioMaxLength skips it, and no minimum is
		/// declared.
		/// </summary>
		[Description("Код вида документа в соответствии с классификатором видов документов и сведений, используемых при таможенном декларировании")]

		[StringLength(5)]
		[WelvavioProperty("5.21.0", "RUScat_ru", "DocKindCode", "urn:alnonex:RUSCommonAggregateTypes:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "RUScat_ru", "DocKindCode", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "RUScat_ru", "DocKindCode", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "RUScat_ru", "DocKindCode", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "RUScat_ru", "DocKindCode", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "RUScat_ru", "DocKindCode", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]		

		public string DocKindCode
		{
			// Like the other setters, this stores a value longer than the StringLength(5) cap
			// without complaint, such as the six characters of "ABCDEF".
			set { this.m_DocKindCode = value; }
			get { return this.m_DocKindCode; }
		}



		/// <summary>
		/// First of the two properties mapped with the agowh prefix to this class's own namespace
		/// for each version, placed at order 5 and limited to 1 to 36 characters.
		/// </summary>
		[Description("Идентификатор хранилища электронных документов")]




		[WelvavioMinLength(1)]

		[WelvavioMaxLength(36)]
		[WelvavioProperty("5.21.0", "agowh", "ArchID", "urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationWH:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "agowh", "ArchID", "urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationWH:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "agowh", "ArchID", "urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationWH:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "agowh", "ArchID", "urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationWH:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "agowh", "ArchID", "urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationWH:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "agowh", "ArchID", "urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationWH:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]		

		public string ArchID
		{
			set { this.m_ArchID = value; }
			get { return this.m_ArchID; }
		}



		/// <summary>
		/// Mapped like ArchID with the agowh prefix and the same 1 to 36 length, at order 6, the
		/// last in the sequence.
		/// </summary>
		[Description("Идентификатор электронного документа в хранилище")]




		[WelvavioMinLength(1)]

		[WelvavioMaxLength(36)]
		[WelvavioProperty("5.21.0", "agowh", "ArchDocID", "urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationWH:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "agowh", "ArchDocID", "urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationWH:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "agowh", "ArchDocID", "urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationWH:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "agowh", "ArchDocID", "urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationWH:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "agowh", "ArchDocID", "urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationWH:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "agowh", "ArchDocID", "urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationWH:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]		

		public string ArchDocID
		{
			// Stores any string unchanged, so a 37-character value is accepted here despite the
			// declared maximum of 36.
			set { this.m_ArchDocID = value; }
			get { return this.m_ArchDocID; }
		}


	}
	#endregion AttachedDocumentType
}
