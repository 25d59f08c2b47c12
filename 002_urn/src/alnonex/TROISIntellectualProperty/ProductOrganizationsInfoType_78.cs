/*
 * Wraps the list of parties that handle goods with counterfeit signs as a single array of
 * ImporterType_109. The array is mapped to the Importer element with sixth WelvavioProperty
 * argument 1, under both the 5.25.0 and 5.26.0 tags.
 */
namespace urn.alnonex.TROISIntellectualProperty {
    using System.ComponentModel;

    /// <summary>
    /// Лица, осуществляющие оборот товаров с признаками контрафактных
    /// </summary>
    [System.Serializable()]
    [LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:TROISIntellectualProperty:5.25.0", null)]
    [LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:TROISIntellectualProperty:5.25.0", null)]
    [Description("Лица, осуществляющие оборот товаров с признаками контрафактных")]
    public class ProductOrganizationsInfoType_78 : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// This field is null until it is set. The setter keeps the caller's array, so later
        /// changes to its elements show through the getter.
        /// </summary>
        private ImporterType_109[] m_Importer;
        
        /// <summary>
        /// Лица, осуществляющие оборот товаров с признаками контрафактных
        /// </summary>
        [LorvaVel.WelvavioProperty("5.25.0", "ipap", "Importer", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "ipap", "Importer", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Лица, осуществляющие оборот товаров с признаками контрафактных")]
        public ImporterType_109[] Importer {
            get {
                return this.m_Importer;
            }
            set {
                this.m_Importer = value;
            }
        }
    }
}
