/*
 * Holds the number and the date of a deal passport re-registration ("переоформление ПС") as two
 * plain strings, together with metadata that describes how each value is placed in XML for each
 * schema version. The class attributes pair 26 version labels with a namespace URI: 5.8.0 to 5.9.1
 * share the 5.8.0 namespace, 5.11.0 to 5.20.0 share 5.11.0, 5.21.0 has its own, 5.22.0 and 5.23.0
 * share 5.22.0, and 5.24.0 to 5.26.0 share 5.24.0. Each property attribute repeats that same
 * pairing for its own element. The two properties are bare wrappers over their backing fields,
 * with no shared state and no required call order, so a value that is set is read back unchanged.
 */
namespace urn.alnonex.Information.CommercialFinanceDocuments.DealPassport {
   using System.Xml.Serialization;


   /// <summary>
   /// Информация о переоформлении ПС
   /// </summary>
   [System.SerializableAttribute()]
   [System.ComponentModel.DescriptionAttribute("Информация о переоформлении ПС")]
   [LorvaVel.WelvavioClass("5.11.0", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", null)]
   [LorvaVel.WelvavioClass("5.12.0", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", null)]
   [LorvaVel.WelvavioClass("5.13.0", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", null)]
   [LorvaVel.WelvavioClass("5.13.1", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", null)]
   [LorvaVel.WelvavioClass("5.13.2", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", null)]
   [LorvaVel.WelvavioClass("5.13.3", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", null)]
   [LorvaVel.WelvavioClass("5.13.4", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", null)]
   [LorvaVel.WelvavioClass("5.14.0", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", null)]
   [LorvaVel.WelvavioClass("5.14.2", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", null)]
   [LorvaVel.WelvavioClass("5.14.3", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", null)]
   [LorvaVel.WelvavioClass("5.14.5", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", null)]
   [LorvaVel.WelvavioClass("5.15.0", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", null)]
   [LorvaVel.WelvavioClass("5.16.0", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", null)]
   [LorvaVel.WelvavioClass("5.17.0", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", null)]
   [LorvaVel.WelvavioClass("5.18.0", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", null)]
   [LorvaVel.WelvavioClass("5.19.0", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", null)]
   [LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", null)]
   [LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.21.0", null)]
   [LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.22.0", null)]
   [LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.22.0", null)]
   [LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.24.0", null)]
   [LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.24.0", null)]
   [LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.24.0", null)]
   [LorvaVel.WelvavioClass("5.8.0", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.8.0", null)]
   [LorvaVel.WelvavioClass("5.9.0", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.8.0", null)]
   [LorvaVel.WelvavioClass("5.9.1", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.8.0", null)]
    public class DPReMadeType_173 : LorvaVel.LorvaVelBase {
       // Backing store for DocumentNumber, null until the setter runs. The property's metadata
       // declares a length from 1 to 50 characters, and its element in every version entry is
       // named "DocumentNumber" with prefix "dep", position 1, kind XmlElement and type label
       // "String". All 26 entries carry the same element data and differ only in the version label
       // and the namespace URI. For example, 5.23.0 maps to the 5.22.0 namespace, and 5.25.0 maps
       // to the 5.24.0 namespace. Code here never reads those bounds, so the field can hold any
       // string, including null or an empty one.
       private string m_DocumentNumber;
       
       // Backing store for Date, also null until assigned. The metadata names the element "Date"
       // with prefix "dep", position 2 (after DocumentNumber) and type label "DateTime", yet the
       // value is kept as text. A value such as "2015-03-01" is stored and returned character for
       // character. Nothing in this class parses or formats it, so a string that is not a valid
       // date is held without any error being raised here, and converting it to or from a date
       // value is left to whoever reads or writes the property.
       private string m_Date;
       
       /// <summary>
       /// Номер переоформления ПС
       /// </summary>
       [LorvaVel.WelvavioMinLengthAttribute(1)]
       [LorvaVel.WelvavioMaxLengthAttribute(50)]
       [System.ComponentModel.DescriptionAttribute("Номер переоформления ПС")]
       [LorvaVel.WelvavioPropertyAttribute("5.11.0", "dep", "DocumentNumber", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
       [LorvaVel.WelvavioPropertyAttribute("5.12.0", "dep", "DocumentNumber", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
       [LorvaVel.WelvavioPropertyAttribute("5.13.0", "dep", "DocumentNumber", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
       [LorvaVel.WelvavioPropertyAttribute("5.13.1", "dep", "DocumentNumber", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
       [LorvaVel.WelvavioPropertyAttribute("5.13.2", "dep", "DocumentNumber", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
       [LorvaVel.WelvavioPropertyAttribute("5.13.3", "dep", "DocumentNumber", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
       [LorvaVel.WelvavioPropertyAttribute("5.13.4", "dep", "DocumentNumber", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
       [LorvaVel.WelvavioPropertyAttribute("5.14.0", "dep", "DocumentNumber", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
       [LorvaVel.WelvavioPropertyAttribute("5.14.2", "dep", "DocumentNumber", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
       [LorvaVel.WelvavioPropertyAttribute("5.14.3", "dep", "DocumentNumber", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
       [LorvaVel.WelvavioPropertyAttribute("5.14.5", "dep", "DocumentNumber", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
       [LorvaVel.WelvavioPropertyAttribute("5.15.0", "dep", "DocumentNumber", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
       [LorvaVel.WelvavioPropertyAttribute("5.16.0", "dep", "DocumentNumber", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
       [LorvaVel.WelvavioPropertyAttribute("5.17.0", "dep", "DocumentNumber", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
       [LorvaVel.WelvavioPropertyAttribute("5.18.0", "dep", "DocumentNumber", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
       [LorvaVel.WelvavioPropertyAttribute("5.19.0", "dep", "DocumentNumber", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
       [LorvaVel.WelvavioPropertyAttribute("5.20.0", "dep", "DocumentNumber", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
       [LorvaVel.WelvavioPropertyAttribute("5.21.0", "dep", "DocumentNumber", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
       [LorvaVel.WelvavioPropertyAttribute("5.22.0", "dep", "DocumentNumber", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
       [LorvaVel.WelvavioPropertyAttribute("5.23.0", "dep", "DocumentNumber", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
       [LorvaVel.WelvavioPropertyAttribute("5.24.0", "dep", "DocumentNumber", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
       [LorvaVel.WelvavioPropertyAttribute("5.25.0", "dep", "DocumentNumber", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
       [LorvaVel.WelvavioPropertyAttribute("5.26.0", "dep", "DocumentNumber", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
       [LorvaVel.WelvavioPropertyAttribute("5.8.0", "dep", "DocumentNumber", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
       [LorvaVel.WelvavioPropertyAttribute("5.9.0", "dep", "DocumentNumber", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
       [LorvaVel.WelvavioPropertyAttribute("5.9.1", "dep", "DocumentNumber", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
       public string DocumentNumber {
          // Reads the stored number straight from the field, with no fallback or default
          // substituted. A caller that never assigned DocumentNumber gets null back, not an empty
          // string, so code that builds output from this property should handle null.
          get {
             // Strings are immutable in .NET, so handing out the field's reference lets no caller
             // change the stored value through it. The only way to change the number is to assign
             // the property again.
             return this.m_DocumentNumber;
          }
          // Accepts any value, including null, the empty string or text longer than 50 characters.
          // The declared length bounds of 1 to 50 are not applied in this setter. For example,
          // assigning a 60-character number succeeds and the full 60 characters are returned by
          // the next read.
          set {
             // Overwrites the previous number unconditionally. Assigning the same value twice
             // leaves the object unchanged, and assigning null clears the stored number back to
             // its initial state.
             this.m_DocumentNumber = value;
          }
       }
       
       /// <summary>
       /// Дата переоформления ПС
       /// </summary>
       [System.ComponentModel.DescriptionAttribute("Дата переоформления ПС")]
       [LorvaVel.WelvavioPropertyAttribute("5.11.0", "dep", "Date", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
       [LorvaVel.WelvavioPropertyAttribute("5.12.0", "dep", "Date", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
       [LorvaVel.WelvavioPropertyAttribute("5.13.0", "dep", "Date", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
       [LorvaVel.WelvavioPropertyAttribute("5.13.1", "dep", "Date", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
       [LorvaVel.WelvavioPropertyAttribute("5.13.2", "dep", "Date", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
       [LorvaVel.WelvavioPropertyAttribute("5.13.3", "dep", "Date", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
       [LorvaVel.WelvavioPropertyAttribute("5.13.4", "dep", "Date", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
       [LorvaVel.WelvavioPropertyAttribute("5.14.0", "dep", "Date", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
       [LorvaVel.WelvavioPropertyAttribute("5.14.2", "dep", "Date", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
       [LorvaVel.WelvavioPropertyAttribute("5.14.3", "dep", "Date", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
       [LorvaVel.WelvavioPropertyAttribute("5.14.5", "dep", "Date", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
       [LorvaVel.WelvavioPropertyAttribute("5.15.0", "dep", "Date", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
       [LorvaVel.WelvavioPropertyAttribute("5.16.0", "dep", "Date", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
       [LorvaVel.WelvavioPropertyAttribute("5.17.0", "dep", "Date", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
       [LorvaVel.WelvavioPropertyAttribute("5.18.0", "dep", "Date", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
       [LorvaVel.WelvavioPropertyAttribute("5.19.0", "dep", "Date", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
       [LorvaVel.WelvavioPropertyAttribute("5.20.0", "dep", "Date", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
       [LorvaVel.WelvavioPropertyAttribute("5.21.0", "dep", "Date", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
       [LorvaVel.WelvavioPropertyAttribute("5.22.0", "dep", "Date", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
       [LorvaVel.WelvavioPropertyAttribute("5.23.0", "dep", "Date", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
       [LorvaVel.WelvavioPropertyAttribute("5.24.0", "dep", "Date", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
       [LorvaVel.WelvavioPropertyAttribute("5.25.0", "dep", "Date", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
       [LorvaVel.WelvavioPropertyAttribute("5.26.0", "dep", "Date", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
       [LorvaVel.WelvavioPropertyAttribute("5.8.0", "dep", "Date", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
       [LorvaVel.WelvavioPropertyAttribute("5.9.0", "dep", "Date", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
       [LorvaVel.WelvavioPropertyAttribute("5.9.1", "dep", "Date", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
       public string Date {
          // Returns the stored date text exactly as last assigned, or null if Date was never set.
          // No culture or format rules are applied on the way out, so the reader sees whatever
          // layout the writer used.
          get {
             // Because the result is the raw field, two reads with no assignment between them
             // return the same string instance.
             return this.m_Date;
          }
          // Stores the date text without checking that it is a date, and despite the "DateTime"
          // type label it applies no culture, format or time zone rules. An input such as
          // "01.03.2015" is kept in that form and is not normalized to any other layout.
          set {
             // Replaces the earlier date text. The two fields are independent, so setting Date
             // never changes DocumentNumber, and the properties can be assigned in either order.
             this.m_Date = value;
          }
       }
    }
}
