/*
 * Holds one crew member's entry on a sea crew list and maps each property to an XML element
 * through attributes. Each property has one binding row per format version, giving a prefix, an
 * element name, a namespace URI, a position and a type name, plus any length or pattern limits.
 * Surname, name, middle name and post bind to the cat_ru common-types namespace. The other fields
 * bind to the crew-list namespace that the class-level attribute assigns to the same version. The
 * properties hold no logic and share no state, and the identity document is split over two
 * properties whose version sets do not overlap.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;
using LorvaVel;
using urn.alnonex.CommonAggregateTypes;
using urn.alnonex.RUSCommonAggregateTypes;
using CAT_RU=urn.alnonex.CommonAggregateTypes;
using CL=urn.alnonex.Information.TransportDocuments.Sea.CrewList;
using RUSCAT_RU=urn.alnonex.RUSCommonAggregateTypes;

namespace urn.alnonex.Information.TransportDocuments.Sea.CrewList {
    /// <summary>
    /// Реквизиты членов экипажа
    /// </summary>
    [Serializable]
    [Description("Реквизиты членов экипажа")]
	[WelvavioClass("5.8.0", "urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.8.0", null)]
	[WelvavioClass("5.9.0", "urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.8.0", null)]
	[WelvavioClass("5.9.1", "urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.9.1", null)]
	[WelvavioClass("5.11.0", "urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.10.0", null)]
	[WelvavioClass("5.12.0", "urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.12.0", null)]
	[WelvavioClass("5.13.0", "urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.12.0", null)]
	[WelvavioClass("5.13.1", "urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.12.0", null)]
	[WelvavioClass("5.13.2", "urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.12.0", null)]
	[WelvavioClass("5.13.3", "urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.12.0", null)]
	[WelvavioClass("5.13.4", "urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.12.0", null)]
	[WelvavioClass("5.14.0", "urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.12.0", null)]
	[WelvavioClass("5.14.2", "urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.12.0", null)]
	[WelvavioClass("5.14.3", "urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.14.3", null)]
	[WelvavioClass("5.14.5", "urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.14.3", null)]
	[WelvavioClass("5.15.0", "urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.15.0", null)]
	[WelvavioClass("5.16.0", "urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.16.0", null)]
	[WelvavioClass("5.17.0", "urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.16.0", null)]
	[WelvavioClass("5.18.0", "urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.16.0", null)]
	[WelvavioClass("5.19.0", "urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.16.0", null)]
	[WelvavioClass("5.20.0", "urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.20.0", null)]
	[WelvavioClass("5.21.0", "urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.21.0", null)]
	[WelvavioClass("5.22.0", "urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.22.0", null)]
	[WelvavioClass("5.23.0", "urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.23.0", null)]
	[WelvavioClass("5.24.0", "urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.24.0", null)]
	[WelvavioClass("5.25.0", "urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.24.0", null)]
	[WelvavioClass("5.26.0", "urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.24.0", null)]
            public class CockpitPersonnelType_255 : LorvaVelBase {
		// Each WelvavioProperty line binds the element for one format version. The second URI is
		// the schema namespace used for that version, and several versions reuse an older
		// namespace. For example, 5.11.0 through 5.20.0 all use CommonAggregateTypes 5.10.0, and
		// 5.21.0 switches to 5.21.0. The number 1 is this element's position. Surname, name,
		// middle name and post take positions 1–4 under the cat_ru prefix; the crew-list fields
		// follow at 5–9 under cl. Changing a position number changes element order in the output
		// for every version that carries it.
		[WelvavioProperty("5.8.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.1", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.11.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.12.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.1", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.2", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.3", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.4", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Description("Фамилия")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(150)]
        public string PersonSurname {
            // Returns the surname exactly as it was last stored, with no trimming, case change or
            // fallback. On a newly created entry this is null, because the class declares no
            // constructor and no initializer, so the backing field keeps its default until the
            // setter runs. Callers that need a value must check for null themselves, since nothing
            // here substitutes an empty string.
            get {
                // The returned string is the same reference that was stored; strings are immutable
                // in .NET, so a caller cannot change the entry through it.
                return m_PersonSurname;
            }
            // Stores whatever is passed, including null, an empty string or a 200-character
            // surname. The [WelvavioMinLength(1)] and [WelvavioMaxLength(150)] attributes declare
            // a range of 1 to 150 characters, but the setter does not consult them. An
            // out-of-range value therefore stays in the object until some code that reads those
            // attributes checks it. Changing the limits means editing the attributes, not this
            // accessor.
            set {
                // No event is raised and no other member is touched, so replacing the surname has
                // no effect on any other field of the entry.
                m_PersonSurname = value;
            }
        }
        // Private backing field for PersonSurname. Nothing else in the class reads or writes it,
        // and the class is not partial, so the property pair above is the only way in and out. The
        // value present when the entry is written out is simply the last one assigned.
        private string m_PersonSurname;
		// PersonName rows match the surname rows version for version: the same cat_ru prefix, the
		// same namespace URI per version, and position 2. For instance, 5.23.0 still writes under
		// CommonAggregateTypes 5.22.0, and 5.25.0 writes under 5.24.0. The four cat_ru properties
		// share this identical table. A version row added to the class and to only some of them
		// would leave the others with no binding for that version.
		[WelvavioProperty("5.8.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.1", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.11.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.12.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.1", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.2", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.3", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.4", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Description("Имя")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(150)]
        public string PersonName {
            // Returns the given name unchanged. An empty string assigned earlier comes back as an
            // empty string rather than null, and null comes back as null, because the accessor
            // neither normalizes nor defaults the value.
            get {
                return m_PersonName;
            }
            // Accepts values outside the declared range without complaint. With limits of 1 and
            // 150, an empty string of length 0 and a 151-character name both fall outside the
            // range, yet both are stored. A 150-character name is the longest that fits.
            set {
                // Null is accepted too, which puts the given name back in the same state as one
                // that was never set; the class keeps no flag to tell those two cases apart.
                m_PersonName = value;
            }
        }
        // Backing store for PersonName. It is independent of the surname and middle-name fields,
        // so setting one name part never clears or changes another.
        private string m_PersonName;
		// The middle name sits at position 3 in every version and uses the same namespace URIs and
		// the same 1 to 150 character bounds as surname and name. The boolean argument is false on
		// every row of every property in this class, so it does not set this element apart from
		// the others.
		[WelvavioProperty("5.8.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.1", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.11.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.12.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.1", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.2", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.3", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.4", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Description("Отчество")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(150)]
        public string PersonMiddleName {
            // Returns the stored middle name, or null if it was never set. This type makes no
            // special case for a null middle name compared with any other field.
            get {
                return m_PersonMiddleName;
            }
            // Plain assignment: no trimming, no length check against the 1 to 150 range, and no
            // effect on the other name parts. Setting null after a value was present simply
            // removes that value from the entry.
            set {
                // An empty string is stored as an empty string. That is different from null, and
                // its length of 0 is below the declared minimum of 1.
                m_PersonMiddleName = value;
            }
        }
        // Backing store for PersonMiddleName. It starts at null like every other field in the
        // class and changes only through the property setter.
        private string m_PersonMiddleName;
		// Post is the fourth and last cat_ru element, and the only one allowed up to 250
		// characters rather than 150. For example, a 200-character post lies inside its declared
		// range of 1 to 250, while the same text in PersonSurname would exceed that property's
		// limit of 150. Its version and namespace rows match the three name properties exactly.
		[WelvavioProperty("5.8.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.1", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.11.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.12.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.1", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.2", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.3", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.4", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Description("Должность")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        public string PersonPost {
            // Returns the post text as stored, unchanged and possibly null. A value of any length
            // assigned earlier comes back intact, including one longer than the 250 limit.
            get {
                return m_PersonPost;
            }
            // Stores the value without enforcing the declared range of 1 to 250, so a
            // 251-character string is kept as is.
            set {
                m_PersonPost = value;
            }
        }
        // Backing field for PersonPost. It is private, touched only by the accessor pair above,
        // and null until the first assignment.
        private string m_PersonPost;
		// From position 5 on, the elements use the cl prefix and the crew-list namespace. In every
		// cl row, the namespace URI equals the one the class-level attribute gives the same
		// version. For example, 5.9.1 maps to CrewList 5.9.1 here although its cat_ru rows stay on
		// CommonAggregateTypes 5.8.0, and 5.12.0 maps to CrewList 5.12.0 while its cat_ru rows use
		// 5.10.0. To keep that match, copy the URI from the class attribute for the same version
		// when adding a cl row.
		[WelvavioProperty("5.8.0", "cl", "PersNumeric", "urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.0", "cl", "PersNumeric", "urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.1", "cl", "PersNumeric", "urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.9.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.11.0", "cl", "PersNumeric", "urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.12.0", "cl", "PersNumeric", "urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.0", "cl", "PersNumeric", "urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.1", "cl", "PersNumeric", "urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.2", "cl", "PersNumeric", "urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.3", "cl", "PersNumeric", "urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.4", "cl", "PersNumeric", "urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0", "cl", "PersNumeric", "urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "cl", "PersNumeric", "urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "cl", "PersNumeric", "urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "cl", "PersNumeric", "urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "cl", "PersNumeric", "urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.15.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "cl", "PersNumeric", "urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "cl", "PersNumeric", "urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "cl", "PersNumeric", "urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "cl", "PersNumeric", "urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "cl", "PersNumeric", "urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.20.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "cl", "PersNumeric", "urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "cl", "PersNumeric", "urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "cl", "PersNumeric", "urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.23.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "cl", "PersNumeric", "urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "cl", "PersNumeric", "urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "cl", "PersNumeric", "urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Description("Порядковый номер (1- номер капитана)")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(4)]
        public string PersNumeric {
            // Returns the sequence number as text, not as an integer. Because it is a string,
            // values compare character by character: "10" sorts before "2", and "01" and "1" are
            // different values. The description reserves 1 for the captain, but nothing in the
            // class checks that exactly one entry holds it or that numbers are unique.
            get {
                return m_PersNumeric;
            }
            // Stores the text without checking its length or content. The declared bounds are 1 to
            // 4 characters, so "9999" is the largest all-digit value that fits and "10000" is one
            // character too long. Letters would also pass this setter, since no pattern attribute
            // limits the content to digits.
            set {
                // Padded and unpadded forms such as "0001" and "1" are each stored as given, both
                // within the four-character limit, and are not converted to a common form.
                m_PersNumeric = value;
            }
        }
        // Backing field for PersNumeric. It is null until assigned, and nothing in this class
        // derives it from the entry's place in any list.
        private string m_PersNumeric;
		// Nationality is position 6. Unlike the neighbouring string fields it carries no minimum
		// or maximum length attribute, so its only declared limit is the regular expression on the
		// property.
		[WelvavioProperty("5.8.0", "cl", "Nationality", "urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.8.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.0", "cl", "Nationality", "urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.8.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.1", "cl", "Nationality", "urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.9.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.11.0", "cl", "Nationality", "urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.12.0", "cl", "Nationality", "urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.0", "cl", "Nationality", "urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.1", "cl", "Nationality", "urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.2", "cl", "Nationality", "urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.3", "cl", "Nationality", "urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.4", "cl", "Nationality", "urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0", "cl", "Nationality", "urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "cl", "Nationality", "urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "cl", "Nationality", "urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "cl", "Nationality", "urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "cl", "Nationality", "urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.15.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "cl", "Nationality", "urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "cl", "Nationality", "urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "cl", "Nationality", "urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "cl", "Nationality", "urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "cl", "Nationality", "urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.20.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "cl", "Nationality", "urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "cl", "Nationality", "urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "cl", "Nationality", "urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.23.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "cl", "Nationality", "urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "cl", "Nationality", "urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "cl", "Nationality", "urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Description("Гражданство (альфа код страны)")]
        [RegularExpression("[A-Z]{2}|[0]{2}|[9]{2}")]
        public string Nationality {
            // Returns the stored code unchanged. Lower-case input such as "ab" is not upper-cased
            // on the way in or out, so it stays in a form the pattern rejects.
            get {
                return m_Nationality;
            }
            // The [RegularExpression] pattern accepts two upper-case letters A to Z, the pair "00"
            // or the pair "99", and nothing else. DataAnnotations requires the match to cover the
            // whole value, so "ABC" fails even though "AB" matches at its start, and "A1" fails
            // outright. That library also treats null and the empty string as valid. The setter
            // runs none of these checks and stores any value.
            set {
                // Because nothing is normalized, " AB" with a leading space is stored with the
                // space, and under the whole-value match it no longer satisfies the pattern.
                m_Nationality = value;
            }
        }
        // Backing field for Nationality, holding the raw code text; null until set.
        private string m_Nationality;
		// Birth place is position 7 and has the tightest text bounds in the class, 1 to 40
		// characters. A 41-character place name is outside its range, although the same text would
		// fit any of the 150-character name fields. Its version and namespace rows repeat those of
		// PersNumeric and Nationality.
		[WelvavioProperty("5.8.0", "cl", "BirthPlace", "urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.8.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.0", "cl", "BirthPlace", "urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.8.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.1", "cl", "BirthPlace", "urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.9.1", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.11.0", "cl", "BirthPlace", "urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.12.0", "cl", "BirthPlace", "urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.0", "cl", "BirthPlace", "urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.1", "cl", "BirthPlace", "urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.2", "cl", "BirthPlace", "urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.3", "cl", "BirthPlace", "urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.4", "cl", "BirthPlace", "urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0", "cl", "BirthPlace", "urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "cl", "BirthPlace", "urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "cl", "BirthPlace", "urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "cl", "BirthPlace", "urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "cl", "BirthPlace", "urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.15.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "cl", "BirthPlace", "urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.16.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "cl", "BirthPlace", "urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.16.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "cl", "BirthPlace", "urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.16.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "cl", "BirthPlace", "urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.16.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "cl", "BirthPlace", "urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.20.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "cl", "BirthPlace", "urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.21.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "cl", "BirthPlace", "urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "cl", "BirthPlace", "urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.23.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "cl", "BirthPlace", "urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "cl", "BirthPlace", "urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "cl", "BirthPlace", "urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Description("Место рождения")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(40)]
        public string BirthPlace {
            // Returns the birth place as stored, possibly null.
            get {
                // A place name longer than 40 characters set earlier is returned in full; nothing
                // here shortens it to the declared limit.
                return m_BirthPlace;
            }
            // Stores the value as given. The bounds of 1 to 40 exist only as attributes and are
            // not checked on assignment.
            set {
                m_BirthPlace = value;
            }
        }
        // Backing field for BirthPlace. It is independent of the date-of-birth field below, so
        // setting one never fills the other.
        private string m_BirthPlace;
		// Date of birth is position 8. Its rows pass DateTime as the type name while the property
		// is declared as string, and no length, pattern or format attribute follows, so the class
		// itself puts no limit on the text. No conversion between the stored text and a date
		// happens in this type.
		[WelvavioProperty("5.8.0", "cl", "DateofBirth", "urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.8.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.9.0", "cl", "DateofBirth", "urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.8.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.9.1", "cl", "DateofBirth", "urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.9.1", false, 8, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.11.0", "cl", "DateofBirth", "urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.12.0", "cl", "DateofBirth", "urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.0", "cl", "DateofBirth", "urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.1", "cl", "DateofBirth", "urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.2", "cl", "DateofBirth", "urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.3", "cl", "DateofBirth", "urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.4", "cl", "DateofBirth", "urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.0", "cl", "DateofBirth", "urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.2", "cl", "DateofBirth", "urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.3", "cl", "DateofBirth", "urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.14.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.5", "cl", "DateofBirth", "urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.14.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.15.0", "cl", "DateofBirth", "urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.15.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.16.0", "cl", "DateofBirth", "urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.16.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.17.0", "cl", "DateofBirth", "urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.16.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.18.0", "cl", "DateofBirth", "urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.16.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.19.0", "cl", "DateofBirth", "urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.16.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.20.0", "cl", "DateofBirth", "urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.20.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.21.0", "cl", "DateofBirth", "urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.21.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.22.0", "cl", "DateofBirth", "urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.23.0", "cl", "DateofBirth", "urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.23.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.24.0", "cl", "DateofBirth", "urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.25.0", "cl", "DateofBirth", "urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.26.0", "cl", "DateofBirth", "urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [Description("Дата рождения")]
        public string DateofBirth {
            // Returns the text exactly as set. Because it is never parsed here, text that is not a
            // valid date, or a date in any layout, comes back unchanged.
            get {
                return m_DateofBirth;
            }
            // Stores the string without parsing or reformatting it, so two entries holding the
            // same date in different layouts keep different strings. No check that the text
            // matches the DateTime type named in the attributes is made here.
            set {
                // Replacing the text is the only way to change the date; the class has no typed
                // DateTime accessor to set it from a date value.
                m_DateofBirth = value;
            }
        }
        // Backing field for DateofBirth, kept as text rather than as a DateTime value. It starts
        // at null, which is distinct from any date.
        private string m_DateofBirth;
		// Document at position 9 is bound through this property only for the twelve versions from
		// 5.8.0 up to 5.14.2, all of which the class attribute maps to CrewList namespaces no
		// later than 5.12.0. From 5.14.3 on, the same element name and position go to Document__1,
		// which has a different type. The two version sets do not overlap and together cover all
		// twenty-six class versions, so each version has exactly one property for cl:Document.
		// Unlike the string rows, the type-name argument here is null.
		[WelvavioProperty("5.8.0", "cl", "Document", "urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.8.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.9.0", "cl", "Document", "urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.8.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.9.1", "cl", "Document", "urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.9.1", false, 9, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.11.0", "cl", "Document", "urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.12.0", "cl", "Document", "urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.12.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.13.0", "cl", "Document", "urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.12.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.13.1", "cl", "Document", "urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.12.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.13.2", "cl", "Document", "urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.12.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.13.3", "cl", "Document", "urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.12.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.13.4", "cl", "Document", "urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.12.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.14.0", "cl", "Document", "urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.12.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.14.2", "cl", "Document", "urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.12.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [Description("Вид и номер документа, удостоверяющего личность члена экипажа")]
        public CAT_RU::IdentityCardType_2 Document {
            // Returns whatever was last assigned to this property, or the default of its type if
            // nothing was. It is never filled from Document__1, so an entry whose card was put
            // only in Document__1 reads back nothing here.
            get {
                return m_Document;
            }
            // Setting this leaves Document__1 untouched, and setting Document__1 leaves this one
            // alone, so an entry may hold both at once. Only this property has binding rows for
            // 5.8.0 up to 5.14.2, so for those versions a card placed only in Document__1 has
            // nothing mapping it to the element.
            set {
                // The incoming value replaces any card set before; nothing from the old card is
                // merged into the new one.
                m_Document = value;
            }
        }
        // Backing field for the CAT_RU::IdentityCardType_2 card; it starts at the default value of
        // that type.
        private CAT_RU::IdentityCardType_2 m_Document;
		// Document__1 binds the same cl:Document element at position 9 for the fourteen versions
		// from 5.14.3 up to 5.26.0, using RUSCAT_RU::RUIdentityCardType_50 instead of the
		// common-types card. The switch lines up with the class namespace moving from CrewList
		// 5.12.0 to 5.14.3. For example, only this property has a row for version 5.20.0, so a
		// card stored only in Document has no binding for that version. The __1 suffix gives the
		// second property a distinct C# name while both rows use the same element name.
		[WelvavioProperty("5.14.3", "cl", "Document", "urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.14.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.14.5", "cl", "Document", "urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.14.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.15.0", "cl", "Document", "urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.15.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.16.0", "cl", "Document", "urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.16.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.17.0", "cl", "Document", "urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.16.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.18.0", "cl", "Document", "urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.16.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.19.0", "cl", "Document", "urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.16.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.20.0", "cl", "Document", "urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.20.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.21.0", "cl", "Document", "urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.21.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.22.0", "cl", "Document", "urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.23.0", "cl", "Document", "urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.23.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.24.0", "cl", "Document", "urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.25.0", "cl", "Document", "urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.26.0", "cl", "Document", "urn:alnonex:Information:TransportDocuments:Sea:CrewList:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [Description("Вид и номер документа, удостоверяющего личность члена экипажа")]
        public RUSCAT_RU::RUIdentityCardType_50 Document__1 {
            // Returns the stored card object, or the default of its type if none was set. No value
            // is carried over from Document.
            get {
                return m_Document__1;
            }
            // Plain assignment with no cross-check against Document: the two may hold unrelated
            // cards, and no code here converts one type into the other.
            set {
                // Assigning null removes the newer-format card from the entry without affecting
                // the older one held in Document.
                m_Document__1 = value;
            }
        }
        // Backing field for Document__1, separate from m_Document so that each format keeps its
        // own card object.
        private RUSCAT_RU::RUIdentityCardType_50 m_Document__1;
    }

}
