/*
 * Holds the results of inspecting a trailer or semi-trailer, as the class's Description attribute
 * states, in twelve properties, each backed by one private field. The class has no logic beyond
 * storing and returning values. Each property's rules live in its attributes: Description text,
 * length or digit facets, and one WelvavioPropertyAttribute per schema version string giving the
 * prefix "ain", the element name, a namespace URI, a position from 1 to 12 and a type tag. Nine
 * properties are strings, two of which are tagged "Decimal". Three hold nested types from the same
 * namespace. None of the setters checks any of those rules, and the class needs no particular
 * order of calls, so property values can be assigned in any order and left unset.
 */
namespace urn.alnonex.Information.CustomsDocuments.ActInspection {
    /// <summary>
    /// Результаты досмотра прицепа, полуприцепа (товарная позиция 8716 по ТН ВЭД ЕАЭС)
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::System.ComponentModel.DescriptionAttribute("Результаты досмотра прицепа, полуприцепа (товарная позиция 8716 по ТН ВЭД ЕАЭС)")]
    [global::LorvaVel.WelvavioClassAttribute("5.11.0", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.11.0", null)]
    [global::LorvaVel.WelvavioClassAttribute("5.12.0", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.12.0", null)]
    [global::LorvaVel.WelvavioClassAttribute("5.13.0", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.12.0", null)]
    [global::LorvaVel.WelvavioClassAttribute("5.13.1", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", null)]
    [global::LorvaVel.WelvavioClassAttribute("5.13.2", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", null)]
    [global::LorvaVel.WelvavioClassAttribute("5.13.3", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", null)]
    [global::LorvaVel.WelvavioClassAttribute("5.13.4", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.4", null)]
    [global::LorvaVel.WelvavioClassAttribute("5.14.0", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.0", null)]
    [global::LorvaVel.WelvavioClassAttribute("5.14.2", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.0", null)]
    [global::LorvaVel.WelvavioClassAttribute("5.14.3", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.3", null)]
    [global::LorvaVel.WelvavioClassAttribute("5.14.5", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.3", null)]
    [global::LorvaVel.WelvavioClassAttribute("5.15.0", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.15.0", null)]
    [global::LorvaVel.WelvavioClassAttribute("5.16.0", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.16.0", null)]
    [global::LorvaVel.WelvavioClassAttribute("5.17.0", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.17.0", null)]
    [global::LorvaVel.WelvavioClassAttribute("5.18.0", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.18.0", null)]
    [global::LorvaVel.WelvavioClassAttribute("5.19.0", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.19.0", null)]
    [global::LorvaVel.WelvavioClassAttribute("5.20.0", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.20.0", null)]
    [global::LorvaVel.WelvavioClassAttribute("5.21.0", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.21.0", null)]
    [global::LorvaVel.WelvavioClassAttribute("5.22.0", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.22.0", null)]
    [global::LorvaVel.WelvavioClassAttribute("5.23.0", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.23.0", null)]
    [global::LorvaVel.WelvavioClassAttribute("5.24.0", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", null)]
    [global::LorvaVel.WelvavioClassAttribute("5.25.0", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", null)]
    [global::LorvaVel.WelvavioClassAttribute("5.26.0", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", null)]
    [global::LorvaVel.WelvavioClassAttribute("5.8.0", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.8.0", null)]
    [global::LorvaVel.WelvavioClassAttribute("5.9.0", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.9.0", null)]
    [global::LorvaVel.WelvavioClassAttribute("5.9.1", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.9.1", null)]
    public class TrailerInspResultsType_128 : global::LorvaVel.LorvaVelBase {
        
        // Each field backs the public property of the same name without the m_ prefix. The fields
        // are declared in the same order as the position arguments 1 to 12 in the property
        // attributes. None has an initializer, so on a new instance every field is null, which the
        // C# default for string and class-typed fields guarantees, and it stays null until its
        // setter runs.
        private string m_Model;
        
        // Holds the identification number text exactly as assigned. The attributes on VINID allow
        // 1 to 40 characters, so an identifier longer than the 17 characters of a standard VIN
        // still fits the declared limit. The setter checks neither bound.
        private string m_VINID;
        
        // Backs EngineModel, whose declared length is 1 to 15 characters. After WheelSize at 10,
        // this is the tightest length limit among the string properties. A 16-character engine
        // model name would exceed it, but the setter stores it anyway.
        private string m_EngineModel;
        
        // Backs EngineNumber, with the same declared 1-to-40 character bounds as VINID. Nothing
        // here ties the two together or compares them.
        private string m_EngineNumber;
        
        // Kept as a string even though the property's attributes tag it "Decimal" and give it
        // numeric facets. The text the caller supplies is what is stored and returned, with no
        // parsing or normalising.
        private string m_CapstanNumber;
        
        // Backs WheelSize, whose declared length is 1 to 10 characters. For example, a sidewall
        // marking such as "12.00R20" is 8 characters and lies within those bounds.
        private string m_WheelSize;
        
        // Like m_CapstanNumber, this is a string holding what the attributes describe as a decimal
        // count. The text is stored verbatim.
        private string m_NumberOfPhoto;
        
        // Backs ArriveMode, a one-character code field whose allowed codes appear only in the
        // Description text.
        private string m_ArriveMode;
        
        // Backs Skatnost, a one-character code field with the same length-only declaration as
        // ArriveMode.
        private string m_Skatnost;
        
        // Holds a PodveskaType_178 reference. The property neither creates one on first access nor
        // replaces a null with an empty instance.
        private global::urn.alnonex.Information.CustomsDocuments.ActInspection.PodveskaType_178 m_Podveska;
        
        // Holds a CargoPlaceType_37 reference. As with the other nested-type fields, it is null
        // until assigned.
        private global::urn.alnonex.Information.CustomsDocuments.ActInspection.CargoPlaceType_37 m_CargoPlace;
        
        // Holds a DamagesType_123 reference. It is the last field, matching position 12, the
        // highest position argument in the class.
        private global::urn.alnonex.Information.CustomsDocuments.ActInspection.DamagesType_123 m_Damages;

        // Each WelvavioPropertyAttribute line pairs a version string with a namespace URI. The
        // other arguments are the same across the lines of one property: prefix "ain", element
        // name "Model", false, position 1, kind XmlElement and type tag "String". Several versions
        // reuse an older URI: 5.13.0 is paired with the URI ending 5.12.0; 5.13.2 and 5.13.3 with
        // 5.13.1; 5.14.2 with 5.14.0; 5.14.5 with 5.14.3; and 5.25.0 and 5.26.0 with 5.24.0. Every
        // property repeats the class's version list with these same pairings. Adding a version
        // therefore means adding a line to the class and to each of the twelve properties.
        [global::System.ComponentModel.DescriptionAttribute("Марка, модель (полностью)")]
        [global::LorvaVel.WelvavioMinLengthAttribute(1)]
        [global::LorvaVel.WelvavioMaxLengthAttribute(100)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.11.0", "ain", "Model", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.11.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.12.0", "ain", "Model", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.12.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.0", "ain", "Model", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.12.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.1", "ain", "Model", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.2", "ain", "Model", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.3", "ain", "Model", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.4", "ain", "Model", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.4", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.0", "ain", "Model", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.2", "ain", "Model", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.3", "ain", "Model", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.3", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.5", "ain", "Model", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.3", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.15.0", "ain", "Model", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.15.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.16.0", "ain", "Model", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.16.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.17.0", "ain", "Model", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.17.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.18.0", "ain", "Model", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.18.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.19.0", "ain", "Model", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.19.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.20.0", "ain", "Model", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.20.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.21.0", "ain", "Model", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.21.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.22.0", "ain", "Model", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.22.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.23.0", "ain", "Model", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.23.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "ain", "Model", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "ain", "Model", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "ain", "Model", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.8.0", "ain", "Model", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.8.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.9.0", "ain", "Model", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.9.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.9.1", "ain", "Model", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.9.1", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Model {
            // Returns the stored text unchanged, without trimming and without supplying a default.
            // An unassigned Model reads back as null, even though the declared minimum length is
            // 1.
            get {
                return this.m_Model;
            }
            // Stores the value as given, with no check against the declared 1-to-100 length. A
            // 101-character name, an empty string or null are all kept here, and only code that
            // reads the length attributes could reject them.
            set {
                this.m_Model = value;
            }
        }

        // VINID is at position 2, right after Model, and uses the same "ain" prefix, XmlElement
        // kind and "String" type tag. Its version-to-namespace pairings match Model's line for
        // line. Only its element name, position and the 40-character maximum differ.
        [global::System.ComponentModel.DescriptionAttribute("Идентификационный номер (VIN) транспортного средства")]
        [global::LorvaVel.WelvavioMinLengthAttribute(1)]
        [global::LorvaVel.WelvavioMaxLengthAttribute(40)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.11.0", "ain", "VINID", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.11.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.12.0", "ain", "VINID", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.12.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.0", "ain", "VINID", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.12.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.1", "ain", "VINID", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.2", "ain", "VINID", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.3", "ain", "VINID", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.4", "ain", "VINID", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.4", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.0", "ain", "VINID", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.2", "ain", "VINID", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.3", "ain", "VINID", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.3", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.5", "ain", "VINID", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.3", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.15.0", "ain", "VINID", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.15.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.16.0", "ain", "VINID", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.16.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.17.0", "ain", "VINID", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.17.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.18.0", "ain", "VINID", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.18.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.19.0", "ain", "VINID", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.19.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.20.0", "ain", "VINID", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.20.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.21.0", "ain", "VINID", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.21.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.22.0", "ain", "VINID", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.22.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.23.0", "ain", "VINID", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.23.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "ain", "VINID", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "ain", "VINID", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "ain", "VINID", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.8.0", "ain", "VINID", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.8.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.9.0", "ain", "VINID", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.9.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.9.1", "ain", "VINID", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.9.1", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string VINID {
            // Returns the stored VIN text as is. Two instances holding "ABC" and "abc" therefore
            // read back differently, because no case folding happens here.
            get {
                return this.m_VINID;
            }
            // Assigns without validation. A 41-character value, beyond the declared maximum of 40,
            // is stored just as readily as a valid one.
            set {
                this.m_VINID = value;
            }
        }

        // EngineModel is at position 3. Its only constraints are the declared 1-to-15 length
        // bounds. No pattern or character set is declared, so any characters within that length
        // meet the attributes.
        [global::System.ComponentModel.DescriptionAttribute("Модель двигателя")]
        [global::LorvaVel.WelvavioMinLengthAttribute(1)]
        [global::LorvaVel.WelvavioMaxLengthAttribute(15)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.11.0", "ain", "EngineModel", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.11.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.12.0", "ain", "EngineModel", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.12.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.0", "ain", "EngineModel", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.12.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.1", "ain", "EngineModel", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.2", "ain", "EngineModel", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.3", "ain", "EngineModel", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.4", "ain", "EngineModel", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.4", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.0", "ain", "EngineModel", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.2", "ain", "EngineModel", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.3", "ain", "EngineModel", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.3", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.5", "ain", "EngineModel", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.3", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.15.0", "ain", "EngineModel", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.15.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.16.0", "ain", "EngineModel", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.16.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.17.0", "ain", "EngineModel", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.17.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.18.0", "ain", "EngineModel", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.18.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.19.0", "ain", "EngineModel", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.19.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.20.0", "ain", "EngineModel", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.20.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.21.0", "ain", "EngineModel", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.21.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.22.0", "ain", "EngineModel", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.22.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.23.0", "ain", "EngineModel", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.23.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "ain", "EngineModel", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "ain", "EngineModel", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "ain", "EngineModel", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.8.0", "ain", "EngineModel", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.8.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.9.0", "ain", "EngineModel", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.9.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.9.1", "ain", "EngineModel", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.9.1", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string EngineModel {
            // Returns the stored engine model text, or null if nothing was assigned.
            get {
                return this.m_EngineModel;
            }
            // Stores whatever is passed, including an empty string that falls below the declared
            // minimum of 1 character.
            set {
                this.m_EngineModel = value;
            }
        }

        // EngineNumber is at position 4. It has the same 1-to-40 length bounds as VINID but is a
        // separate element with its own name in every version line.
        [global::System.ComponentModel.DescriptionAttribute("Номер двигателя")]
        [global::LorvaVel.WelvavioMinLengthAttribute(1)]
        [global::LorvaVel.WelvavioMaxLengthAttribute(40)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.11.0", "ain", "EngineNumber", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.11.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.12.0", "ain", "EngineNumber", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.12.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.0", "ain", "EngineNumber", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.12.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.1", "ain", "EngineNumber", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.2", "ain", "EngineNumber", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.3", "ain", "EngineNumber", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.4", "ain", "EngineNumber", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.4", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.0", "ain", "EngineNumber", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.2", "ain", "EngineNumber", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.3", "ain", "EngineNumber", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.3", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.5", "ain", "EngineNumber", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.3", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.15.0", "ain", "EngineNumber", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.15.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.16.0", "ain", "EngineNumber", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.16.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.17.0", "ain", "EngineNumber", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.17.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.18.0", "ain", "EngineNumber", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.18.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.19.0", "ain", "EngineNumber", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.19.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.20.0", "ain", "EngineNumber", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.20.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.21.0", "ain", "EngineNumber", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.21.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.22.0", "ain", "EngineNumber", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.22.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.23.0", "ain", "EngineNumber", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.23.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "ain", "EngineNumber", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "ain", "EngineNumber", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "ain", "EngineNumber", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.8.0", "ain", "EngineNumber", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.8.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.9.0", "ain", "EngineNumber", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.9.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.9.1", "ain", "EngineNumber", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.9.1", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string EngineNumber {
            // Returns the stored engine number text without any formatting.
            get {
                return this.m_EngineNumber;
            }
            // Assigns the value directly. Length bounds, like everywhere in this class, are left
            // to whatever evaluates the attributes.
            set {
                this.m_EngineNumber = value;
            }
        }

        // CapstanNumber, the number of axles per its description, is declared through facets
        // rather than length attributes: at most 5 total digits and a minimum of 1, passed as the
        // string "1". Its type tag is "Decimal" while the property type is string. For example,
        // "2" meets both facets, "0" is below the minimum and "123456" has six digits, one more
        // than the five allowed. No fraction-digit facet is declared, so "2.5" (two digits, above
        // 1) also satisfies both facets as written.
        [global::System.ComponentModel.DescriptionAttribute("Число осей")]
        [global::LorvaVel.WelvavioTotalDigitsFacetAttribute(5)]
        [global::LorvaVel.WelvavioMinInclusiveFacetAttribute("1")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.11.0", "ain", "CapstanNumber", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.11.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.12.0", "ain", "CapstanNumber", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.12.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.0", "ain", "CapstanNumber", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.12.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.1", "ain", "CapstanNumber", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.2", "ain", "CapstanNumber", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.3", "ain", "CapstanNumber", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.4", "ain", "CapstanNumber", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.4", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.0", "ain", "CapstanNumber", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.2", "ain", "CapstanNumber", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.3", "ain", "CapstanNumber", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.3", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.5", "ain", "CapstanNumber", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.3", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.15.0", "ain", "CapstanNumber", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.15.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.16.0", "ain", "CapstanNumber", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.16.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.17.0", "ain", "CapstanNumber", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.17.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.18.0", "ain", "CapstanNumber", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.18.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.19.0", "ain", "CapstanNumber", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.19.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.20.0", "ain", "CapstanNumber", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.20.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.21.0", "ain", "CapstanNumber", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.21.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.22.0", "ain", "CapstanNumber", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.22.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.23.0", "ain", "CapstanNumber", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.23.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "ain", "CapstanNumber", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "ain", "CapstanNumber", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "ain", "CapstanNumber", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.8.0", "ain", "CapstanNumber", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.8.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.9.0", "ain", "CapstanNumber", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.9.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.9.1", "ain", "CapstanNumber", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.9.1", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string CapstanNumber {
            // Returns the text, not a number. Comparing it with the minimum of 1 requires parsing
            // first. For example, "07" and "7" are different strings even though both denote 7.
            get {
                return this.m_CapstanNumber;
            }
            // Stores the text unparsed. A non-numeric value such as "two" is kept, since nothing
            // here converts or checks it against the "Decimal" tag.
            set {
                this.m_CapstanNumber = value;
            }
        }

        // WheelSize is at position 6. At a 10-character maximum, it has the smallest length limit
        // among the properties that use the Welvavio min/max length attributes.
        [global::System.ComponentModel.DescriptionAttribute("Размерность колес (указанная на боковине покрышки)")]
        [global::LorvaVel.WelvavioMinLengthAttribute(1)]
        [global::LorvaVel.WelvavioMaxLengthAttribute(10)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.11.0", "ain", "WheelSize", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.11.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.12.0", "ain", "WheelSize", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.12.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.0", "ain", "WheelSize", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.12.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.1", "ain", "WheelSize", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.2", "ain", "WheelSize", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.3", "ain", "WheelSize", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.4", "ain", "WheelSize", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.4", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.0", "ain", "WheelSize", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.2", "ain", "WheelSize", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.3", "ain", "WheelSize", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.3", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.5", "ain", "WheelSize", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.3", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.15.0", "ain", "WheelSize", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.15.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.16.0", "ain", "WheelSize", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.16.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.17.0", "ain", "WheelSize", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.17.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.18.0", "ain", "WheelSize", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.18.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.19.0", "ain", "WheelSize", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.19.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.20.0", "ain", "WheelSize", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.20.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.21.0", "ain", "WheelSize", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.21.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.22.0", "ain", "WheelSize", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.22.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.23.0", "ain", "WheelSize", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.23.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "ain", "WheelSize", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "ain", "WheelSize", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "ain", "WheelSize", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.8.0", "ain", "WheelSize", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.8.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.9.0", "ain", "WheelSize", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.9.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.9.1", "ain", "WheelSize", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.9.1", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string WheelSize {
            // Returns the stored wheel size marking exactly as it was assigned.
            get {
                return this.m_WheelSize;
            }
            // Stores the value without checking the declared 1-to-10 character range. An
            // 11-character marking would be kept as is.
            set {
                this.m_WheelSize = value;
            }
        }

        // NumberOfPhoto, the number of attached photographs per its description, combines a
        // total-digits facet of 2 with a minimum of 1. For whole counts, that means 1 through 99.
        // "100" has three digits, and "0" is under the minimum. Like CapstanNumber, it is a string
        // property tagged "Decimal".
        [global::System.ComponentModel.DescriptionAttribute("Количество прилагаемых фотографий")]
        [global::LorvaVel.WelvavioTotalDigitsFacetAttribute(2)]
        [global::LorvaVel.WelvavioMinInclusiveFacetAttribute("1")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.11.0", "ain", "NumberOfPhoto", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.11.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.12.0", "ain", "NumberOfPhoto", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.12.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.0", "ain", "NumberOfPhoto", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.12.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.1", "ain", "NumberOfPhoto", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.2", "ain", "NumberOfPhoto", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.3", "ain", "NumberOfPhoto", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.4", "ain", "NumberOfPhoto", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.4", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.0", "ain", "NumberOfPhoto", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.2", "ain", "NumberOfPhoto", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.3", "ain", "NumberOfPhoto", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.3", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.5", "ain", "NumberOfPhoto", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.3", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.15.0", "ain", "NumberOfPhoto", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.15.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.16.0", "ain", "NumberOfPhoto", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.16.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.17.0", "ain", "NumberOfPhoto", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.17.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.18.0", "ain", "NumberOfPhoto", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.18.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.19.0", "ain", "NumberOfPhoto", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.19.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.20.0", "ain", "NumberOfPhoto", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.20.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.21.0", "ain", "NumberOfPhoto", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.21.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.22.0", "ain", "NumberOfPhoto", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.22.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.23.0", "ain", "NumberOfPhoto", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.23.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "ain", "NumberOfPhoto", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "ain", "NumberOfPhoto", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "ain", "NumberOfPhoto", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.8.0", "ain", "NumberOfPhoto", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.8.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.9.0", "ain", "NumberOfPhoto", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.9.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.9.1", "ain", "NumberOfPhoto", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.9.1", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string NumberOfPhoto {
            // Returns the count as stored text. Code that needs the actual number must parse it,
            // and an unset value comes back as null, not as 0.
            get {
                return this.m_NumberOfPhoto;
            }
            // Stores the text without parsing. The value has no link to any collection of photos
            // elsewhere in the class, and nothing compares the count with one.
            set {
                this.m_NumberOfPhoto = value;
            }
        }

        /// <summary>
        /// This uses the DataAnnotations StringLengthAttribute rather than the Welvavio length
        /// attributes. With only the maximum set to 1 and no minimum, null and the empty string
        /// both pass it, and so does any single character. The codes "1", "2" and "3" are listed
        /// only in the description. No attribute here limits the value to that set, so "9" passes
        /// the length check.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Транспортное средство (транспортные средства) прибыло (и) в качестве товара: \"1\"" +
            " - на транспортном средстве, \"2\" - в контейнере(ах), \"3\" - своим ходом")]
        [global::System.ComponentModel.DataAnnotations.StringLengthAttribute(1)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.11.0", "ain", "ArriveMode", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.11.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.12.0", "ain", "ArriveMode", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.12.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.0", "ain", "ArriveMode", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.12.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.1", "ain", "ArriveMode", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.2", "ain", "ArriveMode", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.3", "ain", "ArriveMode", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.4", "ain", "ArriveMode", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.4", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.0", "ain", "ArriveMode", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.2", "ain", "ArriveMode", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.3", "ain", "ArriveMode", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.3", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.5", "ain", "ArriveMode", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.3", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.15.0", "ain", "ArriveMode", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.15.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.16.0", "ain", "ArriveMode", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.16.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.17.0", "ain", "ArriveMode", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.17.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.18.0", "ain", "ArriveMode", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.18.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.19.0", "ain", "ArriveMode", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.19.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.20.0", "ain", "ArriveMode", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.20.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.21.0", "ain", "ArriveMode", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.21.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.22.0", "ain", "ArriveMode", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.22.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.23.0", "ain", "ArriveMode", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.23.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "ain", "ArriveMode", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "ain", "ArriveMode", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "ain", "ArriveMode", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.8.0", "ain", "ArriveMode", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.8.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.9.0", "ain", "ArriveMode", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.9.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.9.1", "ain", "ArriveMode", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.9.1", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string ArriveMode {
            // Returns the one-character code as stored, or null when unset.
            get {
                return this.m_ArriveMode;
            }
            // Assigns without checking length or value. StringLengthAttribute is evaluated only
            // when DataAnnotations validation runs, for example through
            // Validator.TryValidateObject with validateAllProperties set to true. Plain assignment
            // of "12" therefore succeeds.
            set {
                this.m_ArriveMode = value;
            }
        }

        // Skatnost is at position 9 and follows the ArriveMode pattern: a DataAnnotations
        // StringLength of 1 and codes listed only in its description, "1" for single and "2" for
        // dual rear-axle wheels. The length check alone accepts any one character or an empty
        // value.
        [global::System.ComponentModel.DescriptionAttribute("Колеса задних осей: \"1\" - односкатные, \"2\" - двускатные")]
        [global::System.ComponentModel.DataAnnotations.StringLengthAttribute(1)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.11.0", "ain", "Skatnost", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.11.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.12.0", "ain", "Skatnost", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.12.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.0", "ain", "Skatnost", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.12.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.1", "ain", "Skatnost", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.2", "ain", "Skatnost", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.3", "ain", "Skatnost", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.4", "ain", "Skatnost", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.4", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.0", "ain", "Skatnost", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.2", "ain", "Skatnost", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.3", "ain", "Skatnost", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.3", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.5", "ain", "Skatnost", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.3", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.15.0", "ain", "Skatnost", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.15.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.16.0", "ain", "Skatnost", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.16.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.17.0", "ain", "Skatnost", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.17.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.18.0", "ain", "Skatnost", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.18.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.19.0", "ain", "Skatnost", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.19.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.20.0", "ain", "Skatnost", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.20.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.21.0", "ain", "Skatnost", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.21.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.22.0", "ain", "Skatnost", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.22.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.23.0", "ain", "Skatnost", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.23.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "ain", "Skatnost", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "ain", "Skatnost", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "ain", "Skatnost", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.8.0", "ain", "Skatnost", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.8.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.9.0", "ain", "Skatnost", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.9.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.9.1", "ain", "Skatnost", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.9.1", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Skatnost {
            // Returns the stored code. Callers comparing it with "1" or "2" must handle null as
            // well, because nothing sets a default.
            get {
                return this.m_Skatnost;
            }
            // Stores the code as given. The description's two codes are not enforced by this
            // setter or by any attribute on the property.
            set {
                this.m_Skatnost = value;
            }
        }

        // Podveska is at position 10 and, like CargoPlace and Damages, passes null as the type tag
        // where the string properties pass "String" or "Decimal". It carries no length or digit
        // facets. Any rules for its content belong to PodveskaType_178.
        [global::System.ComponentModel.DescriptionAttribute("Тип подвески")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.11.0", "ain", "Podveska", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.11.0", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.12.0", "ain", "Podveska", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.12.0", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.0", "ain", "Podveska", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.12.0", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.1", "ain", "Podveska", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.2", "ain", "Podveska", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.3", "ain", "Podveska", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.4", "ain", "Podveska", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.4", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.0", "ain", "Podveska", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.0", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.2", "ain", "Podveska", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.0", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.3", "ain", "Podveska", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.3", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.5", "ain", "Podveska", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.3", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.15.0", "ain", "Podveska", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.15.0", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.16.0", "ain", "Podveska", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.16.0", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.17.0", "ain", "Podveska", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.17.0", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.18.0", "ain", "Podveska", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.18.0", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.19.0", "ain", "Podveska", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.19.0", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.20.0", "ain", "Podveska", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.20.0", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.21.0", "ain", "Podveska", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.21.0", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.22.0", "ain", "Podveska", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.22.0", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.23.0", "ain", "Podveska", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.23.0", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "ain", "Podveska", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "ain", "Podveska", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "ain", "Podveska", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.8.0", "ain", "Podveska", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.8.0", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.9.0", "ain", "Podveska", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.9.0", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.9.1", "ain", "Podveska", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.9.1", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public global::urn.alnonex.Information.CustomsDocuments.ActInspection.PodveskaType_178 Podveska {
            // Returns the held PodveskaType_178 reference, or null when none was assigned.
            get {
                return this.m_Podveska;
            }
            // Replaces the held reference with the given one. Assigning null clears it.
            set {
                this.m_Podveska = value;
            }
        }

        // CargoPlace is at position 11 and is declared in the same way as Podveska: XmlElement
        // kind, a null type tag and no facets, with the same version-to-namespace pairings as
        // every other property.
        [global::System.ComponentModel.DescriptionAttribute("Характеристика грузового места")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.11.0", "ain", "CargoPlace", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.11.0", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.12.0", "ain", "CargoPlace", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.12.0", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.0", "ain", "CargoPlace", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.12.0", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.1", "ain", "CargoPlace", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.2", "ain", "CargoPlace", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.3", "ain", "CargoPlace", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.4", "ain", "CargoPlace", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.4", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.0", "ain", "CargoPlace", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.0", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.2", "ain", "CargoPlace", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.0", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.3", "ain", "CargoPlace", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.3", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.5", "ain", "CargoPlace", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.3", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.15.0", "ain", "CargoPlace", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.15.0", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.16.0", "ain", "CargoPlace", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.16.0", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.17.0", "ain", "CargoPlace", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.17.0", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.18.0", "ain", "CargoPlace", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.18.0", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.19.0", "ain", "CargoPlace", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.19.0", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.20.0", "ain", "CargoPlace", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.20.0", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.21.0", "ain", "CargoPlace", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.21.0", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.22.0", "ain", "CargoPlace", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.22.0", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.23.0", "ain", "CargoPlace", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.23.0", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "ain", "CargoPlace", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "ain", "CargoPlace", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "ain", "CargoPlace", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.8.0", "ain", "CargoPlace", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.8.0", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.9.0", "ain", "CargoPlace", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.9.0", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.9.1", "ain", "CargoPlace", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.9.1", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public global::urn.alnonex.Information.CustomsDocuments.ActInspection.CargoPlaceType_37 CargoPlace {
            // Returns the held CargoPlaceType_37 reference without creating one, so a caller must
            // check for null before using it.
            get {
                return this.m_CargoPlace;
            }
            // Stores the given reference, or null, with no check.
            set {
                this.m_CargoPlace = value;
            }
        }

        // Damages is at position 12, the last one. It is the only property whose
        // DescriptionAttribute is given null instead of text. Otherwise its attributes follow the
        // nested-type pattern of Podveska and CargoPlace.
        [global::System.ComponentModel.DescriptionAttribute(null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.11.0", "ain", "Damages", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.11.0", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.12.0", "ain", "Damages", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.12.0", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.0", "ain", "Damages", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.12.0", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.1", "ain", "Damages", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.2", "ain", "Damages", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.3", "ain", "Damages", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.4", "ain", "Damages", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.4", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.0", "ain", "Damages", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.0", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.2", "ain", "Damages", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.0", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.3", "ain", "Damages", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.3", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.5", "ain", "Damages", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.3", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.15.0", "ain", "Damages", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.15.0", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.16.0", "ain", "Damages", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.16.0", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.17.0", "ain", "Damages", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.17.0", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.18.0", "ain", "Damages", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.18.0", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.19.0", "ain", "Damages", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.19.0", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.20.0", "ain", "Damages", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.20.0", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.21.0", "ain", "Damages", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.21.0", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.22.0", "ain", "Damages", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.22.0", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.23.0", "ain", "Damages", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.23.0", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "ain", "Damages", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "ain", "Damages", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "ain", "Damages", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.8.0", "ain", "Damages", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.8.0", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.9.0", "ain", "Damages", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.9.0", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.9.1", "ain", "Damages", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.9.1", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public global::urn.alnonex.Information.CustomsDocuments.ActInspection.DamagesType_123 Damages {
            // Returns the held DamagesType_123 reference, or null if none was set.
            get {
                return this.m_Damages;
            }
            // Replaces the held reference. Like every setter in the class, it only stores the
            // value.
            set {
                this.m_Damages = value;
            }
        }
    }
}
