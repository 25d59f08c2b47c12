/*
 * Holds one sheet of registered products as eight plain properties, each kept in a private field
 * that its accessors only read or write. Serialization details live in attributes rather than
 * code. The class and every property carry one attribute per format version, mapping that version
 * to an XML namespace. Each property attribute also gives the element name, a sequence position
 * and a type label. Facet attributes record length and digit limits that match the embedded schema
 * text, but no accessor checks them, so any value, null included, is stored and returned
 * unchanged. Three properties hold string arrays, and four keep numeric schema values as text.
 */
namespace urn.alnonex.Information.CustomsDocuments.ActRegistrationMining {
    using System.Xml.Serialization;
    using System.Xml;
    using System;
    using LorvaVel;
    
    /// <summary>
    /// Лист зарегистрированной продукции
    /// </summary>
    /// <xsd>
    /// <xs:complexType xmlns:xs="http://www.w3.org/2001/XMLSchema" xmlns:xsi="http://www.w3.org/2001/XMLSchema-instance" xmlns:tns="urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0" xmlns:ds="http://www.w3.org/2000/09/xmldsig#" xmlns:xades="http://uri.etsi.org/01903/v1.3.2#" xmlns:rad="urn:alnonex:Information:CustomsDocuments:RadRequestMessage:5.13.4" xmlns:cat_ru="urn:alnonex:CommonAggregatedTypes:5.13.4" targetNamespace="urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0" elementFormDefault="qualified" version="5.10.0">
    ///   <xs:sequence xmlns:xs="http://www.w3.org/2001/XMLSchema">
    ///     <xs:element maxOccurs="unbounded" minOccurs="1" name="ProductType" type="cat_ru:String500Type">
    ///       <xs:annotation xmlns:xs="http://www.w3.org/2001/XMLSchema">
    ///         <xs:documentation xmlns:xs="http://www.w3.org/2001/XMLSchema">Вид продукции</xs:documentation>
    ///       </xs:annotation>
    ///     </xs:element>
    ///     <xs:element maxOccurs="1" minOccurs="1" name="Weigh" type="cat_ru:Weigh6.0Type">
    ///       <xs:annotation xmlns:xs="http://www.w3.org/2001/XMLSchema">
    ///         <xs:documentation xmlns:xs="http://www.w3.org/2001/XMLSchema">Вес (нетто), кг</xs:documentation>
    ///       </xs:annotation>
    ///     </xs:element>
    ///     <xs:element maxOccurs="1" minOccurs="1" name="ConversionFactor" type="cat_ru:NMTOKENType">
    ///       <xs:annotation xmlns:xs="http://www.w3.org/2001/XMLSchema">
    ///         <xs:documentation xmlns:xs="http://www.w3.org/2001/XMLSchema">Коэффициент пересчета готовой продукции в сырец</xs:documentation>
    ///       </xs:annotation>
    ///     </xs:element>
    ///     <xs:element maxOccurs="1" minOccurs="1" name="Quantity" type="cat_ru:Quantity24.6Type">
    ///       <xs:annotation xmlns:xs="http://www.w3.org/2001/XMLSchema">
    ///         <xs:documentation xmlns:xs="http://www.w3.org/2001/XMLSchema">Объем использованного сырца, кг</xs:documentation>
    ///       </xs:annotation>
    ///     </xs:element>
    ///     <xs:element maxOccurs="unbounded" minOccurs="1" name="AreaMining" type="cat_ru:String500Type">
    ///       <xs:annotation xmlns:xs="http://www.w3.org/2001/XMLSchema">
    ///         <xs:documentation xmlns:xs="http://www.w3.org/2001/XMLSchema">Район добычи (зона, подзона)</xs:documentation>
    ///       </xs:annotation>
    ///     </xs:element>
    ///     <xs:element maxOccurs="1" minOccurs="1" name="TimingExtraction" type="cat_ru:NMTOKENType3">
    ///       <xs:annotation xmlns:xs="http://www.w3.org/2001/XMLSchema">
    ///         <xs:documentation xmlns:xs="http://www.w3.org/2001/XMLSchema">Сроки добычи</xs:documentation>
    ///       </xs:annotation>
    ///     </xs:element>
    ///     <xs:element maxOccurs="1" minOccurs="1" name="MeasurementUnitTime" type="cat_ru:String13Type">
    ///       <xs:annotation xmlns:xs="http://www.w3.org/2001/XMLSchema">
    ///         <xs:documentation xmlns:xs="http://www.w3.org/2001/XMLSchema">Единица измерения срока добычи</xs:documentation>
    ///       </xs:annotation>
    ///     </xs:element>
    ///     <xs:element maxOccurs="unbounded" minOccurs="1" name="Consignee" type="cat_ru:String500Type">
    ///       <xs:annotation xmlns:xs="http://www.w3.org/2001/XMLSchema">
    ///         <xs:documentation xmlns:xs="http://www.w3.org/2001/XMLSchema">Грузополучатель (куда направлена или кому предназначена продукция)</xs:documentation>
    ///       </xs:annotation>
    ///     </xs:element>
    ///   </xs:sequence>
    /// </xs:complexType>
    /// </xsd>
    [Serializable()]
    [System.ComponentModel.Description("Лист зарегистрированной продукции")]
    [WelvavioClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", null)]
    [WelvavioClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", null)]
    [WelvavioClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", null)]
    [WelvavioClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", null)]
    [WelvavioClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", null)]
    [WelvavioClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", null)]
    [WelvavioClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", null)]
    [WelvavioClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", null)]
    [WelvavioClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", null)]
    [WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", null)]
    [WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", null)]
    [WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", null)]
    [WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", null)]
    [WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", null)]
    [WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", null)]
    [WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", null)]
    [WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", null)]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.21.0", null)]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.22.0", null)]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.22.0", null)]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.24.0", null)]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.24.0", null)]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.24.0", null)]
    [WelvavioClass("5.8.0", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.8.0", null)]
    [WelvavioClass("5.9.0", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.8.0", null)]
    [WelvavioClass("5.9.1", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.8.0", null)]
    public class ProductListType_246 : LorvaVelBase {
        
        /// <summary>
        /// Each of the eight properties passes a position to WelvavioProperty: ProductType passes
        /// 1, then Weigh 2, ConversionFactor 3, Quantity 4, AreaMining 5, TimingExtraction 6,
        /// MeasurementUnitTime 7 and Consignee 8. This matches their place in the schema's
        /// xs:sequence, which fixes element order, so keep the numbers in step if an element is
        /// added or moved. Every property repeats the same version list as the class. The versions
        /// share namespaces in groups: 5.8.0–5.9.1 share 5.8.0, 5.11.0–5.20.0 share 5.10.0,
        /// 5.22.0–5.23.0 share 5.22.0, and 5.24.0–5.26.0 share 5.24.0. A new version needs one line
        /// on the class and one on each of the eight properties.
        /// </summary>
        private string[] m_ProductType;
        
        // Net weight, kept as text even though its property attributes label it "Decimal". Nothing
        // parses or normalizes it, so "0012", "12" and " 12" are three different stored values. No
        // initializer in this class assigns it, so it stays null until the setter runs. Besides
        // the shared namespace groups, version 5.21.0 is the one version whose attributes name a
        // namespace used by no other version, ActRegistrationMining:5.21.0. A change to that
        // namespace touches one line per member.
        private string m_Weigh;
        
        // Text of the factor for converting finished product back to raw material. Like the
        // weight, it is a number stored as a string with no parsing on the way in or out. It is
        // null until first assigned. The XML namespace it is written under comes from the
        // attribute strings on the property, not from the dotted C# namespace of this class.
        private string m_ConversionFactor;
        
        // Amount of raw material used, in kilograms according to its description, held as text.
        // Unlike Weigh, its facet attributes allow fractional digits, so a value such as
        // "15.250000" makes sense here. Even so, the field stores whatever string it is given.
        private string m_Quantity;
        
        // Reference to the array of mining areas. Null and a zero-length array are both possible
        // states; the only difference is that the second is an object. Neither is refused here,
        // although the schema text asks for at least one AreaMining element. A null item inside
        // the array is stored as well.
        private string[] m_AreaMining;
        
        // Extraction period amount as text. Its unit is not part of this value but lives in
        // m_MeasurementUnitTime, so a reading like "6" only has meaning together with whatever
        // unit text that field holds.
        private string m_TimingExtraction;
        
        // Unit text for the extraction period. It is the only single-valued property labelled
        // "String" rather than "Decimal" in its attributes. The length range of 1 to 13 recorded
        // on those attributes is not applied when this field is written.
        private string m_MeasurementUnitTime;
        
        // Reference to the array of consignees, the last element of the sequence. Like the other
        // two array fields, it holds the very array that was assigned, so that array is shared
        // with whoever passed it in rather than owned by this object alone.
        private string[] m_Consignee;
        
        /// <summary>
        /// Вид продукции
        /// </summary>
        /// <xsd>
        /// <xs:element xmlns:xs="http://www.w3.org/2001/XMLSchema" maxOccurs="unbounded" minOccurs="1" name="ProductType" type="cat_ru:String500Type">
        ///   <xs:annotation xmlns:xs="http://www.w3.org/2001/XMLSchema">
        ///     <xs:documentation xmlns:xs="http://www.w3.org/2001/XMLSchema">Вид продукции</xs:documentation>
        ///   </xs:annotation>
        /// </xs:element>
        /// </xsd>
        [System.ComponentModel.Description("Вид продукции")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        [WelvavioProperty("5.11.0", "arm", "ProductType", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.12.0", "arm", "ProductType", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.13.0", "arm", "ProductType", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.13.1", "arm", "ProductType", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.13.2", "arm", "ProductType", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.13.3", "arm", "ProductType", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.13.4", "arm", "ProductType", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.0", "arm", "ProductType", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.2", "arm", "ProductType", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.3", "arm", "ProductType", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.5", "arm", "ProductType", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.15.0", "arm", "ProductType", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.16.0", "arm", "ProductType", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.17.0", "arm", "ProductType", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.18.0", "arm", "ProductType", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.19.0", "arm", "ProductType", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.20.0", "arm", "ProductType", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.21.0", "arm", "ProductType", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.22.0", "arm", "ProductType", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.23.0", "arm", "ProductType", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.24.0", "arm", "ProductType", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.25.0", "arm", "ProductType", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.26.0", "arm", "ProductType", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.8.0", "arm", "ProductType", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.9.0", "arm", "ProductType", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.9.1", "arm", "ProductType", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] ProductType {
            // Returns the stored array object itself, not a copy, so a caller that writes into it
            // changes this instance. For example, after var p = item.ProductType; p[0] = "ore";
            // the next read of item.ProductType[0] also yields "ore". On a fresh instance it
            // returns null, so indexing or reading Length without a null check throws
            // NullReferenceException.
            get {
                // The field is read directly with no lock. In .NET, reads and writes of a
                // reference are atomic, so a concurrent reader sees either the old array or the
                // new one, never a mix. It can still see whichever of the two the timing gives it.
                return this.m_ProductType;
            }
            // Keeps the caller's array reference as given, so edits the caller makes to that array
            // afterwards show through this property; assigning null clears it. No item is
            // measured. A 300-character entry is stored even though the length attribute above
            // carries 250, and an empty string is stored despite the minimum of 1.
            set {
                // Assignment replaces the whole reference. To change a single product entry, a
                // caller either writes into the array returned by the getter, or builds a new
                // array and assigns it here.
                this.m_ProductType = value;
            }
        }
        
        /// <summary>
        /// Вес (нетто), кг
        /// </summary>
        /// <xsd>
        /// <xs:element xmlns:xs="http://www.w3.org/2001/XMLSchema" maxOccurs="1" minOccurs="1" name="Weigh" type="cat_ru:Weigh6.0Type">
        ///   <xs:annotation xmlns:xs="http://www.w3.org/2001/XMLSchema">
        ///     <xs:documentation xmlns:xs="http://www.w3.org/2001/XMLSchema">Вес (нетто), кг</xs:documentation>
        ///   </xs:annotation>
        /// </xs:element>
        /// </xsd>
        [System.ComponentModel.Description("Вес (нетто), кг")]
        [WelvavioTotalDigitsFacet(6)]
        [WelvavioMinInclusiveFacet("0")]
        [WelvavioFractionDigitsFacet(0)]
        [WelvavioProperty("5.11.0", "arm", "Weigh", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.12.0", "arm", "Weigh", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.0", "arm", "Weigh", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.1", "arm", "Weigh", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.2", "arm", "Weigh", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.3", "arm", "Weigh", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.4", "arm", "Weigh", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.0", "arm", "Weigh", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.2", "arm", "Weigh", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.3", "arm", "Weigh", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.5", "arm", "Weigh", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.15.0", "arm", "Weigh", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.16.0", "arm", "Weigh", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.17.0", "arm", "Weigh", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.18.0", "arm", "Weigh", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.19.0", "arm", "Weigh", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.20.0", "arm", "Weigh", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.21.0", "arm", "Weigh", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.22.0", "arm", "Weigh", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.23.0", "arm", "Weigh", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.24.0", "arm", "Weigh", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "arm", "Weigh", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "arm", "Weigh", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.8.0", "arm", "Weigh", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.9.0", "arm", "Weigh", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.9.1", "arm", "Weigh", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string Weigh {
            // Returns the stored text with no conversion, so a caller that needs a number parses
            // it and must handle null, which a fresh instance returns. In XSD terms, the facet
            // values on this property (totalDigits 6, fractionDigits 0, minInclusive 0) admit
            // whole numbers from 0 to 999999.
            get {
                // No caching or conversion happens here: repeated reads return the same string
                // instance that was last assigned.
                return this.m_Weigh;
            }
            // Stores the text without checks, so values outside the range recorded by the facets
            // pass through. "1234567" has seven digits, "12.5" has a fraction where fractionDigits
            // is 0, and "-3" is below minInclusive 0, yet all three are kept as given.
            set {
                this.m_Weigh = value;
            }
        }
        
        /// <summary>
        /// Коэффициент пересчета готовой продукции в сырец
        /// </summary>
        /// <xsd>
        /// <xs:element xmlns:xs="http://www.w3.org/2001/XMLSchema" maxOccurs="1" minOccurs="1" name="ConversionFactor" type="cat_ru:NMTOKENType">
        ///   <xs:annotation xmlns:xs="http://www.w3.org/2001/XMLSchema">
        ///     <xs:documentation xmlns:xs="http://www.w3.org/2001/XMLSchema">Коэффициент пересчета готовой продукции в сырец</xs:documentation>
        ///   </xs:annotation>
        /// </xs:element>
        /// </xsd>
        [System.ComponentModel.Description("Коэффициент пересчета готовой продукции в сырец")]
        [WelvavioTotalDigitsFacet(3)]
        [WelvavioMinInclusiveFacet("0")]
        [WelvavioProperty("5.11.0", "arm", "ConversionFactor", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.12.0", "arm", "ConversionFactor", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.0", "arm", "ConversionFactor", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.1", "arm", "ConversionFactor", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.2", "arm", "ConversionFactor", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.3", "arm", "ConversionFactor", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.4", "arm", "ConversionFactor", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.0", "arm", "ConversionFactor", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.2", "arm", "ConversionFactor", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.3", "arm", "ConversionFactor", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.5", "arm", "ConversionFactor", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.15.0", "arm", "ConversionFactor", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.16.0", "arm", "ConversionFactor", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.17.0", "arm", "ConversionFactor", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.18.0", "arm", "ConversionFactor", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.19.0", "arm", "ConversionFactor", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.20.0", "arm", "ConversionFactor", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.21.0", "arm", "ConversionFactor", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.22.0", "arm", "ConversionFactor", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.23.0", "arm", "ConversionFactor", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.24.0", "arm", "ConversionFactor", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "arm", "ConversionFactor", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "arm", "ConversionFactor", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.8.0", "arm", "ConversionFactor", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.9.0", "arm", "ConversionFactor", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.9.1", "arm", "ConversionFactor", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string ConversionFactor {
            // Hands back the stored text. This property has no fractionDigits attribute, so in XSD
            // terms a fractional value is allowed as long as totalDigits 3 holds. "1.25" (three
            // digits) and "125" fit; "12.25" (four digits) does not.
            get {
                return this.m_ConversionFactor;
            }
            // Assigns without comparing the value against the digit limit or the minimum on the
            // MinInclusive attribute, which is recorded as the string "0" rather than a number.
            // "-0.5" or "1000" is therefore kept exactly as passed.
            set {
                this.m_ConversionFactor = value;
            }
        }
        
        /// <summary>
        /// Объем использованного сырца, кг
        /// </summary>
        /// <xsd>
        /// <xs:element xmlns:xs="http://www.w3.org/2001/XMLSchema" maxOccurs="1" minOccurs="1" name="Quantity" type="cat_ru:Quantity24.6Type">
        ///   <xs:annotation xmlns:xs="http://www.w3.org/2001/XMLSchema">
        ///     <xs:documentation xmlns:xs="http://www.w3.org/2001/XMLSchema">Объем использованного сырца, кг</xs:documentation>
        ///   </xs:annotation>
        /// </xs:element>
        /// </xsd>
        [System.ComponentModel.Description("Объем использованного сырца, кг")]
        [WelvavioMinInclusiveFacet("0")]
        [WelvavioFractionDigitsFacet(6)]
        [WelvavioTotalDigitsFacet(24)]
        [WelvavioProperty("5.11.0", "arm", "Quantity", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.12.0", "arm", "Quantity", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.0", "arm", "Quantity", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.1", "arm", "Quantity", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.2", "arm", "Quantity", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.3", "arm", "Quantity", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.4", "arm", "Quantity", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.0", "arm", "Quantity", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.2", "arm", "Quantity", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.3", "arm", "Quantity", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.5", "arm", "Quantity", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.15.0", "arm", "Quantity", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.16.0", "arm", "Quantity", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.17.0", "arm", "Quantity", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.18.0", "arm", "Quantity", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.19.0", "arm", "Quantity", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.20.0", "arm", "Quantity", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.21.0", "arm", "Quantity", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.22.0", "arm", "Quantity", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.23.0", "arm", "Quantity", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.24.0", "arm", "Quantity", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "arm", "Quantity", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "arm", "Quantity", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.8.0", "arm", "Quantity", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.9.0", "arm", "Quantity", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.9.1", "arm", "Quantity", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string Quantity {
            // Returns the text as stored. XSD decimals always use '.' as the separator, whereas
            // decimal.Parse without a format provider follows the current culture. Under de-DE,
            // where '.' separates thousands, decimal.Parse("1.5") yields 15. Parsing this value
            // with CultureInfo.InvariantCulture keeps it as 1.5.
            get {
                return this.m_Quantity;
            }
            // Stores the text unchecked. Read as XSD facets, totalDigits 24 with fractionDigits 6
            // leave up to 18 digits before the point. "1234.5" fits, while "0.1234567" carries
            // seven fractional digits and falls outside, yet this setter accepts either string.
            set {
                // The facet attributes on this property are listed in a different order from those
                // on Weigh. They are separate attributes, each with its own value, so their order
                // above has no bearing on what this assignment stores.
                this.m_Quantity = value;
            }
        }
        
        /// <summary>
        /// Район добычи (зона, подзона)
        /// </summary>
        /// <xsd>
        /// <xs:element xmlns:xs="http://www.w3.org/2001/XMLSchema" maxOccurs="unbounded" minOccurs="1" name="AreaMining" type="cat_ru:String500Type">
        ///   <xs:annotation xmlns:xs="http://www.w3.org/2001/XMLSchema">
        ///     <xs:documentation xmlns:xs="http://www.w3.org/2001/XMLSchema">Район добычи (зона, подзона)</xs:documentation>
        ///   </xs:annotation>
        /// </xs:element>
        /// </xsd>
        [System.ComponentModel.Description("Район добычи (зона, подзона)")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        [WelvavioProperty("5.11.0", "arm", "AreaMining", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.12.0", "arm", "AreaMining", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.13.0", "arm", "AreaMining", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.13.1", "arm", "AreaMining", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.13.2", "arm", "AreaMining", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.13.3", "arm", "AreaMining", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.13.4", "arm", "AreaMining", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.0", "arm", "AreaMining", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.2", "arm", "AreaMining", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.3", "arm", "AreaMining", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.5", "arm", "AreaMining", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.15.0", "arm", "AreaMining", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.16.0", "arm", "AreaMining", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.17.0", "arm", "AreaMining", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.18.0", "arm", "AreaMining", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.19.0", "arm", "AreaMining", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.20.0", "arm", "AreaMining", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.21.0", "arm", "AreaMining", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.22.0", "arm", "AreaMining", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.23.0", "arm", "AreaMining", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.24.0", "arm", "AreaMining", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.25.0", "arm", "AreaMining", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.26.0", "arm", "AreaMining", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.8.0", "arm", "AreaMining", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.9.0", "arm", "AreaMining", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.9.1", "arm", "AreaMining", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] AreaMining {
            // Returns the shared array reference, which may be null or empty. A foreach over it
            // must test for null first, since iterating a null array throws, whereas an empty
            // array simply yields no items.
            get {
                return this.m_AreaMining;
            }
            // Stores the reference, so the array stays the caller's object too. A caller that
            // wants later edits elsewhere to leave this list alone can pass a copy such as
            // (string[])areas.Clone(). Items are not trimmed, deduplicated or length-checked, so
            // two equal area names stay as two entries.
            set {
                this.m_AreaMining = value;
            }
        }
        
        /// <summary>
        /// Сроки добычи
        /// </summary>
        /// <xsd>
        /// <xs:element xmlns:xs="http://www.w3.org/2001/XMLSchema" maxOccurs="1" minOccurs="1" name="TimingExtraction" type="cat_ru:NMTOKENType3">
        ///   <xs:annotation xmlns:xs="http://www.w3.org/2001/XMLSchema">
        ///     <xs:documentation xmlns:xs="http://www.w3.org/2001/XMLSchema">Сроки добычи</xs:documentation>
        ///   </xs:annotation>
        /// </xs:element>
        /// </xsd>
        [System.ComponentModel.Description("Сроки добычи")]
        [WelvavioTotalDigitsFacet(3)]
        [WelvavioMinInclusiveFacet("0")]
        [WelvavioProperty("5.11.0", "arm", "TimingExtraction", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.12.0", "arm", "TimingExtraction", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.0", "arm", "TimingExtraction", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.1", "arm", "TimingExtraction", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.2", "arm", "TimingExtraction", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.3", "arm", "TimingExtraction", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.4", "arm", "TimingExtraction", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.0", "arm", "TimingExtraction", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.2", "arm", "TimingExtraction", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.3", "arm", "TimingExtraction", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.5", "arm", "TimingExtraction", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.15.0", "arm", "TimingExtraction", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.16.0", "arm", "TimingExtraction", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.17.0", "arm", "TimingExtraction", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.18.0", "arm", "TimingExtraction", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.19.0", "arm", "TimingExtraction", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.20.0", "arm", "TimingExtraction", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.21.0", "arm", "TimingExtraction", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.22.0", "arm", "TimingExtraction", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.23.0", "arm", "TimingExtraction", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.24.0", "arm", "TimingExtraction", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "arm", "TimingExtraction", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "arm", "TimingExtraction", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.8.0", "arm", "TimingExtraction", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.8.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.9.0", "arm", "TimingExtraction", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.8.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.9.1", "arm", "TimingExtraction", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.8.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string TimingExtraction {
            // Returns the stored text. It carries the same facet values as ConversionFactor
            // (totalDigits 3, minimum "0", no fractionDigits), so in XSD terms "36" or "1.5" fit
            // and "1000" does not. The number has no unit of its own; its meaning depends on
            // MeasurementUnitTime, which the attributes place at the next position.
            get {
                return this.m_TimingExtraction;
            }
            // Writes the text without parsing or range checks. Changing this value leaves
            // MeasurementUnitTime untouched, so when the unit changes as well, both setters have
            // to be called to keep the amount and its unit in agreement.
            set {
                this.m_TimingExtraction = value;
            }
        }
        
        /// <summary>
        /// Единица измерения срока добычи
        /// </summary>
        /// <xsd>
        /// <xs:element xmlns:xs="http://www.w3.org/2001/XMLSchema" maxOccurs="1" minOccurs="1" name="MeasurementUnitTime" type="cat_ru:String13Type">
        ///   <xs:annotation xmlns:xs="http://www.w3.org/2001/XMLSchema">
        ///     <xs:documentation xmlns:xs="http://www.w3.org/2001/XMLSchema">Единица измерения срока добычи</xs:documentation>
        ///   </xs:annotation>
        /// </xs:element>
        /// </xsd>
        [System.ComponentModel.Description("Единица измерения срока добычи")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(13)]
        [WelvavioProperty("5.11.0", "arm", "MeasurementUnitTime", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "arm", "MeasurementUnitTime", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "arm", "MeasurementUnitTime", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "arm", "MeasurementUnitTime", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "arm", "MeasurementUnitTime", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "arm", "MeasurementUnitTime", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "arm", "MeasurementUnitTime", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "arm", "MeasurementUnitTime", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "arm", "MeasurementUnitTime", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "arm", "MeasurementUnitTime", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "arm", "MeasurementUnitTime", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "arm", "MeasurementUnitTime", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "arm", "MeasurementUnitTime", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "arm", "MeasurementUnitTime", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "arm", "MeasurementUnitTime", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "arm", "MeasurementUnitTime", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "arm", "MeasurementUnitTime", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "arm", "MeasurementUnitTime", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.21.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "arm", "MeasurementUnitTime", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "arm", "MeasurementUnitTime", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "arm", "MeasurementUnitTime", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "arm", "MeasurementUnitTime", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "arm", "MeasurementUnitTime", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "arm", "MeasurementUnitTime", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.8.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "arm", "MeasurementUnitTime", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.8.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "arm", "MeasurementUnitTime", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.8.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string MeasurementUnitTime {
            // Returns the unit text unchanged, including any surrounding spaces, since nothing
            // trims it; null comes back until a value is assigned.
            get {
                return this.m_MeasurementUnitTime;
            }
            // Accepts any length. An empty string has length 0, below the 1 on WelvavioMinLength,
            // and a 14-character unit exceeds the 13 on WelvavioMaxLength, yet both are stored.
            // That 13 matches the String13Type named in the schema text, while the three array
            // properties carry 250.
            set {
                this.m_MeasurementUnitTime = value;
            }
        }
        
        /// <summary>
        /// Грузополучатель (куда направлена или кому предназначена продукция)
        /// </summary>
        /// <xsd>
        /// <xs:element xmlns:xs="http://www.w3.org/2001/XMLSchema" maxOccurs="unbounded" minOccurs="1" name="Consignee" type="cat_ru:String500Type">
        ///   <xs:annotation xmlns:xs="http://www.w3.org/2001/XMLSchema">
        ///     <xs:documentation xmlns:xs="http://www.w3.org/2001/XMLSchema">Грузополучатель (куда направлена или кому предназначена продукция)</xs:documentation>
        ///   </xs:annotation>
        /// </xs:element>
        /// </xsd>
        [System.ComponentModel.Description("Грузополучатель (куда направлена или кому предназначена продукция)")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        [WelvavioProperty("5.11.0", "arm", "Consignee", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.12.0", "arm", "Consignee", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.13.0", "arm", "Consignee", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.13.1", "arm", "Consignee", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.13.2", "arm", "Consignee", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.13.3", "arm", "Consignee", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.13.4", "arm", "Consignee", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.0", "arm", "Consignee", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.2", "arm", "Consignee", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.3", "arm", "Consignee", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.5", "arm", "Consignee", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.15.0", "arm", "Consignee", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.16.0", "arm", "Consignee", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.17.0", "arm", "Consignee", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.18.0", "arm", "Consignee", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.19.0", "arm", "Consignee", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.20.0", "arm", "Consignee", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.21.0", "arm", "Consignee", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.21.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.22.0", "arm", "Consignee", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.23.0", "arm", "Consignee", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.24.0", "arm", "Consignee", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.25.0", "arm", "Consignee", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.26.0", "arm", "Consignee", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.8.0", "arm", "Consignee", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.8.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.9.0", "arm", "Consignee", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.8.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.9.1", "arm", "Consignee", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.8.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] Consignee {
            // Returns the consignee array as stored, with the reference shared as for the other
            // array properties. A null result means either that no array was ever assigned or that
            // null was assigned explicitly; the class cannot tell these two cases apart.
            get {
                return this.m_Consignee;
            }
            // Stores the reference as given, leaving item order, duplicates and null items
            // untouched. The 250-character limit on each entry, recorded in the attributes above,
            // is not checked here, so a longer consignee description is kept in full.
            set {
                // Overwrites the previous array reference. The old array is not cleared or
                // changed, so any code still holding it keeps its contents as they were.
                this.m_Consignee = value;
            }
        }
    }
}
