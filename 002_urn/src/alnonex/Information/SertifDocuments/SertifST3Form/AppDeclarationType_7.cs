/*
 * Holds the four values that the description attributes name for an applicant's declaration on a
 * certificate form (date, country, full name and signing place) as plain strings in a serializable
 * model derived from AlbModelBase. Each property carries one AlbProperty attribute per version
 * from 5.15.0 to 5.26.0, pairing that version with the prefix "sst3", an element name, a namespace
 * and a position number from 1 to 4 that follows declaration order. Several versions reuse an
 * earlier namespace: 5.18.0 and 5.19.0 point to the 5.17.0 one, 5.23.0 to 5.22.0, and 5.25.0 and
 * 5.26.0 to 5.24.0. The properties share no state and need no call order, and each one only reads
 * or replaces its own backing field.
 */
namespace urn.alnonex.Information.SertifDocuments.SertifST3Form
{
    using AlbModel;

    /// <summary>
    /// Декларация заявителя
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Декларация заявителя")]
    [AlbClass("5.15.0", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.15.0", null)]
    [AlbClass("5.16.0", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.16.0", null)]
    [AlbClass("5.17.0", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.17.0", null)]
    [AlbClass("5.18.0", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.17.0", null)]
    [AlbClass("5.19.0", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.17.0", null)]
    [AlbClass("5.20.0", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.20.0", null)]
    [AlbClass("5.21.0", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.21.0", null)]
    [AlbClass("5.22.0", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.22.0", null)]
    [AlbClass("5.23.0", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.22.0", null)]
    [AlbClass("5.24.0", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.24.0", null)]
    [AlbClass("5.25.0", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.24.0", null)]
    [AlbClass("5.26.0", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.24.0", null)]
    public class AppDeclarationType_7 : AlbModelBase
    {
        /// <summary>
        /// Backing field for DateInf; no initializer or constructor sets it, so it is null on a new
        /// instance until the setter runs. Its attributes name the type "DateTime", yet the value
        /// is held as text, so it keeps exactly the string the caller assigned.
        /// </summary>
        private string _DateInf;
        /// <summary>
        /// Backing field for AppCountry; the attributes on the property declare a length of 1 to
        /// 40, but nothing in this class compares the stored text against those bounds.
        /// </summary>
        private string _AppCountry;
        /// <summary>
        /// Backing field for FIO; its declared bounds are 1 to 150 characters, the widest of the
        /// three length-limited fields, and as with the others the class itself never checks them.
        /// </summary>
        private string _FIO;
        /// <summary>
        /// Backing field for SignPlace; like AppCountry it is declared with 1 to 40 characters and
        /// starts as null.
        /// </summary>
        private string _SignPlace;

        /// <summary>
        /// Дата удостоверения документа
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Дата удостоверения документа")]
        [AlbProperty("5.15.0", "sst3", "DateInf", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.15.0", false, 1, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.16.0", "sst3", "DateInf", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.16.0", false, 1, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.17.0", "sst3", "DateInf", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.17.0", false, 1, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.18.0", "sst3", "DateInf", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.17.0", false, 1, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.19.0", "sst3", "DateInf", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.17.0", false, 1, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.20.0", "sst3", "DateInf", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.20.0", false, 1, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.21.0", "sst3", "DateInf", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.22.0", "sst3", "DateInf", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.23.0", "sst3", "DateInf", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.24.0", "sst3", "DateInf", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.25.0", "sst3", "DateInf", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.26.0", "sst3", "DateInf", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string DateInf
        {
            // Returns the stored text exactly as last assigned, with no conversion to a date, so a
            // caller that needs a DateTime must parse it itself.
            get
            {
                // Yields null if the property was never set, which is also what a reader gets when
                // the element was never assigned on this instance.
                return _DateInf;
            }
            // Accepts any string, including null, empty or text that is not a date; for example,
            // assigning "tomorrow" stores "tomorrow" unchanged.
            set
            {
                // Overwrites the previous value outright; the class keeps no history or change
                // flag.
                _DateInf = value;
            }
        }

        /// <summary>
        /// Наименование страны в декларации заявителя сертификата
        /// </summary>
        [AlbMinLength(1)]
        [AlbMaxLength(40)]
        [System.ComponentModel.DescriptionAttribute("Наименование страны в декларации заявителя сертификата")]
        [AlbProperty("5.15.0", "sst3", "AppCountry", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.15.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "sst3", "AppCountry", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.16.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "sst3", "AppCountry", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.17.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "sst3", "AppCountry", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.17.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "sst3", "AppCountry", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.17.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "sst3", "AppCountry", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.20.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "sst3", "AppCountry", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "sst3", "AppCountry", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "sst3", "AppCountry", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "sst3", "AppCountry", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "sst3", "AppCountry", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "sst3", "AppCountry", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        public string AppCountry
        {
            // Returns the country text as last stored, or null for an instance where it was never
            // assigned.
            get
            {
                // No trimming or case change is applied on read, so surrounding spaces set by a
                // caller come back as they were.
                return _AppCountry;
            }
            // Performs no length check, so a 41-character country name is stored here even though
            // the attribute above declares a maximum of 40.
            set
            {
                // An empty string is kept as empty rather than turned into null, although the
                // declared minimum length is 1.
                _AppCountry = value;
            }
        }

        /// <summary>
        /// ФИО заявителя
        /// </summary>
        [AlbMinLength(1)]
        [AlbMaxLength(150)]
        [System.ComponentModel.DescriptionAttribute("ФИО заявителя")]
        [AlbProperty("5.15.0", "sst3", "FIO", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.15.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "sst3", "FIO", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.16.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "sst3", "FIO", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.17.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "sst3", "FIO", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.17.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "sst3", "FIO", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.17.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "sst3", "FIO", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.20.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "sst3", "FIO", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "sst3", "FIO", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "sst3", "FIO", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "sst3", "FIO", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "sst3", "FIO", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "sst3", "FIO", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        public string FIO
        {
            // Returns the applicant name as last stored, or null when it was never assigned.
            get
            {
                // Hands back the same string the setter received, with no normalization of spacing
                // or letter case.
                return _FIO;
            }
            // Stores any text without checking it; a 151-character name is kept even though the
            // declared maximum is 150.
            set
            {
                // Replaces the previous name outright; only the latest assignment survives.
                _FIO = value;
            }
        }

        /// <summary>
        /// Место  подписи
        /// </summary>
        [AlbMinLength(1)]
        [AlbMaxLength(40)]
        [System.ComponentModel.DescriptionAttribute("Место  подписи")]
        [AlbProperty("5.15.0", "sst3", "SignPlace", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.15.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "sst3", "SignPlace", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.16.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "sst3", "SignPlace", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.17.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "sst3", "SignPlace", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.17.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "sst3", "SignPlace", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.17.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "sst3", "SignPlace", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.20.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "sst3", "SignPlace", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.21.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "sst3", "SignPlace", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "sst3", "SignPlace", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "sst3", "SignPlace", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "sst3", "SignPlace", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "sst3", "SignPlace", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        public string SignPlace
        {
            // Returns the signing place as last stored, or null on a fresh instance.
            get
            {
                // The value is returned unchanged, so any formatting the caller applied is
                // preserved for whoever reads it next.
                return _SignPlace;
            }
            // Accepts any string with no length check against the declared 1 to 40 bounds, so an
            // empty string or a 50-character place name is stored as given.
            set
            {
                // Overwrites the field directly; this property is independent of the other three,
                // so changing it never affects them.
                _SignPlace = value;
            }
        }
    }
}
