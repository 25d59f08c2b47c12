/*
 * Holds four values for one registration record, a date kept as text, one CustomsType_148 object
 * and two CustomsPersonType_70 objects, as a plain data object built on AlbModelBase. Attribute
 * metadata describes how each value maps to an XML element across schema versions 5.14.0 to
 * 5.26.0. The class and each property carry one entry for each of the same 16 versions, and each
 * entry pairs its version with a property-set namespace, so several versions share one namespace:
 * 5.16.0 through 5.19.0 all point at the 5.16.0 namespace. Every property reads and writes its own
 * private field with no checks, so the object holds no state beyond those four values and needs no
 * particular order of calls.
 */
namespace urn.alnonex.Information.CustomsDocuments.TransitDateLimitDecision {
    using urn.alnonex.CommonAggregateTypes;
    using AlbModel;
    
    
    /// <summary>
    /// Сведения о ТО, зарегистрировавшем Обращение
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Сведения о ТО, зарегистрировавшем Обращение")]
    [AlbClass(PropertySetNamespace="urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.14.0" +
        "", Version="5.14.0")]
    [AlbClass(PropertySetNamespace="urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.14.0" +
        "", Version="5.14.2")]
    [AlbClass(PropertySetNamespace="urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.14.3" +
        "", Version="5.14.3")]
    [AlbClass(PropertySetNamespace="urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.14.3" +
        "", Version="5.14.5")]
    [AlbClass(PropertySetNamespace="urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.15.0" +
        "", Version="5.15.0")]
    [AlbClass(PropertySetNamespace="urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.16.0" +
        "", Version="5.16.0")]
    [AlbClass(PropertySetNamespace="urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.16.0" +
        "", Version="5.17.0")]
    [AlbClass(PropertySetNamespace="urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.16.0" +
        "", Version="5.18.0")]
    [AlbClass(PropertySetNamespace="urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.16.0" +
        "", Version="5.19.0")]
    [AlbClass(PropertySetNamespace="urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.20.0" +
        "", Version="5.20.0")]
    [AlbClass(PropertySetNamespace="urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.21.0" +
        "", Version="5.21.0")]
    [AlbClass(PropertySetNamespace="urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.22.0" +
        "", Version="5.22.0")]
    [AlbClass(PropertySetNamespace="urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.22.0" +
        "", Version="5.23.0")]
    [AlbClass(PropertySetNamespace="urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.24.0" +
        "", Version="5.24.0")]
    [AlbClass(PropertySetNamespace="urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.24.0" +
        "", Version="5.25.0")]
    [AlbClass(PropertySetNamespace="urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.24.0" +
        "", Version="5.26.0")]
    public class RegDetailsType_128 : AlbModelBase {
        
        // Backing store for DateReg. As a string field it starts null until a caller assigns it.
        // Nothing in this class parses it, so any text, including a malformed date, is kept
        // exactly as given. The DateTime encoding named in the property's attributes describes
        // this text, not a DateTime value held in memory.
        private string m_DateReg;
        
        // Backing store for CustomsReg, holding whatever the setter last received, or the default
        // of CustomsType_148 before any assignment. Unlike DateReg, this property's attribute
        // entries name no encoding type and no XmlIsNullable flag. They carry only the namespaces,
        // the version, element order 2, the element kind and the form name tdld.
        private CustomsType_148 m_CustomsReg;
        
        // Backing store for CustomsPersonReg. It has the same type as m_ChiefReg but is a separate
        // field, so setting one never changes the other. The class does not require both to be
        // filled, and either may stay at its type's default while the other holds a value.
        private CustomsPersonType_70 m_CustomsPersonReg;
        
        // Backing store for ChiefReg, the last of the four values. Its property's attributes give
        // it element order 4, after the other three, in every listed schema version. Nothing in
        // the class compares it with m_CustomsPersonReg, so the same or differing objects may be
        // assigned to the two.
        private CustomsPersonType_70 m_ChiefReg;
        
