#pragma warning disable 1591

namespace urn.alnonex.Information.CustomsDocuments.Energy_Act
{
	using System.ComponentModel;
	using System.Xml.Serialization;
	using System;
	using System.Xml;
	using urn.alnonex.Information.CustomsDocuments.Energy_Act;
	using urn.alnonex.Information.CustomsDocuments;
	using urn.alnonex.Information;
	using urn.alnonex;
	using urn.alnonex.CommonAggregateTypes;

    // Twelve version strings share four namespace URNs. Versions 5.15.0 to 5.20.0 point at the
    // 5.15.0 namespace, 5.21.0 at its own, 5.22.0 and 5.23.0 at the 5.22.0 namespace, and 5.24.0
    // to 5.26.0 at the 5.24.0 namespace. Every property repeats the same twelve pairings.
    // Supporting another version therefore means adding a matching line here and on each of the
    // nine properties, or that version would be declared on the type but missing from its members.
    // The description labels the class as gas export accounting acts.
    [System.SerializableAttribute]
    [global::LorvaVel.WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:Energy_Act:5.15.0", null)]
    [global::LorvaVel.WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:Energy_Act:5.15.0", null)]
    [global::LorvaVel.WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:Energy_Act:5.15.0", null)]
    [global::LorvaVel.WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:Energy_Act:5.15.0", null)]
    [global::LorvaVel.WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:Energy_Act:5.15.0", null)]
    [global::LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:Energy_Act:5.15.0", null)]
    [global::LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:Energy_Act:5.21.0", null)]
    [global::LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:Energy_Act:5.22.0", null)]
    [global::LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:Energy_Act:5.22.0", null)]
    [global::LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:Energy_Act:5.24.0", null)]
    [global::LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:Energy_Act:5.24.0", null)]
    [global::LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:Energy_Act:5.24.0", null)]
    [System.ComponentModel.DescriptionAttribute("Акты учета экспорта газа")]
    public class Gas_ActType_125 : global::LorvaVel.LorvaVelBase
    {
        
        // Backing text for Act_Date. Its attributes hint DateTime, but the value stays a string
        // and is never parsed in this class, so its format is whatever the caller assigned.
        private string m_Act_Date;
        
        // The only member that is not a string. Its property attributes pass null as the type
        // hint, where every other property names a primitive type.
        private CountryType_66 m_Country;
        
        // Direction code kept as text. The facets on its property allow a single non-negative
        // whole digit, and the description maps 0 to receipt and 1 to dispatch.
        private string m_Direction;
        
        // Flag kept as text. Its property hints Boolean, while the description uses 1 for yes and
        // 0 for no, so the stored form is whatever convention the caller used.
        private string m_Is_Rus_Consumers;
        
        // Metering thread number text, limited by its property facets to 1 through 40 characters.
        private string m_Metering_Thread_Number;
        
        // Free-text remark, limited by its property facets to 1 through 500 characters.
        private string m_Note;
        
        // Backing text for Pipeline; the length rule is stated in the comment above that
        // property's attributes.
        private string m_Pipeline;
        
        // Gas volume as decimal text, in thousands of cubic meters per the description. Because it
        // is held as a string and assigned directly, no rounding or conversion happens in this
        // class.
        private string m_Volume;
        
        // Kod_GIS text, limited by its property facets to 1 through 40 characters.
        private string m_Kod_GIS;
        
        // Position 1 of 9. The ordinals follow declaration order, from 1 for Act_Date up to 9 for
        // Kod_GIS, so reordering members or inserting one means renumbering the rest on every
        // version line. The DateTime hint describes the element's content, while the property
        // itself stays a string. The description reads as the act date.
        [global::LorvaVel.WelvavioPropertyAttribute("5.15.0", "eact", "Act_Date", "urn:alnonex:Information:CustomsDocuments:Energy_Act:5.15.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.16.0", "eact", "Act_Date", "urn:alnonex:Information:CustomsDocuments:Energy_Act:5.15.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.17.0", "eact", "Act_Date", "urn:alnonex:Information:CustomsDocuments:Energy_Act:5.15.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.18.0", "eact", "Act_Date", "urn:alnonex:Information:CustomsDocuments:Energy_Act:5.15.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.19.0", "eact", "Act_Date", "urn:alnonex:Information:CustomsDocuments:Energy_Act:5.15.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.20.0", "eact", "Act_Date", "urn:alnonex:Information:CustomsDocuments:Energy_Act:5.15.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.21.0", "eact", "Act_Date", "urn:alnonex:Information:CustomsDocuments:Energy_Act:5.21.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.22.0", "eact", "Act_Date", "urn:alnonex:Information:CustomsDocuments:Energy_Act:5.22.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.23.0", "eact", "Act_Date", "urn:alnonex:Information:CustomsDocuments:Energy_Act:5.22.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "eact", "Act_Date", "urn:alnonex:Information:CustomsDocuments:Energy_Act:5.24.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "eact", "Act_Date", "urn:alnonex:Information:CustomsDocuments:Energy_Act:5.24.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "eact", "Act_Date", "urn:alnonex:Information:CustomsDocuments:Energy_Act:5.24.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [System.ComponentModel.DescriptionAttribute("Дата акта")]
        
        public string Act_Date
        {
            // Returns the field unchanged. The field has no initializer, so it reads null until
            // something assigns it.
            get
            {
                return m_Act_Date;
            }
            // Stores the value as given, with no parse, so text that is not a valid date is kept
            // as is.
            set
            {
                m_Act_Date = value;
            }
        }
        
        // Position 2. The type hint argument is null because the element holds a CountryType_66
        // value rather than a primitive, unlike the other eight properties. The description labels
        // it the country of origin.
        [global::LorvaVel.WelvavioPropertyAttribute("5.15.0", "eact", "Country", "urn:alnonex:Information:CustomsDocuments:Energy_Act:5.15.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.16.0", "eact", "Country", "urn:alnonex:Information:CustomsDocuments:Energy_Act:5.15.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.17.0", "eact", "Country", "urn:alnonex:Information:CustomsDocuments:Energy_Act:5.15.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.18.0", "eact", "Country", "urn:alnonex:Information:CustomsDocuments:Energy_Act:5.15.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.19.0", "eact", "Country", "urn:alnonex:Information:CustomsDocuments:Energy_Act:5.15.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.20.0", "eact", "Country", "urn:alnonex:Information:CustomsDocuments:Energy_Act:5.15.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.21.0", "eact", "Country", "urn:alnonex:Information:CustomsDocuments:Energy_Act:5.21.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.22.0", "eact", "Country", "urn:alnonex:Information:CustomsDocuments:Energy_Act:5.22.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.23.0", "eact", "Country", "urn:alnonex:Information:CustomsDocuments:Energy_Act:5.22.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "eact", "Country", "urn:alnonex:Information:CustomsDocuments:Energy_Act:5.24.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "eact", "Country", "urn:alnonex:Information:CustomsDocuments:Energy_Act:5.24.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "eact", "Country", "urn:alnonex:Information:CustomsDocuments:Energy_Act:5.24.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("Страна происхождения")]
        
        public CountryType_66 Country
        {
            // Returns whatever was last assigned, or null if nothing was.
            get
            {
                return m_Country;
            }
            // Accepts any CountryType_66, including null, with no check.
            set
            {
                m_Country = value;
            }
        }
        
        // Position 3 with a Decimal hint. The facets require a value of at least 0, with one digit
        // in total and none after the point, so the legal values are 0 through 9 written as whole
        // numbers. For example, 1 fits, 10 needs two digits, and 0.5 needs a fraction digit. The
        // description narrows the meaning further to 0 for receipt and 1 for dispatch of gas.
        [global::LorvaVel.WelvavioPropertyAttribute("5.15.0", "eact", "Direction", "urn:alnonex:Information:CustomsDocuments:Energy_Act:5.15.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.16.0", "eact", "Direction", "urn:alnonex:Information:CustomsDocuments:Energy_Act:5.15.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.17.0", "eact", "Direction", "urn:alnonex:Information:CustomsDocuments:Energy_Act:5.15.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.18.0", "eact", "Direction", "urn:alnonex:Information:CustomsDocuments:Energy_Act:5.15.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.19.0", "eact", "Direction", "urn:alnonex:Information:CustomsDocuments:Energy_Act:5.15.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.20.0", "eact", "Direction", "urn:alnonex:Information:CustomsDocuments:Energy_Act:5.15.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.21.0", "eact", "Direction", "urn:alnonex:Information:CustomsDocuments:Energy_Act:5.21.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.22.0", "eact", "Direction", "urn:alnonex:Information:CustomsDocuments:Energy_Act:5.22.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.23.0", "eact", "Direction", "urn:alnonex:Information:CustomsDocuments:Energy_Act:5.22.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "eact", "Direction", "urn:alnonex:Information:CustomsDocuments:Energy_Act:5.24.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "eact", "Direction", "urn:alnonex:Information:CustomsDocuments:Energy_Act:5.24.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "eact", "Direction", "urn:alnonex:Information:CustomsDocuments:Energy_Act:5.24.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioMinInclusiveFacetAttribute("0")]
        [global::LorvaVel.WelvavioTotalDigitsFacetAttribute(1)]
        [global::LorvaVel.WelvavioFractionDigitsFacetAttribute(0)]
        [System.ComponentModel.DescriptionAttribute("Прием/Отдача - направление движения газа (0 - Прием; 1 - Отдача)")]
        
        public string Direction
        {
            // Returns the direction text exactly as stored.
            get
            {
                return m_Direction;
            }
            // Stores any string without consulting the facets above, so a value such as 12 is
            // accepted and kept.
            set
            {
                m_Direction = value;
            }
        }
        
        // Position 4 with a Boolean hint, although the property type is string. The description
        // defines 1 as yes and 0 as no, so a caller that writes true or false stores a form other
        // than the one the description shows.
        [global::LorvaVel.WelvavioPropertyAttribute("5.15.0", "eact", "Is_Rus_Consumers", "urn:alnonex:Information:CustomsDocuments:Energy_Act:5.15.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.16.0", "eact", "Is_Rus_Consumers", "urn:alnonex:Information:CustomsDocuments:Energy_Act:5.15.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.17.0", "eact", "Is_Rus_Consumers", "urn:alnonex:Information:CustomsDocuments:Energy_Act:5.15.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.18.0", "eact", "Is_Rus_Consumers", "urn:alnonex:Information:CustomsDocuments:Energy_Act:5.15.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.19.0", "eact", "Is_Rus_Consumers", "urn:alnonex:Information:CustomsDocuments:Energy_Act:5.15.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.20.0", "eact", "Is_Rus_Consumers", "urn:alnonex:Information:CustomsDocuments:Energy_Act:5.15.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.21.0", "eact", "Is_Rus_Consumers", "urn:alnonex:Information:CustomsDocuments:Energy_Act:5.21.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.22.0", "eact", "Is_Rus_Consumers", "urn:alnonex:Information:CustomsDocuments:Energy_Act:5.22.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.23.0", "eact", "Is_Rus_Consumers", "urn:alnonex:Information:CustomsDocuments:Energy_Act:5.22.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "eact", "Is_Rus_Consumers", "urn:alnonex:Information:CustomsDocuments:Energy_Act:5.24.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "eact", "Is_Rus_Consumers", "urn:alnonex:Information:CustomsDocuments:Energy_Act:5.24.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "eact", "Is_Rus_Consumers", "urn:alnonex:Information:CustomsDocuments:Energy_Act:5.24.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [System.ComponentModel.DescriptionAttribute("Российские потребители (1- да; 0 - нет)")]
        
        public string Is_Rus_Consumers
        {
            // Returns the flag text as stored, without converting it to a bool.
            get
            {
                return m_Is_Rus_Consumers;
            }
            // Stores the text as given; nothing here checks that it is 1 or 0.
            set
            {
                m_Is_Rus_Consumers = value;
            }
        }
        
        // Position 5 with a String hint. The length facets require at least one character and
        // allow at most 40, so a 41-character number breaks the facet even though the setter still
        // stores it. The description labels it the metering thread number.
        [global::LorvaVel.WelvavioPropertyAttribute("5.15.0", "eact", "Metering_Thread_Number", "urn:alnonex:Information:CustomsDocuments:Energy_Act:5.15.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.16.0", "eact", "Metering_Thread_Number", "urn:alnonex:Information:CustomsDocuments:Energy_Act:5.15.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.17.0", "eact", "Metering_Thread_Number", "urn:alnonex:Information:CustomsDocuments:Energy_Act:5.15.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.18.0", "eact", "Metering_Thread_Number", "urn:alnonex:Information:CustomsDocuments:Energy_Act:5.15.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.19.0", "eact", "Metering_Thread_Number", "urn:alnonex:Information:CustomsDocuments:Energy_Act:5.15.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.20.0", "eact", "Metering_Thread_Number", "urn:alnonex:Information:CustomsDocuments:Energy_Act:5.15.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.21.0", "eact", "Metering_Thread_Number", "urn:alnonex:Information:CustomsDocuments:Energy_Act:5.21.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.22.0", "eact", "Metering_Thread_Number", "urn:alnonex:Information:CustomsDocuments:Energy_Act:5.22.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.23.0", "eact", "Metering_Thread_Number", "urn:alnonex:Information:CustomsDocuments:Energy_Act:5.22.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "eact", "Metering_Thread_Number", "urn:alnonex:Information:CustomsDocuments:Energy_Act:5.24.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "eact", "Metering_Thread_Number", "urn:alnonex:Information:CustomsDocuments:Energy_Act:5.24.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "eact", "Metering_Thread_Number", "urn:alnonex:Information:CustomsDocuments:Energy_Act:5.24.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioMinLengthAttribute(1)]
        [global::LorvaVel.WelvavioMaxLengthAttribute(40)]
        [System.ComponentModel.DescriptionAttribute("№ замерной нитки")]
        
        public string Metering_Thread_Number
        {
            // Returns the stored number text unchanged.
            get
            {
                return m_Metering_Thread_Number;
            }
            // Stores the value without trimming and without a length check.
            set
            {
                m_Metering_Thread_Number = value;
            }
        }
        
        // Position 6 with a String hint. The facets bound the remark to between 1 and 500
        // characters. The description labels it a note.
        [global::LorvaVel.WelvavioPropertyAttribute("5.15.0", "eact", "Note", "urn:alnonex:Information:CustomsDocuments:Energy_Act:5.15.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.16.0", "eact", "Note", "urn:alnonex:Information:CustomsDocuments:Energy_Act:5.15.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.17.0", "eact", "Note", "urn:alnonex:Information:CustomsDocuments:Energy_Act:5.15.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.18.0", "eact", "Note", "urn:alnonex:Information:CustomsDocuments:Energy_Act:5.15.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.19.0", "eact", "Note", "urn:alnonex:Information:CustomsDocuments:Energy_Act:5.15.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.20.0", "eact", "Note", "urn:alnonex:Information:CustomsDocuments:Energy_Act:5.15.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.21.0", "eact", "Note", "urn:alnonex:Information:CustomsDocuments:Energy_Act:5.21.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.22.0", "eact", "Note", "urn:alnonex:Information:CustomsDocuments:Energy_Act:5.22.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.23.0", "eact", "Note", "urn:alnonex:Information:CustomsDocuments:Energy_Act:5.22.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "eact", "Note", "urn:alnonex:Information:CustomsDocuments:Energy_Act:5.24.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "eact", "Note", "urn:alnonex:Information:CustomsDocuments:Energy_Act:5.24.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "eact", "Note", "urn:alnonex:Information:CustomsDocuments:Energy_Act:5.24.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioMinLengthAttribute(1)]
        [global::LorvaVel.WelvavioMaxLengthAttribute(500)]
        [System.ComponentModel.DescriptionAttribute("Примечание")]
        
        public string Note
        {
            // Returns the note as stored.
            get
            {
                return m_Note;
            }
            // Stores the note as given; its length is not checked here.
            set
            {
                m_Note = value;
            }
        }
        
        // This is the same attribute type as on the other properties. C# lets the Attribute suffix
        // be dropped, so WelvavioProperty and WelvavioPropertyAttribute name one type. The
        // arguments follow the usual pattern, with ordinal 7 and the same version-to-namespace
        // pairing as everywhere else. Pipeline text must be 1 to 250 characters long.
        [global::LorvaVel.WelvavioProperty("5.15.0", "eact", "Pipeline", "urn:alnonex:Information:CustomsDocuments:Energy_Act:5.15.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.16.0", "eact", "Pipeline", "urn:alnonex:Information:CustomsDocuments:Energy_Act:5.15.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.17.0", "eact", "Pipeline", "urn:alnonex:Information:CustomsDocuments:Energy_Act:5.15.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.18.0", "eact", "Pipeline", "urn:alnonex:Information:CustomsDocuments:Energy_Act:5.15.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.19.0", "eact", "Pipeline", "urn:alnonex:Information:CustomsDocuments:Energy_Act:5.15.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.20.0", "eact", "Pipeline", "urn:alnonex:Information:CustomsDocuments:Energy_Act:5.15.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.21.0", "eact", "Pipeline", "urn:alnonex:Information:CustomsDocuments:Energy_Act:5.21.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.22.0", "eact", "Pipeline", "urn:alnonex:Information:CustomsDocuments:Energy_Act:5.22.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.23.0", "eact", "Pipeline", "urn:alnonex:Information:CustomsDocuments:Energy_Act:5.22.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.24.0", "eact", "Pipeline", "urn:alnonex:Information:CustomsDocuments:Energy_Act:5.24.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.25.0", "eact", "Pipeline", "urn:alnonex:Information:CustomsDocuments:Energy_Act:5.24.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.26.0", "eact", "Pipeline", "urn:alnonex:Information:CustomsDocuments:Energy_Act:5.24.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioMinLengthAttribute(1)]
        [global::LorvaVel.WelvavioMaxLengthAttribute(250)]
        [System.ComponentModel.DescriptionAttribute("Трубопровод")]
        
        public string Pipeline
        {
            // Returns the pipeline text as stored.
            get
            {
                return m_Pipeline;
            }
            // Stores the text with no length check against the facets above.
            set
            {
                m_Pipeline = value;
            }
        }
        
        // Position 8 with a Decimal hint. The facets require a value of at least 0, with at most
        // 24 digits in total, of which up to 6 may follow the point, leaving up to 18 before it.
        // For example, 1234.5 uses 5 digits and fits, while a value with 7 decimal places does
        // not. The description gives the unit as thousands of cubic meters of gas moved, so 1234.5
        // stands for 1,234,500 cubic meters.
        [global::LorvaVel.WelvavioPropertyAttribute("5.15.0", "eact", "Volume", "urn:alnonex:Information:CustomsDocuments:Energy_Act:5.15.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.16.0", "eact", "Volume", "urn:alnonex:Information:CustomsDocuments:Energy_Act:5.15.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.17.0", "eact", "Volume", "urn:alnonex:Information:CustomsDocuments:Energy_Act:5.15.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.18.0", "eact", "Volume", "urn:alnonex:Information:CustomsDocuments:Energy_Act:5.15.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.19.0", "eact", "Volume", "urn:alnonex:Information:CustomsDocuments:Energy_Act:5.15.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.20.0", "eact", "Volume", "urn:alnonex:Information:CustomsDocuments:Energy_Act:5.15.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.21.0", "eact", "Volume", "urn:alnonex:Information:CustomsDocuments:Energy_Act:5.21.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.22.0", "eact", "Volume", "urn:alnonex:Information:CustomsDocuments:Energy_Act:5.22.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.23.0", "eact", "Volume", "urn:alnonex:Information:CustomsDocuments:Energy_Act:5.22.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "eact", "Volume", "urn:alnonex:Information:CustomsDocuments:Energy_Act:5.24.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "eact", "Volume", "urn:alnonex:Information:CustomsDocuments:Energy_Act:5.24.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "eact", "Volume", "urn:alnonex:Information:CustomsDocuments:Energy_Act:5.24.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioMinInclusiveFacetAttribute("0")]
        [global::LorvaVel.WelvavioFractionDigitsFacetAttribute(6)]
        [global::LorvaVel.WelvavioTotalDigitsFacetAttribute(24)]
        [System.ComponentModel.DescriptionAttribute("Объем перемещенного газа в тыс. куб. м.")]
        
        public string Volume
        {
            // Returns the volume text unchanged, with no numeric conversion.
            get
            {
                return m_Volume;
            }
            // Stores the text as given; negative or overlong numbers are not rejected here.
            set
            {
                m_Volume = value;
            }
        }
        
        // Position 9, the last element, with a String hint. The facets allow 1 to 40 characters.
        // Its twelve version lines use the same version-to-namespace pairings as the class
        // attributes.
        [global::LorvaVel.WelvavioPropertyAttribute("5.15.0", "eact", "Kod_GIS", "urn:alnonex:Information:CustomsDocuments:Energy_Act:5.15.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.16.0", "eact", "Kod_GIS", "urn:alnonex:Information:CustomsDocuments:Energy_Act:5.15.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.17.0", "eact", "Kod_GIS", "urn:alnonex:Information:CustomsDocuments:Energy_Act:5.15.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.18.0", "eact", "Kod_GIS", "urn:alnonex:Information:CustomsDocuments:Energy_Act:5.15.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.19.0", "eact", "Kod_GIS", "urn:alnonex:Information:CustomsDocuments:Energy_Act:5.15.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.20.0", "eact", "Kod_GIS", "urn:alnonex:Information:CustomsDocuments:Energy_Act:5.15.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.21.0", "eact", "Kod_GIS", "urn:alnonex:Information:CustomsDocuments:Energy_Act:5.21.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.22.0", "eact", "Kod_GIS", "urn:alnonex:Information:CustomsDocuments:Energy_Act:5.22.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.23.0", "eact", "Kod_GIS", "urn:alnonex:Information:CustomsDocuments:Energy_Act:5.22.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "eact", "Kod_GIS", "urn:alnonex:Information:CustomsDocuments:Energy_Act:5.24.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "eact", "Kod_GIS", "urn:alnonex:Information:CustomsDocuments:Energy_Act:5.24.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "eact", "Kod_GIS", "urn:alnonex:Information:CustomsDocuments:Energy_Act:5.24.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioMinLengthAttribute(1)]
        [global::LorvaVel.WelvavioMaxLengthAttribute(40)]
        [System.ComponentModel.DescriptionAttribute("Код ГИС")]
        
        public string Kod_GIS
        {
            // Returns the stored text as is.
            get
            {
                return m_Kod_GIS;
            }
            // Stores the value with no length check; this is the last member the class declares.
            set
            {
                m_Kod_GIS = value;
            }
        }
    }
}

#pragma warning restore 1591
