/*
 * Holds one agreement record as three text values: its number, its date and its end date. Each is
 * a settable property that reads or writes a private field, and nothing in this class computes,
 * parses or checks a value. The class is used as the Agreement member of
 * OperManagementStoragePlaceType_251, so a filled instance is reached through that container. The
 * shape of the data is set by the attributes, not the code. For every version from 5.14.5 to
 * 5.26.0 they give the class and each property an entry with a namespace URI, a position and a
 * value type. The fields start as null and stay null until assigned, so an unset instance returns
 * null for all three values.
 */
namespace urn.alnonex.Information.RegistrationDocuments.ApplicationWarehouseOwnersRegistry {
    using System;
    using System.ComponentModel;
    using AlbModel;
    
    
    /// <summary>
    /// Договор
    /// </summary>
    [Serializable()]
    [AlbClass("5.14.5", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry" +
        ":5.14.5", null)]
    [AlbClass("5.15.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry" +
        ":5.15.0", null)]
    [AlbClass("5.16.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry" +
        ":5.15.0", null)]
    [AlbClass("5.17.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry" +
        ":5.15.0", null)]
    [AlbClass("5.18.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry" +
        ":5.15.0", null)]
    [AlbClass("5.19.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry" +
        ":5.15.0", null)]
    [AlbClass("5.20.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry" +
        ":5.15.0", null)]
    [AlbClass("5.21.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry" +
        ":5.21.0", null)]
    [AlbClass("5.22.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry" +
        ":5.22.0", null)]
    [AlbClass("5.23.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry" +
        ":5.22.0", null)]
    [AlbClass("5.24.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry" +
        ":5.24.0", null)]
    [AlbClass("5.25.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry" +
        ":5.24.0", null)]
    [AlbClass("5.26.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry" +
        ":5.24.0", null)]
    [DescriptionAttribute("Договор")]
    public class AgreementType_236 : AlbModelBase {
        
        // Backing field for AgreemNumber. The class is marked [Serializable], and runtime
        // serializers that work on fields write this private field. Renaming it therefore changes
        // the serialized form even if the public property name stays the same.
        private string m_AgreemNumber;
        
        // Backing field for AgreemDate. It is kept as a string rather than a DateTime, so the
        // exact text the caller supplies is stored as it is. This class does no parsing, culture
        // handling or range check on it.
        private string m_AgreemDate;
        
        // Backing field for AgreemTill. Like the date field it is a string, so null and an empty
        // string are both possible and distinct values. Neither is rejected or replaced here.
        private string m_AgreemTill;

