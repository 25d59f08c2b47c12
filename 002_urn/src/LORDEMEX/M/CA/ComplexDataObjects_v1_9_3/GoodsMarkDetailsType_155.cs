    /*
     * Holds one record of a customs authority's service marks on goods as 27 independent values,
     * each kept in a private field and exposed through a get/set property that stores and returns
     * it unchanged. The class and property attributes give each value a schema element name, a
     * namespace prefix and URI, an ordinal position from 1 to 27 and a type hint, repeated
     * identically for the releases 5.24.0, 5.25.0 and 5.26.0. No property reads another property
     * or field, and no order of calls is needed. Dates, durations and the item ordinal are kept as
     * strings even where the type hint says DateTime, TimeSpan or Decimal.
     */
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using AlbModel;

    namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3 {
    /// <summary>
    /// Компоненты, представляющие сведения о служебных отметках таможенного органа в отношении товара
    /// </summary>
    [AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "GoodsMarkDetails")]
    [AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "GoodsMarkDetails")]
    [AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "GoodsMarkDetails")]
    [Serializable]
    [Description("Компоненты, представляющие сведения о служебных отметках таможенного органа в отношении товара")]
    public class GoodsMarkDetailsType_155 : AlbModelBase {
        /// <summary>
        /// These 27 fields back the properties one to one, in the same sequence as the ordinal
        /// numbers 1 to 27 given in the property attributes. Nothing else in the class touches
        /// them, so they are the object's whole state. Each string and array field stays null until
        /// its setter is called.
        /// </summary>
        string m_CustomsOperationCode;
        string m_CustomsMarkCode;
        /// <summary>
        /// Kept as text although the property attribute names DateTime as the type. Nothing in this
        /// class parses or formats it, so its format is whatever the caller supplied.
        /// </summary>
        string m_EventDateTime;
        /// <summary>
        /// A null array and an empty array are two distinct states here. Nothing in the class turns
        /// one into the other.
        /// </summary>
        string[] m_DescriptionText;
        string m_ReleaseProlongationCode;
        InspectionDocIdDetailsType_166 m_ActInspectionDocIdDetails;
        CustomsDocumentIdWOrdinalDetailsType_163 m_CustomsDocIdDetails;
        /// <summary>
        /// Like m_DescriptionText, this array holds whatever reference the setter received, and
        /// null is left as null.
        /// </summary>
        string[] m_DocumentBoxId;
        /// <summary>
        /// Together with m_StartDate and m_EndDate below, this is a second date-like value held as
        /// text under a DateTime type hint. None of them is checked against the others.
        /// </summary>
        string m_EventDate;
        /// <summary>
        /// The type is fully qualified because it comes from the ComplexDataObjects_v0_4_15
        /// namespace, not this one. This matches the ccdo prefix and the v0.4.15 namespace URI in
        /// its property attribute.
        /// </summary>
        urn.LORDEMEX.M.ComplexDataObjects_v0_4_15.DocDetailsV4Type_65 m_DocV4Details;
        string m_StartDate;
        string m_EndDate;
        /// <summary>
        /// This and the two other fully qualified types below, in m_CAPaymentNAmount and
        /// m_CustomsDecisionModeCode, come from SimpleDataObjects_v1_9_3. Their property attributes
        /// pass null as the type hint instead of a CLR type name.
        /// </summary>
        urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3.CustomsTaxModeCodeType_71 m_CustomsTaxModeCode;
        urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3.PaymentAmountWithNCurrencyType_220 m_CAPaymentNAmount;
        PermitGuaranteeDetailsType_149 m_PermitGuaranteeDetails;
        CASubjectBaseDetailsType_53 m_CASubjectBaseDetails;
        /// <summary>
        /// Both durations, this one and m_ProcessingDuration, are strings under a TimeSpan type
        /// hint. No conversion to or from TimeSpan happens in this class.
        /// </summary>
        string m_PeriodDuration;
        string m_ProcessingDuration;
        string m_PlaceName;
        /// <summary>
        /// An array of complex seal records, the only array in this class whose element type is not
        /// string.
        /// </summary>
        SealDetailsType_30[] m_SealDetails;
        urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3.CustomsDecisionCodeType_107 m_CustomsDecisionModeCode;
        CustomsPersonDetailsType_228 m_CustomsPersonDetails;
        /// <summary>
        /// The item ordinal is stored as text under a Decimal type hint. As a result "7" and "007"
        /// are stored and returned as different values.
        /// </summary>
        string m_ConsignmentItemOrdinal;
        /// <summary>
        /// This field and the two other decision codes, m_PreferenceDecisionCode and
        /// m_OriginDecisionCode, are the ones whose properties carry StringLength(1).
        /// </summary>
        string m_CustomsValueDecisionCode;
        GoodsMeasureDetailsType_132 m_GoodsMeasureDetails;
        string m_PreferenceDecisionCode;
        string m_OriginDecisionCode;
    
    	/// <summary>
    	///кодовое обозначение технологической или таможенной операции
    	/// </summary>
    	[AlbProperty("5.24.0", "casdo", "CustomsOperationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1,
    		AlbPropertyAttributeKind.XmlElement, "String")]
    	[AlbProperty("5.25.0", "casdo", "CustomsOperationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1,
    		AlbPropertyAttributeKind.XmlElement, "String")]
    	[AlbProperty("5.26.0", "casdo", "CustomsOperationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1,
    		AlbPropertyAttributeKind.XmlElement, "String")]
    	[AlbMinLength(1), AlbMaxLength(5)]
    	[Description("кодовое обозначение технологической или таможенной операции")]
    	public String CustomsOperationCode
    	{
    		// Returns the field as stored. No default is substituted, so this is null until the
    		// setter has run.
    		get { return m_CustomsOperationCode; }
   		 	// The setter does not check AlbMinLength(1) or AlbMaxLength(5). For example, a
   		 	// six-character code such as "ABCDEF" is stored as is, and so are an empty string and
   		 	// null.
   		 	set { m_CustomsOperationCode = value; }
    	}
    
    	/// <summary>
    	///Кодовое обозначение отметки таможенного органа
    	/// </summary>
    	[AlbProperty("5.24.0", "casdo", "CustomsMarkCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2,
    		AlbPropertyAttributeKind.XmlElement, "String")]
    	[AlbProperty("5.25.0", "casdo", "CustomsMarkCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2,
    		AlbPropertyAttributeKind.XmlElement, "String")]
    	[AlbProperty("5.26.0", "casdo", "CustomsMarkCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2,
    		AlbPropertyAttributeKind.XmlElement, "String")]
    	[AlbMinLength(1), AlbMaxLength(10)]
    	[Description("Кодовое обозначение отметки таможенного органа")]
    	public String CustomsMarkCode
    	{
    		// Returns exactly what was last assigned, with no trimming or case change.
    		get { return m_CustomsMarkCode; }
   		 	// The AlbMaxLength(10) on this property is not enforced here. An 11-character value
   		 	// passes through the setter unchanged.
   		 	set { m_CustomsMarkCode = value; }
    	}
    
    	/// <summary>
    	///Дата и время проставления служебной отметки
    	/// </summary>
    	[AlbProperty("5.24.0", "csdo", "EventDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 3,
    		AlbPropertyAttributeKind.XmlElement, "DateTime")]
    	[AlbProperty("5.25.0", "csdo", "EventDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 3,
    		AlbPropertyAttributeKind.XmlElement, "DateTime")]
    	[AlbProperty("5.26.0", "csdo", "EventDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 3,
    		AlbPropertyAttributeKind.XmlElement, "DateTime")]
    	[Description("Дата и время проставления служебной отметки")]
    	public String EventDateTime
    	{
    		// The text comes back exactly as it was set, so a reader that needs a DateTime must
    		// parse it itself.
    		get { return m_EventDateTime; }
   		 	// Any string is accepted, including one that is not a date at all, such as "abc". The
   		 	// DateTime hint in the attribute does not cause a check in this setter.
   		 	set { m_EventDateTime = value; }
    	}
    
    	/// <summary>
    	///Текст служебной отметки
    	/// </summary>
    	[AlbProperty("5.24.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 4,
    		AlbPropertyAttributeKind.XmlElement, "String[]")]
    	[AlbProperty("5.25.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 4,
    		AlbPropertyAttributeKind.XmlElement, "String[]")]
    	[AlbProperty("5.26.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 4,
    		AlbPropertyAttributeKind.XmlElement, "String[]")]
    	[AlbMinLength(1), AlbMaxLength(4000)]
    	[Description("Текст служебной отметки")]
    	public String[] DescriptionText
    	{
    		// Returns the same array instance the field holds, not a copy. A caller that changes
    		// an element also changes this object's data.
    		get { return m_DescriptionText; }
   		 	// Stores the caller's array reference. Changes the caller later makes to that array
   		 	// show up through this property. AlbMinLength(1) and AlbMaxLength(4000) are not
   		 	// evaluated in the setter.
   		 	set { m_DescriptionText = value; }
    	}
    
    	/// <summary>
    	///Кодовое обозначение основания продления срока выпуска товаров
    	/// </summary>
    	[AlbProperty("5.24.0", "casdo", "ReleaseProlongationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 5,
    		AlbPropertyAttributeKind.XmlElement, "String")]
    	[AlbProperty("5.25.0", "casdo", "ReleaseProlongationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 5,
    		AlbPropertyAttributeKind.XmlElement, "String")]
    	[AlbProperty("5.26.0", "casdo", "ReleaseProlongationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 5,
    		AlbPropertyAttributeKind.XmlElement, "String")]
    	[Description("Кодовое обозначение основания продления срока выпуска товаров")]
    	[StringLength(2)]
    	public String ReleaseProlongationCode
    	{
    		// Returns the stored code. A value longer than the declared limit can come back,
    		// because the setter does not enforce it.
    		get { return m_ReleaseProlongationCode; }
   		 	// StringLength(2) from DataAnnotations takes effect only when a validator runs over
   		 	// the object. For example, "ABC" has length 3 > 2, so such a validator would report
   		 	// it, yet this setter stores it. Null passes StringLength validation.
   		 	set { m_ReleaseProlongationCode = value; }
    	}
    
    	/// <summary>
    	///Регистрационный номер документа, подтверждающего проведение таможенного досмотра (таможенного осмотра) товаров
    	/// </summary>
    	[AlbProperty("5.24.0", "cacdo", "ActInspectionDocIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 6,
    		AlbPropertyAttributeKind.XmlElement, null)]
    	[AlbProperty("5.25.0", "cacdo", "ActInspectionDocIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 6,
    		AlbPropertyAttributeKind.XmlElement, null)]
    	[AlbProperty("5.26.0", "cacdo", "ActInspectionDocIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 6,
    		AlbPropertyAttributeKind.XmlElement, null)]
    	[Description("Регистрационный номер документа, подтверждающего проведение таможенного досмотра (таможенного осмотра) товаров")]
    	public InspectionDocIdDetailsType_166 ActInspectionDocIdDetails
    	{
    		// Returns the stored object reference, so edits made through it change the data this
    		// record holds.
    		get { return m_ActInspectionDocIdDetails; }
   		 	// Keeps a reference to the given inspection-document object instead of copying it, so
   		 	// two records assigned the same instance share it.
   		 	set { m_ActInspectionDocIdDetails = value; }
    	}
    
    	/// <summary>
    	///регистрационный номер таможенной декларации
    	/// </summary>
    	[AlbProperty("5.24.0", "cacdo", "CustomsDocIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 7,
    		AlbPropertyAttributeKind.XmlElement, null)]
    	[AlbProperty("5.25.0", "cacdo", "CustomsDocIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 7,
    		AlbPropertyAttributeKind.XmlElement, null)]
    	[AlbProperty("5.26.0", "cacdo", "CustomsDocIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 7,
    		AlbPropertyAttributeKind.XmlElement, null)]
    	[Description("регистрационный номер таможенной декларации")]
    	public CustomsDocumentIdWOrdinalDetailsType_163 CustomsDocIdDetails
    	{
    		// Returns the declaration identifier object set last, or null if none was set.
    		get { return m_CustomsDocIdDetails; }
   		 	// Holds the caller's object reference. Reassigning replaces it, but mutating the old
   		 	// instance elsewhere still affects any other holder.
   		 	set { m_CustomsDocIdDetails = value; }
    	}
    
    	/// <summary>
    	///Номер графы таможенной декларации
    	/// </summary>
    	[AlbProperty("5.24.0", "casdo", "DocumentBoxId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 8,
    		AlbPropertyAttributeKind.XmlElement, "String[]")]
    	[AlbProperty("5.25.0", "casdo", "DocumentBoxId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 8,
    		AlbPropertyAttributeKind.XmlElement, "String[]")]
    	[AlbProperty("5.26.0", "casdo", "DocumentBoxId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 8,
    		AlbPropertyAttributeKind.XmlElement, "String[]")]
    	[AlbMinLength(1), AlbMaxLength(4)]
    	[Description("Номер графы таможенной декларации")]
    	public String[] DocumentBoxId
    	{
    		// Returns the shared array instance of box numbers, not a copy.
    		get { return m_DocumentBoxId; }
   		 	// The array is stored by reference. The AlbMinLength(1) and AlbMaxLength(4) on the
   		 	// property are not checked here, so an element of any length, or a null element, gets
   		 	// through.
   		 	set { m_DocumentBoxId = value; }
    	}
    
    	/// <summary>
    	///дата
    	/// </summary>
    	[AlbProperty("5.24.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 9,
    		AlbPropertyAttributeKind.XmlElement, "DateTime")]
    	[AlbProperty("5.25.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 9,
    		AlbPropertyAttributeKind.XmlElement, "DateTime")]
    	[AlbProperty("5.26.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 9,
    		AlbPropertyAttributeKind.XmlElement, "DateTime")]
    	[Description("дата")]
    	public String EventDate
    	{
    		// Returns the date text unchanged. It is separate from EventDateTime, and the class
    		// does not keep the two consistent.
    		get { return m_EventDate; }
   		 	// Accepts any string. The DateTime hint on this property leads to no check in the
   		 	// setter.
   		 	set { m_EventDate = value; }
    	}
    
    	/// <summary>
    	///Сведения о документе
    	/// </summary>
    	[AlbProperty("5.24.0", "ccdo", "DocV4Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", false, 10,
    		AlbPropertyAttributeKind.XmlElement, null)]
    	[AlbProperty("5.25.0", "ccdo", "DocV4Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", false, 10,
    		AlbPropertyAttributeKind.XmlElement, null)]
    	[AlbProperty("5.26.0", "ccdo", "DocV4Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", false, 10,
    		AlbPropertyAttributeKind.XmlElement, null)]
    	[Description("Сведения о документе")]
    	public urn.LORDEMEX.M.ComplexDataObjects_v0_4_15.DocDetailsV4Type_65 DocV4Details
    	{
    		// Returns the stored document-details object from the v0.4.15 complex namespace, or
    		// null if never set.
    		get { return m_DocV4Details; }
   		 	// Stores the reference as given, so the object stays shared with the caller.
   		 	set { m_DocV4Details = value; }
    	}
    
    	/// <summary>
    	///Дата начала срока
    	/// </summary>
    	[AlbProperty("5.24.0", "csdo", "StartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 11,
    		AlbPropertyAttributeKind.XmlElement, "DateTime")]
    	[AlbProperty("5.25.0", "csdo", "StartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 11,
    		AlbPropertyAttributeKind.XmlElement, "DateTime")]
    	[AlbProperty("5.26.0", "csdo", "StartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 11,
    		AlbPropertyAttributeKind.XmlElement, "DateTime")]
    	[Description("Дата начала срока")]
    	public String StartDate
    	{
    		// Returns the start-date text exactly as stored.
    		get { return m_StartDate; }
   		 	// No check ties this value to EndDate. A start later than the end, or a missing start
   		 	// with a present end, is stored without complaint.
   		 	set { m_StartDate = value; }
    	}
    
    	/// <summary>
    	///Дата окончания срока
    	/// </summary>
    	[AlbProperty("5.24.0", "csdo", "EndDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 12,
    		AlbPropertyAttributeKind.XmlElement, "DateTime")]
    	[AlbProperty("5.25.0", "csdo", "EndDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 12,
    		AlbPropertyAttributeKind.XmlElement, "DateTime")]
    	[AlbProperty("5.26.0", "csdo", "EndDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 12,
    		AlbPropertyAttributeKind.XmlElement, "DateTime")]
    	[Description("Дата окончания срока")]
    	public String EndDate
    	{
    		// Returns the end-date text as stored.
    		get { return m_EndDate; }
   		 	// Set independently of StartDate. The order of the two setter calls does not matter,
   		 	// because neither reads the other.
   		 	set { m_EndDate = value; }
    	}
    
    	/// <summary>
    	///Кодовое обозначение вида налогов, сборов или иного платежа
    	/// </summary>
    	[AlbProperty("5.24.0", "casdo", "CustomsTaxModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 13,
    		AlbPropertyAttributeKind.XmlElement, null)]
    	[AlbProperty("5.25.0", "casdo", "CustomsTaxModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 13,
    		AlbPropertyAttributeKind.XmlElement, null)]
    	[AlbProperty("5.26.0", "casdo", "CustomsTaxModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 13,
    		AlbPropertyAttributeKind.XmlElement, null)]
    	[Description("Кодовое обозначение вида налогов, сборов или иного платежа")]
    	public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3.CustomsTaxModeCodeType_71 CustomsTaxModeCode
    	{
    		// Returns the tax-mode code value as last assigned.
    		get { return m_CustomsTaxModeCode; }
   		 	// Assigned straight through. Unlike the plain string codes, its attribute gives no
   		 	// length limit and a null type hint.
   		 	set { m_CustomsTaxModeCode = value; }
    	}
    
    	/// <summary>
    	///Сумма
    	/// </summary>
    	[AlbProperty("5.24.0", "casdo", "CAPaymentNAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 14,
    		AlbPropertyAttributeKind.XmlElement, null)]
    	[AlbProperty("5.25.0", "casdo", "CAPaymentNAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 14,
    		AlbPropertyAttributeKind.XmlElement, null)]
    	[AlbProperty("5.26.0", "casdo", "CAPaymentNAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 14,
    		AlbPropertyAttributeKind.XmlElement, null)]
    	[Description("Сумма")]
    	public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3.PaymentAmountWithNCurrencyType_220 CAPaymentNAmount
    	{
    		// Returns the payment amount value as stored.
    		get { return m_CAPaymentNAmount; }
   		 	// Stored without any check of amount or currency in this class.
   		 	set { m_CAPaymentNAmount = value; }
    	}
    
    	/// <summary>
    	///Сведения о предоставленном (принятом таможенным органом) обеспечении исполнения обязанности по уплате таможенных и иных платежей, которые могут быть дополнительно начислены
    	/// </summary>
    	[AlbProperty("5.24.0", "cacdo", "PermitGuaranteeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 15,
    		AlbPropertyAttributeKind.XmlElement, null)]
    	[AlbProperty("5.25.0", "cacdo", "PermitGuaranteeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 15,
    		AlbPropertyAttributeKind.XmlElement, null)]
    	[AlbProperty("5.26.0", "cacdo", "PermitGuaranteeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 15,
    		AlbPropertyAttributeKind.XmlElement, null)]
    	[Description("Сведения о предоставленном (принятом таможенным органом) обеспечении исполнения обязанности по уплате таможенных и иных платежей, которые могут быть дополнительно начислены")]
    	public PermitGuaranteeDetailsType_149 PermitGuaranteeDetails
    	{
    		// Returns the guarantee details object reference held by this record.
    		get { return m_PermitGuaranteeDetails; }
   		 	// Stores the reference without copying it or checking it for null.
   		 	set { m_PermitGuaranteeDetails = value; }
    	}
    
    	/// <summary>
    	///Сведения о субъекте
    	/// </summary>
    	[AlbProperty("5.24.0", "cacdo", "CASubjectBaseDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 16,
    		AlbPropertyAttributeKind.XmlElement, null)]
    	[AlbProperty("5.25.0", "cacdo", "CASubjectBaseDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 16,
    		AlbPropertyAttributeKind.XmlElement, null)]
    	[AlbProperty("5.26.0", "cacdo", "CASubjectBaseDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 16,
    		AlbPropertyAttributeKind.XmlElement, null)]
    	[Description("Сведения о субъекте")]
    	public CASubjectBaseDetailsType_53 CASubjectBaseDetails
    	{
    		// Returns the subject details object reference as stored.
    		get { return m_CASubjectBaseDetails; }
   		 	// Stores the reference unchanged, so the same subject instance can be shared by
   		 	// several records.
   		 	set { m_CASubjectBaseDetails = value; }
    	}
    
    	/// <summary>
    	///Продолжительность, на которую продлен срок переработки товаров
    	/// </summary>
    	[AlbProperty("5.24.0", "casdo", "PeriodDuration", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 17,
    		AlbPropertyAttributeKind.XmlElement, "TimeSpan")]
    	[AlbProperty("5.25.0", "casdo", "PeriodDuration", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 17,
    		AlbPropertyAttributeKind.XmlElement, "TimeSpan")]
    	[AlbProperty("5.26.0", "casdo", "PeriodDuration", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 17,
    		AlbPropertyAttributeKind.XmlElement, "TimeSpan")]
    	[Description("Продолжительность, на которую продлен срок переработки товаров")]
    	public String PeriodDuration
    	{
    		// Returns the extension-period text exactly as set.
    		get { return m_PeriodDuration; }
   		 	// Any string is accepted. Nothing converts it to TimeSpan or checks that it reads as a
   		 	// duration.
   		 	set { m_PeriodDuration = value; }
    	}
    
    	/// <summary>
    	///Общий срок переработки товаров
    	/// </summary>
    	[AlbProperty("5.24.0", "casdo", "ProcessingDuration", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 18,
    		AlbPropertyAttributeKind.XmlElement, "TimeSpan")]
    	[AlbProperty("5.25.0", "casdo", "ProcessingDuration", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 18,
    		AlbPropertyAttributeKind.XmlElement, "TimeSpan")]
    	[AlbProperty("5.26.0", "casdo", "ProcessingDuration", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 18,
    		AlbPropertyAttributeKind.XmlElement, "TimeSpan")]
    	[Description("Общий срок переработки товаров")]
    	public String ProcessingDuration
    	{
    		// Returns the total-duration text unchanged. The class does not relate it to
    		// PeriodDuration.
    		get { return m_ProcessingDuration; }
   		 	// Stored as given under a TimeSpan hint. No arithmetic with PeriodDuration happens
   		 	// here.
   		 	set { m_ProcessingDuration = value; }
    	}
    
    	/// <summary>
    	///Сведения о месте вывоза товаров
    	/// </summary>
    	[AlbProperty("5.24.0", "casdo", "PlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 19,
    		AlbPropertyAttributeKind.XmlElement, "String")]
    	[AlbProperty("5.25.0", "casdo", "PlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 19,
    		AlbPropertyAttributeKind.XmlElement, "String")]
    	[AlbProperty("5.26.0", "casdo", "PlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 19,
    		AlbPropertyAttributeKind.XmlElement, "String")]
    	[AlbMinLength(1), AlbMaxLength(120)]
    	[Description("Сведения о месте вывоза товаров")]
    	public String PlaceName
    	{
    		// Returns the place name as stored.
    		get { return m_PlaceName; }
   		 	// AlbMinLength(1) and AlbMaxLength(120) are not applied by this setter. A
   		 	// 121-character name or an empty string is stored as is.
   		 	set { m_PlaceName = value; }
    	}
    
    	/// <summary>
    	///Сведения о средствах таможенной идентификации
    	/// </summary>
    	[AlbProperty("5.24.0", "cacdo", "SealDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 20,
    		AlbPropertyAttributeKind.XmlElement, null)]
    	[AlbProperty("5.25.0", "cacdo", "SealDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 20,
    		AlbPropertyAttributeKind.XmlElement, null)]
    	[AlbProperty("5.26.0", "cacdo", "SealDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 20,
    		AlbPropertyAttributeKind.XmlElement, null)]
    	[Description("Сведения о средствах таможенной идентификации")]
    	public SealDetailsType_30[] SealDetails
    	{
    		// Returns the stored array of seal records itself, so a caller that changes an element
    		// changes this record too.
    		get { return m_SealDetails; }
   		 	// Keeps the given array reference. Null, an empty array and an array containing null
   		 	// entries are all stored unchanged.
   		 	set { m_SealDetails = value; }
    	}
    
    	/// <summary>
    	///Код предыдущего решения, принятого таможенным органом
    	/// </summary>
    	[AlbProperty("5.24.0", "casdo", "CustomsDecisionModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 21,
    		AlbPropertyAttributeKind.XmlElement, null)]
    	[AlbProperty("5.25.0", "casdo", "CustomsDecisionModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 21,
    		AlbPropertyAttributeKind.XmlElement, null)]
    	[AlbProperty("5.26.0", "casdo", "CustomsDecisionModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 21,
    		AlbPropertyAttributeKind.XmlElement, null)]
    	[Description("Код предыдущего решения, принятого таможенным органом")]
    	public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3.CustomsDecisionCodeType_107 CustomsDecisionModeCode
    	{
    		// Returns the decision code value as stored.
    		get { return m_CustomsDecisionModeCode; }
   		 	// Assigned straight through, with a null type hint in each of its three release
   		 	// attributes.
   		 	set { m_CustomsDecisionModeCode = value; }
    	}
    
    	/// <summary>
    	///Сведения о должностном лице таможенного органа
    	/// </summary>
    	[AlbProperty("5.24.0", "cacdo", "CustomsPersonDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 22,
    		AlbPropertyAttributeKind.XmlElement, null)]
    	[AlbProperty("5.25.0", "cacdo", "CustomsPersonDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 22,
    		AlbPropertyAttributeKind.XmlElement, null)]
    	[AlbProperty("5.26.0", "cacdo", "CustomsPersonDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 22,
    		AlbPropertyAttributeKind.XmlElement, null)]
    	[Description("Сведения о должностном лице таможенного органа")]
    	public CustomsPersonDetailsType_228 CustomsPersonDetails
    	{
    		// Returns the officer details object reference as stored.
    		get { return m_CustomsPersonDetails; }
   		 	// Stores the reference. The object is not copied or checked.
   		 	set { m_CustomsPersonDetails = value; }
    	}
    
    	/// <summary>
    	///Порядковый номер товара
    	/// </summary>
    	[AlbProperty("5.24.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 23,
    		AlbPropertyAttributeKind.XmlElement, "Decimal")]
    	[AlbProperty("5.25.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 23,
    		AlbPropertyAttributeKind.XmlElement, "Decimal")]
    	[AlbProperty("5.26.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 23,
    		AlbPropertyAttributeKind.XmlElement, "Decimal")]
    	[AlbTotalDigitsFacet(3)]
    	[Description("Порядковый номер товара")]
    	public String ConsignmentItemOrdinal
    	{
    		// Returns the ordinal text unchanged, so any numeric handling is left to the caller.
    		get { return m_ConsignmentItemOrdinal; }
   		 	// AlbTotalDigitsFacet(3) is not evaluated in this setter. A value such as "1234" or
   		 	// "x" is stored as given.
   		 	set { m_ConsignmentItemOrdinal = value; }
    	}
    
    	/// <summary>
    	///Кодовое обозначение решения по таможенной стоимости
    	/// </summary>
    	[AlbProperty("5.24.0", "casdo", "CustomsValueDecisionCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 24,
    		AlbPropertyAttributeKind.XmlElement, "String")]
    	[AlbProperty("5.25.0", "casdo", "CustomsValueDecisionCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 24,
    		AlbPropertyAttributeKind.XmlElement, "String")]
    	[AlbProperty("5.26.0", "casdo", "CustomsValueDecisionCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 24,
    		AlbPropertyAttributeKind.XmlElement, "String")]
    	[Description("Кодовое обозначение решения по таможенной стоимости")]
    	[StringLength(1)]
    	public String CustomsValueDecisionCode
    	{
    		// Returns the stored code, which can be longer than one character because the setter
    		// does not limit it.
    		get { return m_CustomsValueDecisionCode; }
   		 	// StringLength(1) applies only when DataAnnotations validation runs. For example, "AB"
   		 	// has length 2 > 1, so it would be reported there but is stored here.
   		 	set { m_CustomsValueDecisionCode = value; }
    	}
    
    	/// <summary>
    	///Количество товара
    	/// </summary>
    	[AlbProperty("5.24.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 25,
    		AlbPropertyAttributeKind.XmlElement, null)]
    	[AlbProperty("5.25.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 25,
    		AlbPropertyAttributeKind.XmlElement, null)]
    	[AlbProperty("5.26.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 25,
    		AlbPropertyAttributeKind.XmlElement, null)]
    	[Description("Количество товара")]
    	public GoodsMeasureDetailsType_132 GoodsMeasureDetails
    	{
    		// Returns the goods measure object reference, shared with whoever assigned it.
    		get { return m_GoodsMeasureDetails; }
   		 	// Stores the given reference without any check.
   		 	set { m_GoodsMeasureDetails = value; }
    	}
    
    	/// <summary>
    	///Кодовое обозначение решения о предоставлении тарифных преференций
    	/// </summary>
    	[AlbProperty("5.24.0", "casdo", "PreferenceDecisionCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 26,
    		AlbPropertyAttributeKind.XmlElement, "String")]
    	[AlbProperty("5.25.0", "casdo", "PreferenceDecisionCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 26,
    		AlbPropertyAttributeKind.XmlElement, "String")]
    	[AlbProperty("5.26.0", "casdo", "PreferenceDecisionCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 26,
    		AlbPropertyAttributeKind.XmlElement, "String")]
    	[Description("Кодовое обозначение решения о предоставлении тарифных преференций")]
    	[StringLength(1)]
    	public String PreferenceDecisionCode
    	{
    		// Returns the preference decision code as stored.
    		get { return m_PreferenceDecisionCode; }
   		 	// Under StringLength(1), an empty string or null passes validation and "AB" fails.
   		 	// This setter stores all three the same way.
   		 	set { m_PreferenceDecisionCode = value; }
    	}
    
    	/// <summary>
    	///Кодовое обозначение решения по стране происхождения товара
    	/// </summary>
    	[AlbProperty("5.24.0", "casdo", "OriginDecisionCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 27,
    		AlbPropertyAttributeKind.XmlElement, "String")]
    	[AlbProperty("5.25.0", "casdo", "OriginDecisionCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 27,
    		AlbPropertyAttributeKind.XmlElement, "String")]
    	[AlbProperty("5.26.0", "casdo", "OriginDecisionCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 27,
    		AlbPropertyAttributeKind.XmlElement, "String")]
    	[Description("Кодовое обозначение решения по стране происхождения товара")]
    	[StringLength(1)]
    	public String OriginDecisionCode
    	{
    		// Returns the origin decision code. This is the last of the 27 properties, with
    		// ordinal 27 in each of its three release attributes.
    		get { return m_OriginDecisionCode; }
   		 	// Stored as given. Its StringLength(1) is only checked if validation runs, as with the
   		 	// other two one-character decision codes.
   		 	set { m_OriginDecisionCode = value; }
    	}
    }
    }
