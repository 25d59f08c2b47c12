/*
 * Holds transmission data, labelled Трансмиссия, as a serializable object with eleven string
 * values and one nested MainGearType_247 value, each kept in a private field behind a plain
 * get/set property. The WelvavioClass and WelvavioProperty attributes tie the class and every
 * property to schema versions 5.14.5 through 5.26.0, giving for each version a namespace URI, an
 * element position and a type label. Several versions reuse an older URI: 5.17.0 to 5.19.0 use the
 * 5.16.0 one, 5.23.0 uses 5.22.0, and 5.25.0 and 5.26.0 use 5.24.0. Positions differ between
 * versions only in that 5.14.5 has no transfer-box elements and puts MainGear at 10, while later
 * versions put the two transfer-box elements at 10 and 11 and MainGear at 12. No member calls
 * another and none validates, so length and numeric limits exist only as attribute metadata.
 */
using System;
using System.ComponentModel;
using LorvaVel;

namespace urn.alnonex.Information.SQDocuments.RosstandartVehicleApproval
{
    /// <summary>
    /// Трансмиссия
    /// </summary>
    [Serializable]
    [Description(@"Трансмиссия")]
    [WelvavioClass(@"5.14.5", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.14.5", null)]
    [WelvavioClass(@"5.15.0", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.15.0", null)]
    [WelvavioClass(@"5.16.0", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", null)]
    [WelvavioClass(@"5.17.0", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", null)]
    [WelvavioClass(@"5.18.0", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", null)]
    [WelvavioClass(@"5.19.0", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", null)]
    [WelvavioClass(@"5.20.0", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.20.0", null)]
    [WelvavioClass(@"5.21.0", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.21.0", null)]
    [WelvavioClass(@"5.22.0", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.22.0", null)]
    [WelvavioClass(@"5.23.0", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.22.0", null)]
    [WelvavioClass(@"5.24.0", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", null)]
    [WelvavioClass(@"5.25.0", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", null)]
    [WelvavioClass(@"5.26.0", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", null)]
    public class TransmissionType_141 : LorvaVelBase
    {
        
        // Backing field for BrandElectricMachine; it starts as null and, within this class, only
        // that property reads or writes it, so an instance that never had the brand set reports
        // null.
        private String m_BrandElectricMachine;
        
        // Backing field for TypeElectricMachine, defaulting to null; it has the same 1 to 150
        // length metadata as the other free-text fields but holds whatever string was last
        // assigned.
        private String m_TypeElectricMachine;
        
        // Holds the operating voltage as text rather than as a decimal, even though its attributes
        // label the element "Decimal"; this class never parses it, so "220" and "220.0" stay
        // distinct strings here.
        private String m_OperatingVoltage;
        
        // Holds the power value as text, like OperatingVoltage, with the same "Decimal" label and
        // facets; the class never converts it, so the getter returns exactly the characters that
        // were assigned.
        private String m_EngineMaxPowerMeasure;
        
        // Backing field for BrandClutch; null until assigned, and the setter stores any string,
        // including an empty one that the declared minimum length of 1 does not allow for.
        private String m_BrandClutch;
        
        // Backing field for TypeClutch, defaulting to null and changed only by the TypeClutch
        // setter.
        private String m_TypeClutch;
        
        // Backing field for BrandGearbox; like the other brand fields it is plain text with a
        // declared length of 1 to 150 characters.
        private String m_BrandGearbox;
        
        // Backing field for TypeGearbox, defaulting to null until the property is set.
        private String m_TypeGearbox;
        
        // Keeps the gear count and ratios as one free-form string; the class does not split or
        // parse it, so its layout is whatever the caller writes, up to the declared 150
        // characters.
        private String m_GearRatios;
        
        // The only field whose type is not String; it holds a MainGearType_247 value and keeps
        // that type's default until MainGear is set.
        private MainGearType_247 m_MainGear;
        
        // Backing field for TypeTransferBox, a value with no element position in version 5.14.5
        // because the property carries no WelvavioProperty entry for that version.
        private String m_TypeTransferBox;
        
        // Backing field for GearRatiosTransferBox; like TypeTransferBox it has entries only from
        // 5.15.0 onward, and it holds free text up to the declared 150 characters.
        private String m_GearRatiosTransferBox;
        
        /// <summary>
        /// Электромашина (марка)
        /// </summary>
        [WelvavioProperty(@"5.14.5", "rstvha", "BrandElectricMachine", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.14.5", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(@"5.15.0", "rstvha", "BrandElectricMachine", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(@"5.16.0", "rstvha", "BrandElectricMachine", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(@"5.17.0", "rstvha", "BrandElectricMachine", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(@"5.18.0", "rstvha", "BrandElectricMachine", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(@"5.19.0", "rstvha", "BrandElectricMachine", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(@"5.20.0", "rstvha", "BrandElectricMachine", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(@"5.21.0", "rstvha", "BrandElectricMachine", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(@"5.22.0", "rstvha", "BrandElectricMachine", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(@"5.23.0", "rstvha", "BrandElectricMachine", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(@"5.24.0", "rstvha", "BrandElectricMachine", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(@"5.25.0", "rstvha", "BrandElectricMachine", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(@"5.26.0", "rstvha", "BrandElectricMachine", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Description(@"Электромашина (марка)")]
        [WelvavioMinLength(0x01)]
        [WelvavioMaxLength(0x96)]
        public String BrandElectricMachine
        {
            // The attributes above give this element position 1 in each of the 13 listed versions,
            // the type label "String", and length metadata of 0x01 to 0x96, that is 1 to 150
            // characters. For example, a 150-character brand name sits at the upper limit and a
            // 151-character one exceeds it, yet this property returns either one unchanged because
            // nothing here checks the length.
            get
            {
                // Returns the stored reference as is, which is null if the setter was never called
                // or was last called with null.
                return this.m_BrandElectricMachine;
            }
            // Stores the value as given with no trimming, length check or null check, so assigning
            // null clears the brand and assigning an empty string keeps it even though the
            // declared minimum is 1.
            set
            {
                this.m_BrandElectricMachine = value;
            }
        }
        
        /// <summary>
        /// Электромашина (тип)
        /// </summary>
        [WelvavioProperty(@"5.14.5", "rstvha", "TypeElectricMachine", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.14.5", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(@"5.15.0", "rstvha", "TypeElectricMachine", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(@"5.16.0", "rstvha", "TypeElectricMachine", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(@"5.17.0", "rstvha", "TypeElectricMachine", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(@"5.18.0", "rstvha", "TypeElectricMachine", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(@"5.19.0", "rstvha", "TypeElectricMachine", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(@"5.20.0", "rstvha", "TypeElectricMachine", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(@"5.21.0", "rstvha", "TypeElectricMachine", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(@"5.22.0", "rstvha", "TypeElectricMachine", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(@"5.23.0", "rstvha", "TypeElectricMachine", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(@"5.24.0", "rstvha", "TypeElectricMachine", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(@"5.25.0", "rstvha", "TypeElectricMachine", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(@"5.26.0", "rstvha", "TypeElectricMachine", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Description(@"Электромашина (тип)")]
        [WelvavioMinLength(0x01)]
        [WelvavioMaxLength(0x96)]
        public String TypeElectricMachine
        {
            // Position 2 in all 13 versions, directly after BrandElectricMachine, with the same
            // "String" label and 1 to 150 character range; the attributes record the position
            // numbers, so reordering the declarations in this file does not change them.
            get
            {
                return this.m_TypeElectricMachine;
            }
            // Assignment replaces the previous type text outright and no other field changes, so
            // the brand and type of the electric machine can be set in any order and
            // independently.
            set
            {
                this.m_TypeElectricMachine = value;
            }
        }
        
        /// <summary>
        /// Рабочее напряжение, В
        /// </summary>
        [WelvavioProperty(@"5.14.5", "rstvha", "OperatingVoltage", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.14.5", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty(@"5.15.0", "rstvha", "OperatingVoltage", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty(@"5.16.0", "rstvha", "OperatingVoltage", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty(@"5.17.0", "rstvha", "OperatingVoltage", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty(@"5.18.0", "rstvha", "OperatingVoltage", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty(@"5.19.0", "rstvha", "OperatingVoltage", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty(@"5.20.0", "rstvha", "OperatingVoltage", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty(@"5.21.0", "rstvha", "OperatingVoltage", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty(@"5.22.0", "rstvha", "OperatingVoltage", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty(@"5.23.0", "rstvha", "OperatingVoltage", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty(@"5.24.0", "rstvha", "OperatingVoltage", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty(@"5.25.0", "rstvha", "OperatingVoltage", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty(@"5.26.0", "rstvha", "OperatingVoltage", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [Description(@"Рабочее напряжение, В")]
        [WelvavioMinInclusiveFacet(@"0")]
        [WelvavioFractionDigitsFacet(0x06)]
        [WelvavioTotalDigitsFacet(0x18)]
        public String OperatingVoltage
        {
            // Position 3 with the type label "Decimal", although the property is a String. The
            // facets declare a minimum of "0", at most 6 (0x06) fraction digits and at most 24
            // (0x18) total digits. For example, "380.5" has 4 total digits and 1 fraction digit
            // and is not below 0, so it fits; "0.1234567" has 7 fraction digits and "-12" is below
            // 0, so both fall outside the declared facets.
            get
            {
                // Returns the stored text, not a parsed number, so callers that need a decimal
                // have to convert it themselves.
                return this.m_OperatingVoltage;
            }
            // The setter keeps the raw text, so values outside the facets above, or text that is
            // not a number at all, are stored and returned exactly as assigned.
            set
            {
                this.m_OperatingVoltage = value;
            }
        }
        
        /// <summary>
        /// Максимальная 30-минутная мощность, кВт
        /// </summary>
        [WelvavioProperty(@"5.14.5", "rstvha", "EngineMaxPowerMeasure", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.14.5", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty(@"5.15.0", "rstvha", "EngineMaxPowerMeasure", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty(@"5.16.0", "rstvha", "EngineMaxPowerMeasure", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty(@"5.17.0", "rstvha", "EngineMaxPowerMeasure", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty(@"5.18.0", "rstvha", "EngineMaxPowerMeasure", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty(@"5.19.0", "rstvha", "EngineMaxPowerMeasure", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty(@"5.20.0", "rstvha", "EngineMaxPowerMeasure", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty(@"5.21.0", "rstvha", "EngineMaxPowerMeasure", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty(@"5.22.0", "rstvha", "EngineMaxPowerMeasure", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty(@"5.23.0", "rstvha", "EngineMaxPowerMeasure", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty(@"5.24.0", "rstvha", "EngineMaxPowerMeasure", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty(@"5.25.0", "rstvha", "EngineMaxPowerMeasure", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty(@"5.26.0", "rstvha", "EngineMaxPowerMeasure", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [Description(@"Максимальная 30-минутная мощность, кВт")]
        [WelvavioMinInclusiveFacet(@"0")]
        [WelvavioFractionDigitsFacet(0x06)]
        [WelvavioTotalDigitsFacet(0x18)]
        public String EngineMaxPowerMeasure
        {
            // Position 4, labelled "Decimal" with the same facets as OperatingVoltage: not below
            // 0, up to 6 digits after the point and 24 in total. For instance, a value with 18
            // digits before the point and 6 after reaches exactly 24 total digits; one more digit
            // on either side breaks at least one of the two digit limits.
            get
            {
                return this.m_EngineMaxPowerMeasure;
            }
            // Stored as text without conversion, so "100" and "100.000000" remain different
            // strings here even though they name the same number.
            set
            {
                this.m_EngineMaxPowerMeasure = value;
            }
        }
        
        /// <summary>
        /// Сцепление (марка)
        /// </summary>
        [WelvavioProperty(@"5.14.5", "rstvha", "BrandClutch", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.14.5", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(@"5.15.0", "rstvha", "BrandClutch", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.15.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(@"5.16.0", "rstvha", "BrandClutch", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(@"5.17.0", "rstvha", "BrandClutch", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(@"5.18.0", "rstvha", "BrandClutch", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(@"5.19.0", "rstvha", "BrandClutch", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(@"5.20.0", "rstvha", "BrandClutch", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.20.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(@"5.21.0", "rstvha", "BrandClutch", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(@"5.22.0", "rstvha", "BrandClutch", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(@"5.23.0", "rstvha", "BrandClutch", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(@"5.24.0", "rstvha", "BrandClutch", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(@"5.25.0", "rstvha", "BrandClutch", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(@"5.26.0", "rstvha", "BrandClutch", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Description(@"Сцепление (марка)")]
        [WelvavioMinLength(0x01)]
        [WelvavioMaxLength(0x96)]
        public String BrandClutch
        {
            // Position 5 in all 13 versions, with the "String" label and 1 to 150 characters. The
            // clutch fields follow the two numeric fields, and their positions stay at 5 and 6 in
            // every version, unaffected by the transfer-box elements that appear from 5.15.0.
            get
            {
                return this.m_BrandClutch;
            }
            // Plain assignment: the previous clutch brand is simply overwritten.
            set
            {
                this.m_BrandClutch = value;
            }
        }
        
        /// <summary>
        /// Сцепление (тип)
        /// </summary>
        [WelvavioProperty(@"5.14.5", "rstvha", "TypeClutch", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.14.5", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(@"5.15.0", "rstvha", "TypeClutch", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.15.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(@"5.16.0", "rstvha", "TypeClutch", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(@"5.17.0", "rstvha", "TypeClutch", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(@"5.18.0", "rstvha", "TypeClutch", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(@"5.19.0", "rstvha", "TypeClutch", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(@"5.20.0", "rstvha", "TypeClutch", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.20.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(@"5.21.0", "rstvha", "TypeClutch", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(@"5.22.0", "rstvha", "TypeClutch", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(@"5.23.0", "rstvha", "TypeClutch", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(@"5.24.0", "rstvha", "TypeClutch", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(@"5.25.0", "rstvha", "TypeClutch", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(@"5.26.0", "rstvha", "TypeClutch", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Description(@"Сцепление (тип)")]
        [WelvavioMinLength(0x01)]
        [WelvavioMaxLength(0x96)]
        public String TypeClutch
        {
            // Position 6, directly after BrandClutch, with the same text label and length range;
            // like every property here, it is marked as an XmlElement in all its version entries.
            get
            {
                return this.m_TypeClutch;
            }
            // Stores the clutch type as given; null is accepted and is also the starting value.
            set
            {
                this.m_TypeClutch = value;
            }
        }
        
        /// <summary>
        /// Коробка передач (марка)
        /// </summary>
        [WelvavioProperty(@"5.14.5", "rstvha", "BrandGearbox", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.14.5", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(@"5.15.0", "rstvha", "BrandGearbox", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.15.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(@"5.16.0", "rstvha", "BrandGearbox", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(@"5.17.0", "rstvha", "BrandGearbox", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(@"5.18.0", "rstvha", "BrandGearbox", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(@"5.19.0", "rstvha", "BrandGearbox", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(@"5.20.0", "rstvha", "BrandGearbox", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.20.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(@"5.21.0", "rstvha", "BrandGearbox", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.21.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(@"5.22.0", "rstvha", "BrandGearbox", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(@"5.23.0", "rstvha", "BrandGearbox", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(@"5.24.0", "rstvha", "BrandGearbox", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(@"5.25.0", "rstvha", "BrandGearbox", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(@"5.26.0", "rstvha", "BrandGearbox", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Description(@"Коробка передач (марка)")]
        [WelvavioMinLength(0x01)]
        [WelvavioMaxLength(0x96)]
        public String BrandGearbox
        {
            // Position 7 in all 13 versions, with the "String" label and 1 to 150 characters. Each
            // version entry repeats the namespace URI that the class-level attribute gives for
            // that version, for example 5.23.0 pointing at the 5.22.0 URI in both places, so
            // adding a version means adding a matching line to the class and to every property.
            get
            {
                return this.m_BrandGearbox;
            }
            // Overwrites the gearbox brand with no effect on the gearbox type or any other field.
            set
            {
                this.m_BrandGearbox = value;
            }
        }
        
        /// <summary>
        /// Коробка передач (тип)
        /// </summary>
        [WelvavioProperty(@"5.14.5", "rstvha", "TypeGearbox", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.14.5", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(@"5.15.0", "rstvha", "TypeGearbox", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.15.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(@"5.16.0", "rstvha", "TypeGearbox", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(@"5.17.0", "rstvha", "TypeGearbox", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(@"5.18.0", "rstvha", "TypeGearbox", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(@"5.19.0", "rstvha", "TypeGearbox", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(@"5.20.0", "rstvha", "TypeGearbox", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.20.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(@"5.21.0", "rstvha", "TypeGearbox", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.21.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(@"5.22.0", "rstvha", "TypeGearbox", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(@"5.23.0", "rstvha", "TypeGearbox", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(@"5.24.0", "rstvha", "TypeGearbox", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(@"5.25.0", "rstvha", "TypeGearbox", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(@"5.26.0", "rstvha", "TypeGearbox", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Description(@"Коробка передач (тип)")]
        [WelvavioMinLength(0x01)]
        [WelvavioMaxLength(0x96)]
        public String TypeGearbox
        {
            // Position 8, the last slot before the gear ratios; the same "String" label and 1 to
            // 150 character range apply in all 13 versions.
            get
            {
                return this.m_TypeGearbox;
            }
            // The setter accepts any string, so a type longer than 150 characters is kept here in
            // full.
            set
            {
                this.m_TypeGearbox = value;
            }
        }
        
        /// <summary>
        /// Число передач и передаточные числа
        /// </summary>
        [WelvavioProperty(@"5.14.5", "rstvha", "GearRatios", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.14.5", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(@"5.15.0", "rstvha", "GearRatios", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.15.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(@"5.16.0", "rstvha", "GearRatios", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(@"5.17.0", "rstvha", "GearRatios", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(@"5.18.0", "rstvha", "GearRatios", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(@"5.19.0", "rstvha", "GearRatios", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(@"5.20.0", "rstvha", "GearRatios", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.20.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(@"5.21.0", "rstvha", "GearRatios", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.21.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(@"5.22.0", "rstvha", "GearRatios", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(@"5.23.0", "rstvha", "GearRatios", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(@"5.24.0", "rstvha", "GearRatios", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(@"5.25.0", "rstvha", "GearRatios", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(@"5.26.0", "rstvha", "GearRatios", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Description(@"Число передач и передаточные числа")]
        [WelvavioMinLength(0x01)]
        [WelvavioMaxLength(0x96)]
        public String GearRatios
        {
            // Position 9 in all 13 versions, labelled "String" although it describes gear count
            // and ratios, so a value such as "5; 3.5; 2.1; 1.4; 1.0; 0.8" is one text element, not
            // a list of numbers. That example is 26 characters long, well under the 150-character
            // maximum.
            get
            {
                return this.m_GearRatios;
            }
            // Stores the whole text unchanged; nothing splits it, so callers reading the value get
            // back the same separators they wrote.
            set
            {
                this.m_GearRatios = value;
            }
        }
        
        /// <summary>
        /// Главная передача
        /// </summary>
        [WelvavioProperty(@"5.14.5", "rstvha", "MainGear", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.14.5", false, 10, WelvavioPropertyAttributeKind.XmlElement, (String)null)]
        [WelvavioProperty(@"5.15.0", "rstvha", "MainGear", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.15.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, (String)null)]
        [WelvavioProperty(@"5.16.0", "rstvha", "MainGear", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, (String)null)]
        [WelvavioProperty(@"5.17.0", "rstvha", "MainGear", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, (String)null)]
        [WelvavioProperty(@"5.18.0", "rstvha", "MainGear", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, (String)null)]
        [WelvavioProperty(@"5.19.0", "rstvha", "MainGear", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, (String)null)]
        [WelvavioProperty(@"5.20.0", "rstvha", "MainGear", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.20.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, (String)null)]
        [WelvavioProperty(@"5.21.0", "rstvha", "MainGear", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.21.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, (String)null)]
        [WelvavioProperty(@"5.22.0", "rstvha", "MainGear", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.22.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, (String)null)]
        [WelvavioProperty(@"5.23.0", "rstvha", "MainGear", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.22.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, (String)null)]
        [WelvavioProperty(@"5.24.0", "rstvha", "MainGear", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, (String)null)]
        [WelvavioProperty(@"5.25.0", "rstvha", "MainGear", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, (String)null)]
        [WelvavioProperty(@"5.26.0", "rstvha", "MainGear", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, (String)null)]
        [Description(@"Главная передача")]
        public MainGearType_247 MainGear
        {
            // The type label here is null instead of "String" or "Decimal", the only such case in
            // this class, and there are no length or digit facets. Its position is 10 in 5.14.5
            // and 12 in every later version: from 5.15.0 onward, TypeTransferBox takes 10 and
            // GearRatiosTransferBox takes 11, which moves this element two places back.
            get
            {
                // Returns the stored MainGearType_247 value, or that type's default if MainGear
                // was never set.
                return this.m_MainGear;
            }
            // Assigns the given value to m_MainGear without checks, as every setter in this class
            // does.
            set
            {
                this.m_MainGear = value;
            }
        }
        
        /// <summary>
        /// Раздаточная коробка (тип)
        /// </summary>
        [WelvavioProperty(@"5.15.0", "rstvha", "TypeTransferBox", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.15.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(@"5.16.0", "rstvha", "TypeTransferBox", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(@"5.17.0", "rstvha", "TypeTransferBox", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(@"5.18.0", "rstvha", "TypeTransferBox", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(@"5.19.0", "rstvha", "TypeTransferBox", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(@"5.20.0", "rstvha", "TypeTransferBox", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.20.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(@"5.21.0", "rstvha", "TypeTransferBox", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.21.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(@"5.22.0", "rstvha", "TypeTransferBox", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(@"5.23.0", "rstvha", "TypeTransferBox", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(@"5.24.0", "rstvha", "TypeTransferBox", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(@"5.25.0", "rstvha", "TypeTransferBox", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(@"5.26.0", "rstvha", "TypeTransferBox", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Description(@"Раздаточная коробка (тип)")]
        [WelvavioMinLength(0x01)]
        [WelvavioMaxLength(0x96)]
        public String TypeTransferBox
        {
            // Has entries for 12 versions, from 5.15.0 to 5.26.0, and none for 5.14.5, so in a
            // 5.14.5 layout this property has no element position at all. In the other versions it
            // sits at position 10, ahead of MainGear at 12, with the usual "String" label and 1 to
            // 150 character range.
            get
            {
                // Returns null if the value was never assigned, whichever version the instance is
                // later used with.
                return this.m_TypeTransferBox;
            }
            // The setter stores the value whatever version is used later; the property itself has
            // no version check.
            set
            {
                this.m_TypeTransferBox = value;
            }
        }
        
        /// <summary>
        /// Число передач и передаточные числа раздаточной коробки
        /// </summary>
        [WelvavioProperty(@"5.15.0", "rstvha", "GearRatiosTransferBox", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.15.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(@"5.16.0", "rstvha", "GearRatiosTransferBox", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(@"5.17.0", "rstvha", "GearRatiosTransferBox", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(@"5.18.0", "rstvha", "GearRatiosTransferBox", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(@"5.19.0", "rstvha", "GearRatiosTransferBox", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(@"5.20.0", "rstvha", "GearRatiosTransferBox", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.20.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(@"5.21.0", "rstvha", "GearRatiosTransferBox", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.21.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(@"5.22.0", "rstvha", "GearRatiosTransferBox", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.22.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(@"5.23.0", "rstvha", "GearRatiosTransferBox", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.22.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(@"5.24.0", "rstvha", "GearRatiosTransferBox", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(@"5.25.0", "rstvha", "GearRatiosTransferBox", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(@"5.26.0", "rstvha", "GearRatiosTransferBox", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Description(@"Число передач и передаточные числа раздаточной коробки")]
        [WelvavioMinLength(0x01)]
        [WelvavioMaxLength(0x96)]
        public String GearRatiosTransferBox
        {
            // Like TypeTransferBox, this property is listed for 12 versions starting at 5.15.0.
            // Here it is at position 11, between the transfer box type at 10 and MainGear at 12,
            // with the "String" label and 1 to 150 characters, the same as GearRatios for the main
            // gearbox.
            get
            {
                return this.m_GearRatiosTransferBox;
            }
            // Stores the ratios text as given; the two transfer-box setters are independent, so
            // this one can be set without TypeTransferBox and the other way round.
            set
            {
                this.m_GearRatiosTransferBox = value;
            }
        }
    }
}
