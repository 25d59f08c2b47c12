/*
 * Pairs a digit-string characteristic code with its name, both as string fields behind plain
 * get/set properties. Assigning a value never checks or converts it, so the pattern and length
 * bounds declared in the attributes take effect only where something reads them.
 */
using System;
using LorvaVel;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Xml;

namespace urn.LORDEMEX.M.ComplexDataObjects_v0_4_6
{
    /// <summary>
    /// Компоненты, представляющие детализированную информацию о характеристике объекта систематизации (классификации)
    /// </summary>
    [AlbClass("5.14.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.6", "ReferenceDataItemCharacteristicDetails"), AlbClass("5.14.2", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.6", "ReferenceDataItemCharacteristicDetails"), Serializable, Description("Компоненты, представляющие детализированную информацию о характеристике объекта систематизации (классификации)")]
    public class ReferenceDataItemCharacteristicDetailsType_109 : LorvaVelBase
    {
        /// <summary>
        /// Text, not an integer, so "007" keeps its zeros. Under the whole-string RegularExpression
        /// check, 1 to 20 digits pass, and "7a" or 21 digits fail.
        /// </summary>
        private string m_ReferenceDataItemCharacteristicCode;

        /// <summary>
        /// Limited to 1 to 1000 characters only by attributes, and it can hold null until it is
        /// set.
        /// </summary>
        private string m_ReferenceDataItemCharacteristicName;

        /// <summary>
        /// Кодовое обозначение характеристики объекта систематизации (классификации)
        /// </summary>
        [RegularExpression("\\d{1,20}"), AlbProperty("5.14.0", "csdo", "ReferenceDataItemCharacteristicCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 1, AlbPropertyAttributeKind.XmlElement, "String"), AlbProperty("5.14.2", "csdo", "ReferenceDataItemCharacteristicCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 1, AlbPropertyAttributeKind.XmlElement, "String"), Description("Кодовое обозначение характеристики объекта систематизации (классификации)")]
        public string ReferenceDataItemCharacteristicCode
        {
            get
            {
                return this.m_ReferenceDataItemCharacteristicCode;
            }
            set
            {
                // Stores the code as given, without trimming or a digit check.
                this.m_ReferenceDataItemCharacteristicCode = value;
            }
        }

        /// <summary>
        /// Наименование характеристики объекта систематизации (классификации)
        /// </summary>
        [AlbMinLength(1), AlbMaxLength(1000), AlbProperty("5.14.0", "csdo", "ReferenceDataItemCharacteristicName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 2, AlbPropertyAttributeKind.XmlElement, "String"), AlbProperty("5.14.2", "csdo", "ReferenceDataItemCharacteristicName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 2, AlbPropertyAttributeKind.XmlElement, "String"), Description("Наименование характеристики объекта систематизации (классификации)")]
        public string ReferenceDataItemCharacteristicName
        {
            get
            {
                return this.m_ReferenceDataItemCharacteristicName;
            }
            set
            {
                // Stores the name unchanged. An empty string passes here even though the
                // attributes set a minimum of 1.
                this.m_ReferenceDataItemCharacteristicName = value;
            }
        }
    }
}
