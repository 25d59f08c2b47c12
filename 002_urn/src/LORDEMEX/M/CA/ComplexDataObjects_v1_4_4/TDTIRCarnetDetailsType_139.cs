/*
 * Carries the identifying data of a TIR carnet used as a transit declaration: series, number, page
 * ordinal, holder id, customs registration number and registration date. Each public property is a
 * plain pass-through to its own private field, so an instance holds exactly what was last
 * assigned, null included. Format rules and the XML mapping (element name, namespace, order
 * positions 1 to 6) live only in attributes, repeated identically under the "5.14.0" and "5.14.2"
 * keys. Nothing in the accessors checks or converts a value. All six values are strings, even
 * where the metadata names Decimal or DateTime.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_4
{


    /// <summary>
    /// Компоненты, представляющие информацию о книжке международных дорожных перевозок при ее использовании в качестве транзитной декларации
    /// </summary>
    ///<Идентификатор>1716</Идентификатор>
    ///<ПредставлениеРус>Компоненты, представляющие информацию о книжке международных дорожных перевозок при ее использовании в качестве транзитной декларации</ПредставлениеРус>
    ///<ПредставлениеЛат>TDTIRCarnetIdDetails. Details</ПредставлениеЛат>
    ///<Аннотация>Данный комплекс предназначен для представления информации о книжке международных дорожных перевозок при ее использовании в качестве транзитной декларации.</Аннотация>
    ///<ТипыШаблоновСООТ>
    ///         <value>45d94acf-7b17-41bc-b29f-b88e69c0225d</value>
    ///         <value>0b1dfdd1-88b7-491c-a560-c330a6bfa2a1</value>
    ///         <value>11e8ea55-f2c3-4f8a-8bdf-ea2ade23c077</value>
    ///      </ТипыШаблоновСООТ>
    ///<base>CommonComplexDataObjects_v1_4_4CommonComplexDataObjects_v1_4_4ComplexType_15ComplexType_15</base>
    ///<ТегСоставногоТипа>TDTIRCarnetIdDetails</ТегСоставногоТипа>
    ///<ИмяТипа>TDTIRCarnetIdDetails_Type</ИмяТипа>
    ///<ТегОписанияТипа>TDTIRCarnetIdDetails.Details</ТегОписанияТипа>
    ///<ИдентификаторТипа>CC006145</ИдентификаторТипа>
    ///<arl>Prototypes/ЗаявлениеОТранзите1.5.0/AB_V1_5_0/ЗаявлениеОТранзите_XML/АГ/Fin_ПлатКарт_с 01_07_2014/ОР_Спр_14_02_2014/КС/TDTIRCarnetIdDetails.TDTIRCarnetIdDetailsDetails_ver1_0_0.xml</arl>
    [System.Serializable]
    [System.ComponentModel.Description("Компоненты, представляющие информацию о книжке международных дорожных перевозок при ее использовании в качестве транзитной декларации")]
    [AlbModel.AlbClass("5.14.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "TDTIRCarnetIdDetails")]
    [AlbModel.AlbClass("5.14.2", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "TDTIRCarnetIdDetails")]
    public class TDTIRCarnetDetailsType_139 : AlbModel.AlbModelBase
    {
        /// <summary>
        /// Серия книжки МДП
        /// </summary>
        ///<ИдентификаторЭлемента>CA000004</ИдентификаторЭлемента>
        ///<НомерСтроки>1.0</НомерСтроки>
        ///<ПорядковыйНомер>1.0</ПорядковыйНомер>
        [System.ComponentModel.Description("серия книжки МДП")]
        [System.ComponentModel.DataAnnotations.RegularExpression("([A-Z]{2})")]
        [AlbModel.AlbProperty("5.14.0", "casdo", "TIRSeriesId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.2", "casdo", "TIRSeriesId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string TIRSeriesId
        {
            // Returns the field unchanged. Before any assignment this is null, because neither the
            // field declaration nor the constructor gives it a value.
            get
            {
                return m_TIRSeriesId;
            }
            set {
                // Stores the value without checking it against the two-capital-letter pattern. A
                // DataAnnotations regular-expression check requires the whole string to match, so
                // "AB" passes while "ab", "A1" and "ABC" fail. That attribute also treats null or
                // empty as valid. None of this runs inside the setter.
                m_TIRSeriesId = value;
            }
        }

        /// <summary>
        /// Номер книжки МДП
        /// </summary>
        ///<ИдентификаторЭлемента>CA000005</ИдентификаторЭлемента>
        ///<НомерСтроки>2.0</НомерСтроки>
        ///<ПорядковыйНомер>2.0</ПорядковыйНомер>
        [System.ComponentModel.Description("номер книжки МДП")]
        [System.ComponentModel.DataAnnotations.RegularExpression("\\d{8}")]
        [AlbModel.AlbProperty("5.14.0", "casdo", "TIRId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.2", "casdo", "TIRId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string TIRId
        {
            // Like every getter in this class, hands back the stored reference with no defaulting.
            get
            {
                return m_TIRId;
            }
            set {
                // The eight-digit pattern is not enforced here. Under a whole-string match,
                // "00123456" passes and "1234567" fails. Because the value stays a string, leading
                // zeros are kept, which a numeric type would drop.
                m_TIRId = value;
            }
        }

        /// <summary>
        /// Порядковый номер листа
        /// </summary>
        ///<ИдентификаторЭлемента>CA000006</ИдентификаторЭлемента>
        ///<НомерСтроки>3.0</НомерСтроки>
        ///<ПорядковыйНомер>3.0</ПорядковыйНомер>
        [System.ComponentModel.Description("Порядковый номер листа книжки МДП")]
        [AlbModel.AlbTotalDigitsFacet(3)]
        [AlbModel.AlbProperty("5.14.0", "casdo", "TIRPageOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.14.2", "casdo", "TIRPageOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string TIRPageOrdinal
        {
            get
            {
                // The page ordinal comes back as text even though its metadata names Decimal, so
                // any numeric use needs parsing outside this class.
                return m_TIRPageOrdinal;
            }
            set {
                // The total-digits facet of 3 admits "7" or "123" but not "1000". The setter
                // applies neither the facet nor any parsing, so a non-numeric string such as "abc"
                // is stored as well.
                m_TIRPageOrdinal = value;
            }
        }

        /// <summary>
        /// Идентификатор держателя
        /// </summary>
        ///<ИдентификаторЭлемента>CA000007</ИдентификаторЭлемента>
        ///<НомерСтроки>4.0</НомерСтроки>
        ///<ПорядковыйНомер>4.0</ПорядковыйНомер>
        [System.ComponentModel.Description("идентификатор держателя книжки МДП")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(18)]
        [AlbModel.AlbProperty("5.14.0", "casdo", "TIRHolderId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.2", "casdo", "TIRHolderId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string TIRHolderId
        {
            get
            {
                return m_TIRHolderId;
            }
            set {
                // The length bounds of 1 to 18 come from the min/max attributes only. An empty
                // string breaks the minimum but is still stored.
                m_TIRHolderId = value;
            }
        }

        /// <summary>
        /// Регистрационный номер книжки МДП в ТО
        /// </summary>
        ///<ИдентификаторЭлемента>CA00000A</ИдентификаторЭлемента>
        ///<НомерСтроки>5.0</НомерСтроки>
        ///<ПорядковыйНомер>5.0</ПорядковыйНомер>
        [System.ComponentModel.Description("Регистрационный номер книжки МДП в таможенном органе")]
        [AlbModel.AlbMinLength(5)]
        [AlbModel.AlbMaxLength(7)]
        [AlbModel.AlbProperty("5.14.0", "casdo", "CustomsDocumentId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.2", "casdo", "CustomsDocumentId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string CustomsDocumentId
        {
            get
            {
                return m_CustomsDocumentId;
            }
            set {
                // The declared length is 5 to 7 characters: "12345" and "1234567" fit, while
                // "1234" and "12345678" do not. The setter still accepts all of them.
                m_CustomsDocumentId = value;
            }
        }

        /// <summary>
        /// Дата регистрации в ТО отправления
        /// </summary>
        ///<ИдентификаторЭлемента>CA00000B</ИдентификаторЭлемента>
        ///<НомерСтроки>6.0</НомерСтроки>
        ///<ПорядковыйНомер>6.0</ПорядковыйНомер>
        [System.ComponentModel.Description("Дата регистрации книжки МДП в таможенном органе отправления")]
        [AlbModel.AlbProperty("5.14.0", "casdo", "RegTIRDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.14.2", "casdo", "RegTIRDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string RegTIRDate
        {
            get
            {
                return m_RegTIRDate;
            }
            set {
                // The registration date stays as caller-supplied text. The DateTime type name in
                // the metadata is the only date information attached, and no format is imposed
                // here.
                m_RegTIRDate = value;
            }
        }

        /// <summary>
        /// Empty parameterless constructor: all six fields start null, and the object is filled
        /// solely through the setters.
        /// </summary>
        public TDTIRCarnetDetailsType_139()
        {
        }
        /// <summary>
        /// Private backing fields, each touched in this class only by its matching property, so a
        /// check added to a setter sees every assignment made through the public API.
        /// </summary>
        private string m_TIRSeriesId;

        private string m_TIRId;

        private string m_TIRPageOrdinal;

        private string m_TIRHolderId;

        private string m_CustomsDocumentId;

        private string m_RegTIRDate;
    }
}
