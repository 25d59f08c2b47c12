/*
 * Declares three properties of the railway bill type RailwayBillType_75: a list of paid railway
 * code/name entries, a mark object and a contract date stamp. Each one is a plain get/set pair
 * over its own backing field, with no validation, conversion or change notification. Each carries
 * one WelvavioProperty attribute per version label and a Russian Description. Every attribute
 * pairs that label with the prefix rwb, the element name, a namespace URN, the flag false, a
 * number and the XmlElement kind. The properties share no state, so they can be read and written
 * in any order, and nothing in this code reads the attributes.
 */
using LorvaVel;
using System.ComponentModel;

namespace urn.alnonex.Information.TransportDocuments.Railway.RailwayBill {
    public partial class RailwayBillType_75 : LorvaVelBase {
        
        #region Properties
        /// <summary>
        /// One attribute per version label, from 5.8.0 to 5.26.0. The URN does not always follow
        /// the label. For example, label 5.11.0 uses the 5.10.0 namespace, labels 5.13.0 to 5.13.3
        /// reuse 5.12.0, and labels 5.16.0 to 5.20.0 reuse 5.15.0. No label 5.10.0 appears. The
        /// number climbs in steps: 28 for 5.8.0, 30 from 5.9.0, 31 from 5.14.3, 32 for 5.21.0 and
        /// 33 from 5.22.0. Adding a version means adding a new line with its own label, URN and
        /// number; editing an existing line changes the mapping for that version.
        /// </summary>
        [WelvavioProperty("5.8.0", "rwb", "PaidRailwayCodeName", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.8.0", false, 28, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.9.0", "rwb", "PaidRailwayCodeName", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.9.0", false, 30, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.9.1", "rwb", "PaidRailwayCodeName", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.9.1", false, 30, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.11.0", "rwb", "PaidRailwayCodeName", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.10.0", false, 30, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.12.0", "rwb", "PaidRailwayCodeName", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 30, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.0", "rwb", "PaidRailwayCodeName", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 30, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.1", "rwb", "PaidRailwayCodeName", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 30, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.2", "rwb", "PaidRailwayCodeName", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 30, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.3", "rwb", "PaidRailwayCodeName", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 30, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.4", "rwb", "PaidRailwayCodeName", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.13.4", false, 30, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.0", "rwb", "PaidRailwayCodeName", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.13.4", false, 30, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.2", "rwb", "PaidRailwayCodeName", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.13.4", false, 30, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.3", "rwb", "PaidRailwayCodeName", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.14.3", false, 31, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.5", "rwb", "PaidRailwayCodeName", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.14.3", false, 31, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.15.0", "rwb", "PaidRailwayCodeName", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 31, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.16.0", "rwb", "PaidRailwayCodeName", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 31, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.17.0", "rwb", "PaidRailwayCodeName", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 31, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.18.0", "rwb", "PaidRailwayCodeName", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 31, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.19.0", "rwb", "PaidRailwayCodeName", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 31, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.20.0", "rwb", "PaidRailwayCodeName", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 31, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.21.0", "rwb", "PaidRailwayCodeName", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.21.0", false, 32, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.22.0", "rwb", "PaidRailwayCodeName", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.22.0", false, 33, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.23.0", "rwb", "PaidRailwayCodeName", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.23.0", false, 33, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.24.0", "rwb", "PaidRailwayCodeName", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.24.0", false, 33, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.25.0", "rwb", "PaidRailwayCodeName", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.24.0", false, 33, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.26.0", "rwb", "PaidRailwayCodeName", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.24.0", false, 33, WelvavioPropertyAttributeKind.XmlElement)]
        [Description("Наименования и коды транзитных железнодорожных дорог,  уплата провозных платежей (графа 23 СМГС )")]
        public PaidRailwayCodeNameType_72[] PaidRailwayCodeName {
            // Returns the stored array reference itself, not a copy. A caller that changes an
            // element of the returned array changes this bill's data directly. Nothing here turns
            // an unset value into an empty array.
            get {
                return this.m_PaidRailwayCodeName;
            }
            set {
                // Stores the given array reference as is. It accepts any length and does not check
                // or copy the elements. Because the same array is kept, later changes the caller
                // makes to that array also show up through this property.
                this.m_PaidRailwayCodeName = value;
            }
        }
        
