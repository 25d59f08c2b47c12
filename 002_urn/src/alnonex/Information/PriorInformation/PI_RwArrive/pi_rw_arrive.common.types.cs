/*
 * Holds a plain mutable record of four string values and an array of WagonType_44 items, each kept
 * in its own private field behind a get/set pair that only reads or writes that field. The class
 * adds no behaviour beyond what it inherits from LorvaVel.LorvaVelBase. What it contributes is the
 * attribute metadata: a list of twenty version labels, each paired with a namespace URN, plus each
 * property's element name, position and length limits. The same label-to-URN list is repeated on
 * the class and on all five properties, so adding or remapping a version means editing all six
 * lists the same way.
 */
namespace urn.alnonex.Information.PriorInformation.PI_RwArrive {
    
    // The class-level attributes pair each version label with a URN, and several labels reuse an
    // earlier URN rather than naming their own. For example, "5.18.0" and "5.19.0" both point at
    // the URN ending in 5.17.0, while "5.20.0" gets its own. In the same way "5.25.0" and "5.26.0"
    // reuse 5.24.0, and "5.13.2", "5.14.2" and "5.14.5" reuse 5.13.1, 5.14.0 and 5.14.3. That
    // gives 13 distinct URNs for 20 labels. Because the type is marked Serializable, runtime
    // serialization works on its private fields, so renaming or retyping a field changes the
    // serialized shape.
    [System.SerializableAttribute()]
    [System.ComponentModel.Description("Транспорт(поезд)")]
    [LorvaVel.WelvavioClassAttribute("5.13.1", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.13.1", null)]
    [LorvaVel.WelvavioClassAttribute("5.13.2", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.13.1", null)]
    [LorvaVel.WelvavioClassAttribute("5.13.3", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.13.3", null)]
    [LorvaVel.WelvavioClassAttribute("5.13.4", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.13.4", null)]
    [LorvaVel.WelvavioClassAttribute("5.14.0", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.14.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.14.2", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.14.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.14.3", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.14.3", null)]
    [LorvaVel.WelvavioClassAttribute("5.14.5", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.14.3", null)]
    [LorvaVel.WelvavioClassAttribute("5.15.0", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.15.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.16.0", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.16.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.17.0", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.17.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.18.0", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.17.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.19.0", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.17.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.20.0", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.20.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.21.0", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.21.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.22.0", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.22.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.23.0", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.23.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.24.0", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.24.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.25.0", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.24.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.26.0", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.24.0", null)]
    public class TrainType_86 : LorvaVel.LorvaVelBase {
        
        // Backing store for TrainNumber. Like the other four fields it has no initializer, so it
        // is null until something assigns the property.
        private string m_TrainNumber;
        
        // Backing store for TrainIndex. It is null on a new instance, and no constructor here sets
        // a default.
        private string m_TrainIndex;
        
        // Backing store for PPVNumber. It starts as null, even though the property declares a
        // minimum length of 1.
        private string m_PPVNumber;
        
        // Backing store for ArrivalDate, kept as a string. The property's attributes name the type
        // "DateTime", but no conversion happens in this class.
        private string m_ArrivalDate;
        
        // Holds the array reference passed to the Wagon setter. It is not a private copy, so the
        // caller and this object share the same array instance.
        private WagonType_44[] m_Wagon;
        
        // Each attribute in this block repeats the same pattern with only the version label and
        // URN varying. The arguments are the label, the prefix "pirwa", the element name
        // "TrainNumber", the URN, false, position 1, kind XmlElement and type name "String". The
        // position number is the same in every version, and the five properties use positions 1 to
        // 5 in declaration order. A new property or a reordering would need the numbers changed
        // consistently across all twenty entries.
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "pirwa", "TrainNumber", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.13.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "pirwa", "TrainNumber", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.13.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "pirwa", "TrainNumber", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.13.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "pirwa", "TrainNumber", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.13.4", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "pirwa", "TrainNumber", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.14.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "pirwa", "TrainNumber", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.14.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "pirwa", "TrainNumber", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "pirwa", "TrainNumber", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "pirwa", "TrainNumber", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.15.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "pirwa", "TrainNumber", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "pirwa", "TrainNumber", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "pirwa", "TrainNumber", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "pirwa", "TrainNumber", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "pirwa", "TrainNumber", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.20.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "pirwa", "TrainNumber", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "pirwa", "TrainNumber", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "pirwa", "TrainNumber", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.23.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "pirwa", "TrainNumber", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "pirwa", "TrainNumber", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "pirwa", "TrainNumber", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DescriptionAttribute("Номер поезда")]
        [LorvaVel.WelvavioMaxLengthAttribute(8)]
        public string TrainNumber {
            // Returns the stored text exactly as it was last assigned, or null if it never was.
            get {
                return this.m_TrainNumber;
            }
            // The setter stores whatever it receives, with no trimming and no length check. A
            // nine-character value such as "123456789" is kept even though the attribute below
            // declares a maximum length of 8. The limit exists only as metadata on the property.
            set {
                // Plain field write with no change notification or side effect. Assigning the same
                // value twice leaves the object unchanged.
                this.m_TrainNumber = value;
            }
        }
        
        // Same attribute pattern as TrainNumber, at position 2 with type name "String". TrainIndex
        // declares a maximum length of 16 and, unlike PPVNumber, no minimum. By the declared
        // limits alone, a zero-length value is therefore acceptable here.
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "pirwa", "TrainIndex", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.13.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "pirwa", "TrainIndex", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.13.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "pirwa", "TrainIndex", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.13.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "pirwa", "TrainIndex", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.13.4", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "pirwa", "TrainIndex", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.14.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "pirwa", "TrainIndex", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.14.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "pirwa", "TrainIndex", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "pirwa", "TrainIndex", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "pirwa", "TrainIndex", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.15.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "pirwa", "TrainIndex", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "pirwa", "TrainIndex", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.17.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "pirwa", "TrainIndex", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.17.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "pirwa", "TrainIndex", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.17.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "pirwa", "TrainIndex", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.20.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "pirwa", "TrainIndex", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "pirwa", "TrainIndex", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "pirwa", "TrainIndex", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.23.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "pirwa", "TrainIndex", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "pirwa", "TrainIndex", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "pirwa", "TrainIndex", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DescriptionAttribute("Индекс поезда")]
        [LorvaVel.WelvavioMaxLengthAttribute(16)]
        public string TrainIndex {
            // Returns the field unchanged. A value longer than the declared 16 characters comes
            // back intact, because nothing shortened it on the way in.
            get {
                return this.m_TrainIndex;
            }
            // Stores the value as given. For example, a 20-character index is accepted and held
            // whole, because the length limit of 16 is declared only in the attribute.
            set {
                this.m_TrainIndex = value;
            }
        }
        
        // Position 3 in every version, with type name "String". PPVNumber is the only property
        // here that declares a minimum as well as a maximum length, giving an allowed range of 1
        // to 8 characters. A zero-length value falls below that range, yet the setter still
        // accepts it.
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "pirwa", "PPVNumber", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.13.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "pirwa", "PPVNumber", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.13.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "pirwa", "PPVNumber", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.13.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "pirwa", "PPVNumber", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.13.4", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "pirwa", "PPVNumber", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.14.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "pirwa", "PPVNumber", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.14.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "pirwa", "PPVNumber", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "pirwa", "PPVNumber", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "pirwa", "PPVNumber", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.15.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "pirwa", "PPVNumber", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "pirwa", "PPVNumber", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "pirwa", "PPVNumber", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "pirwa", "PPVNumber", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "pirwa", "PPVNumber", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.20.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "pirwa", "PPVNumber", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "pirwa", "PPVNumber", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "pirwa", "PPVNumber", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.23.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "pirwa", "PPVNumber", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "pirwa", "PPVNumber", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "pirwa", "PPVNumber", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DescriptionAttribute("Номер ППВ")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(8)]
        public string PPVNumber {
            // Hands back the stored reference directly. A freshly created instance returns null,
            // which the declared minimum length of 1 does not prevent.
            get {
                return this.m_PPVNumber;
            }
            // No range check runs here. Values of length 0 or length 9 are stored just like a
            // length of 5, so the declared 1 to 8 range holds only if whoever sets the property
            // keeps to it.
            set {
                this.m_PPVNumber = value;
            }
        }
        
        // Position 4 in every version. The attributes give the type name "DateTime" while the
        // property itself is declared as string. No length attribute is declared for this
        // property, unlike the three string properties before it.
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "pirwa", "ArrivalDate", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.13.1", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "pirwa", "ArrivalDate", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.13.1", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "pirwa", "ArrivalDate", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.13.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "pirwa", "ArrivalDate", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.13.4", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "pirwa", "ArrivalDate", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.14.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "pirwa", "ArrivalDate", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.14.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "pirwa", "ArrivalDate", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "pirwa", "ArrivalDate", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "pirwa", "ArrivalDate", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.15.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "pirwa", "ArrivalDate", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "pirwa", "ArrivalDate", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.17.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "pirwa", "ArrivalDate", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.17.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "pirwa", "ArrivalDate", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.17.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "pirwa", "ArrivalDate", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.20.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "pirwa", "ArrivalDate", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.21.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "pirwa", "ArrivalDate", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "pirwa", "ArrivalDate", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.23.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "pirwa", "ArrivalDate", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "pirwa", "ArrivalDate", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "pirwa", "ArrivalDate", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [System.ComponentModel.DescriptionAttribute("Ориентировочная дата прибытия")]
        public string ArrivalDate {
            // Returns the text as stored, with no parsing into a date.
            get {
                return this.m_ArrivalDate;
            }
            // Accepts any string, including text that is not a date at all. The value is not
            // parsed or normalised, so a date written in two different formats is held as two
            // different strings.
            set {
                this.m_ArrivalDate = value;
            }
        }
        
        // Position 5, the last in every version, with kind XmlElement. This is the only property
        // whose type-name argument is null instead of a string such as "String" or "DateTime". Its
        // values are WagonType_44 objects rather than text.
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "pirwa", "Wagon", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.13.1", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "pirwa", "Wagon", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.13.1", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "pirwa", "Wagon", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.13.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "pirwa", "Wagon", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.13.4", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "pirwa", "Wagon", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.14.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "pirwa", "Wagon", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.14.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "pirwa", "Wagon", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.14.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "pirwa", "Wagon", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.14.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "pirwa", "Wagon", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.15.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "pirwa", "Wagon", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.16.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "pirwa", "Wagon", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.17.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "pirwa", "Wagon", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.17.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "pirwa", "Wagon", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.17.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "pirwa", "Wagon", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.20.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "pirwa", "Wagon", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.21.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "pirwa", "Wagon", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "pirwa", "Wagon", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.23.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "pirwa", "Wagon", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "pirwa", "Wagon", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "pirwa", "Wagon", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("Вагон")]
        public WagonType_44[] Wagon {
            // Returns the stored array itself, not a copy. Replacing an element through the
            // returned array, as in Wagon[0] = other, changes this object's contents without going
            // through the setter.
            get {
                return this.m_Wagon;
            }
            // Keeps the caller's array reference as is. Later changes the caller makes to that
            // array's elements show up here. Null and a zero-length array are both accepted, so
            // code reading Wagon has to handle both.
            set {
                // Plain reference assignment. It does not copy the elements or validate them, and
                // null elements inside the array are stored along with the rest.
                this.m_Wagon = value;
            }
        }
    }
}
