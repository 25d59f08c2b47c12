/*
 * Groups data about releasing cars into free circulation: a reporting country code, four document
 * reference objects and an array of vehicle details. Each of the six properties reads and writes
 * its own backing field with no checks. Attributes map the properties in order 1 to 6 to XML
 * elements. The document references and the vehicle array use the cacdo prefix of this v1.5.8
 * namespace, while the country code comes from the v0.4.11 csdo namespace. Which of the document
 * references must be present is not enforced here.
 */
#pragma warning disable 1591

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8
{
    /// <summary>
    /// Компоненты представляющие сведения о выпуске автомобилей в свободное обращение (для внутреннего потребления)
    /// </summary>
    [System.Serializable()]
	[System.ComponentModel.Description("Компоненты представляющие сведения о выпуске автомобилей в свободное обращение (для внутреннего потребления)")]
	[AlbModel.AlbClass("5.21.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", "ImportCarInfoDetails")]
	public class ImportCarInfoDetailsType_2 : AlbModel.AlbModelBase
	{
		/// <summary>
		/// Country code of the reporting state, typed from the v0_4_11 namespace and mapped to
		/// ordinal 1.
		/// </summary>
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCountryCodeType_69 m_UnifiedCountryCode;
		/// <summary>
		/// The declaration reference is stored in CustomsDocumentIdDetailsType_15, while its
		/// property and XML element are named CustomsDeclarationIdDetails, so the type name and
		/// element name differ.
		/// </summary>
		private CustomsDocumentIdDetailsType_15 m_CustomsDeclarationIdDetails;
		/// <summary>
		/// The receipt, passenger declaration and goods release references are independent fields;
		/// setting one neither clears nor checks the others.
		/// </summary>
		private CustomsReceiptIdDetailsType_173 m_CustomsReceiptIdDetails;
		private PassengerDeclarationIdDetailsType_154 m_PassengerDeclarationIdDetails;
		private GoodsReleaseIdDetailsType_122 m_GoodsReleaseIdDetails;
		/// <summary>
		/// Vehicle details, held as an array that is null until assigned; the getter hands out this
		/// same array.
		/// </summary>
		private FLAvtoDetailsType_253[] m_FLAvtoDetails;
        
        /// <summary>
        /// Код государства-члена, представившего сведения
        /// </summary>
        [System.ComponentModel.Description("Код государства-члена, представившего сведения")]
        [AlbModel.AlbProperty("5.21.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCountryCodeType_69 UnifiedCountryCode
        {
            get {return m_UnifiedCountryCode;}
            // Stores the reference as given, with no null check.
            set {m_UnifiedCountryCode = value;}
        }
        
        /// <summary>
        /// регистрационный номер декларации на товары
        /// </summary>
        [System.ComponentModel.Description("регистрационный номер декларации на товары")]
        [AlbModel.AlbProperty("5.21.0", "cacdo", "CustomsDeclarationIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        public CustomsDocumentIdDetailsType_15 CustomsDeclarationIdDetails
        {
            get {return m_CustomsDeclarationIdDetails;}
            // Assigning here does not touch the other three document references, so several can be
            // set at once.
            set {m_CustomsDeclarationIdDetails = value;}
        }
        
        /// <summary>
        /// Сведения о справочном номере таможенного приходного ордера
        /// </summary>
        [System.ComponentModel.Description("Сведения о справочном номере таможенного приходного ордера")]
        [AlbModel.AlbProperty("5.21.0", "cacdo", "CustomsReceiptIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        public CustomsReceiptIdDetailsType_173 CustomsReceiptIdDetails
        {
            get {return m_CustomsReceiptIdDetails;}
            set {m_CustomsReceiptIdDetails = value;}
        }
        
        /// <summary>
        /// Сведения о регистрационном номере пассажирской таможенной декларации
        /// </summary>
        [System.ComponentModel.Description("Сведения о регистрационном номере пассажирской таможенной декларации")]
        [AlbModel.AlbProperty("5.21.0", "cacdo", "PassengerDeclarationIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        public PassengerDeclarationIdDetailsType_154 PassengerDeclarationIdDetails
        {
            get {return m_PassengerDeclarationIdDetails;}
            set {m_PassengerDeclarationIdDetails = value;}
        }
        
        /// <summary>
        /// Сведения о выпуске товаров
        /// </summary>
        [System.ComponentModel.Description("Сведения о выпуске товаров")]
        [AlbModel.AlbProperty("5.21.0", "cacdo", "GoodsReleaseIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        public GoodsReleaseIdDetailsType_122 GoodsReleaseIdDetails
        {
            get {return m_GoodsReleaseIdDetails;}
            set {m_GoodsReleaseIdDetails = value;}
        }
        
        /// <summary>
        /// Сведения об автомобильном транспортном средстве, выпущенном для внутреннего потребления (в свободное обращение)
        /// </summary>
        [System.ComponentModel.Description("Сведения об автомобильном транспортном средстве, выпущенном для внутреннего потребления (в свободное обращение)")]
        [AlbModel.AlbProperty("5.21.0", "cacdo", "FLAvtoDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        public FLAvtoDetailsType_253[] FLAvtoDetails
        {
            get {return m_FLAvtoDetails;}
            // Replaces the whole array reference; an empty array and null are kept as distinct
            // values.
            set {m_FLAvtoDetails = value;}
        }
    }
}

#pragma warning restore 1591
