/*
 * Holds the data for sanitary-measure, measure-location, item-availability, navigation-seal and
 * seal-document records, each deriving from LorvaVelBase and tied to an XML element name and
 * namespace through AlbClass and AlbProperty attributes. Records nest by reference:
 * SanitaryMeasureDetailsType_246 holds a SanitaryMeasureLocationDetailsType_199,
 * ItemAvailabilityDetailsType_99 holds an array of ItemDetailsType_244, and
 * NSDocumentsDetailsType_69 holds an array of CABinaryDataDetailsType_59. Every property is a bare
 * field wrapper: the setter stores whatever it receives, including null, and the getter returns
 * that same value, so the length, date and boolean hints in the attributes are never checked here.
 * Each class and property carries three mapping attributes that differ only in the version
 * argument 5.24.0, 5.25.0 or 5.26.0.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3 {
    /// <summary>
    /// Компоненты, представляющие сведения о проведении медико-санитарных мер на борту судна
    /// </summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.Description(@"Компоненты, представляющие сведения о проведении медико-санитарных мер на борту судна")]
    [global::LorvaVel.AlbClass(@"5.24.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", @"SanitaryMeasureDetails")]
    [global::LorvaVel.AlbClass(@"5.25.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", @"SanitaryMeasureDetails")]
    [global::LorvaVel.AlbClass(@"5.26.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", @"SanitaryMeasureDetails")]
    public class SanitaryMeasureDetailsType_246 : global::LorvaVel.LorvaVelBase {
        
        #region Пространство имён - "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3".
        
        /// <summary>
        /// Backing data for the SanitaryMeasureDetails element, whose four properties carry order
        /// arguments 1 to 4 in declaration order and are grouped in regions by namespace URI. Like
        /// every field in these classes, it starts as null.
        /// </summary>
        private string m_SanitaryMeasureCode;
        
        /// <summary>
        /// StringLength(1) from DataAnnotations sets a maximum of one character and no minimum. It
        /// only takes effect when a DataAnnotations validator is run, because the setter below
        /// stores longer strings unchanged. The three AlbProperty lines map the value to element
        /// SanitaryMeasureCode under prefix casdo with order 1 and hint String. They differ only in
        /// version, so any edit to name, namespace or order has to be repeated on all three.
        /// </summary>
        [global::System.ComponentModel.Description(@"Кодовое обозначение принятой медико-санитарной меры")]
        [global::System.ComponentModel.DataAnnotations.StringLength(1)]
        
        [global::LorvaVel.AlbProperty(@"5.24.0", @"casdo", @"SanitaryMeasureCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.AlbProperty(@"5.25.0", @"casdo", @"SanitaryMeasureCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.AlbProperty(@"5.26.0", @"casdo", @"SanitaryMeasureCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        public string SanitaryMeasureCode {
            get {
                return this.m_SanitaryMeasureCode;
            }
            set {
                // There is no trimming or length check: assigning "AB" stores "AB", and assigning
                // null clears the value.
                this.m_SanitaryMeasureCode = value;
            }
        }
        #endregion
        
        #region Пространство имён - "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15".
        
        private string m_DescriptionText;
        
        /// <summary>
        /// The bounds 1 and 4000 are AlbMinLength and AlbMaxLength attributes, not DataAnnotations,
        /// so only code that reads these attributes sees them. The same pair, element name and
        /// namespace appear on NSDetailsType_127.DescriptionText.
        /// </summary>
        [global::System.ComponentModel.Description(@"Описание принятой медико-санитарной меры")]
        [global::LorvaVel.AlbMinLength(1)]
        [global::LorvaVel.AlbMaxLength(4000)]
        
        [global::LorvaVel.AlbProperty(@"5.24.0", @"csdo", @"DescriptionText", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.AlbProperty(@"5.25.0", @"csdo", @"DescriptionText", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.AlbProperty(@"5.26.0", @"csdo", @"DescriptionText", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        public string DescriptionText {
            get {
                return this.m_DescriptionText;
            }
            set {
                this.m_DescriptionText = value;
            }
        }
        
        /// <summary>
        /// The value is kept as a string even though the mapping hint is DateTime. Nothing here
        /// parses or formats it, so the text round-trips exactly as set, and a malformed date
        /// passes through this class unnoticed.
        /// </summary>
        private string m_EventDate;
        
        [global::System.ComponentModel.Description(@"Дата проведения медико-санитарной меры")]
        
        [global::LorvaVel.AlbProperty(@"5.24.0", @"csdo", @"EventDate", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 3, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [global::LorvaVel.AlbProperty(@"5.25.0", @"csdo", @"EventDate", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 3, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [global::LorvaVel.AlbProperty(@"5.26.0", @"csdo", @"EventDate", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 3, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        public string EventDate {
            get {
                return this.m_EventDate;
            }
            set {
                this.m_EventDate = value;
            }
        }
        #endregion
        
        #region Пространство имён - "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3".
        
        /// <summary>
        /// This is a nested complex value, and its hint argument is null rather than a type name,
        /// unlike the string properties. The property stores the reference it is given, so changes
        /// made through the caller's reference show up here too.
        /// </summary>
        private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3.SanitaryMeasureLocationDetailsType_199 m_SanitaryMeasureLocationDetails;
        
        [global::System.ComponentModel.Description(@"сведения о месте проведения медико-санитарных мер")]
        
        [global::LorvaVel.AlbProperty(@"5.24.0", @"cacdo", @"SanitaryMeasureLocationDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 4, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.AlbProperty(@"5.25.0", @"cacdo", @"SanitaryMeasureLocationDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 4, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.AlbProperty(@"5.26.0", @"cacdo", @"SanitaryMeasureLocationDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 4, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3.SanitaryMeasureLocationDetailsType_199 SanitaryMeasureLocationDetails {
            get {
                // Returns null when no location was assigned, so callers reading PlaceName or
                // LocationCode through this property must check for null first.
                return this.m_SanitaryMeasureLocationDetails;
            }
            set {
                this.m_SanitaryMeasureLocationDetails = value;
            }
        }
        #endregion
    }
    
    /// <summary>
    /// Компоненты, представляющие сведения о месте проведения медико-санитарных мер
    /// </summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.Description(@"Компоненты, представляющие сведения о месте проведения медико-санитарных мер")]
    [global::LorvaVel.AlbClass(@"5.24.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", @"SanitaryMeasureLocationDetails")]
    [global::LorvaVel.AlbClass(@"5.25.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", @"SanitaryMeasureLocationDetails")]
    [global::LorvaVel.AlbClass(@"5.26.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", @"SanitaryMeasureLocationDetails")]
    public class SanitaryMeasureLocationDetailsType_199 : global::LorvaVel.LorvaVelBase {
        
        #region Пространство имён - "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15".
        
        /// <summary>
        /// Backing data for the SanitaryMeasureLocationDetails element, made of a country code,
        /// place name and port code at orders 1, 2 and 3. The country code is a typed value from
        /// the SimpleDataObjects v0.4.15 namespace, so it sits in its own region with prefix csdo.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedCountryCodeType_144 m_UnifiedCountryCode;
        
        /// <summary>
        /// The hint argument is null because the value is a typed object rather than a string.
        /// </summary>
        [global::System.ComponentModel.Description(@"кодовое обозначение страны")]
        
        [global::LorvaVel.AlbProperty(@"5.24.0", @"csdo", @"UnifiedCountryCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.AlbProperty(@"5.25.0", @"csdo", @"UnifiedCountryCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.AlbProperty(@"5.26.0", @"csdo", @"UnifiedCountryCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedCountryCodeType_144 UnifiedCountryCode {
            get {
                return this.m_UnifiedCountryCode;
            }
            set {
                this.m_UnifiedCountryCode = value;
            }
        }
        #endregion
        
        #region Пространство имён - "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3".
        
        private string m_PlaceName;
        
        /// <summary>
        /// The place name is limited by attribute to between 1 and 120 characters. An empty string
        /// breaks the minimum and a 121-character string breaks the maximum, but the setter accepts
        /// both.
        /// </summary>
        [global::System.ComponentModel.Description(@"наименование места")]
        [global::LorvaVel.AlbMinLength(1)]
        [global::LorvaVel.AlbMaxLength(120)]
        
        [global::LorvaVel.AlbProperty(@"5.24.0", @"casdo", @"PlaceName", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.AlbProperty(@"5.25.0", @"casdo", @"PlaceName", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.AlbProperty(@"5.26.0", @"casdo", @"PlaceName", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        public string PlaceName {
            get {
                return this.m_PlaceName;
            }
            set {
                this.m_PlaceName = value;
            }
        }
        
        /// <summary>
        /// This is a typed port code from the CA simple-types namespace. It shares prefix casdo
        /// with PlaceName, which is why both sit in one region.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3.LocationCodeType_188 m_LocationCode;
        
        [global::System.ComponentModel.Description(@"Кодовое обозначение порта")]
        
        [global::LorvaVel.AlbProperty(@"5.24.0", @"casdo", @"LocationCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 3, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.AlbProperty(@"5.25.0", @"casdo", @"LocationCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 3, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.AlbProperty(@"5.26.0", @"casdo", @"LocationCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 3, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3.LocationCodeType_188 LocationCode {
            get {
                return this.m_LocationCode;
            }
            set {
                this.m_LocationCode = value;
            }
        }
        #endregion
    }
    
    /// <summary>
    /// Компоненты, представляющие сведения о наличии объектов, их описании и количестве
    /// </summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.Description(@"Компоненты, представляющие сведения о наличии объектов, их описании и количестве")]
    [global::LorvaVel.AlbClass(@"5.24.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", @"MedicineDetails")]
    [global::LorvaVel.AlbClass(@"5.25.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", @"MedicineDetails")]
    [global::LorvaVel.AlbClass(@"5.26.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", @"MedicineDetails")]
    public class ItemAvailabilityDetailsType_99 : global::LorvaVel.LorvaVelBase {
        
        #region Пространство имён - "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3".
        
        /// <summary>
        /// Backing data for element MedicineDetails, whose name differs from the class name, so
        /// lookups by XML name must use MedicineDetails. It holds a presence flag at order 1 and
        /// item entries at order 2.
        /// </summary>
        private string m_PresenceIndicator;
        
        /// <summary>
        /// The hint is Boolean but the value is a string, so "true", "1", "yes" or anything else is
        /// stored as given. Readers must interpret the text themselves; no bool conversion happens
        /// here.
        /// </summary>
        [global::System.ComponentModel.Description(@"признак наличия")]
        
        [global::LorvaVel.AlbProperty(@"5.24.0", @"casdo", @"PresenceIndicator", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, @"Boolean")]
        [global::LorvaVel.AlbProperty(@"5.25.0", @"casdo", @"PresenceIndicator", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, @"Boolean")]
        [global::LorvaVel.AlbProperty(@"5.26.0", @"casdo", @"PresenceIndicator", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, @"Boolean")]
        public string PresenceIndicator {
            get {
                return this.m_PresenceIndicator;
            }
            set {
                this.m_PresenceIndicator = value;
            }
        }
        #endregion
        
        #region Пространство имён - "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3".
        
        /// <summary>
        /// This is an array of item entries at order 2, and null and an empty array are distinct
        /// states. The getter returns the stored array itself, not a copy, so writing into an
        /// element of the returned array changes this object's data.
        /// </summary>
        private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3.ItemDetailsType_244[] m_ItemDetails;
        
        [global::System.ComponentModel.Description(@"Описание и количество")]
        
        [global::LorvaVel.AlbProperty(@"5.24.0", @"cacdo", @"ItemDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.AlbProperty(@"5.25.0", @"cacdo", @"ItemDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.AlbProperty(@"5.26.0", @"cacdo", @"ItemDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3.ItemDetailsType_244[] ItemDetails {
            get {
                return this.m_ItemDetails;
            }
            set {
                this.m_ItemDetails = value;
            }
        }
        #endregion
    }
    
    /// <summary>
    /// Компоненты, представляющие сведения о навигационной пломбе
    /// </summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.Description(@"Компоненты, представляющие сведения о навигационной пломбе")]
    [global::LorvaVel.AlbClass(@"5.24.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", @"NSDetails")]
    [global::LorvaVel.AlbClass(@"5.25.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", @"NSDetails")]
    [global::LorvaVel.AlbClass(@"5.26.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", @"NSDetails")]
    public class NSDetailsType_127 : global::LorvaVel.LorvaVelBase {
        
        #region Пространство имён - "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3".
        
        /// <summary>
        /// Backing data for element NSDetails: a seal identifier of 1 to 100 characters at order 1,
        /// then free text at order 2.
        /// </summary>
        private string m_NavigationSealId;
        
        /// <summary>
        /// The identifier is text with attribute bounds only. Leading or trailing spaces are kept,
        /// so " A1" and "A1" are different values.
        /// </summary>
        [global::System.ComponentModel.Description(@"Уникальный идентификационный номер навигационной пломбы")]
        [global::LorvaVel.AlbMinLength(1)]
        [global::LorvaVel.AlbMaxLength(100)]
        
        [global::LorvaVel.AlbProperty(@"5.24.0", @"casdo", @"NavigationSealId", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.AlbProperty(@"5.25.0", @"casdo", @"NavigationSealId", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.AlbProperty(@"5.26.0", @"casdo", @"NavigationSealId", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        public string NavigationSealId {
            get {
                return this.m_NavigationSealId;
            }
            set {
                this.m_NavigationSealId = value;
            }
        }
        #endregion
        
        #region Пространство имён - "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15".
        
        /// <summary>
        /// This has the same element, namespace, prefix and 1 to 4000 bounds as
        /// SanitaryMeasureDetailsType_246.DescriptionText; only the Description text differs.
        /// </summary>
        private string m_DescriptionText;
        
        [global::System.ComponentModel.Description(@"Дополнительные сведения о навигационной пломбе")]
        [global::LorvaVel.AlbMinLength(1)]
        [global::LorvaVel.AlbMaxLength(4000)]
        
        [global::LorvaVel.AlbProperty(@"5.24.0", @"csdo", @"DescriptionText", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.AlbProperty(@"5.25.0", @"csdo", @"DescriptionText", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.AlbProperty(@"5.26.0", @"csdo", @"DescriptionText", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        public string DescriptionText {
            get {
                return this.m_DescriptionText;
            }
            set {
                this.m_DescriptionText = value;
            }
        }
        #endregion
    }
    
    /// <summary>
    /// Компоненты, представляющие о сведения о документе, сопровождающем перевозку, осуществляемую с использованием навигационных пломб
    /// </summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.Description(@"Компоненты, представляющие о сведения о документе, сопровождающем перевозку, осуществляемую с использованием навигационных пломб")]
    [global::LorvaVel.AlbClass(@"5.24.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", @"NSDocumentsDetails")]
    [global::LorvaVel.AlbClass(@"5.25.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", @"NSDocumentsDetails")]
    [global::LorvaVel.AlbClass(@"5.26.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", @"NSDocumentsDetails")]
    public class NSDocumentsDetailsType_69 : global::LorvaVel.LorvaVelBase {
        
        #region Пространство имён - "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3".
        
        /// <summary>
        /// Backing data for element NSDocumentsDetails. Its order arguments do not follow
        /// declaration order, because the regions group properties by namespace. The order runs
        /// LineId 1, DocKindCode 2, DocName 3, DocId 4, DocCreationDate 5, ReferenceLineId 6,
        /// BinaryDataDetails 7. A new property needs its order number chosen from this sequence,
        /// not from where it is written.
        /// </summary>
        private string m_LineId;
        
        /// <summary>
        /// The line number is held as text of 1 to 40 characters with no numeric check, so "01" and
        /// "1" are different values.
        /// </summary>
        [global::System.ComponentModel.Description(@"Порядковый номер записи")]
        [global::LorvaVel.AlbMinLength(1)]
        [global::LorvaVel.AlbMaxLength(40)]
        
        [global::LorvaVel.AlbProperty(@"5.24.0", @"casdo", @"LineId", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.AlbProperty(@"5.25.0", @"casdo", @"LineId", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.AlbProperty(@"5.26.0", @"casdo", @"LineId", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        public string LineId {
            get {
                return this.m_LineId;
            }
            set {
                this.m_LineId = value;
            }
        }
        
        /// <summary>
        /// Declared second but mapped with order 6, after DocCreationDate. It holds a line number
        /// as text, and nothing here checks that a record with that LineId exists.
        /// </summary>
        private string m_ReferenceLineId;
        
        [global::System.ComponentModel.Description(@"Ссылка на порядковый номер документа (сведений из документа), приложением к которому служит данный документ (сведения из документа)")]
        [global::LorvaVel.AlbMinLength(1)]
        [global::LorvaVel.AlbMaxLength(40)]
        
        [global::LorvaVel.AlbProperty(@"5.24.0", @"casdo", @"ReferenceLineId", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 6, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.AlbProperty(@"5.25.0", @"casdo", @"ReferenceLineId", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 6, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.AlbProperty(@"5.26.0", @"casdo", @"ReferenceLineId", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 6, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        public string ReferenceLineId {
            get {
                return this.m_ReferenceLineId;
            }
            set {
                this.m_ReferenceLineId = value;
            }
        }
        #endregion
        
        #region Пространство имён - "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15".
        
        /// <summary>
        /// This is a typed document-kind code at order 2 from the SimpleDataObjects v0.4.15
        /// namespace with prefix csdo, hence the separate region from LineId. Its hint is null.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedCode20Type_8 m_DocKindCode;
        
        [global::System.ComponentModel.Description(@"Кодовое обозначение вида документа")]
        
        [global::LorvaVel.AlbProperty(@"5.24.0", @"csdo", @"DocKindCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.AlbProperty(@"5.25.0", @"csdo", @"DocKindCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.AlbProperty(@"5.26.0", @"csdo", @"DocKindCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedCode20Type_8 DocKindCode {
            get {
                return this.m_DocKindCode;
            }
            set {
                this.m_DocKindCode = value;
            }
        }
        
        /// <summary>
        /// The document name is bounded by attribute to 1 to 500 characters and is stored verbatim
        /// at order 3.
        /// </summary>
        private string m_DocName;
        
        [global::System.ComponentModel.Description(@"Наименование документа")]
        [global::LorvaVel.AlbMinLength(1)]
        [global::LorvaVel.AlbMaxLength(500)]
        
        [global::LorvaVel.AlbProperty(@"5.24.0", @"csdo", @"DocName", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 3, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.AlbProperty(@"5.25.0", @"csdo", @"DocName", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 3, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.AlbProperty(@"5.26.0", @"csdo", @"DocName", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 3, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        public string DocName {
            get {
                return this.m_DocName;
            }
            set {
                this.m_DocName = value;
            }
        }
        
        /// <summary>
        /// The registration number is bounded by attribute to 1 to 50 characters, sits at order 4,
        /// and may hold letters as well as digits.
        /// </summary>
        private string m_DocId;
        
        [global::System.ComponentModel.Description(@"Цифровое или буквенно-цифровое обозначение, присвоенное документу при его регистрации")]
        [global::LorvaVel.AlbMinLength(1)]
        [global::LorvaVel.AlbMaxLength(50)]
        
        [global::LorvaVel.AlbProperty(@"5.24.0", @"csdo", @"DocId", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 4, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.AlbProperty(@"5.25.0", @"csdo", @"DocId", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 4, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.AlbProperty(@"5.26.0", @"csdo", @"DocId", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 4, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        public string DocId {
            get {
                return this.m_DocId;
            }
            set {
                this.m_DocId = value;
            }
        }
        
        /// <summary>
        /// The creation date is a string with hint DateTime at order 5. Like EventDate, it is
        /// stored verbatim and never parsed.
        /// </summary>
        private string m_DocCreationDate;
        
        [global::System.ComponentModel.Description(@"Дата выдачи, подписания, утверждения или регистрации документа")]
        
        [global::LorvaVel.AlbProperty(@"5.24.0", @"csdo", @"DocCreationDate", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 5, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [global::LorvaVel.AlbProperty(@"5.25.0", @"csdo", @"DocCreationDate", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 5, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [global::LorvaVel.AlbProperty(@"5.26.0", @"csdo", @"DocCreationDate", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 5, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        public string DocCreationDate {
            get {
                return this.m_DocCreationDate;
            }
            set {
                this.m_DocCreationDate = value;
            }
        }
        #endregion
        
        #region Пространство имён - "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3".
        
        /// <summary>
        /// This is an array of binary-data entries at order 7, the last element in the sequence.
        /// The array reference is stored and returned as is, with null meaning none was assigned.
        /// </summary>
        private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3.CABinaryDataDetailsType_59[] m_BinaryDataDetails;
        
        [global::System.ComponentModel.Description(@"сведения о бинарных данных, содержащих документ (сведения)")]
        
        [global::LorvaVel.AlbProperty(@"5.24.0", @"cacdo", @"BinaryDataDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 7, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.AlbProperty(@"5.25.0", @"cacdo", @"BinaryDataDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 7, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.AlbProperty(@"5.26.0", @"cacdo", @"BinaryDataDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 7, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3.CABinaryDataDetailsType_59[] BinaryDataDetails {
            get {
                // Returns the same array instance on every call, so two readers share and can
                // alter the same elements.
                return this.m_BinaryDataDetails;
            }
            set {
                this.m_BinaryDataDetails = value;
            }
        }
        #endregion
    }
}
