  /*
   * Two serializable data classes, both derived from LorvaVelBase, hold the text fields of an
   * approval base document and of an approval number, each behind a plain get/set property with no
   * logic of its own. Every property carries one WelvavioProperty line per package version, giving
   * prefix, element name, namespace, a position number and a type name. WelvavioClass lines on
   * each class list the versions it takes part in. Length and pattern rules live in attributes, so
   * a value is checked only when those attributes are evaluated, never on assignment. The second
   * class is mapped only from 5.21.0 onward.
   */
  namespace urn.alnonex.Information.SQDocuments.RosstandartVehicleApproval
  {
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System;
    using System.ComponentModel.DataAnnotations;
    using LorvaVel;
    using System.ComponentModel;
    
    
    // Each WelvavioClass pairs a package version with the schema namespace used for that version.
    // Several versions share an earlier namespace: 5.17.0 to 5.19.0 use 5.16.0, 5.23.0 uses
    // 5.22.0, and 5.25.0 and 5.26.0 use 5.24.0. Supporting a new version means adding a line here
    // and a matching WelvavioProperty line on every property below. A version listed on the class
    // but not on a property leaves that property without a mapping for that version.
    [System.SerializableAttribute()]
    [Description("Документ, явившийся основанием для оформления Одобрения типа транспортного средства")]
    [WelvavioClass("5.14.5", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.14.5")]
    [WelvavioClass("5.15.0", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.15.0")]
    [WelvavioClass("5.16.0", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0")]
    [WelvavioClass("5.17.0", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0")]
    [WelvavioClass("5.18.0", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0")]
    [WelvavioClass("5.19.0", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0")]
    [WelvavioClass("5.20.0", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.20.0")]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.21.0")]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.22.0")]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.22.0")]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0")]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0")]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0")]
    public class ApprovalBaseDocumentsType_92 : LorvaVelBase {

      // Backing store for ElementsObjTechnReg. It starts null and nothing in this class fills it
      // in, so an instance created without setting it holds null for the element at position 1.
      private string m_ElementsObjTechnReg;

      // Backing store for NameAndOriginDoc. Like the other fields, it stays null until the setter
      // runs.
      private string m_NameAndOriginDoc;

      // Kept as a string, so leading zeros, letters and separators in a document number survive
      // exactly as given.
      private string m_DocumentNumber;

      // Holds the document date as text rather than as a DateTime, so no parsing or range check
      // happens when it is stored or read.
      private string m_DocumentDate;
      
      // WelvavioMinLength(1) and WelvavioMaxLength(250) limit the value to 1 to 250 characters.
      // The setter does not enforce this, so an out-of-range value is only caught when the
      // attributes are evaluated. The prefix "rstvha" and the element name are the same in all
      // versions; only the namespace changes.
      [Description("Элементы объектов технического регулирования, в отношении которых установлены требования безопасности")]
      [WelvavioMinLength(1)]
      [WelvavioMaxLength(250)]
      [WelvavioProperty("5.14.5", "rstvha", "ElementsObjTechnReg", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.14.5", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.15.0", "rstvha", "ElementsObjTechnReg", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.16.0", "rstvha", "ElementsObjTechnReg", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.17.0", "rstvha", "ElementsObjTechnReg", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.18.0", "rstvha", "ElementsObjTechnReg", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.19.0", "rstvha", "ElementsObjTechnReg", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.20.0", "rstvha", "ElementsObjTechnReg", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.21.0", "rstvha", "ElementsObjTechnReg", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.22.0", "rstvha", "ElementsObjTechnReg", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.23.0", "rstvha", "ElementsObjTechnReg", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.24.0", "rstvha", "ElementsObjTechnReg", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.25.0", "rstvha", "ElementsObjTechnReg", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.26.0", "rstvha", "ElementsObjTechnReg", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
      public string ElementsObjTechnReg {
        // Returns the stored reference unchanged, so a null or over-long value set earlier comes
        // back as is.
        get {
          return this.m_ElementsObjTechnReg;
        }
        // Assignment is unconditional: a 251-character value is accepted here and only breaks the
        // 250-character limit once the attributes are evaluated.
        set {
          this.m_ElementsObjTechnReg = value;
        }
      }
      
      // Element at position 2 of the 1 to 4 sequence used by this class's properties.
      // WelvavioMinLength(1) and WelvavioMaxLength(500) allow 1 to 500 characters, twice the upper
      // limit of ElementsObjTechnReg. The version-to-namespace lines repeat the class-level list
      // one for one, so adding a version on the class needs a matching line here too.
      [Description("Наименование и происхождение документа, подтверждающего соответствие")]
      [WelvavioMinLength(1)]
      [WelvavioMaxLength(500)]
      [WelvavioProperty("5.14.5", "rstvha", "NameAndOriginDoc", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.14.5", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.15.0", "rstvha", "NameAndOriginDoc", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.16.0", "rstvha", "NameAndOriginDoc", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.17.0", "rstvha", "NameAndOriginDoc", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.18.0", "rstvha", "NameAndOriginDoc", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.19.0", "rstvha", "NameAndOriginDoc", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.20.0", "rstvha", "NameAndOriginDoc", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.21.0", "rstvha", "NameAndOriginDoc", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.22.0", "rstvha", "NameAndOriginDoc", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.23.0", "rstvha", "NameAndOriginDoc", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.24.0", "rstvha", "NameAndOriginDoc", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.25.0", "rstvha", "NameAndOriginDoc", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.26.0", "rstvha", "NameAndOriginDoc", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
      public string NameAndOriginDoc {
        // Returns whatever was last assigned, with no trimming or length check.
        get {
          return this.m_NameAndOriginDoc;
        }
        // Stores the value as given. An empty string is accepted here even though
        // WelvavioMinLength(1) asks for at least one character.
        set {
          this.m_NameAndOriginDoc = value;
        }
      }
      
      // Element at position 3. The limits allow 1 to 50 characters: "0001234" (7 characters) is in
      // range, while an empty string falls below WelvavioMinLength(1) and a 51-character value
      // exceeds WelvavioMaxLength(50) when the attributes are checked.
      [Description("Номер документа")]
      [WelvavioMinLength(1)]
      [WelvavioMaxLength(50)]
      [WelvavioProperty("5.14.5", "rstvha", "DocumentNumber", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.14.5", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.15.0", "rstvha", "DocumentNumber", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.16.0", "rstvha", "DocumentNumber", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.17.0", "rstvha", "DocumentNumber", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.18.0", "rstvha", "DocumentNumber", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.19.0", "rstvha", "DocumentNumber", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.20.0", "rstvha", "DocumentNumber", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.21.0", "rstvha", "DocumentNumber", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.22.0", "rstvha", "DocumentNumber", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.23.0", "rstvha", "DocumentNumber", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.24.0", "rstvha", "DocumentNumber", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.25.0", "rstvha", "DocumentNumber", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.26.0", "rstvha", "DocumentNumber", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
      public string DocumentNumber {
        // Plain read of the backing field; no formatting is applied to the number.
        get {
          return this.m_DocumentNumber;
        }
        // No trimming happens here, so leading or trailing spaces count toward the 50-character
        // limit.
        set {
          this.m_DocumentNumber = value;
        }
      }
      
      // Last element, at position 4. Unlike the three properties above, it carries no length
      // attributes. Every mapping names "DateTime" as the type while the property itself is a
      // string, so this class neither converts nor validates the stored text.
      [Description("Дата документа")]
      [WelvavioProperty("5.14.5", "rstvha", "DocumentDate", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.14.5", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
      [WelvavioProperty("5.15.0", "rstvha", "DocumentDate", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
      [WelvavioProperty("5.16.0", "rstvha", "DocumentDate", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
      [WelvavioProperty("5.17.0", "rstvha", "DocumentDate", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
      [WelvavioProperty("5.18.0", "rstvha", "DocumentDate", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
      [WelvavioProperty("5.19.0", "rstvha", "DocumentDate", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
      [WelvavioProperty("5.20.0", "rstvha", "DocumentDate", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
      [WelvavioProperty("5.21.0", "rstvha", "DocumentDate", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
      [WelvavioProperty("5.22.0", "rstvha", "DocumentDate", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
      [WelvavioProperty("5.23.0", "rstvha", "DocumentDate", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
      [WelvavioProperty("5.24.0", "rstvha", "DocumentDate", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
      [WelvavioProperty("5.25.0", "rstvha", "DocumentDate", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
      [WelvavioProperty("5.26.0", "rstvha", "DocumentDate", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
      public string DocumentDate {
        // Returns the stored text exactly; this class never hands out a DateTime value.
        get {
          return this.m_DocumentDate;
        }
        // Any string is stored without complaint, including null or text that is not a date.
        set {
          this.m_DocumentDate = value;
        }
      }
    }
    
    /// <summary>
    /// Holds the six parts of an approval number as separate string elements, numbered 1 to 6 in
    /// their mappings. Versions 5.14.5 to 5.20.0, which appear on ApprovalBaseDocumentsType_92,
    /// have no mapping here. As in the class above, 5.23.0 reuses the 5.22.0 namespace, and 5.25.0
    /// and 5.26.0 reuse the 5.24.0 namespace.
    /// </summary>
    [System.SerializableAttribute()]
    [Description("Номер одобрения типа транспортного средства/ одобрения типа шасси/ свидетельства о безопасности конструкции транспортного средства")]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.21.0")]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.22.0")]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.22.0")]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0")]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0")]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0")]
    public class DocRegNumberType_49 : LorvaVelBase {

      /// <summary>
      /// Issuing country code. It starts null, and RegularExpressionAttribute treats null as valid,
      /// so an unset code passes the pattern check.
      /// </summary>
      private string m_CountryCode;

      /// <summary>
      /// Backing store for the one-character document code.
      /// </summary>
      private string m_DocCode;

      /// <summary>
      /// Manufacturer country code. The pattern is the same as for m_CountryCode but is checked
      /// separately.
      /// </summary>
      private string m_ManufacturerCountryCode;

      /// <summary>
      /// Backing store for an organization code of up to four characters.
      /// </summary>
      private string m_OrganizationCode;

      /// <summary>
      /// Sequence number kept as text so that leading zeros, as in "00001", are preserved.
      /// </summary>
      private string m_DocNumber;

      /// <summary>
      /// Backing store for the two-character revision code exposed as NumPP.
      /// </summary>
      private string m_NumPP;
      
      /// <summary>
      /// The pattern allows exactly two characters in one of three forms: two capital Latin
      /// letters, "00" or "99". RegularExpressionAttribute requires the whole value to match, so
      /// "RU" and "99" pass while "ru", "RUS" and "09" fail. Matching is case-sensitive. Null or
      /// empty counts as valid, so this attribute alone does not make the element required.
      /// </summary>
      [Description("Код выдавшего документ государства-члена")]
      [RegularExpression("[A-Z]{2}|[0]{2}|[9]{2}")]
      [WelvavioProperty("5.21.0", "rstvha", "CountryCode", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.22.0", "rstvha", "CountryCode", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.23.0", "rstvha", "CountryCode", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.24.0", "rstvha", "CountryCode", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.25.0", "rstvha", "CountryCode", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.26.0", "rstvha", "CountryCode", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
      public string CountryCode {
        // Returns the code as stored; nothing upper-cases it, so a lower-case value set earlier
        // stays lower-case and fails the pattern.
        get {
          return this.m_CountryCode;
        }
        // The pattern is not applied here, so assignment always succeeds.
        set {
          this.m_CountryCode = value;
        }
      }
      
      /// <summary>
      /// Element at position 2. StringLength(1) sets a maximum of one character and a minimum of
      /// zero, so null, "" and any single character pass. Only the length is checked, not which
      /// letter is used.
      /// </summary>
      [Description("Код документа, удостоверяющего соответствие техническому регламенту, который состоит из 1 прописной буквы кириллицы (А - свидетельство о безопасности конструкции транспортного средства, Е - одобрение типа транспортного средства, К - одобрение типа шасси)")]
      [StringLength(1)]
      [WelvavioProperty("5.21.0", "rstvha", "DocCode", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.22.0", "rstvha", "DocCode", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.23.0", "rstvha", "DocCode", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.24.0", "rstvha", "DocCode", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.25.0", "rstvha", "DocCode", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.26.0", "rstvha", "DocCode", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
      public string DocCode {
        // Returns the stored code unchanged.
        get {
          return this.m_DocCode;
        }
        // A two-character value such as "AE" is stored here and only rejected when StringLength(1)
        // is evaluated.
        set {
          this.m_DocCode = value;
        }
      }
      
      /// <summary>
      /// Element at position 3, with the same pattern as CountryCode: "CN", "00" and "99" pass, and
      /// "C1" fails. The two codes are validated independently, so they may differ or be equal.
      /// </summary>
      [Description("Код государства места нахождения изготовителя")]
      [RegularExpression("[A-Z]{2}|[0]{2}|[9]{2}")]
      [WelvavioProperty("5.21.0", "rstvha", "ManufacturerCountryCode", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.22.0", "rstvha", "ManufacturerCountryCode", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.23.0", "rstvha", "ManufacturerCountryCode", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.24.0", "rstvha", "ManufacturerCountryCode", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.25.0", "rstvha", "ManufacturerCountryCode", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.26.0", "rstvha", "ManufacturerCountryCode", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
      public string ManufacturerCountryCode {
        // Returns the stored code with no case change.
        get {
          return this.m_ManufacturerCountryCode;
        }
        // Stores the value without applying the pattern.
        set {
          this.m_ManufacturerCountryCode = value;
        }
      }
      
      /// <summary>
      /// Element at position 4. StringLength(4) caps the value at four characters but sets no
      /// minimum, so "1234" and "12" both pass, "12345" fails, and null also passes.
      /// </summary>
      [Description("Код организации, оформившей и выдавшей документ")]
      [StringLength(4)]
      [WelvavioProperty("5.21.0", "rstvha", "OrganizationCode", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.22.0", "rstvha", "OrganizationCode", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.23.0", "rstvha", "OrganizationCode", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.24.0", "rstvha", "OrganizationCode", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.25.0", "rstvha", "OrganizationCode", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.26.0", "rstvha", "OrganizationCode", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
      public string OrganizationCode {
        // Returns the stored organization code unchanged.
        get {
          return this.m_OrganizationCode;
        }
        // Over-long values are kept here and only caught when StringLength(4) is evaluated.
        set {
          this.m_OrganizationCode = value;
        }
      }
      
      /// <summary>
      /// Element at position 5. StringLength(5) caps the sequence number at five characters with no
      /// minimum: "00001" passes, "1" also passes because zero padding is not enforced, and
      /// "100000" fails. Storing it as a string keeps leading zeros that an integer would drop.
      /// </summary>
      [Description("Порядковый номер документа, начиная с 00001 ")]
      [StringLength(5)]
      [WelvavioProperty("5.21.0", "rstvha", "DocNumber", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.22.0", "rstvha", "DocNumber", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.23.0", "rstvha", "DocNumber", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.24.0", "rstvha", "DocNumber", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.25.0", "rstvha", "DocNumber", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.26.0", "rstvha", "DocNumber", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
      public string DocNumber {
        // Returns the number text as stored, padding included.
        get {
          return this.m_DocNumber;
        }
        // No padding or format check is applied, so "1" and "00001" are stored as different
        // values.
        set {
          this.m_DocNumber = value;
        }
      }
      
      /// <summary>
      /// Last element, at position 6. StringLength(2) caps the revision code at two characters. The
      /// letter-then-digit layout given in the description is not checked, so "12" or "X" pass as
      /// well, and null or empty passes too.
      /// </summary>
      [Description("Код пересмотра документа. Первую позицию занимает прописная буква кириллицы (И - исправление, Р - распространение, П - продление). Вторая позиция - цифра, обозначающая порядковый номер пересмотра документа")]
      [StringLength(2)]
      [WelvavioProperty("5.21.0", "rstvha", "NumPP", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.22.0", "rstvha", "NumPP", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.23.0", "rstvha", "NumPP", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.24.0", "rstvha", "NumPP", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.25.0", "rstvha", "NumPP", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.26.0", "rstvha", "NumPP", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
      public string NumPP {
        // Returns the stored revision code unchanged.
        get {
          return this.m_NumPP;
        }
        // Assignment always succeeds; a value longer than two characters is only rejected when the
        // attributes are evaluated.
        set {
          this.m_NumPP = value;
        }
      }
    }
}
