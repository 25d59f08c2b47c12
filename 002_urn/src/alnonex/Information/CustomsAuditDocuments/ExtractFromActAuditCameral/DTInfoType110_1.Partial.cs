/*
 * Holds six independently settable values: a structured declaration number, another document used
 * in its place, two flag strings, an array of tax entries and a one-character decision code. Each
 * public property reads or writes its own private backing field, so no property depends on
 * another, and nothing is computed, converted or checked on access. The attribute lists tie each
 * property to version labels, an element name, a namespace URN and a position number from 1 to 6.
 * Any mix of filled and null values can be held at once.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace urn.alnonex.Information.CustomsAuditDocuments.ExtractFromActAuditCameral
{
	// The AlbClass pairs map a version label to a namespace URN, and several labels share one URN.
	// For example, 5.14.2 reuses the 5.14.0 URN, 5.18.0 and 5.19.0 reuse 5.17.0, and 5.25.0 and
	// 5.26.0 reuse 5.24.0. The property attributes below repeat the same pairing for the labels
	// they list. Serializable marks the type for runtime serialization, which covers the six
	// private backing fields declared below.
	[Serializable]
    [AlbModel.AlbClass("5.14.0", "urn:alnonex:Information:CustomsAuditDocuments:ExtractFromActAuditCameral:5.14.0")]
    [AlbModel.AlbClass("5.14.2", "urn:alnonex:Information:CustomsAuditDocuments:ExtractFromActAuditCameral:5.14.0")]
    [AlbModel.AlbClass("5.14.3", "urn:alnonex:Information:CustomsAuditDocuments:ExtractFromActAuditCameral:5.14.3")]
    [AlbModel.AlbClass("5.14.5", "urn:alnonex:Information:CustomsAuditDocuments:ExtractFromActAuditCameral:5.14.3")]
    [AlbModel.AlbClass("5.15.0", "urn:alnonex:Information:CustomsAuditDocuments:ExtractFromActAuditCameral:5.15.0")]
    [AlbModel.AlbClass("5.16.0", "urn:alnonex:Information:CustomsAuditDocuments:ExtractFromActAuditCameral:5.16.0")]
    [AlbModel.AlbClass("5.17.0", "urn:alnonex:Information:CustomsAuditDocuments:ExtractFromActAuditCameral:5.17.0")]
    [AlbModel.AlbClass("5.18.0", "urn:alnonex:Information:CustomsAuditDocuments:ExtractFromActAuditCameral:5.17.0")]
    [AlbModel.AlbClass("5.19.0", "urn:alnonex:Information:CustomsAuditDocuments:ExtractFromActAuditCameral:5.17.0")]
    [AlbModel.AlbClass("5.20.0", "urn:alnonex:Information:CustomsAuditDocuments:ExtractFromActAuditCameral:5.20.0")]
    [AlbModel.AlbClass("5.21.0", "urn:alnonex:Information:CustomsAuditDocuments:ExtractFromActAuditCameral:5.21.0")]
    [AlbModel.AlbClass("5.22.0", "urn:alnonex:Information:CustomsAuditDocuments:ExtractFromActAuditCameral:5.22.0")]
    [AlbModel.AlbClass("5.23.0", "urn:alnonex:Information:CustomsAuditDocuments:ExtractFromActAuditCameral:5.23.0")]
    [AlbModel.AlbClass("5.24.0", "urn:alnonex:Information:CustomsAuditDocuments:ExtractFromActAuditCameral:5.24.0")]
    [AlbModel.AlbClass("5.25.0", "urn:alnonex:Information:CustomsAuditDocuments:ExtractFromActAuditCameral:5.24.0")]
    [AlbModel.AlbClass("5.26.0", "urn:alnonex:Information:CustomsAuditDocuments:ExtractFromActAuditCameral:5.24.0")]
    [Description("Виды и номера таможенных деклараций или документов, используемых в качестве таможенной декларации")]
    public class DTInfoType_110 : AlbModel.AlbModelBase
    {
		#region DTNumberInfo
        // DTNumberInfo is listed for every label from 5.14.0 onward with position 1. Its type
        // DTNumberInfoType_23 is a class, so the property holds a reference. The object that is
        // assigned is the same one later read back, and edits made through either reference are
        // visible to both.
        [AlbModel.AlbProperty("5.14.0", "eaac", "DTNumberInfo", "urn:alnonex:Information:CustomsAuditDocuments:ExtractFromActAuditCameral:5.14.0", false, 1)]
        [AlbModel.AlbProperty("5.14.2", "eaac", "DTNumberInfo", "urn:alnonex:Information:CustomsAuditDocuments:ExtractFromActAuditCameral:5.14.0", false, 1)]
        [AlbModel.AlbProperty("5.14.3", "eaac", "DTNumberInfo", "urn:alnonex:Information:CustomsAuditDocuments:ExtractFromActAuditCameral:5.14.3", false, 1)]
        [AlbModel.AlbProperty("5.14.5", "eaac", "DTNumberInfo", "urn:alnonex:Information:CustomsAuditDocuments:ExtractFromActAuditCameral:5.14.3", false, 1)]
        [AlbModel.AlbProperty("5.15.0", "eaac", "DTNumberInfo", "urn:alnonex:Information:CustomsAuditDocuments:ExtractFromActAuditCameral:5.15.0", false, 1)]
        [AlbModel.AlbProperty("5.16.0", "eaac", "DTNumberInfo", "urn:alnonex:Information:CustomsAuditDocuments:ExtractFromActAuditCameral:5.16.0", false, 1)]
        [AlbModel.AlbProperty("5.17.0", "eaac", "DTNumberInfo", "urn:alnonex:Information:CustomsAuditDocuments:ExtractFromActAuditCameral:5.17.0", false, 1)]
        [AlbModel.AlbProperty("5.18.0", "eaac", "DTNumberInfo", "urn:alnonex:Information:CustomsAuditDocuments:ExtractFromActAuditCameral:5.17.0", false, 1)]
        [AlbModel.AlbProperty("5.19.0", "eaac", "DTNumberInfo", "urn:alnonex:Information:CustomsAuditDocuments:ExtractFromActAuditCameral:5.17.0", false, 1)]
        [AlbModel.AlbProperty("5.20.0", "eaac", "DTNumberInfo", "urn:alnonex:Information:CustomsAuditDocuments:ExtractFromActAuditCameral:5.20.0", false, 1)]
        [AlbModel.AlbProperty("5.21.0", "eaac", "DTNumberInfo", "urn:alnonex:Information:CustomsAuditDocuments:ExtractFromActAuditCameral:5.21.0", false, 1)]
        [AlbModel.AlbProperty("5.22.0", "eaac", "DTNumberInfo", "urn:alnonex:Information:CustomsAuditDocuments:ExtractFromActAuditCameral:5.22.0", false, 1)]
        [AlbModel.AlbProperty("5.23.0", "eaac", "DTNumberInfo", "urn:alnonex:Information:CustomsAuditDocuments:ExtractFromActAuditCameral:5.23.0", false, 1)]
        [AlbModel.AlbProperty("5.24.0", "eaac", "DTNumberInfo", "urn:alnonex:Information:CustomsAuditDocuments:ExtractFromActAuditCameral:5.24.0", false, 1)]
        [AlbModel.AlbProperty("5.25.0", "eaac", "DTNumberInfo", "urn:alnonex:Information:CustomsAuditDocuments:ExtractFromActAuditCameral:5.24.0", false, 1)]
        [AlbModel.AlbProperty("5.26.0", "eaac", "DTNumberInfo", "urn:alnonex:Information:CustomsAuditDocuments:ExtractFromActAuditCameral:5.24.0", false, 1)]
        [Description("Реквизиты таможенной декларации")]
        public DTNumberInfoType_23 DTNumberInfo
        {
            // The getter and setter together make this a plain read-write slot with no side
            // effects, so reading it any number of times returns the same value.
            get
            {
                // Returns the stored reference as it is, which is null until something assigns it.
                // No default object is created, so callers must handle null.
                return m_DTNumberInfo;
            }
            set
            {
                // Stores the given reference without copying or validating it; assigning null
                // clears the value.
                m_DTNumberInfo = value;
            }
        }

        /// <summary>
        /// Поле DTNumberInfo.
        /// </summary>
        private DTNumberInfoType_23 m_DTNumberInfo;
        #endregion

        #region OtherDocument
        // OtherDocument is position 2 and, like DTNumberInfo, exists for all labels from 5.14.0.
        // Both slots can be filled at the same time, because this class does not make them
        // exclusive. Any rule that only one of them should be set has to be kept by the code that
        // builds or reads the object.
        [AlbModel.AlbProperty("5.14.0", "eaac", "OtherDocument", "urn:alnonex:Information:CustomsAuditDocuments:ExtractFromActAuditCameral:5.14.0", false, 2)]
        [AlbModel.AlbProperty("5.14.2", "eaac", "OtherDocument", "urn:alnonex:Information:CustomsAuditDocuments:ExtractFromActAuditCameral:5.14.0", false, 2)]
        [AlbModel.AlbProperty("5.14.3", "eaac", "OtherDocument", "urn:alnonex:Information:CustomsAuditDocuments:ExtractFromActAuditCameral:5.14.3", false, 2)]
        [AlbModel.AlbProperty("5.14.5", "eaac", "OtherDocument", "urn:alnonex:Information:CustomsAuditDocuments:ExtractFromActAuditCameral:5.14.3", false, 2)]
        [AlbModel.AlbProperty("5.15.0", "eaac", "OtherDocument", "urn:alnonex:Information:CustomsAuditDocuments:ExtractFromActAuditCameral:5.15.0", false, 2)]
        [AlbModel.AlbProperty("5.16.0", "eaac", "OtherDocument", "urn:alnonex:Information:CustomsAuditDocuments:ExtractFromActAuditCameral:5.16.0", false, 2)]
        [AlbModel.AlbProperty("5.17.0", "eaac", "OtherDocument", "urn:alnonex:Information:CustomsAuditDocuments:ExtractFromActAuditCameral:5.17.0", false, 2)]
        [AlbModel.AlbProperty("5.18.0", "eaac", "OtherDocument", "urn:alnonex:Information:CustomsAuditDocuments:ExtractFromActAuditCameral:5.17.0", false, 2)]
        [AlbModel.AlbProperty("5.19.0", "eaac", "OtherDocument", "urn:alnonex:Information:CustomsAuditDocuments:ExtractFromActAuditCameral:5.17.0", false, 2)]
        [AlbModel.AlbProperty("5.20.0", "eaac", "OtherDocument", "urn:alnonex:Information:CustomsAuditDocuments:ExtractFromActAuditCameral:5.20.0", false, 2)]
        [AlbModel.AlbProperty("5.21.0", "eaac", "OtherDocument", "urn:alnonex:Information:CustomsAuditDocuments:ExtractFromActAuditCameral:5.21.0", false, 2)]
        [AlbModel.AlbProperty("5.22.0", "eaac", "OtherDocument", "urn:alnonex:Information:CustomsAuditDocuments:ExtractFromActAuditCameral:5.22.0", false, 2)]
        [AlbModel.AlbProperty("5.23.0", "eaac", "OtherDocument", "urn:alnonex:Information:CustomsAuditDocuments:ExtractFromActAuditCameral:5.23.0", false, 2)]
        [AlbModel.AlbProperty("5.24.0", "eaac", "OtherDocument", "urn:alnonex:Information:CustomsAuditDocuments:ExtractFromActAuditCameral:5.24.0", false, 2)]
        [AlbModel.AlbProperty("5.25.0", "eaac", "OtherDocument", "urn:alnonex:Information:CustomsAuditDocuments:ExtractFromActAuditCameral:5.24.0", false, 2)]
        [AlbModel.AlbProperty("5.26.0", "eaac", "OtherDocument", "urn:alnonex:Information:CustomsAuditDocuments:ExtractFromActAuditCameral:5.24.0", false, 2)]
        [Description("Реквизиты иного документа, используемого в качестве таможенной декларации")]
        public urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 OtherDocument
        {
            get
            {
                // Returns the stored DocumentBaseType_214 instance, or null, as the same reference
                // rather than a copy.
                return m_OtherDocument;
            }
            set
            {
                // Replaces the stored reference, so the previously stored document object is no
                // longer reachable through this instance.
                m_OtherDocument = value;
            }
        }

        /// <summary>
        /// Поле OtherDocument.
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 m_OtherDocument;
        #endregion

        #region ViolationSign
        // ViolationSign first appears with label 5.14.3, so for 5.14.0 and 5.14.2 it carries no
        // attribute, unlike the first two properties. These attributes also pass the kind
        // XmlElement and the type name "Boolean". The property itself is a string, so the text
        // held here is exactly what the caller assigned, and no parsing to a bool happens in this
        // class.
        [AlbModel.AlbProperty("5.14.3", "eaac", "ViolationSign", "urn:alnonex:Information:CustomsAuditDocuments:ExtractFromActAuditCameral:5.14.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbProperty("5.14.5", "eaac", "ViolationSign", "urn:alnonex:Information:CustomsAuditDocuments:ExtractFromActAuditCameral:5.14.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbProperty("5.15.0", "eaac", "ViolationSign", "urn:alnonex:Information:CustomsAuditDocuments:ExtractFromActAuditCameral:5.15.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbProperty("5.16.0", "eaac", "ViolationSign", "urn:alnonex:Information:CustomsAuditDocuments:ExtractFromActAuditCameral:5.16.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbProperty("5.17.0", "eaac", "ViolationSign", "urn:alnonex:Information:CustomsAuditDocuments:ExtractFromActAuditCameral:5.17.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbProperty("5.18.0", "eaac", "ViolationSign", "urn:alnonex:Information:CustomsAuditDocuments:ExtractFromActAuditCameral:5.17.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbProperty("5.19.0", "eaac", "ViolationSign", "urn:alnonex:Information:CustomsAuditDocuments:ExtractFromActAuditCameral:5.17.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbProperty("5.20.0", "eaac", "ViolationSign", "urn:alnonex:Information:CustomsAuditDocuments:ExtractFromActAuditCameral:5.20.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbProperty("5.21.0", "eaac", "ViolationSign", "urn:alnonex:Information:CustomsAuditDocuments:ExtractFromActAuditCameral:5.21.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbProperty("5.22.0", "eaac", "ViolationSign", "urn:alnonex:Information:CustomsAuditDocuments:ExtractFromActAuditCameral:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbProperty("5.23.0", "eaac", "ViolationSign", "urn:alnonex:Information:CustomsAuditDocuments:ExtractFromActAuditCameral:5.23.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbProperty("5.24.0", "eaac", "ViolationSign", "urn:alnonex:Information:CustomsAuditDocuments:ExtractFromActAuditCameral:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbProperty("5.25.0", "eaac", "ViolationSign", "urn:alnonex:Information:CustomsAuditDocuments:ExtractFromActAuditCameral:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbProperty("5.26.0", "eaac", "ViolationSign", "urn:alnonex:Information:CustomsAuditDocuments:ExtractFromActAuditCameral:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [Description("Отметка о выявленном нарушении таможенного законодательства (1 - выявлено, 0 - не выявлено)")]
        public string ViolationSign
        {
            // The getter and setter add no logic, so the stored string round-trips byte for byte.
            get
            {
                // Returns the raw string, including null when unset. Reading it does not turn "1"
                // into true or interpret it in any other way.
                return m_ViolationSign;
            }
            set
            {
                // Any string is accepted, including an empty one or a value outside the 1/0 pair,
                // because nothing is checked on assignment.
                m_ViolationSign = value;
            }
        }

        /// <summary>
        /// Поле ViolationSign.
        /// </summary>
        private string m_ViolationSign;
        #endregion

        #region EstimatedTaxes
        // EstimatedTaxes is position 4 and is present from 5.14.3 onward. It is an array of
        // EstimatedTaxesType_77, so several entries can be held. A null array and an empty array
        // are two distinct states that this class keeps apart.
        [AlbModel.AlbProperty("5.14.3", "eaac", "EstimatedTaxes", "urn:alnonex:Information:CustomsAuditDocuments:ExtractFromActAuditCameral:5.14.3", false, 4)]
        [AlbModel.AlbProperty("5.14.5", "eaac", "EstimatedTaxes", "urn:alnonex:Information:CustomsAuditDocuments:ExtractFromActAuditCameral:5.14.3", false, 4)]
        [AlbModel.AlbProperty("5.15.0", "eaac", "EstimatedTaxes", "urn:alnonex:Information:CustomsAuditDocuments:ExtractFromActAuditCameral:5.15.0", false, 4)]
        [AlbModel.AlbProperty("5.16.0", "eaac", "EstimatedTaxes", "urn:alnonex:Information:CustomsAuditDocuments:ExtractFromActAuditCameral:5.16.0", false, 4)]
        [AlbModel.AlbProperty("5.17.0", "eaac", "EstimatedTaxes", "urn:alnonex:Information:CustomsAuditDocuments:ExtractFromActAuditCameral:5.17.0", false, 4)]
        [AlbModel.AlbProperty("5.18.0", "eaac", "EstimatedTaxes", "urn:alnonex:Information:CustomsAuditDocuments:ExtractFromActAuditCameral:5.17.0", false, 4)]
        [AlbModel.AlbProperty("5.19.0", "eaac", "EstimatedTaxes", "urn:alnonex:Information:CustomsAuditDocuments:ExtractFromActAuditCameral:5.17.0", false, 4)]
        [AlbModel.AlbProperty("5.20.0", "eaac", "EstimatedTaxes", "urn:alnonex:Information:CustomsAuditDocuments:ExtractFromActAuditCameral:5.20.0", false, 4)]
        [AlbModel.AlbProperty("5.21.0", "eaac", "EstimatedTaxes", "urn:alnonex:Information:CustomsAuditDocuments:ExtractFromActAuditCameral:5.21.0", false, 4)]
        [AlbModel.AlbProperty("5.22.0", "eaac", "EstimatedTaxes", "urn:alnonex:Information:CustomsAuditDocuments:ExtractFromActAuditCameral:5.22.0", false, 4)]
        [AlbModel.AlbProperty("5.23.0", "eaac", "EstimatedTaxes", "urn:alnonex:Information:CustomsAuditDocuments:ExtractFromActAuditCameral:5.23.0", false, 4)]
        [AlbModel.AlbProperty("5.24.0", "eaac", "EstimatedTaxes", "urn:alnonex:Information:CustomsAuditDocuments:ExtractFromActAuditCameral:5.24.0", false, 4)]
        [AlbModel.AlbProperty("5.25.0", "eaac", "EstimatedTaxes", "urn:alnonex:Information:CustomsAuditDocuments:ExtractFromActAuditCameral:5.24.0", false, 4)]
        [AlbModel.AlbProperty("5.26.0", "eaac", "EstimatedTaxes", "urn:alnonex:Information:CustomsAuditDocuments:ExtractFromActAuditCameral:5.24.0", false, 4)]
        [Description("Предполагаемая сумма налогов, специальных, антидемпинговых, компенсационных пошлин, подлежащих дополнительному исчислению и уплате (взысканию)")]
        public EstimatedTaxesType_77[] EstimatedTaxes
        {
            // The property exposes the array itself rather than a read-only view, so element-level
            // changes bypass this setter entirely.
            get
            {
                // Hands out the stored array itself. A caller that writes an element, for example
                // EstimatedTaxes[0] = x, therefore changes this object's data too.
                return m_EstimatedTaxes;
            }
            set
            {
                // Keeps the caller's array reference, so later changes the caller makes to that
                // array show up here. Arrays have a fixed length, so adding or removing an entry
                // means building a new array and assigning it.
                m_EstimatedTaxes = value;
            }
        }

        /// <summary>
        /// Поле EstimatedTaxes.
        /// </summary>
        private EstimatedTaxesType_77[] m_EstimatedTaxes;
        #endregion

        #region NeedDecisionCustSign
        // NeedDecisionCustSign follows the same pattern as ViolationSign. It has position 5,
        // labels from 5.14.3, kind XmlElement and type name "Boolean", but it is stored as text.
        [AlbModel.AlbProperty("5.14.3", "eaac", "NeedDecisionCustSign", "urn:alnonex:Information:CustomsAuditDocuments:ExtractFromActAuditCameral:5.14.3", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbProperty("5.14.5", "eaac", "NeedDecisionCustSign", "urn:alnonex:Information:CustomsAuditDocuments:ExtractFromActAuditCameral:5.14.3", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbProperty("5.15.0", "eaac", "NeedDecisionCustSign", "urn:alnonex:Information:CustomsAuditDocuments:ExtractFromActAuditCameral:5.15.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbProperty("5.16.0", "eaac", "NeedDecisionCustSign", "urn:alnonex:Information:CustomsAuditDocuments:ExtractFromActAuditCameral:5.16.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbProperty("5.17.0", "eaac", "NeedDecisionCustSign", "urn:alnonex:Information:CustomsAuditDocuments:ExtractFromActAuditCameral:5.17.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbProperty("5.18.0", "eaac", "NeedDecisionCustSign", "urn:alnonex:Information:CustomsAuditDocuments:ExtractFromActAuditCameral:5.17.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbProperty("5.19.0", "eaac", "NeedDecisionCustSign", "urn:alnonex:Information:CustomsAuditDocuments:ExtractFromActAuditCameral:5.17.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbProperty("5.20.0", "eaac", "NeedDecisionCustSign", "urn:alnonex:Information:CustomsAuditDocuments:ExtractFromActAuditCameral:5.20.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbProperty("5.21.0", "eaac", "NeedDecisionCustSign", "urn:alnonex:Information:CustomsAuditDocuments:ExtractFromActAuditCameral:5.21.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbProperty("5.22.0", "eaac", "NeedDecisionCustSign", "urn:alnonex:Information:CustomsAuditDocuments:ExtractFromActAuditCameral:5.22.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbProperty("5.23.0", "eaac", "NeedDecisionCustSign", "urn:alnonex:Information:CustomsAuditDocuments:ExtractFromActAuditCameral:5.23.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbProperty("5.24.0", "eaac", "NeedDecisionCustSign", "urn:alnonex:Information:CustomsAuditDocuments:ExtractFromActAuditCameral:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbProperty("5.25.0", "eaac", "NeedDecisionCustSign", "urn:alnonex:Information:CustomsAuditDocuments:ExtractFromActAuditCameral:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbProperty("5.26.0", "eaac", "NeedDecisionCustSign", "urn:alnonex:Information:CustomsAuditDocuments:ExtractFromActAuditCameral:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [Description("Отметка о необходимости принятия решения в области таможенного дела (возможные значения: 1 - да, 0 - нет)")]
        public string NeedDecisionCustSign
        {
            get
            {
                // Returns the flag text unchanged; null means no value was set.
                return m_NeedDecisionCustSign;
            }
            set
            {
                // Stores the text as given. This flag is not linked to DecisionCustKind anywhere
                // in this class, so setting it to "0" leaves a previously stored decision kind in
                // place.
                m_NeedDecisionCustSign = value;
            }
        }

        /// <summary>
        /// Поле NeedDecisionCustSign.
        /// </summary>
        private string m_NeedDecisionCustSign;
        #endregion

        #region DecisionCustKind
        // DecisionCustKind is position 6, listed from 5.14.3, with kind XmlElement and type name
        // "String". StringLength(1) is a DataAnnotations rule that only takes effect when a
        // validator reads it. The setter below does not apply it, so a value like "12" is stored
        // and only fails when validated.
        [AlbModel.AlbProperty("5.14.3", "eaac", "DecisionCustKind", "urn:alnonex:Information:CustomsAuditDocuments:ExtractFromActAuditCameral:5.14.3", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.5", "eaac", "DecisionCustKind", "urn:alnonex:Information:CustomsAuditDocuments:ExtractFromActAuditCameral:5.14.3", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.15.0", "eaac", "DecisionCustKind", "urn:alnonex:Information:CustomsAuditDocuments:ExtractFromActAuditCameral:5.15.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.16.0", "eaac", "DecisionCustKind", "urn:alnonex:Information:CustomsAuditDocuments:ExtractFromActAuditCameral:5.16.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.17.0", "eaac", "DecisionCustKind", "urn:alnonex:Information:CustomsAuditDocuments:ExtractFromActAuditCameral:5.17.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.18.0", "eaac", "DecisionCustKind", "urn:alnonex:Information:CustomsAuditDocuments:ExtractFromActAuditCameral:5.17.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.19.0", "eaac", "DecisionCustKind", "urn:alnonex:Information:CustomsAuditDocuments:ExtractFromActAuditCameral:5.17.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.20.0", "eaac", "DecisionCustKind", "urn:alnonex:Information:CustomsAuditDocuments:ExtractFromActAuditCameral:5.20.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.21.0", "eaac", "DecisionCustKind", "urn:alnonex:Information:CustomsAuditDocuments:ExtractFromActAuditCameral:5.21.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.22.0", "eaac", "DecisionCustKind", "urn:alnonex:Information:CustomsAuditDocuments:ExtractFromActAuditCameral:5.22.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "eaac", "DecisionCustKind", "urn:alnonex:Information:CustomsAuditDocuments:ExtractFromActAuditCameral:5.23.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "eaac", "DecisionCustKind", "urn:alnonex:Information:CustomsAuditDocuments:ExtractFromActAuditCameral:5.24.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "eaac", "DecisionCustKind", "urn:alnonex:Information:CustomsAuditDocuments:ExtractFromActAuditCameral:5.24.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "eaac", "DecisionCustKind", "urn:alnonex:Information:CustomsAuditDocuments:ExtractFromActAuditCameral:5.24.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [StringLength(1)]
        [Description("Вид решения в области таможенного дела, которое необходимо принять (в случае отметки о необходимости принятия решения) (возможные значения: 1 - решение о классификации товара; 2 - решение по результатам таможенной проверки; 3 - решение о классификации товара и решение по результатам таможенной проверки.) ")]
        public string DecisionCustKind
        {
            // As with the other properties, the getter and setter only move the reference between
            // the caller and the backing field.
            get
            {
                // Returns the stored code or null. StringLength(1) sets only a maximum length, so
                // a DataAnnotations validator accepts both null and an empty string here.
                return m_DecisionCustKind;
            }
            set
            {
                // Assigns without trimming or checking length, so the one-character limit holds
                // only if the caller or a validation step keeps it.
                m_DecisionCustKind = value;
            }
        }

        /// <summary>
        /// Поле DecisionCustKind.
        /// </summary>
        private string m_DecisionCustKind;
        #endregion
    }
}
