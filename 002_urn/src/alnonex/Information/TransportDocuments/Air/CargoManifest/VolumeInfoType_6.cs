/*
 * Holds one volume entry of an air cargo manifest as three strings: an amount, a unit code and a
 * unit name. Each value sits in a private field behind a plain get/set property, so reading or
 * writing never converts, trims or checks data. The class attribute and each of the three
 * properties list the same 26 schema versions, from 5.8.0 to 5.26.0, and pair each version with
 * the same namespace; several versions share one namespace, so 5.13.0 through 5.14.2 all use the
 * 5.12.0 namespace and 5.25.0 and 5.26.0 use the 5.24.0 one. Each property entry also gives the
 * cgms prefix, the element name, a position number of 1, 2 or 3, the XmlElement kind and a
 * declared type. Limits on digits and lengths appear only as attributes, and nothing in this class
 * enforces them.
 */
using System;
using System.Xml;
using System.Xml.XPath;
using System.ComponentModel;
using LorvaVel;
using System.ComponentModel.DataAnnotations;

namespace urn.alnonex.Information.TransportDocuments.Air.CargoManifest
{
    /// <summary>
    /// Объем товара
    /// </summary>
    [Serializable, Description("Объем товара")]
    [WelvavioClass("5.11.0", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.11.0")]
    [WelvavioClass("5.12.0", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0")]
    [WelvavioClass("5.13.0", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0")]
    [WelvavioClass("5.13.1", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0")]
    [WelvavioClass("5.13.2", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0")]
    [WelvavioClass("5.13.3", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0")]
    [WelvavioClass("5.13.4", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0")]
    [WelvavioClass("5.14.0", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0")]
    [WelvavioClass("5.14.2", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0")]
    [WelvavioClass("5.14.3", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3")]
    [WelvavioClass("5.14.5", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3")]
    [WelvavioClass("5.15.0", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3")]
    [WelvavioClass("5.16.0", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3")]
    [WelvavioClass("5.17.0", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3")]
    [WelvavioClass("5.18.0", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3")]
    [WelvavioClass("5.19.0", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3")]
    [WelvavioClass("5.20.0", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3")]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.21.0")]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.22.0")]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.23.0")]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.24.0")]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.24.0")]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.24.0")]
    [WelvavioClass("5.8.0", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.8.0")]
    [WelvavioClass("5.9.0", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.8.0")]
    [WelvavioClass("5.9.1", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.9.1")]
    public class VolumeInfoType_6 : LorvaVelBase
    {
        // Backing store for GoodsVolume. It stays text even though every version entry declares
        // the element type as Decimal, so the digits keep the exact form they were given in and
        // are never parsed here. It is null after construction until the setter runs, and its
        // position number is 1 in all 26 version entries.
        private String m_GoodsVolume;
        // Backing store for VolumeUnitQualifierCode, with position number 2 in every version
        // entry. The StringLength(2) on the property caps it at two characters only when a
        // DataAnnotations validator inspects the object; the field itself accepts a string of any
        // length, and it is null until set.
        private String m_VolumeUnitQualifierCode;
        // Backing store for VolumeUnitQualifierName, with position number 3 in every version
        // entry. The declared bounds are 1 to 13 characters, so an empty string falls outside
        // them, while null is simply the state after construction.
        private String m_VolumeUnitQualifierName;
        
        /// <summary>
        /// Общий объем, занимаемый перевозимым товаром без указания единиц измерения
        /// </summary>
        [Description("Общий объем, занимаемый перевозимым товаром без указания единиц измерения")]
        [WelvavioMinInclusiveFacet("0")]
        [WelvavioFractionDigitsFacet(6)]
        [WelvavioTotalDigitsFacet(24)]
        [WelvavioProperty("5.11.0", "cgms", "GoodsVolume", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.11.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.12.0", "cgms", "GoodsVolume", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.0", "cgms", "GoodsVolume", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.1", "cgms", "GoodsVolume", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.2", "cgms", "GoodsVolume", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.3", "cgms", "GoodsVolume", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.4", "cgms", "GoodsVolume", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.0", "cgms", "GoodsVolume", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.2", "cgms", "GoodsVolume", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.3", "cgms", "GoodsVolume", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.5", "cgms", "GoodsVolume", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.15.0", "cgms", "GoodsVolume", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.16.0", "cgms", "GoodsVolume", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.17.0", "cgms", "GoodsVolume", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.18.0", "cgms", "GoodsVolume", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.19.0", "cgms", "GoodsVolume", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.20.0", "cgms", "GoodsVolume", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.21.0", "cgms", "GoodsVolume", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.22.0", "cgms", "GoodsVolume", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.23.0", "cgms", "GoodsVolume", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.23.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.24.0", "cgms", "GoodsVolume", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "cgms", "GoodsVolume", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "cgms", "GoodsVolume", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.8.0", "cgms", "GoodsVolume", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.9.0", "cgms", "GoodsVolume", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.9.1", "cgms", "GoodsVolume", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.9.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public String GoodsVolume
        {
            // Returns the stored text unchanged, with no conversion to a number. A caller who
            // needs a number must parse it, and the culture used matters because the declared
            // Decimal type uses a dot as separator. decimal.Parse("12.5") under a culture whose
            // decimal separator is a comma fails or misreads the value.
            // XmlConvert.ToDecimal("12.5") or decimal.Parse with CultureInfo.InvariantCulture
            // yields 12.5.
            get { return m_GoodsVolume; }
            // Stores the value as given, with no check against the facets declared above. Read as
            // XML Schema facets, they allow values of at least 0 with up to 24 digits in total, 6
            // of them after the point. So "1250.125" fits, with 7 digits of which 3 are
            // fractional. "0.1234567" has 7 fractional digits and exceeds the limit, and "-1" is
            // below the minimum. All three are stored the same way.
            set { m_GoodsVolume = value; }
        }
        
        /// <summary>
        /// Код единицы измерения объема
        /// </summary>
        [Description("Код единицы измерения объема")]
        [StringLength(2)]
        [WelvavioProperty("5.11.0", "cgms", "VolumeUnitQualifierCode", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.11.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "cgms", "VolumeUnitQualifierCode", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "cgms", "VolumeUnitQualifierCode", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "cgms", "VolumeUnitQualifierCode", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "cgms", "VolumeUnitQualifierCode", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "cgms", "VolumeUnitQualifierCode", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "cgms", "VolumeUnitQualifierCode", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "cgms", "VolumeUnitQualifierCode", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "cgms", "VolumeUnitQualifierCode", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "cgms", "VolumeUnitQualifierCode", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "cgms", "VolumeUnitQualifierCode", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "cgms", "VolumeUnitQualifierCode", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "cgms", "VolumeUnitQualifierCode", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "cgms", "VolumeUnitQualifierCode", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "cgms", "VolumeUnitQualifierCode", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "cgms", "VolumeUnitQualifierCode", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "cgms", "VolumeUnitQualifierCode", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "cgms", "VolumeUnitQualifierCode", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "cgms", "VolumeUnitQualifierCode", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cgms", "VolumeUnitQualifierCode", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.23.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cgms", "VolumeUnitQualifierCode", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cgms", "VolumeUnitQualifierCode", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cgms", "VolumeUnitQualifierCode", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "cgms", "VolumeUnitQualifierCode", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "cgms", "VolumeUnitQualifierCode", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "cgms", "VolumeUnitQualifierCode", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.9.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public String VolumeUnitQualifierCode
        {
            // Returns the stored code as is, or null if it was never set. This class has no link
            // between the code and VolumeUnitQualifierName, so the two stay consistent only if the
            // caller assigns matching values. The element name in each version entry is a string
            // literal, so renaming this property would not change the declared element name.
            get { return m_VolumeUnitQualifierCode; }
            // Accepts any string. A three-character value such as "ABC" is stored without
            // complaint. Only a DataAnnotations check would report it as longer than the
            // StringLength(2) limit, for example Validator.TryValidateObject with
            // validateAllProperties set to true. With that flag false, the check looks only at
            // Required attributes and passes it.
            set { m_VolumeUnitQualifierCode = value; }
        }
        
        /// <summary>
        /// Наименование единицы измерения объема
        /// </summary>
        [Description("Наименование единицы измерения объема")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(13)]
        [WelvavioProperty("5.11.0", "cgms", "VolumeUnitQualifierName", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.11.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "cgms", "VolumeUnitQualifierName", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "cgms", "VolumeUnitQualifierName", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "cgms", "VolumeUnitQualifierName", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "cgms", "VolumeUnitQualifierName", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "cgms", "VolumeUnitQualifierName", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "cgms", "VolumeUnitQualifierName", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "cgms", "VolumeUnitQualifierName", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "cgms", "VolumeUnitQualifierName", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "cgms", "VolumeUnitQualifierName", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "cgms", "VolumeUnitQualifierName", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "cgms", "VolumeUnitQualifierName", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "cgms", "VolumeUnitQualifierName", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "cgms", "VolumeUnitQualifierName", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "cgms", "VolumeUnitQualifierName", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "cgms", "VolumeUnitQualifierName", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "cgms", "VolumeUnitQualifierName", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "cgms", "VolumeUnitQualifierName", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "cgms", "VolumeUnitQualifierName", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cgms", "VolumeUnitQualifierName", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.23.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cgms", "VolumeUnitQualifierName", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cgms", "VolumeUnitQualifierName", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cgms", "VolumeUnitQualifierName", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "cgms", "VolumeUnitQualifierName", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "cgms", "VolumeUnitQualifierName", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "cgms", "VolumeUnitQualifierName", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.9.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public String VolumeUnitQualifierName
        {
            // Returns the stored name unchanged, or null until it is set. Its bounds come from
            // WelvavioMinLength and WelvavioMaxLength rather than the StringLength attribute used
            // on the code property, so they are not the same attribute type as that limit.
            get { return m_VolumeUnitQualifierName; }
            // Stores the value without checking the declared bounds of 1 to 13 characters. A
            // 13-character name is exactly at the upper limit, and a 14-character one is one over
            // it. An empty string has length 0, under the minimum of 1. All three are kept as
            // given, as is null.
            set { m_VolumeUnitQualifierName = value; }
        }
        
        // Leaves all three fields null, so a new instance carries no volume, code or name until
        // its setters are called. Any work in the LorvaVelBase constructor runs before this empty
        // body, as the language requires for base constructors. A maintainer who adds default
        // values here would change what a freshly built instance holds before the setters run.
        public VolumeInfoType_6()
        {
        }
    }
}
