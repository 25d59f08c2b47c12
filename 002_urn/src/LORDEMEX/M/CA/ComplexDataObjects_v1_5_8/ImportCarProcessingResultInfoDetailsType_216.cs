/*
 * Records the outcome of processing information about one imported car: four document references,
 * a set of vehicle identifiers, an end time, a result code and a description. Its eight properties
 * pass straight through to backing fields and are ordered 1 to 8 by their attributes. The end time
 * is carried as a string even though its type hint says DateTime. The four document references use
 * the same types as in ImportCarInfoDetailsType_2, but their ordinals here start at 1 rather than
 * 2, because this class has no leading country code.
 */
#pragma warning disable 1591

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8
{
    /// <summary>
    /// компоненты, представляющие сведения о результате обработки сведений в отношении автомобилей, ввезенных и выпущенных для внутреннего потребления (в свободное обращение)
    /// </summary>
    [System.Serializable()]
	[System.ComponentModel.Description("компоненты, представляющие сведения о результате обработки сведений в отношении автомобилей, ввезенных и выпущенных для внутреннего потребления (в свободное обращение)")]
	[AlbModel.AlbClass("5.21.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", "ImportCarProcessingResultInfoDetails")]
	public class ImportCarProcessingResultInfoDetailsType_216 : AlbModel.AlbModelBase
	{
		/// <summary>
		/// Declaration reference held in CustomsDocumentIdDetailsType_15 under the element name
		/// CustomsDeclarationIdDetails, the same pairing used in ImportCarInfoDetailsType_2.
		/// </summary>
		private CustomsDocumentIdDetailsType_15 m_CustomsDeclarationIdDetails;
		/// <summary>
		/// The receipt reference sits at ordinal 2 here but at ordinal 3 in
		/// ImportCarInfoDetailsType_2, so the two classes cannot share ordinal-based handling.
		/// </summary>
		private CustomsReceiptIdDetailsType_173 m_CustomsReceiptIdDetails;
		private PassengerDeclarationIdDetailsType_154 m_PassengerDeclarationIdDetails;
		private GoodsReleaseIdDetailsType_122 m_GoodsReleaseIdDetails;
		/// <summary>
		/// Vehicle identifiers come from the v0_4_11 complex-data namespace under the ccdo prefix,
		/// unlike the four references above, which use cacdo.
		/// </summary>
		private urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.VehicleIdDetailsType_97 m_VehicleIdDetails;
		/// <summary>
		/// End time of processing, kept as text. The DateTime hint on its property is only
		/// metadata, so nothing is parsed or format-checked when it is set, and any string,
		/// including an empty one, is stored.
		/// </summary>
		private string m_EventDateTime;
		/// <summary>
		/// Result code, kept as a plain string with a String hint and no length or pattern
		/// attribute, so nothing here limits its values.
		/// </summary>
		private string m_ProcessingResultV2Code;
		/// <summary>
		/// Description, limited by attributes to 1 to 4000 characters, the widest text range in
		/// this class.
		/// </summary>
		private string m_DescriptionText;
        
        /// <summary>
        /// сведения о регистрационном номере таможенной декларации
        /// </summary>
        [System.ComponentModel.Description("сведения о регистрационном номере таможенной декларации")]
        [AlbModel.AlbProperty("5.21.0", "cacdo", "CustomsDeclarationIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        public CustomsDocumentIdDetailsType_15 CustomsDeclarationIdDetails
        {
            get {return m_CustomsDeclarationIdDetails;}
            set {m_CustomsDeclarationIdDetails = value;}
        }
        
        /// <summary>
        /// Сведения о справочном номере таможенного приходного ордера
        /// </summary>
        [System.ComponentModel.Description("Сведения о справочном номере таможенного приходного ордера")]
        [AlbModel.AlbProperty("5.21.0", "cacdo", "CustomsReceiptIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        public CustomsReceiptIdDetailsType_173 CustomsReceiptIdDetails
        {
            get {return m_CustomsReceiptIdDetails;}
            set {m_CustomsReceiptIdDetails = value;}
        }
        
        /// <summary>
        /// Сведения о регистрационном номере пассажирской таможенной декларации
        /// </summary>
        [System.ComponentModel.Description("Сведения о регистрационном номере пассажирской таможенной декларации")]
        [AlbModel.AlbProperty("5.21.0", "cacdo", "PassengerDeclarationIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        public PassengerDeclarationIdDetailsType_154 PassengerDeclarationIdDetails
        {
            get {return m_PassengerDeclarationIdDetails;}
            set {m_PassengerDeclarationIdDetails = value;}
        }
        
        /// <summary>
        /// Сведения о выпуске товаров
        /// </summary>
        [System.ComponentModel.Description("Сведения о выпуске товаров")]
        [AlbModel.AlbProperty("5.21.0", "cacdo", "GoodsReleaseIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        public GoodsReleaseIdDetailsType_122 GoodsReleaseIdDetails
        {
            get {return m_GoodsReleaseIdDetails;}
            set {m_GoodsReleaseIdDetails = value;}
        }
        
        /// <summary>
        /// совокупность идентификаторов транспортного средства
        /// </summary>
        [System.ComponentModel.Description("совокупность идентификаторов транспортного средства")]
        [AlbModel.AlbProperty("5.21.0", "ccdo", "VehicleIdDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.VehicleIdDetailsType_97 VehicleIdDetails
        {
            get {return m_VehicleIdDetails;}
            // Keeps the caller's vehicle identifier object as given; this class copies none of its
            // contents.
            set {m_VehicleIdDetails = value;}
        }
        
        /// <summary>
        /// дата и время окончания обработки сведений
        /// </summary>
        [System.ComponentModel.Description("дата и время окончания обработки сведений")]
        [AlbModel.AlbProperty("5.21.0", "csdo", "EventDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string EventDateTime
        {
            get {return m_EventDateTime;}
            // Assigns the raw text; a value that is not a valid date is kept unchanged until some
            // reader interprets the DateTime hint.
            set {m_EventDateTime = value;}
        }
        
        /// <summary>
        /// Кодовое обозначение результата обработки полученного электронного документа (сведений) информационной системой участника общего процесса
        /// </summary>
        [System.ComponentModel.Description("Кодовое обозначение результата обработки полученного электронного документа (сведений) информационной системой участника общего процесса")]
        [AlbModel.AlbProperty("5.21.0", "csdo", "ProcessingResultV2Code", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string ProcessingResultV2Code
        {
            get {return m_ProcessingResultV2Code;}
            // Any code string is stored, including null, because no attribute or setter logic
            // restricts it.
            set {m_ProcessingResultV2Code = value;}
        }
        
        /// <summary>
        /// описание результата обработки полученного электронного документа (сведений) информационной системой участника общего процесса
        /// </summary>
        [System.ComponentModel.Description("описание результата обработки полученного электронного документа (сведений) информационной системой участника общего процесса")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(4000)]
        [AlbModel.AlbProperty("5.21.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string DescriptionText
        {
            get {return m_DescriptionText;}
            // Stores the description as given; text longer than 4000 characters is neither cut nor
            // rejected here.
            set {m_DescriptionText = value;}
        }
    }
}

#pragma warning restore 1591
