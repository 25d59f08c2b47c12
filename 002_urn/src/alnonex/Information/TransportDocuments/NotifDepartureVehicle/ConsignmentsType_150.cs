/*
 * Holds one consignment entry of the departure notice as a plain data object: eight properties,
 * each a get/set pair over its own private field, with no logic in between. The attributes bind
 * every member to an XML element name, the ndv prefix and a namespace, and number the elements 1
 * to 8; the same namespace string is listed under each of the three version tags. Instances sit in
 * the Consignments array of NotifDepartureVehicleType_85. No constructor or field initializer
 * runs, so every property starts as null.
 */
using System.Runtime.CompilerServices;

using System;


namespace urn.alnonex.Information.TransportDocuments.NotifDepartureVehicle
{
    /// <summary>
    /// Сведения о товарных партиях
    /// </summary>

     [Serializable]
     [System.ComponentModel.Description(@"Сведения о товарных партиях")]
     [LorvaVel.AlbClass("5.24.0", @"urn:alnonex:Information:TransportDocuments:NotifDepartureVehicle:5.24.0", null)]
     [LorvaVel.AlbClass("5.25.0", @"urn:alnonex:Information:TransportDocuments:NotifDepartureVehicle:5.24.0", null)]
     [LorvaVel.AlbClass("5.26.0", @"urn:alnonex:Information:TransportDocuments:NotifDepartureVehicle:5.24.0", null)]
     public class ConsignmentsType_150 : LorvaVel.LorvaVelBase
     {

  

        ///<summary>
        /// Номер товарной партии
        ///</summary>

