/*
 * Stores one goods entry's preference data, identification-mark details and an array of free-zone
 * goods records, each behind a property whose getter and setter only read or overwrite one private
 * field. No property touches another, so they can be read or assigned in any order and none
 * depends on a call sequence. The class attributes pair each model version, from 5.8.0 through
 * 5.26.0, with a schema namespace, and several versions share one, as 5.13.0 to 5.13.3 all map to
 * KDTout:5.12.0. Each property repeats that pattern per version with its element name, namespace,
 * a false flag, an integer and the XmlElement kind.
 */
using System;
using LorvaVel;

namespace urn.alnonex.Information.CustomsDocuments.KDTout {
    /// <summary>
    ///Товарная часть КТД. Гр. 31-47
    ///Current model version: 5.26.0
    ///</summary>
    [LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.23.0", null)]
    [LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.22.0", null)]
    [LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.21.0", null)]
    [LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.20.0", null)]
    [LorvaVel.WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:KDTout:5.18.0", null)]
    [LorvaVel.WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:KDTout:5.18.0", null)]
    [LorvaVel.WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:KDTout:5.17.0", null)]
    [LorvaVel.WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:KDTout:5.16.0", null)]
    [LorvaVel.WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:KDTout:5.15.0", null)]
    [LorvaVel.WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:KDTout:5.14.3", null)]
    [LorvaVel.WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:KDTout:5.14.3", null)]
    [LorvaVel.WelvavioClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:KDTout:5.14.2", null)]
    [LorvaVel.WelvavioClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:KDTout:5.14.0", null)]
    [LorvaVel.WelvavioClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:KDTout:5.13.4", null)]
    [LorvaVel.WelvavioClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", null)]
    [LorvaVel.WelvavioClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", null)]
    [LorvaVel.WelvavioClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", null)]
    [LorvaVel.WelvavioClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", null)]
    [LorvaVel.WelvavioClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", null)]
    [LorvaVel.WelvavioClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:KDTout:5.11.0", null)]
    [LorvaVel.WelvavioClass("5.9.1", "urn:alnonex:Information:CustomsDocuments:KDTout:5.9.0", null)]
    [LorvaVel.WelvavioClass("5.9.0", "urn:alnonex:Information:CustomsDocuments:KDTout:5.9.0", null)]
    [LorvaVel.WelvavioClass("5.8.0", "urn:alnonex:Information:CustomsDocuments:KDTout:5.8.0", null)]
    public partial class KDToutGoodsType_169 : LorvaVel.LorvaVelBase {
        // Backing field for Preferencii; only the getter and setter below read or write it, and it
        // declares no initializer, so it holds null until something assigns it. The version
        // attributes on the property give this element a namespace whose suffix need not match the
        // class's: for 5.19.0 the class maps to KDTout:5.18.0 while Preferencii maps to
        // CUESADCommonAggregateTypesCust:5.17.0, and for 5.14.2 the class uses KDTout:5.14.2 while
        // the element uses 5.14.0. Its integer climbs from 30 in 5.8.0 to 41 from 5.17.0 onward.
        private urn.alnonex.CUESADCommonAggregateTypesCust.CUPreferenciiType_155 m_Preferencii;

        // Backing field for CIMIdDetails, with no initializer, so it reads null until set. Its
        // version attributes begin at 5.9.1, so, unlike Preferencii and GoodsSTZ, this element has
        // no entry for 5.9.0 or 5.8.0 even though the class lists both versions. In each version
        // that has an entry, its integer falls between the other two: 5.9.1 gives 31, 32 and 33
        // for Preferencii, CIMIdDetails and GoodsSTZ, and 5.26.0 gives 41, 42 and 46.
        private urn.alnonex.CUESADCommonAggregateTypesCust.CIMIdDetailsType_124 m_CIMIdDetails;

        // Backing field holding a reference to an array of GoodsSTZType_169 records rather than a
        // single value; null and a zero-length array are separate states, and nothing here turns
        // one into the other. In every version its integer is higher than the other two elements'
        // values: 5.8.0 and 5.9.0 give 31, 5.14.3 and 5.14.5 give 40, 5.17.0 to 5.19.0 give 45,
        // and 5.20.0 onward gives 46.
        private urn.alnonex.CUESADCommonAggregateTypesCust.GoodsSTZType_169[] m_GoodsSTZ;

        /// <summary>
        ///Преференции в соответствии с классификатором льгот по уплате таможенных платежей. Гр.36
        ///</summary>
        [System.ComponentModel.Description("Преференции в соответствии с классификатором льгот по уплате таможенных платежей. Гр.36")]
        [LorvaVel.WelvavioProperty("5.26.0", "catESAD_cu", "Preferencii", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 41, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "catESAD_cu", "Preferencii", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 41, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "catESAD_cu", "Preferencii", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 41, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "catESAD_cu", "Preferencii", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 41, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.22.0", "catESAD_cu", "Preferencii", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 41, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.21.0", "catESAD_cu", "Preferencii", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 41, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.20.0", "catESAD_cu", "Preferencii", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 41, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.19.0", "catESAD_cu", "Preferencii", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 41, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.18.0", "catESAD_cu", "Preferencii", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 41, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.17.0", "catESAD_cu", "Preferencii", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 41, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.16.0", "catESAD_cu", "Preferencii", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 40, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.15.0", "catESAD_cu", "Preferencii", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 39, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.5", "catESAD_cu", "Preferencii", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 38, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.3", "catESAD_cu", "Preferencii", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 38, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.2", "catESAD_cu", "Preferencii", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 34, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.0", "catESAD_cu", "Preferencii", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 34, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.4", "catESAD_cu", "Preferencii", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 32, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.3", "catESAD_cu", "Preferencii", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 32, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.2", "catESAD_cu", "Preferencii", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 32, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.1", "catESAD_cu", "Preferencii", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 32, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.0", "catESAD_cu", "Preferencii", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 32, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.12.0", "catESAD_cu", "Preferencii", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 32, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.11.0", "catESAD_cu", "Preferencii", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 31, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.9.1", "catESAD_cu", "Preferencii", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 31, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.9.0", "catESAD_cu", "Preferencii", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 30, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.8.0", "catESAD_cu", "Preferencii", "urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", false, 30, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CUESADCommonAggregateTypesCust.CUPreferenciiType_155 Preferencii {
            // Getter has no lazy creation or fallback: reading Preferencii before any assignment
            // yields null, so callers that reach into its members need their own null check.
            get {
                // The value returned is exactly what the last setter call stored, with no
                // conversion in between.
                return this.m_Preferencii;
            }
            // Setter performs no validation and raises no notification; assigning null clears the
            // element, and assigning twice keeps only the second value.
            set {
                // Only this field changes, so CIMIdDetails and GoodsSTZ keep their values whatever
                // is assigned here.
                this.m_Preferencii = value;
            }
        }

        /// <summary>
        ///Сведения об идентификационных номерах (идентификаторах) нанесенных контрольных (идентификационных) знаков (элемент 10 гр. 31 ДТ))
        ///</summary>
        [System.ComponentModel.Description("Сведения об идентификационных номерах (идентификаторах) нанесенных контрольных (идентификационных) знаков (элемент 10 гр. 31 ДТ))")]
        [LorvaVel.WelvavioProperty("5.26.0", "catESAD_cu", "CIMIdDetails", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 42, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "catESAD_cu", "CIMIdDetails", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 42, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "catESAD_cu", "CIMIdDetails", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 42, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "catESAD_cu", "CIMIdDetails", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 42, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.22.0", "catESAD_cu", "CIMIdDetails", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 42, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.21.0", "catESAD_cu", "CIMIdDetails", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 42, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.20.0", "catESAD_cu", "CIMIdDetails", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 42, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.19.0", "catESAD_cu", "CIMIdDetails", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 42, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.18.0", "catESAD_cu", "CIMIdDetails", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 42, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.17.0", "catESAD_cu", "CIMIdDetails", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 42, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.16.0", "catESAD_cu", "CIMIdDetails", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 41, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.15.0", "catESAD_cu", "CIMIdDetails", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 40, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.5", "catESAD_cu", "CIMIdDetails", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 39, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.3", "catESAD_cu", "CIMIdDetails", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 39, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.2", "catESAD_cu", "CIMIdDetails", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 35, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.0", "catESAD_cu", "CIMIdDetails", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 35, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.4", "catESAD_cu", "CIMIdDetails", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 33, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.3", "catESAD_cu", "CIMIdDetails", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 33, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.2", "catESAD_cu", "CIMIdDetails", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 33, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.1", "catESAD_cu", "CIMIdDetails", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 33, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.0", "catESAD_cu", "CIMIdDetails", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 33, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.12.0", "catESAD_cu", "CIMIdDetails", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 33, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.11.0", "catESAD_cu", "CIMIdDetails", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 32, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.9.1", "catESAD_cu", "CIMIdDetails", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 32, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CUESADCommonAggregateTypesCust.CIMIdDetailsType_124 CIMIdDetails {
            // Getter returns the field directly and does not check which model version is in use,
            // so the value reads the same even under 5.8.0 or 5.9.0, which have no attribute entry
            // for this element.
            get {
                return this.m_CIMIdDetails;
            }
            // Setter accepts null and overwrites any earlier value; it does not consult the
            // version attributes above, so the value is stored whatever version the instance will
            // later be handled under, and only m_CIMIdDetails is changed.
            set {
                this.m_CIMIdDetails = value;
            }
        }

        /// <summary>
        ///Сведения о товарах, помещенных под таможенную процедуру СТЗ
        ///
        ///или свободного склада. гр 31 п 11. Для РК и РФ
        ///</summary>
        [System.ComponentModel.Description("Сведения о товарах, помещенных под таможенную процедуру СТЗ или свободного склада. гр 31 п 11. Для РК и РФ")]
        [LorvaVel.WelvavioProperty("5.26.0", "catESAD_cu", "GoodsSTZ", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 46, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "catESAD_cu", "GoodsSTZ", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 46, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "catESAD_cu", "GoodsSTZ", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 46, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "catESAD_cu", "GoodsSTZ", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 46, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.22.0", "catESAD_cu", "GoodsSTZ", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 46, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.21.0", "catESAD_cu", "GoodsSTZ", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 46, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.20.0", "catESAD_cu", "GoodsSTZ", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 46, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.19.0", "catESAD_cu", "GoodsSTZ", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 45, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.18.0", "catESAD_cu", "GoodsSTZ", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 45, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.17.0", "catESAD_cu", "GoodsSTZ", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 45, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.16.0", "catESAD_cu", "GoodsSTZ", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 43, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.15.0", "catESAD_cu", "GoodsSTZ", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 42, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.5", "catESAD_cu", "GoodsSTZ", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 40, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.3", "catESAD_cu", "GoodsSTZ", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 40, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.2", "catESAD_cu", "GoodsSTZ", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 36, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.0", "catESAD_cu", "GoodsSTZ", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 36, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.4", "catESAD_cu", "GoodsSTZ", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 34, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.3", "catESAD_cu", "GoodsSTZ", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 34, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.2", "catESAD_cu", "GoodsSTZ", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 34, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.1", "catESAD_cu", "GoodsSTZ", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 34, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.0", "catESAD_cu", "GoodsSTZ", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 34, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.12.0", "catESAD_cu", "GoodsSTZ", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 34, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.11.0", "catESAD_cu", "GoodsSTZ", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 33, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.9.1", "catESAD_cu", "GoodsSTZ", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 33, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.9.0", "catESAD_cu", "GoodsSTZ", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 31, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.8.0", "catESAD_cu", "GoodsSTZ", "urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", false, 31, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CUESADCommonAggregateTypesCust.GoodsSTZType_169[] GoodsSTZ {
            // Getter gives back the array object held in the field, not a copy, so writing an
            // element through the returned array changes what later reads of GoodsSTZ see.
            get {
                return this.m_GoodsSTZ;
            }
            // Setter keeps the caller's array reference instead of copying it: after GoodsSTZ =
            // items, a later items[0] = other is visible through this property. Its length is
            // never checked, so a three-element array, an empty array and null are all stored
            // unchanged.
            set {
                // Assigning a new array replaces the whole collection in one step; the previous
                // array is no longer reachable through this instance, though the caller may still
                // hold and change it.
                this.m_GoodsSTZ = value;
            }
        }
    }
}
