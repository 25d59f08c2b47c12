/*
 * Holds one internal combustion engine entry as nine nullable string values. Each value sits in a
 * private field behind a plain property whose accessors only store and return it. The class and
 * property attributes record, for each of thirteen schema versions, an XML namespace, the "rstvha"
 * prefix, an element name, a position from 1 to 9, and a value kind of String or Decimal, along
 * with length and digit limits. Numeric quantities are held as text, and the accessors neither
 * parse them nor check them against those attributes. The properties are independent of one
 * another, so they can be set in any order.
 */
using System;
using LorvaVel;
using System.ComponentModel;
using System.Xml;
using System.ComponentModel.DataAnnotations;

namespace urn.alnonex.Information.SQDocuments.RosstandartVehicleApproval
{
    /// <summary>
    /// Двигатель внутреннего сгорания
    /// Версии: 5.26.0 (15.07.2013) , 5.25.0 (15.07.2013) , 5.24.0 (15.07.2013) , 5.23.0 (17.06.2013) , 5.22.0 (17.06.2013) , 5.21.0 (17.06.2013) , 5.20.0 (07.06.2013) 
    /// , 5.19.0 (28.05.2013) , 5.18.0 (28.05.2013) , 5.17.0 (28.05.2013) , 5.16.0 (14.05.2013) , 5.15.0 (14.05.2013) , 5.14.5 (28.03.2013) 
    /// </summary>
    [Description("Двигатель внутреннего сгорания")]
    [Serializable]
    [WelvavioClass("5.14.5", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.14.5", null)]
    [WelvavioClass("5.15.0", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.15.0", null)]
    [WelvavioClass("5.16.0", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", null)]
    [WelvavioClass("5.17.0", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", null)]
    [WelvavioClass("5.18.0", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", null)]
    [WelvavioClass("5.19.0", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", null)]
    [WelvavioClass("5.20.0", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.20.0", null)]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.21.0", null)]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.22.0", null)]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.22.0", null)]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", null)]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", null)]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", null)]
    public class InternalCombustionEngineType_197 : LorvaVelBase
    {
        // Backs BrandEngine and starts as null, so a new instance reports no brand until the
        // setter runs. The class is marked [Serializable], so formatters that serialize fields
        // include this field under its own name. Renaming it affects stored data as well as the
        // property.
        private string m_BrandEngine = null;
        // Backs TypeEngine and defaults to null. Like every backing field here, it keeps whatever
        // string the setter receives. That includes an empty string, even though the property
        // declares a minimum length of 1.
        private string m_TypeEngine = null;
        // Backs Cylinders, a free-text value. Its declared maximum length is 250 characters,
        // larger than the 150 declared for brand, type, compression ratio and fuel.
        private string m_Cylinders = null;
        // Backs EngineVolumeQuanity. The attributes declare this value's kind as Decimal, yet it
        // is held as a string. Text such as "1598" is kept exactly as given and is never converted
        // to a number in this class.
        private string m_EngineVolumeQuanity = null;
        // Backs CompressionRatio. Its declared kind is String rather than Decimal, so only length
        // limits of 1 to 150 characters are attached to it, not digit facets.
        private string m_CompressionRatio = null;
        // Backs EngineMaxPowerMeasure, a Decimal-kind value stored as text, exactly as with the
        // volume and torque fields. Null until set.
        private string m_EngineMaxPowerMeasure = null;
        // Backs EngineMaxTorque, stored as text under the same Decimal kind and the same digit
        // facets as the power value. Null until set.
        private string m_EngineMaxTorque = null;
        // Backs Fuel, a String-kind value limited by its attributes to 1 to 150 characters. Null
        // until set.
        private string m_Fuel = null;
        // Backs AddInfo. It is the only property whose attributes begin at version 5.21.0. For
        // 5.14.5 through 5.20.0, no attribute mentions it, but the field still exists and can hold
        // a value.
        private string m_AddInfo = null;
        /// <summary>
        /// Марка
        ///<para>
        /// Версии: 5.26.0 (15.07.2013) , 5.25.0 (15.07.2013) , 5.24.0 (15.07.2013) , 5.23.0 (17.06.2013) , 5.22.0 (17.06.2013) , 5.21.0 (17.06.2013) , 5.20.0 (07.06.2013) 
        /// , 5.19.0 (28.05.2013) , 5.18.0 (28.05.2013) , 5.17.0 (28.05.2013) , 5.16.0 (14.05.2013) , 5.15.0 (14.05.2013) , 5.14.5 (28.03.2013) 
        ///</para>
        /// </summary>
        [Description("Марка")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(150)]
        [WelvavioProperty("5.14.5", "rstvha", "BrandEngine", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.14.5", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "rstvha", "BrandEngine", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "rstvha", "BrandEngine", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "rstvha", "BrandEngine", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "rstvha", "BrandEngine", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "rstvha", "BrandEngine", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "rstvha", "BrandEngine", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "rstvha", "BrandEngine", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "rstvha", "BrandEngine", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "rstvha", "BrandEngine", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "rstvha", "BrandEngine", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "rstvha", "BrandEngine", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "rstvha", "BrandEngine", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string BrandEngine
        {
            // Returns the stored value unchanged, or null if it was never assigned. The attributes
            // declare a length of 1 to 150 characters. A 151-character brand would still be
            // returned as is, because the accessor does no checking.
            get { return m_BrandEngine; }
            // Stores the value with no conversion or trimming. In the attributes, this element has
            // position 1 in all thirteen versions. Versions 5.17.0 to 5.19.0 reuse the 5.16.0
            // namespace. A 5.18.0 mapping therefore points at the same namespace string as 5.16.0,
            // while 5.20.0 has its own.
            set { m_BrandEngine = value; }
        }
        /// <summary>
        /// Тип
        ///<para>
        /// Версии: 5.26.0 (15.07.2013) , 5.25.0 (15.07.2013) , 5.24.0 (15.07.2013) , 5.23.0 (17.06.2013) , 5.22.0 (17.06.2013) , 5.21.0 (17.06.2013) , 5.20.0 (07.06.2013) 
        /// , 5.19.0 (28.05.2013) , 5.18.0 (28.05.2013) , 5.17.0 (28.05.2013) , 5.16.0 (14.05.2013) , 5.15.0 (14.05.2013) , 5.14.5 (28.03.2013) 
        ///</para>
        /// </summary>
        [Description("Тип")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(150)]
        [WelvavioProperty("5.14.5", "rstvha", "TypeEngine", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.14.5", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "rstvha", "TypeEngine", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "rstvha", "TypeEngine", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "rstvha", "TypeEngine", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "rstvha", "TypeEngine", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "rstvha", "TypeEngine", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "rstvha", "TypeEngine", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "rstvha", "TypeEngine", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "rstvha", "TypeEngine", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "rstvha", "TypeEngine", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "rstvha", "TypeEngine", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "rstvha", "TypeEngine", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "rstvha", "TypeEngine", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string TypeEngine
        {
            // Returns the stored type text, or null when unset. The declared limits match the
            // brand's, 1 to 150 characters, and are not applied here.
            get { return m_TypeEngine; }
            // Stores the value as given. The attributes place this element at position 2, directly
            // after the brand, in every version. The version-to-namespace pairs match the brand's:
            // seven distinct namespaces cover the thirteen versions.
            set { m_TypeEngine = value; }
        }
        /// <summary>
        /// Количество и расположение цилиндров
        ///<para>
        /// Версии: 5.26.0 (15.07.2013) , 5.25.0 (15.07.2013) , 5.24.0 (15.07.2013) , 5.23.0 (17.06.2013) , 5.22.0 (17.06.2013) , 5.21.0 (17.06.2013) , 5.20.0 (07.06.2013) 
        /// , 5.19.0 (28.05.2013) , 5.18.0 (28.05.2013) , 5.17.0 (28.05.2013) , 5.16.0 (14.05.2013) , 5.15.0 (14.05.2013) , 5.14.5 (28.03.2013) 
        ///</para>
        /// </summary>
        [Description("Количество и расположение цилиндров")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        [WelvavioProperty("5.14.5", "rstvha", "Cylinders", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.14.5", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "rstvha", "Cylinders", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "rstvha", "Cylinders", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "rstvha", "Cylinders", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "rstvha", "Cylinders", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "rstvha", "Cylinders", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "rstvha", "Cylinders", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "rstvha", "Cylinders", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "rstvha", "Cylinders", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "rstvha", "Cylinders", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "rstvha", "Cylinders", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "rstvha", "Cylinders", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "rstvha", "Cylinders", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Cylinders
        {
            // Returns the stored cylinder text, or null. The declared limit is 1 to 250
            // characters. It is a String-kind value, so a description combining a count and a
            // layout is held as one piece of text, not as separate numbers.
            get { return m_Cylinders; }
            // Stores the value unchanged. The attributes give it position 3 in each version, after
            // brand and type. Like every property here, the attributes mark it as an XmlElement
            // kind, not an attribute kind.
            set { m_Cylinders = value; }
        }
        /// <summary>
        /// Рабочий объем цилиндров, см3
        ///<para>
        /// Версии: 5.26.0 (15.07.2013) , 5.25.0 (15.07.2013) , 5.24.0 (15.07.2013) , 5.23.0 (17.06.2013) , 5.22.0 (17.06.2013) , 5.21.0 (17.06.2013) , 5.20.0 (07.06.2013) 
        /// , 5.19.0 (28.05.2013) , 5.18.0 (28.05.2013) , 5.17.0 (28.05.2013) , 5.16.0 (14.05.2013) , 5.15.0 (14.05.2013) , 5.14.5 (28.03.2013) 
        ///</para>
        /// </summary>
        [Description("Рабочий объем цилиндров, см3")]
        [WelvavioFractionDigitsFacet(0)]
        [WelvavioTotalDigitsFacet(6)]
        [WelvavioMinInclusiveFacet("0")]
        [WelvavioProperty("5.14.5", "rstvha", "EngineVolumeQuanity", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.14.5", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.15.0", "rstvha", "EngineVolumeQuanity", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.16.0", "rstvha", "EngineVolumeQuanity", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.17.0", "rstvha", "EngineVolumeQuanity", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.18.0", "rstvha", "EngineVolumeQuanity", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.19.0", "rstvha", "EngineVolumeQuanity", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.20.0", "rstvha", "EngineVolumeQuanity", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.21.0", "rstvha", "EngineVolumeQuanity", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.22.0", "rstvha", "EngineVolumeQuanity", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.23.0", "rstvha", "EngineVolumeQuanity", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.24.0", "rstvha", "EngineVolumeQuanity", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "rstvha", "EngineVolumeQuanity", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "rstvha", "EngineVolumeQuanity", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string EngineVolumeQuanity
        {
            // Returns the volume text, or null. The declared facets are TotalDigits 6,
            // FractionDigits 0 and MinInclusive "0", which allow a whole number from 0 to 999999.
            // For example, "1598" fits them. "1598.5" has a fraction digit and "1000000" has seven
            // digits, so neither fits. Unlike the String-kind properties, no MinLength or
            // MaxLength is declared here.
            get { return m_EngineVolumeQuanity; }
            // Accepts any string, including non-numeric text or a negative value such as "-1". The
            // Decimal kind and the digit facets exist only as attribute data on the property. The
            // attributes give this element position 4 in every version.
            set { m_EngineVolumeQuanity = value; }
        }
        /// <summary>
        /// Степень сжатия
        ///<para>
        /// Версии: 5.26.0 (15.07.2013) , 5.25.0 (15.07.2013) , 5.24.0 (15.07.2013) , 5.23.0 (17.06.2013) , 5.22.0 (17.06.2013) , 5.21.0 (17.06.2013) , 5.20.0 (07.06.2013) 
        /// , 5.19.0 (28.05.2013) , 5.18.0 (28.05.2013) , 5.17.0 (28.05.2013) , 5.16.0 (14.05.2013) , 5.15.0 (14.05.2013) , 5.14.5 (28.03.2013) 
        ///</para>
        /// </summary>
        [Description("Степень сжатия")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(150)]
        [WelvavioProperty("5.14.5", "rstvha", "CompressionRatio", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.14.5", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "rstvha", "CompressionRatio", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.15.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "rstvha", "CompressionRatio", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "rstvha", "CompressionRatio", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "rstvha", "CompressionRatio", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "rstvha", "CompressionRatio", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "rstvha", "CompressionRatio", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.20.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "rstvha", "CompressionRatio", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "rstvha", "CompressionRatio", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "rstvha", "CompressionRatio", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "rstvha", "CompressionRatio", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "rstvha", "CompressionRatio", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "rstvha", "CompressionRatio", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CompressionRatio
        {
            // Returns the compression ratio text, or null. It sits between two Decimal-kind
            // values, volume and power, but is declared as String. No digit or minimum-value
            // facets apply, only the 1 to 150 character range.
            get { return m_CompressionRatio; }
            // Stores the value unchanged. The attributes give it position 5 in each version. Its
            // version-to-namespace pairs repeat those of the other properties that span 5.14.5 to
            // 5.26.0.
            set { m_CompressionRatio = value; }
        }
        /// <summary>
        /// Максимальная мощность, кВт (мин.-1)
        ///<para>
        /// Версии: 5.26.0 (15.07.2013) , 5.25.0 (15.07.2013) , 5.24.0 (15.07.2013) , 5.23.0 (17.06.2013) , 5.22.0 (17.06.2013) , 5.21.0 (17.06.2013) , 5.20.0 (07.06.2013) 
        /// , 5.19.0 (28.05.2013) , 5.18.0 (28.05.2013) , 5.17.0 (28.05.2013) , 5.16.0 (14.05.2013) , 5.15.0 (14.05.2013) , 5.14.5 (28.03.2013) 
        ///</para>
        /// </summary>
        [Description("Максимальная мощность, кВт (мин.-1)")]
        [WelvavioMinInclusiveFacet("0")]
        [WelvavioFractionDigitsFacet(6)]
        [WelvavioTotalDigitsFacet(24)]
        [WelvavioProperty("5.14.5", "rstvha", "EngineMaxPowerMeasure", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.14.5", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.15.0", "rstvha", "EngineMaxPowerMeasure", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.15.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.16.0", "rstvha", "EngineMaxPowerMeasure", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.17.0", "rstvha", "EngineMaxPowerMeasure", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.18.0", "rstvha", "EngineMaxPowerMeasure", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.19.0", "rstvha", "EngineMaxPowerMeasure", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.20.0", "rstvha", "EngineMaxPowerMeasure", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.20.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.21.0", "rstvha", "EngineMaxPowerMeasure", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.22.0", "rstvha", "EngineMaxPowerMeasure", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.23.0", "rstvha", "EngineMaxPowerMeasure", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.24.0", "rstvha", "EngineMaxPowerMeasure", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "rstvha", "EngineMaxPowerMeasure", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "rstvha", "EngineMaxPowerMeasure", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string EngineMaxPowerMeasure
        {
            // Returns the power text, or null. The declared facets are TotalDigits 24,
            // FractionDigits 6 and MinInclusive "0", so a value can have up to 18 digits before
            // the point and 6 after. For example, "110.25" uses 5 digits with 2 after the point,
            // which fits. "110.1234567" has 7 fraction digits, which does not.
            get { return m_EngineMaxPowerMeasure; }
            // Stores the text without parsing it. The separator and any extra characters are kept
            // as given. The attributes give this element position 6 in every version, with the
            // Decimal kind.
            set { m_EngineMaxPowerMeasure = value; }
        }
        /// <summary>
        /// Максимальный крутящий момент, Н-м (мин.-1)
        ///<para>
        /// Версии: 5.26.0 (15.07.2013) , 5.25.0 (15.07.2013) , 5.24.0 (15.07.2013) , 5.23.0 (17.06.2013) , 5.22.0 (17.06.2013) , 5.21.0 (17.06.2013) , 5.20.0 (07.06.2013) 
        /// , 5.19.0 (28.05.2013) , 5.18.0 (28.05.2013) , 5.17.0 (28.05.2013) , 5.16.0 (14.05.2013) , 5.15.0 (14.05.2013) , 5.14.5 (28.03.2013) 
        ///</para>
        /// </summary>
        [Description("Максимальный крутящий момент, Н-м (мин.-1)")]
        [WelvavioMinInclusiveFacet("0")]
        [WelvavioFractionDigitsFacet(6)]
        [WelvavioTotalDigitsFacet(24)]
        [WelvavioProperty("5.14.5", "rstvha", "EngineMaxTorque", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.14.5", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.15.0", "rstvha", "EngineMaxTorque", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.15.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.16.0", "rstvha", "EngineMaxTorque", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.17.0", "rstvha", "EngineMaxTorque", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.18.0", "rstvha", "EngineMaxTorque", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.19.0", "rstvha", "EngineMaxTorque", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.20.0", "rstvha", "EngineMaxTorque", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.20.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.21.0", "rstvha", "EngineMaxTorque", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.21.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.22.0", "rstvha", "EngineMaxTorque", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.23.0", "rstvha", "EngineMaxTorque", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.24.0", "rstvha", "EngineMaxTorque", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "rstvha", "EngineMaxTorque", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "rstvha", "EngineMaxTorque", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string EngineMaxTorque
        {
            // Returns the torque text, or null. Its facets are the same as the power value's: at
            // most 24 digits in total, at most 6 after the point, and no value below 0. For
            // example, "250" fits, while "-5" falls below the MinInclusive "0" bound.
            get { return m_EngineMaxTorque; }
            // Stores the value unchanged. The attributes place torque at position 7, after power,
            // in each version, with the Decimal kind. Power and torque carry identical facet
            // values, so a limit change made to one is not carried over to the other
            // automatically.
            set { m_EngineMaxTorque = value; }
        }
        /// <summary>
        /// Топливо
        ///<para>
        /// Версии: 5.26.0 (15.07.2013) , 5.25.0 (15.07.2013) , 5.24.0 (15.07.2013) , 5.23.0 (17.06.2013) , 5.22.0 (17.06.2013) , 5.21.0 (17.06.2013) , 5.20.0 (07.06.2013) 
        /// , 5.19.0 (28.05.2013) , 5.18.0 (28.05.2013) , 5.17.0 (28.05.2013) , 5.16.0 (14.05.2013) , 5.15.0 (14.05.2013) , 5.14.5 (28.03.2013) 
        ///</para>
        /// </summary>
        [Description("Топливо")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(150)]
        [WelvavioProperty("5.14.5", "rstvha", "Fuel", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.14.5", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "rstvha", "Fuel", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.15.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "rstvha", "Fuel", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "rstvha", "Fuel", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "rstvha", "Fuel", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "rstvha", "Fuel", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "rstvha", "Fuel", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.20.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "rstvha", "Fuel", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.21.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "rstvha", "Fuel", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "rstvha", "Fuel", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "rstvha", "Fuel", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "rstvha", "Fuel", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "rstvha", "Fuel", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Fuel
        {
            // Returns the fuel text, or null. The declared length is 1 to 150 characters. It is a
            // String-kind value with no digit facets.
            get { return m_Fuel; }
            // Stores the value as given. The attributes give fuel position 8 in every version. It
            // is the last element declared for versions 5.14.5 through 5.20.0, which list no ninth
            // element.
            set { m_Fuel = value; }
        }
        /// <summary>
        /// Дополнительная информация по ДВС
        ///<para>
        /// Версии: 5.26.0 (15.07.2013) , 5.25.0 (15.07.2013) , 5.24.0 (15.07.2013) , 5.23.0 (17.06.2013) , 5.22.0 (17.06.2013) , 5.21.0 (17.06.2013) 
        ///</para>
        /// </summary>
        [Description("Дополнительная информация по ДВС")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(1000)]
        [WelvavioProperty("5.21.0", "rstvha", "AddInfo", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.21.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "rstvha", "AddInfo", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "rstvha", "AddInfo", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "rstvha", "AddInfo", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "rstvha", "AddInfo", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "rstvha", "AddInfo", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string AddInfo
        {
            // Returns the additional-information text, or null. It has the largest declared
            // length, 1 to 1000 characters. It is listed for six versions, 5.21.0 to 5.26.0,
            // across three namespaces. 5.21.0 has its own, 5.23.0 reuses 5.22.0's, and 5.25.0 and
            // 5.26.0 reuse 5.24.0's.
            get { return m_AddInfo; }
            // Stores the value unchanged. The class keeps no version of its own, so a value set
            // here stays set whichever schema version is later chosen. That includes versions
            // before 5.21.0, whose attributes do not list this element. It takes position 9, the
            // last in the versions that include it.
            set { m_AddInfo = value; }
        }
    }
}
