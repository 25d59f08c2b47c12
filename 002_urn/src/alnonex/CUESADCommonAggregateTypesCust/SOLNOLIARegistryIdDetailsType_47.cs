/*
 * Holds the details of a registry document as six string properties on an AlbModelBase subclass.
 * Each property is backed by a private field and is read or written with no checks or side
 * effects. The class and property attributes pair schema version strings from 5.14.0 to 5.26.0
 * with a namespace URN, an element name and a position number from 1 to 6 that follows declaration
 * order. Several versions reuse an earlier URN; for example, 5.18.0 and 5.19.0 both point at the
 * 5.17.0 namespace. Length and pattern limits sit only in attributes, so callers that need valid
 * data must run validation themselves.
 */
namespace urn.alnonex.CUESADCommonAggregateTypesCust
{
    #region Using Directives

    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using System.Xml;
    using AlbModel;

    #endregion

    /// <summary>
    /// Сведения о документе, подтверждающем включение лица в реестр таможенных перевозчиков или в реестр
    /// уполномоченных экономических операторов
    /// </summary>
    [Serializable]
    [Description("Сведения о документе, подтверждающем включение лица в реестр таможенных перевозчиков или в реестр" +
                 " уполномоченных экономических операторов")]
    [AlbClass("5.14.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", null)]
    [AlbClass("5.14.2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", null)]
    [AlbClass("5.14.3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", null)]
    [AlbClass("5.14.5", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", null)]
    [AlbClass("5.15.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", null)]
    [AlbClass("5.16.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", null)]
    [AlbClass("5.17.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", null)]
    [AlbClass("5.18.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", null)]
    [AlbClass("5.19.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", null)]
    [AlbClass("5.20.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", null)]
    [AlbClass("5.21.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", null)]
    [AlbClass("5.22.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", null)]
    [AlbClass("5.23.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", null)]
    [AlbClass("5.24.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", null)]
    [AlbClass("5.25.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", null)]
    [AlbClass("5.26.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", null)]
    public class SOLNOLIARegistryIdDetailsType_47 : AlbModelBase
    {
        #region Private Data Members

        // Backing store for RegistryOwnerCode. It stays null until the setter runs, because the
        // empty constructor assigns nothing. Its StringLength(1) limit accepts null, an empty
        // string or a single character.
        private string m_RegistryOwnerCode;
        // Backing store for CountryA2Code. The stored text is kept exactly as given, so a
        // lower-case "kz" stays lower-case and would fail the property's pattern on validation
        // rather than being corrected.
        private string m_CountryA2Code;
        // Backing store for DocId. It is null until set, and the AlbMinLength(1) and
        // AlbMaxLength(50) attributes on the property carry its length bounds.
        private string m_DocId;
        // Backing store for SOLNOLIARegistryKindCode. Like RegistryOwnerCode, it is limited by
        // StringLength(1) to at most one character when validated.
        private string m_SOLNOLIARegistryKindCode;
        // Backing store for ReregistrationCode. The property attributes carry the bounds 1 and 3,
        // so "1" and "123" fall inside them and "1234" does not.
        private string m_ReregistrationCode;
        // Backing store for DocKindCode. This field is the only one whose property has mapping
        // attributes just for versions 5.22.0 to 5.26.0, so for 5.14.0 through 5.21.0 nothing in
        // this class maps it.
        private string m_DocKindCode;

        #endregion

        #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="SOLNOLIARegistryIdDetailsType_47"/> class.
        /// </summary>
        public SOLNOLIARegistryIdDetailsType_47()
        {
        }

        #endregion

        #region Public Properties

        /// <summary>
        /// Код типа реестра уполномоченных экономических операторов
        /// </summary>
        [StringLength(1)]
        [Description("Код типа реестра уполномоченных экономических операторов")]
        [AlbProperty("5.14.0", "catESAD_cu", "RegistryOwnerCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "catESAD_cu", "RegistryOwnerCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "catESAD_cu", "RegistryOwnerCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "catESAD_cu", "RegistryOwnerCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "catESAD_cu", "RegistryOwnerCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "catESAD_cu", "RegistryOwnerCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "catESAD_cu", "RegistryOwnerCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "catESAD_cu", "RegistryOwnerCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "catESAD_cu", "RegistryOwnerCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "catESAD_cu", "RegistryOwnerCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "catESAD_cu", "RegistryOwnerCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "catESAD_cu", "RegistryOwnerCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "catESAD_cu", "RegistryOwnerCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "catESAD_cu", "RegistryOwnerCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "catESAD_cu", "RegistryOwnerCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "catESAD_cu", "RegistryOwnerCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        public string RegistryOwnerCode
        {
            // Reading never triggers validation or conversion, so an unset instance simply yields
            // null here.
            get
            {
                // Returns the same reference that was last assigned, or null if the setter was
                // never called.
                return this.m_RegistryOwnerCode;
            }

            // No length check happens on assignment. A two-character value such as "AB" is stored
            // even though StringLength(1) allows at most one character; the mismatch shows up only
            // when a DataAnnotations validator inspects the attribute.
            set
            {
                // Overwrites any earlier value. Assigning null clears the field, and StringLength
                // reports null as valid.
                this.m_RegistryOwnerCode = value;
            }
        }

        /// <summary>
        /// Кодовое обозначение страны
        /// </summary>
        [RegularExpression("[A-Z]{2}|[0]{2}|[9]{2}")]
        [Description("Кодовое обозначение страны")]
        [AlbProperty("5.14.0", "catESAD_cu", "CountryA2Code", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "catESAD_cu", "CountryA2Code", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "catESAD_cu", "CountryA2Code", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "catESAD_cu", "CountryA2Code", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "catESAD_cu", "CountryA2Code", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "catESAD_cu", "CountryA2Code", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "catESAD_cu", "CountryA2Code", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "catESAD_cu", "CountryA2Code", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "catESAD_cu", "CountryA2Code", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "catESAD_cu", "CountryA2Code", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "catESAD_cu", "CountryA2Code", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "catESAD_cu", "CountryA2Code", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "catESAD_cu", "CountryA2Code", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "catESAD_cu", "CountryA2Code", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "catESAD_cu", "CountryA2Code", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "catESAD_cu", "CountryA2Code", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        public string CountryA2Code
        {
            // Returns the stored code unchanged. A value set as "KZ" reads back as "KZ", and the
            // getter does no trimming or case folding.
            get
            {
                // Null comes back if the code was never assigned, which the RegularExpression
                // attribute treats as a passing value.
                return this.m_CountryA2Code;
            }

            // Accepts any string. The RegularExpression attribute from DataAnnotations must match
            // the whole value, so "KZ", "00" and "99" pass while "Kz", "K1", "0" and "KZZ" fail.
            // Null or empty values are treated as valid by that attribute.
            set
            {
                // The value is stored before any pattern check could run. An object can therefore
                // hold a country code that later fails validation, and code reading it in between
                // sees the raw text.
                this.m_CountryA2Code = value;
            }
        }

        /// <summary>
        /// Номер свидетельства, присвоенный уполномоченным органом государства-члена
        /// </summary>
        [AlbMinLength(1)]
        [AlbMaxLength(50)]
        [Description("Номер свидетельства, присвоенный уполномоченным органом государства-члена")]
        [AlbProperty("5.14.0", "catESAD_cu", "DocId", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "catESAD_cu", "DocId", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "catESAD_cu", "DocId", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "catESAD_cu", "DocId", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "catESAD_cu", "DocId", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "catESAD_cu", "DocId", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "catESAD_cu", "DocId", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "catESAD_cu", "DocId", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "catESAD_cu", "DocId", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "catESAD_cu", "DocId", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "catESAD_cu", "DocId", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "catESAD_cu", "DocId", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "catESAD_cu", "DocId", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "catESAD_cu", "DocId", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "catESAD_cu", "DocId", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "catESAD_cu", "DocId", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        public string DocId
        {
            // Returns the identifier as stored. Its length bounds of 1 and 50 come from
            // attributes, not from this accessor.
            get
            {
                // Null is returned for an instance whose identifier was never assigned.
                return this.m_DocId;
            }

            // The setter takes an empty string or a 60-character string without complaint. Only
            // code that reads the AlbMinLength(1) and AlbMaxLength(50) attributes can reject them.
            // A 7-character value such as "ABC-123" sits inside the 1 to 50 range.
            set
            {
                // Replaces the previous identifier outright. Nothing else in the class depends on
                // this field, so changing it has no effect on the other five properties.
                this.m_DocId = value;
            }
        }

        /// <summary>
        /// Код типа свидетельства уполномоченного экономического оператора
        /// </summary>
        [StringLength(1)]
        [Description("Код типа свидетельства уполномоченного экономического оператора")]
        [AlbProperty("5.14.0", "catESAD_cu", "SOLNOLIARegistryKindCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "catESAD_cu", "SOLNOLIARegistryKindCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "catESAD_cu", "SOLNOLIARegistryKindCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "catESAD_cu", "SOLNOLIARegistryKindCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "catESAD_cu", "SOLNOLIARegistryKindCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "catESAD_cu", "SOLNOLIARegistryKindCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "catESAD_cu", "SOLNOLIARegistryKindCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "catESAD_cu", "SOLNOLIARegistryKindCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "catESAD_cu", "SOLNOLIARegistryKindCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "catESAD_cu", "SOLNOLIARegistryKindCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "catESAD_cu", "SOLNOLIARegistryKindCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "catESAD_cu", "SOLNOLIARegistryKindCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "catESAD_cu", "SOLNOLIARegistryKindCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "catESAD_cu", "SOLNOLIARegistryKindCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "catESAD_cu", "SOLNOLIARegistryKindCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "catESAD_cu", "SOLNOLIARegistryKindCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        public string SOLNOLIARegistryKindCode
        {
            // Returns the stored kind code. StringLength(1) on the property limits valid values to
            // at most one character.
            get
            {
                // Gives back null when unset, which passes StringLength, so an unset code and an
                // empty one both count as valid under that attribute.
                return this.m_SOLNOLIARegistryKindCode;
            }

            // Assignment is unchecked. A value such as "AB" is kept as is and would fail the
            // one-character limit only when validated.
            set
            {
                // Stores the reference directly. This property occupies position 4 in every
                // mapping attribute, between DocId at 3 and ReregistrationCode at 5.
                this.m_SOLNOLIARegistryKindCode = value;
            }
        }

        /// <summary>
        /// Кодовое обозначение признака перерегистрации документа
        /// </summary>
        [AlbMinLength(1)]
        [AlbMaxLength(3)]
        [Description("Кодовое обозначение признака перерегистрации документа")]
        [AlbProperty("5.14.0", "catESAD_cu", "ReregistrationCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "catESAD_cu", "ReregistrationCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "catESAD_cu", "ReregistrationCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "catESAD_cu", "ReregistrationCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "catESAD_cu", "ReregistrationCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "catESAD_cu", "ReregistrationCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "catESAD_cu", "ReregistrationCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "catESAD_cu", "ReregistrationCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "catESAD_cu", "ReregistrationCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "catESAD_cu", "ReregistrationCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "catESAD_cu", "ReregistrationCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "catESAD_cu", "ReregistrationCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "catESAD_cu", "ReregistrationCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "catESAD_cu", "ReregistrationCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "catESAD_cu", "ReregistrationCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "catESAD_cu", "ReregistrationCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        public string ReregistrationCode
        {
            // Returns the stored code unchanged. Its attributes give it position 5 for all sixteen
            // listed versions.
            get
            {
                // Returns null until assigned. Unlike StringLength, the AlbMinLength(1) attribute
                // here carries a lower bound of one character for any validator that reads it.
                return this.m_ReregistrationCode;
            }

            // Any string is taken as is, so "1" and "123" land inside the 1 to 3 bounds, while ""
            // and "1234" fall outside them yet are still stored.
            set
            {
                // Overwrites the previous code; no other field is touched or recomputed.
                this.m_ReregistrationCode = value;
            }
        }

        /// <summary>
        /// Код вида документа
        /// </summary>
        [StringLength(5)]
        [Description("Код вида документа")]
        [AlbProperty("5.22.0", "catESAD_cu", "DocKindCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "catESAD_cu", "DocKindCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "catESAD_cu", "DocKindCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "catESAD_cu", "DocKindCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "catESAD_cu", "DocKindCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        public string DocKindCode
        {
            // Returns the stored code. Because its mapping attributes start at 5.22.0, this value
            // has no element mapping for versions 5.14.0 through 5.21.0 even when it is set.
            get
            {
                // Null comes back for an unset code, which StringLength(5) treats as valid.
                return this.m_DocKindCode;
            }

            // Setting this property on an object meant for an earlier version still stores the
            // value. Which versions use it depends only on the mapping attributes, not on anything
            // checked here.
            set
            {
                // Stores the value unchecked. A five-character string such as "ABCDE" meets
                // StringLength(5), while "ABCDEF" is kept but fails once validated.
                this.m_DocKindCode = value;
            }
        }

        #endregion
    }
}
