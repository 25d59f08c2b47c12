/*
 * Pairs a disinfection flag, kept as text although its attribute names Boolean, with a nested
 * description object. Each sits behind a plain property, at element orders 1 and 2. Nothing ties
 * the two together: the flag text may say no while details are set, or the reverse, and the class
 * neither checks nor clears either.
 */
using System;
using System.Xml;
using System.ComponentModel;
using AlbModel;


namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0 {
    /// <summary>
    /// Компоненты, представляющие сведения об обеззараживании
    /// </summary>
    [Serializable()]
    [Description("Компоненты, представляющие сведения об обеззараживании")]
    [AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", "GoodsDisinfectionDetails")]
    public class GoodsDisinfectionDetailsType_67 : AlbModelBase {

        /// <summary>
        /// Stored verbatim, so "true", "false", an empty string and null are all accepted.
        /// </summary>
        private System.String m_DisinfectionIndicator;

        /// <summary>
        /// Null until assigned; it is not created on first read.
        /// </summary>
        private DisinfectionDetailsType_244 m_DisinfectionDetails;

        /// <summary>
        /// признак проведения обеззараживания
        /// </summary>
        [Description("признак проведения обеззараживания")]
        [AlbProperty("5.26.0", "casdo", "DisinfectionIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        public System.String DisinfectionIndicator {
            get {
                return this.m_DisinfectionIndicator;
            }
            set {
                this.m_DisinfectionIndicator = value;
            }
        }

        /// <summary>
        /// Описание проведенного обеззараживания
        /// </summary>
        [Description("Описание проведенного обеззараживания")]
        [AlbProperty("5.26.0", "cacdo", "DisinfectionDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        public DisinfectionDetailsType_244 DisinfectionDetails {
            get {
                return this.m_DisinfectionDetails;
            }
            set {
                this.m_DisinfectionDetails = value;
            }
        }
    }
}
