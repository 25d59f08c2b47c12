/*
 * Defines a data class with two members, a string position identifier and a nested response body,
 * both described for XML mapping. The class-level AlbClass attributes pair each schema version
 * string with a namespace URN, and several version strings share one namespace. For example,
 * 5.0.10 through 5.0.16 all map to the 5.0.10 namespace, and 5.0.5 maps to the 5.0.3 namespace.
 * The property attributes repeat that version list to say, per version, under which element name,
 * namespace and position each value appears. The property bodies only store and return their
 * fields, so all version logic lives in the attribute metadata.
 */
namespace urn.alnonex.Information.ExchangeDocuments.EPS_DocResponse
{
    /// <summary>
    /// Запрошенный документ
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.DescriptionAttribute("Запрошенный документ")]
    [LorvaVel.AlbClass("5.0.10", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.0.10", null)]
    [LorvaVel.AlbClass("5.0.11", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.0.10", null)]
    [LorvaVel.AlbClass("5.0.12", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.0.10", null)]
    [LorvaVel.AlbClass("5.0.13", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.0.10", null)]
    [LorvaVel.AlbClass("5.0.14", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.0.10", null)]
    [LorvaVel.AlbClass("5.0.15", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.0.10", null)]
    [LorvaVel.AlbClass("5.0.16", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.0.10", null)]
    [LorvaVel.AlbClass("5.0.5", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.0.3", null)]
    [LorvaVel.AlbClass("5.0.6", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.0.6", null)]
    [LorvaVel.AlbClass("5.0.7", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.0.7", null)]
    [LorvaVel.AlbClass("5.0.8", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.0.8", null)]
    [LorvaVel.AlbClass("5.0.9", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.0.8", null)]
    [LorvaVel.AlbClass("5.1.0", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.1.0", null)]
    [LorvaVel.AlbClass("5.11.0", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.11.0", null)]
    [LorvaVel.AlbClass("5.12.0", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.11.0", null)]
    [LorvaVel.AlbClass("5.13.0", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.11.0", null)]
    [LorvaVel.AlbClass("5.13.1", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.11.0", null)]
    [LorvaVel.AlbClass("5.13.2", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.11.0", null)]
    [LorvaVel.AlbClass("5.13.3", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.11.0", null)]
    [LorvaVel.AlbClass("5.13.4", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.11.0", null)]
    [LorvaVel.AlbClass("5.14.0", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.11.0", null)]
    [LorvaVel.AlbClass("5.14.2", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.11.0", null)]
    [LorvaVel.AlbClass("5.14.3", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.11.0", null)]
    [LorvaVel.AlbClass("5.14.5", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.11.0", null)]
    [LorvaVel.AlbClass("5.15.0", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.11.0", null)]
    [LorvaVel.AlbClass("5.16.0", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.16.0", null)]
    [LorvaVel.AlbClass("5.17.0", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.16.0", null)]
    [LorvaVel.AlbClass("5.18.0", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.16.0", null)]
    [LorvaVel.AlbClass("5.19.0", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.16.0", null)]
    [LorvaVel.AlbClass("5.20.0", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.16.0", null)]
    [LorvaVel.AlbClass("5.21.0", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.21.0", null)]
    [LorvaVel.AlbClass("5.22.0", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.22.0", null)]
    [LorvaVel.AlbClass("5.23.0", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.22.0", null)]
    [LorvaVel.AlbClass("5.24.0", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.24.0", null)]
    [LorvaVel.AlbClass("5.25.0", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.24.0", null)]
    [LorvaVel.AlbClass("5.26.0", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.24.0", null)]
    [LorvaVel.AlbClass("5.4.0", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.4.0", null)]
    [LorvaVel.AlbClass("5.4.1", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.4.0", null)]
    [LorvaVel.AlbClass("5.4.2", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.4.0", null)]
    [LorvaVel.AlbClass("5.4.3", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.4.0", null)]
    [LorvaVel.AlbClass("5.6.0", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.6.0", null)]
    [LorvaVel.AlbClass("5.6.1", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.6.0", null)]
    [LorvaVel.AlbClass("5.8.0", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.8.0", null)]
    [LorvaVel.AlbClass("5.9.0", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.8.0", null)]
    [LorvaVel.AlbClass("5.9.1", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.8.0", null)]
    public class DocResponseType_199 : LorvaVel.LorvaVelBase
    {
        // Backing store for RequestPositionID. It starts as null and stays null until the setter
        // runs. Only the RequestPositionID property reads or writes it, so the attribute metadata
        // on that property is the only place where its length bounds and version coverage are
        // stated.
        private string m_RequestPositionID;

        // Backing store for DocResponseBody. It holds whatever value was last passed to the setter
        // and starts at the default for its type until then. The getter and setter are the only
        // members of this class that touch it, and no code here validates or builds its contents.
        private urn.alnonex.Information.ExchangeDocuments.EPS_DocResponse.DocResponseBodyType_251 m_DocResponseBody;

        // RequestPositionID is mapped only for the versions listed below: 5.0.5 to 5.0.16, 5.1.0,
        // 5.4.0 to 5.4.3, 5.6.0 and 5.6.1. Version 5.8.0 and every later version on the class have
        // no entry here. In each listed version the sixth argument is 1, the kind is XmlElement
        // and the type name is "String". The list is sorted as text, not by number, which is why
        // 5.0.10 comes before 5.0.5. A version such as 5.14.1 has no mapping because it appears on
        // neither this property nor the class.
        [System.ComponentModel.DescriptionAttribute("Идетнификатор позиции в исходном запросе")]
        [LorvaVel.AlbMinLengthAttribute(1)]
        [LorvaVel.AlbMaxLengthAttribute(36)]
        [LorvaVel.AlbPropertyAttribute("5.0.10", "edrs", "RequestPositionID", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.0.10", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.0.11", "edrs", "RequestPositionID", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.0.10", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.0.12", "edrs", "RequestPositionID", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.0.10", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.0.13", "edrs", "RequestPositionID", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.0.10", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.0.14", "edrs", "RequestPositionID", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.0.10", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.0.15", "edrs", "RequestPositionID", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.0.10", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.0.16", "edrs", "RequestPositionID", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.0.10", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.0.5", "edrs", "RequestPositionID", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.0.3", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.0.6", "edrs", "RequestPositionID", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.0.6", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.0.7", "edrs", "RequestPositionID", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.0.7", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.0.8", "edrs", "RequestPositionID", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.0.8", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.0.9", "edrs", "RequestPositionID", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.0.8", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.1.0", "edrs", "RequestPositionID", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.1.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.4.0", "edrs", "RequestPositionID", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.4.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.4.1", "edrs", "RequestPositionID", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.4.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.4.2", "edrs", "RequestPositionID", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.4.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.4.3", "edrs", "RequestPositionID", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.4.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.6.0", "edrs", "RequestPositionID", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.6.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.6.1", "edrs", "RequestPositionID", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.6.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string RequestPositionID
        {
            // Returns the field exactly as stored. If the setter was never called, the result is
            // null, so callers that build output for versions 5.0.5 to 5.6.1 must set this value
            // themselves.
            get
            {
                // The stored value is returned without defaulting, trimming or length checking. A
                // value that breaks the 1 to 36 character bound declared above comes back
                // unchanged.
                return this.m_RequestPositionID;
            }
            // Accepts any string, including null, the empty string or one longer than 36
            // characters. The bounds from AlbMinLengthAttribute(1) and AlbMaxLengthAttribute(36)
            // are declared only as attributes, and this setter does not apply them. For example, a
            // hyphenated GUID string is exactly 36 characters and sits at the upper bound, while
            // one extra character goes past it.
            set
            {
                // A plain assignment, so the last write wins. Assigning the same string twice has
                // no further effect, and there is no change tracking or notification to keep in
                // step.
                this.m_RequestPositionID = value;
            }
        }

        // This property's version strings match the class-level AlbClass list one for one, each
        // with the same namespace. So DocResponseBody is mapped in every version the class
        // declares, unlike RequestPositionID. The sixth argument follows RequestPositionID's
        // coverage exactly. It is 2 in every version where RequestPositionID is mapped with 1, and
        // it is 1 in 5.8.0 to 5.9.1 and in 5.11.0 onward, where RequestPositionID has no entry.
        // For example, under 5.6.1 the values are 1 for RequestPositionID and 2 for
        // DocResponseBody, while under 5.8.0 DocResponseBody alone carries 1. The last argument is
        // null here, where RequestPositionID passes "String".
        [System.ComponentModel.DescriptionAttribute("Тело запрошенного документа")]
        [LorvaVel.AlbPropertyAttribute("5.0.10", "edrs", "DocResponseBody", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.0.10", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.0.11", "edrs", "DocResponseBody", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.0.10", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.0.12", "edrs", "DocResponseBody", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.0.10", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.0.13", "edrs", "DocResponseBody", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.0.10", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.0.14", "edrs", "DocResponseBody", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.0.10", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.0.15", "edrs", "DocResponseBody", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.0.10", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.0.16", "edrs", "DocResponseBody", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.0.10", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.0.5", "edrs", "DocResponseBody", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.0.3", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.0.6", "edrs", "DocResponseBody", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.0.6", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.0.7", "edrs", "DocResponseBody", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.0.7", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.0.8", "edrs", "DocResponseBody", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.0.8", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.0.9", "edrs", "DocResponseBody", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.0.8", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.1.0", "edrs", "DocResponseBody", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.1.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.11.0", "edrs", "DocResponseBody", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.11.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.12.0", "edrs", "DocResponseBody", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.11.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.13.0", "edrs", "DocResponseBody", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.11.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.13.1", "edrs", "DocResponseBody", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.11.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.13.2", "edrs", "DocResponseBody", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.11.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.13.3", "edrs", "DocResponseBody", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.11.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.13.4", "edrs", "DocResponseBody", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.11.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.14.0", "edrs", "DocResponseBody", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.11.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.14.2", "edrs", "DocResponseBody", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.11.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.14.3", "edrs", "DocResponseBody", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.11.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.14.5", "edrs", "DocResponseBody", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.11.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.15.0", "edrs", "DocResponseBody", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.11.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.16.0", "edrs", "DocResponseBody", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.16.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.17.0", "edrs", "DocResponseBody", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.16.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.18.0", "edrs", "DocResponseBody", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.16.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.19.0", "edrs", "DocResponseBody", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.16.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.20.0", "edrs", "DocResponseBody", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.16.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.21.0", "edrs", "DocResponseBody", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.21.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.22.0", "edrs", "DocResponseBody", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.22.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.23.0", "edrs", "DocResponseBody", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.22.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.24.0", "edrs", "DocResponseBody", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.24.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.25.0", "edrs", "DocResponseBody", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.24.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.26.0", "edrs", "DocResponseBody", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.24.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.4.0", "edrs", "DocResponseBody", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.4.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.4.1", "edrs", "DocResponseBody", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.4.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.4.2", "edrs", "DocResponseBody", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.4.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.4.3", "edrs", "DocResponseBody", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.4.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.6.0", "edrs", "DocResponseBody", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.6.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.6.1", "edrs", "DocResponseBody", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.6.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.8.0", "edrs", "DocResponseBody", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.8.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.9.0", "edrs", "DocResponseBody", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.8.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.9.1", "edrs", "DocResponseBody", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.8.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.Information.ExchangeDocuments.EPS_DocResponse.DocResponseBodyType_251 DocResponseBody
        {
            // Returns the stored body as is. Before any assignment this is the default for
            // DocResponseBodyType_251. Code reading nested values should therefore handle an unset
            // body before going into it.
            get
            {
                // The getter does no lazy creation. Reading the property never fills in the field,
                // so repeated reads on an unset instance keep returning the same default.
                return this.m_DocResponseBody;
            }
            // Accepts any DocResponseBodyType_251 value, including null if the type allows it. No
            // version-specific check runs here, so the same instance can be assigned whatever
            // schema version the object is later used with.
            set
            {
                // A plain field assignment, so a later set replaces the earlier value. No other
                // state in this class depends on the body, so the two properties can be set in any
                // order.
                this.m_DocResponseBody = value;
            }
        }
    }
}
