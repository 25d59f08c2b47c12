/*
 * Holds one consignment record of a departure notification: consignment number, bill number, an
 * array of goods entries, a customs procedure code and a preceding procedure code. Each value is a
 * plain get/set property over a private field, with no checks, conversion or copying, and no call
 * order is required. Each property carries one mapping attribute per schema version string,
 * pairing it with a namespace URI, an element name, an order index from 1 to 5 and a type hint.
 * Runs of versions share one URI: 5.13.0 through 5.14.2 all point at the 5.12.0 namespace, and
 * 5.25.0 and 5.26.0 point at 5.24.0.
 */
namespace urn.alnonex.Information.TransportDocuments.NotifFactDeparture {
    using System;
    using System.Xml;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    
    /// <summary>
    /// Класс для сущности 'Сведения о товарных партиях' (Тип)
    /// </summary>
    [Serializable()]
    [global::System.ComponentModel.DescriptionAttribute("Сведения о товарных партиях")]
    [global::LorvaVel.WelvavioClassAttribute("5.11.0", "urn:alnonex:Information:TransportDocuments:NotifFactDeparture:5.11.0")]
    [global::LorvaVel.WelvavioClassAttribute("5.12.0", "urn:alnonex:Information:TransportDocuments:NotifFactDeparture:5.12.0")]
    [global::LorvaVel.WelvavioClassAttribute("5.13.0", "urn:alnonex:Information:TransportDocuments:NotifFactDeparture:5.12.0")]
    [global::LorvaVel.WelvavioClassAttribute("5.13.1", "urn:alnonex:Information:TransportDocuments:NotifFactDeparture:5.12.0")]
    [global::LorvaVel.WelvavioClassAttribute("5.13.2", "urn:alnonex:Information:TransportDocuments:NotifFactDeparture:5.12.0")]
    [global::LorvaVel.WelvavioClassAttribute("5.13.3", "urn:alnonex:Information:TransportDocuments:NotifFactDeparture:5.12.0")]
    [global::LorvaVel.WelvavioClassAttribute("5.13.4", "urn:alnonex:Information:TransportDocuments:NotifFactDeparture:5.12.0")]
    [global::LorvaVel.WelvavioClassAttribute("5.14.0", "urn:alnonex:Information:TransportDocuments:NotifFactDeparture:5.12.0")]
    [global::LorvaVel.WelvavioClassAttribute("5.14.2", "urn:alnonex:Information:TransportDocuments:NotifFactDeparture:5.12.0")]
    [global::LorvaVel.WelvavioClassAttribute("5.14.3", "urn:alnonex:Information:TransportDocuments:NotifFactDeparture:5.14.3")]
    [global::LorvaVel.WelvavioClassAttribute("5.14.5", "urn:alnonex:Information:TransportDocuments:NotifFactDeparture:5.14.3")]
    [global::LorvaVel.WelvavioClassAttribute("5.15.0", "urn:alnonex:Information:TransportDocuments:NotifFactDeparture:5.15.0")]
    [global::LorvaVel.WelvavioClassAttribute("5.16.0", "urn:alnonex:Information:TransportDocuments:NotifFactDeparture:5.15.0")]
    [global::LorvaVel.WelvavioClassAttribute("5.17.0", "urn:alnonex:Information:TransportDocuments:NotifFactDeparture:5.17.0")]
    [global::LorvaVel.WelvavioClassAttribute("5.18.0", "urn:alnonex:Information:TransportDocuments:NotifFactDeparture:5.17.0")]
    [global::LorvaVel.WelvavioClassAttribute("5.19.0", "urn:alnonex:Information:TransportDocuments:NotifFactDeparture:5.17.0")]
    [global::LorvaVel.WelvavioClassAttribute("5.20.0", "urn:alnonex:Information:TransportDocuments:NotifFactDeparture:5.17.0")]
    [global::LorvaVel.WelvavioClassAttribute("5.21.0", "urn:alnonex:Information:TransportDocuments:NotifFactDeparture:5.21.0")]
    [global::LorvaVel.WelvavioClassAttribute("5.22.0", "urn:alnonex:Information:TransportDocuments:NotifFactDeparture:5.22.0")]
    [global::LorvaVel.WelvavioClassAttribute("5.23.0", "urn:alnonex:Information:TransportDocuments:NotifFactDeparture:5.23.0")]
    [global::LorvaVel.WelvavioClassAttribute("5.24.0", "urn:alnonex:Information:TransportDocuments:NotifFactDeparture:5.24.0")]
    [global::LorvaVel.WelvavioClassAttribute("5.25.0", "urn:alnonex:Information:TransportDocuments:NotifFactDeparture:5.24.0")]
    [global::LorvaVel.WelvavioClassAttribute("5.26.0", "urn:alnonex:Information:TransportDocuments:NotifFactDeparture:5.24.0")]
    public class ConsignmentsType_69 : global::LorvaVel.LorvaVelBase {
        
