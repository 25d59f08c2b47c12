/*
 * Holds one inspection-level record, described as "Степень досмотра" (inspection degree), as six
 * plain properties: a weighing code, an other-level value, a list of description lines, and three
 * nested records for package recount, item recount and feature finding. Each property is backed by
 * its own private field, and its accessors only read or write that field. No state is shared
 * between properties and calls can come in any order. The attribute blocks give, for each of
 * sixteen model versions, the XML namespace, element name and element order, and they match the
 * class-level version list entry for entry. Validation hints sit beside the mappings, but the
 * accessors never apply them.
 */
namespace urn.alnonex.Information.CustomsDocuments.InstrInspection {
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using LorvaVel;
    
    
    // Each WelvavioClassAttribute ties one model version to the XML namespace used for that
    // version. Several model versions reuse an earlier namespace: 5.13.0 reads and writes the
    // 5.12.0 namespace, and 5.13.2 uses 5.13.1. When a new model version is added, it needs its
    // own line here and a matching line on every property below. Otherwise the property has no
    // mapping for that version.
    [LorvaVel.WelvavioClassAttribute("5.11.0", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.11.0")]
    [LorvaVel.WelvavioClassAttribute("5.12.0", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.12.0")]
    [LorvaVel.WelvavioClassAttribute("5.13.0", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.12.0")]
    [LorvaVel.WelvavioClassAttribute("5.13.1", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.13.1")]
    [LorvaVel.WelvavioClassAttribute("5.13.2", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.13.1")]
    [LorvaVel.WelvavioClassAttribute("5.13.3", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.13.3")]
    [LorvaVel.WelvavioClassAttribute("5.13.4", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.13.3")]
    [LorvaVel.WelvavioClassAttribute("5.14.0", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.14.0")]
    [LorvaVel.WelvavioClassAttribute("5.14.2", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.14.0")]
    [LorvaVel.WelvavioClassAttribute("5.14.3", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.14.3")]
    [LorvaVel.WelvavioClassAttribute("5.14.5", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.14.3")]
    [LorvaVel.WelvavioClassAttribute("5.15.0", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.15.0")]
    [LorvaVel.WelvavioClassAttribute("5.16.0", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.16.0")]
    [LorvaVel.WelvavioClassAttribute("5.8.0", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.8.0")]
    [LorvaVel.WelvavioClassAttribute("5.9.0", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.9.0")]
    [LorvaVel.WelvavioClassAttribute("5.9.1", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.9.1")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Степень досмотра")]
    public class InspLavelType_52 : LorvaVel.LorvaVelBase {
        
        // Backs WithdrWeight and holds its weighing code as text. It starts as null and nothing in
        // this class gives it a default, so an untouched instance reports no code at all rather
        // than one of the values 1, 2 or 3 listed in the property description.
        private string m_WithdrWeight;
        
        // Backs OtherLevel. The field is a string, although every mapping on the property records
        // Boolean as the XML type. It keeps exactly the text assigned, and this class never parses
        // it into true or false.
        private string m_OtherLevel;
        
        // Backs LevelDescription, the list of extra-condition lines that the mappings place third,
        // at Order=3. The field holds the array reference itself, so this object and any caller
        // that kept the same array share one set of elements.
        private string[] m_LevelDescription;
        
        // Backs ReCountPack, the nested record for recounting cargo packages. It stays null until
        // the setter runs, because the class never creates an instance of the nested type on its
        // own, so readers must be ready for null.
        private ReCountPackType_34 m_ReCountPack;
        
        // Backs ReCountItem, the nested record for recounting items inside the packages. Like the
        // field above, it begins null and changes only through its property's setter.
        private ReCountItemType_43 m_ReCountItem;

        // Backs FeatureFinding, the nested record for measuring goods and determining their
        // characteristics, with partial or full disassembly according to its description. It is
        // the last of the six fields and, like the others, starts null.
        private FeatureFindingType_147 m_FeatureFinding;
        
        // Sixteen mappings, one per model version, all with Order=1, so WithdrWeight is the first
        // child element of this type in every version. Each Ns follows the class-level pairing:
        // the 5.13.0 entry names the 5.12.0 namespace, so under both versions the element is tied
        // to one namespace. The lines are sorted as text, which places 5.8.0 and the 5.9 versions
        // after 5.16.0. The position of a line carries no meaning; only its ModelVersion and Ns
        // values do.
        [LorvaVel.WelvavioPropertyAttribute(Type="String", AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Order=1, ModelVersion="5.11.0", Ns="urn:alnonex:Information:CustomsDocuments:InstrInspection:5.11.0", Name="WithdrWeight", AttrName="ii")]
        [LorvaVel.WelvavioPropertyAttribute(Type="String", AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Order=1, ModelVersion="5.12.0", Ns="urn:alnonex:Information:CustomsDocuments:InstrInspection:5.12.0", Name="WithdrWeight", AttrName="ii")]
        [LorvaVel.WelvavioPropertyAttribute(Type="String", AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Order=1, ModelVersion="5.13.0", Ns="urn:alnonex:Information:CustomsDocuments:InstrInspection:5.12.0", Name="WithdrWeight", AttrName="ii")]
        [LorvaVel.WelvavioPropertyAttribute(Type="String", AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Order=1, ModelVersion="5.13.1", Ns="urn:alnonex:Information:CustomsDocuments:InstrInspection:5.13.1", Name="WithdrWeight", AttrName="ii")]
        [LorvaVel.WelvavioPropertyAttribute(Type="String", AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Order=1, ModelVersion="5.13.2", Ns="urn:alnonex:Information:CustomsDocuments:InstrInspection:5.13.1", Name="WithdrWeight", AttrName="ii")]
        [LorvaVel.WelvavioPropertyAttribute(Type="String", AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Order=1, ModelVersion="5.13.3", Ns="urn:alnonex:Information:CustomsDocuments:InstrInspection:5.13.3", Name="WithdrWeight", AttrName="ii")]
        [LorvaVel.WelvavioPropertyAttribute(Type="String", AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Order=1, ModelVersion="5.13.4", Ns="urn:alnonex:Information:CustomsDocuments:InstrInspection:5.13.3", Name="WithdrWeight", AttrName="ii")]
        [LorvaVel.WelvavioPropertyAttribute(Type="String", AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Order=1, ModelVersion="5.14.0", Ns="urn:alnonex:Information:CustomsDocuments:InstrInspection:5.14.0", Name="WithdrWeight", AttrName="ii")]
        [LorvaVel.WelvavioPropertyAttribute(Type="String", AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Order=1, ModelVersion="5.14.2", Ns="urn:alnonex:Information:CustomsDocuments:InstrInspection:5.14.0", Name="WithdrWeight", AttrName="ii")]
        [LorvaVel.WelvavioPropertyAttribute(Type="String", AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Order=1, ModelVersion="5.14.3", Ns="urn:alnonex:Information:CustomsDocuments:InstrInspection:5.14.3", Name="WithdrWeight", AttrName="ii")]
        [LorvaVel.WelvavioPropertyAttribute(Type="String", AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Order=1, ModelVersion="5.14.5", Ns="urn:alnonex:Information:CustomsDocuments:InstrInspection:5.14.3", Name="WithdrWeight", AttrName="ii")]
        [LorvaVel.WelvavioPropertyAttribute(Type="String", AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Order=1, ModelVersion="5.15.0", Ns="urn:alnonex:Information:CustomsDocuments:InstrInspection:5.15.0", Name="WithdrWeight", AttrName="ii")]
        [LorvaVel.WelvavioPropertyAttribute(Type="String", AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Order=1, ModelVersion="5.16.0", Ns="urn:alnonex:Information:CustomsDocuments:InstrInspection:5.16.0", Name="WithdrWeight", AttrName="ii")]
        [LorvaVel.WelvavioPropertyAttribute(Type="String", AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Order=1, ModelVersion="5.8.0", Ns="urn:alnonex:Information:CustomsDocuments:InstrInspection:5.8.0", Name="WithdrWeight", AttrName="ii")]
        [LorvaVel.WelvavioPropertyAttribute(Type="String", AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Order=1, ModelVersion="5.9.0", Ns="urn:alnonex:Information:CustomsDocuments:InstrInspection:5.9.0", Name="WithdrWeight", AttrName="ii")]
        [LorvaVel.WelvavioPropertyAttribute(Type="String", AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Order=1, ModelVersion="5.9.1", Ns="urn:alnonex:Information:CustomsDocuments:InstrInspection:5.9.1", Name="WithdrWeight", AttrName="ii")]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(1)]
        [System.ComponentModel.DescriptionAttribute("Взвешивание (полное/выборочное/без взвешивания).Если значение поля: 1 - полное" +
            "; 2 - выборочное; 3 - без взвешивания.")]
        public string WithdrWeight {
            // Returns the stored code unchanged, with no trimming and no fallback value. If
            // nothing was assigned, the result is null.
            get {
                // Reading has no side effects and takes no lock, so repeated reads give the same
                // value until a setter runs. Nothing here coordinates access from several threads.
                return this.m_WithdrWeight;
            }
            // StringLengthAttribute(1) above is a DataAnnotations rule. It is checked only when a
            // validator that looks at property attributes runs, such as
            // Validator.TryValidateObject with validateAllProperties set to true, and never in
            // this setter. Assigning "12", for instance, stores both characters. A later
            // validation run would reject it, because its length of 2 exceeds the maximum of 1,
            // which leaves room for exactly one of the single-digit codes 1, 2 or 3.
            set {
                // Replaces any earlier code outright. Assigning null clears it, and
                // StringLengthAttribute treats null as valid, so a cleared value also passes that
                // check.
                this.m_WithdrWeight = value;
            }
        }
        
        // Order=2 in all sixteen versions, so OtherLevel follows WithdrWeight. These mappings name
        // Boolean as the type while the property is a string. The property exposes whatever text
        // it holds, and this class makes no conversion between the two. Namespaces pair with
        // versions the same way as at class level, for example 5.14.2 with the 5.14.0 namespace.
        [LorvaVel.WelvavioPropertyAttribute(Type="Boolean", AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Order=2, ModelVersion="5.11.0", Ns="urn:alnonex:Information:CustomsDocuments:InstrInspection:5.11.0", Name="OtherLevel", AttrName="ii")]
        [LorvaVel.WelvavioPropertyAttribute(Type="Boolean", AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Order=2, ModelVersion="5.12.0", Ns="urn:alnonex:Information:CustomsDocuments:InstrInspection:5.12.0", Name="OtherLevel", AttrName="ii")]
        [LorvaVel.WelvavioPropertyAttribute(Type="Boolean", AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Order=2, ModelVersion="5.13.0", Ns="urn:alnonex:Information:CustomsDocuments:InstrInspection:5.12.0", Name="OtherLevel", AttrName="ii")]
        [LorvaVel.WelvavioPropertyAttribute(Type="Boolean", AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Order=2, ModelVersion="5.13.1", Ns="urn:alnonex:Information:CustomsDocuments:InstrInspection:5.13.1", Name="OtherLevel", AttrName="ii")]
        [LorvaVel.WelvavioPropertyAttribute(Type="Boolean", AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Order=2, ModelVersion="5.13.2", Ns="urn:alnonex:Information:CustomsDocuments:InstrInspection:5.13.1", Name="OtherLevel", AttrName="ii")]
        [LorvaVel.WelvavioPropertyAttribute(Type="Boolean", AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Order=2, ModelVersion="5.13.3", Ns="urn:alnonex:Information:CustomsDocuments:InstrInspection:5.13.3", Name="OtherLevel", AttrName="ii")]
        [LorvaVel.WelvavioPropertyAttribute(Type="Boolean", AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Order=2, ModelVersion="5.13.4", Ns="urn:alnonex:Information:CustomsDocuments:InstrInspection:5.13.3", Name="OtherLevel", AttrName="ii")]
        [LorvaVel.WelvavioPropertyAttribute(Type="Boolean", AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Order=2, ModelVersion="5.14.0", Ns="urn:alnonex:Information:CustomsDocuments:InstrInspection:5.14.0", Name="OtherLevel", AttrName="ii")]
        [LorvaVel.WelvavioPropertyAttribute(Type="Boolean", AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Order=2, ModelVersion="5.14.2", Ns="urn:alnonex:Information:CustomsDocuments:InstrInspection:5.14.0", Name="OtherLevel", AttrName="ii")]
        [LorvaVel.WelvavioPropertyAttribute(Type="Boolean", AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Order=2, ModelVersion="5.14.3", Ns="urn:alnonex:Information:CustomsDocuments:InstrInspection:5.14.3", Name="OtherLevel", AttrName="ii")]
        [LorvaVel.WelvavioPropertyAttribute(Type="Boolean", AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Order=2, ModelVersion="5.14.5", Ns="urn:alnonex:Information:CustomsDocuments:InstrInspection:5.14.3", Name="OtherLevel", AttrName="ii")]
        [LorvaVel.WelvavioPropertyAttribute(Type="Boolean", AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Order=2, ModelVersion="5.15.0", Ns="urn:alnonex:Information:CustomsDocuments:InstrInspection:5.15.0", Name="OtherLevel", AttrName="ii")]
        [LorvaVel.WelvavioPropertyAttribute(Type="Boolean", AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Order=2, ModelVersion="5.16.0", Ns="urn:alnonex:Information:CustomsDocuments:InstrInspection:5.16.0", Name="OtherLevel", AttrName="ii")]
        [LorvaVel.WelvavioPropertyAttribute(Type="Boolean", AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Order=2, ModelVersion="5.8.0", Ns="urn:alnonex:Information:CustomsDocuments:InstrInspection:5.8.0", Name="OtherLevel", AttrName="ii")]
        [LorvaVel.WelvavioPropertyAttribute(Type="Boolean", AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Order=2, ModelVersion="5.9.0", Ns="urn:alnonex:Information:CustomsDocuments:InstrInspection:5.9.0", Name="OtherLevel", AttrName="ii")]
        [LorvaVel.WelvavioPropertyAttribute(Type="Boolean", AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Order=2, ModelVersion="5.9.1", Ns="urn:alnonex:Information:CustomsDocuments:InstrInspection:5.9.1", Name="OtherLevel", AttrName="ii")]
        [System.ComponentModel.DescriptionAttribute("Прочее")]
        public string OtherLevel {
            // Returns the raw text. A caller that needs a truth value must interpret it itself,
            // because the getter does no parsing.
            get {
                // Because the field is a string, the value returned may be any text, including
                // text that reads as neither true nor false.
                return this.m_OtherLevel;
            }
            // Unlike WithdrWeight, this property declares no length limit or other DataAnnotations
            // rule, so even a later validation run has nothing to check on it.
            set {
                // Overwrites the earlier value. Assigning null returns the property to its
                // starting, unset state.
                this.m_OtherLevel = value;
            }
        }
        
        // WelvavioMinLengthAttribute(1) and WelvavioMaxLengthAttribute(250) are declared on this
        // array property, together with mappings typed as String[]. Nothing in this class enforces
        // these limits when a value is assigned.
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(250)]
        [LorvaVel.WelvavioPropertyAttribute(Type="String[]", AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Order=3, ModelVersion="5.11.0", Ns="urn:alnonex:Information:CustomsDocuments:InstrInspection:5.11.0", Name="LevelDescription", AttrName="ii")]
        [LorvaVel.WelvavioPropertyAttribute(Type="String[]", AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Order=3, ModelVersion="5.12.0", Ns="urn:alnonex:Information:CustomsDocuments:InstrInspection:5.12.0", Name="LevelDescription", AttrName="ii")]
        [LorvaVel.WelvavioPropertyAttribute(Type="String[]", AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Order=3, ModelVersion="5.13.0", Ns="urn:alnonex:Information:CustomsDocuments:InstrInspection:5.12.0", Name="LevelDescription", AttrName="ii")]
        [LorvaVel.WelvavioPropertyAttribute(Type="String[]", AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Order=3, ModelVersion="5.13.1", Ns="urn:alnonex:Information:CustomsDocuments:InstrInspection:5.13.1", Name="LevelDescription", AttrName="ii")]
        [LorvaVel.WelvavioPropertyAttribute(Type="String[]", AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Order=3, ModelVersion="5.13.2", Ns="urn:alnonex:Information:CustomsDocuments:InstrInspection:5.13.1", Name="LevelDescription", AttrName="ii")]
        [LorvaVel.WelvavioPropertyAttribute(Type="String[]", AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Order=3, ModelVersion="5.13.3", Ns="urn:alnonex:Information:CustomsDocuments:InstrInspection:5.13.3", Name="LevelDescription", AttrName="ii")]
        [LorvaVel.WelvavioPropertyAttribute(Type="String[]", AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Order=3, ModelVersion="5.13.4", Ns="urn:alnonex:Information:CustomsDocuments:InstrInspection:5.13.3", Name="LevelDescription", AttrName="ii")]
        [LorvaVel.WelvavioPropertyAttribute(Type="String[]", AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Order=3, ModelVersion="5.14.0", Ns="urn:alnonex:Information:CustomsDocuments:InstrInspection:5.14.0", Name="LevelDescription", AttrName="ii")]
        [LorvaVel.WelvavioPropertyAttribute(Type="String[]", AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Order=3, ModelVersion="5.14.2", Ns="urn:alnonex:Information:CustomsDocuments:InstrInspection:5.14.0", Name="LevelDescription", AttrName="ii")]
        [LorvaVel.WelvavioPropertyAttribute(Type="String[]", AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Order=3, ModelVersion="5.14.3", Ns="urn:alnonex:Information:CustomsDocuments:InstrInspection:5.14.3", Name="LevelDescription", AttrName="ii")]
        [LorvaVel.WelvavioPropertyAttribute(Type="String[]", AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Order=3, ModelVersion="5.14.5", Ns="urn:alnonex:Information:CustomsDocuments:InstrInspection:5.14.3", Name="LevelDescription", AttrName="ii")]
        [LorvaVel.WelvavioPropertyAttribute(Type="String[]", AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Order=3, ModelVersion="5.15.0", Ns="urn:alnonex:Information:CustomsDocuments:InstrInspection:5.15.0", Name="LevelDescription", AttrName="ii")]
        [LorvaVel.WelvavioPropertyAttribute(Type="String[]", AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Order=3, ModelVersion="5.16.0", Ns="urn:alnonex:Information:CustomsDocuments:InstrInspection:5.16.0", Name="LevelDescription", AttrName="ii")]
        [LorvaVel.WelvavioPropertyAttribute(Type="String[]", AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Order=3, ModelVersion="5.8.0", Ns="urn:alnonex:Information:CustomsDocuments:InstrInspection:5.8.0", Name="LevelDescription", AttrName="ii")]
        [LorvaVel.WelvavioPropertyAttribute(Type="String[]", AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Order=3, ModelVersion="5.9.0", Ns="urn:alnonex:Information:CustomsDocuments:InstrInspection:5.9.0", Name="LevelDescription", AttrName="ii")]
        [LorvaVel.WelvavioPropertyAttribute(Type="String[]", AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Order=3, ModelVersion="5.9.1", Ns="urn:alnonex:Information:CustomsDocuments:InstrInspection:5.9.1", Name="LevelDescription", AttrName="ii")]
        [System.ComponentModel.DescriptionAttribute("Описание дополнительных  условий")]
        public string[] LevelDescription {
            // Hands out the live array rather than a copy. After reading it into a variable and
            // writing a new string to element 0 of a non-empty array, the object holds that string
            // as its first line, without the setter having run. A null result means no array was
            // ever assigned or null was assigned.
            get {
                // Each call returns the same array instance, so two reads compared with
                // ReferenceEquals are equal until the setter replaces the array.
                return this.m_LevelDescription;
            }
            // Stores the caller's array reference as given, null included. Later edits the caller
            // makes to that array also show up through this property.
            set {
                // After this assignment, the object no longer refers to the previous array. That
                // array is not cleared, so anything else holding it keeps its elements.
                this.m_LevelDescription = value;
            }
        }
        
        // Order=4, after the three text-based properties. Unlike those, these mappings give no
        // Type argument, so ReCountPackType_34, the property's declared type, is the only type
        // information here for this element. The sixteen version and namespace pairs match those
        // on every other property, for example 5.13.4 with the 5.13.3 namespace.
        [LorvaVel.WelvavioPropertyAttribute(AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Order=4, ModelVersion="5.11.0", Ns="urn:alnonex:Information:CustomsDocuments:InstrInspection:5.11.0", Name="ReCountPack", AttrName="ii")]
        [LorvaVel.WelvavioPropertyAttribute(AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Order=4, ModelVersion="5.12.0", Ns="urn:alnonex:Information:CustomsDocuments:InstrInspection:5.12.0", Name="ReCountPack", AttrName="ii")]
        [LorvaVel.WelvavioPropertyAttribute(AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Order=4, ModelVersion="5.13.0", Ns="urn:alnonex:Information:CustomsDocuments:InstrInspection:5.12.0", Name="ReCountPack", AttrName="ii")]
        [LorvaVel.WelvavioPropertyAttribute(AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Order=4, ModelVersion="5.13.1", Ns="urn:alnonex:Information:CustomsDocuments:InstrInspection:5.13.1", Name="ReCountPack", AttrName="ii")]
        [LorvaVel.WelvavioPropertyAttribute(AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Order=4, ModelVersion="5.13.2", Ns="urn:alnonex:Information:CustomsDocuments:InstrInspection:5.13.1", Name="ReCountPack", AttrName="ii")]
        [LorvaVel.WelvavioPropertyAttribute(AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Order=4, ModelVersion="5.13.3", Ns="urn:alnonex:Information:CustomsDocuments:InstrInspection:5.13.3", Name="ReCountPack", AttrName="ii")]
        [LorvaVel.WelvavioPropertyAttribute(AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Order=4, ModelVersion="5.13.4", Ns="urn:alnonex:Information:CustomsDocuments:InstrInspection:5.13.3", Name="ReCountPack", AttrName="ii")]
        [LorvaVel.WelvavioPropertyAttribute(AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Order=4, ModelVersion="5.14.0", Ns="urn:alnonex:Information:CustomsDocuments:InstrInspection:5.14.0", Name="ReCountPack", AttrName="ii")]
        [LorvaVel.WelvavioPropertyAttribute(AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Order=4, ModelVersion="5.14.2", Ns="urn:alnonex:Information:CustomsDocuments:InstrInspection:5.14.0", Name="ReCountPack", AttrName="ii")]
        [LorvaVel.WelvavioPropertyAttribute(AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Order=4, ModelVersion="5.14.3", Ns="urn:alnonex:Information:CustomsDocuments:InstrInspection:5.14.3", Name="ReCountPack", AttrName="ii")]
        [LorvaVel.WelvavioPropertyAttribute(AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Order=4, ModelVersion="5.14.5", Ns="urn:alnonex:Information:CustomsDocuments:InstrInspection:5.14.3", Name="ReCountPack", AttrName="ii")]
        [LorvaVel.WelvavioPropertyAttribute(AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Order=4, ModelVersion="5.15.0", Ns="urn:alnonex:Information:CustomsDocuments:InstrInspection:5.15.0", Name="ReCountPack", AttrName="ii")]
        [LorvaVel.WelvavioPropertyAttribute(AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Order=4, ModelVersion="5.16.0", Ns="urn:alnonex:Information:CustomsDocuments:InstrInspection:5.16.0", Name="ReCountPack", AttrName="ii")]
        [LorvaVel.WelvavioPropertyAttribute(AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Order=4, ModelVersion="5.8.0", Ns="urn:alnonex:Information:CustomsDocuments:InstrInspection:5.8.0", Name="ReCountPack", AttrName="ii")]
        [LorvaVel.WelvavioPropertyAttribute(AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Order=4, ModelVersion="5.9.0", Ns="urn:alnonex:Information:CustomsDocuments:InstrInspection:5.9.0", Name="ReCountPack", AttrName="ii")]
        [LorvaVel.WelvavioPropertyAttribute(AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Order=4, ModelVersion="5.9.1", Ns="urn:alnonex:Information:CustomsDocuments:InstrInspection:5.9.1", Name="ReCountPack", AttrName="ii")]
        [System.ComponentModel.DescriptionAttribute("Пересчет грузовых мест")]
        public ReCountPackType_34 ReCountPack {
            // Returns the held nested record, or null when none was set. The getter never creates
            // one, so code that reads members of the result must check for null first.
            get {
                return this.m_ReCountPack;
            }
            // Accepts any ReCountPackType_34 value, or null, without checking its contents.
            // Whatever it holds is what this property later returns.
            set {
                // Assigning the same value twice changes nothing; the field simply keeps it.
                this.m_ReCountPack = value;
            }
        }
        
        // Order=5, so ReCountItem comes right after ReCountPack in every version. As with
        // ReCountPack, no Type argument is given, and each version's Ns follows the class-level
        // list, including 5.14.5 paired with the 5.14.3 namespace.
        [LorvaVel.WelvavioPropertyAttribute(AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Order=5, ModelVersion="5.11.0", Ns="urn:alnonex:Information:CustomsDocuments:InstrInspection:5.11.0", Name="ReCountItem", AttrName="ii")]
        [LorvaVel.WelvavioPropertyAttribute(AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Order=5, ModelVersion="5.12.0", Ns="urn:alnonex:Information:CustomsDocuments:InstrInspection:5.12.0", Name="ReCountItem", AttrName="ii")]
        [LorvaVel.WelvavioPropertyAttribute(AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Order=5, ModelVersion="5.13.0", Ns="urn:alnonex:Information:CustomsDocuments:InstrInspection:5.12.0", Name="ReCountItem", AttrName="ii")]
        [LorvaVel.WelvavioPropertyAttribute(AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Order=5, ModelVersion="5.13.1", Ns="urn:alnonex:Information:CustomsDocuments:InstrInspection:5.13.1", Name="ReCountItem", AttrName="ii")]
        [LorvaVel.WelvavioPropertyAttribute(AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Order=5, ModelVersion="5.13.2", Ns="urn:alnonex:Information:CustomsDocuments:InstrInspection:5.13.1", Name="ReCountItem", AttrName="ii")]
        [LorvaVel.WelvavioPropertyAttribute(AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Order=5, ModelVersion="5.13.3", Ns="urn:alnonex:Information:CustomsDocuments:InstrInspection:5.13.3", Name="ReCountItem", AttrName="ii")]
        [LorvaVel.WelvavioPropertyAttribute(AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Order=5, ModelVersion="5.13.4", Ns="urn:alnonex:Information:CustomsDocuments:InstrInspection:5.13.3", Name="ReCountItem", AttrName="ii")]
        [LorvaVel.WelvavioPropertyAttribute(AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Order=5, ModelVersion="5.14.0", Ns="urn:alnonex:Information:CustomsDocuments:InstrInspection:5.14.0", Name="ReCountItem", AttrName="ii")]
        [LorvaVel.WelvavioPropertyAttribute(AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Order=5, ModelVersion="5.14.2", Ns="urn:alnonex:Information:CustomsDocuments:InstrInspection:5.14.0", Name="ReCountItem", AttrName="ii")]
        [LorvaVel.WelvavioPropertyAttribute(AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Order=5, ModelVersion="5.14.3", Ns="urn:alnonex:Information:CustomsDocuments:InstrInspection:5.14.3", Name="ReCountItem", AttrName="ii")]
        [LorvaVel.WelvavioPropertyAttribute(AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Order=5, ModelVersion="5.14.5", Ns="urn:alnonex:Information:CustomsDocuments:InstrInspection:5.14.3", Name="ReCountItem", AttrName="ii")]
        [LorvaVel.WelvavioPropertyAttribute(AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Order=5, ModelVersion="5.15.0", Ns="urn:alnonex:Information:CustomsDocuments:InstrInspection:5.15.0", Name="ReCountItem", AttrName="ii")]
        [LorvaVel.WelvavioPropertyAttribute(AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Order=5, ModelVersion="5.16.0", Ns="urn:alnonex:Information:CustomsDocuments:InstrInspection:5.16.0", Name="ReCountItem", AttrName="ii")]
        [LorvaVel.WelvavioPropertyAttribute(AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Order=5, ModelVersion="5.8.0", Ns="urn:alnonex:Information:CustomsDocuments:InstrInspection:5.8.0", Name="ReCountItem", AttrName="ii")]
        [LorvaVel.WelvavioPropertyAttribute(AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Order=5, ModelVersion="5.9.0", Ns="urn:alnonex:Information:CustomsDocuments:InstrInspection:5.9.0", Name="ReCountItem", AttrName="ii")]
        [LorvaVel.WelvavioPropertyAttribute(AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Order=5, ModelVersion="5.9.1", Ns="urn:alnonex:Information:CustomsDocuments:InstrInspection:5.9.1", Name="ReCountItem", AttrName="ii")]
        [System.ComponentModel.DescriptionAttribute("Пересчет количества предметов в грузовых местах")]
        public ReCountItemType_43 ReCountItem {
            // Returns the stored item-recount record as is. Null means it was never assigned or
            // was cleared.
            get {
                return this.m_ReCountItem;
            }
            // Stores the value without inspecting it. The package recount and this item recount
            // live in separate fields, so setting one never changes the other.
            set {
                // Like every assignment in this class, this one raises no change notification.
                // Code that needs to know about a change must track it itself.
                this.m_ReCountItem = value;
            }
        }
        
        // Order=6, the highest value here, so FeatureFinding is the last element of this type in
        // every version. Like the two nested records before it, its mappings give no Type
        // argument, and they repeat the same sixteen version-to-namespace pairs.
        [LorvaVel.WelvavioPropertyAttribute(AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Order=6, ModelVersion="5.11.0", Ns="urn:alnonex:Information:CustomsDocuments:InstrInspection:5.11.0", Name="FeatureFinding", AttrName="ii")]
        [LorvaVel.WelvavioPropertyAttribute(AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Order=6, ModelVersion="5.12.0", Ns="urn:alnonex:Information:CustomsDocuments:InstrInspection:5.12.0", Name="FeatureFinding", AttrName="ii")]
        [LorvaVel.WelvavioPropertyAttribute(AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Order=6, ModelVersion="5.13.0", Ns="urn:alnonex:Information:CustomsDocuments:InstrInspection:5.12.0", Name="FeatureFinding", AttrName="ii")]
        [LorvaVel.WelvavioPropertyAttribute(AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Order=6, ModelVersion="5.13.1", Ns="urn:alnonex:Information:CustomsDocuments:InstrInspection:5.13.1", Name="FeatureFinding", AttrName="ii")]
        [LorvaVel.WelvavioPropertyAttribute(AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Order=6, ModelVersion="5.13.2", Ns="urn:alnonex:Information:CustomsDocuments:InstrInspection:5.13.1", Name="FeatureFinding", AttrName="ii")]
        [LorvaVel.WelvavioPropertyAttribute(AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Order=6, ModelVersion="5.13.3", Ns="urn:alnonex:Information:CustomsDocuments:InstrInspection:5.13.3", Name="FeatureFinding", AttrName="ii")]
        [LorvaVel.WelvavioPropertyAttribute(AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Order=6, ModelVersion="5.13.4", Ns="urn:alnonex:Information:CustomsDocuments:InstrInspection:5.13.3", Name="FeatureFinding", AttrName="ii")]
        [LorvaVel.WelvavioPropertyAttribute(AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Order=6, ModelVersion="5.14.0", Ns="urn:alnonex:Information:CustomsDocuments:InstrInspection:5.14.0", Name="FeatureFinding", AttrName="ii")]
        [LorvaVel.WelvavioPropertyAttribute(AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Order=6, ModelVersion="5.14.2", Ns="urn:alnonex:Information:CustomsDocuments:InstrInspection:5.14.0", Name="FeatureFinding", AttrName="ii")]
        [LorvaVel.WelvavioPropertyAttribute(AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Order=6, ModelVersion="5.14.3", Ns="urn:alnonex:Information:CustomsDocuments:InstrInspection:5.14.3", Name="FeatureFinding", AttrName="ii")]
        [LorvaVel.WelvavioPropertyAttribute(AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Order=6, ModelVersion="5.14.5", Ns="urn:alnonex:Information:CustomsDocuments:InstrInspection:5.14.3", Name="FeatureFinding", AttrName="ii")]
        [LorvaVel.WelvavioPropertyAttribute(AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Order=6, ModelVersion="5.15.0", Ns="urn:alnonex:Information:CustomsDocuments:InstrInspection:5.15.0", Name="FeatureFinding", AttrName="ii")]
        [LorvaVel.WelvavioPropertyAttribute(AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Order=6, ModelVersion="5.16.0", Ns="urn:alnonex:Information:CustomsDocuments:InstrInspection:5.16.0", Name="FeatureFinding", AttrName="ii")]
        [LorvaVel.WelvavioPropertyAttribute(AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Order=6, ModelVersion="5.8.0", Ns="urn:alnonex:Information:CustomsDocuments:InstrInspection:5.8.0", Name="FeatureFinding", AttrName="ii")]
        [LorvaVel.WelvavioPropertyAttribute(AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Order=6, ModelVersion="5.9.0", Ns="urn:alnonex:Information:CustomsDocuments:InstrInspection:5.9.0", Name="FeatureFinding", AttrName="ii")]
        [LorvaVel.WelvavioPropertyAttribute(AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Order=6, ModelVersion="5.9.1", Ns="urn:alnonex:Information:CustomsDocuments:InstrInspection:5.9.1", Name="FeatureFinding", AttrName="ii")]
        [System.ComponentModel.DescriptionAttribute("Измерение и определение характеристик товаров (с частичной разборкой/с полной раз" +
            "боркой)")]
        public FeatureFindingType_147 FeatureFinding {
            // Returns the held record or null. The getter does not depend on the other five
            // properties, so it can be read at any time.
            get {
                return this.m_FeatureFinding;
            }
            // Replaces the previous record. Like every setter in this class, it runs no validation
            // and touches no other field.
            set {
                // After this write, the six properties still hold independent values, which the
                // mapping attributes order from 1 to 6 in every model version.
                this.m_FeatureFinding = value;
            }
        }
    }
}
