/*
 * Describes the identification means applied to a marked item, and it reaches every other
 * identification type among these classes. An aggregation level code sits beside three ways of
 * listing codes. The first is an IdentificationMeansListDetailsType_154 whose items each hold
 * IdentificationMeansDataUnitDetailsType_229 blocks. The second is an array of
 * IdentificationMeansRangeDetailsType_169 giving the first and last items of each range, and the
 * third is an array of plain string customs codes. No accessor requires or excludes any of the
 * three, so a caller may set one, several or none, and a reader must check each for null.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;
using System.Xml.Schema;

using AlbModel;
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2 {
    /// <summary>
    /// Компоненты, представляющие сведения о средствах идентификации, нанесенных на товар, подлежащий маркировке средствами идентификации
    /// </summary>
	[Serializable]
    [Description("Компоненты, представляющие сведения о средствах идентификации, нанесенных на товар, подлежащий маркировке средствами идентификации")]
    [AlbClass("5.17.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "IdentificationMeansDetails")]
    [AlbClass("5.18.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "IdentificationMeansDetails")]
    [AlbClass("5.19.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "IdentificationMeansDetails")]
    public class IdentificationMeansDetailsType_18 : AlbModel.AlbModelBase {

        /// <summary>
        /// Кодовое обозначение уровня маркировки
        /// </summary>
        private string m_AggregationKindCode;
        
        /// <summary>
        /// Перечень кодов идентификации
        /// </summary>
        private IdentificationMeansListDetailsType_154 m_IdentificationMeansListDetails;
        
        /// <summary>
        /// Сведения о диапазоне значений кодов идентификации
        /// </summary>
        private IdentificationMeansRangeDetailsType_169[] m_IdentificationMeansRangeDetails;
        
        /// <summary>
        /// Агрегированный таможенный код
        /// </summary>
        private string[] m_IdentifacationMeansCustomsId;

        /// <summary>
        /// StringLength(1) permits at most one character, so "1" passes and "12" fails once
        /// DataAnnotations validation runs. Null and empty strings also pass, so the attribute does
        /// not make the code required.
        /// </summary>
        [Description("Кодовое обозначение уровня маркировки")]
        [StringLength(1)]
        [AlbProperty("5.17.0", "casdo", "AggregationKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "casdo", "AggregationKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "casdo", "AggregationKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        public string AggregationKindCode {
            get {
                return this.m_AggregationKindCode;
            }
            set {
                this.m_AggregationKindCode = value;
            }
        }

        /// <summary>
        /// A single list object rather than an array, unlike the range details below; the array of
        /// items lives inside that list object.
        /// </summary>
        [Description("Перечень кодов идентификации")]
        [AlbProperty("5.17.0", "cacdo", "IdentificationMeansListDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.18.0", "cacdo", "IdentificationMeansListDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.19.0", "cacdo", "IdentificationMeansListDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        public IdentificationMeansListDetailsType_154 IdentificationMeansListDetails {
            get {
                return this.m_IdentificationMeansListDetails;
            }
            set {
                this.m_IdentificationMeansListDetails = value;
            }
        }

        /// <summary>
        /// Each range is a pair of first and last item records. This class does not compare the
        /// two, so nothing here makes sure that the first comes before the last.
        /// </summary>
        [Description("Сведения о диапазоне значений кодов идентификации")]
        [AlbProperty("5.17.0", "cacdo", "IdentificationMeansRangeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.18.0", "cacdo", "IdentificationMeansRangeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.19.0", "cacdo", "IdentificationMeansRangeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        public IdentificationMeansRangeDetailsType_169[] IdentificationMeansRangeDetails {
            get {
                return this.m_IdentificationMeansRangeDetails;
            }
            set {
                this.m_IdentificationMeansRangeDetails = value;
            }
        }

        /// <summary>
        /// The only string array among these classes, recorded as "String[]" in its attributes.
        /// AlbMinLength(1) and AlbMaxLength(25) are declared on the array property as a whole, and
        /// the setter checks neither. An empty array, null elements or an overlong code are all
        /// stored as given.
        /// </summary>
        [Description("Агрегированный таможенный код")]
        [AlbMinLength(1)]
        [AlbMaxLength(25)]
        [AlbProperty("5.17.0", "casdo", "IdentifacationMeansCustomsId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 4, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.18.0", "casdo", "IdentifacationMeansCustomsId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 4, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.19.0", "casdo", "IdentifacationMeansCustomsId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 4, AlbPropertyAttributeKind.XmlElement, "String[]")]
        public string[] IdentifacationMeansCustomsId {
            get {
                return this.m_IdentifacationMeansCustomsId;
            }
            set {
                this.m_IdentifacationMeansCustomsId = value;
            }
        }
    }
}
