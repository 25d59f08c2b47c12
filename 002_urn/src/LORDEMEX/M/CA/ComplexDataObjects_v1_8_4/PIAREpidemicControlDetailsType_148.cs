/*
 * Holds one epidemic-control record as a plain data object: a sick-person indicator, a count of
 * such persons and an optional nested pest-control block of type PIARPestControlDetailsType_39.
 * Each of the three properties only reads or writes its own private field, with no checks,
 * conversion or link between them, so they can be set in any order and any of them may stay null.
 * For each of the versions 5.23.0 through 5.26.0, the LorvaVel attributes repeat the same element
 * name and namespace, with an integer that rises 1, 2, 3 in declaration order.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4 {
    /// <summary>
    /// Компоненты, представляющие сведения в целях осуществления санитарно-эпидемиологического надзора (контроля) за транспортными средствами
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::System.ComponentModel.DescriptionAttribute("Компоненты, представляющие сведения в целях осуществления санитарно-эпидемиологического надзора (контроля) за транспортными средствами")]
    [global::LorvaVel.AlbClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "PIAREpidemicControlDetails")]
    [global::LorvaVel.AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "PIAREpidemicControlDetails")]
    [global::LorvaVel.AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "PIAREpidemicControlDetails")]
    [global::LorvaVel.AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "PIAREpidemicControlDetails")]
    public class PIAREpidemicControlDetailsType_148 : global::LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// Backing field for OnBoardDiseasePersonIndicator. It is typed as string, although the
        /// attributes tag it "Boolean", so it holds whatever text is assigned. Like every field
        /// here it starts as null until a setter runs.
        /// </summary>
        private string onBoardDiseasePersonIndicatorField;
        
        /// <summary>
        /// Backing field for DiseasePersonQuantity. It is a string even though the attributes tag
        /// it "Decimal". The AlbTotalDigitsFacet(4) on the property is not applied anywhere in this
        /// class, so "12" and "12345" are both stored exactly as given.
        /// </summary>
        private string diseasePersonQuantityField;
        
        /// <summary>
        /// Holds a reference to the nested pest-control object rather than a copy, so changes made
        /// through the getter's result are seen by every holder of this record.
        /// </summary>
        private PIARPestControlDetailsType_39 pIARPestControlDetailsField;
        
        /// <summary>
        /// Признак наличия больного лица или лица с подозрением на заболевание на борту
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Признак наличия больного лица или лица с подозрением на заболевание на борту")]
        [global::LorvaVel.AlbProperty("5.23.0", "casdo", "OnBoardDiseasePersonIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [global::LorvaVel.AlbProperty("5.24.0", "casdo", "OnBoardDiseasePersonIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [global::LorvaVel.AlbProperty("5.25.0", "casdo", "OnBoardDiseasePersonIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [global::LorvaVel.AlbProperty("5.26.0", "casdo", "OnBoardDiseasePersonIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        public string OnBoardDiseasePersonIndicator {
            // Returns the stored text unchanged, or null if nothing was assigned.
            get {
                return this.onBoardDiseasePersonIndicatorField;
            }
            // Accepts any string, including null or empty, without parsing it to a boolean.
            set {
                this.onBoardDiseasePersonIndicatorField = value;
            }
        }
        
        /// <summary>
        /// число заболевших и лиц с подозрением на инфекционные заболевания
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("число заболевших и лиц с подозрением на инфекционные заболевания")]
        [global::LorvaVel.AlbTotalDigitsFacet(4)]
        [global::LorvaVel.AlbProperty("5.23.0", "casdo", "DiseasePersonQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.AlbProperty("5.24.0", "casdo", "DiseasePersonQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.AlbProperty("5.25.0", "casdo", "DiseasePersonQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.AlbProperty("5.26.0", "casdo", "DiseasePersonQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string DiseasePersonQuantity {
            // Returns the count as raw text. Callers that need a number must parse it themselves,
            // because nothing here converts it.
            get {
                return this.diseasePersonQuantityField;
            }
            // Stores the value without checking its digit count or whether it is numeric.
            set {
                this.diseasePersonQuantityField = value;
            }
        }
        
        /// <summary>
        /// Сведения о проведении дезинсекции на борту транспортного средства
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Сведения о проведении дезинсекции на борту транспортного средства")]
        [global::LorvaVel.AlbProperty("5.23.0", "cacdo", "PIARPestControlDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 3, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.AlbProperty("5.24.0", "cacdo", "PIARPestControlDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 3, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.AlbProperty("5.25.0", "cacdo", "PIARPestControlDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 3, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.AlbProperty("5.26.0", "cacdo", "PIARPestControlDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 3, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public PIARPestControlDetailsType_39 PIARPestControlDetails {
            // Returns the same nested instance that was last assigned, or null when the
            // pest-control block is absent.
            get {
                return this.pIARPestControlDetailsField;
            }
            // Replaces the nested reference. Assigning null removes the whole pest-control block
            // from this record.
            set {
                this.pIARPestControlDetailsField = value;
            }
        }
    }
}
