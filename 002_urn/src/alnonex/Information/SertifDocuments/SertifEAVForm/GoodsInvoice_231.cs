/*
 * Holds one invoice record for the SertifEAVForm schema as four settable values: a third-country
 * flag, the invoice document, the name of the issuing country and the issuing company. Each
 * property only reads or writes its own private field, and no member checks, converts or links
 * values, so any combination can be held, including all four unset. The Welvavio attributes pair
 * eighteen version labels, from 5.13.3 to 5.26.0, with a namespace string, and several labels
 * reuse an earlier namespace. For example, 5.13.4 points at the 5.13.3 namespace, and 5.17.0 to
 * 5.19.0 all point at 5.16.0. The class and all four properties list the same labels with the same
 * namespace for each, so a label added to one list and not the others leaves them out of step.
 * Within a property, every entry carries the same numeral, and these run 1 to 4 in declaration
 * order.
 */
using System;
using LorvaVel;
using urn.alnonex.CommonAggregateTypes;
using urn.alnonex.Information.SertifDocuments.SertifCommonAggregateTypesCust;
namespace urn.alnonex.Information.SertifDocuments.SertifEAVForm {
    /// <summary>
    /// Инвойс
    /// </summary>
    [Serializable]
    [System.ComponentModel.Description("Инвойс")]
    [WelvavioClass("5.13.3", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.13.3", null)]
    [WelvavioClass("5.13.4", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.13.3", null)]
    [WelvavioClass("5.14.0", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.14.0", null)]
    [WelvavioClass("5.14.2", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.14.0", null)]
    [WelvavioClass("5.14.3", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.14.3", null)]
    [WelvavioClass("5.14.5", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.14.3", null)]
    [WelvavioClass("5.15.0", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.15.0", null)]
    [WelvavioClass("5.16.0", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.16.0", null)]
    [WelvavioClass("5.17.0", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.16.0", null)]
    [WelvavioClass("5.18.0", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.16.0", null)]
    [WelvavioClass("5.19.0", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.16.0", null)]
    [WelvavioClass("5.20.0", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.20.0", null)]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.21.0", null)]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.22.0", null)]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.22.0", null)]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.24.0", null)]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.24.0", null)]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.24.0", null)]
    public class GoodsInvoice_231: LorvaVelBase {
        // Backing field for TCI. It holds the third-country invoice flag as text, not as a number,
        // to match the "String" type declared in every WelvavioProperty mapping. Its default is
        // null, not "0", so an unset flag is not the same as "Нет".
        private string m_TCI;
        // Backing field for Invoice, typed as DocumentBaseType_214 from the shared aggregate
        // types. Nothing in this class fills it, so it keeps its default until a caller assigns
        // Invoice. Its WelvavioProperty entries give null as the last argument, where TCI and
        // Country give "String". The same holds for TCICompany, the other member typed as an
        // aggregate rather than as text.
        private DocumentBaseType_214 m_Invoice;
        // Backing field for Country. The WelvavioMinLength(1) and WelvavioMaxLength(40) attributes
        // on the property bound it to 1 to 40 characters. Those bounds are declared only as
        // attributes, and this field accepts any string, including an empty one.
        private string m_Country;
        // Backing field for TCICompany, typed as SertifOrgBaseType_184. Like m_Invoice, it is
        // written only through its property setter and has no initializer. A new instance
        // therefore starts with this field at its default, whatever TCI, Invoice or Country later
        // hold.
        private SertifOrgBaseType_184 m_TCICompany;
        /// <summary>
        /// Признак выдачи инвойса в третьей стране: 0 - Нет; 1 - Да, инвойс доступен; 2 - Да, инвойс НЕдоступен.
        /// </summary>
        [System.ComponentModel.Description("Признак выдачи инвойса в третьей стране: 0 - Нет; 1 - Да, инвойс доступен; 2 - Да, инвойс НЕдоступен.")]
        [System.ComponentModel.DataAnnotations.StringLength(1)]
        [WelvavioProperty("5.13.3", "seav", "TCI", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.13.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "seav", "TCI", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.13.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "seav", "TCI", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.14.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "seav", "TCI", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.14.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "seav", "TCI", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "seav", "TCI", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "seav", "TCI", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "seav", "TCI", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "seav", "TCI", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "seav", "TCI", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "seav", "TCI", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "seav", "TCI", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "seav", "TCI", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "seav", "TCI", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "seav", "TCI", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "seav", "TCI", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "seav", "TCI", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "seav", "TCI", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string TCI {
            // Returns the stored text unchanged. There is no mapping from the codes listed in the
            // description to their meanings, so callers compare against the raw characters, such
            // as "1" for a third-country invoice that is available.
            get {
                return this.m_TCI;
            }
            // Assigns without any check. The StringLength(1) attribute from
            // System.ComponentModel.DataAnnotations takes effect only when a validator reads it,
            // so values such as "12" or "3" are stored here as given. A caller that needs one of
            // the three listed codes has to restrict the value itself. For example, "2" is the
            // only listed text that marks an invoice issued in a third country but not available.
            set {
                // Replacing the flag touches no other field. Changing it from "1" to "0" keeps any
                // Invoice, Country and TCICompany already assigned, even though "0" is described
                // as no third-country issue.
                this.m_TCI = value;
            }
        }
        /// <summary>
        /// Инвойс
        /// </summary>
        [System.ComponentModel.Description("Инвойс")]
        [WelvavioProperty("5.13.3", "seav", "Invoice", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.13.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.4", "seav", "Invoice", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.13.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.0", "seav", "Invoice", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.14.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.2", "seav", "Invoice", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.14.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.3", "seav", "Invoice", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.5", "seav", "Invoice", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.15.0", "seav", "Invoice", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.16.0", "seav", "Invoice", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.17.0", "seav", "Invoice", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.18.0", "seav", "Invoice", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.19.0", "seav", "Invoice", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.20.0", "seav", "Invoice", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.21.0", "seav", "Invoice", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.22.0", "seav", "Invoice", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.23.0", "seav", "Invoice", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.24.0", "seav", "Invoice", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.25.0", "seav", "Invoice", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.26.0", "seav", "Invoice", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public DocumentBaseType_214 Invoice {
            // Returns the last assigned document, or the field's default on a fresh instance. The
            // getter creates nothing on first read, so code that reads Invoice before any
            // assignment gets that default, not an empty document.
            get {
                return this.m_Invoice;
            }
            // Replaces the stored document in one assignment, with no check against TCI or
            // Country. The flag's description gives two codes for a third-country invoice, but
            // this setter accepts an invoice whatever the flag holds, including "0" or an unset
            // flag.
            set {
                // Assigning a new document affects only this field. A company already stored in
                // TCICompany stays in place even when the invoice it related to is replaced.
                this.m_Invoice = value;
            }
        }
        /// <summary>
        /// Наименование страны выдачи инвойса в третьей стране
        /// </summary>
        [System.ComponentModel.Description("Страна выдачи инвойса TCI")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(40)]
        [WelvavioProperty("5.13.3", "seav", "Country", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.13.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "seav", "Country", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.13.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "seav", "Country", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.14.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "seav", "Country", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.14.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "seav", "Country", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "seav", "Country", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "seav", "Country", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "seav", "Country", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "seav", "Country", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "seav", "Country", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "seav", "Country", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "seav", "Country", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "seav", "Country", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "seav", "Country", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "seav", "Country", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "seav", "Country", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "seav", "Country", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "seav", "Country", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Country {
            // Returns the stored name exactly as set, with no trimming or change of case. A name
            // padded with spaces comes back with its spaces.
            get {
                return this.m_Country;
            }
            // Stores the name without applying the length attributes. A 41-character name is
            // accepted here, even though it falls outside the WelvavioMaxLength(40) bound.
            set {
                // Null and the empty string end up in different states here. Null leaves the
                // country unset. An empty string is kept as a zero-length name that falls below
                // the WelvavioMinLength(1) bound. A caller clearing the country should therefore
                // choose between the two deliberately.
                this.m_Country = value;
            }
        }
        /// <summary>
        /// Компания выдачи инвойса в третьей стране
        /// </summary>
        [System.ComponentModel.Description("Компания выдачи инвойса TCI")]
        [WelvavioProperty("5.13.3", "seav", "TCICompany", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.13.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.4", "seav", "TCICompany", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.13.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.0", "seav", "TCICompany", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.14.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.2", "seav", "TCICompany", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.14.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.3", "seav", "TCICompany", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.5", "seav", "TCICompany", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.15.0", "seav", "TCICompany", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.16.0", "seav", "TCICompany", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.17.0", "seav", "TCICompany", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.18.0", "seav", "TCICompany", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.19.0", "seav", "TCICompany", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.20.0", "seav", "TCICompany", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.21.0", "seav", "TCICompany", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.22.0", "seav", "TCICompany", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.23.0", "seav", "TCICompany", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.24.0", "seav", "TCICompany", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.25.0", "seav", "TCICompany", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.26.0", "seav", "TCICompany", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public SertifOrgBaseType_184 TCICompany {
            // Returns the last assigned organisation, or the field's default on a fresh instance.
            // Country and TCICompany are separate values, and nothing here requires the company's
            // details to match the country name.
            get {
                return this.m_TCICompany;
            }
            // Stores the organisation as given, independent of TCI, Invoice and Country. Because
            // each setter writes only its own field, setting the four properties in any order
            // gives the same final state. For example, assigning TCICompany before setting TCI to
            // "1" leaves both values exactly as assigned.
            set {
                // This is the only write to m_TCICompany in the class, so any change to how the
                // company is stored or checked belongs in this setter.
                this.m_TCICompany = value;
            }
        }
    }
}
