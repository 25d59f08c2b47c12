/*
 * Holds one entry of a list of control-identification marks as four string values: a sequence
 * number, a visual mark number, an RFID chip TID and a GTIN. Each value lives in a private field
 * that is reached through a plain property, so reading and writing do no checks and no conversion.
 * The AlbClass and AlbProperty attributes bind the class and each property to an XML namespace for
 * every listed schema version, with the 'ain' prefix and element positions 1 to 4. The
 * DataAnnotations and facet attributes carry the format rules for any code that validates the
 * object.
 */
using AlbModel;
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace urn.alnonex.Information.CustomsDocuments.ActInspection
{
    /// <summary>
    /// Сведения о контрольно- идентификационных знаках
    /// </summary>
    [Serializable]
    [Description("Сведения о контрольно- идентификационных знаках")]
    [AlbClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.11.0", null)]
    [AlbClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.12.0", null)]
    [AlbClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.12.0", null)]
    [AlbClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", null)]
    [AlbClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", null)]
    [AlbClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", null)]
    [AlbClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.4", null)]
    [AlbClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.0", null)]
    [AlbClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.0", null)]
    [AlbClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.3", null)]
    [AlbClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.3", null)]
    [AlbClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.15.0", null)]
    [AlbClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.16.0", null)]
    [AlbClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.17.0", null)]
    [AlbClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.18.0", null)]
    [AlbClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.19.0", null)]
    [AlbClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.20.0", null)]
    [AlbClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.21.0", null)]
    [AlbClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.22.0", null)]
    [AlbClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.23.0", null)]
    [AlbClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", null)]
    [AlbClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", null)]
    [AlbClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", null)]
    public class CIMListType_87 : AlbModelBase
    {
        /// <summary>
        /// Порядковый номер знака
        /// </summary>
        private string m_Number;

        /// <summary>
        /// Порядковый номер знака
        /// </summary>
        [Description("Порядковый номер знака")]
        [AlbTotalDigitsFacet(5)]
        [AlbMinInclusiveFacet("1")]
        [AlbProperty("5.11.0", "ain", "Number", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.11.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.12.0", "ain", "Number", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.0", "ain", "Number", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.1", "ain", "Number", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.2", "ain", "Number", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.3", "ain", "Number", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.4", "ain", "Number", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.4", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.0", "ain", "Number", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.2", "ain", "Number", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.3", "ain", "Number", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.5", "ain", "Number", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.15.0", "ain", "Number", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.15.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.16.0", "ain", "Number", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.16.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.17.0", "ain", "Number", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.17.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.18.0", "ain", "Number", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.18.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.19.0", "ain", "Number", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.19.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.20.0", "ain", "Number", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.20.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.21.0", "ain", "Number", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.22.0", "ain", "Number", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.23.0", "ain", "Number", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.23.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.24.0", "ain", "Number", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.25.0", "ain", "Number", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.26.0", "ain", "Number", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string Number
        {
            // Returns the stored text as it is, and it stays null until a setter runs. Nothing
            // here converts it to a number, even though every AlbProperty entry types the element
            // as Decimal. The facets limit the value to at most 5 total digits and a minimum of 1.
            // For example, '1' and '99999' fit, '0' falls below the minimum, and '100000' has 6
            // digits. Whether and when those facets are checked depends on code that reads the
            // attributes, not on this getter.
            get { return m_Number; }
            // Stores any string, including null, empty text or text that breaks the digit and
            // minimum facets, because the setter holds no check. Code that fills this object from
            // input must validate it separately if the 5-digit, minimum-1 rule has to hold. The
            // element is listed at position 1 for each schema version, ahead of the visual number,
            // RFID TID and GTIN at positions 2, 3 and 4. When adding a version, give this property
            // an AlbProperty entry with the same position and the same namespace that the
            // class-level AlbClass entry for that version uses.
            set { m_Number = value; }
        }

        /// <summary>
        /// Визуальный номер КИЗ
        /// </summary>
        private string m_VisualIdentifierCIM;

        /// <summary>
        /// Визуальный номер КИЗ
        /// </summary>
        [Description("Визуальный номер КИЗ")]
        [RegularExpression(@"[A-Z]{2}-[A-Z0-9]{6}-[A-Z0-9]{10}")]
        [AlbProperty("5.11.0", "ain", "VisualIdentifierCIM", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.11.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.12.0", "ain", "VisualIdentifierCIM", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.0", "ain", "VisualIdentifierCIM", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.1", "ain", "VisualIdentifierCIM", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.2", "ain", "VisualIdentifierCIM", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.3", "ain", "VisualIdentifierCIM", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.4", "ain", "VisualIdentifierCIM", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.4", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", "ain", "VisualIdentifierCIM", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "ain", "VisualIdentifierCIM", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "ain", "VisualIdentifierCIM", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "ain", "VisualIdentifierCIM", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "ain", "VisualIdentifierCIM", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.15.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "ain", "VisualIdentifierCIM", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.16.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "ain", "VisualIdentifierCIM", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.17.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "ain", "VisualIdentifierCIM", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.18.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "ain", "VisualIdentifierCIM", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.19.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "ain", "VisualIdentifierCIM", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.20.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "ain", "VisualIdentifierCIM", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "ain", "VisualIdentifierCIM", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "ain", "VisualIdentifierCIM", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.23.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "ain", "VisualIdentifierCIM", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "ain", "VisualIdentifierCIM", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "ain", "VisualIdentifierCIM", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        public string VisualIdentifierCIM
        {
            // Returns the visual mark number unchanged, or null if it was never set. The
            // RegularExpression attribute describes its form: two capital Latin letters, a hyphen,
            // six capitals or digits, a hyphen, and ten capitals or digits, 20 characters in all.
            // For example, 'AB-A1B2C3-0123456789' matches. 'ab-A1B2C3-0123456789' fails on the
            // lowercase prefix, and 'AB-A1B2C3-012345678' fails because its last group has only
            // nine characters.
            get { return m_VisualIdentifierCIM; }
            // Assigns the value without checking the pattern, which is applied only when something
            // such as the DataAnnotations Validator evaluates this object. The standard
            // RegularExpressionAttribute treats null and empty strings as valid, so leaving the
            // property unset is not reported by that attribute. It also requires the pattern to
            // match the whole value, so a longer string that merely contains a matching part is
            // rejected.
            set { m_VisualIdentifierCIM = value; }
        }

        /// <summary>
        /// Идентификатор чипа радиочастотной метки (RFID) TID
        /// </summary>
        private string m_RFID_TID;

        /// <summary>
        /// Идентификатор чипа радиочастотной метки (RFID) TID
        /// </summary>
        [Description("Идентификатор чипа радиочастотной метки (RFID) TID")]
        [RegularExpression(@"[A-F0-9]{24}")]
        [AlbProperty("5.11.0", "ain", "RFID_TID", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.11.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.12.0", "ain", "RFID_TID", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.0", "ain", "RFID_TID", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.1", "ain", "RFID_TID", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.2", "ain", "RFID_TID", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.3", "ain", "RFID_TID", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.4", "ain", "RFID_TID", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.4", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", "ain", "RFID_TID", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "ain", "RFID_TID", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "ain", "RFID_TID", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "ain", "RFID_TID", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "ain", "RFID_TID", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.15.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "ain", "RFID_TID", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.16.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "ain", "RFID_TID", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.17.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "ain", "RFID_TID", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.18.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "ain", "RFID_TID", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.19.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "ain", "RFID_TID", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.20.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "ain", "RFID_TID", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "ain", "RFID_TID", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "ain", "RFID_TID", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.23.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "ain", "RFID_TID", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "ain", "RFID_TID", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "ain", "RFID_TID", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        public string RFID_TID
        {
            // Returns the RFID chip TID as stored, or null until it is set. The pattern admits
            // exactly 24 characters drawn from 0-9 and A-F, so '0123456789ABCDEF01234567' matches.
            // The same text with lowercase 'abcdef' fails, and so does a value with 23 or 25
            // characters, since the whole string must match. Callers that receive hex in lowercase
            // or with separators have to normalize it before assigning if the value must pass
            // validation.
            get { return m_RFID_TID; }
            // Stores the TID without trimming, uppercasing or checking it, so a value that breaks
            // the 24-character hex rule stays in the object until validation runs. The property is
            // the element at position 3 in each version's AlbProperty entry and shares the
            // version-to-namespace list used by the class and the other three properties. Versions
            // 5.13.0, 5.13.2, 5.13.3, 5.14.2, 5.14.5, 5.25.0 and 5.26.0 reuse the namespace of an
            // earlier version rather than one carrying their own number. Keep that mapping
            // identical to the class-level attributes.
            set { m_RFID_TID = value; }
        }

        /// <summary>
        /// Идентификатор Global Trade Item Number (GTIN)
        /// </summary>
        private string m_GTINIdentifier;

        /// <summary>
        /// Идентификатор Global Trade Item Number (GTIN)
        /// </summary>
        [Description("Идентификатор Global Trade Item Number (GTIN)")]
        [RegularExpression(@"[0-9]{14}")]
        [AlbProperty("5.11.0", "ain", "GTINIdentifier", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.11.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.12.0", "ain", "GTINIdentifier", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.0", "ain", "GTINIdentifier", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.1", "ain", "GTINIdentifier", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.2", "ain", "GTINIdentifier", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.3", "ain", "GTINIdentifier", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.4", "ain", "GTINIdentifier", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.4", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", "ain", "GTINIdentifier", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "ain", "GTINIdentifier", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "ain", "GTINIdentifier", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "ain", "GTINIdentifier", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "ain", "GTINIdentifier", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.15.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "ain", "GTINIdentifier", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.16.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "ain", "GTINIdentifier", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.17.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "ain", "GTINIdentifier", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.18.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "ain", "GTINIdentifier", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.19.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "ain", "GTINIdentifier", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.20.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "ain", "GTINIdentifier", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.21.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "ain", "GTINIdentifier", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "ain", "GTINIdentifier", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.23.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "ain", "GTINIdentifier", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "ain", "GTINIdentifier", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "ain", "GTINIdentifier", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        public string GTINIdentifier
        {
            // Returns the GTIN text as stored, or null until it is set. The pattern requires
            // exactly 14 decimal digits, so '04601234567890' matches, while a 13-digit code such
            // as '4601234567890' fails unless it is padded with a leading zero before assignment.
            // Holding the value as a string keeps such leading zeros, which a numeric type would
            // drop. The pattern checks only length and characters, not the check digit, so a
            // 14-digit string with a wrong final digit still passes.
            get { return m_GTINIdentifier; }
            // Assigns the GTIN without validation, like the other three setters. This class
            // declares no constructor and no rule linking its properties, so any mix of set and
            // unset values can exist at once, and the order of assignment does not matter. Only
            // the positions in the AlbProperty attributes fix the order 1 to 4 given to the four
            // elements, and this property is always the fourth in every listed version.
            set { m_GTINIdentifier = value; }
        }
    }
}
