/*
 * Holds, as a serializable model deriving from AlbModel.AlbModelBase, a write-off record for goods
 * made of two values: a DocumentBaseType_214 describing the accounting document and an
 * OrganizationBaseType_59 describing the counterparty. Each value lives in a private field reached
 * through a plain property, so whatever a caller assigns is exactly what a later read returns. The
 * class and both properties carry one attribute per schema version string, seventeen in all from
 * 5.13.4 to 5.26.0. All three lists name the same versions with the same namespace URIs. Several
 * versions reuse an earlier version's namespace, so the version string alone does not tell which
 * URI is used.
 */
namespace urn.alnonex.Information.CustomsAuditDocuments.ReportBenefitUserForeignGood
{
    using AlbModel;
    
    
    /// <summary>
    /// Сведения о списании (выбытии) товаров с бухгалтерского учета
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.Description("Сведения о списании (выбытии) товаров с бухгалтерского учета")]
    [AlbClass("5.13.4", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.13.4")]
    [AlbClass("5.14.0", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.14.0")]
    [AlbClass("5.14.2", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.14.0")]
    [AlbClass("5.14.3", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.14.3")]
    [AlbClass("5.14.5", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.14.3")]
    [AlbClass("5.15.0", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.15.0")]
    [AlbClass("5.16.0", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.16.0")]
    [AlbClass("5.17.0", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.17.0")]
    [AlbClass("5.18.0", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.17.0")]
    [AlbClass("5.19.0", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.17.0")]
    [AlbClass("5.20.0", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.20.0")]
    [AlbClass("5.21.0", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.21.0")]
    [AlbClass("5.22.0", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.22.0")]
    [AlbClass("5.23.0", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.22.0")]
    [AlbClass("5.24.0", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.24.0")]
    [AlbClass("5.25.0", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.24.0")]
    [AlbClass("5.26.0", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.24.0")]
    public class WriteOffAccountingType_136 : AlbModel.AlbModelBase
    {
        /// <summary>
        /// Backing store for WriteOffAccounting; it keeps its type's default until the setter runs.
        /// Because the class is marked System.Serializable, field-based serializers pick up this
        /// private field rather than the property.
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 m_WriteOffAccounting;
        /// <summary>
        /// Backing store for Counterparty, changed only through its property in the code here. Like
        /// the field above, field-based serialization captures it directly, and it holds its type's
        /// default until assigned.
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.OrganizationBaseType_59 m_Counterparty;

        /// <summary>
        /// Сведения о документе бухгалтерского учета (форма, номер и дата первичного документа)
        /// </summary>
        [System.ComponentModel.Description("Сведения о документе бухгалтерского учета (форма, номер и дата первичного документ" +
            "а)")]
        [AlbProperty("5.13.4", "rbufg", "WriteOffAccounting", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.13.4", false, 1, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.0", "rbufg", "WriteOffAccounting", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.14.0", false, 1, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.2", "rbufg", "WriteOffAccounting", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.14.0", false, 1, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.3", "rbufg", "WriteOffAccounting", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.5", "rbufg", "WriteOffAccounting", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.15.0", "rbufg", "WriteOffAccounting", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.15.0", false, 1, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.16.0", "rbufg", "WriteOffAccounting", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.16.0", false, 1, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.17.0", "rbufg", "WriteOffAccounting", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.17.0", false, 1, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.18.0", "rbufg", "WriteOffAccounting", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.17.0", false, 1, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.19.0", "rbufg", "WriteOffAccounting", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.17.0", false, 1, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.20.0", "rbufg", "WriteOffAccounting", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.20.0", false, 1, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.21.0", "rbufg", "WriteOffAccounting", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.22.0", "rbufg", "WriteOffAccounting", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.23.0", "rbufg", "WriteOffAccounting", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.24.0", "rbufg", "WriteOffAccounting", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.25.0", "rbufg", "WriteOffAccounting", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.26.0", "rbufg", "WriteOffAccounting", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement)]
        public urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 WriteOffAccounting
        {
            // Read path for the accounting document. Its version attributes map, for example,
            // version 5.19.0 to the namespace ending in 5.17.0 and version 5.14.5 to the one
            // ending in 5.14.3. The values "rbufg", WriteOffAccounting, false, 1 and XmlElement
            // repeat unchanged in every entry.
            get
            {
                // Returns the field as stored, with no check and no lazy creation, so an unset
                // property reads back as the field's default rather than as a newly built
                // document.
                return this.m_WriteOffAccounting;
            }
            // Write path for the accounting document; there is no guard against null or against
            // replacing an existing value, so any caller can clear or overwrite it.
            set
            {
                // Assigns directly to the field without calling into AlbModelBase, so nothing in
                // this class validates the value or is told of the change; the last assignment
                // wins.
                this.m_WriteOffAccounting = value;
            }
        }
        
        /// <summary>
        /// Сведения о контрагенте (договаривающейся стороне) при заключении каких-либо сделок с товарами
        /// </summary>
        [System.ComponentModel.Description("Сведения о контрагенте (договаривающейся стороне) при заключении каких-либо с" +
            "делок с товарами")]
        [AlbProperty("5.13.4", "rbufg", "Counterparty", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.13.4", false, 2, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.0", "rbufg", "Counterparty", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.14.0", false, 2, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.2", "rbufg", "Counterparty", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.14.0", false, 2, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.3", "rbufg", "Counterparty", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.5", "rbufg", "Counterparty", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.15.0", "rbufg", "Counterparty", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.15.0", false, 2, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.16.0", "rbufg", "Counterparty", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.16.0", false, 2, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.17.0", "rbufg", "Counterparty", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.17.0", false, 2, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.18.0", "rbufg", "Counterparty", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.17.0", false, 2, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.19.0", "rbufg", "Counterparty", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.17.0", false, 2, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.20.0", "rbufg", "Counterparty", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.20.0", false, 2, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.21.0", "rbufg", "Counterparty", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.22.0", "rbufg", "Counterparty", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.23.0", "rbufg", "Counterparty", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.24.0", "rbufg", "Counterparty", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.25.0", "rbufg", "Counterparty", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.26.0", "rbufg", "Counterparty", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement)]
        public urn.alnonex.CommonAggregateTypes.OrganizationBaseType_59 Counterparty
        {
            // Read path for the counterparty. Its attribute list matches the one on
            // WriteOffAccounting entry for entry, in version and in URI. It differs only in the
            // element name Counterparty and in passing 2 where the other list passes 1.
            get
            {
                // Works like the other getter: it returns the field unchanged, so reading before
                // any assignment gives the default value and callers must handle that case.
                return this.m_Counterparty;
            }
            // Write path for the counterparty; no null check, range check or validation is
            // applied, so keeping this value consistent with WriteOffAccounting is left to
            // callers.
            set
            {
                // Stores the value as given. Adding a new schema version needs a matching
                // attribute here, on the other property and on the class, since a version listed
                // on the class but missing from a property leaves that property with no entry for
                // that version.
                this.m_Counterparty = value;
            }
        }
    }
}
