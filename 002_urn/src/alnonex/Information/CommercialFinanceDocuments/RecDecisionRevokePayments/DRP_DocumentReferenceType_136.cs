/*
 * Holds one reference to a decision record as a plain serializable data class, tagged so that a
 * schema version string selects both an XML namespace and the set of elements that apply. Up to
 * 5.15.0 the reference is CustomsCode, RegistrationYear and a decision number. From 5.16.0 on it
 * is instead a source document's name, number and date. Every property is a bare field wrapper:
 * length, pattern and type limits are declared only as attributes for whatever reads them, and the
 * setters accept any value, null included.
 */
namespace urn.alnonex.Information.CommercialFinanceDocuments.RecDecisionRevokePayments {
    
    
    // The class carries 17 version tags, and several versions reuse an earlier namespace rather
    // than their own. For example 5.14.3 and 5.14.5 both map to the 5.14.2 URN, 5.18.0 through
    // 5.20.0 map to 5.17.0, 5.23.0 maps to 5.22.0, and 5.25.0 and 5.26.0 map to 5.24.0. A lookup
    // for "5.25.0" therefore yields the ":5.24.0" namespace. Each property's own tags repeat the
    // same version-to-namespace pairing, so a new version needs a class tag plus a matching tag on
    // every property that applies to it.
    [System.ComponentModel.Description(@"Регистрационный номер решения об отзыве инкассового поручения/ поручения на перевод денежных средств/ приостановлении операций по счетам/ отмене приостановления операций по счетам ")]
    [System.Serializable()]
    [AlbModel.AlbClass("5.14.0", @"urn:alnonex:Information:CommercialFinanceDocuments:RecDecisionRevokePayments:5.14.0")]
    [AlbModel.AlbClass("5.14.2", @"urn:alnonex:Information:CommercialFinanceDocuments:RecDecisionRevokePayments:5.14.2")]
    [AlbModel.AlbClass("5.14.3", @"urn:alnonex:Information:CommercialFinanceDocuments:RecDecisionRevokePayments:5.14.2")]
    [AlbModel.AlbClass("5.14.5", @"urn:alnonex:Information:CommercialFinanceDocuments:RecDecisionRevokePayments:5.14.2")]
    [AlbModel.AlbClass("5.15.0", @"urn:alnonex:Information:CommercialFinanceDocuments:RecDecisionRevokePayments:5.15.0")]
    [AlbModel.AlbClass("5.16.0", @"urn:alnonex:Information:CommercialFinanceDocuments:RecDecisionRevokePayments:5.16.0")]
    [AlbModel.AlbClass("5.17.0", @"urn:alnonex:Information:CommercialFinanceDocuments:RecDecisionRevokePayments:5.17.0")]
    [AlbModel.AlbClass("5.18.0", @"urn:alnonex:Information:CommercialFinanceDocuments:RecDecisionRevokePayments:5.17.0")]
    [AlbModel.AlbClass("5.19.0", @"urn:alnonex:Information:CommercialFinanceDocuments:RecDecisionRevokePayments:5.17.0")]
    [AlbModel.AlbClass("5.20.0", @"urn:alnonex:Information:CommercialFinanceDocuments:RecDecisionRevokePayments:5.17.0")]
    [AlbModel.AlbClass("5.21.0", @"urn:alnonex:Information:CommercialFinanceDocuments:RecDecisionRevokePayments:5.21.0")]
    [AlbModel.AlbClass("5.22.0", @"urn:alnonex:Information:CommercialFinanceDocuments:RecDecisionRevokePayments:5.22.0")]
    [AlbModel.AlbClass("5.23.0", @"urn:alnonex:Information:CommercialFinanceDocuments:RecDecisionRevokePayments:5.22.0")]
    [AlbModel.AlbClass("5.24.0", @"urn:alnonex:Information:CommercialFinanceDocuments:RecDecisionRevokePayments:5.24.0")]
    [AlbModel.AlbClass("5.25.0", @"urn:alnonex:Information:CommercialFinanceDocuments:RecDecisionRevokePayments:5.24.0")]
    [AlbModel.AlbClass("5.26.0", @"urn:alnonex:Information:CommercialFinanceDocuments:RecDecisionRevokePayments:5.24.0")]
    public class DRP_DocumentReferenceType_136 : AlbModel.AlbModelBase {
        