        /// <summary>
        /// Дата регистрации документа
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Дата регистрации документа")]
        [AlbProperty(PropertySetNamespace="urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.14.0" +
            "", XmlElementOrder=1, PropertyName="DateReg", PropertyNamespace="urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.14.0" +
            "", Version="5.14.0", EncodingType="DateTime", AttributeKind=AlbPropertyAttributeKind.XmlElement, XmlIsNullable=false, 
            XmlFormName="tdld")]
        [AlbProperty(PropertySetNamespace="urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.14.0" +
            "", XmlElementOrder=1, PropertyName="DateReg", PropertyNamespace="urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.14.0" +
            "", Version="5.14.2", EncodingType="DateTime", AttributeKind=AlbPropertyAttributeKind.XmlElement, XmlIsNullable=false, 
            XmlFormName="tdld")]
        [AlbProperty(PropertySetNamespace="urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.14.3" +
            "", XmlElementOrder=1, PropertyName="DateReg", PropertyNamespace="urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.14.3" +
            "", Version="5.14.3", EncodingType="DateTime", AttributeKind=AlbPropertyAttributeKind.XmlElement, XmlIsNullable=false, 
            XmlFormName="tdld")]
        [AlbProperty(PropertySetNamespace="urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.14.3" +
            "", XmlElementOrder=1, PropertyName="DateReg", PropertyNamespace="urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.14.3" +
            "", Version="5.14.5", EncodingType="DateTime", AttributeKind=AlbPropertyAttributeKind.XmlElement, XmlIsNullable=false, 
            XmlFormName="tdld")]
        [AlbProperty(PropertySetNamespace="urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.15.0" +
            "", XmlElementOrder=1, PropertyName="DateReg", PropertyNamespace="urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.15.0" +
            "", Version="5.15.0", EncodingType="DateTime", AttributeKind=AlbPropertyAttributeKind.XmlElement, XmlIsNullable=false, 
            XmlFormName="tdld")]
        [AlbProperty(PropertySetNamespace="urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.16.0" +
            "", XmlElementOrder=1, PropertyName="DateReg", PropertyNamespace="urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.16.0" +
            "", Version="5.16.0", EncodingType="DateTime", AttributeKind=AlbPropertyAttributeKind.XmlElement, XmlIsNullable=false, 
            XmlFormName="tdld")]
        [AlbProperty(PropertySetNamespace="urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.16.0" +
            "", XmlElementOrder=1, PropertyName="DateReg", PropertyNamespace="urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.16.0" +
            "", Version="5.17.0", EncodingType="DateTime", AttributeKind=AlbPropertyAttributeKind.XmlElement, XmlIsNullable=false, 
            XmlFormName="tdld")]
        [AlbProperty(PropertySetNamespace="urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.16.0" +
            "", XmlElementOrder=1, PropertyName="DateReg", PropertyNamespace="urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.16.0" +
            "", Version="5.18.0", EncodingType="DateTime", AttributeKind=AlbPropertyAttributeKind.XmlElement, XmlIsNullable=false, 
            XmlFormName="tdld")]
        [AlbProperty(PropertySetNamespace="urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.16.0" +
            "", XmlElementOrder=1, PropertyName="DateReg", PropertyNamespace="urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.16.0" +
            "", Version="5.19.0", EncodingType="DateTime", AttributeKind=AlbPropertyAttributeKind.XmlElement, XmlIsNullable=false, 
            XmlFormName="tdld")]
        [AlbProperty(PropertySetNamespace="urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.20.0" +
            "", XmlElementOrder=1, PropertyName="DateReg", PropertyNamespace="urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.20.0" +
            "", Version="5.20.0", EncodingType="DateTime", AttributeKind=AlbPropertyAttributeKind.XmlElement, XmlIsNullable=false, 
            XmlFormName="tdld")]
        [AlbProperty(PropertySetNamespace="urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.21.0" +
            "", XmlElementOrder=1, PropertyName="DateReg", PropertyNamespace="urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.21.0" +
            "", Version="5.21.0", EncodingType="DateTime", AttributeKind=AlbPropertyAttributeKind.XmlElement, XmlIsNullable=false, 
            XmlFormName="tdld")]
        [AlbProperty(PropertySetNamespace="urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.22.0" +
            "", XmlElementOrder=1, PropertyName="DateReg", PropertyNamespace="urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.22.0" +
            "", Version="5.22.0", EncodingType="DateTime", AttributeKind=AlbPropertyAttributeKind.XmlElement, XmlIsNullable=false, 
            XmlFormName="tdld")]
        [AlbProperty(PropertySetNamespace="urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.22.0" +
            "", XmlElementOrder=1, PropertyName="DateReg", PropertyNamespace="urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.22.0" +
            "", Version="5.23.0", EncodingType="DateTime", AttributeKind=AlbPropertyAttributeKind.XmlElement, XmlIsNullable=false, 
            XmlFormName="tdld")]
        [AlbProperty(PropertySetNamespace="urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.24.0" +
            "", XmlElementOrder=1, PropertyName="DateReg", PropertyNamespace="urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.24.0" +
            "", Version="5.24.0", EncodingType="DateTime", AttributeKind=AlbPropertyAttributeKind.XmlElement, XmlIsNullable=false, 
            XmlFormName="tdld")]
        [AlbProperty(PropertySetNamespace="urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.24.0" +
            "", XmlElementOrder=1, PropertyName="DateReg", PropertyNamespace="urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.24.0" +
            "", Version="5.25.0", EncodingType="DateTime", AttributeKind=AlbPropertyAttributeKind.XmlElement, XmlIsNullable=false, 
            XmlFormName="tdld")]
        [AlbProperty(PropertySetNamespace="urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.24.0" +
            "", XmlElementOrder=1, PropertyName="DateReg", PropertyNamespace="urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.24.0" +
            "", Version="5.26.0", EncodingType="DateTime", AttributeKind=AlbPropertyAttributeKind.XmlElement, XmlIsNullable=false, 
            XmlFormName="tdld")]
        public string DateReg {
            // Returns the stored text without conversion, and before any assignment the result is
            // null. Callers that need a DateTime have to parse this string themselves and decide
            // what to do when the text does not parse, because the getter neither validates nor
            // normalises the format. Among the four properties, only this one's attribute entries
            // carry an encoding type and an XmlIsNullable value.
            get {
                // Because strings are immutable, handing out the stored reference cannot let a
                // caller change the kept date text in place; only the setter below can replace it.
                return this.m_DateReg;
            }
            // Accepts any string, null included. There is no check against the DateTime encoding,
            // no trimming and no change notification. A later assignment simply overwrites the
            // earlier one, and storing null leaves the object in the same state as one whose date
            // was never set.
            set {
                // This assignment is the only write to m_DateReg in the class, so a read always
                // returns the value from the most recent set, or null if there was none.
                this.m_DateReg = value;
            }
        }
        