        // Backing field for ConsignmentNum; it is null until the setter is called. It is a string
        // even though every mapping attribute on the property gives the "Decimal" type hint, so
        // text such as "007" or "12.5" is kept exactly as written. Nothing in this class parses
        // it, so the text is not normalised to a number.
        private string m_ConsignmentNum;
        
        // Backing field for BillSerialNumber; it is null until set. The property's attributes give
        // a minimum length of 1 and a maximum of 50. The field itself holds whatever the setter
        // receives, including null, an empty string or text longer than 50 characters.
        private string m_BillSerialNumber;
        
        // Backing field for Goods, holding a reference to the caller's array rather than a copy.
        // Null and a zero-length array are different states here: the first leaves the field
        // unset, the second stores an empty array object. The mapping attributes pass a null type
        // hint for this property, unlike the string-typed ones, which matches its element type
        // being a class rather than a simple value.
        private GoodsType_82[] m_Goods;
        
        // Backing field for CustomsModeCode; it is null until set. The property carries a
        // DataAnnotations StringLength of 2, which is a maximum length that is only checked when
        // something runs DataAnnotations validation over the object. Assigning "123" here succeeds
        // and stores all three characters.
        private string m_CustomsModeCode;
        
        // Backing field for PrecedingCustomsModeCode, held and limited the same way as the customs
        // mode code. The two codes are independent fields; nothing here ties one to the other or
        // requires either to be present when the other is set.
        private string m_PrecedingCustomsModeCode;
        
