/*
 * Defines a serializable record for one document that confirms processing operations: its name,
 * number, date and a list of confirming statements. The class keeps four values in private fields
 * behind plain get and set accessors and has no logic of its own. Every detail of how those values
 * map to named, namespaced elements sits in LorvaVel attributes. Each schema version label, on the
 * class and on every property, is paired with a namespace URN. On properties, each label is also
 * paired with a prefix, an element name, an ordinal and a type label. Callers build an instance
 * with the empty constructor and may then assign the properties in any order, since no member
 * reads another.
 */
namespace urn.alnonex.Information.TreatmentDocuments.InqInoTreatment
{
    // The AlbClass list pairs 26 version labels with a namespace for this record type, and several
    // labels share one namespace. For example, 5.17.0, 5.18.0 and 5.19.0 all resolve to the 5.16.0
    // namespace, 5.9.0 and 5.9.1 to 5.8.0, and 5.11.0 through 5.14.2 to 5.10.0. The Description
    // text reads, in English, information about documents confirming processing operations.
    // Deriving from LorvaVelBase is the only tie to shared behaviour, and the class adds no
    // overrides. The ConfirmInfo property repeats this same label-to-namespace table entry for
    // entry, so the two lists change together.
    [System.Serializable]
    [System.ComponentModel.Description("Сведения о документах,  подтверждающих совершение операций по переработке")]
    [LorvaVel.AlbClass("5.11.0", "urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.10.0", null)]
    [LorvaVel.AlbClass("5.12.0", "urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.10.0", null)]
    [LorvaVel.AlbClass("5.13.0", "urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.10.0", null)]
    [LorvaVel.AlbClass("5.13.1", "urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.10.0", null)]
    [LorvaVel.AlbClass("5.13.2", "urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.10.0", null)]
    [LorvaVel.AlbClass("5.13.3", "urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.10.0", null)]
    [LorvaVel.AlbClass("5.13.4", "urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.10.0", null)]
    [LorvaVel.AlbClass("5.14.0", "urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.10.0", null)]
    [LorvaVel.AlbClass("5.14.2", "urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.10.0", null)]
    [LorvaVel.AlbClass("5.14.3", "urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.14.3", null)]
    [LorvaVel.AlbClass("5.14.5", "urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.14.3", null)]
    [LorvaVel.AlbClass("5.15.0", "urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.15.0", null)]
    [LorvaVel.AlbClass("5.16.0", "urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.16.0", null)]
    [LorvaVel.AlbClass("5.17.0", "urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.16.0", null)]
    [LorvaVel.AlbClass("5.18.0", "urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.16.0", null)]
    [LorvaVel.AlbClass("5.19.0", "urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.16.0", null)]
    [LorvaVel.AlbClass("5.20.0", "urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.20.0", null)]
    [LorvaVel.AlbClass("5.21.0", "urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.21.0", null)]
    [LorvaVel.AlbClass("5.22.0", "urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.22.0", null)]
    [LorvaVel.AlbClass("5.23.0", "urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.22.0", null)]
    [LorvaVel.AlbClass("5.24.0", "urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.24.0", null)]
    [LorvaVel.AlbClass("5.25.0", "urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.24.0", null)]
    [LorvaVel.AlbClass("5.26.0", "urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.24.0", null)]
    [LorvaVel.AlbClass("5.8.0", "urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.8.0", null)]
    [LorvaVel.AlbClass("5.9.0", "urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.8.0", null)]
    [LorvaVel.AlbClass("5.9.1", "urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.8.0", null)]
    public class DocumentIDInfoType_218 : LorvaVel.LorvaVelBase {
        
        // Backing store for PrDocumentName. It is null until assigned, because the constructor
        // sets nothing and no initializer is given.
        private string m_PrDocumentName;
        
        // Backing store for PrDocumentNumber. It is null on a new instance and holds exactly the
        // last string given to the setter.
        private string m_PrDocumentNumber;
        
        // The date is held as text in a string field, not as a DateTime value. Nothing in this
        // class parses, validates or formats it, so the value read back is the same string that
        // was written.
        private string m_PrDocumentDate;
        
        // Holds the caller's array reference for ConfirmInfo. The setter keeps that very array
        // rather than a copy, so later writes into its elements by the caller show through the
        // getter.
        private string[] m_ConfirmInfo;
        
