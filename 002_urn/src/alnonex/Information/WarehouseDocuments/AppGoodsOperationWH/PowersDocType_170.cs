/*
 * Describes a document that confirms a person's authority to act, as three string properties with
 * private backing fields on a LorvaVelBase subclass. Each property is mapped onto an XML element
 * for schema versions 5.20.0 to 5.26.0. Unlike the attached document type, every property here
 * uses the agowh prefix and this class's own namespace, and the version list starts one step
 * earlier, at 5.20.0. Getters and setters only move strings to and from the fields, so checks
 * against the declared lengths are left to whatever reads the attributes.
 */
using System;
using System.Xml;
using System.Reflection.Emit;
using System.ComponentModel;
using LorvaVel;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;

namespace urn.alnonex.Information.WarehouseDocuments.AppGoodsOperationWH
{
	#region PowersDocType
	/// <summary>
	/// Each WelvavioClass maps a schema version to a namespace. Versions 5.23.0 reuse the 5.22.0
	/// namespace, and 5.25.0 and 5.26.0 reuse the 5.24.0 one, so adding a version means choosing
	/// the namespace it shares rather than assuming one per version.
	/// </summary>
	[Serializable()]
	[Description("Сведения о документе, удостоверяющем полномочия лица на совершение действий от имени лица, обладающего полномочиями в отношении товара")]

	[WelvavioClass("5.20.0", "urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationWH:5.20.0")]
	[WelvavioClass("5.21.0", "urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationWH:5.21.0")]
	[WelvavioClass("5.22.0", "urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationWH:5.22.0")]
	[WelvavioClass("5.23.0", "urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationWH:5.22.0")]
	[WelvavioClass("5.24.0", "urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationWH:5.24.0")]
	[WelvavioClass("5.25.0", "urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationWH:5.24.0")]
	[WelvavioClass("5.26.0", "urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationWH:5.24.0")]
	public  class PowersDocType_170 : LorvaVelBase
	{
		/// <summary>
		/// All three fields start as null and nothing in the class assigns them otherwise, so an
		/// unset property reads back as null.
		/// </summary>
		private string m_PowersDocType;
		private string m_PowersDocNumber;
		/// <summary>
		/// The issue date is kept as a string, and the setter never parses it.
		/// </summary>
		private string m_PowersDocDate;

		/// <summary>
		/// This property can be named PowersDocType only because the class carries the _170 suffix,
		/// since C# rejects a member with the same name as its enclosing type. It holds 1 to 40
		/// characters at order 1.
		/// </summary>
		[Description("Тип документа")]



		[WelvavioMinLength(1)]

		[WelvavioMaxLength(40)]
		[WelvavioProperty("5.20.0", "agowh", "PowersDocType", "urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationWH:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "agowh", "PowersDocType", "urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationWH:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "agowh", "PowersDocType", "urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationWH:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "agowh", "PowersDocType", "urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationWH:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "agowh", "PowersDocType", "urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationWH:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "agowh", "PowersDocType", "urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationWH:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "agowh", "PowersDocType", "urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationWH:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]		

		public string PowersDocType
		{
			// No check runs here, so an empty string is stored even though the declared minimum
			// length is 1.
			set { this.m_PowersDocType = value; }
			get { return this.m_PowersDocType; }
		}



		/// <summary>
		/// Limited to 1 to 50 characters at order 2, the same range as the attached document
		/// number.
		/// </summary>
		[Description("Серия и номер документа")]




		[WelvavioMinLength(1)]

		[WelvavioMaxLength(50)]
		[WelvavioProperty("5.20.0", "agowh", "PowersDocNumber", "urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationWH:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "agowh", "PowersDocNumber", "urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationWH:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "agowh", "PowersDocNumber", "urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationWH:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "agowh", "PowersDocNumber", "urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationWH:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "agowh", "PowersDocNumber", "urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationWH:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "agowh", "PowersDocNumber", "urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationWH:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "agowh", "PowersDocNumber", "urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationWH:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]		

		public string PowersDocNumber
		{
			// A 51-character value is stored as is; only the attribute records the limit of 50.
			set { this.m_PowersDocNumber = value; }
			get { return this.m_PowersDocNumber; }
		}



		/// <summary>
		/// Carries no length attributes; the DateTime type argument at order 3 is all that
		/// describes the value.
		/// </summary>
		[Description("Дата выдачи документа")]
	

		[WelvavioProperty("5.20.0", "agowh", "PowersDocDate", "urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationWH:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.21.0", "agowh", "PowersDocDate", "urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationWH:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.22.0", "agowh", "PowersDocDate", "urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationWH:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.23.0", "agowh", "PowersDocDate", "urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationWH:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.24.0", "agowh", "PowersDocDate", "urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationWH:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.25.0", "agowh", "PowersDocDate", "urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationWH:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.26.0", "agowh", "PowersDocDate", "urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationWH:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]		

		public string PowersDocDate
		{
			// Stores the given text, null included, without any date validation.
			set { this.m_PowersDocDate = value; }
			get { return this.m_PowersDocDate; }
		}


	}
	#endregion PowersDocType
}
