/*
 * Records how a temporary import was registered: the vehicle declaration, passenger declaration,
 * registration operation and goods-release numbers, plus the customs office and the officer, as
 * six get/set properties. TIEDetailsType_249 holds one instance at its position 2, so this object
 * sits one level under the record root. Setters store references without checks and no member
 * depends on another, so any subset may be filled while the rest stay null.
 */
using System;
using System.ComponentModel;
using LorvaVel;


namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4 {
    /// <summary>
    /// The XML name is TIERegistrationDetails, spelled differently from the class identifier
    /// TIERegistrationDetalsType_220. The two are not interchangeable when renaming or searching.
    /// </summary>
    [Serializable]
    [Description(@"Детальная информация о регистрации временного ввоза (вывоза) транспортного средства")]
    [WelvavioClass(@"5.23.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", @"TIERegistrationDetails")]
    [WelvavioClass(@"5.24.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", @"TIERegistrationDetails")]
    [WelvavioClass(@"5.25.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", @"TIERegistrationDetails")]
    [WelvavioClass(@"5.26.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", @"TIERegistrationDetails")]
    public class TIERegistrationDetalsType_220 : LorvaVelBase
    {
        /// <summary>
        /// Six private fields, one per property. Each is written only by its setter and is null on
        /// a new instance.
        /// </summary>
        private DTMDocDetailsType_201 m_DTMDocDetails;
        private PassengerDeclarationIdDetailsType_124 m_PassengerDeclarationIdDetails;
        private CustomsOperationDetailsType_237 m_RegistrationOperationDetails;
        private GoodsReleaseIdDetailsType_238 m_GoodsReleaseIdDetails;
        /// <summary>
        /// The only field typed from the v0_4_14 complex-objects namespace. It pairs with the ccdo
        /// prefix on its property, while the other five use cacdo.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.CustomsOfficeDetailsType_105 m_CustomsOfficeDetails;
        private CustomsPersonDetailsType_180 m_CustomsPersonDetails;

        /// <summary>
        /// Positions 1 to 6 follow the field order, with the vehicle declaration number first and
        /// the officer last.
        /// </summary>
        [Description(@"Регистрационный номер декларации на транспортное средство")]
        [WelvavioProperty(@"5.23.0", @"cacdo", @"DTMDocDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 1)]
        [WelvavioProperty(@"5.24.0", @"cacdo", @"DTMDocDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 1)]
        [WelvavioProperty(@"5.25.0", @"cacdo", @"DTMDocDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 1)]
        [WelvavioProperty(@"5.26.0", @"cacdo", @"DTMDocDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 1)]
        public DTMDocDetailsType_201 DTMDocDetails
        {
            get { return this.m_DTMDocDetails; }
            set { this.m_DTMDocDetails = value; }
        }

        /// <summary>
        /// Sits at position 2, directly after the vehicle declaration. Both are single references,
        /// so one registration carries at most one of each.
        /// </summary>
        [Description(@"Сведения о регистрационном номере пассажирской декларации")]
        [WelvavioProperty(@"5.23.0", @"cacdo", @"PassengerDeclarationIdDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 2)]
        [WelvavioProperty(@"5.24.0", @"cacdo", @"PassengerDeclarationIdDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 2)]
        [WelvavioProperty(@"5.25.0", @"cacdo", @"PassengerDeclarationIdDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 2)]
        [WelvavioProperty(@"5.26.0", @"cacdo", @"PassengerDeclarationIdDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 2)]
        public PassengerDeclarationIdDetailsType_124 PassengerDeclarationIdDetails
        {
            get { return this.m_PassengerDeclarationIdDetails; }
            set { this.m_PassengerDeclarationIdDetails = value; }
        }

        /// <summary>
        /// The property and element name RegistrationOperationDetails differ from its type name,
        /// CustomsOperationDetailsType_237. The element name is a literal string in the attributes,
        /// so renaming the type alone leaves it unchanged.
        /// </summary>
        [Description(@"Регистрационный (учетный) номер таможенной операции оформления временного ввоза для Российской Федерации")]
        [WelvavioProperty(@"5.23.0", @"cacdo", @"RegistrationOperationDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 3)]
        [WelvavioProperty(@"5.24.0", @"cacdo", @"RegistrationOperationDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 3)]
        [WelvavioProperty(@"5.25.0", @"cacdo", @"RegistrationOperationDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 3)]
        [WelvavioProperty(@"5.26.0", @"cacdo", @"RegistrationOperationDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 3)]
        public CustomsOperationDetailsType_237 RegistrationOperationDetails
        {
            get { return this.m_RegistrationOperationDetails; }
            set { this.m_RegistrationOperationDetails = value; }
        }

        /// <summary>
        /// Held by reference at position 4. Its number comes from the caller, since nothing in this
        /// class assigns or generates it.
        /// </summary>
        [Description(@"Номер, присвоенный информационной системой таможенного органа при выпуске товаров")]
        [WelvavioProperty(@"5.23.0", @"cacdo", @"GoodsReleaseIdDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 4)]
        [WelvavioProperty(@"5.24.0", @"cacdo", @"GoodsReleaseIdDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 4)]
        [WelvavioProperty(@"5.25.0", @"cacdo", @"GoodsReleaseIdDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 4)]
        [WelvavioProperty(@"5.26.0", @"cacdo", @"GoodsReleaseIdDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 4)]
        public GoodsReleaseIdDetailsType_238 GoodsReleaseIdDetails
        {
            get { return this.m_GoodsReleaseIdDetails; }
            set { this.m_GoodsReleaseIdDetails = value; }
        }

        /// <summary>
        /// The one ccdo member in this class. A change to the v0.4.14 complex-objects URI must be
        /// made in these four attributes and also on ResourceItemStatusDetails in
        /// TIEDetailsType_249, the other ccdo member, to keep the pairing consistent.
        /// </summary>
        [Description(@"Сведения о таможенном органе, оформившем временный ввоз (вывоз) транспортного средства")]
        [WelvavioProperty(@"5.23.0", @"ccdo", @"CustomsOfficeDetails", @"urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 5)]
        [WelvavioProperty(@"5.24.0", @"ccdo", @"CustomsOfficeDetails", @"urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 5)]
        [WelvavioProperty(@"5.25.0", @"ccdo", @"CustomsOfficeDetails", @"urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 5)]
        [WelvavioProperty(@"5.26.0", @"ccdo", @"CustomsOfficeDetails", @"urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 5)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.CustomsOfficeDetailsType_105 CustomsOfficeDetails
        {
            get { return this.m_CustomsOfficeDetails; }
            set { this.m_CustomsOfficeDetails = value; }
        }

        /// <summary>
        /// Last element, at position 6, in the same cacdo namespace as the first four.
        /// </summary>
        [Description(@"Сведения о должностном лице таможенного органа, оформившем временный ввоз (вывоз) транспортного средства")]
        [WelvavioProperty(@"5.23.0", @"cacdo", @"CustomsPersonDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 6)]
        [WelvavioProperty(@"5.24.0", @"cacdo", @"CustomsPersonDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 6)]
        [WelvavioProperty(@"5.25.0", @"cacdo", @"CustomsPersonDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 6)]
        [WelvavioProperty(@"5.26.0", @"cacdo", @"CustomsPersonDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 6)]
        public CustomsPersonDetailsType_180 CustomsPersonDetails
        {
            get { return this.m_CustomsPersonDetails; }
            set { this.m_CustomsPersonDetails = value; }
        }
    }
}
