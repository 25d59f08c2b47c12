namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3
{
    using System;

    using System.Xml.Serialization;
    using System.ComponentModel.DataAnnotations;

	using AlbModel;

	
	
/// <summary>
    /// Парcингованный
    /// </summary>
	[Serializable()]
    [AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "FEFactDetails")]
    [AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "FEFactDetails")]
    [AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "FEFactDetails")]
    [System.ComponentModel.Description("Сведения о фактическом вывозе товаров")]
    public class FEFactDetailsType_112
		: AlbModelBase
     {
        
        #region Fields
		
		/// <summary>
		/// Holds the declaration the goods left under, written first (order 1) in every mapped
		/// schema version; the same element type also backs the declaration reference in the
		/// payment rate details.
		/// </summary>
		private CustomsDocumentIdDetailsType_196 m_CustomsDeclarationIdDetails;
		
		/// <summary>
		/// Exit permit number, mapped to order 2. The order values in the attributes, not the field
		/// order here, decide element order on output.
		/// </summary>
		private FERegistrationIdDetailsType_156 m_FERegistrationIdDetails;
		
		/// <summary>
		/// Kept as text although the attributes declare a DateTime mapping, so nothing in this
		/// class checks its format; the value is written as stored.
		/// </summary>
		private string m_EventDateTime;
		
		/// <summary>
		/// Customs officer who ordered the permit issued; mapped as a single required element with
		/// order 4.
		/// </summary>
		private CustomsPersonDetailsType_228 m_CustomsPersonDetails;
		
		/// <summary>
		/// The property name uses the plural "BorderTransports" and must match the element name
		/// given in the attributes exactly, or mapping for this member will differ.
		/// </summary>
		private CATransportMeansDetailsType_65 m_BorderTransportsDetails;
		
		/// <summary>
		/// Remarks require at least one item, but a null or empty array is not rejected here;
		/// whatever enforces the minimum sits outside this class.
		/// </summary>
		private FEGoodsDetailsType_214[] m_FEGoodsDetails;
		
		/// <summary>
		/// Every entry must be 1 to 4000 characters, per the length attributes on the property, and
		/// the array mapping is declared as "String[]".
		/// </summary>
		private string[] m_AdditionalInfoText;
        #endregion
        
        #region Properties

		/// <summary>
		/// Регистрационный номер декларации на товары
        /// Декларация на товары, по которой убыли (проследовали) товары, с корректировками (при наличии)
		/// </summary>
        /// <remarks>
        /// Occurs: min 1 - max 1
        /// Состав элемента S.74 urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3 - CustomsDocumentIdDetailsType (Сведения о регистрационном номере декларации на товары)
        /// </remarks>
        [AlbProperty("5.24.0", "cacdo", "CustomsDeclarationIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "cacdo", "CustomsDeclarationIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "cacdo", "CustomsDeclarationIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("Регистрационный номер декларации на товары")]
		public CustomsDocumentIdDetailsType_196 CustomsDeclarationIdDetails
		{
			// Plain getter with no copy, so callers share the stored instance and changes through
			// it show up in this object.
			get
			{
				return this.m_CustomsDeclarationIdDetails;
			}
			set
			{
				this.m_CustomsDeclarationIdDetails = value;
			}
		}
		
		/// <summary>
		/// Регистрационный номер разрешения на убытие (проследование) товара, сформированный в соответствии с законодательством государства-члена
		/// </summary>
        /// <remarks>
        /// Occurs: min 1 - max 1
        /// Состав элемента S.78 urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3 - FERegistrationIdDetailsType (Сведения о регистрационном номере разрешения на убытие (проследование) товара)
        /// </remarks>
        [AlbProperty("5.24.0", "cacdo", "FERegistrationIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "cacdo", "FERegistrationIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "cacdo", "FERegistrationIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("Регистрационный номер разрешения на убытие (проследование) товара, сформированный в соответствии с законодательством государства-члена")]
		public FERegistrationIdDetailsType_156 FERegistrationIdDetails
		{
			get
			{
				return this.m_FERegistrationIdDetails;
			}
			set
			{
				this.m_FERegistrationIdDetails = value;
			}
		}
		
		/// <summary>
		/// дата и время убытия товаров
		/// Дата и время убытия товаров с территории государства-члена (дата убытия в единице измерения &quot;День&quot; и время убытия товаров единице измерения &quot;Минута&quot;)
		/// </summary>
        /// <remarks>
        /// Occurs: min 1 - max 1
        /// </remarks>
        [AlbProperty("5.24.0", "csdo", "EventDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.25.0", "csdo", "EventDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.26.0", "csdo", "EventDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [System.ComponentModel.Description("дата и время убытия товаров")]
		public string EventDateTime
		{
			get
			{
				return this.m_EventDateTime;
			}
			set
			{
				this.m_EventDateTime = value;
			}
		}
		
		/// <summary>
		/// Сведения о должностном лице таможенного органа
		/// Сведения о должностном лице таможенного органа, распорядившегося о выдаче разрешения
		/// </summary>
        /// <remarks>
        /// Occurs: min 1 - max 1
        /// Состав элемента S.305 urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3 - CustomsPersonDetailsType (Сведения о работнике таможенного органа)
        /// </remarks>
        [AlbProperty("5.24.0", "cacdo", "CustomsPersonDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "cacdo", "CustomsPersonDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "cacdo", "CustomsPersonDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("Сведения о должностном лице таможенного органа")]
		public CustomsPersonDetailsType_228 CustomsPersonDetails
		{
			get
			{
				return this.m_CustomsPersonDetails;
			}
			set
			{
				this.m_CustomsPersonDetails = value;
			}
		}
		
		/// <summary>
		/// Сведения о транспортном средстве на границе
		/// </summary>
        /// <remarks>
        /// Occurs: min 1 - max 1
        /// Состав элемента S.278 urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3 - CATransportMeansDetailsType (Сведения о транспортном средстве МАПП)
        /// </remarks>
        [AlbProperty("5.24.0", "cacdo", "BorderTransportsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "cacdo", "BorderTransportsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "cacdo", "BorderTransportsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("Сведения о транспортном средстве на границе")]
		public CATransportMeansDetailsType_65 BorderTransportsDetails
		{
			get
			{
				return this.m_BorderTransportsDetails;
			}
			set
			{
				this.m_BorderTransportsDetails = value;
			}
		}
		
		/// <summary>
		/// сведения, содержащие информацию о вывозимом товаре
		/// </summary>
        /// <remarks>
        /// Occurs: min 1 - max unbounded
        /// Состав элемента S.303 urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3 - FEGoodsDetailsType (Сведения о вывозимом товаре)
        /// </remarks>
        [AlbProperty("5.24.0", "cacdo", "FEGoodsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "cacdo", "FEGoodsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "cacdo", "FEGoodsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("сведения, содержащие информацию о вывозимом товаре")]
		public FEGoodsDetailsType_214[] FEGoodsDetails
		{
			get
			{
				return this.m_FEGoodsDetails;
			}
			// Stores the caller's array reference as is; changing that array later also changes
			// what gets serialized.
			set
			{
				this.m_FEGoodsDetails = value;
			}
		}
		
		/// <summary>
		/// Дополнительная информация, относящаяся к описываемому объекту
		/// </summary>
        /// <remarks>
        /// Occurs: min 1 - max unbounded
        /// </remarks>
        [AlbMinLength(1)]
        [AlbMaxLength(4000)]
        [AlbProperty("5.24.0", "csdo", "AdditionalInfoText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 7, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.25.0", "csdo", "AdditionalInfoText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 7, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.26.0", "csdo", "AdditionalInfoText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 7, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [System.ComponentModel.Description("Дополнительная информация, относящаяся к описываемому объекту")]
		public string[] AdditionalInfoText
		{
			get
			{
				return this.m_AdditionalInfoText;
			}
			// No length check in the setter; the 1 to 4000 limits apply only where the Alb length
			// attributes are evaluated.
			set
			{
				this.m_AdditionalInfoText = value;
			}
		}
		#endregion
	}
}
