/*
 * Models an MPO registration notification (Уведомление о регистрации МПО) as a serializable object
 * derived from LorvaVelBase, with plain get/set properties over private fields. The class and each
 * property carry AlbClass or AlbProperty attributes keyed by version strings from 5.8.0 to 5.26.0.
 * For each version, these pair the member with an XML namespace, a prefix, a local name and a
 * position number. The accessors neither validate nor convert, and no property reads another, so
 * values may be set in any order. Length limits and value kinds are only declared in attributes
 * and are not enforced by the accessors.
 */
using LorvaVel;
using System;
using System.ComponentModel;
using System.Xml;
using urn.alnonex.CommonAggregateTypes;

namespace urn.alnonex.Information.CustomsDocuments.NotifMPORegistration {
    /// <summary>
    /// Уведомление о регистрации МПО
    /// </summary>
    [Serializable()]
    [Description("Уведомление о регистрации МПО")]
    [AlbClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:NotifMPORegistration:5.10.0", "NotifMPORegistration")]
    [AlbClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:NotifMPORegistration:5.10.0", "NotifMPORegistration")]
    [AlbClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:NotifMPORegistration:5.10.0", "NotifMPORegistration")]
    [AlbClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:NotifMPORegistration:5.10.0", "NotifMPORegistration")]
    [AlbClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:NotifMPORegistration:5.10.0", "NotifMPORegistration")]
    [AlbClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:NotifMPORegistration:5.10.0", "NotifMPORegistration")]
    [AlbClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:NotifMPORegistration:5.10.0", "NotifMPORegistration")]
    [AlbClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:NotifMPORegistration:5.10.0", "NotifMPORegistration")]
    [AlbClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:NotifMPORegistration:5.10.0", "NotifMPORegistration")]
    [AlbClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:NotifMPORegistration:5.10.0", "NotifMPORegistration")]
    [AlbClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:NotifMPORegistration:5.10.0", "NotifMPORegistration")]
    [AlbClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:NotifMPORegistration:5.10.0", "NotifMPORegistration")]
    [AlbClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:NotifMPORegistration:5.10.0", "NotifMPORegistration")]
    [AlbClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:NotifMPORegistration:5.10.0", "NotifMPORegistration")]
    [AlbClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:NotifMPORegistration:5.10.0", "NotifMPORegistration")]
    [AlbClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:NotifMPORegistration:5.10.0", "NotifMPORegistration")]
    [AlbClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:NotifMPORegistration:5.10.0", "NotifMPORegistration")]
    [AlbClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:NotifMPORegistration:5.21.0", "NotifMPORegistration")]
    [AlbClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:NotifMPORegistration:5.22.0", "NotifMPORegistration")]
    [AlbClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:NotifMPORegistration:5.22.0", "NotifMPORegistration")]
    [AlbClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:NotifMPORegistration:5.24.0", "NotifMPORegistration")]
    [AlbClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:NotifMPORegistration:5.24.0", "NotifMPORegistration")]
    [AlbClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:NotifMPORegistration:5.24.0", "NotifMPORegistration")]
    [AlbClass("5.8.0", "urn:alnonex:Information:CustomsDocuments:NotifMPORegistration:5.8.0", "NotifMPORegistration")]
    [AlbClass("5.9.0", "urn:alnonex:Information:CustomsDocuments:NotifMPORegistration:5.8.0", "NotifMPORegistration")]
    [AlbClass("5.9.1", "urn:alnonex:Information:CustomsDocuments:NotifMPORegistration:5.8.0", "NotifMPORegistration")]
    public class NotifMPORegistrationType_120 : LorvaVelBase {
        /// <summary>
        /// Идентификатор вида документа
        /// </summary>
        private string m_DocumentModeID = "1006197E";

        /// <summary>
        /// Идентификатор вида документа
        /// </summary>
        [Description("Идентификатор вида документа")]
        [AlbProperty("5.11.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:NotifMPORegistration:5.10.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.12.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:NotifMPORegistration:5.10.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.13.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:NotifMPORegistration:5.10.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.13.1", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:NotifMPORegistration:5.10.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.13.2", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:NotifMPORegistration:5.10.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.13.3", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:NotifMPORegistration:5.10.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.13.4", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:NotifMPORegistration:5.10.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.14.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:NotifMPORegistration:5.10.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.14.2", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:NotifMPORegistration:5.10.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.14.3", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:NotifMPORegistration:5.10.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.14.5", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:NotifMPORegistration:5.10.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.15.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:NotifMPORegistration:5.10.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.16.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:NotifMPORegistration:5.10.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.17.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:NotifMPORegistration:5.10.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.18.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:NotifMPORegistration:5.10.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.19.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:NotifMPORegistration:5.10.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.20.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:NotifMPORegistration:5.10.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.21.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:NotifMPORegistration:5.21.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.22.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:NotifMPORegistration:5.22.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.23.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:NotifMPORegistration:5.22.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:NotifMPORegistration:5.24.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:NotifMPORegistration:5.24.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:NotifMPORegistration:5.24.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.8.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:NotifMPORegistration:5.8.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.9.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:NotifMPORegistration:5.8.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.9.1", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:NotifMPORegistration:5.8.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        public string DocumentModeID {
            // Returns the stored mode identifier. If the setter was never called, this is the
            // literal from the field initializer rather than null, so a freshly built object
            // already has a value for this XML attribute under every listed version key.
            get {
                // This is the only property mapped with AlbPropertyAttributeKind.XmlAttribute, an
                // empty prefix and position 0; the element properties start counting at 1. Its
                // namespace always matches the class attribute for the same key. For example,
                // 5.13.2 gives the :5.10.0 NotifMPORegistration namespace in both.
                return this.m_DocumentModeID;
            }
            // Stores whatever is given with no check. Assigning null or an empty string replaces
            // the initializer value, and nothing here restores it, so a caller that wants the
            // original identifier back must assign the same literal again.
            set {
                // The single assignment is the only write to this field after construction; no
                // other member of the class touches it.
                this.m_DocumentModeID = value;
            }
        }

        /// <summary>
        /// Уникальный идентификатор документа
        /// </summary>
        private string m_DocumentID;

        /// <summary>
        /// Уникальный идентификатор документа
        /// </summary>
        [Description("Уникальный идентификатор документа")]
        [AlbMinLength(1)]
        [AlbMaxLength(36)]
        [AlbProperty("5.11.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.12.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.1", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.2", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.3", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.4", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.8.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.1", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        public string DocumentID {
            // Returns null until set, since the field has no initializer. The AlbMinLength(1) and
            // AlbMaxLength(36) attributes above describe an allowed length, but neither accessor
            // consults them.
            get {
                // Unlike the nmpo-prefixed elements, this one uses the cat_ru prefix with the
                // CommonAggregateTypes namespace. The namespace suffix follows the same grouping
                // as the class: 5.8.0 to 5.9.1 use :5.8.0, 5.11.0 to 5.20.0 use :5.10.0, 5.21.0
                // uses :5.21.0, 5.22.0 and 5.23.0 use :5.22.0, and 5.24.0 to 5.26.0 use :5.24.0.
                return this.m_DocumentID;
            }
            // Stores the value unchanged. For example, a 40-character string or an empty string is
            // accepted here even though the declared bounds are 1 to 36, so this setter alone does
            // not keep the value within those bounds.
            set {
                // Position 1 is the same under every version key. The element keeps its place even
                // from 5.21.0 on, where INNSign and MCD_ID take positions right after
                // RefDocumentID.
                this.m_DocumentID = value;
            }
        }

        /// <summary>
        /// Уникальный идентификатор исходного документа
        /// </summary>
        private string m_RefDocumentID;

        /// <summary>
        /// Уникальный идентификатор исходного документа
        /// </summary>
        [Description("Уникальный идентификатор исходного документа")]
        [AlbMinLength(1)]
        [AlbMaxLength(36)]
        [AlbProperty("5.11.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.12.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.1", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.2", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.3", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.4", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.8.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.1", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        public string RefDocumentID {
            // Returns null until set. Nothing in this class links this value to DocumentID: it is
            // never compared with it, derived from it or cleared alongside it.
            get {
                // Mapped like DocumentID: cat_ru prefix, CommonAggregateTypes namespace with the
                // same suffix grouping, 1 to 36 characters declared, and position 2 under every
                // version key.
                return this.m_RefDocumentID;
            }
            // Accepts any string, including null, empty or over-length ones, just as the
            // DocumentID setter does.
            set {
                // Its position stays 2 while the elements after it shift from 5.21.0 on. There,
                // position 3, which RegistrationDate holds in 5.8.0 to 5.20.0, belongs to INNSign
                // instead.
                this.m_RefDocumentID = value;
            }
        }

        /// <summary>
        /// Дата регистрации
        /// </summary>
        private string m_RegistrationDate;

        /// <summary>
        /// Дата регистрации
        /// </summary>
        [Description("Дата регистрации")]
        [AlbProperty("5.11.0", "nmpo", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:NotifMPORegistration:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.12.0", "nmpo", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:NotifMPORegistration:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.13.0", "nmpo", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:NotifMPORegistration:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.13.1", "nmpo", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:NotifMPORegistration:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.13.2", "nmpo", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:NotifMPORegistration:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.13.3", "nmpo", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:NotifMPORegistration:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.13.4", "nmpo", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:NotifMPORegistration:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.0", "nmpo", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:NotifMPORegistration:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.2", "nmpo", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:NotifMPORegistration:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.3", "nmpo", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:NotifMPORegistration:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.5", "nmpo", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:NotifMPORegistration:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.15.0", "nmpo", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:NotifMPORegistration:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.16.0", "nmpo", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:NotifMPORegistration:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.17.0", "nmpo", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:NotifMPORegistration:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.18.0", "nmpo", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:NotifMPORegistration:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.19.0", "nmpo", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:NotifMPORegistration:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.20.0", "nmpo", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:NotifMPORegistration:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.21.0", "nmpo", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:NotifMPORegistration:5.21.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.22.0", "nmpo", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:NotifMPORegistration:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.23.0", "nmpo", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:NotifMPORegistration:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.24.0", "nmpo", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:NotifMPORegistration:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.25.0", "nmpo", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:NotifMPORegistration:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.26.0", "nmpo", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:NotifMPORegistration:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.8.0", "nmpo", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:NotifMPORegistration:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.9.0", "nmpo", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:NotifMPORegistration:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.9.1", "nmpo", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:NotifMPORegistration:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string RegistrationDate {
            // Returns the raw string last assigned, or null. The mapping tags this element as
            // DateTime, but the field is a string and the getter does no parsing or formatting, so
            // the text comes back exactly as it was stored.
            get {
                // Its position moves with the version. It is 3 for 5.8.0 through 5.20.0, 4 for
                // 5.21.0 where INNSign takes 3, and 5 from 5.22.0 where MCD_ID also takes 4 ahead
                // of it.
                return this.m_RegistrationDate;
            }
            // Stores the text as given; no date format is checked, so an unparsable or empty
            // string is kept as is. A caller that needs an actual date value has to convert the
            // string after reading it.
            set {
                // Kept separate from RegistrationTime. Nothing here combines the two, orders them
                // or checks that both are set together.
                this.m_RegistrationDate = value;
            }
        }

        /// <summary>
        /// Время регистрации
        /// </summary>
        private string m_RegistrationTime;

        /// <summary>
        /// Время регистрации
        /// </summary>
        [Description("Время регистрации")]
        [AlbProperty("5.11.0", "nmpo", "RegistrationTime", "urn:alnonex:Information:CustomsDocuments:NotifMPORegistration:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.12.0", "nmpo", "RegistrationTime", "urn:alnonex:Information:CustomsDocuments:NotifMPORegistration:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.13.0", "nmpo", "RegistrationTime", "urn:alnonex:Information:CustomsDocuments:NotifMPORegistration:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.13.1", "nmpo", "RegistrationTime", "urn:alnonex:Information:CustomsDocuments:NotifMPORegistration:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.13.2", "nmpo", "RegistrationTime", "urn:alnonex:Information:CustomsDocuments:NotifMPORegistration:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.13.3", "nmpo", "RegistrationTime", "urn:alnonex:Information:CustomsDocuments:NotifMPORegistration:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.13.4", "nmpo", "RegistrationTime", "urn:alnonex:Information:CustomsDocuments:NotifMPORegistration:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.0", "nmpo", "RegistrationTime", "urn:alnonex:Information:CustomsDocuments:NotifMPORegistration:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.2", "nmpo", "RegistrationTime", "urn:alnonex:Information:CustomsDocuments:NotifMPORegistration:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.3", "nmpo", "RegistrationTime", "urn:alnonex:Information:CustomsDocuments:NotifMPORegistration:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.5", "nmpo", "RegistrationTime", "urn:alnonex:Information:CustomsDocuments:NotifMPORegistration:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.15.0", "nmpo", "RegistrationTime", "urn:alnonex:Information:CustomsDocuments:NotifMPORegistration:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.16.0", "nmpo", "RegistrationTime", "urn:alnonex:Information:CustomsDocuments:NotifMPORegistration:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.17.0", "nmpo", "RegistrationTime", "urn:alnonex:Information:CustomsDocuments:NotifMPORegistration:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.18.0", "nmpo", "RegistrationTime", "urn:alnonex:Information:CustomsDocuments:NotifMPORegistration:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.19.0", "nmpo", "RegistrationTime", "urn:alnonex:Information:CustomsDocuments:NotifMPORegistration:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.20.0", "nmpo", "RegistrationTime", "urn:alnonex:Information:CustomsDocuments:NotifMPORegistration:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.21.0", "nmpo", "RegistrationTime", "urn:alnonex:Information:CustomsDocuments:NotifMPORegistration:5.21.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.22.0", "nmpo", "RegistrationTime", "urn:alnonex:Information:CustomsDocuments:NotifMPORegistration:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.23.0", "nmpo", "RegistrationTime", "urn:alnonex:Information:CustomsDocuments:NotifMPORegistration:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.24.0", "nmpo", "RegistrationTime", "urn:alnonex:Information:CustomsDocuments:NotifMPORegistration:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.25.0", "nmpo", "RegistrationTime", "urn:alnonex:Information:CustomsDocuments:NotifMPORegistration:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.26.0", "nmpo", "RegistrationTime", "urn:alnonex:Information:CustomsDocuments:NotifMPORegistration:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.8.0", "nmpo", "RegistrationTime", "urn:alnonex:Information:CustomsDocuments:NotifMPORegistration:5.8.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.9.0", "nmpo", "RegistrationTime", "urn:alnonex:Information:CustomsDocuments:NotifMPORegistration:5.8.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.9.1", "nmpo", "RegistrationTime", "urn:alnonex:Information:CustomsDocuments:NotifMPORegistration:5.8.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string RegistrationTime {
            // Returns the stored time text or null. Like RegistrationDate, it is tagged DateTime
            // in the mapping but held and returned as an unparsed string.
            get {
                // Its position is always one more than RegistrationDate under the same key: 4 for
                // 5.8.0 to 5.20.0, 5 for 5.21.0 and 6 from 5.22.0. If one of the two is
                // renumbered, the other has to move with it to keep the sequence without gaps.
                return this.m_RegistrationTime;
            }
            // Any string, including null, is accepted. There is no check that it holds only a time
            // part or that it agrees with RegistrationDate.
            set {
                // The nmpo elements use the NotifMPORegistration namespace with the same suffix
                // the class attribute gives for each key. For example, 5.25.0 maps to the :5.24.0
                // namespace both here and on the class.
                this.m_RegistrationTime = value;
            }
        }

        /// <summary>
        /// Комментарии
        /// </summary>
        private string m_Comments;

        /// <summary>
        /// Комментарии
        /// </summary>
        [Description("Комментарии")]
        [AlbMinLength(1)]
        [AlbMaxLength(250)]
        [AlbProperty("5.11.0", "nmpo", "Comments", "urn:alnonex:Information:CustomsDocuments:NotifMPORegistration:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.12.0", "nmpo", "Comments", "urn:alnonex:Information:CustomsDocuments:NotifMPORegistration:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.0", "nmpo", "Comments", "urn:alnonex:Information:CustomsDocuments:NotifMPORegistration:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.1", "nmpo", "Comments", "urn:alnonex:Information:CustomsDocuments:NotifMPORegistration:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.2", "nmpo", "Comments", "urn:alnonex:Information:CustomsDocuments:NotifMPORegistration:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.3", "nmpo", "Comments", "urn:alnonex:Information:CustomsDocuments:NotifMPORegistration:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.4", "nmpo", "Comments", "urn:alnonex:Information:CustomsDocuments:NotifMPORegistration:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", "nmpo", "Comments", "urn:alnonex:Information:CustomsDocuments:NotifMPORegistration:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "nmpo", "Comments", "urn:alnonex:Information:CustomsDocuments:NotifMPORegistration:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "nmpo", "Comments", "urn:alnonex:Information:CustomsDocuments:NotifMPORegistration:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "nmpo", "Comments", "urn:alnonex:Information:CustomsDocuments:NotifMPORegistration:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "nmpo", "Comments", "urn:alnonex:Information:CustomsDocuments:NotifMPORegistration:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "nmpo", "Comments", "urn:alnonex:Information:CustomsDocuments:NotifMPORegistration:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "nmpo", "Comments", "urn:alnonex:Information:CustomsDocuments:NotifMPORegistration:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "nmpo", "Comments", "urn:alnonex:Information:CustomsDocuments:NotifMPORegistration:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "nmpo", "Comments", "urn:alnonex:Information:CustomsDocuments:NotifMPORegistration:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "nmpo", "Comments", "urn:alnonex:Information:CustomsDocuments:NotifMPORegistration:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "nmpo", "Comments", "urn:alnonex:Information:CustomsDocuments:NotifMPORegistration:5.21.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "nmpo", "Comments", "urn:alnonex:Information:CustomsDocuments:NotifMPORegistration:5.22.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "nmpo", "Comments", "urn:alnonex:Information:CustomsDocuments:NotifMPORegistration:5.22.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "nmpo", "Comments", "urn:alnonex:Information:CustomsDocuments:NotifMPORegistration:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "nmpo", "Comments", "urn:alnonex:Information:CustomsDocuments:NotifMPORegistration:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "nmpo", "Comments", "urn:alnonex:Information:CustomsDocuments:NotifMPORegistration:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.8.0", "nmpo", "Comments", "urn:alnonex:Information:CustomsDocuments:NotifMPORegistration:5.8.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.0", "nmpo", "Comments", "urn:alnonex:Information:CustomsDocuments:NotifMPORegistration:5.8.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.1", "nmpo", "Comments", "urn:alnonex:Information:CustomsDocuments:NotifMPORegistration:5.8.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        public string Comments {
            // Returns the stored text or null. The declared bounds are 1 to 250 characters, the
            // widest of the string properties here, but they exist only in the attributes.
            get {
                // Its position is 5 for 5.8.0 to 5.20.0, 6 for 5.21.0 and 7 from 5.22.0. Each of
                // the two cat_ru elements that appear in later versions pushes it down by one.
                return this.m_Comments;
            }
            // Stores the value without trimming or truncating. A 300-character comment is kept in
            // full, and an empty string is kept rather than turned into null.
            set {
                // Null and empty stay distinct here. Null means never set or set to null, while an
                // empty string is stored as a value even though it is below the declared minimum
                // of 1.
                this.m_Comments = value;
            }
        }

        /// <summary>
        /// Сведения о регистрационном номере МПО
        /// </summary>
        private MPO_RegistrationType_235 m_MPO_Registration;

        /// <summary>
        /// Сведения о регистрационном номере МПО
        /// </summary>
        [Description("Сведения о регистрационном номере МПО")]
        [AlbProperty("5.11.0", "nmpo", "MPO_Registration", "urn:alnonex:Information:CustomsDocuments:NotifMPORegistration:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.12.0", "nmpo", "MPO_Registration", "urn:alnonex:Information:CustomsDocuments:NotifMPORegistration:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.13.0", "nmpo", "MPO_Registration", "urn:alnonex:Information:CustomsDocuments:NotifMPORegistration:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.13.1", "nmpo", "MPO_Registration", "urn:alnonex:Information:CustomsDocuments:NotifMPORegistration:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.13.2", "nmpo", "MPO_Registration", "urn:alnonex:Information:CustomsDocuments:NotifMPORegistration:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.13.3", "nmpo", "MPO_Registration", "urn:alnonex:Information:CustomsDocuments:NotifMPORegistration:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.13.4", "nmpo", "MPO_Registration", "urn:alnonex:Information:CustomsDocuments:NotifMPORegistration:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.0", "nmpo", "MPO_Registration", "urn:alnonex:Information:CustomsDocuments:NotifMPORegistration:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.2", "nmpo", "MPO_Registration", "urn:alnonex:Information:CustomsDocuments:NotifMPORegistration:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.3", "nmpo", "MPO_Registration", "urn:alnonex:Information:CustomsDocuments:NotifMPORegistration:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.5", "nmpo", "MPO_Registration", "urn:alnonex:Information:CustomsDocuments:NotifMPORegistration:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.15.0", "nmpo", "MPO_Registration", "urn:alnonex:Information:CustomsDocuments:NotifMPORegistration:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.16.0", "nmpo", "MPO_Registration", "urn:alnonex:Information:CustomsDocuments:NotifMPORegistration:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.17.0", "nmpo", "MPO_Registration", "urn:alnonex:Information:CustomsDocuments:NotifMPORegistration:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.18.0", "nmpo", "MPO_Registration", "urn:alnonex:Information:CustomsDocuments:NotifMPORegistration:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.19.0", "nmpo", "MPO_Registration", "urn:alnonex:Information:CustomsDocuments:NotifMPORegistration:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.20.0", "nmpo", "MPO_Registration", "urn:alnonex:Information:CustomsDocuments:NotifMPORegistration:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.21.0", "nmpo", "MPO_Registration", "urn:alnonex:Information:CustomsDocuments:NotifMPORegistration:5.21.0", false, 7, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.22.0", "nmpo", "MPO_Registration", "urn:alnonex:Information:CustomsDocuments:NotifMPORegistration:5.22.0", false, 8, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.23.0", "nmpo", "MPO_Registration", "urn:alnonex:Information:CustomsDocuments:NotifMPORegistration:5.22.0", false, 8, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.24.0", "nmpo", "MPO_Registration", "urn:alnonex:Information:CustomsDocuments:NotifMPORegistration:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.25.0", "nmpo", "MPO_Registration", "urn:alnonex:Information:CustomsDocuments:NotifMPORegistration:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.26.0", "nmpo", "MPO_Registration", "urn:alnonex:Information:CustomsDocuments:NotifMPORegistration:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.8.0", "nmpo", "MPO_Registration", "urn:alnonex:Information:CustomsDocuments:NotifMPORegistration:5.8.0", false, 6, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.9.0", "nmpo", "MPO_Registration", "urn:alnonex:Information:CustomsDocuments:NotifMPORegistration:5.8.0", false, 6, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.9.1", "nmpo", "MPO_Registration", "urn:alnonex:Information:CustomsDocuments:NotifMPORegistration:5.8.0", false, 6, AlbPropertyAttributeKind.XmlElement)]
        public MPO_RegistrationType_235 MPO_Registration {
            // Returns the nested MPO_RegistrationType_235 value. The class never creates one
            // itself, so the field holds its type's default until a caller assigns one, and
            // members must not be filled through this getter before that.
            get {
                // The composite properties carry no trailing value-type tag in their AlbProperty
                // entries, unlike the string ones, which end with "String" or "DateTime".
                // Otherwise the mapping follows the nmpo pattern, with the namespace suffix
                // grouped as on the class.
                return this.m_MPO_Registration;
            }
            // Stores the value given without looking into it. Whether its own members are filled
            // is not checked here.
            set {
                // Its position is 6 for 5.8.0 to 5.20.0, 7 for 5.21.0 and 8 from 5.22.0, always
                // directly after Comments.
                this.m_MPO_Registration = value;
            }
        }

        /// <summary>
        /// Должностное лицо таможенного органа
        /// </summary>
        private PersonSignatureType_195 m_CustomsPerson;

        /// <summary>
        /// Должностное лицо таможенного органа
        /// </summary>
        [Description("Должностное лицо таможенного органа")]
        [AlbProperty("5.11.0", "nmpo", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:NotifMPORegistration:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.12.0", "nmpo", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:NotifMPORegistration:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.13.0", "nmpo", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:NotifMPORegistration:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.13.1", "nmpo", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:NotifMPORegistration:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.13.2", "nmpo", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:NotifMPORegistration:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.13.3", "nmpo", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:NotifMPORegistration:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.13.4", "nmpo", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:NotifMPORegistration:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.0", "nmpo", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:NotifMPORegistration:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.2", "nmpo", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:NotifMPORegistration:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.3", "nmpo", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:NotifMPORegistration:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.5", "nmpo", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:NotifMPORegistration:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.15.0", "nmpo", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:NotifMPORegistration:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.16.0", "nmpo", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:NotifMPORegistration:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.17.0", "nmpo", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:NotifMPORegistration:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.18.0", "nmpo", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:NotifMPORegistration:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.19.0", "nmpo", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:NotifMPORegistration:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.20.0", "nmpo", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:NotifMPORegistration:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.21.0", "nmpo", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:NotifMPORegistration:5.21.0", false, 8, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.22.0", "nmpo", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:NotifMPORegistration:5.22.0", false, 9, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.23.0", "nmpo", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:NotifMPORegistration:5.22.0", false, 9, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.24.0", "nmpo", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:NotifMPORegistration:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.25.0", "nmpo", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:NotifMPORegistration:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.26.0", "nmpo", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:NotifMPORegistration:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.8.0", "nmpo", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:NotifMPORegistration:5.8.0", false, 7, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.9.0", "nmpo", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:NotifMPORegistration:5.8.0", false, 7, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.9.1", "nmpo", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:NotifMPORegistration:5.8.0", false, 7, AlbPropertyAttributeKind.XmlElement)]
        public PersonSignatureType_195 CustomsPerson {
            // Returns the PersonSignatureType_195 value held for this notification. The class
            // creates no instance, so the field keeps its type's default until assigned.
            get {
                // Its position is 7, then 8 in 5.21.0 and 9 from 5.22.0. It always sits directly
                // after MPO_Registration in the numbering for the same key.
                return this.m_CustomsPerson;
            }
            // Stores what it is given without inspecting it. Assigning it has no effect on
            // Customs, MPO_Registration or any other property.
            set {
                // This element keeps the nmpo prefix and the CustomsPerson name under every
                // version key; only the namespace suffix and the position change between versions.
                this.m_CustomsPerson = value;
            }
        }

        /// <summary>
        /// Сведения о таможенном органе
        /// </summary>
        private CustomsType_148 m_Customs;

        /// <summary>
        /// Сведения о таможенном органе
        /// </summary>
        [Description("Сведения о таможенном органе")]
        [AlbProperty("5.11.0", "nmpo", "Customs", "urn:alnonex:Information:CustomsDocuments:NotifMPORegistration:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.12.0", "nmpo", "Customs", "urn:alnonex:Information:CustomsDocuments:NotifMPORegistration:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.13.0", "nmpo", "Customs", "urn:alnonex:Information:CustomsDocuments:NotifMPORegistration:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.13.1", "nmpo", "Customs", "urn:alnonex:Information:CustomsDocuments:NotifMPORegistration:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.13.2", "nmpo", "Customs", "urn:alnonex:Information:CustomsDocuments:NotifMPORegistration:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.13.3", "nmpo", "Customs", "urn:alnonex:Information:CustomsDocuments:NotifMPORegistration:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.13.4", "nmpo", "Customs", "urn:alnonex:Information:CustomsDocuments:NotifMPORegistration:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.0", "nmpo", "Customs", "urn:alnonex:Information:CustomsDocuments:NotifMPORegistration:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.2", "nmpo", "Customs", "urn:alnonex:Information:CustomsDocuments:NotifMPORegistration:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.3", "nmpo", "Customs", "urn:alnonex:Information:CustomsDocuments:NotifMPORegistration:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.5", "nmpo", "Customs", "urn:alnonex:Information:CustomsDocuments:NotifMPORegistration:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.15.0", "nmpo", "Customs", "urn:alnonex:Information:CustomsDocuments:NotifMPORegistration:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.16.0", "nmpo", "Customs", "urn:alnonex:Information:CustomsDocuments:NotifMPORegistration:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.17.0", "nmpo", "Customs", "urn:alnonex:Information:CustomsDocuments:NotifMPORegistration:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.18.0", "nmpo", "Customs", "urn:alnonex:Information:CustomsDocuments:NotifMPORegistration:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.19.0", "nmpo", "Customs", "urn:alnonex:Information:CustomsDocuments:NotifMPORegistration:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.20.0", "nmpo", "Customs", "urn:alnonex:Information:CustomsDocuments:NotifMPORegistration:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.21.0", "nmpo", "Customs", "urn:alnonex:Information:CustomsDocuments:NotifMPORegistration:5.21.0", false, 9, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.22.0", "nmpo", "Customs", "urn:alnonex:Information:CustomsDocuments:NotifMPORegistration:5.22.0", false, 10, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.23.0", "nmpo", "Customs", "urn:alnonex:Information:CustomsDocuments:NotifMPORegistration:5.22.0", false, 10, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.24.0", "nmpo", "Customs", "urn:alnonex:Information:CustomsDocuments:NotifMPORegistration:5.24.0", false, 10, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.25.0", "nmpo", "Customs", "urn:alnonex:Information:CustomsDocuments:NotifMPORegistration:5.24.0", false, 10, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.26.0", "nmpo", "Customs", "urn:alnonex:Information:CustomsDocuments:NotifMPORegistration:5.24.0", false, 10, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.8.0", "nmpo", "Customs", "urn:alnonex:Information:CustomsDocuments:NotifMPORegistration:5.8.0", false, 8, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.9.0", "nmpo", "Customs", "urn:alnonex:Information:CustomsDocuments:NotifMPORegistration:5.8.0", false, 8, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.9.1", "nmpo", "Customs", "urn:alnonex:Information:CustomsDocuments:NotifMPORegistration:5.8.0", false, 8, AlbPropertyAttributeKind.XmlElement)]
        public CustomsType_148 Customs {
            // Returns the CustomsType_148 value last stored. The field has no initializer, so it
            // holds its type's default until set.
            get {
                // This is the last element in the numbering for every version: 8 for 5.8.0 to
                // 5.20.0, 9 for 5.21.0 and 10 from 5.22.0. The highest position per key is
                // therefore 8, 9 or 10.
                return this.m_Customs;
            }
            // Assignment replaces the held value with no validation and no effect on any other
            // property.
            set {
                this.m_Customs = value;
            }
        }

        /// <summary>
        /// ИНН владельца МЧД
        /// </summary>
        private string m_INNSign;

        /// <summary>
        /// ИНН владельца МЧД
        /// </summary>
        [Description("ИНН владельца МЧД")]
        [AlbMinLength(10)]
        [AlbMaxLength(12)]
        [AlbProperty("5.21.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        public string INNSign {
            // Has AlbProperty entries only for 5.21.0 through 5.26.0; the keys 5.8.0 to 5.20.0
            // have no mapping for this property. The accessors take no version into account, so a
            // value can be stored and read back whatever key the rest of the program uses.
            get {
                // It is declared after Customs yet numbered 3, so from 5.21.0 on the numbers and
                // the declaration order disagree. It uses the cat_ru prefix and the
                // CommonAggregateTypes namespace, with suffix :5.21.0, :5.22.0 or :5.24.0
                // according to the key.
                return this.m_INNSign;
            }
            // The declared length is 10 to 12 characters, the only minimum above 1 in this class.
            // The setter still stores any string unchanged, for example a 9-character value or
            // null.
            set {
                // The position stays 3 in 5.21.0 and in every later key. MCD_ID, which first
                // appears at 5.22.0, takes 4 after it instead of displacing it.
                this.m_INNSign = value;
            }
        }

        /// <summary>
        /// Единый регистрационный номер доверенности в формате МЧД
        /// </summary>
        private string m_MCD_ID;

        /// <summary>
        /// Единый регистрационный номер доверенности в формате МЧД
        /// </summary>
        [Description("Единый регистрационный номер доверенности в формате МЧД")]
        [AlbMinLength(1)]
        [AlbMaxLength(36)]
        [AlbProperty("5.22.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        public string MCD_ID {
            // Mapped only for 5.22.0 through 5.26.0, one version later than INNSign, so 5.21.0
            // maps INNSign but not this property.
            get {
                // Uses the cat_ru prefix and the CommonAggregateTypes namespace, with suffix
                // :5.22.0 for 5.22.0 and 5.23.0, and :5.24.0 for 5.24.0 to 5.26.0. Its position is
                // 4 under all five of its keys.
                return this.m_MCD_ID;
            }
            // The declared bounds are 1 to 36 characters, the same as DocumentID and
            // RefDocumentID, but nothing here enforces them; null and over-length strings are
            // stored as given.
            set {
                // No accessor in the class reads this field or INNSign, so neither changes any
                // other value. Their only effect on the others is in the attributes, where
                // positions 3 and 4 push the nmpo elements down.
                this.m_MCD_ID = value;
            }
        }
    }
}