        /// <summary>
        /// Номер товарной партии (атрибут)
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Номер товарной партии")]
        [global::LorvaVel.WelvavioTotalDigitsFacetAttribute(3)]
        [global::LorvaVel.WelvavioMinInclusiveFacetAttribute("0")]
        [global::LorvaVel.WelvavioProperty("5.11.0", "nfdp", "ConsignmentNum", "urn:alnonex:Information:TransportDocuments:NotifFactDeparture:5.11.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.12.0", "nfdp", "ConsignmentNum", "urn:alnonex:Information:TransportDocuments:NotifFactDeparture:5.12.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.13.0", "nfdp", "ConsignmentNum", "urn:alnonex:Information:TransportDocuments:NotifFactDeparture:5.12.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.13.1", "nfdp", "ConsignmentNum", "urn:alnonex:Information:TransportDocuments:NotifFactDeparture:5.12.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.13.2", "nfdp", "ConsignmentNum", "urn:alnonex:Information:TransportDocuments:NotifFactDeparture:5.12.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.13.3", "nfdp", "ConsignmentNum", "urn:alnonex:Information:TransportDocuments:NotifFactDeparture:5.12.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.13.4", "nfdp", "ConsignmentNum", "urn:alnonex:Information:TransportDocuments:NotifFactDeparture:5.12.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.14.0", "nfdp", "ConsignmentNum", "urn:alnonex:Information:TransportDocuments:NotifFactDeparture:5.12.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.14.2", "nfdp", "ConsignmentNum", "urn:alnonex:Information:TransportDocuments:NotifFactDeparture:5.12.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.14.3", "nfdp", "ConsignmentNum", "urn:alnonex:Information:TransportDocuments:NotifFactDeparture:5.14.3", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.14.5", "nfdp", "ConsignmentNum", "urn:alnonex:Information:TransportDocuments:NotifFactDeparture:5.14.3", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.15.0", "nfdp", "ConsignmentNum", "urn:alnonex:Information:TransportDocuments:NotifFactDeparture:5.15.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.16.0", "nfdp", "ConsignmentNum", "urn:alnonex:Information:TransportDocuments:NotifFactDeparture:5.15.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.17.0", "nfdp", "ConsignmentNum", "urn:alnonex:Information:TransportDocuments:NotifFactDeparture:5.17.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.18.0", "nfdp", "ConsignmentNum", "urn:alnonex:Information:TransportDocuments:NotifFactDeparture:5.17.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.19.0", "nfdp", "ConsignmentNum", "urn:alnonex:Information:TransportDocuments:NotifFactDeparture:5.17.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.20.0", "nfdp", "ConsignmentNum", "urn:alnonex:Information:TransportDocuments:NotifFactDeparture:5.17.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.21.0", "nfdp", "ConsignmentNum", "urn:alnonex:Information:TransportDocuments:NotifFactDeparture:5.21.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.22.0", "nfdp", "ConsignmentNum", "urn:alnonex:Information:TransportDocuments:NotifFactDeparture:5.22.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.23.0", "nfdp", "ConsignmentNum", "urn:alnonex:Information:TransportDocuments:NotifFactDeparture:5.23.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.24.0", "nfdp", "ConsignmentNum", "urn:alnonex:Information:TransportDocuments:NotifFactDeparture:5.24.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.25.0", "nfdp", "ConsignmentNum", "urn:alnonex:Information:TransportDocuments:NotifFactDeparture:5.24.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.26.0", "nfdp", "ConsignmentNum", "urn:alnonex:Information:TransportDocuments:NotifFactDeparture:5.24.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string ConsignmentNum {
            // The getter returns the stored text unchanged, or null if nothing has been assigned.
            // It does no formatting, so a value set as "5" comes back as "5", not padded to three
            // digits or converted to a decimal.
            get {
                // The range attributes on this property give TotalDigits 3 and MinInclusive "0".
                // Read as XML Schema facets, "999" fits, "1000" has four digits and "-1" is below
                // zero. The getter returns all of these as stored, because the facets are only
                // metadata on the property.
                return this.m_ConsignmentNum;
            }
            // The setter accepts any string, including null, empty or non-numeric text. If values
            // must stay within the digit and range limits, check them before assignment or by
            // whatever reads the attributes, because this accessor does not check them.
            set {
                // Assigning overwrites the previous number with no change tracking, so setting the
                // same value twice leaves one value and no trace of the earlier assignment.
                this.m_ConsignmentNum = value;
            }
        }

        /// <summary>
        /// Номер накладной (атрибут)
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Номер накладной")]
        [global::LorvaVel.WelvavioMinLengthAttribute(1)]
        [global::LorvaVel.WelvavioMaxLengthAttribute(50)]
        [global::LorvaVel.WelvavioProperty("5.11.0", "nfdp", "BillSerialNumber", "urn:alnonex:Information:TransportDocuments:NotifFactDeparture:5.11.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.12.0", "nfdp", "BillSerialNumber", "urn:alnonex:Information:TransportDocuments:NotifFactDeparture:5.12.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.13.0", "nfdp", "BillSerialNumber", "urn:alnonex:Information:TransportDocuments:NotifFactDeparture:5.12.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.13.1", "nfdp", "BillSerialNumber", "urn:alnonex:Information:TransportDocuments:NotifFactDeparture:5.12.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.13.2", "nfdp", "BillSerialNumber", "urn:alnonex:Information:TransportDocuments:NotifFactDeparture:5.12.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.13.3", "nfdp", "BillSerialNumber", "urn:alnonex:Information:TransportDocuments:NotifFactDeparture:5.12.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.13.4", "nfdp", "BillSerialNumber", "urn:alnonex:Information:TransportDocuments:NotifFactDeparture:5.12.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.14.0", "nfdp", "BillSerialNumber", "urn:alnonex:Information:TransportDocuments:NotifFactDeparture:5.12.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.14.2", "nfdp", "BillSerialNumber", "urn:alnonex:Information:TransportDocuments:NotifFactDeparture:5.12.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.14.3", "nfdp", "BillSerialNumber", "urn:alnonex:Information:TransportDocuments:NotifFactDeparture:5.14.3", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.14.5", "nfdp", "BillSerialNumber", "urn:alnonex:Information:TransportDocuments:NotifFactDeparture:5.14.3", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.15.0", "nfdp", "BillSerialNumber", "urn:alnonex:Information:TransportDocuments:NotifFactDeparture:5.15.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.16.0", "nfdp", "BillSerialNumber", "urn:alnonex:Information:TransportDocuments:NotifFactDeparture:5.15.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.17.0", "nfdp", "BillSerialNumber", "urn:alnonex:Information:TransportDocuments:NotifFactDeparture:5.17.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.18.0", "nfdp", "BillSerialNumber", "urn:alnonex:Information:TransportDocuments:NotifFactDeparture:5.17.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.19.0", "nfdp", "BillSerialNumber", "urn:alnonex:Information:TransportDocuments:NotifFactDeparture:5.17.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.20.0", "nfdp", "BillSerialNumber", "urn:alnonex:Information:TransportDocuments:NotifFactDeparture:5.17.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.21.0", "nfdp", "BillSerialNumber", "urn:alnonex:Information:TransportDocuments:NotifFactDeparture:5.21.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.22.0", "nfdp", "BillSerialNumber", "urn:alnonex:Information:TransportDocuments:NotifFactDeparture:5.22.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.23.0", "nfdp", "BillSerialNumber", "urn:alnonex:Information:TransportDocuments:NotifFactDeparture:5.23.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.24.0", "nfdp", "BillSerialNumber", "urn:alnonex:Information:TransportDocuments:NotifFactDeparture:5.24.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.25.0", "nfdp", "BillSerialNumber", "urn:alnonex:Information:TransportDocuments:NotifFactDeparture:5.24.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.26.0", "nfdp", "BillSerialNumber", "urn:alnonex:Information:TransportDocuments:NotifFactDeparture:5.24.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string BillSerialNumber {
            // The getter returns the stored bill number or null. The MinLength 1 and MaxLength 50
            // attributes are not applied here, so an empty or overlong string set earlier comes
            // back as it was stored.
            get {
                // Order index 2 in the mapping attributes places this element after ConsignmentNum
                // (index 1) and before Goods (index 3). This follows the declaration order of the
                // five fields, so keep the indexes in step if a property is added or moved.
                return this.m_BillSerialNumber;
            }
            // The setter stores the reference as given. A 51-character number is accepted here and
            // only fails if a separate check enforces the MaxLength 50 attribute.
            set {
                // Null is a valid stored state and is kept distinct from an empty string, which
                // would break the MinLength 1 attribute while null is simply absent.
                this.m_BillSerialNumber = value;
            }
        }

        /// <summary>
        /// Сведения о товарах (атрибут)
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Сведения о товарах")]
        [global::LorvaVel.WelvavioProperty("5.11.0", "nfdp", "Goods", "urn:alnonex:Information:TransportDocuments:NotifFactDeparture:5.11.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioProperty("5.12.0", "nfdp", "Goods", "urn:alnonex:Information:TransportDocuments:NotifFactDeparture:5.12.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioProperty("5.13.0", "nfdp", "Goods", "urn:alnonex:Information:TransportDocuments:NotifFactDeparture:5.12.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioProperty("5.13.1", "nfdp", "Goods", "urn:alnonex:Information:TransportDocuments:NotifFactDeparture:5.12.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioProperty("5.13.2", "nfdp", "Goods", "urn:alnonex:Information:TransportDocuments:NotifFactDeparture:5.12.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioProperty("5.13.3", "nfdp", "Goods", "urn:alnonex:Information:TransportDocuments:NotifFactDeparture:5.12.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioProperty("5.13.4", "nfdp", "Goods", "urn:alnonex:Information:TransportDocuments:NotifFactDeparture:5.12.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioProperty("5.14.0", "nfdp", "Goods", "urn:alnonex:Information:TransportDocuments:NotifFactDeparture:5.12.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioProperty("5.14.2", "nfdp", "Goods", "urn:alnonex:Information:TransportDocuments:NotifFactDeparture:5.12.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioProperty("5.14.3", "nfdp", "Goods", "urn:alnonex:Information:TransportDocuments:NotifFactDeparture:5.14.3", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioProperty("5.14.5", "nfdp", "Goods", "urn:alnonex:Information:TransportDocuments:NotifFactDeparture:5.14.3", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioProperty("5.15.0", "nfdp", "Goods", "urn:alnonex:Information:TransportDocuments:NotifFactDeparture:5.15.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioProperty("5.16.0", "nfdp", "Goods", "urn:alnonex:Information:TransportDocuments:NotifFactDeparture:5.15.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioProperty("5.17.0", "nfdp", "Goods", "urn:alnonex:Information:TransportDocuments:NotifFactDeparture:5.17.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioProperty("5.18.0", "nfdp", "Goods", "urn:alnonex:Information:TransportDocuments:NotifFactDeparture:5.17.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioProperty("5.19.0", "nfdp", "Goods", "urn:alnonex:Information:TransportDocuments:NotifFactDeparture:5.17.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioProperty("5.20.0", "nfdp", "Goods", "urn:alnonex:Information:TransportDocuments:NotifFactDeparture:5.17.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioProperty("5.21.0", "nfdp", "Goods", "urn:alnonex:Information:TransportDocuments:NotifFactDeparture:5.21.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioProperty("5.22.0", "nfdp", "Goods", "urn:alnonex:Information:TransportDocuments:NotifFactDeparture:5.22.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioProperty("5.23.0", "nfdp", "Goods", "urn:alnonex:Information:TransportDocuments:NotifFactDeparture:5.23.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioProperty("5.24.0", "nfdp", "Goods", "urn:alnonex:Information:TransportDocuments:NotifFactDeparture:5.24.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioProperty("5.25.0", "nfdp", "Goods", "urn:alnonex:Information:TransportDocuments:NotifFactDeparture:5.24.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioProperty("5.26.0", "nfdp", "Goods", "urn:alnonex:Information:TransportDocuments:NotifFactDeparture:5.24.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public GoodsType_82[] Goods {
            // The getter returns the same array instance that was stored, not a copy. Arrays are
            // reference types, so writing goods[0] = x through this getter changes this object's
            // contents without calling the setter.
            get {
                // Callers that walk the goods must allow for null, which is the state after
                // construction or after assigning null. An empty array and a null array can both
                // mean no goods to a reader, but they are different values here.
                return this.m_Goods;
            }
            // The setter keeps the caller's array reference. Later changes the caller makes to
            // that array, such as replacing an element, show up through this property because both
            // refer to one object.
            set {
                // Replacing the array drops the reference to the old one entirely; no elements are
                // merged or appended. To add a goods entry, build a new array with the extra slot
                // and assign it.
                this.m_Goods = value;
            }
        }
        
        /// <summary>
        /// Код таможенной процедуры ДТ (атрибут)
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Код таможенной процедуры ДТ")]
        [global::System.ComponentModel.DataAnnotations.StringLengthAttribute(2)]
        [global::LorvaVel.WelvavioProperty("5.11.0", "nfdp", "CustomsModeCode", "urn:alnonex:Information:TransportDocuments:NotifFactDeparture:5.11.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.12.0", "nfdp", "CustomsModeCode", "urn:alnonex:Information:TransportDocuments:NotifFactDeparture:5.12.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.13.0", "nfdp", "CustomsModeCode", "urn:alnonex:Information:TransportDocuments:NotifFactDeparture:5.12.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.13.1", "nfdp", "CustomsModeCode", "urn:alnonex:Information:TransportDocuments:NotifFactDeparture:5.12.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.13.2", "nfdp", "CustomsModeCode", "urn:alnonex:Information:TransportDocuments:NotifFactDeparture:5.12.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.13.3", "nfdp", "CustomsModeCode", "urn:alnonex:Information:TransportDocuments:NotifFactDeparture:5.12.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.13.4", "nfdp", "CustomsModeCode", "urn:alnonex:Information:TransportDocuments:NotifFactDeparture:5.12.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.14.0", "nfdp", "CustomsModeCode", "urn:alnonex:Information:TransportDocuments:NotifFactDeparture:5.12.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.14.2", "nfdp", "CustomsModeCode", "urn:alnonex:Information:TransportDocuments:NotifFactDeparture:5.12.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.14.3", "nfdp", "CustomsModeCode", "urn:alnonex:Information:TransportDocuments:NotifFactDeparture:5.14.3", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.14.5", "nfdp", "CustomsModeCode", "urn:alnonex:Information:TransportDocuments:NotifFactDeparture:5.14.3", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.15.0", "nfdp", "CustomsModeCode", "urn:alnonex:Information:TransportDocuments:NotifFactDeparture:5.15.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.16.0", "nfdp", "CustomsModeCode", "urn:alnonex:Information:TransportDocuments:NotifFactDeparture:5.15.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.17.0", "nfdp", "CustomsModeCode", "urn:alnonex:Information:TransportDocuments:NotifFactDeparture:5.17.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.18.0", "nfdp", "CustomsModeCode", "urn:alnonex:Information:TransportDocuments:NotifFactDeparture:5.17.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.19.0", "nfdp", "CustomsModeCode", "urn:alnonex:Information:TransportDocuments:NotifFactDeparture:5.17.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.20.0", "nfdp", "CustomsModeCode", "urn:alnonex:Information:TransportDocuments:NotifFactDeparture:5.17.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.21.0", "nfdp", "CustomsModeCode", "urn:alnonex:Information:TransportDocuments:NotifFactDeparture:5.21.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.22.0", "nfdp", "CustomsModeCode", "urn:alnonex:Information:TransportDocuments:NotifFactDeparture:5.22.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.23.0", "nfdp", "CustomsModeCode", "urn:alnonex:Information:TransportDocuments:NotifFactDeparture:5.23.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.24.0", "nfdp", "CustomsModeCode", "urn:alnonex:Information:TransportDocuments:NotifFactDeparture:5.24.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.25.0", "nfdp", "CustomsModeCode", "urn:alnonex:Information:TransportDocuments:NotifFactDeparture:5.24.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.26.0", "nfdp", "CustomsModeCode", "urn:alnonex:Information:TransportDocuments:NotifFactDeparture:5.24.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CustomsModeCode {
            // The getter returns the procedure code as stored. StringLength(2) sets only a
            // maximum, so a one-character code such as "4" also passes a DataAnnotations check,
            // while "401" would fail it but still be returned here.
            get {
                // Order index 4 places this element after Goods and before
                // PrecedingCustomsModeCode in the per-version mapping attributes. Each version
                // string on this property points at the same namespace URI as the class-level
                // attribute with that version.
                return this.m_CustomsModeCode;
            }
            // The setter accepts any string. Leading zeros and letters survive unchanged, which
            // matters for a code like "09", where converting it to a number would lose the leading
            // zero.
            set {
                // The assignment replaces the code outright. There is no link to
                // PrecedingCustomsModeCode, so changing one never clears or updates the other.
                this.m_CustomsModeCode = value;
            }
        }

        /// <summary>
        /// Код предшествующей таможенной процедуры (атрибут)
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Код предшествующей таможенной процедуры ")]
        [global::System.ComponentModel.DataAnnotations.StringLengthAttribute(2)]
        [global::LorvaVel.WelvavioProperty("5.11.0", "nfdp", "PrecedingCustomsModeCode", "urn:alnonex:Information:TransportDocuments:NotifFactDeparture:5.11.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.12.0", "nfdp", "PrecedingCustomsModeCode", "urn:alnonex:Information:TransportDocuments:NotifFactDeparture:5.12.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.13.0", "nfdp", "PrecedingCustomsModeCode", "urn:alnonex:Information:TransportDocuments:NotifFactDeparture:5.12.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.13.1", "nfdp", "PrecedingCustomsModeCode", "urn:alnonex:Information:TransportDocuments:NotifFactDeparture:5.12.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.13.2", "nfdp", "PrecedingCustomsModeCode", "urn:alnonex:Information:TransportDocuments:NotifFactDeparture:5.12.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.13.3", "nfdp", "PrecedingCustomsModeCode", "urn:alnonex:Information:TransportDocuments:NotifFactDeparture:5.12.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.13.4", "nfdp", "PrecedingCustomsModeCode", "urn:alnonex:Information:TransportDocuments:NotifFactDeparture:5.12.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.14.0", "nfdp", "PrecedingCustomsModeCode", "urn:alnonex:Information:TransportDocuments:NotifFactDeparture:5.12.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.14.2", "nfdp", "PrecedingCustomsModeCode", "urn:alnonex:Information:TransportDocuments:NotifFactDeparture:5.12.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.14.3", "nfdp", "PrecedingCustomsModeCode", "urn:alnonex:Information:TransportDocuments:NotifFactDeparture:5.14.3", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.14.5", "nfdp", "PrecedingCustomsModeCode", "urn:alnonex:Information:TransportDocuments:NotifFactDeparture:5.14.3", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.15.0", "nfdp", "PrecedingCustomsModeCode", "urn:alnonex:Information:TransportDocuments:NotifFactDeparture:5.15.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.16.0", "nfdp", "PrecedingCustomsModeCode", "urn:alnonex:Information:TransportDocuments:NotifFactDeparture:5.15.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.17.0", "nfdp", "PrecedingCustomsModeCode", "urn:alnonex:Information:TransportDocuments:NotifFactDeparture:5.17.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.18.0", "nfdp", "PrecedingCustomsModeCode", "urn:alnonex:Information:TransportDocuments:NotifFactDeparture:5.17.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.19.0", "nfdp", "PrecedingCustomsModeCode", "urn:alnonex:Information:TransportDocuments:NotifFactDeparture:5.17.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.20.0", "nfdp", "PrecedingCustomsModeCode", "urn:alnonex:Information:TransportDocuments:NotifFactDeparture:5.17.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.21.0", "nfdp", "PrecedingCustomsModeCode", "urn:alnonex:Information:TransportDocuments:NotifFactDeparture:5.21.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.22.0", "nfdp", "PrecedingCustomsModeCode", "urn:alnonex:Information:TransportDocuments:NotifFactDeparture:5.22.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.23.0", "nfdp", "PrecedingCustomsModeCode", "urn:alnonex:Information:TransportDocuments:NotifFactDeparture:5.23.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.24.0", "nfdp", "PrecedingCustomsModeCode", "urn:alnonex:Information:TransportDocuments:NotifFactDeparture:5.24.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.25.0", "nfdp", "PrecedingCustomsModeCode", "urn:alnonex:Information:TransportDocuments:NotifFactDeparture:5.24.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.26.0", "nfdp", "PrecedingCustomsModeCode", "urn:alnonex:Information:TransportDocuments:NotifFactDeparture:5.24.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string PrecedingCustomsModeCode {
            // The getter returns the preceding procedure code or null. It carries the same
            // StringLength(2) limit as CustomsModeCode and is likewise enforced only by a
            // DataAnnotations validator, not by this accessor.
            get {
                // Order index 5 is the last position among this class's mapped elements. When a
                // schema version is added, give this property, the other four and the class each a
                // new attribute pairing that version with its namespace URI, so that all six lists
                // match.
                return this.m_PrecedingCustomsModeCode;
            }
            // The setter stores the value without trimming. A trailing space in "10 " therefore
            // counts toward the two-character limit when validated, making three characters.
            set {
                // Null leaves the preceding code unset, which is the state after construction;
                // assigning null later returns the field to that state.
                this.m_PrecedingCustomsModeCode = value;
            }
        }
    }
}
