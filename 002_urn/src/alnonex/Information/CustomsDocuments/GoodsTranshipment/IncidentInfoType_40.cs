/*
 * Holds the incident part of a goods-transhipment document as plain settable properties and
 * declares, through attributes, how each property maps to an XML element for each of the 26 schema
 * versions the class lists. No member here reads, converts or validates data: each getter and
 * setter only passes a private field through, and the length limits and type hints sit in
 * attributes this class never reads itself. Positions 1 to 3 and 5 map in all 26 versions.
 * Position 4 switches from AccidentPlace to AccidentPlace__1, a different address type, at 5.14.0.
 * Positions 6 and 7 switch from damage and lost-goods data to cargo and seal data at 5.25.0.
 */
namespace urn.alnonex.Information.CustomsDocuments.GoodsTranshipment
{
    // Model of the incident record inside a goods-transhipment document. Each WelvavioClass
    // attribute pairs a schema version with the XML namespace used for it. Several versions share
    // one namespace: 5.13.0 to 5.13.4 all use the 5.12.0 namespace, and 5.26.0 uses the 5.25.0
    // one. A new version needs its own line here and a matching line on every property it carries,
    // or that property has no mapping for that version.
    [System.SerializableAttribute()]
    [System.ComponentModel.Description("Информация о происшествии (об аварии или действии непреодолимой силы во время перевозки)")]
    [LorvaVel.WelvavioClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.11.0", null)]
    [LorvaVel.WelvavioClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.12.0", null)]
    [LorvaVel.WelvavioClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.12.0", null)]
    [LorvaVel.WelvavioClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.12.0", null)]
    [LorvaVel.WelvavioClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.12.0", null)]
    [LorvaVel.WelvavioClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.12.0", null)]
    [LorvaVel.WelvavioClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.12.0", null)]
    [LorvaVel.WelvavioClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.14.0", null)]
    [LorvaVel.WelvavioClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.14.0", null)]
    [LorvaVel.WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.14.3", null)]
    [LorvaVel.WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.14.3", null)]
    [LorvaVel.WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.15.0", null)]
    [LorvaVel.WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.16.0", null)]
    [LorvaVel.WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.17.0", null)]
    [LorvaVel.WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.17.0", null)]
    [LorvaVel.WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.17.0", null)]
    [LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.20.0", null)]
    [LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.21.0", null)]
    [LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.22.0", null)]
    [LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.22.0", null)]
    [LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.25.0", null)]
    [LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.25.0", null)]
    [LorvaVel.WelvavioClass("5.8.0", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.8.0", null)]
    [LorvaVel.WelvavioClass("5.9.0", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.9.0", null)]
    [LorvaVel.WelvavioClass("5.9.1", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.9.0", null)]
    public class IncidentInfoType_40 : global::LorvaVel.LorvaVelBase
    {
        // Backing store for IncidentDescription. No code in this class assigns it except that
        // property's setter, so a new instance holds null here, not an empty string, until a
        // caller sets it. The 1 to 250 character limit declared on the property is not applied
        // when this field is written.
        private string m_IncidentDescription;
        // Backing store for Date. It is a string even though every mapping attribute on Date
        // carries the type hint DateTime. Whatever text is assigned is held exactly as given, with
        // no parsing, formatting or range check in this class. An empty string or a malformed date
        // therefore passes through here untouched and can only be caught, if at all, where the
        // string is later turned into XML or read back.
        private string m_Date;
        // Backing store for Measures. Like m_IncidentDescription it is a string that the
        // property's attributes limit to 1 through 250 characters, and like that field it is
        // written without any length check, so a value outside the range is stored as is.
        private string m_Measures;
        // Address of the incident in the AddressType_51 form. Only the AccidentPlace property
        // touches this field, and that property is mapped for ten versions: 5.8.0, 5.9.0, 5.9.1,
        // 5.11.0, 5.12.0 and 5.13.0 through 5.13.4. This field and m_AccidentPlace__1 are separate
        // storage behind the same XML element name, so setting one leaves the other as it was.
        private global::urn.alnonex.CommonAggregateTypes.AddressType_51 m_AccidentPlace;
        // Customs officer details as a CustomsPersonType_70. Among the fields with a complex type,
        // this is the only one whose property is mapped in every listed version, from 5.8.0
        // through 5.26.0, so no version needs a replacement property for it.
        private global::urn.alnonex.CommonAggregateTypes.CustomsPersonType_70 m_CustomsPerson;
        // Damage indicators as a DamageIndicatorsType_140. Its property holds position 6 for every
        // version up to and including 5.24.0. In 5.25.0 and 5.26.0 that position belongs to
        // CargoInformation, so a value kept here has no mapping in those two versions.
        private global::urn.alnonex.Information.CustomsDocuments.GoodsTranshipment.DamageIndicatorsType_140 m_DamageIndicators;
        // Lost-goods entries as an array of LostGoodsInfoType_202. Null and a zero-length array
        // are both possible states, and the class neither tells them apart nor turns one into the
        // other. Like m_DamageIndicators it is mapped only through 5.24.0, and Seal takes its
        // position 7 in 5.25.0 and 5.26.0.
        private global::urn.alnonex.Information.CustomsDocuments.GoodsTranshipment.LostGoodsInfoType_202[] m_LostGoodsInfo;
        // Address of the incident as a RUAddressType_225, read and written only through
        // AccidentPlace__1. That property's attributes give the XML element name AccidentPlace and
        // position 4, the same name and position used for m_AccidentPlace, but for the 16 versions
        // 5.14.0 through 5.26.0 instead of the older ten.
        private global::urn.alnonex.RUSCommonAggregateTypes.RUAddressType_225 m_AccidentPlace__1;
        // Cargo details as a CargoInformationType_102. Its property is mapped only for 5.25.0 and
        // 5.26.0, both in the 5.25.0 namespace, and fills position 6, the slot that
        // DamageIndicators holds in every earlier version.
        private global::urn.alnonex.Information.CustomsDocuments.GoodsTranshipment.CargoInformationType_102 m_CargoInformation;
        // Seal entries as an array of SealType_74. Its property is mapped only for 5.25.0 and
        // 5.26.0 at position 7, the slot LostGoodsInfo uses before those versions. As with
        // m_LostGoodsInfo, the array reference is stored and handed back directly.
        private global::urn.alnonex.Information.CustomsDocuments.GoodsTranshipment.SealType_74[] m_Seal;
        
        // Each WelvavioProperty line ties one schema version to the prefix gtsh, an element name,
        // a namespace, a boolean that is false on every mapping in this class, a position number,
        // the kind XmlElement, and, for scalar values, a type hint. This property has position 1
        // in all 26 versions. Its per-version namespaces follow the same pairs as the class
        // attributes, so 5.13.3 maps into the 5.12.0 namespace. The two length attributes take no
        // version argument, so one 1 to 250 limit covers every version. The lists are in text
        // order, which is why 5.8.0 and 5.9.x come last.
        [System.ComponentModel.Description("Описание обстоятельства, препятствующего перевозке товаров")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(250)]
        [LorvaVel.WelvavioProperty("5.11.0", "gtsh", "IncidentDescription", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.11.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.12.0", "gtsh", "IncidentDescription", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.12.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.0", "gtsh", "IncidentDescription", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.12.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.1", "gtsh", "IncidentDescription", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.12.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.2", "gtsh", "IncidentDescription", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.12.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.3", "gtsh", "IncidentDescription", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.12.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", "gtsh", "IncidentDescription", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.12.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "gtsh", "IncidentDescription", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.14.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "gtsh", "IncidentDescription", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.14.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "gtsh", "IncidentDescription", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.14.3", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "gtsh", "IncidentDescription", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.14.3", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "gtsh", "IncidentDescription", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.15.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "gtsh", "IncidentDescription", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.16.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "gtsh", "IncidentDescription", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.17.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "gtsh", "IncidentDescription", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.17.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "gtsh", "IncidentDescription", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.17.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "gtsh", "IncidentDescription", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.20.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "gtsh", "IncidentDescription", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.21.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "gtsh", "IncidentDescription", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.22.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "gtsh", "IncidentDescription", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.22.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "gtsh", "IncidentDescription", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.24.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "gtsh", "IncidentDescription", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.25.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "gtsh", "IncidentDescription", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.25.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.8.0", "gtsh", "IncidentDescription", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.8.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.0", "gtsh", "IncidentDescription", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.9.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.1", "gtsh", "IncidentDescription", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.9.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string IncidentDescription {
            get {
                // Returns the stored text unchanged, which is null if the setter has never run on
                // this instance.
                return this.m_IncidentDescription;
            }
            set {
                // Stores the value as given. A null, an empty string or a 300-character string is
                // accepted on this line alike. The 1 to 250 range from the attributes above is not
                // checked here, so any enforcement has to come from code that reads those
                // attributes.
                this.m_IncidentDescription = value;
            }
        }
        
        // Mapped at position 2 in all 26 versions with the type hint DateTime, while the C# type
        // is string. The caller therefore decides the text format: this class neither formats a
        // DateTime into text nor parses text back, so the string that is set is exactly the string
        // returned. Unlike its neighbours at positions 1 and 3, it carries no length attributes.
        [System.ComponentModel.Description("Дата происшествия")]
        [LorvaVel.WelvavioProperty("5.11.0", "gtsh", "Date", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.11.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.12.0", "gtsh", "Date", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.12.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.13.0", "gtsh", "Date", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.12.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.13.1", "gtsh", "Date", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.12.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.13.2", "gtsh", "Date", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.12.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.13.3", "gtsh", "Date", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.12.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.13.4", "gtsh", "Date", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.12.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.14.0", "gtsh", "Date", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.14.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.14.2", "gtsh", "Date", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.14.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.14.3", "gtsh", "Date", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.14.3", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.14.5", "gtsh", "Date", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.14.3", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.15.0", "gtsh", "Date", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.15.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.16.0", "gtsh", "Date", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.16.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.17.0", "gtsh", "Date", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.17.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.18.0", "gtsh", "Date", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.17.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.19.0", "gtsh", "Date", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.17.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.20.0", "gtsh", "Date", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.20.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.21.0", "gtsh", "Date", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.21.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.22.0", "gtsh", "Date", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.22.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.23.0", "gtsh", "Date", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.22.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.24.0", "gtsh", "Date", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.24.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.25.0", "gtsh", "Date", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.25.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.26.0", "gtsh", "Date", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.25.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.8.0", "gtsh", "Date", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.8.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.9.0", "gtsh", "Date", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.9.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.9.1", "gtsh", "Date", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.9.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string Date {
            get {
                // Returns exactly the last assigned string. Two instances set with differently
                // written text for the same day therefore hold different values, and nothing here
                // normalises them.
                return this.m_Date;
            }
            set {
                // Holds the text without trimming or checking it. An empty string stays empty and
                // is not turned into null, and null stays null.
                this.m_Date = value;
            }
        }
        
        // Position 3 in all 26 versions, with the same String type hint and the same 1 to 250
        // length attributes as IncidentDescription. Its namespace for each version matches
        // IncidentDescription's line for line, so in any one document version the two map into the
        // same namespace.
        [System.ComponentModel.Description("Меры, принятые для продолжения перевозки товаров под таможенным контролем.")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(250)]
        [LorvaVel.WelvavioProperty("5.11.0", "gtsh", "Measures", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.11.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.12.0", "gtsh", "Measures", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.12.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.0", "gtsh", "Measures", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.12.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.1", "gtsh", "Measures", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.12.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.2", "gtsh", "Measures", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.12.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.3", "gtsh", "Measures", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.12.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", "gtsh", "Measures", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.12.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "gtsh", "Measures", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.14.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "gtsh", "Measures", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.14.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "gtsh", "Measures", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.14.3", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "gtsh", "Measures", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.14.3", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "gtsh", "Measures", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.15.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "gtsh", "Measures", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.16.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "gtsh", "Measures", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.17.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "gtsh", "Measures", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.17.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "gtsh", "Measures", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.17.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "gtsh", "Measures", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.20.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "gtsh", "Measures", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.21.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "gtsh", "Measures", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.22.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "gtsh", "Measures", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.22.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "gtsh", "Measures", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.24.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "gtsh", "Measures", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.25.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "gtsh", "Measures", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.25.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.8.0", "gtsh", "Measures", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.8.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.0", "gtsh", "Measures", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.9.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.1", "gtsh", "Measures", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.9.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Measures {
            get {
                // Returns the stored text as is; there is no default value for a missing Measures.
                return this.m_Measures;
            }
            set {
                // Stores the value as given. As with IncidentDescription, the length attributes
                // are not checked on this line, so an over-long or empty string is kept.
                this.m_Measures = value;
            }
        }
        
        // Element AccidentPlace at position 4 for the ten versions 5.8.0, 5.9.0, 5.9.1, 5.11.0,
        // 5.12.0 and 5.13.0 to 5.13.4. From 5.14.0 the same element name and position are mapped
        // by AccidentPlace__1 with the type RUAddressType_225, so each of the 26 versions maps
        // exactly one of the two. A new version belongs on one of them; putting it on both would
        // give two properties for one element in that version. Unlike the string properties, these
        // attributes end at the kind and pass no type hint.
        [System.ComponentModel.Description("Место происшествия")]
        [LorvaVel.WelvavioProperty("5.11.0", "gtsh", "AccidentPlace", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.11.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.12.0", "gtsh", "AccidentPlace", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.12.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.13.0", "gtsh", "AccidentPlace", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.12.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.13.1", "gtsh", "AccidentPlace", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.12.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.13.2", "gtsh", "AccidentPlace", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.12.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.13.3", "gtsh", "AccidentPlace", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.12.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.13.4", "gtsh", "AccidentPlace", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.12.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.8.0", "gtsh", "AccidentPlace", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.8.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.9.0", "gtsh", "AccidentPlace", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.9.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.9.1", "gtsh", "AccidentPlace", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.9.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public global::urn.alnonex.CommonAggregateTypes.AddressType_51 AccidentPlace {
            get {
                // Returns only the older-form address. It does not fall back to AccidentPlace__1
                // when this field is null, and nothing converts between the two address types.
                return this.m_AccidentPlace;
            }
            set {
                // Writing here does not touch m_AccidentPlace__1. For a 5.20.0 document, for
                // example, a value set only through this property has no mapping in that version,
                // while the address the mapping expects is the one held in AccidentPlace__1.
                this.m_AccidentPlace = value;
            }
        }
        
        // Position 5 in all 26 versions. It is the only complex-typed property that keeps its
        // mapping in every version with no replacement, so the class attribute list and this list
        // name the same versions. Like every other complex-typed property in the class, its
        // mappings pass no type hint after the kind.
        [System.ComponentModel.Description("Сведения о должностном лице таможенного органа, составившем акт об аварии.")]
        [LorvaVel.WelvavioProperty("5.11.0", "gtsh", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.11.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.12.0", "gtsh", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.12.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.13.0", "gtsh", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.12.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.13.1", "gtsh", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.12.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.13.2", "gtsh", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.12.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.13.3", "gtsh", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.12.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.13.4", "gtsh", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.12.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.14.0", "gtsh", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.14.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.14.2", "gtsh", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.14.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.14.3", "gtsh", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.14.3", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.14.5", "gtsh", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.14.3", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.15.0", "gtsh", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.15.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.16.0", "gtsh", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.16.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.17.0", "gtsh", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.17.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.18.0", "gtsh", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.17.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.19.0", "gtsh", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.17.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.20.0", "gtsh", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.20.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.21.0", "gtsh", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.21.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.22.0", "gtsh", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.22.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.23.0", "gtsh", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.22.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.24.0", "gtsh", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.24.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.25.0", "gtsh", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.25.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.26.0", "gtsh", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.25.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.8.0", "gtsh", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.8.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.9.0", "gtsh", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.9.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.9.1", "gtsh", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.9.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public global::urn.alnonex.CommonAggregateTypes.CustomsPersonType_70 CustomsPerson {
            get {
                return this.m_CustomsPerson;
            }
            set {
                // Stores the value as given. Null is accepted, and no other field of the class
                // changes in response.
                this.m_CustomsPerson = value;
            }
        }
        
        // Position 6 for 24 of the 26 versions, everything up to and including 5.24.0. Versions
        // 5.25.0 and 5.26.0 have no attribute here and map CargoInformation at position 6 instead.
        // As a trace, a 5.23.0 document maps this property in the 5.22.0 namespace, while a 5.25.0
        // document does not list it at all.
        [System.ComponentModel.Description("Признаки наличия повреждений")]
        [LorvaVel.WelvavioProperty("5.11.0", "gtsh", "DamageIndicators", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.11.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.12.0", "gtsh", "DamageIndicators", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.12.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.13.0", "gtsh", "DamageIndicators", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.12.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.13.1", "gtsh", "DamageIndicators", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.12.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.13.2", "gtsh", "DamageIndicators", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.12.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.13.3", "gtsh", "DamageIndicators", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.12.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.13.4", "gtsh", "DamageIndicators", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.12.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.14.0", "gtsh", "DamageIndicators", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.14.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.14.2", "gtsh", "DamageIndicators", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.14.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.14.3", "gtsh", "DamageIndicators", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.14.3", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.14.5", "gtsh", "DamageIndicators", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.14.3", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.15.0", "gtsh", "DamageIndicators", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.15.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.16.0", "gtsh", "DamageIndicators", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.16.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.17.0", "gtsh", "DamageIndicators", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.17.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.18.0", "gtsh", "DamageIndicators", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.17.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.19.0", "gtsh", "DamageIndicators", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.17.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.20.0", "gtsh", "DamageIndicators", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.20.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.21.0", "gtsh", "DamageIndicators", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.21.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.22.0", "gtsh", "DamageIndicators", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.22.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.23.0", "gtsh", "DamageIndicators", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.22.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.24.0", "gtsh", "DamageIndicators", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.24.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.8.0", "gtsh", "DamageIndicators", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.8.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.9.0", "gtsh", "DamageIndicators", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.9.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.9.1", "gtsh", "DamageIndicators", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.9.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public global::urn.alnonex.Information.CustomsDocuments.GoodsTranshipment.DamageIndicatorsType_140 DamageIndicators {
            get {
                return this.m_DamageIndicators;
            }
            set {
                // Stores the value without regard to which version the object will be written for.
                // Nothing here clears CargoInformation or checks that only one of the two
                // position-6 properties is filled.
                this.m_DamageIndicators = value;
            }
        }
        
        // Position 7 and array-valued, mapped for the same 24 versions as DamageIndicators. The
        // attributes carry no occurrence count, so how many entries are allowed is not stated in
        // this class. In 5.25.0 and 5.26.0 position 7 belongs to Seal, so entries kept here have
        // no mapping in those versions.
        [System.ComponentModel.Description("Информация об утрате (отсутствии/уничтожении) части товара")]
        [LorvaVel.WelvavioProperty("5.11.0", "gtsh", "LostGoodsInfo", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.11.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.12.0", "gtsh", "LostGoodsInfo", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.12.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.13.0", "gtsh", "LostGoodsInfo", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.12.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.13.1", "gtsh", "LostGoodsInfo", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.12.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.13.2", "gtsh", "LostGoodsInfo", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.12.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.13.3", "gtsh", "LostGoodsInfo", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.12.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.13.4", "gtsh", "LostGoodsInfo", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.12.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.14.0", "gtsh", "LostGoodsInfo", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.14.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.14.2", "gtsh", "LostGoodsInfo", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.14.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.14.3", "gtsh", "LostGoodsInfo", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.14.3", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.14.5", "gtsh", "LostGoodsInfo", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.14.3", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.15.0", "gtsh", "LostGoodsInfo", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.15.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.16.0", "gtsh", "LostGoodsInfo", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.16.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.17.0", "gtsh", "LostGoodsInfo", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.17.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.18.0", "gtsh", "LostGoodsInfo", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.17.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.19.0", "gtsh", "LostGoodsInfo", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.17.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.20.0", "gtsh", "LostGoodsInfo", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.20.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.21.0", "gtsh", "LostGoodsInfo", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.21.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.22.0", "gtsh", "LostGoodsInfo", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.22.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.23.0", "gtsh", "LostGoodsInfo", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.22.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.24.0", "gtsh", "LostGoodsInfo", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.24.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.8.0", "gtsh", "LostGoodsInfo", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.8.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.9.0", "gtsh", "LostGoodsInfo", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.9.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.9.1", "gtsh", "LostGoodsInfo", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.9.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public global::urn.alnonex.Information.CustomsDocuments.GoodsTranshipment.LostGoodsInfoType_202[] LostGoodsInfo {
            get {
                // Returns the stored array itself, not a copy, so writing into an element of the
                // result changes what this instance holds.
                return this.m_LostGoodsInfo;
            }
            set {
                // Keeps the caller's array reference, so later changes the caller makes to that
                // array are seen through this property. Null and a zero-length array are both
                // stored exactly as they arrive.
                this.m_LostGoodsInfo = value;
            }
        }
        
        // Same element name AccidentPlace and position 4 as the older property, but typed
        // RUAddressType_225 and mapped for the 16 versions from 5.14.0 through 5.26.0. For
        // example, 5.14.2 maps it under the 5.14.0 namespace and 5.26.0 under the 5.25.0
        // namespace, while a 5.13.4 document has no mapping for it and uses AccidentPlace instead.
        [System.ComponentModel.Description("Место происшествия")]
        [LorvaVel.WelvavioProperty("5.14.0", "gtsh", "AccidentPlace", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.14.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.14.2", "gtsh", "AccidentPlace", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.14.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.14.3", "gtsh", "AccidentPlace", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.14.3", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.14.5", "gtsh", "AccidentPlace", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.14.3", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.15.0", "gtsh", "AccidentPlace", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.15.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.16.0", "gtsh", "AccidentPlace", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.16.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.17.0", "gtsh", "AccidentPlace", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.17.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.18.0", "gtsh", "AccidentPlace", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.17.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.19.0", "gtsh", "AccidentPlace", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.17.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.20.0", "gtsh", "AccidentPlace", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.20.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.21.0", "gtsh", "AccidentPlace", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.21.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.22.0", "gtsh", "AccidentPlace", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.22.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.23.0", "gtsh", "AccidentPlace", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.22.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.24.0", "gtsh", "AccidentPlace", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.24.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.25.0", "gtsh", "AccidentPlace", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.25.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.26.0", "gtsh", "AccidentPlace", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.25.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public global::urn.alnonex.RUSCommonAggregateTypes.RUAddressType_225 AccidentPlace__1 {
            get {
                // Returns only this field. No AddressType_51 value from AccidentPlace is converted
                // into this type, so this returns null for an object that was filled only through
                // the older property.
                return this.m_AccidentPlace__1;
            }
            set {
                // Independent of m_AccidentPlace. Setting both leaves two addresses on the object,
                // of which any one listed version maps only one.
                this.m_AccidentPlace__1 = value;
            }
        }
        
        // Position 6 in 5.25.0 and 5.26.0 only, both in the 5.25.0 namespace, taking the slot that
        // DamageIndicators holds in every earlier version. An object meant for 5.24.0 or older has
        // no mapping for this property, so a value set here only has a mapping for the two newest
        // listed versions.
        [System.ComponentModel.Description("Сведения о грузе")]
        [LorvaVel.WelvavioProperty("5.25.0", "gtsh", "CargoInformation", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.25.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.26.0", "gtsh", "CargoInformation", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.25.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public global::urn.alnonex.Information.CustomsDocuments.GoodsTranshipment.CargoInformationType_102 CargoInformation {
            get {
                // Returns null until set; the class creates no default cargo object.
                return this.m_CargoInformation;
            }
            set {
                this.m_CargoInformation = value;
            }
        }
        
        // Array-valued and at position 7 for 5.25.0 and 5.26.0 only, replacing LostGoodsInfo. A
        // full 5.26.0 mapping therefore runs IncidentDescription, Date, Measures, AccidentPlace__1
        // under the element name AccidentPlace, CustomsPerson, CargoInformation and Seal, all in
        // the 5.25.0 namespace. A 5.24.0 mapping instead has DamageIndicators and LostGoodsInfo at
        // positions 6 and 7, in the 5.24.0 namespace.
        [System.ComponentModel.Description("Информация о нарушенных пломбах, печатях и иных средствах идентификации")]
        [LorvaVel.WelvavioProperty("5.25.0", "gtsh", "Seal", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.25.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.26.0", "gtsh", "Seal", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.25.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public global::urn.alnonex.Information.CustomsDocuments.GoodsTranshipment.SealType_74[] Seal {
            get {
                // Returns the stored array reference, so element changes made through the result
                // affect this instance.
                return this.m_Seal;
            }
            set {
                // Stores the array reference as given. Null and empty arrays are both kept
                // unchanged, and nothing here checks that the object targets 5.25.0 or 5.26.0.
                this.m_Seal = value;
            }
        }
    }
}
