/*
 * Holds one transport-means description as thirteen read/write properties, each a plain get/set
 * over its own private field, so a read returns exactly what the last assignment stored. The
 * AlbClass list pairs twenty-six model version strings with eight namespace URNs. Each property
 * has one AlbProperty entry per version it appears in, naming its element under prefix trdecl with
 * a running integer. The twelve string properties appear in all twenty-six versions, while
 * TDTSOpenVVRegNum appears only in 5.16.0 through 5.26.0, where it takes integer 1 and each string
 * property's integer rises by one. Length and pattern limits are attributes the accessors never
 * check.
 */
namespace urn.alnonex.Information.CustomsDocuments.TransportDeclaration
{
    using System;
    using System.Xml.Serialization;
    using AlbModel;
    using System.ComponentModel.DataAnnotations;
    
    
    /// <summary>
    /// Описание транспортного средства
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.Description("Описание транспортного средства")]
    [AlbClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", null)]
    [AlbClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", null)]
    [AlbClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", null)]
    [AlbClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", null)]
    [AlbClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", null)]
    [AlbClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", null)]
    [AlbClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", null)]
    [AlbClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", null)]
    [AlbClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", null)]
    [AlbClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", null)]
    [AlbClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", null)]
    [AlbClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", null)]
    [AlbClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.16.0",null)]
    [AlbClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.16.0", null)]
    [AlbClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.18.0",null)]
    [AlbClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.19.0", null)]
    [AlbClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.19.0", null)]
    [AlbClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.21.0", null)]
    [AlbClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.22.0",null)]
    [AlbClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.22.0", null)]
    [AlbClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.24.0", null)]
    [AlbClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.24.0", null)]
    [AlbClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.24.0", null)]
    [AlbClass("5.8.0", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.8.0",null)]
    [AlbClass("5.9.0", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.8.0", null)]
    [AlbClass("5.9.1", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.8.0", null)]
    public class TransportMeansType_9 : AlbModelBase
    {
        
        // Backing store for TransportNationalityCode, null until assigned because the class has no
        // initializer or constructor for it. Its AlbProperty integer is 1 for versions 5.8.0
        // through 5.15.0 and 2 for 5.16.0 through 5.26.0. Every string property takes the same
        // one-step shift once TDTSOpenVVRegNum claims integer 1 in those later versions.
        private string m_TransportNationalityCode;
        
        // Backing store for TransportNationalityName, kept apart from the code field. Nothing in
        // the class derives one from the other or checks that they agree, so each must be set on
        // its own. Its AlbProperty integer is 2 up to 5.15.0 and 3 from 5.16.0, and its property
        // declares AlbMinLength(1) and AlbMaxLength(40).
        private string m_TransportNationalityName;
        
        // Backing store for Kind, declared on its property with AlbMaxLength(150), the
        // second-widest text bound after Mark's 250. The three-character code lives separately in
        // m_TransportKindCode and is never filled from this text, nor this text from it. Its
        // AlbProperty integer is 3 up to 5.15.0 and 4 from 5.16.0.
        private string m_Kind;
        
        // Backing store for Model, a free-text value bounded by AlbMinLength(1) and
        // AlbMaxLength(100) on its property. Unlike Kind and Mark, it has no separate code field
        // in this class, so the text is the only form in which a model is carried. Its AlbProperty
        // integer is 4 up to 5.15.0 and 5 from 5.16.0.
        private string m_Model;
        
        // Backing store for Mark, allowed up to 250 characters by AlbMaxLength, the widest bound
        // in the class. The code form sits in m_TransportMarkCode under a StringLength(3) limit,
        // and assigning either property leaves the other untouched. Its AlbProperty integer is 5
        // up to 5.15.0 and 6 from 5.16.0.
        private string m_Mark;
        
        // Backing store for BodyID, bounded to between 1 and 40 characters by its property
        // attributes. VIN, TransportIdentifier and ActiveTransportIdentifier use the same bounds.
        // No character set or format is declared beyond those lengths. Its AlbProperty integer is
        // 6 up to 5.15.0 and 7 from 5.16.0.
        private string m_BodyID;
        
        // Backing store for VIN. The value is kept exactly as supplied, with no case folding or
        // format test anywhere in the class, and its property declares only the 1 to 40 character
        // bounds. Its AlbProperty integer is 7 up to 5.15.0 and 8 from 5.16.0.
        private string m_VIN;
        
        // Backing store for TransportKindCode. Its property uses the standard StringLength(3)
        // attribute rather than the AlbMinLength and AlbMaxLength pair on the text fields. That
        // attribute sets a maximum of three characters and leaves the minimum at zero. Its
        // AlbProperty integer is 8 up to 5.15.0 and 9 from 5.16.0.
        private string m_TransportKindCode;
        
        // Backing store for TransportMarkCode, under the same StringLength(3) rule as
        // m_TransportKindCode: at most three characters and no declared minimum. Its AlbProperty
        // integer is 9 up to 5.15.0 and 10 from 5.16.0, directly after TransportKindCode in every
        // version list.
        private string m_TransportMarkCode;
        
        // Backing store for TransportIdentifier, a single free-text slot of 1 to 40 characters.
        // Being a plain string, values that mix letters, digits, spaces and punctuation are kept
        // verbatim. Its AlbProperty integer is 10 up to 5.15.0 and 11 from 5.16.0.
        private string m_TransportIdentifier;
        
        // Backing store for ActiveTransportIdentifier, with the same 1 to 40 character bounds as
        // TransportIdentifier. The class does not link the two or require one when the other is
        // set. Its AlbProperty integer is 11 up to 5.15.0 and 12 from 5.16.0.
        private string m_ActiveTransportIdentifier;
        
        // Backing store for TransportRegNumber, the tightest free-text bound in the class at 1 to
        // 20 characters. Its AlbProperty integer is 12 up to 5.15.0 and 13 from 5.16.0. That is
        // the highest value in each version list, so it is the last string property in the
        // sequence.
        private string m_TransportRegNumber;
        
        // Backing store for TDTSOpenVVRegNum, the only member not typed as string. Its AlbProperty
        // entries pass null as the final type-name argument where the string members pass
        // "String". It holds the default of TDTSRegNumType_129 until assigned. The entries cover
        // only the eleven versions 5.16.0 through 5.26.0, each at integer 1.
        private TDTSRegNumType_129 m_TDTSOpenVVRegNum;

        /// <summary>
        /// Буквенный код страны принадлежности (регистрации) транспортных средств по классификатору стран мира. 00-неизвестна
        /// </summary>
        [System.ComponentModel.Description("Буквенный код страны принадлежности (регистрации) транспортных средств по классификатору стран мира. 00-неизвестна")]
        [AlbProperty("5.11.0", "trdecl", "TransportNationalityCode", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.12.0", "trdecl", "TransportNationalityCode", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.0", "trdecl", "TransportNationalityCode", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.1", "trdecl", "TransportNationalityCode", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.2", "trdecl", "TransportNationalityCode", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.3", "trdecl", "TransportNationalityCode", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.4", "trdecl", "TransportNationalityCode", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", "trdecl", "TransportNationalityCode", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "trdecl", "TransportNationalityCode", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "trdecl", "TransportNationalityCode", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "trdecl", "TransportNationalityCode", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "trdecl", "TransportNationalityCode", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "trdecl", "TransportNationalityCode", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.16.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "trdecl", "TransportNationalityCode", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.16.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "trdecl", "TransportNationalityCode", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.18.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "trdecl", "TransportNationalityCode", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.19.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "trdecl", "TransportNationalityCode", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.19.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "trdecl", "TransportNationalityCode", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "trdecl", "TransportNationalityCode", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "trdecl", "TransportNationalityCode", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "trdecl", "TransportNationalityCode", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "trdecl", "TransportNationalityCode", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "trdecl", "TransportNationalityCode", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.8.0", "trdecl", "TransportNationalityCode", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.0", "trdecl", "TransportNationalityCode", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.1", "trdecl", "TransportNationalityCode", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        
        [RegularExpression("[A-Z]{2}|[0]{2}|[9]{2}")]
        public string TransportNationalityCode
        {
            // Returns the stored code without substituting any placeholder, so an instance whose
            // code was never assigned reads back null. Callers that need a value for an unknown
            // country have to assign it explicitly before any other code reads this property.
            get
            {
                // The value comes back with its original casing. Because [A-Z] in the pattern
                // matches only upper-case ASCII letters, a stored "de" is returned as "de" and
                // would fail validation, whereas "DE" passes. No conversion to upper case happens
                // on read or write.
                return this.m_TransportNationalityCode;
            }
            // The setter performs no check. RegularExpression is metadata that only an
            // attribute-reading validator, such as the DataAnnotations Validator, applies. A value
            // like "D1" or "GERMANY" is therefore stored here and stays stored until such a
            // validator reports it.
            set
            {
                // Worked cases for the pattern, which RegularExpressionAttribute requires to match
                // the whole string: "DE" passes through [A-Z]{2}, "00" through [0]{2} and "99"
                // through [9]{2}. "09" matches no branch and fails. "DEU" fails because the match
                // "DE" covers only two of its three characters. That attribute treats null and ""
                // as valid.
                this.m_TransportNationalityCode = value;
            }
        }
        
        /// <summary>
        /// Краткое наименование страны регистрации ТСМП в соответствии с классификатором стран мира.
        /// </summary>
        [System.ComponentModel.Description("Краткое наименование страны регистрации ТСМП в соответствии с классификатором стран мира.")]
        [AlbProperty("5.11.0", "trdecl", "TransportNationalityName", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.12.0", "trdecl", "TransportNationalityName", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.0", "trdecl", "TransportNationalityName", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.1", "trdecl", "TransportNationalityName", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.2", "trdecl", "TransportNationalityName", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.3", "trdecl", "TransportNationalityName", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.4", "trdecl", "TransportNationalityName", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", "trdecl", "TransportNationalityName", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "trdecl", "TransportNationalityName", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "trdecl", "TransportNationalityName", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "trdecl", "TransportNationalityName", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "trdecl", "TransportNationalityName", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "trdecl", "TransportNationalityName", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.16.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "trdecl", "TransportNationalityName", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.16.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "trdecl", "TransportNationalityName", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.18.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "trdecl", "TransportNationalityName", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.19.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "trdecl", "TransportNationalityName", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.19.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "trdecl", "TransportNationalityName", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "trdecl", "TransportNationalityName", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "trdecl", "TransportNationalityName", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "trdecl", "TransportNationalityName", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "trdecl", "TransportNationalityName", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "trdecl", "TransportNationalityName", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.8.0", "trdecl", "TransportNationalityName", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.0", "trdecl", "TransportNationalityName", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.1", "trdecl", "TransportNationalityName", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        
        [AlbMinLength(1)]
        [AlbMaxLength(40)]
        public string TransportNationalityName
        {
            // Returns the stored country name. Nothing couples it to TransportNationalityCode, so
            // the pair can disagree if callers assign them independently, for example a code of
            // "00" next to a full country name.
            get
            {
                // Null when never assigned. AlbMinLength(1) declares a one-character floor for
                // this value. How null is treated against that floor depends on the code that
                // reads the attribute, and none of that code is called from this property.
                return this.m_TransportNationalityName;
            }
            // Assignment stores the string as given, with no trimming. Leading or trailing spaces
            // are kept and count toward the 40-character limit declared by AlbMaxLength, so a
            // padded name can exceed the bound even when its visible text fits.
            set
            {
                // Bounds traced: a 40-character name meets AlbMaxLength(40) exactly, a
                // 41-character name exceeds it by one, and "" is under AlbMinLength(1). This line
                // stores all three unchanged; only a check that reads the attributes tells them
                // apart.
                this.m_TransportNationalityName = value;
            }
        }
        
        /// <summary>
        /// Наименование типа ТСМП соответствии с классификатором типов транспортных средств международной перевозки
        /// </summary>
        [System.ComponentModel.Description("Наименование типа ТСМП соответствии с классификатором типов транспортных средств международной перевозки")]
        [AlbProperty("5.11.0", "trdecl", "Kind", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.12.0", "trdecl", "Kind", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.0", "trdecl", "Kind", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.1", "trdecl", "Kind", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.2", "trdecl", "Kind", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.3", "trdecl", "Kind", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.4", "trdecl", "Kind", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", "trdecl", "Kind", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "trdecl", "Kind", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "trdecl", "Kind", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "trdecl", "Kind", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "trdecl", "Kind", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "trdecl", "Kind", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.16.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "trdecl", "Kind", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.16.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "trdecl", "Kind", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.18.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "trdecl", "Kind", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.19.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "trdecl", "Kind", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.19.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "trdecl", "Kind", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.21.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "trdecl", "Kind", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "trdecl", "Kind", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "trdecl", "Kind", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "trdecl", "Kind", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "trdecl", "Kind", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.8.0", "trdecl", "Kind", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.0", "trdecl", "Kind", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.1", "trdecl", "Kind", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        
        [AlbMinLength(1)]
        [AlbMaxLength(150)]
        public string Kind
        {
            // Returns the stored type name. Its AlbProperty integer is 3 for 5.8.0 through 5.15.0
            // and 4 for 5.16.0 through 5.26.0. Any consumer keyed on that number must look it up
            // per version rather than assume one fixed value.
            get
            {
                // Returns the same string instance that was assigned. .NET strings are immutable,
                // so a caller holding it cannot change the stored text; only a new assignment
                // through the setter replaces it.
                return this.m_Kind;
            }
            // No length check runs here, so text longer than the declared 150 characters is
            // accepted and kept in full, as is null, which simply clears the stored value.
            set
            {
                // Bounds traced: 150 characters meets AlbMaxLength(150), 151 exceeds it, and "" is
                // under AlbMinLength(1). Whatever is stored, TransportKindCode keeps its own
                // value; setting this text never clears or recomputes the code.
                this.m_Kind = value;
            }
        }
        
        /// <summary>
        /// Модель
        /// </summary>
        [System.ComponentModel.Description("Модель")]
        [AlbProperty("5.11.0", "trdecl", "Model", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.12.0", "trdecl", "Model", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.0", "trdecl", "Model", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.1", "trdecl", "Model", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.2", "trdecl", "Model", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.3", "trdecl", "Model", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.4", "trdecl", "Model", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", "trdecl", "Model", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "trdecl", "Model", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "trdecl", "Model", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "trdecl", "Model", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "trdecl", "Model", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "trdecl", "Model", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.16.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "trdecl", "Model", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.16.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "trdecl", "Model", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.18.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "trdecl", "Model", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.19.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "trdecl", "Model", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.19.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "trdecl", "Model", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.21.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "trdecl", "Model", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "trdecl", "Model", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "trdecl", "Model", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "trdecl", "Model", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "trdecl", "Model", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.8.0", "trdecl", "Model", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.8.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.0", "trdecl", "Model", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.8.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.1", "trdecl", "Model", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.8.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        
        [AlbMinLength(1)]
        [AlbMaxLength(100)]
        public string Model
        {
            // Reads m_Model directly. Every version in the class list has an AlbProperty entry for
            // this element, from 5.8.0 through 5.26.0, so unlike TDTSOpenVVRegNum it is not
            // limited to the later versions.
            get
            {
                // Yields null until the first assignment, since the field has no initializer and
                // the class declares no constructor that sets it.
                return this.m_Model;
            }
            // Overwrites any earlier value in one step, and assigning null clears it. The accessor
            // raises no event and keeps no record that the value changed, so anything tracking
            // edits must do so outside this class.
            set
            {
                // Bounds traced: a 100-character model name sits exactly at AlbMaxLength(100), a
                // 101-character one exceeds it by one, and "" falls below AlbMinLength(1). The
                // setter stores each of them unchanged.
                this.m_Model = value;
            }
        }
        
        /// <summary>
        /// Наименование марки транспортного средства в соответствии с классификатором марок дорожных транспортных средств
        /// </summary>
        [System.ComponentModel.Description("Наименование марки транспортного средства в соответствии с классификатором марок дорожных транспортных средств")]
        [AlbProperty("5.11.0", "trdecl", "Mark", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.12.0", "trdecl", "Mark", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.0", "trdecl", "Mark", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.1", "trdecl", "Mark", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.2", "trdecl", "Mark", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.3", "trdecl", "Mark", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.4", "trdecl", "Mark", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", "trdecl", "Mark", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "trdecl", "Mark", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "trdecl", "Mark", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "trdecl", "Mark", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "trdecl", "Mark", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "trdecl", "Mark", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.16.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "trdecl", "Mark", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.16.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "trdecl", "Mark", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.18.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "trdecl", "Mark", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.19.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "trdecl", "Mark", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.19.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "trdecl", "Mark", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.21.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "trdecl", "Mark", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "trdecl", "Mark", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "trdecl", "Mark", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "trdecl", "Mark", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "trdecl", "Mark", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.8.0", "trdecl", "Mark", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.8.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.0", "trdecl", "Mark", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.8.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.1", "trdecl", "Mark", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.8.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        
        [AlbMinLength(1)]
        [AlbMaxLength(250)]
        public string Mark
        {
            // Returns the brand text only. Reading it never derives, fills or checks
            // TransportMarkCode, and reading the code never fills this text. A consumer that needs
            // both must expect either one to be null on its own.
            get
            {
                // At up to 250 characters, this is the widest declared value in the class, well
                // over the 40 allowed for the identifier properties. Code that stores or displays
                // these values needs room for that width.
                return this.m_Mark;
            }
            // Assignment stores the text without validation, trimming or truncation, and it leaves
            // TransportMarkCode as it was. Callers updating a brand that is also coded must set
            // both properties themselves.
            set
            {
                // Example: a 260-character value is stored whole here even though it is ten
                // characters over AlbMaxLength(250). Only a separate check that reads the
                // attribute would report it, and nothing shortens it to fit.
                this.m_Mark = value;
            }
        }
        
        /// <summary>
        /// Идентификационный номер кузова (прицепа), присвоенный и нанесенный на него организацией-изготовителем
        /// </summary>
        [System.ComponentModel.Description("Идентификационный номер кузова (прицепа), присвоенный и нанесенный на него организацией-изготовителем")]
        [AlbProperty("5.11.0", "trdecl", "BodyID", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.12.0", "trdecl", "BodyID", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.0", "trdecl", "BodyID", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.1", "trdecl", "BodyID", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.2", "trdecl", "BodyID", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.3", "trdecl", "BodyID", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.4", "trdecl", "BodyID", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", "trdecl", "BodyID", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "trdecl", "BodyID", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "trdecl", "BodyID", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "trdecl", "BodyID", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "trdecl", "BodyID", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "trdecl", "BodyID", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.16.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "trdecl", "BodyID", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.16.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "trdecl", "BodyID", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.18.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "trdecl", "BodyID", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.19.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "trdecl", "BodyID", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.19.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "trdecl", "BodyID", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.21.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "trdecl", "BodyID", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.22.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "trdecl", "BodyID", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.22.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "trdecl", "BodyID", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "trdecl", "BodyID", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "trdecl", "BodyID", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.8.0", "trdecl", "BodyID", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.8.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.0", "trdecl", "BodyID", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.8.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.1", "trdecl", "BodyID", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.8.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        
        [AlbMinLength(1)]
        [AlbMaxLength(40)]
        public string BodyID
        {
            // Reads m_BodyID directly. Its AlbProperty integer is 6 for 5.8.0 through 5.15.0 and 7
            // from 5.16.0 onward, the same one-step shift every string property takes when
            // TDTSOpenVVRegNum joins at 1.
            get
            {
                // Returns null if the value was never set. The property has no fallback to VIN or
                // to any other identifier held by the class.
                return this.m_BodyID;
            }
            // Stores the given string with no format, case or length check, and without touching
            // VIN. The two identifiers can be set, cleared or changed independently of each other.
            set
            {
                // Bounds traced: a single character meets AlbMinLength(1), 40 characters meets
                // AlbMaxLength(40), and 41 exceeds it. Every one of these is stored unchanged
                // here.
                this.m_BodyID = value;
            }
        }
        
        /// <summary>
        /// Номер шасси (VIN)
        /// </summary>
        [System.ComponentModel.Description("Номер шасси (VIN)")]
        [AlbProperty("5.11.0", "trdecl", "VIN", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.12.0", "trdecl", "VIN", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.0", "trdecl", "VIN", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.1", "trdecl", "VIN", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.2", "trdecl", "VIN", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.3", "trdecl", "VIN", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.4", "trdecl", "VIN", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", "trdecl", "VIN", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "trdecl", "VIN", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "trdecl", "VIN", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "trdecl", "VIN", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "trdecl", "VIN", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "trdecl", "VIN", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.16.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "trdecl", "VIN", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.16.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "trdecl", "VIN", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.18.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "trdecl", "VIN", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.19.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "trdecl", "VIN", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.19.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "trdecl", "VIN", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.21.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "trdecl", "VIN", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.22.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "trdecl", "VIN", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.22.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "trdecl", "VIN", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "trdecl", "VIN", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "trdecl", "VIN", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.8.0", "trdecl", "VIN", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.8.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.0", "trdecl", "VIN", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.8.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.1", "trdecl", "VIN", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.8.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        
        [AlbMinLength(1)]
        [AlbMaxLength(40)]
        public string VIN
        {
            // Returns the stored value with its original casing and spacing; the class applies no
            // normalization on read.
            get
            {
                // Null until assigned. No other property in the class reads or derives from this
                // value, and nothing fills it from BodyID, so an unset value stays unset until a
                // caller assigns one.
                return this.m_VIN;
            }
            // Stores any string without a check, including null or one outside the declared 1 to
            // 40 character bounds. The attributes take effect only when a validator that reads
            // them is run on the object.
            set
            {
                // Bounds traced: any length from 1 to 40 characters meets AlbMinLength(1) and
                // AlbMaxLength(40). A 17-character value is within them and a 41-character value
                // is one over; the setter keeps every such value as given.
                this.m_VIN = value;
            }
        }
        
        /// <summary>
        /// Код типа ТСМП в соответствии с классификатором типов транспортных средств международной перевозки
        /// </summary>
        [System.ComponentModel.Description("Код типа ТСМП в соответствии с классификатором типов транспортных средств международной перевозки")]
        [AlbProperty("5.11.0", "trdecl", "TransportKindCode", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.12.0", "trdecl", "TransportKindCode", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.0", "trdecl", "TransportKindCode", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.1", "trdecl", "TransportKindCode", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.2", "trdecl", "TransportKindCode", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.3", "trdecl", "TransportKindCode", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.4", "trdecl", "TransportKindCode", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", "trdecl", "TransportKindCode", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "trdecl", "TransportKindCode", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "trdecl", "TransportKindCode", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "trdecl", "TransportKindCode", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "trdecl", "TransportKindCode", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "trdecl", "TransportKindCode", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.16.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "trdecl", "TransportKindCode", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.16.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "trdecl", "TransportKindCode", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.18.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "trdecl", "TransportKindCode", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.19.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "trdecl", "TransportKindCode", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.19.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "trdecl", "TransportKindCode", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.21.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "trdecl", "TransportKindCode", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.22.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "trdecl", "TransportKindCode", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.22.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "trdecl", "TransportKindCode", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "trdecl", "TransportKindCode", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "trdecl", "TransportKindCode", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.8.0", "trdecl", "TransportKindCode", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.8.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.0", "trdecl", "TransportKindCode", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.8.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.1", "trdecl", "TransportKindCode", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.8.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        
        [StringLength(3)]
        public string TransportKindCode
        {
            // Returns the stored code as a string, so leading zeros survive. A code such as "010"
            // reads back as "010" rather than being turned into a number.
            get
            {
                // Null when unset, which StringLength treats as valid, so an absent code passes
                // that attribute.
                return this.m_TransportKindCode;
            }
            // Assignment performs no length check. The StringLength(3) limit is applied only by a
            // validator that reads the attribute.
            set
            {
                // Traced under StringLength(3), which sets no minimum: "1", "12" and "123" pass,
                // "" passes because the minimum length defaults to zero, and "1234" fails. Kind
                // keeps its own text whatever code is assigned here.
                this.m_TransportKindCode = value;
            }
        }
        
        /// <summary>
        /// Код марки транспортного средства в соответствии с классификатором марок дорожных транспортных средств
        /// </summary>
        [System.ComponentModel.Description("Код марки транспортного средства в соответствии с классификатором марок дорожных транспортных средств")]
        [AlbProperty("5.11.0", "trdecl", "TransportMarkCode", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.12.0", "trdecl", "TransportMarkCode", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.0", "trdecl", "TransportMarkCode", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.1", "trdecl", "TransportMarkCode", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.2", "trdecl", "TransportMarkCode", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.3", "trdecl", "TransportMarkCode", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.4", "trdecl", "TransportMarkCode", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", "trdecl", "TransportMarkCode", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "trdecl", "TransportMarkCode", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "trdecl", "TransportMarkCode", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "trdecl", "TransportMarkCode", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "trdecl", "TransportMarkCode", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "trdecl", "TransportMarkCode", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.16.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "trdecl", "TransportMarkCode", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.16.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "trdecl", "TransportMarkCode", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.18.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "trdecl", "TransportMarkCode", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.19.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "trdecl", "TransportMarkCode", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.19.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "trdecl", "TransportMarkCode", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.21.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "trdecl", "TransportMarkCode", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.22.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "trdecl", "TransportMarkCode", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.22.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "trdecl", "TransportMarkCode", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.24.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "trdecl", "TransportMarkCode", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.24.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "trdecl", "TransportMarkCode", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.24.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.8.0", "trdecl", "TransportMarkCode", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.8.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.0", "trdecl", "TransportMarkCode", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.8.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.1", "trdecl", "TransportMarkCode", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.8.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        
        [StringLength(3)]
        public string TransportMarkCode
        {
            // Returns the stored code unchanged. Like TransportKindCode it is a string, so any
            // leading zeros are preserved.
            get
            {
                // Null when never assigned; Mark is not consulted to supply a value.
                return this.m_TransportMarkCode;
            }
            // Stores the value without applying StringLength(3); that rule takes effect only under
            // attribute-based validation.
            set
            {
                // Traced under StringLength(3): "AB" and "ABC" pass, "ABCD" is one character over
                // and fails, and both null and "" pass since the attribute sets no minimum.
                this.m_TransportMarkCode = value;
            }
        }
        
        /// <summary>
        /// Идентификатор. Номер транспортного средства, наименование судна, номер авиарейса, номер поезда, номер железнодорожного вагона (платформ, цистерн и т.п.)
        /// </summary>
        [System.ComponentModel.Description("Идентификатор. Номер транспортного средства, наименование судна, номер авиарейса, номер поезда, номер железнодорожного вагона (платформ, цистерн и т.п.)")]
        [AlbProperty("5.11.0", "trdecl", "TransportIdentifier", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.12.0", "trdecl", "TransportIdentifier", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.0", "trdecl", "TransportIdentifier", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.1", "trdecl", "TransportIdentifier", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.2", "trdecl", "TransportIdentifier", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.3", "trdecl", "TransportIdentifier", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.4", "trdecl", "TransportIdentifier", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", "trdecl", "TransportIdentifier", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "trdecl", "TransportIdentifier", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "trdecl", "TransportIdentifier", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "trdecl", "TransportIdentifier", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "trdecl", "TransportIdentifier", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "trdecl", "TransportIdentifier", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.16.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "trdecl", "TransportIdentifier", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.16.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "trdecl", "TransportIdentifier", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.18.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "trdecl", "TransportIdentifier", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.19.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "trdecl", "TransportIdentifier", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.19.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "trdecl", "TransportIdentifier", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.21.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "trdecl", "TransportIdentifier", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.22.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "trdecl", "TransportIdentifier", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.22.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "trdecl", "TransportIdentifier", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.24.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "trdecl", "TransportIdentifier", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.24.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "trdecl", "TransportIdentifier", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.24.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.8.0", "trdecl", "TransportIdentifier", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.8.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.0", "trdecl", "TransportIdentifier", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.8.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.1", "trdecl", "TransportIdentifier", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.8.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        
        [AlbMinLength(1)]
        [AlbMaxLength(40)]
        public string TransportIdentifier
        {
            // Returns the stored identifier as a plain string. The class attaches no structure to
            // it, so its content is whatever the caller supplied.
            get
            {
                // Null until assigned; ActiveTransportIdentifier is a separate field and is not
                // used as a fallback.
                return this.m_TransportIdentifier;
            }
            // No check on assignment. The AlbMinLength(1) and AlbMaxLength(40) bounds are declared
            // on the property but not enforced here.
            set
            {
                // Bounds traced: a 40-character value is at AlbMaxLength(40), a 41-character one
                // exceeds it by one, and "" is under AlbMinLength(1). The setter stores all three.
                this.m_TransportIdentifier = value;
            }
        }
        
        /// <summary>
        /// Идентификатор активного транспортного средства для прицепов, полуприцепов и др.
        /// </summary>
        [System.ComponentModel.Description("Идентификатор активного транспортного средства для прицепов, полуприцепов и др.")]
        [AlbProperty("5.11.0", "trdecl", "ActiveTransportIdentifier", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.12.0", "trdecl", "ActiveTransportIdentifier", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.0", "trdecl", "ActiveTransportIdentifier", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.1", "trdecl", "ActiveTransportIdentifier", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.2", "trdecl", "ActiveTransportIdentifier", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.3", "trdecl", "ActiveTransportIdentifier", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.4", "trdecl", "ActiveTransportIdentifier", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", "trdecl", "ActiveTransportIdentifier", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "trdecl", "ActiveTransportIdentifier", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "trdecl", "ActiveTransportIdentifier", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "trdecl", "ActiveTransportIdentifier", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "trdecl", "ActiveTransportIdentifier", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "trdecl", "ActiveTransportIdentifier", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.16.0", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "trdecl", "ActiveTransportIdentifier", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.16.0", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "trdecl", "ActiveTransportIdentifier", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.18.0", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "trdecl", "ActiveTransportIdentifier", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.19.0", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "trdecl", "ActiveTransportIdentifier", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.19.0", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "trdecl", "ActiveTransportIdentifier", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.21.0", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "trdecl", "ActiveTransportIdentifier", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.22.0", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "trdecl", "ActiveTransportIdentifier", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.22.0", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "trdecl", "ActiveTransportIdentifier", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.24.0", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "trdecl", "ActiveTransportIdentifier", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.24.0", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "trdecl", "ActiveTransportIdentifier", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.24.0", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.8.0", "trdecl", "ActiveTransportIdentifier", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.8.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.0", "trdecl", "ActiveTransportIdentifier", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.8.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.1", "trdecl", "ActiveTransportIdentifier", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.8.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
        
        [AlbMinLength(1)]
        [AlbMaxLength(40)]
        public string ActiveTransportIdentifier
        {
            // Returns the stored value independently of TransportIdentifier. The class never
            // copies one into the other or requires both to be present together.
            get
            {
                // Null until assigned. Nothing here defaults it from TransportIdentifier, even
                // when that one is set.
                return this.m_ActiveTransportIdentifier;
            }
            // No validation on assignment. A value of any length, null included, is kept until
            // replaced, and the declared bounds are applied only by attribute-reading validation.
            set
            {
                // Bounds traced: 1 to 40 characters meets the declared AlbMinLength(1) and
                // AlbMaxLength(40). A 45-character value is five over and is still stored in full
                // here.
                this.m_ActiveTransportIdentifier = value;
            }
        }
        
        /// <summary>
        /// Номер свидетельства о регистрации транспортного средства для РБ
        /// </summary>
        [System.ComponentModel.Description("Номер свидетельства о регистрации транспортного средства для РБ")]
        [AlbProperty("5.11.0", "trdecl", "TransportRegNumber", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.12.0", "trdecl", "TransportRegNumber", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.0", "trdecl", "TransportRegNumber", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.1", "trdecl", "TransportRegNumber", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.2", "trdecl", "TransportRegNumber", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.3", "trdecl", "TransportRegNumber", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.4", "trdecl", "TransportRegNumber", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", "trdecl", "TransportRegNumber", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "trdecl", "TransportRegNumber", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "trdecl", "TransportRegNumber", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "trdecl", "TransportRegNumber", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "trdecl", "TransportRegNumber", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "trdecl", "TransportRegNumber", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.16.0", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "trdecl", "TransportRegNumber", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.16.0", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "trdecl", "TransportRegNumber", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.18.0", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "trdecl", "TransportRegNumber", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.19.0", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "trdecl", "TransportRegNumber", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.19.0", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "trdecl", "TransportRegNumber", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.21.0", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "trdecl", "TransportRegNumber", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.22.0", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "trdecl", "TransportRegNumber", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.22.0", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "trdecl", "TransportRegNumber", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.24.0", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "trdecl", "TransportRegNumber", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.24.0", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "trdecl", "TransportRegNumber", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.24.0", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.8.0", "trdecl", "TransportRegNumber", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.8.0", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.0", "trdecl", "TransportRegNumber", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.8.0", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.1", "trdecl", "TransportRegNumber", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.8.0", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
        
        [AlbMinLength(1)]
        [AlbMaxLength(20)]
        public string TransportRegNumber
        {
            // Returns the stored registration number text as given, with no formatting, case
            // change or separator handling applied on read.
            get
            {
                // Null when never set. No other property supplies a default, and BodyID, VIN and
                // the identifier properties are never consulted.
                return this.m_TransportRegNumber;
            }
            // Assignment neither enforces the 20-character bound declared on this property nor
            // trims spaces. Surrounding whitespace therefore counts toward that bound when a
            // validator checks it.
            set
            {
                // Bounds traced: 20 characters is exactly at AlbMaxLength(20), 21 exceeds it by
                // one, and "" is below AlbMinLength(1). This is half the 40-character bound of the
                // identifier properties, so a value copied from one of them can fit there yet
                // exceed this limit.
                this.m_TransportRegNumber = value;
            }
        }
        
        /// <summary>
        /// Регистрационный номер ТДТС при открытии временного ввоза/вывоза
        /// </summary>
        [System.ComponentModel.Description("Регистрационный номер ТДТС при открытии временного ввоза/вывоза")]
        [AlbProperty("5.16.0", "trdecl", "TDTSOpenVVRegNum", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.16.0", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.17.0", "trdecl", "TDTSOpenVVRegNum", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.16.0", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.18.0", "trdecl", "TDTSOpenVVRegNum", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.18.0", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.19.0", "trdecl", "TDTSOpenVVRegNum", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.19.0", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.20.0", "trdecl", "TDTSOpenVVRegNum", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.19.0", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.21.0", "trdecl", "TDTSOpenVVRegNum", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.22.0", "trdecl", "TDTSOpenVVRegNum", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.23.0", "trdecl", "TDTSOpenVVRegNum", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "trdecl", "TDTSOpenVVRegNum", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "trdecl", "TDTSOpenVVRegNum", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "trdecl", "TDTSOpenVVRegNum", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        public TDTSRegNumType_129 TDTSOpenVVRegNum
        {
            // Returns whatever TDTSRegNumType_129 value was last assigned, or that type's default
            // if none was. The getter behaves the same whichever model version the instance is
            // used with.
            get
            {
                // Unlike the string properties, this member carries no length or pattern attribute
                // in this class. The only per-version metadata it has are its eleven AlbProperty
                // entries.
                return this.m_TDTSOpenVVRegNum;
            }
            // Stores the value the same way for every version. The AlbProperty entries cover only
            // 5.16.0 through 5.26.0, but the setter does not look at a version, so an instance
            // used for 5.8.0 through 5.15.0 can still hold a value here.
            set
            {
                // In each of its eleven entries it sits at integer 1. The string properties give
                // up that number from 5.16.0, when TransportNationalityCode moves from 1 to 2 and
                // every later string property also moves up by one.
                this.m_TDTSOpenVVRegNum = value;
            }
        }
    }
}
