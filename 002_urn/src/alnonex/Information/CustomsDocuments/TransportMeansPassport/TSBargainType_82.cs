/*
 * Holds one vehicle-deal record as seven values, each kept in a private field behind a plain
 * property, plus version metadata that takes effect only where other code reads these attributes.
 * The getters and setters do no work beyond storing and returning: they do not parse, check,
 * convert or raise events. No constructor or initializer sets a field, so all seven properties
 * read as null until assigned. Every property has one WelvavioProperty line per supported version,
 * and each property uses the same Order in every version. The element sequence is therefore 1 to 7
 * in the order the properties appear here, whichever version is chosen.
 */
namespace urn.alnonex.Information.CustomsDocuments.TransportMeansPassport {
    using LorvaVel;
    using System;
    using urn.alnonex.CommonAggregateTypes;
    using urn.alnonex.RUCommonAggregateTypes;
    
    
    // Each WelvavioClass line ties one schema Version to the XmlType namespace used for that
    // version. Several versions reuse an earlier namespace. 5.13.0 through 5.13.4 reuse 5.12.0,
    // 5.14.2 reuses 5.14.0, 5.19.0 reuses 5.18.0, 5.25.0 and 5.26.0 reuse 5.24.0, and 5.9.1 reuses
    // 5.9.0. The XmlType string is therefore not always the Version with a prefix, and it must be
    // copied exactly rather than built from the version number. The list holds 26 versions, and
    // each of the seven properties below carries the same 26 versions with the same XmlType for
    // each one. To support another version, add a line here and a matching WelvavioProperty with
    // the same Version and XmlType on every property. If a property lacks the line, it has no
    // mapping for that version in this file. The lines are sorted as strings, so 5.8.0 and 5.9.x
    // come after 5.26.0. The position of a line says nothing about which version is older.
    [Serializable()]
    [System.ComponentModel.Description("Сведения о сделках с транспортным средством")]
    [WelvavioClass(Version="5.11.0", XmlType="urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.11.0")]
    [WelvavioClass(Version="5.12.0", XmlType="urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.12.0")]
    [WelvavioClass(Version="5.13.0", XmlType="urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.12.0")]
    [WelvavioClass(Version="5.13.1", XmlType="urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.12.0")]
    [WelvavioClass(Version="5.13.2", XmlType="urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.12.0")]
    [WelvavioClass(Version="5.13.3", XmlType="urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.12.0")]
    [WelvavioClass(Version="5.13.4", XmlType="urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.12.0")]
    [WelvavioClass(Version="5.14.0", XmlType="urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.14.0")]
    [WelvavioClass(Version="5.14.2", XmlType="urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.14.0")]
    [WelvavioClass(Version="5.14.3", XmlType="urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.14.3")]
    [WelvavioClass(Version="5.14.5", XmlType="urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.14.5")]
    [WelvavioClass(Version="5.15.0", XmlType="urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.15.0")]
    [WelvavioClass(Version="5.16.0", XmlType="urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.16.0")]
    [WelvavioClass(Version="5.17.0", XmlType="urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.17.0")]
    [WelvavioClass(Version="5.18.0", XmlType="urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.18.0")]
    [WelvavioClass(Version="5.19.0", XmlType="urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.18.0")]
    [WelvavioClass(Version="5.20.0", XmlType="urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.20.0")]
    [WelvavioClass(Version="5.21.0", XmlType="urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.21.0")]
    [WelvavioClass(Version="5.22.0", XmlType="urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.22.0")]
    [WelvavioClass(Version="5.23.0", XmlType="urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.23.0")]
    [WelvavioClass(Version="5.24.0", XmlType="urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.24.0")]
    [WelvavioClass(Version="5.25.0", XmlType="urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.24.0")]
    [WelvavioClass(Version="5.26.0", XmlType="urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.24.0")]
    [WelvavioClass(Version="5.8.0", XmlType="urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.8.0")]
    [WelvavioClass(Version="5.9.0", XmlType="urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.9.0")]
    [WelvavioClass(Version="5.9.1", XmlType="urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.9.0")]
    public class TSBargainType_82 : LorvaVelBase {
        
        // Holds the sale date as text. The string is kept exactly as assigned, so a malformed date
        // is held just as readily as a well-formed one. Any check that the text is a real date has
        // to happen outside this class. The class is marked Serializable, so runtime serialization
        // records private fields such as this one under their own names. Renaming m_SellingDate
        // would change that serialized form even if the SellingDate property kept its name.
        private string m_SellingDate;
        
        // Backing text for SpecialMark. The 1 to 250 character bounds declared on the property are
        // not applied when this field is written. The field can therefore hold null, an empty
        // string or a string of any length, whatever the attributes say.
        private string m_SpecialMark;
        
        // Holds the object for element 3 exactly as it was assigned. If DocumentBaseType_214 is a
        // reference type, the getter returns the very object the caller passed in. Later changes
        // to that object would then show through this property, because nothing here makes a copy.
        private DocumentBaseType_214 m_DocPropertyRights;
        
