/*
 * Holds three values that together say how and where audit documents are handed over or goods are
 * presented: a customs authority address, the person heading the audit commission, and a free-text
 * note on electronic exchange of up to 500 characters. Callers simply set and read the properties.
 * The Alb attributes on the class and on each property pair every supported version label with a
 * namespace URN, an element name and a position, for code that reads this metadata. No state is
 * shared beyond the three backing fields, and the properties can be set in any order.
 */
namespace urn.alnonex.Information.CustomsAuditDocuments.ReqDoc4Audit
{
    using System;
    using System.ComponentModel;
    using AlbModel;
    
    /// <summary>
    /// The class maps 14 version labels onto 9 distinct URNs, because some labels reuse an earlier
    /// namespace. For example, 5.14.5 resolves to the 5.14.3 URN, 5.18.0 and 5.19.0 to the 5.17.0
    /// URN, and 5.25.0 and 5.26.0 to the 5.24.0 URN.
    /// </summary>
    [Serializable()]
    [Description("Способ и место представления документов или предъявления товаров")]
    [AlbClass("5.14.3", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.14.3")]
    [AlbClass("5.14.5", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.14.3")]
    [AlbClass("5.15.0", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.15.0")]
    [AlbClass("5.16.0", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.16.0")]
    [AlbClass("5.17.0", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.17.0")]
    [AlbClass("5.18.0", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.17.0")]
    [AlbClass("5.19.0", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.17.0")]
    [AlbClass("5.20.0", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.20.0")]
    [AlbClass("5.21.0", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.21.0")]
    [AlbClass("5.22.0", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.22.0")]
    [AlbClass("5.23.0", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.23.0")]
    [AlbClass("5.24.0", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.24.0")]
    [AlbClass("5.25.0", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.24.0")]
    [AlbClass("5.26.0", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.24.0")]
    public class SubmitWayAuditType_231 : AlbModelBase
    {
        /// <summary>
        /// Backing field for CustomsAddress. It is default (null for a reference type) until the
        /// setter runs, and nothing here fills it in.
        /// </summary>
        private urn.alnonex.RUSCommonAggregateTypes.RUAddressType_225 m_CustomsAddress;

        /// <summary>
        /// Backing field for ChiefCommission. It starts at its default value and changes only
        /// through the property setter.
        /// </summary>
        private CustomPersonType_46 m_ChiefCommission;

        /// <summary>
        /// Backing field for AnotherWayShare. It is null until assigned, so readers must allow for
        /// a missing value.
        /// </summary>
        private string m_AnotherWayShare;

        /// <summary>
        /// Each property repeats the class's 14 version-to-URN pairs with the same reuse pattern. A
        /// version label added to the class list therefore has no entry here unless it is added to
        /// this list and to the other two property lists as well. The integer argument is 1 for
        /// this property, 2 for ChiefCommission and 3 for AnotherWayShare, which follows their
        /// order in the class.
        /// </summary>
        [Description("Адрес таможенного органа")]
        [AlbProperty("5.14.3", "rda", "CustomsAddress", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.5", "rda", "CustomsAddress", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.15.0", "rda", "CustomsAddress", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.15.0", false, 1, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.16.0", "rda", "CustomsAddress", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.16.0", false, 1, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.17.0", "rda", "CustomsAddress", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.17.0", false, 1, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.18.0", "rda", "CustomsAddress", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.17.0", false, 1, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.19.0", "rda", "CustomsAddress", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.17.0", false, 1, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.20.0", "rda", "CustomsAddress", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.20.0", false, 1, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.21.0", "rda", "CustomsAddress", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.22.0", "rda", "CustomsAddress", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.23.0", "rda", "CustomsAddress", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.23.0", false, 1, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.24.0", "rda", "CustomsAddress", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.25.0", "rda", "CustomsAddress", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.26.0", "rda", "CustomsAddress", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement)]
        public urn.alnonex.RUSCommonAggregateTypes.RUAddressType_225 CustomsAddress
        {
            // Returns the stored value unchanged, so a fresh instance yields the field's default.
            get
            {
                // No lazy creation happens here, so callers reading nested address data must check
                // for null first.
                return m_CustomsAddress;
            }
            // Accepts any value, null included, and overwrites the previous one without notifying
            // anyone.
            set
            {
                // Stores exactly what the caller passed; nothing here copies or validates it.
                m_CustomsAddress = value;
            }
        }
        
        /// <summary>
        /// Attribute lists follow the same version-to-URN mapping as CustomsAddress, with 2 as the
        /// integer argument. For example, version 5.26.0 points at the 5.24.0 namespace.
        /// </summary>
        [Description("Руководитель комиссии по проведению проверки")]
        [AlbProperty("5.14.3", "rda", "ChiefCommission", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.5", "rda", "ChiefCommission", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.15.0", "rda", "ChiefCommission", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.15.0", false, 2, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.16.0", "rda", "ChiefCommission", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.16.0", false, 2, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.17.0", "rda", "ChiefCommission", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.17.0", false, 2, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.18.0", "rda", "ChiefCommission", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.17.0", false, 2, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.19.0", "rda", "ChiefCommission", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.17.0", false, 2, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.20.0", "rda", "ChiefCommission", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.20.0", false, 2, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.21.0", "rda", "ChiefCommission", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.22.0", "rda", "ChiefCommission", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.23.0", "rda", "ChiefCommission", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.23.0", false, 2, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.24.0", "rda", "ChiefCommission", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.25.0", "rda", "ChiefCommission", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.26.0", "rda", "ChiefCommission", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement)]
        public CustomPersonType_46 ChiefCommission
        {
            // Returns the stored person value as is, which is the field's default until a value
            // has been set.
            get
            {
                // No fallback or construction happens here, so an unset commission head reads back
                // as the default value.
                return m_ChiefCommission;
            }
            // Plain assignment with no checks, so null or a previously used value are both
            // accepted.
            set
            {
                // Replaces the field outright; setting the property twice keeps only the second
                // value.
                m_ChiefCommission = value;
            }
        }
        
        /// <summary>
        /// AlbMinLength(1) and AlbMaxLength(500) only declare the allowed range, and the setter
        /// below does not check it. A 600-character string is stored as is, and so is an empty
        /// string. Unlike the two other properties, the AlbProperty entries here carry a trailing
        /// "String" argument.
        /// </summary>
        [Description("Способ обмена документами и (или) сведениями в электронной форме")]
        [AlbMaxLength(500)]
        [AlbMinLength(1)]
        [AlbProperty("5.14.3", "rda", "AnotherWayShare", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "rda", "AnotherWayShare", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "rda", "AnotherWayShare", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.15.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "rda", "AnotherWayShare", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.16.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "rda", "AnotherWayShare", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.17.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "rda", "AnotherWayShare", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.17.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "rda", "AnotherWayShare", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.17.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "rda", "AnotherWayShare", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.20.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "rda", "AnotherWayShare", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "rda", "AnotherWayShare", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "rda", "AnotherWayShare", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.23.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "rda", "AnotherWayShare", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "rda", "AnotherWayShare", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "rda", "AnotherWayShare", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        public string AnotherWayShare
        {
            // Returns whatever string was last assigned, or null if none was.
            get
            {
                // Returns the stored reference directly; since strings are immutable, callers
                // cannot change the stored text through it.
                return m_AnotherWayShare;
            }
            // Accepts any string, including null, empty or longer than 500 characters, and stores
            // it without trimming.
            set
            {
                // Overwrites the previous text; no length rule from the attributes is applied at
                // this point.
                m_AnotherWayShare = value;
            }
        }
    }
}
