#pragma warning disable 1591

namespace urn.alnonex.CommonAggregateTypes
{
    using System;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using System.ComponentModel.DataAnnotations;
    using AlbModel;
    
    /// <summary>
    /// Сведения об организации. Особенности Республики Беларусь
    /// </summary>
    [Description(@"Сведения об организации. Особенности Республики Беларусь")]
    [AlbClass("5.0.10", "urn:alnonex:CommonAggregateTypes:5.0.7", null)]
    [AlbClass("5.0.11", "urn:alnonex:CommonAggregateTypes:5.0.7", null)]
    [AlbClass("5.0.12", "urn:alnonex:CommonAggregateTypes:5.0.7", null)]
    [AlbClass("5.0.13", "urn:alnonex:CommonAggregateTypes:5.0.7", null)]
    [AlbClass("5.0.14", "urn:alnonex:CommonAggregateTypes:5.0.7", null)]
    [AlbClass("5.0.15", "urn:alnonex:CommonAggregateTypes:5.0.7", null)]
    [AlbClass("5.0.16", "urn:alnonex:CommonAggregateTypes:5.0.7", null)]
    [AlbClass("5.0.5", "urn:alnonex:CommonAggregateTypes:5.0.3", null)]
    [AlbClass("5.0.6", "urn:alnonex:CommonAggregateTypes:5.0.6", null)]
    [AlbClass("5.0.7", "urn:alnonex:CommonAggregateTypes:5.0.7", null)]
    [AlbClass("5.0.8", "urn:alnonex:CommonAggregateTypes:5.0.7", null)]
    [AlbClass("5.0.9", "urn:alnonex:CommonAggregateTypes:5.0.7", null)]
    [AlbClass("5.1.0", "urn:alnonex:CommonAggregateTypes:5.1.0", null)]
    [AlbClass("5.11.0", "urn:alnonex:CommonAggregateTypes:5.10.0", null)]
    [AlbClass("5.12.0", "urn:alnonex:CommonAggregateTypes:5.10.0", null)]
    [AlbClass("5.13.0", "urn:alnonex:CommonAggregateTypes:5.10.0", null)]
    [AlbClass("5.13.1", "urn:alnonex:CommonAggregateTypes:5.10.0", null)]
    [AlbClass("5.13.2", "urn:alnonex:CommonAggregateTypes:5.10.0", null)]
    [AlbClass("5.13.3", "urn:alnonex:CommonAggregateTypes:5.10.0", null)]
    [AlbClass("5.13.4", "urn:alnonex:CommonAggregateTypes:5.10.0", null)]
    [AlbClass("5.14.0", "urn:alnonex:CommonAggregateTypes:5.10.0", null)]
    [AlbClass("5.14.2", "urn:alnonex:CommonAggregateTypes:5.10.0", null)]
    [AlbClass("5.14.3", "urn:alnonex:CommonAggregateTypes:5.10.0", null)]
    [AlbClass("5.14.5", "urn:alnonex:CommonAggregateTypes:5.10.0", null)]
    [AlbClass("5.15.0", "urn:alnonex:CommonAggregateTypes:5.10.0", null)]
    [AlbClass("5.16.0", "urn:alnonex:CommonAggregateTypes:5.10.0", null)]
    [AlbClass("5.17.0", "urn:alnonex:CommonAggregateTypes:5.10.0", null)]
    [AlbClass("5.18.0", "urn:alnonex:CommonAggregateTypes:5.10.0", null)]
    [AlbClass("5.19.0", "urn:alnonex:CommonAggregateTypes:5.10.0", null)]
    [AlbClass("5.20.0", "urn:alnonex:CommonAggregateTypes:5.10.0", null)]
    [AlbClass("5.21.0", "urn:alnonex:CommonAggregateTypes:5.21.0", null)]
    [AlbClass("5.22.0", "urn:alnonex:CommonAggregateTypes:5.22.0", null)]
    [AlbClass("5.23.0", "urn:alnonex:CommonAggregateTypes:5.22.0", null)]
    [AlbClass("5.24.0", "urn:alnonex:CommonAggregateTypes:5.24.0", null)]
    [AlbClass("5.25.0", "urn:alnonex:CommonAggregateTypes:5.24.0", null)]
    [AlbClass("5.26.0", "urn:alnonex:CommonAggregateTypes:5.24.0", null)]
    [AlbClass("5.4.0", "urn:alnonex:CommonAggregateTypes:5.4.0", null)]
    [AlbClass("5.4.1", "urn:alnonex:CommonAggregateTypes:5.4.0", null)]
    [AlbClass("5.4.2", "urn:alnonex:CommonAggregateTypes:5.4.0", null)]
    [AlbClass("5.4.3", "urn:alnonex:CommonAggregateTypes:5.4.0", null)]
    [AlbClass("5.6.0", "urn:alnonex:CommonAggregateTypes:5.6.0", null)]
    [AlbClass("5.6.1", "urn:alnonex:CommonAggregateTypes:5.6.0", null)]
    [AlbClass("5.8.0", "urn:alnonex:CommonAggregateTypes:5.8.0", null)]
    [AlbClass("5.9.0", "urn:alnonex:CommonAggregateTypes:5.8.0", null)]
    [AlbClass("5.9.1", "urn:alnonex:CommonAggregateTypes:5.8.0", null)]
    [Serializable()]
    public class RBOrganizationFeaturesType_96 : AlbModelBase
    {
        
