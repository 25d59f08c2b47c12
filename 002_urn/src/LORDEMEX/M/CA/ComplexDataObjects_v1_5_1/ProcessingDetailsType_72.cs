/*
 * Gathers the details of goods processing: three free-text descriptions, the earlier document on
 * processing terms, the party doing the operations, and arrays of processing places and resulting
 * products. It nests CASubjectDetailsType_8 at position 5 and ProcessingPlaceDetailsType_22 at
 * position 6, so an instance forms a tree of those objects. All accessors simply store and return
 * their fields. The AlbClass name is GoodsItemProcessingDetails, not the class name.
 */
using System;
using System.ComponentModel;
using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel.DataAnnotations;

using AlbModel;



namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_1
{
	/// <summary>Компоненты, содержащие сведения о процедуре переработки товаров</summary>
	[System.Serializable()][Description(@"Компоненты, содержащие сведения о процедуре переработки товаров")][ AlbClass("5.16.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", "GoodsItemProcessingDetails")]
	public class ProcessingDetailsType_72:AlbModelBase {
		/// <summary>
		/// The three text fields share declared bounds of 1 to 4000 characters. A 5000-character
		/// value is still stored unchanged, and only code that reads the attributes can enforce the
		/// limit.
		/// </summary>
		private string m_RateOfYieldText;
		private string m_GoodsIdentificationMethodText;
		private string m_GoodsSubstituteText;
		/// <summary>
		/// The earlier document is a single object, so at most one previous document on processing
		/// terms can be attached.
		/// </summary>
		private CADocBaseType_41 m_ProcessingDocumentDetails;
		/// <summary>
		/// The processing party is one CASubjectDetailsType_8, which brings its own nested address
		/// and contact arrays.
		/// </summary>
		private CASubjectDetailsType_8 m_ProcessingSubjectDetails;
		/// <summary>
		/// The places and products arrays are stored as the caller's own arrays and returned as the
		/// same arrays. An element replaced through either side changes this object. Null and empty
		/// arrays stay distinguishable.
		/// </summary>
		private ProcessingPlaceDetailsType_22[] m_ProcessingPlaceDetails;
		/// <summary>
		/// The number of products is independent of the number of places, and nothing pairs a
		/// product with a place.
		/// </summary>
		private ProcessingProductDetailsType_156[] m_ProcessingProductDetails;

		/// <summary>Описание нормы выхода продуктов переработки</summary>
		[Description(@"Описание нормы выхода продуктов переработки")]
		[AlbMinLength(1)]
		[AlbMaxLength(4000)]
		[ AlbProperty("5.16.0", "casdo", "RateOfYieldText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		public string RateOfYieldText {
			get {
				return m_RateOfYieldText;
			}
			set {
				m_RateOfYieldText = value;
			}
		}

		/// <summary>Описание способа идентификации товара</summary>
		[Description(@"Описание способа идентификации товара")]
		[AlbMinLength(1)]
		[AlbMaxLength(4000)]
		[ AlbProperty("5.16.0", "casdo", "GoodsIdentificationMethodText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		public string GoodsIdentificationMethodText {
			get {
				return m_GoodsIdentificationMethodText;
			}
			set {
				m_GoodsIdentificationMethodText = value;
			}
		}

		/// <summary>Сведения о замене товаров</summary>
		[Description(@"Сведения о замене товаров")]
		[AlbMinLength(1)]
		[AlbMaxLength(4000)]
		[ AlbProperty("5.16.0", "casdo", "GoodsSubstituteText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		public string GoodsSubstituteText {
			get {
				return m_GoodsSubstituteText;
			}
			set {
				m_GoodsSubstituteText = value;
			}
		}

		/// <summary>Сведения о предыдущем документе об условиях переработки</summary>
		[Description(@"Сведения о предыдущем документе об условиях переработки")]
		[ AlbProperty("5.16.0", "cacdo", "ProcessingDocumentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 4, AlbPropertyAttributeKind.XmlElement)]
		public CADocBaseType_41 ProcessingDocumentDetails {
			get {
				return m_ProcessingDocumentDetails;
			}
			set {
				m_ProcessingDocumentDetails = value;
			}
		}

		/// <summary>Сведения о лице, осуществляющем операции по переработке</summary>
		[Description(@"Сведения о лице, осуществляющем операции по переработке")]
		[ AlbProperty("5.16.0", "cacdo", "ProcessingSubjectDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 5, AlbPropertyAttributeKind.XmlElement)]
		public CASubjectDetailsType_8 ProcessingSubjectDetails {
			get {
				return m_ProcessingSubjectDetails;
			}
			set {
				m_ProcessingSubjectDetails = value;
			}
		}

		/// <summary>Место совершения операций по переработке товаров</summary>
		[Description(@"Место совершения операций по переработке товаров")]
		[ AlbProperty("5.16.0", "cacdo", "ProcessingPlaceDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 6, AlbPropertyAttributeKind.XmlElement)]
		public ProcessingPlaceDetailsType_22[] ProcessingPlaceDetails {
			get {
				return m_ProcessingPlaceDetails;
			}
			set {
				m_ProcessingPlaceDetails = value;
			}
		}

		/// <summary>Сведения о товарах, полученных (образовавшихся) в результате операций по переработке</summary>
		[Description(@"Сведения о товарах, полученных (образовавшихся) в результате операций по переработке")]
		[ AlbProperty("5.16.0", "cacdo", "ProcessingProductDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 7, AlbPropertyAttributeKind.XmlElement)]
		public ProcessingProductDetailsType_156[] ProcessingProductDetails {
			get {
				return m_ProcessingProductDetails;
			}
			set {
				m_ProcessingProductDetails = value;
			}
		}
	}
}
