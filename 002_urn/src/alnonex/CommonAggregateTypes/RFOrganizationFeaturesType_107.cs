/*
 * Holds three string values for one organization record: OGRN, INN and KPP. Each is exposed
 * through a plain property that stores and returns its value with no checks, conversion or side
 * effects. The class and every property carry one version-tagged attribute for each supported
 * schema label, and each of those attributes pairs the label with a namespace string. The
 * properties also add the prefix cat_ru, an element name and a position of 1, 2 or 3. Format rules
 * are attached as attributes only: a digit pattern on OGRN and KPP, and declared lengths of 10 and
 * 12 on INN. Nothing in this class runs those rules, so an instance can hold any strings,
 * including null, and they take effect only where a caller evaluates them.
 */
namespace urn.alnonex.CommonAggregateTypes {
    using System.Xml.Serialization;
    using System;
    
    
    // In English, the description reads as organization details with features specific to the
    // Russian Federation. Each WelvavioClass entry maps a version label (first argument) to a
    // namespace string (second argument), and the third argument is null on every entry. Many
    // labels share one namespace: 5.0.8 through 5.0.16 all point at 5.0.7, and 5.11.0 through
    // 5.20.0 all point at 5.10.0. A few map to a different number, such as 5.0.5 to 5.0.3 and
    // 5.9.1 to 5.8.0. Only the labels listed here appear. For example, 5.10.0, 5.14.1 and 5.14.4
    // have no entry of their own.
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Сведения об организации. Особенности Российской Федерации")]
    [LorvaVel.WelvavioClass("5.0.10", "urn:alnonex:CommonAggregateTypes:5.0.7", null)]
    [LorvaVel.WelvavioClass("5.0.11", "urn:alnonex:CommonAggregateTypes:5.0.7", null)]
    [LorvaVel.WelvavioClass("5.0.12", "urn:alnonex:CommonAggregateTypes:5.0.7", null)]
    [LorvaVel.WelvavioClass("5.0.13", "urn:alnonex:CommonAggregateTypes:5.0.7", null)]
    [LorvaVel.WelvavioClass("5.0.14", "urn:alnonex:CommonAggregateTypes:5.0.7", null)]
    [LorvaVel.WelvavioClass("5.0.15", "urn:alnonex:CommonAggregateTypes:5.0.7", null)]
    [LorvaVel.WelvavioClass("5.0.16", "urn:alnonex:CommonAggregateTypes:5.0.7", null)]
    [LorvaVel.WelvavioClass("5.0.5", "urn:alnonex:CommonAggregateTypes:5.0.3", null)]
    [LorvaVel.WelvavioClass("5.0.6", "urn:alnonex:CommonAggregateTypes:5.0.6", null)]
    [LorvaVel.WelvavioClass("5.0.7", "urn:alnonex:CommonAggregateTypes:5.0.7", null)]
    [LorvaVel.WelvavioClass("5.0.8", "urn:alnonex:CommonAggregateTypes:5.0.7", null)]
    [LorvaVel.WelvavioClass("5.0.9", "urn:alnonex:CommonAggregateTypes:5.0.7", null)]
    [LorvaVel.WelvavioClass("5.1.0", "urn:alnonex:CommonAggregateTypes:5.1.0", null)]
    [LorvaVel.WelvavioClass("5.11.0", "urn:alnonex:CommonAggregateTypes:5.10.0", null)]
    [LorvaVel.WelvavioClass("5.12.0", "urn:alnonex:CommonAggregateTypes:5.10.0", null)]
    [LorvaVel.WelvavioClass("5.13.0", "urn:alnonex:CommonAggregateTypes:5.10.0", null)]
    [LorvaVel.WelvavioClass("5.13.1", "urn:alnonex:CommonAggregateTypes:5.10.0", null)]
    [LorvaVel.WelvavioClass("5.13.2", "urn:alnonex:CommonAggregateTypes:5.10.0", null)]
    [LorvaVel.WelvavioClass("5.13.3", "urn:alnonex:CommonAggregateTypes:5.10.0", null)]
    [LorvaVel.WelvavioClass("5.13.4", "urn:alnonex:CommonAggregateTypes:5.10.0", null)]
    [LorvaVel.WelvavioClass("5.14.0", "urn:alnonex:CommonAggregateTypes:5.10.0", null)]
    [LorvaVel.WelvavioClass("5.14.2", "urn:alnonex:CommonAggregateTypes:5.10.0", null)]
    [LorvaVel.WelvavioClass("5.14.3", "urn:alnonex:CommonAggregateTypes:5.10.0", null)]
    [LorvaVel.WelvavioClass("5.14.5", "urn:alnonex:CommonAggregateTypes:5.10.0", null)]
    [LorvaVel.WelvavioClass("5.15.0", "urn:alnonex:CommonAggregateTypes:5.10.0", null)]
    [LorvaVel.WelvavioClass("5.16.0", "urn:alnonex:CommonAggregateTypes:5.10.0", null)]
    [LorvaVel.WelvavioClass("5.17.0", "urn:alnonex:CommonAggregateTypes:5.10.0", null)]
    [LorvaVel.WelvavioClass("5.18.0", "urn:alnonex:CommonAggregateTypes:5.10.0", null)]
    [LorvaVel.WelvavioClass("5.19.0", "urn:alnonex:CommonAggregateTypes:5.10.0", null)]
    [LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:CommonAggregateTypes:5.10.0", null)]
    [LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:CommonAggregateTypes:5.21.0", null)]
    [LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:CommonAggregateTypes:5.22.0", null)]
    [LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:CommonAggregateTypes:5.22.0", null)]
    [LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:CommonAggregateTypes:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:CommonAggregateTypes:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:CommonAggregateTypes:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.4.0", "urn:alnonex:CommonAggregateTypes:5.4.0", null)]
    [LorvaVel.WelvavioClass("5.4.1", "urn:alnonex:CommonAggregateTypes:5.4.0", null)]
    [LorvaVel.WelvavioClass("5.4.2", "urn:alnonex:CommonAggregateTypes:5.4.0", null)]
    [LorvaVel.WelvavioClass("5.4.3", "urn:alnonex:CommonAggregateTypes:5.4.0", null)]
    [LorvaVel.WelvavioClass("5.6.0", "urn:alnonex:CommonAggregateTypes:5.6.0", null)]
    [LorvaVel.WelvavioClass("5.6.1", "urn:alnonex:CommonAggregateTypes:5.6.0", null)]
    [LorvaVel.WelvavioClass("5.8.0", "urn:alnonex:CommonAggregateTypes:5.8.0", null)]
    [LorvaVel.WelvavioClass("5.9.0", "urn:alnonex:CommonAggregateTypes:5.8.0", null)]
    [LorvaVel.WelvavioClass("5.9.1", "urn:alnonex:CommonAggregateTypes:5.8.0", null)]
    public class RFOrganizationFeaturesType_107 : LorvaVel.LorvaVelBase {
        
        // Backing store for OGRN. It starts as null, and the setter writes straight into it, so it
        // holds exactly the last string assigned, whether or not that string fits the
        // 13-or-15-digit pattern.
        private string oGRNField;
        
        // Backing store for INN. It starts as null and keeps whatever the setter last received, so
        // a value whose length falls outside the declared 10 and 12 bounds stays here unchanged.
        private string iNNField;
        
        // Backing store for KPP. It starts as null and keeps the last assigned string as is, with
        // no check against the nine-digit pattern.
        private string kPPField;
        
        // In English, the description names the primary state registration number (OGRN/OGRNIP).
        // RegularExpressionAttribute treats null or empty as valid. Otherwise it requires the
        // first match to start at index 0 and span the whole string. The alternation tries 15
        // digits first. A 15-digit value matches fully. A 13-digit value fails the first branch
        // and matches the second. A 14-digit value yields a 13-digit match shorter than the
        // string, so it is rejected. A value with a space or letter fails too.
        [System.ComponentModel.DescriptionAttribute("ОГРН/ОГРНИП. Основной государственный регистрационный  номер.")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("(\\d{15})|(\\d{13})")]
        [LorvaVel.WelvavioProperty("5.0.10", "cat_ru", "OGRN", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.0.11", "cat_ru", "OGRN", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.0.12", "cat_ru", "OGRN", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.0.13", "cat_ru", "OGRN", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.0.14", "cat_ru", "OGRN", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.0.15", "cat_ru", "OGRN", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.0.16", "cat_ru", "OGRN", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.0.5", "cat_ru", "OGRN", "urn:alnonex:CommonAggregateTypes:5.0.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.0.6", "cat_ru", "OGRN", "urn:alnonex:CommonAggregateTypes:5.0.6", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.0.7", "cat_ru", "OGRN", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.0.8", "cat_ru", "OGRN", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.0.9", "cat_ru", "OGRN", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.1.0", "cat_ru", "OGRN", "urn:alnonex:CommonAggregateTypes:5.1.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.11.0", "cat_ru", "OGRN", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.12.0", "cat_ru", "OGRN", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.0", "cat_ru", "OGRN", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.1", "cat_ru", "OGRN", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.2", "cat_ru", "OGRN", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.3", "cat_ru", "OGRN", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", "cat_ru", "OGRN", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "cat_ru", "OGRN", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "cat_ru", "OGRN", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "cat_ru", "OGRN", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "cat_ru", "OGRN", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "cat_ru", "OGRN", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "cat_ru", "OGRN", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "cat_ru", "OGRN", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "cat_ru", "OGRN", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "cat_ru", "OGRN", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "cat_ru", "OGRN", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "cat_ru", "OGRN", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "OGRN", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "OGRN", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "OGRN", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "OGRN", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "OGRN", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.4.0", "cat_ru", "OGRN", "urn:alnonex:CommonAggregateTypes:5.4.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.4.1", "cat_ru", "OGRN", "urn:alnonex:CommonAggregateTypes:5.4.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.4.2", "cat_ru", "OGRN", "urn:alnonex:CommonAggregateTypes:5.4.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.4.3", "cat_ru", "OGRN", "urn:alnonex:CommonAggregateTypes:5.4.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.6.0", "cat_ru", "OGRN", "urn:alnonex:CommonAggregateTypes:5.6.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.6.1", "cat_ru", "OGRN", "urn:alnonex:CommonAggregateTypes:5.6.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.8.0", "cat_ru", "OGRN", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.0", "cat_ru", "OGRN", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.1", "cat_ru", "OGRN", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string OGRN {
            // Hands back the stored string exactly as it was set. Reading never validates, trims
            // or pads, so a value that breaks the pattern comes back unchanged.
            get {
                // Returns null until something assigns OGRN, because the backing field has no
                // initializer.
                return this.oGRNField;
            }
            // Accepts any string, including null or empty. Those two are also the cases the
            // pattern attribute above lets through without matching.
            set {
                // The assignment is the setter's only effect: no notification, no normalization,
                // no link to INN or KPP. The three properties can therefore be set in any order,
                // and setting one never changes another.
                this.oGRNField = value;
            }
        }
        
        // In English, the description names the taxpayer identification number. Unlike OGRN and
        // KPP, this property declares its rule as lengths through the library's own
        // WelvavioMinLength and WelvavioMaxLength attributes, with bounds 10 and 12, not through a
        // regular expression. How those bounds are applied rests with those attributes. No pattern
        // is attached here, so nothing in this class declares that the characters must be digits.
        // Every WelvavioProperty entry uses element name INN, prefix cat_ru, false, position 2,
        // kind XmlElement and type String, across the same 46 labels and namespaces as the class.
        [System.ComponentModel.DescriptionAttribute("ИНН - Индивидуальный номер налогоплательщика.")]
        [LorvaVel.WelvavioMinLength(10)]
        [LorvaVel.WelvavioMaxLength(12)]
        [LorvaVel.WelvavioProperty("5.0.10", "cat_ru", "INN", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.0.11", "cat_ru", "INN", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.0.12", "cat_ru", "INN", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.0.13", "cat_ru", "INN", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.0.14", "cat_ru", "INN", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.0.15", "cat_ru", "INN", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.0.16", "cat_ru", "INN", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.0.5", "cat_ru", "INN", "urn:alnonex:CommonAggregateTypes:5.0.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.0.6", "cat_ru", "INN", "urn:alnonex:CommonAggregateTypes:5.0.6", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.0.7", "cat_ru", "INN", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.0.8", "cat_ru", "INN", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.0.9", "cat_ru", "INN", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.1.0", "cat_ru", "INN", "urn:alnonex:CommonAggregateTypes:5.1.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.11.0", "cat_ru", "INN", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.12.0", "cat_ru", "INN", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.0", "cat_ru", "INN", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.1", "cat_ru", "INN", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.2", "cat_ru", "INN", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.3", "cat_ru", "INN", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", "cat_ru", "INN", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "cat_ru", "INN", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "cat_ru", "INN", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "cat_ru", "INN", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "cat_ru", "INN", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "cat_ru", "INN", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "cat_ru", "INN", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "cat_ru", "INN", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "cat_ru", "INN", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "cat_ru", "INN", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "cat_ru", "INN", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "cat_ru", "INN", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "INN", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "INN", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "INN", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "INN", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "INN", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.4.0", "cat_ru", "INN", "urn:alnonex:CommonAggregateTypes:5.4.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.4.1", "cat_ru", "INN", "urn:alnonex:CommonAggregateTypes:5.4.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.4.2", "cat_ru", "INN", "urn:alnonex:CommonAggregateTypes:5.4.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.4.3", "cat_ru", "INN", "urn:alnonex:CommonAggregateTypes:5.4.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.6.0", "cat_ru", "INN", "urn:alnonex:CommonAggregateTypes:5.6.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.6.1", "cat_ru", "INN", "urn:alnonex:CommonAggregateTypes:5.6.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.8.0", "cat_ru", "INN", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.0", "cat_ru", "INN", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.1", "cat_ru", "INN", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string INN {
            // Returns the stored INN string unchanged, or null if it has never been set. Its
            // length is not compared with 10 or 12 on the way out.
            get {
                // Reads the backing field directly, so two reads with no assignment in between
                // return the same reference.
                return this.iNNField;
            }
            // Takes any string, such as a 9-character or 13-character value, or null. The declared
            // length bounds are not consulted at assignment time.
            set {
                // Storing is the setter's only effect. It does not touch OGRN or KPP, so
                // assignment order across the three properties does not matter.
                this.iNNField = value;
            }
        }
        
        // In English, the description names the tax registration reason code. The pattern \d{9}
        // must cover the whole value. 123456789 passes. 12345678 fails because it holds no
        // nine-digit run. 1234567890 fails because the nine-digit match at index 0 is shorter than
        // the ten-character string. Null and empty pass, since the attribute skips them. Every
        // WelvavioProperty entry uses element name KPP, prefix cat_ru, false, position 3, kind
        // XmlElement and type String. Position 3 follows OGRN at 1 and INN at 2, matching the
        // order in which the properties are declared.
        [System.ComponentModel.DescriptionAttribute("КПП - Код причины постановки на учет.")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("\\d{9}")]
        [LorvaVel.WelvavioProperty("5.0.10", "cat_ru", "KPP", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.0.11", "cat_ru", "KPP", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.0.12", "cat_ru", "KPP", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.0.13", "cat_ru", "KPP", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.0.14", "cat_ru", "KPP", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.0.15", "cat_ru", "KPP", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.0.16", "cat_ru", "KPP", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.0.5", "cat_ru", "KPP", "urn:alnonex:CommonAggregateTypes:5.0.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.0.6", "cat_ru", "KPP", "urn:alnonex:CommonAggregateTypes:5.0.6", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.0.7", "cat_ru", "KPP", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.0.8", "cat_ru", "KPP", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.0.9", "cat_ru", "KPP", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.1.0", "cat_ru", "KPP", "urn:alnonex:CommonAggregateTypes:5.1.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.11.0", "cat_ru", "KPP", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.12.0", "cat_ru", "KPP", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.0", "cat_ru", "KPP", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.1", "cat_ru", "KPP", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.2", "cat_ru", "KPP", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.3", "cat_ru", "KPP", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", "cat_ru", "KPP", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "cat_ru", "KPP", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "cat_ru", "KPP", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "cat_ru", "KPP", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "cat_ru", "KPP", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "cat_ru", "KPP", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "cat_ru", "KPP", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "cat_ru", "KPP", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "cat_ru", "KPP", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "cat_ru", "KPP", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "cat_ru", "KPP", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "cat_ru", "KPP", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "KPP", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "KPP", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "KPP", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "KPP", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "KPP", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.4.0", "cat_ru", "KPP", "urn:alnonex:CommonAggregateTypes:5.4.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.4.1", "cat_ru", "KPP", "urn:alnonex:CommonAggregateTypes:5.4.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.4.2", "cat_ru", "KPP", "urn:alnonex:CommonAggregateTypes:5.4.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.4.3", "cat_ru", "KPP", "urn:alnonex:CommonAggregateTypes:5.4.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.6.0", "cat_ru", "KPP", "urn:alnonex:CommonAggregateTypes:5.6.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.6.1", "cat_ru", "KPP", "urn:alnonex:CommonAggregateTypes:5.6.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.8.0", "cat_ru", "KPP", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.0", "cat_ru", "KPP", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.1", "cat_ru", "KPP", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string KPP {
            // Returns the stored KPP string as it was set, or null before any assignment. The
            // nine-digit pattern is not applied when reading.
            get {
                // Reads the backing field directly, with no caching or copying in this class.
                return this.kPPField;
            }
            // Accepts any string, so a value such as 12345678 or one with letters can be stored.
            // Only code that evaluates the attribute above would reject it.
            set {
                // Storing the value is the setter's only effect. KPP has no link to OGRN or INN in
                // this class, so the three can be filled in any order or left null independently.
                this.kPPField = value;
            }
        }
    }
}
