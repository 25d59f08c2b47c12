/*
 * Declares serializable data holders that derive from AlbModel.AlbModelBase and carry shipment
 * location, sick person, disinsection, entry point, sanitary control, cargo location and arriving
 * vehicle details. Each public property only reads or writes one private field. No setter
 * converts, trims or checks its value, and no field has an initializer. Attributes on each class
 * and property record an element name, a namespace with its prefix, an order number and a value
 * kind for code that reads this metadata. Nesting links the types:
 * PIAREpidemicControlDetailsType_210 holds one PIARPestControlDetailsType_4, which holds an array
 * of PIARDisinfestationDetailsType_52, and PIATBorderTransportDetailsType_165 holds an array of
 * PIATTransportMeansItemDetailsType_40.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0
{
    using System;

    /// <summary>
    /// Компоненты, представляющие сведения о месте и дате отгрузки товара
    /// </summary>
    [System.Serializable, System.ComponentModel.Description("Компоненты, представляющие сведения о месте и дате отгрузки товара"), AlbModel.AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", "PIShipmentLocationDetails")]
    public class PIShipmentLocationDetailsType_216 : AlbModel.AlbModelBase
    {
        /// <summary>
        /// The country code is held as a UnifiedCountryCodeType_80 rather than as text, so its form
        /// is decided by that type. This class stores whatever instance it is given and never
        /// inspects it.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.UnifiedCountryCodeType_80 m_UnifiedCountryCode;
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.LocationCodeType_207 m_LocationCode;
        /// <summary>
        /// RegionName, DistrictName, CityName and SettlementName all declare the bounds 1 and 120
        /// through AlbMinLength and AlbMaxLength. Their setters do not apply those bounds, so an
        /// empty string or a 200-character name is stored as given. Any rejection must come from
        /// code that reads the attributes.
        /// </summary>
        private string m_RegionName;
        private string m_DistrictName;
        private string m_CityName;
        private string m_SettlementName;
        /// <summary>
        /// The date is kept as a string although its property is tagged with the value kind
        /// "DateTime". The text is stored exactly as set and is never parsed here, so an unparsable
        /// value goes undetected by this class.
        /// </summary>
        private string m_EventDate;

        /// <summary>
        /// кодовое обозначение страны
        /// </summary>
        [System.ComponentModel.Description("кодовое обозначение страны"), AlbModel.AlbProperty("5.26.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.UnifiedCountryCodeType_80 UnifiedCountryCode
        {
            // The order arguments on this class's properties run from 1 to 7 in declaration order.
            // A new property needs its own number placed in that sequence.
            get { return m_UnifiedCountryCode; }
            set { m_UnifiedCountryCode = value; }
        }

        /// <summary>
        /// Кодовое обозначение места отгрузки
        /// </summary>
        [System.ComponentModel.Description("Кодовое обозначение места отгрузки"), AlbModel.AlbProperty("5.26.0", "casdo", "LocationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.LocationCodeType_207 LocationCode
        {
            // This property uses the prefix "casdo" with the v1.10.0 namespace, while the country
            // code above uses "csdo" with v0.4.16. The prefix and namespace pair is set per
            // property, so one class mixes elements from both namespaces.
            get { return m_LocationCode; }
            set { m_LocationCode = value; }
        }

        /// <summary>
        /// Наименование единицы административно-территориального деления первого уровня
        /// </summary>
        [System.ComponentModel.Description("Наименование единицы административно-территориального деления первого уровня"), AlbModel.AlbMinLength(1), AlbModel.AlbMaxLength(120), AlbModel.AlbProperty("5.26.0", "csdo", "RegionName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string RegionName
        {
            get { return m_RegionName; }
            set { m_RegionName = value; }
        }

        /// <summary>
        /// Наименование единицы административно-территориального деления второго уровня
        /// </summary>
        [System.ComponentModel.Description("Наименование единицы административно-территориального деления второго уровня"), AlbModel.AlbMinLength(1), AlbModel.AlbMaxLength(120), AlbModel.AlbProperty("5.26.0", "csdo", "DistrictName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string DistrictName
        {
            get { return m_DistrictName; }
            set { m_DistrictName = value; }
        }

        /// <summary>
        /// Наименование города
        /// </summary>
        [System.ComponentModel.Description("Наименование города"), AlbModel.AlbMinLength(1), AlbModel.AlbMaxLength(120), AlbModel.AlbProperty("5.26.0", "csdo", "CityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string CityName
        {
            // CityName and SettlementName are independent fields. Nothing here requires one, both
            // or neither to be filled, and nothing checks that they agree.
            get { return m_CityName; }
            set { m_CityName = value; }
        }

        /// <summary>
        /// Наименование населенного пункта
        /// </summary>
        [System.ComponentModel.Description("Наименование населенного пункта"), AlbModel.AlbMinLength(1), AlbModel.AlbMaxLength(120), AlbModel.AlbProperty("5.26.0", "csdo", "SettlementName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string SettlementName
        {
            get { return m_SettlementName; }
            set { m_SettlementName = value; }
        }

        /// <summary>
        /// Дата
        /// </summary>
        [System.ComponentModel.Description("Дата"), AlbModel.AlbProperty("5.26.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string EventDate
        {
            // The value is plain text, so comparing or sorting two EventDate values compares
            // characters, not calendar positions. A caller that needs date arithmetic must parse
            // the text first.
            get { return m_EventDate; }
            set { m_EventDate = value; }
        }
    }

    /// <summary>
    /// Компоненты, представляющие сведения о заболевшем лице
    /// </summary>
    [System.Serializable, System.ComponentModel.Description("Компоненты, представляющие сведения о заболевшем лице"), AlbModel.AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", "PIARDiseasedPersonDetails")]
    public class PIARDiseasedPersonDetailsType_99 : AlbModel.AlbModelBase
    {
        /// <summary>
        /// The full name is a nested object typed from the ComplexDataObjects v0.4.16 namespace and
        /// tagged with the prefix "ccdo". It is the only property in this class that is not a
        /// string.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_16.FullNameDetailsType_79 m_FullNameDetails;
        /// <summary>
        /// The role code declares the bounds 1 and 20 through the Alb attributes. The description
        /// text below declares 1 and 4000. Neither bound is enforced on assignment.
        /// </summary>
        private string m_RoleCode;
        private string m_DiseaseDescriptionText;

        /// <summary>
        /// Фамилия, имя, отчество
        /// </summary>
        [System.ComponentModel.Description("Фамилия, имя, отчество"), AlbModel.AlbProperty("5.26.0", "ccdo", "FullNameDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.16", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_16.FullNameDetailsType_79 FullNameDetails
        {
            get { return m_FullNameDetails; }
            set { m_FullNameDetails = value; }
        }

        /// <summary>
        /// Кодовое обозначение роли лица на борту судна
        /// </summary>
        [System.ComponentModel.Description("Кодовое обозначение роли лица на борту судна"), AlbModel.AlbMinLength(1), AlbModel.AlbMaxLength(20), AlbModel.AlbProperty("5.26.0", "casdo", "RoleCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string RoleCode
        {
            // RoleCode is kept as free text rather than as a code type. Any check against a list
            // of allowed codes must happen outside this class.
            get { return m_RoleCode; }
            set { m_RoleCode = value; }
        }

        /// <summary>
        /// Описание характера болезни
        /// </summary>
        [System.ComponentModel.Description("Описание характера болезни"), AlbModel.AlbMinLength(1), AlbModel.AlbMaxLength(4000), AlbModel.AlbProperty("5.26.0", "casdo", "DiseaseDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string DiseaseDescriptionText
        {
            get { return m_DiseaseDescriptionText; }
            set { m_DiseaseDescriptionText = value; }
        }
    }

    /// <summary>
    /// Компоненты, представляющие сведения о проведении дезинсекции
    /// </summary>
    [System.Serializable, System.ComponentModel.Description("Компоненты, представляющие сведения о проведении дезинсекции"), AlbModel.AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", "PIARDisinfestationDetails")]
    public class PIARDisinfestationDetailsType_52 : AlbModel.AlbModelBase
    {
        /// <summary>
        /// StringLength(1) from System.ComponentModel.DataAnnotations sets a maximum of one
        /// character and a minimum of zero. A validator would accept null, an empty string or "A"
        /// and would reject "AB". The setter itself stores any length.
        /// </summary>
        private string m_DisinfestationKindCode;
        /// <summary>
        /// The method text allows up to 4000 characters, while the substance name below allows up
        /// to 250. Both are declared through the Alb attributes and both have a lower bound of 1.
        /// </summary>
        private string m_DisinfestationMethodText;
        /// <summary>
        /// This date field is tagged with the same element name, EventDate, and the same namespace
        /// as the date in PIShipmentLocationDetailsType_216. The two fields belong to unrelated
        /// classes and hold separate values.
        /// </summary>
        private string m_EventDate;
        private string m_ChemicalName;

        /// <summary>
        /// Кодовое обозначение вида дезинсекции
        /// </summary>
        [System.ComponentModel.Description("Кодовое обозначение вида дезинсекции"), System.ComponentModel.DataAnnotations.StringLength(1), AlbModel.AlbProperty("5.26.0", "casdo", "DisinfestationKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string DisinfestationKindCode
        {
            // The kind code and the method text are independent. A one-character kind code with no
            // method text, or the reverse, is accepted here.
            get { return m_DisinfestationKindCode; }
            set { m_DisinfestationKindCode = value; }
        }

        /// <summary>
        /// Описание метода дезинсекции
        /// </summary>
        [System.ComponentModel.Description("Описание метода дезинсекции"), AlbModel.AlbMinLength(1), AlbModel.AlbMaxLength(4000), AlbModel.AlbProperty("5.26.0", "casdo", "DisinfestationMethodText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string DisinfestationMethodText
        {
            get { return m_DisinfestationMethodText; }
            set { m_DisinfestationMethodText = value; }
        }

        /// <summary>
        /// Дата проведения дезинсекции
        /// </summary>
        [System.ComponentModel.Description("Дата проведения дезинсекции"), AlbModel.AlbProperty("5.26.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string EventDate
        {
            // The date is returned exactly as it was set, so any formatting chosen by the caller
            // passes through unchanged.
            get { return m_EventDate; }
            set { m_EventDate = value; }
        }

        /// <summary>
        /// наименование субстанции
        /// </summary>
        [System.ComponentModel.Description("наименование субстанции"), AlbModel.AlbMinLength(1), AlbModel.AlbMaxLength(250), AlbModel.AlbProperty("5.26.0", "casdo", "ChemicalName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string ChemicalName
        {
            get { return m_ChemicalName; }
            set { m_ChemicalName = value; }
        }
    }

    /// <summary>
    /// Компоненты, представляющие сведения о месте прибытия на территорию Евразийского экономического союза
    /// </summary>
    [System.Serializable, System.ComponentModel.Description("Компоненты, представляющие сведения о месте прибытия на территорию Евразийского экономического союза"), AlbModel.AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", "PIAREntryCheckPointDetails")]
    public class PIAREntryCheckPointDetailsType_109 : AlbModel.AlbModelBase
    {
        /// <summary>
        /// The customs office code is bounded by a regular expression rather than by length
        /// attributes. The expression accepts exactly 2, 5 or 8 digits.
        /// </summary>
        private string m_CustomsOfficeCode;
        /// <summary>
        /// This is the same LocationCodeType_207 used by the shipment and cargo location classes.
        /// Here its description marks it as an airport code, but the type itself does not limit
        /// which kind of place it names.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.LocationCodeType_207 m_LocationCode;
        /// <summary>
        /// The checkpoint code declares the bounds 1 and 18, and the checkpoint name below declares
        /// 1 and 250. The code and the name are not tied to each other in this class.
        /// </summary>
        private string m_BorderCheckpointCode;
        private string m_BorderCheckpointName;

        /// <summary>
        /// Кодовое обозначение таможенного органа
        /// </summary>
        [System.ComponentModel.Description("Кодовое обозначение таможенного органа"), System.ComponentModel.DataAnnotations.RegularExpression("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$"), AlbModel.AlbProperty("5.26.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string CustomsOfficeCode
        {
            // The pattern is anchored with ^ and $, so the whole string must match. "12345"
            // passes, while "123456" (six digits), "1234" and "12a45" fail.
            // RegularExpressionAttribute treats null and empty strings as valid, so an unset code
            // passes that validator.
            get { return m_CustomsOfficeCode; }
            set { m_CustomsOfficeCode = value; }
        }

        /// <summary>
        /// Кодовое обозначение аэропорта
        /// </summary>
        [System.ComponentModel.Description("Кодовое обозначение аэропорта"), AlbModel.AlbProperty("5.26.0", "casdo", "LocationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.LocationCodeType_207 LocationCode
        {
            // LocationCode sits at order 2, between the customs office code and the checkpoint
            // code. Code reading the order arguments gets that sequence regardless of how callers
            // fill the fields.
            get { return m_LocationCode; }
            set { m_LocationCode = value; }
        }

        /// <summary>
        /// Кодовое обозначение пункта пропуска на таможенной границе Евразийского экономического союза
        /// </summary>
        [System.ComponentModel.Description("Кодовое обозначение пункта пропуска на таможенной границе Евразийского экономического союза"), AlbModel.AlbMinLength(1), AlbModel.AlbMaxLength(18), AlbModel.AlbProperty("5.26.0", "csdo", "BorderCheckpointCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string BorderCheckpointCode
        {
            get { return m_BorderCheckpointCode; }
            set { m_BorderCheckpointCode = value; }
        }

        /// <summary>
        /// наименование пункта пропуска на таможенной границе Евразийского экономического союза
        /// </summary>
        [System.ComponentModel.Description("наименование пункта пропуска на таможенной границе Евразийского экономического союза"), AlbModel.AlbMinLength(1), AlbModel.AlbMaxLength(250), AlbModel.AlbProperty("5.26.0", "csdo", "BorderCheckpointName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string BorderCheckpointName
        {
            get { return m_BorderCheckpointName; }
            set { m_BorderCheckpointName = value; }
        }
    }

    /// <summary>
    /// Компоненты, представляющие сведения в целях осуществления санитарно-эпидемиологического надзора (контроля) за транспортными средствами
    /// </summary>
    [System.Serializable, System.ComponentModel.Description("Компоненты, представляющие сведения в целях осуществления санитарно-эпидемиологического надзора (контроля) за транспортными средствами"), AlbModel.AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", "PIAREpidemicControlDetails")]
    public class PIAREpidemicControlDetailsType_210 : AlbModel.AlbModelBase
    {
        /// <summary>
        /// The indicator is a string tagged with the value kind "Boolean". It is stored as given,
        /// so "true", "1" or any other text is kept without conversion.
        /// </summary>
        private string m_OnBoardDiseasePersonIndicator;
        /// <summary>
        /// The count is a string tagged "Decimal" with AlbTotalDigitsFacet(4). Nothing here links
        /// it to the indicator above: an indicator of "false" with a count of "3" is accepted, as
        /// is a count with no indicator.
        /// </summary>
        private string m_DiseasePersonQuantity;
        /// <summary>
        /// The pest control details are a single nested object declared in this same file. Its
        /// "cacdo" prefix and v1.10.0 namespace match this class's own namespace.
        /// </summary>
        private PIARPestControlDetailsType_4 m_PIARPestControlDetails;

        /// <summary>
        /// Признак наличия больного лица или лица с подозрением на заболевание на борту
        /// </summary>
        [System.ComponentModel.Description("Признак наличия больного лица или лица с подозрением на заболевание на борту"), AlbModel.AlbProperty("5.26.0", "casdo", "OnBoardDiseasePersonIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        public string OnBoardDiseasePersonIndicator
        {
            get { return m_OnBoardDiseasePersonIndicator; }
            set { m_OnBoardDiseasePersonIndicator = value; }
        }

        /// <summary>
        /// число заболевших и лиц с подозрением на инфекционные заболевания
        /// </summary>
        [System.ComponentModel.Description("число заболевших и лиц с подозрением на инфекционные заболевания"), AlbModel.AlbTotalDigitsFacet(4), AlbModel.AlbProperty("5.26.0", "casdo", "DiseasePersonQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string DiseasePersonQuantity
        {
            // The quantity is returned as the stored text, so a caller needing a number must parse
            // it and handle a null or non-numeric value.
            get { return m_DiseasePersonQuantity; }
            set { m_DiseasePersonQuantity = value; }
        }

        /// <summary>
        /// Сведения о проведении дезинсекции на борту транспортного средства
        /// </summary>
        [System.ComponentModel.Description("Сведения о проведении дезинсекции на борту транспортного средства"), AlbModel.AlbProperty("5.26.0", "cacdo", "PIARPestControlDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public PIARPestControlDetailsType_4 PIARPestControlDetails
        {
            // Reading this property does not create the nested object. A caller must assign a
            // PIARPestControlDetailsType_4 before setting anything inside it.
            get { return m_PIARPestControlDetails; }
            set { m_PIARPestControlDetails = value; }
        }
    }

    /// <summary>
    /// Компоненты, представляющие сведения о проведении дезинсекции на борту судна
    /// </summary>
    [System.Serializable, System.ComponentModel.Description("Компоненты, представляющие сведения о проведении дезинсекции на борту судна"), AlbModel.AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", "PIARPestControlDetails")]
    public class PIARPestControlDetailsType_4 : AlbModel.AlbModelBase
    {
        /// <summary>
        /// The disinsection indicator is stored as text with the value kind "Boolean". It is not
        /// compared with the details array below: an indicator of "false" alongside a non-empty
        /// array is kept as is.
        /// </summary>
        private string m_DisinfestationIndicator;
        /// <summary>
        /// The details array may be null, empty or filled. These are distinct states that this
        /// class does not merge, so a reader must handle both null and zero length.
        /// </summary>
        private PIARDisinfestationDetailsType_52[] m_PIARDisinfestationDetails;

        /// <summary>
        /// Признак проведения дезинсекции
        /// </summary>
        [System.ComponentModel.Description("Признак проведения дезинсекции"), AlbModel.AlbProperty("5.26.0", "casdo", "DisinfestationIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        public string DisinfestationIndicator
        {
            get { return m_DisinfestationIndicator; }
            set { m_DisinfestationIndicator = value; }
        }

        /// <summary>
        /// Сведения о дезинсекции транспортного средства
        /// </summary>
        [System.ComponentModel.Description("Сведения о дезинсекции транспортного средства"), AlbModel.AlbProperty("5.26.0", "cacdo", "PIARDisinfestationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public PIARDisinfestationDetailsType_52[] PIARDisinfestationDetails
        {
            // The getter returns the very array that is stored. Because arrays are reference
            // types, changing an element through the returned array changes what this object
            // holds, without any setter call.
            get { return m_PIARDisinfestationDetails; }
            set { m_PIARDisinfestationDetails = value; }
        }
    }

    /// <summary>
    /// Компоненты, представляющие сведения о месте совершения операций по погрузке/выгрузке
    /// </summary>
    [System.Serializable, System.ComponentModel.Description("Компоненты, представляющие сведения о месте совершения операций по погрузке/выгрузке"), AlbModel.AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", "PIARLoadingLocationDetails")]
    public class PICargoLocationDetailsType_133 : AlbModel.AlbModelBase
    {
        /// <summary>
        /// This is the class's only field. Its AlbClass attribute records the name
        /// PIARLoadingLocationDetails, which differs from the C# class name, so lookups by the
        /// recorded name need that string.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.LocationCodeType_207 m_LocationCode;

        /// <summary>
        /// кодовое обозначение места
        /// </summary>
        [System.ComponentModel.Description("кодовое обозначение места"), AlbModel.AlbProperty("5.26.0", "casdo", "LocationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.LocationCodeType_207 LocationCode
        {
            // Reading this property gives only the stored location object. The class holds nothing
            // else about the loading or unloading place.
            get { return m_LocationCode; }
            set { m_LocationCode = value; }
        }
    }

    /// <summary>
    /// Компоненты, представляющие сведения о транспортном средстве, прибывающем на таможенную территорию Евразийского экономического союза
    /// </summary>
    [System.Serializable, System.ComponentModel.Description("Компоненты, представляющие сведения о транспортном средстве, прибывающем на таможенную территорию Евразийского экономического союза"), AlbModel.AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", "PIATBorderTransportDetails")]
    public class PIATBorderTransportDetailsType_165 : AlbModel.AlbModelBase
    {
        /// <summary>
        /// The transport mode code is typed as UnifiedCode20Type_234 from the v0.4.16 namespace and
        /// sits at order 1. Its form is left to that type.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.UnifiedCode20Type_234 m_UnifiedTransportModeCode;
        /// <summary>
        /// The container indicator is text tagged "Boolean" and is stored as given, with no
        /// conversion to a bool.
        /// </summary>
        private string m_ContainerIndicator;
        /// <summary>
        /// Each vehicle item carries its own ObjectOrdinal. Nothing here keeps those numbers unique
        /// or matches them to positions in this array.
        /// </summary>
        private PIATTransportMeansItemDetailsType_40[] m_PIATTransportMeansItemDetails;
        /// <summary>
        /// The mass field is typed from the v0_4_16 C# namespace, but its attribute names the
        /// prefix "casdo" and the v1.10.0 namespace. The two are set independently here.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.UnifiedPhysicalMeasureType_37 m_TransportMeansGrossMassMeasure;
        /// <summary>
        /// The itinerary points are an array stored as given, so null, an empty array and any
        /// number of points are all accepted.
        /// </summary>
        private ItineraryPointDetailsType_100[] m_ItineraryPointDetails;
        /// <summary>
        /// StringLength(1) limits the entry purpose code to at most one character for a
        /// DataAnnotations validator. Null and empty pass, and the setter enforces nothing.
        /// </summary>
        private string m_TransportMeansEntryPurposeCode;
        /// <summary>
        /// The field and its element name keep the spelling PermitTranspornationDocDetails. Code
        /// that matches on the recorded element name must use that exact string.
        /// </summary>
        private CADocBaseType_133[] m_PermitTranspornationDocDetails;

        /// <summary>
        /// Кодовое обозначение вида транспорта
        /// </summary>
        [System.ComponentModel.Description("Кодовое обозначение вида транспорта"), AlbModel.AlbProperty("5.26.0", "csdo", "UnifiedTransportModeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.UnifiedCode20Type_234 UnifiedTransportModeCode
        {
            get { return m_UnifiedTransportModeCode; }
            set { m_UnifiedTransportModeCode = value; }
        }

        /// <summary>
        /// Признак контейнерных перевозок
        /// </summary>
        [System.ComponentModel.Description("Признак контейнерных перевозок"), AlbModel.AlbProperty("5.26.0", "casdo", "ContainerIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        public string ContainerIndicator
        {
            get { return m_ContainerIndicator; }
            set { m_ContainerIndicator = value; }
        }

        /// <summary>
        /// Сведения об идентификации транспортного средства
        /// </summary>
        [System.ComponentModel.Description("Сведения об идентификации транспортного средства"), AlbModel.AlbProperty("5.26.0", "cacdo", "PIATTransportMeansItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public PIATTransportMeansItemDetailsType_40[] PIATTransportMeansItemDetails
        {
            // The returned array is the stored instance itself. Replacing or editing its elements
            // changes this object's vehicle list directly.
            get { return m_PIATTransportMeansItemDetails; }
            set { m_PIATTransportMeansItemDetails = value; }
        }

        /// <summary>
        /// Общая масса транспортного средства с грузом
        /// </summary>
        [System.ComponentModel.Description("Общая масса транспортного средства с грузом"), AlbModel.AlbProperty("5.26.0", "casdo", "TransportMeansGrossMassMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.UnifiedPhysicalMeasureType_37 TransportMeansGrossMassMeasure
        {
            get { return m_TransportMeansGrossMassMeasure; }
            set { m_TransportMeansGrossMassMeasure = value; }
        }

        /// <summary>
        /// Сведения о пункте маршрута
        /// </summary>
        [System.ComponentModel.Description("Сведения о пункте маршрута"), AlbModel.AlbProperty("5.26.0", "cacdo", "ItineraryPointDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public ItineraryPointDetailsType_100[] ItineraryPointDetails
        {
            // Array-valued properties in this class sit at orders 3, 5 and 7, alternating with
            // single-valued ones. A new property must be fitted into that numbering.
            get { return m_ItineraryPointDetails; }
            set { m_ItineraryPointDetails = value; }
        }

        /// <summary>
        /// Кодовое обозначение цели ввоза транспортного средства международной перевозки
        /// </summary>
        [System.ComponentModel.Description("Кодовое обозначение цели ввоза транспортного средства международной перевозки"), System.ComponentModel.DataAnnotations.StringLength(1), AlbModel.AlbProperty("5.26.0", "casdo", "TransportMeansEntryPurposeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string TransportMeansEntryPurposeCode
        {
            get { return m_TransportMeansEntryPurposeCode; }
            set { m_TransportMeansEntryPurposeCode = value; }
        }

        /// <summary>
        /// Сведения о разрешении на осуществление перевозки грузов
        /// </summary>
        [System.ComponentModel.Description("Сведения о разрешении на осуществление перевозки грузов"), AlbModel.AlbProperty("5.26.0", "cacdo", "PermitTranspornationDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public CADocBaseType_133[] PermitTranspornationDocDetails
        {
            // Permit documents use CADocBaseType_133, stored as given. This class places no limit
            // on how many there are or whether any exist.
            get { return m_PermitTranspornationDocDetails; }
            set { m_PermitTranspornationDocDetails = value; }
        }
    }

    /// <summary>
    /// компоненты, представляющие сведения о регистрационном номере и идентификаторах автомобильного транспортного средства при представлении предварительной информации
    /// </summary>
    [System.Serializable, System.ComponentModel.Description("компоненты, представляющие сведения о регистрационном номере и идентификаторах автомобильного транспортного средства при представлении предварительной информации"), AlbModel.AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", "PIATTransportMeansItemDetails")]
    public class PIATTransportMeansItemDetailsType_40 : AlbModel.AlbModelBase
    {
        /// <summary>
        /// The ordinal is a string tagged "Decimal" with AlbTotalDigitsFacet(3). For example, "7"
        /// and "125" are stored as text, and "1000" is stored too, since the setter applies no
        /// digit limit.
        /// </summary>
        private string m_ObjectOrdinal;
        /// <summary>
        /// The registration country uses CACountryCodeType_159 from the v1.10.0 namespace, not the
        /// UnifiedCountryCodeType_80 used for the shipment location. The two country fields are
        /// therefore of different types.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.CACountryCodeType_159 m_RegistrationNationalityCode;
        /// <summary>
        /// The registration id is a nested TransportMeansRegIdType_24 object rather than plain
        /// text, so its own members decide the value.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.TransportMeansRegIdType_24 m_TransportMeansRegId;
        /// <summary>
        /// The vehicle id declares the bounds 1 and 17. The chassis and body ids below each declare
        /// 1 and 20. None of these lengths are checked on assignment.
        /// </summary>
        private string m_VehicleId;
        private string m_VehicleChassisId;
        private string m_VehicleBodyId;
        /// <summary>
        /// The transport type and make codes are nested code objects, while the model name below is
        /// free text bounded 1 and 250. The model name is not tied to the make code here.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.TransportTypeCodeType_19 m_TransportTypeCode;
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.VehicleMakeCodeType_253 m_VehicleMakeCode;
        private string m_VehicleModelName;
        /// <summary>
        /// The registration certificate number declares the bounds 1 and 50 and is kept as text.
        /// </summary>
        private string m_DocId;

        /// <summary>
        /// Порядковый номер транспортного средства
        /// </summary>
        [System.ComponentModel.Description("Порядковый номер транспортного средства"), AlbModel.AlbTotalDigitsFacet(3), AlbModel.AlbProperty("5.26.0", "csdo", "ObjectOrdinal", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string ObjectOrdinal
        {
            // The ordinal is returned as text, so sorting items by it compares characters: "10"
            // sorts before "9" unless the caller parses the values first.
            get { return m_ObjectOrdinal; }
            set { m_ObjectOrdinal = value; }
        }

        /// <summary>
        /// кодовое обозначение страны регистрации транспортного средства
        /// </summary>
        [System.ComponentModel.Description("кодовое обозначение страны регистрации транспортного средства"), AlbModel.AlbProperty("5.26.0", "casdo", "RegistrationNationalityCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.CACountryCodeType_159 RegistrationNationalityCode
        {
            get { return m_RegistrationNationalityCode; }
            set { m_RegistrationNationalityCode = value; }
        }

        /// <summary>
        /// регистрационный номер автомобильного транспортного средства, прицепа, полуприцепа, название водного судна, номер рейса воздушного судна, номер железнодорожного транспортного средства (вагона, полувагона, платформы, цистерны и т.п.), идентификационный номер контейнера
        /// </summary>
        [System.ComponentModel.Description("регистрационный номер автомобильного транспортного средства, прицепа, полуприцепа, название водного судна, номер рейса воздушного судна, номер железнодорожного транспортного средства (вагона, полувагона, платформы, цистерны и т.п.), идентификационный номер контейнера"), AlbModel.AlbProperty("5.26.0", "csdo", "TransportMeansRegId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.TransportMeansRegIdType_24 TransportMeansRegId
        {
            get { return m_TransportMeansRegId; }
            set { m_TransportMeansRegId = value; }
        }

        /// <summary>
        /// Идентификационный номер транспортного средства (шасси транспортного средства, самоходной машины), присвоенный изготовителем
        /// </summary>
        [System.ComponentModel.Description("Идентификационный номер транспортного средства (шасси транспортного средства, самоходной машины), присвоенный изготовителем"), AlbModel.AlbMinLength(1), AlbModel.AlbMaxLength(17), AlbModel.AlbProperty("5.26.0", "csdo", "VehicleId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string VehicleId
        {
            // The vehicle, chassis and body ids are independent fields. Any combination of them
            // may be set, or none.
            get { return m_VehicleId; }
            set { m_VehicleId = value; }
        }

        /// <summary>
        /// Идентификационный номер шасси (рамы) транспортного средства, присвоенный изготовителем
        /// </summary>
        [System.ComponentModel.Description("Идентификационный номер шасси (рамы) транспортного средства, присвоенный изготовителем"), AlbModel.AlbMinLength(1), AlbModel.AlbMaxLength(20), AlbModel.AlbProperty("5.26.0", "csdo", "VehicleChassisId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string VehicleChassisId
        {
            get { return m_VehicleChassisId; }
            set { m_VehicleChassisId = value; }
        }

        /// <summary>
        /// Идентификационный номер кузова (кабины) транспортного средства (шасси транспортного средства, самоходной машины), присвоенный изготовителем
        /// </summary>
        [System.ComponentModel.Description("Идентификационный номер кузова (кабины) транспортного средства (шасси транспортного средства, самоходной машины), присвоенный изготовителем"), AlbModel.AlbMinLength(1), AlbModel.AlbMaxLength(20), AlbModel.AlbProperty("5.26.0", "csdo", "VehicleBodyId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string VehicleBodyId
        {
            get { return m_VehicleBodyId; }
            set { m_VehicleBodyId = value; }
        }

        /// <summary>
        /// кодовое обозначение типа транспортного средства
        /// </summary>
        [System.ComponentModel.Description("кодовое обозначение типа транспортного средства"), AlbModel.AlbProperty("5.26.0", "casdo", "TransportTypeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.TransportTypeCodeType_19 TransportTypeCode
        {
            get { return m_TransportTypeCode; }
            set { m_TransportTypeCode = value; }
        }

        /// <summary>
        /// кодовое обозначение марки транспортного средства
        /// </summary>
        [System.ComponentModel.Description("кодовое обозначение марки транспортного средства"), AlbModel.AlbProperty("5.26.0", "csdo", "VehicleMakeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.VehicleMakeCodeType_253 VehicleMakeCode
        {
            get { return m_VehicleMakeCode; }
            set { m_VehicleMakeCode = value; }
        }

        /// <summary>
        /// Наименование модели транспортного средства
        /// </summary>
        [System.ComponentModel.Description("Наименование модели транспортного средства"), AlbModel.AlbMinLength(1), AlbModel.AlbMaxLength(250), AlbModel.AlbProperty("5.26.0", "csdo", "VehicleModelName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string VehicleModelName
        {
            get { return m_VehicleModelName; }
            set { m_VehicleModelName = value; }
        }

        /// <summary>
        /// Номер свидетельства о регистрации транспортного средства
        /// </summary>
        [System.ComponentModel.Description("Номер свидетельства о регистрации транспортного средства"), AlbModel.AlbMinLength(1), AlbModel.AlbMaxLength(50), AlbModel.AlbProperty("5.26.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string DocId
        {
            // DocId has order 10, the last of this class's properties, whose order arguments run
            // from 1 to 10 in declaration order.
            get { return m_DocId; }
            set { m_DocId = value; }
        }
    }
}
