/*
 * Holds the immunization records, anti-parasite treatment records and issuer signature of a
 * VeterinaryCertificateType_49. Each property carries one AlbProperty attribute per listed version
 * string. Each attribute pairs that version with an element name, a namespace string, a false
 * flag, an integer and AlbPropertyAttributeKind.XmlElement, so one property has different metadata
 * for different versions. Within a version, the integers of the three properties run consecutively
 * in declaration order: 27, 28, 29 for every version from 5.8.0 to 5.20.0, and 30, 31, 32 for
 * 5.25.0 and 5.26.0. The accessors store and return values as given, with no validation or
 * copying.
 */
using AlbModel;
namespace urn.alnonex.Information.SertifDocuments.VeterinaryCertificate
{
    public partial class VeterinaryCertificateType_49
    {
        /// <summary>
        /// The Description attribute gives a Russian caption that System.ComponentModel exposes as
        /// PropertyDescriptor.Description. The namespace string does not track the version one for
        /// one. Versions 5.8.0 to 5.9.1 use ":5.8.0", 5.11.0 to 5.20.0 share ":5.10.0", 5.22.0 and
        /// 5.23.0 share ":5.22.0", and 5.25.0 and 5.26.0 share ":5.25.0", while 5.21.0 and 5.24.0
        /// have their own. The integer steps from 27 to 28 at 5.21.0, to 29 at 5.22.0 and to 30 at
        /// 5.25.0. The entries are not in version order, since 5.8.0, 5.9.0 and 5.9.1 come last, so
        /// scan the whole list when adding or changing a version.
        /// </summary>
        [System.ComponentModel.Description("Иммунизация")]
        [AlbProperty("5.11.0", "verc", "Immunization", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 27, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.12.0", "verc", "Immunization", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 27, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.0", "verc", "Immunization", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 27, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.1", "verc", "Immunization", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 27, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.2", "verc", "Immunization", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 27, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.3", "verc", "Immunization", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 27, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.4", "verc", "Immunization", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 27, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.0", "verc", "Immunization", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 27, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.2", "verc", "Immunization", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 27, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.3", "verc", "Immunization", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 27, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.5", "verc", "Immunization", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 27, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.15.0", "verc", "Immunization", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 27, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.16.0", "verc", "Immunization", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 27, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.17.0", "verc", "Immunization", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 27, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.18.0", "verc", "Immunization", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 27, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.19.0", "verc", "Immunization", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 27, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.20.0", "verc", "Immunization", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 27, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.21.0", "verc", "Immunization", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.21.0", false, 28, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.22.0", "verc", "Immunization", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.22.0", false, 29, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.23.0", "verc", "Immunization", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.22.0", false, 29, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "verc", "Immunization", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.24.0", false, 29, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "verc", "Immunization", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.25.0", false, 30, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "verc", "Immunization", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.25.0", false, 30, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.8.0", "verc", "Immunization", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.8.0", false, 27, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.9.0", "verc", "Immunization", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.8.0", false, 27, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.9.1", "verc", "Immunization", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.8.0", false, 27, AlbPropertyAttributeKind.XmlElement, null)]
        public ProcessingType_10[] Immunization
        {
            // Returns the array reference last assigned, not a copy. A caller that replaces
            // elements in the returned array changes this certificate directly, and the result is
            // null if null was assigned.
            get
            {
                return this.m_Immunization;
            }
            // Stores the caller's array as is: null, an empty array and an array holding null
            // elements are all accepted. Because the reference is kept, later edits the caller
            // makes to that same array show through this property.
            set
            {
                // This assignment is the setter's only effect; no notification or flag records the
                // change, so code that needs the current contents must read the property again.
                this.m_Immunization = value;
            }
        }
        
        /// <summary>
        /// Uses the same element type and the same version-to-namespace pairing as Immunization,
        /// with each integer exactly one higher in every listed version. Where Immunization has 27
        /// this has 28, and it then moves to 29, 30 and 31 at 5.21.0, 5.22.0 and 5.25.0. Adding a
        /// version means adding an entry here with the matching namespace and the integer just
        /// after Immunization's for that version.
        /// </summary>
        [System.ComponentModel.Description("Обработка против паразитов")]
        [AlbProperty("5.11.0", "verc", "ProcessingParasites", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 28, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.12.0", "verc", "ProcessingParasites", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 28, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.0", "verc", "ProcessingParasites", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 28, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.1", "verc", "ProcessingParasites", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 28, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.2", "verc", "ProcessingParasites", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 28, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.3", "verc", "ProcessingParasites", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 28, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.4", "verc", "ProcessingParasites", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 28, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.0", "verc", "ProcessingParasites", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 28, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.2", "verc", "ProcessingParasites", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 28, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.3", "verc", "ProcessingParasites", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 28, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.5", "verc", "ProcessingParasites", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 28, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.15.0", "verc", "ProcessingParasites", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 28, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.16.0", "verc", "ProcessingParasites", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 28, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.17.0", "verc", "ProcessingParasites", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 28, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.18.0", "verc", "ProcessingParasites", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 28, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.19.0", "verc", "ProcessingParasites", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 28, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.20.0", "verc", "ProcessingParasites", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 28, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.21.0", "verc", "ProcessingParasites", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.21.0", false, 29, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.22.0", "verc", "ProcessingParasites", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.22.0", false, 30, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.23.0", "verc", "ProcessingParasites", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.22.0", false, 30, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "verc", "ProcessingParasites", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.24.0", false, 30, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "verc", "ProcessingParasites", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.25.0", false, 31, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "verc", "ProcessingParasites", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.25.0", false, 31, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.8.0", "verc", "ProcessingParasites", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.8.0", false, 28, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.9.0", "verc", "ProcessingParasites", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.8.0", false, 28, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.9.1", "verc", "ProcessingParasites", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.8.0", false, 28, AlbPropertyAttributeKind.XmlElement, null)]
        public ProcessingType_10[] ProcessingParasites
        {
            // Like Immunization, this hands out the stored array itself. Since both properties
            // have type ProcessingType_10[], one array assigned to both would be shared, and an
            // element change made through one would be seen through the other.
            get
            {
                return this.m_ProcessingParasites;
            }
            // Assignment replaces the whole array reference: earlier entries are not merged or
            // kept, and length, order and null are not checked, so an empty array and null are
            // stored as different values.
            set
            {
                this.m_ProcessingParasites = value;
            }
        }
        
        /// <summary>
        /// Unlike the two arrays above, this is a single PersonSignatureType_195 value, and its
        /// integer is two above Immunization's in each version. For version "5.23.0" the entry
        /// gives element PersonSignature, a namespace ending ":5.22.0" and integer 31. Under the
        /// same version, Immunization has 29 and ProcessingParasites has 30. The Description
        /// caption names the signature of the person who issued the certificate.
        /// </summary>
        [System.ComponentModel.Description("Подпись лица, выдавшего сертификат")]
        [AlbProperty("5.11.0", "verc", "PersonSignature", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 29, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.12.0", "verc", "PersonSignature", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 29, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.0", "verc", "PersonSignature", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 29, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.1", "verc", "PersonSignature", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 29, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.2", "verc", "PersonSignature", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 29, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.3", "verc", "PersonSignature", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 29, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.4", "verc", "PersonSignature", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 29, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.0", "verc", "PersonSignature", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 29, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.2", "verc", "PersonSignature", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 29, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.3", "verc", "PersonSignature", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 29, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.5", "verc", "PersonSignature", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 29, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.15.0", "verc", "PersonSignature", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 29, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.16.0", "verc", "PersonSignature", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 29, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.17.0", "verc", "PersonSignature", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 29, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.18.0", "verc", "PersonSignature", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 29, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.19.0", "verc", "PersonSignature", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 29, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.20.0", "verc", "PersonSignature", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 29, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.21.0", "verc", "PersonSignature", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.21.0", false, 30, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.22.0", "verc", "PersonSignature", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.22.0", false, 31, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.23.0", "verc", "PersonSignature", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.22.0", false, 31, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "verc", "PersonSignature", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.24.0", false, 31, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "verc", "PersonSignature", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.25.0", false, 32, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "verc", "PersonSignature", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.25.0", false, 32, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.8.0", "verc", "PersonSignature", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.8.0", false, 29, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.9.0", "verc", "PersonSignature", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.8.0", false, 29, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.9.1", "verc", "PersonSignature", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.8.0", false, 29, AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.PersonSignatureType_195 PersonSignature
        {
            // Returns whatever value was last assigned, with no default substituted and no check
            // that a signature is present.
            get
            {
                return this.m_PersonSignature;
            }
            // Replaces the signature in one step with no validation. Nothing links it to the two
            // arrays, so setting the three properties in any order leaves the same state.
            set
            {
                // As with the arrays, assignment is the setter's only effect: no other member of
                // this class is updated and no change is signalled.
                this.m_PersonSignature = value;
            }
        }
    }
}
