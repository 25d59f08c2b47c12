/*
 * Holds the inspection results for one vehicle as thirteen properties over private fields; the
 * class Description calls the vehicle a semi-trailer tractor under commodity heading 8701. No
 * member computes, converts or checks anything: each getter returns its field, and each setter
 * overwrites it. The XML layout and the limits are declared only in attributes. Each property has
 * one WelvavioProperty entry per version label, giving the element name, that label's namespace
 * and a fixed position from 1 to 13, plus length, digit or minimum facets where needed. Nothing in
 * the class reads these attributes. Properties may be set in any order, and any left unset stay
 * null.
 */
using System.ComponentModel;
using LorvaVel;

namespace urn.alnonex.Information.CustomsDocuments.ActInspection {
    
    // Each WelvavioClass entry pairs a version label with a namespace string, and the third
    // argument is null on all of them. There are 26 labels, from 5.8.0 to 5.26.0, with no 5.10.0,
    // 5.14.1 or 5.14.4. Some labels reuse an earlier namespace: 5.13.0 maps to the 5.12.0
    // namespace, 5.13.2 and 5.13.3 map to 5.13.1, 5.14.2 maps to 5.14.0, 5.14.5 maps to 5.14.3,
    // and 5.25.0 and 5.26.0 map to 5.24.0. Every property repeats these same 26 pairs, so a new
    // version means adding a matching entry here and on all thirteen properties. Serializable lets
    // .NET runtime serialization store the private m_ fields.
    [WelvavioClass("5.8.0", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.8.0", null)]
    [WelvavioClass("5.9.0", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.9.0", null)]
    [WelvavioClass("5.9.1", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.9.1", null)]
    [WelvavioClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.11.0", null)]
    [WelvavioClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.12.0", null)]
    [WelvavioClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.12.0", null)]
    [WelvavioClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", null)]
    [WelvavioClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", null)]
    [WelvavioClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", null)]
    [WelvavioClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.4", null)]
    [WelvavioClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.0", null)]
    [WelvavioClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.0", null)]
    [WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.3", null)]
    [WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.3", null)]
    [WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.15.0", null)]
    [WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.16.0", null)]
    [WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.17.0", null)]
    [WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.18.0", null)]
    [WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.19.0", null)]
    [WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.20.0", null)]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.21.0", null)]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.22.0", null)]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.23.0", null)]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", null)]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", null)]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", null)]
    [System.Serializable()]
    [Description(@"Результаты досмотра седельного тягача (товарная позиция 8701 по ТН ВЭД ЕАЭС)")]
    public class AMTInspResultsType_243 : LorvaVelBase {
        
        // Backing field for Model. The class has no constructor or initializer, so this field is
        // null until Model is assigned. The 1 to 100 character facets on Model play no part when
        // this field is written.
        private string m_Model;
        
        // Holds the VINID text exactly as assigned. Nothing trims it or changes its case, so a
        // value with a leading space keeps that space, and the space counts toward the
        // 40-character maximum declared on VINID.
        private string m_VINID;
        
        // Stores the EngineModel text. Its declared range of 1 to 15 characters is narrower than
        // every other text field except WheelSize, which allows 10.
        private string m_EngineModel;
        
        // Stores the EngineNumber text. It has the same 1 to 40 character facets as VINID but is a
        // separate element with its own name.
        private string m_EngineNumber;
        
        // This field is a string even though every version entry of CapstanNumber declares the
        // type "Decimal". A numeric value therefore lives here as text, so "3" and "03" are
        // different stored values.
        private string m_CapstanNumber;
        
        // Stores the WheelSize text. Its 1 to 10 character facets are the tightest text limit in
        // the class.
        private string m_WheelSize;
        
        // Stores NumberOfPhoto as text, just as CapstanNumber does, although its version entries
        // declare "Decimal". Its facets allow at most two digits and a minimum of 1.
        private string m_NumberOfPhoto;
        
        // Stores the one-character ArriveMode code, or null when no code is set. Nothing restricts
        // this field to the three codes given in the ArriveMode description.
        private string m_ArriveMode;
        
        // Stores the HighCeiling code. The description of that property gives "0" for no and "1"
        // for yes, but this field accepts any string.
        private string m_HighCeiling;
        
        // Holds the PodveskaType_178 value behind Podveska. It is null when nothing has been
        // assigned, which is also the state of a freshly created instance.
        private PodveskaType_178 m_Podveska;
        
        // Holds the TruckParametersType_30 value behind TruckParameters. It is null until
        // assigned, like every other field in the class.
        private TruckParametersType_30 m_TruckParameters;
        
        // Holds the AMTDopDeviceType_163 value behind AMTDopDevice. It is null until set.
        private AMTDopDeviceType_163 m_AMTDopDevice;
        
        // Holds the DamagesType_123 value behind Damages, which is the last element, at position
        // 13. It is null until set.
        private DamagesType_123 m_Damages;
        
        /// <summary>
        /// Марка, модель (полностью)
        /// </summary>
        [WelvavioProperty("5.11.0", "ain", "Model", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.11.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "ain", "Model", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "ain", "Model", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "ain", "Model", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "ain", "Model", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "ain", "Model", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "ain", "Model", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.4", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "ain", "Model", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "ain", "Model", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "ain", "Model", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "ain", "Model", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "ain", "Model", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "ain", "Model", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "ain", "Model", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "ain", "Model", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.18.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "ain", "Model", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.19.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "ain", "Model", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "ain", "Model", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "ain", "Model", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "ain", "Model", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.23.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "ain", "Model", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "ain", "Model", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "ain", "Model", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "ain", "Model", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "ain", "Model", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.9.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "ain", "Model", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.9.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(100)]
        [Description(@"Марка, модель (полностью)")]
        public string Model {
            // Model is element position 1 in every version entry and is declared "String" with
            // facets that require 1 to 100 characters. The getter enforces none of this. An empty
            // string or a 101-character string assigned earlier comes back unchanged, one
            // character under or over the limits. The element name stays "Model" in all versions,
            // and only the namespace follows the label. For example, label 5.14.5 resolves to the
            // 5.14.3 namespace.
            get {
                // Yields null before any assignment, so code that builds output from this value
                // must treat null and the empty string as separate cases.
                return this.m_Model;
            }
            // Accepts any string, including null, "" and text over 100 characters.
            // WelvavioMinLength and WelvavioMaxLength sit on the property as metadata, and this
            // setter does not consult them.
            set {
                // Overwrites the previous model text in place. There is no change event, so
                // nothing else is told that the value changed.
                this.m_Model = value;
            }
        }
        
        /// <summary>
        /// Идентификационный номер (VIN) транспортного средства
        /// </summary>
        [WelvavioProperty("5.11.0", "ain", "VINID", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.11.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "ain", "VINID", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "ain", "VINID", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "ain", "VINID", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "ain", "VINID", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "ain", "VINID", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "ain", "VINID", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.4", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "ain", "VINID", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "ain", "VINID", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "ain", "VINID", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "ain", "VINID", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "ain", "VINID", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "ain", "VINID", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "ain", "VINID", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "ain", "VINID", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.18.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "ain", "VINID", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.19.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "ain", "VINID", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "ain", "VINID", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "ain", "VINID", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "ain", "VINID", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.23.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "ain", "VINID", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "ain", "VINID", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "ain", "VINID", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "ain", "VINID", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "ain", "VINID", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.9.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "ain", "VINID", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.9.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(40)]
        [Description(@"Идентификационный номер (VIN) транспортного средства")]
        public string VINID {
            // VINID is element position 2, declared "String", with a range of 1 to 40 characters.
            // Checked against those facets, a 17-character identifier fits, a 41-character string
            // is one over the maximum, and "" is one under the minimum. The getter runs none of
            // these checks and returns the stored text as it is.
            get {
                // Returns the string held in m_VINID. Strings are immutable, so a caller cannot
                // alter the stored identifier through the returned value.
                return this.m_VINID;
            }
            // The setter does not normalise case or strip spaces and separators. Two identifiers
            // that differ only in letter case therefore stay distinct here.
            set {
                // Plain assignment. Assigning null clears any earlier identifier.
                this.m_VINID = value;
            }
        }
        
        /// <summary>
        /// Модель двигателя
        /// </summary>
        [WelvavioProperty("5.11.0", "ain", "EngineModel", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.11.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "ain", "EngineModel", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "ain", "EngineModel", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "ain", "EngineModel", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "ain", "EngineModel", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "ain", "EngineModel", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "ain", "EngineModel", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.4", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "ain", "EngineModel", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "ain", "EngineModel", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "ain", "EngineModel", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "ain", "EngineModel", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "ain", "EngineModel", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "ain", "EngineModel", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "ain", "EngineModel", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "ain", "EngineModel", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.18.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "ain", "EngineModel", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.19.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "ain", "EngineModel", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "ain", "EngineModel", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "ain", "EngineModel", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "ain", "EngineModel", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.23.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "ain", "EngineModel", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "ain", "EngineModel", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "ain", "EngineModel", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "ain", "EngineModel", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "ain", "EngineModel", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.9.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "ain", "EngineModel", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.9.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(15)]
        [Description(@"Модель двигателя")]
        public string EngineModel {
            // EngineModel is element position 3 in every version entry, declared "String", with a
            // range of 1 to 15 characters. A 15-character model string meets the maximum exactly,
            // and a 16-character one exceeds it by one. The getter returns either one unchanged,
            // because it applies no facet.
            get {
                // Returns the last stored engine model text, or null if none was assigned.
                return this.m_EngineModel;
            }
            // Stores the value without looking at the 15-character facet. Any shortening or
            // rejection has to happen where the attributes are read.
            set {
                // Replaces the earlier engine model text. The previous value is not kept anywhere.
                this.m_EngineModel = value;
            }
        }
        
        /// <summary>
        /// Номер двигателя
        /// </summary>
        [WelvavioProperty("5.11.0", "ain", "EngineNumber", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.11.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "ain", "EngineNumber", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "ain", "EngineNumber", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "ain", "EngineNumber", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "ain", "EngineNumber", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "ain", "EngineNumber", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "ain", "EngineNumber", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.4", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "ain", "EngineNumber", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "ain", "EngineNumber", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "ain", "EngineNumber", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "ain", "EngineNumber", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "ain", "EngineNumber", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "ain", "EngineNumber", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "ain", "EngineNumber", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "ain", "EngineNumber", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.18.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "ain", "EngineNumber", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.19.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "ain", "EngineNumber", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "ain", "EngineNumber", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "ain", "EngineNumber", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "ain", "EngineNumber", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.23.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "ain", "EngineNumber", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "ain", "EngineNumber", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "ain", "EngineNumber", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "ain", "EngineNumber", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "ain", "EngineNumber", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.9.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "ain", "EngineNumber", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.9.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(40)]
        [Description(@"Номер двигателя")]
        public string EngineNumber {
            // EngineNumber is element position 4, declared "String", with 1 to 40 characters. That
            // is the same range as VINID, but the two have different element names and positions
            // in every version entry, so a value placed in the wrong property lands in the wrong
            // element. The getter returns exactly what was last set.
            get {
                // Returns the stored engine number text, or null if it was never assigned.
                return this.m_EngineNumber;
            }
            // Accepts any text, including text outside the 1 to 40 character range declared above.
            set {
                // Stores the assigned engine number as it is.
                this.m_EngineNumber = value;
            }
        }
        
        /// <summary>
        /// Число осей
        /// </summary>
        [WelvavioProperty("5.11.0", "ain", "CapstanNumber", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.11.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.12.0", "ain", "CapstanNumber", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.0", "ain", "CapstanNumber", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.1", "ain", "CapstanNumber", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.2", "ain", "CapstanNumber", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.3", "ain", "CapstanNumber", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.4", "ain", "CapstanNumber", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.4", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.0", "ain", "CapstanNumber", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.2", "ain", "CapstanNumber", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.3", "ain", "CapstanNumber", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.5", "ain", "CapstanNumber", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.15.0", "ain", "CapstanNumber", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.15.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.16.0", "ain", "CapstanNumber", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.17.0", "ain", "CapstanNumber", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.18.0", "ain", "CapstanNumber", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.18.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.19.0", "ain", "CapstanNumber", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.19.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.20.0", "ain", "CapstanNumber", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.20.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.21.0", "ain", "CapstanNumber", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.22.0", "ain", "CapstanNumber", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.23.0", "ain", "CapstanNumber", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.23.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.24.0", "ain", "CapstanNumber", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "ain", "CapstanNumber", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "ain", "CapstanNumber", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.8.0", "ain", "CapstanNumber", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.9.0", "ain", "CapstanNumber", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.9.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.9.1", "ain", "CapstanNumber", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.9.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioTotalDigitsFacet(5)]
        [WelvavioMinInclusiveFacet("1")]
        [Description(@"Число осей")]
        public string CapstanNumber {
            // CapstanNumber is element position 5. It is one of two properties whose version
            // entries declare "Decimal" while the property itself is a string; NumberOfPhoto is
            // the other. The facets allow at most 5 total digits and a minimum of "1" inclusive.
            // Traced through them, "3" has one digit and is at least 1, so it fits. "0" falls
            // below the minimum, and "123456" has six digits, one over the limit. The Description
            // of this property calls the value the number of axles.
            get {
                // Returns text, so a caller that needs a number must parse it. A value such as
                // "abc" stored earlier would fail that parse, because nothing stopped it from
                // being stored.
                return this.m_CapstanNumber;
            }
            // The backing type is string, so the setter accepts non-numeric and fractional text as
            // readily as digits. The digit and minimum facets are never evaluated here.
            set {
                // Stores the text as given, so "3" and "03" remain different strings even though
                // both read as the same number.
                this.m_CapstanNumber = value;
            }
        }
        
        /// <summary>
        /// Размерность колес (указанная на боковине покрышки)
        /// </summary>
        [WelvavioProperty("5.11.0", "ain", "WheelSize", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.11.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "ain", "WheelSize", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "ain", "WheelSize", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "ain", "WheelSize", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "ain", "WheelSize", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "ain", "WheelSize", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "ain", "WheelSize", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.4", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "ain", "WheelSize", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "ain", "WheelSize", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "ain", "WheelSize", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "ain", "WheelSize", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "ain", "WheelSize", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.15.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "ain", "WheelSize", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "ain", "WheelSize", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.17.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "ain", "WheelSize", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.18.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "ain", "WheelSize", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.19.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "ain", "WheelSize", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.20.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "ain", "WheelSize", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "ain", "WheelSize", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "ain", "WheelSize", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.23.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "ain", "WheelSize", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "ain", "WheelSize", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "ain", "WheelSize", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "ain", "WheelSize", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.8.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "ain", "WheelSize", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.9.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "ain", "WheelSize", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.9.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(10)]
        [Description(@"Размерность колес (указанная на боковине покрышки)")]
        public string WheelSize {
            // WheelSize is element position 6, declared "String", with 1 to 10 characters, the
            // narrowest text range in the class. Its Description says the value is the size marked
            // on the tyre sidewall. A marking longer than ten characters, an 11-character one for
            // example, exceeds the declared maximum, and the setter still stores it.
            get {
                // Returns the stored wheel size text as it is, or null if it was never set.
                return this.m_WheelSize;
            }
            // Accepts any length. An 11-character value is kept whole and is not cut down to the
            // 10 characters the facet allows.
            set {
                // Replaces the earlier wheel size text with the new value.
                this.m_WheelSize = value;
            }
        }
        
        /// <summary>
        /// Количество прилагаемых фотографий
        /// </summary>
        [WelvavioProperty("5.11.0", "ain", "NumberOfPhoto", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.11.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.12.0", "ain", "NumberOfPhoto", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.0", "ain", "NumberOfPhoto", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.1", "ain", "NumberOfPhoto", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.2", "ain", "NumberOfPhoto", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.3", "ain", "NumberOfPhoto", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.4", "ain", "NumberOfPhoto", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.4", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.0", "ain", "NumberOfPhoto", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.2", "ain", "NumberOfPhoto", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.3", "ain", "NumberOfPhoto", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.5", "ain", "NumberOfPhoto", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.15.0", "ain", "NumberOfPhoto", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.15.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.16.0", "ain", "NumberOfPhoto", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.16.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.17.0", "ain", "NumberOfPhoto", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.17.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.18.0", "ain", "NumberOfPhoto", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.18.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.19.0", "ain", "NumberOfPhoto", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.19.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.20.0", "ain", "NumberOfPhoto", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.20.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.21.0", "ain", "NumberOfPhoto", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.21.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.22.0", "ain", "NumberOfPhoto", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.23.0", "ain", "NumberOfPhoto", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.23.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.24.0", "ain", "NumberOfPhoto", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "ain", "NumberOfPhoto", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "ain", "NumberOfPhoto", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.8.0", "ain", "NumberOfPhoto", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.8.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.9.0", "ain", "NumberOfPhoto", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.9.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.9.1", "ain", "NumberOfPhoto", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.9.1", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioTotalDigitsFacet(2)]
        [WelvavioMinInclusiveFacet("1")]
        [Description(@"Количество прилагаемых фотографий")]
        public string NumberOfPhoto {
            // NumberOfPhoto is element position 7 and, like CapstanNumber, is declared "Decimal"
            // over a string, here limited to 2 total digits with a minimum of "1". For whole
            // numbers that leaves 1 to 99. "12" fits, "99" is the largest two-digit value, "100"
            // needs three digits and exceeds the facet, and "0" falls below the minimum. The
            // Description calls it the number of attached photographs.
            get {
                // Returns the count as text. Nothing checks that it matches any actual number of
                // photos held elsewhere.
                return this.m_NumberOfPhoto;
            }
            // Stores whatever string is given, including "0" or three-digit text, because the
            // digit and minimum facets are only attributes on the property.
            set {
                // Overwrites the earlier count text.
                this.m_NumberOfPhoto = value;
            }
        }
        
        /// <summary>
        /// Транспортное средство (транспортные средства) прибыло (и) в качестве товара: "1" - на транспортном средстве, "2" - в контейнере(ах), "3" - своим ходом
        /// </summary>
        [WelvavioProperty("5.11.0", "ain", "ArriveMode", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.11.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "ain", "ArriveMode", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "ain", "ArriveMode", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "ain", "ArriveMode", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "ain", "ArriveMode", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "ain", "ArriveMode", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "ain", "ArriveMode", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.4", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "ain", "ArriveMode", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "ain", "ArriveMode", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "ain", "ArriveMode", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "ain", "ArriveMode", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "ain", "ArriveMode", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.15.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "ain", "ArriveMode", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.16.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "ain", "ArriveMode", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.17.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "ain", "ArriveMode", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.18.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "ain", "ArriveMode", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.19.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "ain", "ArriveMode", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.20.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "ain", "ArriveMode", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.21.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "ain", "ArriveMode", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "ain", "ArriveMode", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.23.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "ain", "ArriveMode", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "ain", "ArriveMode", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "ain", "ArriveMode", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "ain", "ArriveMode", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.8.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "ain", "ArriveMode", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.9.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "ain", "ArriveMode", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.9.1", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DataAnnotations.StringLength(1)]
        [Description(@"Транспортное средство (транспортные средства) прибыло (и) в качестве товара: ""1"" - на транспортном средстве, ""2"" - в контейнере(ах), ""3"" - своим ходом")]
        public string ArriveMode {
            // StringLength(1) from DataAnnotations only caps the length at one character. Its
            // minimum length defaults to 0, so an empty string passes it, and
            // StringLengthAttribute treats null as valid. It does not limit the value to the codes
            // "1", "2" and "3" listed in the description. Those codes mean arrival on a vehicle,
            // in containers, or under its own power. Unlike the text fields above, this field has
            // no WelvavioMinLength. The element is in position 8.
            get {
                // Returns the stored code or null. Code that compares the result with "1", "2" or
                // "3" has to allow for null, "" and any other single character, because the setter
                // stores whatever it is given.
                return this.m_ArriveMode;
            }
            // Like every setter here, this one stores the value without checking the StringLength
            // limit. DataAnnotations attributes take effect only when a validator such as
            // Validator.ValidateObject is run over the object.
            set {
                // Stores the arrival code as it is, replacing any earlier one.
                this.m_ArriveMode = value;
            }
        }
        
        /// <summary>
        /// Наличие высокого потолка: "0" - нет, "1" - есть
        /// </summary>
        [WelvavioProperty("5.11.0", "ain", "HighCeiling", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.11.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "ain", "HighCeiling", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.12.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "ain", "HighCeiling", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.12.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "ain", "HighCeiling", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "ain", "HighCeiling", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "ain", "HighCeiling", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "ain", "HighCeiling", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.4", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "ain", "HighCeiling", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "ain", "HighCeiling", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "ain", "HighCeiling", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "ain", "HighCeiling", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "ain", "HighCeiling", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.15.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "ain", "HighCeiling", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.16.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "ain", "HighCeiling", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.17.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "ain", "HighCeiling", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.18.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "ain", "HighCeiling", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.19.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "ain", "HighCeiling", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.20.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "ain", "HighCeiling", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.21.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "ain", "HighCeiling", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "ain", "HighCeiling", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.23.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "ain", "HighCeiling", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "ain", "HighCeiling", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "ain", "HighCeiling", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "ain", "HighCeiling", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.8.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "ain", "HighCeiling", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.9.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "ain", "HighCeiling", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.9.1", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DataAnnotations.StringLength(1)]
        [Description(@"Наличие высокого потолка: ""0"" - нет, ""1"" - есть")]
        public string HighCeiling {
            // HighCeiling is element position 9, declared "String". Like ArriveMode, its only
            // limit is StringLength(1), with no Welvavio length facet. The Description gives "0"
            // for no high ceiling and "1" for one present. "2" or "Y" still meets a one-character
            // maximum, so the length rule alone cannot tell a listed code from an unlisted one.
            get {
                // Returns the code as stored. A caller that wants a yes or no answer must map "0"
                // and "1" itself and decide how to treat null or any other value.
                return this.m_HighCeiling;
            }
            // Stores any string. Length and code checks happen only if a DataAnnotations validator
            // is run over the object.
            set {
                // Replaces the earlier code with the new value.
                this.m_HighCeiling = value;
            }
        }
        
        /// <summary>
        /// Тип подвески
        /// </summary>
        [WelvavioProperty("5.11.0", "ain", "Podveska", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.11.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.12.0", "ain", "Podveska", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.12.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.0", "ain", "Podveska", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.12.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.1", "ain", "Podveska", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 10, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.2", "ain", "Podveska", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 10, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.3", "ain", "Podveska", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 10, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.4", "ain", "Podveska", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.4", false, 10, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.0", "ain", "Podveska", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.2", "ain", "Podveska", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.3", "ain", "Podveska", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.3", false, 10, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.5", "ain", "Podveska", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.3", false, 10, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.15.0", "ain", "Podveska", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.15.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.16.0", "ain", "Podveska", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.16.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.17.0", "ain", "Podveska", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.17.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.18.0", "ain", "Podveska", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.18.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.19.0", "ain", "Podveska", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.19.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.20.0", "ain", "Podveska", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.20.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.21.0", "ain", "Podveska", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.21.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.22.0", "ain", "Podveska", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.23.0", "ain", "Podveska", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.23.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.24.0", "ain", "Podveska", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.25.0", "ain", "Podveska", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.26.0", "ain", "Podveska", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.8.0", "ain", "Podveska", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.8.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.9.0", "ain", "Podveska", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.9.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.9.1", "ain", "Podveska", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.9.1", false, 10, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [Description(@"Тип подвески")]
        public PodveskaType_178 Podveska {
            // Podveska is element position 10 and the first of four complex elements. Their
            // version entries pass null where the text properties pass "String" or "Decimal", and
            // none of them declares a length, digit or minimum facet. The property exposes a
            // PodveskaType_178 value, which its Description calls the suspension type. What that
            // value contains is defined by PodveskaType_178, not here.
            get {
                // Returns null until a PodveskaType_178 value has been assigned.
                return this.m_Podveska;
            }
            // Replaces the held value outright. Assigning null removes it, and nothing checks what
            // the assigned value contains.
            set {
                // Plain store into m_Podveska.
                this.m_Podveska = value;
            }
        }
        
        /// <summary>
        /// Параметры, присущие тягачам и грузовикам
        /// </summary>
        [WelvavioProperty("5.11.0", "ain", "TruckParameters", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.11.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.12.0", "ain", "TruckParameters", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.12.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.0", "ain", "TruckParameters", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.12.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.1", "ain", "TruckParameters", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 11, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.2", "ain", "TruckParameters", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 11, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.3", "ain", "TruckParameters", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 11, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.4", "ain", "TruckParameters", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.4", false, 11, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.0", "ain", "TruckParameters", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.2", "ain", "TruckParameters", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.3", "ain", "TruckParameters", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.3", false, 11, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.5", "ain", "TruckParameters", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.3", false, 11, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.15.0", "ain", "TruckParameters", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.15.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.16.0", "ain", "TruckParameters", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.16.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.17.0", "ain", "TruckParameters", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.17.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.18.0", "ain", "TruckParameters", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.18.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.19.0", "ain", "TruckParameters", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.19.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.20.0", "ain", "TruckParameters", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.20.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.21.0", "ain", "TruckParameters", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.21.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.22.0", "ain", "TruckParameters", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.22.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.23.0", "ain", "TruckParameters", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.23.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.24.0", "ain", "TruckParameters", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.25.0", "ain", "TruckParameters", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.26.0", "ain", "TruckParameters", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.8.0", "ain", "TruckParameters", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.8.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.9.0", "ain", "TruckParameters", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.9.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.9.1", "ain", "TruckParameters", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.9.1", false, 11, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [Description(@"Параметры, присущие тягачам и грузовикам")]
        public TruckParametersType_30 TruckParameters {
            // TruckParameters is element position 11, of type TruckParametersType_30, which its
            // Description calls parameters common to tractors and trucks. It follows the same
            // pattern as Podveska: a null type argument in all 26 version entries, no facets, and
            // a plain stored value.
            get {
                // Returns the stored TruckParametersType_30 value, or null if none was assigned.
                return this.m_TruckParameters;
            }
            // Accepts any TruckParametersType_30 value, or null, without inspecting it.
            set {
                // Stores the value into m_TruckParameters and replaces any earlier one.
                this.m_TruckParameters = value;
            }
        }
        
        /// <summary>
        /// Дополнительное оборудование в тягаче
        /// </summary>
        [WelvavioProperty("5.11.0", "ain", "AMTDopDevice", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.11.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.12.0", "ain", "AMTDopDevice", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.12.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.0", "ain", "AMTDopDevice", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.12.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.1", "ain", "AMTDopDevice", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 12, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.2", "ain", "AMTDopDevice", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 12, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.3", "ain", "AMTDopDevice", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 12, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.4", "ain", "AMTDopDevice", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.4", false, 12, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.0", "ain", "AMTDopDevice", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.2", "ain", "AMTDopDevice", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.3", "ain", "AMTDopDevice", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.3", false, 12, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.5", "ain", "AMTDopDevice", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.3", false, 12, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.15.0", "ain", "AMTDopDevice", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.15.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.16.0", "ain", "AMTDopDevice", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.16.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.17.0", "ain", "AMTDopDevice", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.17.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.18.0", "ain", "AMTDopDevice", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.18.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.19.0", "ain", "AMTDopDevice", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.19.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.20.0", "ain", "AMTDopDevice", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.20.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.21.0", "ain", "AMTDopDevice", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.21.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.22.0", "ain", "AMTDopDevice", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.22.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.23.0", "ain", "AMTDopDevice", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.23.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.24.0", "ain", "AMTDopDevice", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.25.0", "ain", "AMTDopDevice", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.26.0", "ain", "AMTDopDevice", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.8.0", "ain", "AMTDopDevice", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.8.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.9.0", "ain", "AMTDopDevice", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.9.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.9.1", "ain", "AMTDopDevice", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.9.1", false, 12, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [Description(@"Дополнительное оборудование в тягаче")]
        public AMTDopDeviceType_163 AMTDopDevice {
            // AMTDopDevice is element position 12, of type AMTDopDeviceType_163, which its
            // Description calls additional equipment fitted in the tractor. In every version the
            // positions run 1 to 13 with no gaps or repeats. A new element placed between existing
            // ones therefore cannot reuse a number already taken.
            get {
                // Returns the stored equipment value, or null when none was set.
                return this.m_AMTDopDevice;
            }
            // Accepts the value as given, null included, with no check on its contents.
            set {
                // Stores the value into m_AMTDopDevice and replaces any earlier one.
                this.m_AMTDopDevice = value;
            }
        }
        
        // Damages is the last element, at position 13, typed DamagesType_123, with a null type
        // argument like the other three complex properties. It is the only property with no XML
        // summary, and its Description attribute is given null, so it supplies no description text
        // to anything that reads Description.
        [WelvavioProperty("5.11.0", "ain", "Damages", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.11.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.12.0", "ain", "Damages", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.12.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.0", "ain", "Damages", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.12.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.1", "ain", "Damages", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 13, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.2", "ain", "Damages", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 13, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.3", "ain", "Damages", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 13, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.4", "ain", "Damages", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.4", false, 13, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.0", "ain", "Damages", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.2", "ain", "Damages", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.3", "ain", "Damages", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.3", false, 13, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.5", "ain", "Damages", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.3", false, 13, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.15.0", "ain", "Damages", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.15.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.16.0", "ain", "Damages", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.16.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.17.0", "ain", "Damages", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.17.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.18.0", "ain", "Damages", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.18.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.19.0", "ain", "Damages", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.19.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.20.0", "ain", "Damages", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.20.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.21.0", "ain", "Damages", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.21.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.22.0", "ain", "Damages", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.22.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.23.0", "ain", "Damages", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.23.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.24.0", "ain", "Damages", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.25.0", "ain", "Damages", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.26.0", "ain", "Damages", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.8.0", "ain", "Damages", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.8.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.9.0", "ain", "Damages", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.9.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.9.1", "ain", "Damages", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.9.1", false, 13, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [Description(null)]
        public DamagesType_123 Damages {
            // Returns null until a DamagesType_123 value is assigned. A null here and an assigned
            // value with nothing inside are two distinct states of this property.
            get {
                return this.m_Damages;
            }
            // Accepts any DamagesType_123 value, or null, and does not check it.
            set {
                // Stores the value into m_Damages and replaces any earlier one.
                this.m_Damages = value;
            }
        }
    }
}
