/*
 * Adds four string properties to the partial RailwayBillType_75 class, one for each of SMGS
 * columns 62 to 65: two amounts and two free-text notes. Each property only reads and writes its
 * own backing field, so no property depends on another and they can be set in any order. Above
 * each property, one attribute per schema version (22 versions, 5.12.0 to 5.26.0) gives the rwb
 * prefix, the element name, a namespace URN, a number, the XmlElement kind and a type name. Digit
 * or length facet attributes follow these entries. In every version the four numbers are
 * consecutive, so the properties keep the same order relative to one another even where the
 * numbers shift.
 */
using LorvaVel;

namespace urn.alnonex.Information.TransportDocuments.Railway.RailwayBill
{
  /// <summary>
  /// Международная железнодорожная накладная по форме СМГС 
  /// </summary>
  public partial class RailwayBillType_75: LorvaVelBase
  {
    /// <summary>
    /// Сумма всего в валюте тарифа с получателя (графа 62 СМГС)
    /// </summary>
    [System.ComponentModel.Description("Сумма всего в валюте тарифа с получателя (графа 62 СМГС)")]
    [WelvavioProperty("5.12.0", "rwb", "Amount62", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 45, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.13.0", "rwb", "Amount62", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 45, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.13.1", "rwb", "Amount62", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 45, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.13.2", "rwb", "Amount62", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 45, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.13.3", "rwb", "Amount62", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 45, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.13.4", "rwb", "Amount62", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.13.4", false, 45, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.14.0", "rwb", "Amount62", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.13.4", false, 45, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.14.2", "rwb", "Amount62", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.13.4", false, 45, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.14.3", "rwb", "Amount62", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.14.3", false, 46, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.14.5", "rwb", "Amount62", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.14.3", false, 46, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.15.0", "rwb", "Amount62", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 46, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.16.0", "rwb", "Amount62", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 46, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.17.0", "rwb", "Amount62", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 46, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.18.0", "rwb", "Amount62", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 46, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.19.0", "rwb", "Amount62", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 46, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.20.0", "rwb", "Amount62", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 46, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.21.0", "rwb", "Amount62", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.21.0", false, 47, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.22.0", "rwb", "Amount62", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.22.0", false, 48, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.23.0", "rwb", "Amount62", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.23.0", false, 48, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.24.0", "rwb", "Amount62", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.24.0", false, 48, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.25.0", "rwb", "Amount62", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.24.0", false, 48, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.26.0", "rwb", "Amount62", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.24.0", false, 48, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioFractionDigitsFacet(2)]
    [WelvavioTotalDigitsFacet(20)]
    public string Amount62
    {
      // Returns the stored text as it is. The amount is held as a string even though its
      // attributes name the type Decimal, so nothing here parses, rounds or normalises it. In XML
      // Schema terms, the facets of 2 fraction digits and 20 total digits fit a value such as
      // 1234.50, which has six digits, two of them after the point. Until the setter runs, the
      // getter returns the backing field's initial value.
      get { return m_Amount62; }
      // Stores the value as given. The setter enforces neither the digit facets nor the Decimal
      // type named in the attributes, so null, an empty string or text such as 12.345 with three
      // fraction digits is kept unchanged. In the attributes above, the number argument is 45 for
      // versions 5.12.0 to 5.14.2. It is 46 from 5.14.3 to 5.20.0, 47 in 5.21.0 and 48 from 5.22.0
      // onward.
      set { m_Amount62 = value; }
    }

    /// <summary>
    /// Сумма итого в валюте расчетов с получателя (графа 63 СМГС)
    /// </summary>
    [System.ComponentModel.Description("Сумма итого в валюте расчетов с получателя (графа 63 СМГС)")]
    [WelvavioProperty("5.12.0", "rwb", "Amount63", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 46, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.13.0", "rwb", "Amount63", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 46, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.13.1", "rwb", "Amount63", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 46, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.13.2", "rwb", "Amount63", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 46, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.13.3", "rwb", "Amount63", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 46, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.13.4", "rwb", "Amount63", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.13.4", false, 46, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.14.0", "rwb", "Amount63", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.13.4", false, 46, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.14.2", "rwb", "Amount63", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.13.4", false, 46, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.14.3", "rwb", "Amount63", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.14.3", false, 47, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.14.5", "rwb", "Amount63", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.14.3", false, 47, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.15.0", "rwb", "Amount63", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 47, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.16.0", "rwb", "Amount63", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 47, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.17.0", "rwb", "Amount63", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 47, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.18.0", "rwb", "Amount63", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 47, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.19.0", "rwb", "Amount63", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 47, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.20.0", "rwb", "Amount63", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 47, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.21.0", "rwb", "Amount63", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.21.0", false, 48, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.22.0", "rwb", "Amount63", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.22.0", false, 49, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.23.0", "rwb", "Amount63", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.23.0", false, 49, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.24.0", "rwb", "Amount63", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.24.0", false, 49, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.25.0", "rwb", "Amount63", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.24.0", false, 49, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.26.0", "rwb", "Amount63", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.24.0", false, 49, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioFractionDigitsFacet(2)]
    [WelvavioTotalDigitsFacet(20)]
    public string Amount63
    {
      // Works the same way as the Amount62 getter, with the same facets of 2 fraction digits and
      // 20 total digits and the same Decimal type name. Only the backing field and the numbers
      // differ. In every schema version the number on Amount63 is exactly one more than on
      // Amount62: for example, 46 against 45 in 5.12.0 and 49 against 48 in 5.26.0. Changing the
      // number of one of these properties for a version therefore means checking its neighbours in
      // that same version.
      get { return m_Amount63; }
      // Writes only this backing field and never touches Amount62. The class does not keep the two
      // amounts in step, so the total in the tariff currency and the total in the settlement
      // currency can hold unrelated values. The namespace URN in the attributes does not always
      // match the version string. Versions 5.13.0 to 5.13.3 point to the 5.12.0 namespace, 5.14.0
      // and 5.14.2 point to 5.13.4, 5.14.5 points to 5.14.3, 5.16.0 to 5.20.0 point to 5.15.0, and
      // 5.25.0 and 5.26.0 point to 5.24.0.
      set { m_Amount63 = value; }
    }

    /// <summary>
    /// Отметки для исчисления и взымания провозных платежей (графа 64 СМГС)
    /// </summary>
    [System.ComponentModel.Description("Отметки для исчисления и взымания провозных платежей (графа 64 СМГС)")]
    [WelvavioProperty("5.12.0", "rwb", "CalculationNotice", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 47, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.13.0", "rwb", "CalculationNotice", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 47, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.13.1", "rwb", "CalculationNotice", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 47, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.13.2", "rwb", "CalculationNotice", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 47, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.13.3", "rwb", "CalculationNotice", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 47, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.13.4", "rwb", "CalculationNotice", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.13.4", false, 47, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.14.0", "rwb", "CalculationNotice", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.13.4", false, 47, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.14.2", "rwb", "CalculationNotice", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.13.4", false, 47, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.14.3", "rwb", "CalculationNotice", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.14.3", false, 48, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.14.5", "rwb", "CalculationNotice", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.14.3", false, 48, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.15.0", "rwb", "CalculationNotice", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 48, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.16.0", "rwb", "CalculationNotice", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 48, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.17.0", "rwb", "CalculationNotice", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 48, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.18.0", "rwb", "CalculationNotice", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 48, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.19.0", "rwb", "CalculationNotice", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 48, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.20.0", "rwb", "CalculationNotice", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 48, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.21.0", "rwb", "CalculationNotice", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.21.0", false, 49, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.22.0", "rwb", "CalculationNotice", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.22.0", false, 50, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.23.0", "rwb", "CalculationNotice", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.23.0", false, 50, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.24.0", "rwb", "CalculationNotice", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.24.0", false, 50, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.25.0", "rwb", "CalculationNotice", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.24.0", false, 50, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.26.0", "rwb", "CalculationNotice", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.24.0", false, 50, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioMinLength(1)]
    [WelvavioMaxLength(250)]
    public string CalculationNotice
    {
      // Returns the stored note text. Unlike the two amounts, its attributes name the type String
      // and carry length facets instead of digit facets: at least 1 character and at most 250. A
      // note of exactly 250 characters sits on the upper limit, and a note of 251 lies outside it.
      // This getter does not trim or cut the value, so a longer text comes back whole.
      get { return m_CalculationNotice; }
      // Stores the value without checking its length. An empty string (length 0, below the minimum
      // of 1) or a 300-character text is kept unchanged, because the length facets are attribute
      // metadata and the setter never reads them. The number argument steps from 47 to 48, 49 and
      // 50 at the same versions as for the amounts: 5.14.3, 5.21.0 and 5.22.0 each add one. The
      // remaining versions keep the number of the version before them.
      set { m_CalculationNotice = value; }
    }

    /// <summary>
    /// Дополнительно взыскать с отправителя (графа 65 СМГС)
    /// </summary>
    [System.ComponentModel.Description("Дополнительно взыскать с отправителя (графа 65 СМГС)")]
    [WelvavioProperty("5.12.0", "rwb", "AdditionPayment", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 48, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.13.0", "rwb", "AdditionPayment", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 48, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.13.1", "rwb", "AdditionPayment", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 48, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.13.2", "rwb", "AdditionPayment", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 48, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.13.3", "rwb", "AdditionPayment", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 48, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.13.4", "rwb", "AdditionPayment", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.13.4", false, 48, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.14.0", "rwb", "AdditionPayment", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.13.4", false, 48, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.14.2", "rwb", "AdditionPayment", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.13.4", false, 48, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.14.3", "rwb", "AdditionPayment", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.14.3", false, 49, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.14.5", "rwb", "AdditionPayment", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.14.3", false, 49, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.15.0", "rwb", "AdditionPayment", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 49, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.16.0", "rwb", "AdditionPayment", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 49, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.17.0", "rwb", "AdditionPayment", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 49, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.18.0", "rwb", "AdditionPayment", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 49, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.19.0", "rwb", "AdditionPayment", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 49, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.20.0", "rwb", "AdditionPayment", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 49, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.21.0", "rwb", "AdditionPayment", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.21.0", false, 50, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.22.0", "rwb", "AdditionPayment", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.22.0", false, 51, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.23.0", "rwb", "AdditionPayment", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.23.0", false, 51, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.24.0", "rwb", "AdditionPayment", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.24.0", false, 51, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.25.0", "rwb", "AdditionPayment", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.24.0", false, 51, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.26.0", "rwb", "AdditionPayment", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.24.0", false, 51, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioMinLength(1)]
    [WelvavioMaxLength(250)]
    public string AdditionPayment
    {
      // Returns the stored text for column 65. The summary speaks of an extra sum to collect from
      // the sender, but the attributes give the type String with 1 to 250 characters, not Decimal
      // with digit facets. The value is therefore free text, and a caller that needs a number has
      // to parse it itself. Like the other three properties, it returns whatever was last
      // assigned.
      get { return m_AdditionPayment; }
      // Stores the value as given, with no length check, as with CalculationNotice. Its number is
      // the highest of the four properties in every version. It is 48 in 5.12.0 and rises to 51
      // from 5.22.0 onward, so in each version it comes directly after CalculationNotice. All 22
      // of its entries pass false as the fifth argument and XmlElement as the kind, the same as
      // the entries on the other three properties.
      set { m_AdditionPayment = value; }
    }
  }
}