        // Backing store for UNP. Nothing in the class gives it a starting value, so a new instance
        // reports null here until the setter runs. Because the class is marked [Serializable],
        // runtime serialization writes private fields under their field names. Renaming this field
        // therefore changes the serialized shape even though the public property name stays the
        // same.
        private string m_UNP;

        // Backing store for RBIdentificationNumber, null on a fresh instance for the same reason
        // as m_UNP. As a private field of a [Serializable] class, it is also part of the
        // runtime-serialized state under this name. The declared length limits on the property are
        // not enforced when a value is stored here.
        private string m_RBIdentificationNumber;

        // The DataAnnotations regular expression must match the whole value, not just part of it.
        // For example, "190123456" (nine digits) passes, while "19012345" (eight digits) and
        // "1901234567" (ten digits) fail. That attribute treats null and empty strings as valid,
        // so it does not make the element required. It takes effect only when a DataAnnotations
        // validator is run over the object. In each AlbProperty entry, UNP carries 1 where
        // RBIdentificationNumber carries 2. Apart from the element name, that is the only argument
        // that differs between the two properties for the same model version.
        [Description(@"Учетный номер плательщика (УНП)")]
        [System.ComponentModel.DataAnnotations.RegularExpression(@"\d{9}")]
        [AlbProperty("5.0.10", "cat_ru", "UNP", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.0.11", "cat_ru", "UNP", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.0.12", "cat_ru", "UNP", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.0.13", "cat_ru", "UNP", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.0.14", "cat_ru", "UNP", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.0.15", "cat_ru", "UNP", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.0.16", "cat_ru", "UNP", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.0.5", "cat_ru", "UNP", "urn:alnonex:CommonAggregateTypes:5.0.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.0.6", "cat_ru", "UNP", "urn:alnonex:CommonAggregateTypes:5.0.6", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.0.7", "cat_ru", "UNP", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.0.8", "cat_ru", "UNP", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.0.9", "cat_ru", "UNP", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.1.0", "cat_ru", "UNP", "urn:alnonex:CommonAggregateTypes:5.1.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.11.0", "cat_ru", "UNP", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.12.0", "cat_ru", "UNP", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.0", "cat_ru", "UNP", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.1", "cat_ru", "UNP", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.2", "cat_ru", "UNP", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.3", "cat_ru", "UNP", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.4", "cat_ru", "UNP", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", "cat_ru", "UNP", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "cat_ru", "UNP", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "cat_ru", "UNP", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "cat_ru", "UNP", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "cat_ru", "UNP", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "cat_ru", "UNP", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "cat_ru", "UNP", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "cat_ru", "UNP", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "cat_ru", "UNP", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "cat_ru", "UNP", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "cat_ru", "UNP", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "cat_ru", "UNP", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "cat_ru", "UNP", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "cat_ru", "UNP", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "cat_ru", "UNP", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "cat_ru", "UNP", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.4.0", "cat_ru", "UNP", "urn:alnonex:CommonAggregateTypes:5.4.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.4.1", "cat_ru", "UNP", "urn:alnonex:CommonAggregateTypes:5.4.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.4.2", "cat_ru", "UNP", "urn:alnonex:CommonAggregateTypes:5.4.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.4.3", "cat_ru", "UNP", "urn:alnonex:CommonAggregateTypes:5.4.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.6.0", "cat_ru", "UNP", "urn:alnonex:CommonAggregateTypes:5.6.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.6.1", "cat_ru", "UNP", "urn:alnonex:CommonAggregateTypes:5.6.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.8.0", "cat_ru", "UNP", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.0", "cat_ru", "UNP", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.1", "cat_ru", "UNP", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        public string UNP
        {
            // Returns the stored value as is, with no trimming or formatting applied, so callers
            // see exactly what was last assigned or read in.
            get
            {
                // Reads the backing field directly. A value that breaks the nine-digit pattern can
                // still be returned if it was stored without validation.
                return this.m_UNP;
            }
            // Accepts any string, including null, an empty string or a value of the wrong length.
            // Checking against the nine-digit pattern is left to a DataAnnotations validator run
            // separately, so assigning a bad value never throws here. Code that needs the rule
            // enforced must validate after setting.
            set
            {
                // Replaces the previous value outright. The class keeps no change notification or
                // history, so earlier values are lost as soon as a new one is assigned.
                this.m_UNP = value;
            }
        }
        
        // The Alb length bounds declare a range of 1 to 14 characters. For example, a 14-character
        // value is within range, while a 15-character value or an empty string is outside it. The
        // setter stores either of those without complaint. Unlike UNP, this property has no
        // pattern attribute, so letters are not ruled out by anything declared here. Its
        // AlbProperty list has no entry for model version 5.0.5, although the class and UNP both
        // list that version. Under 5.0.5, only UNP is described for this type.
        [Description(@"Идентификационный номер физического лица")]
        [AlbMinLength(1)]
        [AlbMaxLength(14)]
        [AlbProperty("5.0.10", "cat_ru", "RBIdentificationNumber", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.0.11", "cat_ru", "RBIdentificationNumber", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.0.12", "cat_ru", "RBIdentificationNumber", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.0.13", "cat_ru", "RBIdentificationNumber", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.0.14", "cat_ru", "RBIdentificationNumber", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.0.15", "cat_ru", "RBIdentificationNumber", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.0.16", "cat_ru", "RBIdentificationNumber", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.0.6", "cat_ru", "RBIdentificationNumber", "urn:alnonex:CommonAggregateTypes:5.0.6", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.0.7", "cat_ru", "RBIdentificationNumber", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.0.8", "cat_ru", "RBIdentificationNumber", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.0.9", "cat_ru", "RBIdentificationNumber", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.1.0", "cat_ru", "RBIdentificationNumber", "urn:alnonex:CommonAggregateTypes:5.1.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.11.0", "cat_ru", "RBIdentificationNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.12.0", "cat_ru", "RBIdentificationNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.0", "cat_ru", "RBIdentificationNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.1", "cat_ru", "RBIdentificationNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.2", "cat_ru", "RBIdentificationNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.3", "cat_ru", "RBIdentificationNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.4", "cat_ru", "RBIdentificationNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", "cat_ru", "RBIdentificationNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "cat_ru", "RBIdentificationNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "cat_ru", "RBIdentificationNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "cat_ru", "RBIdentificationNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "cat_ru", "RBIdentificationNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "cat_ru", "RBIdentificationNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "cat_ru", "RBIdentificationNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "cat_ru", "RBIdentificationNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "cat_ru", "RBIdentificationNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "cat_ru", "RBIdentificationNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "cat_ru", "RBIdentificationNumber", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "cat_ru", "RBIdentificationNumber", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "cat_ru", "RBIdentificationNumber", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "cat_ru", "RBIdentificationNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "cat_ru", "RBIdentificationNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "cat_ru", "RBIdentificationNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.4.0", "cat_ru", "RBIdentificationNumber", "urn:alnonex:CommonAggregateTypes:5.4.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.4.1", "cat_ru", "RBIdentificationNumber", "urn:alnonex:CommonAggregateTypes:5.4.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.4.2", "cat_ru", "RBIdentificationNumber", "urn:alnonex:CommonAggregateTypes:5.4.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.4.3", "cat_ru", "RBIdentificationNumber", "urn:alnonex:CommonAggregateTypes:5.4.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.6.0", "cat_ru", "RBIdentificationNumber", "urn:alnonex:CommonAggregateTypes:5.6.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.6.1", "cat_ru", "RBIdentificationNumber", "urn:alnonex:CommonAggregateTypes:5.6.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.8.0", "cat_ru", "RBIdentificationNumber", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.0", "cat_ru", "RBIdentificationNumber", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.1", "cat_ru", "RBIdentificationNumber", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        public string RBIdentificationNumber
        {
            // Returns whatever was last stored, without checking it against the declared 1 to 14
            // character bounds.
            get
            {
                // Reads the backing field directly. A null result means the value was never set or
                // was explicitly set to null.
                return this.m_RBIdentificationNumber;
            }
            // Stores the incoming value unchanged, so a string longer than 14 characters or an
            // empty string is kept as given. Any check of the AlbMinLength and AlbMaxLength bounds
            // happens only in code that inspects those attributes, outside this accessor.
            set
            {
                // Overwrites the field in place. Nothing else in the class depends on this value,
                // so changing it has no side effect on UNP.
                this.m_RBIdentificationNumber = value;
            }
        }
    }
}
