/*
 * Holds the details of a foreign legal entity, as the class Description says, as nine independent
 * text values: full and short foreign names, two organizational-form strings, registration body,
 * document number, date and place, and a full foreign address. Each value sits in a private string
 * field that only a public property reaches, and its getter and setter pass the value straight
 * through with no checks, conversion or shared state, so properties can be set and read in any
 * order and an unset one reads as null. The class and all nine properties carry the same 24
 * version labels through AlbModel attributes, each label paired with a namespace, and each
 * property entry also names a prefix, element name, position number and type name. Eight of the
 * nine properties also declare minimum and maximum lengths. Warning 1591 is turned off before the
 * namespace and restored after it, so the public members here compile without XML doc comments.
 */
using System.ComponentModel;
using System.Xml.Serialization;
#pragma warning disable 1591

namespace urn.alnonex.Information.AnswerOwnerIntellectRights {
    /// <summary>
    ///Весь комментарий класса - Сведения о иностранном юридическом лице
    /// </summary>
    [AlbModel.AlbClass("5.11.0", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.11.0")]
    [AlbModel.AlbClass("5.12.0", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.11.0")]
    [AlbModel.AlbClass("5.13.0", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.11.0")]
    [AlbModel.AlbClass("5.13.1", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.11.0")]
    [AlbModel.AlbClass("5.13.2", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.11.0")]
    [AlbModel.AlbClass("5.13.3", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.11.0")]
    [AlbModel.AlbClass("5.13.4", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.11.0")]
    [AlbModel.AlbClass("5.14.0", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.11.0")]
    [AlbModel.AlbClass("5.14.2", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.11.0")]
    [AlbModel.AlbClass("5.14.3", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.14.3")]
    [AlbModel.AlbClass("5.14.5", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.14.5")]
    [AlbModel.AlbClass("5.15.0", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.15.0")]
    [AlbModel.AlbClass("5.16.0", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.16.0")]
    [AlbModel.AlbClass("5.17.0", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.17.0")]
    [AlbModel.AlbClass("5.18.0", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.17.0")]
    [AlbModel.AlbClass("5.19.0", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.17.0")]
    [AlbModel.AlbClass("5.20.0", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.20.0")]
    [AlbModel.AlbClass("5.21.0", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.21.0")]
    [AlbModel.AlbClass("5.22.0", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.22.0")]
    [AlbModel.AlbClass("5.23.0", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.23.0")]
    [AlbModel.AlbClass("5.24.0", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.24.0")]
    [AlbModel.AlbClass("5.25.0", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.24.0")]
    [AlbModel.AlbClass("5.26.0", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.24.0")]
    [AlbModel.AlbClass("5.9.1", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.9.1")]
    [System.SerializableAttribute()]
    [Description("Сведения о иностранном юридическом лице")]
    public class RightHolderForeignLegalType_82 : AlbModel.AlbModelBase {
        
        // Backing store for FullNameForeign. It starts as null when the object is constructed, and
        // because it is private and the class is not partial, only the property below reads or
        // writes it, so its value is exactly the last string assigned through that property.
        private string m_FullNameForeign;
        
        // The 24 entries map version labels to namespaces: the nine labels from 5.11.0 through
        // 5.14.2 all point at the 5.11.0 namespace, 5.18.0 and 5.19.0 reuse 5.17.0, 5.25.0 and
        // 5.26.0 reuse 5.24.0, and the rest have their own, which gives 12 distinct namespace
        // strings in all. The sixth argument, 1, puts this property first in the 1-to-9 numbering
        // that runs through the class in declaration order, and the last argument names the type
        // as String.
        [AlbModel.AlbProperty("5.11.0","aoir","FullNameForeign",@"urn:alnonex:Information:AnswerOwnerIntellectRights:5.11.0",false,1,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbModel.AlbProperty("5.12.0","aoir","FullNameForeign",@"urn:alnonex:Information:AnswerOwnerIntellectRights:5.11.0",false,1,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbModel.AlbProperty("5.13.0","aoir","FullNameForeign",@"urn:alnonex:Information:AnswerOwnerIntellectRights:5.11.0",false,1,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbModel.AlbProperty("5.13.1","aoir","FullNameForeign",@"urn:alnonex:Information:AnswerOwnerIntellectRights:5.11.0",false,1,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbModel.AlbProperty("5.13.2","aoir","FullNameForeign",@"urn:alnonex:Information:AnswerOwnerIntellectRights:5.11.0",false,1,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbModel.AlbProperty("5.13.3","aoir","FullNameForeign",@"urn:alnonex:Information:AnswerOwnerIntellectRights:5.11.0",false,1,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbModel.AlbProperty("5.13.4","aoir","FullNameForeign",@"urn:alnonex:Information:AnswerOwnerIntellectRights:5.11.0",false,1,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbModel.AlbProperty("5.14.0","aoir","FullNameForeign",@"urn:alnonex:Information:AnswerOwnerIntellectRights:5.11.0",false,1,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbModel.AlbProperty("5.14.2","aoir","FullNameForeign",@"urn:alnonex:Information:AnswerOwnerIntellectRights:5.11.0",false,1,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbModel.AlbProperty("5.14.3","aoir","FullNameForeign",@"urn:alnonex:Information:AnswerOwnerIntellectRights:5.14.3",false,1,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbModel.AlbProperty("5.14.5","aoir","FullNameForeign",@"urn:alnonex:Information:AnswerOwnerIntellectRights:5.14.5",false,1,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbModel.AlbProperty("5.15.0","aoir","FullNameForeign",@"urn:alnonex:Information:AnswerOwnerIntellectRights:5.15.0",false,1,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbModel.AlbProperty("5.16.0","aoir","FullNameForeign",@"urn:alnonex:Information:AnswerOwnerIntellectRights:5.16.0",false,1,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbModel.AlbProperty("5.17.0","aoir","FullNameForeign",@"urn:alnonex:Information:AnswerOwnerIntellectRights:5.17.0",false,1,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbModel.AlbProperty("5.18.0","aoir","FullNameForeign",@"urn:alnonex:Information:AnswerOwnerIntellectRights:5.17.0",false,1,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbModel.AlbProperty("5.19.0","aoir","FullNameForeign",@"urn:alnonex:Information:AnswerOwnerIntellectRights:5.17.0",false,1,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbModel.AlbProperty("5.20.0","aoir","FullNameForeign",@"urn:alnonex:Information:AnswerOwnerIntellectRights:5.20.0",false,1,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbModel.AlbProperty("5.21.0","aoir","FullNameForeign",@"urn:alnonex:Information:AnswerOwnerIntellectRights:5.21.0",false,1,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbModel.AlbProperty("5.22.0","aoir","FullNameForeign",@"urn:alnonex:Information:AnswerOwnerIntellectRights:5.22.0",false,1,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbModel.AlbProperty("5.23.0","aoir","FullNameForeign",@"urn:alnonex:Information:AnswerOwnerIntellectRights:5.23.0",false,1,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbModel.AlbProperty("5.24.0","aoir","FullNameForeign",@"urn:alnonex:Information:AnswerOwnerIntellectRights:5.24.0",false,1,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbModel.AlbProperty("5.25.0","aoir","FullNameForeign",@"urn:alnonex:Information:AnswerOwnerIntellectRights:5.24.0",false,1,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbModel.AlbProperty("5.26.0","aoir","FullNameForeign",@"urn:alnonex:Information:AnswerOwnerIntellectRights:5.24.0",false,1,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbModel.AlbProperty("5.9.1","aoir","FullNameForeign",@"urn:alnonex:Information:AnswerOwnerIntellectRights:5.9.1",false,1,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [Description("Полное наименование на иностранном языке (в латинской транскрипции)")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(150)]
        public string FullNameForeign {
            // The getter returns the stored reference unchanged: null if nothing was ever
            // assigned, and an empty string if one was assigned. AlbMinLength(1) does not prevent
            // that, because no code in this class reads the length attributes.
            get {
                // Strings are immutable in .NET, so handing out the stored reference gives a
                // caller no way to change this object's value except by assigning the property
                // again.
                return this.m_FullNameForeign;
            }
            // The setter takes any string, including null, empty, or longer than the declared
            // maximum of 150. A 151-character name, for example, is stored whole here, with no
            // trimming, truncation or exception, and only the attributes above record the 1-to-150
            // range.
            set {
                // Assignment replaces the previous value outright. Setting the same text twice
                // leaves the object as it was, and setting null clears the value back to its
                // initial state.
                this.m_FullNameForeign = value;
            }
        }
        
        // Backing store for ShortNameForeign. Like the other eight fields it is a private string
        // that starts as null and is touched only by its own property, so the short and full names
        // never affect each other, and setting one does not fill in the other.
        private string m_ShortNameForeign;
        
        // These entries repeat the same 24 version-to-namespace pairs as FullNameForeign, so for
        // any given label both properties resolve to the same namespace. For example, 5.13.2 maps
        // to the 5.11.0 namespace in both lists. Here the sixth argument is 2, the element name is
        // ShortNameForeign, and the prefix stays aoir.
        [AlbModel.AlbProperty("5.11.0","aoir","ShortNameForeign",@"urn:alnonex:Information:AnswerOwnerIntellectRights:5.11.0",false,2,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbModel.AlbProperty("5.12.0","aoir","ShortNameForeign",@"urn:alnonex:Information:AnswerOwnerIntellectRights:5.11.0",false,2,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbModel.AlbProperty("5.13.0","aoir","ShortNameForeign",@"urn:alnonex:Information:AnswerOwnerIntellectRights:5.11.0",false,2,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbModel.AlbProperty("5.13.1","aoir","ShortNameForeign",@"urn:alnonex:Information:AnswerOwnerIntellectRights:5.11.0",false,2,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbModel.AlbProperty("5.13.2","aoir","ShortNameForeign",@"urn:alnonex:Information:AnswerOwnerIntellectRights:5.11.0",false,2,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbModel.AlbProperty("5.13.3","aoir","ShortNameForeign",@"urn:alnonex:Information:AnswerOwnerIntellectRights:5.11.0",false,2,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbModel.AlbProperty("5.13.4","aoir","ShortNameForeign",@"urn:alnonex:Information:AnswerOwnerIntellectRights:5.11.0",false,2,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbModel.AlbProperty("5.14.0","aoir","ShortNameForeign",@"urn:alnonex:Information:AnswerOwnerIntellectRights:5.11.0",false,2,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbModel.AlbProperty("5.14.2","aoir","ShortNameForeign",@"urn:alnonex:Information:AnswerOwnerIntellectRights:5.11.0",false,2,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbModel.AlbProperty("5.14.3","aoir","ShortNameForeign",@"urn:alnonex:Information:AnswerOwnerIntellectRights:5.14.3",false,2,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbModel.AlbProperty("5.14.5","aoir","ShortNameForeign",@"urn:alnonex:Information:AnswerOwnerIntellectRights:5.14.5",false,2,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbModel.AlbProperty("5.15.0","aoir","ShortNameForeign",@"urn:alnonex:Information:AnswerOwnerIntellectRights:5.15.0",false,2,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbModel.AlbProperty("5.16.0","aoir","ShortNameForeign",@"urn:alnonex:Information:AnswerOwnerIntellectRights:5.16.0",false,2,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbModel.AlbProperty("5.17.0","aoir","ShortNameForeign",@"urn:alnonex:Information:AnswerOwnerIntellectRights:5.17.0",false,2,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbModel.AlbProperty("5.18.0","aoir","ShortNameForeign",@"urn:alnonex:Information:AnswerOwnerIntellectRights:5.17.0",false,2,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbModel.AlbProperty("5.19.0","aoir","ShortNameForeign",@"urn:alnonex:Information:AnswerOwnerIntellectRights:5.17.0",false,2,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbModel.AlbProperty("5.20.0","aoir","ShortNameForeign",@"urn:alnonex:Information:AnswerOwnerIntellectRights:5.20.0",false,2,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbModel.AlbProperty("5.21.0","aoir","ShortNameForeign",@"urn:alnonex:Information:AnswerOwnerIntellectRights:5.21.0",false,2,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbModel.AlbProperty("5.22.0","aoir","ShortNameForeign",@"urn:alnonex:Information:AnswerOwnerIntellectRights:5.22.0",false,2,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbModel.AlbProperty("5.23.0","aoir","ShortNameForeign",@"urn:alnonex:Information:AnswerOwnerIntellectRights:5.23.0",false,2,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbModel.AlbProperty("5.24.0","aoir","ShortNameForeign",@"urn:alnonex:Information:AnswerOwnerIntellectRights:5.24.0",false,2,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbModel.AlbProperty("5.25.0","aoir","ShortNameForeign",@"urn:alnonex:Information:AnswerOwnerIntellectRights:5.24.0",false,2,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbModel.AlbProperty("5.26.0","aoir","ShortNameForeign",@"urn:alnonex:Information:AnswerOwnerIntellectRights:5.24.0",false,2,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbModel.AlbProperty("5.9.1","aoir","ShortNameForeign",@"urn:alnonex:Information:AnswerOwnerIntellectRights:5.9.1",false,2,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [Description("Сокращенное наименование на иностранном языке (в латинской транскрипции)")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(150)]
        public string ShortNameForeign {
            // Returns whatever was last assigned, or null. Nothing derives the short name from
            // FullNameForeign, so an object given only a full name still reports null here.
            get {
                // No copying, formatting or case change happens on the way out, so the text read
                // back is exactly the reference that was stored.
                return this.m_ShortNameForeign;
            }
            // The declared range is the same as for the full name, 1 to 150 characters, and it is
            // again not checked here. A 3-character value is within the range, an empty string is
            // below it, and both are stored the same way.
            set {
                // The previous value is overwritten without comparison, so there is no change
                // tracking or notification when the short name changes.
                this.m_ShortNameForeign = value;
            }
        }
        
        // Backing store for OPFRus, kept as a separate field from OPFForeign, so the two
        // organizational-form texts are held and changed independently and nothing keeps them in
        // step.
        private string m_OPFRus;
        
        // Position number 3 and type String, with the same 24 labels as the class attributes. The
        // pairing 5.25.0 and 5.26.0 to the 5.24.0 namespace shows that later labels can keep an
        // earlier namespace. A new label therefore needs its namespace chosen explicitly for the
        // class and for every property, since each list spells out all its pairs itself.
        [AlbModel.AlbProperty("5.11.0","aoir","OPFRus",@"urn:alnonex:Information:AnswerOwnerIntellectRights:5.11.0",false,3,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbModel.AlbProperty("5.12.0","aoir","OPFRus",@"urn:alnonex:Information:AnswerOwnerIntellectRights:5.11.0",false,3,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbModel.AlbProperty("5.13.0","aoir","OPFRus",@"urn:alnonex:Information:AnswerOwnerIntellectRights:5.11.0",false,3,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbModel.AlbProperty("5.13.1","aoir","OPFRus",@"urn:alnonex:Information:AnswerOwnerIntellectRights:5.11.0",false,3,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbModel.AlbProperty("5.13.2","aoir","OPFRus",@"urn:alnonex:Information:AnswerOwnerIntellectRights:5.11.0",false,3,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbModel.AlbProperty("5.13.3","aoir","OPFRus",@"urn:alnonex:Information:AnswerOwnerIntellectRights:5.11.0",false,3,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbModel.AlbProperty("5.13.4","aoir","OPFRus",@"urn:alnonex:Information:AnswerOwnerIntellectRights:5.11.0",false,3,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbModel.AlbProperty("5.14.0","aoir","OPFRus",@"urn:alnonex:Information:AnswerOwnerIntellectRights:5.11.0",false,3,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbModel.AlbProperty("5.14.2","aoir","OPFRus",@"urn:alnonex:Information:AnswerOwnerIntellectRights:5.11.0",false,3,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbModel.AlbProperty("5.14.3","aoir","OPFRus",@"urn:alnonex:Information:AnswerOwnerIntellectRights:5.14.3",false,3,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbModel.AlbProperty("5.14.5","aoir","OPFRus",@"urn:alnonex:Information:AnswerOwnerIntellectRights:5.14.5",false,3,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbModel.AlbProperty("5.15.0","aoir","OPFRus",@"urn:alnonex:Information:AnswerOwnerIntellectRights:5.15.0",false,3,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbModel.AlbProperty("5.16.0","aoir","OPFRus",@"urn:alnonex:Information:AnswerOwnerIntellectRights:5.16.0",false,3,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbModel.AlbProperty("5.17.0","aoir","OPFRus",@"urn:alnonex:Information:AnswerOwnerIntellectRights:5.17.0",false,3,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbModel.AlbProperty("5.18.0","aoir","OPFRus",@"urn:alnonex:Information:AnswerOwnerIntellectRights:5.17.0",false,3,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbModel.AlbProperty("5.19.0","aoir","OPFRus",@"urn:alnonex:Information:AnswerOwnerIntellectRights:5.17.0",false,3,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbModel.AlbProperty("5.20.0","aoir","OPFRus",@"urn:alnonex:Information:AnswerOwnerIntellectRights:5.20.0",false,3,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbModel.AlbProperty("5.21.0","aoir","OPFRus",@"urn:alnonex:Information:AnswerOwnerIntellectRights:5.21.0",false,3,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbModel.AlbProperty("5.22.0","aoir","OPFRus",@"urn:alnonex:Information:AnswerOwnerIntellectRights:5.22.0",false,3,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbModel.AlbProperty("5.23.0","aoir","OPFRus",@"urn:alnonex:Information:AnswerOwnerIntellectRights:5.23.0",false,3,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbModel.AlbProperty("5.24.0","aoir","OPFRus",@"urn:alnonex:Information:AnswerOwnerIntellectRights:5.24.0",false,3,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbModel.AlbProperty("5.25.0","aoir","OPFRus",@"urn:alnonex:Information:AnswerOwnerIntellectRights:5.24.0",false,3,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbModel.AlbProperty("5.26.0","aoir","OPFRus",@"urn:alnonex:Information:AnswerOwnerIntellectRights:5.24.0",false,3,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbModel.AlbProperty("5.9.1","aoir","OPFRus",@"urn:alnonex:Information:AnswerOwnerIntellectRights:5.9.1",false,3,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [Description("Организационно-правовая форма на русском языке")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(50)]
        public string OPFRus {
            // Returns the Russian-language form text as set, or null. The Description on this
            // property is the only place that marks it as Russian, because the getter applies no
            // language or character check.
            get {
                // The value is returned by reference with no defensive handling, and null passes
                // through to the caller unchanged.
                return this.m_OPFRus;
            }
            // The declared maximum here is 50, not 150 as on the names, so a 60-character form
            // text falls outside the declared range. The setter still stores it unchanged, just as
            // it does for values that fit.
            set {
                // Overwrites the previous value. Setting OPFRus never touches OPFForeign, even
                // though the two describe the same entity's form in different scripts.
                this.m_OPFRus = value;
            }
        }
        
        // Backing store for OPFForeign. It is null until assigned and independent of every other
        // field, so it can be present while OPFRus is empty, or the other way round.
        private string m_OPFForeign;
        
        // Position number 4, directly after OPFRus. The 5.9.1 entry comes last in this list, as in
        // every list in the file, even though it is the lowest version label, and it keeps its own
        // 5.9.1 namespace rather than sharing one.
        [AlbModel.AlbProperty("5.11.0","aoir","OPFForeign",@"urn:alnonex:Information:AnswerOwnerIntellectRights:5.11.0",false,4,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbModel.AlbProperty("5.12.0","aoir","OPFForeign",@"urn:alnonex:Information:AnswerOwnerIntellectRights:5.11.0",false,4,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbModel.AlbProperty("5.13.0","aoir","OPFForeign",@"urn:alnonex:Information:AnswerOwnerIntellectRights:5.11.0",false,4,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbModel.AlbProperty("5.13.1","aoir","OPFForeign",@"urn:alnonex:Information:AnswerOwnerIntellectRights:5.11.0",false,4,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbModel.AlbProperty("5.13.2","aoir","OPFForeign",@"urn:alnonex:Information:AnswerOwnerIntellectRights:5.11.0",false,4,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbModel.AlbProperty("5.13.3","aoir","OPFForeign",@"urn:alnonex:Information:AnswerOwnerIntellectRights:5.11.0",false,4,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbModel.AlbProperty("5.13.4","aoir","OPFForeign",@"urn:alnonex:Information:AnswerOwnerIntellectRights:5.11.0",false,4,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbModel.AlbProperty("5.14.0","aoir","OPFForeign",@"urn:alnonex:Information:AnswerOwnerIntellectRights:5.11.0",false,4,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbModel.AlbProperty("5.14.2","aoir","OPFForeign",@"urn:alnonex:Information:AnswerOwnerIntellectRights:5.11.0",false,4,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbModel.AlbProperty("5.14.3","aoir","OPFForeign",@"urn:alnonex:Information:AnswerOwnerIntellectRights:5.14.3",false,4,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbModel.AlbProperty("5.14.5","aoir","OPFForeign",@"urn:alnonex:Information:AnswerOwnerIntellectRights:5.14.5",false,4,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbModel.AlbProperty("5.15.0","aoir","OPFForeign",@"urn:alnonex:Information:AnswerOwnerIntellectRights:5.15.0",false,4,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbModel.AlbProperty("5.16.0","aoir","OPFForeign",@"urn:alnonex:Information:AnswerOwnerIntellectRights:5.16.0",false,4,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbModel.AlbProperty("5.17.0","aoir","OPFForeign",@"urn:alnonex:Information:AnswerOwnerIntellectRights:5.17.0",false,4,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbModel.AlbProperty("5.18.0","aoir","OPFForeign",@"urn:alnonex:Information:AnswerOwnerIntellectRights:5.17.0",false,4,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbModel.AlbProperty("5.19.0","aoir","OPFForeign",@"urn:alnonex:Information:AnswerOwnerIntellectRights:5.17.0",false,4,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbModel.AlbProperty("5.20.0","aoir","OPFForeign",@"urn:alnonex:Information:AnswerOwnerIntellectRights:5.20.0",false,4,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbModel.AlbProperty("5.21.0","aoir","OPFForeign",@"urn:alnonex:Information:AnswerOwnerIntellectRights:5.21.0",false,4,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbModel.AlbProperty("5.22.0","aoir","OPFForeign",@"urn:alnonex:Information:AnswerOwnerIntellectRights:5.22.0",false,4,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbModel.AlbProperty("5.23.0","aoir","OPFForeign",@"urn:alnonex:Information:AnswerOwnerIntellectRights:5.23.0",false,4,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbModel.AlbProperty("5.24.0","aoir","OPFForeign",@"urn:alnonex:Information:AnswerOwnerIntellectRights:5.24.0",false,4,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbModel.AlbProperty("5.25.0","aoir","OPFForeign",@"urn:alnonex:Information:AnswerOwnerIntellectRights:5.24.0",false,4,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbModel.AlbProperty("5.26.0","aoir","OPFForeign",@"urn:alnonex:Information:AnswerOwnerIntellectRights:5.24.0",false,4,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbModel.AlbProperty("5.9.1","aoir","OPFForeign",@"urn:alnonex:Information:AnswerOwnerIntellectRights:5.9.1",false,4,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [Description("Организационно-правовая форма (в латинской транскрипции)")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(50)]
        public string OPFForeign {
            // Returns the form text in Latin transcription, as the Description states, exactly as
            // assigned. No transliteration from OPFRus happens here, so this reads null unless it
            // was set directly.
            get {
                // Plain field read with no side effects, so calling the getter any number of times
                // returns the same reference until the setter runs.
                return this.m_OPFForeign;
            }
            // Range declared as 1 to 50, the same as OPFRus. Nothing checks that the text is
            // actually Latin, and Cyrillic input is stored just like any other string.
            set {
                // Simple replacement of the stored reference. There is no locking, so concurrent
                // writers on one instance each store their value, and the last write is the one
                // kept.
                this.m_OPFForeign = value;
            }
        }
        
        // Backing store for RegistrationOrganName, the first of the three registration fields
        // grouped with RegistrationDocumentNumber and RegistrationDate. They are separate fields,
        // and none of them requires the others to be set.
        private string m_RegistrationOrganName;
        
        // Position number 5 and type String. Every entry carries the same fifth argument, false,
        // which sits before the position number in each list, and the entries differ only in the
        // version label and namespace columns.
        [AlbModel.AlbProperty("5.11.0","aoir","RegistrationOrganName",@"urn:alnonex:Information:AnswerOwnerIntellectRights:5.11.0",false,5,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbModel.AlbProperty("5.12.0","aoir","RegistrationOrganName",@"urn:alnonex:Information:AnswerOwnerIntellectRights:5.11.0",false,5,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbModel.AlbProperty("5.13.0","aoir","RegistrationOrganName",@"urn:alnonex:Information:AnswerOwnerIntellectRights:5.11.0",false,5,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbModel.AlbProperty("5.13.1","aoir","RegistrationOrganName",@"urn:alnonex:Information:AnswerOwnerIntellectRights:5.11.0",false,5,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbModel.AlbProperty("5.13.2","aoir","RegistrationOrganName",@"urn:alnonex:Information:AnswerOwnerIntellectRights:5.11.0",false,5,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbModel.AlbProperty("5.13.3","aoir","RegistrationOrganName",@"urn:alnonex:Information:AnswerOwnerIntellectRights:5.11.0",false,5,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbModel.AlbProperty("5.13.4","aoir","RegistrationOrganName",@"urn:alnonex:Information:AnswerOwnerIntellectRights:5.11.0",false,5,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbModel.AlbProperty("5.14.0","aoir","RegistrationOrganName",@"urn:alnonex:Information:AnswerOwnerIntellectRights:5.11.0",false,5,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbModel.AlbProperty("5.14.2","aoir","RegistrationOrganName",@"urn:alnonex:Information:AnswerOwnerIntellectRights:5.11.0",false,5,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbModel.AlbProperty("5.14.3","aoir","RegistrationOrganName",@"urn:alnonex:Information:AnswerOwnerIntellectRights:5.14.3",false,5,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbModel.AlbProperty("5.14.5","aoir","RegistrationOrganName",@"urn:alnonex:Information:AnswerOwnerIntellectRights:5.14.5",false,5,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbModel.AlbProperty("5.15.0","aoir","RegistrationOrganName",@"urn:alnonex:Information:AnswerOwnerIntellectRights:5.15.0",false,5,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbModel.AlbProperty("5.16.0","aoir","RegistrationOrganName",@"urn:alnonex:Information:AnswerOwnerIntellectRights:5.16.0",false,5,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbModel.AlbProperty("5.17.0","aoir","RegistrationOrganName",@"urn:alnonex:Information:AnswerOwnerIntellectRights:5.17.0",false,5,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbModel.AlbProperty("5.18.0","aoir","RegistrationOrganName",@"urn:alnonex:Information:AnswerOwnerIntellectRights:5.17.0",false,5,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbModel.AlbProperty("5.19.0","aoir","RegistrationOrganName",@"urn:alnonex:Information:AnswerOwnerIntellectRights:5.17.0",false,5,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbModel.AlbProperty("5.20.0","aoir","RegistrationOrganName",@"urn:alnonex:Information:AnswerOwnerIntellectRights:5.20.0",false,5,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbModel.AlbProperty("5.21.0","aoir","RegistrationOrganName",@"urn:alnonex:Information:AnswerOwnerIntellectRights:5.21.0",false,5,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbModel.AlbProperty("5.22.0","aoir","RegistrationOrganName",@"urn:alnonex:Information:AnswerOwnerIntellectRights:5.22.0",false,5,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbModel.AlbProperty("5.23.0","aoir","RegistrationOrganName",@"urn:alnonex:Information:AnswerOwnerIntellectRights:5.23.0",false,5,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbModel.AlbProperty("5.24.0","aoir","RegistrationOrganName",@"urn:alnonex:Information:AnswerOwnerIntellectRights:5.24.0",false,5,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbModel.AlbProperty("5.25.0","aoir","RegistrationOrganName",@"urn:alnonex:Information:AnswerOwnerIntellectRights:5.24.0",false,5,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbModel.AlbProperty("5.26.0","aoir","RegistrationOrganName",@"urn:alnonex:Information:AnswerOwnerIntellectRights:5.24.0",false,5,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbModel.AlbProperty("5.9.1","aoir","RegistrationOrganName",@"urn:alnonex:Information:AnswerOwnerIntellectRights:5.9.1",false,5,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [Description("Наименование органа, зарегистрировавшего организацию")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(50)]
        public string RegistrationOrganName {
            // Returns the name of the registering body, per the Description, or null. Because the
            // class does not require the registration fields to be filled together, a caller
            // reading this one cannot assume the document number or place is present.
            get {
                // Returns the stored string directly, whether null, empty or non-empty, with no
                // fallback value.
                return this.m_RegistrationOrganName;
            }
            // Declared range 1 to 50. A longer name, such as one of 80 characters, is still stored
            // in full, because the setter performs no length handling.
            set {
                // Overwrites any earlier name, and the old value is simply discarded.
                this.m_RegistrationOrganName = value;
            }
        }
        
        // Backing store for RegistrationDocumentNumber. Although the Description calls it a
        // number, it is held as a string, so leading zeros, letters and separators are all kept as
        // given.
        private string m_RegistrationDocumentNumber;
        
        // Position number 6 and type String rather than a numeric type, which matches the string
        // field. The version and namespace columns are identical to those of the neighbouring
        // properties.
        [AlbModel.AlbProperty("5.11.0","aoir","RegistrationDocumentNumber",@"urn:alnonex:Information:AnswerOwnerIntellectRights:5.11.0",false,6,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbModel.AlbProperty("5.12.0","aoir","RegistrationDocumentNumber",@"urn:alnonex:Information:AnswerOwnerIntellectRights:5.11.0",false,6,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbModel.AlbProperty("5.13.0","aoir","RegistrationDocumentNumber",@"urn:alnonex:Information:AnswerOwnerIntellectRights:5.11.0",false,6,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbModel.AlbProperty("5.13.1","aoir","RegistrationDocumentNumber",@"urn:alnonex:Information:AnswerOwnerIntellectRights:5.11.0",false,6,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbModel.AlbProperty("5.13.2","aoir","RegistrationDocumentNumber",@"urn:alnonex:Information:AnswerOwnerIntellectRights:5.11.0",false,6,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbModel.AlbProperty("5.13.3","aoir","RegistrationDocumentNumber",@"urn:alnonex:Information:AnswerOwnerIntellectRights:5.11.0",false,6,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbModel.AlbProperty("5.13.4","aoir","RegistrationDocumentNumber",@"urn:alnonex:Information:AnswerOwnerIntellectRights:5.11.0",false,6,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbModel.AlbProperty("5.14.0","aoir","RegistrationDocumentNumber",@"urn:alnonex:Information:AnswerOwnerIntellectRights:5.11.0",false,6,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbModel.AlbProperty("5.14.2","aoir","RegistrationDocumentNumber",@"urn:alnonex:Information:AnswerOwnerIntellectRights:5.11.0",false,6,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbModel.AlbProperty("5.14.3","aoir","RegistrationDocumentNumber",@"urn:alnonex:Information:AnswerOwnerIntellectRights:5.14.3",false,6,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbModel.AlbProperty("5.14.5","aoir","RegistrationDocumentNumber",@"urn:alnonex:Information:AnswerOwnerIntellectRights:5.14.5",false,6,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbModel.AlbProperty("5.15.0","aoir","RegistrationDocumentNumber",@"urn:alnonex:Information:AnswerOwnerIntellectRights:5.15.0",false,6,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbModel.AlbProperty("5.16.0","aoir","RegistrationDocumentNumber",@"urn:alnonex:Information:AnswerOwnerIntellectRights:5.16.0",false,6,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbModel.AlbProperty("5.17.0","aoir","RegistrationDocumentNumber",@"urn:alnonex:Information:AnswerOwnerIntellectRights:5.17.0",false,6,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbModel.AlbProperty("5.18.0","aoir","RegistrationDocumentNumber",@"urn:alnonex:Information:AnswerOwnerIntellectRights:5.17.0",false,6,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbModel.AlbProperty("5.19.0","aoir","RegistrationDocumentNumber",@"urn:alnonex:Information:AnswerOwnerIntellectRights:5.17.0",false,6,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbModel.AlbProperty("5.20.0","aoir","RegistrationDocumentNumber",@"urn:alnonex:Information:AnswerOwnerIntellectRights:5.20.0",false,6,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbModel.AlbProperty("5.21.0","aoir","RegistrationDocumentNumber",@"urn:alnonex:Information:AnswerOwnerIntellectRights:5.21.0",false,6,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbModel.AlbProperty("5.22.0","aoir","RegistrationDocumentNumber",@"urn:alnonex:Information:AnswerOwnerIntellectRights:5.22.0",false,6,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbModel.AlbProperty("5.23.0","aoir","RegistrationDocumentNumber",@"urn:alnonex:Information:AnswerOwnerIntellectRights:5.23.0",false,6,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbModel.AlbProperty("5.24.0","aoir","RegistrationDocumentNumber",@"urn:alnonex:Information:AnswerOwnerIntellectRights:5.24.0",false,6,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbModel.AlbProperty("5.25.0","aoir","RegistrationDocumentNumber",@"urn:alnonex:Information:AnswerOwnerIntellectRights:5.24.0",false,6,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbModel.AlbProperty("5.26.0","aoir","RegistrationDocumentNumber",@"urn:alnonex:Information:AnswerOwnerIntellectRights:5.24.0",false,6,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbModel.AlbProperty("5.9.1","aoir","RegistrationDocumentNumber",@"urn:alnonex:Information:AnswerOwnerIntellectRights:5.9.1",false,6,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [Description("Номер документа регистрации")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(50)]
        public string RegistrationDocumentNumber {
            // Returns the document number text as stored. Nothing converts it to a number, so a
            // value like 007 comes back as 007, not 7.
            get {
                // Since no parsing happens, a value that is not a number cannot throw here, and
                // the getter never fails.
                return this.m_RegistrationDocumentNumber;
            }
            // Declared range 1 to 50, not enforced by this setter. An empty string is below the
            // declared minimum but is still stored.
            set {
                // Stores the reference as passed, replacing any earlier number.
                this.m_RegistrationDocumentNumber = value;
            }
        }
        
        // Backing store for RegistrationDate. It is declared as string even though its attributes
        // name the type DateTime, so the class holds date text and never holds a parsed date
        // value.
        private string m_RegistrationDate;
        
        // Position number 7. This is the one property whose type argument is DateTime rather than
        // String, and the list is followed by no AlbMinLength or AlbMaxLength attributes, making
        // it the only property in the class without declared length limits.
        [AlbModel.AlbProperty("5.11.0","aoir","RegistrationDate",@"urn:alnonex:Information:AnswerOwnerIntellectRights:5.11.0",false,7,AlbModel.AlbPropertyAttributeKind.XmlElement,"DateTime")]
        [AlbModel.AlbProperty("5.12.0","aoir","RegistrationDate",@"urn:alnonex:Information:AnswerOwnerIntellectRights:5.11.0",false,7,AlbModel.AlbPropertyAttributeKind.XmlElement,"DateTime")]
        [AlbModel.AlbProperty("5.13.0","aoir","RegistrationDate",@"urn:alnonex:Information:AnswerOwnerIntellectRights:5.11.0",false,7,AlbModel.AlbPropertyAttributeKind.XmlElement,"DateTime")]
        [AlbModel.AlbProperty("5.13.1","aoir","RegistrationDate",@"urn:alnonex:Information:AnswerOwnerIntellectRights:5.11.0",false,7,AlbModel.AlbPropertyAttributeKind.XmlElement,"DateTime")]
        [AlbModel.AlbProperty("5.13.2","aoir","RegistrationDate",@"urn:alnonex:Information:AnswerOwnerIntellectRights:5.11.0",false,7,AlbModel.AlbPropertyAttributeKind.XmlElement,"DateTime")]
        [AlbModel.AlbProperty("5.13.3","aoir","RegistrationDate",@"urn:alnonex:Information:AnswerOwnerIntellectRights:5.11.0",false,7,AlbModel.AlbPropertyAttributeKind.XmlElement,"DateTime")]
        [AlbModel.AlbProperty("5.13.4","aoir","RegistrationDate",@"urn:alnonex:Information:AnswerOwnerIntellectRights:5.11.0",false,7,AlbModel.AlbPropertyAttributeKind.XmlElement,"DateTime")]
        [AlbModel.AlbProperty("5.14.0","aoir","RegistrationDate",@"urn:alnonex:Information:AnswerOwnerIntellectRights:5.11.0",false,7,AlbModel.AlbPropertyAttributeKind.XmlElement,"DateTime")]
        [AlbModel.AlbProperty("5.14.2","aoir","RegistrationDate",@"urn:alnonex:Information:AnswerOwnerIntellectRights:5.11.0",false,7,AlbModel.AlbPropertyAttributeKind.XmlElement,"DateTime")]
        [AlbModel.AlbProperty("5.14.3","aoir","RegistrationDate",@"urn:alnonex:Information:AnswerOwnerIntellectRights:5.14.3",false,7,AlbModel.AlbPropertyAttributeKind.XmlElement,"DateTime")]
        [AlbModel.AlbProperty("5.14.5","aoir","RegistrationDate",@"urn:alnonex:Information:AnswerOwnerIntellectRights:5.14.5",false,7,AlbModel.AlbPropertyAttributeKind.XmlElement,"DateTime")]
        [AlbModel.AlbProperty("5.15.0","aoir","RegistrationDate",@"urn:alnonex:Information:AnswerOwnerIntellectRights:5.15.0",false,7,AlbModel.AlbPropertyAttributeKind.XmlElement,"DateTime")]
        [AlbModel.AlbProperty("5.16.0","aoir","RegistrationDate",@"urn:alnonex:Information:AnswerOwnerIntellectRights:5.16.0",false,7,AlbModel.AlbPropertyAttributeKind.XmlElement,"DateTime")]
        [AlbModel.AlbProperty("5.17.0","aoir","RegistrationDate",@"urn:alnonex:Information:AnswerOwnerIntellectRights:5.17.0",false,7,AlbModel.AlbPropertyAttributeKind.XmlElement,"DateTime")]
        [AlbModel.AlbProperty("5.18.0","aoir","RegistrationDate",@"urn:alnonex:Information:AnswerOwnerIntellectRights:5.17.0",false,7,AlbModel.AlbPropertyAttributeKind.XmlElement,"DateTime")]
        [AlbModel.AlbProperty("5.19.0","aoir","RegistrationDate",@"urn:alnonex:Information:AnswerOwnerIntellectRights:5.17.0",false,7,AlbModel.AlbPropertyAttributeKind.XmlElement,"DateTime")]
        [AlbModel.AlbProperty("5.20.0","aoir","RegistrationDate",@"urn:alnonex:Information:AnswerOwnerIntellectRights:5.20.0",false,7,AlbModel.AlbPropertyAttributeKind.XmlElement,"DateTime")]
        [AlbModel.AlbProperty("5.21.0","aoir","RegistrationDate",@"urn:alnonex:Information:AnswerOwnerIntellectRights:5.21.0",false,7,AlbModel.AlbPropertyAttributeKind.XmlElement,"DateTime")]
        [AlbModel.AlbProperty("5.22.0","aoir","RegistrationDate",@"urn:alnonex:Information:AnswerOwnerIntellectRights:5.22.0",false,7,AlbModel.AlbPropertyAttributeKind.XmlElement,"DateTime")]
        [AlbModel.AlbProperty("5.23.0","aoir","RegistrationDate",@"urn:alnonex:Information:AnswerOwnerIntellectRights:5.23.0",false,7,AlbModel.AlbPropertyAttributeKind.XmlElement,"DateTime")]
        [AlbModel.AlbProperty("5.24.0","aoir","RegistrationDate",@"urn:alnonex:Information:AnswerOwnerIntellectRights:5.24.0",false,7,AlbModel.AlbPropertyAttributeKind.XmlElement,"DateTime")]
        [AlbModel.AlbProperty("5.25.0","aoir","RegistrationDate",@"urn:alnonex:Information:AnswerOwnerIntellectRights:5.24.0",false,7,AlbModel.AlbPropertyAttributeKind.XmlElement,"DateTime")]
        [AlbModel.AlbProperty("5.26.0","aoir","RegistrationDate",@"urn:alnonex:Information:AnswerOwnerIntellectRights:5.24.0",false,7,AlbModel.AlbPropertyAttributeKind.XmlElement,"DateTime")]
        [AlbModel.AlbProperty("5.9.1","aoir","RegistrationDate",@"urn:alnonex:Information:AnswerOwnerIntellectRights:5.9.1",false,7,AlbModel.AlbPropertyAttributeKind.XmlElement,"DateTime")]
        [Description("Дата регистрации")]
        public string RegistrationDate {
            // Returns the date text exactly as it was set. With no DateTime parsing, two different
            // textual formats of the same day are kept as two different strings, and no time zone
            // or culture is applied.
            get {
                // Null is returned until a value is assigned. Because the field is a string, there
                // is no default DateTime value standing in for a missing date.
                return this.m_RegistrationDate;
            }
            // Any string is accepted, including text that is not a date at all. Nothing parses it,
            // so an invalid date raises no exception at assignment and is stored as given.
            set {
                // Replaces the previous date text. Callers that hold a DateTime must turn it into
                // a string themselves before assigning, and the format they choose is exactly what
                // this property will hold.
                this.m_RegistrationDate = value;
            }
        }
        
        // Backing store for RegistrationPlace. It is kept separate from FullAddressForeign, so the
        // registration place and the entity's address are stored independently and may differ.
        private string m_RegistrationPlace;
        
        // Position number 8 and type String, with the same 24 version labels and namespace pairs
        // as every other property in the class.
        [AlbModel.AlbProperty("5.11.0","aoir","RegistrationPlace",@"urn:alnonex:Information:AnswerOwnerIntellectRights:5.11.0",false,8,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbModel.AlbProperty("5.12.0","aoir","RegistrationPlace",@"urn:alnonex:Information:AnswerOwnerIntellectRights:5.11.0",false,8,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbModel.AlbProperty("5.13.0","aoir","RegistrationPlace",@"urn:alnonex:Information:AnswerOwnerIntellectRights:5.11.0",false,8,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbModel.AlbProperty("5.13.1","aoir","RegistrationPlace",@"urn:alnonex:Information:AnswerOwnerIntellectRights:5.11.0",false,8,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbModel.AlbProperty("5.13.2","aoir","RegistrationPlace",@"urn:alnonex:Information:AnswerOwnerIntellectRights:5.11.0",false,8,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbModel.AlbProperty("5.13.3","aoir","RegistrationPlace",@"urn:alnonex:Information:AnswerOwnerIntellectRights:5.11.0",false,8,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbModel.AlbProperty("5.13.4","aoir","RegistrationPlace",@"urn:alnonex:Information:AnswerOwnerIntellectRights:5.11.0",false,8,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbModel.AlbProperty("5.14.0","aoir","RegistrationPlace",@"urn:alnonex:Information:AnswerOwnerIntellectRights:5.11.0",false,8,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbModel.AlbProperty("5.14.2","aoir","RegistrationPlace",@"urn:alnonex:Information:AnswerOwnerIntellectRights:5.11.0",false,8,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbModel.AlbProperty("5.14.3","aoir","RegistrationPlace",@"urn:alnonex:Information:AnswerOwnerIntellectRights:5.14.3",false,8,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbModel.AlbProperty("5.14.5","aoir","RegistrationPlace",@"urn:alnonex:Information:AnswerOwnerIntellectRights:5.14.5",false,8,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbModel.AlbProperty("5.15.0","aoir","RegistrationPlace",@"urn:alnonex:Information:AnswerOwnerIntellectRights:5.15.0",false,8,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbModel.AlbProperty("5.16.0","aoir","RegistrationPlace",@"urn:alnonex:Information:AnswerOwnerIntellectRights:5.16.0",false,8,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbModel.AlbProperty("5.17.0","aoir","RegistrationPlace",@"urn:alnonex:Information:AnswerOwnerIntellectRights:5.17.0",false,8,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbModel.AlbProperty("5.18.0","aoir","RegistrationPlace",@"urn:alnonex:Information:AnswerOwnerIntellectRights:5.17.0",false,8,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbModel.AlbProperty("5.19.0","aoir","RegistrationPlace",@"urn:alnonex:Information:AnswerOwnerIntellectRights:5.17.0",false,8,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbModel.AlbProperty("5.20.0","aoir","RegistrationPlace",@"urn:alnonex:Information:AnswerOwnerIntellectRights:5.20.0",false,8,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbModel.AlbProperty("5.21.0","aoir","RegistrationPlace",@"urn:alnonex:Information:AnswerOwnerIntellectRights:5.21.0",false,8,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbModel.AlbProperty("5.22.0","aoir","RegistrationPlace",@"urn:alnonex:Information:AnswerOwnerIntellectRights:5.22.0",false,8,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbModel.AlbProperty("5.23.0","aoir","RegistrationPlace",@"urn:alnonex:Information:AnswerOwnerIntellectRights:5.23.0",false,8,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbModel.AlbProperty("5.24.0","aoir","RegistrationPlace",@"urn:alnonex:Information:AnswerOwnerIntellectRights:5.24.0",false,8,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbModel.AlbProperty("5.25.0","aoir","RegistrationPlace",@"urn:alnonex:Information:AnswerOwnerIntellectRights:5.24.0",false,8,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbModel.AlbProperty("5.26.0","aoir","RegistrationPlace",@"urn:alnonex:Information:AnswerOwnerIntellectRights:5.24.0",false,8,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbModel.AlbProperty("5.9.1","aoir","RegistrationPlace",@"urn:alnonex:Information:AnswerOwnerIntellectRights:5.9.1",false,8,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [Description("Место регистрации")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(50)]
        public string RegistrationPlace {
            // Returns the registration place text as stored, or null if it was never set.
            get {
                // Direct field read with no transformation, so whitespace or casing in the
                // assigned text is preserved.
                return this.m_RegistrationPlace;
            }
            // Declared range 1 to 50, the same limit as the organ name and document number. The
            // setter does not apply it, so a value outside that range is stored as given.
            set {
                // Overwrites the previous place, with no history kept.
                this.m_RegistrationPlace = value;
            }
        }
        
        // Backing store for FullAddressForeign, which holds the whole address as one string
        // instead of separate parts, so any splitting into street, city and so on is left to
        // whoever reads it.
        private string m_FullAddressForeign;
        
        // Position number 9, the last in the class, and type String. After these entries the
        // property declares a maximum length of 500, the largest limit in the file, compared with
        // 150 for the names and 50 for the other strings.
        [AlbModel.AlbProperty("5.11.0","aoir","FullAddressForeign",@"urn:alnonex:Information:AnswerOwnerIntellectRights:5.11.0",false,9,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbModel.AlbProperty("5.12.0","aoir","FullAddressForeign",@"urn:alnonex:Information:AnswerOwnerIntellectRights:5.11.0",false,9,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbModel.AlbProperty("5.13.0","aoir","FullAddressForeign",@"urn:alnonex:Information:AnswerOwnerIntellectRights:5.11.0",false,9,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbModel.AlbProperty("5.13.1","aoir","FullAddressForeign",@"urn:alnonex:Information:AnswerOwnerIntellectRights:5.11.0",false,9,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbModel.AlbProperty("5.13.2","aoir","FullAddressForeign",@"urn:alnonex:Information:AnswerOwnerIntellectRights:5.11.0",false,9,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbModel.AlbProperty("5.13.3","aoir","FullAddressForeign",@"urn:alnonex:Information:AnswerOwnerIntellectRights:5.11.0",false,9,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbModel.AlbProperty("5.13.4","aoir","FullAddressForeign",@"urn:alnonex:Information:AnswerOwnerIntellectRights:5.11.0",false,9,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbModel.AlbProperty("5.14.0","aoir","FullAddressForeign",@"urn:alnonex:Information:AnswerOwnerIntellectRights:5.11.0",false,9,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbModel.AlbProperty("5.14.2","aoir","FullAddressForeign",@"urn:alnonex:Information:AnswerOwnerIntellectRights:5.11.0",false,9,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbModel.AlbProperty("5.14.3","aoir","FullAddressForeign",@"urn:alnonex:Information:AnswerOwnerIntellectRights:5.14.3",false,9,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbModel.AlbProperty("5.14.5","aoir","FullAddressForeign",@"urn:alnonex:Information:AnswerOwnerIntellectRights:5.14.5",false,9,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbModel.AlbProperty("5.15.0","aoir","FullAddressForeign",@"urn:alnonex:Information:AnswerOwnerIntellectRights:5.15.0",false,9,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbModel.AlbProperty("5.16.0","aoir","FullAddressForeign",@"urn:alnonex:Information:AnswerOwnerIntellectRights:5.16.0",false,9,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbModel.AlbProperty("5.17.0","aoir","FullAddressForeign",@"urn:alnonex:Information:AnswerOwnerIntellectRights:5.17.0",false,9,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbModel.AlbProperty("5.18.0","aoir","FullAddressForeign",@"urn:alnonex:Information:AnswerOwnerIntellectRights:5.17.0",false,9,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbModel.AlbProperty("5.19.0","aoir","FullAddressForeign",@"urn:alnonex:Information:AnswerOwnerIntellectRights:5.17.0",false,9,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbModel.AlbProperty("5.20.0","aoir","FullAddressForeign",@"urn:alnonex:Information:AnswerOwnerIntellectRights:5.20.0",false,9,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbModel.AlbProperty("5.21.0","aoir","FullAddressForeign",@"urn:alnonex:Information:AnswerOwnerIntellectRights:5.21.0",false,9,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbModel.AlbProperty("5.22.0","aoir","FullAddressForeign",@"urn:alnonex:Information:AnswerOwnerIntellectRights:5.22.0",false,9,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbModel.AlbProperty("5.23.0","aoir","FullAddressForeign",@"urn:alnonex:Information:AnswerOwnerIntellectRights:5.23.0",false,9,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbModel.AlbProperty("5.24.0","aoir","FullAddressForeign",@"urn:alnonex:Information:AnswerOwnerIntellectRights:5.24.0",false,9,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbModel.AlbProperty("5.25.0","aoir","FullAddressForeign",@"urn:alnonex:Information:AnswerOwnerIntellectRights:5.24.0",false,9,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbModel.AlbProperty("5.26.0","aoir","FullAddressForeign",@"urn:alnonex:Information:AnswerOwnerIntellectRights:5.24.0",false,9,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbModel.AlbProperty("5.9.1","aoir","FullAddressForeign",@"urn:alnonex:Information:AnswerOwnerIntellectRights:5.9.1",false,9,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [Description("Полный адрес организации (на иностранном языке)")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(500)]
        public string FullAddressForeign {
            // Returns the foreign-language address exactly as stored, or null. No normalization or
            // line-break handling takes place.
            get {
                // The stored reference is returned directly. Reading it does not count against or
                // check the 500 limit.
                return this.m_FullAddressForeign;
            }
            // Declared range 1 to 500, not checked here. A 600-character address is stored whole,
            // and an empty one is stored as an empty string rather than being turned into null.
            set {
                // Replaces the stored address. As with the other eight properties, this is the
                // only place the field is written, so its value is always the last one assigned.
                this.m_FullAddressForeign = value;
            }
        }
    }
}
#pragma warning restore 1591