        // Holds the object behind element 4. It stays null until NewTransportOwner is assigned,
        // and it is replaced as a whole on each assignment rather than merged with the previous
        // value.
        private TransportOwnerType_178 m_NewTransportOwner;
        
        // The first of two fields with the same type, PersonBaseType_116. Because this field and
        // m_NewOwnerSign share a type, the compiler cannot catch a caller that passes the previous
        // owner's value where the new owner's belongs, or the reverse. Only the property chosen
        // decides which element, 5 or 6, the value maps to.
        private PersonBaseType_116 m_PrevOwnerSign;
        
        // Holds the value for element 6. Nothing links it to m_PrevOwnerSign. Assigning the same
        // object to both fields is allowed, and leaving one null while the other is set is allowed
        // too.
        private PersonBaseType_116 m_NewOwnerSign;
        
        // Holds the value for element 7, the highest Order in the class. Like the other fields, it
        // is null until assigned and is never filled in by this class on its own.
        private GIBDDRegistrationType_141 m_GIBDDRegistration;
        
        // Element 1 in all 26 versions. Its attributes give PropertyType as DateTime, but the
        // property and its field are string. Any conversion between text and a date value happens
        // outside this class, since the getter and setter pass the text through untouched. No
        // length attributes apply here, unlike on SpecialMark, so neither null nor an empty string
        // meets any declared bound. As an example of the version mapping, the 5.13.3 line points
        // at the 5.12.0 namespace, matching the class-level line for 5.13.3.
        [System.ComponentModel.Description("Дата продажи")]
        [WelvavioProperty(Version="5.11.0", LogicalName="tmp", PropertyName="SellingDate", XmlType="urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.11.0", PropertyType="DateTime", Order=1, Kind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(Version="5.12.0", LogicalName="tmp", PropertyName="SellingDate", XmlType="urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.12.0", PropertyType="DateTime", Order=1, Kind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(Version="5.13.0", LogicalName="tmp", PropertyName="SellingDate", XmlType="urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.12.0", PropertyType="DateTime", Order=1, Kind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(Version="5.13.1", LogicalName="tmp", PropertyName="SellingDate", XmlType="urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.12.0", PropertyType="DateTime", Order=1, Kind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(Version="5.13.2", LogicalName="tmp", PropertyName="SellingDate", XmlType="urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.12.0", PropertyType="DateTime", Order=1, Kind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(Version="5.13.3", LogicalName="tmp", PropertyName="SellingDate", XmlType="urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.12.0", PropertyType="DateTime", Order=1, Kind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(Version="5.13.4", LogicalName="tmp", PropertyName="SellingDate", XmlType="urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.12.0", PropertyType="DateTime", Order=1, Kind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(Version="5.14.0", LogicalName="tmp", PropertyName="SellingDate", XmlType="urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.14.0", PropertyType="DateTime", Order=1, Kind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(Version="5.14.2", LogicalName="tmp", PropertyName="SellingDate", XmlType="urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.14.0", PropertyType="DateTime", Order=1, Kind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(Version="5.14.3", LogicalName="tmp", PropertyName="SellingDate", XmlType="urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.14.3", PropertyType="DateTime", Order=1, Kind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(Version="5.14.5", LogicalName="tmp", PropertyName="SellingDate", XmlType="urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.14.5", PropertyType="DateTime", Order=1, Kind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(Version="5.15.0", LogicalName="tmp", PropertyName="SellingDate", XmlType="urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.15.0", PropertyType="DateTime", Order=1, Kind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(Version="5.16.0", LogicalName="tmp", PropertyName="SellingDate", XmlType="urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.16.0", PropertyType="DateTime", Order=1, Kind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(Version="5.17.0", LogicalName="tmp", PropertyName="SellingDate", XmlType="urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.17.0", PropertyType="DateTime", Order=1, Kind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(Version="5.18.0", LogicalName="tmp", PropertyName="SellingDate", XmlType="urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.18.0", PropertyType="DateTime", Order=1, Kind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(Version="5.19.0", LogicalName="tmp", PropertyName="SellingDate", XmlType="urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.18.0", PropertyType="DateTime", Order=1, Kind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(Version="5.20.0", LogicalName="tmp", PropertyName="SellingDate", XmlType="urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.20.0", PropertyType="DateTime", Order=1, Kind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(Version="5.21.0", LogicalName="tmp", PropertyName="SellingDate", XmlType="urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.21.0", PropertyType="DateTime", Order=1, Kind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(Version="5.22.0", LogicalName="tmp", PropertyName="SellingDate", XmlType="urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.22.0", PropertyType="DateTime", Order=1, Kind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(Version="5.23.0", LogicalName="tmp", PropertyName="SellingDate", XmlType="urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.23.0", PropertyType="DateTime", Order=1, Kind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(Version="5.24.0", LogicalName="tmp", PropertyName="SellingDate", XmlType="urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.24.0", PropertyType="DateTime", Order=1, Kind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(Version="5.25.0", LogicalName="tmp", PropertyName="SellingDate", XmlType="urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.24.0", PropertyType="DateTime", Order=1, Kind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(Version="5.26.0", LogicalName="tmp", PropertyName="SellingDate", XmlType="urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.24.0", PropertyType="DateTime", Order=1, Kind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(Version="5.8.0", LogicalName="tmp", PropertyName="SellingDate", XmlType="urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.8.0", PropertyType="DateTime", Order=1, Kind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(Version="5.9.0", LogicalName="tmp", PropertyName="SellingDate", XmlType="urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.9.0", PropertyType="DateTime", Order=1, Kind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(Version="5.9.1", LogicalName="tmp", PropertyName="SellingDate", XmlType="urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.9.0", PropertyType="DateTime", Order=1, Kind=WelvavioPropertyAttributeKind.XmlElement)]
        public string SellingDate {
            // Returns whatever text was last stored, or null if nothing has been stored yet. The
            // getter has no fallback value and does not cache anything.
            get {
                // A plain field read. Two reads with no assignment between them return the same
                // string instance.
                return this.m_SellingDate;
            }
            // Accepts any string, including null and text that is not a date at all, because the
            // setter neither parses nor checks the value.
            set {
                // Overwrites the earlier value. Setting the same text twice leaves the same state
                // as setting it once, and setting null clears the date.
                this.m_SellingDate = value;
            }
        }
        
        // SpecialMark is element 2 in every version. WelvavioMinLength(1) and
        // WelvavioMaxLength(250) carry no Version, so these bounds stand alike for all 26
        // versions. Per-version lines cannot loosen or tighten them for one version. An empty
        // string has length 0 and falls below the minimum. A 251-character note is one over the
        // maximum, and a 250-character note is exactly at it. Nothing in this class applies the
        // bounds, so they hold only where some other code reads these attributes. To change a
        // bound for only some versions, the unversioned attributes can no longer serve.
        // PropertyType is String here, which matches the CLR type of the property.
        [System.ComponentModel.Description("Особые отметки")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        [WelvavioProperty(Version="5.11.0", LogicalName="tmp", PropertyName="SpecialMark", XmlType="urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.11.0", PropertyType="String", Order=2, Kind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(Version="5.12.0", LogicalName="tmp", PropertyName="SpecialMark", XmlType="urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.12.0", PropertyType="String", Order=2, Kind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(Version="5.13.0", LogicalName="tmp", PropertyName="SpecialMark", XmlType="urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.12.0", PropertyType="String", Order=2, Kind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(Version="5.13.1", LogicalName="tmp", PropertyName="SpecialMark", XmlType="urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.12.0", PropertyType="String", Order=2, Kind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(Version="5.13.2", LogicalName="tmp", PropertyName="SpecialMark", XmlType="urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.12.0", PropertyType="String", Order=2, Kind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(Version="5.13.3", LogicalName="tmp", PropertyName="SpecialMark", XmlType="urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.12.0", PropertyType="String", Order=2, Kind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(Version="5.13.4", LogicalName="tmp", PropertyName="SpecialMark", XmlType="urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.12.0", PropertyType="String", Order=2, Kind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(Version="5.14.0", LogicalName="tmp", PropertyName="SpecialMark", XmlType="urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.14.0", PropertyType="String", Order=2, Kind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(Version="5.14.2", LogicalName="tmp", PropertyName="SpecialMark", XmlType="urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.14.0", PropertyType="String", Order=2, Kind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(Version="5.14.3", LogicalName="tmp", PropertyName="SpecialMark", XmlType="urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.14.3", PropertyType="String", Order=2, Kind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(Version="5.14.5", LogicalName="tmp", PropertyName="SpecialMark", XmlType="urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.14.5", PropertyType="String", Order=2, Kind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(Version="5.15.0", LogicalName="tmp", PropertyName="SpecialMark", XmlType="urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.15.0", PropertyType="String", Order=2, Kind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(Version="5.16.0", LogicalName="tmp", PropertyName="SpecialMark", XmlType="urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.16.0", PropertyType="String", Order=2, Kind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(Version="5.17.0", LogicalName="tmp", PropertyName="SpecialMark", XmlType="urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.17.0", PropertyType="String", Order=2, Kind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(Version="5.18.0", LogicalName="tmp", PropertyName="SpecialMark", XmlType="urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.18.0", PropertyType="String", Order=2, Kind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(Version="5.19.0", LogicalName="tmp", PropertyName="SpecialMark", XmlType="urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.18.0", PropertyType="String", Order=2, Kind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(Version="5.20.0", LogicalName="tmp", PropertyName="SpecialMark", XmlType="urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.20.0", PropertyType="String", Order=2, Kind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(Version="5.21.0", LogicalName="tmp", PropertyName="SpecialMark", XmlType="urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.21.0", PropertyType="String", Order=2, Kind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(Version="5.22.0", LogicalName="tmp", PropertyName="SpecialMark", XmlType="urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.22.0", PropertyType="String", Order=2, Kind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(Version="5.23.0", LogicalName="tmp", PropertyName="SpecialMark", XmlType="urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.23.0", PropertyType="String", Order=2, Kind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(Version="5.24.0", LogicalName="tmp", PropertyName="SpecialMark", XmlType="urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.24.0", PropertyType="String", Order=2, Kind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(Version="5.25.0", LogicalName="tmp", PropertyName="SpecialMark", XmlType="urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.24.0", PropertyType="String", Order=2, Kind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(Version="5.26.0", LogicalName="tmp", PropertyName="SpecialMark", XmlType="urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.24.0", PropertyType="String", Order=2, Kind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(Version="5.8.0", LogicalName="tmp", PropertyName="SpecialMark", XmlType="urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.8.0", PropertyType="String", Order=2, Kind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(Version="5.9.0", LogicalName="tmp", PropertyName="SpecialMark", XmlType="urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.9.0", PropertyType="String", Order=2, Kind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(Version="5.9.1", LogicalName="tmp", PropertyName="SpecialMark", XmlType="urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.9.0", PropertyType="String", Order=2, Kind=WelvavioPropertyAttributeKind.XmlElement)]
        public string SpecialMark {
            // Returns the last stored note even when it lies outside the 1 to 250 character range,
            // because the getter does not read the length attributes.
            get {
                // A direct field read, with no trimming or other normalisation of the note.
                return this.m_SpecialMark;
            }
            // Takes the note exactly as given. Leading and trailing spaces count toward the length
            // that other code may compare with the bounds, since nothing removes them here.
            set {
                // A 300-character string is stored here without complaint, because the assignment
                // runs with no length check. A value that breaks the bounds can only be caught by
                // code that reads WelvavioMinLength and WelvavioMaxLength.
                this.m_SpecialMark = value;
            }
        }
        
        // Element 3 in every version. Unlike SellingDate and SpecialMark, these lines give no
        // PropertyType, and the same holds for the four properties below that also use generated
        // types. The declared CLR type DocumentBaseType_214 is the only type information this file
        // gives for the value. No length or other bound attributes apply. For example, the 5.25.0
        // line maps to the 5.24.0 namespace, and the 5.14.5 line keeps its own 5.14.5 namespace.
        // To change the Order, every one of the 26 lines has to change, or versions would place
        // the element differently.
        [System.ComponentModel.Description("Документы на право собственности")]
        [WelvavioProperty(Version="5.11.0", LogicalName="tmp", PropertyName="DocPropertyRights", XmlType="urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.11.0", Order=3, Kind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(Version="5.12.0", LogicalName="tmp", PropertyName="DocPropertyRights", XmlType="urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.12.0", Order=3, Kind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(Version="5.13.0", LogicalName="tmp", PropertyName="DocPropertyRights", XmlType="urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.12.0", Order=3, Kind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(Version="5.13.1", LogicalName="tmp", PropertyName="DocPropertyRights", XmlType="urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.12.0", Order=3, Kind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(Version="5.13.2", LogicalName="tmp", PropertyName="DocPropertyRights", XmlType="urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.12.0", Order=3, Kind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(Version="5.13.3", LogicalName="tmp", PropertyName="DocPropertyRights", XmlType="urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.12.0", Order=3, Kind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(Version="5.13.4", LogicalName="tmp", PropertyName="DocPropertyRights", XmlType="urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.12.0", Order=3, Kind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(Version="5.14.0", LogicalName="tmp", PropertyName="DocPropertyRights", XmlType="urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.14.0", Order=3, Kind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(Version="5.14.2", LogicalName="tmp", PropertyName="DocPropertyRights", XmlType="urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.14.0", Order=3, Kind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(Version="5.14.3", LogicalName="tmp", PropertyName="DocPropertyRights", XmlType="urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.14.3", Order=3, Kind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(Version="5.14.5", LogicalName="tmp", PropertyName="DocPropertyRights", XmlType="urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.14.5", Order=3, Kind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(Version="5.15.0", LogicalName="tmp", PropertyName="DocPropertyRights", XmlType="urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.15.0", Order=3, Kind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(Version="5.16.0", LogicalName="tmp", PropertyName="DocPropertyRights", XmlType="urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.16.0", Order=3, Kind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(Version="5.17.0", LogicalName="tmp", PropertyName="DocPropertyRights", XmlType="urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.17.0", Order=3, Kind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(Version="5.18.0", LogicalName="tmp", PropertyName="DocPropertyRights", XmlType="urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.18.0", Order=3, Kind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(Version="5.19.0", LogicalName="tmp", PropertyName="DocPropertyRights", XmlType="urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.18.0", Order=3, Kind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(Version="5.20.0", LogicalName="tmp", PropertyName="DocPropertyRights", XmlType="urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.20.0", Order=3, Kind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(Version="5.21.0", LogicalName="tmp", PropertyName="DocPropertyRights", XmlType="urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.21.0", Order=3, Kind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(Version="5.22.0", LogicalName="tmp", PropertyName="DocPropertyRights", XmlType="urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.22.0", Order=3, Kind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(Version="5.23.0", LogicalName="tmp", PropertyName="DocPropertyRights", XmlType="urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.23.0", Order=3, Kind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(Version="5.24.0", LogicalName="tmp", PropertyName="DocPropertyRights", XmlType="urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.24.0", Order=3, Kind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(Version="5.25.0", LogicalName="tmp", PropertyName="DocPropertyRights", XmlType="urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.24.0", Order=3, Kind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(Version="5.26.0", LogicalName="tmp", PropertyName="DocPropertyRights", XmlType="urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.24.0", Order=3, Kind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(Version="5.8.0", LogicalName="tmp", PropertyName="DocPropertyRights", XmlType="urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.8.0", Order=3, Kind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(Version="5.9.0", LogicalName="tmp", PropertyName="DocPropertyRights", XmlType="urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.9.0", Order=3, Kind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(Version="5.9.1", LogicalName="tmp", PropertyName="DocPropertyRights", XmlType="urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.9.0", Order=3, Kind=WelvavioPropertyAttributeKind.XmlElement)]
        public DocumentBaseType_214 DocPropertyRights {
            // Returns the stored ownership-document value, or null if none was set. The getter
            // does not build an empty object when the field is null.
            get {
                // If the field holds a reference-type object, a caller that edits the returned
                // object is editing the one held here.
                return this.m_DocPropertyRights;
            }
            // Accepts null as well as any object of the declared type. Null simply clears the
            // element's value.
            set {
                // Replaces the reference outright. The object held before is no longer reachable
                // through this property afterwards.
                this.m_DocPropertyRights = value;
            }
        }
        
        // Element 4 in all 26 versions, placed between the ownership documents, which are element
        // 3, and the previous owner's signature, which is element 5. Like the other properties of
        // generated types, its lines carry no PropertyType and no bounds. For example, 5.9.1 maps
        // to the 5.9.0 namespace here, as it does on every other property. A version added to the
        // class list but left out of these lines would have no mapping for NewTransportOwner in
        // this file.
        [System.ComponentModel.Description("Сведения о новом собственнике ТС")]
        [WelvavioProperty(Version="5.11.0", LogicalName="tmp", PropertyName="NewTransportOwner", XmlType="urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.11.0", Order=4, Kind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(Version="5.12.0", LogicalName="tmp", PropertyName="NewTransportOwner", XmlType="urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.12.0", Order=4, Kind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(Version="5.13.0", LogicalName="tmp", PropertyName="NewTransportOwner", XmlType="urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.12.0", Order=4, Kind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(Version="5.13.1", LogicalName="tmp", PropertyName="NewTransportOwner", XmlType="urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.12.0", Order=4, Kind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(Version="5.13.2", LogicalName="tmp", PropertyName="NewTransportOwner", XmlType="urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.12.0", Order=4, Kind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(Version="5.13.3", LogicalName="tmp", PropertyName="NewTransportOwner", XmlType="urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.12.0", Order=4, Kind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(Version="5.13.4", LogicalName="tmp", PropertyName="NewTransportOwner", XmlType="urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.12.0", Order=4, Kind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(Version="5.14.0", LogicalName="tmp", PropertyName="NewTransportOwner", XmlType="urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.14.0", Order=4, Kind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(Version="5.14.2", LogicalName="tmp", PropertyName="NewTransportOwner", XmlType="urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.14.0", Order=4, Kind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(Version="5.14.3", LogicalName="tmp", PropertyName="NewTransportOwner", XmlType="urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.14.3", Order=4, Kind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(Version="5.14.5", LogicalName="tmp", PropertyName="NewTransportOwner", XmlType="urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.14.5", Order=4, Kind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(Version="5.15.0", LogicalName="tmp", PropertyName="NewTransportOwner", XmlType="urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.15.0", Order=4, Kind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(Version="5.16.0", LogicalName="tmp", PropertyName="NewTransportOwner", XmlType="urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.16.0", Order=4, Kind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(Version="5.17.0", LogicalName="tmp", PropertyName="NewTransportOwner", XmlType="urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.17.0", Order=4, Kind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(Version="5.18.0", LogicalName="tmp", PropertyName="NewTransportOwner", XmlType="urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.18.0", Order=4, Kind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(Version="5.19.0", LogicalName="tmp", PropertyName="NewTransportOwner", XmlType="urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.18.0", Order=4, Kind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(Version="5.20.0", LogicalName="tmp", PropertyName="NewTransportOwner", XmlType="urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.20.0", Order=4, Kind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(Version="5.21.0", LogicalName="tmp", PropertyName="NewTransportOwner", XmlType="urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.21.0", Order=4, Kind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(Version="5.22.0", LogicalName="tmp", PropertyName="NewTransportOwner", XmlType="urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.22.0", Order=4, Kind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(Version="5.23.0", LogicalName="tmp", PropertyName="NewTransportOwner", XmlType="urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.23.0", Order=4, Kind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(Version="5.24.0", LogicalName="tmp", PropertyName="NewTransportOwner", XmlType="urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.24.0", Order=4, Kind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(Version="5.25.0", LogicalName="tmp", PropertyName="NewTransportOwner", XmlType="urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.24.0", Order=4, Kind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(Version="5.26.0", LogicalName="tmp", PropertyName="NewTransportOwner", XmlType="urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.24.0", Order=4, Kind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(Version="5.8.0", LogicalName="tmp", PropertyName="NewTransportOwner", XmlType="urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.8.0", Order=4, Kind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(Version="5.9.0", LogicalName="tmp", PropertyName="NewTransportOwner", XmlType="urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.9.0", Order=4, Kind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(Version="5.9.1", LogicalName="tmp", PropertyName="NewTransportOwner", XmlType="urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.9.0", Order=4, Kind=WelvavioPropertyAttributeKind.XmlElement)]
        public TransportOwnerType_178 NewTransportOwner {
            // Returns the new-owner value as stored. Null means it was never set or was cleared.
            get {
                // Plain field read, with no lazy creation and no copy.
                return this.m_NewTransportOwner;
            }
            // No check that the owner's details are complete is made here. A partly filled object
            // is stored just as readily as a full one.
            set {
                // Last assignment wins. Two calls in a row leave only the second value.
                this.m_NewTransportOwner = value;
            }
        }
        
        // Element 5 in every version, and always directly before NewOwnerSign at element 6.
        // Swapping the two Order values would reverse the pair for all 26 versions at once,
        // because each line repeats the same number. The 5.19.0 line, for example, maps to the
        // 5.18.0 namespace. Its type is the same as NewOwnerSign's, so only the property name
        // tells the two signatures apart, both in code and in these lines.
        [System.ComponentModel.Description("Подпись прежнего собственника")]
        [WelvavioProperty(Version="5.11.0", LogicalName="tmp", PropertyName="PrevOwnerSign", XmlType="urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.11.0", Order=5, Kind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(Version="5.12.0", LogicalName="tmp", PropertyName="PrevOwnerSign", XmlType="urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.12.0", Order=5, Kind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(Version="5.13.0", LogicalName="tmp", PropertyName="PrevOwnerSign", XmlType="urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.12.0", Order=5, Kind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(Version="5.13.1", LogicalName="tmp", PropertyName="PrevOwnerSign", XmlType="urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.12.0", Order=5, Kind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(Version="5.13.2", LogicalName="tmp", PropertyName="PrevOwnerSign", XmlType="urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.12.0", Order=5, Kind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(Version="5.13.3", LogicalName="tmp", PropertyName="PrevOwnerSign", XmlType="urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.12.0", Order=5, Kind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(Version="5.13.4", LogicalName="tmp", PropertyName="PrevOwnerSign", XmlType="urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.12.0", Order=5, Kind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(Version="5.14.0", LogicalName="tmp", PropertyName="PrevOwnerSign", XmlType="urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.14.0", Order=5, Kind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(Version="5.14.2", LogicalName="tmp", PropertyName="PrevOwnerSign", XmlType="urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.14.0", Order=5, Kind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(Version="5.14.3", LogicalName="tmp", PropertyName="PrevOwnerSign", XmlType="urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.14.3", Order=5, Kind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(Version="5.14.5", LogicalName="tmp", PropertyName="PrevOwnerSign", XmlType="urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.14.5", Order=5, Kind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(Version="5.15.0", LogicalName="tmp", PropertyName="PrevOwnerSign", XmlType="urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.15.0", Order=5, Kind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(Version="5.16.0", LogicalName="tmp", PropertyName="PrevOwnerSign", XmlType="urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.16.0", Order=5, Kind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(Version="5.17.0", LogicalName="tmp", PropertyName="PrevOwnerSign", XmlType="urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.17.0", Order=5, Kind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(Version="5.18.0", LogicalName="tmp", PropertyName="PrevOwnerSign", XmlType="urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.18.0", Order=5, Kind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(Version="5.19.0", LogicalName="tmp", PropertyName="PrevOwnerSign", XmlType="urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.18.0", Order=5, Kind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(Version="5.20.0", LogicalName="tmp", PropertyName="PrevOwnerSign", XmlType="urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.20.0", Order=5, Kind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(Version="5.21.0", LogicalName="tmp", PropertyName="PrevOwnerSign", XmlType="urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.21.0", Order=5, Kind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(Version="5.22.0", LogicalName="tmp", PropertyName="PrevOwnerSign", XmlType="urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.22.0", Order=5, Kind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(Version="5.23.0", LogicalName="tmp", PropertyName="PrevOwnerSign", XmlType="urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.23.0", Order=5, Kind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(Version="5.24.0", LogicalName="tmp", PropertyName="PrevOwnerSign", XmlType="urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.24.0", Order=5, Kind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(Version="5.25.0", LogicalName="tmp", PropertyName="PrevOwnerSign", XmlType="urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.24.0", Order=5, Kind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(Version="5.26.0", LogicalName="tmp", PropertyName="PrevOwnerSign", XmlType="urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.24.0", Order=5, Kind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(Version="5.8.0", LogicalName="tmp", PropertyName="PrevOwnerSign", XmlType="urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.8.0", Order=5, Kind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(Version="5.9.0", LogicalName="tmp", PropertyName="PrevOwnerSign", XmlType="urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.9.0", Order=5, Kind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(Version="5.9.1", LogicalName="tmp", PropertyName="PrevOwnerSign", XmlType="urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.9.0", Order=5, Kind=WelvavioPropertyAttributeKind.XmlElement)]
        public PersonBaseType_116 PrevOwnerSign {
            // Returns the previous owner's value, or null. The getter does not fall back to
            // NewOwnerSign or any other field.
            get {
                // Reads only m_PrevOwnerSign. Changing m_NewOwnerSign never affects what this
                // returns.
                return this.m_PrevOwnerSign;
            }
            // Any PersonBaseType_116 value or null is accepted. There is no check that it differs
            // from the value held in NewOwnerSign.
            set {
                // Writes only m_PrevOwnerSign. The two signature fields are set independently, in
                // any order.
                this.m_PrevOwnerSign = value;
            }
        }
        
        // Element 6 in all 26 versions. The lines match PrevOwnerSign's line for line except for
        // PropertyName and Order, so a version added to one of the two signature properties would
        // normally need a line on the other as well. For example, 5.14.2 maps to the 5.14.0
        // namespace here. No PropertyType is given, so the CLR type PersonBaseType_116 is what
        // identifies the value's shape.
        [System.ComponentModel.Description("Подпись настоящего собственника")]
        [WelvavioProperty(Version="5.11.0", LogicalName="tmp", PropertyName="NewOwnerSign", XmlType="urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.11.0", Order=6, Kind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(Version="5.12.0", LogicalName="tmp", PropertyName="NewOwnerSign", XmlType="urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.12.0", Order=6, Kind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(Version="5.13.0", LogicalName="tmp", PropertyName="NewOwnerSign", XmlType="urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.12.0", Order=6, Kind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(Version="5.13.1", LogicalName="tmp", PropertyName="NewOwnerSign", XmlType="urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.12.0", Order=6, Kind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(Version="5.13.2", LogicalName="tmp", PropertyName="NewOwnerSign", XmlType="urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.12.0", Order=6, Kind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(Version="5.13.3", LogicalName="tmp", PropertyName="NewOwnerSign", XmlType="urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.12.0", Order=6, Kind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(Version="5.13.4", LogicalName="tmp", PropertyName="NewOwnerSign", XmlType="urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.12.0", Order=6, Kind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(Version="5.14.0", LogicalName="tmp", PropertyName="NewOwnerSign", XmlType="urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.14.0", Order=6, Kind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(Version="5.14.2", LogicalName="tmp", PropertyName="NewOwnerSign", XmlType="urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.14.0", Order=6, Kind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(Version="5.14.3", LogicalName="tmp", PropertyName="NewOwnerSign", XmlType="urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.14.3", Order=6, Kind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(Version="5.14.5", LogicalName="tmp", PropertyName="NewOwnerSign", XmlType="urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.14.5", Order=6, Kind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(Version="5.15.0", LogicalName="tmp", PropertyName="NewOwnerSign", XmlType="urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.15.0", Order=6, Kind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(Version="5.16.0", LogicalName="tmp", PropertyName="NewOwnerSign", XmlType="urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.16.0", Order=6, Kind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(Version="5.17.0", LogicalName="tmp", PropertyName="NewOwnerSign", XmlType="urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.17.0", Order=6, Kind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(Version="5.18.0", LogicalName="tmp", PropertyName="NewOwnerSign", XmlType="urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.18.0", Order=6, Kind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(Version="5.19.0", LogicalName="tmp", PropertyName="NewOwnerSign", XmlType="urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.18.0", Order=6, Kind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(Version="5.20.0", LogicalName="tmp", PropertyName="NewOwnerSign", XmlType="urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.20.0", Order=6, Kind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(Version="5.21.0", LogicalName="tmp", PropertyName="NewOwnerSign", XmlType="urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.21.0", Order=6, Kind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(Version="5.22.0", LogicalName="tmp", PropertyName="NewOwnerSign", XmlType="urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.22.0", Order=6, Kind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(Version="5.23.0", LogicalName="tmp", PropertyName="NewOwnerSign", XmlType="urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.23.0", Order=6, Kind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(Version="5.24.0", LogicalName="tmp", PropertyName="NewOwnerSign", XmlType="urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.24.0", Order=6, Kind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(Version="5.25.0", LogicalName="tmp", PropertyName="NewOwnerSign", XmlType="urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.24.0", Order=6, Kind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(Version="5.26.0", LogicalName="tmp", PropertyName="NewOwnerSign", XmlType="urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.24.0", Order=6, Kind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(Version="5.8.0", LogicalName="tmp", PropertyName="NewOwnerSign", XmlType="urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.8.0", Order=6, Kind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(Version="5.9.0", LogicalName="tmp", PropertyName="NewOwnerSign", XmlType="urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.9.0", Order=6, Kind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(Version="5.9.1", LogicalName="tmp", PropertyName="NewOwnerSign", XmlType="urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.9.0", Order=6, Kind=WelvavioPropertyAttributeKind.XmlElement)]
        public PersonBaseType_116 NewOwnerSign {
            // Returns the current owner's value as stored, or null if none was assigned.
            get {
                // A direct read of m_NewOwnerSign only.
                return this.m_NewOwnerSign;
            }
            // Takes the value without comparing it to PrevOwnerSign. The same object can be placed
            // in both.
            set {
                // Replaces whatever was stored before. A later assignment of null leaves this
                // element with no value.
                this.m_NewOwnerSign = value;
            }
        }
        
        // Element 7 in every version, the last position used in this class. A new property added
        // after it would take the next free Order, 8, on each version line it joins, to keep the
        // sequence unbroken. For example, 5.26.0 maps to the 5.24.0 namespace here, matching the
        // class-level line for 5.26.0. As with the other generated-type properties, no
        // PropertyType or bounds are declared.
        [System.ComponentModel.Description("Сведения об учете ТС в ГИБДД")]
        [WelvavioProperty(Version="5.11.0", LogicalName="tmp", PropertyName="GIBDDRegistration", XmlType="urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.11.0", Order=7, Kind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(Version="5.12.0", LogicalName="tmp", PropertyName="GIBDDRegistration", XmlType="urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.12.0", Order=7, Kind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(Version="5.13.0", LogicalName="tmp", PropertyName="GIBDDRegistration", XmlType="urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.12.0", Order=7, Kind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(Version="5.13.1", LogicalName="tmp", PropertyName="GIBDDRegistration", XmlType="urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.12.0", Order=7, Kind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(Version="5.13.2", LogicalName="tmp", PropertyName="GIBDDRegistration", XmlType="urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.12.0", Order=7, Kind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(Version="5.13.3", LogicalName="tmp", PropertyName="GIBDDRegistration", XmlType="urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.12.0", Order=7, Kind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(Version="5.13.4", LogicalName="tmp", PropertyName="GIBDDRegistration", XmlType="urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.12.0", Order=7, Kind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(Version="5.14.0", LogicalName="tmp", PropertyName="GIBDDRegistration", XmlType="urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.14.0", Order=7, Kind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(Version="5.14.2", LogicalName="tmp", PropertyName="GIBDDRegistration", XmlType="urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.14.0", Order=7, Kind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(Version="5.14.3", LogicalName="tmp", PropertyName="GIBDDRegistration", XmlType="urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.14.3", Order=7, Kind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(Version="5.14.5", LogicalName="tmp", PropertyName="GIBDDRegistration", XmlType="urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.14.5", Order=7, Kind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(Version="5.15.0", LogicalName="tmp", PropertyName="GIBDDRegistration", XmlType="urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.15.0", Order=7, Kind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(Version="5.16.0", LogicalName="tmp", PropertyName="GIBDDRegistration", XmlType="urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.16.0", Order=7, Kind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(Version="5.17.0", LogicalName="tmp", PropertyName="GIBDDRegistration", XmlType="urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.17.0", Order=7, Kind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(Version="5.18.0", LogicalName="tmp", PropertyName="GIBDDRegistration", XmlType="urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.18.0", Order=7, Kind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(Version="5.19.0", LogicalName="tmp", PropertyName="GIBDDRegistration", XmlType="urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.18.0", Order=7, Kind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(Version="5.20.0", LogicalName="tmp", PropertyName="GIBDDRegistration", XmlType="urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.20.0", Order=7, Kind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(Version="5.21.0", LogicalName="tmp", PropertyName="GIBDDRegistration", XmlType="urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.21.0", Order=7, Kind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(Version="5.22.0", LogicalName="tmp", PropertyName="GIBDDRegistration", XmlType="urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.22.0", Order=7, Kind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(Version="5.23.0", LogicalName="tmp", PropertyName="GIBDDRegistration", XmlType="urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.23.0", Order=7, Kind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(Version="5.24.0", LogicalName="tmp", PropertyName="GIBDDRegistration", XmlType="urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.24.0", Order=7, Kind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(Version="5.25.0", LogicalName="tmp", PropertyName="GIBDDRegistration", XmlType="urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.24.0", Order=7, Kind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(Version="5.26.0", LogicalName="tmp", PropertyName="GIBDDRegistration", XmlType="urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.24.0", Order=7, Kind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(Version="5.8.0", LogicalName="tmp", PropertyName="GIBDDRegistration", XmlType="urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.8.0", Order=7, Kind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(Version="5.9.0", LogicalName="tmp", PropertyName="GIBDDRegistration", XmlType="urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.9.0", Order=7, Kind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(Version="5.9.1", LogicalName="tmp", PropertyName="GIBDDRegistration", XmlType="urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.9.0", Order=7, Kind=WelvavioPropertyAttributeKind.XmlElement)]
        public GIBDDRegistrationType_141 GIBDDRegistration {
            // Returns the registration value or null, with no default object created in its place.
            get {
                // Plain field read. If the value is a reference-type object, the caller receives
                // the same object that is held here.
                return this.m_GIBDDRegistration;
            }
            // No check is made on the registration details. Any value of the declared type, or
            // null, is accepted.
            set {
                // Overwrites the field. After this assignment the previous registration value is
                // no longer reachable through this property.
                this.m_GIBDDRegistration = value;
            }
        }
    }
}