        // Document name, placed at ordinal 1 under the cat_ru prefix in the CommonAggregateTypes
        // namespace. The bounds 1 and 250 are declared only as attributes: the setter below stores
        // an empty string or a 300-character string without complaint. The namespace follows the
        // version: 5.8.0 to 5.9.1 use 5.8.0, and 5.11.0 through 5.20.0 use 5.10.0. Then 5.21.0
        // uses its own, 5.22.0 and 5.23.0 share 5.22.0, and 5.24.0 to 5.26.0 share 5.24.0. This is
        // a different grouping from the class-level table.
        [System.ComponentModel.Description("Наименование документа")]
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(250)]
        [LorvaVel.AlbProperty("5.11.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.12.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.1", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.2", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.3", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.4", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.2", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.3", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.5", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.15.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.16.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.17.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.18.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.19.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.20.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.21.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.22.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.23.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.24.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.25.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.26.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.8.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.9.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.9.1", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string PrDocumentName {
            // Reads the field with no fallback, so code that reads the name before anyone sets it
            // receives null.
            get {
                // Hands back the same string instance that was stored. Strings are immutable, so
                // the caller cannot change this object through it.
                return m_PrDocumentName;
            }
            // The setter is the only writer of m_PrDocumentName in this class.
            set {
                // No trimming, null check or length test happens here. Assigning null simply
                // clears the name, and assigning a value longer than 250 characters still
                // succeeds.
                m_PrDocumentName = value;
            }
        }
        
        // Document number at ordinal 2. It uses the same cat_ru prefix and the same
        // version-to-namespace table as PrDocumentName. Only the length ceiling differs: 50
        // instead of 250. For example, a 60-character number is accepted by this setter even
        // though it exceeds the declared AlbMaxLength of 50.
        [System.ComponentModel.Description("Номер документа")]
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(50)]
        [LorvaVel.AlbProperty("5.11.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.12.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.1", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.2", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.3", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.4", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.2", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.3", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.5", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.15.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.16.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.17.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.18.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.19.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.20.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.21.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.22.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.23.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.24.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.25.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.26.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.8.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.9.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.9.1", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string PrDocumentNumber {
            // Returns the stored number unchanged, or null if it was never assigned.
            get {
                // Returns the stored number with no formatting or padding, so leading zeros and
                // spaces survive exactly as they were written.
                return m_PrDocumentNumber;
            }
            // The setter is the only writer of m_PrDocumentNumber in this class.
            set {
                // Stores the value as given; the 1 to 50 bounds above are not checked here.
                m_PrDocumentNumber = value;
            }
        }
        
        // Document date at ordinal 3, and the only one of the four properties with no length
        // attributes. Its AlbProperty type label is "DateTime", while its declared CLR type is
        // string. Whatever text is assigned is stored and returned as text, so the format of that
        // string is entirely up to the code that sets it. The prefix and the version-to-namespace
        // table match the two cat_ru properties above.
        [System.ComponentModel.Description("Дата документа")]
        [LorvaVel.AlbProperty("5.11.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.12.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.13.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.13.1", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.13.2", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.13.3", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.13.4", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.14.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.14.2", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.14.3", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.14.5", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.15.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.16.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.17.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.18.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.19.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.20.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.21.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.22.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.23.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.24.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.25.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.26.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.8.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.9.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.9.1", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string PrDocumentDate {
            // Returns the raw date string, or null on a fresh instance.
            get {
                // Returns exactly the text that was stored, with no conversion to a date.
                return m_PrDocumentDate;
            }
            // The setter is the only writer of m_PrDocumentDate in this class.
            set {
                // No parsing happens here, so a string such as an empty value or a non-date is
                // kept as is.
                m_PrDocumentDate = value;
            }
        }
        
        // Per its Description, this holds statements from the document's content showing that
        // goods exported under the regime for processing outside the customs territory were
        // processed. Unlike the other three properties, it uses the iit prefix and this record
        // type's own namespace rather than CommonAggregateTypes. Its version table matches the
        // class-level AlbClass table exactly; for example, 5.14.5 maps to 5.14.3 and 5.23.0 to
        // 5.22.0. Ordinal 4 places it after the date, and the type label "String[]" agrees with
        // the array type.
        [System.ComponentModel.Description("Сведения из содержания документа свидетельствующие о том, что операциям по переработке были подвергнуты товары, вывезенные с таможенной территории Российской Федерации в соответствии с таможенным режимом переработки вне таможенной территории.")]
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(250)]
        [LorvaVel.AlbProperty("5.11.0", "iit", "ConfirmInfo", "urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.10.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.12.0", "iit", "ConfirmInfo", "urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.10.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.13.0", "iit", "ConfirmInfo", "urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.10.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.13.1", "iit", "ConfirmInfo", "urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.10.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.13.2", "iit", "ConfirmInfo", "urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.10.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.13.3", "iit", "ConfirmInfo", "urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.10.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.13.4", "iit", "ConfirmInfo", "urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.10.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.14.0", "iit", "ConfirmInfo", "urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.10.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.14.2", "iit", "ConfirmInfo", "urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.10.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.14.3", "iit", "ConfirmInfo", "urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.14.3", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.14.5", "iit", "ConfirmInfo", "urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.14.3", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.15.0", "iit", "ConfirmInfo", "urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.15.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.16.0", "iit", "ConfirmInfo", "urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.16.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.17.0", "iit", "ConfirmInfo", "urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.16.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.18.0", "iit", "ConfirmInfo", "urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.16.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.19.0", "iit", "ConfirmInfo", "urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.16.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.20.0", "iit", "ConfirmInfo", "urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.20.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.21.0", "iit", "ConfirmInfo", "urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.21.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.22.0", "iit", "ConfirmInfo", "urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.22.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.23.0", "iit", "ConfirmInfo", "urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.22.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.24.0", "iit", "ConfirmInfo", "urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.24.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.25.0", "iit", "ConfirmInfo", "urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.24.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.26.0", "iit", "ConfirmInfo", "urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.24.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.8.0", "iit", "ConfirmInfo", "urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.8.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.9.0", "iit", "ConfirmInfo", "urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.8.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.9.1", "iit", "ConfirmInfo", "urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.8.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        public string[] ConfirmInfo {
            // Returns the live array, not a copy.
            get {
                // A caller that writes into the returned array changes this object's state
                // directly, and null is returned when nothing was assigned.
                return m_ConfirmInfo;
            }
            // The setter is the only writer of m_ConfirmInfo in this class.
            set {
                // Stores the reference as passed. A null array and a zero-length array are both
                // accepted, and element strings are not checked against the 1 to 250 bounds.
                m_ConfirmInfo = value;
            }
        }
        
        // Public, parameterless and empty, so every new instance starts with all four properties
        // null. Values are filled in afterwards through the setters, in any order.
        public DocumentIDInfoType_218() {
        }
    }
}
