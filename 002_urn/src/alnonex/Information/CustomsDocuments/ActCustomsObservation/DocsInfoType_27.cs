/*
 * Holds, as plain text, the name, number, date, description lines and count of documents attached
 * to an observation act, in a data class derived from LorvaVel.LorvaVelBase. Each public property
 * only reads or writes its own private field, so values are kept exactly as given, and the length,
 * digit and minimum rules named in the attributes are not applied anywhere in this class. The
 * class and property attributes pair each of the 13 version strings, 5.14.5 through 5.26.0, with a
 * namespace, and give each property a prefix, an element name and an order index from 1 to 5. No
 * property reads another, so they may be set in any order.
 */
#region Using directives

using System;
using System.ComponentModel;
using System.Xml.Serialization;


#endregion

namespace urn.alnonex.Information.CustomsDocuments.ActCustomsObservation {
  /// <summary>
  /// Complex type "DocsInfoType".<br/>
  /// </summary>
  [Description("Сведения о приложенных к АТН документах и сведения на бумажном носителе")]
  [Serializable()]
  [LorvaVel.WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.14.5", null)]
  [LorvaVel.WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.15.0", null)]
  [LorvaVel.WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.16.0", null)]
  [LorvaVel.WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.17.0", null)]
  [LorvaVel.WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.17.0", null)]
  [LorvaVel.WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.19.0", null)]
  [LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.20.0", null)]
  [LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.21.0", null)]
  [LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.22.0", null)]
  [LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.22.0", null)]
  [LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.24.0", null)]
  [LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.24.0", null)]
  [LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.24.0", null)]
  public class DocsInfoType_27 : LorvaVel.LorvaVelBase {
    #region Private fields

    // Backing value for PrDocumentName. It stays null until the setter runs. The property
    // attributes give a length range of 1 to 250, but nothing in this class checks that range.
    private  string  m_PrDocumentName;
    // Backing value for PrDocumentNumber. Its attributes give lengths 1 to 50, a narrower range
    // than the name's 1 to 250. As with every field here, the value starts as null and nothing in
    // this class checks the range.
    private  string  m_PrDocumentNumber;
    // Holds the date as text, although the attribute type label for PrDocumentDate is "DateTime".
    // Because no parsing happens here, any text, including an empty string or one in an unusual
    // format, is stored unchanged.
    private  string  m_PrDocumentDate;
    // The only multi-valued field; it is a string array whose entries carry the description or
    // individual features. The setter stores the array reference itself, not a copy. A caller that
    // keeps the array and later changes an entry therefore changes what this object returns.
    private  string[]  m_DocsDescription;
    // Holds the document count as text, although the attribute type label is "Decimal". The
    // attributes also carry a total-digit limit of 3 and a minimum of "0". Read as XML Schema
    // facets, these admit values such as "0", "42" or "999" but not "1000" or "-1". None of this
    // is checked when the field is set.
    private  string  m_DocsQuantity;

    #endregion

    #region Public properties

    /// <summary>
    /// Наименование документа.
    /// </summary>
    [Description("Наименование документа")]
    [LorvaVel.WelvavioMinLength(1)]
    [LorvaVel.WelvavioMaxLength(250)]
    [LorvaVel.WelvavioProperty("5.14.5", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.15.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.16.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.17.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.18.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.19.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.20.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.21.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    public  string  PrDocumentName {
      // Returns the stored reference as is, so the result is null when nothing was assigned.
      // Callers must handle null before reading the length.
      get { return m_PrDocumentName; }
      // Assigns without any test. A null, an empty string or a 300-character name is accepted
      // here, even though the attributes state 1 to 250. The attributes give this property order
      // index 1, ahead of the other four.
      set { m_PrDocumentName = value; }
    }
    
    /// <summary>
    /// Номер документа.
    /// </summary>
    [Description("Номер документа")]
    [LorvaVel.WelvavioMinLength(1)]
    [LorvaVel.WelvavioMaxLength(50)]
    [LorvaVel.WelvavioProperty("5.14.5", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.15.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.16.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.17.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.18.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.19.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.20.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.21.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    public  string  PrDocumentNumber {
      // Returns the stored number unchanged, or null if it was never set. Nothing trims the value
      // or converts it to a number, so leading zeros such as "007" survive.
      get { return m_PrDocumentNumber; }
      // Stores the number without checking the 1 to 50 length stated in the attributes. The
      // attributes give this property order index 2, after the name and before the date. Its
      // namespace changes from the 5.10.0 form to 5.21.0, 5.22.0 and 5.24.0 at the same versions
      // as for the name.
      set { m_PrDocumentNumber = value; }
    }
    
    /// <summary>
    /// Дата документа.
    /// </summary>
    [Description("Дата документа")]
    [LorvaVel.WelvavioProperty("5.14.5", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [LorvaVel.WelvavioProperty("5.15.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [LorvaVel.WelvavioProperty("5.16.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [LorvaVel.WelvavioProperty("5.17.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [LorvaVel.WelvavioProperty("5.18.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [LorvaVel.WelvavioProperty("5.19.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [LorvaVel.WelvavioProperty("5.20.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [LorvaVel.WelvavioProperty("5.21.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    public  string  PrDocumentDate {
      // Returns the date text exactly as stored. Code that needs a real date has to parse this
      // string itself, and must allow for null when nothing was set.
      get { return m_PrDocumentDate; }
      // Stores any string as the date, with no check against the "DateTime" label in the
      // attributes. For example, "2024-13-45" would be stored and returned unchanged. The
      // attributes give this property order index 3.
      set { m_PrDocumentDate = value; }
    }
    
    /// <summary>
    /// Описание, индивидуальные признаки документа.
    /// </summary>
    [Description("Описание, индивидуальные признаки документа")]
    [LorvaVel.WelvavioMinLength(1)]
    [LorvaVel.WelvavioMaxLength(250)]
    [LorvaVel.WelvavioProperty("5.14.5", "actco", "DocsDescription", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.14.5", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    [LorvaVel.WelvavioProperty("5.15.0", "actco", "DocsDescription", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.15.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    [LorvaVel.WelvavioProperty("5.16.0", "actco", "DocsDescription", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    [LorvaVel.WelvavioProperty("5.17.0", "actco", "DocsDescription", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.17.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    [LorvaVel.WelvavioProperty("5.18.0", "actco", "DocsDescription", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.17.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    [LorvaVel.WelvavioProperty("5.19.0", "actco", "DocsDescription", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.19.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    [LorvaVel.WelvavioProperty("5.20.0", "actco", "DocsDescription", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.20.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    [LorvaVel.WelvavioProperty("5.21.0", "actco", "DocsDescription", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.21.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    [LorvaVel.WelvavioProperty("5.22.0", "actco", "DocsDescription", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    [LorvaVel.WelvavioProperty("5.23.0", "actco", "DocsDescription", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    [LorvaVel.WelvavioProperty("5.24.0", "actco", "DocsDescription", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    [LorvaVel.WelvavioProperty("5.25.0", "actco", "DocsDescription", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    [LorvaVel.WelvavioProperty("5.26.0", "actco", "DocsDescription", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    public  string[]  DocsDescription {
      // Returns the same array instance that was last assigned, or null. Changes a caller makes to
      // the returned array's entries are therefore seen by every later reader of this object.
      get { return m_DocsDescription; }
      // Stores the array reference as given. A null array, an empty array and an array containing
      // null or empty entries are all accepted, with no check against the stated 1 to 250 length.
      // The attributes give this property order index 4, under the "actco" prefix. From 5.14.5 it
      // uses the class's own versioned namespaces, with 5.18.0 sharing the 5.17.0 namespace and
      // 5.23.0 sharing the 5.22.0 one.
      set { m_DocsDescription = value; }
    }
    
    /// <summary>
    /// Количество документов.
    /// </summary>
    [Description("Количество документов")]
    [LorvaVel.WelvavioTotalDigitsFacet(3)]
    [LorvaVel.WelvavioMinInclusiveFacet("0")]
    [LorvaVel.WelvavioProperty("5.14.5", "actco", "DocsQuantity", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.14.5", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [LorvaVel.WelvavioProperty("5.15.0", "actco", "DocsQuantity", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.15.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [LorvaVel.WelvavioProperty("5.16.0", "actco", "DocsQuantity", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.16.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [LorvaVel.WelvavioProperty("5.17.0", "actco", "DocsQuantity", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.17.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [LorvaVel.WelvavioProperty("5.18.0", "actco", "DocsQuantity", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.17.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [LorvaVel.WelvavioProperty("5.19.0", "actco", "DocsQuantity", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.19.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [LorvaVel.WelvavioProperty("5.20.0", "actco", "DocsQuantity", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.20.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [LorvaVel.WelvavioProperty("5.21.0", "actco", "DocsQuantity", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.21.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [LorvaVel.WelvavioProperty("5.22.0", "actco", "DocsQuantity", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [LorvaVel.WelvavioProperty("5.23.0", "actco", "DocsQuantity", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [LorvaVel.WelvavioProperty("5.24.0", "actco", "DocsQuantity", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [LorvaVel.WelvavioProperty("5.25.0", "actco", "DocsQuantity", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [LorvaVel.WelvavioProperty("5.26.0", "actco", "DocsQuantity", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    public  string  DocsQuantity {
      // Returns the count as the stored text, not as a number. Callers that need arithmetic must
      // convert it themselves and must handle null and non-numeric text.
      get { return m_DocsQuantity; }
      // Stores the count text without checking the 3-digit limit or the "0" minimum. For example,
      // "1500" or "-2" are kept as given. The attributes give this property order index 5, the
      // last element. Versions 5.25.0 and 5.26.0 both point to the 5.24.0 namespace, matching the
      // class-level attributes.
      set { m_DocsQuantity = value; }
    }

    #endregion
  }
}
