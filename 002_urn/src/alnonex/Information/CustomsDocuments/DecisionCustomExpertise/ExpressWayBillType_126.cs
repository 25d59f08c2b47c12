/*
 * Describes one waybill item held in the ExpressWayBill array of ExpressNumberType_225, as three
 * text fields behind plain accessors, with all schema detail in attributes. Class and property
 * entries cover 5.17.0 to 5.26.0 with one line per version, and versions share namespaces the same
 * way the parent does. All three properties use the dce prefix and the class's own namespace for
 * that version, numbered 1 to 3 in declaration order. No field depends on another, so they can be
 * set in any order and any may be left null.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;

using LorvaVel;
using urn.alnonex.CommonAggregateTypes;


namespace urn.alnonex.Information.CustomsDocuments.DecisionCustomExpertise {
  [Serializable()]
  [WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.17.0", null)]
  [WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.17.0", null)]
  [WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.19.0", null)]
  [WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.20.0", null)]
  [WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.21.0", null)]
  [WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.22.0", null)]
  [WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.23.0", null)]
  [WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.24.0", null)]
  [WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.24.0", null)]
  [WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.24.0", null)]
  [Description("Накладная реестра экспресс-грузов")]
  public class ExpressWayBillType_126 : LorvaVelBase {
    #region Property - ObjectOrdinal
    /// <summary>
    /// Same facets as ObjectOrdinal on ExpressNumberType_225: a number of at least 0 with at most
    /// three digits, kept as text, so "7" and "999" fit while "1000" and "-3" do not. Nothing here
    /// checks that when the value is set.
    /// </summary>
    private string m_ObjectOrdinal;

    /// <summary>
    /// Numbered 1 because it is first in this type's list, whereas the parent's 5.16.0
    /// ObjectOrdinal carries 4 in the parent's list; the numbers count within one class only.
    /// </summary>
    [WelvavioProperty("5.17.0", "dce", "ObjectOrdinal", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.18.0", "dce", "ObjectOrdinal", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.19.0", "dce", "ObjectOrdinal", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.19.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.20.0", "dce", "ObjectOrdinal", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.21.0", "dce", "ObjectOrdinal", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.22.0", "dce", "ObjectOrdinal", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.23.0", "dce", "ObjectOrdinal", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.23.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.24.0", "dce", "ObjectOrdinal", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.25.0", "dce", "ObjectOrdinal", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.26.0", "dce", "ObjectOrdinal", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [Description("Порядковый номер индивидуальной накладной")]
    [WelvavioMinInclusiveFacet("0")]
    [WelvavioTotalDigitsFacet(3)]
    public string ObjectOrdinal {
      get {
        return m_ObjectOrdinal;
      }
      // Stores the text as given with no trimming or numeric conversion, so "007" and "7" remain
      // different values.
      set {
        m_ObjectOrdinal = value;
      }
    }
    #endregion

    #region Property - HouseWaybill
    /// <summary>
    /// Text of 1 to 50 characters, the same limits as the parent's 5.16.0 HouseWaybill; an empty
    /// string breaks the minimum, while null leaves the field at its default.
    /// </summary>
    private string m_HouseWaybill;

    /// <summary>
    /// For every version, the namespace here equals the class entry for that version. A new version
    /// therefore needs the same new line in the class list and in all three property lists, or the
    /// lists no longer match.
    /// </summary>
    [WelvavioProperty("5.17.0", "dce", "HouseWaybill", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.18.0", "dce", "HouseWaybill", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.19.0", "dce", "HouseWaybill", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.19.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.20.0", "dce", "HouseWaybill", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.21.0", "dce", "HouseWaybill", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.22.0", "dce", "HouseWaybill", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.23.0", "dce", "HouseWaybill", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.23.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.24.0", "dce", "HouseWaybill", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.25.0", "dce", "HouseWaybill", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.26.0", "dce", "HouseWaybill", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [Description("Номер индивидуальной накладной")]
    [WelvavioMinLength(1)]
    [WelvavioMaxLength(50)]
    public string HouseWaybill {
      get {
        return m_HouseWaybill;
      }
      set {
        m_HouseWaybill = value;
      }
    }
    #endregion

    #region Property - WayBillID
    /// <summary>
    /// Limited to 1 to 36 characters with no pattern, so any text in that range meets the facets:
    /// "A1" passes, while "" or a 37-character string does not.
    /// </summary>
    private string m_WayBillID;

    /// <summary>
    /// Numbered 3, the last number in this type for every version, after ObjectOrdinal at 1 and
    /// HouseWaybill at 2.
    /// </summary>
    [WelvavioProperty("5.17.0", "dce", "WayBillID", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.18.0", "dce", "WayBillID", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.19.0", "dce", "WayBillID", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.19.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.20.0", "dce", "WayBillID", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.21.0", "dce", "WayBillID", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.22.0", "dce", "WayBillID", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.23.0", "dce", "WayBillID", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.23.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.24.0", "dce", "WayBillID", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.25.0", "dce", "WayBillID", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.26.0", "dce", "WayBillID", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [Description("Уникальный идентификатор накладной")]
    [WelvavioMinLength(1)]
    [WelvavioMaxLength(36)]
    public string WayBillID {
      get {
        return m_WayBillID;
      }
      // Assignment copies only the string reference; the length limits take effect only where the
      // attributes are checked, not in this setter.
      set {
        m_WayBillID = value;
      }
    }
    #endregion
  }
}
