/*
 * Carries the results section of the inspection: whether the vehicle data matched the recycling
 * fee calculation, that calculation's date and registration details, any adjusted data, the
 * inspecting official, the signature flag and the end time. The calculation's registration details
 * come as a nested PresentedDocumentType_4 through RegUtil, and the official as
 * CustomsPersonDetails_248. Flags and timestamps are plain strings that the attributes tag as
 * "Boolean" or "DateTime" for the serializer. No member holds logic, and values are stored exactly
 * as assigned.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using LorvaVel;
namespace urn.alnonex.Information.CustomsDocuments.VehiclePresentDemand
{
    /// <summary>
    /// Same version-to-namespace pairing as the other types here: 5.23.0 points at the 5.22.0 URI
    /// and 5.25.0 at the 5.24.0 URI.
    /// </summary>
    [Description("Сведения о результатах осмотра (Раздел I)")]
    [Serializable()]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:VehiclePresentDemand:5.22.0")]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:VehiclePresentDemand:5.22.0")]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:VehiclePresentDemand:5.24.0")]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:VehiclePresentDemand:5.24.0")]
    public class InspectionResultType_242 : LorvaVelBase
    {
        /// <summary>
        /// The seven fields map one-to-one onto the seven properties and start out null. The
        /// accessors only read and write them.
        /// </summary>
        private string m_ComplianceSign;
        private string m_DemandReceivingDate;
        private PresentedDocumentType_4 m_RegUtil;
        /// <summary>
        /// A single array reference. The class never copies it, so the stored array and the
        /// caller's array are the same object.
        /// </summary>
        private string[] m_AdjustedData;
        private urn.alnonex.RUSCommonAggregateTypes.CustomsPersonDetails_248 m_InspectionPerson;
        private string m_InspectionPersonSign;
        private string m_InspectionEnd;
        /// <summary>
        /// The "Boolean" hint sits on a string with no pattern or length rule. The class accepts
        /// "0", "1", "true" or any other text alike, and the Description names 0 (do not match) and
        /// 1 (match) as the intended values.
        /// </summary>
        [Description("Признак соответствия идентификационных данных транспортного средства сведениям, представленным в расчете утилизационного сбора: 0 - не соответствуют, 1 - соответствуют")]
        [WelvavioProperty("5.22.0", "vpd", "ComplianceSign", "urn:alnonex:Information:CustomsDocuments:VehiclePresentDemand:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.23.0", "vpd", "ComplianceSign", "urn:alnonex:Information:CustomsDocuments:VehiclePresentDemand:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.24.0", "vpd", "ComplianceSign", "urn:alnonex:Information:CustomsDocuments:VehiclePresentDemand:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.25.0", "vpd", "ComplianceSign", "urn:alnonex:Information:CustomsDocuments:VehiclePresentDemand:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        public string ComplianceSign
        {
            get
            {
                return this.m_ComplianceSign;
            }
            set
            {
                this.m_ComplianceSign = value;
            }
        }
        /// <summary>
        /// Element order 2. Despite the element name, the Description calls this the date of the
        /// recycling fee calculation. The "DateTime" hint does not make the class parse the string.
        /// </summary>
        [Description("Дата расчета утилизационного сбора")]
        [WelvavioProperty("5.22.0", "vpd", "DemandReceivingDate", "urn:alnonex:Information:CustomsDocuments:VehiclePresentDemand:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.23.0", "vpd", "DemandReceivingDate", "urn:alnonex:Information:CustomsDocuments:VehiclePresentDemand:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.24.0", "vpd", "DemandReceivingDate", "urn:alnonex:Information:CustomsDocuments:VehiclePresentDemand:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.25.0", "vpd", "DemandReceivingDate", "urn:alnonex:Information:CustomsDocuments:VehiclePresentDemand:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string DemandReceivingDate
        {
            get
            {
                return this.m_DemandReceivingDate;
            }
            set
            {
                this.m_DemandReceivingDate = value;
            }
        }
        /// <summary>
        /// Element order 3 in every version. The numbers 1 to 7 in the WelvavioProperty attributes
        /// fix the element sequence, so reordering properties in code does not change output, but
        /// editing these numbers does.
        /// </summary>
        [Description("Регистрационный номер расчета утилизационного сбора")]
        [WelvavioProperty("5.22.0", "vpd", "RegUtil", "urn:alnonex:Information:CustomsDocuments:VehiclePresentDemand:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.23.0", "vpd", "RegUtil", "urn:alnonex:Information:CustomsDocuments:VehiclePresentDemand:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.24.0", "vpd", "RegUtil", "urn:alnonex:Information:CustomsDocuments:VehiclePresentDemand:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.25.0", "vpd", "RegUtil", "urn:alnonex:Information:CustomsDocuments:VehiclePresentDemand:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
        public PresentedDocumentType_4 RegUtil
        {
            get
            {
                // Returns the stored PresentedDocumentType_4 instance itself, so setting its
                // properties through this getter changes this object's data.
                return this.m_RegUtil;
            }
            set
            {
                this.m_RegUtil = value;
            }
        }
        /// <summary>
        /// The 1 and 250 length limits sit on a string array. Whether they bound each item or the
        /// item count depends on how LorvaVel reads them. A null array is allowed here, since
        /// nothing in this class forbids it.
        /// </summary>
        [Description("Сведения о скорректированных данных")]
        [WelvavioProperty("5.22.0", "vpd", "AdjustedData", "urn:alnonex:Information:CustomsDocuments:VehiclePresentDemand:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.23.0", "vpd", "AdjustedData", "urn:alnonex:Information:CustomsDocuments:VehiclePresentDemand:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.24.0", "vpd", "AdjustedData", "urn:alnonex:Information:CustomsDocuments:VehiclePresentDemand:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.25.0", "vpd", "AdjustedData", "urn:alnonex:Information:CustomsDocuments:VehiclePresentDemand:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        public string[] AdjustedData
        {
            get
            {
                // Hands out the stored array. Writing to an element, e.g. AdjustedData[0] = "x",
                // changes this object's content without going through the setter.
                return this.m_AdjustedData;
            }
            set
            {
                // Keeps the caller's array as is. Null is stored like any other value, and no
                // minimum or maximum length is checked at this point.
                this.m_AdjustedData = value;
            }
        }
        /// <summary>
        /// Element order 5. It uses the same person type as DecisionCustomsPerson in
        /// InspectionInfoType_209.
        /// </summary>
        [Description("Сведения о должностном лице, проводившем осмотр")]
        [WelvavioProperty("5.22.0", "vpd", "InspectionPerson", "urn:alnonex:Information:CustomsDocuments:VehiclePresentDemand:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.23.0", "vpd", "InspectionPerson", "urn:alnonex:Information:CustomsDocuments:VehiclePresentDemand:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.24.0", "vpd", "InspectionPerson", "urn:alnonex:Information:CustomsDocuments:VehiclePresentDemand:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.25.0", "vpd", "InspectionPerson", "urn:alnonex:Information:CustomsDocuments:VehiclePresentDemand:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        public urn.alnonex.RUSCommonAggregateTypes.CustomsPersonDetails_248 InspectionPerson
        {
            get
            {
                return this.m_InspectionPerson;
            }
            set
            {
                this.m_InspectionPerson = value;
            }
        }
        /// <summary>
        /// The Description text has an embedded line break. The 0/1 meaning (not signed / signed)
        /// again rests only on the caller, since a "Boolean" hint on a string property constrains
        /// nothing here.
        /// </summary>
        [Description("Признак подписания Требования электронной цифровой\r\nподписью уполномоченного должностного лица, проводившего осмотр: 0 - нет, 1 - да")]
        [WelvavioProperty("5.22.0", "vpd", "InspectionPersonSign", "urn:alnonex:Information:CustomsDocuments:VehiclePresentDemand:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.23.0", "vpd", "InspectionPersonSign", "urn:alnonex:Information:CustomsDocuments:VehiclePresentDemand:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.24.0", "vpd", "InspectionPersonSign", "urn:alnonex:Information:CustomsDocuments:VehiclePresentDemand:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.25.0", "vpd", "InspectionPersonSign", "urn:alnonex:Information:CustomsDocuments:VehiclePresentDemand:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        public string InspectionPersonSign
        {
            get
            {
                return this.m_InspectionPersonSign;
            }
            set
            {
                this.m_InspectionPersonSign = value;
            }
        }
        /// <summary>
        /// Final element (order 7). It is stored as text with a "DateTime" hint, and nothing here
        /// ties it to the inspection start time held in InspectionInfoType_209.
        /// </summary>
        [Description("Дата и время окончания осмотра")]
        [WelvavioProperty("5.22.0", "vpd", "InspectionEnd", "urn:alnonex:Information:CustomsDocuments:VehiclePresentDemand:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.23.0", "vpd", "InspectionEnd", "urn:alnonex:Information:CustomsDocuments:VehiclePresentDemand:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.24.0", "vpd", "InspectionEnd", "urn:alnonex:Information:CustomsDocuments:VehiclePresentDemand:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.25.0", "vpd", "InspectionEnd", "urn:alnonex:Information:CustomsDocuments:VehiclePresentDemand:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string InspectionEnd
        {
            get
            {
                return this.m_InspectionEnd;
            }
            set
            {
                this.m_InspectionEnd = value;
            }
        }
    }
}
