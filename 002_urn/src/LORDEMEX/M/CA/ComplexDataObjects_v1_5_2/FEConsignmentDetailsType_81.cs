/*
 * Holds the data for one consignment of goods being exported. It covers the declaration number,
 * the release customs office, the consignor, the destination country, the border customs office
 * code, the goods items, the border transport, the carriers and free text. Each property only
 * reads or writes its own backing field, and no code here checks, copies or converts a value. The
 * class and property attributes repeat the same element name, prefix, namespace and position for
 * schema versions 5.17.0, 5.18.0 and 5.19.0. Each goods item is an FEGoodsDetailsType_80, which
 * pairs goods information with document details.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2
{
    /// <summary>
    /// The three class attributes differ only in the version string, so they map the class to the
    /// FEConsignmentDetails element in the same namespace for each version. Supporting a further
    /// version means adding a matching class attribute and matching property attributes on every
    /// property.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Сведения о товарной партии, подлежащей вывозу")]
    [LorvaVel.WelvavioClass("5.17.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "FEConsignmentDetails")]
    [LorvaVel.WelvavioClass("5.18.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "FEConsignmentDetails")]
    [LorvaVel.WelvavioClass("5.19.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "FEConsignmentDetails")]
    public class FEConsignmentDetailsType_81: LorvaVel.LorvaVelBase
    {
        /// <summary>
        /// Every field starts as null because nothing here assigns a value at construction. A
        /// consumer must treat any of these nine parts as possibly absent until a caller sets it.
        /// </summary>
        private CustomsDocumentIdDetailsType_184 m_CustomsDeclarationIdDetails;
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.CustomsOfficeDetailsType_85 m_CustomsOfficeDetails;
        private GoodsShipmentSubjectDetailsType_232 m_ConsignorDetails;
        private CACountryDetailsType_194 m_DestinationCountryDetails;
        private string m_BorderCustomsOfficeCode;
        /// <summary>
        /// Both array fields hold references to the arrays the caller passed in. The setter makes
        /// no copy, so the caller and this object share the same elements.
        /// </summary>
        private FEGoodsDetailsType_80[] m_FEGoodsDetails;
        private CATransportMeansDetailsType_162 m_BorderTransportsDetails;
        private CarrierDetailsType_114[] m_CarrierDetails;
        private string[] m_AdditionalInfoText;
        
        ///<summary>Регистрационный номер декларации на товары</summary>
        [System.ComponentModel.DescriptionAttribute("Регистрационный номер декларации на товары")]
        [LorvaVel.WelvavioProperty("5.17.0", "cacdo", "CustomsDeclarationIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.18.0", "cacdo", "CustomsDeclarationIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.19.0", "cacdo", "CustomsDeclarationIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public CustomsDocumentIdDetailsType_184 CustomsDeclarationIdDetails
        {
            // Reading returns the stored reference as it is, or null if the property was never
            // set.
            get
            {
                return this.m_CustomsDeclarationIdDetails;
            }
            set
            {
                // The declaration number is accepted without any check, including null. This
                // property is number 1 in the attribute ordering, and the later properties run 2
                // to 9 in declaration order, so the numbers must stay in step if a property is
                // inserted.
                this.m_CustomsDeclarationIdDetails = value;
            }
        }
        
        ///<summary>Таможенный орган выпуска товара</summary>
        [System.ComponentModel.DescriptionAttribute("Таможенный орган выпуска товара")]
        [LorvaVel.WelvavioProperty("5.17.0", "ccdo", "CustomsOfficeDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.18.0", "ccdo", "CustomsOfficeDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.19.0", "ccdo", "CustomsOfficeDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.CustomsOfficeDetailsType_85 CustomsOfficeDetails
        {
            get
            {
                // This property's attributes use the "ccdo" prefix and the v0.4.11
                // ComplexDataObjects namespace, unlike the "cacdo" v1.5.2 namespace of its
                // neighbours. Its type also comes from that other namespace, so an object of the
                // v1.5.2 office type cannot be assigned here.
                return this.m_CustomsOfficeDetails;
            }
            set
            {
                // The value is stored as given; position 2 in the attribute ordering.
                this.m_CustomsOfficeDetails = value;
            }
        }
        
        ///<summary>Сведения об отправителе</summary>
        [System.ComponentModel.DescriptionAttribute("Сведения об отправителе")]
        [LorvaVel.WelvavioProperty("5.17.0", "cacdo", "ConsignorDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.18.0", "cacdo", "ConsignorDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.19.0", "cacdo", "ConsignorDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public GoodsShipmentSubjectDetailsType_232 ConsignorDetails
        {
            get
            {
                return this.m_ConsignorDetails;
            }
            set
            {
                // The consignor object is stored by reference, so later changes to it through
                // another reference show up here.
                this.m_ConsignorDetails = value;
            }
        }
        
        ///<summary>Сведения о стране назначения</summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о стране назначения")]
        [LorvaVel.WelvavioProperty("5.17.0", "cacdo", "DestinationCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.18.0", "cacdo", "DestinationCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.19.0", "cacdo", "DestinationCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public CACountryDetailsType_194 DestinationCountryDetails
        {
            get
            {
                return this.m_DestinationCountryDetails;
            }
            set
            {
                // The destination country is stored without any lookup or validation; position 4.
                this.m_DestinationCountryDetails = value;
            }
        }
        
        ///<summary>код таможенного органа места убытия</summary>
        [System.ComponentModel.DescriptionAttribute("код таможенного органа места убытия")]
        [System.ComponentModel.DataAnnotations.RegularExpression("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
        [LorvaVel.WelvavioProperty("5.17.0", "casdo", "BorderCustomsOfficeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "casdo", "BorderCustomsOfficeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "casdo", "BorderCustomsOfficeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string BorderCustomsOfficeCode
        {
            // The getter returns the raw string, which may not match the pattern if a caller set
            // it directly.
            get
            {
                return this.m_BorderCustomsOfficeCode;
            }
            set
            {
                // The regular expression on this property allows exactly 2, 5 or 8 digits. For
                // example, "12345" matches, while "1234" (four digits) and "12a45" do not. The
                // setter does not apply that pattern, so any string, including null or empty, is
                // stored. Unlike the object-typed properties, this string property names its
                // schema type "String" in its attributes.
                this.m_BorderCustomsOfficeCode = value;
            }
        }
        
        ///<summary>сведения, содержащие информацию о вывозимом товаре</summary>
        [System.ComponentModel.DescriptionAttribute("сведения, содержащие информацию о вывозимом товаре")]
        [LorvaVel.WelvavioProperty("5.17.0", "cacdo", "FEGoodsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.18.0", "cacdo", "FEGoodsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.19.0", "cacdo", "FEGoodsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public FEGoodsDetailsType_80[] FEGoodsDetails
        {
            get
            {
                return this.m_FEGoodsDetails;
            }
            // Any number of goods items may be stored, including an empty array or null.
            set
            {
                // The caller's array is kept itself rather than a copy, so replacing an element in
                // that array changes what this property returns.
                this.m_FEGoodsDetails = value;
            }
        }
        
        ///<summary>Сведения о транспортном средстве на границе</summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о транспортном средстве на границе")]
        [LorvaVel.WelvavioProperty("5.17.0", "cacdo", "BorderTransportsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.18.0", "cacdo", "BorderTransportsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.19.0", "cacdo", "BorderTransportsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public CATransportMeansDetailsType_162 BorderTransportsDetails
        {
            get
            {
                return this.m_BorderTransportsDetails;
            }
            // A single transport means object is held, not an array, so only one border transport
            // can be recorded per consignment.
            set
            {
                this.m_BorderTransportsDetails = value;
            }
        }
        
        ///<summary>Сведения о перевозчике товаров</summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о перевозчике товаров")]
        [LorvaVel.WelvavioProperty("5.17.0", "cacdo", "CarrierDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.18.0", "cacdo", "CarrierDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.19.0", "cacdo", "CarrierDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public CarrierDetailsType_114[] CarrierDetails
        {
            get
            {
                return this.m_CarrierDetails;
            }
            // Carriers are held as an array like the goods items, and the same sharing applies:
            // the stored array is the caller's own.
            set
            {
                this.m_CarrierDetails = value;
            }
        }
        
        ///<summary>Дополнительная информация</summary>
        [System.ComponentModel.DescriptionAttribute("Дополнительная информация")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(4000)]
        [LorvaVel.WelvavioProperty("5.17.0", "csdo", "AdditionalInfoText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.18.0", "csdo", "AdditionalInfoText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.19.0", "csdo", "AdditionalInfoText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] AdditionalInfoText
        {
            get
            {
                // The attributes give this property the "String[]" type name and length bounds of
                // 1 and 4000, declared on the array property as a whole.
                return this.m_AdditionalInfoText;
            }
            set
            {
                // The text lines are stored without any length check, so strings outside those
                // bounds are kept unchanged; position 9 and last in the ordering.
                this.m_AdditionalInfoText = value;
            }
        }
    }
}
