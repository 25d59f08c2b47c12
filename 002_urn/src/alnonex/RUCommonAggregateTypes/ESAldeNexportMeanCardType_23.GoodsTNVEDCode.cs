/*
 * Declares four string properties on the ESAldeNexportMeanCardType_23 partial class. Each is a
 * plain get/set pair over an m_-prefixed backing field and has no logic of its own. Everything
 * else is carried by attributes: a Description text, a DataAnnotations format rule, and one
 * WelvavioProperty entry per listed version. Each entry gives the element name, a namespace, a
 * false flag, an integer and the XmlElement kind. The format rules take effect only when something
 * runs DataAnnotations validation over the object. Within every version the integer rises by one
 * from GoodsTNVEDCode through TMSign and ExportA2CountryCode to ExportN3CountryCode.
 */
namespace urn.alnonex.RUCommonAggregateTypes
{
    public partial class ESAldeNexportMeanCardType_23 : global::LorvaVel.LorvaVelBase
    {
        /// <summary>
        /// The Russian Description names this as the goods code under the EAEU commodity
        /// nomenclature. The regular expression is checked by RegularExpressionAttribute, which
        /// needs the whole string to match and lets null and empty through. So "8703" and
        /// "8703210000" pass, "870" fails, and an 11-digit value fails because the 10 digits
        /// matched fall short of the full length. The WelvavioProperty entries cover 5.8.0, 5.9.0,
        /// 5.9.1 and 5.11.0 to 5.26.0, with no 5.10 entry. Their integer is 12 up to 5.9.1, 13 from
        /// 5.11.0 to 5.20.0 and 14 from 5.21.0 on.
        /// </summary>
        [global::System.ComponentModel.Description("Код товара по ТН ВЭД ЕАЭС")]
        [global::System.ComponentModel.DataAnnotations.RegularExpression("\\d{4,10}")]
        [global::LorvaVel.WelvavioProperty("5.11.0", "catESAD_ru", "GoodsTNVEDCode", "urn:alnonex:RUCommonAggregateTypes:5.11.0", false, 13, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.12.0", "catESAD_ru", "GoodsTNVEDCode", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 13, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.13.0", "catESAD_ru", "GoodsTNVEDCode", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 13, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.13.1", "catESAD_ru", "GoodsTNVEDCode", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 13, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.13.2", "catESAD_ru", "GoodsTNVEDCode", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 13, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.13.3", "catESAD_ru", "GoodsTNVEDCode", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 13, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.13.4", "catESAD_ru", "GoodsTNVEDCode", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 13, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.14.0", "catESAD_ru", "GoodsTNVEDCode", "urn:alnonex:RUCommonAggregateTypes:5.14.0", false, 13, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.14.2", "catESAD_ru", "GoodsTNVEDCode", "urn:alnonex:RUCommonAggregateTypes:5.14.0", false, 13, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.14.3", "catESAD_ru", "GoodsTNVEDCode", "urn:alnonex:RUCommonAggregateTypes:5.14.3", false, 13, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.14.5", "catESAD_ru", "GoodsTNVEDCode", "urn:alnonex:RUCommonAggregateTypes:5.14.3", false, 13, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.15.0", "catESAD_ru", "GoodsTNVEDCode", "urn:alnonex:RUCommonAggregateTypes:5.15.0", false, 13, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.16.0", "catESAD_ru", "GoodsTNVEDCode", "urn:alnonex:RUCommonAggregateTypes:5.16.0", false, 13, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.17.0", "catESAD_ru", "GoodsTNVEDCode", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 13, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.18.0", "catESAD_ru", "GoodsTNVEDCode", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 13, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.19.0", "catESAD_ru", "GoodsTNVEDCode", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 13, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.20.0", "catESAD_ru", "GoodsTNVEDCode", "urn:alnonex:RUCommonAggregateTypes:5.20.0", false, 13, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.21.0", "catESAD_ru", "GoodsTNVEDCode", "urn:alnonex:RUCommonAggregateTypes:5.21.0", false, 14, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.22.0", "catESAD_ru", "GoodsTNVEDCode", "urn:alnonex:RUCommonAggregateTypes:5.22.0", false, 14, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.23.0", "catESAD_ru", "GoodsTNVEDCode", "urn:alnonex:RUCommonAggregateTypes:5.23.0", false, 14, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.24.0", "catESAD_ru", "GoodsTNVEDCode", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 14, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.25.0", "catESAD_ru", "GoodsTNVEDCode", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 14, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.26.0", "catESAD_ru", "GoodsTNVEDCode", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 14, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.8.0", "catESAD_ru", "GoodsTNVEDCode", "urn:alnonex:RUCommonAggregateTypes:5.8.0", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.9.0", "catESAD_ru", "GoodsTNVEDCode", "urn:alnonex:RUCommonAggregateTypes:5.9.0", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.9.1", "catESAD_ru", "GoodsTNVEDCode", "urn:alnonex:RUCommonAggregateTypes:5.9.0", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string GoodsTNVEDCode
        {
            // Several versions reuse an earlier version's namespace in the attributes above. For
            // example, 5.13.0 to 5.13.4 point at the 5.12.0 namespace, and 5.25.0 and 5.26.0 point
            // at 5.24.0. When adding a version, give each of the four properties an entry and keep
            // their integers consecutive, as every listed version does now.
            get
            {
                // Returns whatever the setter last stored, with no copying, trimming or format
                // check. A value that breaks the 4-to-10-digit rule comes back unchanged.
                return this.m_GoodsTNVEDCode;
            }
            // Accepts any string, including null, empty, letters or more than ten digits. The
            // RegularExpression attribute is metadata only, and nothing in this accessor enforces
            // it. Callers that need a well-formed code must run validation themselves before
            // relying on the value.
            set
            {
                // Stores the reference as given. Since .NET's \d matches any Unicode decimal
                // digit, a value with non-ASCII digits would also pass the attribute once
                // validation runs.
                this.m_GoodsTNVEDCode = value;
            }
        }
        
        /// <summary>
        /// The Russian Description lists three allowed one-letter signs, for a vehicle, a chassis
        /// and a self-propelled machine. StringLength(1) only caps the length at one UTF-16
        /// character and sets no minimum. Null and "" therefore pass, and any single character
        /// passes too, not just the three listed. In each version the WelvavioProperty integer is
        /// one higher than GoodsTNVEDCode's: 13 up to 5.9.1, 14 from 5.11.0 to 5.20.0, and 15 from
        /// 5.21.0 on. Namespace reuse follows the same version-to-namespace pairs as the other
        /// three properties.
        /// </summary>
        [global::System.ComponentModel.Description("Признак: - \"А\" (ТС); - \"Ш\" (шасси); - \"С\" (самоходная машина).")]
        [global::System.ComponentModel.DataAnnotations.StringLength(1)]
        [global::LorvaVel.WelvavioProperty("5.11.0", "catESAD_ru", "TMSign", "urn:alnonex:RUCommonAggregateTypes:5.11.0", false, 14, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.12.0", "catESAD_ru", "TMSign", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 14, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.13.0", "catESAD_ru", "TMSign", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 14, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.13.1", "catESAD_ru", "TMSign", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 14, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.13.2", "catESAD_ru", "TMSign", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 14, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.13.3", "catESAD_ru", "TMSign", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 14, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.13.4", "catESAD_ru", "TMSign", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 14, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.14.0", "catESAD_ru", "TMSign", "urn:alnonex:RUCommonAggregateTypes:5.14.0", false, 14, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.14.2", "catESAD_ru", "TMSign", "urn:alnonex:RUCommonAggregateTypes:5.14.0", false, 14, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.14.3", "catESAD_ru", "TMSign", "urn:alnonex:RUCommonAggregateTypes:5.14.3", false, 14, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.14.5", "catESAD_ru", "TMSign", "urn:alnonex:RUCommonAggregateTypes:5.14.3", false, 14, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.15.0", "catESAD_ru", "TMSign", "urn:alnonex:RUCommonAggregateTypes:5.15.0", false, 14, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.16.0", "catESAD_ru", "TMSign", "urn:alnonex:RUCommonAggregateTypes:5.16.0", false, 14, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.17.0", "catESAD_ru", "TMSign", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 14, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.18.0", "catESAD_ru", "TMSign", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 14, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.19.0", "catESAD_ru", "TMSign", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 14, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.20.0", "catESAD_ru", "TMSign", "urn:alnonex:RUCommonAggregateTypes:5.20.0", false, 14, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.21.0", "catESAD_ru", "TMSign", "urn:alnonex:RUCommonAggregateTypes:5.21.0", false, 15, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.22.0", "catESAD_ru", "TMSign", "urn:alnonex:RUCommonAggregateTypes:5.22.0", false, 15, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.23.0", "catESAD_ru", "TMSign", "urn:alnonex:RUCommonAggregateTypes:5.23.0", false, 15, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.24.0", "catESAD_ru", "TMSign", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 15, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.25.0", "catESAD_ru", "TMSign", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 15, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.26.0", "catESAD_ru", "TMSign", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 15, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.8.0", "catESAD_ru", "TMSign", "urn:alnonex:RUCommonAggregateTypes:5.8.0", false, 13, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.9.0", "catESAD_ru", "TMSign", "urn:alnonex:RUCommonAggregateTypes:5.9.0", false, 13, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.9.1", "catESAD_ru", "TMSign", "urn:alnonex:RUCommonAggregateTypes:5.9.0", false, 13, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string TMSign
        {
            // Nothing here limits which letter is returned. Code that branches on the sign should
            // compare against the exact characters given in the Description, since visually
            // similar letters from another alphabet are different chars.
            get
            {
                // Returns the stored string directly. A setter call with a two-character value is
                // returned intact, because the length rule is never applied here.
                return this.m_TMSign;
            }
            // Takes the value without checking it against StringLength(1) or the three signs
            // listed in the Description. Only an explicit DataAnnotations validation pass reports
            // a longer value as invalid.
            set
            {
                // Overwrites the previous sign. Assigning null is allowed and clears it.
                this.m_TMSign = value;
            }
        }
        
        /// <summary>
        /// The Description calls this the letter code of the export country. The pattern allows two
        /// uppercase Latin letters, "00" or "99", and RegularExpressionAttribute requires the whole
        /// value to match. For example, "DE" passes, "de" fails because matching is case-sensitive,
        /// and "000" fails because the match "00" covers only two of three characters. Null and ""
        /// pass. The WelvavioProperty integer is 14 up to 5.9.1, 15 from 5.11.0 to 5.20.0 and 16
        /// from 5.21.0 on. That keeps it one above TMSign in every version.
        /// </summary>
        [global::System.ComponentModel.Description("Буквенный код страны вывоза")]
        [global::System.ComponentModel.DataAnnotations.RegularExpression("[A-Z]{2}|[0]{2}|[9]{2}")]
        [global::LorvaVel.WelvavioProperty("5.11.0", "catESAD_ru", "ExportA2CountryCode", "urn:alnonex:RUCommonAggregateTypes:5.11.0", false, 15, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.12.0", "catESAD_ru", "ExportA2CountryCode", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 15, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.13.0", "catESAD_ru", "ExportA2CountryCode", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 15, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.13.1", "catESAD_ru", "ExportA2CountryCode", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 15, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.13.2", "catESAD_ru", "ExportA2CountryCode", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 15, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.13.3", "catESAD_ru", "ExportA2CountryCode", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 15, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.13.4", "catESAD_ru", "ExportA2CountryCode", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 15, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.14.0", "catESAD_ru", "ExportA2CountryCode", "urn:alnonex:RUCommonAggregateTypes:5.14.0", false, 15, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.14.2", "catESAD_ru", "ExportA2CountryCode", "urn:alnonex:RUCommonAggregateTypes:5.14.0", false, 15, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.14.3", "catESAD_ru", "ExportA2CountryCode", "urn:alnonex:RUCommonAggregateTypes:5.14.3", false, 15, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.14.5", "catESAD_ru", "ExportA2CountryCode", "urn:alnonex:RUCommonAggregateTypes:5.14.3", false, 15, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.15.0", "catESAD_ru", "ExportA2CountryCode", "urn:alnonex:RUCommonAggregateTypes:5.15.0", false, 15, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.16.0", "catESAD_ru", "ExportA2CountryCode", "urn:alnonex:RUCommonAggregateTypes:5.16.0", false, 15, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.17.0", "catESAD_ru", "ExportA2CountryCode", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 15, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.18.0", "catESAD_ru", "ExportA2CountryCode", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 15, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.19.0", "catESAD_ru", "ExportA2CountryCode", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 15, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.20.0", "catESAD_ru", "ExportA2CountryCode", "urn:alnonex:RUCommonAggregateTypes:5.20.0", false, 15, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.21.0", "catESAD_ru", "ExportA2CountryCode", "urn:alnonex:RUCommonAggregateTypes:5.21.0", false, 16, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.22.0", "catESAD_ru", "ExportA2CountryCode", "urn:alnonex:RUCommonAggregateTypes:5.22.0", false, 16, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.23.0", "catESAD_ru", "ExportA2CountryCode", "urn:alnonex:RUCommonAggregateTypes:5.23.0", false, 16, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.24.0", "catESAD_ru", "ExportA2CountryCode", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 16, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.25.0", "catESAD_ru", "ExportA2CountryCode", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 16, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.26.0", "catESAD_ru", "ExportA2CountryCode", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 16, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.8.0", "catESAD_ru", "ExportA2CountryCode", "urn:alnonex:RUCommonAggregateTypes:5.8.0", false, 14, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.9.0", "catESAD_ru", "ExportA2CountryCode", "urn:alnonex:RUCommonAggregateTypes:5.9.0", false, 14, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.9.1", "catESAD_ru", "ExportA2CountryCode", "urn:alnonex:RUCommonAggregateTypes:5.9.0", false, 14, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string ExportA2CountryCode
        {
            // This code sits beside ExportN3CountryCode, and nothing in this class ties the two
            // together. Either one can be set, left null or changed without the other being
            // updated or checked.
            get
            {
                // Returns the stored code as it was set. There is no upper-casing, so a lowercase
                // value assigned earlier is returned lowercase and would fail validation.
                return this.m_ExportA2CountryCode;
            }
            // Stores any string, with no check against the two-letter, "00" or "99" pattern.
            // Lowercase letters, three characters and digits other than "00" or "99" are all
            // accepted here and only flagged if validation is run.
            set
            {
                // Replaces the previous code reference. Assigning null clears it, which the
                // RegularExpression attribute also treats as valid.
                this.m_ExportA2CountryCode = value;
            }
        }
        
        /// <summary>
        /// The Description calls this the numeric code of the export country. The pattern needs
        /// exactly three digits over the whole string, so "040" passes, "40" fails and "0400"
        /// fails. Null and "" pass. Keeping it as a string preserves leading zeros that a numeric
        /// type would drop. The WelvavioProperty integer is 15 up to 5.9.1, 16 from 5.11.0 to
        /// 5.20.0 and 17 from 5.21.0 on, the highest of the four in each version.
        /// </summary>
        [global::System.ComponentModel.Description("Цифровой код страны вывоза")]
        [global::System.ComponentModel.DataAnnotations.RegularExpression("\\d{3}")]
        [global::LorvaVel.WelvavioProperty("5.11.0", "catESAD_ru", "ExportN3CountryCode", "urn:alnonex:RUCommonAggregateTypes:5.11.0", false, 16, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.12.0", "catESAD_ru", "ExportN3CountryCode", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 16, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.13.0", "catESAD_ru", "ExportN3CountryCode", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 16, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.13.1", "catESAD_ru", "ExportN3CountryCode", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 16, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.13.2", "catESAD_ru", "ExportN3CountryCode", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 16, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.13.3", "catESAD_ru", "ExportN3CountryCode", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 16, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.13.4", "catESAD_ru", "ExportN3CountryCode", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 16, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.14.0", "catESAD_ru", "ExportN3CountryCode", "urn:alnonex:RUCommonAggregateTypes:5.14.0", false, 16, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.14.2", "catESAD_ru", "ExportN3CountryCode", "urn:alnonex:RUCommonAggregateTypes:5.14.0", false, 16, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.14.3", "catESAD_ru", "ExportN3CountryCode", "urn:alnonex:RUCommonAggregateTypes:5.14.3", false, 16, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.14.5", "catESAD_ru", "ExportN3CountryCode", "urn:alnonex:RUCommonAggregateTypes:5.14.3", false, 16, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.15.0", "catESAD_ru", "ExportN3CountryCode", "urn:alnonex:RUCommonAggregateTypes:5.15.0", false, 16, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.16.0", "catESAD_ru", "ExportN3CountryCode", "urn:alnonex:RUCommonAggregateTypes:5.16.0", false, 16, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.17.0", "catESAD_ru", "ExportN3CountryCode", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 16, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.18.0", "catESAD_ru", "ExportN3CountryCode", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 16, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.19.0", "catESAD_ru", "ExportN3CountryCode", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 16, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.20.0", "catESAD_ru", "ExportN3CountryCode", "urn:alnonex:RUCommonAggregateTypes:5.20.0", false, 16, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.21.0", "catESAD_ru", "ExportN3CountryCode", "urn:alnonex:RUCommonAggregateTypes:5.21.0", false, 17, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.22.0", "catESAD_ru", "ExportN3CountryCode", "urn:alnonex:RUCommonAggregateTypes:5.22.0", false, 17, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.23.0", "catESAD_ru", "ExportN3CountryCode", "urn:alnonex:RUCommonAggregateTypes:5.23.0", false, 17, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.24.0", "catESAD_ru", "ExportN3CountryCode", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 17, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.25.0", "catESAD_ru", "ExportN3CountryCode", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 17, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.26.0", "catESAD_ru", "ExportN3CountryCode", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 17, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.8.0", "catESAD_ru", "ExportN3CountryCode", "urn:alnonex:RUCommonAggregateTypes:5.8.0", false, 15, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.9.0", "catESAD_ru", "ExportN3CountryCode", "urn:alnonex:RUCommonAggregateTypes:5.9.0", false, 15, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.9.1", "catESAD_ru", "ExportN3CountryCode", "urn:alnonex:RUCommonAggregateTypes:5.9.0", false, 15, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string ExportN3CountryCode
        {
            // As with the letter code, nothing here checks that the numeric and letter codes name
            // the same country. Consistency between them is left to whoever sets both.
            get
            {
                // Returns the stored digits unchanged. A two-digit value set earlier, such as
                // "40", comes back without the leading zero the three-digit pattern requires.
                return this.m_ExportN3CountryCode;
            }
            // Accepts any string, including values with letters, fewer or more than three digits,
            // or null. The \d{3} rule applies only when a DataAnnotations validation pass is run
            // over the object.
            set
            {
                // Assigns the backing field directly. It raises no notification and sets no flag
                // here, so the new value is visible only through the getter.
                this.m_ExportN3CountryCode = value;
            }
        }
    }
}
