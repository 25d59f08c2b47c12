/*
 * Holds one set of decisions by state control bodies on goods as six independent text fields, each
 * exposed through a plain property with no logic in its accessors. Data enters only through the
 * setters and leaves through the getters. No member reads another, so no call order is required
 * and an instance can be filled field by field in any sequence. Everything beyond storage lives in
 * attributes. Each property carries a Description, three numeric facets and one WelvavioProperty
 * line per schema version, giving the element name, the "pigd" prefix, the namespace, the position
 * and the "Decimal" type.
 */
using System;
using System.ComponentModel;
using LorvaVel;
namespace urn.alnonex.Information.TransportDocuments.GoodsDecision
{
  #region NoCustomsCntrlDecisionType_161
  // Each WelvavioClass pairs a schema version with the namespace it binds to, and several versions
  // reuse an earlier namespace: 5.16.0 maps to 5.15.0, 5.19.0 and 5.20.0 to 5.18.0, 5.23.0 to
  // 5.22.0, and 5.26.0 to 5.25.0. Adding a version means adding a line here and a matching
  // WelvavioProperty line on every one of the six properties below, with the same namespace, or
  // that version gets no field mapping.
  [Serializable]
  [Description("Решения, принятые государственными контрольными органами ")]
  [WelvavioClass("5.14.2", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.14.2", null)]
  [WelvavioClass("5.14.3", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.14.3", null)]
  [WelvavioClass("5.14.5", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.14.5", null)]
  [WelvavioClass("5.15.0", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.15.0", null)]
  [WelvavioClass("5.16.0", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.15.0", null)]
  [WelvavioClass("5.17.0", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.17.0", null)]
  [WelvavioClass("5.18.0", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.18.0", null)]
  [WelvavioClass("5.19.0", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.18.0", null)]
  [WelvavioClass("5.20.0", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.18.0", null)]
  [WelvavioClass("5.21.0", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.21.0", null)]
  [WelvavioClass("5.22.0", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.22.0", null)]
  [WelvavioClass("5.23.0", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.22.0", null)]
  [WelvavioClass("5.24.0", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.24.0", null)]
  [WelvavioClass("5.25.0", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.25.0", null)]
  [WelvavioClass("5.26.0", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.25.0", null)]
  public class NoCustomsCntrlDecisionType_161: LorvaVelBase
  {
    #region SanitaryQuarantineCntrl
    // Holds the decision code as text, not as a number, although every WelvavioProperty declares
    // the type "Decimal". The facets require one digit with no fraction and a minimum of 0, so the
    // values the schema accepts are "0" through "9". The description lists codes 0 to 5 only. No
    // check runs in the setter, so null, an empty string or a longer value is stored as given.
    private string m_SanitaryQuarantineCntrl;
    // The numeric argument 1 in each WelvavioProperty line below is the element's position within
    // the type. The six properties use 1 to 6 in the order they appear in this file, and that
    // order must stay the same across every version.
    [Description("Решения при проведении санитарно- карантинного контроля: 0 - Подконтрольность не установлена, 1 - Необходимо представление документов для санитарно-карантинного контроля, 2 - Ввоз разрешен, 3 - \r\nВвоз разрешен. Подлежит оценке. Санитарно-карантинный контроль, 4 - \r\nПодлежит оценке. Санитарно-карантинный контроль, 5 - Ввоз запрещен\r\n")]
    [WelvavioMinInclusiveFacet("0")]
    [WelvavioTotalDigitsFacet(1)]
    [WelvavioFractionDigitsFacet(0)]
    [WelvavioProperty("5.14.2", "pigd",  "SanitaryQuarantineCntrl", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.14.2", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.14.3", "pigd", "SanitaryQuarantineCntrl", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.14.5", "pigd", "SanitaryQuarantineCntrl", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.14.5", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.15.0", "pigd", "SanitaryQuarantineCntrl", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.16.0", "pigd", "SanitaryQuarantineCntrl", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.17.0", "pigd", "SanitaryQuarantineCntrl", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.18.0", "pigd", "SanitaryQuarantineCntrl", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.18.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.19.0", "pigd", "SanitaryQuarantineCntrl", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.18.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.20.0", "pigd", "SanitaryQuarantineCntrl", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.18.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.21.0", "pigd", "SanitaryQuarantineCntrl", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.22.0", "pigd", "SanitaryQuarantineCntrl", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.23.0", "pigd", "SanitaryQuarantineCntrl", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.24.0", "pigd", "SanitaryQuarantineCntrl", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.25.0", "pigd", "SanitaryQuarantineCntrl", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.25.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.26.0", "pigd", "SanitaryQuarantineCntrl", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.25.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    public string SanitaryQuarantineCntrl
    {
      // Returns the field as last assigned. The field has no initializer, so before any assignment
      // it is null, and callers reading an unset decision must handle null rather than expect a
      // code such as "0".
      get
      {
        // Nothing is converted to a number on the way out, so a value stored as "3" comes back as
        // the string "3", and any parsing into decimal is left to the caller.
        return m_SanitaryQuarantineCntrl;
      }
      // Assigning replaces the previous value outright, and assigning null clears it. Values such
      // as "07" or " 2" keep their extra characters, because the setter neither applies the facets
      // nor trims.
      set { m_SanitaryQuarantineCntrl = value;}
    } // SanitaryQuarantineCntrl
    #endregion
    #region SanitaryQuarantineWatching
    // Backing store for the second element. Like the first, it is a string that the attributes
    // below describe as a one-digit Decimal, so it starts as null and holds whatever text was last
    // assigned.
    private string m_SanitaryQuarantineWatching;
    // The description lists six codes, 0 to 5, the same count as the first property, though the
    // wording of codes 3 and 4 differs. The facets are the same three as on every other property,
    // so digits 6 to 9 also satisfy them.
    [Description("Решения в области надзора в сфере защиты прав потребителей и благополучия человека при проведении санитарно-карантинного контроля:  0 - Подконтрольность не установлена, 1 - Необходимо представление документов для СКК, 2 - Ввоз разрешен, 3 - Ввоз разрешен. Требуется СКК по месту прибытия, 4 - Требуется СКК, 5 - Ввоз запрещен")]
    [WelvavioMinInclusiveFacet("0")]
    [WelvavioTotalDigitsFacet(1)]
    [WelvavioFractionDigitsFacet(0)]
    [WelvavioProperty("5.14.2", "pigd", "SanitaryQuarantineWatching", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.14.2", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.14.3", "pigd", "SanitaryQuarantineWatching", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.14.5", "pigd", "SanitaryQuarantineWatching", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.14.5", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.15.0", "pigd", "SanitaryQuarantineWatching", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.16.0", "pigd", "SanitaryQuarantineWatching", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.17.0", "pigd", "SanitaryQuarantineWatching", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.18.0", "pigd", "SanitaryQuarantineWatching", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.18.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.19.0", "pigd", "SanitaryQuarantineWatching", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.18.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.20.0", "pigd", "SanitaryQuarantineWatching", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.18.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.21.0", "pigd", "SanitaryQuarantineWatching", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.22.0", "pigd", "SanitaryQuarantineWatching", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.23.0", "pigd", "SanitaryQuarantineWatching", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.24.0", "pigd", "SanitaryQuarantineWatching", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.25.0", "pigd", "SanitaryQuarantineWatching", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.25.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.26.0", "pigd", "SanitaryQuarantineWatching", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.25.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    public string SanitaryQuarantineWatching
    {
      // Reads the second decision independently of the first. Setting SanitaryQuarantineCntrl
      // never changes this value, because each property has its own backing field.
      get
      {
        // Returns the stored reference unchanged, so an empty string assigned earlier comes back
        // as empty rather than as null.
        return m_SanitaryQuarantineWatching;
      }
      // Stores the value without comparing it to the codes in the description. Both "5" and "9"
      // are accepted here, even though only the first appears in that list.
      set { m_SanitaryQuarantineWatching = value;}
    } // SanitaryQuarantineWatching
    #endregion
    #region FitoSanitaryCntrl
    // Backing store for the third element, position 3 in every version line. It is the only
    // property whose description runs to code 8, which still fits the one-digit facet.
    private string m_FitoSanitaryCntrl;
    // Nine codes, 0 to 8, are listed here, the widest range of the six properties. With
    // TotalDigits 1 and MinInclusive 0, the only value the facets admit that this list lacks is 9.
    [Description("Решения при проведении карантинного фитосанитарного контроля: 0 - Подконтрольность не установлена, 1 - Необходимо представление документов для карантинного фитосанитарного контроля», 2 - Ввоз разрешен, 3 - Ввоз разрешен. Подлежит досмотру КФК, 4 - Ввоз разрешен. Подлежит досмотру в специально оборудованных и оснащенных местах, 5 - Ввоз разрешен, подлежит карантинному фитосанитарному контролю (надзору) по месту доставки, 6 - Подлежит досмотру. Карантинный фитосанитарный контроль», 7 - Ввоз запрещен, 8 - Выпуск разрешен")]
    [WelvavioMinInclusiveFacet("0")]
    [WelvavioTotalDigitsFacet(1)]
    [WelvavioFractionDigitsFacet(0)]
    [WelvavioProperty("5.14.2", "pigd", "FitoSanitaryCntrl", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.14.2", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.14.3", "pigd", "FitoSanitaryCntrl", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.14.5", "pigd", "FitoSanitaryCntrl", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.14.5", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.15.0", "pigd", "FitoSanitaryCntrl", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.16.0", "pigd", "FitoSanitaryCntrl", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.17.0", "pigd", "FitoSanitaryCntrl", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.18.0", "pigd", "FitoSanitaryCntrl", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.18.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.19.0", "pigd", "FitoSanitaryCntrl", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.18.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.20.0", "pigd", "FitoSanitaryCntrl", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.18.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.21.0", "pigd", "FitoSanitaryCntrl", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.22.0", "pigd", "FitoSanitaryCntrl", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.23.0", "pigd", "FitoSanitaryCntrl", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.24.0", "pigd", "FitoSanitaryCntrl", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.25.0", "pigd", "FitoSanitaryCntrl", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.25.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.26.0", "pigd", "FitoSanitaryCntrl", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.25.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    public string FitoSanitaryCntrl
    {
      // Returns null for a decision that was never set. Null is distinct from "0", the first code
      // in the list, so an unset field and a field set to the lowest code must be told apart by
      // the caller.
      get
      {
        // Hands back the stored string as is, so a caller that needs to compare it with 8 as a
        // number must convert it first. This getter never throws for non-numeric content, because
        // it does no conversion.
        return m_FitoSanitaryCntrl;
      }
      // Accepts any string, including one longer than the single digit the facets describe, such
      // as "10". Nothing in this class rejects or truncates it.
      set { m_FitoSanitaryCntrl = value;}
    } // FitoSanitaryCntrl
    #endregion
    #region FitoSanitaryWatching
    // Backing store for the fourth element, with its own code set. A value copied from
    // FitoSanitaryCntrl into this field is not translated and may carry a different meaning here.
    private string m_FitoSanitaryWatching;
    // Six codes, 0 to 5, are listed. Here 4 bans import, whereas in the FitoSanitaryCntrl list 4
    // allows import with inspection in specially equipped places and the ban is 7.
    [Description("Решения  в области ветеринарного и фитосанитарного надзора при проведении карантинного фитосанитарного контроля: 0 - Подконтрольность не установлена, 1 - Требуется представление документов, 2 - Ввоз разрешен, 3 - Подлежит досмотру. КФК, 4 - Ввоз запрещен, 5 - Выпуск разрешен.")]
    [WelvavioMinInclusiveFacet("0")]
    [WelvavioTotalDigitsFacet(1)]
    [WelvavioFractionDigitsFacet(0)]
    [WelvavioProperty("5.14.2", "pigd", "FitoSanitaryWatching", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.14.2", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.14.3", "pigd", "FitoSanitaryWatching", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.14.5", "pigd", "FitoSanitaryWatching", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.14.5", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.15.0", "pigd", "FitoSanitaryWatching", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.16.0", "pigd", "FitoSanitaryWatching", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.17.0", "pigd", "FitoSanitaryWatching", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.18.0", "pigd", "FitoSanitaryWatching", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.18.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.19.0", "pigd", "FitoSanitaryWatching", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.18.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.20.0", "pigd", "FitoSanitaryWatching", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.18.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.21.0", "pigd", "FitoSanitaryWatching", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.22.0", "pigd", "FitoSanitaryWatching", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.23.0", "pigd", "FitoSanitaryWatching", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.24.0", "pigd", "FitoSanitaryWatching", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.25.0", "pigd", "FitoSanitaryWatching", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.25.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.26.0", "pigd", "FitoSanitaryWatching", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.25.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    public string FitoSanitaryWatching
    {
      // Returns the last assigned text or null. No default code is substituted for an unset
      // decision.
      get
      {
        // The getter has no side effects, so reading any of the six properties in any order leaves
        // all of them unchanged.
        return m_FitoSanitaryWatching;
      }
      // Stores the value as given. A value such as "2.0", which a decimal could treat as 2, stays
      // distinct from "2" under ordinary string comparison.
      set { m_FitoSanitaryWatching = value;}
    } // FitoSanitaryWatching
    #endregion
    #region VeterinaryCntrl
    // Backing store for the fifth element. Its list has eight codes, 0 to 7, the second widest
    // after FitoSanitaryCntrl.
    private string m_VeterinaryCntrl;
    // Codes 0 to 7 are listed, with the import ban at 6 and release allowed at 7. Digits 8 and 9
    // pass the facets but have no entry in this list.
    [Description("Решения при проведении ветеринарного контроля: 0 - Подконтрольность не установлена, 1 - Необходимо представление документов для ветеринарного надзора, 2 - Ввоз разрешен. Предъявить ветнадзору, 3 -  Ввоз разрешен. Подлежит досмотру в месте назначения (доставки), 4 - Ввоз разрешен. Подлежит досмотру в специально оборудованных и оснащенных местах, 5 - Предъявить ветнадзору, 6 - Ввоз запрещен, 7 - Выпуск разрешен ")]
    [WelvavioMinInclusiveFacet("0")]
    [WelvavioTotalDigitsFacet(1)]
    [WelvavioFractionDigitsFacet(0)]
    [WelvavioProperty("5.14.2", "pigd", "VeterinaryCntrl", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.14.2", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.14.3", "pigd", "VeterinaryCntrl", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.14.5", "pigd", "VeterinaryCntrl", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.14.5", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.15.0", "pigd", "VeterinaryCntrl", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.15.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.16.0", "pigd", "VeterinaryCntrl", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.15.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.17.0", "pigd", "VeterinaryCntrl", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.18.0", "pigd", "VeterinaryCntrl", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.18.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.19.0", "pigd", "VeterinaryCntrl", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.18.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.20.0", "pigd", "VeterinaryCntrl", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.18.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.21.0", "pigd", "VeterinaryCntrl", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.22.0", "pigd", "VeterinaryCntrl", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.23.0", "pigd", "VeterinaryCntrl", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.24.0", "pigd", "VeterinaryCntrl", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.25.0", "pigd", "VeterinaryCntrl", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.25.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.26.0", "pigd", "VeterinaryCntrl", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.25.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    public string VeterinaryCntrl
    {
      // Returns null until a value is assigned, as with the other five properties. No property of
      // this class fills in another.
      get
      {
        // Returns without parsing, so "7" and "07" come back as the different strings they were
        // stored as, even though both denote the same number.
        return m_VeterinaryCntrl;
      }
      // Overwrites the previous decision without keeping it, so an instance holds only the latest
      // veterinary control code.
      set { m_VeterinaryCntrl = value;}
    } // VeterinaryCntrl
    #endregion
    #region VeterinaryWatching
    // Backing store for the sixth and last element, position 6 in every version line. It closes
    // the sequence of positions 1 to 6 that the six properties use.
    private string m_VeterinaryWatching;
    // Six codes, 0 to 5, follow the FitoSanitaryWatching layout: 4 bans import and 5 allows
    // release. In VeterinaryCntrl those two meanings sit at 6 and 7 instead.
    [Description("Решения в области ветеринарного и фитосанитарного надзора при проведении ветеринарного контроля (надзора): 0 - Подконтрольность не установлена, 1 - Требуется представление документов, 2 - Ввоз разрешен, 3 - Предъявить ветнадзору, 4 - Ввоз запрещен, 5 - Выпуск разрешен ")]
    [WelvavioMinInclusiveFacet("0")]
    [WelvavioTotalDigitsFacet(1)]
    [WelvavioFractionDigitsFacet(0)]
    [WelvavioProperty("5.14.2", "pigd", "VeterinaryWatching", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.14.2", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.14.3", "pigd", "VeterinaryWatching", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.14.5", "pigd", "VeterinaryWatching", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.14.5", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.15.0", "pigd", "VeterinaryWatching", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.15.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.16.0", "pigd", "VeterinaryWatching", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.15.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.17.0", "pigd", "VeterinaryWatching", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.17.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.18.0", "pigd", "VeterinaryWatching", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.18.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.19.0", "pigd", "VeterinaryWatching", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.18.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.20.0", "pigd", "VeterinaryWatching", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.18.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.21.0", "pigd", "VeterinaryWatching", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.22.0", "pigd", "VeterinaryWatching", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.23.0", "pigd", "VeterinaryWatching", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.24.0", "pigd", "VeterinaryWatching", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.25.0", "pigd", "VeterinaryWatching", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.25.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.26.0", "pigd", "VeterinaryWatching", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.25.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    public string VeterinaryWatching
    {
      // Returns the stored text. As with every property here, the Description and facet attributes
      // do not affect what the getter returns.
      get
      {
        // Nothing falls back to VeterinaryCntrl when this field is null, so the two veterinary
        // decisions are always read independently.
        return m_VeterinaryWatching;
      }
      // Assigns without validation. Keeping the value within the one-digit range and the codes
      // listed above rests with whoever sets it.
      set { m_VeterinaryWatching = value;}
    } // VeterinaryWatching
    #endregion
  }
  #endregion
}
