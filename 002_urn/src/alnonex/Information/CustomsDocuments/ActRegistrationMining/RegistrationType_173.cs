/*
 * Holds one registration entry of the ActRegistrationMining document: a start date, an end date,
 * an action code, and arrays of resolutions and product lists. Each value lives in a private field
 * behind a get/set pair that passes it through unchanged, so nothing in the class parses,
 * validates, copies or defaults anything. The XML mapping is carried by attributes instead.
 * AlbClass ties each of 26 schema version strings to one of five namespaces, and every AlbProperty
 * repeats that same table for its own element, with prefix arm, the element name and an integer
 * that runs from 1 to 5 in declaration order. Several versions share a namespace: 5.11.0 through
 * 5.20.0 all use the 5.10.0 namespace, and 5.9.0 and 5.9.1 use 5.8.0.
 */
using System;

namespace urn.alnonex.Information.CustomsDocuments.ActRegistrationMining {
  /// <summary>
  ///Регистрация
  ///</summary>
  [Serializable()]
  [System.ComponentModel.Description("Регистрация")]
  [AlbModel.AlbClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0")]
  [AlbModel.AlbClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0")]
  [AlbModel.AlbClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0")]
  [AlbModel.AlbClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0")]
  [AlbModel.AlbClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0")]
  [AlbModel.AlbClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0")]
  [AlbModel.AlbClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0")]
  [AlbModel.AlbClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0")]
  [AlbModel.AlbClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0")]
  [AlbModel.AlbClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0")]
  [AlbModel.AlbClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0")]
  [AlbModel.AlbClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0")]
  [AlbModel.AlbClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0")]
  [AlbModel.AlbClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0")]
  [AlbModel.AlbClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0")]
  [AlbModel.AlbClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0")]
  [AlbModel.AlbClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0")]
  [AlbModel.AlbClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.21.0")]
  [AlbModel.AlbClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.22.0")]
  [AlbModel.AlbClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.22.0")]
  [AlbModel.AlbClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.24.0")]
  [AlbModel.AlbClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.24.0")]
  [AlbModel.AlbClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.24.0")]
  [AlbModel.AlbClass("5.8.0", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.8.0")]
  [AlbModel.AlbClass("5.9.0", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.8.0")]
  [AlbModel.AlbClass("5.9.1", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.8.0")]
  public class RegistrationType_173 : AlbModel.AlbModelBase {
    // Raw text of the period start. The AlbProperty entries tag StartDate with DateTime, yet the
    // field is a string, so a well-formed date and arbitrary text are stored alike. No culture or
    // format conversion happens here, and whoever reads the value must parse it and handle a
    // failed parse.
    private string m_StartDate;
    // Raw text of the period end, handled exactly like m_StartDate. Nothing ties the two fields
    // together: an end earlier than the start, an end with no start, or both null are all accepted
    // by the setters. Any ordering check between the two dates has to live in the caller.
    private string m_EndDate;
    // Text of the action code. Its attributes name Decimal, but because the field is a string, the
    // exact characters assigned are what comes back. Leading zeros, spaces or a decimal point
    // survive untouched, and the field stays null until the property is assigned.
    private string m_Action;
    // Reference to the resolutions array. It is null on a new object because the constructor
    // allocates nothing, so a null array and a zero-length array are distinct states here. Code
    // that loops over Resolution must test for null first, since foreach over a null array throws
    // NullReferenceException.
    private ResolutionType_153[] m_Resolution;
    // Reference to the product list array, with the same null-until-assigned rule as m_Resolution.
    // The field holds the array itself rather than a copy, so the array and the elements it points
    // to are shared with whoever assigned it.
    private ProductListType_246[] m_ProductList;

    /// <summary>
    ///Дата начала периода
    ///</summary>
    [System.ComponentModel.Description("Дата начала периода")]
    [AlbModel.AlbProperty("5.11.0", "arm", "StartDate", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [AlbModel.AlbProperty("5.12.0", "arm", "StartDate", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [AlbModel.AlbProperty("5.13.0", "arm", "StartDate", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [AlbModel.AlbProperty("5.13.1", "arm", "StartDate", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [AlbModel.AlbProperty("5.13.2", "arm", "StartDate", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [AlbModel.AlbProperty("5.13.3", "arm", "StartDate", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [AlbModel.AlbProperty("5.13.4", "arm", "StartDate", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [AlbModel.AlbProperty("5.14.0", "arm", "StartDate", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [AlbModel.AlbProperty("5.14.2", "arm", "StartDate", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [AlbModel.AlbProperty("5.14.3", "arm", "StartDate", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [AlbModel.AlbProperty("5.14.5", "arm", "StartDate", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [AlbModel.AlbProperty("5.15.0", "arm", "StartDate", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [AlbModel.AlbProperty("5.16.0", "arm", "StartDate", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [AlbModel.AlbProperty("5.17.0", "arm", "StartDate", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [AlbModel.AlbProperty("5.18.0", "arm", "StartDate", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [AlbModel.AlbProperty("5.19.0", "arm", "StartDate", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [AlbModel.AlbProperty("5.20.0", "arm", "StartDate", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [AlbModel.AlbProperty("5.21.0", "arm", "StartDate", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.21.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [AlbModel.AlbProperty("5.22.0", "arm", "StartDate", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [AlbModel.AlbProperty("5.23.0", "arm", "StartDate", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [AlbModel.AlbProperty("5.24.0", "arm", "StartDate", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [AlbModel.AlbProperty("5.25.0", "arm", "StartDate", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [AlbModel.AlbProperty("5.26.0", "arm", "StartDate", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [AlbModel.AlbProperty("5.8.0", "arm", "StartDate", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.8.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [AlbModel.AlbProperty("5.9.0", "arm", "StartDate", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.8.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [AlbModel.AlbProperty("5.9.1", "arm", "StartDate", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.8.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
    public string StartDate {
      // Returns whatever was last assigned, or null if nothing was. For every listed version the
      // AlbProperty entries give integer 1, kind XmlElement and type name DateTime. Adding a
      // schema version means adding an AlbClass entry on the class and an AlbProperty entry on
      // each of the five properties, with the same namespace, so the six tables stay aligned.
      get {
        // The value is a string, so comparing StartDate values compares text. Two equal dates
        // written in different layouts therefore compare unequal.
        return m_StartDate;
      }
      // Stores the reference directly, and assigning null clears the start date. No trimming or
      // case change is done, so the value read back is the same string instance that was passed
      // in.
      set {
        // The field write is the only effect of this setter: no other field is touched and no
        // value is checked.
        m_StartDate = value;
      }
    }
    /// <summary>
    ///Дата окончания периода
    ///</summary>
    [System.ComponentModel.Description("Дата окончания периода")]
    [AlbModel.AlbProperty("5.11.0", "arm", "EndDate", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [AlbModel.AlbProperty("5.12.0", "arm", "EndDate", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [AlbModel.AlbProperty("5.13.0", "arm", "EndDate", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [AlbModel.AlbProperty("5.13.1", "arm", "EndDate", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [AlbModel.AlbProperty("5.13.2", "arm", "EndDate", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [AlbModel.AlbProperty("5.13.3", "arm", "EndDate", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [AlbModel.AlbProperty("5.13.4", "arm", "EndDate", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [AlbModel.AlbProperty("5.14.0", "arm", "EndDate", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [AlbModel.AlbProperty("5.14.2", "arm", "EndDate", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [AlbModel.AlbProperty("5.14.3", "arm", "EndDate", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [AlbModel.AlbProperty("5.14.5", "arm", "EndDate", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [AlbModel.AlbProperty("5.15.0", "arm", "EndDate", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [AlbModel.AlbProperty("5.16.0", "arm", "EndDate", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [AlbModel.AlbProperty("5.17.0", "arm", "EndDate", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [AlbModel.AlbProperty("5.18.0", "arm", "EndDate", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [AlbModel.AlbProperty("5.19.0", "arm", "EndDate", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [AlbModel.AlbProperty("5.20.0", "arm", "EndDate", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [AlbModel.AlbProperty("5.21.0", "arm", "EndDate", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.21.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [AlbModel.AlbProperty("5.22.0", "arm", "EndDate", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [AlbModel.AlbProperty("5.23.0", "arm", "EndDate", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [AlbModel.AlbProperty("5.24.0", "arm", "EndDate", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [AlbModel.AlbProperty("5.25.0", "arm", "EndDate", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [AlbModel.AlbProperty("5.26.0", "arm", "EndDate", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [AlbModel.AlbProperty("5.8.0", "arm", "EndDate", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.8.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [AlbModel.AlbProperty("5.9.0", "arm", "EndDate", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.8.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [AlbModel.AlbProperty("5.9.1", "arm", "EndDate", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.8.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
    public string EndDate {
      // Returns the stored end text or null. The attributes mirror those of StartDate except for
      // the element name and the integer, which is 2 here, one above StartDate.
      get {
        // Sorting end dates by this string uses text order. That order matches chronological order
        // only if every value uses the same fixed-width, year-first layout.
        return m_EndDate;
      }
      // Stores the end date as given. Changing EndDate never touches StartDate or any other field,
      // so setting the two dates in either order gives the same final state.
      set {
        m_EndDate = value;
      }
    }
    /// <summary>
    ///В счет квот добычи (вылова) водных биоресурсов для осуществления: 1- промышленного рыболовства; 2- прибрежного рыболовства; 3-рыболовства в научно-исследовательских и контрольных целях в соответствии с разрешениями.
    ///</summary>
    [System.ComponentModel.Description("В счет квот добычи (вылова) водных биоресурсов для осуществления: 1- промышленного рыболовства; 2- прибрежного рыболовства; 3-рыболовства в научно-исследовательских и контрольных целях в соответствии с разрешениями.")]
    [AlbModel.AlbMinInclusiveFacet("0")]
    [AlbModel.AlbTotalDigitsFacet(1)]
    [AlbModel.AlbFractionDigitsFacet(0)]
    [AlbModel.AlbProperty("5.11.0", "arm", "Action", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [AlbModel.AlbProperty("5.12.0", "arm", "Action", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [AlbModel.AlbProperty("5.13.0", "arm", "Action", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [AlbModel.AlbProperty("5.13.1", "arm", "Action", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [AlbModel.AlbProperty("5.13.2", "arm", "Action", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [AlbModel.AlbProperty("5.13.3", "arm", "Action", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [AlbModel.AlbProperty("5.13.4", "arm", "Action", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [AlbModel.AlbProperty("5.14.0", "arm", "Action", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [AlbModel.AlbProperty("5.14.2", "arm", "Action", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [AlbModel.AlbProperty("5.14.3", "arm", "Action", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [AlbModel.AlbProperty("5.14.5", "arm", "Action", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [AlbModel.AlbProperty("5.15.0", "arm", "Action", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [AlbModel.AlbProperty("5.16.0", "arm", "Action", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [AlbModel.AlbProperty("5.17.0", "arm", "Action", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [AlbModel.AlbProperty("5.18.0", "arm", "Action", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [AlbModel.AlbProperty("5.19.0", "arm", "Action", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [AlbModel.AlbProperty("5.20.0", "arm", "Action", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [AlbModel.AlbProperty("5.21.0", "arm", "Action", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.21.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [AlbModel.AlbProperty("5.22.0", "arm", "Action", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [AlbModel.AlbProperty("5.23.0", "arm", "Action", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [AlbModel.AlbProperty("5.24.0", "arm", "Action", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [AlbModel.AlbProperty("5.25.0", "arm", "Action", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [AlbModel.AlbProperty("5.26.0", "arm", "Action", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [AlbModel.AlbProperty("5.8.0", "arm", "Action", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.8.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [AlbModel.AlbProperty("5.9.0", "arm", "Action", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.8.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [AlbModel.AlbProperty("5.9.1", "arm", "Action", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.8.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
    public string Action {
      // Returns the raw code text. The facets above the property declare a minimum of 0, one total
      // digit and zero fraction digits, which together describe a single digit from 0 to 9. For
      // instance, 2 fits, 12 has two digits, -1 is under the minimum, and 1.5 has a fraction
      // digit.
      get {
        // A caller that needs a number must convert the text itself. decimal.Parse throws
        // FormatException on non-numeric text and ArgumentNullException on null, while
        // decimal.TryParse returns false in both cases.
        return m_Action;
      }
      // The setter does not consult the facets, so 12, -1, 1.5 and non-numeric text are all stored
      // as assigned. A value read back from Action can fall outside the declared range unless
      // something checks it before assignment.
      set {
        // Plain assignment with no numeric conversion; the stored string is the one passed in.
        m_Action = value;
      }
    }
    /// <summary>
    ///Разрешение
    ///</summary>
    [System.ComponentModel.Description("Разрешение")]
    [AlbModel.AlbProperty("5.11.0", "arm", "Resolution", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 4)]
    [AlbModel.AlbProperty("5.12.0", "arm", "Resolution", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 4)]
    [AlbModel.AlbProperty("5.13.0", "arm", "Resolution", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 4)]
    [AlbModel.AlbProperty("5.13.1", "arm", "Resolution", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 4)]
    [AlbModel.AlbProperty("5.13.2", "arm", "Resolution", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 4)]
    [AlbModel.AlbProperty("5.13.3", "arm", "Resolution", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 4)]
    [AlbModel.AlbProperty("5.13.4", "arm", "Resolution", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 4)]
    [AlbModel.AlbProperty("5.14.0", "arm", "Resolution", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 4)]
    [AlbModel.AlbProperty("5.14.2", "arm", "Resolution", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 4)]
    [AlbModel.AlbProperty("5.14.3", "arm", "Resolution", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 4)]
    [AlbModel.AlbProperty("5.14.5", "arm", "Resolution", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 4)]
    [AlbModel.AlbProperty("5.15.0", "arm", "Resolution", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 4)]
    [AlbModel.AlbProperty("5.16.0", "arm", "Resolution", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 4)]
    [AlbModel.AlbProperty("5.17.0", "arm", "Resolution", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 4)]
    [AlbModel.AlbProperty("5.18.0", "arm", "Resolution", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 4)]
    [AlbModel.AlbProperty("5.19.0", "arm", "Resolution", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 4)]
    [AlbModel.AlbProperty("5.20.0", "arm", "Resolution", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 4)]
    [AlbModel.AlbProperty("5.21.0", "arm", "Resolution", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.21.0", false, 4)]
    [AlbModel.AlbProperty("5.22.0", "arm", "Resolution", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.22.0", false, 4)]
    [AlbModel.AlbProperty("5.23.0", "arm", "Resolution", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.22.0", false, 4)]
    [AlbModel.AlbProperty("5.24.0", "arm", "Resolution", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.24.0", false, 4)]
    [AlbModel.AlbProperty("5.25.0", "arm", "Resolution", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.24.0", false, 4)]
    [AlbModel.AlbProperty("5.26.0", "arm", "Resolution", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.24.0", false, 4)]
    [AlbModel.AlbProperty("5.8.0", "arm", "Resolution", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.8.0", false, 4)]
    [AlbModel.AlbProperty("5.9.0", "arm", "Resolution", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.8.0", false, 4)]
    [AlbModel.AlbProperty("5.9.1", "arm", "Resolution", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.8.0", false, 4)]
    public ResolutionType_153[] Resolution {
      // Hands back the stored array itself, not a copy, so writing to an element of the returned
      // array changes what this object holds. A null result means either that no array was ever
      // assigned or that null was assigned. Unlike the three scalar properties, the AlbProperty
      // entries for Resolution and ProductList give only the version, prefix, name, namespace,
      // flag and integer, with no attribute kind or type name.
      get {
        // The elements are references of type ResolutionType_153, and nothing here excludes null
        // entries inside the array, so each item may need its own null check.
        return m_Resolution;
      }
      // Replaces the whole array reference. It does not merge with a previous array or turn null
      // into an empty array. The caller keeps its own reference, so later changes it makes to that
      // array's elements show up through this property.
      set {
        m_Resolution = value;
      }
    }
    /// <summary>
    ///Лист зарегистрированной продукции
    ///</summary>
    [System.ComponentModel.Description("Лист зарегистрированной продукции")]
    [AlbModel.AlbProperty("5.11.0", "arm", "ProductList", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 5)]
    [AlbModel.AlbProperty("5.12.0", "arm", "ProductList", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 5)]
    [AlbModel.AlbProperty("5.13.0", "arm", "ProductList", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 5)]
    [AlbModel.AlbProperty("5.13.1", "arm", "ProductList", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 5)]
    [AlbModel.AlbProperty("5.13.2", "arm", "ProductList", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 5)]
    [AlbModel.AlbProperty("5.13.3", "arm", "ProductList", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 5)]
    [AlbModel.AlbProperty("5.13.4", "arm", "ProductList", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 5)]
    [AlbModel.AlbProperty("5.14.0", "arm", "ProductList", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 5)]
    [AlbModel.AlbProperty("5.14.2", "arm", "ProductList", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 5)]
    [AlbModel.AlbProperty("5.14.3", "arm", "ProductList", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 5)]
    [AlbModel.AlbProperty("5.14.5", "arm", "ProductList", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 5)]
    [AlbModel.AlbProperty("5.15.0", "arm", "ProductList", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 5)]
    [AlbModel.AlbProperty("5.16.0", "arm", "ProductList", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 5)]
    [AlbModel.AlbProperty("5.17.0", "arm", "ProductList", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 5)]
    [AlbModel.AlbProperty("5.18.0", "arm", "ProductList", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 5)]
    [AlbModel.AlbProperty("5.19.0", "arm", "ProductList", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 5)]
    [AlbModel.AlbProperty("5.20.0", "arm", "ProductList", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 5)]
    [AlbModel.AlbProperty("5.21.0", "arm", "ProductList", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.21.0", false, 5)]
    [AlbModel.AlbProperty("5.22.0", "arm", "ProductList", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.22.0", false, 5)]
    [AlbModel.AlbProperty("5.23.0", "arm", "ProductList", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.22.0", false, 5)]
    [AlbModel.AlbProperty("5.24.0", "arm", "ProductList", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.24.0", false, 5)]
    [AlbModel.AlbProperty("5.25.0", "arm", "ProductList", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.24.0", false, 5)]
    [AlbModel.AlbProperty("5.26.0", "arm", "ProductList", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.24.0", false, 5)]
    [AlbModel.AlbProperty("5.8.0", "arm", "ProductList", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.8.0", false, 5)]
    [AlbModel.AlbProperty("5.9.0", "arm", "ProductList", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.8.0", false, 5)]
    [AlbModel.AlbProperty("5.9.1", "arm", "ProductList", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.8.0", false, 5)]
    public ProductListType_246[] ProductList {
      // Returns the shared product list array or null, on the same terms as Resolution. Its
      // integer is 5, the highest of the five properties.
      get {
        // When the array is not null, its length is whatever the assigner supplied; nothing here
        // caps, pads or sorts it.
        return m_ProductList;
      }
      // Assigning one array to two instances makes them share it, so an edit made through either
      // instance is visible through the other.
      set {
        m_ProductList = value;
      }
    }
    // Public parameterless constructor that sets nothing, leaving all five fields null. An
    // instance is filled only through the property setters, and a property read before it is set
    // returns null.
    public RegistrationType_173() {
    }
  }
}
