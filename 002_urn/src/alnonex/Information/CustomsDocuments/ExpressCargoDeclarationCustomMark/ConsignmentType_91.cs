/*
 * Holds one release decision for an individual waybill inside an express cargo declaration. Each
 * of its six properties is a plain get/set wrapper over a private field, with no checks and no
 * side effects. The Welvavio attributes give, for each format version, the element name, the ecdcm
 * prefix, the namespace, a position number and a type tag. Three string properties also get length
 * limits, but the class itself never reads any of these attributes. The first five properties are
 * tagged for every version from 5.15.0 to 5.26.0, while CustomsMark is tagged only from 5.24.0,
 * which also moves IndividualWayBill from position 5 to 6. Instances share no state, and the
 * properties can be set in any order.
 */
namespace urn.alnonex.Information.CustomsDocuments.ExpressCargoDeclarationCustomMark {
    
    
    // Holds one release decision for one individual waybill inside an express cargo declaration.
    // Each WelvavioClass attribute binds a format version to the XML namespace used for that
    // version. Several versions reuse an earlier namespace: 5.17.0 to 5.19.0 use the 5.16.0
    // namespace, 5.23.0 uses 5.22.0, and 5.25.0 and 5.26.0 use 5.24.0. A new version needs its own
    // attribute here and on every property, or that version has no mapping for this type.
    [System.ComponentModel.DescriptionAttribute("Сведения о принятых решениях по индивидуальным накладным")]
    [LorvaVel.WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclarationCustomMark:" +
        "5.15.0", null)]
    [LorvaVel.WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclarationCustomMark:" +
        "5.16.0", null)]
    [LorvaVel.WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclarationCustomMark:" +
        "5.16.0", null)]
    [LorvaVel.WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclarationCustomMark:" +
        "5.16.0", null)]
    [LorvaVel.WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclarationCustomMark:" +
        "5.16.0", null)]
    [LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclarationCustomMark:" +
        "5.20.0", null)]
    [LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclarationCustomMark:" +
        "5.21.0", null)]
    [LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclarationCustomMark:" +
        "5.22.0", null)]
    [LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclarationCustomMark:" +
        "5.22.0", null)]
    [LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclarationCustomMark:" +
        "5.24.0", null)]
    [LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclarationCustomMark:" +
        "5.24.0", null)]
    [LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclarationCustomMark:" +
        "5.24.0", null)]
    [System.SerializableAttribute()]
    public class ConsignmentType_91 : LorvaVel.LorvaVelBase {
        
        // Backing field for DecisionCode. It is null until a value is assigned, because the class
        // sets no default.
        private string m_DecisionCode;
        
        // Backing field for DecisionDate. The value is kept as text even though its attributes
        // carry the DateTime tag, and nothing here converts it.
        private string m_DecisionDate;
        
        // Backing field for ReasonCode. It is null until set, and it has no link to
        // m_DecisionCode.
        private string m_ReasonCode;
        
        // Backing field for Reason, the free-text description that goes with ReasonCode.
        private string m_Reason;
        
        // Reference to the nested waybill object. It is null until assigned, and the class never
        // creates one itself.
        private WayBillType_127 m_IndividualWayBill;
        
        // Reference to the customs mark array. Only versions 5.24.0 and later have a mapping for
        // it, and it stays null unless a caller assigns an array.
        private CustomsMarkType_157[] m_CustomsMark;
        
        // Decision code at position 1, limited to 1 to 2 characters by the length attributes. The
        // description lists the codes 10, 30, 31, 32, 70 and 90, so each listed code fits the
        // two-character limit. Code 90 (refusal) is the one the description pairs with a reason
        // code.
        [System.ComponentModel.DescriptionAttribute("Принятое решение: 10 – выпуск товаров без уплаты таможенных платежей; 30 - выпуск воз" +
            "вращаемых товаров разрешен;\r\n31 – требуется уплата таможенных платежей;\r\n32 – выпуск товаров разрешен, таможенные платежи уплачены; 70 - продление " +
            "срока выпуска;\r\n90 – отказ в выпуске товаров (с указанием кода причины отказ" +
            "а)")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(2)]
        [LorvaVel.WelvavioProperty("5.15.0", "ecdcm", "DecisionCode", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclarationCustomMark:" +
            "5.15.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "ecdcm", "DecisionCode", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclarationCustomMark:" +
            "5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "ecdcm", "DecisionCode", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclarationCustomMark:" +
            "5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "ecdcm", "DecisionCode", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclarationCustomMark:" +
            "5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "ecdcm", "DecisionCode", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclarationCustomMark:" +
            "5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "ecdcm", "DecisionCode", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclarationCustomMark:" +
            "5.20.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "ecdcm", "DecisionCode", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclarationCustomMark:" +
            "5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "ecdcm", "DecisionCode", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclarationCustomMark:" +
            "5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "ecdcm", "DecisionCode", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclarationCustomMark:" +
            "5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "ecdcm", "DecisionCode", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclarationCustomMark:" +
            "5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "ecdcm", "DecisionCode", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclarationCustomMark:" +
            "5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "ecdcm", "DecisionCode", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclarationCustomMark:" +
            "5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string DecisionCode {
            get {
                // Returns the stored string exactly as assigned, or null if nothing was set.
                return this.m_DecisionCode;
            }
            // The setter checks neither the 1–2 length nor the listed codes: assigning "100" or an
            // empty string stores it unchanged. Any check against the length attributes has to
            // read those attributes rather than rely on this property.
            set {
                this.m_DecisionCode = value;
            }
        }
        
        // Date and time of the decision at position 2. The attributes tag it as DateTime, but the
        // property type is string, so a value that is not a valid date-time is accepted here
        // without error. No length attributes apply to this property, unlike the three other
        // string properties.
        [System.ComponentModel.DescriptionAttribute("Дата и время принятия решения")]
        [LorvaVel.WelvavioProperty("5.15.0", "ecdcm", "DecisionDate", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclarationCustomMark:" +
            "5.15.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.16.0", "ecdcm", "DecisionDate", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclarationCustomMark:" +
            "5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.17.0", "ecdcm", "DecisionDate", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclarationCustomMark:" +
            "5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.18.0", "ecdcm", "DecisionDate", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclarationCustomMark:" +
            "5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.19.0", "ecdcm", "DecisionDate", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclarationCustomMark:" +
            "5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.20.0", "ecdcm", "DecisionDate", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclarationCustomMark:" +
            "5.20.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.21.0", "ecdcm", "DecisionDate", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclarationCustomMark:" +
            "5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.22.0", "ecdcm", "DecisionDate", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclarationCustomMark:" +
            "5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.23.0", "ecdcm", "DecisionDate", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclarationCustomMark:" +
            "5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.24.0", "ecdcm", "DecisionDate", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclarationCustomMark:" +
            "5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.25.0", "ecdcm", "DecisionDate", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclarationCustomMark:" +
            "5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.26.0", "ecdcm", "DecisionDate", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclarationCustomMark:" +
            "5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string DecisionDate {
            get {
                // Returns the raw text, so callers that need a DateTime must parse it themselves.
                return this.m_DecisionDate;
            }
            // Stores the text unchanged, null included; nothing converts between this string and a
            // DateTime in either direction.
            set {
                this.m_DecisionDate = value;
            }
        }
        
        // Code of the refusal reason at position 3, limited to 1 to 3 characters, so "100" fits
        // here but would exceed the two-character limit on DecisionCode. Nothing in this class
        // ties it to DecisionCode: a reason code can be set while DecisionCode is 10, and
        // DecisionCode can be 90 while this property stays null.
        [System.ComponentModel.DescriptionAttribute("Код причины отказа в выпуске")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(3)]
        [LorvaVel.WelvavioProperty("5.15.0", "ecdcm", "ReasonCode", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclarationCustomMark:" +
            "5.15.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "ecdcm", "ReasonCode", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclarationCustomMark:" +
            "5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "ecdcm", "ReasonCode", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclarationCustomMark:" +
            "5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "ecdcm", "ReasonCode", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclarationCustomMark:" +
            "5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "ecdcm", "ReasonCode", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclarationCustomMark:" +
            "5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "ecdcm", "ReasonCode", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclarationCustomMark:" +
            "5.20.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "ecdcm", "ReasonCode", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclarationCustomMark:" +
            "5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "ecdcm", "ReasonCode", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclarationCustomMark:" +
            "5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "ecdcm", "ReasonCode", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclarationCustomMark:" +
            "5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "ecdcm", "ReasonCode", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclarationCustomMark:" +
            "5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "ecdcm", "ReasonCode", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclarationCustomMark:" +
            "5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "ecdcm", "ReasonCode", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclarationCustomMark:" +
            "5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string ReasonCode {
            get {
                // Returns null until a value is assigned, whatever DecisionCode holds.
                return this.m_ReasonCode;
            }
            // Stores any string with no length check against the 1–3 limit.
            set {
                this.m_ReasonCode = value;
            }
        }
        
        // Free-text refusal reason at position 4, limited to 1 to 250 characters. The setter still
        // stores a 251-character string; only code that reads the max-length attribute would see
        // it break the limit. Because the minimum is 1, an empty string falls outside the declared
        // range, while null is what the field holds before any assignment.
        [System.ComponentModel.DescriptionAttribute("Описание причины отказа в выпуске")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(250)]
        [LorvaVel.WelvavioProperty("5.15.0", "ecdcm", "Reason", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclarationCustomMark:" +
            "5.15.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "ecdcm", "Reason", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclarationCustomMark:" +
            "5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "ecdcm", "Reason", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclarationCustomMark:" +
            "5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "ecdcm", "Reason", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclarationCustomMark:" +
            "5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "ecdcm", "Reason", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclarationCustomMark:" +
            "5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "ecdcm", "Reason", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclarationCustomMark:" +
            "5.20.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "ecdcm", "Reason", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclarationCustomMark:" +
            "5.21.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "ecdcm", "Reason", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclarationCustomMark:" +
            "5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "ecdcm", "Reason", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclarationCustomMark:" +
            "5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "ecdcm", "Reason", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclarationCustomMark:" +
            "5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "ecdcm", "Reason", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclarationCustomMark:" +
            "5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "ecdcm", "Reason", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclarationCustomMark:" +
            "5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Reason {
            get {
                // Returns the stored description without trimming or truncating it.
                return this.m_Reason;
            }
            // Stores the value as given, so the 250-character limit holds only if the caller keeps
            // to it.
            set {
                this.m_Reason = value;
            }
        }
        
        // Details of the individual waybill, held as a nested WayBillType_127 object rather than a
        // string, so its attributes have no type tag and no length limits. Its position is 5 up to
        // 5.23.0 and 6 from 5.24.0 on, because CustomsMark takes position 5 in those later
        // versions. If positions set the element order, the customs marks come before the waybill
        // from 5.24.0 on.
        [System.ComponentModel.DescriptionAttribute("Сведения об индивидуальной накладной")]
        [LorvaVel.WelvavioProperty("5.15.0", "ecdcm", "IndividualWayBill", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclarationCustomMark:" +
            "5.15.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.16.0", "ecdcm", "IndividualWayBill", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclarationCustomMark:" +
            "5.16.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.17.0", "ecdcm", "IndividualWayBill", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclarationCustomMark:" +
            "5.16.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.18.0", "ecdcm", "IndividualWayBill", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclarationCustomMark:" +
            "5.16.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.19.0", "ecdcm", "IndividualWayBill", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclarationCustomMark:" +
            "5.16.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.20.0", "ecdcm", "IndividualWayBill", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclarationCustomMark:" +
            "5.20.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.21.0", "ecdcm", "IndividualWayBill", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclarationCustomMark:" +
            "5.21.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.22.0", "ecdcm", "IndividualWayBill", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclarationCustomMark:" +
            "5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.23.0", "ecdcm", "IndividualWayBill", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclarationCustomMark:" +
            "5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.24.0", "ecdcm", "IndividualWayBill", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclarationCustomMark:" +
            "5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.25.0", "ecdcm", "IndividualWayBill", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclarationCustomMark:" +
            "5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.26.0", "ecdcm", "IndividualWayBill", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclarationCustomMark:" +
            "5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public WayBillType_127 IndividualWayBill {
            get {
                // Returns the same object reference that was assigned, so changes a caller makes
                // through it are also seen by this instance.
                return this.m_IndividualWayBill;
            }
            // Keeps the caller's reference without copying it; assigning null removes the waybill
            // from this decision.
            set {
                this.m_IndividualWayBill = value;
            }
        }
        
        // Customs service marks as an array, tagged only for 5.24.0, 5.25.0 and 5.26.0, always at
        // position 5 and in the 5.24.0 namespace. Versions 5.15.0 to 5.23.0 have no mapping for
        // this property, so a value set here has no entry for those versions. No count limits are
        // declared, and both null and empty arrays are accepted.
        [System.ComponentModel.DescriptionAttribute("Служебные отметки")]
        [LorvaVel.WelvavioProperty("5.24.0", "ecdcm", "CustomsMark", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclarationCustomMark:" +
            "5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.25.0", "ecdcm", "CustomsMark", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclarationCustomMark:" +
            "5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.26.0", "ecdcm", "CustomsMark", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclarationCustomMark:" +
            "5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public CustomsMarkType_157[] CustomsMark {
            get {
                // Returns the stored array itself, not a copy, so replacing an element through the
                // returned array changes this instance.
                return this.m_CustomsMark;
            }
            // Keeps the caller's array reference, so later edits the caller makes to that array
            // show up here too; assigning null clears the marks.
            set {
                this.m_CustomsMark = value;
            }
        }
    }
}
