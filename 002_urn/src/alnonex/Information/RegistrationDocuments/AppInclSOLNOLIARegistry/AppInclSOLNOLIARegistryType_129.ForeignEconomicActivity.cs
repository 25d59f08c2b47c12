/*
 * Holds five text values, each a number of years spent in one kind of activity, as the Russian
 * descriptions state: foreign economic activity, customs representative, owner of a temporary
 * storage warehouse, owner of a customs warehouse and customs carrier, all on an application for
 * inclusion in the register of authorized economic operators. Each value sits in its own private
 * field behind a property whose getter returns it and whose setter stores it. So the properties
 * share no state and can be set in any order. Everything format-related lives in the attributes:
 * for each of eighteen versions they give an XML element name, a namespace and an integer, plus
 * digit and minimum-value limits the accessors do not apply.
 */
using System;
using System.Xml.Serialization;
using System.Xml;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel;
using LorvaVel;
namespace urn.alnonex.Information.RegistrationDocuments.AppInclSOLNOLIARegistry
{
    // Each WelvavioClass attribute pairs a format version with the schema namespace used for it.
    // Several versions reuse an earlier namespace: 5.13.4 writes under 5.13.3, and 5.17.0 through
    // 5.19.0 write under 5.16.0. So adding a version means adding one line here and the same
    // version line on every property below, with a namespace that matches.
    [Serializable]
    [DescriptionAttribute(@"Заявление о включении в реестр уполномоченных экономических операторов")]
    [WelvavioClass("5.13.3", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.13.3", "AppInclSOLNOLIARegistry")]
    [WelvavioClass("5.13.4", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.13.3", "AppInclSOLNOLIARegistry")]
    [WelvavioClass("5.14.0", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.14.0", "AppInclSOLNOLIARegistry")]
    [WelvavioClass("5.14.2", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.14.0", "AppInclSOLNOLIARegistry")]
    [WelvavioClass("5.14.3", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.14.3", "AppInclSOLNOLIARegistry")]
    [WelvavioClass("5.14.5", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.14.3", "AppInclSOLNOLIARegistry")]
    [WelvavioClass("5.15.0", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.15.0", "AppInclSOLNOLIARegistry")]
    [WelvavioClass("5.16.0", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.16.0", "AppInclSOLNOLIARegistry")]
    [WelvavioClass("5.17.0", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.16.0", "AppInclSOLNOLIARegistry")]
    [WelvavioClass("5.18.0", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.16.0", "AppInclSOLNOLIARegistry")]
    [WelvavioClass("5.19.0", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.16.0", "AppInclSOLNOLIARegistry")]
    [WelvavioClass("5.20.0", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.20.0", "AppInclSOLNOLIARegistry")]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.21.0", "AppInclSOLNOLIARegistry")]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.22.0", "AppInclSOLNOLIARegistry")]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.22.0", "AppInclSOLNOLIARegistry")]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.24.0", "AppInclSOLNOLIARegistry")]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.24.0", "AppInclSOLNOLIARegistry")]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.24.0", "AppInclSOLNOLIARegistry")]
    public partial class AppInclSOLNOLIARegistryType_129 : LorvaVelBase
    {
        // Backing store for ForeignEconomicActivity. It stays null until the setter runs, and only
        // that property's two accessors touch it.
        private string m_ForeignEconomicActivity;
        // The description reads "carrying out foreign economic activity, years". Eighteen version
        // lines follow, one for each WelvavioClass line on the class, and each repeats the
        // namespace the class pairs with that version: 5.14.2 reuses 5.14.0, 5.14.5 reuses 5.14.3,
        // 5.23.0 reuses 5.22.0, and 5.25.0 and 5.26.0 reuse 5.24.0. The integer here is 5 through
        // 5.20.0, 6 at 5.21.0 and 7 from 5.22.0 on. Within any one version the five properties
        // carry consecutive integers, for example 7 to 11 at 5.26.0.
        [DescriptionAttribute(@"Осуществление внешнеэкономической деятельности, лет")]
        [WelvavioProperty("5.13.3", "ai_solnolia", "ForeignEconomicActivity", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.13.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.4", "ai_solnolia", "ForeignEconomicActivity", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.13.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.0", "ai_solnolia", "ForeignEconomicActivity", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.14.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.2", "ai_solnolia", "ForeignEconomicActivity", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.14.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.3", "ai_solnolia", "ForeignEconomicActivity", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.5", "ai_solnolia", "ForeignEconomicActivity", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.15.0", "ai_solnolia", "ForeignEconomicActivity", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.15.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.16.0", "ai_solnolia", "ForeignEconomicActivity", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.17.0", "ai_solnolia", "ForeignEconomicActivity", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.18.0", "ai_solnolia", "ForeignEconomicActivity", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.19.0", "ai_solnolia", "ForeignEconomicActivity", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.20.0", "ai_solnolia", "ForeignEconomicActivity", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.20.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.21.0", "ai_solnolia", "ForeignEconomicActivity", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.22.0", "ai_solnolia", "ForeignEconomicActivity", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.23.0", "ai_solnolia", "ForeignEconomicActivity", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.24.0", "ai_solnolia", "ForeignEconomicActivity", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "ai_solnolia", "ForeignEconomicActivity", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "ai_solnolia", "ForeignEconomicActivity", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioTotalDigitsFacet(2)]
        [WelvavioMinInclusiveFacet("1")]
        public string ForeignEconomicActivity
        {
            // Returns the stored text as it is, or null if nothing was ever set. The value is not
            // parsed, so any reading of it as the "Decimal" named in the attributes happens
            // outside this accessor.
            get
            {
                // Nothing is cached or formatted here. Two reads with no set between them return
                // the same string reference.
                return m_ForeignEconomicActivity;
            }
            // Accepts any string, including null, empty, "0" or "123", without checking it against
            // the digit and minimum facets above. Those limits exist only as attribute data on the
            // property.
            set
            {
                // A later set simply overwrites the earlier value. No other field changes and no
                // notification is raised, so the order in which the five properties are filled
                // does not affect the result.
                m_ForeignEconomicActivity = value;
            }
        }
        // Backing store for ImplCustRepresentative. Like the other four fields, it is independent
        // of its neighbours and null by default.
        private string m_ImplCustRepresentative;
        // The description reads "activity as a customs representative, years". Its integer sits
        // one above ForeignEconomicActivity in every version: 6 through 5.20.0, 7 at 5.21.0 and 8
        // from 5.22.0. In all eighteen lines the element name matches the property name, the kind
        // is XmlElement, the type name is "Decimal", and the second argument and the false flag
        // never vary.
        [DescriptionAttribute(@"Осуществление деятельности в качестве таможенного представителя, лет")]
        [WelvavioProperty("5.13.3", "ai_solnolia", "ImplCustRepresentative", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.13.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.4", "ai_solnolia", "ImplCustRepresentative", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.13.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.0", "ai_solnolia", "ImplCustRepresentative", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.14.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.2", "ai_solnolia", "ImplCustRepresentative", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.14.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.3", "ai_solnolia", "ImplCustRepresentative", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.5", "ai_solnolia", "ImplCustRepresentative", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.15.0", "ai_solnolia", "ImplCustRepresentative", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.15.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.16.0", "ai_solnolia", "ImplCustRepresentative", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.17.0", "ai_solnolia", "ImplCustRepresentative", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.18.0", "ai_solnolia", "ImplCustRepresentative", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.19.0", "ai_solnolia", "ImplCustRepresentative", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.20.0", "ai_solnolia", "ImplCustRepresentative", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.20.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.21.0", "ai_solnolia", "ImplCustRepresentative", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.21.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.22.0", "ai_solnolia", "ImplCustRepresentative", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.23.0", "ai_solnolia", "ImplCustRepresentative", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.24.0", "ai_solnolia", "ImplCustRepresentative", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "ai_solnolia", "ImplCustRepresentative", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "ai_solnolia", "ImplCustRepresentative", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioTotalDigitsFacet(2)]
        [WelvavioMinInclusiveFacet("1")]
        public string ImplCustRepresentative
        {
            // Hands back whatever text the setter last stored, with no trimming or conversion. An
            // unset property yields null rather than an empty string.
            get
            {
                // Reads only this property's own field. Asking for it has no effect on the other
                // four values.
                return m_ImplCustRepresentative;
            }
            // Stores the value untouched. A caller that puts "05" here keeps the leading zero,
            // because no numeric normalisation takes place.
            set
            {
                // Overwrites any earlier value. Assigning null clears the property back to its
                // initial state.
                m_ImplCustRepresentative = value;
            }
        }
        // Backing store for ImplOwnerTempWH, read and written only through the property below.
        private string m_ImplOwnerTempWH;
        // The description reads "activity as owner of a temporary storage warehouse, years". The
        // integer is 7 through 5.20.0, 8 at 5.21.0 and 9 from 5.22.0, staying one above
        // ImplCustRepresentative throughout. The two facets are identical on all five properties.
        // Read as the XML Schema totalDigits and minInclusive limits their names match, they admit
        // values such as "1", "45" or "9.5". They rule out "100", which has three digits, and "0",
        // which is below the minimum.
        [DescriptionAttribute(@"Осуществление деятельности в качестве владельца склада временного хранения, лет")]
        [WelvavioProperty("5.13.3", "ai_solnolia", "ImplOwnerTempWH", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.13.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.4", "ai_solnolia", "ImplOwnerTempWH", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.13.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.0", "ai_solnolia", "ImplOwnerTempWH", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.14.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.2", "ai_solnolia", "ImplOwnerTempWH", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.14.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.3", "ai_solnolia", "ImplOwnerTempWH", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.5", "ai_solnolia", "ImplOwnerTempWH", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.15.0", "ai_solnolia", "ImplOwnerTempWH", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.15.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.16.0", "ai_solnolia", "ImplOwnerTempWH", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.16.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.17.0", "ai_solnolia", "ImplOwnerTempWH", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.16.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.18.0", "ai_solnolia", "ImplOwnerTempWH", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.16.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.19.0", "ai_solnolia", "ImplOwnerTempWH", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.16.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.20.0", "ai_solnolia", "ImplOwnerTempWH", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.20.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.21.0", "ai_solnolia", "ImplOwnerTempWH", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.21.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.22.0", "ai_solnolia", "ImplOwnerTempWH", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.23.0", "ai_solnolia", "ImplOwnerTempWH", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.24.0", "ai_solnolia", "ImplOwnerTempWH", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "ai_solnolia", "ImplOwnerTempWH", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "ai_solnolia", "ImplOwnerTempWH", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioTotalDigitsFacet(2)]
        [WelvavioMinInclusiveFacet("1")]
        public string ImplOwnerTempWH
        {
            // Returns the raw stored string. Null means the value was never assigned or was
            // explicitly cleared.
            get
            {
                // No fallback or default is substituted when the field is null.
                return m_ImplOwnerTempWH;
            }
            // Takes the value as given. The facets listed above are not consulted, so an
            // out-of-range value such as "250" is stored without error.
            set
            {
                // Replaces the previous value in place. Only this field is affected.
                m_ImplOwnerTempWH = value;
            }
        }
        // Backing store for ImplOwnerCustWH. It is null until assigned.
        private string m_ImplOwnerCustWH;
        // The description reads "activity as owner of a customs warehouse, years". The integer is
        // 8 through 5.20.0, 9 at 5.21.0 and 10 from 5.22.0. Every one of the five properties moves
        // up by exactly one at 5.21.0 and again at 5.22.0, while their namespaces follow the same
        // version-to-namespace pairing as the class.
        [DescriptionAttribute(@"Осуществление деятельности в качестве владельца таможенного склада, лет")]
        [WelvavioProperty("5.13.3", "ai_solnolia", "ImplOwnerCustWH", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.13.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.4", "ai_solnolia", "ImplOwnerCustWH", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.13.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.0", "ai_solnolia", "ImplOwnerCustWH", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.14.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.2", "ai_solnolia", "ImplOwnerCustWH", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.14.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.3", "ai_solnolia", "ImplOwnerCustWH", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.14.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.5", "ai_solnolia", "ImplOwnerCustWH", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.14.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.15.0", "ai_solnolia", "ImplOwnerCustWH", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.15.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.16.0", "ai_solnolia", "ImplOwnerCustWH", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.16.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.17.0", "ai_solnolia", "ImplOwnerCustWH", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.16.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.18.0", "ai_solnolia", "ImplOwnerCustWH", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.16.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.19.0", "ai_solnolia", "ImplOwnerCustWH", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.16.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.20.0", "ai_solnolia", "ImplOwnerCustWH", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.20.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.21.0", "ai_solnolia", "ImplOwnerCustWH", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.21.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.22.0", "ai_solnolia", "ImplOwnerCustWH", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.23.0", "ai_solnolia", "ImplOwnerCustWH", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.24.0", "ai_solnolia", "ImplOwnerCustWH", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "ai_solnolia", "ImplOwnerCustWH", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "ai_solnolia", "ImplOwnerCustWH", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioTotalDigitsFacet(2)]
        [WelvavioMinInclusiveFacet("1")]
        public string ImplOwnerCustWH
        {
            // Returns the stored text directly. There is no lazy initialisation, so an unset value
            // comes back as null.
            get
            {
                // The getter has no side effects. It can be read any number of times without
                // changing state.
                return m_ImplOwnerCustWH;
            }
            // Accepts the incoming string unchanged, including empty or non-numeric text, since no
            // validation or parsing happens in this setter.
            set
            {
                // The assignment is the setter's only action. Later reads see exactly this value.
                m_ImplOwnerCustWH = value;
            }
        }
        // Backing store for ImplCustCarrier, the last of the five independent year values.
        private string m_ImplCustCarrier;
        // The description reads "activity as a customs carrier, years". In every version this
        // property holds the highest integer of the five: 9 through 5.20.0, 10 at 5.21.0 and 11
        // from 5.22.0. Like the others, it lists the same eighteen versions and namespaces as the
        // WelvavioClass lines on the class.
        [DescriptionAttribute(@"Осуществление деятельности в качестве таможенного перевозчика, лет")]
        [WelvavioProperty("5.13.3", "ai_solnolia", "ImplCustCarrier", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.13.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.4", "ai_solnolia", "ImplCustCarrier", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.13.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.0", "ai_solnolia", "ImplCustCarrier", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.14.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.2", "ai_solnolia", "ImplCustCarrier", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.14.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.3", "ai_solnolia", "ImplCustCarrier", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.14.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.5", "ai_solnolia", "ImplCustCarrier", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.14.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.15.0", "ai_solnolia", "ImplCustCarrier", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.15.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.16.0", "ai_solnolia", "ImplCustCarrier", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.16.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.17.0", "ai_solnolia", "ImplCustCarrier", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.16.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.18.0", "ai_solnolia", "ImplCustCarrier", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.16.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.19.0", "ai_solnolia", "ImplCustCarrier", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.16.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.20.0", "ai_solnolia", "ImplCustCarrier", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.20.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.21.0", "ai_solnolia", "ImplCustCarrier", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.21.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.22.0", "ai_solnolia", "ImplCustCarrier", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.22.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.23.0", "ai_solnolia", "ImplCustCarrier", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.22.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.24.0", "ai_solnolia", "ImplCustCarrier", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "ai_solnolia", "ImplCustCarrier", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "ai_solnolia", "ImplCustCarrier", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioTotalDigitsFacet(2)]
        [WelvavioMinInclusiveFacet("1")]
        public string ImplCustCarrier
        {
            // Returns the last stored string, or null if it was never set, with no conversion to a
            // number.
            get
            {
                // Reads only this field. The other four properties are unaffected.
                return m_ImplCustCarrier;
            }
            // Stores any string, including null, without applying the two-digit or minimum-of-1
            // facet limits.
            set
            {
                // Overwrites the previous value. No other property changes and nothing further
                // runs after the assignment.
                m_ImplCustCarrier = value;
            }
        }
    }
}
