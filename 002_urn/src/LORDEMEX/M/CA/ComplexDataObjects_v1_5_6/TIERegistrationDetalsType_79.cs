/*
 * Groups the registration record of a vehicle's temporary import or export. The record holds the
 * vehicle declaration number, the passenger declaration number, the customs operation number, the
 * goods release number, the customs office and the officer who registered it. Each of the six
 * fields sits behind a get/set property that only stores and returns the reference, with no checks
 * and no defaults. The order numbers in the property attributes run from 1 to 6 in declaration
 * order. The customs office type and its attribute namespace come from ComplexDataObjects_v0_4_11,
 * while the other five types come from this class's own namespace.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using LorvaVel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6
{
    /// <summary>
    /// Детальная информация о регистрации временного ввоза (вывоза) транспортного средства
    /// </summary>
    [Serializable]
    [Description("Детальная информация о регистрации временного ввоза (вывоза) транспортного средства")]
    [WelvavioClass("5.20.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", "TIERegistrationDetails")]
    public class TIERegistrationDetalsType_79 : LorvaVelBase
    {
        /// <summary>
        /// All six fields are null until set. Nothing in the class requires any of them, so any
        /// subset may be filled, and readers must check each one for null.
        /// </summary>
        private DTMDocDetailsType_187 m_DTMDocDetails;
        private PassengerDeclarationIdDetailsType_134 m_PassengerDeclarationIdDetails;
        /// <summary>
        /// Uses the same CustomsOperationDetailsType_235 type as the operation details in the
        /// extension record. Registration and extension operation numbers therefore share one
        /// shape.
        /// </summary>
        private CustomsOperationDetailsType_235 m_RegistrationOperationDetails;
        private GoodsReleaseIdDetailsType_125 m_GoodsReleaseIdDetails;
        /// <summary>
        /// Written with its full namespace because the type lives in ComplexDataObjects_v0_4_11
        /// rather than in the namespace this class is declared in. The extension and removal
        /// records use the same type for their customs office.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.CustomsOfficeDetailsType_85 m_CustomsOfficeDetails;
        private CustomsPersonDetailsType_215 m_CustomsPersonDetails;

        /// <summary>
        /// Регистрационный номер декларации на транспортное средство
        /// </summary>
        [Description("Регистрационный номер декларации на транспортное средство")]
        [WelvavioProperty("5.20.0", "cacdo", "DTMDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        public DTMDocDetailsType_187 DTMDocDetails
        {
            get { return m_DTMDocDetails; }
            // Assigns the reference directly. The object passed in is shared, not copied, so later
            // changes to it show through this property.
            set { m_DTMDocDetails = value; }
        }

        /// <summary>
        /// Сведения о регистрационном номере пассажирской декларации
        /// </summary>
        [Description("Сведения о регистрационном номере пассажирской декларации")]
        [WelvavioProperty("5.20.0", "cacdo", "PassengerDeclarationIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        public PassengerDeclarationIdDetailsType_134 PassengerDeclarationIdDetails
        {
            get { return m_PassengerDeclarationIdDetails; }
            set { m_PassengerDeclarationIdDetails = value; }
        }

        /// <summary>
        /// Регистрационный (учетный) номер таможенной операции оформления временного ввоза для Российской Федерации
        /// </summary>
        [Description("Регистрационный (учетный) номер таможенной операции оформления временного ввоза для Российской Федерации")]
        [WelvavioProperty("5.20.0", "cacdo", "RegistrationOperationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        public CustomsOperationDetailsType_235 RegistrationOperationDetails
        {
            get { return m_RegistrationOperationDetails; }
            set { m_RegistrationOperationDetails = value; }
        }

        /// <summary>
        /// Номер, присвоенный информационной системой таможенного органа при выпуске товаров
        /// </summary>
        [Description("Номер, присвоенный информационной системой таможенного органа при выпуске товаров")]
        [WelvavioProperty("5.20.0", "cacdo", "GoodsReleaseIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        public GoodsReleaseIdDetailsType_125 GoodsReleaseIdDetails
        {
            get { return m_GoodsReleaseIdDetails; }
            set { m_GoodsReleaseIdDetails = value; }
        }

        /// <summary>
        /// Сведения о таможенном органе, оформившем временный ввоз (вывоз) транспортного средства
        /// </summary>
        [Description("Сведения о таможенном органе, оформившем временный ввоз (вывоз) транспортного средства")]
        [WelvavioProperty("5.20.0", "ccdo", "CustomsOfficeDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.CustomsOfficeDetailsType_85 CustomsOfficeDetails
        {
            // Like the other getters, returns whatever was last assigned, including null.
            get { return m_CustomsOfficeDetails; }
            set { m_CustomsOfficeDetails = value; }
        }

        /// <summary>
        /// Сведения о должностном лице таможенного органа, оформившем временный ввоз (вывоз) транспортного средства
        /// </summary>
        [Description("Сведения о должностном лице таможенного органа, оформившем временный ввоз (вывоз) транспортного средства")]
        [WelvavioProperty("5.20.0", "cacdo", "CustomsPersonDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        public CustomsPersonDetailsType_215 CustomsPersonDetails
        {
            get { return m_CustomsPersonDetails; }
            set { m_CustomsPersonDetails = value; }
        }

    }
}