        /// <summary>
        /// Код и наименование таможенного органа, зарегистрировавшего Обращение
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Код и наименование таможенного органа, зарегистрировавшего Обращение")]
        [AlbProperty(PropertySetNamespace="urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.14.0" +
            "", XmlElementOrder=2, PropertyName="CustomsReg", PropertyNamespace="urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.14.0" +
            "", Version="5.14.0", AttributeKind=AlbPropertyAttributeKind.XmlElement, XmlFormName="tdld")]
        [AlbProperty(PropertySetNamespace="urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.14.0" +
            "", XmlElementOrder=2, PropertyName="CustomsReg", PropertyNamespace="urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.14.0" +
            "", Version="5.14.2", AttributeKind=AlbPropertyAttributeKind.XmlElement, XmlFormName="tdld")]
        [AlbProperty(PropertySetNamespace="urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.14.3" +
            "", XmlElementOrder=2, PropertyName="CustomsReg", PropertyNamespace="urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.14.3" +
            "", Version="5.14.3", AttributeKind=AlbPropertyAttributeKind.XmlElement, XmlFormName="tdld")]
        [AlbProperty(PropertySetNamespace="urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.14.3" +
            "", XmlElementOrder=2, PropertyName="CustomsReg", PropertyNamespace="urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.14.3" +
            "", Version="5.14.5", AttributeKind=AlbPropertyAttributeKind.XmlElement, XmlFormName="tdld")]
        [AlbProperty(PropertySetNamespace="urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.15.0" +
            "", XmlElementOrder=2, PropertyName="CustomsReg", PropertyNamespace="urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.15.0" +
            "", Version="5.15.0", AttributeKind=AlbPropertyAttributeKind.XmlElement, XmlFormName="tdld")]
        [AlbProperty(PropertySetNamespace="urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.16.0" +
            "", XmlElementOrder=2, PropertyName="CustomsReg", PropertyNamespace="urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.16.0" +
            "", Version="5.16.0", AttributeKind=AlbPropertyAttributeKind.XmlElement, XmlFormName="tdld")]
        [AlbProperty(PropertySetNamespace="urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.16.0" +
            "", XmlElementOrder=2, PropertyName="CustomsReg", PropertyNamespace="urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.16.0" +
            "", Version="5.17.0", AttributeKind=AlbPropertyAttributeKind.XmlElement, XmlFormName="tdld")]
        [AlbProperty(PropertySetNamespace="urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.16.0" +
            "", XmlElementOrder=2, PropertyName="CustomsReg", PropertyNamespace="urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.16.0" +
            "", Version="5.18.0", AttributeKind=AlbPropertyAttributeKind.XmlElement, XmlFormName="tdld")]
        [AlbProperty(PropertySetNamespace="urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.16.0" +
            "", XmlElementOrder=2, PropertyName="CustomsReg", PropertyNamespace="urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.16.0" +
            "", Version="5.19.0", AttributeKind=AlbPropertyAttributeKind.XmlElement, XmlFormName="tdld")]
        [AlbProperty(PropertySetNamespace="urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.20.0" +
            "", XmlElementOrder=2, PropertyName="CustomsReg", PropertyNamespace="urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.20.0" +
            "", Version="5.20.0", AttributeKind=AlbPropertyAttributeKind.XmlElement, XmlFormName="tdld")]
        [AlbProperty(PropertySetNamespace="urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.21.0" +
            "", XmlElementOrder=2, PropertyName="CustomsReg", PropertyNamespace="urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.21.0" +
            "", Version="5.21.0", AttributeKind=AlbPropertyAttributeKind.XmlElement, XmlFormName="tdld")]
        [AlbProperty(PropertySetNamespace="urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.22.0" +
            "", XmlElementOrder=2, PropertyName="CustomsReg", PropertyNamespace="urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.22.0" +
            "", Version="5.22.0", AttributeKind=AlbPropertyAttributeKind.XmlElement, XmlFormName="tdld")]
        [AlbProperty(PropertySetNamespace="urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.22.0" +
            "", XmlElementOrder=2, PropertyName="CustomsReg", PropertyNamespace="urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.22.0" +
            "", Version="5.23.0", AttributeKind=AlbPropertyAttributeKind.XmlElement, XmlFormName="tdld")]
        [AlbProperty(PropertySetNamespace="urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.24.0" +
            "", XmlElementOrder=2, PropertyName="CustomsReg", PropertyNamespace="urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.24.0" +
            "", Version="5.24.0", AttributeKind=AlbPropertyAttributeKind.XmlElement, XmlFormName="tdld")]
        [AlbProperty(PropertySetNamespace="urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.24.0" +
            "", XmlElementOrder=2, PropertyName="CustomsReg", PropertyNamespace="urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.24.0" +
            "", Version="5.25.0", AttributeKind=AlbPropertyAttributeKind.XmlElement, XmlFormName="tdld")]
        [AlbProperty(PropertySetNamespace="urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.24.0" +
            "", XmlElementOrder=2, PropertyName="CustomsReg", PropertyNamespace="urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.24.0" +
            "", Version="5.26.0", AttributeKind=AlbPropertyAttributeKind.XmlElement, XmlFormName="tdld")]
        public CustomsType_148 CustomsReg {
            // Gives back the stored customs object, or the type's default if nothing was assigned.
            // The getter never creates an instance on demand, so code reaching into the result
            // must handle the unset case.
            get {
                // One stored value serves every schema version listed in the attributes, because
                // the object keeps no record of which version it will be written under. The same
                // instance can be written under 5.14.0 or 5.26.0 without being touched.
                return this.m_CustomsReg;
            }
            // Takes the value as given, with no null check and no check that it fits any
            // particular schema version, replacing whatever was stored before.
            set {
                // Sole write to m_CustomsReg in this class. The attributes fix this property's
                // element order at 2, after DateReg at 1 and before CustomsPersonReg at 3,
                // regardless of the order in which the setters run, so callers may fill the four
                // properties in any sequence.
                this.m_CustomsReg = value;
            }
        }
        
