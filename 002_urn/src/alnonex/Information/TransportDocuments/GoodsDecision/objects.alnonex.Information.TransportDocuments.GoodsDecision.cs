/*
 * Holds the motor-transport details of a goods-decision document as three string properties: a
 * vehicle identifier, a two-character nationality code and a short nationality name. Each property
 * is backed by a private field, and its accessors do nothing beyond reading or writing that field.
 * Stacked attributes declare, for each listed schema version, the namespace, prefix, element name
 * and position of every property, for code that reads these attributes. Length and pattern limits
 * are also declared only as attributes, and the setters store whatever value they receive, so
 * those limits are enforced only where the attributes are read.
 */
using LorvaVel;
using System;
using System.ComponentModel;
using System.Xml;

#pragma warning disable 1591

namespace urn.alnonex.Information.TransportDocuments.GoodsDecision {
    // The class lists fifteen version strings, each paired with a namespace URI, and the pairing
    // is not one-to-one. 5.16.0 reuses the 5.15.0 namespace, 5.19.0 and 5.20.0 reuse 5.18.0,
    // 5.23.0 reuses 5.22.0, and 5.26.0 reuses 5.25.0. Every property below repeats the same
    // fifteen version-to-namespace pairs, so adding or changing a version here means editing each
    // property's list in the same way.
    [WelvavioClass("5.14.2", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.14.2", null)]
    [WelvavioClass("5.14.3", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.14.3", null)]
    [WelvavioClass("5.14.5", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.14.5", null)]
    [WelvavioClass("5.15.0", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.15.0", null)]
    [WelvavioClass("5.16.0", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.15.0", null)]
    [WelvavioClass("5.17.0", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.17.0", null)]
    [WelvavioClass("5.18.0", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.18.0", null)]
    [WelvavioClass("5.19.0", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.18.0", null)]
    [WelvavioClass("5.20.0", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.18.0", null)]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.21.0", null)]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.22.0", null)]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.22.0", null)]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.24.0", null)]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.25.0", null)]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.25.0", null)]
    [System.SerializableAttribute()]
    [DescriptionAttribute("Сведения о автотранспорте")]
    public class AutoInfoType_69 : LorvaVelBase {
        
        // Backing field for TransportIdentifier, with no initializer, so it stays null until the
        // setter runs.
        private string m_TransportIdentifier;
        
        // Backing field for TransportNationalityCode; null until assigned.
        private string m_TransportNationalityCode;
        
        // Backing field for TransportNationalityName; null until assigned.
        private string m_TransportNationalityName;
        
        // Across all fifteen lines only the version and namespace change. The prefix "pigd", the
        // element name, the false flag, the position number 1, the XmlElement kind and the
        // "String" type are identical. The position numbers run 1, 2, 3 over the three properties,
        // in declaration order. The length attributes below bound the value to 1–40 characters, so
        // an empty string or a 41-character identifier falls outside the declared range.
        [WelvavioProperty("5.14.2", "pigd", "TransportIdentifier", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.14.2", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "pigd", "TransportIdentifier", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "pigd", "TransportIdentifier", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.14.5", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "pigd", "TransportIdentifier", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "pigd", "TransportIdentifier", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "pigd", "TransportIdentifier", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "pigd", "TransportIdentifier", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.18.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "pigd", "TransportIdentifier", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.18.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "pigd", "TransportIdentifier", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.18.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "pigd", "TransportIdentifier", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "pigd", "TransportIdentifier", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "pigd", "TransportIdentifier", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "pigd", "TransportIdentifier", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "pigd", "TransportIdentifier", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.25.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "pigd", "TransportIdentifier", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.25.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [DescriptionAttribute("Идентификатор. Номер транспортного средства")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(40)]
        public string TransportIdentifier {
            // Returns the stored value unchanged, which is null if nothing was ever assigned.
            get {
                return this.m_TransportIdentifier;
            }
            // Stores the value as given, with no trimming or length check, so a 41-character
            // string or null is kept as is.
            set {
                this.m_TransportIdentifier = value;
            }
        }
        
        // Same version-to-namespace pairs as TransportIdentifier, with position 2.
        // DataAnnotations' RegularExpressionAttribute requires the whole value to match, so the
        // unanchored alternatives still act as anchored. For example, "RU", "00" and "99" pass,
        // while "ru", "R1" and "RUS" fail. That attribute treats null and empty strings as valid,
        // and because there is no separate length attribute, the pattern alone limits a non-empty
        // value to exactly two characters.
        [WelvavioProperty("5.14.2", "pigd", "TransportNationalityCode", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.14.2", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "pigd", "TransportNationalityCode", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "pigd", "TransportNationalityCode", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.14.5", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "pigd", "TransportNationalityCode", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "pigd", "TransportNationalityCode", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "pigd", "TransportNationalityCode", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "pigd", "TransportNationalityCode", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.18.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "pigd", "TransportNationalityCode", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.18.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "pigd", "TransportNationalityCode", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.18.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "pigd", "TransportNationalityCode", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "pigd", "TransportNationalityCode", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "pigd", "TransportNationalityCode", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "pigd", "TransportNationalityCode", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "pigd", "TransportNationalityCode", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.25.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "pigd", "TransportNationalityCode", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.25.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute(@"[A-Z]{2}|[0]{2}|[9]{2}")]
        [DescriptionAttribute("Буквенный код страны принадлежности (регистрации) транспортных средств по классифика" +
            "тору стран мира. 00-неизвестна")]
        public string TransportNationalityCode {
            // Returns the stored code as assigned, with no case folding, so "ru" comes back
            // lowercase.
            get {
                return this.m_TransportNationalityCode;
            }
            // Assigns directly, so the pattern above is not applied at this point and any string,
            // including a non-matching one, is stored.
            set {
                this.m_TransportNationalityCode = value;
            }
        }
        
        // Same version-to-namespace pairs as the other two properties, with position 3, the last
        // of the three. The value has the same 1–40 character bounds as TransportIdentifier but no
        // pattern, so any characters within that length are accepted under the declared rules.
        [WelvavioProperty("5.14.2", "pigd", "TransportNationalityName", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.14.2", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "pigd", "TransportNationalityName", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "pigd", "TransportNationalityName", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.14.5", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "pigd", "TransportNationalityName", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "pigd", "TransportNationalityName", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "pigd", "TransportNationalityName", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "pigd", "TransportNationalityName", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.18.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "pigd", "TransportNationalityName", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.18.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "pigd", "TransportNationalityName", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.18.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "pigd", "TransportNationalityName", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "pigd", "TransportNationalityName", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "pigd", "TransportNationalityName", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "pigd", "TransportNationalityName", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "pigd", "TransportNationalityName", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.25.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "pigd", "TransportNationalityName", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.25.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [DescriptionAttribute("Краткое наименование страны регистрации ТСМП в соответствии с классификаторо" +
            "м стран мира.")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(40)]
        public string TransportNationalityName {
            // Returns the stored name; null if never assigned.
            get {
                return this.m_TransportNationalityName;
            }
            // Stores the value as given, with no check against the declared 1–40 length bounds.
            set {
                this.m_TransportNationalityName = value;
            }
        }
    }
}
#pragma warning restore 1591
