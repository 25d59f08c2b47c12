namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_4
{


    /// <summary>
    /// Сведения о таможенных операциях, совершенных в ходе временного ввоза (вывоза) транспорного средства
    /// </summary>
    ///<Идентификатор>9712</Идентификатор>
    ///<ПредставлениеРус>Сведения о таможенных операциях, совершенных в ходе временного ввоза (вывоза) транспорного средства</ПредставлениеРус>
    ///<ПредставлениеЛат>TIEOperationsDetails. Details</ПредставлениеЛат>
    ///<Аннотация>Данный комплекс предназначен для предоставления сведений о таможенных операциях в ходе временного ввоза (вывоза)  и внесения сведений о наступлении обстоятельств, допускающих признание ТСЛП (ТСМП) не находящимися под таможенным контролем.</Аннотация>
    ///<ТипыШаблоновСООТ>
    ///         <value>45d94acf-7b17-41bc-b29f-b88e69c0225d</value>
    ///         <value>0b1dfdd1-88b7-491c-a560-c330a6bfa2a1</value>
    ///         <value>121f73f4-3aa4-4f2b-8be9-30f0c7601c27</value>
    ///      </ТипыШаблоновСООТ>
    ///<base>CommonComplexDataObjects_v0_4_6CommonComplexDataObjects_v0_4_6ComplexType_0-4-6-ComplexType_3575</base>
    ///<ТегСоставногоТипа>TIEOperationsDetails</ТегСоставногоТипа>
    ///<ИмяТипа>TIEOperationsDetails_Type</ИмяТипа>
    ///<ТегОписанияТипа>TIEOperationsDetails.Details</ТегОписанияТипа>
    ///<ИдентификаторТипа>CC168353</ИдентификаторТипа>
    ///<arl>Prototypes/ТИЭ_1.4.4/v0_5_0/Design/TIEOperationsDetails/TIEOperationsDetailsDetails_ver1_0_0.xml</arl>
    [System.Serializable]
    [System.ComponentModel.Description("Сведения о таможенных операциях, совершенных в ходе временного ввоза (вывоза) транспорного средства")]
    [AlbModel.AlbClass("5.14.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "TIEOperationsDetails")]
    [AlbModel.AlbClass("5.14.2", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "TIEOperationsDetails")]
    public class TIEOperationsDetailsType_47 : AlbModel.AlbModelBase
    {
        /// <summary>
        /// Сведения об операции продления срока временного ввоза ТС
        /// </summary>
        ///<ИдентификаторЭлемента>DD000A44</ИдентификаторЭлемента>
        ///<НомерСтроки>1.</НомерСтроки>
        ///<ПорядковыйНомер>26049.</ПорядковыйНомер>
        [System.ComponentModel.Description("Сведения об операции продления срока временного ввоза ТСЛП (ТСМП)")]
        [AlbModel.AlbProperty("5.14.0", "cacdo", "TIEExtensionDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.2", "cacdo", "TIEExtensionDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public TIEExtensionDetailsType_144 TIEExtensionDetails
        {
            get
            {
                // Holds a single extension record, not a collection, so this element carries at
                // most one extension.
                return m_TIEExtensionDetails;
            }
            set {
                m_TIEExtensionDetails = value;
            }
        }

        /// <summary>
        /// Сведения, содержащие информацию о завершении временного ввоза (вывоза) ТС
        /// </summary>
        ///<ИдентификаторЭлемента>DD00003J</ИдентификаторЭлемента>
        ///<НомерСтроки>2.</НомерСтроки>
        ///<ПорядковыйНомер>26050.</ПорядковыйНомер>
        [System.ComponentModel.Description("Сведения, содержащие информацию о завершении временного ввоза (вывоза) ТСЛП (ТСМП)")]
        [AlbModel.AlbProperty("5.14.0", "cacdo", "TIECloseDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.2", "cacdo", "TIECloseDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public TIECloseDetailsType_232 TIECloseDetails
        {
            get
            {
                // The extension, closing and removal records are independent optional elements;
                // this class does not stop several of them from being set together.
                return m_TIECloseDetails;
            }
            set {
                m_TIECloseDetails = value;
            }
        }

        /// <summary>
        /// Сведения о наступлении обстоятельств, допускающих признание ТС не находящимся под таможенным контролем
        /// </summary>
        ///<ИдентификаторЭлемента>DD00003Y</ИдентификаторЭлемента>
        ///<НомерСтроки>3.</НомерСтроки>
        ///<ПорядковыйНомер>26051.</ПорядковыйНомер>
        [System.ComponentModel.Description("Сведения о наступлении обстоятельств, допускающих признание ТСЛП (ТСМП) не находящимися под таможенным контролем")]
        [AlbModel.AlbProperty("5.14.0", "cacdo", "TIERemovalInfoDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.2", "cacdo", "TIERemovalInfoDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public TIERemovalInfoDetailsType_39 TIERemovalInfoDetails
        {
            get
            {
                return m_TIERemovalInfoDetails;
            }
            set {
                // The removal type is not defined in these files; whatever rules it has apply only
                // through its own metadata.
                m_TIERemovalInfoDetails = value;
            }
        }

        /// <summary>
        /// With every member null, this serializes as an empty element.
        /// </summary>
        public TIEOperationsDetailsType_47()
        {
        }
        private TIEExtensionDetailsType_144 m_TIEExtensionDetails;

        private TIECloseDetailsType_232 m_TIECloseDetails;

        private TIERemovalInfoDetailsType_39 m_TIERemovalInfoDetails;
    }
}
