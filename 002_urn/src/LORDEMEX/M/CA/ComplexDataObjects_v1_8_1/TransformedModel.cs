#pragma warning disable 1591

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1
{
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using System.Xml;
    using System.Xml.Serialization;
    
    using AlbModel;

    /// <summary>
    /// Mapped to the PermitGuaranteeDetails element of the ComplexDataObjects v1.8.1 namespace,
    /// with one AlbClassAttribute per version, all five carrying the same namespace and name. Each
    /// of these five version strings also appears exactly once on each of the six properties below.
    /// </summary>
    [SerializableAttribute()]
    [DescriptionAttribute("Компоненты, представляющие сведения о предоставленном (принятом таможенным органом) обеспечении исполнения обязанности по уплате таможенных и иных платежей, которые могут быть дополнительно начислены")]
	[AlbModel.AlbClassAttribute("5.22.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "PermitGuaranteeDetails")]
	[AlbModel.AlbClassAttribute("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "PermitGuaranteeDetails")]
	[AlbModel.AlbClassAttribute("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "PermitGuaranteeDetails")]
	[AlbModel.AlbClassAttribute("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "PermitGuaranteeDetails")]
	[AlbModel.AlbClassAttribute("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "PermitGuaranteeDetails")]
	public class PermitGuaranteeDetailsType_235 : AlbModelBase
	{
		#region Fields
        /// <summary>
        /// Each field starts at its default from the empty constructor and is written only through
        /// its matching property setter. No field is initialised here or cross-checked against
        /// another.
        /// </summary>
        private string m_GuaranteeCauseCode;
        /// <summary>
        /// Unlike the string fields, this field and the next use types from
        /// SimpleDataObjects_v1_8_1, and their AlbPropertyAttribute passes null rather than a
        /// type-name string.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_1.PaymentGuaranteeMethodCodeType_204 m_PaymentGuaranteeMethodCode;
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_1.PaymentAmountWithCurrencyType_131 m_GuaranteeAmount;
        private string m_DocId;
        /// <summary>
        /// Both dates are kept as strings even though their attributes tag them DateTime. Nothing
        /// here parses or formats them, so any text, or null, is stored exactly as given.
        /// </summary>
        private string m_DocCreationDate;
        private string m_EndDate;
		#endregion
		
		#region Constructors
		/// <summary>
		/// Leaves every field at its default value, so the four string properties read null until a
		/// caller sets them.
		/// </summary>
		public PermitGuaranteeDetailsType_235()
		{
		}
		#endregion
		
		#region Properties
        
        /// <summary>
        /// StringLength(1) limits this code to one character, yet the setter accepts any string.
        /// For example, assigning "12" is stored unchanged, and only a validator that reads the
        /// attribute would reject it.
        /// </summary>
        [DescriptionAttribute("Кодовое обозначение основания предоставления обеспечения исполнения обязанности по уплате таможенных и иных платежей")]
        [StringLength(1)]
		[AlbModel.AlbPropertyAttribute("5.22.0", "casdo", "GuaranteeCauseCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.23.0", "casdo", "GuaranteeCauseCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.24.0", "casdo", "GuaranteeCauseCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.25.0", "casdo", "GuaranteeCauseCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.26.0", "casdo", "GuaranteeCauseCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		public string GuaranteeCauseCode
		{
			get { return this.m_GuaranteeCauseCode; }
            set { this.m_GuaranteeCauseCode = value; }
		}
        
        /// <summary>
        /// In every AlbPropertyAttribute here, the integer argument rises by one per property in
        /// declaration order: 1 to 6 in this class and 1 to 4 in the seal class. This property is
        /// number 2.
        /// </summary>
        [DescriptionAttribute("кодовое обозначение способа обеспечения исполнения обязанности по уплате таможенных пошлин, налогов")]
		[AlbModel.AlbPropertyAttribute("5.22.0", "casdo", "PaymentGuaranteeMethodCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.23.0", "casdo", "PaymentGuaranteeMethodCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.24.0", "casdo", "PaymentGuaranteeMethodCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.25.0", "casdo", "PaymentGuaranteeMethodCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.26.0", "casdo", "PaymentGuaranteeMethodCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_1.PaymentGuaranteeMethodCodeType_204 PaymentGuaranteeMethodCode
		{
			get { return this.m_PaymentGuaranteeMethodCode; }
            set { this.m_PaymentGuaranteeMethodCode = value; }
		}
        
        /// <summary>
        /// Like PaymentGuaranteeMethodCode, this points at the CA SimpleDataObjects namespace under
        /// prefix casdo and passes null for the type name. These two are the only properties in the
        /// class whose value is a separate generated type rather than a string.
        /// </summary>
        [DescriptionAttribute("сумма (размер) обеспечения")]
		[AlbModel.AlbPropertyAttribute("5.22.0", "casdo", "GuaranteeAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.23.0", "casdo", "GuaranteeAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.24.0", "casdo", "GuaranteeAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.25.0", "casdo", "GuaranteeAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.26.0", "casdo", "GuaranteeAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_1.PaymentAmountWithCurrencyType_131 GuaranteeAmount
		{
			get { return this.m_GuaranteeAmount; }
            set { this.m_GuaranteeAmount = value; }
		}
        
        /// <summary>
        /// From here on the prefix switches to csdo and the namespace to SimpleDataObjects v0.4.14,
        /// so one instance spans two namespaces. AlbMinLength(1) and AlbMaxLength(50) bound the
        /// text, so a 51-character number breaks the upper bound, but the setter still stores it.
        /// </summary>
        [DescriptionAttribute("номер документа, подтверждающего предоставление (принятие таможенным органом) обеспечения исполнения обязанности по уплате таможенных и иных платежей")]
        [AlbMinLength(1)]
        [AlbMaxLength(50)]
		[AlbModel.AlbPropertyAttribute("5.22.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.23.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.24.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.25.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.26.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		public string DocId
		{
			get { return this.m_DocId; }
            set { this.m_DocId = value; }
		}
        
        /// <summary>
        /// Tagged DateTime while typed string, so the caller supplies the date already as text and
        /// the getter returns exactly that text.
        /// </summary>
        [DescriptionAttribute("дата документа, подтверждающего предоставление (принятие таможенным органом) обеспечения исполнения обязанности по уплате таможенных и иных платежей")]
		[AlbModel.AlbPropertyAttribute("5.22.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbPropertyAttribute("5.23.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbPropertyAttribute("5.24.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbPropertyAttribute("5.25.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbPropertyAttribute("5.26.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		public string DocCreationDate
		{
			get { return this.m_DocCreationDate; }
            set { this.m_DocCreationDate = value; }
		}
        
        /// <summary>
        /// Last of the six, numbered 6. It shares the csdo prefix and the DateTime tag with
        /// DocCreationDate and, like it, carries no length or format attribute.
        /// </summary>
        [DescriptionAttribute("дата окончания срока, в течение которого декларант должен представить таможенному органу документы и (или) сведения, запрошенные таможенным органом у декларанта в соответствии с пунктом 4 статьи 325 Таможенного кодекса Евразийского экономического союза при проведении контроля таможенной стоимости товаров")]
		[AlbModel.AlbPropertyAttribute("5.22.0", "csdo", "EndDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbPropertyAttribute("5.23.0", "csdo", "EndDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbPropertyAttribute("5.24.0", "csdo", "EndDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbPropertyAttribute("5.25.0", "csdo", "EndDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbPropertyAttribute("5.26.0", "csdo", "EndDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		public string EndDate
		{
			get { return this.m_EndDate; }
            set { this.m_EndDate = value; }
		}

		#endregion		
	}
	
    /// <summary>
    /// Mapped to SealDetails in the same ComplexDataObjects namespace for the same five versions.
    /// Its four properties are numbered 1 to 4 and, as in the guarantee class, mix the casdo and
    /// csdo prefixes.
    /// </summary>
    [SerializableAttribute()]
    [DescriptionAttribute("Компоненты, представляющие сведения о примененных средствах таможенной идентификации")]
	[AlbModel.AlbClassAttribute("5.22.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "SealDetails")]
	[AlbModel.AlbClassAttribute("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "SealDetails")]
	[AlbModel.AlbClassAttribute("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "SealDetails")]
	[AlbModel.AlbClassAttribute("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "SealDetails")]
	[AlbModel.AlbClassAttribute("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "SealDetails")]
	public class SealDetailsType_163 : AlbModelBase
	{
		#region Fields
        /// <summary>
        /// Tagged Decimal with AlbTotalDigitsFacet(4), yet stored as a string, so "12" or "9999"
        /// passes through untouched. No arithmetic or parsing happens here.
        /// </summary>
        private string m_SealQuantity;
        /// <summary>
        /// The three list fields keep the array the caller assigns, and each getter returns that
        /// same array. Writing an element through the returned reference therefore changes this
        /// instance, and null and empty arrays are stored alike.
        /// </summary>
        private string[] m_SealDeviceId;
        private string[] m_SealId;
        private string[] m_DescriptionText;
		#endregion
		
		#region Constructors
		/// <summary>
		/// All four fields stay null until set, so an instance with no seals has SealQuantity null,
		/// not "0", unless the caller writes it.
		/// </summary>
		public SealDetailsType_163()
		{
		}
		#endregion
		
		#region Properties
        
        /// <summary>
        /// AlbTotalDigitsFacet is the only digit limit in either class. Together with the Decimal
        /// tag, it is the one place where this string is described as a number.
        /// </summary>
        [DescriptionAttribute("Количество средств идентификации, применяемых или признаваемых таможенными органами")]
        [AlbTotalDigitsFacet(4)]
		[AlbModel.AlbPropertyAttribute("5.22.0", "casdo", "SealQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbPropertyAttribute("5.23.0", "casdo", "SealQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbPropertyAttribute("5.24.0", "casdo", "SealQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbPropertyAttribute("5.25.0", "casdo", "SealQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbPropertyAttribute("5.26.0", "casdo", "SealQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		public string SealQuantity
		{
			get { return this.m_SealQuantity; }
            set { this.m_SealQuantity = value; }
		}
        
        /// <summary>
        /// The only array in the casdo namespace; the other two arrays use csdo. The bounds 1 and
        /// 10 are attributes only, and the setter stores the array without looking at its contents.
        /// </summary>
        [DescriptionAttribute("Номер (идентификатор) пломбиратора")]
        [AlbMinLength(1)]
        [AlbMaxLength(10)]
		[AlbModel.AlbPropertyAttribute("5.22.0", "casdo", "SealDeviceId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbModel.AlbPropertyAttribute("5.23.0", "casdo", "SealDeviceId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbModel.AlbPropertyAttribute("5.24.0", "casdo", "SealDeviceId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbModel.AlbPropertyAttribute("5.25.0", "casdo", "SealDeviceId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbModel.AlbPropertyAttribute("5.26.0", "casdo", "SealDeviceId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
		public string[] SealDeviceId
		{
			get { return this.m_SealDeviceId; }
            set { this.m_SealDeviceId = value; }
		}
        
        /// <summary>
        /// Same shape as SealDeviceId but in csdo, with bounds 1 and 20. Nothing ties the length of
        /// this array to SealQuantity or to the other two arrays, so mismatched counts are stored
        /// as given.
        /// </summary>
        [DescriptionAttribute("Уникальный идентификационный номер пломбы")]
        [AlbMinLength(1)]
        [AlbMaxLength(20)]
		[AlbModel.AlbPropertyAttribute("5.22.0", "csdo", "SealId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbModel.AlbPropertyAttribute("5.23.0", "csdo", "SealId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbModel.AlbPropertyAttribute("5.24.0", "csdo", "SealId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbModel.AlbPropertyAttribute("5.25.0", "csdo", "SealId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbModel.AlbPropertyAttribute("5.26.0", "csdo", "SealId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
		public string[] SealId
		{
			get { return this.m_SealId; }
            set { this.m_SealId = value; }
		}
        
        /// <summary>
        /// Carries the widest bound in the document, 4000. As with the other two arrays, the
        /// String[] type tag matches the C# type, unlike the string-typed dates and quantity, whose
        /// tags differ from their declared type.
        /// </summary>
        [DescriptionAttribute("Описание отличительных признаков средств идентификации")]
        [AlbMinLength(1)]
        [AlbMaxLength(4000)]
		[AlbModel.AlbPropertyAttribute("5.22.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbModel.AlbPropertyAttribute("5.23.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbModel.AlbPropertyAttribute("5.24.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbModel.AlbPropertyAttribute("5.25.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbModel.AlbPropertyAttribute("5.26.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, AlbPropertyAttributeKind.XmlElement, "String[]")]
		public string[] DescriptionText
		{
			get { return this.m_DescriptionText; }
            set { this.m_DescriptionText = value; }
		}

		#endregion		
	}

}
#pragma warning restore 1591
