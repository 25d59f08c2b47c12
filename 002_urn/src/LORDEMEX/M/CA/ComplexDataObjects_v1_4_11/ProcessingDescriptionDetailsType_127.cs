/*
 * Describes an operation as free-text entries plus one period object, each stored in a private
 * field behind a pass-through property. Attributes map the text array to the "casdo" prefix with
 * ordinal 1 and the period to "cacdo" with ordinal 2, for both version strings.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11 {
    using System.ComponentModel;
    
    
    /// <summary>
    /// Компоненты, представляющие сведения о совершаемой (совершенной) операции
    /// </summary>
    [Description("Компоненты, представляющие сведения о совершаемой (совершенной) операции")]
    [LorvaVel.AlbClass("5.14.3", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "ProcessingDescriptionDetails")]
    [LorvaVel.AlbClass("5.14.5", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "ProcessingDescriptionDetails")]
    [System.SerializableAttribute()]
    public class ProcessingDescriptionDetailsType_127 : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// Carries AlbMinLength(1), AlbMaxLength(4000) and the hint "String[]"; the getter hands
        /// out the stored array, so edits to its elements show up in this object.
        /// </summary>
        private string[] m_ProcessingDescriptionText;
        
        /// <summary>
        /// Null until assigned; its attributes carry a null type hint, as other complex members in
        /// this namespace do.
        /// </summary>
        private PeriodDateDetailsType_15 m_PeriodDateDetails;
        
        /// <summary>
        /// Описание операций
        /// </summary>
        [Description("Описание операций")]
        [LorvaVel.AlbProperty("5.14.3", "casdo", "ProcessingDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.14.5", "casdo", "ProcessingDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(4000)]
        public string[] ProcessingDescriptionText {
            get {
                return this.m_ProcessingDescriptionText;
            }
            set {
                // No check runs on assignment, so an empty array or null is kept as given.
                this.m_ProcessingDescriptionText = value;
            }
        }
        
        /// <summary>
        /// Период совершения операций с транспортным средством
        /// </summary>
        [Description("Период совершения операций с транспортным средством")]
        [LorvaVel.AlbProperty("5.14.3", "cacdo", "PeriodDateDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.14.5", "cacdo", "PeriodDateDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public PeriodDateDetailsType_15 PeriodDateDetails {
            get {
                return this.m_PeriodDateDetails;
            }
            set {
                this.m_PeriodDateDetails = value;
            }
        }
    }
}
