/*
 * Holds the answers of a maritime health declaration as a flat set of get/set properties over
 * private fields, with no logic beyond storing and returning values. Each property carries one
 * AlbProperty attribute per schema version from 5.17.0 to 5.26.0, giving the element name, a
 * namespace URI, a sequence number from 1 to 18 and a type hint, while the C# value itself is a
 * string, a nested detail object or an array of them. No member of the class reads those
 * attributes or the facet attributes, so nothing here converts, validates or links one property to
 * another. A new instance starts with every field null, because no constructor or field
 * initializer is declared, and properties can be set in any order.
 */
namespace urn.alnonex.Information.CustomsDocuments.SeaPreliminary
{
    /// <summary>
    /// Cведения из морской медико-санитарной декларации 
    /// </summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.Description("Cведения из морской медико-санитарной декларации ")]
    [global::AlbModel.AlbClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.17.0", null)]
    [global::AlbModel.AlbClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.17.0", null)]
    [global::AlbModel.AlbClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.17.0", null)]
    [global::AlbModel.AlbClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.20.0", null)]
    [global::AlbModel.AlbClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.21.0", null)]
    [global::AlbModel.AlbClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.22.0", null)]
    [global::AlbModel.AlbClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.23.0", null)]
    [global::AlbModel.AlbClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.24.0", null)]
    [global::AlbModel.AlbClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.25.0", null)]
    [global::AlbModel.AlbClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.25.0", null)]
    public class MaritimeHealthDeclarationDetailsType_216 : global::AlbModel.AlbModelBase
    {

        /// <summary>
        /// Backing store for DisinfestationIndicator, null until assigned. The class is marked
        /// Serializable, and runtime formatters that honour that attribute capture private fields
        /// by name, so renaming any m_ field here changes what such formatters write and expect on
        /// reading. The value is text even though its attributes say "Boolean", so "1" and "true"
        /// are kept exactly as given.
        /// </summary>
        private string m_DisinfestationIndicator;

        /// <summary>
        /// Holds one nested SanitaryControlDocDetailsType_234 object by reference, not a copy. Null
        /// means the nested details are absent. Its AlbProperty entries carry a null type hint, the
        /// form this class uses for every member whose type is a class or an array rather than a
        /// simple value.
        /// </summary>
        private SanitaryControlDocDetailsType_234 m_SanitaryControlDocDetails;

        /// <summary>
        /// Text of the repeat-inspection flag, sequence 3 in every version entry. Its name lacks
        /// the Indicator suffix the other flags use, but it is stored the same way: a plain string
        /// with a "Boolean" hint.
        /// </summary>
        private string m_RepeatInspection;

        /// <summary>
        /// Flag kept as text and independent of m_AffectedPortDetails: a "0" here alongside a
        /// filled port array, or a "1" with no array, is stored without complaint.
        /// </summary>
        private string m_AffectedAreaVisitIndicator;

        /// <summary>
        /// Array of affected-port entries held by reference. Null and a zero-length array are
        /// different values, and the class passes whichever one it was given through unchanged.
        /// </summary>
        private AffectedPortDetailsType_139[] m_AffectedPortDetails;

        /// <summary>
        /// Flag whose meaning pairs with m_DeadQuantity, but no member keeps the two consistent;
        /// each is set and read on its own.
        /// </summary>
        private string m_DeadIndicator;

        /// <summary>
        /// Count stored as text. Its AlbProperty entries say "Decimal" rather than "Boolean", which
        /// sets it apart as the numeric partner of the flag at sequence 6; it sits at sequence 7.
        /// </summary>
        private string m_DeadQuantity;

        /// <summary>
        /// Flag text for an unusual level of illness on board, sequence 8; stored and returned
        /// unchanged like the other indicator fields.
        /// </summary>
        private string m_AbnormalDiseasePersonIndicator;

        /// <summary>
        /// Another flag despite its name: the attributes give it a "Boolean" hint, and it holds
        /// text such as "0" or "1" rather than a person or a list of people.
        /// </summary>
        private string m_DiseasedPerson;

        /// <summary>
        /// Count paired with m_DiseasedPerson, stored as text with a "Decimal" hint and the same
        /// two facet attributes as m_DeadQuantity.
        /// </summary>
        private string m_DiseasedPersonQuantity;

        /// <summary>
        /// Flag text for whether a doctor was consulted, sequence 11; there is no related detail
        /// field in this class.
        /// </summary>
        private string m_MedicalConsultationIndicator;

        /// <summary>
        /// Flag that pairs in meaning with m_DiseaseSpreadText, sequence 12 against 13; the class
        /// does not require the text when the flag is "1" or clear it when the flag is "0".
        /// </summary>
        private string m_DiseaseSpreadIndicator;

        /// <summary>
        /// Free text, the only field with a "String" type hint; its length limits come from the
        /// AlbMinLength and AlbMaxLength attributes on the property.
        /// </summary>
        private string m_DiseaseSpreadText;

        /// <summary>
        /// Flag text that pairs in meaning with the m_SanitaryMeasureDetails array at the next
        /// sequence number, with no link kept between them.
        /// </summary>
        private string m_SanitaryMeasureIndicator;

        /// <summary>
        /// Array of sanitary-measure entries held by reference; as with m_AffectedPortDetails, null
        /// and a zero-length array stay distinct.
        /// </summary>
        private SanitaryMeasureDetailsType_30[] m_SanitaryMeasureDetails;

        /// <summary>
        /// Flag text for stowaways on board; the related date sits in m_EmbarkationDate and is set
        /// separately.
        /// </summary>
        private string m_StowawaysIndicator;

        /// <summary>
        /// Date kept as a string even though the attributes hint "DateTime"; no parsing happens, so
        /// the text format is whatever the caller supplied.
        /// </summary>
        private string m_EmbarkationDate;

        /// <summary>
        /// Last field, matching sequence 18, the highest number used in the class.
        /// </summary>
        private string m_SickAnimalIndicator;

        /// <summary>
        /// Освобождение от санитарного контроля (0 - нет; 1 - да)
        /// </summary>
        [global::System.ComponentModel.Description("Освобождение от санитарного контроля (0 - нет; 1 - да)")]
        [global::AlbModel.AlbProperty("5.17.0", "sp", "DisinfestationIndicator", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.17.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [global::AlbModel.AlbProperty("5.18.0", "sp", "DisinfestationIndicator", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.17.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [global::AlbModel.AlbProperty("5.19.0", "sp", "DisinfestationIndicator", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.17.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [global::AlbModel.AlbProperty("5.20.0", "sp", "DisinfestationIndicator", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.20.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [global::AlbModel.AlbProperty("5.21.0", "sp", "DisinfestationIndicator", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.21.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [global::AlbModel.AlbProperty("5.22.0", "sp", "DisinfestationIndicator", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.22.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [global::AlbModel.AlbProperty("5.23.0", "sp", "DisinfestationIndicator", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.23.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [global::AlbModel.AlbProperty("5.24.0", "sp", "DisinfestationIndicator", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.24.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [global::AlbModel.AlbProperty("5.25.0", "sp", "DisinfestationIndicator", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.25.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [global::AlbModel.AlbProperty("5.26.0", "sp", "DisinfestationIndicator", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.25.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        public string DisinfestationIndicator
        {
            // Returns the text last stored, or null on a new instance; no default such as "0" is
            // substituted, so callers see null as a separate case from an explicit "no".
            get
            {
                // The AlbProperty list above maps ten version strings to seven namespace URIs:
                // 5.17.0, 5.18.0 and 5.19.0 all name the 5.17.0 URI, and 5.26.0 reuses the 5.25.0
                // URI. Looking up version 5.19.0 therefore gives the same name and namespace pair
                // as 5.17.0.
                return this.m_DisinfestationIndicator;
            }
            // Stores the string unchanged; "1", "true" and "yes" are all accepted, since the
            // "Boolean" hint in the attributes is not applied by the setter.
            set
            {
                // Replaces the previous value outright; no event or notification is raised, so
                // anything that read the old text is not told of the change.
                this.m_DisinfestationIndicator = value;
            }
        }

        /// <summary>
        /// Сведения о свидетельстве о санитарном контроле (освобождении от санитарного контроля)
        /// </summary>
        [global::System.ComponentModel.Description("Сведения о свидетельстве о санитарном контроле (освобождении от санитарного контроля)")]
        [global::AlbModel.AlbProperty("5.17.0", "sp", "SanitaryControlDocDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.17.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.18.0", "sp", "SanitaryControlDocDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.17.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.19.0", "sp", "SanitaryControlDocDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.17.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.20.0", "sp", "SanitaryControlDocDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.20.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.21.0", "sp", "SanitaryControlDocDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.21.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.22.0", "sp", "SanitaryControlDocDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.22.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.23.0", "sp", "SanitaryControlDocDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.23.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.24.0", "sp", "SanitaryControlDocDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.24.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.25.0", "sp", "SanitaryControlDocDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.25.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.26.0", "sp", "SanitaryControlDocDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.25.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public SanitaryControlDocDetailsType_234 SanitaryControlDocDetails
        {
            // Hands back the same object the setter received, so a caller can attach an empty
            // details object first, fill it in afterwards, and still see the filled values through
            // this property.
            get
            {
                // Sequence 2 in every version entry, placing the nested details right after the
                // disinfestation flag in the attribute ordering.
                return this.m_SanitaryControlDocDetails;
            }
            // Accepts null, which detaches the nested details; the object that was stored before
            // is not altered, only the reference to it is dropped.
            set
            {
                // The class and each property repeat the same ten version strings, so a version
                // added to the AlbClass list but not to a property's list leaves that property
                // without an entry for it.
                this.m_SanitaryControlDocDetails = value;
            }
        }

        /// <summary>
        /// Признак необходимости повторной инспекции
        ///  (0 - нет; 1 - да)
        /// </summary>
        [global::System.ComponentModel.Description("Признак необходимости повторной инспекции\r\n (0 - нет; 1 - да)")]
        [global::AlbModel.AlbProperty("5.17.0", "sp", "RepeatInspection", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.17.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [global::AlbModel.AlbProperty("5.18.0", "sp", "RepeatInspection", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.17.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [global::AlbModel.AlbProperty("5.19.0", "sp", "RepeatInspection", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.17.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [global::AlbModel.AlbProperty("5.20.0", "sp", "RepeatInspection", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.20.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [global::AlbModel.AlbProperty("5.21.0", "sp", "RepeatInspection", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.21.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [global::AlbModel.AlbProperty("5.22.0", "sp", "RepeatInspection", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.22.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [global::AlbModel.AlbProperty("5.23.0", "sp", "RepeatInspection", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.23.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [global::AlbModel.AlbProperty("5.24.0", "sp", "RepeatInspection", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.24.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [global::AlbModel.AlbProperty("5.25.0", "sp", "RepeatInspection", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.25.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [global::AlbModel.AlbProperty("5.26.0", "sp", "RepeatInspection", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.25.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        public string RepeatInspection
        {
            // Returns the raw flag text; a caller that needs a bool has to parse it, and values
            // other than "0" and "1" are possible because the setter checks nothing.
            get
            {
                // The Description attribute on this property embeds a \r\n line break, unlike the
                // other descriptions in the class, so anything showing it shows two lines.
                return this.m_RepeatInspection;
            }
            // Stores the text as given; null clears the flag back to its initial state.
            set
            {
                this.m_RepeatInspection = value;
            }
        }

        /// <summary>
        /// Признак посещения зараженной территории (0 - нет; 1 - да)
        /// </summary>
        [global::System.ComponentModel.Description("Признак посещения зараженной территории (0 - нет; 1 - да)")]
        [global::AlbModel.AlbProperty("5.17.0", "sp", "AffectedAreaVisitIndicator", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.17.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [global::AlbModel.AlbProperty("5.18.0", "sp", "AffectedAreaVisitIndicator", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.17.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [global::AlbModel.AlbProperty("5.19.0", "sp", "AffectedAreaVisitIndicator", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.17.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [global::AlbModel.AlbProperty("5.20.0", "sp", "AffectedAreaVisitIndicator", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.20.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [global::AlbModel.AlbProperty("5.21.0", "sp", "AffectedAreaVisitIndicator", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.21.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [global::AlbModel.AlbProperty("5.22.0", "sp", "AffectedAreaVisitIndicator", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.22.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [global::AlbModel.AlbProperty("5.23.0", "sp", "AffectedAreaVisitIndicator", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.23.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [global::AlbModel.AlbProperty("5.24.0", "sp", "AffectedAreaVisitIndicator", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.24.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [global::AlbModel.AlbProperty("5.25.0", "sp", "AffectedAreaVisitIndicator", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.25.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [global::AlbModel.AlbProperty("5.26.0", "sp", "AffectedAreaVisitIndicator", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.25.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        public string AffectedAreaVisitIndicator
        {
            // Read independently of AffectedPortDetails; code that wants the flag and the port
            // list to agree has to compare them itself.
            get
            {
                return this.m_AffectedAreaVisitIndicator;
            }
            // Setting "0" here does not clear AffectedPortDetails; the array keeps its earlier
            // value until it is set separately.
            set
            {
                this.m_AffectedAreaVisitIndicator = value;
            }
        }

        /// <summary>
        /// Сведения о заходе в порт на зараженной территории
        /// </summary>
        [global::System.ComponentModel.Description("Сведения о заходе в порт на зараженной территории")]
        [global::AlbModel.AlbProperty("5.17.0", "sp", "AffectedPortDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.17.0", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.18.0", "sp", "AffectedPortDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.17.0", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.19.0", "sp", "AffectedPortDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.17.0", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.20.0", "sp", "AffectedPortDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.20.0", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.21.0", "sp", "AffectedPortDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.21.0", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.22.0", "sp", "AffectedPortDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.22.0", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.23.0", "sp", "AffectedPortDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.23.0", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.24.0", "sp", "AffectedPortDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.24.0", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.25.0", "sp", "AffectedPortDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.25.0", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.26.0", "sp", "AffectedPortDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.25.0", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public AffectedPortDetailsType_139[] AffectedPortDetails
        {
            // Returns the stored array itself, so a write such as AffectedPortDetails[0] = x
            // changes this object's data without going through the setter.
            get
            {
                // Returns null when no array was ever assigned; a zero-length array comes back
                // only if one was assigned, and either is returned exactly as stored.
                return this.m_AffectedPortDetails;
            }
            // Keeps the caller's array, so later changes the caller makes to it, such as replacing
            // an element, are seen here as well. The class puts no limit on the array length.
            set
            {
                // Sequence 5 follows the area-visit flag at 4, keeping the flag and its details
                // adjacent in the ordering for every version.
                this.m_AffectedPortDetails = value;
            }
        }

        /// <summary>
        /// Признак наличия случаев смерти (0 - нет; 1 - да)
        /// </summary>
        [global::System.ComponentModel.Description("Признак наличия случаев смерти (0 - нет; 1 - да)")]
        [global::AlbModel.AlbProperty("5.17.0", "sp", "DeadIndicator", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.17.0", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [global::AlbModel.AlbProperty("5.18.0", "sp", "DeadIndicator", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.17.0", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [global::AlbModel.AlbProperty("5.19.0", "sp", "DeadIndicator", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.17.0", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [global::AlbModel.AlbProperty("5.20.0", "sp", "DeadIndicator", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.20.0", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [global::AlbModel.AlbProperty("5.21.0", "sp", "DeadIndicator", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.21.0", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [global::AlbModel.AlbProperty("5.22.0", "sp", "DeadIndicator", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.22.0", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [global::AlbModel.AlbProperty("5.23.0", "sp", "DeadIndicator", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.23.0", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [global::AlbModel.AlbProperty("5.24.0", "sp", "DeadIndicator", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.24.0", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [global::AlbModel.AlbProperty("5.25.0", "sp", "DeadIndicator", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.25.0", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [global::AlbModel.AlbProperty("5.26.0", "sp", "DeadIndicator", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.25.0", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        public string DeadIndicator
        {
            // Returns the flag text as stored; it can read "0" while DeadQuantity holds a non-zero
            // count, since neither accessor looks at the other.
            get
            {
                return this.m_DeadIndicator;
            }
            // Assigns without touching DeadQuantity; clearing the flag to "0" leaves any count
            // that was set earlier in place.
            set
            {
                this.m_DeadIndicator = value;
            }
        }

        /// <summary>
        /// Число умерших
        /// </summary>
        [global::System.ComponentModel.Description("Число умерших")]
        [global::AlbModel.AlbTotalDigitsFacet(4)]
        [global::AlbModel.AlbMinInclusiveFacet("0")]
        [global::AlbModel.AlbProperty("5.17.0", "sp", "DeadQuantity", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.17.0", false, 7, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbProperty("5.18.0", "sp", "DeadQuantity", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.17.0", false, 7, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbProperty("5.19.0", "sp", "DeadQuantity", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.17.0", false, 7, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbProperty("5.20.0", "sp", "DeadQuantity", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.20.0", false, 7, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbProperty("5.21.0", "sp", "DeadQuantity", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.21.0", false, 7, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbProperty("5.22.0", "sp", "DeadQuantity", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.22.0", false, 7, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbProperty("5.23.0", "sp", "DeadQuantity", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.23.0", false, 7, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbProperty("5.24.0", "sp", "DeadQuantity", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.24.0", false, 7, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbProperty("5.25.0", "sp", "DeadQuantity", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.25.0", false, 7, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbProperty("5.26.0", "sp", "DeadQuantity", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.25.0", false, 7, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string DeadQuantity
        {
            // Returns the count as text, for example "12"; turning it into a number is left to the
            // caller, and parsing can fail because the setter accepts any string, such as
            // "twelve".
            get
            {
                // Sequence 7 in every version entry, right after DeadIndicator at 6.
                return this.m_DeadQuantity;
            }
            // The facet attributes give at most 4 total digits and a minimum of "0", so whole
            // counts from 0 to 9999 fit. "10000" has five digits and "-2" is below the minimum,
            // and the setter stores either one without error.
            set
            {
                this.m_DeadQuantity = value;
            }
        }

        /// <summary>
        /// Наличие необычного уровня заболеваемости (0 - нет; 1 - да)
        /// </summary>
        [global::System.ComponentModel.Description("Наличие необычного уровня заболеваемости (0 - нет; 1 - да)")]
        [global::AlbModel.AlbProperty("5.17.0", "sp", "AbnormalDiseasePersonIndicator", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.17.0", false, 8, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [global::AlbModel.AlbProperty("5.18.0", "sp", "AbnormalDiseasePersonIndicator", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.17.0", false, 8, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [global::AlbModel.AlbProperty("5.19.0", "sp", "AbnormalDiseasePersonIndicator", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.17.0", false, 8, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [global::AlbModel.AlbProperty("5.20.0", "sp", "AbnormalDiseasePersonIndicator", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.20.0", false, 8, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [global::AlbModel.AlbProperty("5.21.0", "sp", "AbnormalDiseasePersonIndicator", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.21.0", false, 8, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [global::AlbModel.AlbProperty("5.22.0", "sp", "AbnormalDiseasePersonIndicator", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.22.0", false, 8, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [global::AlbModel.AlbProperty("5.23.0", "sp", "AbnormalDiseasePersonIndicator", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.23.0", false, 8, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [global::AlbModel.AlbProperty("5.24.0", "sp", "AbnormalDiseasePersonIndicator", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.24.0", false, 8, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [global::AlbModel.AlbProperty("5.25.0", "sp", "AbnormalDiseasePersonIndicator", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.25.0", false, 8, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [global::AlbModel.AlbProperty("5.26.0", "sp", "AbnormalDiseasePersonIndicator", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.25.0", false, 8, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        public string AbnormalDiseasePersonIndicator
        {
            // Returns the flag text exactly as stored, or null when never set.
            get
            {
                return this.m_AbnormalDiseasePersonIndicator;
            }
            // Stores the text unchanged; like the other flags it has no companion count or detail
            // field in this class.
            set
            {
                this.m_AbnormalDiseasePersonIndicator = value;
            }
        }

        /// <summary>
        /// Наличие случаев заболеваний или лиц с подозрениями на инфекционные заболевания на борту (0 - нет; 1 - да)
        /// </summary>
        [global::System.ComponentModel.Description("Наличие случаев заболеваний или лиц с подозрениями на инфекционные заболевания на борту (0 - нет; 1 - да)")]
        [global::AlbModel.AlbProperty("5.17.0", "sp", "DiseasedPerson", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.17.0", false, 9, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [global::AlbModel.AlbProperty("5.18.0", "sp", "DiseasedPerson", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.17.0", false, 9, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [global::AlbModel.AlbProperty("5.19.0", "sp", "DiseasedPerson", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.17.0", false, 9, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [global::AlbModel.AlbProperty("5.20.0", "sp", "DiseasedPerson", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.20.0", false, 9, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [global::AlbModel.AlbProperty("5.21.0", "sp", "DiseasedPerson", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.21.0", false, 9, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [global::AlbModel.AlbProperty("5.22.0", "sp", "DiseasedPerson", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.22.0", false, 9, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [global::AlbModel.AlbProperty("5.23.0", "sp", "DiseasedPerson", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.23.0", false, 9, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [global::AlbModel.AlbProperty("5.24.0", "sp", "DiseasedPerson", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.24.0", false, 9, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [global::AlbModel.AlbProperty("5.25.0", "sp", "DiseasedPerson", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.25.0", false, 9, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [global::AlbModel.AlbProperty("5.26.0", "sp", "DiseasedPerson", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.25.0", false, 9, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        public string DiseasedPerson
        {
            // Returns the flag text; despite the singular name it says whether such people are on
            // board, while the count itself is read from DiseasedPersonQuantity.
            get
            {
                return this.m_DiseasedPerson;
            }
            // Setting this flag leaves DiseasedPersonQuantity as it was; for example "0" here with
            // "5" in the count is stored without objection.
            set
            {
                this.m_DiseasedPerson = value;
            }
        }

        /// <summary>
        /// Число заболевших и лиц с подозрением на заболевание
        /// </summary>
        [global::System.ComponentModel.Description("Число заболевших и лиц с подозрением на заболевание")]
        [global::AlbModel.AlbTotalDigitsFacet(4)]
        [global::AlbModel.AlbMinInclusiveFacet("0")]
        [global::AlbModel.AlbProperty("5.17.0", "sp", "DiseasedPersonQuantity", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.17.0", false, 10, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbProperty("5.18.0", "sp", "DiseasedPersonQuantity", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.17.0", false, 10, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbProperty("5.19.0", "sp", "DiseasedPersonQuantity", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.17.0", false, 10, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbProperty("5.20.0", "sp", "DiseasedPersonQuantity", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.20.0", false, 10, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbProperty("5.21.0", "sp", "DiseasedPersonQuantity", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.21.0", false, 10, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbProperty("5.22.0", "sp", "DiseasedPersonQuantity", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.22.0", false, 10, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbProperty("5.23.0", "sp", "DiseasedPersonQuantity", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.23.0", false, 10, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbProperty("5.24.0", "sp", "DiseasedPersonQuantity", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.24.0", false, 10, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbProperty("5.25.0", "sp", "DiseasedPersonQuantity", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.25.0", false, 10, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbProperty("5.26.0", "sp", "DiseasedPersonQuantity", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.25.0", false, 10, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string DiseasedPersonQuantity
        {
            // Returns the count as text under the same limits as DeadQuantity: up to 4 digits and
            // no less than 0, so "0" to "9999" are the whole numbers that fit.
            get
            {
                return this.m_DiseasedPersonQuantity;
            }
            // Stores the value as given; the facet attributes carry the limits, and nothing in
            // this class reads them, so "12345" is kept.
            set
            {
                this.m_DiseasedPersonQuantity = value;
            }
        }

        /// <summary>
        /// Проведение консультации с врачом (0 - нет; 1 - да)
        /// </summary>
        [global::System.ComponentModel.Description("Проведение консультации с врачом (0 - нет; 1 - да)")]
        [global::AlbModel.AlbProperty("5.17.0", "sp", "MedicalConsultationIndicator", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.17.0", false, 11, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [global::AlbModel.AlbProperty("5.18.0", "sp", "MedicalConsultationIndicator", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.17.0", false, 11, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [global::AlbModel.AlbProperty("5.19.0", "sp", "MedicalConsultationIndicator", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.17.0", false, 11, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [global::AlbModel.AlbProperty("5.20.0", "sp", "MedicalConsultationIndicator", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.20.0", false, 11, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [global::AlbModel.AlbProperty("5.21.0", "sp", "MedicalConsultationIndicator", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.21.0", false, 11, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [global::AlbModel.AlbProperty("5.22.0", "sp", "MedicalConsultationIndicator", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.22.0", false, 11, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [global::AlbModel.AlbProperty("5.23.0", "sp", "MedicalConsultationIndicator", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.23.0", false, 11, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [global::AlbModel.AlbProperty("5.24.0", "sp", "MedicalConsultationIndicator", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.24.0", false, 11, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [global::AlbModel.AlbProperty("5.25.0", "sp", "MedicalConsultationIndicator", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.25.0", false, 11, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [global::AlbModel.AlbProperty("5.26.0", "sp", "MedicalConsultationIndicator", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.25.0", false, 11, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        public string MedicalConsultationIndicator
        {
            // Returns the flag text, or null on a new instance.
            get
            {
                return this.m_MedicalConsultationIndicator;
            }
            // Stores the text unchanged; sequence 11 places it between the diseased-person count
            // at 10 and the disease-spread flag at 12.
            set
            {
                this.m_MedicalConsultationIndicator = value;
            }
        }

        /// <summary>
        /// Наличие информации об обстоятельствах, ведущих к заражению или распространению болезни (0 - нет; 1 - да)
        /// </summary>
        [global::System.ComponentModel.Description("Наличие информации об обстоятельствах, ведущих к заражению или распространению болезни (0 - нет; 1 - да)")]
        [global::AlbModel.AlbProperty("5.17.0", "sp", "DiseaseSpreadIndicator", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.17.0", false, 12, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [global::AlbModel.AlbProperty("5.18.0", "sp", "DiseaseSpreadIndicator", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.17.0", false, 12, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [global::AlbModel.AlbProperty("5.19.0", "sp", "DiseaseSpreadIndicator", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.17.0", false, 12, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [global::AlbModel.AlbProperty("5.20.0", "sp", "DiseaseSpreadIndicator", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.20.0", false, 12, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [global::AlbModel.AlbProperty("5.21.0", "sp", "DiseaseSpreadIndicator", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.21.0", false, 12, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [global::AlbModel.AlbProperty("5.22.0", "sp", "DiseaseSpreadIndicator", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.22.0", false, 12, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [global::AlbModel.AlbProperty("5.23.0", "sp", "DiseaseSpreadIndicator", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.23.0", false, 12, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [global::AlbModel.AlbProperty("5.24.0", "sp", "DiseaseSpreadIndicator", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.24.0", false, 12, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [global::AlbModel.AlbProperty("5.25.0", "sp", "DiseaseSpreadIndicator", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.25.0", false, 12, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [global::AlbModel.AlbProperty("5.26.0", "sp", "DiseaseSpreadIndicator", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.25.0", false, 12, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        public string DiseaseSpreadIndicator
        {
            // Returns the flag text; whether DiseaseSpreadText holds anything is not tied to it.
            get
            {
                return this.m_DiseaseSpreadIndicator;
            }
            // Setting "0" does not clear DiseaseSpreadText; a stale description stays until it is
            // overwritten or set to null.
            set
            {
                this.m_DiseaseSpreadIndicator = value;
            }
        }

        /// <summary>
        /// Описание обстоятельств, ведущих к заражению или распространению болезни
        /// </summary>
        [global::System.ComponentModel.Description("Описание обстоятельств, ведущих к заражению или распространению болезни")]
        [global::AlbModel.AlbMinLength(1)]
        [global::AlbModel.AlbMaxLength(4000)]
        [global::AlbModel.AlbProperty("5.17.0", "sp", "DiseaseSpreadText", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.17.0", false, 13, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.18.0", "sp", "DiseaseSpreadText", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.17.0", false, 13, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.19.0", "sp", "DiseaseSpreadText", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.17.0", false, 13, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.20.0", "sp", "DiseaseSpreadText", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.20.0", false, 13, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.21.0", "sp", "DiseaseSpreadText", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.21.0", false, 13, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.22.0", "sp", "DiseaseSpreadText", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.22.0", false, 13, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.23.0", "sp", "DiseaseSpreadText", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.23.0", false, 13, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.24.0", "sp", "DiseaseSpreadText", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.24.0", false, 13, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.25.0", "sp", "DiseaseSpreadText", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.25.0", false, 13, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.26.0", "sp", "DiseaseSpreadText", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.25.0", false, 13, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string DiseaseSpreadText
        {
            // Returns the description as stored, without trimming or length checks.
            get
            {
                // AlbMinLength(1) and AlbMaxLength(4000) bound the text: a 4000-character
                // description is within the limit and a 4001-character one is above it, yet both
                // are returned whole.
                return this.m_DiseaseSpreadText;
            }
            // Stores any string; the length attributes are not applied here, so over-long text is
            // kept in full.
            set
            {
                this.m_DiseaseSpreadText = value;
            }
        }

        /// <summary>
        /// Провдение медико-санитарных мер (0 - нет; 1 - да)
        /// </summary>
        [global::System.ComponentModel.Description("Провдение медико-санитарных мер (0 - нет; 1 - да)")]
        [global::AlbModel.AlbProperty("5.17.0", "sp", "SanitaryMeasureIndicator", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.17.0", false, 14, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [global::AlbModel.AlbProperty("5.18.0", "sp", "SanitaryMeasureIndicator", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.17.0", false, 14, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [global::AlbModel.AlbProperty("5.19.0", "sp", "SanitaryMeasureIndicator", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.17.0", false, 14, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [global::AlbModel.AlbProperty("5.20.0", "sp", "SanitaryMeasureIndicator", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.20.0", false, 14, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [global::AlbModel.AlbProperty("5.21.0", "sp", "SanitaryMeasureIndicator", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.21.0", false, 14, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [global::AlbModel.AlbProperty("5.22.0", "sp", "SanitaryMeasureIndicator", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.22.0", false, 14, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [global::AlbModel.AlbProperty("5.23.0", "sp", "SanitaryMeasureIndicator", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.23.0", false, 14, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [global::AlbModel.AlbProperty("5.24.0", "sp", "SanitaryMeasureIndicator", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.24.0", false, 14, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [global::AlbModel.AlbProperty("5.25.0", "sp", "SanitaryMeasureIndicator", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.25.0", false, 14, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [global::AlbModel.AlbProperty("5.26.0", "sp", "SanitaryMeasureIndicator", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.25.0", false, 14, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        public string SanitaryMeasureIndicator
        {
            // Returns the flag text; the measures themselves come from SanitaryMeasureDetails.
            get
            {
                return this.m_SanitaryMeasureIndicator;
            }
            // Stores the text unchanged; setting "0" leaves any SanitaryMeasureDetails array in
            // place.
            set
            {
                this.m_SanitaryMeasureIndicator = value;
            }
        }

        /// <summary>
        /// Сведения о проведении медико-санитарных мер на борту судна
        /// </summary>
        [global::System.ComponentModel.Description("Сведения о проведении медико-санитарных мер на борту судна")]
        [global::AlbModel.AlbProperty("5.17.0", "sp", "SanitaryMeasureDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.17.0", false, 15, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.18.0", "sp", "SanitaryMeasureDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.17.0", false, 15, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.19.0", "sp", "SanitaryMeasureDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.17.0", false, 15, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.20.0", "sp", "SanitaryMeasureDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.20.0", false, 15, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.21.0", "sp", "SanitaryMeasureDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.21.0", false, 15, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.22.0", "sp", "SanitaryMeasureDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.22.0", false, 15, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.23.0", "sp", "SanitaryMeasureDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.23.0", false, 15, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.24.0", "sp", "SanitaryMeasureDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.24.0", false, 15, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.25.0", "sp", "SanitaryMeasureDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.25.0", false, 15, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.26.0", "sp", "SanitaryMeasureDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.25.0", false, 15, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public SanitaryMeasureDetailsType_30[] SanitaryMeasureDetails
        {
            // Returns the stored array itself, not a copy, so changes to its elements go straight
            // into this object.
            get
            {
                return this.m_SanitaryMeasureDetails;
            }
            // Keeps the given array by reference; null means no measures, and a zero-length array
            // stays a separate value from null.
            set
            {
                // Sequence 15 keeps the measures array directly after its flag at 14 in every
                // version entry.
                this.m_SanitaryMeasureDetails = value;
            }
        }

        /// <summary>
        /// Наличие безбилетных пассажиров (0 - нет; 1 - да)
        /// </summary>
        [global::System.ComponentModel.Description("Наличие безбилетных пассажиров (0 - нет; 1 - да)")]
        [global::AlbModel.AlbProperty("5.17.0", "sp", "StowawaysIndicator", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.17.0", false, 16, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [global::AlbModel.AlbProperty("5.18.0", "sp", "StowawaysIndicator", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.17.0", false, 16, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [global::AlbModel.AlbProperty("5.19.0", "sp", "StowawaysIndicator", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.17.0", false, 16, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [global::AlbModel.AlbProperty("5.20.0", "sp", "StowawaysIndicator", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.20.0", false, 16, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [global::AlbModel.AlbProperty("5.21.0", "sp", "StowawaysIndicator", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.21.0", false, 16, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [global::AlbModel.AlbProperty("5.22.0", "sp", "StowawaysIndicator", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.22.0", false, 16, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [global::AlbModel.AlbProperty("5.23.0", "sp", "StowawaysIndicator", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.23.0", false, 16, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [global::AlbModel.AlbProperty("5.24.0", "sp", "StowawaysIndicator", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.24.0", false, 16, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [global::AlbModel.AlbProperty("5.25.0", "sp", "StowawaysIndicator", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.25.0", false, 16, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [global::AlbModel.AlbProperty("5.26.0", "sp", "StowawaysIndicator", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.25.0", false, 16, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        public string StowawaysIndicator
        {
            // Returns the flag text; the date the stowaways appeared is read from EmbarkationDate
            // instead.
            get
            {
                return this.m_StowawaysIndicator;
            }
            // Stores the text unchanged; clearing it leaves EmbarkationDate as it was.
            set
            {
                this.m_StowawaysIndicator = value;
            }
        }

        /// <summary>
        /// Дата появления на борту безбилетных пассажиров
        /// </summary>
        [global::System.ComponentModel.Description("Дата появления на борту безбилетных пассажиров")]
        [global::AlbModel.AlbProperty("5.17.0", "sp", "EmbarkationDate", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.17.0", false, 17, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::AlbModel.AlbProperty("5.18.0", "sp", "EmbarkationDate", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.17.0", false, 17, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::AlbModel.AlbProperty("5.19.0", "sp", "EmbarkationDate", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.17.0", false, 17, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::AlbModel.AlbProperty("5.20.0", "sp", "EmbarkationDate", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.20.0", false, 17, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::AlbModel.AlbProperty("5.21.0", "sp", "EmbarkationDate", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.21.0", false, 17, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::AlbModel.AlbProperty("5.22.0", "sp", "EmbarkationDate", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.22.0", false, 17, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::AlbModel.AlbProperty("5.23.0", "sp", "EmbarkationDate", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.23.0", false, 17, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::AlbModel.AlbProperty("5.24.0", "sp", "EmbarkationDate", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.24.0", false, 17, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::AlbModel.AlbProperty("5.25.0", "sp", "EmbarkationDate", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.25.0", false, 17, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::AlbModel.AlbProperty("5.26.0", "sp", "EmbarkationDate", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.25.0", false, 17, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string EmbarkationDate
        {
            // Returned as stored; no DateTime parsing happens, so whether the text includes a time
            // part depends only on what was assigned.
            get
            {
                return this.m_EmbarkationDate;
            }
            // Accepts any string; the "DateTime" hint in the attributes is the only statement of
            // the expected kind, and no culture or format rules are applied.
            set
            {
                this.m_EmbarkationDate = value;
            }
        }

        /// <summary>
        /// Наличие на борту больных животных  (0 - нет; 1 - да)
        /// </summary>
        [global::System.ComponentModel.Description("Наличие на борту больных животных  (0 - нет; 1 - да)")]
        [global::AlbModel.AlbProperty("5.17.0", "sp", "SickAnimalIndicator", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.17.0", false, 18, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [global::AlbModel.AlbProperty("5.18.0", "sp", "SickAnimalIndicator", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.17.0", false, 18, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [global::AlbModel.AlbProperty("5.19.0", "sp", "SickAnimalIndicator", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.17.0", false, 18, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [global::AlbModel.AlbProperty("5.20.0", "sp", "SickAnimalIndicator", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.20.0", false, 18, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [global::AlbModel.AlbProperty("5.21.0", "sp", "SickAnimalIndicator", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.21.0", false, 18, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [global::AlbModel.AlbProperty("5.22.0", "sp", "SickAnimalIndicator", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.22.0", false, 18, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [global::AlbModel.AlbProperty("5.23.0", "sp", "SickAnimalIndicator", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.23.0", false, 18, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [global::AlbModel.AlbProperty("5.24.0", "sp", "SickAnimalIndicator", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.24.0", false, 18, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [global::AlbModel.AlbProperty("5.25.0", "sp", "SickAnimalIndicator", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.25.0", false, 18, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [global::AlbModel.AlbProperty("5.26.0", "sp", "SickAnimalIndicator", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.25.0", false, 18, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        public string SickAnimalIndicator
        {
            // Sequence numbers run from 1 to 18 in field order across every version entry, and
            // this property closes the sequence.
            get
            {
                return this.m_SickAnimalIndicator;
            }
            // Stores the flag text unchanged; like every setter in the class it does no checking
            // and raises no notification.
            set
            {
                this.m_SickAnimalIndicator = value;
            }
        }
    }
}
