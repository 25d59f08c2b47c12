/*
 * Holds the grounds of a request as two plain values: a single cancellation sign and a list of
 * free-text reasons. The class derives from AlbModel.AlbModelBase and does no work of its own; its
 * accessors only read and write two private fields. The attributes describe each value to the
 * AlbModel layer: an element name with the prefix cdor, a namespace for every schema version from
 * 5.14.3 to 5.26.0, the allowed sign values and the length limits on the reasons. Several versions
 * share an earlier namespace, so 5.25.0 and 5.26.0 both resolve to the 5.24.0 namespace.
 */
namespace urn.alnonex.Information.WarehouseDocuments.WHCancelDOReportRequest {
    
    
    /// <summary>
    /// Комплексный тип для описания оснований запроса
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.Description("Комплексный тип для описания оснований запроса")]
    [AlbModel.AlbClass("5.14.3", "urn:alnonex:Information:WarehouseDocuments:WHCancelDOReportRequest:5.14.3")]
    [AlbModel.AlbClass("5.14.5", "urn:alnonex:Information:WarehouseDocuments:WHCancelDOReportRequest:5.14.3")]
    [AlbModel.AlbClass("5.15.0", "urn:alnonex:Information:WarehouseDocuments:WHCancelDOReportRequest:5.15.0")]
    [AlbModel.AlbClass("5.16.0", "urn:alnonex:Information:WarehouseDocuments:WHCancelDOReportRequest:5.16.0")]
    [AlbModel.AlbClass("5.17.0", "urn:alnonex:Information:WarehouseDocuments:WHCancelDOReportRequest:5.17.0")]
    [AlbModel.AlbClass("5.18.0", "urn:alnonex:Information:WarehouseDocuments:WHCancelDOReportRequest:5.18.0")]
    [AlbModel.AlbClass("5.19.0", "urn:alnonex:Information:WarehouseDocuments:WHCancelDOReportRequest:5.18.0")]
    [AlbModel.AlbClass("5.20.0", "urn:alnonex:Information:WarehouseDocuments:WHCancelDOReportRequest:5.20.0")]
    [AlbModel.AlbClass("5.21.0", "urn:alnonex:Information:WarehouseDocuments:WHCancelDOReportRequest:5.21.0")]
    [AlbModel.AlbClass("5.22.0", "urn:alnonex:Information:WarehouseDocuments:WHCancelDOReportRequest:5.22.0")]
    [AlbModel.AlbClass("5.23.0", "urn:alnonex:Information:WarehouseDocuments:WHCancelDOReportRequest:5.22.0")]
    [AlbModel.AlbClass("5.24.0", "urn:alnonex:Information:WarehouseDocuments:WHCancelDOReportRequest:5.24.0")]
    [AlbModel.AlbClass("5.25.0", "urn:alnonex:Information:WarehouseDocuments:WHCancelDOReportRequest:5.24.0")]
    [AlbModel.AlbClass("5.26.0", "urn:alnonex:Information:WarehouseDocuments:WHCancelDOReportRequest:5.24.0")]
    public class RequestDetailsType_25 : AlbModel.AlbModelBase {
        
        // Backing store for CancelationSign, null until assigned. The four AlbEnumerationFacet
        // values on the property are declared only; nothing in this class stops any other string,
        // or null, from being kept here.
        private string m_CancelationSign;
        
        // Backing store for CancelationReasons, null until assigned. It keeps whatever array
        // reference the setter receives, so the array is shared with the caller and not copied.
        private string[] m_CancelationReasons;
        
        /// <summary>
        /// Индикатор обоснования отмены
        /// </summary>
        [System.ComponentModel.Description("Индикатор обоснования отмены")]
        [AlbModel.AlbEnumerationFacet("cancel_StockOperation")]
        [AlbModel.AlbEnumerationFacet("cancel_ReportDuplication")]
        [AlbModel.AlbEnumerationFacet("cancel_ReportErrors")]
        [AlbModel.AlbEnumerationFacet("cancel_OtherReasons")]
        [AlbModel.AlbProperty("5.14.3", "cdor", "CancelationSign", "urn:alnonex:Information:WarehouseDocuments:WHCancelDOReportRequest:5.14.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.5", "cdor", "CancelationSign", "urn:alnonex:Information:WarehouseDocuments:WHCancelDOReportRequest:5.14.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.15.0", "cdor", "CancelationSign", "urn:alnonex:Information:WarehouseDocuments:WHCancelDOReportRequest:5.15.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.16.0", "cdor", "CancelationSign", "urn:alnonex:Information:WarehouseDocuments:WHCancelDOReportRequest:5.16.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.17.0", "cdor", "CancelationSign", "urn:alnonex:Information:WarehouseDocuments:WHCancelDOReportRequest:5.17.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.18.0", "cdor", "CancelationSign", "urn:alnonex:Information:WarehouseDocuments:WHCancelDOReportRequest:5.18.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.19.0", "cdor", "CancelationSign", "urn:alnonex:Information:WarehouseDocuments:WHCancelDOReportRequest:5.18.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.20.0", "cdor", "CancelationSign", "urn:alnonex:Information:WarehouseDocuments:WHCancelDOReportRequest:5.20.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.21.0", "cdor", "CancelationSign", "urn:alnonex:Information:WarehouseDocuments:WHCancelDOReportRequest:5.21.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.22.0", "cdor", "CancelationSign", "urn:alnonex:Information:WarehouseDocuments:WHCancelDOReportRequest:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "cdor", "CancelationSign", "urn:alnonex:Information:WarehouseDocuments:WHCancelDOReportRequest:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "cdor", "CancelationSign", "urn:alnonex:Information:WarehouseDocuments:WHCancelDOReportRequest:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "cdor", "CancelationSign", "urn:alnonex:Information:WarehouseDocuments:WHCancelDOReportRequest:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "cdor", "CancelationSign", "urn:alnonex:Information:WarehouseDocuments:WHCancelDOReportRequest:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string CancelationSign {
            // Returns the stored sign as is, with no default value and no check against the
            // enumeration facets; an unset sign comes back as null.
            get {
                // A direct read of the field, so every call returns the value from the most recent
                // set, or null if nothing has been set.
                return this.m_CancelationSign;
            }
            // Accepts any string, including null, an empty string or a value outside the four
            // facets, because no validation runs here. Any check against cancel_StockOperation,
            // cancel_ReportDuplication, cancel_ReportErrors or cancel_OtherReasons has to happen
            // wherever the AlbModel attributes are read.
            set {
                // Replaces the earlier value outright; raising no change notification and leaving
                // other state unchanged.
                this.m_CancelationSign = value;
            }
        }
        
        /// <summary>
        /// Текстовое обоснование отмены подачи отчетности
        /// </summary>
        [System.ComponentModel.Description("Текстовое обоснование отмены подачи отчетности")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(250)]
        [AlbModel.AlbProperty("5.14.3", "cdor", "CancelationReasons", "urn:alnonex:Information:WarehouseDocuments:WHCancelDOReportRequest:5.14.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.14.5", "cdor", "CancelationReasons", "urn:alnonex:Information:WarehouseDocuments:WHCancelDOReportRequest:5.14.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.15.0", "cdor", "CancelationReasons", "urn:alnonex:Information:WarehouseDocuments:WHCancelDOReportRequest:5.15.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.16.0", "cdor", "CancelationReasons", "urn:alnonex:Information:WarehouseDocuments:WHCancelDOReportRequest:5.16.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.17.0", "cdor", "CancelationReasons", "urn:alnonex:Information:WarehouseDocuments:WHCancelDOReportRequest:5.17.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.18.0", "cdor", "CancelationReasons", "urn:alnonex:Information:WarehouseDocuments:WHCancelDOReportRequest:5.18.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.19.0", "cdor", "CancelationReasons", "urn:alnonex:Information:WarehouseDocuments:WHCancelDOReportRequest:5.18.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.20.0", "cdor", "CancelationReasons", "urn:alnonex:Information:WarehouseDocuments:WHCancelDOReportRequest:5.20.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.21.0", "cdor", "CancelationReasons", "urn:alnonex:Information:WarehouseDocuments:WHCancelDOReportRequest:5.21.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.22.0", "cdor", "CancelationReasons", "urn:alnonex:Information:WarehouseDocuments:WHCancelDOReportRequest:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.23.0", "cdor", "CancelationReasons", "urn:alnonex:Information:WarehouseDocuments:WHCancelDOReportRequest:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.24.0", "cdor", "CancelationReasons", "urn:alnonex:Information:WarehouseDocuments:WHCancelDOReportRequest:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.25.0", "cdor", "CancelationReasons", "urn:alnonex:Information:WarehouseDocuments:WHCancelDOReportRequest:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.26.0", "cdor", "CancelationReasons", "urn:alnonex:Information:WarehouseDocuments:WHCancelDOReportRequest:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        public string[] CancelationReasons {
            // Returns the same array instance that was last assigned, not a copy. A caller that
            // changes an element of the returned array therefore changes what this object holds,
            // and the next get shows it.
            get {
                // Returns null while no array has been set. An empty array and null stay distinct,
                // because the value is stored as received.
                return this.m_CancelationReasons;
            }
            // Stores any array, including null, an empty array or one holding null entries. The
            // AlbMinLength(1) and AlbMaxLength(250) attributes are not enforced in this setter,
            // and the code does not settle whether they limit the number of entries or the length
            // of each string, so check the AlbModel handling before relying on either reading.
            set {
                // Stores the reference directly. If the caller fills or edits the array after this
                // assignment, those edits show up here, because the two share a single instance.
                this.m_CancelationReasons = value;
            }
        }
    }
}
