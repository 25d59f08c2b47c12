/*
 * Holds a person's full name for an on-board record as one nested object, which is stored and
 * returned without checks. The class attribute names its element PIARCrewMemberDetails, yet the
 * border transport class uses this same type for the commander, each crew member and each
 * passenger.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml;
using AlbModel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8 {
    /// <summary>
    /// Компоненты, представляющие сведения о члене экипажа воздушного судна
    /// </summary>
    [AlbClass("5.21.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", "PIARCrewMemberDetails")]
    [Description("Компоненты, представляющие сведения о члене экипажа воздушного судна")]
    [Serializable]
    public class PIPersonOnBoardMainDetailsType_81 : AlbModelBase {

        /// <summary>
        /// Фамилия, имя, отчество
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.FullNameDetailsType_153 m_FullNameDetails;

        /// <summary>
        /// Фамилия, имя, отчество
        /// </summary>
        [AlbProperty("5.21.0", "ccdo", "FullNameDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [Description("Фамилия, имя, отчество")]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.FullNameDetailsType_153 FullNameDetails {
            // Returns the stored name details, which stay at their default until they are set.
            get {
                return this.m_FullNameDetails;
            }
            // Replaces the name details; nothing here requires the new value to be non-null.
            set {
                this.m_FullNameDetails = value;
            }
        }

        /// <summary>
        /// Конструктор
        /// </summary>
        public PIPersonOnBoardMainDetailsType_81() {
        }
    }
}
