/*
 * Holds fourteen independent text values describing a vehicle's energy storage device. Their
 * descriptions group them into battery, capacitor and flywheel/generator data, plus mass, voltage,
 * capacity, energy, location and range. Each public property is a plain get/set pair over one
 * private string field, with no logic, no state shared between properties and no required call
 * order, and every value starts as null. Attributes on the class and on each property pair
 * thirteen schema versions, 5.14.5 through 5.26.0, with seven distinct namespace URIs, and give
 * each property an element name, a type label, an index from 1 to 14 and length or digit facets.
 * Those facets are only declared here; nothing in the class checks a value against them.
 */
using System;
using System.ComponentModel;

#pragma warning disable 1591

namespace urn.alnonex.Information.SQDocuments.RosstandartVehicleApproval {
    
    
    /// <summary>
    /// Устройство накопления энергии
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Устройство накопления энергии")]
    [LorvaVel.WelvavioClassAttribute("5.14.5", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.14.5", null)]
    [LorvaVel.WelvavioClassAttribute("5.15.0", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.15.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.16.0", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.17.0", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.18.0", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.19.0", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.20.0", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.20.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.21.0", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.21.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.22.0", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.22.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.23.0", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.22.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.24.0", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.25.0", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.26.0", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", null)]
    public class EnergyStorageDeviceType_76 : LorvaVel.LorvaVelBase {
        
        // Backing field for BrandBattery and the value its getter returns. It is null on a new
        // instance. Because the class carries SerializableAttribute, this private field, not the
        // property, is what field-based serialization writes and restores.
        private string m_BrandBattery;
        
        // Backing field for TypeBattery. The 1-to-150 length facets sit on the property, not here,
        // so this field holds an empty string or a 400-character string if the setter receives
        // one.
        private string m_TypeBattery;
        
        // Backing field for ElChemicSteam, one of the eight properties labelled "String" in their
        // attributes. It keeps exactly what was assigned, including surrounding spaces, with no
        // trimming or normalising.
        private string m_ElChemicSteam;
        
        // Backing field for QuantityEl. Although the attributes label it "Decimal", it is a
        // string, so "007" and "7" remain different values here and nothing parses them.
        private string m_QuantityEl;
        
        // Backing field for Mass, one of six "Decimal"-labelled properties stored as text. "12.5"
        // and "12.500000" are kept as distinct strings even though they name the same number.
        private string m_Mass;
        
        // Backing field for OperatingVoltage. No culture-specific parsing happens in this class,
        // so text such as "12,5" is stored as readily as "12.5".
        private string m_OperatingVoltage;
        
        // Backing field for Capacity. Null and an empty string are different states here, and a
        // fresh instance holds null.
        private string m_Capacity;
        
        // Backing field for Location, a free-text value whose property declares a length range of
        // 1 to 150 characters that this field itself does not enforce.
        private string m_Location;
        
        // Backing field for BrandCapacitor. It is independent of the battery and generator fields,
        // so filling it neither clears nor requires any of the other thirteen.
        private string m_BrandCapacitor;
        
        // Backing field for TypeCapacitor, holding the last assigned reference. Strings are
        // immutable in .NET, so a caller cannot alter the stored text after assigning it.
        private string m_TypeCapacitor;
        
        // Backing field for EnergyIntensity, given in joules per its description. It is stored as
        // text with no unit conversion or rounding.
        private string m_EnergyIntensity;
        
        // Backing field for BrandGenerator. Like every field here it has no initializer, so it
        // stays null until BrandGenerator is set.
        private string m_BrandGenerator;
        
        // Backing field for TypeGenerator. The declaration order of the fields matches the 1 to 14
        // indices in the property attributes, and this is the thirteenth.
        private string m_TypeGenerator;
        
        // Backing field for PowerReserve, in kilometres per its description. It is the last of the
        // fourteen fields, matching index 14 on its property.
        private string m_PowerReserve;
        
        /// <summary>
        /// Батарея (марка)
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Батарея (марка)")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(150)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "rstvha", "BrandBattery", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.14.5", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "rstvha", "BrandBattery", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.15.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "rstvha", "BrandBattery", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "rstvha", "BrandBattery", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "rstvha", "BrandBattery", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "rstvha", "BrandBattery", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "rstvha", "BrandBattery", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.20.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "rstvha", "BrandBattery", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "rstvha", "BrandBattery", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "rstvha", "BrandBattery", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "rstvha", "BrandBattery", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "rstvha", "BrandBattery", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "rstvha", "BrandBattery", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string BrandBattery {
            // Returns the field with no fallback. A caller reading BrandBattery on a new instance
            // receives null and must handle it before calling string methods on the result.
            get {
                // Hands back the reference last stored. The attributes above record the element
                // name "BrandBattery" as a separate string, so renaming this C# property leaves
                // that recorded name unchanged.
                return this.m_BrandBattery;
            }
            // Accepts any value with no checks. Null, "" (below the declared minimum length of 1)
            // and a 151-character string (above the maximum of 150) are all stored.
            set {
                // Replaces whatever was stored before. There is no change notification or dirty
                // flag here, so nothing else in this class learns of the new value.
                this.m_BrandBattery = value;
            }
        }
        
        /// <summary>
        /// Батарея (тип)
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Батарея (тип)")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(150)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "rstvha", "TypeBattery", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.14.5", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "rstvha", "TypeBattery", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.15.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "rstvha", "TypeBattery", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "rstvha", "TypeBattery", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "rstvha", "TypeBattery", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "rstvha", "TypeBattery", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "rstvha", "TypeBattery", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.20.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "rstvha", "TypeBattery", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "rstvha", "TypeBattery", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "rstvha", "TypeBattery", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "rstvha", "TypeBattery", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "rstvha", "TypeBattery", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "rstvha", "TypeBattery", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string TypeBattery {
            // Plain read of the backing field, with no lazy creation, caching or computation.
            // Repeated reads return the same value until the setter runs again.
            get {
                // Returns the stored text as assigned. Attribute index 2 places this property
                // right after BrandBattery (index 1) in the class's 1 to 14 sequence.
                return this.m_TypeBattery;
            }
            // Stores the incoming text without trimming. "  ab " counts as five characters against
            // the declared 150-character maximum, but only for code that applies that facet.
            set {
                // Simple overwrite. Assigning the same string twice leaves the instance exactly as
                // it was after the first assignment.
                this.m_TypeBattery = value;
            }
        }
        
        /// <summary>
        /// Электрохимическая пара
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Электрохимическая пара")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(150)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "rstvha", "ElChemicSteam", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.14.5", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "rstvha", "ElChemicSteam", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.15.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "rstvha", "ElChemicSteam", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "rstvha", "ElChemicSteam", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "rstvha", "ElChemicSteam", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "rstvha", "ElChemicSteam", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "rstvha", "ElChemicSteam", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.20.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "rstvha", "ElChemicSteam", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "rstvha", "ElChemicSteam", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "rstvha", "ElChemicSteam", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "rstvha", "ElChemicSteam", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "rstvha", "ElChemicSteam", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "rstvha", "ElChemicSteam", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string ElChemicSteam {
            // Returns the field directly. As on every property, the thirteen version attributes
            // all use prefix "rstvha" and kind XmlElement, and differ only in version and
            // namespace.
            get {
                // Yields null until the first assignment. The description calls it the
                // electrochemical pair, but the value is free text limited only by the declared 1
                // to 150 characters.
                return this.m_ElChemicSteam;
            }
            // No validation or conversion. The per-version attributes above are not consulted
            // here, so the same value is accepted whichever schema version a caller has in mind.
            set {
                // Overwrites the field. Assigning null returns it to the state of a new instance.
                this.m_ElChemicSteam = value;
            }
        }
        
        /// <summary>
        /// Количество элементов
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Количество элементов")]
        [LorvaVel.WelvavioTotalDigitsFacetAttribute(5)]
        [LorvaVel.WelvavioMinInclusiveFacetAttribute("0")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "rstvha", "QuantityEl", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.14.5", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "rstvha", "QuantityEl", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.15.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "rstvha", "QuantityEl", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "rstvha", "QuantityEl", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "rstvha", "QuantityEl", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "rstvha", "QuantityEl", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "rstvha", "QuantityEl", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.20.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "rstvha", "QuantityEl", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.21.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "rstvha", "QuantityEl", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "rstvha", "QuantityEl", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "rstvha", "QuantityEl", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "rstvha", "QuantityEl", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "rstvha", "QuantityEl", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string QuantityEl {
            // Returns the stored text. The "Decimal" label in the attributes does not change the
            // C# type, which stays string, so callers needing a number must parse it themselves.
            get {
                // Returns what was set, unparsed. Its facets differ from the other numeric
                // properties: total digits 5 and minimum "0", with no fraction-digits facet. So
                // "99999" is the largest five-digit whole value the facets describe.
                return this.m_QuantityEl;
            }
            // Accepts text that breaks the declared facets. "-3" is below the minimum of 0 and
            // "123456" has six digits against a limit of five, yet both are stored.
            set {
                // Plain assignment with no parse, so "abc" is kept as readily as "42". Any numeric
                // check must come from code that reads the facet attributes.
                this.m_QuantityEl = value;
            }
        }
        
        /// <summary>
        /// Масса, кг
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Масса, кг")]
        [LorvaVel.WelvavioMinInclusiveFacetAttribute("0")]
        [LorvaVel.WelvavioFractionDigitsFacetAttribute(6)]
        [LorvaVel.WelvavioTotalDigitsFacetAttribute(24)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "rstvha", "Mass", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.14.5", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "rstvha", "Mass", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.15.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "rstvha", "Mass", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "rstvha", "Mass", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "rstvha", "Mass", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "rstvha", "Mass", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "rstvha", "Mass", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.20.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "rstvha", "Mass", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.21.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "rstvha", "Mass", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "rstvha", "Mass", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "rstvha", "Mass", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "rstvha", "Mass", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "rstvha", "Mass", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string Mass {
            // Returns the mass text as stored. The unit is kilograms per the description, and the
            // class does no unit handling.
            get {
                // Declared facets are minimum "0", six fraction digits and 24 total digits. In XML
                // Schema terms, "1234.567891" has 10 digits, 6 after the point, and fits. At most
                // 18 digits (24 minus 6) can come before the point.
                return this.m_Mass;
            }
            // Stores the value without checking those facets. "0.1234567" has seven fraction
            // digits, over the limit of six, and is still kept.
            set {
                // Overwrites the field. Because the value is text, "1e3" and "1000" both survive
                // unchanged and are never compared.
                this.m_Mass = value;
            }
        }
        
        /// <summary>
        /// Рабочее напряжение, В
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Рабочее напряжение, В")]
        [LorvaVel.WelvavioMinInclusiveFacetAttribute("0")]
        [LorvaVel.WelvavioFractionDigitsFacetAttribute(6)]
        [LorvaVel.WelvavioTotalDigitsFacetAttribute(24)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "rstvha", "OperatingVoltage", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.14.5", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "rstvha", "OperatingVoltage", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.15.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "rstvha", "OperatingVoltage", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "rstvha", "OperatingVoltage", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "rstvha", "OperatingVoltage", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "rstvha", "OperatingVoltage", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "rstvha", "OperatingVoltage", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.20.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "rstvha", "OperatingVoltage", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.21.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "rstvha", "OperatingVoltage", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "rstvha", "OperatingVoltage", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "rstvha", "OperatingVoltage", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "rstvha", "OperatingVoltage", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "rstvha", "OperatingVoltage", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string OperatingVoltage {
            // Returns the voltage text. Index 6 and element name "OperatingVoltage" are the same
            // across all thirteen versions; only the namespace changes.
            get {
                // Returns the stored reference. For versions 5.17.0, 5.18.0 and 5.19.0 the
                // attributes on this property give the 5.16.0 namespace URI, matching the
                // class-level attributes.
                return this.m_OperatingVoltage;
            }
            // Receives any string. The same facets as Mass (24 digits, 6 fraction digits, minimum
            // zero) matter only where something evaluates them.
            set {
                // Simple overwrite. Leaving it unset keeps null, which is distinct from a stored
                // "0".
                this.m_OperatingVoltage = value;
            }
        }
        
        /// <summary>
        /// Емкость, А-ч
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Емкость, А-ч")]
        [LorvaVel.WelvavioMinInclusiveFacetAttribute("0")]
        [LorvaVel.WelvavioFractionDigitsFacetAttribute(6)]
        [LorvaVel.WelvavioTotalDigitsFacetAttribute(24)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "rstvha", "Capacity", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.14.5", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "rstvha", "Capacity", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.15.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "rstvha", "Capacity", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "rstvha", "Capacity", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "rstvha", "Capacity", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "rstvha", "Capacity", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "rstvha", "Capacity", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.20.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "rstvha", "Capacity", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.21.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "rstvha", "Capacity", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.22.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "rstvha", "Capacity", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.22.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "rstvha", "Capacity", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "rstvha", "Capacity", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "rstvha", "Capacity", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string Capacity {
            // Returns the capacity text, in ampere-hours per the description, with no unit
            // conversion.
            get {
                // Returns the stored value. The attributes give the 5.22.0 URI for version 5.23.0,
                // and the 5.24.0 URI for 5.25.0 and 5.26.0. Versions that share a URI also share
                // identical element data here.
                return this.m_Capacity;
            }
            // No validation here. "-1" is stored even though it is below the declared minimum of
            // "0".
            set {
                // Assignment only. No relation to OperatingVoltage or EnergyIntensity is computed
                // or enforced, even though all three describe the same device.
                this.m_Capacity = value;
            }
        }
        
        /// <summary>
        /// Место расположения
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Место расположения")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(150)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "rstvha", "Location", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.14.5", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "rstvha", "Location", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.15.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "rstvha", "Location", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "rstvha", "Location", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "rstvha", "Location", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "rstvha", "Location", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "rstvha", "Location", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.20.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "rstvha", "Location", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.21.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "rstvha", "Location", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.22.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "rstvha", "Location", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.22.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "rstvha", "Location", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "rstvha", "Location", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "rstvha", "Location", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Location {
            // Returns the free-text location. Its index of 8 sits between the numeric Capacity (7)
            // and BrandCapacitor (9).
            get {
                // Returns null when unset. An assigned empty string comes back as empty, not null.
                return this.m_Location;
            }
            // Accepts any length. The MinLength 1 and MaxLength 150 attributes describe the
            // allowed range, but this setter does not read them.
            set {
                // Overwrites the previous text. No defensive copy is needed because strings cannot
                // be changed in place.
                this.m_Location = value;
            }
        }
        
        /// <summary>
        /// Конденсатор (марка)
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Конденсатор (марка)")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(150)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "rstvha", "BrandCapacitor", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.14.5", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "rstvha", "BrandCapacitor", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.15.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "rstvha", "BrandCapacitor", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "rstvha", "BrandCapacitor", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "rstvha", "BrandCapacitor", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "rstvha", "BrandCapacitor", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "rstvha", "BrandCapacitor", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.20.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "rstvha", "BrandCapacitor", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.21.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "rstvha", "BrandCapacitor", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.22.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "rstvha", "BrandCapacitor", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.22.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "rstvha", "BrandCapacitor", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "rstvha", "BrandCapacitor", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "rstvha", "BrandCapacitor", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string BrandCapacitor {
            // Returns the capacitor brand text. The class does not require battery, capacitor or
            // generator values to be filled together or exclusively.
            get {
                // Returns the stored value. Index 9 is the same in all thirteen version
                // attributes, so this property's position in the sequence does not vary by
                // version.
                return this.m_BrandCapacitor;
            }
            // Stores any string. Each property carries one attribute per version listed on the
            // class, so a version added at class level has no entry here until a matching
            // attribute is added.
            set {
                // Plain overwrite of the field, with no side effects on the other properties.
                this.m_BrandCapacitor = value;
            }
        }
        
        /// <summary>
        /// Конденсатор (тип)
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Конденсатор (тип)")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(150)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "rstvha", "TypeCapacitor", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.14.5", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "rstvha", "TypeCapacitor", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.15.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "rstvha", "TypeCapacitor", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "rstvha", "TypeCapacitor", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "rstvha", "TypeCapacitor", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "rstvha", "TypeCapacitor", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "rstvha", "TypeCapacitor", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.20.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "rstvha", "TypeCapacitor", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.21.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "rstvha", "TypeCapacitor", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.22.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "rstvha", "TypeCapacitor", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.22.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "rstvha", "TypeCapacitor", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "rstvha", "TypeCapacitor", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "rstvha", "TypeCapacitor", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string TypeCapacitor {
            // Returns the capacitor type text, paired by description with BrandCapacitor. The two
            // are stored separately and either may be null while the other is set.
            get {
                // Returns the stored reference. Index 10 follows BrandCapacitor's 9, keeping the
                // capacitor pair adjacent in the sequence.
                return this.m_TypeCapacitor;
            }
            // Accepts any string, including one longer than the declared 150 characters, because
            // the length attributes are not consulted here.
            set {
                // Overwrites the field. The only state touched is this one private string.
                this.m_TypeCapacitor = value;
            }
        }
        
        /// <summary>
        /// Энергоемкость, Дж
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Энергоемкость, Дж")]
        [LorvaVel.WelvavioMinInclusiveFacetAttribute("0")]
        [LorvaVel.WelvavioFractionDigitsFacetAttribute(6)]
        [LorvaVel.WelvavioTotalDigitsFacetAttribute(24)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "rstvha", "EnergyIntensity", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.14.5", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "rstvha", "EnergyIntensity", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.15.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "rstvha", "EnergyIntensity", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "rstvha", "EnergyIntensity", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "rstvha", "EnergyIntensity", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "rstvha", "EnergyIntensity", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "rstvha", "EnergyIntensity", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.20.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "rstvha", "EnergyIntensity", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.21.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "rstvha", "EnergyIntensity", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.22.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "rstvha", "EnergyIntensity", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.22.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "rstvha", "EnergyIntensity", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "rstvha", "EnergyIntensity", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "rstvha", "EnergyIntensity", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string EnergyIntensity {
            // Returns the energy text, in joules per its description. It is the only numeric value
            // in the capacitor group, between TypeCapacitor (10) and BrandGenerator (12).
            get {
                // Returns the value as text. Under its 6-fraction-digit and 24-total-digit facets,
                // "0.000001" is the smallest positive value expressible, and
                // "999999999999999999.999999" uses all 24 digits.
                return this.m_EnergyIntensity;
            }
            // No parse or range check. A value such as "1.5e6" is kept verbatim, whether or not a
            // reader of the facets would accept that notation.
            set {
                // Simple assignment. Setting null clears the energy value with no effect on the
                // other fields.
                this.m_EnergyIntensity = value;
            }
        }
        
        /// <summary>
        /// Маховик/генератор (марка)
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Маховик/генератор (марка)")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(150)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "rstvha", "BrandGenerator", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.14.5", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "rstvha", "BrandGenerator", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.15.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "rstvha", "BrandGenerator", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "rstvha", "BrandGenerator", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "rstvha", "BrandGenerator", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "rstvha", "BrandGenerator", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "rstvha", "BrandGenerator", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.20.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "rstvha", "BrandGenerator", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.21.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "rstvha", "BrandGenerator", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.22.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "rstvha", "BrandGenerator", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.22.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "rstvha", "BrandGenerator", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "rstvha", "BrandGenerator", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "rstvha", "BrandGenerator", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string BrandGenerator {
            // Returns the flywheel/generator brand text. Like every string-labelled property here,
            // it declares a length range of 1 to 150.
            get {
                // Returns the stored value. Index 12 opens the generator pair, which TypeGenerator
                // (13) follows.
                return this.m_BrandGenerator;
            }
            // Accepts any value unchecked. An empty string is stored even though it falls below
            // the declared minimum length of 1.
            set {
                // Overwrites the field. The class has no constructor logic or defaults that would
                // set this value elsewhere.
                this.m_BrandGenerator = value;
            }
        }
        
        /// <summary>
        /// Маховик/генератор (тип)
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Маховик/генератор (тип)")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(150)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "rstvha", "TypeGenerator", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.14.5", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "rstvha", "TypeGenerator", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.15.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "rstvha", "TypeGenerator", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "rstvha", "TypeGenerator", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "rstvha", "TypeGenerator", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "rstvha", "TypeGenerator", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "rstvha", "TypeGenerator", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.20.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "rstvha", "TypeGenerator", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.21.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "rstvha", "TypeGenerator", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.22.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "rstvha", "TypeGenerator", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.22.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "rstvha", "TypeGenerator", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "rstvha", "TypeGenerator", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "rstvha", "TypeGenerator", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string TypeGenerator {
            // Returns the flywheel/generator type text, null until assigned.
            get {
                // Returns the stored reference. The 13 version attributes above mirror those on
                // BrandGenerator apart from the element name and index.
                return this.m_TypeGenerator;
            }
            // Stores the value as given. Whitespace-only text such as "   " counts as three
            // characters, enough for the minimum length of 1 wherever that facet is applied.
            set {
                // Plain overwrite; there is no link to BrandGenerator's value.
                this.m_TypeGenerator = value;
            }
        }
        
        /// <summary>
        /// Запас хода, км
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Запас хода, км")]
        [LorvaVel.WelvavioMinInclusiveFacetAttribute("0")]
        [LorvaVel.WelvavioFractionDigitsFacetAttribute(6)]
        [LorvaVel.WelvavioTotalDigitsFacetAttribute(24)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "rstvha", "PowerReserve", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.14.5", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "rstvha", "PowerReserve", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.15.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "rstvha", "PowerReserve", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "rstvha", "PowerReserve", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "rstvha", "PowerReserve", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "rstvha", "PowerReserve", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "rstvha", "PowerReserve", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.20.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "rstvha", "PowerReserve", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.21.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "rstvha", "PowerReserve", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.22.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "rstvha", "PowerReserve", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.22.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "rstvha", "PowerReserve", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "rstvha", "PowerReserve", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "rstvha", "PowerReserve", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string PowerReserve {
            // Returns the range text, in kilometres per its description. It is the last property,
            // with index 14.
            get {
                // Returns the stored text unparsed. Its facets match Mass: minimum "0", 6 fraction
                // digits, 24 total digits, so "350.5" (4 digits, 1 after the point) fits them.
                return this.m_PowerReserve;
            }
            // Accepts any string. "-10" is stored even though the declared minimum is "0".
            set {
                // Overwrites the field. Like the other thirteen fields, it is independent, so it
                // can be set in any order relative to them.
                this.m_PowerReserve = value;
            }
        }
    }
}

#pragma warning restore 1591
