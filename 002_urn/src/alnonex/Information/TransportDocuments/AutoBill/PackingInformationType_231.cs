/*
 * Holds the packing and marking details of a transport document as a plain data object: a
 * one-character package presence code, free-text cargo state and packing marks, and a list of
 * packing entries. Each accessor only reads or writes its backing field, so nothing is checked or
 * converted when a value is assigned. The length limits and schema mappings exist only as
 * attributes for other code to read. The LorvaVel class attributes pair each version string with a
 * namespace URI, and several versions reuse an earlier namespace; for example, 5.13.0 through
 * 5.13.4 all map to the 5.12.0 namespace. The packing list is split over two properties that both
 * map to the element PackingInfo. PackingInfo carries mappings for 5.9.1 and 5.11.0 through
 * 5.13.4, and PackingInfo__1 for 5.14.0 through 5.26.0, so the one mapped for the target version
 * is the one to fill.
 */
namespace urn.alnonex.Information.TransportDocuments.AutoBill {
    using urn.alnonex.CUESADCommonAggregateTypesCust;
    using System.Xml.Serialization;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel;


    /// <summary>Сведения об упаковке и маркировке</summary>
    [System.ComponentModel.Description(@"Сведения об упаковке и маркировке")]
    [LorvaVel.WelvavioClass("5.11.0", "urn:alnonex:Information:TransportDocuments:AutoBill:5.11.0")]
    [LorvaVel.WelvavioClass("5.12.0", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0")]
    [LorvaVel.WelvavioClass("5.13.0", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0")]
    [LorvaVel.WelvavioClass("5.13.1", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0")]
    [LorvaVel.WelvavioClass("5.13.2", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0")]
    [LorvaVel.WelvavioClass("5.13.3", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0")]
    [LorvaVel.WelvavioClass("5.13.4", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0")]
    [LorvaVel.WelvavioClass("5.14.0", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.0")]
    [LorvaVel.WelvavioClass("5.14.2", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.0")]
    [LorvaVel.WelvavioClass("5.14.3", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.3")]
    [LorvaVel.WelvavioClass("5.14.5", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.3")]
    [LorvaVel.WelvavioClass("5.15.0", "urn:alnonex:Information:TransportDocuments:AutoBill:5.15.0")]
    [LorvaVel.WelvavioClass("5.16.0", "urn:alnonex:Information:TransportDocuments:AutoBill:5.16.0")]
    [LorvaVel.WelvavioClass("5.17.0", "urn:alnonex:Information:TransportDocuments:AutoBill:5.17.0")]
    [LorvaVel.WelvavioClass("5.18.0", "urn:alnonex:Information:TransportDocuments:AutoBill:5.18.0")]
    [LorvaVel.WelvavioClass("5.19.0", "urn:alnonex:Information:TransportDocuments:AutoBill:5.19.0")]
    [LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:Information:TransportDocuments:AutoBill:5.20.0")]
    [LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:Information:TransportDocuments:AutoBill:5.21.0")]
    [LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:TransportDocuments:AutoBill:5.22.0")]
    [LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:Information:TransportDocuments:AutoBill:5.22.0")]
    [LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:TransportDocuments:AutoBill:5.24.0")]
    [LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:TransportDocuments:AutoBill:5.24.0")]
    [LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:TransportDocuments:AutoBill:5.24.0")]
    [LorvaVel.WelvavioClass("5.9.1", "urn:alnonex:Information:TransportDocuments:AutoBill:5.9.1")]
    [System.Serializable()]
    public class PackingInformationType_231 : LorvaVel.LorvaVelBase {

        /// <summary>Код наличия упаковки товара: 0 - Без упаковки; 1 - С упаковкой;  2 - Без упаковки в оборудованных емкостях транспортного средства</summary>
        private string m_PackageTypeCode;

        /// <summary>Фактическое состояние груза</summary>
        private string m_CargoState;

        /// <summary>Маркировка грузовых мест</summary>
        private string m_PackingMark;

        /// <summary>Информация об упаковке</summary>
        private urn.alnonex.CUESADCommonAggregateTypesCust.PackingInformationType_204[] m_PackingInfo;

        /// <summary>Информация об упаковке</summary>
        private urn.alnonex.CUESADCommonAggregateTypesCust.PackagePalleteInformationType_143[] m_PackingInfo__1;

        /// <summary>Код наличия упаковки товара: 0 - Без упаковки; 1 - С упаковкой;  2 - Без упаковки в оборудованных емкостях транспортного средства</summary>
        [System.ComponentModel.Description(@"Код наличия упаковки товара: 0 - Без упаковки; 1 - С упаковкой;  2 - Без упаковки в оборудованных емкостях транспортного средства")]
        [LorvaVel.WelvavioProperty("5.11.0", "atb", "PackageTypeCode", "urn:alnonex:Information:TransportDocuments:AutoBill:5.11.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.12.0", "atb", "PackageTypeCode", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.0", "atb", "PackageTypeCode", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.1", "atb", "PackageTypeCode", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.2", "atb", "PackageTypeCode", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.3", "atb", "PackageTypeCode", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", "atb", "PackageTypeCode", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "atb", "PackageTypeCode", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "atb", "PackageTypeCode", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "atb", "PackageTypeCode", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "atb", "PackageTypeCode", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "atb", "PackageTypeCode", "urn:alnonex:Information:TransportDocuments:AutoBill:5.15.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "atb", "PackageTypeCode", "urn:alnonex:Information:TransportDocuments:AutoBill:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "atb", "PackageTypeCode", "urn:alnonex:Information:TransportDocuments:AutoBill:5.17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "atb", "PackageTypeCode", "urn:alnonex:Information:TransportDocuments:AutoBill:5.18.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "atb", "PackageTypeCode", "urn:alnonex:Information:TransportDocuments:AutoBill:5.19.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "atb", "PackageTypeCode", "urn:alnonex:Information:TransportDocuments:AutoBill:5.20.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "atb", "PackageTypeCode", "urn:alnonex:Information:TransportDocuments:AutoBill:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "atb", "PackageTypeCode", "urn:alnonex:Information:TransportDocuments:AutoBill:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "atb", "PackageTypeCode", "urn:alnonex:Information:TransportDocuments:AutoBill:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "atb", "PackageTypeCode", "urn:alnonex:Information:TransportDocuments:AutoBill:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "atb", "PackageTypeCode", "urn:alnonex:Information:TransportDocuments:AutoBill:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "atb", "PackageTypeCode", "urn:alnonex:Information:TransportDocuments:AutoBill:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.1", "atb", "PackageTypeCode", "urn:alnonex:Information:TransportDocuments:AutoBill:5.9.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DataAnnotations.StringLength(1)]
        public string PackageTypeCode {
            // Returns the stored code exactly as it was set. On a new instance this is null,
            // because nothing in this class initializes the field.
            get {
                return this.m_PackageTypeCode;
            }
            // Accepts any string, including null, an empty string or a longer value such as "12".
            // StringLength(1) from DataAnnotations is only checked when a validator such as
            // Validator.TryValidateObject runs over the object. StringLength on its own rejects
            // neither null nor an empty string, since only the maximum of one character is set.
            set {
                // A value outside the codes listed in the summary, such as "3", passes both this
                // assignment and the one-character length rule. Nothing here compares the value
                // against the allowed codes.
                this.m_PackageTypeCode = value;
            }
        }

        /// <summary>Фактическое состояние груза</summary>
        [System.ComponentModel.Description(@"Фактическое состояние груза")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(250)]
        [LorvaVel.WelvavioProperty("5.11.0", "atb", "CargoState", "urn:alnonex:Information:TransportDocuments:AutoBill:5.11.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.12.0", "atb", "CargoState", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.0", "atb", "CargoState", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.1", "atb", "CargoState", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.2", "atb", "CargoState", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.3", "atb", "CargoState", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", "atb", "CargoState", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "atb", "CargoState", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "atb", "CargoState", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "atb", "CargoState", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "atb", "CargoState", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "atb", "CargoState", "urn:alnonex:Information:TransportDocuments:AutoBill:5.15.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "atb", "CargoState", "urn:alnonex:Information:TransportDocuments:AutoBill:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "atb", "CargoState", "urn:alnonex:Information:TransportDocuments:AutoBill:5.17.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "atb", "CargoState", "urn:alnonex:Information:TransportDocuments:AutoBill:5.18.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "atb", "CargoState", "urn:alnonex:Information:TransportDocuments:AutoBill:5.19.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "atb", "CargoState", "urn:alnonex:Information:TransportDocuments:AutoBill:5.20.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "atb", "CargoState", "urn:alnonex:Information:TransportDocuments:AutoBill:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "atb", "CargoState", "urn:alnonex:Information:TransportDocuments:AutoBill:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "atb", "CargoState", "urn:alnonex:Information:TransportDocuments:AutoBill:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "atb", "CargoState", "urn:alnonex:Information:TransportDocuments:AutoBill:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "atb", "CargoState", "urn:alnonex:Information:TransportDocuments:AutoBill:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "atb", "CargoState", "urn:alnonex:Information:TransportDocuments:AutoBill:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.1", "atb", "CargoState", "urn:alnonex:Information:TransportDocuments:AutoBill:5.9.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CargoState {
            // Returns whatever was assigned, including any leading or trailing whitespace, because
            // no trimming or normalisation is done on the way in or out.
            get {
                // Every one of CargoState's 24 version mappings uses order value 2, between
                // PackageTypeCode with 1 and PackingMark with 3. The same order values hold in
                // each version.
                return this.m_CargoState;
            }
            // The WelvavioMinLength(1) and WelvavioMaxLength(250) limits are declared on the
            // property, not enforced here. An empty string or a 251-character string is accepted
            // by this setter.
            set {
                // Assigning null leaves the field null. Nothing in the setter tells null apart
                // from an empty string, although only the attributes above say anything about
                // length.
                this.m_CargoState = value;
            }
        }

        /// <summary>Маркировка грузовых мест</summary>
        [System.ComponentModel.Description(@"Маркировка грузовых мест")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(250)]
        [LorvaVel.WelvavioProperty("5.11.0", "atb", "PackingMark", "urn:alnonex:Information:TransportDocuments:AutoBill:5.11.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.12.0", "atb", "PackingMark", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.0", "atb", "PackingMark", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.1", "atb", "PackingMark", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.2", "atb", "PackingMark", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.3", "atb", "PackingMark", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", "atb", "PackingMark", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "atb", "PackingMark", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "atb", "PackingMark", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "atb", "PackingMark", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "atb", "PackingMark", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "atb", "PackingMark", "urn:alnonex:Information:TransportDocuments:AutoBill:5.15.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "atb", "PackingMark", "urn:alnonex:Information:TransportDocuments:AutoBill:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "atb", "PackingMark", "urn:alnonex:Information:TransportDocuments:AutoBill:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "atb", "PackingMark", "urn:alnonex:Information:TransportDocuments:AutoBill:5.18.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "atb", "PackingMark", "urn:alnonex:Information:TransportDocuments:AutoBill:5.19.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "atb", "PackingMark", "urn:alnonex:Information:TransportDocuments:AutoBill:5.20.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "atb", "PackingMark", "urn:alnonex:Information:TransportDocuments:AutoBill:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "atb", "PackingMark", "urn:alnonex:Information:TransportDocuments:AutoBill:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "atb", "PackingMark", "urn:alnonex:Information:TransportDocuments:AutoBill:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "atb", "PackingMark", "urn:alnonex:Information:TransportDocuments:AutoBill:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "atb", "PackingMark", "urn:alnonex:Information:TransportDocuments:AutoBill:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "atb", "PackingMark", "urn:alnonex:Information:TransportDocuments:AutoBill:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.1", "atb", "PackingMark", "urn:alnonex:Information:TransportDocuments:AutoBill:5.9.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string PackingMark {
            // Carries the same WelvavioMinLength(1) and WelvavioMaxLength(250) pair as CargoState
            // and, like it, is stored without any check. An empty string therefore stays in the
            // object unless code that reads these attributes rejects it.
            get {
                return this.m_PackingMark;
            }
            // Stores the reference it is given as is. A 300-character mark is kept whole and is
            // not cut down to 250 characters.
            set {
                // For every version, each property mapping uses the same namespace as the
                // class-level mapping for that version. For example, 5.14.5 uses the 5.14.3
                // namespace in both places, and 5.25.0 and 5.26.0 both use the 5.24.0 namespace.
                this.m_PackingMark = value;
            }
        }

        /// <summary>Информация об упаковке</summary>
        [System.ComponentModel.Description(@"Информация об упаковке")]
        [LorvaVel.WelvavioProperty("5.11.0", "atb", "PackingInfo", "urn:alnonex:Information:TransportDocuments:AutoBill:5.11.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.12.0", "atb", "PackingInfo", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.13.0", "atb", "PackingInfo", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.13.1", "atb", "PackingInfo", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.13.2", "atb", "PackingInfo", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.13.3", "atb", "PackingInfo", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.13.4", "atb", "PackingInfo", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.9.1", "atb", "PackingInfo", "urn:alnonex:Information:TransportDocuments:AutoBill:5.9.1", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public urn.alnonex.CUESADCommonAggregateTypesCust.PackingInformationType_204[] PackingInfo {
            // Returns the stored array object itself, not a copy, so changing an element through
            // the returned array also changes this instance's data. On a new instance the result
            // is null, not an empty array.
            get {
                return this.m_PackingInfo;
            }
            // Holds PackingInformationType_204 entries and has mappings for eight versions only:
            // 5.9.1 and 5.11.0 through 5.13.4. For 5.14.0 and every later version it has no
            // mapping, and PackingInfo__1 is the property mapped to the PackingInfo element
            // instead.
            set {
                // Keeps the caller's array by reference, so later writes into that array by the
                // caller show up here. Null and an empty array are each stored as given, without
                // conversion.
                this.m_PackingInfo = value;
            }
        }

        /// <summary>Информация об упаковке</summary>
        [System.ComponentModel.Description(@"Информация об упаковке")]
        [LorvaVel.WelvavioProperty("5.14.0", "atb", "PackingInfo", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.14.2", "atb", "PackingInfo", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.14.3", "atb", "PackingInfo", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.14.5", "atb", "PackingInfo", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.15.0", "atb", "PackingInfo", "urn:alnonex:Information:TransportDocuments:AutoBill:5.15.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.16.0", "atb", "PackingInfo", "urn:alnonex:Information:TransportDocuments:AutoBill:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.17.0", "atb", "PackingInfo", "urn:alnonex:Information:TransportDocuments:AutoBill:5.17.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.18.0", "atb", "PackingInfo", "urn:alnonex:Information:TransportDocuments:AutoBill:5.18.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.19.0", "atb", "PackingInfo", "urn:alnonex:Information:TransportDocuments:AutoBill:5.19.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.20.0", "atb", "PackingInfo", "urn:alnonex:Information:TransportDocuments:AutoBill:5.20.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.21.0", "atb", "PackingInfo", "urn:alnonex:Information:TransportDocuments:AutoBill:5.21.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.22.0", "atb", "PackingInfo", "urn:alnonex:Information:TransportDocuments:AutoBill:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.23.0", "atb", "PackingInfo", "urn:alnonex:Information:TransportDocuments:AutoBill:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.24.0", "atb", "PackingInfo", "urn:alnonex:Information:TransportDocuments:AutoBill:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.25.0", "atb", "PackingInfo", "urn:alnonex:Information:TransportDocuments:AutoBill:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.26.0", "atb", "PackingInfo", "urn:alnonex:Information:TransportDocuments:AutoBill:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public urn.alnonex.CUESADCommonAggregateTypesCust.PackagePalleteInformationType_143[] PackingInfo__1 {
            // Works like PackingInfo but holds PackagePalleteInformationType_143 elements and has
            // mappings for the sixteen versions from 5.14.0 to 5.26.0. For example, for target
            // version 5.20.0 only this property has a PackingInfo mapping, while for 5.13.2 only
            // PackingInfo has one.
            get {
                // Both array properties use order value 4 and the same element name, and their
                // version sets do not overlap but together cover all 24 class versions. In any one
                // version, exactly one of them fills the position after PackingMark.
                return this.m_PackingInfo__1;
            }
            // Nothing links this setter to PackingInfo: assigning one neither clears nor converts
            // the other. Both can therefore hold data at the same time, even though no version
            // maps both.
            set {
                // Unlike the three string properties, the mappings for both array properties pass
                // no trailing type-name argument such as "String".
                this.m_PackingInfo__1 = value;
            }
        }
    }
}
