/*
 * Holds two string values of the electronic declaration copy: the filling-language code and the
 * country code of the receiving customs body. Each is a property that reads and writes its own
 * backing field with no check, trimming or conversion. The rules sit in metadata attributes
 * instead: a text description, a regular-expression pattern that applies only when a caller runs
 * DataAnnotations validation, and a list of AlbProperty entries. Each entry gives a version
 * string, the element name, a namespace URN, an integer, the XmlElement kind and the String type.
 * Because the accessors enforce nothing, any string, including null, can be stored and read back.
 */
namespace urn.alnonex.Information.CustomsDocuments.ESADout_CU
{
    
    
    /// <summary>
    /// Электронная копия  декларации на товары / транзитной декларации.
    /// </summary>
    public partial class ESADout_CUType_175
    {
        
        /// <summary>
        /// Код языка заполнения документа
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Код языка заполнения документа")]
        [global::System.ComponentModel.DataAnnotations.RegularExpressionAttribute("[A-Z]{2}")]
        [global::AlbModel.AlbProperty("5.13.4", "ESADout_CU", "LanguageCUESAD", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 12, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.13.3", "ESADout_CU", "LanguageCUESAD", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 12, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.13.2", "ESADout_CU", "LanguageCUESAD", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 12, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.13.1", "ESADout_CU", "LanguageCUESAD", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 12, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.13.0", "ESADout_CU", "LanguageCUESAD", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 12, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.12.0", "ESADout_CU", "LanguageCUESAD", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 12, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.11.0", "ESADout_CU", "LanguageCUESAD", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.11.0", false, 12, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.1.0", "ESADout_CU", "LanguageCUESAD", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.1.0", false, 12, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.0.16", "ESADout_CU", "LanguageCUESAD", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 12, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.0.15", "ESADout_CU", "LanguageCUESAD", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 12, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.0.14", "ESADout_CU", "LanguageCUESAD", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 12, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.0.13", "ESADout_CU", "LanguageCUESAD", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 12, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.0.12", "ESADout_CU", "LanguageCUESAD", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 12, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.0.11", "ESADout_CU", "LanguageCUESAD", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 12, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.0.10", "ESADout_CU", "LanguageCUESAD", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 12, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.0.9", "ESADout_CU", "LanguageCUESAD", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 12, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.0.8", "ESADout_CU", "LanguageCUESAD", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 12, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.0.7", "ESADout_CU", "LanguageCUESAD", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 12, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.0.6", "ESADout_CU", "LanguageCUESAD", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.6", false, 12, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.0.5", "ESADout_CU", "LanguageCUESAD", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.3", false, 11, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.4.0", "ESADout_CU", "LanguageCUESAD", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.4.0", false, 12, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.4.1", "ESADout_CU", "LanguageCUESAD", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.4.0", false, 12, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.4.2", "ESADout_CU", "LanguageCUESAD", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.4.0", false, 12, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.4.3", "ESADout_CU", "LanguageCUESAD", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.4.0", false, 12, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.6.0", "ESADout_CU", "LanguageCUESAD", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.6.0", false, 12, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.6.1", "ESADout_CU", "LanguageCUESAD", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.6.0", false, 12, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.8.0", "ESADout_CU", "LanguageCUESAD", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.8.0", false, 12, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.9.1", "ESADout_CU", "LanguageCUESAD", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.9.0", false, 12, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.9.0", "ESADout_CU", "LanguageCUESAD", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.9.0", false, 12, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string LanguageCUESAD
        {
            // Returns the language code exactly as it was last stored. The [A-Z]{2} pattern is
            // judged only when validation runs, and RegularExpressionAttribute requires the match
            // to cover the whole value. So "AB" passes, while "ab", "A" and "ABC" fail: "ABC"
            // matches "AB" at the start, but the match length of 2 differs from the value length
            // of 3. A null or empty value counts as valid for that attribute, so an absent code is
            // not rejected by the pattern alone.
            get
            {
                // No case change happens on the way out. A lower-case code that was stored comes
                // back lower-case and will fail [A-Z]{2} when the object is validated. Callers
                // comparing codes must therefore match case themselves.
                return m_LanguageCUESAD;
            }
            // The setter runs no pattern check. To reject bad input at assignment time, validate
            // before calling it, or run DataAnnotations validation on the whole object afterwards.
            // The attribute list beside this property only reaches as far as version string
            // 5.13.4. Its entries are not in numeric order, since 5.4.x and later follow 5.0.5, so
            // new entries have to be placed by hand.
            set
            {
                // Plain assignment overwrites the previous value, and assigning the same code
                // twice leaves the state unchanged. Assigning null clears it, which the pattern
                // attribute then accepts as valid. An element-level requirement for the code is
                // not enforced here.
                m_LanguageCUESAD = value;
            }
        }
        
        /// <summary>
        /// Код страны, в сооветствии с Классификатором стран мира, таможенного органа, которому представляется документ
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Код страны, в сооветствии с Классификатором стран мира, таможенного органа, которому представляется документ")]
        [global::System.ComponentModel.DataAnnotations.RegularExpressionAttribute("[A-Z]{2}|[0]{2}|[9]{2}")]
        [global::AlbModel.AlbProperty("5.26.0", "ESADout_CU", "RecipientCountryCode", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.24.0", false, 18, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.25.0", "ESADout_CU", "RecipientCountryCode", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.24.0", false, 18, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.24.0", "ESADout_CU", "RecipientCountryCode", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.24.0", false, 18, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.23.0", "ESADout_CU", "RecipientCountryCode", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.23.0", false, 18, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.22.0", "ESADout_CU", "RecipientCountryCode", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.22.0", false, 18, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.21.0", "ESADout_CU", "RecipientCountryCode", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.21.0", false, 17, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.20.0", "ESADout_CU", "RecipientCountryCode", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.20.0", false, 16, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.19.0", "ESADout_CU", "RecipientCountryCode", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.17.0", false, 16, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.18.0", "ESADout_CU", "RecipientCountryCode", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.17.0", false, 16, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.17.0", "ESADout_CU", "RecipientCountryCode", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.17.0", false, 16, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.16.0", "ESADout_CU", "RecipientCountryCode", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.16.0", false, 16, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.15.0", "ESADout_CU", "RecipientCountryCode", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.15.0", false, 15, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.14.5", "ESADout_CU", "RecipientCountryCode", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.14.3", false, 15, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.14.3", "ESADout_CU", "RecipientCountryCode", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.14.3", false, 15, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.14.2", "ESADout_CU", "RecipientCountryCode", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.14.0", false, 15, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.14.0", "ESADout_CU", "RecipientCountryCode", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.14.0", false, 15, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.13.4", "ESADout_CU", "RecipientCountryCode", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 13, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.13.3", "ESADout_CU", "RecipientCountryCode", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 13, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.13.2", "ESADout_CU", "RecipientCountryCode", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 13, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.13.1", "ESADout_CU", "RecipientCountryCode", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 13, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.13.0", "ESADout_CU", "RecipientCountryCode", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 13, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.12.0", "ESADout_CU", "RecipientCountryCode", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 13, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.11.0", "ESADout_CU", "RecipientCountryCode", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.11.0", false, 13, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.1.0", "ESADout_CU", "RecipientCountryCode", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.1.0", false, 13, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.0.16", "ESADout_CU", "RecipientCountryCode", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 13, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.0.15", "ESADout_CU", "RecipientCountryCode", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 13, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.0.14", "ESADout_CU", "RecipientCountryCode", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 13, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.0.13", "ESADout_CU", "RecipientCountryCode", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 13, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.0.12", "ESADout_CU", "RecipientCountryCode", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 13, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.0.11", "ESADout_CU", "RecipientCountryCode", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 13, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.0.10", "ESADout_CU", "RecipientCountryCode", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 13, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.0.9", "ESADout_CU", "RecipientCountryCode", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 13, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.0.8", "ESADout_CU", "RecipientCountryCode", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 13, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.0.7", "ESADout_CU", "RecipientCountryCode", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 13, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.0.6", "ESADout_CU", "RecipientCountryCode", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.6", false, 13, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.0.5", "ESADout_CU", "RecipientCountryCode", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.3", false, 12, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.4.0", "ESADout_CU", "RecipientCountryCode", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.4.0", false, 13, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.4.1", "ESADout_CU", "RecipientCountryCode", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.4.0", false, 13, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.4.2", "ESADout_CU", "RecipientCountryCode", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.4.0", false, 13, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.4.3", "ESADout_CU", "RecipientCountryCode", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.4.0", false, 13, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.6.0", "ESADout_CU", "RecipientCountryCode", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.6.0", false, 13, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.6.1", "ESADout_CU", "RecipientCountryCode", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.6.0", false, 13, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.8.0", "ESADout_CU", "RecipientCountryCode", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.8.0", false, 13, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.9.1", "ESADout_CU", "RecipientCountryCode", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.9.0", false, 13, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.9.0", "ESADout_CU", "RecipientCountryCode", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.9.0", false, 13, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string RecipientCountryCode
        {
            // Returns the recipient country code unchanged. Its pattern [A-Z]{2}|[0]{2}|[9]{2}
            // allows three two-character forms, and the whole value must match one of them. "AB"
            // matches the first form, "00" the second and "99" the third. "09", "0A" and "9" match
            // none. "AB9" fails because the match found, "AB", is shorter than the value. As with
            // the language code, null or empty passes the attribute.
            get
            {
                // Nothing here depends on the AlbProperty entries, which reach from 5.0.5 up to
                // 5.26.0. Their integer argument changes along the list: 12 for 5.0.5; 13 from
                // 5.0.6 through 5.13.4 and for the 5.4.x to 5.9.x entries; 15 for 5.14.x and
                // 5.15.0; 16 from 5.16.0 to 5.20.0; 17 for 5.21.0; and 18 from 5.22.0 on. Each
                // entry therefore has to be edited on its own.
                return m_RecipientCountryCode;
            }
            // Like the language-code setter, this accepts any string without checking the pattern.
            // Several version strings share one namespace URN: 5.18.0 and 5.19.0 both name the URN
            // ending 5.17.0, and 5.25.0 and 5.26.0 name the one ending 5.24.0. Adding a version
            // means adding an entry for each property that should take part in it.
            set
            {
                // The last write wins, and the two properties stay independent. Setting the
                // recipient country code neither reads nor changes the language code, so a pair of
                // valid values has to be assigned and validated separately.
                m_RecipientCountryCode = value;
            }
        }
    }
}
