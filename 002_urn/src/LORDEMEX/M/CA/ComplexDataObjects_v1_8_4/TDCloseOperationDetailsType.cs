/*
 * Three data classes hold what is recorded when a transit procedure is closed: the customs marks,
 * the closing details that contain those marks, and the consignment details. Each class is a set
 * of get/set properties over private fields and has no logic of its own. Element names, namespace
 * prefixes, URIs, positions and bounds appear only in attributes, and each one is repeated for the
 * version strings 5.23.0 through 5.26.0. TDCloseOperationDetailsType_125 holds one
 * TDCloseOperationCustomsMarkDetailsType_143, which holds arrays of
 * TransitReservationDetailsType_207. TDConsignmentCloseDetailsType_194 is not referenced by the
 * other two here, and no property checks the value it is given.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4 {
    using System;
    
    
    /// <summary>
    /// [Start of Comment]
    /// <?xml version="1.0" encoding="utf-8"?>
    /// <p xmlns="http://www.w3.org/1999/xhtml">Компоненты, представляющие сведения об отметках таможенного органа при завершении таможенной процедуры таможенного транзита</p>
    /// 			
    /// [Start of Footnote]
    /// The Original is: 
    /// <div xmlns="http://www.w3.org/1999/xhtml">
    /// 				<ComplexType xmlns="http://www.w3.org/2001/XMLSchema" name="TDCloseOperationCustomsMarkDetailsType">
    /// 	<xs:annotation xmlns:xs="http://www.w3.org/2001/XMLSchema">
    /// 		<xs:documentation>Компоненты, представляющие сведения об отметках таможенного органа при завершении таможенной процедуры таможенного транзита</xs:documentation>
    /// 	</xs:annotation>
    /// 	<sequence>
    /// 		<element name="DefectCustomsIdentificationMeansIndicator" use="optional">
    /// 			<xs:annotation xmlns:xs="http://www.w3.org/2001/XMLSchema">
    /// 				<xs:documentation>Признак повреждения средств идентификации</xs:documentation>
    /// 			</xs:annotation>
    /// 			<localSimpleType>
    /// 				<restriction base="Boolean"/>
    /// 			</localSimpleType>
    /// 		</element>
    /// 		<element name="DamagedCargoAreaIndicator" use="optional">
    /// 			<xs:annotation xmlns:xs="http://www.w3.org/2001/XMLSchema">
    /// 				<xs:documentation>Признак повреждения грузового отделения 1 – грузовое отделение повреждено; 0 – грузовое отделение неповреждено</xs:documentation>
    /// 			</xs:annotation>
    /// 			<localSimpleType>
    /// 				<restriction base="Boolean"/>
    /// 			</localSimpleType>
    /// 		</element>
    /// 		<element name="OffenceIndicator" use="optional">
    /// 			<xs:annotation xmlns:xs="http://www.w3.org/2001/XMLSchema">
    /// 				<xs:documentation>Признак выявления правонарушения</xs:documentation>
    /// 			</xs:annotation>
    /// 			<localSimpleType>
    /// 				<restriction base="Boolean"/>
    /// 			</localSimpleType>
    /// 		</element>
    /// 		<element name="OffenceDesctiptionText" maxOccurs="*" use="optional" minInclnew="1" ref="csdo:TextLong">
    /// 			<xs:annotation xmlns:xs="http://www.w3.org/2001/XMLSchema">
    /// 				<xs:documentation>Описание выявленного правонарушения</xs:documentation>
    /// 			</xs:annotation>
    /// 		</element>
    /// 		<element name="TransitReservationDetails" type="TransitReservationDetailsType" maxOccurs="5" use="optional">
    /// 			<xs:annotation xmlns:xs="http://www.w3.org/2001/XMLSchema">
    /// 				<xs:documentation>Сведения об оговорках при завершении транзита</xs:documentation>
    /// 			</xs:annotation>
    /// 		</element>
    /// 		<element name="CustomsIdentificationDetails" type="CustomsIdentificationDetailsType" maxOccurs="6" use="optional">
    /// 			<xs:annotation xmlns:xs="http://www.w3.org/2001/XMLSchema">
    /// 				<xs:documentation>Сведения о средствах идентификации при прибытии в место доставки</xs:documentation>
    /// 			</xs:annotation>
    /// 		</element>
    /// 	</sequence>
    /// </ComplexType>
    /// 			</div>[End of Footnote]
    /// [End of Comment]
    /// </summary>
    [System.ComponentModel.Description("Компоненты, представляющие сведения об отметках таможенного органа при завершен" +
        "ии таможенной процедуры таможенного транзита")]
    [System.Serializable()]
    [LorvaVel.AlbClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "TDCloseOperationCustomsMarkDetails")]
    [LorvaVel.AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "TDCloseOperationCustomsMarkDetails")]
    [LorvaVel.AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "TDCloseOperationCustomsMarkDetails")]
    [LorvaVel.AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "TDCloseOperationCustomsMarkDetails")]
    public class TDCloseOperationCustomsMarkDetailsType_143 : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// The six properties of this class are independent: none reads another, so they can be set
        /// in any order or left unset, and every element in the schema text above is optional. The
        /// first three indicators are stored as strings even though their AlbProperty names the
        /// schema type Boolean. The object keeps whatever text the caller supplies, such as "1" or
        /// "true", and no code here converts or checks it. The number 1 in the arguments is this
        /// element's position, and the properties that follow count up to 6 in the schema's
        /// sequence order.
        /// </summary>
        [System.ComponentModel.Description("Признак повреждения средств идентификации")]
        [LorvaVel.AlbProperty("5.23.0", "casdo", "DefectCustomsIdentificationMeansIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.AlbProperty("5.24.0", "casdo", "DefectCustomsIdentificationMeansIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.AlbProperty("5.25.0", "casdo", "DefectCustomsIdentificationMeansIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.AlbProperty("5.26.0", "casdo", "DefectCustomsIdentificationMeansIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        public System.String DefectCustomsIdentificationMeansIndicator {
            // Returns the stored value unchanged. Only the setter writes the field, and no field
            // initializer gives it a value, so an indicator that was never set reads as null.
            get {
                return this.m_DefectCustomsIdentificationMeansIndicator;
            }
            // No trimming, conversion or validation happens here. An empty string, a null or a
            // value other than 0/1/true/false is stored exactly as given.
            set {
                this.m_DefectCustomsIdentificationMeansIndicator = value;
            }
        }
        
        /// <summary>
        /// This indicator is kept as a string like the other two. Its description gives 1 for a
        /// damaged cargo area and 0 for an undamaged one. Position 2 places it after
        /// DefectCustomsIdentificationMeansIndicator and before OffenceIndicator.
        /// </summary>
        [System.ComponentModel.Description("Признак повреждения грузового отделения 1\u00A0–\u00A0грузовое отделение поврежде" +
            "но; 0\u00A0–\u00A0грузовое отделение неповреждено")]
        [LorvaVel.AlbProperty("5.23.0", "casdo", "DamagedCargoAreaIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.AlbProperty("5.24.0", "casdo", "DamagedCargoAreaIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.AlbProperty("5.25.0", "casdo", "DamagedCargoAreaIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.AlbProperty("5.26.0", "casdo", "DamagedCargoAreaIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        public System.String DamagedCargoAreaIndicator {
            // Hands back the raw text. A caller that wants a boolean must interpret "1"/"0" or
            // "true"/"false" itself.
            get {
                return this.m_DamagedCargoAreaIndicator;
            }
            set {
                this.m_DamagedCargoAreaIndicator = value;
            }
        }
        
        /// <summary>
        /// Position 3 is the last of the three Boolean-typed indicators. Like the others it uses
        /// the casdo prefix with the CA SimpleDataObjects v1.8.4 URI, which is the namespace the
        /// simple-typed elements of this class use.
        /// </summary>
        [System.ComponentModel.Description("Признак выявления правонарушения")]
        [LorvaVel.AlbProperty("5.23.0", "casdo", "OffenceIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.AlbProperty("5.24.0", "casdo", "OffenceIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.AlbProperty("5.25.0", "casdo", "OffenceIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.AlbProperty("5.26.0", "casdo", "OffenceIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        public System.String OffenceIndicator {
            get {
                return this.m_OffenceIndicator;
            }
            set {
                this.m_OffenceIndicator = value;
            }
        }
        
        /// <summary>
        /// This field is a string array, and its AlbProperty type argument is "String[]", which
        /// matches maxOccurs="*": there can be any number of description texts. AlbMinLength(1) and
        /// AlbMaxLength(4000) are only declarations on the property, and the setter enforces
        /// neither bound, so an empty string or a 5000-character entry is still stored.
        /// </summary>
        [System.ComponentModel.Description("Описание выявленного правонарушения")]
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(4000)]
        [LorvaVel.AlbProperty("5.23.0", "casdo", "OffenceDesctiptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.24.0", "casdo", "OffenceDesctiptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.25.0", "casdo", "OffenceDesctiptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.26.0", "casdo", "OffenceDesctiptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        public System.String[] OffenceDesctiptionText {
            // Returns the stored array itself, not a copy, so changing an element of the returned
            // array changes this object's data.
            get {
                return this.m_OffenceDesctiptionText;
            }
            // Keeps the caller's array reference. Later writes by the caller into that array show
            // up here, and a null clears the list.
            set {
                this.m_OffenceDesctiptionText = value;
            }
        }
        
        /// <summary>
        /// The schema text caps this list at five entries, but the setter accepts an array of any
        /// length, including null or an empty array. Properties whose type is a class use the cacdo
        /// prefix with the CA ComplexDataObjects v1.8.4 URI. They also omit the trailing type-name
        /// argument that the simple-typed properties carry.
        /// </summary>
        [System.ComponentModel.Description("Сведения об оговорках при завершении транзита")]
        [LorvaVel.AlbProperty("5.23.0", "cacdo", "TransitReservationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.24.0", "cacdo", "TransitReservationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.25.0", "cacdo", "TransitReservationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.26.0", "cacdo", "TransitReservationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        public TransitReservationDetailsType_207[] TransitReservationDetails {
            // Returns the same array instance that was set. The TransitReservationDetailsType_207
            // elements are shared with the caller, not duplicated.
            get {
                return this.m_TransitReservationDetails;
            }
            set {
                this.m_TransitReservationDetails = value;
            }
        }
        
        /// <summary>
        /// The schema text allows up to six identification entries, but this property accepts any
        /// count. Position 6 makes it the last element of the sequence, after
        /// TransitReservationDetails at 5.
        /// </summary>
        [System.ComponentModel.Description("Сведения о средствах идентификации при прибытии в место доставки")]
        [LorvaVel.AlbProperty("5.23.0", "cacdo", "CustomsIdentificationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.24.0", "cacdo", "CustomsIdentificationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.25.0", "cacdo", "CustomsIdentificationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.26.0", "cacdo", "CustomsIdentificationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        public CustomsIdentificationDetailsType_94[] CustomsIdentificationDetails {
            get {
                return this.m_CustomsIdentificationDetails;
            }
            set {
                this.m_CustomsIdentificationDetails = value;
            }
        }
        /// <summary>
        /// These six fields are the whole state of the object. Because the class is marked
        /// Serializable, runtime serialization writes these fields and does not go through the
        /// properties. All of them start as null.
        /// </summary>
        private string m_DefectCustomsIdentificationMeansIndicator;
        
        private string m_DamagedCargoAreaIndicator;
        
        private string m_OffenceIndicator;
        
        /// <summary>
        /// Holds the array reference passed to the OffenceDesctiptionText setter, possibly null.
        /// </summary>
        private string[] m_OffenceDesctiptionText;
        
        private TransitReservationDetailsType_207[] m_TransitReservationDetails;
        
        private CustomsIdentificationDetailsType_94[] m_CustomsIdentificationDetails;
    }
    
    /// <summary>
    /// [Start of Comment]
    /// <?xml version="1.0" encoding="utf-8"?>
    /// <p xmlns="http://www.w3.org/1999/xhtml">Компоненты, представляющие сведения о завершении таможенной процедуры таможенного транзита</p>
    /// 			
    /// [Start of Footnote]
    /// The Original is: 
    /// <div xmlns="http://www.w3.org/1999/xhtml">
    /// 				<ComplexType xmlns="http://www.w3.org/2001/XMLSchema" name="TDCloseOperationDetailsType">
    /// 	<xs:annotation xmlns:xs="http://www.w3.org/2001/XMLSchema">
    /// 		<xs:documentation>Компоненты, представляющие сведения о завершении таможенной процедуры таможенного транзита</xs:documentation>
    /// 	</xs:annotation>
    /// 	<sequence>
    /// 		<element name="DescriptionText" maxOccurs="1" use="required" minInclnew="1" ref="csdo:TextLong">
    /// 			<xs:annotation xmlns:xs="http://www.w3.org/2001/XMLSchema">
    /// 				<xs:documentation>Сведения об обстоятельствах, обусловивших изменение места доставки</xs:documentation>
    /// 			</xs:annotation>
    /// 		</element>
    /// 		<element name="TransitDestinationDetails" type="TransitDestinationDetailsType" maxOccurs="1" use="optional">
    /// 			<xs:annotation xmlns:xs="http://www.w3.org/2001/XMLSchema">
    /// 				<xs:documentation>сведения о месте завершения таможенной процедуры таможенного транзита</xs:documentation>
    /// 			</xs:annotation>
    /// 		</element>
    /// 		<element name="TDCloseOperationCustomsMarkDetails" type="TDCloseOperationCustomsMarkDetailsType" maxOccurs="1" use="optional">
    /// 			<xs:annotation xmlns:xs="http://www.w3.org/2001/XMLSchema">
    /// 				<xs:documentation>Сведения об отметках таможенного органа при завершении таможенной процедуры таможенного транзита</xs:documentation>
    /// 			</xs:annotation>
    /// 		</element>
    /// 		<element name="TDCloseCargoDetails" type="TDCloseCargoDetailsType" maxOccurs="1" use="optional">
    /// 			<xs:annotation xmlns:xs="http://www.w3.org/2001/XMLSchema">
    /// 				<xs:documentation>Сведения о грузе при завершении таможенной процедуры таможенного транзита</xs:documentation>
    /// 			</xs:annotation>
    /// 		</element>
    /// 		<element name="CarrierDetails" type="CarrierDetailsType" maxOccurs="1" use="optional">
    /// 			<xs:annotation xmlns:xs="http://www.w3.org/2001/XMLSchema">
    /// 				<xs:documentation>сведения о перевозчике, завершающем перевозку товаров в случае частичной доставки</xs:documentation>
    /// 			</xs:annotation>
    /// 		</element>
    /// 		<element name="NoteText" maxOccurs="*" use="optional" minInclnew="1" ref="csdo:TextLong">
    /// 			<xs:annotation xmlns:xs="http://www.w3.org/2001/XMLSchema">
    /// 				<xs:documentation>Иные сведения, имеющие значения для таможенных целей</xs:documentation>
    /// 			</xs:annotation>
    /// 		</element>
    /// 		<element name="TransportMeansItemDetails" type="TransportMeansItemDetailsType" maxOccurs="*" use="optional">
    /// 			<xs:annotation xmlns:xs="http://www.w3.org/2001/XMLSchema">
    /// 				<xs:documentation>сведения о транспортном средстве</xs:documentation>
    /// 			</xs:annotation>
    /// 		</element>
    /// 		<element name="DocV4Details" type="cdo:DocV4DetailsType" maxOccurs="1" use="optional">
    /// 			<xs:annotation xmlns:xs="http://www.w3.org/2001/XMLSchema">
    /// 				<xs:documentation>Регистрационный номер в журнале завершения таможенной процедуры таможенного транзита</xs:documentation>
    /// 			</xs:annotation>
    /// 		</element>
    /// 	</sequence>
    /// </ComplexType>
    /// 			</div>[End of Footnote]
    /// [End of Comment]
    /// </summary>
    [System.ComponentModel.Description("Компоненты, представляющие сведения о завершении таможенной процедуры таможенн" +
        "ого транзита")]
    [System.Serializable()]
    [LorvaVel.AlbClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "TDCloseOperationDetails")]
    [LorvaVel.AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "TDCloseOperationDetails")]
    [LorvaVel.AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "TDCloseOperationDetails")]
    [LorvaVel.AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "TDCloseOperationDetails")]
    public class TDCloseOperationDetailsType_125 : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// DescriptionText is the only element that the schema text marks use="required", yet this
        /// property accepts null like all the others, and nothing in the class checks that it is
        /// present. It uses the csdo prefix with the SimpleDataObjects v0.4.14 URI rather than the
        /// CA v1.8.4 namespace of the class. It is a single string with declared length bounds of 1
        /// to 4000 that the setter does not enforce.
        /// </summary>
        [System.ComponentModel.Description("Сведения об обстоятельствах, обусловивших изменение места доставки")]
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(4000)]
        [LorvaVel.AlbProperty("5.23.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.24.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.25.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.26.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public System.String DescriptionText {
            // Returns the stored text, or null if it was never set, even though the schema
            // requires the element.
            get {
                return this.m_DescriptionText;
            }
            set {
                this.m_DescriptionText = value;
            }
        }
        
        /// <summary>
        /// A single optional object at position 2. Assigning it stores a reference to the caller's
        /// TransitDestinationDetailsType_157 instance, so later changes made through either
        /// reference are visible in both.
        /// </summary>
        [System.ComponentModel.Description("сведения о месте завершения таможенной процедуры таможенного транзита")]
        [LorvaVel.AlbProperty("5.23.0", "cacdo", "TransitDestinationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.24.0", "cacdo", "TransitDestinationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.25.0", "cacdo", "TransitDestinationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.26.0", "cacdo", "TransitDestinationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        public TransitDestinationDetailsType_157 TransitDestinationDetails {
            get {
                return this.m_TransitDestinationDetails;
            }
            set {
                this.m_TransitDestinationDetails = value;
            }
        }
        
        /// <summary>
        /// This nests the TDCloseOperationCustomsMarkDetailsType_143 class defined above, which
        /// makes it the only link in this file between the closing details and the customs marks.
        /// Through the marks it also reaches the reservation arrays. Position 3 keeps it between
        /// the destination details and the cargo details.
        /// </summary>
        [System.ComponentModel.Description("Сведения об отметках таможенного органа при завершении таможенной процедуры" +
            " таможенного транзита")]
        [LorvaVel.AlbProperty("5.23.0", "cacdo", "TDCloseOperationCustomsMarkDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.24.0", "cacdo", "TDCloseOperationCustomsMarkDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.25.0", "cacdo", "TDCloseOperationCustomsMarkDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.26.0", "cacdo", "TDCloseOperationCustomsMarkDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        public TDCloseOperationCustomsMarkDetailsType_143 TDCloseOperationCustomsMarkDetails {
            // Returns the nested marks object itself. Setting fields on the returned instance
            // changes what this closing record holds.
            get {
                return this.m_TDCloseOperationCustomsMarkDetails;
            }
            set {
                this.m_TDCloseOperationCustomsMarkDetails = value;
            }
        }
        
        /// <summary>
        /// The closing cargo details are a single optional object at position 4, stored as the
        /// reference that was assigned.
        /// </summary>
        [System.ComponentModel.Description("Сведения о грузе при завершении таможенной процедуры таможенного транзита")]
        [LorvaVel.AlbProperty("5.23.0", "cacdo", "TDCloseCargoDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.24.0", "cacdo", "TDCloseCargoDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.25.0", "cacdo", "TDCloseCargoDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.26.0", "cacdo", "TDCloseCargoDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        public TDCloseCargoDetailsType_213 TDCloseCargoDetails {
            get {
                return this.m_TDCloseCargoDetails;
            }
            set {
                this.m_TDCloseCargoDetails = value;
            }
        }
        
        /// <summary>
        /// Carrier details are a single optional object at position 5. According to the schema
        /// description, this element is used for the carrier that finishes a partial delivery, but
        /// nothing here ties it to any other property.
        /// </summary>
        [System.ComponentModel.Description("сведения о перевозчике, завершающем перевозку товаров в случае частичной до" +
            "ставки")]
        [LorvaVel.AlbProperty("5.23.0", "cacdo", "CarrierDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.24.0", "cacdo", "CarrierDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.25.0", "cacdo", "CarrierDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.26.0", "cacdo", "CarrierDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        public CarrierDetailsType_47 CarrierDetails {
            get {
                return this.m_CarrierDetails;
            }
            set {
                this.m_CarrierDetails = value;
            }
        }
        
        /// <summary>
        /// NoteText uses the same csdo prefix, SimpleDataObjects v0.4.14 URI and 1-to-4000 length
        /// declarations as DescriptionText. Unlike DescriptionText, it is a string array with no
        /// upper count, matching maxOccurs="*".
        /// </summary>
        [System.ComponentModel.Description("Иные сведения, имеющие значения для таможенных целей")]
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(4000)]
        [LorvaVel.AlbProperty("5.23.0", "csdo", "NoteText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.24.0", "csdo", "NoteText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.25.0", "csdo", "NoteText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.26.0", "csdo", "NoteText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        public System.String[] NoteText {
            // Returns the stored array by reference, and returns null when no notes were set.
            get {
                return this.m_NoteText;
            }
            set {
                this.m_NoteText = value;
            }
        }
        
        /// <summary>
        /// An unbounded list of transport means at position 7. The array is kept as the caller's
        /// reference, and an empty array and null are stored differently.
        /// </summary>
        [System.ComponentModel.Description("сведения о транспортном средстве")]
        [LorvaVel.AlbProperty("5.23.0", "cacdo", "TransportMeansItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.24.0", "cacdo", "TransportMeansItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.25.0", "cacdo", "TransportMeansItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.26.0", "cacdo", "TransportMeansItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        public TransportMeansItemDetailsType_200[] TransportMeansItemDetails {
            get {
                return this.m_TransportMeansItemDetails;
            }
            set {
                this.m_TransportMeansItemDetails = value;
            }
        }
        
        /// <summary>
        /// This is the only property here that uses the ccdo prefix and the ComplexDataObjects
        /// v0.4.14 URI, and its type comes from the ComplexDataObjects_v0_4_14 namespace. The
        /// element name DocV4Details differs from the class name DocDetailsV4Type_127, so the
        /// AlbProperty argument supplies the XML name. Position 8 closes the sequence.
        /// </summary>
        [System.ComponentModel.Description("Регистрационный номер в журнале завершения таможенной процедуры таможенного" +
            " транзита")]
        [LorvaVel.AlbProperty("5.23.0", "ccdo", "DocV4Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.24.0", "ccdo", "DocV4Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.25.0", "ccdo", "DocV4Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.26.0", "ccdo", "DocV4Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        public ComplexDataObjects_v0_4_14.DocDetailsV4Type_127 DocV4Details {
            get {
                return this.m_DocV4Details;
            }
            set {
                this.m_DocV4Details = value;
            }
        }
        /// <summary>
        /// Eight backing fields, one per property and in the same order. They are the complete
        /// serializable state of the closing record, and none has an initial value.
        /// </summary>
        private string m_DescriptionText;
        
        private TransitDestinationDetailsType_157 m_TransitDestinationDetails;
        
        private TDCloseOperationCustomsMarkDetailsType_143 m_TDCloseOperationCustomsMarkDetails;
        
        private TDCloseCargoDetailsType_213 m_TDCloseCargoDetails;
        
        private CarrierDetailsType_47 m_CarrierDetails;
        
        /// <summary>
        /// The NoteText array, held by reference as assigned.
        /// </summary>
        private string[] m_NoteText;
        
        private TransportMeansItemDetailsType_200[] m_TransportMeansItemDetails;
        
        private ComplexDataObjects_v0_4_14.DocDetailsV4Type_127 m_DocV4Details;
    }
    
    /// <summary>
    /// [Start of Comment]
    /// <?xml version="1.0" encoding="utf-8"?>
    /// <p xmlns="http://www.w3.org/1999/xhtml">Компоненты, представляющие сведения о товарной партии при закрытии транзита</p>
    /// 			
    /// [Start of Footnote]
    /// The Original is: 
    /// <div xmlns="http://www.w3.org/1999/xhtml">
    /// 				<ComplexType xmlns="http://www.w3.org/2001/XMLSchema" name="TDConsignmentCloseDetailsType">
    /// 	<xs:annotation xmlns:xs="http://www.w3.org/2001/XMLSchema">
    /// 		<xs:documentation>Компоненты, представляющие сведения о товарной партии при закрытии транзита</xs:documentation>
    /// 	</xs:annotation>
    /// 	<sequence>
    /// 		<element name="BillOfLandingOrdinal" use="optional">
    /// 			<xs:annotation xmlns:xs="http://www.w3.org/2001/XMLSchema">
    /// 				<xs:documentation>Порядковый номер накладной</xs:documentation>
    /// 			</xs:annotation>
    /// 			<localSimpleType>
    /// 				<restriction base="Decimal">
    /// 					<totalDigits value="3"/>
    /// 				</restriction>
    /// 			</localSimpleType>
    /// 		</element>
    /// 		<element name="DischargeIndicator" use="optional">
    /// 			<xs:annotation xmlns:xs="http://www.w3.org/2001/XMLSchema">
    /// 				<xs:documentation>Признак, определяющий разгрузку в месте прибытия: 1 – разгрузка в месте прибытия; 0 – разгрузка не в месте прибытия</xs:documentation>
    /// 			</xs:annotation>
    /// 			<localSimpleType>
    /// 				<restriction base="Boolean"/>
    /// 			</localSimpleType>
    /// 		</element>
    /// 		<element name="ContainerListDetails" type="ContainerListDetailsType" maxOccurs="1" use="optional">
    /// 			<xs:annotation xmlns:xs="http://www.w3.org/2001/XMLSchema">
    /// 				<xs:documentation>Сведения о перечне контейнеров</xs:documentation>
    /// 			</xs:annotation>
    /// 		</element>
    /// 		<element name="TDGoodsItemDetails" type="TDGoodsItemDetailsType" maxOccurs="300" use="optional">
    /// 			<xs:annotation xmlns:xs="http://www.w3.org/2001/XMLSchema">
    /// 				<xs:documentation>Сведения о товаре в транзитной декларации</xs:documentation>
    /// 			</xs:annotation>
    /// 		</element>
    /// 	</sequence>
    /// </ComplexType>
    /// 			</div>[End of Footnote]
    /// [End of Comment]
    /// </summary>
    [System.ComponentModel.Description("Компоненты, представляющие сведения о товарной партии при закрытии транзита")]
    [System.Serializable()]
    [LorvaVel.AlbClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "TDConsignmentCloseDetails")]
    [LorvaVel.AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "TDConsignmentCloseDetails")]
    [LorvaVel.AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "TDConsignmentCloseDetails")]
    [LorvaVel.AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "TDConsignmentCloseDetails")]
    public class TDConsignmentCloseDetailsType_194 : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// BillOfLandingOrdinal is stored as a string while its AlbProperty names the type Decimal.
        /// AlbTotalDigitsFacet(3) declares an XML Schema totalDigits limit of 3, under which "125"
        /// or "1.5" would fit and "1000" or "12.34" would not. The setter does not apply that limit
        /// or parse the number.
        /// </summary>
        [System.ComponentModel.Description("Порядковый номер накладной")]
        [LorvaVel.AlbTotalDigitsFacet(3)]
        [LorvaVel.AlbProperty("5.23.0", "casdo", "BillOfLandingOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.24.0", "casdo", "BillOfLandingOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.25.0", "casdo", "BillOfLandingOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.26.0", "casdo", "BillOfLandingOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public System.String BillOfLandingOrdinal {
            // Returns the raw text. Callers that need a number must parse it themselves and handle
            // null or non-numeric content.
            get {
                return this.m_BillOfLandingOrdinal;
            }
            set {
                this.m_BillOfLandingOrdinal = value;
            }
        }
        
        /// <summary>
        /// The discharge flag is a string with a Boolean schema type. Its description gives 1 for
        /// unloading at the place of arrival and 0 for unloading elsewhere. Position 2 follows the
        /// bill ordinal.
        /// </summary>
        [System.ComponentModel.Description("Признак, определяющий разгрузку в месте прибытия: 1\u00A0–\u00A0разгрузка в месте прибытия" +
            "; 0\u00A0–\u00A0разгрузка не в месте прибытия")]
        [LorvaVel.AlbProperty("5.23.0", "casdo", "DischargeIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.AlbProperty("5.24.0", "casdo", "DischargeIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.AlbProperty("5.25.0", "casdo", "DischargeIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.AlbProperty("5.26.0", "casdo", "DischargeIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        public System.String DischargeIndicator {
            get {
                return this.m_DischargeIndicator;
            }
            set {
                this.m_DischargeIndicator = value;
            }
        }
        
        /// <summary>
        /// The container list is held as an array of ContainerListDetailsType_158 at position 3,
        /// stored as the reference the caller supplies.
        /// </summary>
        [System.ComponentModel.Description("Сведения о перечне контейнеров")]
        [LorvaVel.AlbProperty("5.23.0", "cacdo", "ContainerListDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.24.0", "cacdo", "ContainerListDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.25.0", "cacdo", "ContainerListDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.26.0", "cacdo", "ContainerListDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        public ContainerListDetailsType_158[] ContainerListDetails {
            get {
                return this.m_ContainerListDetails;
            }
            set {
                this.m_ContainerListDetails = value;
            }
        }
        
        /// <summary>
        /// The schema text allows up to 300 goods items, but the setter stores an array of any
        /// length without checking it. Position 4 makes this the last element of the consignment
        /// sequence.
        /// </summary>
        [System.ComponentModel.Description("Сведения о товаре в транзитной декларации")]
        [LorvaVel.AlbProperty("5.23.0", "cacdo", "TDGoodsItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.24.0", "cacdo", "TDGoodsItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.25.0", "cacdo", "TDGoodsItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.26.0", "cacdo", "TDGoodsItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        public TDGoodsItemDetailsType_144[] TDGoodsItemDetails {
            // Returns the stored array itself, so callers that add items by replacing elements in
            // place change this object directly.
            get {
                return this.m_TDGoodsItemDetails;
            }
            set {
                this.m_TDGoodsItemDetails = value;
            }
        }
        /// <summary>
        /// Four fields make up the whole consignment state. The two scalars are text, and the two
        /// lists are arrays that stay null until assigned.
        /// </summary>
        private string m_BillOfLandingOrdinal;
        
        private string m_DischargeIndicator;
        
        private ContainerListDetailsType_158[] m_ContainerListDetails;
        
        private TDGoodsItemDetailsType_144[] m_TDGoodsItemDetails;
    }
}
