/*
 * Holds the details of a goods-processing procedure as a serializable object whose properties are
 * mapped to XML elements by the AlbModel attributes on the class and on each property. Three
 * properties are free-text strings bound to the simple-data namespace. The other five are nested
 * complex objects, or arrays of them, bound to the complex-data namespace; one of them is an array
 * of ProcessingOperationDetailsType_41. Every property is a plain get/set pair over a private
 * field with no logic, so an instance can be filled and read in any order, and each field stays
 * null until it is assigned.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1
{
	/// <summary>
	/// The five AlbClass attributes give the same namespace and the element name
	/// GoodsItemProcessingDetails for each version from 5.22.0 through 5.26.0, so the mapping is
	/// identical across those versions and the XML name differs from the class name.
	/// </summary>
	[System.Serializable()]
	[System.ComponentModel.Description(@"Компоненты, содержащие сведения о процедуре переработки товаров")]
	[AlbModel.AlbClass("5.22.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", @"GoodsItemProcessingDetails")]
	[AlbModel.AlbClass("5.23.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", @"GoodsItemProcessingDetails")]
	[AlbModel.AlbClass("5.24.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", @"GoodsItemProcessingDetails")]
	[AlbModel.AlbClass("5.25.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", @"GoodsItemProcessingDetails")]
	[AlbModel.AlbClass("5.26.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", @"GoodsItemProcessingDetails")]
	public class ProcessingDetailsType_200 : AlbModel.AlbModelBase
	{
	
		/// <summary>
		/// Text on the yield rate of processing products, mapped to the casdo element
		/// RateOfYieldText at position 1 for every listed version; the length attributes declare a
		/// range of 1 to 4000 characters.
		/// </summary>
		[System.ComponentModel.Description(@"Описание нормы выхода продуктов переработки")]
		[AlbModel.AlbMinLength(1)]
		[AlbModel.AlbMaxLength(4000)]
		[AlbModel.AlbProperty("5.22.0", @"casdo", @"RateOfYieldText", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty("5.23.0", @"casdo", @"RateOfYieldText", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty("5.24.0", @"casdo", @"RateOfYieldText", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty("5.25.0", @"casdo", @"RateOfYieldText", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty("5.26.0", @"casdo", @"RateOfYieldText", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		public System.String RateOfYieldText {
			// The accessors only read and write the backing field, so a null, empty or
			// 5000-character string is stored as given; the property itself does not check the
			// declared length bounds.
			get { return m_RateOfYieldText; }
			set { m_RateOfYieldText = value; }
		}
	
		private System.String m_RateOfYieldText;
	
	
		/// <summary>
		/// Text on how the goods are identified, at position 2, with the same casdo prefix,
		/// simple-data namespace, String type name and 1 to 4000 length declaration as
		/// RateOfYieldText; the position numbers rise by one in declaration order and run from 1 to
		/// 8 across this class.
		/// </summary>
		[System.ComponentModel.Description(@"Описание способа идентификации товара")]
		[AlbModel.AlbMinLength(1)]
		[AlbModel.AlbMaxLength(4000)]
		[AlbModel.AlbProperty("5.22.0", @"casdo", @"GoodsIdentificationMethodText", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty("5.23.0", @"casdo", @"GoodsIdentificationMethodText", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty("5.24.0", @"casdo", @"GoodsIdentificationMethodText", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty("5.25.0", @"casdo", @"GoodsIdentificationMethodText", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty("5.26.0", @"casdo", @"GoodsIdentificationMethodText", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		public System.String GoodsIdentificationMethodText {
			get { return m_GoodsIdentificationMethodText; }
			set { m_GoodsIdentificationMethodText = value; }
		}
	
		private System.String m_GoodsIdentificationMethodText;
	
	
		/// <summary>
		/// Text on goods substitution at position 3, with the same 1 to 4000 length declaration and
		/// the same unchecked setter as the two strings above.
		/// </summary>
		[System.ComponentModel.Description(@"Сведения о замене товаров")]
		[AlbModel.AlbMinLength(1)]
		[AlbModel.AlbMaxLength(4000)]
		[AlbModel.AlbProperty("5.22.0", @"casdo", @"GoodsSubstituteText", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty("5.23.0", @"casdo", @"GoodsSubstituteText", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty("5.24.0", @"casdo", @"GoodsSubstituteText", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty("5.25.0", @"casdo", @"GoodsSubstituteText", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty("5.26.0", @"casdo", @"GoodsSubstituteText", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		public System.String GoodsSubstituteText {
			get { return m_GoodsSubstituteText; }
			set { m_GoodsSubstituteText = value; }
		}
	
		private System.String m_GoodsSubstituteText;
	
	
		/// <summary>
		/// First of the complex members, at position 4: it switches to the cacdo prefix and the
		/// complex-data namespace and passes null where the string properties pass "String"; its
		/// items are ProcessingOperationDetailsType_41 objects, whose own AlbClass element name is
		/// also ProcessingOperationDetails.
		/// </summary>
		[System.ComponentModel.Description(@"сведения об операции по переработке товаров и способе ее совершения")]
		[AlbModel.AlbProperty("5.22.0", @"cacdo", @"ProcessingOperationDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.23.0", @"cacdo", @"ProcessingOperationDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.24.0", @"cacdo", @"ProcessingOperationDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.25.0", @"cacdo", @"ProcessingOperationDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.26.0", @"cacdo", @"ProcessingOperationDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1.ProcessingOperationDetailsType_41[] ProcessingOperationDetails {
			// The getter returns the stored array itself, not a copy, so writing into the returned
			// array changes this object; a null or empty array is stored exactly as given.
			get { return m_ProcessingOperationDetails; }
			set { m_ProcessingOperationDetails = value; }
		}
	
		private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1.ProcessingOperationDetailsType_41[] m_ProcessingOperationDetails;
	
	
		/// <summary>
		/// Details of the preceding document on processing terms, at position 5; unlike its
		/// neighbours, this is a single CADocBaseType_135 rather than an array, and it stays null
		/// until assigned.
		/// </summary>
		[System.ComponentModel.Description(@"Сведения о предыдущем документе об условиях переработки")]
		[AlbModel.AlbProperty("5.22.0", @"cacdo", @"ProcessingDocumentDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.23.0", @"cacdo", @"ProcessingDocumentDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.24.0", @"cacdo", @"ProcessingDocumentDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.25.0", @"cacdo", @"ProcessingDocumentDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.26.0", @"cacdo", @"ProcessingDocumentDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1.CADocBaseType_135 ProcessingDocumentDetails {
			get { return m_ProcessingDocumentDetails; }
			set { m_ProcessingDocumentDetails = value; }
		}
	
		private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1.CADocBaseType_135 m_ProcessingDocumentDetails;
	
	
		/// <summary>
		/// Array of CASubjectDetailsType_226 at position 6 for the persons carrying out the
		/// processing; the setter keeps the caller's array reference, so later changes the caller
		/// makes to that array show through this property.
		/// </summary>
		[System.ComponentModel.Description(@"Сведения о лице, осуществляющем операции по переработке")]
		[AlbModel.AlbProperty("5.22.0", @"cacdo", @"ProcessingSubjectDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.23.0", @"cacdo", @"ProcessingSubjectDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.24.0", @"cacdo", @"ProcessingSubjectDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.25.0", @"cacdo", @"ProcessingSubjectDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.26.0", @"cacdo", @"ProcessingSubjectDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1.CASubjectDetailsType_226[] ProcessingSubjectDetails {
			get { return m_ProcessingSubjectDetails; }
			set { m_ProcessingSubjectDetails = value; }
		}
	
		private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1.CASubjectDetailsType_226[] m_ProcessingSubjectDetails;
	
	
		/// <summary>
		/// Array of ProcessingPlaceDetailsType_90 at position 7 describing where the processing
		/// takes place, sharing its array reference with the caller in the same way as the other
		/// arrays.
		/// </summary>
		[System.ComponentModel.Description(@"Место совершения операций по переработке товаров")]
		[AlbModel.AlbProperty("5.22.0", @"cacdo", @"ProcessingPlaceDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.23.0", @"cacdo", @"ProcessingPlaceDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.24.0", @"cacdo", @"ProcessingPlaceDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.25.0", @"cacdo", @"ProcessingPlaceDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.26.0", @"cacdo", @"ProcessingPlaceDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1.ProcessingPlaceDetailsType_90[] ProcessingPlaceDetails {
			get { return m_ProcessingPlaceDetails; }
			set { m_ProcessingPlaceDetails = value; }
		}
	
		private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1.ProcessingPlaceDetailsType_90[] m_ProcessingPlaceDetails;
	
	
		/// <summary>
		/// Last member, at position 8: an array of ProcessingProductDetailsType_87 for goods
		/// obtained or formed by the processing, mapped like the other complex members to the cacdo
		/// prefix and the complex-data namespace.
		/// </summary>
		[System.ComponentModel.Description(@"Сведения о товарах, полученных (образовавшихся) в результате операций по переработке")]
		[AlbModel.AlbProperty("5.22.0", @"cacdo", @"ProcessingProductDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.23.0", @"cacdo", @"ProcessingProductDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.24.0", @"cacdo", @"ProcessingProductDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.25.0", @"cacdo", @"ProcessingProductDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.26.0", @"cacdo", @"ProcessingProductDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1.ProcessingProductDetailsType_87[] ProcessingProductDetails {
			// Neither accessor copies or validates anything, so the array's length and contents,
			// null elements included, are whatever the caller set.
			get { return m_ProcessingProductDetails; }
			set { m_ProcessingProductDetails = value; }
		}
	
		private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1.ProcessingProductDetailsType_87[] m_ProcessingProductDetails;
	
	}
}