        /// <summary>
        /// Uses the same version labels and URNs as PaidRailwayCodeName. In every version its
        /// number is exactly one higher: for example, 29 against 28 in 5.8.0, 31 against 30 in
        /// 5.9.0, and 34 against 33 in 5.22.0. If either property's number is changed for a
        /// version, the other should be checked so that this one-step relationship is kept on
        /// purpose. The Description says these are marks recording that the goods passed customs
        /// and other kinds of state control.
        /// </summary>
        [WelvavioProperty("5.8.0", "rwb", "Mark", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.8.0", false, 29, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.9.0", "rwb", "Mark", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.9.0", false, 31, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.9.1", "rwb", "Mark", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.9.1", false, 31, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.11.0", "rwb", "Mark", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.10.0", false, 31, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.12.0", "rwb", "Mark", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 31, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.0", "rwb", "Mark", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 31, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.1", "rwb", "Mark", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 31, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.2", "rwb", "Mark", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 31, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.3", "rwb", "Mark", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 31, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.4", "rwb", "Mark", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.13.4", false, 31, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.0", "rwb", "Mark", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.13.4", false, 31, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.2", "rwb", "Mark", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.13.4", false, 31, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.3", "rwb", "Mark", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.14.3", false, 32, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.5", "rwb", "Mark", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.14.3", false, 32, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.15.0", "rwb", "Mark", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 32, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.16.0", "rwb", "Mark", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 32, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.17.0", "rwb", "Mark", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 32, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.18.0", "rwb", "Mark", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 32, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.19.0", "rwb", "Mark", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 32, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.20.0", "rwb", "Mark", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 32, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.21.0", "rwb", "Mark", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.21.0", false, 33, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.22.0", "rwb", "Mark", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.22.0", false, 34, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.23.0", "rwb", "Mark", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.23.0", false, 34, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.24.0", "rwb", "Mark", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.24.0", false, 34, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.25.0", "rwb", "Mark", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.24.0", false, 34, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.26.0", "rwb", "Mark", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.24.0", false, 34, WelvavioPropertyAttributeKind.XmlElement)]
        [Description("Отметки о прохождении товарами таможенного и иных видов государственного контроля.")]
        public MarkType_80 Mark {
            // Hands back the value held in m_Mark with no extra work. Reading it has no side
            // effects, so it can be called as often as needed.
            get {
                return this.m_Mark;
            }
            set {
                // Writes the incoming value straight into m_Mark, replacing any earlier one. There
                // is no check, no conversion and no notification of the change.
                this.m_Mark = value;
            }
        }
        
        /// <summary>
        /// Unlike the two properties above, this list starts at 5.9.0 and has no 5.8.0 entry. Under
        /// the 5.8.0 label, then, no attribute links ContractCarrierDate to an element. From 5.9.0
        /// on, its number is always one above Mark's: 32 against 31 in 5.9.0, 33 against 32 from
        /// 5.14.3, 34 against 33 in 5.21.0 and 35 against 34 from 5.22.0. The URN choices match the
        /// other two properties for each label. The Description names the date the carriage
        /// contract was made, box 26.
        /// </summary>
        [WelvavioProperty("5.9.0", "rwb", "ContractCarrierDate", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.9.0", false, 32, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.9.1", "rwb", "ContractCarrierDate", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.9.1", false, 32, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.11.0", "rwb", "ContractCarrierDate", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.10.0", false, 32, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.12.0", "rwb", "ContractCarrierDate", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 32, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.0", "rwb", "ContractCarrierDate", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 32, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.1", "rwb", "ContractCarrierDate", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 32, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.2", "rwb", "ContractCarrierDate", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 32, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.3", "rwb", "ContractCarrierDate", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 32, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.4", "rwb", "ContractCarrierDate", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.13.4", false, 32, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.0", "rwb", "ContractCarrierDate", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.13.4", false, 32, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.2", "rwb", "ContractCarrierDate", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.13.4", false, 32, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.3", "rwb", "ContractCarrierDate", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.14.3", false, 33, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.5", "rwb", "ContractCarrierDate", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.14.3", false, 33, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.15.0", "rwb", "ContractCarrierDate", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 33, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.16.0", "rwb", "ContractCarrierDate", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 33, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.17.0", "rwb", "ContractCarrierDate", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 33, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.18.0", "rwb", "ContractCarrierDate", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 33, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.19.0", "rwb", "ContractCarrierDate", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 33, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.20.0", "rwb", "ContractCarrierDate", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 33, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.21.0", "rwb", "ContractCarrierDate", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.21.0", false, 34, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.22.0", "rwb", "ContractCarrierDate", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.22.0", false, 35, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.23.0", "rwb", "ContractCarrierDate", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.23.0", false, 35, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.24.0", "rwb", "ContractCarrierDate", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.24.0", false, 35, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.25.0", "rwb", "ContractCarrierDate", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.24.0", false, 35, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.26.0", "rwb", "ContractCarrierDate", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.24.0", false, 35, WelvavioPropertyAttributeKind.XmlElement)]
        [Description("Дата заключения договора перевозки (графа 26 СМГС) ")]
        public StampType_191 ContractCarrierDate {
            // Returns the value held in m_ContractCarrierDate, typed StampType_191, unchanged. Any
            // formatting or checking of the date happens elsewhere, not here.
            get {
                return this.m_ContractCarrierDate;
            }
            set {
                // Assigns the new StampType_191 value to m_ContractCarrierDate and replaces the
                // previous one. There are no range, format or consistency checks against the other
                // fields of the bill.
                this.m_ContractCarrierDate = value;
            }
        }
        #endregion
    }
}
