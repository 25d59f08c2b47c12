/*
 * Adds three array-valued XML element properties (fuel, weapon and psychotropic agent information)
 * to the partial GeneralDeclarationAirTransportType_215 class, each holding AdditionalInfoType_240
 * entries. None of them has logic of its own: each getter and setter reads or writes one backing
 * field directly. How they map to XML is declared entirely by attributes: a Russian Description
 * label and one WelvavioProperty attribute per schema version from 5.8.0 to 5.26.0, giving the
 * gdat prefix, the element name, a versioned namespace URN and an integer that climbs by one
 * across the three properties. The three properties share no state and need no call order.
 */
namespace urn.alnonex.Information.TransportDocuments.Air.GeneralDeclarationAirTransport
{
    using LorvaVel;
    using System.ComponentModel;
   

    public partial class GeneralDeclarationAirTransportType_215 : LorvaVelBase
    {

        /// <summary>
        /// The Description is a Russian label for ГСМ information. Each WelvavioProperty line binds
        /// one schema version to a namespace URN, and many versions reuse an older URN: 5.13.0
        /// points at the 5.12.0 namespace, 5.13.2 through 5.14.2 at 5.13.1, and 5.14.5 through
        /// 5.20.0 at 5.14.3. The integer stays at 18 up to 5.20.0, becomes 19 at 5.21.0 and is 20
        /// from 5.22.0 on. Versions 5.10.x, 5.14.1 and 5.14.4 are not listed, and the lines are in
        /// string order, so 5.8.0 to 5.9.1 come last.
        /// </summary>
        [Description(@"Информация о ГСМ")]
        [WelvavioProperty(@"5.11.0", @"gdat", @"POLInformation", @"urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.11.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.12.0", @"gdat", @"POLInformation", @"urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.12.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.13.0", @"gdat", @"POLInformation", @"urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.12.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.13.1", @"gdat", @"POLInformation", @"urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.13.1", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.13.2", @"gdat", @"POLInformation", @"urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.13.1", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.13.3", @"gdat", @"POLInformation", @"urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.13.1", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.13.4", @"gdat", @"POLInformation", @"urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.13.1", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.14.0", @"gdat", @"POLInformation", @"urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.13.1", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.14.2", @"gdat", @"POLInformation", @"urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.13.1", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.14.3", @"gdat", @"POLInformation", @"urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.14.3", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.14.5", @"gdat", @"POLInformation", @"urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.14.3", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.15.0", @"gdat", @"POLInformation", @"urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.14.3", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.16.0", @"gdat", @"POLInformation", @"urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.14.3", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.17.0", @"gdat", @"POLInformation", @"urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.14.3", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.18.0", @"gdat", @"POLInformation", @"urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.14.3", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.19.0", @"gdat", @"POLInformation", @"urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.14.3", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.20.0", @"gdat", @"POLInformation", @"urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.14.3", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.21.0", @"gdat", @"POLInformation", @"urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.21.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.22.0", @"gdat", @"POLInformation", @"urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.22.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.23.0", @"gdat", @"POLInformation", @"urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.23.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.24.0", @"gdat", @"POLInformation", @"urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.24.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.25.0", @"gdat", @"POLInformation", @"urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.24.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.26.0", @"gdat", @"POLInformation", @"urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.24.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.8.0", @"gdat", @"POLInformation", @"urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.8.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.9.0", @"gdat", @"POLInformation", @"urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.8.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.9.1", @"gdat", @"POLInformation", @"urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.9.1", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.Information.TransportDocuments.Air.GeneralDeclarationAirTransport.AdditionalInfoType_240[] POLInformation
        {
            // Returns the stored array reference itself, not a copy. A caller that changes an
            // element of the returned array therefore changes this object's fuel entries too. No
            // fallback value is built here, so if the field holds null, null is returned.
            get
            {
                // This is a direct field read with no lazy creation, so callers can still tell an
                // empty array apart from null.
                return this.m_POLInformation;
            }
            // Accepts any array, including null or an empty one. Neither the length nor the
            // element contents are checked.
            set
            {
                // Keeps the caller's array reference, so the caller keeps shared access to it.
                // Assigning again later only swaps the reference and leaves the earlier array
                // unchanged.
                this.m_POLInformation = value;
            }
        }
        
        /// <summary>
        /// The Russian label reads as information on the presence of weapons and military
        /// equipment. The version list and the URN reuse match POLInformation line for line. The
        /// integer, however, is exactly one higher in every version: 19 up to 5.20.0, 20 at 5.21.0
        /// and 21 from 5.22.0. Editing one property's number without the others breaks the run of
        /// consecutive values these three properties form in each version.
        /// </summary>
        [Description(@"Информация о наличии оружия и военного снаряжения")]
        [WelvavioProperty(@"5.11.0", @"gdat", @"WeaponInfo", @"urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.11.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.12.0", @"gdat", @"WeaponInfo", @"urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.12.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.13.0", @"gdat", @"WeaponInfo", @"urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.12.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.13.1", @"gdat", @"WeaponInfo", @"urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.13.1", false, 19, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.13.2", @"gdat", @"WeaponInfo", @"urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.13.1", false, 19, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.13.3", @"gdat", @"WeaponInfo", @"urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.13.1", false, 19, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.13.4", @"gdat", @"WeaponInfo", @"urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.13.1", false, 19, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.14.0", @"gdat", @"WeaponInfo", @"urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.13.1", false, 19, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.14.2", @"gdat", @"WeaponInfo", @"urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.13.1", false, 19, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.14.3", @"gdat", @"WeaponInfo", @"urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.14.3", false, 19, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.14.5", @"gdat", @"WeaponInfo", @"urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.14.3", false, 19, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.15.0", @"gdat", @"WeaponInfo", @"urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.14.3", false, 19, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.16.0", @"gdat", @"WeaponInfo", @"urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.14.3", false, 19, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.17.0", @"gdat", @"WeaponInfo", @"urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.14.3", false, 19, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.18.0", @"gdat", @"WeaponInfo", @"urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.14.3", false, 19, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.19.0", @"gdat", @"WeaponInfo", @"urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.14.3", false, 19, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.20.0", @"gdat", @"WeaponInfo", @"urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.14.3", false, 19, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.21.0", @"gdat", @"WeaponInfo", @"urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.21.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.22.0", @"gdat", @"WeaponInfo", @"urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.22.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.23.0", @"gdat", @"WeaponInfo", @"urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.23.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.24.0", @"gdat", @"WeaponInfo", @"urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.24.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.25.0", @"gdat", @"WeaponInfo", @"urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.24.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.26.0", @"gdat", @"WeaponInfo", @"urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.24.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.8.0", @"gdat", @"WeaponInfo", @"urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.8.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.9.0", @"gdat", @"WeaponInfo", @"urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.8.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.9.1", @"gdat", @"WeaponInfo", @"urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.9.1", false, 19, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.Information.TransportDocuments.Air.GeneralDeclarationAirTransport.AdditionalInfoType_240[] WeaponInfo
        {
            // This is the same pass-through read as POLInformation, but over the weapon entries'
            // own field. The two properties only share an array if a caller assigns the same
            // instance to both.
            get
            {
                // Code holding this result sees later edits to its elements. It does not see a
                // later reassignment through the setter, which only changes the field.
                return this.m_WeaponInfo;
            }
            // No checks are made on entries, so duplicate or null elements inside the array are
            // stored as given.
            set
            {
                // Overwrites the previous weapon array in one assignment; nothing is merged or
                // appended. Adding one entry means building a new array that holds the old entries
                // plus the new one, then assigning it here.
                this.m_WeaponInfo = value;
            }
        }
        
        /// <summary>
        /// The Russian label reads as information on the presence of psychotropic agents. The
        /// version and URN list is the same as for the two properties above. The integer is 20 up
        /// to 5.20.0, 21 at 5.21.0 and 22 from 5.22.0, one past WeaponInfo in every listed version.
        /// For example, in 5.21.0 the values are POLInformation 19, WeaponInfo 20 and this property
        /// 21, all under the 5.21.0 namespace. In 5.26.0 they are 20, 21 and 22 under the 5.24.0
        /// namespace, which 5.25.0 and 5.26.0 both reuse.
        /// </summary>
        [Description(@"Информация о наличии  психотропных  средств")]
        [WelvavioProperty(@"5.11.0", @"gdat", @"PsychotropicAgentInfo", @"urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.11.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.12.0", @"gdat", @"PsychotropicAgentInfo", @"urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.12.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.13.0", @"gdat", @"PsychotropicAgentInfo", @"urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.12.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.13.1", @"gdat", @"PsychotropicAgentInfo", @"urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.13.1", false, 20, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.13.2", @"gdat", @"PsychotropicAgentInfo", @"urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.13.1", false, 20, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.13.3", @"gdat", @"PsychotropicAgentInfo", @"urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.13.1", false, 20, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.13.4", @"gdat", @"PsychotropicAgentInfo", @"urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.13.1", false, 20, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.14.0", @"gdat", @"PsychotropicAgentInfo", @"urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.13.1", false, 20, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.14.2", @"gdat", @"PsychotropicAgentInfo", @"urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.13.1", false, 20, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.14.3", @"gdat", @"PsychotropicAgentInfo", @"urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.14.3", false, 20, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.14.5", @"gdat", @"PsychotropicAgentInfo", @"urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.14.3", false, 20, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.15.0", @"gdat", @"PsychotropicAgentInfo", @"urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.14.3", false, 20, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.16.0", @"gdat", @"PsychotropicAgentInfo", @"urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.14.3", false, 20, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.17.0", @"gdat", @"PsychotropicAgentInfo", @"urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.14.3", false, 20, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.18.0", @"gdat", @"PsychotropicAgentInfo", @"urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.14.3", false, 20, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.19.0", @"gdat", @"PsychotropicAgentInfo", @"urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.14.3", false, 20, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.20.0", @"gdat", @"PsychotropicAgentInfo", @"urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.14.3", false, 20, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.21.0", @"gdat", @"PsychotropicAgentInfo", @"urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.21.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.22.0", @"gdat", @"PsychotropicAgentInfo", @"urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.22.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.23.0", @"gdat", @"PsychotropicAgentInfo", @"urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.23.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.24.0", @"gdat", @"PsychotropicAgentInfo", @"urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.24.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.25.0", @"gdat", @"PsychotropicAgentInfo", @"urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.24.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.26.0", @"gdat", @"PsychotropicAgentInfo", @"urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.24.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.8.0", @"gdat", @"PsychotropicAgentInfo", @"urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.8.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.9.0", @"gdat", @"PsychotropicAgentInfo", @"urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.8.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.9.1", @"gdat", @"PsychotropicAgentInfo", @"urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.9.1", false, 20, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.Information.TransportDocuments.Air.GeneralDeclarationAirTransport.AdditionalInfoType_240[] PsychotropicAgentInfo
        {
            // Reads the psychotropic agent array straight from its field. Like the other two
            // getters it does no null handling, so a caller that iterates the result has to allow
            // for null.
            get
            {
                // Returns the same instance on every call until the setter runs again.
                return this.m_PsychotropicAgentInfo;
            }
            // Setting null clears the value this object holds, because the field simply takes
            // null.
            set
            {
                // This is a plain reference assignment; no notification or change tracking happens
                // here when the array is replaced.
                this.m_PsychotropicAgentInfo = value;
            }
        }
    }
}
