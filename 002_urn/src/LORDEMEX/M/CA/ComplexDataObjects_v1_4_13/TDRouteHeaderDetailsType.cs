/*
 * Holds the subset of transit data recorded as goods pass an en-route customs office: declaration
 * kind, transit procedure code, goods count, gross mass and the transport used at that office.
 * Four of its five properties repeat fields of TDHeaderDetailsType with the same length and digit
 * attributes, but at positions 1 to 4 instead of the header's 1, 2, 7 and 8. No code here copies
 * or compares values between the two classes.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;
using LorvaVel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_13
{
    [global::System.SerializableAttribute()]
    [Description(@"Компоненты, представляющие сведения о перевозке товаров при прохождении маршрутного таможенного органа"), WelvavioClass(@"5.15.0",@"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13",@"TDRouteHeaderDetails")]
    public class TDRouteHeaderDetailsType : LorvaVelBase
    {
        
        /// <summary>
        /// This uses the same 2-to-3-character declaration as the header field of the same name,
        /// and the setter does not enforce it either.
        /// </summary>
        private string m_TDDeclarationKindCode;
        
        /// <summary>
        /// StringLength(2) applies only when a DataAnnotations validator runs, so direct assignment
        /// accepts any length.
        /// </summary>
        private string m_TransitProcedureCode;
        
        /// <summary>
        /// This is the goods count at this office, held as text with a total-digits facet of 5. It
        /// may differ from the header's GoodsQuantity, because nothing links the two.
        /// </summary>
        private string m_GoodsQuantity;
        
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.UnifiedPhysicalMeasureType m_UnifiedGrossMassMeasure;
        
        /// <summary>
        /// The transport at the en-route office uses the same CATransportMeansDetailsType as the
        /// header's departure and border transport.
        /// </summary>
        private CATransportMeansDetailsType m_RouteTransportDetails;
        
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
        
        [Description(@"Общее число товаров"), WelvavioTotalDigitsFacet(5), WelvavioProperty(@"5.15.0",@"casdo",@"GoodsQuantity",@"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        public string GoodsQuantity
        {
            get { return this.m_GoodsQuantity; }
            set { this.m_GoodsQuantity = value; }
        }
        
        [Description(@"Общий вес брутто"), WelvavioProperty(@"5.15.0",@"csdo",@"UnifiedGrossMassMeasure",@"urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.UnifiedPhysicalMeasureType UnifiedGrossMassMeasure
        {
            get { return this.m_UnifiedGrossMassMeasure; }
            set { this.m_UnifiedGrossMassMeasure = value; }
        }
        
        [Description(@"Сведения о транспортном средстве при прохождении маршрутного (промежуточного) таможенного органа"), WelvavioProperty(@"5.15.0",@"cacdo",@"RouteTransportDetails",@"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        public CATransportMeansDetailsType RouteTransportDetails
        {
            get { return this.m_RouteTransportDetails; }
            set { this.m_RouteTransportDetails = value; }
        }
    }
}
