/*
 * Holds one transport declaration as plain properties, and each property carries metadata that
 * maps it to XML for every listed format version. Every property is a get/set pair over a private
 * field with no checks, so any value, null or text outside the stated limits included, is stored
 * and returned as given. Each mapping line gives a prefix, a local name, a namespace, an order
 * number, the attribute or element kind, and a simple-type name. The length, digit and pattern
 * attributes only record limits, and the order numbers shift once INNSign joins in 5.21.0 and
 * MCD_ID in 5.22.0.
 */
namespace urn.alnonex.Information.CustomsDocuments.TransportDeclaration_CU {
    
    
    // Each WelvavioClass entry binds one format version to the XML namespace and root element used
    // for it, and several format versions share one namespace. Versions 5.8.0, 5.9.0 and 5.9.1 use
    // 5.8.0. Version 5.11.0 uses 5.10.0. Versions 5.12.0 to 5.20.0 use 5.12.0. Version 5.21.0 uses
    // its own namespace. Versions 5.22.0 and 5.23.0 use 5.22.0, and 5.24.0 to 5.26.0 use 5.24.0.
    // To add a format version, add a line here and a matching WelvavioProperty line on each
    // property that should appear in it, with the same namespace text. A property without such a
    // line has no mapping for that version. The lines follow text order, where "5.8.0" sorts after
    // "5.26.0", so a search for a version must scan the whole list.
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Электронная копия таможенной декларации на транспортное средство")]
    [LorvaVel.WelvavioClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.10.0", "TransportDeclaration_CU")]
    [LorvaVel.WelvavioClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", "TransportDeclaration_CU")]
    [LorvaVel.WelvavioClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", "TransportDeclaration_CU")]
    [LorvaVel.WelvavioClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", "TransportDeclaration_CU")]
    [LorvaVel.WelvavioClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", "TransportDeclaration_CU")]
    [LorvaVel.WelvavioClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", "TransportDeclaration_CU")]
    [LorvaVel.WelvavioClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", "TransportDeclaration_CU")]
    [LorvaVel.WelvavioClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", "TransportDeclaration_CU")]
    [LorvaVel.WelvavioClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", "TransportDeclaration_CU")]
    [LorvaVel.WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", "TransportDeclaration_CU")]
    [LorvaVel.WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", "TransportDeclaration_CU")]
    [LorvaVel.WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", "TransportDeclaration_CU")]
    [LorvaVel.WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", "TransportDeclaration_CU")]
    [LorvaVel.WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", "TransportDeclaration_CU")]
    [LorvaVel.WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", "TransportDeclaration_CU")]
    [LorvaVel.WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", "TransportDeclaration_CU")]
    [LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", "TransportDeclaration_CU")]
    [LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.21.0", "TransportDeclaration_CU")]
    [LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.22.0", "TransportDeclaration_CU")]
    [LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.22.0", "TransportDeclaration_CU")]
    [LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.24.0", "TransportDeclaration_CU")]
    [LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.24.0", "TransportDeclaration_CU")]
    [LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.24.0", "TransportDeclaration_CU")]
    [LorvaVel.WelvavioClass("5.8.0", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.8.0", "TransportDeclaration_CU")]
    [LorvaVel.WelvavioClass("5.9.0", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.8.0", "TransportDeclaration_CU")]
    [LorvaVel.WelvavioClass("5.9.1", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.8.0", "TransportDeclaration_CU")]
    public class TransportDeclaration_CUType_120 :   LorvaVel.LorvaVelBase {
        
        // Starts as null because it has no initializer, and DocumentID reads and writes it
        // directly. The class is marked Serializable, so runtime formatters that honour that
        // attribute store this private field under its own name. Renaming it changes that stored
        // form even if the DocumentID property keeps its name.
        private string m_DocumentID;
        
        // Null until RefDocumentID is set. In every version its property takes order number 2,
        // directly after DocumentID at 1, and it uses the same CommonAggregateTypes namespace
        // text.
        private string m_RefDocumentID;
        
        // Keeps Status as a string even though each of its mapping lines names the type Boolean. A
        // value such as "0" or "1" is therefore held as text, and no conversion happens when it is
        // assigned.
        private string m_Status;
        
        // Text form of the StoreInfo flag, null until set. As with m_Status, the mapping lines
        // name Boolean while the field type is string, so "0", "1" and any other text are stored
        // the same way.
        private string m_StoreInfo;
        
        // Text form of GoodsInfo, null until set. Nothing in this class ties it to m_StoreInfo:
        // the two flags are assigned and read independently, and one may be null while the other
        // holds "1".
        private string m_GoodsInfo;
        
        // Keeps Purpose as a string although its mapping lines name Decimal and its facets
        // describe a one-digit whole number. So "3" and "12.5" are both stored exactly as given,
        // and no rounding or parsing takes place.
        private string m_Purpose;
        
        // Holds the caller's array reference, because the setter assigns it without copying.
        // Elements the caller later changes in that array therefore appear here too. Null and an
        // empty array are two distinct states this field can hold.
        private string[] m_AdditionalInfo;
        
        // Null until set. The RegularExpression attribute sits on the CustomsCode property, not on
        // this field, and an assignment through the setter never evaluates it.
        private string m_CustomsCode;
        
        // Starts at the default of TSInfoType_126, because neither an initializer nor the
        // constructor sets it. It and the eight fields after it, up to m_TDTSCloseRegNum, back the
        // properties whose mapping lines pass null as the type name.
        private TSInfoType_126 m_TSInfo;
        
        // Starts at the default of ShippingType_221 and changes only through the Shipping setter.
        // Its property sits one order number above TSInfo in every version.
        private ShippingType_221 m_Shipping;
        
        // Starts at the default of RouteType_121. Only the Route setter writes it, and no other
        // member of the class reads it.
        private RouteType_121 m_Route;
        
        // Starts at the default of CrewInfoType_163. It changes only when CrewInfo is assigned,
        // and that assignment replaces the whole value.
        private CrewInfoType_163 m_CrewInfo;
        
        // Starts at the default of PassengersType_56 and is written only by the Passengers setter.
        // Its property takes order 13, 14 or 15, depending on the version group.
        private PassengersType_56 m_Passengers;
        
        // Starts at the default of OperatingEquipmentType_103. It is read only by the
        // OperatingEquipment getter and written only by its setter.
        private OperatingEquipmentType_103 m_OperatingEquipment;
        
        // Starts at the default of SignerType_103. Among the complex-typed fields it is the last
        // one before the two registration-number fields.
        private SignerType_103 m_Signer;
        
        // Has the same type, TDTSRegNumType_19, as m_TDTSCloseRegNum but is a separate field. The
        // two map to different element names, and their order numbers are one apart in each
        // version: 16 and 17 for the oldest group, 18 and 19 for the newest.
        private TDTSRegNumType_19 m_TDTSOpenRegNum;
        
        // Backs TDTSCloseRegNum and starts at the default of TDTSRegNumType_19. Writing
        // m_TDTSOpenRegNum never touches it.
        private TDTSRegNumType_19 m_TDTSCloseRegNum;
        
        // Mapped only for 5.21.0 and later. For 5.8.0 through 5.20.0 a value stored here has no
        // mapping line, though the object still keeps it and INNSign still returns it.
        private string m_INNSign;
        
        // Mapped only from 5.22.0 on. In 5.21.0 INNSign has a mapping line but MCD_ID does not, so
        // a value stored here has no mapping in that version.
        private string m_MCD_ID;
        
        // The only field with an initializer. C# runs instance field initializers before the
        // LorvaVelBase constructor, so this text is already in place when that constructor and the
        // empty one below run. A later assignment through DocumentModeID can replace it, null
        // included.
        private string m_DocumentModeID = "1006160E";
        
        // Adds nothing to what the field initializer already did. Every field except
        // m_DocumentModeID keeps its type's default, so a new instance returns "1006160E" from
        // DocumentModeID and null or default values from every other property.
        public TransportDeclaration_CUType_120() {
        }
        
        // The only property mapped as an XmlAttribute rather than an element. It has an empty
        // prefix and order 0 in every version. Its namespace text tracks the class-level entries
        // exactly; for example, 5.13.2 maps to TransportDeclaration_CU:5.12.0 here, as it does
        // above the class. The type name is String, and because m_DocumentModeID has an
        // initializer, this is the one property that is not null on a new instance.
        [System.ComponentModel.DescriptionAttribute("Идентификатор вида документа")]
        [LorvaVel.WelvavioProperty("5.11.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.10.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.12.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.13.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.13.1", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.13.2", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.13.3", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.21.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.22.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.22.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.24.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.24.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.24.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.8.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.8.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.9.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.8.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.9.1", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.8.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        public string DocumentModeID {
            // Returns "1006160E" on a fresh instance because of the field initializer. After an
            // assignment it returns whatever was last assigned, null included.
            get {
                return this.m_DocumentModeID;
            }
            // Does not check the value against the initial literal or against any list, so
            // assigning null or an empty string replaces the initial text.
            set {
                this.m_DocumentModeID = value;
            }
        }
        
        // Mapped under prefix cat_ru into a CommonAggregateTypes namespace whose grouping differs
        // from the class one. Versions 5.11.0 through 5.20.0 all use CommonAggregateTypes:5.10.0,
        // even though the class switches to TransportDeclaration_CU:5.12.0 at 5.12.0. From 5.21.0
        // on, and for 5.8.0 to 5.9.1, both follow the same group version. The order is 1 in every
        // version. The length attributes allow 1 to 36 characters, so a 37-character identifier is
        // outside them.
        [System.ComponentModel.DescriptionAttribute("Уникальный идентификатор документа")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(36)]
        [LorvaVel.WelvavioProperty("5.11.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.12.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.1", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.2", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.3", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.8.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.1", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string DocumentID {
            // Returns null on a new instance. Reading it never generates an identifier or derives
            // one from another property.
            get {
                return this.m_DocumentID;
            }
            // Stores the value as given, with no trimming and no length check. A 40-character
            // string is kept even though the declared maximum is 36, and an empty string is kept
            // even though the minimum is 1.
            set {
                this.m_DocumentID = value;
            }
        }
        
        // Carries the same prefix, namespace text, length limits and type name as DocumentID in
        // each version. It differs only in its local name and its order, which is 2 in every
        // version. When a version is added, the lines of the two properties stay equal only if
        // both get the same namespace text. An empty string is below the 1-character minimum,
        // while null is an unset value.
        [System.ComponentModel.DescriptionAttribute("Уникальный идентификатор исходного документа")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(36)]
        [LorvaVel.WelvavioProperty("5.11.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.12.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.1", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.2", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.3", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.8.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.1", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string RefDocumentID {
            // Null until assigned. Reading it never falls back to DocumentID, even when the two
            // are meant to refer to related documents.
            get {
                return this.m_RefDocumentID;
            }
            // Independent of DocumentID: setting this leaves m_DocumentID untouched, and both
            // properties may hold the same text.
            set {
                this.m_RefDocumentID = value;
            }
        }
        
        // The description reads "0 – entry; 1 – exit", box 1 of the ТДТС. Each mapping line names
        // Boolean while the property is a string, so the text is stored as given. Its order number
        // shows the two later insertions: 3 for 5.8.0 to 5.20.0, 4 in 5.21.0 where INNSign takes
        // 3, and 5 from 5.22.0 where MCD_ID also takes 4. In 5.21.0 the order runs DocumentModeID
        // 0, DocumentID 1, RefDocumentID 2, INNSign 3, Status 4.
        [System.ComponentModel.DescriptionAttribute("0 - Ввоз; 1 - Вывоз . Графа 1 ТДТС")]
        [LorvaVel.WelvavioProperty("5.11.0", "trdecl_CU", "Status", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.12.0", "trdecl_CU", "Status", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.13.0", "trdecl_CU", "Status", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.13.1", "trdecl_CU", "Status", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.13.2", "trdecl_CU", "Status", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.13.3", "trdecl_CU", "Status", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.13.4", "trdecl_CU", "Status", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.14.0", "trdecl_CU", "Status", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.14.2", "trdecl_CU", "Status", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.14.3", "trdecl_CU", "Status", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.14.5", "trdecl_CU", "Status", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.15.0", "trdecl_CU", "Status", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.16.0", "trdecl_CU", "Status", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.17.0", "trdecl_CU", "Status", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.18.0", "trdecl_CU", "Status", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.19.0", "trdecl_CU", "Status", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.20.0", "trdecl_CU", "Status", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.21.0", "trdecl_CU", "Status", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.21.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.22.0", "trdecl_CU", "Status", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.23.0", "trdecl_CU", "Status", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.24.0", "trdecl_CU", "Status", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.25.0", "trdecl_CU", "Status", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.26.0", "trdecl_CU", "Status", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.8.0", "trdecl_CU", "Status", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.9.0", "trdecl_CU", "Status", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.9.1", "trdecl_CU", "Status", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        public string Status {
            // Returns the stored text exactly as assigned, whether "1", "true" or something else.
            // Nothing here turns it into a bool.
            get {
                return this.m_Status;
            }
            // Accepts any string, including values the 0/1 codes in the description do not cover,
            // such as "2".
            set {
                this.m_Status = value;
            }
        }
        
        // The description reads "presence of stores in the ТСМП (0 – no; 1 – yes)", box 8 of the
        // ТДТС. Like Status, every mapping line names Boolean. Its order is 4 up to 5.20.0 and for
        // 5.8.0 to 5.9.1, 5 in 5.21.0, and 6 from 5.22.0, so it stays exactly one above Status in
        // each version.
        [System.ComponentModel.DescriptionAttribute("Наличие припасов в ТСМП (0 - нет; 1 - да). Графа 8 ТДТС")]
        [LorvaVel.WelvavioProperty("5.11.0", "trdecl_CU", "StoreInfo", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.12.0", "trdecl_CU", "StoreInfo", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.13.0", "trdecl_CU", "StoreInfo", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.13.1", "trdecl_CU", "StoreInfo", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.13.2", "trdecl_CU", "StoreInfo", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.13.3", "trdecl_CU", "StoreInfo", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.13.4", "trdecl_CU", "StoreInfo", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.14.0", "trdecl_CU", "StoreInfo", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.14.2", "trdecl_CU", "StoreInfo", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.14.3", "trdecl_CU", "StoreInfo", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.14.5", "trdecl_CU", "StoreInfo", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.15.0", "trdecl_CU", "StoreInfo", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.16.0", "trdecl_CU", "StoreInfo", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.17.0", "trdecl_CU", "StoreInfo", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.18.0", "trdecl_CU", "StoreInfo", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.19.0", "trdecl_CU", "StoreInfo", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.20.0", "trdecl_CU", "StoreInfo", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.21.0", "trdecl_CU", "StoreInfo", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.21.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.22.0", "trdecl_CU", "StoreInfo", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.23.0", "trdecl_CU", "StoreInfo", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.24.0", "trdecl_CU", "StoreInfo", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.25.0", "trdecl_CU", "StoreInfo", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.26.0", "trdecl_CU", "StoreInfo", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.8.0", "trdecl_CU", "StoreInfo", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.8.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.9.0", "trdecl_CU", "StoreInfo", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.8.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.9.1", "trdecl_CU", "StoreInfo", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.8.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        public string StoreInfo {
            // Null until set. Reading it does not fall back to "0" when nothing was assigned.
            get {
                return this.m_StoreInfo;
            }
            // Stores the flag text without comparing it to GoodsInfo or Status.
            set {
                this.m_StoreInfo = value;
            }
        }
        
        // The description reads "goods information, presence of goods in the ТСМП (0 – no; 1 –
        // yes)", box 9 of the ТДТС. The order is 5, then 6 in 5.21.0 and 7 from 5.22.0. It is a
        // separate flag from StoreInfo, and nothing here makes one depend on the other.
        [System.ComponentModel.DescriptionAttribute("Сведения о товаре. Наличие товаров в ТСМП (0 - нет; 1 - да). Графа 9 ТДТС")]
        [LorvaVel.WelvavioProperty("5.11.0", "trdecl_CU", "GoodsInfo", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.12.0", "trdecl_CU", "GoodsInfo", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.13.0", "trdecl_CU", "GoodsInfo", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.13.1", "trdecl_CU", "GoodsInfo", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.13.2", "trdecl_CU", "GoodsInfo", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.13.3", "trdecl_CU", "GoodsInfo", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.13.4", "trdecl_CU", "GoodsInfo", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.14.0", "trdecl_CU", "GoodsInfo", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.14.2", "trdecl_CU", "GoodsInfo", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.14.3", "trdecl_CU", "GoodsInfo", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.14.5", "trdecl_CU", "GoodsInfo", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.15.0", "trdecl_CU", "GoodsInfo", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.16.0", "trdecl_CU", "GoodsInfo", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.17.0", "trdecl_CU", "GoodsInfo", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.18.0", "trdecl_CU", "GoodsInfo", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.19.0", "trdecl_CU", "GoodsInfo", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.20.0", "trdecl_CU", "GoodsInfo", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.21.0", "trdecl_CU", "GoodsInfo", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.21.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.22.0", "trdecl_CU", "GoodsInfo", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.22.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.23.0", "trdecl_CU", "GoodsInfo", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.22.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.24.0", "trdecl_CU", "GoodsInfo", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.25.0", "trdecl_CU", "GoodsInfo", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.26.0", "trdecl_CU", "GoodsInfo", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.8.0", "trdecl_CU", "GoodsInfo", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.8.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.9.0", "trdecl_CU", "GoodsInfo", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.8.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.9.1", "trdecl_CU", "GoodsInfo", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.8.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        public string GoodsInfo {
            // Returns the stored text. A null here and "0" are different states, since nothing
            // turns one into the other.
            get {
                return this.m_GoodsInfo;
            }
            // Does no parsing on assignment: "yes" is stored as readily as "1", even though the
            // mapping lines name Boolean.
            set {
                this.m_GoodsInfo = value;
            }
        }
        
        // Read as XML Schema facets, the three facets describe a whole number of at most one digit
        // that is at least 0. So "3" fits, "12" has two total digits and falls outside, and "1.5"
        // has a fraction digit and falls outside. The description lists codes 1 to 4 for starting
        // or ending international carriage inside or outside the customs territory, box 11 of the
        // ТДТС. The order is 6, then 7 in 5.21.0 and 8 from 5.22.0.
        [System.ComponentModel.DescriptionAttribute("Цель ввоза/вывоза (1 - для начала международной перевозки грузов, пассажиров и (или) б" +
            "агажа на таможенной территории; 2 - для начала международной перевозки грузов, п" +
            "ассажиров и (или) багажа за пределы таможенной территории; 3 - для завершения ме" +
            "ждународной перевозки грузов, пассажиров и (или) багажа на таможенной территории" +
            "; 4 - для завершения международной перевозки грузов, пассажиров и (или) багажа з" +
            "а пределами таможенной территории). Графа 11 ТДТС")]
        [LorvaVel.WelvavioMinInclusiveFacet("0")]
        [LorvaVel.WelvavioTotalDigitsFacet(1)]
        [LorvaVel.WelvavioFractionDigitsFacet(0)]
        [LorvaVel.WelvavioProperty("5.11.0", "trdecl_CU", "Purpose", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.12.0", "trdecl_CU", "Purpose", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.0", "trdecl_CU", "Purpose", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.1", "trdecl_CU", "Purpose", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.2", "trdecl_CU", "Purpose", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.3", "trdecl_CU", "Purpose", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.4", "trdecl_CU", "Purpose", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.0", "trdecl_CU", "Purpose", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.2", "trdecl_CU", "Purpose", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.3", "trdecl_CU", "Purpose", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.5", "trdecl_CU", "Purpose", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.15.0", "trdecl_CU", "Purpose", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.16.0", "trdecl_CU", "Purpose", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.17.0", "trdecl_CU", "Purpose", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.18.0", "trdecl_CU", "Purpose", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.19.0", "trdecl_CU", "Purpose", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.20.0", "trdecl_CU", "Purpose", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.21.0", "trdecl_CU", "Purpose", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.21.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.22.0", "trdecl_CU", "Purpose", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.22.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.23.0", "trdecl_CU", "Purpose", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.22.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.24.0", "trdecl_CU", "Purpose", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.25.0", "trdecl_CU", "Purpose", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.26.0", "trdecl_CU", "Purpose", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.8.0", "trdecl_CU", "Purpose", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.8.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.9.0", "trdecl_CU", "Purpose", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.8.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.9.1", "trdecl_CU", "Purpose", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.8.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string Purpose {
            // Returns the digits as text, with no numeric value computed, so "03" and "3" stay
            // distinct strings.
            get {
                return this.m_Purpose;
            }
            // Does not check the facets here. "7" is stored although the description lists only 1
            // to 4, and "12" is stored despite having more than one digit.
            set {
                this.m_Purpose = value;
            }
        }
        
        // The only array-valued property, named String[] in every mapping line. The description
        // reads "additional information", box 12 of the ТДТС. The length attributes give a minimum
        // of 1 and a maximum of 250. The order is 7 up to 5.20.0, 8 in 5.21.0 and 9 from 5.22.0,
        // which puts it directly before CustomsCode in each version.
        [System.ComponentModel.DescriptionAttribute("Дополнительные сведения. Графа 12 ТДТС")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(250)]
        [LorvaVel.WelvavioProperty("5.11.0", "trdecl_CU", "AdditionalInfo", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.12.0", "trdecl_CU", "AdditionalInfo", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.13.0", "trdecl_CU", "AdditionalInfo", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.13.1", "trdecl_CU", "AdditionalInfo", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.13.2", "trdecl_CU", "AdditionalInfo", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.13.3", "trdecl_CU", "AdditionalInfo", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.13.4", "trdecl_CU", "AdditionalInfo", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.14.0", "trdecl_CU", "AdditionalInfo", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.14.2", "trdecl_CU", "AdditionalInfo", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.14.3", "trdecl_CU", "AdditionalInfo", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.14.5", "trdecl_CU", "AdditionalInfo", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.15.0", "trdecl_CU", "AdditionalInfo", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.16.0", "trdecl_CU", "AdditionalInfo", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.17.0", "trdecl_CU", "AdditionalInfo", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.18.0", "trdecl_CU", "AdditionalInfo", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.19.0", "trdecl_CU", "AdditionalInfo", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.20.0", "trdecl_CU", "AdditionalInfo", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.21.0", "trdecl_CU", "AdditionalInfo", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.21.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.22.0", "trdecl_CU", "AdditionalInfo", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.22.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.23.0", "trdecl_CU", "AdditionalInfo", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.22.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.24.0", "trdecl_CU", "AdditionalInfo", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.25.0", "trdecl_CU", "AdditionalInfo", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.26.0", "trdecl_CU", "AdditionalInfo", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.8.0", "trdecl_CU", "AdditionalInfo", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.8.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.9.0", "trdecl_CU", "AdditionalInfo", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.8.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.9.1", "trdecl_CU", "AdditionalInfo", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.8.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] AdditionalInfo {
            // Returns the stored array itself. A caller that writes an element of the returned
            // array, for example result[0] = "x", changes this object's data without going through
            // the setter.
            get {
                return this.m_AdditionalInfo;
            }
            // Keeps the caller's array reference, so later changes the caller makes to that array
            // show up in this property. Null entries and strings longer than 250 characters are
            // not rejected.
            set {
                this.m_AdditionalInfo = value;
            }
        }
        
        // The customs office code is checked by a DataAnnotations RegularExpression, not by a
        // Welvavio facet. That attribute passes only when the match covers the whole string, so
        // the code must be exactly 2, 5 or 8 digits. For example, "10", "10216" and "10216100"
        // pass, while "1021", "123456" and "10216A" fail. A null or empty value counts as valid
        // for that attribute, so the pattern alone does not make the element present. Its order
        // number is 8 up to 5.20.0, 9 in 5.21.0, and 10 from 5.22.0.
        [System.ComponentModel.DescriptionAttribute("Таможенный  орган,  в который  представляется ТДТС ")]
        [System.ComponentModel.DataAnnotations.RegularExpression("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
        [LorvaVel.WelvavioProperty("5.11.0", "trdecl_CU", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.12.0", "trdecl_CU", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.0", "trdecl_CU", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.1", "trdecl_CU", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.2", "trdecl_CU", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.3", "trdecl_CU", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", "trdecl_CU", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "trdecl_CU", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "trdecl_CU", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "trdecl_CU", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "trdecl_CU", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "trdecl_CU", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "trdecl_CU", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "trdecl_CU", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "trdecl_CU", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "trdecl_CU", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "trdecl_CU", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "trdecl_CU", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.21.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "trdecl_CU", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.22.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "trdecl_CU", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.22.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "trdecl_CU", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "trdecl_CU", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "trdecl_CU", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.8.0", "trdecl_CU", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.8.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.0", "trdecl_CU", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.8.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.1", "trdecl_CU", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.8.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CustomsCode {
            // Returns the stored text even when it does not match the pattern. The regular
            // expression is evaluated only when DataAnnotations validation runs on the object, for
            // example through Validator.TryValidateObject with validateAllProperties set to true.
            get {
                return this.m_CustomsCode;
            }
            // Never consults the RegularExpression attribute, so "1021" is stored here and only a
            // later validation pass would report it.
            set {
                this.m_CustomsCode = value;
            }
        }
        
        // The first of the complex-typed properties. Its mapping lines pass null as the type name,
        // as do those of Shipping, Route, CrewInfo, Passengers, OperatingEquipment, Signer and
        // both registration-number properties, while the simple-valued properties name String,
        // Boolean, Decimal or String[]. The description reads "vehicle". The order is 9 up to
        // 5.20.0, 10 in 5.21.0 and 11 from 5.22.0.
        [System.ComponentModel.DescriptionAttribute("Транспортное средство")]
        [LorvaVel.WelvavioProperty("5.11.0", "trdecl_CU", "TSInfo", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.10.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.12.0", "trdecl_CU", "TSInfo", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.0", "trdecl_CU", "TSInfo", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.1", "trdecl_CU", "TSInfo", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.2", "trdecl_CU", "TSInfo", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.3", "trdecl_CU", "TSInfo", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.4", "trdecl_CU", "TSInfo", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.0", "trdecl_CU", "TSInfo", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.2", "trdecl_CU", "TSInfo", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.3", "trdecl_CU", "TSInfo", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.5", "trdecl_CU", "TSInfo", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.15.0", "trdecl_CU", "TSInfo", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.16.0", "trdecl_CU", "TSInfo", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.17.0", "trdecl_CU", "TSInfo", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.18.0", "trdecl_CU", "TSInfo", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.19.0", "trdecl_CU", "TSInfo", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.20.0", "trdecl_CU", "TSInfo", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.21.0", "trdecl_CU", "TSInfo", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.21.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.22.0", "trdecl_CU", "TSInfo", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.22.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "trdecl_CU", "TSInfo", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.22.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "trdecl_CU", "TSInfo", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "trdecl_CU", "TSInfo", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "trdecl_CU", "TSInfo", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.8.0", "trdecl_CU", "TSInfo", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.8.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.9.0", "trdecl_CU", "TSInfo", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.8.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.9.1", "trdecl_CU", "TSInfo", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.8.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public TSInfoType_126 TSInfo {
            // Returns the stored TSInfoType_126 value. Nothing is created on first read, so a new
            // instance returns the type's default.
            get {
                return this.m_TSInfo;
            }
            // Replaces the whole value; nothing from the previous value is kept or merged.
            set {
                this.m_TSInfo = value;
            }
        }
        
        // The description reads "information on the carriage of cargo". The order is 10, then 11
        // in 5.21.0 and 12 from 5.22.0. That is one above TSInfo in every version, so the two keep
        // their relative place through both insertions.
        [System.ComponentModel.DescriptionAttribute("Сведения о перевозке груза")]
        [LorvaVel.WelvavioProperty("5.11.0", "trdecl_CU", "Shipping", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.10.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.12.0", "trdecl_CU", "Shipping", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.0", "trdecl_CU", "Shipping", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.1", "trdecl_CU", "Shipping", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.2", "trdecl_CU", "Shipping", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.3", "trdecl_CU", "Shipping", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.4", "trdecl_CU", "Shipping", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.0", "trdecl_CU", "Shipping", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.2", "trdecl_CU", "Shipping", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.3", "trdecl_CU", "Shipping", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.5", "trdecl_CU", "Shipping", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.15.0", "trdecl_CU", "Shipping", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.16.0", "trdecl_CU", "Shipping", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.17.0", "trdecl_CU", "Shipping", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.18.0", "trdecl_CU", "Shipping", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.19.0", "trdecl_CU", "Shipping", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.20.0", "trdecl_CU", "Shipping", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.21.0", "trdecl_CU", "Shipping", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.21.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.22.0", "trdecl_CU", "Shipping", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.22.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "trdecl_CU", "Shipping", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.22.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "trdecl_CU", "Shipping", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.24.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "trdecl_CU", "Shipping", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.24.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "trdecl_CU", "Shipping", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.24.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.8.0", "trdecl_CU", "Shipping", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.8.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.9.0", "trdecl_CU", "Shipping", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.8.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.9.1", "trdecl_CU", "Shipping", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.8.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public ShippingType_221 Shipping {
            // Returns the type's default until assigned, because no initializer or constructor
            // code creates a ShippingType_221.
            get {
                return this.m_Shipping;
            }
            // Stores whatever is given, the type's default included, so assigning the default
            // value resets this property.
            set {
                this.m_Shipping = value;
            }
        }
        
        // The description reads "route", box 5 of the ТДТС. The order is 11, 12 in 5.21.0 and 13
        // from 5.22.0. Like the other complex properties, its prefix is trdecl_CU and its
        // namespace is the TransportDeclaration_CU one for each version group, not the
        // CommonAggregateTypes one used by DocumentID.
        [System.ComponentModel.DescriptionAttribute("Маршрут. Графа 5 ТДТС")]
        [LorvaVel.WelvavioProperty("5.11.0", "trdecl_CU", "Route", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.10.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.12.0", "trdecl_CU", "Route", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.0", "trdecl_CU", "Route", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.1", "trdecl_CU", "Route", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.2", "trdecl_CU", "Route", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.3", "trdecl_CU", "Route", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.4", "trdecl_CU", "Route", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.0", "trdecl_CU", "Route", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.2", "trdecl_CU", "Route", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.3", "trdecl_CU", "Route", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.5", "trdecl_CU", "Route", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.15.0", "trdecl_CU", "Route", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.16.0", "trdecl_CU", "Route", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.17.0", "trdecl_CU", "Route", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.18.0", "trdecl_CU", "Route", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.19.0", "trdecl_CU", "Route", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.20.0", "trdecl_CU", "Route", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.21.0", "trdecl_CU", "Route", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.21.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.22.0", "trdecl_CU", "Route", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.22.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "trdecl_CU", "Route", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.22.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "trdecl_CU", "Route", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.24.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "trdecl_CU", "Route", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.24.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "trdecl_CU", "Route", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.24.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.8.0", "trdecl_CU", "Route", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.8.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.9.0", "trdecl_CU", "Route", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.8.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.9.1", "trdecl_CU", "Route", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.8.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public RouteType_121 Route {
            // Returns the last value given to the setter, or the default of RouteType_121 if there
            // was none.
            get {
                return this.m_Route;
            }
            // Writes only m_Route; no other field changes when the route is replaced.
            set {
                this.m_Route = value;
            }
        }
        
        // The description reads "crew", box 6 of the ТДТС. The order is 12, then 13 in 5.21.0 and
        // 14 from 5.22.0. With Route at box 5 and Status at box 1, the box numbers in the
        // descriptions follow their own sequence, separate from the order numbers in the mapping
        // lines.
        [System.ComponentModel.DescriptionAttribute("Экипаж. Графа 6 ТДТС")]
        [LorvaVel.WelvavioProperty("5.11.0", "trdecl_CU", "CrewInfo", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.10.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.12.0", "trdecl_CU", "CrewInfo", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.0", "trdecl_CU", "CrewInfo", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.1", "trdecl_CU", "CrewInfo", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.2", "trdecl_CU", "CrewInfo", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.3", "trdecl_CU", "CrewInfo", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.4", "trdecl_CU", "CrewInfo", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.0", "trdecl_CU", "CrewInfo", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.2", "trdecl_CU", "CrewInfo", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.3", "trdecl_CU", "CrewInfo", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.5", "trdecl_CU", "CrewInfo", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.15.0", "trdecl_CU", "CrewInfo", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.16.0", "trdecl_CU", "CrewInfo", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.17.0", "trdecl_CU", "CrewInfo", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.18.0", "trdecl_CU", "CrewInfo", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.19.0", "trdecl_CU", "CrewInfo", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.20.0", "trdecl_CU", "CrewInfo", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.21.0", "trdecl_CU", "CrewInfo", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.21.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.22.0", "trdecl_CU", "CrewInfo", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.22.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "trdecl_CU", "CrewInfo", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.22.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "trdecl_CU", "CrewInfo", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.24.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "trdecl_CU", "CrewInfo", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.24.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "trdecl_CU", "CrewInfo", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.24.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.8.0", "trdecl_CU", "CrewInfo", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.8.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.9.0", "trdecl_CU", "CrewInfo", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.8.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.9.1", "trdecl_CU", "CrewInfo", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.8.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public CrewInfoType_163 CrewInfo {
            // Returns the stored crew value unchanged; reading it has no side effects.
            get {
                return this.m_CrewInfo;
            }
            // Stores the value directly, with no check against Passengers or any other property.
            set {
                this.m_CrewInfo = value;
            }
        }
        
        // The description reads "passengers". The order is 13 up to 5.20.0, 14 in 5.21.0 and 15
        // from 5.22.0. For 5.8.0, 5.9.0 and 5.9.1 the lines use the TransportDeclaration_CU:5.8.0
        // namespace and sit at the end of the list.
        [System.ComponentModel.DescriptionAttribute("Пассажиры")]
        [LorvaVel.WelvavioProperty("5.11.0", "trdecl_CU", "Passengers", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.10.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.12.0", "trdecl_CU", "Passengers", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.0", "trdecl_CU", "Passengers", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.1", "trdecl_CU", "Passengers", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.2", "trdecl_CU", "Passengers", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.3", "trdecl_CU", "Passengers", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.4", "trdecl_CU", "Passengers", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.0", "trdecl_CU", "Passengers", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.2", "trdecl_CU", "Passengers", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.3", "trdecl_CU", "Passengers", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.5", "trdecl_CU", "Passengers", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.15.0", "trdecl_CU", "Passengers", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.16.0", "trdecl_CU", "Passengers", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.17.0", "trdecl_CU", "Passengers", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.18.0", "trdecl_CU", "Passengers", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.19.0", "trdecl_CU", "Passengers", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.20.0", "trdecl_CU", "Passengers", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.21.0", "trdecl_CU", "Passengers", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.21.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.22.0", "trdecl_CU", "Passengers", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.22.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "trdecl_CU", "Passengers", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.22.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "trdecl_CU", "Passengers", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.24.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "trdecl_CU", "Passengers", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.24.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "trdecl_CU", "Passengers", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.24.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.8.0", "trdecl_CU", "Passengers", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.8.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.9.0", "trdecl_CU", "Passengers", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.8.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.9.1", "trdecl_CU", "Passengers", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.8.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public PassengersType_56 Passengers {
            // Returns the default of PassengersType_56 until a value is assigned.
            get {
                return this.m_Passengers;
            }
            // Overwrites m_Passengers with the given value, default included.
            set {
                this.m_Passengers = value;
            }
        }
        
        // The description reads "spare parts and equipment". The order is 14, then 15 in 5.21.0
        // and 16 from 5.22.0. For example, in 5.14.5 it maps to the TransportDeclaration_CU:5.12.0
        // namespace with order 14, the same as in 5.12.0, because no namespace change or insertion
        // falls between those versions.
        [System.ComponentModel.DescriptionAttribute("Запасные части и оборудование")]
        [LorvaVel.WelvavioProperty("5.11.0", "trdecl_CU", "OperatingEquipment", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.10.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.12.0", "trdecl_CU", "OperatingEquipment", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.0", "trdecl_CU", "OperatingEquipment", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.1", "trdecl_CU", "OperatingEquipment", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.2", "trdecl_CU", "OperatingEquipment", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.3", "trdecl_CU", "OperatingEquipment", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.4", "trdecl_CU", "OperatingEquipment", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.0", "trdecl_CU", "OperatingEquipment", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.2", "trdecl_CU", "OperatingEquipment", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.3", "trdecl_CU", "OperatingEquipment", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.5", "trdecl_CU", "OperatingEquipment", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.15.0", "trdecl_CU", "OperatingEquipment", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.16.0", "trdecl_CU", "OperatingEquipment", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.17.0", "trdecl_CU", "OperatingEquipment", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.18.0", "trdecl_CU", "OperatingEquipment", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.19.0", "trdecl_CU", "OperatingEquipment", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.20.0", "trdecl_CU", "OperatingEquipment", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.21.0", "trdecl_CU", "OperatingEquipment", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.21.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.22.0", "trdecl_CU", "OperatingEquipment", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.22.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "trdecl_CU", "OperatingEquipment", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.22.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "trdecl_CU", "OperatingEquipment", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.24.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "trdecl_CU", "OperatingEquipment", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.24.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "trdecl_CU", "OperatingEquipment", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.24.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.8.0", "trdecl_CU", "OperatingEquipment", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.8.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.9.0", "trdecl_CU", "OperatingEquipment", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.8.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.9.1", "trdecl_CU", "OperatingEquipment", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.8.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public OperatingEquipmentType_103 OperatingEquipment {
            // Returns the stored equipment value; the getter performs no other work.
            get {
                return this.m_OperatingEquipment;
            }
            // Stores the value directly, with no check, so the last assignment wins.
            set {
                this.m_OperatingEquipment = value;
            }
        }
        
        // The description reads "signature of the person declaring the information". The order is
        // 15 up to 5.20.0, 16 in 5.21.0 and 17 from 5.22.0. INNSign and MCD_ID, which take orders
        // 3 and 4, use prefix cat_ru and CommonAggregateTypes namespaces, while Signer stays under
        // trdecl_CU.
        [System.ComponentModel.DescriptionAttribute("Подпись лица, заявляющего сведения")]
        [LorvaVel.WelvavioProperty("5.11.0", "trdecl_CU", "Signer", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.10.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.12.0", "trdecl_CU", "Signer", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.0", "trdecl_CU", "Signer", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.1", "trdecl_CU", "Signer", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.2", "trdecl_CU", "Signer", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.3", "trdecl_CU", "Signer", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.4", "trdecl_CU", "Signer", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.0", "trdecl_CU", "Signer", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.2", "trdecl_CU", "Signer", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.3", "trdecl_CU", "Signer", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.5", "trdecl_CU", "Signer", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.15.0", "trdecl_CU", "Signer", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.16.0", "trdecl_CU", "Signer", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.17.0", "trdecl_CU", "Signer", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.18.0", "trdecl_CU", "Signer", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.19.0", "trdecl_CU", "Signer", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.20.0", "trdecl_CU", "Signer", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.21.0", "trdecl_CU", "Signer", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.21.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.22.0", "trdecl_CU", "Signer", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.22.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "trdecl_CU", "Signer", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.22.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "trdecl_CU", "Signer", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.24.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "trdecl_CU", "Signer", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.24.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "trdecl_CU", "Signer", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.24.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.8.0", "trdecl_CU", "Signer", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.8.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.9.0", "trdecl_CU", "Signer", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.8.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.9.1", "trdecl_CU", "Signer", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.8.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public SignerType_103 Signer {
            // Returns the stored signer value, or the default of SignerType_103 if none was set.
            get {
                return this.m_Signer;
            }
            // Writes m_Signer only. Changing the signer does not alter INNSign or MCD_ID, which
            // are separate properties.
            set {
                this.m_Signer = value;
            }
        }
        
        // The description reads "registration number of the ТДТС at the start of international
        // carriage". The order is 16, then 17 in 5.21.0 and 18 from 5.22.0. It shares
        // TDTSRegNumType_19 with TDTSCloseRegNum, and the two are distinguished only by element
        // name and order.
        [System.ComponentModel.DescriptionAttribute("Регистрационный номер ТДТС при начале международной перевозки")]
        [LorvaVel.WelvavioProperty("5.11.0", "trdecl_CU", "TDTSOpenRegNum", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.10.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.12.0", "trdecl_CU", "TDTSOpenRegNum", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.0", "trdecl_CU", "TDTSOpenRegNum", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.1", "trdecl_CU", "TDTSOpenRegNum", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.2", "trdecl_CU", "TDTSOpenRegNum", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.3", "trdecl_CU", "TDTSOpenRegNum", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.4", "trdecl_CU", "TDTSOpenRegNum", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.0", "trdecl_CU", "TDTSOpenRegNum", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.2", "trdecl_CU", "TDTSOpenRegNum", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.3", "trdecl_CU", "TDTSOpenRegNum", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.5", "trdecl_CU", "TDTSOpenRegNum", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.15.0", "trdecl_CU", "TDTSOpenRegNum", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.16.0", "trdecl_CU", "TDTSOpenRegNum", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.17.0", "trdecl_CU", "TDTSOpenRegNum", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.18.0", "trdecl_CU", "TDTSOpenRegNum", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.19.0", "trdecl_CU", "TDTSOpenRegNum", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.20.0", "trdecl_CU", "TDTSOpenRegNum", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.21.0", "trdecl_CU", "TDTSOpenRegNum", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.21.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.22.0", "trdecl_CU", "TDTSOpenRegNum", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.22.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "trdecl_CU", "TDTSOpenRegNum", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.22.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "trdecl_CU", "TDTSOpenRegNum", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.24.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "trdecl_CU", "TDTSOpenRegNum", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.24.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "trdecl_CU", "TDTSOpenRegNum", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.24.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.8.0", "trdecl_CU", "TDTSOpenRegNum", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.8.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.9.0", "trdecl_CU", "TDTSOpenRegNum", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.8.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.9.1", "trdecl_CU", "TDTSOpenRegNum", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.8.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public TDTSRegNumType_19 TDTSOpenRegNum {
            // Returns m_TDTSOpenRegNum and never reads m_TDTSCloseRegNum, even though both fields
            // have the same type.
            get {
                return this.m_TDTSOpenRegNum;
            }
            // Stores the value in m_TDTSOpenRegNum only, leaving the closing number unchanged.
            set {
                this.m_TDTSOpenRegNum = value;
            }
        }
        
        // The description reads "registration number of the ТДТС at the end of international
        // carriage". It has the highest order number in each version: 17 up to 5.20.0, 18 in
        // 5.21.0 and 19 from 5.22.0, always one above TDTSOpenRegNum.
        [System.ComponentModel.DescriptionAttribute("Регистрационный номер ТДТС при окончании международной перевозки")]
        [LorvaVel.WelvavioProperty("5.11.0", "trdecl_CU", "TDTSCloseRegNum", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.10.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.12.0", "trdecl_CU", "TDTSCloseRegNum", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.0", "trdecl_CU", "TDTSCloseRegNum", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.1", "trdecl_CU", "TDTSCloseRegNum", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.2", "trdecl_CU", "TDTSCloseRegNum", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.3", "trdecl_CU", "TDTSCloseRegNum", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.4", "trdecl_CU", "TDTSCloseRegNum", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.0", "trdecl_CU", "TDTSCloseRegNum", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.2", "trdecl_CU", "TDTSCloseRegNum", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.3", "trdecl_CU", "TDTSCloseRegNum", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.5", "trdecl_CU", "TDTSCloseRegNum", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.15.0", "trdecl_CU", "TDTSCloseRegNum", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.16.0", "trdecl_CU", "TDTSCloseRegNum", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.17.0", "trdecl_CU", "TDTSCloseRegNum", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.18.0", "trdecl_CU", "TDTSCloseRegNum", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.19.0", "trdecl_CU", "TDTSCloseRegNum", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.20.0", "trdecl_CU", "TDTSCloseRegNum", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.21.0", "trdecl_CU", "TDTSCloseRegNum", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.21.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.22.0", "trdecl_CU", "TDTSCloseRegNum", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.22.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "trdecl_CU", "TDTSCloseRegNum", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.22.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "trdecl_CU", "TDTSCloseRegNum", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.24.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "trdecl_CU", "TDTSCloseRegNum", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.24.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "trdecl_CU", "TDTSCloseRegNum", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.24.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.8.0", "trdecl_CU", "TDTSCloseRegNum", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.8.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.9.0", "trdecl_CU", "TDTSCloseRegNum", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.8.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.9.1", "trdecl_CU", "TDTSCloseRegNum", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.8.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public TDTSRegNumType_19 TDTSCloseRegNum {
            // Returns m_TDTSCloseRegNum, which starts at the type's default and is independent of
            // the opening number.
            get {
                return this.m_TDTSCloseRegNum;
            }
            // Writes only the closing number, so the opening and closing numbers can be set in
            // either order.
            set {
                this.m_TDTSCloseRegNum = value;
            }
        }
        
        // The description reads "ИНН of the МЧД owner". It is mapped only for 5.21.0 to 5.26.0,
        // each time with prefix cat_ru, a CommonAggregateTypes namespace and order 3. For 5.21.0
        // that namespace is CommonAggregateTypes:5.21.0, and for 5.23.0 it is
        // CommonAggregateTypes:5.22.0. The length attributes allow 10 to 12 characters, so 9- or
        // 13-character values fall outside them. Its arrival moves Status and every later property
        // up by one.
        [System.ComponentModel.DescriptionAttribute("ИНН владельца МЧД")]
        [LorvaVel.WelvavioMinLength(10)]
        [LorvaVel.WelvavioMaxLength(12)]
        [LorvaVel.WelvavioProperty("5.21.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string INNSign {
            // Returns the stored value whatever the format version, because the property exists on
            // the object even for versions that have no mapping line for it.
            get {
                return this.m_INNSign;
            }
            // Does not enforce the 10-to-12-character limits, so a five-character value such as
            // "12345" is stored as given.
            set {
                this.m_INNSign = value;
            }
        }
        
        // The description reads "single registration number of a power of attorney in МЧД format".
        // It is mapped only from 5.22.0 on, with order 4, so 5.21.0 has INNSign at 3 while Status
        // takes 4 there. Its length limits match DocumentID, 1 to 36 characters, and its
        // namespaces use the same groups as INNSign from 5.22.0 on.
        [System.ComponentModel.DescriptionAttribute("Единый регистрационный номер доверенности в формате МЧД")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(36)]
        [LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string MCD_ID {
            // Returns null until a value is assigned, since m_MCD_ID has no initializer.
            get {
                return this.m_MCD_ID;
            }
            // Stores the value as given. An empty string is kept despite the 1-character minimum,
            // and nothing requires INNSign to be set first.
            set {
                this.m_MCD_ID = value;
            }
        }
    }
}
