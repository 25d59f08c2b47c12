/*
 * Holds the decision on costs in an administrative offense case as a serializable LorvaVel data
 * class. It carries a costs indicator and an array of CostsDetailsType_9 entries. The class and
 * both properties are tagged for schema versions 5.20.0 through 5.26.0, with the same element
 * names, the "resao" prefix and the same positions in each version, so one instance shape serves
 * all of them. Neither accessor validates or converts anything: values pass straight through to
 * the backing fields.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using LorvaVel;

namespace urn.alnonex.Information.CustomsAuditDocuments.ResolutionAdministrativeOffense
{
    /// <summary>Издержки по делу об АП</summary>
    [Serializable]
    [Description(@"Издержки по делу об АП")]
    [LorvaVel.AlbClass("5.20.0", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.20.0", null)]
    [LorvaVel.AlbClass("5.21.0", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.21.0", null)]
    [LorvaVel.AlbClass("5.22.0", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.22.0", null)]
    [LorvaVel.AlbClass("5.23.0", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.23.0", null)]
    [LorvaVel.AlbClass("5.24.0", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.24.0", null)]
    [LorvaVel.AlbClass("5.25.0", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.24.0", null)]
    [LorvaVel.AlbClass("5.26.0", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.26.0", null)]
    public class CostsDecisionType_130 : LorvaVel.LorvaVelBase 
    {
        /// <summary>
        /// Kept as text even though the attributes declare a Boolean type and the description
        /// speaks of 0 and 1. Any string, including null, is stored here unchanged.
        /// </summary>
        private System.String m_CostsState;
        /// <summary>
        /// Null until assigned. An empty array and null are separate states, and this class does
        /// not treat one as the other.
        /// </summary>
        private CostsDetailsType_9[] m_CostsDetails;

        /// <summary>Признак наличия издержек по делу об АП: 0 - нет; 1 - есть</summary>
        [Description(@"Признак наличия издержек по делу об АП: 0 - нет; 1 - есть")]
        [LorvaVel.AlbProperty("5.20.0", "resao", "CostsState", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.20.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.AlbProperty("5.21.0", "resao", "CostsState", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.21.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.AlbProperty("5.22.0", "resao", "CostsState", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.22.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.AlbProperty("5.23.0", "resao", "CostsState", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.23.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.AlbProperty("5.24.0", "resao", "CostsState", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.24.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.AlbProperty("5.25.0", "resao", "CostsState", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.24.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.AlbProperty("5.26.0", "resao", "CostsState", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.26.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        public System.String CostsState
        {
            // Returns the raw text exactly as it was set, with no mapping of "0" or "1" to a bool.
            get { return m_CostsState; }
            // No parsing happens here, so a value such as "true" is accepted as readily as "1".
            // The caller decides which form goes into the document.
            set { m_CostsState = value; }
        }

        /// <summary>Сведения об издержках по делу об АП</summary>
        [Description(@"Сведения об издержках по делу об АП")]
        [LorvaVel.AlbProperty("5.20.0", "resao", "CostsDetails", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.20.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.AlbProperty("5.21.0", "resao", "CostsDetails", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.21.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.AlbProperty("5.22.0", "resao", "CostsDetails", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.22.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.AlbProperty("5.23.0", "resao", "CostsDetails", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.23.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.AlbProperty("5.24.0", "resao", "CostsDetails", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.24.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.AlbProperty("5.25.0", "resao", "CostsDetails", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.24.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.AlbProperty("5.26.0", "resao", "CostsDetails", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.26.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        public CostsDetailsType_9[] CostsDetails
        {
            // Returns the same array instance that was assigned, not a copy, so changing an
            // element through the result changes this object's content.
            get { return m_CostsDetails; }
            // Stores the caller's array reference. Later edits the caller makes to that array show
            // up here, and assigning null removes the details entirely.
            set { m_CostsDetails = value; }
        }

    }
}
