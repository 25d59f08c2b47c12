/*
 * Carries the general section of a transit declaration: the declaration kind and transit codes,
 * page, goods and cargo-place counts, gross mass, total cost, departure and destination countries,
 * and the transport at departure and at the border. Counts and the railway flag are held as
 * strings even where the attribute's type label is Decimal or Boolean. Every setter therefore
 * stores the raw text, and no property converts, defaults or validates it. The fourteen properties
 * take positions 1 to 14 in field order. The country pair shares one type, and the transport pair
 * shares another.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;
using LorvaVel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_13
{
    [global::System.SerializableAttribute()]
    [Description(@"Компоненты, представляющие общие сведения транзитной декларации"), WelvavioClass(@"5.15.0",@"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13",@"TDHeaderDetails")]
    public class TDHeaderDetailsType : LorvaVelBase
    {
        
        /// <summary>
        /// The Welvavio length attributes declare this as 2 to 3 characters, but a one-letter code
        /// or a null still passes through the setter.
        /// </summary>
        private string m_TDDeclarationKindCode;
        
        /// <summary>
        /// This carries the DataAnnotations StringLength(2) maximum, which takes effect only when a
        /// DataAnnotations validator runs over the object. A direct assignment of "ABC" succeeds.
        /// </summary>
        private string m_TransitProcedureCode;
        
        /// <summary>
        /// Its attributes allow 1 to 3 characters, so a single character is accepted here, unlike
        /// the declaration kind code, which starts at 2.
        /// </summary>
        private string m_TransitFeatureCode;
        
        /// <summary>
        /// This counts the pages of the declaration itself. It uses the csdo prefix and the v0.4.9
        /// namespace, while the neighbouring counts use casdo and v1.4.13.
        /// </summary>
        private string m_PageQuantity;
        
        /// <summary>
        /// This is the page total across all documents, with a digit facet of 5 against 4 for
        /// PageQuantity. Nothing here ties it to PageQuantity, so a total smaller than the
        /// declaration's own page count is accepted.
        /// </summary>
        private string m_TotalPagesQuantity;
        
        /// <summary>
        /// The description defines "0" as the railway statement not being used and "1" as it being
        /// used. The string field does not restrict itself to those two values, so "true" or "" are
        /// stored too.
        /// </summary>
        private string m_RailwayStatementIndicator;
        
        /// <summary>
        /// This is the goods count, with a total-digits facet of 5. Because it is held as text, a
        /// value such as "00012" comes back from the getter exactly as written, leading zeros
        /// included.
        /// </summary>
        private string m_GoodsQuantity;
        
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.UnifiedPhysicalMeasureType m_UnifiedGrossMassMeasure;
        
        /// <summary>
        /// Cargo places get the widest count, with a total-digits facet of 8 against 5 for goods.
        /// None of the three counts is checked against another.
        /// </summary>
        private string m_CargoQuantity;
        
        /// <summary>
        /// The type comes from the v0.4.9 simple-object namespace, while the attribute names the CA
        /// v1.4.13 namespace with the casdo prefix.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.UnifiedAmountWithCurrencyType m_CurrencyCostAmount;
        
        /// <summary>
        /// Departure and destination share CACountryDetailsType. Only the element name and
        /// positions 11 and 12 tell them apart.
        /// </summary>
        private CACountryDetailsType m_DepartureCountryDetails;
        
        private CACountryDetailsType m_DestinationCountryDetails;
        
        /// <summary>
        /// Departure and border transport share CATransportMeansDetailsType. The element names
        /// DepartureTransportDetails and BorderTransportsDetails, at positions 13 and 14, are what
        /// distinguish them.
        /// </summary>
        private CATransportMeansDetailsType m_DepartureTransportDetails;
        
        private CATransportMeansDetailsType m_BorderTransportsDetails;
        
        [Description(@"Кодовое обозначение типа транзитной декларации"), WelvavioMinLength(2), WelvavioMaxLength(3), WelvavioProperty(@"5.15.0",@"casdo",@"TDDeclarationKindCode",@"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        public string TDDeclarationKindCode
        {
            get { return this.m_TDDeclarationKindCode; }
            set { this.m_TDDeclarationKindCode = value; }
        }
        
        [Description(@"Кодовое обозначение особенности перевозки (транспортировки) товаров при применении таможенной процедуры таможенного транзита"), System.ComponentModel.DataAnnotations.StringLengthAttribute(2), WelvavioProperty(@"5.15.0",@"casdo",@"TransitProcedureCode",@"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        public string TransitProcedureCode
        {
            get { return this.m_TransitProcedureCode; }
            set { this.m_TransitProcedureCode = value; }
        }
        
        [Description(@"Кодовое обозначение предназначения товаров, отражающее особенности заполнения транзитной декларации"), WelvavioMinLength(1), WelvavioMaxLength(3), WelvavioProperty(@"5.15.0",@"casdo",@"TransitFeatureCode",@"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        public string TransitFeatureCode
        {
            get { return this.m_TransitFeatureCode; }
            set { this.m_TransitFeatureCode = value; }
        }
        
        [Description(@"Количество листов транзитной декларации"), WelvavioTotalDigitsFacet(4), WelvavioProperty(@"5.15.0",@"csdo",@"PageQuantity",@"urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        public string PageQuantity
        {
            get { return this.m_PageQuantity; }
            set { this.m_PageQuantity = value; }
        }
        
        [Description(@"Общее количество листов всех документов"), WelvavioTotalDigitsFacet(5), WelvavioProperty(@"5.15.0",@"casdo",@"TotalPagesQuantity",@"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 5, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        public string TotalPagesQuantity
        {
            get { return this.m_TotalPagesQuantity; }
            set { this.m_TotalPagesQuantity = value; }
        }
        
        [Description("Признак железнодорожной ведомости: 0\u00A0–\u00A0железнодорожная ведомость не используется в транзитной декларации; 1\u00A0–\u00A0железнодорожная ведомость используется в транзитной декларации"), WelvavioProperty(@"5.15.0",@"casdo",@"RailwayStatementIndicator",@"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 6, WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
        public string RailwayStatementIndicator
        {
            get { return this.m_RailwayStatementIndicator; }
            set { this.m_RailwayStatementIndicator = value; }
        }
        
        [Description(@"Общее число товаров"), WelvavioTotalDigitsFacet(5), WelvavioProperty(@"5.15.0",@"casdo",@"GoodsQuantity",@"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 7, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        public string GoodsQuantity
        {
            get { return this.m_GoodsQuantity; }
            set { this.m_GoodsQuantity = value; }
        }
        
        [Description(@"Общий вес брутто"), WelvavioProperty(@"5.15.0",@"csdo",@"UnifiedGrossMassMeasure",@"urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.UnifiedPhysicalMeasureType UnifiedGrossMassMeasure
        {
            get { return this.m_UnifiedGrossMassMeasure; }
            set { this.m_UnifiedGrossMassMeasure = value; }
        }
        
        [Description(@"Общее количество грузовых мест"), WelvavioTotalDigitsFacet(8), WelvavioProperty(@"5.15.0",@"casdo",@"CargoQuantity",@"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 9, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        public string CargoQuantity
        {
            get { return this.m_CargoQuantity; }
            set { this.m_CargoQuantity = value; }
        }
        
        [Description(@"Общая стоимость товаров"), WelvavioProperty(@"5.15.0",@"casdo",@"CurrencyCostAmount",@"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.UnifiedAmountWithCurrencyType CurrencyCostAmount
        {
            get { return this.m_CurrencyCostAmount; }
            set { this.m_CurrencyCostAmount = value; }
        }
        
        [Description(@"Сведения о стране отправления"), WelvavioProperty(@"5.15.0",@"cacdo",@"DepartureCountryDetails",@"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        public CACountryDetailsType DepartureCountryDetails
        {
            get { return this.m_DepartureCountryDetails; }
            set { this.m_DepartureCountryDetails = value; }
        }
        
        [Description(@"Сведения о стране назначения"), WelvavioProperty(@"5.15.0",@"cacdo",@"DestinationCountryDetails",@"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        public CACountryDetailsType DestinationCountryDetails
        {
            get { return this.m_DestinationCountryDetails; }
            set { this.m_DestinationCountryDetails = value; }
        }
        
        [Description(@"Сведения о транспортном средстве при отправлении"), WelvavioProperty(@"5.15.0",@"cacdo",@"DepartureTransportDetails",@"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        public CATransportMeansDetailsType DepartureTransportDetails
        {
            get { return this.m_DepartureTransportDetails; }
            set { this.m_DepartureTransportDetails = value; }
        }
        
        [Description(@"Сведения о транспортном средстве на границе"), WelvavioProperty(@"5.15.0",@"cacdo",@"BorderTransportsDetails",@"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        public CATransportMeansDetailsType BorderTransportsDetails
        {
            get { return this.m_BorderTransportsDetails; }
            set { this.m_BorderTransportsDetails = value; }
        }
    }
}
