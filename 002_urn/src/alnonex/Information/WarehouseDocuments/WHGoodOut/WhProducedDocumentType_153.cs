/*
 * Holds six string values that describe a customs document and exposes them as properties whose
 * attributes describe how each one maps to an XML element. Each property carries one
 * WelvavioProperty attribute for each of the schema versions 5.24.0, 5.25.0 and 5.26.0. All three
 * attributes point at the same 5.24.0 namespace URIs, so the element layout is the same in those
 * versions. The accessors only read and write their backing fields. Lengths and types are declared
 * as attribute metadata and are not checked in this class.
 */
using System;
using LorvaVel;
namespace urn.alnonex.Information.WarehouseDocuments.WHGoodOut
{
#pragma warning disable
	///<summary>
	///Комплексный тип для описания таможенного документа
	///</summary>
	[System.Serializable]
	[System.ComponentModel.Description("Комплексный тип для описания таможенного документа")]
	[WelvavioClass("5.24.0", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.24.0", null)]
	[WelvavioClass("5.25.0", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.24.0", null)]
	[WelvavioClass("5.26.0", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.24.0", null)]
	public class WhProducedDocumentType_153
	 : LorvaVelBase
	{
		/// <summary>
		/// Backing field for the document name. The attributes give it position 1 in the cat_ru
		/// common aggregate namespace and a declared length of 1 to 250 characters.
		/// </summary>
		private string m_PrDocumentName;
		///<summary>
		///Наименование документа
		///</summary>
		[System.ComponentModel.Description("Наименование документа")]
		[WelvavioProperty("5.24.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(250)]
		public string PrDocumentName
		{
			get
			{
				// Returns null until a value is assigned, because the field has no initializer.
				return m_PrDocumentName;
			}
			set
			{
				// Assigned as given, so null, empty or over-length text is accepted here even
				// though the attributes declare 1 to 250 characters.
				m_PrDocumentName = value;
			}
		}
		
		/// <summary>
		/// Position 2, in the same cat_ru namespace as the name, with a declared length of 1 to 50
		/// characters.
		/// </summary>
		private string m_PrDocumentNumber;
		///<summary>
		///Номер документа
		///</summary>
		[System.ComponentModel.Description("Номер документа")]
		[WelvavioProperty("5.24.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(50)]
		public string PrDocumentNumber
		{
			get
			{
				return m_PrDocumentNumber;
			}
			set
			{
				// Stored without trimming or length checks; the 1 to 50 bound exists only as
				// attribute metadata.
				m_PrDocumentNumber = value;
			}
		}
		
		/// <summary>
		/// Kept as a string although the attributes name the type DateTime. Unlike the fields
		/// around it, it has no length attributes.
		/// </summary>
		private string m_PrDocumentDate;
		///<summary>
		///Дата документа
		///</summary>
		[System.ComponentModel.Description("Дата документа")]
		[WelvavioProperty("5.24.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.25.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.26.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public string PrDocumentDate
		{
			get
			{
				return m_PrDocumentDate;
			}
			set
			{
				// No parsing happens on assignment, so text in any format is stored unchanged.
				m_PrDocumentDate = value;
			}
		}
		
		/// <summary>
		/// Limited to 5 characters by the standard StringLength attribute rather than the Welvavio
		/// length attributes used elsewhere, so a validator that reads only one kind will not see
		/// both limits.
		/// </summary>
		private string m_PresentedDocumentModeCode;
		///<summary>
		///Код вида представляемого документа. Заполняется в соответствии с классификатором видов документов, \
		///используемых при таможенном оформлении (справочник docg44)
		///</summary>
		[System.ComponentModel.Description("Код вида представляемого документа. Заполняется в соответствии с классификатором видо" +
			   "в документов, используемых при таможенном оформлении (справочник docg44)")]
		[WelvavioProperty("5.24.0", "catWH_ru", "PresentedDocumentModeCode", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "catWH_ru", "PresentedDocumentModeCode", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "catWH_ru", "PresentedDocumentModeCode", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[System.ComponentModel.DataAnnotations.StringLength(5)]
		public string PresentedDocumentModeCode
		{
			get
			{
				return m_PresentedDocumentModeCode;
			}
			set
			{
				// Not cut to five characters here; the StringLength bound has an effect only where
				// a validator reads it.
				m_PresentedDocumentModeCode = value;
			}
		}
		
		/// <summary>
		/// First of two fields in the whgou namespace, which is the one named by the class
		/// attributes, rather than a cat_ru namespace. It takes position 5 and a declared length of
		/// 1 to 36 characters.
		/// </summary>
		private string m_ArchID;
		///<summary>
		///Идентификатор электронного архива декларанта
		///</summary>
		[System.ComponentModel.Description("Идентификатор электронного архива декларанта")]
		[WelvavioProperty("5.24.0", "whgou", "ArchID", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "whgou", "ArchID", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "whgou", "ArchID", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(36)]
		public string ArchID
		{
			get
			{
				return m_ArchID;
			}
			set
			{
				m_ArchID = value;
			}
		}
		
		/// <summary>
		/// Position 6 and the last element; it shares the 1 to 36 character bounds of ArchID.
		/// </summary>
		private string m_ArchDocID;
		///<summary>
		///Идентификатор документа в электронном архиве декларанта
		///</summary>
		[System.ComponentModel.Description("Идентификатор документа в электронном архиве декларанта")]
		[WelvavioProperty("5.24.0", "whgou", "ArchDocID", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "whgou", "ArchDocID", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "whgou", "ArchDocID", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(36)]
		public string ArchDocID
		{
			get
			{
				return m_ArchDocID;
			}
			set
			{
				// Like every setter here, stores the reference directly with no check against the
				// declared 1 to 36 bounds.
				m_ArchDocID = value;
			}
		}
	}
}