        // Backing fields start as null and are only written by the setters below, which store
        // whatever they receive without checking it. A field whose property has no tag for a given
        // version keeps its value but is simply not tied to that version.
        private string m_CustomsCode;
        
        private string m_RegistrationYear;
        
        private string m_DocNumber;
        
        // Holds the aggregate form of the decision number, used only by the 5.15.0 tag below. It
        // is never derived from or synchronised with m_DocNumber, so setting one leaves the other
        // unchanged.
        private urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 m_DocNumber__1;
        
        private string m_PrDocumentName;
        
        private string m_PrDocumentNumber;
        
        private string m_PrDocumentDate;
        
        // Tagged for 5.14.0 through 5.15.0 only, with integer 1 in each tag, matching the 1 that
        // PrDocumentName carries in 5.16.0 and later. The regular expression admits exactly 2, 5
        // or 8 ASCII digits. For example "10" and "10702" match, while "123" or "1070" do not. The
        // check runs only when a DataAnnotations validator is invoked on the object, not on
        // assignment.
        [System.ComponentModel.Description(@"Код таможенного органа, сформировавшего решение")]
        [System.ComponentModel.DataAnnotations.RegularExpression("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
        [AlbModel.AlbProperty("5.14.0", @"rdrp", @"CustomsCode", @"urn:alnonex:Information:CommercialFinanceDocuments:RecDecisionRevokePayments:5.14.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.2", @"rdrp", @"CustomsCode", @"urn:alnonex:Information:CommercialFinanceDocuments:RecDecisionRevokePayments:5.14.2", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.3", @"rdrp", @"CustomsCode", @"urn:alnonex:Information:CommercialFinanceDocuments:RecDecisionRevokePayments:5.14.2", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.5", @"rdrp", @"CustomsCode", @"urn:alnonex:Information:CommercialFinanceDocuments:RecDecisionRevokePayments:5.14.2", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.15.0", @"rdrp", @"CustomsCode", @"urn:alnonex:Information:CommercialFinanceDocuments:RecDecisionRevokePayments:5.15.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string CustomsCode {
            get {
                return this.m_CustomsCode;
            }
            set {
                this.m_CustomsCode = value;
            }
        }
        
        // Tagged for 5.14.0 through 5.15.0 with integer 2. The value is kept as text even though
        // each tag's last argument names DateTime, so whatever format the caller stores is what
        // the field holds. No pattern or length attribute constrains it here, unlike CustomsCode
        // and DocNumber.
        [System.ComponentModel.Description(@"Год принятия решения")]
        [AlbModel.AlbProperty("5.14.0", @"rdrp", @"RegistrationYear", @"urn:alnonex:Information:CommercialFinanceDocuments:RecDecisionRevokePayments:5.14.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.14.2", @"rdrp", @"RegistrationYear", @"urn:alnonex:Information:CommercialFinanceDocuments:RecDecisionRevokePayments:5.14.2", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.14.3", @"rdrp", @"RegistrationYear", @"urn:alnonex:Information:CommercialFinanceDocuments:RecDecisionRevokePayments:5.14.2", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.14.5", @"rdrp", @"RegistrationYear", @"urn:alnonex:Information:CommercialFinanceDocuments:RecDecisionRevokePayments:5.14.2", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.15.0", @"rdrp", @"RegistrationYear", @"urn:alnonex:Information:CommercialFinanceDocuments:RecDecisionRevokePayments:5.15.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string RegistrationYear {
            get {
                return this.m_RegistrationYear;
            }
            set {
                this.m_RegistrationYear = value;
            }
        }
        
        // The string form of the decision number is tagged only for 5.14.0 through 5.14.5, with
        // integer 3. Its declared length runs from 1 to 7 characters, so "1234567" fits and
        // "12345678" exceeds the limit. Both bounds are attributes, and the setter does not
        // enforce them. For 5.15.0 the same element name is carried by DocNumber__1 instead.
        [System.ComponentModel.Description(@"Порядковый номер решения")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(7)]
        [AlbModel.AlbProperty("5.14.0", @"rdrp", @"DocNumber", @"urn:alnonex:Information:CommercialFinanceDocuments:RecDecisionRevokePayments:5.14.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.2", @"rdrp", @"DocNumber", @"urn:alnonex:Information:CommercialFinanceDocuments:RecDecisionRevokePayments:5.14.2", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.3", @"rdrp", @"DocNumber", @"urn:alnonex:Information:CommercialFinanceDocuments:RecDecisionRevokePayments:5.14.2", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.5", @"rdrp", @"DocNumber", @"urn:alnonex:Information:CommercialFinanceDocuments:RecDecisionRevokePayments:5.14.2", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string DocNumber {
            get {
                return this.m_DocNumber;
            }
            set {
                this.m_DocNumber = value;
            }
        }
        
        // Shares the element name "DocNumber" and position 3 with the string property above but
        // applies only in 5.15.0. Its tag passes null where the others name "String" or
        // "DateTime", since the value is an object of the aggregate type rather than a single text
        // value. Because the two properties never share a version, each version maps the element
        // name to exactly one of them.
        [System.ComponentModel.Description(@"Порядковый номер решения")]
        [AlbModel.AlbProperty("5.15.0", @"rdrp", @"DocNumber", @"urn:alnonex:Information:CommercialFinanceDocuments:RecDecisionRevokePayments:5.15.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 DocNumber__1 {
            get {
                return this.m_DocNumber__1;
            }
            set {
                this.m_DocNumber__1 = value;
            }
        }
        
        // The source-document properties are tagged only for 5.16.0 through 5.26.0, so none of
        // them applies in the 5.14.x or 5.15.0 schemas. They take positions 1, 2 and 3 there, as
        // the earlier three properties did before. The name is declared as 1 to 250 characters.
        // For example, tracing "5.21.0" gives namespace ":5.21.0" and this element at position 1.
        [System.ComponentModel.Description(@"Наименование исходного документа (или тип)")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(250)]
        [AlbModel.AlbProperty("5.16.0", @"rdrp", @"PrDocumentName", @"urn:alnonex:Information:CommercialFinanceDocuments:RecDecisionRevokePayments:5.16.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.17.0", @"rdrp", @"PrDocumentName", @"urn:alnonex:Information:CommercialFinanceDocuments:RecDecisionRevokePayments:5.17.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.18.0", @"rdrp", @"PrDocumentName", @"urn:alnonex:Information:CommercialFinanceDocuments:RecDecisionRevokePayments:5.17.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.19.0", @"rdrp", @"PrDocumentName", @"urn:alnonex:Information:CommercialFinanceDocuments:RecDecisionRevokePayments:5.17.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.20.0", @"rdrp", @"PrDocumentName", @"urn:alnonex:Information:CommercialFinanceDocuments:RecDecisionRevokePayments:5.17.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.21.0", @"rdrp", @"PrDocumentName", @"urn:alnonex:Information:CommercialFinanceDocuments:RecDecisionRevokePayments:5.21.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.22.0", @"rdrp", @"PrDocumentName", @"urn:alnonex:Information:CommercialFinanceDocuments:RecDecisionRevokePayments:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", @"rdrp", @"PrDocumentName", @"urn:alnonex:Information:CommercialFinanceDocuments:RecDecisionRevokePayments:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", @"rdrp", @"PrDocumentName", @"urn:alnonex:Information:CommercialFinanceDocuments:RecDecisionRevokePayments:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", @"rdrp", @"PrDocumentName", @"urn:alnonex:Information:CommercialFinanceDocuments:RecDecisionRevokePayments:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", @"rdrp", @"PrDocumentName", @"urn:alnonex:Information:CommercialFinanceDocuments:RecDecisionRevokePayments:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string PrDocumentName {
            get {
                return this.m_PrDocumentName;
            }
            set {
                this.m_PrDocumentName = value;
            }
        }
        
        // Declared as 1 to 50 characters and placed second in every version from 5.16.0 on. The
        // bounds are metadata only, so an empty string or a 60-character number is still stored by
        // the setter, and any rejection depends on code that reads these attributes.
        [System.ComponentModel.Description(@"Номер исходного документа")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(50)]
        [AlbModel.AlbProperty("5.16.0", @"rdrp", @"PrDocumentNumber", @"urn:alnonex:Information:CommercialFinanceDocuments:RecDecisionRevokePayments:5.16.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.17.0", @"rdrp", @"PrDocumentNumber", @"urn:alnonex:Information:CommercialFinanceDocuments:RecDecisionRevokePayments:5.17.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.18.0", @"rdrp", @"PrDocumentNumber", @"urn:alnonex:Information:CommercialFinanceDocuments:RecDecisionRevokePayments:5.17.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.19.0", @"rdrp", @"PrDocumentNumber", @"urn:alnonex:Information:CommercialFinanceDocuments:RecDecisionRevokePayments:5.17.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.20.0", @"rdrp", @"PrDocumentNumber", @"urn:alnonex:Information:CommercialFinanceDocuments:RecDecisionRevokePayments:5.17.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.21.0", @"rdrp", @"PrDocumentNumber", @"urn:alnonex:Information:CommercialFinanceDocuments:RecDecisionRevokePayments:5.21.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.22.0", @"rdrp", @"PrDocumentNumber", @"urn:alnonex:Information:CommercialFinanceDocuments:RecDecisionRevokePayments:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", @"rdrp", @"PrDocumentNumber", @"urn:alnonex:Information:CommercialFinanceDocuments:RecDecisionRevokePayments:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", @"rdrp", @"PrDocumentNumber", @"urn:alnonex:Information:CommercialFinanceDocuments:RecDecisionRevokePayments:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", @"rdrp", @"PrDocumentNumber", @"urn:alnonex:Information:CommercialFinanceDocuments:RecDecisionRevokePayments:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", @"rdrp", @"PrDocumentNumber", @"urn:alnonex:Information:CommercialFinanceDocuments:RecDecisionRevokePayments:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string PrDocumentNumber {
            get {
                return this.m_PrDocumentNumber;
            }
            set {
                this.m_PrDocumentNumber = value;
            }
        }
        
        // Placed third in each version from 5.16.0 on and, like RegistrationYear, kept as a string
        // while its tags name DateTime. The property does no parsing or formatting, so the stored
        // text must already be in whatever date form the consumer of these tags expects.
        [System.ComponentModel.Description(@"Дата исходного документа")]
        [AlbModel.AlbProperty("5.16.0", @"rdrp", @"PrDocumentDate", @"urn:alnonex:Information:CommercialFinanceDocuments:RecDecisionRevokePayments:5.16.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.17.0", @"rdrp", @"PrDocumentDate", @"urn:alnonex:Information:CommercialFinanceDocuments:RecDecisionRevokePayments:5.17.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.18.0", @"rdrp", @"PrDocumentDate", @"urn:alnonex:Information:CommercialFinanceDocuments:RecDecisionRevokePayments:5.17.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.19.0", @"rdrp", @"PrDocumentDate", @"urn:alnonex:Information:CommercialFinanceDocuments:RecDecisionRevokePayments:5.17.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.20.0", @"rdrp", @"PrDocumentDate", @"urn:alnonex:Information:CommercialFinanceDocuments:RecDecisionRevokePayments:5.17.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.21.0", @"rdrp", @"PrDocumentDate", @"urn:alnonex:Information:CommercialFinanceDocuments:RecDecisionRevokePayments:5.21.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.22.0", @"rdrp", @"PrDocumentDate", @"urn:alnonex:Information:CommercialFinanceDocuments:RecDecisionRevokePayments:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.23.0", @"rdrp", @"PrDocumentDate", @"urn:alnonex:Information:CommercialFinanceDocuments:RecDecisionRevokePayments:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.24.0", @"rdrp", @"PrDocumentDate", @"urn:alnonex:Information:CommercialFinanceDocuments:RecDecisionRevokePayments:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.25.0", @"rdrp", @"PrDocumentDate", @"urn:alnonex:Information:CommercialFinanceDocuments:RecDecisionRevokePayments:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.26.0", @"rdrp", @"PrDocumentDate", @"urn:alnonex:Information:CommercialFinanceDocuments:RecDecisionRevokePayments:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string PrDocumentDate {
            get {
                return this.m_PrDocumentDate;
            }
            set {
                this.m_PrDocumentDate = value;
            }
        }
    }
}
