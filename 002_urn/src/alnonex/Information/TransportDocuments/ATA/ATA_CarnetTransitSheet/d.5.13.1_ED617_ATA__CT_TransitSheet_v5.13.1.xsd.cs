/*
 * Holds the five values of one section of a carnet transit sheet model, the part the description
 * attributes tie to the customs inspector finishing a transit. Each value sits in a private field
 * behind a plain get/set property with no logic of its own. The class contains no serialization
 * code, so its XML shape comes only from its attributes. The AlbClass attributes map each spec
 * version from 5.13.1 to 5.26.0 to a namespace URI. Several versions share one URI: 5.13.2 to
 * 5.13.4 reuse the 5.13.1 URI, and 5.25.0 and 5.26.0 reuse 5.24.0. Each property's AlbProperty
 * attributes then give, per version, the element name, namespace, prefix and position.
 */
namespace urn.alnonex.Information.TransportDocuments.ATA.ATA_CarnetTransitSheet {
    using System.Xml.Serialization;
    using AlbModel;

    /// <remarks/>
    [System.Serializable]
    [System.ComponentModel.DescriptionAttribute("Информация, заполняемая таможенным инспектором при завершении транзита")]
    [AlbClass(specVersion: "5.13.1", namespaceUri: "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetTransitSheet:5.13.1")]
    [AlbClass(specVersion: "5.13.2", namespaceUri: "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetTransitSheet:5.13.1")]
    [AlbClass(specVersion: "5.13.3", namespaceUri: "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetTransitSheet:5.13.1")]
    [AlbClass(specVersion: "5.13.4", namespaceUri: "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetTransitSheet:5.13.1")]
    [AlbClass(specVersion: "5.14.0", namespaceUri: "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetTransitSheet:5.14.0")]
    [AlbClass(specVersion: "5.14.2", namespaceUri: "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetTransitSheet:5.14.0")]
    [AlbClass(specVersion: "5.14.3", namespaceUri: "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetTransitSheet:5.14.3")]
    [AlbClass(specVersion: "5.14.5", namespaceUri: "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetTransitSheet:5.14.3")]
    [AlbClass(specVersion: "5.15.0", namespaceUri: "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetTransitSheet:5.15.0")]
    [AlbClass(specVersion: "5.16.0", namespaceUri: "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetTransitSheet:5.15.0")]
    [AlbClass(specVersion: "5.17.0", namespaceUri: "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetTransitSheet:5.17.0")]
    [AlbClass(specVersion: "5.18.0", namespaceUri: "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetTransitSheet:5.18.0")]
    [AlbClass(specVersion: "5.19.0", namespaceUri: "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetTransitSheet:5.18.0")]
    [AlbClass(specVersion: "5.20.0", namespaceUri: "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetTransitSheet:5.18.0")]
    [AlbClass(specVersion: "5.21.0", namespaceUri: "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetTransitSheet:5.21.0")]
    [AlbClass(specVersion: "5.22.0", namespaceUri: "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetTransitSheet:5.22.0")]
    [AlbClass(specVersion: "5.23.0", namespaceUri: "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetTransitSheet:5.22.0")]
    [AlbClass(specVersion: "5.24.0", namespaceUri: "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetTransitSheet:5.24.0")]
    [AlbClass(specVersion: "5.25.0", namespaceUri: "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetTransitSheet:5.24.0")]
    [AlbClass(specVersion: "5.26.0", namespaceUri: "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetTransitSheet:5.24.0")]
    public partial class TransitDestCustInfoType_45: AlbModelBase {

        // Backing store for CustomsMark. Nothing in the class sets it at construction, so it stays
        // at its type's default until a caller or the base class assigns it. No property here
        // depends on another, so the five fields can be filled in any order.
        private urn.alnonex.Information.TransportDocuments.ATA.ATA_CommonTypes.CustomsMarkType_193 m_CustomsMark;

