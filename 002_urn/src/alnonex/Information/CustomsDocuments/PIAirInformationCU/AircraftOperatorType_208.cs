/*
 * Holds the four text values that describe an aircraft operator in a customs air-information
 * document: the operator's name, airline code, country code and the number named UITNCode. Each
 * value is carried by a property whose attributes name an XML element with the prefix "pia". The
 * accessors only store and return strings; the length and pattern limits live in attributes and
 * are not checked by this class's accessors. The class and each property list the same 23 version
 * labels, from 5.11.0 to 5.26.0, each paired with a namespace URN. The four properties carry
 * positions 1 to 4 in the order they are declared.
 */
namespace urn.alnonex.Information.CustomsDocuments.PIAirInformationCU {
    
    
    /// <summary>
    /// Эксплуатант воздушного судна
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Эксплуатант воздушного судна")]
    [LorvaVel.WelvavioClassAttribute("5.11.0", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.11.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.12.0", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.12.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.13.0", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.12.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.13.1", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.12.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.13.2", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.12.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.13.3", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.12.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.13.4", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.12.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.14.0", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.14.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.14.2", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.14.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.14.3", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.14.3", null)]
    [LorvaVel.WelvavioClassAttribute("5.14.5", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.14.3", null)]
    [LorvaVel.WelvavioClassAttribute("5.15.0", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.15.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.16.0", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.16.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.17.0", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.17.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.18.0", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.17.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.19.0", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.17.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.20.0", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.20.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.21.0", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.21.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.22.0", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.22.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.23.0", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.22.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.24.0", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.24.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.25.0", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.24.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.26.0", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.24.0", null)]
    public class AircraftOperatorType_208 : LorvaVel.LorvaVelBase {
        
        // Backing store for AircraftOperatorName. It is null on a new instance and stays null
        // until the setter runs, because nothing else in this class writes it. The getter passes
        // null straight through, so a caller reading an operator that was never filled gets null,
        // not an empty string.
        private string m_AircraftOperatorName;
        
        // Holds the airline code exactly as assigned. The attribute limits on its property are 1
        // to 3 characters, so "AB" and "ABC" fall inside them and "ABCD", at 4 characters, does
        // not. The field itself accepts all three.
        private string m_AirlineCode;
        
        // Holds the country code as assigned. Unlike the other three properties, CountryCode has
        // no Welvavio length attributes. Its only format rule is the regular expression, which
        // limits any non-empty value to exactly two characters.
        private string m_CountryCode;
        
        // Holds the customs number named UITNCode, with attribute limits of 1 to 17 characters.
        // Because it is a string, leading zeros are kept, so "00012345" stays 8 characters long
        // rather than becoming the number 12345.
        private string m_UITNCode;

        /// <summary>
        /// Наименование эксплуатанта воздушного судна
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Наименование эксплуатанта воздушного судна")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(150)]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "pia", "AircraftOperatorName", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.11.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "pia", "AircraftOperatorName", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "pia", "AircraftOperatorName", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "pia", "AircraftOperatorName", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "pia", "AircraftOperatorName", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "pia", "AircraftOperatorName", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "pia", "AircraftOperatorName", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "pia", "AircraftOperatorName", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.14.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "pia", "AircraftOperatorName", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.14.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "pia", "AircraftOperatorName", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "pia", "AircraftOperatorName", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "pia", "AircraftOperatorName", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.15.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "pia", "AircraftOperatorName", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "pia", "AircraftOperatorName", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "pia", "AircraftOperatorName", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "pia", "AircraftOperatorName", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "pia", "AircraftOperatorName", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.20.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "pia", "AircraftOperatorName", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "pia", "AircraftOperatorName", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "pia", "AircraftOperatorName", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "pia", "AircraftOperatorName", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "pia", "AircraftOperatorName", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "pia", "AircraftOperatorName", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string AircraftOperatorName {
            // Returns the stored name with no default substituted. An unset operator yields null.
            // An empty string assigned earlier comes back as an empty string, even though the
            // attribute minimum on this property is 1.
            get {
                // Reads the field directly, so two reads with no assignment in between return the
                // same string instance.
                return this.m_AircraftOperatorName;
            }
            // No trimming or length check happens on assignment. A 151-character name is stored as
            // given and only fails where the WelvavioMaxLength rule is applied.
            set {
                // Overwrites any earlier value, and nothing else in this class keeps the previous
                // string. Assigning null clears the name, so the getter returns null again.
                this.m_AircraftOperatorName = value;
            }
        }
        
        /// <summary>
        /// Код авиакомпании - эксплуатанта воздушного судна
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Код авиакомпании - эксплуатанта воздушного судна")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(3)]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "pia", "AirlineCode", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.11.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "pia", "AirlineCode", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "pia", "AirlineCode", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "pia", "AirlineCode", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "pia", "AirlineCode", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "pia", "AirlineCode", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "pia", "AirlineCode", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "pia", "AirlineCode", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.14.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "pia", "AirlineCode", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.14.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "pia", "AirlineCode", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "pia", "AirlineCode", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "pia", "AirlineCode", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.15.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "pia", "AirlineCode", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "pia", "AirlineCode", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.17.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "pia", "AirlineCode", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.17.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "pia", "AirlineCode", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.17.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "pia", "AirlineCode", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.20.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "pia", "AirlineCode", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "pia", "AirlineCode", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "pia", "AirlineCode", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "pia", "AirlineCode", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "pia", "AirlineCode", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "pia", "AirlineCode", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string AirlineCode {
            // Several version labels share one namespace in the attributes on this property. For
            // example, 5.18.0 and 5.19.0 both pair "AirlineCode" with the 5.17.0 URN, and 5.13.0
            // through 5.13.4 all pair it with the 5.12.0 URN. A new label has to be added to the
            // class and to each of the four properties to appear in all five lists.
            get {
                // No case folding happens here, so "ab" assigned earlier is read back as "ab", not
                // "AB".
                return this.m_AirlineCode;
            }
            // Accepts any string or null. A 5-character value such as "ABCDE" is stored whole,
            // even though the MaxLength attribute on this property is 3. An empty string is
            // likewise stored despite the minimum of 1.
            set {
                // Plain assignment with no trimming. " AB", with a leading space, is kept as 3
                // characters and still sits inside the 1-to-3 range, so the stored value can
                // differ from the intended code without breaking the length limits.
                this.m_AirlineCode = value;
            }
        }
        
        /// <summary>
        /// Кодовое обозначение страны, в которой зарегистрирован эксплуатант воздушного судна
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение страны, в которой зарегистрирован эксплуатант воздушного судна" +
            "")]
        [System.ComponentModel.DataAnnotations.RegularExpression("[A-Z]{2}|[0]{2}|[9]{2}")]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "pia", "CountryCode", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.11.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "pia", "CountryCode", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "pia", "CountryCode", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "pia", "CountryCode", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "pia", "CountryCode", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "pia", "CountryCode", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "pia", "CountryCode", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "pia", "CountryCode", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.14.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "pia", "CountryCode", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.14.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "pia", "CountryCode", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "pia", "CountryCode", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "pia", "CountryCode", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.15.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "pia", "CountryCode", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "pia", "CountryCode", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "pia", "CountryCode", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "pia", "CountryCode", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "pia", "CountryCode", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.20.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "pia", "CountryCode", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "pia", "CountryCode", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "pia", "CountryCode", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "pia", "CountryCode", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "pia", "CountryCode", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "pia", "CountryCode", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CountryCode {
            // Returns the stored code without normalising it. A lowercase "ru" assigned earlier is
            // returned as "ru", which fails the [A-Z]{2} branch because RegularExpressionAttribute
            // matches case-sensitively unless told otherwise.
            get {
                // Gives back exactly what the setter last stored, including a value the pattern on
                // this property would reject.
                return this.m_CountryCode;
            }
            // No check runs here; the pattern is checked by DataAnnotations validation, not by the
            // setter. RegularExpressionAttribute requires its match to cover the whole value. So
            // "RU", "00" and "99" pass. "RUS" fails, because the match "RU" covers only 2 of 3
            // characters. "09" fails, because it is neither two letters nor "00" nor "99". Null
            // and empty strings pass, because that attribute treats them as valid.
            set {
                // Stores the value as given, including strings the pattern rejects, so an instance
                // can hold an invalid code until validation is run on it. A single "0" or "9" is
                // one character and fails, since each branch of the pattern needs a pair.
                this.m_CountryCode = value;
            }
        }
        
        /// <summary>
        /// Уникальный идентификационный таможенный номер
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Уникальный идентификационный таможенный номер")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(17)]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "pia", "UITNCode", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.11.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "pia", "UITNCode", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "pia", "UITNCode", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "pia", "UITNCode", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "pia", "UITNCode", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "pia", "UITNCode", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "pia", "UITNCode", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "pia", "UITNCode", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.14.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "pia", "UITNCode", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.14.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "pia", "UITNCode", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "pia", "UITNCode", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "pia", "UITNCode", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.15.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "pia", "UITNCode", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "pia", "UITNCode", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.17.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "pia", "UITNCode", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.17.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "pia", "UITNCode", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.17.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "pia", "UITNCode", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.20.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "pia", "UITNCode", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.21.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "pia", "UITNCode", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "pia", "UITNCode", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "pia", "UITNCode", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "pia", "UITNCode", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "pia", "UITNCode", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string UITNCode {
            // Returns the stored number unchanged. The getter does not pad, trim or reformat it,
            // so its length is whatever the setter last received, anywhere from 0 upward.
            get {
                // Reads the field directly. An unset UITNCode yields null here, which is distinct
                // from an empty string of length 0.
                return this.m_UITNCode;
            }
            // Accepts any length. An 18-character value is stored whole although the MaxLength
            // attribute on this property is 17. Whether such a value is rejected depends on where
            // that limit is later applied, not on this accessor.
            set {
                // Replaces the previous value. Assigning null leaves the number unset, while
                // assigning an empty string stores a value of length 0, which is below the
                // attribute minimum of 1.
                this.m_UITNCode = value;
            }
        }
    }
}