        /// <summary>
        /// Должностное лицо таможенного органа, зарегистрировавшего Обращение
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Должностное лицо таможенного органа, зарегистрировавшего Обращение")]
        [AlbProperty(PropertySetNamespace="urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.14.0" +
            "", XmlElementOrder=3, PropertyName="CustomsPersonReg", PropertyNamespace="urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.14.0" +
            "", Version="5.14.0", AttributeKind=AlbPropertyAttributeKind.XmlElement, XmlFormName="tdld")]
        [AlbProperty(PropertySetNamespace="urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.14.0" +
            "", XmlElementOrder=3, PropertyName="CustomsPersonReg", PropertyNamespace="urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.14.0" +
            "", Version="5.14.2", AttributeKind=AlbPropertyAttributeKind.XmlElement, XmlFormName="tdld")]
        [AlbProperty(PropertySetNamespace="urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.14.3" +
            "", XmlElementOrder=3, PropertyName="CustomsPersonReg", PropertyNamespace="urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.14.3" +
            "", Version="5.14.3", AttributeKind=AlbPropertyAttributeKind.XmlElement, XmlFormName="tdld")]
        [AlbProperty(PropertySetNamespace="urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.14.3" +
            "", XmlElementOrder=3, PropertyName="CustomsPersonReg", PropertyNamespace="urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.14.3" +
            "", Version="5.14.5", AttributeKind=AlbPropertyAttributeKind.XmlElement, XmlFormName="tdld")]
        [AlbProperty(PropertySetNamespace="urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.15.0" +
            "", XmlElementOrder=3, PropertyName="CustomsPersonReg", PropertyNamespace="urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.15.0" +
            "", Version="5.15.0", AttributeKind=AlbPropertyAttributeKind.XmlElement, XmlFormName="tdld")]
        [AlbProperty(PropertySetNamespace="urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.16.0" +
            "", XmlElementOrder=3, PropertyName="CustomsPersonReg", PropertyNamespace="urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.16.0" +
            "", Version="5.16.0", AttributeKind=AlbPropertyAttributeKind.XmlElement, XmlFormName="tdld")]
        [AlbProperty(PropertySetNamespace="urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.16.0" +
            "", XmlElementOrder=3, PropertyName="CustomsPersonReg", PropertyNamespace="urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.16.0" +
            "", Version="5.17.0", AttributeKind=AlbPropertyAttributeKind.XmlElement, XmlFormName="tdld")]
        [AlbProperty(PropertySetNamespace="urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.16.0" +
            "", XmlElementOrder=3, PropertyName="CustomsPersonReg", PropertyNamespace="urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.16.0" +
            "", Version="5.18.0", AttributeKind=AlbPropertyAttributeKind.XmlElement, XmlFormName="tdld")]
        [AlbProperty(PropertySetNamespace="urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.16.0" +
            "", XmlElementOrder=3, PropertyName="CustomsPersonReg", PropertyNamespace="urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.16.0" +
            "", Version="5.19.0", AttributeKind=AlbPropertyAttributeKind.XmlElement, XmlFormName="tdld")]
        [AlbProperty(PropertySetNamespace="urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.20.0" +
            "", XmlElementOrder=3, PropertyName="CustomsPersonReg", PropertyNamespace="urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.20.0" +
            "", Version="5.20.0", AttributeKind=AlbPropertyAttributeKind.XmlElement, XmlFormName="tdld")]
        [AlbProperty(PropertySetNamespace="urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.21.0" +
            "", XmlElementOrder=3, PropertyName="CustomsPersonReg", PropertyNamespace="urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.21.0" +
            "", Version="5.21.0", AttributeKind=AlbPropertyAttributeKind.XmlElement, XmlFormName="tdld")]
        [AlbProperty(PropertySetNamespace="urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.22.0" +
            "", XmlElementOrder=3, PropertyName="CustomsPersonReg", PropertyNamespace="urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.22.0" +
            "", Version="5.22.0", AttributeKind=AlbPropertyAttributeKind.XmlElement, XmlFormName="tdld")]
        [AlbProperty(PropertySetNamespace="urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.22.0" +
            "", XmlElementOrder=3, PropertyName="CustomsPersonReg", PropertyNamespace="urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.22.0" +
            "", Version="5.23.0", AttributeKind=AlbPropertyAttributeKind.XmlElement, XmlFormName="tdld")]
        [AlbProperty(PropertySetNamespace="urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.24.0" +
            "", XmlElementOrder=3, PropertyName="CustomsPersonReg", PropertyNamespace="urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.24.0" +
            "", Version="5.24.0", AttributeKind=AlbPropertyAttributeKind.XmlElement, XmlFormName="tdld")]
        [AlbProperty(PropertySetNamespace="urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.24.0" +
            "", XmlElementOrder=3, PropertyName="CustomsPersonReg", PropertyNamespace="urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.24.0" +
            "", Version="5.25.0", AttributeKind=AlbPropertyAttributeKind.XmlElement, XmlFormName="tdld")]
        [AlbProperty(PropertySetNamespace="urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.24.0" +
            "", XmlElementOrder=3, PropertyName="CustomsPersonReg", PropertyNamespace="urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.24.0" +
            "", Version="5.26.0", AttributeKind=AlbPropertyAttributeKind.XmlElement, XmlFormName="tdld")]
        public CustomsPersonType_70 CustomsPersonReg {
            // Returns the stored person object for element order 3, or the type's default if
            // unset. The attribute list above repeats the class-level pairing of versions to
            // namespaces entry for entry, as do the other three properties. That means the class
            // and all four properties list the same 16 versions with the same namespaces, and that
            // match is what gives every property an entry for each version the class names.
            get {
                // Reading does not touch m_ChiefReg, even though it has the same type; the two
                // persons are tracked independently.
                return this.m_CustomsPersonReg;
            }
            // No validation is done here: null, an unfilled object or the object already stored in
            // ChiefReg are all accepted as they are.
            set {
                // Only place in the class that writes m_CustomsPersonReg, so its value is whatever
                // the last call to this setter supplied.
                this.m_CustomsPersonReg = value;
            }
        }
        