        /// <summary>
        /// Номер договора
        /// </summary>
        [AlbPropertyAttribute("5.14.5", "RegOwn", "AgreemNumber", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRe" +
            "gistry:5.14.5", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.15.0", "RegOwn", "AgreemNumber", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRe" +
            "gistry:5.15.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.16.0", "RegOwn", "AgreemNumber", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRe" +
            "gistry:5.15.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.17.0", "RegOwn", "AgreemNumber", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRe" +
            "gistry:5.15.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.18.0", "RegOwn", "AgreemNumber", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRe" +
            "gistry:5.15.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.19.0", "RegOwn", "AgreemNumber", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRe" +
            "gistry:5.15.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.20.0", "RegOwn", "AgreemNumber", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRe" +
            "gistry:5.15.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.21.0", "RegOwn", "AgreemNumber", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRe" +
            "gistry:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.22.0", "RegOwn", "AgreemNumber", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRe" +
            "gistry:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.23.0", "RegOwn", "AgreemNumber", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRe" +
            "gistry:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.24.0", "RegOwn", "AgreemNumber", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRe" +
            "gistry:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.25.0", "RegOwn", "AgreemNumber", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRe" +
            "gistry:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.26.0", "RegOwn", "AgreemNumber", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRe" +
            "gistry:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [DescriptionAttribute("Номер договора")]
        [AlbMinLength(1)]
        [AlbMaxLength(50)]
        public string AgreemNumber {
            // The entries above pair each of the 13 versions with a namespace URI, and several
            // versions reuse an earlier one. For example, 5.18.0 points at the ...:5.15.0
            // namespace and 5.25.0 at ...:5.24.0. Only 5.14.5, 5.15.0, 5.21.0, 5.22.0 and 5.24.0
            // have namespaces of their own. A new version needs a matching entry on the class and
            // on all three properties.
            get {
                // Returns the stored reference with no default put in its place. An instance whose
                // AgreemNumber was never set yields null, not an empty string.
                return this.m_AgreemNumber;
            }
            // AlbMinLength(1) and AlbMaxLength(50) are metadata only as far as this accessor goes.
            // The setter compares against neither bound, so null, an empty string or a
            // 60-character string is stored just the same.
            set {
                // Overwrites the previous value with no notification or other side effect. The
                // last assignment wins, and assigning the same value twice changes nothing more.
                this.m_AgreemNumber = value;
            }
        }

        /// <summary>
        /// Дата договора
        /// </summary>
        [AlbPropertyAttribute("5.14.5", "RegOwn", "AgreemDate", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRe" +
            "gistry:5.14.5", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbPropertyAttribute("5.15.0", "RegOwn", "AgreemDate", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRe" +
            "gistry:5.15.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbPropertyAttribute("5.16.0", "RegOwn", "AgreemDate", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRe" +
            "gistry:5.15.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbPropertyAttribute("5.17.0", "RegOwn", "AgreemDate", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRe" +
            "gistry:5.15.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbPropertyAttribute("5.18.0", "RegOwn", "AgreemDate", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRe" +
            "gistry:5.15.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbPropertyAttribute("5.19.0", "RegOwn", "AgreemDate", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRe" +
            "gistry:5.15.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbPropertyAttribute("5.20.0", "RegOwn", "AgreemDate", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRe" +
            "gistry:5.15.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbPropertyAttribute("5.21.0", "RegOwn", "AgreemDate", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRe" +
            "gistry:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbPropertyAttribute("5.22.0", "RegOwn", "AgreemDate", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRe" +
            "gistry:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbPropertyAttribute("5.23.0", "RegOwn", "AgreemDate", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRe" +
            "gistry:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbPropertyAttribute("5.24.0", "RegOwn", "AgreemDate", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRe" +
            "gistry:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbPropertyAttribute("5.25.0", "RegOwn", "AgreemDate", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRe" +
            "gistry:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbPropertyAttribute("5.26.0", "RegOwn", "AgreemDate", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRe" +
            "gistry:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [DescriptionAttribute("Дата договора")]
        public string AgreemDate {
            // Every version's entry tags this property as DateTime, yet the getter hands back
            // whatever string was stored. A caller that needs a date must do its own conversion
            // from the text.
            get {
                // Returns the stored text unchanged. An unset date reads as null, and a string in
                // any format comes back exactly as it was written.
                return this.m_AgreemDate;
            }
            // Unlike AgreemNumber, this property carries no AlbMinLength or AlbMaxLength
            // attribute. No length bound is declared for it, and the setter accepts any string,
            // including null.
            set {
                // Plain assignment: the value replaces the old one at once, and no relation to
                // AgreemTill is checked. A date later than the end date is stored without
                // complaint.
                this.m_AgreemDate = value;
            }
        }

        /// <summary>
        /// Срок действия договора
        /// </summary>
        [AlbPropertyAttribute("5.14.5", "RegOwn", "AgreemTill", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRe" +
            "gistry:5.14.5", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbPropertyAttribute("5.15.0", "RegOwn", "AgreemTill", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRe" +
            "gistry:5.15.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbPropertyAttribute("5.16.0", "RegOwn", "AgreemTill", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRe" +
            "gistry:5.15.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbPropertyAttribute("5.17.0", "RegOwn", "AgreemTill", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRe" +
            "gistry:5.15.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbPropertyAttribute("5.18.0", "RegOwn", "AgreemTill", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRe" +
            "gistry:5.15.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbPropertyAttribute("5.19.0", "RegOwn", "AgreemTill", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRe" +
            "gistry:5.15.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbPropertyAttribute("5.20.0", "RegOwn", "AgreemTill", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRe" +
            "gistry:5.15.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbPropertyAttribute("5.21.0", "RegOwn", "AgreemTill", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRe" +
            "gistry:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbPropertyAttribute("5.22.0", "RegOwn", "AgreemTill", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRe" +
            "gistry:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbPropertyAttribute("5.23.0", "RegOwn", "AgreemTill", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRe" +
            "gistry:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbPropertyAttribute("5.24.0", "RegOwn", "AgreemTill", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRe" +
            "gistry:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbPropertyAttribute("5.25.0", "RegOwn", "AgreemTill", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRe" +
            "gistry:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbPropertyAttribute("5.26.0", "RegOwn", "AgreemTill", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRe" +
            "gistry:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [DescriptionAttribute("Срок действия договора")]
        public string AgreemTill {
            // Every version's entry gives this property position 3, after AgreemNumber at 1 and
            // AgreemDate at 2, with the same order in all 13 versions. Any new property should
            // take a position that keeps these entries consistent with one another.
            get {
                // Returns the end date exactly as stored, as text, with no conversion. This
                // matches how the DateTime-tagged AgreemDate is handled.
                return this.m_AgreemTill;
            }
            // Accepts any string, including null, an empty string or text that is not a date. Like
            // AgreemDate, it has no length attributes declared.
            set {
                // Stores the value with no check against AgreemDate and no side effect. Changing
                // it affects only this field of this instance.
                this.m_AgreemTill = value;
            }
        }
    }
}
