/*
 * Holds a registration reference and the waybill data tied to it as plain text fields behind
 * get/set pairs with no logic of their own, while all schema knowledge sits in attributes. Each
 * property lists one WelvavioProperty entry per schema version it belongs to, and the lists differ
 * between properties. CustomsCode, RegistrationDate and GTDNumber have entries for every version
 * from 5.16.0 to 5.26.0. ObjectOrdinal and HouseWaybill have entries for 5.16.0 only, and
 * ExpressWayBill has entries only from 5.17.0, where the same two fields with the same facets sit
 * on each ExpressWayBillType_126 item. No property reads another, so they can be set in any order
 * and any of them may stay null.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;

using LorvaVel;
using urn.alnonex.CommonAggregateTypes;


namespace urn.alnonex.Information.CustomsDocuments.DecisionCustomExpertise {
  /// <summary>
  /// One class serves every schema version from 5.16.0 to 5.26.0. Each WelvavioClass entry maps a
  /// version to a namespace, and some versions reuse an earlier namespace: 5.18.0 uses the 5.17.0
  /// one, and 5.25.0 and 5.26.0 use the 5.24.0 one. A new schema version needs its own entry here
  /// and on each property that exists in it.
  /// </summary>
  [Serializable()]
  [WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.16.0", null)]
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
  [Description("Сведения из реестра экспресс-грузов")]
  public class ExpressNumberType_225 : LorvaVelBase {
    #region Property - CustomsCode
    /// <summary>
    /// Per the pattern on CustomsCode, the text must be exactly 2, 5 or 8 digits: "10", "10005" and
    /// "10005020" pass, while "123", "1000A" or " 10" fail, because the anchors leave no room for
    /// other characters or spaces.
    /// </summary>
    private string m_CustomsCode;

    /// <summary>
    /// These cat_ru entries point at a CommonAggregateTypes namespace whose version trails the
    /// class version: 5.10.0 for 5.16.0 to 5.20.0, 5.21.0 for 5.21.0, 5.22.0 for 5.22.0 and 5.23.0,
    /// and 5.24.0 for 5.24.0 to 5.26.0. RegistrationDate and GTDNumber carry the same mapping, and
    /// apart from the name, number and type argument their lists are identical to this one, so a
    /// version change touches all three.
    /// </summary>
    [WelvavioProperty("5.16.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.17.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.18.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.19.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.20.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.21.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.22.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.23.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.24.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.25.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.26.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [Description("Код таможенного органа, зарегистрировавшего документ")]
    [RegularExpression("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
    public string CustomsCode {
      get {
        return m_CustomsCode;
      }
      // The setter stores whatever it gets, including null or text that breaks the pattern, so the
      // pattern only has effect where these attributes are read, for example by a DataAnnotations
      // Validator.
      set {
        m_CustomsCode = value;
      }
    }
    #endregion

    #region Property - RegistrationDate
    /// <summary>
    /// Held as a string although its entries name DateTime, so this class neither parses nor
    /// formats the date, and the getter returns exactly the text that was assigned.
    /// </summary>
    private string m_RegistrationDate;

    /// <summary>
    /// The number after false runs 1, 2, 3 over CustomsCode, RegistrationDate and GTDNumber in
    /// every version. It then continues with 4 and 5 for ObjectOrdinal and HouseWaybill in 5.16.0,
    /// and with 4 for ExpressWayBill from 5.17.0, so within any one version the numbers have no
    /// gaps or repeats.
    /// </summary>
    [WelvavioProperty("5.16.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [WelvavioProperty("5.17.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [WelvavioProperty("5.18.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [WelvavioProperty("5.19.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [WelvavioProperty("5.20.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [WelvavioProperty("5.21.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [WelvavioProperty("5.22.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [WelvavioProperty("5.23.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [WelvavioProperty("5.24.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [WelvavioProperty("5.25.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [WelvavioProperty("5.26.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [Description("Дата регистрации документа")]
    public string RegistrationDate {
      get {
        return m_RegistrationDate;
      }
      set {
        m_RegistrationDate = value;
      }
    }
    #endregion

    #region Property - GTDNumber
    /// <summary>
    /// Limited to 1 to 7 characters with no digit rule declared, unlike CustomsCode: "0000123"
    /// fits, while "" and "12345678" do not.
    /// </summary>
    private string m_GTDNumber;

    [WelvavioProperty("5.16.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.17.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.18.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.19.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.20.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.21.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.22.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.23.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.24.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.25.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.26.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [Description("Порядковый номер документа по журналу регистрации")]
    [WelvavioMinLength(1)]
    [WelvavioMaxLength(7)]
    public string GTDNumber {
      get {
        return m_GTDNumber;
      }
      set {
        m_GTDNumber = value;
      }
    }
    #endregion

    #region Property - ObjectOrdinal
    /// <summary>
    /// A number kept as text: the facets call for a value of at least 0 with no more than three
    /// digits in total, so "0", "999" and "12.5" fit, while "1000" (four digits) and "-1" do not.
    /// </summary>
    private string m_ObjectOrdinal;

    /// <summary>
    /// Its single entry ties it to the class's own 5.16.0 namespace under the dce prefix rather
    /// than to CommonAggregateTypes, and its number 4 is the one ExpressWayBill holds from 5.17.0.
    /// </summary>
    [WelvavioProperty("5.16.0", "dce", "ObjectOrdinal", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [Description("Порядковый номер индивидуальной накладной")]
    [WelvavioMinInclusiveFacet("0")]
    [WelvavioTotalDigitsFacet(3)]
    public string ObjectOrdinal {
      get {
        return m_ObjectOrdinal;
      }
      set {
        m_ObjectOrdinal = value;
      }
    }
    #endregion

    #region Property - HouseWaybill
    /// <summary>
    /// Free text of 1 to 50 characters with no pattern, so an empty string fails the minimum while
    /// null just leaves the field unset; like ObjectOrdinal, it has an entry for 5.16.0 alone.
    /// </summary>
    private string m_HouseWaybill;

    [WelvavioProperty("5.16.0", "dce", "HouseWaybill", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [Description("Индивидуальная накладная")]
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

    #region Property - ExpressWayBill
    /// <summary>
    /// An array reference kept as given: null and an empty array stay distinct values, and because
    /// the setter stores the caller's array itself, later changes to its elements show through the
    /// getter.
    /// </summary>
    private ExpressWayBillType_126[] m_ExpressWayBill;

    /// <summary>
    /// The last argument is null here, where the text properties name String, Decimal or DateTime.
    /// The versions and namespaces match the class list of ExpressWayBillType_126, which also
    /// starts at 5.17.0 with 5.18.0 on the 5.17.0 namespace and 5.25.0 and 5.26.0 on the 5.24.0
    /// one.
    /// </summary>
    [WelvavioProperty("5.17.0", "dce", "ExpressWayBill", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.18.0", "dce", "ExpressWayBill", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.19.0", "dce", "ExpressWayBill", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.19.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.20.0", "dce", "ExpressWayBill", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.21.0", "dce", "ExpressWayBill", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.22.0", "dce", "ExpressWayBill", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.23.0", "dce", "ExpressWayBill", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.23.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.24.0", "dce", "ExpressWayBill", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.25.0", "dce", "ExpressWayBill", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.26.0", "dce", "ExpressWayBill", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
    [Description("Индивидуальные накладные")]
    public ExpressWayBillType_126[] ExpressWayBill {
      get {
        return m_ExpressWayBill;
      }
      set {
        m_ExpressWayBill = value;
      }
    }
    #endregion
  }
}
