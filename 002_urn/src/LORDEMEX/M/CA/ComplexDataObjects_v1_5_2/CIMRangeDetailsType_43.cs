/*
 * Describes one range of control-mark identifiers by its first and last visual identifier. Both
 * are strings checked against the same pattern through the DataAnnotations RegularExpression
 * attribute. The class holds no logic and never compares the two ends, so a range whose last value
 * sorts before its first is stored without complaint.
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
    /// компоненты, представляющие сведения о диапазоне идентификационных номеров (идентификаторов) контрольных (идентификационных) знаков
    /// </summary>
    [Serializable()]
    [Description("компоненты, представляющие сведения о диапазоне идентификационных номеров (идентификаторов) контрольных (идентификационных) знаков")]
    [AlbClass("5.17.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "CIMRangeDetails")]
    [AlbClass("5.18.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "CIMRangeDetails")]
    [AlbClass("5.19.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "CIMRangeDetails")]
    public class CIMRangeDetailsType_43 : AlbModelBase
    {
        /// <summary>
        /// Start of the range at ordinal 1. The DataAnnotations RegularExpression attribute treats
        /// null or empty as valid and otherwise requires the whole string to match. So
        /// AB-1234CD-0000000001 passes, while the same text with a trailing space or with a
        /// lowercase ab fails.
        /// </summary>
        private string _FirstVisualIdentifierCIMId;
        /// <summary>
        /// первый номер диапазона идентификационных номеров (идентификаторов) контрольных (идентификационных) знаков
        /// </summary>
        [Description("первый номер диапазона идентификационных номеров (идентификаторов) контрольных (идентификационных) знаков")]
        [AlbProperty("5.17.0", "casdo", "FirstVisualIdentifierCIMId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "casdo", "FirstVisualIdentifierCIMId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "casdo", "FirstVisualIdentifierCIMId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DataAnnotations.RegularExpression("[A-Z]{2}[-]{1}[A-Z0-9]{6}[-]{1}[A-Z0-9]{10}")]
        public string FirstVisualIdentifierCIMId
        {
            get { return this._FirstVisualIdentifierCIMId; }
            set { this._FirstVisualIdentifierCIMId = value; }
        }

        /// <summary>
        /// End of the range at ordinal 2, with the same pattern and the same null rule as the first
        /// identifier. Keep the two patterns identical when editing, since nothing ties them
        /// together but the repeated text.
        /// </summary>
        private string _LastVisualIdentifierCIMId;
        /// <summary>
        /// последний номер диапазона идентификационных номеров (идентификаторов) контрольных (идентификационных) знаков
        /// </summary>
        [Description("последний номер диапазона идентификационных номеров (идентификаторов) контрольных (идентификационных) знаков")]
        [AlbProperty("5.17.0", "casdo", "LastVisualIdentifierCIMId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "casdo", "LastVisualIdentifierCIMId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "casdo", "LastVisualIdentifierCIMId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DataAnnotations.RegularExpression("[A-Z]{2}[-]{1}[A-Z0-9]{6}[-]{1}[A-Z0-9]{10}")]
        public string LastVisualIdentifierCIMId
        {
            // Returns the stored string unchanged; no trimming or case change happens on get or
            // set.
            get { return this._LastVisualIdentifierCIMId; }
            set { this._LastVisualIdentifierCIMId = value; }
        }

    }
}