        /// <summary>
        /// Начальник (заместитель начальника) таможенного органа, зарегистрировавшего
        /// Обращение
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Начальник (заместитель начальника) таможенного органа, зарегистрировавшего Обращение")]
        [AlbProperty(PropertySetNamespace="urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.14.0" +
            "", XmlElementOrder=4, PropertyName="ChiefReg", PropertyNamespace="urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.14.0" +
            "", Version="5.14.0", AttributeKind=AlbPropertyAttributeKind.XmlElement, XmlFormName="tdld")]
        [AlbProperty(PropertySetNamespace="urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.14.0" +
            "", XmlElementOrder=4, PropertyName="ChiefReg", PropertyNamespace="urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.14.0" +
            "", Version="5.14.2", AttributeKind=AlbPropertyAttributeKind.XmlElement, XmlFormName="tdld")]
        [AlbProperty(PropertySetNamespace="urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.14.3" +
            "", XmlElementOrder=4, PropertyName="ChiefReg", PropertyNamespace="urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.14.3" +
            "", Version="5.14.3", AttributeKind=AlbPropertyAttributeKind.XmlElement, XmlFormName="tdld")]
        [AlbProperty(PropertySetNamespace="urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.14.3" +
            "", XmlElementOrder=4, PropertyName="ChiefReg", PropertyNamespace="urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.14.3" +
            "", Version="5.14.5", AttributeKind=AlbPropertyAttributeKind.XmlElement, XmlFormName="tdld")]
        [AlbProperty(PropertySetNamespace="urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.15.0" +
            "", XmlElementOrder=4, PropertyName="ChiefReg", PropertyNamespace="urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.15.0" +
            "", Version="5.15.0", AttributeKind=AlbPropertyAttributeKind.XmlElement, XmlFormName="tdld")]
        [AlbProperty(PropertySetNamespace="urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.16.0" +
            "", XmlElementOrder=4, PropertyName="ChiefReg", PropertyNamespace="urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.16.0" +
            "", Version="5.16.0", AttributeKind=AlbPropertyAttributeKind.XmlElement, XmlFormName="tdld")]
        [AlbProperty(PropertySetNamespace="urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.16.0" +
            "", XmlElementOrder=4, PropertyName="ChiefReg", PropertyNamespace="urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.16.0" +
            "", Version="5.17.0", AttributeKind=AlbPropertyAttributeKind.XmlElement, XmlFormName="tdld")]
        [AlbProperty(PropertySetNamespace="urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.16.0" +
            "", XmlElementOrder=4, PropertyName="ChiefReg", PropertyNamespace="urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.16.0" +
            "", Version="5.18.0", AttributeKind=AlbPropertyAttributeKind.XmlElement, XmlFormName="tdld")]
        [AlbProperty(PropertySetNamespace="urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.16.0" +
            "", XmlElementOrder=4, PropertyName="ChiefReg", PropertyNamespace="urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.16.0" +
            "", Version="5.19.0", AttributeKind=AlbPropertyAttributeKind.XmlElement, XmlFormName="tdld")]
        [AlbProperty(PropertySetNamespace="urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.20.0" +
            "", XmlElementOrder=4, PropertyName="ChiefReg", PropertyNamespace="urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.20.0" +
            "", Version="5.20.0", AttributeKind=AlbPropertyAttributeKind.XmlElement, XmlFormName="tdld")]
        [AlbProperty(PropertySetNamespace="urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.21.0" +
            "", XmlElementOrder=4, PropertyName="ChiefReg", PropertyNamespace="urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.21.0" +
            "", Version="5.21.0", AttributeKind=AlbPropertyAttributeKind.XmlElement, XmlFormName="tdld")]
        [AlbProperty(PropertySetNamespace="urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.22.0" +
            "", XmlElementOrder=4, PropertyName="ChiefReg", PropertyNamespace="urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.22.0" +
            "", Version="5.22.0", AttributeKind=AlbPropertyAttributeKind.XmlElement, XmlFormName="tdld")]
        [AlbProperty(PropertySetNamespace="urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.22.0" +
            "", XmlElementOrder=4, PropertyName="ChiefReg", PropertyNamespace="urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.22.0" +
            "", Version="5.23.0", AttributeKind=AlbPropertyAttributeKind.XmlElement, XmlFormName="tdld")]
        [AlbProperty(PropertySetNamespace="urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.24.0" +
            "", XmlElementOrder=4, PropertyName="ChiefReg", PropertyNamespace="urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.24.0" +
            "", Version="5.24.0", AttributeKind=AlbPropertyAttributeKind.XmlElement, XmlFormName="tdld")]
        [AlbProperty(PropertySetNamespace="urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.24.0" +
            "", XmlElementOrder=4, PropertyName="ChiefReg", PropertyNamespace="urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.24.0" +
            "", Version="5.25.0", AttributeKind=AlbPropertyAttributeKind.XmlElement, XmlFormName="tdld")]
        [AlbProperty(PropertySetNamespace="urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.24.0" +
            "", XmlElementOrder=4, PropertyName="ChiefReg", PropertyNamespace="urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.24.0" +
            "", Version="5.26.0", AttributeKind=AlbPropertyAttributeKind.XmlElement, XmlFormName="tdld")]
        public CustomsPersonType_70 ChiefReg {
            // Returns the stored person for element order 4. As a worked example of the version
            // entries above, version 5.25.0 maps to the 5.24.0 namespace, 5.14.2 maps to 5.14.0,
            // 5.17.0 maps to 5.16.0, and 5.21.0 maps to its own 5.21.0 namespace. In every entry
            // PropertyNamespace equals PropertySetNamespace.
            get {
                // The getter has no side effects, so it can be read any number of times, before or
                // after the other properties are set, with the same result.
                return this.m_ChiefReg;
            }
            // Accepts the value as given, null included, without checking it against
            // CustomsPersonReg or against any schema version.
            set {
                // Sole write to m_ChiefReg. The four values are independent of each other and
                // there is no derived field to update, so setting them in any order gives the same
                // final state.
                this.m_ChiefReg = value;
            }
        }
    }
}
