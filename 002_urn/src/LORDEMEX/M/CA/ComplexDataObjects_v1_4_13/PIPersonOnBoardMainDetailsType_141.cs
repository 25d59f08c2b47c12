/*
 * Holds one person on board, given only by a full name object. PIARBorderTransportDetailsType_186
 * uses it for the master, for each crew member and for each passenger alike. Its class attribute
 * carries the name PIARCrewMemberDetails, although the same class fills all three roles.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_13
{
    using System;
    using System.ComponentModel;
    using LorvaVel;
    
    
    /// <summary>
    /// Компоненты, представляющие сведения о члене экипажа воздушного судна
    /// </summary>
    [Serializable()]
    [DescriptionAttribute("Компоненты, представляющие сведения о члене экипажа воздушного судна")]
    [AlbClassAttribute("5.15.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", "PIARCrewMemberDetails")]
    public class PIPersonOnBoardMainDetailsType_141 : LorvaVelBase
    {
        
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_9.FullNameDetailsType_95 m_FullNameDetails;
        
        /// <summary>
        ///Фамилия, имя, отчество
        ///</summary>
        [AlbPropertyAttribute("5.15.0", "ccdo", "FullNameDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.9", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [DescriptionAttribute("Фамилия, имя, отчество")]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_9.FullNameDetailsType_95 FullNameDetails {
            get {
                return this.m_FullNameDetails;
            }
            set {
                // The name object is stored by reference, so one instance shared between two
                // persons changes for both.
                this.m_FullNameDetails = value;
            }
        }
    }
}
