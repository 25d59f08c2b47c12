/*
 * Describes one transhipment event during transit: a date, identification details, NSDetails
 * entries, the transhipment operations, a carrier-change flag and the carrier. The date and the
 * flag are held as strings even though their attributes label them DateTime and Boolean, so
 * callers supply formatted text and nothing here converts it. Three members are arrays, two are
 * strings and one is a single complex object, each stored in a private field by a plain setter.
 * The sequence numbers run from 1 to 6 in declaration order.
 */
using System;
using System.Xml;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using LorvaVel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1
{
    /// <summary>
    /// Data class for cargo operations during transit. The same XML name and namespace are
    /// registered for format versions 5.22.0 through 5.26.0, so one instance serves all five; a new
    /// version needs its own WelvavioClass line here and matching WelvavioProperty lines on every
    /// member.
    /// </summary>
    [global::System.Serializable]
    [Description("Компоненты, представляющие сведения о грузовых операциях, произведенных в процессе перемещения товаров в соответствии с таможенной процедурой таможенного транзита")]
    [WelvavioClass("5.22.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1","TDTranshipmentOperationDetails")]
    [WelvavioClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1","TDTranshipmentOperationDetails")]
    [WelvavioClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1","TDTranshipmentOperationDetails")]
    [WelvavioClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1","TDTranshipmentOperationDetails")]
    [WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1","TDTranshipmentOperationDetails")]
    public class TDTranshipmentOperationDetailsType_120 : LorvaVel.LorvaVelBase
    {
        /// <summary>
        /// The attribute labels this DateTime, but the property is a string, so the date text
        /// passes through untouched. Whatever format the caller writes is what gets stored, since
        /// this class neither parses nor checks it. The element comes from SimpleDataObjects
        /// v0.4.14 under csdo.
        /// </summary>
        [Description("Дата совершения грузовой операций и (или) операции по замене транспортных средств")]
        [WelvavioProperty("5.22.0", "csdo", "EventDate","urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",false,1,WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
        [WelvavioProperty("5.23.0", "csdo", "EventDate","urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",false,1,WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
        [WelvavioProperty("5.24.0", "csdo", "EventDate","urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",false,1,WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
        [WelvavioProperty("5.25.0", "csdo", "EventDate","urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",false,1,WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
        [WelvavioProperty("5.26.0", "csdo", "EventDate","urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",false,1,WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
        public string EventDate
        {
            // Returns the stored text as is, or null if it was never set.
            get { return m_EventDate; }
            set { m_EventDate = value; }
        }
        /// <summary>
        /// Starts null, so a new instance carries no date.
        /// </summary>
        private string m_EventDate;

        /// <summary>
        /// Array at sequence 2. The setter assigns the reference without looking at it, so it
        /// accepts a null array, an empty one, or one with null slots.
        /// </summary>
        [Description("Сведения о средствах идентификации, наложенных при совершении операции")]
        [WelvavioProperty("5.22.0", "cacdo", "CustomsIdentificationDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1",false,2,WelvavioPropertyAttributeKind.XmlElement,null)]
        [WelvavioProperty("5.23.0", "cacdo", "CustomsIdentificationDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1",false,2,WelvavioPropertyAttributeKind.XmlElement,null)]
        [WelvavioProperty("5.24.0", "cacdo", "CustomsIdentificationDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1",false,2,WelvavioPropertyAttributeKind.XmlElement,null)]
        [WelvavioProperty("5.25.0", "cacdo", "CustomsIdentificationDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1",false,2,WelvavioPropertyAttributeKind.XmlElement,null)]
        [WelvavioProperty("5.26.0", "cacdo", "CustomsIdentificationDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1",false,2,WelvavioPropertyAttributeKind.XmlElement,null)]
        public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1.CustomsIdentificationDetailsType_103[] CustomsIdentificationDetails
        {
            // Returns the same array instance that was stored.
            get { return m_CustomsIdentificationDetails; }
            set { m_CustomsIdentificationDetails = value; }
        }
        /// <summary>
        /// Starts null until assigned.
        /// </summary>
        private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1.CustomsIdentificationDetailsType_103[] m_CustomsIdentificationDetails;

        /// <summary>
        /// Shares the cacdo prefix and CA v1.8.1 namespace with the other complex members. Its C#
        /// type, NSDetailsType_253, lives in the same C# namespace as this class.
        /// </summary>
        [Description("Сведения о навигационной пломбе, в случае ее применения не в качестве средства идентификации")]
        [WelvavioProperty("5.22.0", "cacdo", "NSDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1",false,3,WelvavioPropertyAttributeKind.XmlElement,null)]
        [WelvavioProperty("5.23.0", "cacdo", "NSDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1",false,3,WelvavioPropertyAttributeKind.XmlElement,null)]
        [WelvavioProperty("5.24.0", "cacdo", "NSDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1",false,3,WelvavioPropertyAttributeKind.XmlElement,null)]
        [WelvavioProperty("5.25.0", "cacdo", "NSDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1",false,3,WelvavioPropertyAttributeKind.XmlElement,null)]
        [WelvavioProperty("5.26.0", "cacdo", "NSDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1",false,3,WelvavioPropertyAttributeKind.XmlElement,null)]
        public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1.NSDetailsType_253[] NSDetails
        {
            // Returns the stored array, not a copy.
            get { return m_NSDetails; }
            set { m_NSDetails = value; }
        }
        /// <summary>
        /// Starts null until assigned.
        /// </summary>
        private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1.NSDetailsType_253[] m_NSDetails;

        /// <summary>
        /// Sequence 4. Like the other arrays, the reference is stored and returned without copying,
        /// so two records given the same array share its contents.
        /// </summary>
        [Description("сведения о грузовых операциях с товарами и (или) замене транспортных средств")]
        [WelvavioProperty("5.22.0", "cacdo", "TranshipmentDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1",false,4,WelvavioPropertyAttributeKind.XmlElement,null)]
        [WelvavioProperty("5.23.0", "cacdo", "TranshipmentDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1",false,4,WelvavioPropertyAttributeKind.XmlElement,null)]
        [WelvavioProperty("5.24.0", "cacdo", "TranshipmentDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1",false,4,WelvavioPropertyAttributeKind.XmlElement,null)]
        [WelvavioProperty("5.25.0", "cacdo", "TranshipmentDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1",false,4,WelvavioPropertyAttributeKind.XmlElement,null)]
        [WelvavioProperty("5.26.0", "cacdo", "TranshipmentDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1",false,4,WelvavioPropertyAttributeKind.XmlElement,null)]
        public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1.TranshipmentDetailsType_104[] TranshipmentDetails
        {
            // Writing into the returned array's slots changes this record's data.
            get { return m_TranshipmentDetails; }
            set { m_TranshipmentDetails = value; }
        }
        /// <summary>
        /// Starts null until assigned.
        /// </summary>
        private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1.TranshipmentDetailsType_104[] m_TranshipmentDetails;

        /// <summary>
        /// Sequence 5, taken from the CA SimpleDataObjects v1.8.1 namespace under casdo. EventDate
        /// at sequence 1 differs: it uses csdo and SimpleDataObjects v0.4.14. This string property
        /// does not enforce the Boolean label in the attribute.
        /// </summary>
        [Description("Признак замены перевозчика")]
        [WelvavioProperty("5.22.0", "casdo", "CarrierReplacementIndicator","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1",false,5,WelvavioPropertyAttributeKind.XmlElement,"Boolean")]
        [WelvavioProperty("5.23.0", "casdo", "CarrierReplacementIndicator","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1",false,5,WelvavioPropertyAttributeKind.XmlElement,"Boolean")]
        [WelvavioProperty("5.24.0", "casdo", "CarrierReplacementIndicator","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1",false,5,WelvavioPropertyAttributeKind.XmlElement,"Boolean")]
        [WelvavioProperty("5.25.0", "casdo", "CarrierReplacementIndicator","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1",false,5,WelvavioPropertyAttributeKind.XmlElement,"Boolean")]
        [WelvavioProperty("5.26.0", "casdo", "CarrierReplacementIndicator","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1",false,5,WelvavioPropertyAttributeKind.XmlElement,"Boolean")]
        public string CarrierReplacementIndicator
        {
            // Returns exactly the text that was set.
            get { return m_CarrierReplacementIndicator; }
            set { m_CarrierReplacementIndicator = value; }
        }
        /// <summary>
        /// Starts null until assigned.
        /// </summary>
        private string m_CarrierReplacementIndicator;

        /// <summary>
        /// Single carrier object at the last sequence number, 6. Unlike the three array members, it
        /// holds at most one entry.
        /// </summary>
        [Description("Сведения о перевозчике товаров")]
        [WelvavioProperty("5.22.0", "cacdo", "CarrierDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1",false,6,WelvavioPropertyAttributeKind.XmlElement,null)]
        [WelvavioProperty("5.23.0", "cacdo", "CarrierDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1",false,6,WelvavioPropertyAttributeKind.XmlElement,null)]
        [WelvavioProperty("5.24.0", "cacdo", "CarrierDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1",false,6,WelvavioPropertyAttributeKind.XmlElement,null)]
        [WelvavioProperty("5.25.0", "cacdo", "CarrierDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1",false,6,WelvavioPropertyAttributeKind.XmlElement,null)]
        [WelvavioProperty("5.26.0", "cacdo", "CarrierDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1",false,6,WelvavioPropertyAttributeKind.XmlElement,null)]
        public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1.CarrierDetailsType_1 CarrierDetails
        {
            // Returns whatever was last stored.
            get { return m_CarrierDetails; }
            set { m_CarrierDetails = value; }
        }
        /// <summary>
        /// Holds the carrier value as assigned, and this class runs no validation on it.
        /// </summary>
        private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1.CarrierDetailsType_1 m_CarrierDetails;

    }
}
