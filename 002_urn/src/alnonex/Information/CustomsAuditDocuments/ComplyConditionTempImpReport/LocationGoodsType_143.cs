/*
 * Holds the data for one entry about the location and use of goods: an address object in Location
 * and a list of text items in InfoAboutUsing. The class only stores and returns these two values;
 * it has no logic, validation or copying of its own. The attributes on the class and on each
 * property are metadata for code that reads them. They tie every listed format version to an XML
 * namespace with the prefix cctir and mark both properties as XML elements. The class never reads
 * these attributes itself.
 */
using LorvaVel;
using System.ComponentModel;
using System.Xml;

namespace urn.alnonex.Information.CustomsAuditDocuments.ComplyConditionTempImpReport
{
    // Each attribute pairs a version string with the namespace URI used for that version, and
    // several versions share one URI. For example, 5.14.2 maps to the 5.14.0 namespace, 5.17.0
    // through 5.19.0 map to 5.16.0, and 5.25.0 and 5.26.0 map to 5.24.0. The seventeen versions
    // therefore use only nine distinct namespaces. Each property below repeats the same seventeen
    // pairs. When adding a version, add a matching entry here and on both properties, so that the
    // class and its elements agree on the namespace.
    [WelvavioClass("5.13.4", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.13.4")]
	[WelvavioClass("5.14.0", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.14.0")]
    [WelvavioClass("5.14.2", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.14.0")]
    [WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.14.3")]
    [WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.14.3")]
	[WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.15.0")]
	[WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.16.0")]
	[WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.16.0")]
	[WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.16.0")]
	[WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.16.0")]
	[WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.20.0")]
	[WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.21.0")]
	[WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.22.0")]
	[WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.22.0")]
	[WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.24.0")]
	[WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.24.0")]
	[WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.24.0")]
    [System.Serializable()]
        [System.ComponentModel.DescriptionAttribute(@"Сведения об использовании (местонахождении) товаров")]
    public class LocationGoodsType_143 : LorvaVelBase
    {
        // Backing field for Location. It starts as null and stays null until the setter is called,
        // because no constructor or initializer gives it a value.
        private urn.alnonex.RUSCommonAggregateTypes.RUAddressType_225 m_Location;

        // Backing field for InfoAboutUsing. It is null until assigned, and a null array is a
        // different state from an empty one. Both states can reach this field, since the setter
        // stores whatever it is given.
        private string[] m_InfoAboutUsing;
        
        /// <summary>
        /// Сведения о местонахождении товаров
        /// </summary>
        [WelvavioProperty("5.13.4", "cctir", "Location", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.13.4", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.0", "cctir", "Location", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.14.0", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.2", "cctir", "Location", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.14.0", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.3", "cctir", "Location", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.5", "cctir", "Location", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.15.0", "cctir", "Location", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.16.0", "cctir", "Location", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.17.0", "cctir", "Location", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.18.0", "cctir", "Location", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.19.0", "cctir", "Location", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.20.0", "cctir", "Location", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.21.0", "cctir", "Location", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.22.0", "cctir", "Location", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.23.0", "cctir", "Location", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.24.0", "cctir", "Location", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.25.0", "cctir", "Location", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.26.0", "cctir", "Location", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
        [System.ComponentModel.DescriptionAttribute("Сведения о местонахождении товаров")]
        public urn.alnonex.RUSCommonAggregateTypes.RUAddressType_225 Location
        {
            // Returns the stored address reference as it is, which is null if nothing was
            // assigned. Callers must check for null before reading its members. Changes made
            // through the returned object show up in this instance, because no copy is taken.
            get
            {
                return this.m_Location;
            }
            // Stores the given reference without a check, so passing null clears the location. The
            // same address object may also end up shared between several instances, which then all
            // see each other's edits to it.
            set
            {
                this.m_Location = value;
            }
        }
        
        /// <summary>
        /// Сведения об использовании
        /// </summary>
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        [WelvavioProperty("5.13.4", "cctir", "InfoAboutUsing", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.13.4", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.0", "cctir", "InfoAboutUsing", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.14.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.2", "cctir", "InfoAboutUsing", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.14.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.3", "cctir", "InfoAboutUsing", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.5", "cctir", "InfoAboutUsing", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.15.0", "cctir", "InfoAboutUsing", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.16.0", "cctir", "InfoAboutUsing", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.17.0", "cctir", "InfoAboutUsing", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.18.0", "cctir", "InfoAboutUsing", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.19.0", "cctir", "InfoAboutUsing", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.20.0", "cctir", "InfoAboutUsing", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.21.0", "cctir", "InfoAboutUsing", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.22.0", "cctir", "InfoAboutUsing", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.23.0", "cctir", "InfoAboutUsing", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.24.0", "cctir", "InfoAboutUsing", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.25.0", "cctir", "InfoAboutUsing", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.26.0", "cctir", "InfoAboutUsing", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [System.ComponentModel.DescriptionAttribute("Сведения об использовании")]
        public string[] InfoAboutUsing
        {
            // Hands out the stored array itself rather than a copy. Writing to an element of the
            // returned array changes this object's data in place, without going through the
            // setter. Code that relies on setting values only through the setter will not see such
            // changes.
            get
            {
                return this.m_InfoAboutUsing;
            }
            // The length limits above (1 to 250) are declared per string item and are not checked
            // in this setter; an empty array, null items or over-long strings are accepted here
            // and only caught, if at all, by whatever reads the Welvavio attributes.
            set
            {
                // Replaces the whole array reference in a single step, with no merging into the
                // old items. The old array is only dropped by this object, so any caller still
                // holding it keeps its contents.
                this.m_InfoAboutUsing = value;
            }
        }
    }
}
