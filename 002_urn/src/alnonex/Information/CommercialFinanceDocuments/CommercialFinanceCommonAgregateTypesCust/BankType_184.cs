/*
 * Holds the bank details of one party as five independent strings. Each string sits in a private
 * field behind a property with no logic of its own, so values go in and come out exactly as given.
 * Attributes on the class and on each property tie the type to a set of version strings, each
 * mapped to one namespace URI. They also give each property an element name, a position from 1 to
 * 5 and, for four of them, validation limits that only take effect where something reads the
 * attributes, since the setters check nothing. No property depends on another and no call order is
 * required.
 */
#pragma warning disable 1591

namespace urn.alnonex.Information.CommercialFinanceDocuments.CommercialFinanceCommonAgregateTypesCust {
    using System;
    using System.Xml;
    using System.Xml.Serialization;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using LorvaVel;

    /// <summary>
    /// Реквизиты банка
    /// </summary>
    [AlbClass("5.11.0", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0")]
    [AlbClass("5.12.0", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0")]
    [AlbClass("5.13.0", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0")]
    [AlbClass("5.13.1", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0")]
    [AlbClass("5.13.2", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0")]
    [AlbClass("5.13.3", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0")]
    [AlbClass("5.13.4", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0")]
    [AlbClass("5.14.0", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0")]
    [AlbClass("5.14.2", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0")]
    [AlbClass("5.14.3", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0")]
    [AlbClass("5.14.5", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0")]
    [AlbClass("5.15.0", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0")]
    [AlbClass("5.16.0", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0")]
    [AlbClass("5.17.0", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0")]
    [AlbClass("5.18.0", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0")]
    [AlbClass("5.19.0", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0")]
    [AlbClass("5.20.0", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0")]
    [AlbClass("5.21.0", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.21.0")]
    [AlbClass("5.22.0", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.22.0")]
    [AlbClass("5.23.0", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.22.0")]
    [AlbClass("5.24.0", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.24.0")]
    [AlbClass("5.25.0", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.24.0")]
    [AlbClass("5.26.0", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.24.0")]
    [AlbClass("5.8.0", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.8.0")]
    [AlbClass("5.9.0", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.8.0")]
    [AlbClass("5.9.1", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.8.0")]
    [Serializable]
    [Description("Реквизиты банка")]
    public class BankType_184 :LorvaVelBase {

        // Backing store for BankName, read and written only through that property. Because the
        // class is marked Serializable, field-based runtime serialization such as the binary
        // formatter records this field under its own name. Renaming it therefore changes the
        // serialized shape even when the public property name stays the same. The same holds for
        // the other four fields below.
        private string m_BankName;

        // Backing store for BIC. It starts as null and stays null until the setter runs. The
        // nine-digit pattern declared on the property is never applied to this field, so it can
        // hold any string, including an empty one or one with letters or spaces.
        private string m_BIC;

        // Backing store for CorrespAccount. It is kept as a string rather than a number, which
        // keeps leading zeros and avoids overflow. A 20-digit value such as 12345678901234567890
        // is larger than long.MaxValue, 9223372036854775807, which has only 19 digits, so parsing
        // it into a long would fail.
        private string m_CorrespAccount;

        // Backing store for BankPlace. It is the only field besides m_BankName whose property
        // carries length markers instead of a digit pattern. Any characters, including letters,
        // punctuation and spaces, may end up here.
        private string m_BankPlace;

        // Backing store for PersonalAccount. Its property carries the same 20-digit pattern as
        // CorrespAccount. Both are plain strings, so nothing in their types tells them apart, and
        // a value written into the wrong one is not detected by this class.
        private string m_PersonalAccount;


        /// <summary>
        /// Наименование банка
        /// </summary>
        [AlbProperty("5.8.0", "catComFin_ru", "BankName", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.0", "catComFin_ru", "BankName", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.1", "catComFin_ru", "BankName", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.11.0", "catComFin_ru", "BankName", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.12.0", "catComFin_ru", "BankName", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.0", "catComFin_ru", "BankName", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.1", "catComFin_ru", "BankName", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.2", "catComFin_ru", "BankName", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.3", "catComFin_ru", "BankName", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.4", "catComFin_ru", "BankName", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", "catComFin_ru", "BankName", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "catComFin_ru", "BankName", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "catComFin_ru", "BankName", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "catComFin_ru", "BankName", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "catComFin_ru", "BankName", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "catComFin_ru", "BankName", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "catComFin_ru", "BankName", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "catComFin_ru", "BankName", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "catComFin_ru", "BankName", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "catComFin_ru", "BankName", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "catComFin_ru", "BankName", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "catComFin_ru", "BankName", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "catComFin_ru", "BankName", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "catComFin_ru", "BankName", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "catComFin_ru", "BankName", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "catComFin_ru", "BankName", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [Description("Наименование банка")]
        [AlbMinLength(1)]
        [AlbMaxLength(150)]
        public string BankName {
            // Returns whatever was last stored, or null if nothing was set. The AlbMinLength(1)
            // and AlbMaxLength(150) markers above describe the allowed range only. A name of 0 or
            // 151 characters still comes back from here exactly as it was stored.
            get {
                return this.m_BankName;
            }
            // Stores the value as is, with no trimming, length check or null check. In all 26
            // version entries this property keeps the element name BankName, the kind XmlElement,
            // the type name String and position 1. Only the namespace URI varies, following the
            // same version-to-URI pairing as the class-level AlbClass list: 5.8.0 to 5.9.1 use the
            // 5.8.0 URI, 5.11.0 to 5.20.0 use 5.10.0, 5.21.0 uses its own, 5.22.0 and 5.23.0 use
            // 5.22.0, and 5.24.0 to 5.26.0 use 5.24.0.
            set {
                this.m_BankName = value;
            }
        }

        /// <summary>
        /// БИК
        /// </summary>
        [RegularExpression("\\d{9}")]
        [AlbProperty("5.8.0", "catComFin_ru", "BIC", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.0", "catComFin_ru", "BIC", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.1", "catComFin_ru", "BIC", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.11.0", "catComFin_ru", "BIC", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.12.0", "catComFin_ru", "BIC", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.0", "catComFin_ru", "BIC", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.1", "catComFin_ru", "BIC", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.2", "catComFin_ru", "BIC", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.3", "catComFin_ru", "BIC", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.4", "catComFin_ru", "BIC", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", "catComFin_ru", "BIC", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "catComFin_ru", "BIC", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "catComFin_ru", "BIC", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "catComFin_ru", "BIC", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "catComFin_ru", "BIC", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "catComFin_ru", "BIC", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "catComFin_ru", "BIC", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "catComFin_ru", "BIC", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "catComFin_ru", "BIC", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "catComFin_ru", "BIC", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "catComFin_ru", "BIC", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "catComFin_ru", "BIC", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "catComFin_ru", "BIC", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "catComFin_ru", "BIC", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "catComFin_ru", "BIC", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "catComFin_ru", "BIC", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [Description("БИК")]
        public string BIC {
            // Returns the stored string without checking it. The RegularExpression attribute from
            // System.ComponentModel.DataAnnotations matches its pattern against the whole value,
            // not a substring, when a validator runs. Under it, 123456789 passes while the
            // eight-digit 12345678 and the ten-digit 1234567890 both fail. Null and the empty
            // string count as valid under that attribute, so an unset BIC is not rejected by the
            // pattern alone.
            get {
                return this.m_BIC;
            }
            // Stores the value unchanged, so a value such as "123 456 789" is kept and only fails
            // if a DataAnnotations validator is run over the object. The pattern uses \d with
            // default regex options, which in .NET matches any Unicode decimal digit, not only 0
            // to 9. Digits from other scripts therefore also satisfy it. Every version entry gives
            // this property position 2.
            set {
                this.m_BIC = value;
            }
        }

        /// <summary>
        /// Номер корреспондентского счета (субсчета)
        /// </summary>
        [RegularExpression("\\d{20}")]
        [AlbProperty("5.8.0", "catComFin_ru", "CorrespAccount", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.0", "catComFin_ru", "CorrespAccount", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.1", "catComFin_ru", "CorrespAccount", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.11.0", "catComFin_ru", "CorrespAccount", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.12.0", "catComFin_ru", "CorrespAccount", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.0", "catComFin_ru", "CorrespAccount", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.1", "catComFin_ru", "CorrespAccount", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.2", "catComFin_ru", "CorrespAccount", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.3", "catComFin_ru", "CorrespAccount", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.4", "catComFin_ru", "CorrespAccount", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", "catComFin_ru", "CorrespAccount", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "catComFin_ru", "CorrespAccount", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "catComFin_ru", "CorrespAccount", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "catComFin_ru", "CorrespAccount", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "catComFin_ru", "CorrespAccount", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "catComFin_ru", "CorrespAccount", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "catComFin_ru", "CorrespAccount", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "catComFin_ru", "CorrespAccount", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "catComFin_ru", "CorrespAccount", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "catComFin_ru", "CorrespAccount", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "catComFin_ru", "CorrespAccount", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "catComFin_ru", "CorrespAccount", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "catComFin_ru", "CorrespAccount", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "catComFin_ru", "CorrespAccount", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "catComFin_ru", "CorrespAccount", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "catComFin_ru", "CorrespAccount", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [Description("Номер корреспондентского счета (субсчета)")]
        public string CorrespAccount {
            // Returns the stored value as is. Under a DataAnnotations validator, the \d{20}
            // pattern accepts exactly twenty digits anchored over the whole string. A 19-digit
            // value fails, and so does a 21-digit value, because a match on only part of the
            // string is not accepted. Null or empty passes, as with BIC.
            get {
                return this.m_CorrespAccount;
            }
            // Stores the value without normalising it. Separators such as spaces or dashes are not
            // stripped, so a value copied in a grouped form keeps its separators and fails the
            // 20-digit pattern when validated. Every version entry gives this property position 3,
            // between BIC at 2 and BankPlace at 4.
            set {
                this.m_CorrespAccount = value;
            }
        }

        /// <summary>
        /// Местонахождение банка
        /// </summary>
        [AlbProperty("5.8.0", "catComFin_ru", "BankPlace", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.8.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.0", "catComFin_ru", "BankPlace", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.8.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.1", "catComFin_ru", "BankPlace", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.8.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.11.0", "catComFin_ru", "BankPlace", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.12.0", "catComFin_ru", "BankPlace", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.0", "catComFin_ru", "BankPlace", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.1", "catComFin_ru", "BankPlace", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.2", "catComFin_ru", "BankPlace", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.3", "catComFin_ru", "BankPlace", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.4", "catComFin_ru", "BankPlace", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", "catComFin_ru", "BankPlace", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "catComFin_ru", "BankPlace", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "catComFin_ru", "BankPlace", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "catComFin_ru", "BankPlace", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "catComFin_ru", "BankPlace", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "catComFin_ru", "BankPlace", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "catComFin_ru", "BankPlace", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "catComFin_ru", "BankPlace", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "catComFin_ru", "BankPlace", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "catComFin_ru", "BankPlace", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "catComFin_ru", "BankPlace", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.21.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "catComFin_ru", "BankPlace", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "catComFin_ru", "BankPlace", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "catComFin_ru", "BankPlace", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "catComFin_ru", "BankPlace", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "catComFin_ru", "BankPlace", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [Description("Местонахождение банка")]
        [AlbMinLength(1)]
        [AlbMaxLength(40)]
        public string BankPlace {
            // Returns the stored place text unchanged. Unlike the account and BIC properties, this
            // one has no pattern. Its only markers are AlbMinLength(1) and AlbMaxLength(40), which
            // are narrower than the 150 allowed for BankName. Nothing here enforces them: a
            // 41-character value is returned exactly as stored.
            get {
                return this.m_BankPlace;
            }
            // Stores the value as given, with no trimming. Leading or trailing spaces therefore
            // count toward the 40-character limit wherever that limit is checked. Every version
            // entry gives this property position 4, and like the others it repeats the class-level
            // version-to-URI pairing.
            set {
                this.m_BankPlace = value;
            }
        }

        /// <summary>
        /// Лицевой счет клиента
        /// </summary>
        [RegularExpression("\\d{20}")]
        [AlbProperty("5.8.0", "catComFin_ru", "PersonalAccount", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.8.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.0", "catComFin_ru", "PersonalAccount", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.8.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.1", "catComFin_ru", "PersonalAccount", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.8.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.11.0", "catComFin_ru", "PersonalAccount", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.12.0", "catComFin_ru", "PersonalAccount", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.0", "catComFin_ru", "PersonalAccount", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.1", "catComFin_ru", "PersonalAccount", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.2", "catComFin_ru", "PersonalAccount", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.3", "catComFin_ru", "PersonalAccount", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.4", "catComFin_ru", "PersonalAccount", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", "catComFin_ru", "PersonalAccount", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "catComFin_ru", "PersonalAccount", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "catComFin_ru", "PersonalAccount", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "catComFin_ru", "PersonalAccount", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "catComFin_ru", "PersonalAccount", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "catComFin_ru", "PersonalAccount", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "catComFin_ru", "PersonalAccount", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "catComFin_ru", "PersonalAccount", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "catComFin_ru", "PersonalAccount", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "catComFin_ru", "PersonalAccount", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "catComFin_ru", "PersonalAccount", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.21.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "catComFin_ru", "PersonalAccount", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "catComFin_ru", "PersonalAccount", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "catComFin_ru", "PersonalAccount", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "catComFin_ru", "PersonalAccount", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "catComFin_ru", "PersonalAccount", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [Description("Лицевой счет клиента")]
        public string PersonalAccount {
            // Returns the stored account string. It is validated by the same anchored \d{20} rule
            // as CorrespAccount when a DataAnnotations validator runs, and null or empty again
            // passes. Each property is validated on its own. Nothing compares this value with
            // CorrespAccount or links either one to BIC, so two identical account numbers are
            // accepted.
            get {
                return this.m_PersonalAccount;
            }
            // Stores the value without any check, so a failed or partial input stays in the field
            // until it is overwritten. Every version entry gives this property position 5, the
            // highest among the five properties. A property added after it in declaration order
            // would follow on from that number.
            set {
                this.m_PersonalAccount = value;
            }
        }
    }
}
#pragma warning restore 1591
