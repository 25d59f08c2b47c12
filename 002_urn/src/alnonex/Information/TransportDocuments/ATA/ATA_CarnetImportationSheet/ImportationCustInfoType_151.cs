/*
 * Holds the data for one customs inspector's entry on a temporary-importation sheet as six private
 * fields, each read and written through a plain get/set property on a class derived from
 * AlbModelBase. There is no logic beyond storing and returning values, so no call order is needed
 * and no state is shared outside the instance. The attributes pair each schema version label with
 * a namespace URI, and each property with an element name, a prefix, a numeric argument and
 * sometimes a type name. Two properties share the element name CustomsMark: the string one is
 * tagged for labels 5.12.0 and 5.13.0, and the typed CustomsMark__1 is tagged from 5.13.1 onward.
 * Type is tagged only for 5.13.1, which is also the only label where ImportationPeriod's numeric
 * argument moves from 4 to 5.
 */
using System;
using AlbModel;

namespace urn.alnonex.Information.TransportDocuments.ATA.ATA_CarnetImportationSheet
{
    /// <summary>
    /// Информация, заполняемая таможенным инспектором при оформлении временного ввоза
    /// </summary>
    [Serializable]
    [System.ComponentModel.Description(@"Информация, заполняемая таможенным инспектором при оформлении временного ввоза")]
    [AlbClass("5.12.0", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetImportationSheet:5.12.0")]
    [AlbClass("5.13.0", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetImportationSheet:5.12.0")]
    [AlbClass("5.13.1", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetImportationSheet:5.13.1")]
    [AlbClass("5.13.2", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetImportationSheet:5.13.1")]
    [AlbClass("5.13.3", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetImportationSheet:5.13.1")]
    [AlbClass("5.13.4", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetImportationSheet:5.13.1")]
    [AlbClass("5.14.0", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetImportationSheet:5.14.0")]
    [AlbClass("5.14.2", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetImportationSheet:5.14.0")]
    [AlbClass("5.14.3", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetImportationSheet:5.14.3")]
    [AlbClass("5.14.5", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetImportationSheet:5.14.3")]
    [AlbClass("5.15.0", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetImportationSheet:5.15.0")]
    [AlbClass("5.16.0", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetImportationSheet:5.15.0")]
    [AlbClass("5.17.0", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetImportationSheet:5.17.0")]
    [AlbClass("5.18.0", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetImportationSheet:5.18.0")]
    [AlbClass("5.19.0", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetImportationSheet:5.18.0")]
    [AlbClass("5.20.0", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetImportationSheet:5.18.0")]
    [AlbClass("5.21.0", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetImportationSheet:5.21.0")]
    [AlbClass("5.22.0", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetImportationSheet:5.22.0")]
    [AlbClass("5.23.0", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetImportationSheet:5.22.0")]
    [AlbClass("5.24.0", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetImportationSheet:5.24.0")]
    [AlbClass("5.25.0", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetImportationSheet:5.24.0")]
    [AlbClass("5.26.0", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetImportationSheet:5.24.0")]
    public class ImportationCustInfoType_151 : AlbModelBase
    {
        /// <summary>
        /// Прочие отметки
        /// </summary>
        private string m_CustomsMark;
        
        /// <summary>
        /// Решение таможенного инспектора
        /// </summary>
        private urn.alnonex.Information.TransportDocuments.ATA.ATA_CommonTypes.DecisionType_147 m_Decision;
        
        /// <summary>
        /// Данные о таможенном инспекторе, оформившем таможенную процедуру
        /// </summary>
        private urn.alnonex.Information.TransportDocuments.ATA.ATA_CommonTypes.CustomsPersonRequisitesType_118 m_CustomsPersonRequisites;
        
        /// <summary>
        /// Срок временного ввоза (графа H.b отрывного листа)
        /// </summary>
        private string m_ImportationPeriod;
        
        /// <summary>
        /// Прочие отметки
        /// </summary>
        private urn.alnonex.Information.TransportDocuments.ATA.ATA_CommonTypes.CustomsMarkType_193 m_CustomsMark__1;
        
        /// <summary>
        /// Дата и время подписания
        /// </summary>
        private string m_Type;
        
        /// <summary>
        /// Прочие отметки
        /// </summary>
        [System.ComponentModel.Description(@"Прочие отметки")]
        [AlbMinLength(1)]
        [AlbMaxLength(250)]
        [AlbProperty("5.12.0", "ata_ct", @"CustomsMark", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.13.0", "ata_ct", @"CustomsMark", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
        public string CustomsMark
        {
            // Returns the stored text, which is null until something is assigned. This string form
            // is tagged only for labels 5.12.0 and 5.13.0, and both point at the 5.12.0
            // common-types namespace. For 5.13.1 and later labels the same element name
            // CustomsMark is carried by CustomsMark__1, so code that handles newer labels should
            // read that property instead.
            get
            {
                // The field comes back exactly as stored. The AlbMinLength(1) and
                // AlbMaxLength(250) attributes are not checked in this class, so a value shorter
                // or longer than that, set earlier, is returned unchanged.
                return this.m_CustomsMark;
            }
            // Accepts any string, including null or empty, with no trimming or length check. This
            // field and m_CustomsMark__1 are independent, so setting one neither clears nor fills
            // the other, and an instance can hold both at once.
            set
            {
                // Plain assignment with no side effects or change notification. Among the tags,
                // only this property and Type end with the type name "String".
                this.m_CustomsMark = value;
            }
        }
        
        /// <summary>
        /// Решение таможенного инспектора
        /// </summary>
        [System.ComponentModel.Description(@"Решение таможенного инспектора")]
        [AlbProperty("5.12.0", "ata_ct", @"Decision", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.13.0", "ata_ct", @"Decision", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.13.1", "ata_ct", @"Decision", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.13.1", false, 2, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.13.2", "ata_ct", @"Decision", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.13.1", false, 2, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.13.3", "ata_ct", @"Decision", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.13.1", false, 2, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.13.4", "ata_ct", @"Decision", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.13.1", false, 2, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.0", "ata_ct", @"Decision", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.14.0", false, 2, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.2", "ata_ct", @"Decision", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.14.0", false, 2, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.3", "ata_ct", @"Decision", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.5", "ata_ct", @"Decision", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.15.0", "ata_ct", @"Decision", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.15.0", false, 2, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.16.0", "ata_ct", @"Decision", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.15.0", false, 2, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.17.0", "ata_ct", @"Decision", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.17.0", false, 2, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.18.0", "ata_ct", @"Decision", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.18.0", false, 2, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.19.0", "ata_ct", @"Decision", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.18.0", false, 2, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.20.0", "ata_ct", @"Decision", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.18.0", false, 2, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.21.0", "ata_ct", @"Decision", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.22.0", "ata_ct", @"Decision", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.23.0", "ata_ct", @"Decision", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.24.0", "ata_ct", @"Decision", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.25.0", "ata_ct", @"Decision", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.26.0", "ata_ct", @"Decision", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement)]
        public urn.alnonex.Information.TransportDocuments.ATA.ATA_CommonTypes.DecisionType_147 Decision
        {
            // Decision is tagged for every label listed on the class, each with prefix "ata_ct"
            // and numeric argument 2. Labels reuse the namespace of an earlier label where the
            // common types did not change; for example, 5.14.2 maps to the ...:5.14.0 namespace,
            // while 5.14.3 and 5.14.5 both map to ...:5.14.3.
            get
            {
                // Returns the stored field directly, with no lazy creation. A read before any
                // assignment therefore gives the default value of the field's type, and callers
                // must expect that.
                return this.m_Decision;
            }
            // Stores the given value as is, with no validation and no link to
            // CustomsPersonRequisites or the mark properties. The fields can be filled in any
            // order.
            set
            {
                // Plain assignment; replacing the value only changes which object this instance
                // refers to.
                this.m_Decision = value;
            }
        }
        
        /// <summary>
        /// Данные о таможенном инспекторе, оформившем таможенную процедуру
        /// </summary>
        [System.ComponentModel.Description(@"Данные о таможенном инспекторе, оформившем таможенную процедуру")]
        [AlbProperty("5.12.0", "ata_ct", @"CustomsPersonRequisites", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.13.0", "ata_ct", @"CustomsPersonRequisites", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.13.1", "ata_ct", @"CustomsPersonRequisites", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.13.1", false, 3, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.13.2", "ata_ct", @"CustomsPersonRequisites", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.13.1", false, 3, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.13.3", "ata_ct", @"CustomsPersonRequisites", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.13.1", false, 3, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.13.4", "ata_ct", @"CustomsPersonRequisites", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.13.1", false, 3, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.0", "ata_ct", @"CustomsPersonRequisites", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.14.0", false, 3, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.2", "ata_ct", @"CustomsPersonRequisites", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.14.0", false, 3, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.3", "ata_ct", @"CustomsPersonRequisites", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.5", "ata_ct", @"CustomsPersonRequisites", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.15.0", "ata_ct", @"CustomsPersonRequisites", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.15.0", false, 3, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.16.0", "ata_ct", @"CustomsPersonRequisites", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.15.0", false, 3, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.17.0", "ata_ct", @"CustomsPersonRequisites", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.17.0", false, 3, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.18.0", "ata_ct", @"CustomsPersonRequisites", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.18.0", false, 3, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.19.0", "ata_ct", @"CustomsPersonRequisites", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.18.0", false, 3, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.20.0", "ata_ct", @"CustomsPersonRequisites", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.18.0", false, 3, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.21.0", "ata_ct", @"CustomsPersonRequisites", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.22.0", "ata_ct", @"CustomsPersonRequisites", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.23.0", "ata_ct", @"CustomsPersonRequisites", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.24.0", "ata_ct", @"CustomsPersonRequisites", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.25.0", "ata_ct", @"CustomsPersonRequisites", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.26.0", "ata_ct", @"CustomsPersonRequisites", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement)]
        public urn.alnonex.Information.TransportDocuments.ATA.ATA_CommonTypes.CustomsPersonRequisitesType_118 CustomsPersonRequisites
        {
            // Tagged for the same labels and namespaces as Decision, with numeric argument 3 in
            // every label. So, among the common-types elements shared by all labels, the numeric
            // arguments run 1, 2, 3 for CustomsMark, Decision and CustomsPersonRequisites.
            get
            {
                // Returns the stored field without creating one, so a read before any assignment
                // gives the type's default value.
                return this.m_CustomsPersonRequisites;
            }
            // No check is made on the value, and no other field is updated when it changes.
            set
            {
                // Plain assignment with no side effects.
                this.m_CustomsPersonRequisites = value;
            }
        }
        
        /// <summary>
        /// Срок временного ввоза (графа H.b отрывного листа)
        /// </summary>
        [System.ComponentModel.Description(@"Срок временного ввоза (графа H.b отрывного листа)")]
        [AlbProperty("5.12.0", "ata_cis", @"ImportationPeriod", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetImportationSheet:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [AlbProperty("5.13.0", "ata_cis", @"ImportationPeriod", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetImportationSheet:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [AlbProperty("5.13.1", "ata_cis", @"ImportationPeriod", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetImportationSheet:5.13.1", false, 5, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [AlbProperty("5.13.2", "ata_cis", @"ImportationPeriod", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetImportationSheet:5.13.1", false, 4, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [AlbProperty("5.13.3", "ata_cis", @"ImportationPeriod", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetImportationSheet:5.13.1", false, 4, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [AlbProperty("5.13.4", "ata_cis", @"ImportationPeriod", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetImportationSheet:5.13.1", false, 4, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [AlbProperty("5.14.0", "ata_cis", @"ImportationPeriod", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetImportationSheet:5.14.0", false, 4, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [AlbProperty("5.14.2", "ata_cis", @"ImportationPeriod", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetImportationSheet:5.14.0", false, 4, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [AlbProperty("5.14.3", "ata_cis", @"ImportationPeriod", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetImportationSheet:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [AlbProperty("5.14.5", "ata_cis", @"ImportationPeriod", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetImportationSheet:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [AlbProperty("5.15.0", "ata_cis", @"ImportationPeriod", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetImportationSheet:5.15.0", false, 4, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [AlbProperty("5.16.0", "ata_cis", @"ImportationPeriod", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetImportationSheet:5.15.0", false, 4, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [AlbProperty("5.17.0", "ata_cis", @"ImportationPeriod", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetImportationSheet:5.17.0", false, 4, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [AlbProperty("5.18.0", "ata_cis", @"ImportationPeriod", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetImportationSheet:5.18.0", false, 4, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [AlbProperty("5.19.0", "ata_cis", @"ImportationPeriod", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetImportationSheet:5.18.0", false, 4, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [AlbProperty("5.20.0", "ata_cis", @"ImportationPeriod", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetImportationSheet:5.18.0", false, 4, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [AlbProperty("5.21.0", "ata_cis", @"ImportationPeriod", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetImportationSheet:5.21.0", false, 4, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [AlbProperty("5.22.0", "ata_cis", @"ImportationPeriod", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetImportationSheet:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [AlbProperty("5.23.0", "ata_cis", @"ImportationPeriod", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetImportationSheet:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [AlbProperty("5.24.0", "ata_cis", @"ImportationPeriod", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetImportationSheet:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [AlbProperty("5.25.0", "ata_cis", @"ImportationPeriod", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetImportationSheet:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [AlbProperty("5.26.0", "ata_cis", @"ImportationPeriod", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetImportationSheet:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        public string ImportationPeriod
        {
            // ImportationPeriod is the only property tagged with prefix "ata_cis" and the
            // carnet-importation-sheet namespace; every other property here uses "ata_ct" with a
            // common-types namespace. Its tags end with "DateTime" but the property is a string,
            // and the getter returns the raw text without parsing, so any conversion to or from a
            // date happens outside this class.
            get
            {
                // The numeric argument is 4 for every label except 5.13.1, where it is 5. Under
                // 5.13.1, Type is tagged with 4, so that label has CustomsMark__1=1, Decision=2,
                // CustomsPersonRequisites=3, Type=4 and ImportationPeriod=5. Under 5.13.2 Type has
                // no tag and ImportationPeriod is back at 4.
                return this.m_ImportationPeriod;
            }
            // Stores any string, null included, without checking that it can be read as a date or
            // time. A badly formed value is kept and returned as is.
            set
            {
                // Plain assignment with no side effects on other fields.
                this.m_ImportationPeriod = value;
            }
        }
        
        /// <summary>
        /// Прочие отметки
        /// </summary>
        [System.ComponentModel.Description(@"Прочие отметки")]
        [AlbProperty("5.13.1", "ata_ct", @"CustomsMark", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.13.1", false, 1, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.13.2", "ata_ct", @"CustomsMark", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.13.1", false, 1, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.13.3", "ata_ct", @"CustomsMark", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.13.1", false, 1, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.13.4", "ata_ct", @"CustomsMark", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.13.1", false, 1, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.0", "ata_ct", @"CustomsMark", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.14.0", false, 1, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.2", "ata_ct", @"CustomsMark", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.14.0", false, 1, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.3", "ata_ct", @"CustomsMark", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.5", "ata_ct", @"CustomsMark", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.15.0", "ata_ct", @"CustomsMark", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.15.0", false, 1, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.16.0", "ata_ct", @"CustomsMark", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.15.0", false, 1, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.17.0", "ata_ct", @"CustomsMark", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.17.0", false, 1, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.18.0", "ata_ct", @"CustomsMark", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.18.0", false, 1, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.19.0", "ata_ct", @"CustomsMark", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.18.0", false, 1, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.20.0", "ata_ct", @"CustomsMark", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.18.0", false, 1, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.21.0", "ata_ct", @"CustomsMark", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.22.0", "ata_ct", @"CustomsMark", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.23.0", "ata_ct", @"CustomsMark", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.24.0", "ata_ct", @"CustomsMark", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.25.0", "ata_ct", @"CustomsMark", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.26.0", "ata_ct", @"CustomsMark", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement)]
        public urn.alnonex.Information.TransportDocuments.ATA.ATA_CommonTypes.CustomsMarkType_193 CustomsMark__1
        {
            // Tagged for each label from 5.13.1 through 5.26.0 with element name CustomsMark,
            // prefix "ata_ct" and numeric argument 1. These are exactly the labels the string
            // CustomsMark does not cover, so for each label only one of the two properties carries
            // a tag. Unlike the string form, its tags end without a type name and it has no length
            // attributes.
            get
            {
                // Returns the stored field directly, with no fallback to the string CustomsMark
                // when it has never been set.
                return this.m_CustomsMark__1;
            }
            // Accepts the value as given, without converting it from or copying it to the string
            // CustomsMark field.
            set
            {
                // Plain assignment; both mark fields can be non-null at the same time.
                this.m_CustomsMark__1 = value;
            }
        }
        
        /// <summary>
        /// Дата и время подписания
        /// </summary>
        [System.ComponentModel.Description(@"Дата и время подписания")]
        [AlbMinLength(1)]
        [AlbMaxLength(250)]
        [AlbProperty("5.13.1", "ata_ct", @"Type", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.13.1", false, 4, AlbPropertyAttributeKind.XmlElement, @"String")]
        public string Type
        {
            // Type is tagged only for label 5.13.1, with element name Type in the 5.13.1
            // common-types namespace, numeric argument 4 and type name "String", plus length
            // bounds 1 to 250. Its presence under that label is what moves ImportationPeriod's
            // numeric argument to 5 there.
            get
            {
                // Returns the stored text, null until assigned. The length bounds are not checked
                // here.
                return this.m_Type;
            }
            // Stores any string without checking the AlbMinLength and AlbMaxLength values, and
            // without reference to the label in use.
            set
            {
                // Plain assignment with no side effects on any other field.
                this.m_Type = value;
            }
        }
    }
}
