/*
 * Holds, as one serializable record, the data attached to an expert's conclusion about an
 * examination ordered under customs control. It keeps the date and number of the decision that
 * ordered it, two article numbers, a permission flag for altering or destroying samples, extension
 * days, the official and the customs body behind the decision, and the kind, method and places of
 * the examination. Each public property simply reads or writes one private field, with no checks
 * or conversion. All of the schema knowledge sits in attributes. For each schema version they give
 * the XML element name, the "exs" prefix, the namespace, an integer position and, for text-backed
 * values, a type name.
 */
namespace urn.alnonex.Information.CustomsDocuments.ExpertSummary {
    using System.Xml.Serialization;


    // The AlbClass lines pair each schema version from 5.11.0 to 5.26.0 with a namespace, and many
    // versions reuse an earlier one. For example, 5.12.0 and 5.13.0 both point at the 5.11.0
    // namespace, 5.14.0 reuses 5.13.4, 5.14.5 and 5.15.0 reuse 5.14.3, and 5.25.0 and 5.26.0 reuse
    // 5.24.0. On the property lines, the namespace given for a version matches the one given here
    // for that same version, so adding a version means adding a line here and a matching
    // AlbProperty line on every property that should exist in it. The third argument is null on
    // every line.
    [System.Serializable()]
    [System.ComponentModel.Description(@"Данные к заключению эксперта по ЭИР, назначенной при таможенном контроле")]
    [AlbModel.AlbClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.11.0", null)]
    [AlbModel.AlbClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.11.0", null)]
    [AlbModel.AlbClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.11.0", null)]
    [AlbModel.AlbClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.13.1", null)]
    [AlbModel.AlbClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.13.1", null)]
    [AlbModel.AlbClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.13.1", null)]
    [AlbModel.AlbClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.13.4", null)]
    [AlbModel.AlbClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.13.4", null)]
    [AlbModel.AlbClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.14.2", null)]
    [AlbModel.AlbClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.14.3", null)]
    [AlbModel.AlbClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.14.3", null)]
    [AlbModel.AlbClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.14.3", null)]
    [AlbModel.AlbClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.16.0", null)]
    [AlbModel.AlbClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.17.0", null)]
    [AlbModel.AlbClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.17.0", null)]
    [AlbModel.AlbClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.17.0", null)]
    [AlbModel.AlbClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.17.0", null)]
    [AlbModel.AlbClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.21.0", null)]
    [AlbModel.AlbClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.22.0", null)]
    [AlbModel.AlbClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.22.0", null)]
    [AlbModel.AlbClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.24.0", null)]
    [AlbModel.AlbClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.24.0", null)]
    [AlbModel.AlbClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.24.0", null)]
    public class CustomsControlType_72 : AlbModel.AlbModelBase {
        // Backing text for DecisionDate. Its mapping names DateTime, but the value is kept as a
        // string exactly as assigned: this class neither parses nor formats it. It starts as null,
        // like every field here, because no initializer or constructor sets it.
        private string m_DecisionDate;
        
        // Backing value for DecisionNumber. Unlike the string fields, it is a structured type, and
        // its AlbProperty lines carry no trailing type-name argument. InitiatorPerson and Customs
        // follow the same pattern.
        private DecisionNumberType_163 m_DecisionNumber;
        
        // Backing text for ArcticleNumberRigth (the spelling is the element name used in every
        // mapping line, so renaming it would change the XML name). The 1 to 5 length attributes
        // sit on the property, and the setter does not check them.
        private string m_ArcticleNumberRigth;
        
        // Backing text for ArcticleNumber. It has the same 1 to 5 length attributes as
        // ArcticleNumberRigth, and it is also not checked on assignment.
        private string m_ArcticleNumber;
        
        // Backing text for DestructionResolution. The mapping names Boolean and the description
        // expects True/False, but any string, including null or an empty one, is stored as given.
        private string m_DestructionResolution;
        
        // Backing text for ProlongationDaysCount. The mapping names Decimal, yet the value is held
        // as a string, so a number such as 15 is stored as "15" and arithmetic on it needs a
        // conversion first.
        private string m_ProlongationDaysCount;
        
        // Backing value for InitiatorPerson, a shared aggregate type from the CommonAggregateTypes
        // namespace rather than one local to this schema.
        private urn.alnonex.CommonAggregateTypes.PersonBaseType_116 m_InitiatorPerson;
        
        // Backing text for CustomExpertiseKind, which is declared with lengths of 1 to 250 on its
        // property.
        private string m_CustomExpertiseKind;
        
        // Backing value for Customs. Its property has mapping lines only from 5.14.2 onward, so
        // for 5.11.0 through 5.14.0 the attributes give it no element at all.
        private urn.alnonex.CommonAggregateTypes.CustomsType_148 m_Customs;

        // Backing array for PlaceExp. It is the only multi-valued member here, mapped with the
        // type name String[], and, like Customs, it is only mapped from 5.14.2.
        private string[] m_PlaceExp;

        // Backing text for MethodExp. It is mapped only from 5.14.3, one step later than Customs
        // and PlaceExp, so 5.14.2 has those two but not this one.
        private string m_MethodExp;

        // The decision date, kept as text though mapped as DateTime. The integer argument is 1 in
        // every version line, the lowest of all properties, and the namespace in each line tracks
        // the class-level pairing. The line for 5.14.5, for example, uses the 5.14.3 namespace
        // because the class maps 5.14.5 to it.
        [System.ComponentModel.Description(@"Дата Решения о проведении таможенной экспертизы")]
        [AlbModel.AlbProperty("5.11.0", "exs", "DecisionDate", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.11.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.12.0", "exs", "DecisionDate", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.11.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.13.0", "exs", "DecisionDate", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.11.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.13.1", "exs", "DecisionDate", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.13.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.13.2", "exs", "DecisionDate", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.13.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.13.3", "exs", "DecisionDate", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.13.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.13.4", "exs", "DecisionDate", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.13.4", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.14.0", "exs", "DecisionDate", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.13.4", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.14.2", "exs", "DecisionDate", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.14.2", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.14.3", "exs", "DecisionDate", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.14.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.14.5", "exs", "DecisionDate", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.14.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.15.0", "exs", "DecisionDate", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.14.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.16.0", "exs", "DecisionDate", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.16.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.17.0", "exs", "DecisionDate", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.17.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.18.0", "exs", "DecisionDate", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.17.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.19.0", "exs", "DecisionDate", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.17.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.20.0", "exs", "DecisionDate", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.17.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.21.0", "exs", "DecisionDate", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.21.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.22.0", "exs", "DecisionDate", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.23.0", "exs", "DecisionDate", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.24.0", "exs", "DecisionDate", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.25.0", "exs", "DecisionDate", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.26.0", "exs", "DecisionDate", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string DecisionDate {
            // Returns the stored text unchanged, or null if nothing was assigned. Callers that
            // need a real date must parse it themselves.
            get {
                return this.m_DecisionDate;
            }
            set {
                // Stores the value as given, with no date validation. A malformed string is
                // accepted here and surfaces only wherever it is later read or serialized.
                this.m_DecisionDate = value;
            }
        }
        
        // The decision number, a structured value whose mapping lines omit the type-name argument
        // used by the string-backed properties. Its integer argument is 2 in every version, so
        // across all versions it directly follows DecisionDate.
        [System.ComponentModel.Description(@"Номер Решения о проведении таможенной экспертизы")]
        [AlbModel.AlbProperty("5.11.0", "exs", "DecisionNumber", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.11.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.12.0", "exs", "DecisionNumber", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.11.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.13.0", "exs", "DecisionNumber", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.11.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.13.1", "exs", "DecisionNumber", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.13.1", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.13.2", "exs", "DecisionNumber", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.13.1", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.13.3", "exs", "DecisionNumber", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.13.1", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.13.4", "exs", "DecisionNumber", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.13.4", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.14.0", "exs", "DecisionNumber", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.13.4", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.14.2", "exs", "DecisionNumber", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.14.2", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.14.3", "exs", "DecisionNumber", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.14.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.14.5", "exs", "DecisionNumber", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.14.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.15.0", "exs", "DecisionNumber", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.14.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.16.0", "exs", "DecisionNumber", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.16.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.17.0", "exs", "DecisionNumber", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.17.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.18.0", "exs", "DecisionNumber", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.17.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.19.0", "exs", "DecisionNumber", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.17.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.20.0", "exs", "DecisionNumber", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.17.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.21.0", "exs", "DecisionNumber", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.21.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.22.0", "exs", "DecisionNumber", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.23.0", "exs", "DecisionNumber", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.24.0", "exs", "DecisionNumber", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.25.0", "exs", "DecisionNumber", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.26.0", "exs", "DecisionNumber", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public DecisionNumberType_163 DecisionNumber {
            // Returns the stored object, or null if none was assigned. No instance is created on
            // first read, so code walking into its members must check for null.
            get {
                return this.m_DecisionNumber;
            }
            set {
                // Replaces the stored value outright. Assigning null clears it, and nothing here
                // enforces that a decision number is present.
                this.m_DecisionNumber = value;
            }
        }
        
        // The article number on the specialist's rights and duties (the element name keeps the
        // spelling ArcticleNumberRigth). AlbMinLength(1) and AlbMaxLength(5) declare that the text
        // should be 1 to 5 characters long, so "16" fits while "" and "123456" do not. This
        // property does not enforce it. Its integer argument is 3 in every version.
        [System.ComponentModel.Description(@"Номер статьи разъясняющей права и обязанности специалиста")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(5)]
        [AlbModel.AlbProperty("5.11.0", "exs", "ArcticleNumberRigth", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.11.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.12.0", "exs", "ArcticleNumberRigth", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.11.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.0", "exs", "ArcticleNumberRigth", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.11.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.1", "exs", "ArcticleNumberRigth", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.13.1", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.2", "exs", "ArcticleNumberRigth", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.13.1", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.3", "exs", "ArcticleNumberRigth", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.13.1", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.4", "exs", "ArcticleNumberRigth", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.13.4", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.0", "exs", "ArcticleNumberRigth", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.13.4", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.2", "exs", "ArcticleNumberRigth", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.14.2", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.3", "exs", "ArcticleNumberRigth", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.14.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.5", "exs", "ArcticleNumberRigth", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.14.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.15.0", "exs", "ArcticleNumberRigth", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.14.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.16.0", "exs", "ArcticleNumberRigth", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.16.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.17.0", "exs", "ArcticleNumberRigth", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.17.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.18.0", "exs", "ArcticleNumberRigth", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.17.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.19.0", "exs", "ArcticleNumberRigth", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.17.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.20.0", "exs", "ArcticleNumberRigth", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.17.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.21.0", "exs", "ArcticleNumberRigth", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.21.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.22.0", "exs", "ArcticleNumberRigth", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "exs", "ArcticleNumberRigth", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "exs", "ArcticleNumberRigth", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "exs", "ArcticleNumberRigth", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "exs", "ArcticleNumberRigth", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string ArcticleNumberRigth {
            get {
                // Returns exactly what was stored. A value longer than five characters that was
                // assigned earlier comes back unchanged, since nothing here trims or rejects it.
                return this.m_ArcticleNumberRigth;
            }
            set {
                // Plain assignment: the declared length limits are metadata only as far as this
                // class goes.
                this.m_ArcticleNumberRigth = value;
            }
        }
        
        // The article number on the specialist's responsibility. It carries the same 1 to 5 length
        // declaration as ArcticleNumberRigth and the integer argument 4 in every version. Removing
        // or reordering either article property would disturb the sequence 1 to 6 that the first
        // six properties hold in every version.
        [System.ComponentModel.Description(@"Номер статьи об ответственности специалиста")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(5)]
        [AlbModel.AlbProperty("5.11.0", "exs", "ArcticleNumber", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.11.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.12.0", "exs", "ArcticleNumber", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.11.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.0", "exs", "ArcticleNumber", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.11.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.1", "exs", "ArcticleNumber", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.13.1", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.2", "exs", "ArcticleNumber", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.13.1", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.3", "exs", "ArcticleNumber", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.13.1", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.4", "exs", "ArcticleNumber", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.13.4", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.0", "exs", "ArcticleNumber", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.13.4", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.2", "exs", "ArcticleNumber", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.14.2", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.3", "exs", "ArcticleNumber", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.14.3", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.5", "exs", "ArcticleNumber", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.14.3", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.15.0", "exs", "ArcticleNumber", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.14.3", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.16.0", "exs", "ArcticleNumber", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.16.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.17.0", "exs", "ArcticleNumber", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.17.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.18.0", "exs", "ArcticleNumber", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.17.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.19.0", "exs", "ArcticleNumber", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.17.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.20.0", "exs", "ArcticleNumber", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.17.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.21.0", "exs", "ArcticleNumber", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.21.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.22.0", "exs", "ArcticleNumber", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.22.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "exs", "ArcticleNumber", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.22.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "exs", "ArcticleNumber", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "exs", "ArcticleNumber", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "exs", "ArcticleNumber", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string ArcticleNumber {
            get {
                // Returns the stored text, or null when unset, with no default substituted.
                return this.m_ArcticleNumber;
            }
            set {
                // Stores the caller's string unchecked, so an empty string is kept as empty rather
                // than treated as missing.
                this.m_ArcticleNumber = value;
            }
        }
        
        // The permission to alter or destroy samples, typed in its mapping as Boolean, with a
        // description calling for True/False. The property holds a string, so "true", "True", "1"
        // or anything else is accepted as is. Any conversion to a real boolean has to happen
        // wherever the value is consumed. The integer argument is 5 in every version.
        [System.ComponentModel.Description(@"Разрешение на видоизменение, уничтожение проб и образцов. True/False")]
        [AlbModel.AlbProperty("5.11.0", "exs", "DestructionResolution", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.11.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbProperty("5.12.0", "exs", "DestructionResolution", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.11.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbProperty("5.13.0", "exs", "DestructionResolution", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.11.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbProperty("5.13.1", "exs", "DestructionResolution", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.13.1", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbProperty("5.13.2", "exs", "DestructionResolution", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.13.1", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbProperty("5.13.3", "exs", "DestructionResolution", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.13.1", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbProperty("5.13.4", "exs", "DestructionResolution", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.13.4", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbProperty("5.14.0", "exs", "DestructionResolution", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.13.4", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbProperty("5.14.2", "exs", "DestructionResolution", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.14.2", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbProperty("5.14.3", "exs", "DestructionResolution", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.14.3", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbProperty("5.14.5", "exs", "DestructionResolution", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.14.3", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbProperty("5.15.0", "exs", "DestructionResolution", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.14.3", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbProperty("5.16.0", "exs", "DestructionResolution", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.16.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbProperty("5.17.0", "exs", "DestructionResolution", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.17.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbProperty("5.18.0", "exs", "DestructionResolution", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.17.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbProperty("5.19.0", "exs", "DestructionResolution", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.17.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbProperty("5.20.0", "exs", "DestructionResolution", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.17.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbProperty("5.21.0", "exs", "DestructionResolution", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.21.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbProperty("5.22.0", "exs", "DestructionResolution", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.22.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbProperty("5.23.0", "exs", "DestructionResolution", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.22.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbProperty("5.24.0", "exs", "DestructionResolution", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbProperty("5.25.0", "exs", "DestructionResolution", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbProperty("5.26.0", "exs", "DestructionResolution", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        public string DestructionResolution {
            get {
                // Returns the text as stored. No default such as "false" stands in for an unset
                // value, which reads as null.
                return this.m_DestructionResolution;
            }
            set {
                // No normalisation of case or spelling happens on assignment, so two records
                // meaning the same answer can hold different strings.
                this.m_DestructionResolution = value;
            }
        }
        
        // The number of working days the examination was extended, mapped as Decimal.
        // AlbTotalDigitsFacet(3) and AlbMinInclusiveFacet("0") follow the XML Schema facets
        // totalDigits and minInclusive. Under those facets, a value has at most three digits in
        // total and is not below zero, so "0", "15" and "120" fit, while "1000" (four digits) and
        // "-1" (below zero) do not. The setter does not check either rule. The integer argument is
        // 6 in every version.
        [System.ComponentModel.Description(@"Количество рабочих дней, на которое продлевалось производство ЭИР")]
        [AlbModel.AlbTotalDigitsFacet(3)]
        [AlbModel.AlbMinInclusiveFacet("0")]
        [AlbModel.AlbProperty("5.11.0", "exs", "ProlongationDaysCount", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.11.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.12.0", "exs", "ProlongationDaysCount", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.11.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.13.0", "exs", "ProlongationDaysCount", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.11.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.13.1", "exs", "ProlongationDaysCount", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.13.1", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.13.2", "exs", "ProlongationDaysCount", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.13.1", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.13.3", "exs", "ProlongationDaysCount", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.13.1", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.13.4", "exs", "ProlongationDaysCount", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.13.4", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.14.0", "exs", "ProlongationDaysCount", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.13.4", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.14.2", "exs", "ProlongationDaysCount", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.14.2", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.14.3", "exs", "ProlongationDaysCount", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.14.3", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.14.5", "exs", "ProlongationDaysCount", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.14.3", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.15.0", "exs", "ProlongationDaysCount", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.14.3", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.16.0", "exs", "ProlongationDaysCount", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.16.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.17.0", "exs", "ProlongationDaysCount", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.17.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.18.0", "exs", "ProlongationDaysCount", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.17.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.19.0", "exs", "ProlongationDaysCount", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.17.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.20.0", "exs", "ProlongationDaysCount", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.17.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.21.0", "exs", "ProlongationDaysCount", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.21.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.22.0", "exs", "ProlongationDaysCount", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.22.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.23.0", "exs", "ProlongationDaysCount", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.22.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.24.0", "exs", "ProlongationDaysCount", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.24.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.25.0", "exs", "ProlongationDaysCount", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.24.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.26.0", "exs", "ProlongationDaysCount", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.24.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string ProlongationDaysCount {
            get {
                // Returns the text as assigned. Reading it as a number is left to the caller, and
                // a null here means no value was set.
                return this.m_ProlongationDaysCount;
            }
            set {
                // Stores the string without parsing, so "abc" or "-5" is kept just as readily as
                // "10".
                this.m_ProlongationDaysCount = value;
            }
        }
        
        // The official who decided on the examination. This property's integer argument changes
        // between versions. It is 7 from 5.11.0 through 5.14.0, when Customs had no mapping, and 8
        // from 5.14.2 onward, when Customs takes 7. In 5.14.2, for instance, the sequence runs
        // DecisionDate 1 through ProlongationDaysCount 6, then Customs 7 and InitiatorPerson 8.
        [System.ComponentModel.Description(@"Должностное лицо, принявшее решение о проведении экспертизы")]
        [AlbModel.AlbProperty("5.11.0", "exs", "InitiatorPerson", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.11.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.12.0", "exs", "InitiatorPerson", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.11.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.13.0", "exs", "InitiatorPerson", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.11.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.13.1", "exs", "InitiatorPerson", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.13.1", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.13.2", "exs", "InitiatorPerson", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.13.1", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.13.3", "exs", "InitiatorPerson", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.13.1", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.13.4", "exs", "InitiatorPerson", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.13.4", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.14.0", "exs", "InitiatorPerson", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.13.4", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.14.2", "exs", "InitiatorPerson", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.14.2", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.14.3", "exs", "InitiatorPerson", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.14.3", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.14.5", "exs", "InitiatorPerson", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.14.3", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.15.0", "exs", "InitiatorPerson", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.14.3", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.16.0", "exs", "InitiatorPerson", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.16.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.17.0", "exs", "InitiatorPerson", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.17.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.18.0", "exs", "InitiatorPerson", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.17.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.19.0", "exs", "InitiatorPerson", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.17.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.20.0", "exs", "InitiatorPerson", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.17.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.21.0", "exs", "InitiatorPerson", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.21.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.22.0", "exs", "InitiatorPerson", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.22.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.23.0", "exs", "InitiatorPerson", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.22.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.24.0", "exs", "InitiatorPerson", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.24.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.25.0", "exs", "InitiatorPerson", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.24.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.26.0", "exs", "InitiatorPerson", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.24.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public urn.alnonex.CommonAggregateTypes.PersonBaseType_116 InitiatorPerson {
            get {
                // Returns the stored person object, or null if none was set. Nothing is built
                // lazily.
                return this.m_InitiatorPerson;
            }
            set {
                // Assigning replaces the person outright. There is no merge with the previously
                // held value.
                this.m_InitiatorPerson = value;
            }
        }
        
        // The kind of customs examination, as 1 to 250 characters of text. Its integer argument
        // moves three times as members were added. It is 8 from 5.11.0 through 5.14.0, 9 in 5.14.2
        // after Customs arrived, and 10 from 5.14.3 onward, once MethodExp took position 9. Any
        // new property inserted before it would mean bumping these numbers in the affected
        // versions.
        [System.ComponentModel.Description(@"Вид таможенной экспертизы")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(250)]
        [AlbModel.AlbProperty("5.11.0", "exs", "CustomExpertiseKind", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.11.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.12.0", "exs", "CustomExpertiseKind", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.11.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.0", "exs", "CustomExpertiseKind", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.11.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.1", "exs", "CustomExpertiseKind", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.13.1", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.2", "exs", "CustomExpertiseKind", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.13.1", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.3", "exs", "CustomExpertiseKind", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.13.1", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.4", "exs", "CustomExpertiseKind", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.13.4", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.0", "exs", "CustomExpertiseKind", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.13.4", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.2", "exs", "CustomExpertiseKind", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.14.2", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.3", "exs", "CustomExpertiseKind", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.14.3", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.5", "exs", "CustomExpertiseKind", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.14.3", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.15.0", "exs", "CustomExpertiseKind", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.14.3", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.16.0", "exs", "CustomExpertiseKind", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.16.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.17.0", "exs", "CustomExpertiseKind", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.17.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.18.0", "exs", "CustomExpertiseKind", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.17.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.19.0", "exs", "CustomExpertiseKind", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.17.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.20.0", "exs", "CustomExpertiseKind", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.17.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.21.0", "exs", "CustomExpertiseKind", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.21.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.22.0", "exs", "CustomExpertiseKind", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.22.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "exs", "CustomExpertiseKind", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.22.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "exs", "CustomExpertiseKind", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.24.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "exs", "CustomExpertiseKind", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.24.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "exs", "CustomExpertiseKind", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.24.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string CustomExpertiseKind {
            get {
                // Returns the stored text, which may exceed 250 characters or be empty, since the
                // length attributes are not applied here.
                return this.m_CustomExpertiseKind;
            }
            set {
                // Plain assignment, no trimming or length check.
                this.m_CustomExpertiseKind = value;
            }
        }
        
        // The customs body that decided on the examination. There are no mapping lines for 5.11.0
        // through 5.14.0, so in those versions the attributes describe no element for it, even
        // though the C# property still exists and can hold a value. From 5.14.2 its integer
        // argument is 7, placing it just before InitiatorPerson.
        [System.ComponentModel.Description(@"Таможенный орган, принявший решение о проведении экспертизы")]
        [AlbModel.AlbProperty("5.14.2", "exs", "Customs", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.14.2", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.14.3", "exs", "Customs", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.14.3", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.14.5", "exs", "Customs", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.14.3", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.15.0", "exs", "Customs", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.14.3", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.16.0", "exs", "Customs", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.16.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.17.0", "exs", "Customs", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.17.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.18.0", "exs", "Customs", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.17.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.19.0", "exs", "Customs", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.17.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.20.0", "exs", "Customs", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.17.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.21.0", "exs", "Customs", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.21.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.22.0", "exs", "Customs", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.22.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.23.0", "exs", "Customs", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.22.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.24.0", "exs", "Customs", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.24.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.25.0", "exs", "Customs", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.24.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.26.0", "exs", "Customs", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.24.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public urn.alnonex.CommonAggregateTypes.CustomsType_148 Customs {
            get {
                // Returns the stored object, or null. For versions before 5.14.2 a value held here
                // has no element described by the attributes.
                return this.m_Customs;
            }
            set {
                // Stores the value regardless of which schema version the record will be used
                // with. Nothing here ties the property to the versions listed in its attributes.
                this.m_Customs = value;
            }
        }
        
        // The places where the examination was held, as an array of strings mapped with type name
        // String[]. Its integer argument is 10 in 5.14.2 and 11 from 5.14.3 onward, the highest of
        // all properties, so it comes last in each version that has it. The 1 to 250 length
        // attributes sit on the array property as a whole, and the setter checks neither the array
        // nor its items.
        [System.ComponentModel.Description(@"Место проведения таможенной экспертизы")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(250)]
        [AlbModel.AlbProperty("5.14.2", "exs", "PlaceExp", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.14.2", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.14.3", "exs", "PlaceExp", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.14.3", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.14.5", "exs", "PlaceExp", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.14.3", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.15.0", "exs", "PlaceExp", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.14.3", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.16.0", "exs", "PlaceExp", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.16.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.17.0", "exs", "PlaceExp", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.17.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.18.0", "exs", "PlaceExp", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.17.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.19.0", "exs", "PlaceExp", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.17.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.20.0", "exs", "PlaceExp", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.17.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.21.0", "exs", "PlaceExp", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.21.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.22.0", "exs", "PlaceExp", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.22.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.23.0", "exs", "PlaceExp", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.22.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.24.0", "exs", "PlaceExp", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.24.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.25.0", "exs", "PlaceExp", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.24.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.26.0", "exs", "PlaceExp", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.24.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        public string[] PlaceExp {
            get {
                // Returns the very array that was assigned, not a copy, so changing its items
                // through the returned reference changes this record's data too.
                return this.m_PlaceExp;
            }
            set {
                // Keeps the caller's array reference as is. A null array and an empty array are
                // both accepted and stay distinct.
                this.m_PlaceExp = value;
            }
        }
        
        // The examination method as a one-character code. The description lists 1 for single, 2
        // for commission and 3 for complex. StringLength(1) from DataAnnotations sets a maximum
        // length of one character, which fits those codes, but the setter accepts any string, so
        // "4" or "12" are stored too. It is mapped only from 5.14.3, with integer argument 9 in
        // every such version, placed between InitiatorPerson (8) and CustomExpertiseKind (10).
        [System.ComponentModel.Description(@"Способ  проведения  ЭИР (1  - единоличная; 2 - комиссионная; 3 - комплексная)")]
        [System.ComponentModel.DataAnnotations.StringLength(1)]
        [AlbModel.AlbProperty("5.14.3", "exs", "MethodExp", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.14.3", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.5", "exs", "MethodExp", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.14.3", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.15.0", "exs", "MethodExp", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.14.3", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.16.0", "exs", "MethodExp", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.16.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.17.0", "exs", "MethodExp", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.17.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.18.0", "exs", "MethodExp", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.17.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.19.0", "exs", "MethodExp", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.17.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.20.0", "exs", "MethodExp", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.17.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.21.0", "exs", "MethodExp", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.21.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.22.0", "exs", "MethodExp", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.22.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "exs", "MethodExp", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.22.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "exs", "MethodExp", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.24.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "exs", "MethodExp", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.24.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "exs", "MethodExp", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.24.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string MethodExp {
            get {
                // Returns the stored code text, or null if unset. It is not translated into any
                // enumeration here.
                return this.m_MethodExp;
            }
            set {
                // Stores the code unchecked. Validation against StringLength or the listed 1 to 3
                // codes, if it happens at all, is not done by this setter.
                this.m_MethodExp = value;
            }
        }
    }
}
