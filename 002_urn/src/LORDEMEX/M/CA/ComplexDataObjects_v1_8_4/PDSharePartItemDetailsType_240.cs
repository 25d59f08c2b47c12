/*
 * Holds two text values for one item, a product identifier and a description, as plain fields
 * behind get/set properties. Attributes on each property give an XML element name, namespace,
 * position and length bounds. The class attribute appears four times with only its first string
 * changing, and each property attribute follows the same pattern, so an edit to one copy must be
 * made in all four. The Description attributes describe a replaced vehicle part in a passenger
 * customs declaration.
 */
using System;
using System.ComponentModel;
using LorvaVel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4
{
    ///<summary>PD share part item details</summary>
    [Serializable]
    [AlbClass("5.23.0","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "PDSharePartItemDetails")]
    [AlbClass("5.24.0","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "PDSharePartItemDetails")]
    [AlbClass("5.25.0","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "PDSharePartItemDetails")]
    [AlbClass("5.26.0","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "PDSharePartItemDetails")]
    [Description("Компоненты, представляющие сведения о замененной части транспортного средства, заявляемой в пассажирской таможенной декларации")]
    public class PDSharePartItemDetailsType_240 : LorvaVel.LorvaVelBase
    {
        /// <summary>
        /// Null until set, so the getter returns null rather than an empty string for an unset
        /// value.
        /// </summary>
        private string _ProductId;
        ///<summary>ProductId Property</summary>
        [AlbProperty("5.23.0", "csdo", "ProductId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "csdo", "ProductId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "csdo", "ProductId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "csdo", "ProductId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(1)]
        [AlbMaxLength(50)]
        [Description("Идентификационный номер замененной части транспортного средства")]
        public string ProductId
        {
            get
            {
                return _ProductId;
            }
            // No check runs here: AlbMinLength(1) and AlbMaxLength(50) are only declared, so an
            // empty string or a 60-character value is stored unchanged.
            set
            {
                _ProductId = value;
            }
        }

        /// <summary>
        /// Comes second in order (position argument 2, after ProductId's 1). Its declared bounds
        /// are 1 to 4000 characters, and the setter does not enforce them either.
        /// </summary>
        private string _DescriptionText;
        ///<summary>DescriptionText Property</summary>
        [AlbProperty("5.23.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(1)]
        [AlbMaxLength(4000)]
        [Description("Описание (наименование) замененной части транспортного средства")]
        public string DescriptionText
        {
            get
            {
                return _DescriptionText;
            }
            set
            {
                _DescriptionText = value;
            }
        }

    }
}
