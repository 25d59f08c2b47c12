/*
 * Holds one consignment of a preliminary decision message as four independent properties: a
 * consignment number, a bill serial number, an array of goods entries and an air waybill number
 * object. Each property only reads or writes its own private backing field, so no member depends
 * on another and the calls can come in any order. The class-level WelvavioClass attributes pair 26
 * version labels, from 5.8.0 up to 5.26.0, with a namespace URI, and several labels share one URI.
 * For example, 5.13.0 through 5.14.2 all reuse the 5.12.0 namespace, and 5.11.0 points at the
 * 5.10.0 one. The WelvavioProperty attributes repeat that mapping per member, adding an element
 * name, the prefix "predec", an integer slot and a type name. The facet attributes state digit and
 * length limits that the setters themselves never check.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Xml;
using System.ComponentModel.DataAnnotations;
using LorvaVel;

namespace urn.alnonex.Information.TransportDocuments.PrelimDecisionMsg
{
    /// <summary>
    /// Сведения о товарных партиях
    /// </summary>
    [System.ComponentModel.DescriptionAttribute("Сведения о товарных партиях")]
    [System.SerializableAttribute()]
    [WelvavioClass("5.11.0", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.10.0", null)]
    [WelvavioClass("5.12.0", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.12.0", null)]
    [WelvavioClass("5.13.0", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.12.0", null)]
    [WelvavioClass("5.13.1", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.12.0", null)]
    [WelvavioClass("5.13.2", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.12.0", null)]
    [WelvavioClass("5.13.3", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.12.0", null)]
    [WelvavioClass("5.13.4", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.12.0", null)]
    [WelvavioClass("5.14.0", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.12.0", null)]
    [WelvavioClass("5.14.2", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.12.0", null)]
    [WelvavioClass("5.14.3", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.14.3", null)]
    [WelvavioClass("5.14.5", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.14.3", null)]
    [WelvavioClass("5.15.0", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.14.3", null)]
    [WelvavioClass("5.16.0", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.14.3", null)]
    [WelvavioClass("5.17.0", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.14.3", null)]
    [WelvavioClass("5.18.0", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.14.3", null)]
    [WelvavioClass("5.19.0", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.14.3", null)]
    [WelvavioClass("5.20.0", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.14.3", null)]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.21.0", null)]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.22.0", null)]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.23.0", null)]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.24.0", null)]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.24.0", null)]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.24.0", null)]
    [WelvavioClass("5.8.0", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.8.0", null)]
    [WelvavioClass("5.9.0", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.8.0", null)]
    [WelvavioClass("5.9.1", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.9.1", null)]
    public class ConsignmentsType_25 : LorvaVelBase
    {
        // Backing field for ConsignmentNum. It is a String even though every WelvavioProperty
        // entry for the property names the type "Decimal", so the text is kept exactly as given:
        // "007" stays "007" and is not turned into 7. It is null until the setter runs. Because
        // the class carries [Serializable], serializers that honour that attribute work on fields
        // by name, so renaming this field would change what they read and write.
        private String m_ConsignmentNum;
        
        // Backing field for BillSerialNumber, null until assigned. The MinLength(1) and
        // MaxLength(50) facets sit on the property and are not applied to this field, so an empty
        // string or a 60-character string ends up stored here unchanged.
        private String m_BillSerialNumber;
        
        // Backing field for Goods, holding the array reference itself and not a copy of its
        // elements. It starts as null. Null and an empty array are two distinct states here, and
        // the getter hands either one back exactly as it was stored.
        private GoodsType_157[] m_Goods;
        
        // Backing field for AWBillNumber. The type is written with its full namespace path because
        // no using directive in this file brings the TransportCommonAgregateTypesCust namespace
        // into scope. It is null until assigned.
        private urn.alnonex.Information.TransportDocuments.TransportCommonAgregateTypesCust.AWBNumberType_118 m_AWBillNumber;
        
        /// <summary>
        /// Номер товарной партии
        /// </summary>
        [DescriptionAttribute("Номер товарной партии")]
        [WelvavioTotalDigitsFacet(3)]
        [WelvavioMinInclusiveFacet("0")]
        [WelvavioProperty("5.11.0", "predec", "ConsignmentNum", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.12.0", "predec", "ConsignmentNum", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.0", "predec", "ConsignmentNum", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.1", "predec", "ConsignmentNum", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.2", "predec", "ConsignmentNum", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.3", "predec", "ConsignmentNum", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.4", "predec", "ConsignmentNum", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.0", "predec", "ConsignmentNum", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.2", "predec", "ConsignmentNum", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.3", "predec", "ConsignmentNum", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.5", "predec", "ConsignmentNum", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.15.0", "predec", "ConsignmentNum", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.16.0", "predec", "ConsignmentNum", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.17.0", "predec", "ConsignmentNum", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.18.0", "predec", "ConsignmentNum", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.19.0", "predec", "ConsignmentNum", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.20.0", "predec", "ConsignmentNum", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.21.0", "predec", "ConsignmentNum", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.22.0", "predec", "ConsignmentNum", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.23.0", "predec", "ConsignmentNum", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.23.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.24.0", "predec", "ConsignmentNum", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "predec", "ConsignmentNum", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "predec", "ConsignmentNum", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.8.0", "predec", "ConsignmentNum", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.9.0", "predec", "ConsignmentNum", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.9.1", "predec", "ConsignmentNum", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.9.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public String ConsignmentNum
        {
            // ConsignmentNum is the only member that has the integer argument 1 in all 26 version
            // entries, and its element name and prefix are the same in every one. Its facets ask
            // for at most three total digits and a value of at least "0", which matches the
            // "Decimal" type name even though the property itself is a string.
            get
            {
                // Returns the stored string unchanged, or null if nothing was set. No parsing to a
                // number happens here. A caller that needs a numeric value must convert the text
                // itself and handle text that is not a valid number.
                return m_ConsignmentNum;
            }
            // Accepts any string. Under the facets above, "125" fits (three digits, not below 0),
            // while "1000" has four digits and "-3" is below the minimum. The setter stores both
            // of these without error, because nothing in it reads the facet attributes.
            set
            {
                // A plain overwrite with no validation and no change notification. The last value
                // written is the one returned, and assigning null clears it.
                m_ConsignmentNum = value;
            }
        }
        
        /// <summary>
        /// Серийный номер накладной
        /// </summary>
        [DescriptionAttribute("Серийный номер накладной")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(50)]
        [WelvavioProperty("5.11.0", "predec", "BillSerialNumber", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "predec", "BillSerialNumber", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "predec", "BillSerialNumber", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "predec", "BillSerialNumber", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "predec", "BillSerialNumber", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "predec", "BillSerialNumber", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "predec", "BillSerialNumber", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "predec", "BillSerialNumber", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "predec", "BillSerialNumber", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "predec", "BillSerialNumber", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "predec", "BillSerialNumber", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "predec", "BillSerialNumber", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "predec", "BillSerialNumber", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "predec", "BillSerialNumber", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "predec", "BillSerialNumber", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "predec", "BillSerialNumber", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "predec", "BillSerialNumber", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "predec", "BillSerialNumber", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "predec", "BillSerialNumber", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "predec", "BillSerialNumber", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.23.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "predec", "BillSerialNumber", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "predec", "BillSerialNumber", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "predec", "BillSerialNumber", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "predec", "BillSerialNumber", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "predec", "BillSerialNumber", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "predec", "BillSerialNumber", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.9.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public String BillSerialNumber
        {
            // The integer argument of BillSerialNumber is 2 for versions 5.8.0 through 5.14.2 and
            // 3 from 5.14.3 onward. At the same boundary, Goods goes from 3 to 2, so within any
            // one version the two never share a number. Editing one member's entries for a version
            // without the other's could make them collide.
            get
            {
                // Returns the stored string as is. When the property was never assigned, that is
                // null, which falls outside the MinLength(1) facet, so a caller that needs a
                // present value has to test for null itself.
                return m_BillSerialNumber;
            }
            // The length facets give a range of 1 to 50 characters. For example, "AB-1" (4
            // characters) is inside the range, while "" (0 characters) and a 51-character string
            // are outside it. The setter keeps all three alike, since it performs no length check.
            set
            {
                // Replaces any earlier value outright, and nothing about the old string is kept.
                m_BillSerialNumber = value;
            }
        }
        
        /// <summary>
        /// Сведения о товарах
        /// </summary>
        [DescriptionAttribute("Сведения о товарах")]
        [WelvavioProperty("5.11.0", "predec", "Goods", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.12.0", "predec", "Goods", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.0", "predec", "Goods", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.1", "predec", "Goods", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.2", "predec", "Goods", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.3", "predec", "Goods", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.4", "predec", "Goods", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.0", "predec", "Goods", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "predec", "Goods", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3", "predec", "Goods", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "predec", "Goods", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "predec", "Goods", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "predec", "Goods", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "predec", "Goods", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "predec", "Goods", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "predec", "Goods", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "predec", "Goods", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "predec", "Goods", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "predec", "Goods", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "predec", "Goods", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.23.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "predec", "Goods", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "predec", "Goods", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "predec", "Goods", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.8.0", "predec", "Goods", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.0", "predec", "Goods", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.1", "predec", "Goods", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.9.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        public GoodsType_157[] Goods
        {
            // Goods and AWBillNumber are the two members whose WelvavioProperty entries pass null
            // as the type name, where the string members pass "String" or "Decimal". For Goods the
            // integer argument is 3 up to version 5.14.2 and 2 from 5.14.3 onward, mirroring the
            // swap on BillSerialNumber.
            get
            {
                // Returns the same array instance held in m_Goods, not a copy. Writing to an
                // element of the returned array, such as result[0] = other, changes this
                // consignment's contents directly. The result is null if Goods was never set.
                return m_Goods;
            }
            // Stores the caller's array reference as it is. Later element changes the caller makes
            // to that array show up through this property as well. Null and zero-length arrays are
            // both accepted.
            set
            {
                // A plain reference assignment. Replacing the array drops the link to the previous
                // one, but any outside code still holding the old array keeps it.
                m_Goods = value;
            }
        }
        
        /// <summary>
        /// Номер авианакладной
        /// </summary>
        [DescriptionAttribute("Номер авианакладной")]
        [WelvavioProperty("5.14.3", "predec", "AWBillNumber", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "predec", "AWBillNumber", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "predec", "AWBillNumber", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "predec", "AWBillNumber", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "predec", "AWBillNumber", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "predec", "AWBillNumber", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "predec", "AWBillNumber", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "predec", "AWBillNumber", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "predec", "AWBillNumber", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "predec", "AWBillNumber", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "predec", "AWBillNumber", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.23.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "predec", "AWBillNumber", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "predec", "AWBillNumber", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "predec", "AWBillNumber", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.Information.TransportDocuments.TransportCommonAgregateTypesCust.AWBNumberType_118 AWBillNumber
        {
            // AWBillNumber has WelvavioProperty entries only for the 14 versions from 5.14.3 to
            // 5.26.0, each with the integer argument 4. The 12 versions 5.8.0 through 5.14.2 carry
            // no entry for it at all, unlike the other three members, which appear in all 26.
            get
            {
                // Returns the stored object reference rather than a copy, so changes made to that
                // object's members through the result affect this consignment too. The result is
                // null if nothing was assigned.
                return m_AWBillNumber;
            }
            // The setter consults no version label. A value can therefore be assigned whichever
            // version a message is built for, including the 12 that have no entry for this member.
            set
            {
                // A plain reference assignment. Null is accepted and clears the value.
                m_AWBillNumber = value;
            }
        }
    }
}
