/*
 * Pairs the registration details of the document confirming a customs inspection during transit
 * with the details of the customs officer, each behind a property that only returns or replaces
 * its backing field. Nothing requires either value or ties them together, so either may remain
 * null. Each mapping repeats once for every version string from 5.22.0 to 5.26.0.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1 {
    #pragma warning disable 1591
    
    /// <summary>
    /// Компоненты, представляющие сведения о документе, подтверждающем проведение таможенного досмотра (осмотра) при транзитной перевозке
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Компоненты, представляющие сведения о документе, подтверждающем проведение тамож" +
        "енного досмотра (осмотра) при транзитной перевозке")]
    [AlbModel.AlbClassAttribute("5.22.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "TDInspectionDocDetails")]
    [AlbModel.AlbClassAttribute("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "TDInspectionDocDetails")]
    [AlbModel.AlbClassAttribute("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "TDInspectionDocDetails")]
    [AlbModel.AlbClassAttribute("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "TDInspectionDocDetails")]
    [AlbModel.AlbClassAttribute("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "TDInspectionDocDetails")]
    public class TDInspectionDocDetailsType_208 : AlbModel.AlbModelBase {
        
        /// <summary>
        /// Backing field for ActInspectionDocIdDetails, mapped under the cacdo prefix in the same
        /// CA complex-objects namespace as the class itself. It is null until assigned.
        /// </summary>
        private InspectionDocIdDetailsType_216 m_ActInspectionDocIdDetails;
        
        /// <summary>
        /// Backing field for CustomsPersonDetails. It is set independently of the document
        /// identifier, so an object holding only one of the two can still be built.
        /// </summary>
        private CustomsPersonDetailsType_136 m_CustomsPersonDetails;
        
        /// <summary>
        /// Регистрационный номер документа
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Регистрационный номер документа")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "cacdo", "ActInspectionDocIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.23.0", "cacdo", "ActInspectionDocIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.24.0", "cacdo", "ActInspectionDocIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.25.0", "cacdo", "ActInspectionDocIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.26.0", "cacdo", "ActInspectionDocIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public InspectionDocIdDetailsType_216 ActInspectionDocIdDetails {
            get {
                // Returns whatever was last assigned, with no fallback value.
                return this.m_ActInspectionDocIdDetails;
            }
            set {
                // Replaces the identifier details outright, with no merge with an earlier value
                // and no validation.
                this.m_ActInspectionDocIdDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения о должностном лице таможенного органа
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о должностном лице таможенного органа")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "cacdo", "CustomsPersonDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.23.0", "cacdo", "CustomsPersonDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.24.0", "cacdo", "CustomsPersonDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.25.0", "cacdo", "CustomsPersonDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.26.0", "cacdo", "CustomsPersonDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public CustomsPersonDetailsType_136 CustomsPersonDetails {
            get {
                // Returns the officer details exactly as they were last assigned.
                return this.m_CustomsPersonDetails;
            }
            set {
                // Stores the officer details as given, without checking them against the document
                // identifier.
                this.m_CustomsPersonDetails = value;
            }
        }
    }
    #pragma warning restore 1591
}
