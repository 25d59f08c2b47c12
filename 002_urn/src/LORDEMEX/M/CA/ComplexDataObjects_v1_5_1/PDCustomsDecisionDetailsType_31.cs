/*
 * Groups a customs office's outcomes on a passenger declaration into three independent arrays:
 * decisions, marks, and marks made under the customs transit procedure. Each property returns or
 * replaces its array reference directly, with no copying or checks, and the attributes list them
 * as elements 1 to 3. Any of the arrays may be null, empty or hold many items, and nothing here
 * relates their counts.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_1 {
    /// <summary>
    /// Компоненты, представляющие сведения о решении таможенного органа, принятого в отношении пассажирской дек
    /// ларации и отметках таможенного органа
    /// </summary>
    [DescriptionAttribute("Компоненты, представляющие сведения о решении таможенного органа, принятого в " +
        "отношении пассажирской декларации и отметках таможенного органа")]
    [LorvaVel.WelvavioClass("5.16.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", "PDCustomsDecisionDetails")]
    [Serializable()]
    public class PDCustomsDecisionDetailsType_31 : LorvaVel.LorvaVelBase {

        /// <summary>
        /// Each item is a PDDecisionDetailsType_0: one decision with its codes, time, office, texts
        /// and officer.
        /// </summary>
        private PDDecisionDetailsType_0[] m_PDDecisionDetails;

        private PDMarkDetailsType_33[] m_PDMarkDetails;

        /// <summary>
        /// Transit marks are kept apart from the general marks above, in an array of their own
        /// type.
        /// </summary>
        private PDTransitMarkDetailsType_83[] m_PDTransitMarkDetails;

        /// <summary>
        /// Сведения о решении таможенного органа
        /// </summary>
        [DescriptionAttribute("Сведения о решении таможенного органа")]
        [LorvaVel.WelvavioProperty("5.16.0", "cacdo", "PDDecisionDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public PDDecisionDetailsType_0[] PDDecisionDetails {
            get {
                // Hands out the stored array, so element changes by a caller alter this object.
                return this.m_PDDecisionDetails;
            }
            set {
                this.m_PDDecisionDetails = value;
            }
        }

        /// <summary>
        /// Сведения об отметке таможенного органа
        /// </summary>
        [DescriptionAttribute("Сведения об отметке таможенного органа")]
        [LorvaVel.WelvavioProperty("5.16.0", "cacdo", "PDMarkDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public PDMarkDetailsType_33[] PDMarkDetails {
            get {
                return this.m_PDMarkDetails;
            }
            set {
                // Replaces the whole array; there is no method to add one mark at a time.
                this.m_PDMarkDetails = value;
            }
        }

        /// <summary>
        /// сведения об отметке таможенного органа при применении таможенной процедуры таможенного транзита
        /// </summary>
        [DescriptionAttribute("сведения об отметке таможенного органа при применении таможенной процедуры таможе" +
            "нного транзита")]
        [LorvaVel.WelvavioProperty("5.16.0", "cacdo", "PDTransitMarkDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public PDTransitMarkDetailsType_83[] PDTransitMarkDetails {
            get {
                return this.m_PDTransitMarkDetails;
            }
            set {
                // Accepts null, which leaves no transit marks.
                this.m_PDTransitMarkDetails = value;
            }
        }
    }
}