        [System.ComponentModel.Description(@"Номер товарной партии")]
        [LorvaVel.AlbTotalDigitsFacet(3)]
        [LorvaVel.AlbMinInclusiveFacet(@"0")]
        [LorvaVel.AlbProperty("5.24.0", @"ndv", @"ConsignmentNum", @"urn:alnonex:Information:TransportDocuments:NotifDepartureVehicle:5.24.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.AlbProperty("5.25.0", @"ndv", @"ConsignmentNum", @"urn:alnonex:Information:TransportDocuments:NotifDepartureVehicle:5.24.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.AlbProperty("5.26.0", @"ndv", @"ConsignmentNum", @"urn:alnonex:Information:TransportDocuments:NotifDepartureVehicle:5.24.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        public string ConsignmentNum {
            // Returns the stored text exactly as it was set. It is never parsed as a number, even
            // though the attributes name the Decimal type.
            get { return m_ConsignmentNum; } 
            // Stores any string unchanged. The three-digit and not-below-zero facets above are not
            // checked here, so "1000" (four digits) and "-5" (below 0) are both accepted.
            set { m_ConsignmentNum = value; }
        }
        /// <summary>
        /// Null until set. Because the number is kept as text, a value such as "007" keeps its
        /// leading zeros exactly as written.
        /// </summary>
        private string m_ConsignmentNum;

        ///<summary>
        /// Сведения об отправителе
        ///</summary>

        [System.ComponentModel.Description(@"Сведения об отправителе")]
        [LorvaVel.AlbProperty("5.24.0", @"ndv", @"Consignor", @"urn:alnonex:Information:TransportDocuments:NotifDepartureVehicle:5.24.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.25.0", @"ndv", @"Consignor", @"urn:alnonex:Information:TransportDocuments:NotifDepartureVehicle:5.24.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.26.0", @"ndv", @"Consignor", @"urn:alnonex:Information:TransportDocuments:NotifDepartureVehicle:5.24.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.OrganizationType_44 Consignor {
            // Consignor, Consignee, Seller and Buyer share the OrganizationType_44 type and differ
            // only in element name and order, 2 to 5.
            get { return m_Consignor; } 
            // Accepts null, which leaves the consignor unset. Nothing checks this party against
            // the other three.
            set { m_Consignor = value; }
        }
        /// <summary>
        /// Null by default, like the other party fields. A consignment may therefore have any mix
        /// of the four parties filled.
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.OrganizationType_44 m_Consignor;

        ///<summary>
        /// Сведения о получателе
        ///</summary>

        [System.ComponentModel.Description(@"Сведения о получателе")]
        [LorvaVel.AlbProperty("5.24.0", @"ndv", @"Consignee", @"urn:alnonex:Information:TransportDocuments:NotifDepartureVehicle:5.24.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.25.0", @"ndv", @"Consignee", @"urn:alnonex:Information:TransportDocuments:NotifDepartureVehicle:5.24.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.26.0", @"ndv", @"Consignee", @"urn:alnonex:Information:TransportDocuments:NotifDepartureVehicle:5.24.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.OrganizationType_44 Consignee {
            // Order 3 in the attributes places the consignee between the consignor and the seller.
            get { return m_Consignee; } 
            // Stores the value as given; null is allowed.
            set { m_Consignee = value; }
        }
        private urn.alnonex.CommonAggregateTypes.OrganizationType_44 m_Consignee;

        ///<summary>
        /// Сведения о продавце
        ///</summary>

        [System.ComponentModel.Description(@"Сведения о продавце")]
        [LorvaVel.AlbProperty("5.24.0", @"ndv", @"Seller", @"urn:alnonex:Information:TransportDocuments:NotifDepartureVehicle:5.24.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.25.0", @"ndv", @"Seller", @"urn:alnonex:Information:TransportDocuments:NotifDepartureVehicle:5.24.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.26.0", @"ndv", @"Seller", @"urn:alnonex:Information:TransportDocuments:NotifDepartureVehicle:5.24.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.OrganizationType_44 Seller {
            // Seller is element 4 and follows the same pass-through pattern as the other parties.
            get { return m_Seller; } 
            set { m_Seller = value; }
        }
        private urn.alnonex.CommonAggregateTypes.OrganizationType_44 m_Seller;

        ///<summary>
        /// Сведения о покупателе
        ///</summary>

        [System.ComponentModel.Description(@"Сведения о покупателе")]
        [LorvaVel.AlbProperty("5.24.0", @"ndv", @"Buyer", @"urn:alnonex:Information:TransportDocuments:NotifDepartureVehicle:5.24.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.25.0", @"ndv", @"Buyer", @"urn:alnonex:Information:TransportDocuments:NotifDepartureVehicle:5.24.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.26.0", @"ndv", @"Buyer", @"urn:alnonex:Information:TransportDocuments:NotifDepartureVehicle:5.24.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.OrganizationType_44 Buyer {
            // Buyer is element 5, the last of the four party fields.
            get { return m_Buyer; } 
            set { m_Buyer = value; }
        }
        private urn.alnonex.CommonAggregateTypes.OrganizationType_44 m_Buyer;

        ///<summary>
        /// Номер ДТ / ТД
        ///</summary>

        [System.ComponentModel.Description(@"Номер ДТ / ТД")]
        [LorvaVel.AlbProperty("5.24.0", @"ndv", @"TDNumber", @"urn:alnonex:Information:TransportDocuments:NotifDepartureVehicle:5.24.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.25.0", @"ndv", @"TDNumber", @"urn:alnonex:Information:TransportDocuments:NotifDepartureVehicle:5.24.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.26.0", @"ndv", @"TDNumber", @"urn:alnonex:Information:TransportDocuments:NotifDepartureVehicle:5.24.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public TDNumberType_129[] TDNumber {
            // Returns the array object itself, not a copy, so a caller that changes one of its
            // entries changes this consignment too.
            get { return m_TDNumber; } 
            // Keeps the caller's array reference, so later edits to that array show up here. Null
            // and an empty array are both stored as given, and the setter does not tell them
            // apart.
            set { m_TDNumber = value; }
        }
        /// <summary>
        /// The only repeating member of the class: the TDNumber element can carry several
        /// TDNumberType_129 entries, kept in array order.
        /// </summary>
        private TDNumberType_129[] m_TDNumber;

        ///<summary>
        /// Место составления международной товаротранспортной накладной
        ///</summary>

        [System.ComponentModel.Description(@"Место составления международной товаротранспортной накладной")]
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(150)]
        [LorvaVel.AlbProperty("5.24.0", @"ndv", @"BillCreatPlase", @"urn:alnonex:Information:TransportDocuments:NotifDepartureVehicle:5.24.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbProperty("5.25.0", @"ndv", @"BillCreatPlase", @"urn:alnonex:Information:TransportDocuments:NotifDepartureVehicle:5.24.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbProperty("5.26.0", @"ndv", @"BillCreatPlase", @"urn:alnonex:Information:TransportDocuments:NotifDepartureVehicle:5.24.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        public string BillCreatPlase {
            // Returns the text unchanged; no trimming or length check is done on read.
            get { return m_BillCreatPlase; } 
            // Stores a string of any length. The 1 to 150 character facets are only declared, so
            // an empty string, which is below the minimum of 1, is still accepted.
            set { m_BillCreatPlase = value; }
        }
        /// <summary>
        /// The element name comes from the string in the attributes, not from the property name.
        /// Renaming the property leaves the element name BillCreatPlase as written.
        /// </summary>
        private string m_BillCreatPlase;

        ///<summary>
        /// Дата и номер международной товаротранспортной накладной
        ///</summary>

        [System.ComponentModel.Description(@"Дата и номер международной товаротранспортной накладной")]
        [LorvaVel.AlbProperty("5.24.0", @"ndv", @"BillDateNumber", @"urn:alnonex:Information:TransportDocuments:NotifDepartureVehicle:5.24.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.25.0", @"ndv", @"BillDateNumber", @"urn:alnonex:Information:TransportDocuments:NotifDepartureVehicle:5.24.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.26.0", @"ndv", @"BillDateNumber", @"urn:alnonex:Information:TransportDocuments:NotifDepartureVehicle:5.24.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 BillDateNumber {
            // Last element of the consignment, order 8, typed DocumentBaseType_214.
            get { return m_BillDateNumber; } 
            set { m_BillDateNumber = value; }
        }
        /// <summary>
        /// Null until set; no default bill date or number is filled in.
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 m_BillDateNumber;
    }
}
