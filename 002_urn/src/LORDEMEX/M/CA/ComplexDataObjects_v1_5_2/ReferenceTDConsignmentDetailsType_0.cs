/*
 * Points to a consignment note and an item within it by two ordinal numbers, both kept as strings
 * behind plain get/set pairs. Each property carries a total-digits facet of 3 and a "Decimal" type
 * hint in its LorvaVel attributes, mirroring the totalDigits restriction in the remarks. The two
 * properties come from different namespaces ("csdo" for the note ordinal, "casdo" for the item
 * ordinal), at positions 1 and 2. The attributes repeat identically under the keys 5.17.0, 5.18.0
 * and 5.19.0.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2 {
    using System.ComponentModel.DataAnnotations;
    using System.Xml.Serialization;

    /// <summary>
    /// Ссылка на накладную и товар, к которым относится документ
    /// Класс: ReferenceTDConsignmentDetailsType_0
    /// Пространство имен: urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2
    /// Сборка: LorvaVel, Version=1.1.9525.27908, Culture=neutral, PublicKeyToken=null
    /// </summary>
    /// <remarks>
    /// Класс реализует тип "ReferenceTDConsignmentDetailsType". Схема XML-тега описывается как: 
    /// <code><![CDATA[
    /// <xs:complexType name="ReferenceTDConsignmentDetailsType">
    ///   <xs:sequence>
    ///     <xs:element name="ObjectOrdinal">
    ///       <xs:simpleType>
    ///         <xs:restriction base="ns51:ObjectOrdinal3Type">
    ///           <xs:totalDigits value="3"/>
    ///         </xs:restriction>
    ///       </xs:simpleType>
    ///     </xs:element>
    ///     <xs:element name="ConsignmentItemOrdinal">
    ///       <xs:simpleType>
    ///         <xs:restriction base="ns52:NumericType1-3">
    ///           <xs:totalDigits value="3"/>
    ///         </xs:restriction>
    ///       </xs:simpleType>
    ///     </xs:element>
    ///   </xs:sequence>
    /// </xs:complexType>
    /// ]]></code>
    /// </remarks>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Ссылка на накладную и товар, к которым относится документ")]
    [LorvaVel.WelvavioClassAttribute("5.17.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "ReferenceTDConsignmentDetails")]
    [LorvaVel.WelvavioClassAttribute("5.18.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "ReferenceTDConsignmentDetails")]
    [LorvaVel.WelvavioClassAttribute("5.19.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "ReferenceTDConsignmentDetails")]
    public class ReferenceTDConsignmentDetailsType_0 : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// Note ordinal as text. With the 3-digit facet, "7" and "999" are in range, while "1000"
        /// has four digits and exceeds it. The string is not parsed here, so non-numeric text is
        /// stored as given.
        /// </summary>
        private string m_ObjectOrdinal;
        
        /// <summary>
        /// Item ordinal within the note, under the same 3-digit facet, so "42" fits and "1234" does
        /// not. It is null until assigned, although both elements are required in the remarks.
        /// </summary>
        private string m_ConsignmentItemOrdinal;
        
        /// <summary>
        /// Порядковый номер накладной
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Порядковый номер накладной")]
        [LorvaVel.WelvavioTotalDigitsFacetAttribute(3)]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "csdo", "ObjectOrdinal", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "csdo", "ObjectOrdinal", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "csdo", "ObjectOrdinal", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string ObjectOrdinal {
            get {
                return this.m_ObjectOrdinal;
            }
            set {
                // Assigns without checking the digit count or that the text is numeric; those
                // rules live only in the attributes.
                this.m_ObjectOrdinal = value;
            }
        }
        
        /// <summary>
        /// Порядковый номер товара
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Порядковый номер товара")]
        [LorvaVel.WelvavioTotalDigitsFacetAttribute(3)]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string ConsignmentItemOrdinal {
            get {
                return this.m_ConsignmentItemOrdinal;
            }
            set {
                // Stores the string as given, like the note ordinal setter above.
                this.m_ConsignmentItemOrdinal = value;
            }
        }
    }
}
