/*
 * Holds a document name, number and date plus a flag, as four text fields with plain accessors,
 * and its schema metadata lives in attributes for versions 5.23.0 to 5.26.0 only. The three
 * document fields use the cat_ru prefix and a CommonAggregateTypes namespace that trails the class
 * version: 5.22.0 for 5.23.0, and 5.24.0 for 5.24.0 to 5.26.0. Absent instead uses dce and the
 * class's own namespace. In every version the entries are numbered 1 to 4 in declaration order.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;

using LorvaVel;
using urn.alnonex.CommonAggregateTypes;


namespace urn.alnonex.Information.CustomsDocuments.DecisionCustomExpertise {
  [Serializable()]
  [WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.23.0", null)]
  [WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.24.0", null)]
  [WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.24.0", null)]
  [WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.24.0", null)]
  [Description("Сведения об ином документе")]
  public class OtherDocType_127 : LorvaVelBase {
    #region Property - PrDocumentName
    /// <summary>
    /// Allows 1 to 250 characters, the widest length range among these fields; an empty string
    /// fails the minimum.
    /// </summary>
    private string m_PrDocumentName;

    [WelvavioProperty("5.23.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.24.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.25.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.26.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [Description("Наименование документа")]
    [WelvavioMinLength(1)]
    [WelvavioMaxLength(250)]
    public string PrDocumentName {
      get {
        return m_PrDocumentName;
      }
      set {
        m_PrDocumentName = value;
      }
    }
    #endregion

    #region Property - PrDocumentNumber
    /// <summary>
    /// Allows 1 to 50 characters with no pattern, so letters, digits and separators such as
    /// "12/34-A" all meet the facets.
    /// </summary>
    private string m_PrDocumentNumber;

    [WelvavioProperty("5.23.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.24.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.25.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.26.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [Description("Номер документа")]
    [WelvavioMinLength(1)]
    [WelvavioMaxLength(50)]
    public string PrDocumentNumber {
      get {
        return m_PrDocumentNumber;
      }
      set {
        m_PrDocumentNumber = value;
      }
    }
    #endregion

    #region Property - PrDocumentDate
    /// <summary>
    /// Kept as text although its entries name DateTime, so the class does no parsing, and any
    /// assigned string comes back unchanged from the getter.
    /// </summary>
    private string m_PrDocumentDate;

    [WelvavioProperty("5.23.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [WelvavioProperty("5.24.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [WelvavioProperty("5.25.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [WelvavioProperty("5.26.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [Description("Дата документа")]
    public string PrDocumentDate {
      get {
        return m_PrDocumentDate;
      }
      set {
        m_PrDocumentDate = value;
      }
    }
    #endregion

    #region Property - Absent
    /// <summary>
    /// A flag held as a string while its entries name Boolean: text such as "true" or "1" is stored
    /// as given and returned as the same text, because this class never converts it to bool.
    /// </summary>
    private string m_Absent;

    /// <summary>
    /// Unlike the other three properties, this one uses the dce prefix and the class's own
    /// namespace, so its 5.23.0 entry points at DecisionCustomExpertise 5.23.0 rather than at
    /// CommonAggregateTypes 5.22.0.
    /// </summary>
    [WelvavioProperty("5.23.0", "dce", "Absent", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.23.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
    [WelvavioProperty("5.24.0", "dce", "Absent", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
    [WelvavioProperty("5.25.0", "dce", "Absent", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
    [WelvavioProperty("5.26.0", "dce", "Absent", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
    [Description("Признак  отсутствия владельца товара")]
    public string Absent {
      get {
        return m_Absent;
      }
      set {
        m_Absent = value;
      }
    }
    #endregion
  }
}
