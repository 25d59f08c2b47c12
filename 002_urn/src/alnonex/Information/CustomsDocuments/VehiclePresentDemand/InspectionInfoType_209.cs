/*
 * Holds the data for the inspection or identification check of a self-propelled machine and/or
 * trailer at the payer's location, as a serializable class with six private fields behind plain
 * get/set properties. The class has no logic of its own. Its attributes tell the LorvaVel/Welvavio
 * tooling how to map it to XML elements for versions 5.22.0 through 5.25.0. Nothing is checked or
 * converted on assignment, so every field stays null until a caller sets it, and the dates and
 * codes are kept exactly as the caller's text.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using LorvaVel;
namespace urn.alnonex.Information.CustomsDocuments.VehiclePresentDemand
{
    /// <summary>
    /// The four WelvavioClass attributes bind the class to a namespace per version. 5.23.0 reuses
    /// the 5.22.0 namespace URI and 5.25.0 reuses the 5.24.0 one, so only two distinct namespaces
    /// appear. A namespace change for one version must be made on the class and on every property
    /// attribute of that version, or they will disagree.
    /// </summary>
    [Description("Сведения о проведении осмотра (идентификационной сверки) самоходной машины и/или прицепа по фактическому месту нахождения плательщика (Раздел II)")]
    [Serializable()]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:VehiclePresentDemand:5.22.0")]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:VehiclePresentDemand:5.22.0")]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:VehiclePresentDemand:5.24.0")]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:VehiclePresentDemand:5.24.0")]
    public class InspectionInfoType_209 : LorvaVelBase
    {
        /// <summary>
        /// Each field backs exactly one property and is touched nowhere else. A new instance
        /// therefore has all six values null, and reading a property before setting it returns
        /// null.
        /// </summary>
        private OrganizationType_170 m_PayerInfo;
        private urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 m_RequestInfo;
        private string m_VehicleKind;
        private urn.alnonex.RUSCommonAggregateTypes.RUAddressType_225 m_VehicleAddress;
        private string m_InspectionDateTime;
        private urn.alnonex.RUSCommonAggregateTypes.CustomsPersonDetails_248 m_DecisionCustomsPerson;
        /// <summary>
        /// First element in every version. Aggregate-typed properties like this one carry no
        /// trailing type-hint argument, while the string-typed properties below end their
        /// WelvavioProperty attributes with "String" or "DateTime".
        /// </summary>
        [Description("Сведения о плательщике")]
        [WelvavioProperty("5.22.0", "vpd", "PayerInfo", "urn:alnonex:Information:CustomsDocuments:VehiclePresentDemand:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.23.0", "vpd", "PayerInfo", "urn:alnonex:Information:CustomsDocuments:VehiclePresentDemand:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.24.0", "vpd", "PayerInfo", "urn:alnonex:Information:CustomsDocuments:VehiclePresentDemand:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.25.0", "vpd", "PayerInfo", "urn:alnonex:Information:CustomsDocuments:VehiclePresentDemand:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
        public OrganizationType_170 PayerInfo
        {
            get
            {
                return this.m_PayerInfo;
            }
            set
            {
                // Stores the reference as given. The nested object is shared with the caller, so
                // later changes to it show up here.
                this.m_PayerInfo = value;
            }
        }
        /// <summary>
        /// Element order 2. The type comes from the CommonAggregateTypes namespace, while the
        /// element itself is written under the vpd prefix of this document's namespace.
        /// </summary>
        [Description("Дата и номер обращения")]
        [WelvavioProperty("5.22.0", "vpd", "RequestInfo", "urn:alnonex:Information:CustomsDocuments:VehiclePresentDemand:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.23.0", "vpd", "RequestInfo", "urn:alnonex:Information:CustomsDocuments:VehiclePresentDemand:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.24.0", "vpd", "RequestInfo", "urn:alnonex:Information:CustomsDocuments:VehiclePresentDemand:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.25.0", "vpd", "RequestInfo", "urn:alnonex:Information:CustomsDocuments:VehiclePresentDemand:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
        public urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 RequestInfo
        {
            get
            {
                return this.m_RequestInfo;
            }
            set
            {
                this.m_RequestInfo = value;
            }
        }
        /// <summary>
        /// StringLength(1) sets only a maximum, so null, "" and any single character such as "7"
        /// pass it. Keeping the value to the "0" (self-propelled machine) or "1" (trailer) named in
        /// the Description is left to whoever fills the property.
        /// </summary>
        [Description("Вид транспортного средства: 0 - самоходная машина, 1 - прицеп")]
        [WelvavioProperty("5.22.0", "vpd", "VehicleKind", "urn:alnonex:Information:CustomsDocuments:VehiclePresentDemand:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "vpd", "VehicleKind", "urn:alnonex:Information:CustomsDocuments:VehiclePresentDemand:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "vpd", "VehicleKind", "urn:alnonex:Information:CustomsDocuments:VehiclePresentDemand:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "vpd", "VehicleKind", "urn:alnonex:Information:CustomsDocuments:VehiclePresentDemand:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [StringLength(1)]
        public string VehicleKind
        {
            get
            {
                return this.m_VehicleKind;
            }
            set
            {
                // No check runs here. The StringLength rule is enforced only when something
                // evaluates the data annotations, so an over-long value like "10" is stored
                // without complaint.
                this.m_VehicleKind = value;
            }
        }
        /// <summary>
        /// Element order 4. The value is an address aggregate from the RUSCommonAggregateTypes
        /// namespace, nested as its own element.
        /// </summary>
        [Description("Место нахождения самоходной машины и/или прицепа")]
        [WelvavioProperty("5.22.0", "vpd", "VehicleAddress", "urn:alnonex:Information:CustomsDocuments:VehiclePresentDemand:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.23.0", "vpd", "VehicleAddress", "urn:alnonex:Information:CustomsDocuments:VehiclePresentDemand:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.24.0", "vpd", "VehicleAddress", "urn:alnonex:Information:CustomsDocuments:VehiclePresentDemand:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.25.0", "vpd", "VehicleAddress", "urn:alnonex:Information:CustomsDocuments:VehiclePresentDemand:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        public urn.alnonex.RUSCommonAggregateTypes.RUAddressType_225 VehicleAddress
        {
            get
            {
                return this.m_VehicleAddress;
            }
            set
            {
                this.m_VehicleAddress = value;
            }
        }
        /// <summary>
        /// Tagged "DateTime" for the serializer but stored as a string, so this class never parses
        /// or formats it. Whatever text a caller assigns is what the getter returns.
        /// </summary>
        [Description("Дата и время проведения осмотра (идентификационной сверки)")]
        [WelvavioProperty("5.22.0", "vpd", "InspectionDateTime", "urn:alnonex:Information:CustomsDocuments:VehiclePresentDemand:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.23.0", "vpd", "InspectionDateTime", "urn:alnonex:Information:CustomsDocuments:VehiclePresentDemand:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.24.0", "vpd", "InspectionDateTime", "urn:alnonex:Information:CustomsDocuments:VehiclePresentDemand:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.25.0", "vpd", "InspectionDateTime", "urn:alnonex:Information:CustomsDocuments:VehiclePresentDemand:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string InspectionDateTime
        {
            get
            {
                return this.m_InspectionDateTime;
            }
            set
            {
                this.m_InspectionDateTime = value;
            }
        }
        /// <summary>
        /// Last element (order 6). It uses the same CustomsPersonDetails_248 type as
        /// InspectionResultType_242.InspectionPerson, so the official who ordered the inspection
        /// and the one who carried it out share one shape.
        /// </summary>
        [Description("Сведения о должностном лице, принявшем решение о проведении осмотра и (или) идентификационной сверки")]
        [WelvavioProperty("5.22.0", "vpd", "DecisionCustomsPerson", "urn:alnonex:Information:CustomsDocuments:VehiclePresentDemand:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.23.0", "vpd", "DecisionCustomsPerson", "urn:alnonex:Information:CustomsDocuments:VehiclePresentDemand:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.24.0", "vpd", "DecisionCustomsPerson", "urn:alnonex:Information:CustomsDocuments:VehiclePresentDemand:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.25.0", "vpd", "DecisionCustomsPerson", "urn:alnonex:Information:CustomsDocuments:VehiclePresentDemand:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        public urn.alnonex.RUSCommonAggregateTypes.CustomsPersonDetails_248 DecisionCustomsPerson
        {
            get
            {
                return this.m_DecisionCustomsPerson;
            }
            set
            {
                this.m_DecisionCustomsPerson = value;
            }
        }
    }
}
