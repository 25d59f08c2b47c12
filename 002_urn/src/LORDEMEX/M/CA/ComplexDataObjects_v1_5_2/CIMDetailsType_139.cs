/*
 * Groups data about control (identification) marks: a two-character marking code, a quantity held
 * as text, one list of visual identifiers and an array of identifier ranges, tagged with ordinals
 * 1 to 4. The list and range types are declared in this same namespace, so a full record nests
 * CIMListDetailsType_125 and CIMRangeDetailsType_43 objects under it. None of the accessors copy,
 * convert or check anything. Every constraint sits in attributes repeated for the three version
 * strings.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel;
using System.Xml;
using AlbModel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2
{
    /// <summary>
    /// Компоненты, представляющие сведения о контрольных (идентификационных) знаках
    /// </summary>
    [Serializable()]
    [Description("Компоненты, представляющие сведения о контрольных (идентификационных) знаках")]
    [AlbClass("5.17.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "CIMDetails")]
    [AlbClass("5.18.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "CIMDetails")]
    [AlbClass("5.19.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "CIMDetails")]
    public class CIMDetailsType_139 : AlbModelBase
    {
        /// <summary>
        /// Backing field for CIMMarkingCode. StringLength(2) from DataAnnotations sets a maximum of
        /// 2 characters and no minimum, so when a validator runs, null, "", "1" and "12" pass while
        /// "123" fails. The setter itself accepts any of them.
        /// </summary>
        private string _CIMMarkingCode;
        /// <summary>
        /// Признак нанесения контрольных (идентификационных) знаков после выпуска товаров
        /// </summary>
        [Description("Признак нанесения контрольных (идентификационных) знаков после выпуска товаров")]
        [AlbProperty("5.17.0", "casdo", "CIMMarkingCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "casdo", "CIMMarkingCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "casdo", "CIMMarkingCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DataAnnotations.StringLength(2)]
        public string CIMMarkingCode
        {
            get { return this._CIMMarkingCode; }
            set { this._CIMMarkingCode = value; }
        }

        /// <summary>
        /// Backing field for CIMQuantity. The value is a string even though the tags name the type
        /// Decimal, so whatever text is assigned, for example "12.5" or "abc", is kept exactly as
        /// given. No parsing or rounding happens in this class, and turning the text into a number
        /// is left to the code that reads it.
        /// </summary>
        private string _CIMQuantity;
        /// <summary>
        /// Количество контрольных (идентификационных) знаков
        /// </summary>
        [Description("Количество контрольных (идентификационных) знаков")]
        [AlbProperty("5.17.0", "casdo", "CIMQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.18.0", "casdo", "CIMQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.19.0", "casdo", "CIMQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbTotalDigitsFacet(10)]
        public string CIMQuantity
        {
            get { return this._CIMQuantity; }
            set { this._CIMQuantity = value; }
        }


        /// <summary>
        /// Single nested list object at ordinal 3. Null leaves it unset, and the getter returns the
        /// same instance that was assigned, so changes to its array are visible through this
        /// record.
        /// </summary>
        private CIMListDetailsType_125 _CIMListDetails;
        /// <summary>
        /// перечень идентификационных номеров (идентификаторов) контрольных (идентификационных) знаков
        /// </summary>
        [Description("перечень идентификационных номеров (идентификаторов) контрольных (идентификационных) знаков")]
        [AlbProperty("5.17.0", "cacdo", "CIMListDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 3, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.18.0", "cacdo", "CIMListDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 3, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.19.0", "cacdo", "CIMListDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 3, AlbPropertyAttributeKind.XmlElement)]
        public CIMListDetailsType_125 CIMListDetails
        {
            get { return this._CIMListDetails; }
            set { this._CIMListDetails = value; }
        }


        /// <summary>
        /// Array of range objects at ordinal 4, so one record can carry several ranges alongside
        /// the list above. The array is stored and returned by reference, not copied.
        /// </summary>
        private CIMRangeDetailsType_43[] _CIMRangeDetails;
        /// <summary>
        /// диапазон идентификационных номеров (идентификаторов) контрольных (идентификационных) знаков
        /// </summary>
        [Description("диапазон идентификационных номеров (идентификаторов) контрольных (идентификационных) знаков")]
        [AlbProperty("5.17.0", "cacdo", "CIMRangeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 4, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.18.0", "cacdo", "CIMRangeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 4, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.19.0", "cacdo", "CIMRangeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 4, AlbPropertyAttributeKind.XmlElement)]
        public CIMRangeDetailsType_43[] CIMRangeDetails
        {
            get { return this._CIMRangeDetails; }
            set { this._CIMRangeDetails = value; }
        }

    }
}
