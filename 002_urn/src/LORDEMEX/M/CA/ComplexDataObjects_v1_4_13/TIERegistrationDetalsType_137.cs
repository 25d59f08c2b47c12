/*
 * Gathers the record of a temporary import or export of a vehicle: the vehicle declaration number,
 * the passenger declaration number, the customs operation number, the customs office and the
 * officer who handled it. It is a plain serializable holder in which each of the five properties
 * stores and returns its own field with no checks. The AlbModel attributes give each property an
 * XML element name in the "cacdo" namespace and a number from 1 to 5 in declaration order. No
 * property reads or depends on another, so they can be set in any order.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_13
{
    [global::System.Serializable()]
    [global::System.ComponentModel.DescriptionAttribute(@"Детальная информация о регистрации временного ввоза (вывоза) транспортного средства")]
    [global::AlbModel.AlbClassAttribute("5.15.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", @"TIERegistrationDetails")]
    public class TIERegistrationDetalsType_137 : global::AlbModel.AlbModelBase
    {
        /// <summary>
        /// The fields start as null, and a property left unset stays null; nothing in this class
        /// fills it in or checks it.
        /// </summary>
        private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_13.DTMDocDetailsType_238 m_DTMDocDetails;

        private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_13.PassengerDeclarationIdDetailsType_186 m_PassengerDeclarationIdDetails;

        private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_13.CustomsOperationDetailsType_197 m_RegistrationOperationDetails;

        private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_13.UnifiedCustomsOfficeDetailsType_242 m_UnifiedCustomsOfficeDetails;

        private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_13.CustomsPersonDetailsType_95 m_CustomsPersonDetails;

        /// <summary>
        /// The vehicle declaration's registration number is held as a nested object rather than a
        /// string, so this class puts no format rule on it.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute(@"Регистрационный номер декларации на транспортное средство")]
        [global::AlbModel.AlbPropertyAttribute("5.15.0", "cacdo", @"DTMDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_13.DTMDocDetailsType_238 DTMDocDetails
        {
            get { return m_DTMDocDetails; }
            set { m_DTMDocDetails = value; }
        }

        [global::System.ComponentModel.DescriptionAttribute(@"Сведения о регистрационном номере пассажирской декларации")]
        [global::AlbModel.AlbPropertyAttribute("5.15.0", "cacdo", @"PassengerDeclarationIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_13.PassengerDeclarationIdDetailsType_186 PassengerDeclarationIdDetails
        {
            get { return m_PassengerDeclarationIdDetails; }
            set { m_PassengerDeclarationIdDetails = value; }
        }

        /// <summary>
        /// Per its description, this number covers temporary imports processed for the Russian
        /// Federation. The class does not tie it to the declaration numbers above, so it may be set
        /// alongside them or instead of them.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute(@"Регистрационный (учетный) номер таможенной операции оформления временного ввоза для Российской Федерации")]
        [global::AlbModel.AlbPropertyAttribute("5.15.0", "cacdo", @"RegistrationOperationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_13.CustomsOperationDetailsType_197 RegistrationOperationDetails
        {
            get { return m_RegistrationOperationDetails; }
            set { m_RegistrationOperationDetails = value; }
        }

        [global::System.ComponentModel.DescriptionAttribute(@"Сведения о таможенном органе, оформившем временный ввоз (вывоз) транспортного средства")]
        [global::AlbModel.AlbPropertyAttribute("5.15.0", "cacdo", @"UnifiedCustomsOfficeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_13.UnifiedCustomsOfficeDetailsType_242 UnifiedCustomsOfficeDetails
        {
            get { return m_UnifiedCustomsOfficeDetails; }
            set { m_UnifiedCustomsOfficeDetails = value; }
        }

        /// <summary>
        /// This is the last element, number 5. The officer object is stored by reference, so
        /// changes made to it after assignment show through this property.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute(@"Сведения о должностном лице таможенного органа, оформившем временный ввоз (вывоз) транспортного средства")]
        [global::AlbModel.AlbPropertyAttribute("5.15.0", "cacdo", @"CustomsPersonDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_13.CustomsPersonDetailsType_95 CustomsPersonDetails
        {
            get { return m_CustomsPersonDetails; }
            set { m_CustomsPersonDetails = value; }
        }
    }
}
