/*
 * Holds the data of a border check point passport as plain serializable objects.
 * CheckPointPassportDetailsType_134 is the outer record. Its CheckPointMaintenanceDetails array
 * holds CheckPointMaintenanceDetailsType_66 items, which hold arrays of TV system and maintenance
 * system records, and each maintenance system holds MainteanceEquipmentDetailsType_3 items.
 * DoubleCorridorDetailsType_233 hangs directly off the outer record. Every property is a bare
 * field-backed accessor with no logic, so data moves in and out only by assignment, while the
 * attributes carry XML names, namespaces, positions and limits that nothing here reads or
 * enforces. The missing-documentation warning 1591 is switched off for the file and restored at
 * its end.
 */
#pragma warning disable 1591

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_13 {
    /// <summary>
    /// компоненты, представляющие сведения об обеспечивающих системах пункта пропуска
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.Description(@"компоненты, представляющие сведения об обеспечивающих системах пункта пропуска")]
    [LorvaVel.AlbClass(@"5.15.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", @"CheckPointMaintenanceDetails")]
    public class CheckPointMaintenanceDetailsType_66 : LorvaVel.LorvaVelBase {
        /// <summary>
        /// Four independent lists, one per kind of supporting system. None has an initializer, so
        /// on a new instance each is null rather than empty, and a reader must treat null (not
        /// supplied) and length 0 (supplied but empty) as separate cases. The order numbers 1 to 4
        /// in the property attributes follow the order of these fields.
        /// </summary>
        private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_13.CheckPointLinkDetailsType_29[] m_CheckPointLinkDetails;
        private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_13.CheckPointTVSystemDetailsType_69[] m_CheckPointTVSystemDetails;
        /// <summary>
        /// This element type lives in the same namespace as the other three; only the type name
        /// suffix differs.
        /// </summary>
        private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_13.CheckPointInformationSystemDetailsType_109[] m_CheckPointInformationSystemDetails;
        private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_13.CheckPointMaintenanceSystemDetailsType_98[] m_CheckPointMaintenanceSystemDetails;
        
        /// <summary>
        /// Сведения о наличии специальной, телефонной, радио- или иной связи в пункте
        /// пропуска
        /// </summary>
        [System.ComponentModel.Description(@"Сведения о наличии специальной, телефонной, радио- или иной связи в пункте пропуска")]
        [LorvaVel.AlbProperty(@"5.15.0", @"cacdo", @"CheckPointLinkDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_13.CheckPointLinkDetailsType_29[] CheckPointLinkDetails {
            // Returns the stored array itself, not a copy, so writing an element through the
            // returned array changes this object's data as well.
            get {
                return m_CheckPointLinkDetails;
            }
            set {
                // Keeps the caller's array by reference. Later edits the caller makes to that
                // array show through here, and assigning null removes the list entirely.
                m_CheckPointLinkDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения о системе телевизионного (видео) наблюдения в пункте пропуска
        /// </summary>
        [System.ComponentModel.Description(@"Сведения о системе телевизионного (видео) наблюдения в пункте пропуска")]
        [LorvaVel.AlbProperty(@"5.15.0", @"cacdo", @"CheckPointTVSystemDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_13.CheckPointTVSystemDetailsType_69[] CheckPointTVSystemDetails {
            // Hands back the same array that was last assigned, or null if nothing was.
            get {
                return m_CheckPointTVSystemDetails;
            }
            set {
                // No copy and no null check: the reference is stored as given.
                m_CheckPointTVSystemDetails = value;
            }
        }
        
        /// <summary>
        /// сведения о системе информационного взаимодействия в пункте пропуска
        /// </summary>
        [System.ComponentModel.Description(@"сведения о системе информационного взаимодействия в пункте пропуска")]
        [LorvaVel.AlbProperty(@"5.15.0", @"cacdo", @"CheckPointInformationSystemDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_13.CheckPointInformationSystemDetailsType_109[] CheckPointInformationSystemDetails {
            // Same pass-through pattern as the other lists; there is no lazy creation, so callers
            // must check for null before indexing.
            get {
                return m_CheckPointInformationSystemDetails;
            }
            set {
                // Assigning an empty array is kept as empty and is not turned into null.
                m_CheckPointInformationSystemDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения об обеспечивающей системе в пункте пропуска
        /// </summary>
        [System.ComponentModel.Description(@"Сведения об обеспечивающей системе в пункте пропуска")]
        [LorvaVel.AlbProperty(@"5.15.0", @"cacdo", @"CheckPointMaintenanceSystemDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_13.CheckPointMaintenanceSystemDetailsType_98[] CheckPointMaintenanceSystemDetails {
            // Returns the array whose items each carry their own code, operability flag and
            // equipment list.
            get {
                return m_CheckPointMaintenanceSystemDetails;
            }
            set {
                // Replaces the whole list in one step; this class offers no way to add or remove
                // single items.
                m_CheckPointMaintenanceSystemDetails = value;
            }
        }
    }
    
    /// <summary>
    /// компоненты, представляющие сведения о системе телевизионного (видео) наблюдения
    /// пункта пропуска
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.Description(@"компоненты, представляющие сведения о системе телевизионного (видео) наблюдения пункта пропуска")]
    [LorvaVel.AlbClass(@"5.15.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", @"CheckPointTVSystemDetails")]
    public class CheckPointTVSystemDetailsType_69 : LorvaVel.LorvaVelBase {
        /// <summary>
        /// All three values are held as text. The quantity is typed string even though its
        /// attribute names Decimal, so nothing parses it or checks its range when it is assigned.
        /// </summary>
        private string m_CheckPointSystemObjectQuantity;
        /// <summary>
        /// The code is capped at one character by StringLength(1). DataAnnotations applies that
        /// only when a validator runs over the object, and both null and the empty string pass it,
        /// since the minimum length defaults to 0.
        /// </summary>
        private string m_CheckPointTVLocationCode;
        /// <summary>
        /// Declared bounds are 1 to 250 characters through AlbMinLength and AlbMaxLength. The
        /// setter itself stores longer or empty text unchanged.
        /// </summary>
        private string m_CheckPointTVLocationText;
        
        /// <summary>
        /// сведения о количестве объектов системы в пункте пропуска
        /// </summary>
        [System.ComponentModel.Description(@"сведения о количестве объектов системы в пункте пропуска")]
        [LorvaVel.AlbTotalDigitsFacet(6)]
        [LorvaVel.AlbProperty(@"5.15.0", @"casdo", @"CheckPointSystemObjectQuantity", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        public string CheckPointSystemObjectQuantity {
            // Returns the raw text as last set. With a total-digits facet of 6, a value of 999999
            // fits, while 1000000 has seven digits and does not, counting digits as XML Schema
            // totalDigits does.
            get {
                return m_CheckPointSystemObjectQuantity;
            }
            set {
                // No trimming or normalising happens, so text such as " 12" keeps its leading
                // space.
                m_CheckPointSystemObjectQuantity = value;
            }
        }
        
        /// <summary>
        /// кодовое обозначение места расположения объектов системы ТВ наблюдения в пункте
        /// пропуска
        /// </summary>
        [System.ComponentModel.Description(@"кодовое обозначение места расположения объектов системы ТВ наблюдения в пункте пропуска")]
        [System.ComponentModel.DataAnnotations.StringLength(1)]
        [LorvaVel.AlbProperty(@"5.15.0", @"casdo", @"CheckPointTVLocationCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        public string CheckPointTVLocationCode {
            // The value is returned exactly as stored; the one-character limit is not applied on
            // read either.
            get {
                return m_CheckPointTVLocationCode;
            }
            set {
                // A two-character value is accepted here and would only be rejected by a validator
                // that reads the StringLength attribute.
                m_CheckPointTVLocationCode = value;
            }
        }
        
        /// <summary>
        /// описание места расположения камер ТВ наблюдения в пункте пропуска
        /// </summary>
        [System.ComponentModel.Description(@"описание места расположения камер ТВ наблюдения в пункте пропуска")]
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(250)]
        [LorvaVel.AlbProperty(@"5.15.0", @"casdo", @"CheckPointTVLocationText", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        public string CheckPointTVLocationText {
            // Returns null until a description is assigned.
            get {
                return m_CheckPointTVLocationText;
            }
            set {
                // Stores the text as is. An empty string satisfies neither the declared minimum of
                // 1 nor any check in this class.
                m_CheckPointTVLocationText = value;
            }
        }
    }
    
    /// <summary>
    /// компоненты, представляющие сведения об обеспечивающей системе
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.Description(@"компоненты, представляющие сведения об обеспечивающей системе")]
    [LorvaVel.AlbClass(@"5.15.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", @"CheckPointMaintenanceSystemDetails")]
    public class CheckPointMaintenanceSystemDetailsType_98 : LorvaVel.LorvaVelBase {
        /// <summary>
        /// MaintenanceSystemCode is limited to two characters by StringLength(2). When validated, a
        /// two-character code passes and a three-character one fails.
        /// </summary>
        private string m_MaintenanceSystemCode;
        /// <summary>
        /// Typed string although its attribute hint names Boolean. The summary gives 1 for operable
        /// and 0 for inoperable, but the field holds whatever text is assigned.
        /// </summary>
        private string m_OperabilityIndicator;
        /// <summary>
        /// This system's equipment entries, held by reference; null means no entries were supplied.
        /// </summary>
        private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_13.MainteanceEquipmentDetailsType_3[] m_MainteanceEquipmentDetails;
        /// <summary>
        /// Unlike its siblings, this value is declared with the csdo prefix and the
        /// SimpleDataObjects v0.4.9 namespace rather than casdo at v1.4.13. Its declared length
        /// range is 1 to 4000 characters.
        /// </summary>
        private string m_AdditionalInfoText;
        
        /// <summary>
        /// кодовое обозначение обеспечивающей системы
        /// </summary>
        [System.ComponentModel.Description(@"кодовое обозначение обеспечивающей системы")]
        [System.ComponentModel.DataAnnotations.StringLength(2)]
        [LorvaVel.AlbProperty(@"5.15.0", @"casdo", @"MaintenanceSystemCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        public string MaintenanceSystemCode {
            // Returns the code text without padding or case changes.
            get {
                return m_MaintenanceSystemCode;
            }
            set {
                // Stores the code unchanged; a lowercase or padded value stays as given.
                m_MaintenanceSystemCode = value;
            }
        }
        
        /// <summary>
        /// признак, определяющий работоспособность системы: 1 – система работоспособна; 0
        /// – система неработоспособна
        /// </summary>
        [System.ComponentModel.Description("признак, определяющий работоспособность системы: 1\u00A0–\u00A0система работоспособна; 0\u00A0–\u00A0система неработоспособна")]
        [LorvaVel.AlbProperty(@"5.15.0", @"casdo", @"OperabilityIndicator", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"Boolean")]
        public string OperabilityIndicator {
            // Returns the indicator as text, so callers comparing it must compare strings, for
            // example against "1", rather than test a bool.
            get {
                return m_OperabilityIndicator;
            }
            set {
                // No conversion happens: assigning "1", "true" or "yes" stores that exact text.
                m_OperabilityIndicator = value;
            }
        }
        
        /// <summary>
        /// сведения, содержащие информацию об оборудовании обеспечивающей системы
        /// </summary>
        [System.ComponentModel.Description(@"сведения, содержащие информацию об оборудовании обеспечивающей системы")]
        [LorvaVel.AlbProperty(@"5.15.0", @"cacdo", @"MainteanceEquipmentDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_13.MainteanceEquipmentDetailsType_3[] MainteanceEquipmentDetails {
            // Returns the same array instance that was assigned, so two readers see each other's
            // element changes.
            get {
                return m_MainteanceEquipmentDetails;
            }
            set {
                // Replaces the reference only. Items already in a previously assigned array are
                // not touched, and they remain reachable through any other reference held to that
                // array.
                m_MainteanceEquipmentDetails = value;
            }
        }
        
        /// <summary>
        /// краткое описание части системы
        /// </summary>
        [System.ComponentModel.Description(@"краткое описание части системы")]
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(4000)]
        [LorvaVel.AlbProperty(@"5.15.0", @"csdo", @"AdditionalInfoText", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        public string AdditionalInfoText {
            // Returns null when no additional text was given.
            get {
                return m_AdditionalInfoText;
            }
            set {
                // Text up to the declared 4000 characters is expected; longer text is still
                // stored, because nothing here checks it.
                m_AdditionalInfoText = value;
            }
        }
    }
    
    /// <summary>
    /// сведения об оборудовании обеспечивающей системы
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.Description(@"сведения об оборудовании обеспечивающей системы")]
    [LorvaVel.AlbClass(@"5.15.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", @"MainteanceEquipmentDetails")]
    public class MainteanceEquipmentDetailsType_3 : LorvaVel.LorvaVelBase {
        /// <summary>
        /// Name, model and description carry only length bounds, 1 to 300 characters for the names
        /// and 1 to 4000 for the description; the quantity carries a total-digits facet of 4.
        /// </summary>
        private string m_EquipmentTypeName;
        private string m_EquipmentModelName;
        /// <summary>
        /// Held as text despite the Decimal hint. Under a total-digits facet of 4, a value of 9999
        /// fits and 10000 does not.
        /// </summary>
        private string m_EquipmentQuantity;
        /// <summary>
        /// Declared with csdo and the v0.4.9 namespace, like AdditionalInfoText on the maintenance
        /// system record.
        /// </summary>
        private string m_DescriptionText;
        
        /// <summary>
        /// наименование типа оборудования
        /// </summary>
        [System.ComponentModel.Description(@"наименование типа оборудования")]
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(300)]
        [LorvaVel.AlbProperty(@"5.15.0", @"casdo", @"EquipmentTypeName", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        public string EquipmentTypeName {
            // Returns the type name as stored.
            get {
                return m_EquipmentTypeName;
            }
            set {
                m_EquipmentTypeName = value;
            }
        }
        
        /// <summary>
        /// наименование модели оборудования
        /// </summary>
        [System.ComponentModel.Description(@"наименование модели оборудования")]
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(300)]
        [LorvaVel.AlbProperty(@"5.15.0", @"casdo", @"EquipmentModelName", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        public string EquipmentModelName {
            // Returns the model name as stored; it is independent of the type name, and either may
            // be null on its own.
            get {
                return m_EquipmentModelName;
            }
            set {
                m_EquipmentModelName = value;
            }
        }
        
        /// <summary>
        /// количество оборудования
        /// </summary>
        [System.ComponentModel.Description(@"количество оборудования")]
        [LorvaVel.AlbTotalDigitsFacet(4)]
        [LorvaVel.AlbProperty(@"5.15.0", @"casdo", @"EquipmentQuantity", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        public string EquipmentQuantity {
            // Returns the quantity text. Callers that need a number must parse it and handle null
            // or non-numeric text themselves.
            get {
                return m_EquipmentQuantity;
            }
            set {
                // A value such as "2.5" is stored as is; nothing here rejects fractions or
                // negative signs.
                m_EquipmentQuantity = value;
            }
        }
        
        /// <summary>
        /// описание оборудования обеспечивающей системы
        /// </summary>
        [System.ComponentModel.Description(@"описание оборудования обеспечивающей системы")]
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(4000)]
        [LorvaVel.AlbProperty(@"5.15.0", @"csdo", @"DescriptionText", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        public string DescriptionText {
            get {
                return m_DescriptionText;
            }
            set {
                // Stores the description text without trimming.
                m_DescriptionText = value;
            }
        }
    }
    
    /// <summary>
    /// компоненты, представляющие сведения паспорта пункта пропуска
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.Description(@"компоненты, представляющие сведения паспорта пункта пропуска")]
    [LorvaVel.AlbClass(@"5.15.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", @"CheckPointPassportDetails")]
    public class CheckPointPassportDetailsType_134 : LorvaVel.LorvaVelBase {
        /// <summary>
        /// Twenty-four backing fields, one per property, in the same order as the property order
        /// numbers 1 to 24. Nested records and lists start null because none has an initializer, so
        /// a new instance carries no sub-records until they are assigned.
        /// </summary>
        private string m_ProvidedInformationCountryCode;
        private string m_BorderCheckPointCode;
        private string m_BorderCheckPointName;
        private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_13.NeighboringCheckPointDetailsType_221 m_NeighboringCheckPointDetails;
        /// <summary>
        /// The only string array here, so several traffic kind codes can be listed; its attribute
        /// type hint is String[].
        /// </summary>
        private string[] m_CheckPointTrafficKindCode;
        private string m_CheckPointCharacterCode;
        private string m_CheckPointStatusCode;
        private string m_CheckPointFunctionCode;
        /// <summary>
        /// One nested address record; assigning shares the object rather than copying it.
        /// </summary>
        private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_13.PointAddressDetailsType_125 m_PointLocationAddressDetails;
        private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_13.CheckPointWorkDetailsType_157 m_CheckPointWorkDetails;
        private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_13.CheckPointSpecialControlDetailsType_52[] m_CheckPointSpecialControlDetails;
        /// <summary>
        /// Both activity dates are kept as text although their hint names DateTime, so nothing here
        /// checks their format or that the end date does not come before the start date.
        /// </summary>
        private string m_ActivityStartDate;
        private string m_ActivityEndDate;
        /// <summary>
        /// Taken from the shared v0_4_9 namespace rather than the CA v1_4_13 one.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_9.ResourceItemStatusDetailsType_96 m_ResourceItemStatusDetails;
        /// <summary>
        /// Setting and opening reasons use the same element type but separate arrays. Assigning one
        /// array to both properties would make them the same object, so an edit to one would show
        /// in the other.
        /// </summary>
        private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_13.ReasonDocDetailsType_127[] m_SettingReasonDocDetails;
        private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_13.ReasonDocDetailsType_127[] m_OpeningReasonDocDetails;
        /// <summary>
        /// A measure type from the CA SimpleDataObjects namespace; its property attribute passes
        /// null as the type hint, as the complex-object properties do.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_13.FractionNumber24MeasureType_73 m_BorderDistanceMeasure;
        private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_13.DoubleCorridorDetailsType_233 m_DoubleCorridorDetails;
        private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_13.CheckPointCapacityDetailsType_142[] m_CheckPointCapacityDetails;
        /// <summary>
        /// Another 1/0 indicator held as a string.
        /// </summary>
        private string m_CheckPointCapacityInformationIndicator;
        private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_13.CheckPointSystemControlDetailsType_235[] m_CheckPointSystemControlDetails;
        private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_13.CheckPointMaintenanceDetailsType_66[] m_CheckPointMaintenanceDetails;
        /// <summary>
        /// The organisation record's type comes from the v0_4_9 namespace.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_9.BusinessEntityDetailsType_86 m_CheckPointOrganizationDetails;
        private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_13.ControlAgencyInformationType_50[] m_ControlAgencyInformationDetails;
        
        /// <summary>
        /// Кодовое обозначение страны, предоставившей информацию
        /// </summary>
        [System.ComponentModel.Description(@"Кодовое обозначение страны, предоставившей информацию")]
        [System.ComponentModel.DataAnnotations.RegularExpression("[A-Z]{2}")]
        [LorvaVel.AlbProperty(@"5.15.0", @"csdo", @"ProvidedInformationCountryCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        public string ProvidedInformationCountryCode {
            // Returns the country code as stored. RegularExpression("[A-Z]{2}") in DataAnnotations
            // must match the whole string, so "AB" passes while "ab" and "ABC" fail; null and
            // empty strings pass that attribute.
            get {
                return m_ProvidedInformationCountryCode;
            }
            set {
                // Stores the code without upper-casing it, so a lowercase value stays as given and
                // would fail the pattern when validated.
                m_ProvidedInformationCountryCode = value;
            }
        }
        
        /// <summary>
        /// кодовое обозначение пункта пропуска
        /// </summary>
        [System.ComponentModel.Description(@"кодовое обозначение пункта пропуска")]
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(18)]
        [LorvaVel.AlbProperty(@"5.15.0", @"casdo", @"BorderCheckPointCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        public string BorderCheckPointCode {
            // Returns the check point code. Its declared bounds are 1 to 18 characters, so an
            // 18-character code fits and a 19-character one does not.
            get {
                return m_BorderCheckPointCode;
            }
            set {
                m_BorderCheckPointCode = value;
            }
        }
        
        /// <summary>
        /// Наименование сопредельного пункта пропуска
        /// </summary>
        [System.ComponentModel.Description(@"Наименование сопредельного пункта пропуска")]
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(250)]
        [LorvaVel.AlbProperty(@"5.15.0", @"casdo", @"BorderCheckPointName", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        public string BorderCheckPointName {
            // Returns the name text, declared as 1 to 250 characters.
            get {
                return m_BorderCheckPointName;
            }
            set {
                m_BorderCheckPointName = value;
            }
        }
        
        /// <summary>
        /// Сведения о сопредельном пункте пропуска
        /// </summary>
        [System.ComponentModel.Description(@"Сведения о сопредельном пункте пропуска")]
        [LorvaVel.AlbProperty(@"5.15.0", @"cacdo", @"NeighboringCheckPointDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_13.NeighboringCheckPointDetailsType_221 NeighboringCheckPointDetails {
            // Returns the neighbouring check point record, or null if none was assigned.
            get {
                return m_NeighboringCheckPointDetails;
            }
            set {
                m_NeighboringCheckPointDetails = value;
            }
        }
        
        /// <summary>
        /// кодовое обозначение вида международного сообщения
        /// </summary>
        [System.ComponentModel.Description(@"кодовое обозначение вида международного сообщения")]
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(3)]
        [LorvaVel.AlbProperty(@"5.15.0", @"casdo", @"CheckPointTrafficKindCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String[]")]
        public string[] CheckPointTrafficKindCode {
            // Returns the array itself. Its declared length bounds of 1 to 3 sit on an array
            // property, and this code never applies them.
            get {
                return m_CheckPointTrafficKindCode;
            }
            set {
                // Stores the array by reference; null and an empty array are both accepted.
                m_CheckPointTrafficKindCode = value;
            }
        }
        
        /// <summary>
        /// кодовое обозначение характера международного сообщения
        /// </summary>
        [System.ComponentModel.Description(@"кодовое обозначение характера международного сообщения")]
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(2)]
        [LorvaVel.AlbProperty(@"5.15.0", @"casdo", @"CheckPointCharacterCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        public string CheckPointCharacterCode {
            // Character, status and function codes all share declared bounds of 1 to 2 characters.
            get {
                return m_CheckPointCharacterCode;
            }
            set {
                m_CheckPointCharacterCode = value;
            }
        }
        
        /// <summary>
        /// кодовое обозначение статуса международного сообщения пункта пропуска
        /// </summary>
        [System.ComponentModel.Description(@"кодовое обозначение статуса международного сообщения пункта пропуска")]
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(2)]
        [LorvaVel.AlbProperty(@"5.15.0", @"casdo", @"CheckPointStatusCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        public string CheckPointStatusCode {
            get {
                // Returns the status code text unchanged.
                return m_CheckPointStatusCode;
            }
            set {
                m_CheckPointStatusCode = value;
            }
        }
        
        /// <summary>
        /// кодовое обозначение режима работы (функционирования) пункта пропуска
        /// </summary>
        [System.ComponentModel.Description(@"кодовое обозначение режима работы (функционирования) пункта пропуска")]
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(2)]
        [LorvaVel.AlbProperty(@"5.15.0", @"casdo", @"CheckPointFunctionCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        public string CheckPointFunctionCode {
            get {
                // Returns the function code text unchanged.
                return m_CheckPointFunctionCode;
            }
            set {
                m_CheckPointFunctionCode = value;
            }
        }
        
        /// <summary>
        /// Сведения об адресе пункта пропуска или места совершения таможенных операций в месте   прибытия (убытия) товаров
        /// </summary>
        [System.ComponentModel.Description(@"Сведения об адресе пункта пропуска или места совершения таможенных операций в месте прибытия (убытия) товаров")]
        [LorvaVel.AlbProperty(@"5.15.0", @"cacdo", @"PointLocationAddressDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_13.PointAddressDetailsType_125 PointLocationAddressDetails {
            get {
                // Returns the shared address object; changing its members changes this passport's
                // data.
                return m_PointLocationAddressDetails;
            }
            set {
                m_PointLocationAddressDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения о режиме работы пункта пропуска
        /// </summary>
        [System.ComponentModel.Description(@"Сведения о режиме работы пункта пропуска")]
        [LorvaVel.AlbProperty(@"5.15.0", @"cacdo", @"CheckPointWorkDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_13.CheckPointWorkDetailsType_157 CheckPointWorkDetails {
            get {
                // Returns the work details record by reference.
                return m_CheckPointWorkDetails;
            }
            set {
                m_CheckPointWorkDetails = value;
            }
        }
        
        /// <summary>
        /// сведения об осуществлении ветеринарного, санитарно-карантинного, карантинного фитосанитарного контроля в пункте пропуска
        /// </summary>
        [System.ComponentModel.Description(@"сведения об осуществлении ветеринарного, санитарно-карантинного, карантинного фитосанитарного контроля в пункте пропуска")]
        [LorvaVel.AlbProperty(@"5.15.0", @"cacdo", @"CheckPointSpecialControlDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_13.CheckPointSpecialControlDetailsType_52[] CheckPointSpecialControlDetails {
            get {
                // Returns the special control list, which may be null.
                return m_CheckPointSpecialControlDetails;
            }
            set {
                m_CheckPointSpecialControlDetails = value;
            }
        }
        
        /// <summary>
        /// Дата начала срока осуществления деятельности
        /// </summary>
        [System.ComponentModel.Description(@"Дата начала срока осуществления деятельности")]
        [LorvaVel.AlbProperty(@"5.15.0", @"csdo", @"ActivityStartDate", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        public string ActivityStartDate {
            // Returns the start date text; callers must parse it themselves and handle null.
            get {
                return m_ActivityStartDate;
            }
            set {
                m_ActivityStartDate = value;
            }
        }
        
        /// <summary>
        /// Дата окончания срока осуществления деятельности
        /// </summary>
        [System.ComponentModel.Description(@"Дата окончания срока осуществления деятельности")]
        [LorvaVel.AlbProperty(@"5.15.0", @"csdo", @"ActivityEndDate", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        public string ActivityEndDate {
            // Returns the end date text. It may be null while the start date is set, since the two
            // are independent fields.
            get {
                return m_ActivityEndDate;
            }
            set {
                m_ActivityEndDate = value;
            }
        }
        
        /// <summary>
        /// Состояние записи общего ресурса
        /// </summary>
        [System.ComponentModel.Description(@"Состояние записи общего ресурса")]
        [LorvaVel.AlbProperty(@"5.15.0", @"ccdo", @"ResourceItemStatusDetails", @"urn:LORDEMEX:M:ComplexDataObjects:v0.4.9", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_9.ResourceItemStatusDetailsType_96 ResourceItemStatusDetails {
            get {
                // Returns the record status object from the v0_4_9 namespace.
                return m_ResourceItemStatusDetails;
            }
            set {
                m_ResourceItemStatusDetails = value;
            }
        }
        
        /// <summary>
        /// сведения о документе, являющегося основанием для установления пункта пропуска
        /// </summary>
        [System.ComponentModel.Description(@"сведения о документе, являющегося основанием для установления пункта пропуска")]
        [LorvaVel.AlbProperty(@"5.15.0", @"cacdo", @"SettingReasonDocDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 15, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_13.ReasonDocDetailsType_127[] SettingReasonDocDetails {
            get {
                // Returns the setting reason list, distinct from the opening reason list unless
                // both were assigned the same array.
                return m_SettingReasonDocDetails;
            }
            set {
                m_SettingReasonDocDetails = value;
            }
        }
        
        /// <summary>
        /// сведения о документе, являющегося основанием для открытия пункта пропуска
        /// </summary>
        [System.ComponentModel.Description(@"сведения о документе, являющегося основанием для открытия пункта пропуска")]
        [LorvaVel.AlbProperty(@"5.15.0", @"cacdo", @"OpeningReasonDocDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 16, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_13.ReasonDocDetailsType_127[] OpeningReasonDocDetails {
            get {
                // Returns the opening reason list.
                return m_OpeningReasonDocDetails;
            }
            set {
                m_OpeningReasonDocDetails = value;
            }
        }
        
        /// <summary>
        /// Удаленность пункта пропуска от таможенной границы Союза
        /// </summary>
        [System.ComponentModel.Description(@"Удаленность пункта пропуска от таможенной границы Союза")]
        [LorvaVel.AlbProperty(@"5.15.0", @"casdo", @"BorderDistanceMeasure", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 17, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_13.FractionNumber24MeasureType_73 BorderDistanceMeasure {
            get {
                // Returns the distance measure object, or null.
                return m_BorderDistanceMeasure;
            }
            set {
                m_BorderDistanceMeasure = value;
            }
        }
        
        /// <summary>
        /// технологическая система двойного коридора в пункте пропуска
        /// </summary>
        [System.ComponentModel.Description(@"технологическая система двойного коридора в пункте пропуска")]
        [LorvaVel.AlbProperty(@"5.15.0", @"cacdo", @"DoubleCorridorDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 18, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_13.DoubleCorridorDetailsType_233 DoubleCorridorDetails {
            get {
                // Returns the double corridor record. Its red and green line counts are
                // independent of its existence flag, since nothing here links them.
                return m_DoubleCorridorDetails;
            }
            set {
                m_DoubleCorridorDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения о пропускной способности пункта пропуска
        /// </summary>
        [System.ComponentModel.Description(@"Сведения о пропускной способности пункта пропуска")]
        [LorvaVel.AlbProperty(@"5.15.0", @"cacdo", @"CheckPointCapacityDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 19, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_13.CheckPointCapacityDetailsType_142[] CheckPointCapacityDetails {
            get {
                // Returns the capacity list by reference.
                return m_CheckPointCapacityDetails;
            }
            set {
                m_CheckPointCapacityDetails = value;
            }
        }
        
        /// <summary>
        /// признак, определяющий возможность пропуска негабаритных транспортных средств: 1 – пропуск возможен; 0 – пропуск невозможен
        /// </summary>
        [System.ComponentModel.Description("признак, определяющий возможность пропуска негабаритных транспортных средств: 1\u00A0–\u00A0пропуск возможен; 0\u00A0–\u00A0пропуск невозможен")]
        [LorvaVel.AlbProperty(@"5.15.0", @"casdo", @"CheckPointCapacityInformationIndicator", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 20, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"Boolean")]
        public string CheckPointCapacityInformationIndicator {
            get {
                // Returns the oversize vehicle indicator as text, where the summary documents 1 as
                // allowed and 0 as not allowed.
                return m_CheckPointCapacityInformationIndicator;
            }
            set {
                m_CheckPointCapacityInformationIndicator = value;
            }
        }
        
        /// <summary>
        /// сведения, содержащие информацию о системах или технических средствах государственного контроля в пунктах пропуска
        /// </summary>
        [System.ComponentModel.Description(@"сведения, содержащие информацию о системах или технических средствах государственного контроля в пунктах пропуска")]
        [LorvaVel.AlbProperty(@"5.15.0", @"cacdo", @"CheckPointSystemControlDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 21, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_13.CheckPointSystemControlDetailsType_235[] CheckPointSystemControlDetails {
            get {
                // Returns the state control systems list by reference.
                return m_CheckPointSystemControlDetails;
            }
            set {
                m_CheckPointSystemControlDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения об оборудовании пункта пропуска
        /// </summary>
        [System.ComponentModel.Description(@"Сведения об оборудовании пункта пропуска")]
        [LorvaVel.AlbProperty(@"5.15.0", @"cacdo", @"CheckPointMaintenanceDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 22, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_13.CheckPointMaintenanceDetailsType_66[] CheckPointMaintenanceDetails {
            get {
                // Returns the maintenance details list, each item holding its own four sub-lists.
                return m_CheckPointMaintenanceDetails;
            }
            set {
                m_CheckPointMaintenanceDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения о собственнике или организации, в оперативном управлении которой находится пункт пропуска
        /// </summary>
        [System.ComponentModel.Description(@"Сведения о собственнике или организации, в оперативном управлении которой находится пункт пропуска")]
        [LorvaVel.AlbProperty(@"5.15.0", @"cacdo", @"CheckPointOrganizationDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 23, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_9.BusinessEntityDetailsType_86 CheckPointOrganizationDetails {
            get {
                // Returns the organisation record.
                return m_CheckPointOrganizationDetails;
            }
            set {
                m_CheckPointOrganizationDetails = value;
            }
        }
        
        /// <summary>
        /// сведения о компетентном органе, уполномоченный государством-членом на осуществление государственного контроля в пункте пропуска
        /// </summary>
        [System.ComponentModel.Description(@"сведения о компетентном органе, уполномоченный государством-членом на осуществление государственного контроля в пункте пропуска")]
        [LorvaVel.AlbProperty(@"5.15.0", @"cacdo", @"ControlAgencyInformationDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 24, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_13.ControlAgencyInformationType_50[] ControlAgencyInformationDetails {
            get {
                // Returns the list of control agency records, the last property in order number
                // 24.
                return m_ControlAgencyInformationDetails;
            }
            set {
                m_ControlAgencyInformationDetails = value;
            }
        }
    }
    
    /// <summary>
    /// Сведения о технологической системе двойного коридора пункта пропуска
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.Description(@"Сведения о технологической системе двойного коридора пункта пропуска")]
    [LorvaVel.AlbClass(@"5.15.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", @"DoubleCorridorDetails")]
    public class DoubleCorridorDetailsType_233 : LorvaVel.LorvaVelBase {
        /// <summary>
        /// Three text values. The existence flag follows the 1/0 convention, and both line counts
        /// carry a total-digits facet of 6.
        /// </summary>
        private string m_DoubleCorridorExistenceIndicator;
        private string m_CountRedLinesQuantity;
        private string m_CountGreenLinesQuantity;
        
        /// <summary>
        /// признак, определяющий наличие системы двойного коридора: 1 – система двойного коридора присутствует; 0 – система двойного коридора отсутствует
        /// </summary>
        [System.ComponentModel.Description("признак, определяющий наличие системы двойного коридора: 1\u00A0–\u00A0система двойного коридора присутствует; 0\u00A0–\u00A0система двойного коридора отсутствует")]
        [LorvaVel.AlbProperty(@"5.15.0", @"casdo", @"DoubleCorridorExistenceIndicator", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"Boolean")]
        public string DoubleCorridorExistenceIndicator {
            // Returns the indicator text; "1" and "0" are compared as strings, not booleans.
            get {
                return m_DoubleCorridorExistenceIndicator;
            }
            set {
                m_DoubleCorridorExistenceIndicator = value;
            }
        }
        
        /// <summary>
        /// Количество контрольных линий «красного» коридора
        /// </summary>
        [System.ComponentModel.Description(@"Количество контрольных линий «красного» коридора")]
        [LorvaVel.AlbTotalDigitsFacet(6)]
        [LorvaVel.AlbProperty(@"5.15.0", @"casdo", @"CountRedLinesQuantity", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        public string CountRedLinesQuantity {
            // Returns the red line count as text. Under a total-digits facet of 6, 999999 fits and
            // 1000000 does not.
            get {
                return m_CountRedLinesQuantity;
            }
            set {
                m_CountRedLinesQuantity = value;
            }
        }
        
        /// <summary>
        /// Количество контрольных линий «зеленого» коридора
        /// </summary>
        [System.ComponentModel.Description(@"Количество контрольных линий «зеленого» коридора")]
        [LorvaVel.AlbTotalDigitsFacet(6)]
        [LorvaVel.AlbProperty(@"5.15.0", @"casdo", @"CountGreenLinesQuantity", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        public string CountGreenLinesQuantity {
            // Returns the green line count as text. Red and green counts are stored separately,
            // and nothing computes a total from them.
            get {
                return m_CountGreenLinesQuantity;
            }
            set {
                m_CountGreenLinesQuantity = value;
            }
        }
    }
}

#pragma warning restore 1591
