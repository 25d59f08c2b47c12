using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml;
using System.Xml.Serialization;
using LorvaVel;
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3
{
	/// <summary>
	///<para xml:lang="ru">Компоненты, представляющие сведения о товарах, помещенных под таможенную процедуру свободной таможенной зоны или свободного склада</para>
	/// </summary>
	
	[Serializable()]
	[Description("Компоненты, представляющие сведения о товарах, помещенных под таможенную процедуру свободной таможенной зоны или свободного склада")]
	
	
	
	
	[WelvavioClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "WarehousingGoodsItemDetails")]
	[WelvavioClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "WarehousingGoodsItemDetails")]
	[WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "WarehousingGoodsItemDetails")]
	public  class WarehousingGoodsItemDetailsType_235 : LorvaVelBase
	{
		/// <summary>
		///<para xml:lang="ru">идентификатор записи (номер строки) сведений о предшествующих документах, в которой указаны сведения о предшествующей декларации на товары</para>
		/// </summary>
		
		string m_ReferenceLineId;
		
		/// <summary>
		///<para xml:lang="ru">описание товара, включая коммерческое, фирменное или иное традиционное наименование товара</para>
		/// </summary>
		
		string[] m_GoodsDescriptionText;
		
		/// <summary>
		///<para xml:lang="ru">количество товара в дополнительной единице измерения</para>
		/// </summary>
		
		GoodsMeasureDetailsType_132[] m_GoodsMeasureDetails;
		
		/// <summary>
		///<para xml:lang="ru">сведения о группе товаров одного наименования с отличающимися от других групп характеристиками</para>
		/// </summary>
		
		GoodsItemGroupDetailsType_70[] m_GoodsItemGroupDetails;
		
		/// <summary>
		///<para xml:lang="ru">идентификатор записи (номер строки) сведений о предшествующих документах, в которой указаны сведения о предшествующей декларации на товары</para>
		/// </summary>
		
		[Description("идентификатор записи (номер строки) сведений о предшествующих документах, в которой указаны сведения о предшествующей декларации на товары")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(40)]
		[WelvavioProperty("5.24.0", "casdo", "ReferenceLineId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String", null)]
		[WelvavioProperty("5.25.0", "casdo", "ReferenceLineId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String", null)]
		[WelvavioProperty("5.26.0", "casdo", "ReferenceLineId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String", null)]
		public 
		string ReferenceLineId
		{
			get
			{
				// The getter returns the stored line identifier as assigned, and it is null if
				// nothing has been set.
				return this.m_ReferenceLineId;
			}
			set
			{
				// The setter stores the value unchecked, so strings outside the 1 to 40 length
				// bounds in the attributes are kept until a validation pass reads them.
				this.m_ReferenceLineId = value;
			}
		}

		/// <summary>
		///<para xml:lang="ru">описание товара, включая коммерческое, фирменное или иное традиционное наименование товара</para>
		/// </summary>
		
		[Description("Описание товара, включая коммерческое, фирменное или иное традиционное наименование товара")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(250)]
		[WelvavioProperty("5.24.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]", null)]
		[WelvavioProperty("5.25.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]", null)]
		[WelvavioProperty("5.26.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]", null)]
		public 
		string[] GoodsDescriptionText
		{
			// The getter returns the stored array itself rather than a copy. Callers that edit the
			// elements change this item's description lines. The result is null until a value has
			// been assigned.
			get
			{
				return this.m_GoodsDescriptionText;
			}
			// The setter stores the array reference unchanged, and null and empty arrays are both
			// accepted. The 1 to 250 length limits in the attributes are not applied at this
			// point.
			set
			{
				this.m_GoodsDescriptionText = value;
			}
		}

		/// <summary>
		///<para xml:lang="ru">количество товара в дополнительной единице измерения</para>
		/// </summary>
		
		[Description("Количество товара в дополнительной единице измерения")]
		
		[WelvavioProperty("5.24.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, null, null)]
		[WelvavioProperty("5.25.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, null, null)]
		[WelvavioProperty("5.26.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, null, null)]
		public 
		GoodsMeasureDetailsType_132[] GoodsMeasureDetails
		{
			// The getter returns the stored measure array by reference and is null until assigned.
			// The elements are shared with whoever supplied the array.
			get
			{
				return this.m_GoodsMeasureDetails;
			}
			// The setter stores the caller's array without copying or checking it for null
			// elements.
			set
			{
				this.m_GoodsMeasureDetails = value;
			}
		}

		/// <summary>
		///<para xml:lang="ru">сведения о группе товаров одного наименования с отличающимися от других групп характеристиками</para>
		/// </summary>
		
		[Description("Сведения о группе товаров одного наименования с отличающимися от других групп характеристиками")]
		[WelvavioProperty("5.24.0", "cacdo", "GoodsItemGroupDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, null, null)]
		[WelvavioProperty("5.25.0", "cacdo", "GoodsItemGroupDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, null, null)]
		[WelvavioProperty("5.26.0", "cacdo", "GoodsItemGroupDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, null, null)]
		public 
		GoodsItemGroupDetailsType_70[] GoodsItemGroupDetails
		{
			// The getter returns the group-details array by reference, so the groups stay shared
			// with the caller that assigned them.
			get
			{
				return this.m_GoodsItemGroupDetails;
			}
			// The setter stores the array unchanged, and null means no group details have been
			// given.
			set
			{
				this.m_GoodsItemGroupDetails = value;
			}
		}
	}

	/// <summary>
	///<para xml:lang="ru">Компоненты, содержащие сведения о процедуре переработки товаров</para>
	/// </summary>
	
	[Serializable()]
	[Description("Компоненты, содержащие сведения о процедуре переработки товаров")]
	
	
	
	
	[WelvavioClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "GoodsItemProcessingDetails")]
	[WelvavioClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "GoodsItemProcessingDetails")]
	[WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "GoodsItemProcessingDetails")]
	public  class ProcessingDetailsType_191 : LorvaVelBase
	{
		/// <summary>
		///<para xml:lang="ru">описание нормы выхода продуктов переработки</para>
		/// </summary>
		
		string m_RateOfYieldText;
		
		/// <summary>
		///<para xml:lang="ru">описание способа идентификации товара</para>
		/// </summary>
		
		string m_GoodsIdentificationMethodText;
		
		/// <summary>
		///<para xml:lang="ru">сведения о замене товаров</para>
		/// </summary>
		
		string m_GoodsSubstituteText;
		
		/// <summary>
		///<para xml:lang="ru">сведения об операции по переработке товаров и способе ее совершения</para>
		/// </summary>
		
		ProcessingOperationDetailsType_213[] m_ProcessingOperationDetails;
		
		/// <summary>
		///<para xml:lang="ru">сведения о предыдущем документе об условиях переработки</para>
		/// </summary>
		
		CADocBaseType_5 m_ProcessingDocumentDetails;
		
		/// <summary>
		///<para xml:lang="ru">сведения о лице, осуществляющем операции по переработке</para>
		/// </summary>
		
		CASubjectDetailsType_212[] m_ProcessingSubjectDetails;
		
		/// <summary>
		///<para xml:lang="ru">место совершения операций по переработке товаров</para>
		/// </summary>
		
		ProcessingPlaceDetailsType_36[] m_ProcessingPlaceDetails;
		
		/// <summary>
		///<para xml:lang="ru">сведения о товарах, полученных (образовавшихся) в результате операций по переработке</para>
		/// </summary>
		
		ProcessingProductDetailsType_143[] m_ProcessingProductDetails;

		/// <summary>
		///<para xml:lang="ru">описание нормы выхода продуктов переработки</para>
		/// </summary>
		
		[Description("Описание нормы выхода продуктов переработки")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(4000)]
		[WelvavioProperty("5.24.0", "casdo", "RateOfYieldText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String", null)]
		[WelvavioProperty("5.25.0", "casdo", "RateOfYieldText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String", null)]
		[WelvavioProperty("5.26.0", "casdo", "RateOfYieldText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String", null)]
		public 
		string RateOfYieldText
		{
			get
			{
				// The getter returns the yield description exactly as it was stored.
				return this.m_RateOfYieldText;
			}
			set
			{
				// The setter stores the value unchecked against the 1 to 4000 length limits in the
				// attributes. Those limits take effect only if something reads the attributes.
				this.m_RateOfYieldText = value;
			}
		}

		/// <summary>
		///<para xml:lang="ru">описание способа идентификации товара</para>
		/// </summary>
		
		[Description("Описание способа идентификации товара")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(4000)]
		[WelvavioProperty("5.24.0", "casdo", "GoodsIdentificationMethodText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String", null)]
		[WelvavioProperty("5.25.0", "casdo", "GoodsIdentificationMethodText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String", null)]
		[WelvavioProperty("5.26.0", "casdo", "GoodsIdentificationMethodText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String", null)]
		public 
		string GoodsIdentificationMethodText
		{
			get
			{
				return this.m_GoodsIdentificationMethodText;
			}
			set
			{
				// The setter stores the identification-method text without trimming or enforcing
				// length.
				this.m_GoodsIdentificationMethodText = value;
			}
		}

		/// <summary>
		///<para xml:lang="ru">сведения о замене товаров</para>
		/// </summary>
		
		[Description("Сведения о замене товаров")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(4000)]
		[WelvavioProperty("5.24.0", "casdo", "GoodsSubstituteText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String", null)]
		[WelvavioProperty("5.25.0", "casdo", "GoodsSubstituteText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String", null)]
		[WelvavioProperty("5.26.0", "casdo", "GoodsSubstituteText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String", null)]
		public 
		string GoodsSubstituteText
		{
			get
			{
				return this.m_GoodsSubstituteText;
			}
			set
			{
				// The setter stores the substitution text as given. Its 1 to 4000 bounds are not
				// enforced in the setter.
				this.m_GoodsSubstituteText = value;
			}
		}

		/// <summary>
		///<para xml:lang="ru">сведения об операции по переработке товаров и способе ее совершения</para>
		/// </summary>
		
		[Description("сведения об операции по переработке товаров и способе ее совершения")]
		
		[WelvavioProperty("5.24.0", "cacdo", "ProcessingOperationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, null, null)]
		[WelvavioProperty("5.25.0", "cacdo", "ProcessingOperationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, null, null)]
		[WelvavioProperty("5.26.0", "cacdo", "ProcessingOperationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, null, null)]
		public 
		ProcessingOperationDetailsType_213[] ProcessingOperationDetails
		{
			get
			{
				// The getter returns the operations array by reference, so changes to its elements
				// affect this object.
				return this.m_ProcessingOperationDetails;
			}
			set
			{
				// The setter stores the caller's operations array itself, and null leaves the
				// operation list absent.
				this.m_ProcessingOperationDetails = value;
			}
		}

		/// <summary>
		///<para xml:lang="ru">сведения о предыдущем документе об условиях переработки</para>
		/// </summary>
		
		[Description("Сведения о предыдущем документе об условиях переработки")]
		
		[WelvavioProperty("5.24.0", "cacdo", "ProcessingDocumentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, null, null)]
		[WelvavioProperty("5.25.0", "cacdo", "ProcessingDocumentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, null, null)]
		[WelvavioProperty("5.26.0", "cacdo", "ProcessingDocumentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, null, null)]
		public 
		CADocBaseType_5 ProcessingDocumentDetails
		{
			get
			{
				// The getter returns the single referenced document object, which is shared with
				// the caller and not cloned.
				return this.m_ProcessingDocumentDetails;
			}
			set
			{
				// The setter stores the document reference directly, and null means no earlier
				// document is recorded.
				this.m_ProcessingDocumentDetails = value;
			}
		}

		/// <summary>
		///<para xml:lang="ru">сведения о лице, осуществляющем операции по переработке</para>
		/// </summary>
		
		[Description("Сведения о лице, осуществляющем операции по переработке")]
		
		[WelvavioProperty("5.24.0", "cacdo", "ProcessingSubjectDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, null, null)]
		[WelvavioProperty("5.25.0", "cacdo", "ProcessingSubjectDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, null, null)]
		[WelvavioProperty("5.26.0", "cacdo", "ProcessingSubjectDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, null, null)]
		public 
		CASubjectDetailsType_212[] ProcessingSubjectDetails
		{
			get
			{
				// The getter returns the shared array of processing persons.
				return this.m_ProcessingSubjectDetails;
			}
			set
			{
				// The setter stores the persons array by reference without any null or length
				// checks.
				this.m_ProcessingSubjectDetails = value;
			}
		}

		/// <summary>
		///<para xml:lang="ru">место совершения операций по переработке товаров</para>
		/// </summary>
		
		[Description("Место совершения операций по переработке товаров")]
		
		[WelvavioProperty("5.24.0", "cacdo", "ProcessingPlaceDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, null, null)]
		[WelvavioProperty("5.25.0", "cacdo", "ProcessingPlaceDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, null, null)]
		[WelvavioProperty("5.26.0", "cacdo", "ProcessingPlaceDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, null, null)]
		public 
		ProcessingPlaceDetailsType_36[] ProcessingPlaceDetails
		{
			get
			{
				// The getter returns the places array by reference.
				return this.m_ProcessingPlaceDetails;
			}
			set
			{
				// The setter keeps the caller's places array itself, so later edits to that array
				// are visible here.
				this.m_ProcessingPlaceDetails = value;
			}
		}

		/// <summary>
		///<para xml:lang="ru">сведения о товарах, полученных (образовавшихся) в результате операций по переработке</para>
		/// </summary>
		
		[Description("Сведения о товарах, полученных (образовавшихся) в результате операций по переработке")]
		
		[WelvavioProperty("5.24.0", "cacdo", "ProcessingProductDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, null, null)]
		[WelvavioProperty("5.25.0", "cacdo", "ProcessingProductDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, null, null)]
		[WelvavioProperty("5.26.0", "cacdo", "ProcessingProductDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, null, null)]
		public 
		ProcessingProductDetailsType_143[] ProcessingProductDetails
		{
			get
			{
				// The getter returns the products array by reference, and its items are shared
				// with the caller.
				return this.m_ProcessingProductDetails;
			}
			set
			{
				// The setter stores the products array unchanged, and null is accepted.
				this.m_ProcessingProductDetails = value;
			}
		}
	}

	/// <summary>
	///<para xml:lang="ru">сведения об операции по переработке товаров и способе ее совершения</para>
	/// </summary>
	
	[Serializable()]
	[Description("сведения об операции по переработке товаров и способе ее совершения")]
	
	
	
	
	[WelvavioClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "ProcessingOperationDetails")]
	[WelvavioClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "ProcessingOperationDetails")]
	[WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "ProcessingOperationDetails")]
	public  class ProcessingOperationDetailsType_213 : LorvaVelBase
	{
		/// <summary>
		///<para xml:lang="ru">наименование операции по переработке</para>
		/// </summary>
		
		string m_ProcessingOperationName;
		
		/// <summary>
		///<para xml:lang="ru">описание способа совершения операции по переработке</para>
		/// </summary>
		
		string m_ProcessingOperationMethodText;

		/// <summary>
		///<para xml:lang="ru">наименование операции по переработке</para>
		/// </summary>
		
		[Description("наименование операции по переработке")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(250)]
		[WelvavioProperty("5.24.0", "casdo", "ProcessingOperationName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String", null)]
		[WelvavioProperty("5.25.0", "casdo", "ProcessingOperationName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String", null)]
		[WelvavioProperty("5.26.0", "casdo", "ProcessingOperationName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String", null)]
		public 
		string ProcessingOperationName
		{
			get
			{
				// The getter returns the operation name exactly as it was assigned.
				return this.m_ProcessingOperationName;
			}
			set
			{
				// The setter stores the operation name without checking it against the 1 to 250
				// length limit.
				this.m_ProcessingOperationName = value;
			}
		}

		/// <summary>
		///<para xml:lang="ru">описание способа совершения операции по переработке</para>
		/// </summary>
		
		[Description("описание способа совершения операции по переработке")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(4000)]
		[WelvavioProperty("5.24.0", "casdo", "ProcessingOperationMethodText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String", null)]
		[WelvavioProperty("5.25.0", "casdo", "ProcessingOperationMethodText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String", null)]
		[WelvavioProperty("5.26.0", "casdo", "ProcessingOperationMethodText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String", null)]
		public 
		string ProcessingOperationMethodText
		{
			get
			{
				return this.m_ProcessingOperationMethodText;
			}
			set
			{
				// The setter stores the method text as given. The 4000-character upper bound is
				// not enforced here.
				this.m_ProcessingOperationMethodText = value;
			}
		}
	}

	/// <summary>
	///<para xml:lang="ru">Сведения о месте переработки товаров</para>
	/// </summary>
	
	[Serializable()]
	[Description("Сведения о месте переработки товаров")]
	
	
	
	
	[WelvavioClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "ProcessingPlaceDetails")]
	[WelvavioClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "ProcessingPlaceDetails")]
	[WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "ProcessingPlaceDetails")]
	public  class ProcessingPlaceDetailsType_36 : LorvaVelBase
	{
		/// <summary>
		///<para xml:lang="ru">Наименование (название) места (географического пункта)</para>
		/// </summary>
		
		string m_PlaceName;
		
		/// <summary>
		///<para xml:lang="ru">Адрес совершения операций по переработке товаров</para>
		/// </summary>
		
		global::urn.LORDEMEX.M.ComplexDataObjects_v0_4_15.SubjectAddressDetailsType_208 m_SubjectAddressDetails;

		/// <summary>
		///<para xml:lang="ru">Наименование (название) места (географического пункта)</para>
		/// </summary>
		
		[Description("Наименование (название) места (географического пункта)")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(120)]
		[WelvavioProperty("5.24.0", "casdo", "PlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String", null)]
		[WelvavioProperty("5.25.0", "casdo", "PlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String", null)]
		[WelvavioProperty("5.26.0", "casdo", "PlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String", null)]
		public 
		string PlaceName
		{
			get
			{
				return this.m_PlaceName;
			}
			set
			{
				// The setter stores the place name unchecked against the 1 to 120 length range.
				this.m_PlaceName = value;
			}
		}

		/// <summary>
		///<para xml:lang="ru">Адрес совершения операций по переработке товаров</para>
		/// </summary>
		
		[Description("Адрес совершения операций по переработке товаров")]
		[WelvavioProperty("5.24.0", "ccdo", "SubjectAddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", false, 2, WelvavioPropertyAttributeKind.XmlElement, null, null)]
		[WelvavioProperty("5.25.0", "ccdo", "SubjectAddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", false, 2, WelvavioPropertyAttributeKind.XmlElement, null, null)]
		[WelvavioProperty("5.26.0", "ccdo", "SubjectAddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", false, 2, WelvavioPropertyAttributeKind.XmlElement, null, null)]
		public 
		global::urn.LORDEMEX.M.ComplexDataObjects_v0_4_15.SubjectAddressDetailsType_208 SubjectAddressDetails
		{
			get
			{
				// The getter returns the shared address object, so changes made through it affect
				// this place.
				return this.m_SubjectAddressDetails;
			}
			set
			{
				// The setter stores the address reference directly, and null is accepted.
				this.m_SubjectAddressDetails = value;
			}
		}
	}

	/// <summary>
	///<para xml:lang="ru">Компоненты, представляющие сведения о продукте переработки</para>
	/// </summary>
	
	[Serializable()]
	[Description("Компоненты, представляющие сведения о продукте переработки")]
	
	
	
	
	[WelvavioClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "ProcedssingReminderDetails")]
	[WelvavioClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "ProcedssingReminderDetails")]
	[WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "ProcedssingReminderDetails")]
	public  class ProcessingProductDetailsType_143 : LorvaVelBase
	{
		/// <summary>
		///<para xml:lang="ru">кодовое обозначение вида информации</para>
		/// </summary>
		
		string m_InformationKindCode;
		
		/// <summary>
		///<para xml:lang="ru">Кодовое обозначение товара в соответствии с ТН&#160;ВЭД&#160;ЕАЭС</para>
		/// </summary>
		
		string m_CommodityCode;
		
		/// <summary>
		///<para xml:lang="ru">описание товара, включая коммерческое, фирменное или иное традиционное наименование товара</para>
		/// </summary>
		
		string[] m_GoodsDescriptionText;
		
		/// <summary>
		///<para xml:lang="ru">количество товара с указанием дополнительной единицы измерения</para>
		/// </summary>
		
		GoodsMeasureDetailsType_132[] m_GoodsMeasureDetails;

		/// <summary>
		///<para xml:lang="ru">кодовое обозначение вида информации</para>
		/// </summary>
		
		[Description("кодовое обозначение вида информации")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(20)]
		[WelvavioProperty("5.24.0", "casdo", "InformationKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String", null)]
		[WelvavioProperty("5.25.0", "casdo", "InformationKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String", null)]
		[WelvavioProperty("5.26.0", "casdo", "InformationKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String", null)]
		public 
		string InformationKindCode
		{
			get
			{
				return this.m_InformationKindCode;
			}
			set
			{
				// The setter stores the information-kind code without checking its 1 to 20 length
				// bounds.
				this.m_InformationKindCode = value;
			}
		}

		/// <summary>
		///<para xml:lang="ru">Кодовое обозначение товара в соответствии с ТН&#160;ВЭД&#160;ЕАЭС</para>
		/// </summary>
		
		[Description("Кодовое обозначение товара в соответствии с ТН\u00A0ВЭД\u00A0ЕАЭС")]
		[RegularExpression(@"^(?:\d{2}|\d{4}|\d{6}|\d{8,10})$")]
		[WelvavioProperty("5.24.0", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String", null)]
		[WelvavioProperty("5.25.0", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String", null)]
		[WelvavioProperty("5.26.0", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String", null)]
		public 
		string CommodityCode
		{
			// The getter returns whatever string was last assigned, with no trimming or
			// normalisation, so any value checked against the commodity-code pattern is exactly
			// the one stored here.
			get
			{
				return this.m_CommodityCode;
			}
			// The setter accepts any string, including null, empty or non-digit text. The
			// RegularExpression attribute is only applied when DataAnnotations validation is run
			// over this object. That validation requires the whole value to match, so the accepted
			// lengths are 2, 4, 6, 8, 9 or 10 digits. For example, "84" and "8471300000" pass,
			// while "847" (3 digits), "84713" (5), "8471300" (7) and "84713000001" (11) fail. Null
			// and an empty string are treated as valid by that attribute, so an absent code is not
			// rejected by the pattern.
			set
			{
				// The value is stored as given, with no padding. A 7-digit code is not extended to
				// 8 digits here and stays invalid under the pattern.
				this.m_CommodityCode = value;
			}
		}

		/// <summary>
		///<para xml:lang="ru">описание товара, включая коммерческое, фирменное или иное традиционное наименование товара</para>
		/// </summary>
		
		[Description("Описание товара, включая коммерческое, фирменное или иное традиционное наименование товара")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(250)]
		[WelvavioProperty("5.24.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]", null)]
		[WelvavioProperty("5.25.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]", null)]
		[WelvavioProperty("5.26.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]", null)]
		public 
		string[] GoodsDescriptionText
		{
			// The getter hands out the stored array itself, so writing into the returned array
			// changes this object's description lines directly.
			get
			{
				return this.m_GoodsDescriptionText;
			}
			// The array reference is stored as given, not copied. Later changes the caller makes
			// to its own array, such as replacing an element or putting a null in a slot, show up
			// in this object. The 1 to 250 length limits in the attributes are not checked when
			// the value is set.
			set
			{
				this.m_GoodsDescriptionText = value;
			}
		}

		/// <summary>
		///<para xml:lang="ru">количество товара с указанием дополнительной единицы измерения</para>
		/// </summary>
		
		[Description("Количество товара с указанием дополнительной единицы измерения")]
		
		[WelvavioProperty("5.24.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, null, null)]
		[WelvavioProperty("5.25.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, null, null)]
		[WelvavioProperty("5.26.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, null, null)]
		public 
		GoodsMeasureDetailsType_132[] GoodsMeasureDetails
		{
			get
			{
				// The getter returns the measure array by reference.
				return this.m_GoodsMeasureDetails;
			}
			set
			{
				// The setter stores the caller's measure array without copying it.
				this.m_GoodsMeasureDetails = value;
			}
		}
	}
}
