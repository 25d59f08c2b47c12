/*
 * Stores the customs procedure code of an ESADout_CU document as a single string property on a
 * partial class that derives from LorvaVel.LorvaVelBase. The getter and setter only read and write
 * m_CustomsProcedure, so the property holds exactly what was last assigned. All per-version detail
 * lives in attributes. Each WelvavioProperty entry gives a schema version, the element name, a
 * target namespace and the XmlElement kind with type "String". StringLength and Description add a
 * length limit and a label. These attributes take effect only where code reads them through
 * reflection, so the accessors themselves behave the same for every listed version.
 */
namespace urn.alnonex.Information.CustomsDocuments.ESADout_CU {
    public partial class ESADout_CUType_175 : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// Each supported schema version needs its own WelvavioProperty line; a version that is not
        /// listed has no mapping for this element among these attributes. The version in the first
        /// argument and the namespace in the fourth do not always match. Versions 5.0.7 through
        /// 5.0.16 all write into the 5.0.7 namespace, 5.0.5 writes into 5.0.3, and 5.13.0 through
        /// 5.13.4 reuse 5.12.0. When a new version is added, copy the namespace of the schema it
        /// actually validates against, not its own version string. The integer argument is 3 up to
        /// 5.13.4, 4 from 5.14.0, 5 at 5.21.0 and 6 from 5.22.0, so a new entry should take the
        /// value of its nearest neighbour in the same schema line. The lines are sorted as text,
        /// not by version, so 5.4.0 comes after 5.26.0; place new entries by that text order.
        /// StringLength(2) holds the customs procedure code of box 1 to at most two characters, and
        /// one limit covers every version listed here.
        /// </summary>
        [System.ComponentModel.Description(" ИМ, ЭК. ТТ. Первый подраздел гр.1 ДТ/ТД.")]
        [System.ComponentModel.DataAnnotations.StringLength(2)]
        [LorvaVel.WelvavioProperty("5.0.10", "ESADout_CU", "CustomsProcedure", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.0.11", "ESADout_CU", "CustomsProcedure", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.0.12", "ESADout_CU", "CustomsProcedure", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.0.13", "ESADout_CU", "CustomsProcedure", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.0.14", "ESADout_CU", "CustomsProcedure", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.0.15", "ESADout_CU", "CustomsProcedure", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.0.16", "ESADout_CU", "CustomsProcedure", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.0.5", "ESADout_CU", "CustomsProcedure", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.0.6", "ESADout_CU", "CustomsProcedure", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.6", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.0.7", "ESADout_CU", "CustomsProcedure", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.0.8", "ESADout_CU", "CustomsProcedure", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.0.9", "ESADout_CU", "CustomsProcedure", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.1.0", "ESADout_CU", "CustomsProcedure", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.1.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.11.0", "ESADout_CU", "CustomsProcedure", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.11.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.12.0", "ESADout_CU", "CustomsProcedure", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.0", "ESADout_CU", "CustomsProcedure", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.1", "ESADout_CU", "CustomsProcedure", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.2", "ESADout_CU", "CustomsProcedure", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.3", "ESADout_CU", "CustomsProcedure", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", "ESADout_CU", "CustomsProcedure", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "ESADout_CU", "CustomsProcedure", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.14.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "ESADout_CU", "CustomsProcedure", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.14.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "ESADout_CU", "CustomsProcedure", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "ESADout_CU", "CustomsProcedure", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "ESADout_CU", "CustomsProcedure", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.15.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "ESADout_CU", "CustomsProcedure", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "ESADout_CU", "CustomsProcedure", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.17.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "ESADout_CU", "CustomsProcedure", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.17.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "ESADout_CU", "CustomsProcedure", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.17.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "ESADout_CU", "CustomsProcedure", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.20.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "ESADout_CU", "CustomsProcedure", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.21.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "ESADout_CU", "CustomsProcedure", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "ESADout_CU", "CustomsProcedure", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.23.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "ESADout_CU", "CustomsProcedure", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "ESADout_CU", "CustomsProcedure", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "ESADout_CU", "CustomsProcedure", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.4.0", "ESADout_CU", "CustomsProcedure", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.4.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.4.1", "ESADout_CU", "CustomsProcedure", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.4.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.4.2", "ESADout_CU", "CustomsProcedure", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.4.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.4.3", "ESADout_CU", "CustomsProcedure", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.4.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.6.0", "ESADout_CU", "CustomsProcedure", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.6.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.6.1", "ESADout_CU", "CustomsProcedure", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.6.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.8.0", "ESADout_CU", "CustomsProcedure", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.0", "ESADout_CU", "CustomsProcedure", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.9.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.1", "ESADout_CU", "CustomsProcedure", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.9.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CustomsProcedure {
            // The getter returns the field as it stands. It does no trimming, padding, conversion
            // or length check, so callers get whatever the setter last stored, including null or a
            // string longer than two characters. Adding or retiring a schema version means
            // changing only the attribute list above. This accessor stays the same because nothing
            // in it depends on the version.
            get {
                // Reading has no side effects and does not depend on which WelvavioProperty entry
                // applies. Two reads with no set between them return the same string reference.
                return this.m_CustomsProcedure;
            }
            // The setter stores any string without validation. StringLength(2) is a
            // DataAnnotations attribute, and it is checked only when a validator inspects the
            // object, for example Validator.TryValidateObject with all properties validated. For
            // example, assigning "401" stores the three-character string unchanged. Only a later
            // validation pass would report that it exceeds the limit of 2. Null and the empty
            // string are stored as given too, because the minimum length of StringLength defaults
            // to zero.
            set {
                // The same field backs the getter, so a set followed by a get returns the same
                // string reference. Any rule on the value, such as upper-casing or rejecting codes
                // outside the two-character limit, would have to go here or into the validation
                // step. Nothing else in these accessors changes what is stored.
                this.m_CustomsProcedure = value;
            }
        }
    }
}
