/*
 * Holds the registration data of a vehicle's temporary import or export in six independent
 * reference fields: the vehicle declaration number, the passenger declaration number, the
 * registration operation number, the goods release number, the registering customs office and its
 * officer. Each plain property stores and returns its object unchanged, with no copying or
 * validation. The class attributes give the XML type name as TIERegistrationDetails, a spelling
 * that differs from the C# class name. All six members use the same version set, 5.22.0 to 5.26.0,
 * as the other TIE classes here, and none reads or checks another, so any subset can be filled in
 * any order.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1
{
    using System.ComponentModel;
    using LorvaVel;

    /// <summary>
    /// Детальная информация о регистрации временного ввоза (вывоза) транспортного средства
    /// </summary>
    [System.SerializableAttribute()]
    [Description(@"Детальная информация о регистрации временного ввоза (вывоза) транспортного средства")]
    [WelvavioClass("5.22.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", @"TIERegistrationDetails")]
    [WelvavioClass("5.23.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", @"TIERegistrationDetails")]
    [WelvavioClass("5.24.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", @"TIERegistrationDetails")]
    [WelvavioClass("5.25.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", @"TIERegistrationDetails")]
    [WelvavioClass("5.26.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", @"TIERegistrationDetails")]
    public class TIERegistrationDetalsType_253: LorvaVelBase
    {
        /// <summary>
        /// The number in each WelvavioProperty attribute gives the element's position within
        /// TIERegistrationDetails: 1 here, then 2 to 6 down the class. Changing one number reorders
        /// the XML for that schema version, so keep the sequence unbroken and matching across all
        /// five version lines.
        /// </summary>
        DTMDocDetailsType_58 m_DTMDocDetails;

        /// <summary>
        /// Регистрационный номер декларации на транспортное средство
        /// </summary>
        [Description(@"Регистрационный номер декларации на транспортное средство")]
        [WelvavioProperty("5.22.0",@"cacdo",@"DTMDocDetails",@"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1",false, 1, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.23.0",@"cacdo",@"DTMDocDetails",@"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1",false, 1, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.24.0",@"cacdo",@"DTMDocDetails",@"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1",false, 1, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.25.0",@"cacdo",@"DTMDocDetails",@"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1",false, 1, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.26.0",@"cacdo",@"DTMDocDetails",@"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1",false, 1, WelvavioPropertyAttributeKind.XmlElement)]
        public DTMDocDetailsType_58 DTMDocDetails
        {
            get
            {
                // Returns null until a declaration has been assigned, because the backing field
                // starts at its default.
                return m_DTMDocDetails;
            }
            set
            {
                // Keeps the caller's object by reference, so edits made to it afterwards show up
                // through this property too.
                m_DTMDocDetails = value;
            }
        }
        /// <summary>
        /// Position 2. Nothing ties it to DTMDocDetails, so a vehicle declaration and a passenger
        /// declaration can both be present, or both absent.
        /// </summary>
        PassengerDeclarationIdDetailsType_118 m_PassengerDeclarationIdDetails;

        /// <summary>
        /// Сведения о регистрационном номере пассажирской декларации
        /// </summary>
        [Description(@"Сведения о регистрационном номере пассажирской декларации")]
        [WelvavioProperty("5.22.0",@"cacdo",@"PassengerDeclarationIdDetails",@"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1",false, 2, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.23.0",@"cacdo",@"PassengerDeclarationIdDetails",@"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1",false, 2, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.24.0",@"cacdo",@"PassengerDeclarationIdDetails",@"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1",false, 2, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.25.0",@"cacdo",@"PassengerDeclarationIdDetails",@"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1",false, 2, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.26.0",@"cacdo",@"PassengerDeclarationIdDetails",@"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1",false, 2, WelvavioPropertyAttributeKind.XmlElement)]
        public PassengerDeclarationIdDetailsType_118 PassengerDeclarationIdDetails
        {
            get
            {
                return m_PassengerDeclarationIdDetails;
            }
            set
            {
                // Overwrites any earlier value without checks; passing null clears it.
                m_PassengerDeclarationIdDetails = value;
            }
        }
        /// <summary>
        /// Position 3. It has the same CustomsOperationDetailsType_83 type as
        /// ExtensionOperationDetails in TIEExtensionDetailsType_201, and the two differ only in
        /// element name and position, so an operation-number object built for one can be assigned
        /// to the other.
        /// </summary>
        CustomsOperationDetailsType_83 m_RegistrationOperationDetails;

        /// <summary>
        /// Регистрационный (учетный) номер таможенной операции оформления временного ввоза для Российской Федерации
        /// </summary>
        [Description(@"Регистрационный (учетный) номер таможенной операции оформления временного ввоза для Российской Федерации")]
        [WelvavioProperty("5.22.0",@"cacdo",@"RegistrationOperationDetails",@"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1",false, 3, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.23.0",@"cacdo",@"RegistrationOperationDetails",@"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1",false, 3, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.24.0",@"cacdo",@"RegistrationOperationDetails",@"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1",false, 3, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.25.0",@"cacdo",@"RegistrationOperationDetails",@"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1",false, 3, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.26.0",@"cacdo",@"RegistrationOperationDetails",@"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1",false, 3, WelvavioPropertyAttributeKind.XmlElement)]
        public CustomsOperationDetailsType_83 RegistrationOperationDetails
        {
            get
            {
                // Hands back the same instance that was stored, not a copy.
                return m_RegistrationOperationDetails;
            }
            set
            {
                m_RegistrationOperationDetails = value;
            }
        }
        /// <summary>
        /// Position 4, the last cacdo member before the ccdo CustomsOfficeDetails at position 5.
        /// </summary>
        GoodsReleaseIdDetailsType_207 m_GoodsReleaseIdDetails;

        /// <summary>
        /// Номер, присвоенный информационной системой таможенного органа при выпуске товаров
        /// </summary>
        [Description(@"Номер, присвоенный информационной системой таможенного органа при выпуске товаров")]
        [WelvavioProperty("5.22.0",@"cacdo",@"GoodsReleaseIdDetails",@"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1",false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.23.0",@"cacdo",@"GoodsReleaseIdDetails",@"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1",false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.24.0",@"cacdo",@"GoodsReleaseIdDetails",@"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1",false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.25.0",@"cacdo",@"GoodsReleaseIdDetails",@"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1",false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.26.0",@"cacdo",@"GoodsReleaseIdDetails",@"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1",false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        public GoodsReleaseIdDetailsType_207 GoodsReleaseIdDetails
        {
            get
            {
                // Returns null when no release number has been set.
                return m_GoodsReleaseIdDetails;
            }
            set
            {
                m_GoodsReleaseIdDetails = value;
            }
        }
        /// <summary>
        /// The only member of this class typed from urn.LORDEMEX.M.ComplexDataObjects_v0_4_14. Its
        /// attributes use the ccdo prefix and the v0.4.14 namespace, unlike the cacdo members
        /// around it. Switching the C# type without also changing the attribute namespace would put
        /// the element under a namespace that no longer matches its type.
        /// </summary>
        urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.CustomsOfficeDetailsType_105 m_CustomsOfficeDetails;

        /// <summary>
        /// Сведения о таможенном органе, оформившем временный ввоз (вывоз) транспортного средства
        /// </summary>
        [Description(@"Сведения о таможенном органе, оформившем временный ввоз (вывоз) транспортного средства")]
        [WelvavioProperty("5.22.0",@"ccdo",@"CustomsOfficeDetails",@"urn:LORDEMEX:M:ComplexDataObjects:v0.4.14",false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.23.0",@"ccdo",@"CustomsOfficeDetails",@"urn:LORDEMEX:M:ComplexDataObjects:v0.4.14",false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.24.0",@"ccdo",@"CustomsOfficeDetails",@"urn:LORDEMEX:M:ComplexDataObjects:v0.4.14",false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.25.0",@"ccdo",@"CustomsOfficeDetails",@"urn:LORDEMEX:M:ComplexDataObjects:v0.4.14",false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.26.0",@"ccdo",@"CustomsOfficeDetails",@"urn:LORDEMEX:M:ComplexDataObjects:v0.4.14",false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.CustomsOfficeDetailsType_105 CustomsOfficeDetails
        {
            // Returns whatever office object was last assigned, or null when none was.
            get
            {
                return m_CustomsOfficeDetails;
            }
            set
            {
                m_CustomsOfficeDetails = value;
            }
        }
        /// <summary>
        /// Position 6, the final element. The officer comes after the office in this class,
        /// matching the office-then-officer order at positions 3 and 4 in
        /// TIEExtensionDetailsType_201.
        /// </summary>
        CustomsPersonDetailsType_136 m_CustomsPersonDetails;

        /// <summary>
        /// Сведения о должностном лице таможенного органа, оформившем временный ввоз (вывоз) транспортного средства
        /// </summary>
        [Description(@"Сведения о должностном лице таможенного органа, оформившем временный ввоз (вывоз) транспортного средства")]
        [WelvavioProperty("5.22.0",@"cacdo",@"CustomsPersonDetails",@"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1",false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.23.0",@"cacdo",@"CustomsPersonDetails",@"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1",false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.24.0",@"cacdo",@"CustomsPersonDetails",@"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1",false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.25.0",@"cacdo",@"CustomsPersonDetails",@"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1",false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.26.0",@"cacdo",@"CustomsPersonDetails",@"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1",false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        public CustomsPersonDetailsType_136 CustomsPersonDetails
        {
            get
            {
                return m_CustomsPersonDetails;
            }
            set
            {
                // Stores only the reference; setting the officer does not require
                // CustomsOfficeDetails to be set, since nothing here links the two.
                m_CustomsPersonDetails = value;
            }
        }
    }
}
