/*
 * Holds one set of preference codes for customs payments, according to the class and property
 * descriptions: customs fees, customs duty, excise and value added tax, each kept as a short
 * string. Each of the four public properties reads and writes its own private backing field with
 * no logic in between, so no value depends on another and the calls can come in any order. The
 * WelvavioProperty attributes tie each property, per schema version string, to an XML element name
 * and a namespace. The StringLength attributes bound each code's length for DataAnnotations
 * validation, while the setters themselves accept any string, including null.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel.DataAnnotations;
using LorvaVel;



namespace urn.alnonex.CUESADCommonAggregateTypesCust
{
    ///<summary>
	/// Преференции в соответствии с Классификатором льгот по уплате таможенных платежей. Гр.36
	///</summary>
    [Serializable()]
    [System.ComponentModel.Description("Преференции в соответствии с Классификатором льгот по уплате таможенных платежей. Гр.36")]
    [WelvavioClass("5.0.10", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7")]
    [WelvavioClass("5.0.11", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7")]
    [WelvavioClass("5.0.12", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7")]
    [WelvavioClass("5.0.13", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7")]
    [WelvavioClass("5.0.14", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7")]
    [WelvavioClass("5.0.15", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7")]
    [WelvavioClass("5.0.16", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7")]
    [WelvavioClass("5.0.5", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.3")]
    [WelvavioClass("5.0.6", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.6")]
    [WelvavioClass("5.0.7", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7")]
    [WelvavioClass("5.0.8", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7")]
    [WelvavioClass("5.0.9", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7")]
    [WelvavioClass("5.1.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.1.0")]
    [WelvavioClass("5.11.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0")]
    [WelvavioClass("5.12.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0")]
    [WelvavioClass("5.13.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0")]
    [WelvavioClass("5.13.1", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0")]
    [WelvavioClass("5.13.2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0")]
    [WelvavioClass("5.13.3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0")]
    [WelvavioClass("5.13.4", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0")]
    [WelvavioClass("5.14.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0")]
    [WelvavioClass("5.14.2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0")]
    [WelvavioClass("5.14.3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3")]
    [WelvavioClass("5.14.5", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3")]
    [WelvavioClass("5.15.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0")]
    [WelvavioClass("5.16.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0")]
    [WelvavioClass("5.17.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0")]
    [WelvavioClass("5.18.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0")]
    [WelvavioClass("5.19.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0")]
    [WelvavioClass("5.20.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0")]
    [WelvavioClass("5.21.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0")]
    [WelvavioClass("5.22.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0")]
    [WelvavioClass("5.23.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0")]
    [WelvavioClass("5.24.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0")]
    [WelvavioClass("5.25.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0")]
    [WelvavioClass("5.26.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0")]
    [WelvavioClass("5.4.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0")]
    [WelvavioClass("5.4.1", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0")]
    [WelvavioClass("5.4.2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0")]
    [WelvavioClass("5.4.3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0")]
    [WelvavioClass("5.6.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0")]
    [WelvavioClass("5.6.1", "urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0")]
    [WelvavioClass("5.8.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0")]
    [WelvavioClass("5.9.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0")]
    [WelvavioClass("5.9.1", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0")]
    public class CUPreferenciiType_155 : LorvaVelBase
    {
        // Backing field for CustomsTax. It starts as null on a new instance and stays null until
        // the setter runs, so a reader or serializer of an untouched object sees null rather than
        // an empty string. The two-character bound is declared on the property, not on this field.
        // Writing the field directly inside the class therefore skips nothing extra, because the
        // property adds no checks of its own. It only matters for tools that inspect the
        // property's attributes by reflection.
        private String m_CustomsTax;
        // Backing field for CustomsDuty. Like the other three fields it is fully independent: no
        // member of the class reads one field to compute or check another. Setting CustomsDuty to
        // "10" and leaving CustomsTax null is therefore a state the class itself accepts. Any rule
        // that ties the four codes together has to live outside this type. The DataAnnotations
        // bound for this value is two characters, the same as CustomsTax and Rate.
        private String m_CustomsDuty;
        // Backing field for Excise, the only one of the four whose property carries
        // StringLength(1) instead of StringLength(2). Under DataAnnotations validation "1" passes
        // and "12" fails with length 2 over a maximum of 1. The field itself holds whatever the
        // setter was given, so a two-character value can sit here until a validation pass reports
        // it. Code that copies values between these properties should not assume all four share
        // the same bound.
        private String m_Excise;
        /// <summary>
        /// Backing field for Rate, which the descriptions label as value added tax. The name Rate
        /// matches the XML element name used in every version mapping, so renaming it is
        /// independent of the serialized name only if the WelvavioProperty attributes keep "Rate".
        /// </summary>
        private String m_Rate;


        ///<summary>
		/// Таможенные сборы
		///</summary>
        [System.ComponentModel.Description("Таможенные сборы")]
        [StringLength(2)]
		[WelvavioProperty("5.0.10", "catESAD_cu", "CustomsTax", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7",false,1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.0.11", "catESAD_cu", "CustomsTax", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7",false,1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.0.12", "catESAD_cu", "CustomsTax", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7",false,1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.0.13", "catESAD_cu", "CustomsTax", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7",false,1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.0.14", "catESAD_cu", "CustomsTax", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7",false,1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.0.15", "catESAD_cu", "CustomsTax", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7",false,1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.0.16", "catESAD_cu", "CustomsTax", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7",false,1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.0.5", "catESAD_cu", "CustomsTax", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.3",false,1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.0.6", "catESAD_cu", "CustomsTax", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.6",false,1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.0.7", "catESAD_cu", "CustomsTax", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7",false,1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.0.8", "catESAD_cu", "CustomsTax", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7",false,1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.0.9", "catESAD_cu", "CustomsTax", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7",false,1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.1.0", "catESAD_cu", "CustomsTax", "urn:alnonex:CUESADCommonAggregateTypesCust:5.1.0",false,1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.11.0", "catESAD_cu", "CustomsTax", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0",false,1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.12.0", "catESAD_cu", "CustomsTax", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0",false,1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.0", "catESAD_cu", "CustomsTax", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0",false,1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.1", "catESAD_cu", "CustomsTax", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0",false,1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.2", "catESAD_cu", "CustomsTax", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0",false,1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.3", "catESAD_cu", "CustomsTax", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0",false,1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.4", "catESAD_cu", "CustomsTax", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0",false,1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0", "catESAD_cu", "CustomsTax", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0",false,1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "catESAD_cu", "CustomsTax", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0",false,1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "catESAD_cu", "CustomsTax", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3",false,1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "catESAD_cu", "CustomsTax", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3",false,1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "catESAD_cu", "CustomsTax", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0",false,1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "catESAD_cu", "CustomsTax", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0",false,1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "catESAD_cu", "CustomsTax", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0",false,1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "catESAD_cu", "CustomsTax", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0",false,1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "catESAD_cu", "CustomsTax", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0",false,1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "catESAD_cu", "CustomsTax", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0",false,1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "catESAD_cu", "CustomsTax", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0",false,1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "catESAD_cu", "CustomsTax", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0",false,1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "catESAD_cu", "CustomsTax", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0",false,1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "catESAD_cu", "CustomsTax", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0",false,1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "catESAD_cu", "CustomsTax", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0",false,1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "catESAD_cu", "CustomsTax", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0",false,1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.4.0", "catESAD_cu", "CustomsTax", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0",false,1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.4.1", "catESAD_cu", "CustomsTax", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0",false,1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.4.2", "catESAD_cu", "CustomsTax", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0",false,1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.4.3", "catESAD_cu", "CustomsTax", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0",false,1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.6.0", "catESAD_cu", "CustomsTax", "urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0",false,1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.6.1", "catESAD_cu", "CustomsTax", "urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0",false,1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.8.0", "catESAD_cu", "CustomsTax", "urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0",false,1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.0", "catESAD_cu", "CustomsTax", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0",false,1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.1", "catESAD_cu", "CustomsTax", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0",false,1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public String CustomsTax
        {
			// Returns the stored reference as is, with null when nothing was assigned. Strings are
			// immutable, so a caller cannot alter the stored code through the returned value and
			// can only replace it through the setter. In every mapping on this property the
			// element name is "CustomsTax" and the integer argument is 1, against 2, 3 and 4 on
			// CustomsDuty, Excise and Rate. Those integers rise in the same order the properties
			// are declared, so adding or reordering properties means checking that this numbering
			// stays consistent.
			get	            {                return this.m_CustomsTax;            }
			// Stores the value without checks, trimming or normalisation. The StringLength(2)
			// bound is enforced only when DataAnnotations validation runs over the object, for
			// example through Validator.TryValidateObject with property validation turned on. In
			// that pass null and "" both pass, because StringLengthAttribute treats null as valid
			// and the minimum length defaults to zero, while "ABC" fails with length 3. Assigning
			// a three-character code here therefore succeeds silently. The problem surfaces only
			// at the point where validation is invoked.
			set	            {                this.m_CustomsTax = value;            }
        }
        ///<summary>
		/// Таможенная пошлина
		///</summary>
        [System.ComponentModel.Description("Таможенная пошлина")]
        [StringLength(2)]
		[WelvavioProperty("5.0.10", "catESAD_cu", "CustomsDuty", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7",false,2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.0.11", "catESAD_cu", "CustomsDuty", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7",false,2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.0.12", "catESAD_cu", "CustomsDuty", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7",false,2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.0.13", "catESAD_cu", "CustomsDuty", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7",false,2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.0.14", "catESAD_cu", "CustomsDuty", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7",false,2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.0.15", "catESAD_cu", "CustomsDuty", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7",false,2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.0.16", "catESAD_cu", "CustomsDuty", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7",false,2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.0.5", "catESAD_cu", "CustomsDuty", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.3",false,2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.0.6", "catESAD_cu", "CustomsDuty", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.6",false,2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.0.7", "catESAD_cu", "CustomsDuty", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7",false,2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.0.8", "catESAD_cu", "CustomsDuty", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7",false,2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.0.9", "catESAD_cu", "CustomsDuty", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7",false,2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.1.0", "catESAD_cu", "CustomsDuty", "urn:alnonex:CUESADCommonAggregateTypesCust:5.1.0",false,2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.11.0", "catESAD_cu", "CustomsDuty", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0",false,2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.12.0", "catESAD_cu", "CustomsDuty", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0",false,2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.0", "catESAD_cu", "CustomsDuty", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0",false,2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.1", "catESAD_cu", "CustomsDuty", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0",false,2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.2", "catESAD_cu", "CustomsDuty", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0",false,2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.3", "catESAD_cu", "CustomsDuty", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0",false,2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.4", "catESAD_cu", "CustomsDuty", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0",false,2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0", "catESAD_cu", "CustomsDuty", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0",false,2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "catESAD_cu", "CustomsDuty", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0",false,2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "catESAD_cu", "CustomsDuty", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3",false,2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "catESAD_cu", "CustomsDuty", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3",false,2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "catESAD_cu", "CustomsDuty", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0",false,2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "catESAD_cu", "CustomsDuty", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0",false,2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "catESAD_cu", "CustomsDuty", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0",false,2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "catESAD_cu", "CustomsDuty", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0",false,2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "catESAD_cu", "CustomsDuty", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0",false,2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "catESAD_cu", "CustomsDuty", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0",false,2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "catESAD_cu", "CustomsDuty", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0",false,2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "catESAD_cu", "CustomsDuty", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0",false,2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "catESAD_cu", "CustomsDuty", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0",false,2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "catESAD_cu", "CustomsDuty", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0",false,2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "catESAD_cu", "CustomsDuty", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0",false,2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "catESAD_cu", "CustomsDuty", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0",false,2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.4.0", "catESAD_cu", "CustomsDuty", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0",false,2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.4.1", "catESAD_cu", "CustomsDuty", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0",false,2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.4.2", "catESAD_cu", "CustomsDuty", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0",false,2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.4.3", "catESAD_cu", "CustomsDuty", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0",false,2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.6.0", "catESAD_cu", "CustomsDuty", "urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0",false,2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.6.1", "catESAD_cu", "CustomsDuty", "urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0",false,2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.8.0", "catESAD_cu", "CustomsDuty", "urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0",false,2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.0", "catESAD_cu", "CustomsDuty", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0",false,2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.1", "catESAD_cu", "CustomsDuty", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0",false,2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public String CustomsDuty
        {
			// Plain read of the stored duty code. The version mappings on this property show how
			// several schema versions share one namespace. Versions 5.12.0 and 5.13.0 through
			// 5.13.4 all map to the namespace ending in 5.12.0, and 5.14.0 and 5.14.2 both map to
			// the one ending in 5.14.0. Version 5.0.5 is the only one mapped to the namespace
			// ending in 5.0.3. Each pair here matches the pair given for the same version on the
			// class-level WelvavioClass attributes.
			get	            {                return this.m_CustomsDuty;            }
			// Overwrites the previous duty code, so the last assignment wins. No event or
			// notification is raised, and no other field is touched. The value is kept exactly as
			// passed, so leading or trailing spaces count toward the declared maximum of two
			// characters. For example, " 1" has length 2 and passes, while " 10" has length 3 and
			// fails validation even though its visible digits would fit. Any code that fills this
			// property from user input has to trim it beforehand.
			set	            {                this.m_CustomsDuty = value;            }
        }
        ///<summary>
		/// Акцизы
		///</summary>
        [System.ComponentModel.Description("Акцизы")]
        [StringLength(1)]
		[WelvavioProperty("5.0.10", "catESAD_cu", "Excise", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7",false,3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.0.11", "catESAD_cu", "Excise", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7",false,3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.0.12", "catESAD_cu", "Excise", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7",false,3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.0.13", "catESAD_cu", "Excise", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7",false,3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.0.14", "catESAD_cu", "Excise", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7",false,3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.0.15", "catESAD_cu", "Excise", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7",false,3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.0.16", "catESAD_cu", "Excise", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7",false,3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.0.5", "catESAD_cu", "Excise", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.3",false,3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.0.6", "catESAD_cu", "Excise", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.6",false,3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.0.7", "catESAD_cu", "Excise", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7",false,3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.0.8", "catESAD_cu", "Excise", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7",false,3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.0.9", "catESAD_cu", "Excise", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7",false,3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.1.0", "catESAD_cu", "Excise", "urn:alnonex:CUESADCommonAggregateTypesCust:5.1.0",false,3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.11.0", "catESAD_cu", "Excise", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0",false,3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.12.0", "catESAD_cu", "Excise", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0",false,3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.0", "catESAD_cu", "Excise", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0",false,3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.1", "catESAD_cu", "Excise", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0",false,3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.2", "catESAD_cu", "Excise", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0",false,3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.3", "catESAD_cu", "Excise", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0",false,3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.4", "catESAD_cu", "Excise", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0",false,3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0", "catESAD_cu", "Excise", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0",false,3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "catESAD_cu", "Excise", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0",false,3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "catESAD_cu", "Excise", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3",false,3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "catESAD_cu", "Excise", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3",false,3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "catESAD_cu", "Excise", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0",false,3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "catESAD_cu", "Excise", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0",false,3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "catESAD_cu", "Excise", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0",false,3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "catESAD_cu", "Excise", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0",false,3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "catESAD_cu", "Excise", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0",false,3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "catESAD_cu", "Excise", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0",false,3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "catESAD_cu", "Excise", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0",false,3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "catESAD_cu", "Excise", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0",false,3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "catESAD_cu", "Excise", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0",false,3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "catESAD_cu", "Excise", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0",false,3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "catESAD_cu", "Excise", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0",false,3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "catESAD_cu", "Excise", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0",false,3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.4.0", "catESAD_cu", "Excise", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0",false,3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.4.1", "catESAD_cu", "Excise", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0",false,3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.4.2", "catESAD_cu", "Excise", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0",false,3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.4.3", "catESAD_cu", "Excise", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0",false,3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.6.0", "catESAD_cu", "Excise", "urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0",false,3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.6.1", "catESAD_cu", "Excise", "urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0",false,3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.8.0", "catESAD_cu", "Excise", "urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0",false,3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.0", "catESAD_cu", "Excise", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0",false,3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.1", "catESAD_cu", "Excise", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0",false,3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public String Excise
        {
			// Returns the excise code unchanged. Across the mappings on all four properties, only
			// the element name and the integer argument differ between properties. The second
			// argument "catESAD_cu", the false flag, the XmlElement kind and the "String" type
			// name repeat identically on every line. The attribute lines follow string order, so
			// 5.0.10 comes before 5.0.5, but C# does not guarantee the order in which reflection
			// returns attributes. Their textual order therefore carries no meaning.
			get	            {                return this.m_Excise;            }
			// Accepts any string, including ones longer than the single character declared for
			// Excise. A value such as "12" is stored here and is rejected only when
			// DataAnnotations validation runs, with length 2 reported against a maximum of 1. Null
			// and "" both pass that validation, so validation alone cannot tell an unset code from
			// an empty one. Callers that need to tell these cases apart must compare against null
			// themselves before the value is serialized or validated.
			set	            {                this.m_Excise = value;            }
        }
        ///<summary>
		/// Налог на добавленную стоимость
		///</summary>
        [System.ComponentModel.Description("Налог на добавленную стоимость")]
        [StringLength(2)]
		[WelvavioProperty("5.0.10", "catESAD_cu", "Rate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7",false,4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.0.11", "catESAD_cu", "Rate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7",false,4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.0.12", "catESAD_cu", "Rate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7",false,4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.0.13", "catESAD_cu", "Rate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7",false,4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.0.14", "catESAD_cu", "Rate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7",false,4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.0.15", "catESAD_cu", "Rate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7",false,4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.0.16", "catESAD_cu", "Rate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7",false,4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.0.5", "catESAD_cu", "Rate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.3",false,4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.0.6", "catESAD_cu", "Rate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.6",false,4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.0.7", "catESAD_cu", "Rate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7",false,4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.0.8", "catESAD_cu", "Rate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7",false,4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.0.9", "catESAD_cu", "Rate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7",false,4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.1.0", "catESAD_cu", "Rate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.1.0",false,4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.11.0", "catESAD_cu", "Rate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0",false,4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.12.0", "catESAD_cu", "Rate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0",false,4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.0", "catESAD_cu", "Rate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0",false,4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.1", "catESAD_cu", "Rate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0",false,4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.2", "catESAD_cu", "Rate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0",false,4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.3", "catESAD_cu", "Rate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0",false,4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.4", "catESAD_cu", "Rate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0",false,4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0", "catESAD_cu", "Rate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0",false,4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "catESAD_cu", "Rate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0",false,4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "catESAD_cu", "Rate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3",false,4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "catESAD_cu", "Rate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3",false,4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "catESAD_cu", "Rate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0",false,4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "catESAD_cu", "Rate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0",false,4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "catESAD_cu", "Rate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0",false,4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "catESAD_cu", "Rate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0",false,4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "catESAD_cu", "Rate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0",false,4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "catESAD_cu", "Rate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0",false,4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "catESAD_cu", "Rate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0",false,4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "catESAD_cu", "Rate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0",false,4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "catESAD_cu", "Rate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0",false,4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "catESAD_cu", "Rate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0",false,4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "catESAD_cu", "Rate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0",false,4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "catESAD_cu", "Rate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0",false,4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.4.0", "catESAD_cu", "Rate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0",false,4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.4.1", "catESAD_cu", "Rate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0",false,4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.4.2", "catESAD_cu", "Rate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0",false,4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.4.3", "catESAD_cu", "Rate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0",false,4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.6.0", "catESAD_cu", "Rate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0",false,4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.6.1", "catESAD_cu", "Rate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0",false,4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.8.0", "catESAD_cu", "Rate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0",false,4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.0", "catESAD_cu", "Rate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0",false,4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.1", "catESAD_cu", "Rate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0",false,4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public String Rate
        {
			// Returns the stored value-added-tax code, which is null until assigned. Every mapping
			// on this property uses the same element name "Rate", whichever schema version is
			// selected. That means the property name and all of its version entries have to change
			// together if the element name changes. Its integer argument is 4, the highest of the
			// four properties, and its length bound is two characters, the same as CustomsTax and
			// CustomsDuty.
			get	            {                return this.m_Rate;            }
			// Plain assignment with no validation, so it behaves exactly like the other three
			// setters. Supporting a new schema version means adding a WelvavioClass entry on the
			// class and a matching WelvavioProperty entry on each of the four properties. A
			// version that appears on the class but is missing from one property leaves that
			// property with no mapping entry for it. The namespace and version pairs must also
			// stay identical between the class and its properties, because that is how every
			// existing entry is laid out.
			set	            {                this.m_Rate = value;            }
        }
    }
}
