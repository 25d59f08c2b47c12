/*
 * Describes the processing-operations part of the PermitProcessingGoodsSTZ data as two string
 * arrays: the operations, and descriptions of the technological process used to carry them out.
 * Like GoodsInfoType_20, it holds no logic and relies on its attributes to map each array to a
 * ppg_stz element at a fixed position for versions 5.18.0 to 5.26.0, where 5.25.0 and 5.26.0 reuse
 * the 5.24.0 namespace. The two arrays are independent: nothing links the second
 * TechnologicalProcess entry to the second Operation entry, and their lengths may differ.
 */
namespace urn.alnonex.Information.CustomsDocuments.PermitProcessingGoodsSTZ {
    using System.Xml.Serialization;
    
    /// <summary>
    /// These version-to-namespace entries are identical to those on GoodsInfoType_20, including the
    /// reuse of the 5.24.0 namespace for the two latest versions.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.Description("Сведения об операциях по переработке")]
    [LorvaVel.WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.18.0", null)]
    [LorvaVel.WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.19.0", null)]
    [LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.20.0", null)]
    [LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.21.0", null)]
    [LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.22.0", null)]
    [LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.23.0", null)]
    [LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.24.0", null)]
    public class ProcessingOperationsType_28 : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// Backing array for Operation; it starts null, and each string is kept exactly as
        /// assigned.
        /// </summary>
        private string[] operationField;
        
        /// <summary>
        /// Backing array for TechnologicalProcess; its length is unrelated to that of
        /// operationField.
        /// </summary>
        private string[] technologicalProcessField;
        
        /// <summary>
        /// MinLength 1 and MaxLength 250 are only declared as attributes, and the setter does not
        /// apply them. A 300-character entry or an empty string is stored unchanged, and any
        /// enforcement rests with the code that reads these attributes. Unlike the goods
        /// properties, the last argument of each mapping here is "String[]" rather than null.
        /// </summary>
        [System.ComponentModel.Description("Операция по переработке")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(250)]
        [LorvaVel.WelvavioProperty("5.18.0", "ppg_stz", "Operation", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.18.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.19.0", "ppg_stz", "Operation", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.19.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.20.0", "ppg_stz", "Operation", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.20.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.21.0", "ppg_stz", "Operation", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.22.0", "ppg_stz", "Operation", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.23.0", "ppg_stz", "Operation", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.23.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.24.0", "ppg_stz", "Operation", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.25.0", "ppg_stz", "Operation", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.26.0", "ppg_stz", "Operation", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] Operation {
            // Returns the field reference, so replacing strings in the returned array changes this
            // object's data.
            get {
                return this.operationField;
            }
            set {
                // Stores the array without copying or checking it; null, an empty array and
                // duplicate operations are all accepted.
                this.operationField = value;
            }
        }
        
        /// <summary>
        /// Same length bounds and mapping pattern as Operation, with element name
        /// TechnologicalProcess at position 2 against Operation's position 1.
        /// </summary>
        [System.ComponentModel.Description("Сведения о технологическом процессе совершения операции ")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(250)]
        [LorvaVel.WelvavioProperty("5.18.0", "ppg_stz", "TechnologicalProcess", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.18.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.19.0", "ppg_stz", "TechnologicalProcess", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.19.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.20.0", "ppg_stz", "TechnologicalProcess", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.20.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.21.0", "ppg_stz", "TechnologicalProcess", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.22.0", "ppg_stz", "TechnologicalProcess", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.23.0", "ppg_stz", "TechnologicalProcess", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.23.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.24.0", "ppg_stz", "TechnologicalProcess", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.25.0", "ppg_stz", "TechnologicalProcess", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.26.0", "ppg_stz", "TechnologicalProcess", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] TechnologicalProcess {
            get {
                // Returns the shared array; null means nothing has been assigned.
                return this.technologicalProcessField;
            }
            set {
                // Replaces the whole array; the 250-character bound is not checked here either, so
                // a 251-character entry is stored as is.
                this.technologicalProcessField = value;
            }
        }
    }
}
