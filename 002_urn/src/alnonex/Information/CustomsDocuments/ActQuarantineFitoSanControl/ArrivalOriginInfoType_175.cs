/*
 * Holds a country name and a region name as two independent strings on a serializable type derived
 * from LorvaVelBase. Within this class each value lives in a private field and is reached through
 * its property, whose getter and setter pass it through unchanged, so no call order matters and no
 * state is shared between the two. The attributes carry the rest: declared length limits of 1 to
 * 40 characters for the country and 1 to 50 for the region, and, for each listed schema version,
 * an XML element name, the prefix aqfsc and a target namespace. Several versions share one
 * namespace; every listed version from 5.11.0 to 5.20.0 points to the namespace ending in 5.10.0.
 */
using System;

using LorvaVel;

namespace urn.alnonex.Information.CustomsDocuments.ActQuarantineFitoSanControl
{
    /// <summary>
    /// Сведения о прибытии и происхождении груза
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Сведения о прибытии и происхождении груза")]
    [WelvavioClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", null)]
    [WelvavioClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", null)]
    [WelvavioClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", null)]
    [WelvavioClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", null)]
    [WelvavioClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", null)]
    [WelvavioClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", null)]
    [WelvavioClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", null)]
    [WelvavioClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", null)]
    [WelvavioClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", null)]
    [WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", null)]
    [WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", null)]
    [WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", null)]
    [WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", null)]
    [WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", null)]
    [WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", null)]
    [WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", null)]
    [WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", null)]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.21.0", null)]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.22.0", null)]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.22.0", null)]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.24.0", null)]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.24.0", null)]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.26.0", null)]
    [WelvavioClass("5.8.0", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.8.0", null)]
    [WelvavioClass("5.9.0", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.8.0", null)]
    [WelvavioClass("5.9.1", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.8.0", null)]
    public class ArrivalOriginInfoType_175 : LorvaVelBase
    {
        
        // Backing store for CountryName. It starts as null when an instance is created and stays
        // null until the setter runs, because no constructor or initializer in this class assigns
        // it. Only the CountryName getter and setter touch it here, so any value it holds is
        // exactly the last one passed to that setter, including null or an empty string.
        private string m_CountryName;
        
        // Backing store for RegionName, kept apart from m_CountryName so either value can be
        // present while the other is null. Like the country field it starts as null and changes
        // only through its property. Its mapping attributes repeat the country's version list, so
        // for version 5.23.0 the region goes to the namespace ending in 5.22.0, and for 5.9.1 it
        // goes to the one ending in 5.8.0, the same targets the country uses.
        private string m_RegionName;
        
        /// <summary>
        /// Наименование страны
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Наименование страны")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(40)]
        [WelvavioProperty("5.11.0", "aqfsc", "CountryName", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "aqfsc", "CountryName", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "aqfsc", "CountryName", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "aqfsc", "CountryName", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "aqfsc", "CountryName", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "aqfsc", "CountryName", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "aqfsc", "CountryName", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "aqfsc", "CountryName", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "aqfsc", "CountryName", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "aqfsc", "CountryName", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "aqfsc", "CountryName", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "aqfsc", "CountryName", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "aqfsc", "CountryName", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "aqfsc", "CountryName", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "aqfsc", "CountryName", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "aqfsc", "CountryName", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "aqfsc", "CountryName", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "aqfsc", "CountryName", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "aqfsc", "CountryName", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "aqfsc", "CountryName", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "aqfsc", "CountryName", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "aqfsc", "CountryName", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "aqfsc", "CountryName", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.26.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "aqfsc", "CountryName", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "aqfsc", "CountryName", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "aqfsc", "CountryName", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CountryName
        {
            // The getter returns the stored reference as it is and supplies no default. On a new
            // instance it returns null, and after CountryName = "" it returns the empty string.
            // Code that reads this value, such as a writer that emits the XmlElement named in the
            // attributes, has to deal with both of those cases itself.
            get
            {
                // Because .NET strings are immutable, handing out the stored reference lets no
                // caller change the stored country name through it. A new name takes effect only
                // when it is assigned back through the setter.
                return this.m_CountryName;
            }
            // The setter does no checks. Null, an empty string and strings longer than 40
            // characters are all accepted and kept. For example, a 41-character country name is
            // stored here but breaks the WelvavioMaxLength(40) limit declared above. Any checks
            // must be added in this setter or left to the validation that reads the attributes.
            set
            {
                // The assignment overwrites whatever was stored before and raises no event or
                // notification, so the last write wins. For example, setting "A" and then "B"
                // makes the getter return "B", and a later assignment of null clears the value
                // completely, so the getter returns null again.
                this.m_CountryName = value;
            }
        }
        
        /// <summary>
        /// Наименование региона
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Наименование региона")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(50)]
        [WelvavioProperty("5.11.0", "aqfsc", "RegionName", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "aqfsc", "RegionName", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "aqfsc", "RegionName", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "aqfsc", "RegionName", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "aqfsc", "RegionName", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "aqfsc", "RegionName", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "aqfsc", "RegionName", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "aqfsc", "RegionName", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "aqfsc", "RegionName", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "aqfsc", "RegionName", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "aqfsc", "RegionName", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "aqfsc", "RegionName", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "aqfsc", "RegionName", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "aqfsc", "RegionName", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "aqfsc", "RegionName", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "aqfsc", "RegionName", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "aqfsc", "RegionName", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "aqfsc", "RegionName", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "aqfsc", "RegionName", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "aqfsc", "RegionName", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "aqfsc", "RegionName", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "aqfsc", "RegionName", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "aqfsc", "RegionName", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.26.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "aqfsc", "RegionName", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "aqfsc", "RegionName", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "aqfsc", "RegionName", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string RegionName
        {
            // The region getter works the same way as the country getter but on its own field, so
            // reading RegionName never depends on whether CountryName was set. An instance that
            // only has a country assigned returns null here, and one with RegionName = "X" returns
            // "X" no matter what the country holds.
            get
            {
                // The stored reference is returned unchanged, with no trimming or length
                // adjustment. A value that is outside the declared range of 1 to 50 characters
                // comes back exactly as it was assigned, so any range check on it has to happen
                // wherever these attributes are read, not in this getter.
                return this.m_RegionName;
            }
            // The setter does no checks, just like CountryName. An empty string is stored even
            // though WelvavioMinLength(1) declares it invalid, and a 51-character region name is
            // stored even though it is over the 50-character limit.
            set
            {
                // Within each version's mapping, RegionName carries 2 where CountryName carries 1
                // in the same attribute position. Keep that value distinct between the two
                // properties when adding a mapping for a new schema version, and add the new
                // version to the class-level WelvavioClass list as well.
                this.m_RegionName = value;
            }
        }
    }
}