        // Backing store for Decision. Like the other fields, it is written only by its own setter
        // within this class, so its value is whatever was last assigned.
        private urn.alnonex.Information.TransportDocuments.ATA.ATA_CommonTypes.DecisionType_147 m_Decision;

        // Backing store for CustomsPersonRequisites. It is a separate object from CustomsMark and
        // Decision, and nothing here keeps the three consistent with each other.
        private urn.alnonex.Information.TransportDocuments.ATA.ATA_CommonTypes.CustomsPersonRequisitesType_118 m_CustomsPersonRequisites;

        // Backing store for Type, null until assigned since string is a reference type. The 1 to
        // 250 length limits are declared on the property, not checked here. A null, empty or
        // 300-character string is stored exactly as given.
        private string m_Type;

        // Backing store for AdministrativeOffense. Its type comes from the common-types namespace,
        // but the property's attributes place its element in this sheet's own namespace. A change
        // to one of those does not imply a change to the other.
        private urn.alnonex.Information.TransportDocuments.ATA.ATA_CommonTypes.AdministrativeOffenseType_248 m_AdministrativeOffense;

        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Прочие отметки")]
        [AlbProperty(specVersion: "5.13.1", elementName: "CustomsMark", namespaceUri: "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.13.1", namespacePrefix: "ata_ct", order: 1)]
        [AlbProperty(specVersion: "5.13.2", elementName: "CustomsMark", namespaceUri: "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.13.1", namespacePrefix: "ata_ct", order: 1)]
        [AlbProperty(specVersion: "5.13.3", elementName: "CustomsMark", namespaceUri: "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.13.1", namespacePrefix: "ata_ct", order: 1)]
        [AlbProperty(specVersion: "5.13.4", elementName: "CustomsMark", namespaceUri: "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.13.1", namespacePrefix: "ata_ct", order: 1)]
        [AlbProperty(specVersion: "5.14.0", elementName: "CustomsMark", namespaceUri: "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.14.0", namespacePrefix: "ata_ct", order: 1)]
        [AlbProperty(specVersion: "5.14.2", elementName: "CustomsMark", namespaceUri: "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.14.0", namespacePrefix: "ata_ct", order: 1)]
        [AlbProperty(specVersion: "5.14.3", elementName: "CustomsMark", namespaceUri: "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.14.3", namespacePrefix: "ata_ct", order: 1)]
        [AlbProperty(specVersion: "5.14.5", elementName: "CustomsMark", namespaceUri: "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.14.3", namespacePrefix: "ata_ct", order: 1)]
        [AlbProperty(specVersion: "5.15.0", elementName: "CustomsMark", namespaceUri: "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.15.0", namespacePrefix: "ata_ct", order: 1)]
        [AlbProperty(specVersion: "5.16.0", elementName: "CustomsMark", namespaceUri: "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.15.0", namespacePrefix: "ata_ct", order: 1)]
        [AlbProperty(specVersion: "5.17.0", elementName: "CustomsMark", namespaceUri: "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.17.0", namespacePrefix: "ata_ct", order: 1)]
        [AlbProperty(specVersion: "5.18.0", elementName: "CustomsMark", namespaceUri: "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.18.0", namespacePrefix: "ata_ct", order: 1)]
        [AlbProperty(specVersion: "5.19.0", elementName: "CustomsMark", namespaceUri: "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.18.0", namespacePrefix: "ata_ct", order: 1)]
        [AlbProperty(specVersion: "5.20.0", elementName: "CustomsMark", namespaceUri: "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.18.0", namespacePrefix: "ata_ct", order: 1)]
        [AlbProperty(specVersion: "5.21.0", elementName: "CustomsMark", namespaceUri: "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.21.0", namespacePrefix: "ata_ct", order: 1)]
        [AlbProperty(specVersion: "5.22.0", elementName: "CustomsMark", namespaceUri: "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.22.0", namespacePrefix: "ata_ct", order: 1)]
        [AlbProperty(specVersion: "5.23.0", elementName: "CustomsMark", namespaceUri: "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.22.0", namespacePrefix: "ata_ct", order: 1)]
        [AlbProperty(specVersion: "5.24.0", elementName: "CustomsMark", namespaceUri: "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.24.0", namespacePrefix: "ata_ct", order: 1)]
        [AlbProperty(specVersion: "5.25.0", elementName: "CustomsMark", namespaceUri: "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.24.0", namespacePrefix: "ata_ct", order: 1)]
        [AlbProperty(specVersion: "5.26.0", elementName: "CustomsMark", namespaceUri: "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.24.0", namespacePrefix: "ata_ct", order: 1)]
        public urn.alnonex.Information.TransportDocuments.ATA.ATA_CommonTypes.CustomsMarkType_193 CustomsMark {
            // The attributes map CustomsMark at position 1 with prefix ata_ct in all twenty spec
            // versions. Its namespace URI moves in step with the class mapping, so versions 5.19.0
            // and 5.20.0 both use the 5.18.0 common-types URI. A new spec version needs a matching
            // AlbProperty line here as well as on the class.
            get {
                // Returns the stored field directly. There is no lazy creation or fallback, so an
                // unset value comes back as its default rather than as a new empty object.
                return this.m_CustomsMark;
            }
            // Accepts any value, including the type's default. No other field is updated and no
            // notification is raised.
            set {
                // Overwrites the previous value in one step. No validation runs and no history of
                // the earlier value is kept.
                this.m_CustomsMark = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Решение таможенного инспектора")]
        [AlbProperty(specVersion: "5.13.1", elementName: "Decision", namespaceUri: "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.13.1", namespacePrefix: "ata_ct", order: 2)]
        [AlbProperty(specVersion: "5.13.2", elementName: "Decision", namespaceUri: "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.13.1", namespacePrefix: "ata_ct", order: 2)]
        [AlbProperty(specVersion: "5.13.3", elementName: "Decision", namespaceUri: "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.13.1", namespacePrefix: "ata_ct", order: 2)]
        [AlbProperty(specVersion: "5.13.4", elementName: "Decision", namespaceUri: "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.13.1", namespacePrefix: "ata_ct", order: 2)]
        [AlbProperty(specVersion: "5.14.0", elementName: "Decision", namespaceUri: "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.14.0", namespacePrefix: "ata_ct", order: 2)]
        [AlbProperty(specVersion: "5.14.2", elementName: "Decision", namespaceUri: "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.14.0", namespacePrefix: "ata_ct", order: 2)]
        [AlbProperty(specVersion: "5.14.3", elementName: "Decision", namespaceUri: "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.14.3", namespacePrefix: "ata_ct", order: 2)]
        [AlbProperty(specVersion: "5.14.5", elementName: "Decision", namespaceUri: "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.14.3", namespacePrefix: "ata_ct", order: 2)]
        [AlbProperty(specVersion: "5.15.0", elementName: "Decision", namespaceUri: "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.15.0", namespacePrefix: "ata_ct", order: 2)]
        [AlbProperty(specVersion: "5.16.0", elementName: "Decision", namespaceUri: "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.15.0", namespacePrefix: "ata_ct", order: 2)]
        [AlbProperty(specVersion: "5.17.0", elementName: "Decision", namespaceUri: "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.17.0", namespacePrefix: "ata_ct", order: 2)]
        [AlbProperty(specVersion: "5.18.0", elementName: "Decision", namespaceUri: "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.18.0", namespacePrefix: "ata_ct", order: 2)]
        [AlbProperty(specVersion: "5.19.0", elementName: "Decision", namespaceUri: "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.18.0", namespacePrefix: "ata_ct", order: 2)]
        [AlbProperty(specVersion: "5.20.0", elementName: "Decision", namespaceUri: "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.18.0", namespacePrefix: "ata_ct", order: 2)]
        [AlbProperty(specVersion: "5.21.0", elementName: "Decision", namespaceUri: "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.21.0", namespacePrefix: "ata_ct", order: 2)]
        [AlbProperty(specVersion: "5.22.0", elementName: "Decision", namespaceUri: "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.22.0", namespacePrefix: "ata_ct", order: 2)]
        [AlbProperty(specVersion: "5.23.0", elementName: "Decision", namespaceUri: "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.22.0", namespacePrefix: "ata_ct", order: 2)]
        [AlbProperty(specVersion: "5.24.0", elementName: "Decision", namespaceUri: "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.24.0", namespacePrefix: "ata_ct", order: 2)]
        [AlbProperty(specVersion: "5.25.0", elementName: "Decision", namespaceUri: "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.24.0", namespacePrefix: "ata_ct", order: 2)]
        [AlbProperty(specVersion: "5.26.0", elementName: "Decision", namespaceUri: "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.24.0", namespacePrefix: "ata_ct", order: 2)]
        public urn.alnonex.Information.TransportDocuments.ATA.ATA_CommonTypes.DecisionType_147 Decision {
            // Decision sits at position 2 in every mapped version, always directly after
            // CustomsMark. It uses the same prefix and the same per-version common-types URIs as
            // the first property, so the two change namespace together.
            get {
                // Plain read of the stored decision. If it was never assigned, the caller receives
                // the type's default.
                return this.m_Decision;
            }
            // The setter does not check the new value against CustomsMark or
            // CustomsPersonRequisites. Any rule linking them has to be kept by the caller.
            set {
                // Replaces the stored decision as given, with no checking or copying done in this
                // class.
                this.m_Decision = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Данные о таможенном инспекторе, оформившем таможенную процедуру")]
        [AlbProperty(specVersion: "5.13.1", elementName: "CustomsPersonRequisites", namespaceUri: "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.13.1", namespacePrefix: "ata_ct", order: 3)]
        [AlbProperty(specVersion: "5.13.2", elementName: "CustomsPersonRequisites", namespaceUri: "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.13.1", namespacePrefix: "ata_ct", order: 3)]
        [AlbProperty(specVersion: "5.13.3", elementName: "CustomsPersonRequisites", namespaceUri: "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.13.1", namespacePrefix: "ata_ct", order: 3)]
        [AlbProperty(specVersion: "5.13.4", elementName: "CustomsPersonRequisites", namespaceUri: "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.13.1", namespacePrefix: "ata_ct", order: 3)]
        [AlbProperty(specVersion: "5.14.0", elementName: "CustomsPersonRequisites", namespaceUri: "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.14.0", namespacePrefix: "ata_ct", order: 3)]
        [AlbProperty(specVersion: "5.14.2", elementName: "CustomsPersonRequisites", namespaceUri: "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.14.0", namespacePrefix: "ata_ct", order: 3)]
        [AlbProperty(specVersion: "5.14.3", elementName: "CustomsPersonRequisites", namespaceUri: "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.14.3", namespacePrefix: "ata_ct", order: 3)]
        [AlbProperty(specVersion: "5.14.5", elementName: "CustomsPersonRequisites", namespaceUri: "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.14.3", namespacePrefix: "ata_ct", order: 3)]
        [AlbProperty(specVersion: "5.15.0", elementName: "CustomsPersonRequisites", namespaceUri: "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.15.0", namespacePrefix: "ata_ct", order: 3)]
        [AlbProperty(specVersion: "5.16.0", elementName: "CustomsPersonRequisites", namespaceUri: "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.15.0", namespacePrefix: "ata_ct", order: 3)]
        [AlbProperty(specVersion: "5.17.0", elementName: "CustomsPersonRequisites", namespaceUri: "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.17.0", namespacePrefix: "ata_ct", order: 3)]
        [AlbProperty(specVersion: "5.18.0", elementName: "CustomsPersonRequisites", namespaceUri: "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.18.0", namespacePrefix: "ata_ct", order: 3)]
        [AlbProperty(specVersion: "5.19.0", elementName: "CustomsPersonRequisites", namespaceUri: "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.18.0", namespacePrefix: "ata_ct", order: 3)]
        [AlbProperty(specVersion: "5.20.0", elementName: "CustomsPersonRequisites", namespaceUri: "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.18.0", namespacePrefix: "ata_ct", order: 3)]
        [AlbProperty(specVersion: "5.21.0", elementName: "CustomsPersonRequisites", namespaceUri: "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.21.0", namespacePrefix: "ata_ct", order: 3)]
        [AlbProperty(specVersion: "5.22.0", elementName: "CustomsPersonRequisites", namespaceUri: "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.22.0", namespacePrefix: "ata_ct", order: 3)]
        [AlbProperty(specVersion: "5.23.0", elementName: "CustomsPersonRequisites", namespaceUri: "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.22.0", namespacePrefix: "ata_ct", order: 3)]
        [AlbProperty(specVersion: "5.24.0", elementName: "CustomsPersonRequisites", namespaceUri: "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.24.0", namespacePrefix: "ata_ct", order: 3)]
        [AlbProperty(specVersion: "5.25.0", elementName: "CustomsPersonRequisites", namespaceUri: "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.24.0", namespacePrefix: "ata_ct", order: 3)]
        [AlbProperty(specVersion: "5.26.0", elementName: "CustomsPersonRequisites", namespaceUri: "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.24.0", namespacePrefix: "ata_ct", order: 3)]
        public urn.alnonex.Information.TransportDocuments.ATA.ATA_CommonTypes.CustomsPersonRequisitesType_118 CustomsPersonRequisites {
            // CustomsPersonRequisites holds position 3 in all twenty versions with prefix ata_ct.
            // Together with the first two properties, it keeps one fixed order across every spec
            // version.
            get {
                // Returns the stored requisites unchanged, with no defaulting in this class.
                return this.m_CustomsPersonRequisites;
            }
            // Any value is accepted, and nothing else in the object changes when it is set.
            set {
                // Stores the requisites directly. The caller decides when they are complete.
                this.m_CustomsPersonRequisites = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Дата и время подписания")]
        [AlbProperty(specVersion: "5.13.1", elementName: "Type", namespaceUri: "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.13.1", namespacePrefix: "ata_ct", order: 4, xmlTypeDefName: "String")]
        [AlbMinLengthAttribute(1)]
        [AlbMaxLengthAttribute(250)]
        public string Type {
            // Type has only one AlbProperty, for 5.13.1, at position 4 with xmlTypeDefName String.
            // No entry maps it for 5.13.2 or any later version, and from 5.13.2
            // AdministrativeOffense takes position 4. Its value is free text bounded by the 1 to
            // 250 length attributes rather than a date type.
            get {
                // Returns the stored string as set. The length attributes do not affect what comes
                // back here.
                return this.m_Type;
            }
            // The setter enforces neither AlbMinLength(1) nor AlbMaxLength(250). Assigning an
            // empty string succeeds here, and any length check has to come from code that reads
            // those attributes.
            set {
                // Stores the string reference as given, without trimming or truncation.
                this.m_Type = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Реквизиты дела об административном правонарушении")]
        [AlbProperty(specVersion: "5.13.1", elementName: "AdministrativeOffense", namespaceUri: "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetTransitSheet:5.13.1", namespacePrefix: "ata_cts", order: 5)]
        [AlbProperty(specVersion: "5.13.2", elementName: "AdministrativeOffense", namespaceUri: "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetTransitSheet:5.13.1", namespacePrefix: "ata_cts", order: 4)]
        [AlbProperty(specVersion: "5.13.3", elementName: "AdministrativeOffense", namespaceUri: "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetTransitSheet:5.13.1", namespacePrefix: "ata_cts", order: 4)]
        [AlbProperty(specVersion: "5.13.4", elementName: "AdministrativeOffense", namespaceUri: "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetTransitSheet:5.13.1", namespacePrefix: "ata_cts", order: 4)]
        [AlbProperty(specVersion: "5.14.0", elementName: "AdministrativeOffense", namespaceUri: "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetTransitSheet:5.14.0", namespacePrefix: "ata_cts", order: 4)]
        [AlbProperty(specVersion: "5.14.2", elementName: "AdministrativeOffense", namespaceUri: "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetTransitSheet:5.14.0", namespacePrefix: "ata_cts", order: 4)]
        [AlbProperty(specVersion: "5.14.3", elementName: "AdministrativeOffense", namespaceUri: "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetTransitSheet:5.14.3", namespacePrefix: "ata_cts", order: 4)]
        [AlbProperty(specVersion: "5.14.5", elementName: "AdministrativeOffense", namespaceUri: "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetTransitSheet:5.14.3", namespacePrefix: "ata_cts", order: 4)]
        [AlbProperty(specVersion: "5.15.0", elementName: "AdministrativeOffense", namespaceUri: "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetTransitSheet:5.15.0", namespacePrefix: "ata_cts", order: 4)]
        [AlbProperty(specVersion: "5.16.0", elementName: "AdministrativeOffense", namespaceUri: "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetTransitSheet:5.15.0", namespacePrefix: "ata_cts", order: 4)]
        [AlbProperty(specVersion: "5.17.0", elementName: "AdministrativeOffense", namespaceUri: "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetTransitSheet:5.17.0", namespacePrefix: "ata_cts", order: 4)]
        [AlbProperty(specVersion: "5.18.0", elementName: "AdministrativeOffense", namespaceUri: "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetTransitSheet:5.18.0", namespacePrefix: "ata_cts", order: 4)]
        [AlbProperty(specVersion: "5.19.0", elementName: "AdministrativeOffense", namespaceUri: "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetTransitSheet:5.18.0", namespacePrefix: "ata_cts", order: 4)]
        [AlbProperty(specVersion: "5.20.0", elementName: "AdministrativeOffense", namespaceUri: "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetTransitSheet:5.18.0", namespacePrefix: "ata_cts", order: 4)]
        [AlbProperty(specVersion: "5.21.0", elementName: "AdministrativeOffense", namespaceUri: "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetTransitSheet:5.21.0", namespacePrefix: "ata_cts", order: 4)]
        [AlbProperty(specVersion: "5.22.0", elementName: "AdministrativeOffense", namespaceUri: "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetTransitSheet:5.22.0", namespacePrefix: "ata_cts", order: 4)]
        [AlbProperty(specVersion: "5.23.0", elementName: "AdministrativeOffense", namespaceUri: "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetTransitSheet:5.22.0", namespacePrefix: "ata_cts", order: 4)]
        [AlbProperty(specVersion: "5.24.0", elementName: "AdministrativeOffense", namespaceUri: "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetTransitSheet:5.24.0", namespacePrefix: "ata_cts", order: 4)]
        [AlbProperty(specVersion: "5.25.0", elementName: "AdministrativeOffense", namespaceUri: "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetTransitSheet:5.24.0", namespacePrefix: "ata_cts", order: 4)]
        [AlbProperty(specVersion: "5.26.0", elementName: "AdministrativeOffense", namespaceUri: "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetTransitSheet:5.24.0", namespacePrefix: "ata_cts", order: 4)]
        public urn.alnonex.Information.TransportDocuments.ATA.ATA_CommonTypes.AdministrativeOffenseType_248 AdministrativeOffense {
            // The position of AdministrativeOffense depends on the version. In 5.13.1 it is 5,
            // after Type at 4, giving the sequence CustomsMark 1, Decision 2,
            // CustomsPersonRequisites 3, Type 4, AdministrativeOffense 5. From 5.13.2 on it is 4,
            // so in 5.14.0 the sequence ends CustomsPersonRequisites 3, AdministrativeOffense 4.
            // Unlike the other four properties, it uses the sheet namespace with prefix ata_cts.
            get {
                // Returns the stored offense details directly. An unset value comes back as the
                // type's default.
                return this.m_AdministrativeOffense;
            }
            // Accepts any value. The same property serves every spec version, so the setter
            // ignores which version is in use.
            set {
                // Overwrites the stored offense details with no validation or side effects.
                this.m_AdministrativeOffense = value;
            }
        }
    }
}
