/*
 * Defines two serializable data holders in the advance-payments schema namespace, both deriving
 * from AlbModel.AlbModelBase. KTPORegNumberType_119 carries the four text parts of a registration
 * number for a correction of a customs receipt order. OtherCustDocInfoType_228 pairs a receipt
 * order registration number with the details of another customs document. Neither class contains
 * logic: each property reads or writes one private field. All XML mapping data lives in the
 * AlbModel attributes, which repeat one entry per listed schema version from 5.15.0 to 5.26.0,
 * each giving the prefix "auap", an element name, a namespace and a position number. The digit
 * pattern and length limits are declared only as attributes, so no setter rejects a value; any
 * check must come from code that reads those attributes.
 */
namespace urn.alnonex.Information.CommercialFinanceDocuments.AppUseAdvancePayments {
    #region Global Types

    #region class KTPORegNumberType_119

    /// <summary>
    /// Регистрационный номер корректировки таможенного приходного ордера
    /// </summary>
    [System.Serializable]
    [System.ComponentModel.Description("Регистрационный номер корректировки таможенного приходного ордера")]
    [AlbModel.AlbClass("5.15.0", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePayments:5.15.0", null)]
    [AlbModel.AlbClass("5.16.0", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePayments:5.16.0", null)]
    [AlbModel.AlbClass("5.17.0", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePayments:5.17.0", null)]
    [AlbModel.AlbClass("5.18.0", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePayments:5.18.0", null)]
    [AlbModel.AlbClass("5.19.0", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePayments:5.18.0", null)]
    [AlbModel.AlbClass("5.20.0", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePayments:5.20.0", null)]
    [AlbModel.AlbClass("5.21.0", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePayments:5.21.0", null)]
    [AlbModel.AlbClass("5.22.0", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePayments:5.22.0", null)]
    [AlbModel.AlbClass("5.23.0", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePayments:5.23.0", null)]
    [AlbModel.AlbClass("5.24.0", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePayments:5.24.0", null)]
    [AlbModel.AlbClass("5.25.0", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePayments:5.25.0", null)]
    [AlbModel.AlbClass("5.26.0", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePayments:5.26.0", null)]
    public class KTPORegNumberType_119 : AlbModel.AlbModelBase {
        #region Fileds

        // Holds the customs authority code exactly as assigned and is null on a new instance. The
        // class is marked Serializable, and runtime serializers that honour that attribute work on
        // private fields rather than properties. Renaming this or any other field therefore
        // changes the serialized form even when the public property name stays the same.
        private string m_CustomsCode;
        // Keeps the registration date as a string, while the property's mapping attributes give
        // "DateTime" as the schema type. No conversion happens in this class, so whatever text the
        // caller assigns is stored and returned unchanged.
        private string m_RegistrationDate;
        // Backing store for the journal or print number. The ten-character limit declared on the
        // DocNumber property does not apply when this field is written.
        private string m_DocNumber;
        // Backing store for the change identifier. The one-to-two character bounds declared on the
        // Code property are not checked when this field is written.
        private string m_Code;

        #endregion Fileds

        #region Constructors

        // Leaves all four string fields at null and creates nothing else. A caller building an
        // instance must set each property it needs before the object is serialized or validated.
        public KTPORegNumberType_119() {
        }

        #endregion Constructors

        #region Properties

        /// <summary>
        /// Код таможенного органа, зарегистрировавшего документ
        /// </summary>
        [System.ComponentModel.Description("Код таможенного органа, зарегистрировавшего документ")]
        [System.ComponentModel.DataAnnotations.RegularExpression(@"^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
        [AlbModel.AlbProperty("5.15.0", "auap", "CustomsCode", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePayments:5.15.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.16.0", "auap", "CustomsCode", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePayments:5.16.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.17.0", "auap", "CustomsCode", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePayments:5.17.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.18.0", "auap", "CustomsCode", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePayments:5.18.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.19.0", "auap", "CustomsCode", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePayments:5.18.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.20.0", "auap", "CustomsCode", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePayments:5.20.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.21.0", "auap", "CustomsCode", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePayments:5.21.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.22.0", "auap", "CustomsCode", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePayments:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "auap", "CustomsCode", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePayments:5.23.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "auap", "CustomsCode", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePayments:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "auap", "CustomsCode", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePayments:5.25.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "auap", "CustomsCode", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePayments:5.26.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string CustomsCode {
            // Returns exactly what was last assigned, or null. The RegularExpression attribute
            // accepts only two, five or eight ASCII digits with nothing before or after them. For
            // example, "10" and "10702" pass, while "1070" (four digits) and "10 702" (contains a
            // space) fail. The standard DataAnnotations validator treats null and empty strings as
            // valid for this attribute, so an unset code passes that check.
            get { return m_CustomsCode; }
            // Stores the value without testing it against the pattern. An assignment such as
            // CustomsCode = "ABC" succeeds here, and only code that runs DataAnnotations
            // validation over the object would report it.
            set { m_CustomsCode = value; }
        }

        /// <summary>
        /// Дата регистрации документа
        /// </summary>
        [System.ComponentModel.Description("Дата регистрации документа")]
        [AlbModel.AlbProperty("5.15.0", "auap", "RegistrationDate", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePayments:5.15.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.16.0", "auap", "RegistrationDate", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePayments:5.16.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.17.0", "auap", "RegistrationDate", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePayments:5.17.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.18.0", "auap", "RegistrationDate", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePayments:5.18.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.19.0", "auap", "RegistrationDate", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePayments:5.18.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.20.0", "auap", "RegistrationDate", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePayments:5.20.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.21.0", "auap", "RegistrationDate", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePayments:5.21.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.22.0", "auap", "RegistrationDate", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePayments:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.23.0", "auap", "RegistrationDate", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePayments:5.23.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.24.0", "auap", "RegistrationDate", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePayments:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.25.0", "auap", "RegistrationDate", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePayments:5.25.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.26.0", "auap", "RegistrationDate", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePayments:5.26.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string RegistrationDate {
            // Returns the stored text. In every listed version the mapping attributes mark this
            // element as position 2 and pass "DateTime" as the type name. Any conversion between a
            // date value and this string must therefore happen outside this class.
            get { return m_RegistrationDate; }
            // Accepts any string, including null or text that is not a date. Nothing here parses,
            // trims or normalises the value.
            set { m_RegistrationDate = value; }
        }

        /// <summary>
        /// Номер документа по журналу регистрации/типографский номер
        /// </summary>
        [System.ComponentModel.Description("Номер документа по журналу регистрации/типографский номер")]
        [System.ComponentModel.DataAnnotations.StringLength(10)]
        [AlbModel.AlbProperty("5.15.0", "auap", "DocNumber", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePayments:5.15.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.16.0", "auap", "DocNumber", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePayments:5.16.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.17.0", "auap", "DocNumber", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePayments:5.17.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.18.0", "auap", "DocNumber", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePayments:5.18.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.19.0", "auap", "DocNumber", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePayments:5.18.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.20.0", "auap", "DocNumber", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePayments:5.20.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.21.0", "auap", "DocNumber", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePayments:5.21.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.22.0", "auap", "DocNumber", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePayments:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "auap", "DocNumber", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePayments:5.23.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "auap", "DocNumber", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePayments:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "auap", "DocNumber", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePayments:5.25.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "auap", "DocNumber", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePayments:5.26.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string DocNumber {
            // Returns the stored number as text. StringLength(10) sets a maximum of ten characters
            // and no minimum, so an empty string passes. The standard validator also treats null
            // as valid for this attribute. A value of eleven characters, such as "12345678901",
            // would fail that check.
            get { return m_DocNumber; }
            // Stores the value untouched. A value longer than ten characters is kept as given
            // until some validation step that reads the StringLength attribute rejects it.
            set { m_DocNumber = value; }
        }

        /// <summary>
        /// Номер (идентификатор) вносимых изменений и (или) дополнений
        /// </summary>
        [System.ComponentModel.Description("Номер (идентификатор) вносимых изменений и (или) дополнений")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(2)]
        [AlbModel.AlbProperty("5.15.0", "auap", "Code", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePayments:5.15.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.16.0", "auap", "Code", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePayments:5.16.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.17.0", "auap", "Code", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePayments:5.17.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.18.0", "auap", "Code", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePayments:5.18.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.19.0", "auap", "Code", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePayments:5.18.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.20.0", "auap", "Code", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePayments:5.20.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.21.0", "auap", "Code", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePayments:5.21.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.22.0", "auap", "Code", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePayments:5.22.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "auap", "Code", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePayments:5.23.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "auap", "Code", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePayments:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "auap", "Code", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePayments:5.25.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "auap", "Code", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePayments:5.26.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string Code {
            // Returns the change identifier. AlbMinLength(1) and AlbMaxLength(2) describe a length
            // from one to two characters: "1" and "12" fall inside that range, while "" and "123"
            // fall outside it. How those bounds are enforced, if at all, depends on the AlbModel
            // code that reads the attributes.
            get { return m_Code; }
            // Assignment does not trim, pad or check the length. The mapping attributes place this
            // element at position 4, after CustomsCode, RegistrationDate and DocNumber at
            // positions 1 to 3.
            set { m_Code = value; }
        }

        #endregion Properties

    }

    #endregion

    #region class OtherCustDocInfoType_228

    /// <summary>
    /// Реквизиты иного таможенного документа, определенного Евразийской экономической комиссией в соответствии с пунктом 24 статьи 266 ТК ЕАЭС
    /// </summary>
    [System.Serializable]
    [System.ComponentModel.Description("Реквизиты иного таможенного документа, определенного Евразийской экономической комиссией в соответствии с пунктом 24 статьи 266 ТК ЕАЭС")]
    [AlbModel.AlbClass("5.15.0", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePayments:5.15.0", null)]
    [AlbModel.AlbClass("5.16.0", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePayments:5.16.0", null)]
    [AlbModel.AlbClass("5.17.0", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePayments:5.17.0", null)]
    [AlbModel.AlbClass("5.18.0", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePayments:5.18.0", null)]
    [AlbModel.AlbClass("5.19.0", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePayments:5.18.0", null)]
    [AlbModel.AlbClass("5.20.0", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePayments:5.20.0", null)]
    [AlbModel.AlbClass("5.21.0", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePayments:5.21.0", null)]
    [AlbModel.AlbClass("5.22.0", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePayments:5.22.0", null)]
    [AlbModel.AlbClass("5.23.0", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePayments:5.23.0", null)]
    [AlbModel.AlbClass("5.24.0", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePayments:5.24.0", null)]
    [AlbModel.AlbClass("5.25.0", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePayments:5.25.0", null)]
    [AlbModel.AlbClass("5.26.0", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePayments:5.26.0", null)]
    public class OtherCustDocInfoType_228 : AlbModel.AlbModelBase {
        #region Fileds

        // Holds the receipt order registration number and starts at its type's default value. Its
        // mapping attributes pass null as the type name, where the string properties of
        // KTPORegNumberType_119 pass "String" or "DateTime".
        private urn.alnonex.Information.CommercialFinanceDocuments.AppUseAdvancePayments.TPORegNumberType_144 m_TPOID;
        // Holds the other customs document's details and starts at its type's default value. It is
        // assigned independently of the TPOID field, so an instance may have either part set,
        // both, or neither.
        private urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 m_OtherCustDoc;

        #endregion Fileds

        #region Constructors

        // Creates an instance with both nested parts at their default values. No child objects are
        // built, so callers must create and assign each nested part themselves before filling in
        // its contents.
        public OtherCustDocInfoType_228() {
        }

        #endregion Constructors

        #region Properties

        /// <summary>
        /// Реквизиты таможенного приходного ордера
        /// </summary>
        [System.ComponentModel.Description("Реквизиты таможенного приходного ордера")]
        [AlbModel.AlbProperty("5.15.0", "auap", "TPOID", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePayments:5.15.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.16.0", "auap", "TPOID", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePayments:5.16.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.17.0", "auap", "TPOID", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePayments:5.17.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.18.0", "auap", "TPOID", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePayments:5.18.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.19.0", "auap", "TPOID", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePayments:5.18.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.20.0", "auap", "TPOID", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePayments:5.20.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.21.0", "auap", "TPOID", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePayments:5.21.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.22.0", "auap", "TPOID", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePayments:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.23.0", "auap", "TPOID", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePayments:5.23.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.24.0", "auap", "TPOID", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePayments:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "auap", "TPOID", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePayments:5.25.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "auap", "TPOID", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePayments:5.26.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.Information.CommercialFinanceDocuments.AppUseAdvancePayments.TPORegNumberType_144 TPOID {
            // Returns whatever was last assigned to the field. To fill in the receipt order
            // number, a caller creates a TPORegNumberType_144, assigns it here, and then sets that
            // object's own properties. The mapping attributes place this element at position 1 in
            // every listed version.
            get { return m_TPOID; }
            // Stores the given value as-is, with no validation and no link to OtherCustDoc.
            // Setting this property leaves the other document details unchanged.
            set { m_TPOID = value; }
        }

        /// <summary>
        /// Реквизиты документа об уплате таможенных пошлин, налогов в отношении товаров для личного пользования, таможенное декларирование которых осуществляется с использованием пассажирской таможенной декларации для экспресс-грузов
        /// </summary>
        [System.ComponentModel.Description("Реквизиты документа об уплате таможенных пошлин, налогов в отношении товаров для личного пользования, таможенное декларирование которых осуществляется с использованием пассажирской таможенной декларации для экспресс-грузов")]
        [AlbModel.AlbProperty("5.15.0", "auap", "OtherCustDoc", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePayments:5.15.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.16.0", "auap", "OtherCustDoc", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePayments:5.16.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.17.0", "auap", "OtherCustDoc", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePayments:5.17.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.18.0", "auap", "OtherCustDoc", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePayments:5.18.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.19.0", "auap", "OtherCustDoc", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePayments:5.18.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.20.0", "auap", "OtherCustDoc", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePayments:5.20.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.21.0", "auap", "OtherCustDoc", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePayments:5.21.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.22.0", "auap", "OtherCustDoc", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePayments:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.23.0", "auap", "OtherCustDoc", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePayments:5.23.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.24.0", "auap", "OtherCustDoc", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePayments:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "auap", "OtherCustDoc", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePayments:5.25.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "auap", "OtherCustDoc", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePayments:5.26.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 OtherCustDoc {
            // Returns whatever was last assigned to the field. The mapping attributes place this
            // element at position 2, after TPOID, in every listed version, and pass null as the
            // type name, as TPOID does.
            get { return m_OtherCustDoc; }
            // Stores the given value without checks, and does not depend on whether TPOID has been
            // set. Assigning the default value here clears only this part of the instance.
            set { m_OtherCustDoc = value; }
        }

        #endregion Properties

    }

    #endregion

    #endregion

}
