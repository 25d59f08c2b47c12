/*
 * Holds the details of one bill of lading in a sea arrival/departure cargo declaration as five
 * plain string properties on a LorvaVelBase subtype: document name, number and date, the
 * debarkation port and the original departure ports. No logic runs in the class. Each accessor
 * only reads or writes its private backing field, so the value set is the value read. Attributes
 * describe how the object maps to XML: one class entry and one entry per property for each of 26
 * schema versions, giving namespace, prefix, element name, position 1 to 5 and a type label.
 * Separate attributes put length limits on four of the five properties.
 */
namespace urn.alnonex.Information.TransportDocuments.Sea.ArrivalDepartCargoDecl {
    
    
    // Each WelvavioClass entry binds one schema version to the namespace this type is written
    // under. Several versions share a namespace: 5.12.0 through 5.14.2 all use the 5.12.0
    // namespace, and 5.25.0 and 5.26.0 reuse 5.24.0. A new version needs its own entry here and a
    // matching entry on every property below, with the same version string. If the two sets
    // disagree, that version has a class mapping but no element mapping for the field.
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Реквизиты коносамента на груз (товар), подлежащий выгрузке в порту прихода")]
    [LorvaVel.WelvavioClass("5.11.0", "urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.10.0", null)]
    [LorvaVel.WelvavioClass("5.12.0", "urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.12.0", null)]
    [LorvaVel.WelvavioClass("5.13.0", "urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.12.0", null)]
    [LorvaVel.WelvavioClass("5.13.1", "urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.12.0", null)]
    [LorvaVel.WelvavioClass("5.13.2", "urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.12.0", null)]
    [LorvaVel.WelvavioClass("5.13.3", "urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.12.0", null)]
    [LorvaVel.WelvavioClass("5.13.4", "urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.12.0", null)]
    [LorvaVel.WelvavioClass("5.14.0", "urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.12.0", null)]
    [LorvaVel.WelvavioClass("5.14.2", "urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.12.0", null)]
    [LorvaVel.WelvavioClass("5.14.3", "urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.14.3", null)]
    [LorvaVel.WelvavioClass("5.14.5", "urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.14.3", null)]
    [LorvaVel.WelvavioClass("5.15.0", "urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.14.3", null)]
    [LorvaVel.WelvavioClass("5.16.0", "urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.14.3", null)]
    [LorvaVel.WelvavioClass("5.17.0", "urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.14.3", null)]
    [LorvaVel.WelvavioClass("5.18.0", "urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.14.3", null)]
    [LorvaVel.WelvavioClass("5.19.0", "urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.14.3", null)]
    [LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.14.3", null)]
    [LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.21.0", null)]
    [LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.22.0", null)]
    [LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.23.0", null)]
    [LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.8.0", "urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.8.0", null)]
    [LorvaVel.WelvavioClass("5.9.0", "urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.8.0", null)]
    [LorvaVel.WelvavioClass("5.9.1", "urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.9.1", null)]
    public class BillofLadingType_162 : LorvaVel.LorvaVelBase {
        
        // Backing store for PrDocumentName. The class declares no constructor, so it gets the
        // implicit parameterless one. Like the other four fields, this one starts as null, the
        // default for a reference field, and stays null until the setter runs. A new instance
        // therefore reports null, not an empty string, for every value. The class is marked
        // Serializable, and runtime formatters that rely on that attribute record fields by name.
        // Renaming this field changes what such a formatter writes, even if the property name
        // stays the same.
        private string m_PrDocumentName;
        
        // Backing store for PrDocumentNumber. It holds whatever was last assigned. The 1 to 50
        // length on the property is an attribute only, and no code in this class checks it. An
        // empty string, a longer string or null can all end up stored here.
        private string m_PrDocumentNumber;
        
        // Backing store for PrDocumentDate. Because the field is a string, an unset date is null.
        // There is no DateTime.MinValue or other default date, and the text keeps whatever format
        // the caller wrote it in.
        private string m_PrDocumentDate;
        
        // Backing store for DebarkationPort. It is the first of the two fields mapped under the
        // adcd prefix and this class's own ArrivalDepartCargoDecl namespaces, unlike the three
        // cat_ru fields above it.
        private string m_DebarkationPort;
        
        // Backing store for DepartureGoodsPort. Its element is at position 5 in every version, so
        // it comes last of the five in the order the attributes declare. Like the others, it is
        // independent: no property reads or derives from another field.
        private string m_DepartureGoodsPort;
        
        // Element 1 in every version, with prefix cat_ru, name PrDocumentName and type label
        // String. Its namespace comes from CommonAggregateTypes, not from this class's namespace,
        // and changes on its own schedule. Versions 5.11.0 to 5.20.0 all use
        // CommonAggregateTypes:5.10.0, even though the class entries switch to
        // ArrivalDepartCargoDecl:5.14.3 at 5.14.3. So for 5.15.0 the containing type is in the
        // 5.14.3 namespace while this child element is in 5.10.0. The limit of 250 is the widest
        // of the four length limits; the other three stop at 50.
        [System.ComponentModel.DescriptionAttribute("Наименование документа")]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.8.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(250)]
        public string PrDocumentName {
            // The getter returns the field unchanged. It does not trim, default or validate, so a
            // string longer than 250 characters, or an empty one, comes back exactly as it was
            // assigned.
            get {
                // Returns null when nothing was ever assigned, because the field is not
                // initialised anywhere in this class.
                return this.m_PrDocumentName;
            }
            // Setting is a plain overwrite. There is no check against the WelvavioMinLength and
            // WelvavioMaxLength attributes and no change notification; the previous value is
            // simply replaced.
            set {
                // Strings are immutable in .NET, so storing the caller's reference means no later
                // code can change the stored text through that same reference.
                this.m_PrDocumentName = value;
            }
        }
        
        // Element 2, with prefix cat_ru and type label String. Its CommonAggregateTypes namespace
        // matches PrDocumentName in every entry; only the name, the position and the 50-character
        // limit differ. For example, under 5.23.0 this element is in CommonAggregateTypes:5.22.0
        // while the class entry is ArrivalDepartCargoDecl:5.23.0. Under 5.9.1 it is in
        // CommonAggregateTypes:5.8.0 while the class uses ArrivalDepartCargoDecl:5.9.1. A new
        // version therefore needs its common namespace chosen separately, not copied from the
        // class entry. Position numbers are literals, so moving a property in the file does not
        // renumber it.
        [System.ComponentModel.DescriptionAttribute("Номер документа")]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.8.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(50)]
        public string PrDocumentNumber {
            // Returns the stored number as it is. Nothing limits it to 50 characters when it is
            // read.
            get {
                // A number that was never set reads back as null.
                return this.m_PrDocumentNumber;
            }
            // Any string is accepted, including one of 51 characters or more. The length attribute
            // declares such a value out of range, but this setter still stores it.
            set {
                // Overwrites the field. The earlier number is not kept anywhere once a new one is
                // assigned.
                this.m_PrDocumentNumber = value;
            }
        }
        
        // Position 3, mapped as a "DateTime" element in every version. It carries no
        // WelvavioMinLength or WelvavioMaxLength, unlike the other four fields. The property type
        // is string, so the text assigned is exactly what is handed on; no conversion to or from
        // DateTime happens in this class.
        [System.ComponentModel.DescriptionAttribute("Дата документа")]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.8.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string PrDocumentDate {
            // The getter returns the date text unparsed. A caller that needs a DateTime has to
            // parse it and has to handle null when no date was set.
            get {
                // Returns null until a date has been assigned.
                return this.m_PrDocumentDate;
            }
            // This property has no length attributes, so even an empty string breaks no declared
            // limit. The setter stores the value without checking that it looks like a date.
            set {
                // Replaces the stored date text in full. Nothing is merged with or compared to the
                // earlier value.
                this.m_PrDocumentDate = value;
            }
        }
        
        // Element 4, with prefix adcd, type label String and a length of 1 to 50 characters.
        // Unlike the cat_ru elements, its namespace follows this class's own entries in all 26
        // versions. 5.11.0 uses ArrivalDepartCargoDecl:5.10.0. 5.12.0 to 5.14.2 use 5.12.0. 5.14.3
        // to 5.20.0 use 5.14.3, and 5.24.0 to 5.26.0 use 5.24.0. 5.9.1 has its own 5.9.1. To keep
        // this pattern when adding a version, give this entry the same namespace as the new class
        // entry. The cat_ru entries do not follow that rule.
        [System.ComponentModel.DescriptionAttribute("Название порта выгрузки грузов (товаров), оставшихся на борту судна")]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "adcd", "DebarkationPort", "urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "adcd", "DebarkationPort", "urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "adcd", "DebarkationPort", "urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "adcd", "DebarkationPort", "urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "adcd", "DebarkationPort", "urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "adcd", "DebarkationPort", "urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "adcd", "DebarkationPort", "urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "adcd", "DebarkationPort", "urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "adcd", "DebarkationPort", "urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "adcd", "DebarkationPort", "urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "adcd", "DebarkationPort", "urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "adcd", "DebarkationPort", "urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "adcd", "DebarkationPort", "urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "adcd", "DebarkationPort", "urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "adcd", "DebarkationPort", "urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "adcd", "DebarkationPort", "urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "adcd", "DebarkationPort", "urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "adcd", "DebarkationPort", "urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.21.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "adcd", "DebarkationPort", "urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "adcd", "DebarkationPort", "urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.23.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "adcd", "DebarkationPort", "urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "adcd", "DebarkationPort", "urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "adcd", "DebarkationPort", "urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.8.0", "adcd", "DebarkationPort", "urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.8.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.0", "adcd", "DebarkationPort", "urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.8.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "adcd", "DebarkationPort", "urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.9.1", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(50)]
        public string DebarkationPort {
            // The getter returns the port name exactly as stored, with no lookup or normalisation
            // of the text.
            get {
                // Null is the value read before any assignment.
                return this.m_DebarkationPort;
            }
            // The setter stores the value without enforcing the 1 to 50 length. An empty port name
            // is kept as an empty string, and null is kept as null.
            set {
                // The new port name replaces the old one outright.
                this.m_DebarkationPort = value;
            }
        }
        
        // The description is written as two literals joined with +, which the compiler folds into
        // one constant, so the attribute receives a single unbroken string. Element 5, with prefix
        // adcd, type label String and 1 to 50 characters. Its namespaces match DebarkationPort in
        // every entry. In every entry of all five properties, the fifth argument is false and the
        // kind is XmlElement. All five list the same 26 versions in the same text order, which
        // puts 5.8.0 and 5.9.x after 5.26.0. The element name is a literal separate from the C#
        // property name, so renaming one does not change the other.
        [System.ComponentModel.DescriptionAttribute("Название первоначальных портов отправления грузов (товаров), перевозимых по коносамента" +
            "м")]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "adcd", "DepartureGoodsPort", "urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "adcd", "DepartureGoodsPort", "urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "adcd", "DepartureGoodsPort", "urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "adcd", "DepartureGoodsPort", "urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "adcd", "DepartureGoodsPort", "urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "adcd", "DepartureGoodsPort", "urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "adcd", "DepartureGoodsPort", "urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "adcd", "DepartureGoodsPort", "urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "adcd", "DepartureGoodsPort", "urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "adcd", "DepartureGoodsPort", "urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.14.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "adcd", "DepartureGoodsPort", "urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.14.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "adcd", "DepartureGoodsPort", "urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.14.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "adcd", "DepartureGoodsPort", "urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.14.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "adcd", "DepartureGoodsPort", "urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.14.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "adcd", "DepartureGoodsPort", "urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.14.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "adcd", "DepartureGoodsPort", "urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.14.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "adcd", "DepartureGoodsPort", "urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.14.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "adcd", "DepartureGoodsPort", "urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.21.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "adcd", "DepartureGoodsPort", "urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "adcd", "DepartureGoodsPort", "urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.23.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "adcd", "DepartureGoodsPort", "urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "adcd", "DepartureGoodsPort", "urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "adcd", "DepartureGoodsPort", "urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.8.0", "adcd", "DepartureGoodsPort", "urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.8.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.0", "adcd", "DepartureGoodsPort", "urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.8.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "adcd", "DepartureGoodsPort", "urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.9.1", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(50)]
        public string DepartureGoodsPort {
            // Returns the stored text unchanged. The description speaks of departure ports in the
            // plural, but the value is one string, so any split into several ports is left to the
            // caller.
            get {
                // Returns null until a value has been set.
                return this.m_DepartureGoodsPort;
            }
            // Stores any string, null included. The minimum of 1 and the maximum of 50 characters
            // exist only as attributes and are not applied here.
            set {
                // Overwrites the field. Setting this value has no effect on the other four
                // properties.
                this.m_DepartureGoodsPort = value;
            }
        }
    }
}
