/*
 * Groups the details of a goods-processing procedure. These are three free-text descriptions, one
 * reference to an earlier processing document, and four arrays of nested objects for operations,
 * the persons performing them, places and resulting products. Each property just stores and
 * returns a private field, so other code fills and reads the object. The AlbClass attributes map
 * the type to the element name GoodsItemProcessingDetails, which differs from both the class name
 * and the XSD type name quoted around it, so lookups by element name must use the attribute value.
 * Of the nested types, only ProcessingOperationDetailsType_140 appears in this document.
 */
using System;
using System.Xml;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using AlbModel;


namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4
{
	/*
	<xs:complexType xmlns:xs='http://www.w3.org/2001/XMLSchema' name="ProcessingDetailsType">
	*/

	[System.ComponentModel.Description("Компоненты, содержащие сведения о процедуре переработки товаров")]
	[AlbClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "GoodsItemProcessingDetails")]
	[AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "GoodsItemProcessingDetails")]
	[AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "GoodsItemProcessingDetails")]
	[AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "GoodsItemProcessingDetails")]
	[System.SerializableAttribute()]
	public class ProcessingDetailsType_188
		: AlbModelBase
	{

		/// <summary>
		/// The attributes bound these text fields to between 1 and 4000 characters, but the fields
		/// themselves accept null or any length.
		/// </summary>
		private string m_RateOfYieldText;
		private string m_GoodsIdentificationMethodText;
		private string m_GoodsSubstituteText;
		/// <summary>
		/// Arrays are held by reference. A caller that keeps the array it assigned, or the one a
		/// getter returned, can replace its elements and so change this object without calling a
		/// setter.
		/// </summary>
		private ProcessingOperationDetailsType_140[] m_ProcessingOperationDetails;
		/// <summary>
		/// This is the only non-array complex member, so at most one earlier processing document is
		/// kept, while subjects, places, operations and products may each be several.
		/// </summary>
		private CADocBaseType_83 m_ProcessingDocumentDetails;
		private CASubjectDetailsType_53[] m_ProcessingSubjectDetails;
		private ProcessingPlaceDetailsType_43[] m_ProcessingPlaceDetails;
		private ProcessingProductDetailsType_230[] m_ProcessingProductDetails;


		/// <summary>
		/// This is the first of eight numbered mappings. All three text properties share the casdo
		/// prefix, the v1.8.4 simple-objects namespace and the "String" type hint.
		/// </summary>
		[System.ComponentModel.Description("Описание нормы выхода продуктов переработки")]
		[AlbMinLength(1)]
		[AlbMaxLength(4000)]
		[AlbProperty("5.23.0", "casdo", "RateOfYieldText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "casdo", "RateOfYieldText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "casdo", "RateOfYieldText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "casdo", "RateOfYieldText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		public string RateOfYieldText
		{
			get { return this.m_RateOfYieldText; }
			// Nothing is trimmed or length-checked here, so a value longer than 4000 characters is
			// stored as is.
			set { this.m_RateOfYieldText = value; }
		}

		[System.ComponentModel.Description("Описание способа идентификации товара")]
		[AlbMinLength(1)]
		[AlbMaxLength(4000)]
		[AlbProperty("5.23.0", "casdo", "GoodsIdentificationMethodText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "casdo", "GoodsIdentificationMethodText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "casdo", "GoodsIdentificationMethodText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "casdo", "GoodsIdentificationMethodText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		public string GoodsIdentificationMethodText
		{
			get { return this.m_GoodsIdentificationMethodText; }
			set { this.m_GoodsIdentificationMethodText = value; }
		}

		/// <summary>
		/// This is position 3, with the same 1 to 4000 bounds as the two text properties before it.
		/// </summary>
		[System.ComponentModel.Description("Сведения о замене товаров")]
		[AlbMinLength(1)]
		[AlbMaxLength(4000)]
		[AlbProperty("5.23.0", "casdo", "GoodsSubstituteText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "casdo", "GoodsSubstituteText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "casdo", "GoodsSubstituteText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "casdo", "GoodsSubstituteText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		public string GoodsSubstituteText
		{
			get { return this.m_GoodsSubstituteText; }
			set { this.m_GoodsSubstituteText = value; }
		}

		/// <summary>
		/// From position 4 onward the properties switch to the cacdo prefix and the v1.8.4
		/// complex-objects namespace. The last attribute argument becomes null because each value
		/// is a class rather than a string.
		/// </summary>
		[System.ComponentModel.Description("сведения об операции по переработке товаров и способе ее совершения")]
		[AlbProperty("5.23.0", "cacdo", "ProcessingOperationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.24.0", "cacdo", "ProcessingOperationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "cacdo", "ProcessingOperationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "cacdo", "ProcessingOperationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		public ProcessingOperationDetailsType_140[] ProcessingOperationDetails
		{
			// The getter returns the stored array itself, not a copy. Null means no operations
			// were assigned, and an empty array is kept just as given.
			get { return this.m_ProcessingOperationDetails; }
			set { this.m_ProcessingOperationDetails = value; }
		}

		[System.ComponentModel.Description("Сведения о предыдущем документе об условиях переработки")]
		[AlbProperty("5.23.0", "cacdo", "ProcessingDocumentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.24.0", "cacdo", "ProcessingDocumentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "cacdo", "ProcessingDocumentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "cacdo", "ProcessingDocumentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		public CADocBaseType_83 ProcessingDocumentDetails
		{
			// The value is null when no earlier document was set, and the getter does not create a
			// default instance.
			get { return this.m_ProcessingDocumentDetails; }
			set { this.m_ProcessingDocumentDetails = value; }
		}

		/// <summary>
		/// This is position 6, and several persons can be listed, one array element each.
		/// </summary>
		[System.ComponentModel.Description("Сведения о лице, осуществляющем операции по переработке")]
		[AlbProperty("5.23.0", "cacdo", "ProcessingSubjectDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.24.0", "cacdo", "ProcessingSubjectDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "cacdo", "ProcessingSubjectDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "cacdo", "ProcessingSubjectDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		public CASubjectDetailsType_53[] ProcessingSubjectDetails
		{
			get { return this.m_ProcessingSubjectDetails; }
			set { this.m_ProcessingSubjectDetails = value; }
		}

		/// <summary>
		/// This is position 7, and element order is kept exactly as assigned because nothing here
		/// sorts or filters the array.
		/// </summary>
		[System.ComponentModel.Description("Место совершения операций по переработке товаров")]
		[AlbProperty("5.23.0", "cacdo", "ProcessingPlaceDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.24.0", "cacdo", "ProcessingPlaceDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "cacdo", "ProcessingPlaceDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "cacdo", "ProcessingPlaceDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		public ProcessingPlaceDetailsType_43[] ProcessingPlaceDetails
		{
			get { return this.m_ProcessingPlaceDetails; }
			set { this.m_ProcessingPlaceDetails = value; }
		}

		/// <summary>
		/// This is position 8, the last mapping, and the numbering 1 to 8 follows the order in
		/// which the properties are declared.
		/// </summary>
		[System.ComponentModel.Description("Сведения о товарах, полученных (образовавшихся) в результате операций по переработке")]
		[AlbProperty("5.23.0", "cacdo", "ProcessingProductDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.24.0", "cacdo", "ProcessingProductDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "cacdo", "ProcessingProductDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "cacdo", "ProcessingProductDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		public ProcessingProductDetailsType_230[] ProcessingProductDetails
		{
			get { return this.m_ProcessingProductDetails; }
			// Assigning null clears the products, and the setter never merges with or copies any
			// array it replaces.
			set { this.m_ProcessingProductDetails = value; }
		}
	}
	/*
	</xs:complexType>
	*/
}
