/*
 * Holds the data that describes an aircraft operator as one serializable class with seventeen
 * properties, each a plain get/set over its own private field and no logic. All mapping lives in
 * attributes. The class-level entries tie each of fourteen schema versions, 5.14.3 to 5.26.0, to
 * an AirPreliminary namespace URN. Each property repeats one entry per version giving its prefix,
 * element name, namespace, a position from 1 to 17 and the element kind. Length and pattern limits
 * are also attributes, so they act only where other code reads them. No property depends on
 * another, no call order is needed, and every field starts as null.
 */
using LorvaVel;
using System;
using System.Xml.Serialization;
using System.ComponentModel;
using urn.alnonex.CommonAggregateTypes;
using urn.alnonex.RUSCommonAggregateTypes;
namespace urn.alnonex.Information.CustomsDocuments.AirPreliminary{
    /// <summary>
    /// Сведения об эксплуатанте воздушного судна
    /// </summary>
    [Description("Сведения об эксплуатанте воздушного судна")]
    [AlbClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.14.3", null)]
    [AlbClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.14.3", null)]
    [AlbClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.15.0", null)]
    [AlbClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.16.0", null)]
    [AlbClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.17.0", null)]
    [AlbClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.17.0", null)]
    [AlbClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.17.0", null)]
    [AlbClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.20.0", null)]
    [AlbClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.21.0", null)]
    [AlbClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.22.0", null)]
    [AlbClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.23.0", null)]
    [AlbClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.24.0", null)]
    [AlbClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.24.0", null)]
    [AlbClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.24.0", null)]
    [Serializable]
    public class OperatorDetailsType_4
    : LorvaVelBase
    {
        /// <summary>
        /// Наименование организации / ФИО физического лица
        /// <para>5.14.3: 1</para>
        /// <para>5.14.5: 1</para>
        /// <para>5.15.0: 1</para>
        /// <para>5.16.0: 1</para>
        /// <para>5.17.0: 1</para>
        /// <para>5.18.0: 1</para>
        /// <para>5.19.0: 1</para>
        /// <para>5.20.0: 1</para>
        /// <para>5.21.0: 1</para>
        /// <para>5.22.0: 1</para>
        /// <para>5.23.0: 1</para>
        /// <para>5.24.0: 1</para>
        /// <para>5.25.0: 1</para>
        /// <para>5.26.0: 1</para>
        /// </summary>
        [AlbProperty("5.14.3", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.14.5", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.15.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.16.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.17.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.18.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.19.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.20.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.21.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.22.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.23.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.24.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.25.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.26.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
        [Description("Наименование организации / ФИО физического лица")]
        [AlbMinLength(1)]
        [AlbMaxLength(150)]
        public string OrganizationName
        {
            // Returns whatever the setter last stored. The backing field has no initialiser, so
            // the result is null on a fresh instance, and code that reads this name must handle
            // null itself.
            get { return _OrganizationName; }
            // Stores the value exactly as given. The AlbMinLength(1) and AlbMaxLength(150)
            // attributes above are not consulted here. An empty string, or a name of 200
            // characters, lands in the field unchanged, and any check against those bounds has to
            // happen in code that reads the attributes.
            set { _OrganizationName = value; }
        }
        /// <summary>
        /// Backing field for OrganizationName, written under the cat_ru prefix at position 1 in all
        /// fourteen versions. Only the namespace moves: CommonAggregateTypes 5.10.0 for versions
        /// 5.14.3 through 5.20.0, then 5.21.0, then 5.22.0 for both 5.22.0 and 5.23.0, and 5.24.0
        /// for 5.24.0 through 5.26.0. The class is marked [Serializable], and runtime formatters
        /// that honour that attribute store private fields by name, so renaming this field changes
        /// the stored form.
        /// </summary>
        private string _OrganizationName;
        
        /// <summary>
        /// Краткое наименование организации
        /// <para>5.14.3: 2</para>
        /// <para>5.14.5: 2</para>
        /// <para>5.15.0: 2</para>
        /// <para>5.16.0: 2</para>
        /// <para>5.17.0: 2</para>
        /// <para>5.18.0: 2</para>
        /// <para>5.19.0: 2</para>
        /// <para>5.20.0: 2</para>
        /// <para>5.21.0: 2</para>
        /// <para>5.22.0: 2</para>
        /// <para>5.23.0: 2</para>
        /// <para>5.24.0: 2</para>
        /// <para>5.25.0: 2</para>
        /// <para>5.26.0: 2</para>
        /// </summary>
        [AlbProperty("5.14.3", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.14.5", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.15.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.16.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.17.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.18.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.19.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.20.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.21.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.22.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.23.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.24.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.25.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.26.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
        [Description("Краткое наименование организации")]
        [AlbMinLength(1)]
        [AlbMaxLength(120)]
        public string ShortName
        {
            // Returns the stored short name or null. It is kept apart from OrganizationName:
            // setting one never touches the other, so either, both or neither may be present.
            get { return _ShortName; }
            // Stores the value unchecked. The attributes above allow 1 to 120 characters, which is
            // tighter than the 150 allowed for OrganizationName. A 130-character full name copied
            // here therefore fits the name limit but not this one.
            set { _ShortName = value; }
        }
        /// <summary>
        /// Backing field for ShortName, the cat_ru element at position 2 in every version. It
        /// follows the same namespace steps as OrganizationName: 5.10.0 up to version 5.20.0, then
        /// 5.21.0, 5.22.0 and 5.24.0.
        /// </summary>
        private string _ShortName;
        
        /// <summary>
        /// Код языка для заполнения наименования 
        /// <para>5.14.3: 3</para>
        /// <para>5.14.5: 3</para>
        /// <para>5.15.0: 3</para>
        /// <para>5.16.0: 3</para>
        /// <para>5.17.0: 3</para>
        /// <para>5.18.0: 3</para>
        /// <para>5.19.0: 3</para>
        /// <para>5.20.0: 3</para>
        /// <para>5.21.0: 3</para>
        /// <para>5.22.0: 3</para>
        /// <para>5.23.0: 3</para>
        /// <para>5.24.0: 3</para>
        /// <para>5.25.0: 3</para>
        /// <para>5.26.0: 3</para>
        /// </summary>
        [AlbProperty("5.14.3", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.14.5", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.15.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.16.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.17.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.18.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.19.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.20.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.21.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.22.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.23.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.24.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.25.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.26.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")]
        [Description("Код языка для заполнения наименования ")]
        [System.ComponentModel.DataAnnotations.RegularExpression("[A-Z]{2}")]
        public string OrganizationLanguage
        {
            // Returns the stored code or null. The DataAnnotations RegularExpression attribute
            // requires the whole value to match [A-Z]{2}, and no options are given, so the match
            // is case-sensitive. Under it "EN" passes, while "en", "E" and "ENG" fail.
            get { return _OrganizationLanguage; }
            // Stores the value with no pattern check. The DataAnnotations validator treats a null
            // or empty string as valid for a RegularExpression attribute, so an empty code is
            // rejected only where some other rule demands a value.
            set { _OrganizationLanguage = value; }
        }
        /// <summary>
        /// Backing field for OrganizationLanguage, the cat_ru element at position 3. Each version
        /// uses the same CommonAggregateTypes namespace as the two name properties before it.
        /// </summary>
        private string _OrganizationLanguage;
        
        /// <summary>
        /// Сведения об организации. Особенности Российской Федерации
        /// <para>5.14.3: 4</para>
        /// <para>5.14.5: 4</para>
        /// <para>5.15.0: 4</para>
        /// <para>5.16.0: 4</para>
        /// <para>5.17.0: 4</para>
        /// <para>5.18.0: 4</para>
        /// <para>5.19.0: 4</para>
        /// <para>5.20.0: 4</para>
        /// <para>5.21.0: 4</para>
        /// <para>5.22.0: 4</para>
        /// <para>5.23.0: 4</para>
        /// <para>5.24.0: 4</para>
        /// <para>5.25.0: 4</para>
        /// <para>5.26.0: 4</para>
        /// </summary>
        [AlbProperty("5.14.3", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.5", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.15.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.16.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.17.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.18.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.19.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.20.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.21.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.22.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.23.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [Description("Сведения об организации. Особенности Российской Федерации")]
        public RFOrganizationFeaturesType_107 RFOrganizationFeatures
        {
            // Returns the very RFOrganizationFeaturesType_107 object that was assigned, not a
            // copy. Changes made through the returned reference therefore change what this
            // instance holds.
            get { return _RFOrganizationFeatures; }
            // Keeps a reference to the caller's object. If one object is assigned to two
            // OperatorDetailsType_4 instances, they share it, and an edit made through either one
            // is seen by both.
            set { _RFOrganizationFeatures = value; }
        }
        /// <summary>
        /// Backing field at position 4, the cat_ru element RFOrganizationFeatures. Its AlbProperty
        /// entries pass null as the last argument, where the string properties pass "String". The
        /// same split holds for every property in this class whose type is not string.
        /// </summary>
        private RFOrganizationFeaturesType_107 _RFOrganizationFeatures;
        
        /// <summary>
        /// Сведения об организации. Особенности Республики Казахстан
        /// <para>5.14.3: 5</para>
        /// <para>5.14.5: 5</para>
        /// <para>5.15.0: 5</para>
        /// <para>5.16.0: 5</para>
        /// <para>5.17.0: 5</para>
        /// <para>5.18.0: 5</para>
        /// <para>5.19.0: 5</para>
        /// <para>5.20.0: 5</para>
        /// <para>5.21.0: 5</para>
        /// <para>5.22.0: 5</para>
        /// <para>5.23.0: 5</para>
        /// <para>5.24.0: 5</para>
        /// <para>5.25.0: 5</para>
        /// <para>5.26.0: 5</para>
        /// </summary>
        [AlbProperty("5.14.3", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.5", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.15.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.16.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.17.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.18.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.19.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.20.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.21.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.22.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.23.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [Description("Сведения об организации. Особенности Республики Казахстан")]
        public RKOrganizationFeaturesType_235 RKOrganizationFeatures
        {
            // Returns the stored reference or null. Nothing in this class makes the five
            // country-feature properties at positions 4 to 8 exclusive of each other. Any number
            // of them can be set at once, and reading one says nothing about the others.
            get { return _RKOrganizationFeatures; }
            // Stores the reference as given. Assigning null clears the value, and no other field
            // is touched.
            set { _RKOrganizationFeatures = value; }
        }
        /// <summary>
        /// Backing field at position 5, the cat_ru element RKOrganizationFeatures. Like all eight
        /// cat_ru properties, it points at CommonAggregateTypes 5.10.0 for versions up to 5.20.0. A
        /// namespace change for a version range therefore has to be repeated in each of those eight
        /// properties to keep them in step.
        /// </summary>
        private RKOrganizationFeaturesType_235 _RKOrganizationFeatures;
        
        /// <summary>
        /// Сведения об организации. Особенности Республики Беларусь
        /// <para>5.14.3: 6</para>
        /// <para>5.14.5: 6</para>
        /// <para>5.15.0: 6</para>
        /// <para>5.16.0: 6</para>
        /// <para>5.17.0: 6</para>
        /// <para>5.18.0: 6</para>
        /// <para>5.19.0: 6</para>
        /// <para>5.20.0: 6</para>
        /// <para>5.21.0: 6</para>
        /// <para>5.22.0: 6</para>
        /// <para>5.23.0: 6</para>
        /// <para>5.24.0: 6</para>
        /// <para>5.25.0: 6</para>
        /// <para>5.26.0: 6</para>
        /// </summary>
        [AlbProperty("5.14.3", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.5", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.15.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.16.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.17.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.18.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.19.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.20.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.21.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.22.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.23.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [Description("Сведения об организации. Особенности Республики Беларусь")]
        public RBOrganizationFeaturesType_96 RBOrganizationFeatures
        {
            // Reading does not create an instance: with nothing assigned the result is null. Code
            // that wants to fill in members must first assign a new RBOrganizationFeaturesType_96
            // here.
            get { return _RBOrganizationFeatures; }
            // A new assignment replaces the earlier reference entirely. Nothing from the old
            // object is merged into the new one.
            set { _RBOrganizationFeatures = value; }
        }
        /// <summary>
        /// Backing field at position 6, the cat_ru element RBOrganizationFeatures. Its namespace
        /// steps are the same as those of the other cat_ru properties.
        /// </summary>
        private RBOrganizationFeaturesType_96 _RBOrganizationFeatures;
        
        /// <summary>
        /// Сведения об организации. Особенности Республики Армения
        /// <para>5.14.3: 7</para>
        /// <para>5.14.5: 7</para>
        /// <para>5.15.0: 7</para>
        /// <para>5.16.0: 7</para>
        /// <para>5.17.0: 7</para>
        /// <para>5.18.0: 7</para>
        /// <para>5.19.0: 7</para>
        /// <para>5.20.0: 7</para>
        /// <para>5.21.0: 7</para>
        /// <para>5.22.0: 7</para>
        /// <para>5.23.0: 7</para>
        /// <para>5.24.0: 7</para>
        /// <para>5.25.0: 7</para>
        /// <para>5.26.0: 7</para>
        /// </summary>
        [AlbProperty("5.14.3", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.5", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.15.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.16.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.17.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.18.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.19.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.20.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.21.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.22.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.23.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [Description("Сведения об организации. Особенности Республики Армения")]
        public RAOrganizationFeaturesType_18 RAOrganizationFeatures
        {
            // Returns exactly what was stored. Null and an assigned object whose own members are
            // all unset are different states here, and this class keeps whichever one it was
            // given.
            get { return _RAOrganizationFeatures; }
            // Stores the reference as given. The setter raises no event and calls nothing else, so
            // the new field value is the only effect of an assignment.
            set { _RAOrganizationFeatures = value; }
        }
        /// <summary>
        /// Backing field at position 7, the cat_ru element RAOrganizationFeatures. The namespace
        /// per version matches the other cat_ru properties.
        /// </summary>
        private RAOrganizationFeaturesType_18 _RAOrganizationFeatures;
        
        /// <summary>
        /// Сведения об организации. Особенности Кыргызской Республики
        /// <para>5.14.3: 8</para>
        /// <para>5.14.5: 8</para>
        /// <para>5.15.0: 8</para>
        /// <para>5.16.0: 8</para>
        /// <para>5.17.0: 8</para>
        /// <para>5.18.0: 8</para>
        /// <para>5.19.0: 8</para>
        /// <para>5.20.0: 8</para>
        /// <para>5.21.0: 8</para>
        /// <para>5.22.0: 8</para>
        /// <para>5.23.0: 8</para>
        /// <para>5.24.0: 8</para>
        /// <para>5.25.0: 8</para>
        /// <para>5.26.0: 8</para>
        /// </summary>
        [AlbProperty("5.14.3", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.5", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.15.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.16.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.17.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.18.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.19.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.20.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.21.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.22.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.23.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [Description("Сведения об организации. Особенности Кыргызской Республики")]
        public KGOrganizationFeaturesType_233 KGOrganizationFeatures
        {
            // Returns the stored reference or null. Like the other country-feature properties, it
            // is read independently of the rest.
            get { return _KGOrganizationFeatures; }
            // Stores the reference unchanged. The same object can also be assigned to other
            // instances, which then share it.
            set { _KGOrganizationFeatures = value; }
        }
        /// <summary>
        /// Backing field at position 8, the last cat_ru element, KGOrganizationFeatures. From
        /// position 9 onward the properties switch to the RUScat_ru prefix and its own namespace
        /// series.
        /// </summary>
        private KGOrganizationFeaturesType_233 _KGOrganizationFeatures;
        
        /// <summary>
        /// Кодовое обозначение страны
        /// <para>5.14.3: 9</para>
        /// <para>5.14.5: 9</para>
        /// <para>5.15.0: 9</para>
        /// <para>5.16.0: 9</para>
        /// <para>5.17.0: 9</para>
        /// <para>5.18.0: 9</para>
        /// <para>5.19.0: 9</para>
        /// <para>5.20.0: 9</para>
        /// <para>5.21.0: 9</para>
        /// <para>5.22.0: 9</para>
        /// <para>5.23.0: 9</para>
        /// <para>5.24.0: 9</para>
        /// <para>5.25.0: 9</para>
        /// <para>5.26.0: 9</para>
        /// </summary>
        [AlbProperty("5.14.3", "RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 9, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.14.5", "RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 9, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.15.0", "RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.15.0", false, 9, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.16.0", "RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 9, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.17.0", "RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 9, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.18.0", "RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 9, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.19.0", "RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 9, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.20.0", "RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.20.0", false, 9, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.21.0", "RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.21.0", false, 9, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.22.0", "RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 9, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.23.0", "RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 9, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.24.0", "RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.25.0", "RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.26.0", "RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, @"String")]
        [Description("Кодовое обозначение страны")]
        [System.ComponentModel.DataAnnotations.RegularExpression("[A-Z]{2}|[0]{2}|[9]{2}")]
        public string CountryA2Code
        {
            // Returns the stored code or null. The pattern has three alternatives, and the
            // DataAnnotations check demands a full-string match. So "DE" matches the first, "00"
            // the second and "99" the third, while "09", "D1" and "de" match none.
            get { return _CountryA2Code; }
            // Stores the value without the pattern check. That validator treats a null or empty
            // string as valid, so an unset country code passes unless a separate rule requires
            // one.
            set { _CountryA2Code = value; }
        }
        /// <summary>
        /// Backing field for CountryA2Code, the first RUScat_ru property, at position 9. Its
        /// RUSCommonAggregateTypes namespace steps more often than the cat_ru one: 5.14.3 for
        /// 5.14.3 and 5.14.5; then 5.15.0; 5.16.0 for 5.16.0 through 5.19.0; then 5.20.0 and
        /// 5.21.0; 5.22.0 for 5.22.0 and 5.23.0; and 5.24.0 for 5.24.0 through 5.26.0.
        /// </summary>
        private string _CountryA2Code;
        
        /// <summary>
        /// Кодовое обозначение организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект
        /// <para>5.14.3: 10</para>
        /// <para>5.14.5: 10</para>
        /// <para>5.15.0: 10</para>
        /// <para>5.16.0: 10</para>
        /// <para>5.17.0: 10</para>
        /// <para>5.18.0: 10</para>
        /// <para>5.19.0: 10</para>
        /// <para>5.20.0: 10</para>
        /// <para>5.21.0: 10</para>
        /// <para>5.22.0: 10</para>
        /// <para>5.23.0: 10</para>
        /// <para>5.24.0: 10</para>
        /// <para>5.25.0: 10</para>
        /// <para>5.26.0: 10</para>
        /// </summary>
        [AlbProperty("5.14.3", "RUScat_ru", "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.5", "RUScat_ru", "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.15.0", "RUScat_ru", "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.15.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.16.0", "RUScat_ru", "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.17.0", "RUScat_ru", "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.18.0", "RUScat_ru", "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.19.0", "RUScat_ru", "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.20.0", "RUScat_ru", "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.20.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.21.0", "RUScat_ru", "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.21.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.22.0", "RUScat_ru", "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.23.0", "RUScat_ru", "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "RUScat_ru", "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "RUScat_ru", "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "RUScat_ru", "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
        [Description("Кодовое обозначение организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект")]
        public UnifiedCode20Type_96 BusinessEntityTypeCode
        {
            // Returns the stored UnifiedCode20Type_96 reference or null. The matching name lives
            // apart in BusinessEntityTypeName, and nothing here keeps the code and the name
            // consistent.
            get { return _BusinessEntityTypeCode; }
            // Stores the reference as given. Setting a code does not fill in or clear
            // BusinessEntityTypeName.
            set { _BusinessEntityTypeCode = value; }
        }
        /// <summary>
        /// Backing field at position 10, the RUScat_ru element BusinessEntityTypeCode. Its
        /// namespace per version matches CountryA2Code.
        /// </summary>
        private UnifiedCode20Type_96 _BusinessEntityTypeCode;
        
        /// <summary>
        /// Наименование организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект
        /// <para>5.14.3: 11</para>
        /// <para>5.14.5: 11</para>
        /// <para>5.15.0: 11</para>
        /// <para>5.16.0: 11</para>
        /// <para>5.17.0: 11</para>
        /// <para>5.18.0: 11</para>
        /// <para>5.19.0: 11</para>
        /// <para>5.20.0: 11</para>
        /// <para>5.21.0: 11</para>
        /// <para>5.22.0: 11</para>
        /// <para>5.23.0: 11</para>
        /// <para>5.24.0: 11</para>
        /// <para>5.25.0: 11</para>
        /// <para>5.26.0: 11</para>
        /// </summary>
        [AlbProperty("5.14.3", "RUScat_ru", "BusinessEntityTypeName", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 11, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.14.5", "RUScat_ru", "BusinessEntityTypeName", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 11, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.15.0", "RUScat_ru", "BusinessEntityTypeName", "urn:alnonex:RUSCommonAggregateTypes:5.15.0", false, 11, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.16.0", "RUScat_ru", "BusinessEntityTypeName", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 11, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.17.0", "RUScat_ru", "BusinessEntityTypeName", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 11, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.18.0", "RUScat_ru", "BusinessEntityTypeName", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 11, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.19.0", "RUScat_ru", "BusinessEntityTypeName", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 11, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.20.0", "RUScat_ru", "BusinessEntityTypeName", "urn:alnonex:RUSCommonAggregateTypes:5.20.0", false, 11, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.21.0", "RUScat_ru", "BusinessEntityTypeName", "urn:alnonex:RUSCommonAggregateTypes:5.21.0", false, 11, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.22.0", "RUScat_ru", "BusinessEntityTypeName", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 11, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.23.0", "RUScat_ru", "BusinessEntityTypeName", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 11, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.24.0", "RUScat_ru", "BusinessEntityTypeName", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 11, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.25.0", "RUScat_ru", "BusinessEntityTypeName", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 11, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.26.0", "RUScat_ru", "BusinessEntityTypeName", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 11, AlbPropertyAttributeKind.XmlElement, @"String")]
        [Description("Наименование организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект")]
        [AlbMinLength(1)]
        [AlbMaxLength(300)]
        public string BusinessEntityTypeName
        {
            // Returns the stored text or null. It is a free string, so no lookup against the code
            // at position 10 happens when reading it.
            get { return _BusinessEntityTypeName; }
            // Stores the value without checking its length. The attributes above allow 1 to 300
            // characters, the widest limit in this class; the others are 150, 120 and 20. A
            // 300-character value fits here but would not fit any other length-limited property.
            set { _BusinessEntityTypeName = value; }
        }
        /// <summary>
        /// Backing field at position 11, the RUScat_ru element BusinessEntityTypeName. Its
        /// version-to-namespace steps are the same as the other RUScat_ru properties.
        /// </summary>
        private string _BusinessEntityTypeName;
        
        /// <summary>
        /// Уникальный идентификационный таможенный номер, присвоенный юридическому или физическому лицу
        /// <para>5.14.3: 12</para>
        /// <para>5.14.5: 12</para>
        /// <para>5.15.0: 12</para>
        /// <para>5.16.0: 12</para>
        /// <para>5.17.0: 12</para>
        /// <para>5.18.0: 12</para>
        /// <para>5.19.0: 12</para>
        /// <para>5.20.0: 12</para>
        /// <para>5.21.0: 12</para>
        /// <para>5.22.0: 12</para>
        /// <para>5.23.0: 12</para>
        /// <para>5.24.0: 12</para>
        /// <para>5.25.0: 12</para>
        /// <para>5.26.0: 12</para>
        /// </summary>
        [AlbProperty("5.14.3", "RUScat_ru", "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.5", "RUScat_ru", "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.15.0", "RUScat_ru", "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.15.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.16.0", "RUScat_ru", "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.17.0", "RUScat_ru", "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.18.0", "RUScat_ru", "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.19.0", "RUScat_ru", "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.20.0", "RUScat_ru", "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.20.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.21.0", "RUScat_ru", "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.21.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.22.0", "RUScat_ru", "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.23.0", "RUScat_ru", "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "RUScat_ru", "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "RUScat_ru", "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "RUScat_ru", "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
        [Description("Уникальный идентификационный таможенный номер, присвоенный юридическому или физическому лицу")]
        public UITN40Type_48 UITN
        {
            // Returns the stored UITN40Type_48 reference or null. It is a separate slot from
            // PersonId at position 13, and the class neither derives one from the other nor
            // requires either.
            get { return _UITN; }
            // Stores the reference as given. Like every setter here, it accepts null, which leaves
            // the property unset.
            set { _UITN = value; }
        }
        /// <summary>
        /// Backing field at position 12, the RUScat_ru element UITN. It follows the same namespace
        /// series as CountryA2Code.
        /// </summary>
        private UITN40Type_48 _UITN;
        
        /// <summary>
        /// Уникальный идентификатор физического лица
        /// <para>5.14.3: 13</para>
        /// <para>5.14.5: 13</para>
        /// <para>5.15.0: 13</para>
        /// <para>5.16.0: 13</para>
        /// <para>5.17.0: 13</para>
        /// <para>5.18.0: 13</para>
        /// <para>5.19.0: 13</para>
        /// <para>5.20.0: 13</para>
        /// <para>5.21.0: 13</para>
        /// <para>5.22.0: 13</para>
        /// <para>5.23.0: 13</para>
        /// <para>5.24.0: 13</para>
        /// <para>5.25.0: 13</para>
        /// <para>5.26.0: 13</para>
        /// </summary>
        [AlbProperty("5.14.3", "RUScat_ru", "PersonId", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 13, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.14.5", "RUScat_ru", "PersonId", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 13, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.15.0", "RUScat_ru", "PersonId", "urn:alnonex:RUSCommonAggregateTypes:5.15.0", false, 13, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.16.0", "RUScat_ru", "PersonId", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 13, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.17.0", "RUScat_ru", "PersonId", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 13, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.18.0", "RUScat_ru", "PersonId", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 13, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.19.0", "RUScat_ru", "PersonId", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 13, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.20.0", "RUScat_ru", "PersonId", "urn:alnonex:RUSCommonAggregateTypes:5.20.0", false, 13, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.21.0", "RUScat_ru", "PersonId", "urn:alnonex:RUSCommonAggregateTypes:5.21.0", false, 13, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.22.0", "RUScat_ru", "PersonId", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 13, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.23.0", "RUScat_ru", "PersonId", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 13, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.24.0", "RUScat_ru", "PersonId", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 13, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.25.0", "RUScat_ru", "PersonId", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 13, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.26.0", "RUScat_ru", "PersonId", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 13, AlbPropertyAttributeKind.XmlElement, @"String")]
        [Description("Уникальный идентификатор физического лица")]
        [AlbMinLength(1)]
        [AlbMaxLength(20)]
        public string PersonId
        {
            // Returns the stored identifier or null. Because it is held as text, leading zeros
            // survive: "0012" stays four characters long.
            get { return _PersonId; }
            // Stores the value unchecked. The attributes above allow 1 to 20 characters, the
            // narrowest length limit in the class, so a 21-character identifier is kept here until
            // code reading the attributes deals with it.
            set { _PersonId = value; }
        }
        /// <summary>
        /// Backing field at position 13, the RUScat_ru element PersonId. Its AlbProperty entries
        /// end with "String" like the other string-typed members.
        /// </summary>
        private string _PersonId;
        
        /// <summary>
        /// Сведения о документе, удостоверяющем личность физического лица
        /// <para>5.14.3: 14</para>
        /// <para>5.14.5: 14</para>
        /// <para>5.15.0: 14</para>
        /// <para>5.16.0: 14</para>
        /// <para>5.17.0: 14</para>
        /// <para>5.18.0: 14</para>
        /// <para>5.19.0: 14</para>
        /// <para>5.20.0: 14</para>
        /// <para>5.21.0: 14</para>
        /// <para>5.22.0: 14</para>
        /// <para>5.23.0: 14</para>
        /// <para>5.24.0: 14</para>
        /// <para>5.25.0: 14</para>
        /// <para>5.26.0: 14</para>
        /// </summary>
        [AlbProperty("5.14.3", "RUScat_ru", "IdentityCard", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.5", "RUScat_ru", "IdentityCard", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.15.0", "RUScat_ru", "IdentityCard", "urn:alnonex:RUSCommonAggregateTypes:5.15.0", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.16.0", "RUScat_ru", "IdentityCard", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.17.0", "RUScat_ru", "IdentityCard", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.18.0", "RUScat_ru", "IdentityCard", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.19.0", "RUScat_ru", "IdentityCard", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.20.0", "RUScat_ru", "IdentityCard", "urn:alnonex:RUSCommonAggregateTypes:5.20.0", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.21.0", "RUScat_ru", "IdentityCard", "urn:alnonex:RUSCommonAggregateTypes:5.21.0", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.22.0", "RUScat_ru", "IdentityCard", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.23.0", "RUScat_ru", "IdentityCard", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "RUScat_ru", "IdentityCard", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "RUScat_ru", "IdentityCard", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "RUScat_ru", "IdentityCard", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
        [Description("Сведения о документе, удостоверяющем личность физического лица")]
        public RUIdentityCardType_50 IdentityCard
        {
            // Returns the stored RUIdentityCardType_50 reference or null. Edits made through the
            // returned object change this instance's data.
            get { return _IdentityCard; }
            // Stores the caller's reference without copying it. A later change to that object by
            // the caller is visible here too.
            set { _IdentityCard = value; }
        }
        /// <summary>
        /// Backing field at position 14, the RUScat_ru element IdentityCard. Its namespace per
        /// version matches the other RUScat_ru properties.
        /// </summary>
        private RUIdentityCardType_50 _IdentityCard;
        
        /// <summary>
        /// Адрес
        /// <para>5.14.3: 15</para>
        /// <para>5.14.5: 15</para>
        /// <para>5.15.0: 15</para>
        /// <para>5.16.0: 15</para>
        /// <para>5.17.0: 15</para>
        /// <para>5.18.0: 15</para>
        /// <para>5.19.0: 15</para>
        /// <para>5.20.0: 15</para>
        /// <para>5.21.0: 15</para>
        /// <para>5.22.0: 15</para>
        /// <para>5.23.0: 15</para>
        /// <para>5.24.0: 15</para>
        /// <para>5.25.0: 15</para>
        /// <para>5.26.0: 15</para>
        /// </summary>
        [AlbProperty("5.14.3", "RUScat_ru", "SubjectAddressDetails", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.5", "RUScat_ru", "SubjectAddressDetails", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.15.0", "RUScat_ru", "SubjectAddressDetails", "urn:alnonex:RUSCommonAggregateTypes:5.15.0", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.16.0", "RUScat_ru", "SubjectAddressDetails", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.17.0", "RUScat_ru", "SubjectAddressDetails", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.18.0", "RUScat_ru", "SubjectAddressDetails", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.19.0", "RUScat_ru", "SubjectAddressDetails", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.20.0", "RUScat_ru", "SubjectAddressDetails", "urn:alnonex:RUSCommonAggregateTypes:5.20.0", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.21.0", "RUScat_ru", "SubjectAddressDetails", "urn:alnonex:RUSCommonAggregateTypes:5.21.0", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.22.0", "RUScat_ru", "SubjectAddressDetails", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.23.0", "RUScat_ru", "SubjectAddressDetails", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "RUScat_ru", "SubjectAddressDetails", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "RUScat_ru", "SubjectAddressDetails", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "RUScat_ru", "SubjectAddressDetails", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
        [Description("Адрес")]
        public RUAddressType_225[] SubjectAddressDetails
        {
            // Returns the array itself, not a copy, so writing an element of the returned array
            // changes this instance's addresses. The field is null until set. Code that loops over
            // it needs a null check, and null and an empty array remain two distinct values.
            get { return _SubjectAddressDetails; }
            // Stores the caller's array reference, so the caller's later element changes show
            // through this property. Arrays have a fixed length: replacing an entry works in
            // place, but adding one means assigning a new, longer array here.
            set { _SubjectAddressDetails = value; }
        }
        /// <summary>
        /// Backing field at position 15 and the only array-typed member of the class. Its
        /// AlbProperty entries name the single element SubjectAddressDetails with the same argument
        /// pattern as the single-valued properties.
        /// </summary>
        private RUAddressType_225[] _SubjectAddressDetails;
        
        /// <summary>
        /// Контактный реквизит субъекта
        /// <para>5.14.3: 16</para>
        /// <para>5.14.5: 16</para>
        /// <para>5.15.0: 16</para>
        /// <para>5.16.0: 16</para>
        /// <para>5.17.0: 16</para>
        /// <para>5.18.0: 16</para>
        /// <para>5.19.0: 16</para>
        /// <para>5.20.0: 16</para>
        /// <para>5.21.0: 16</para>
        /// <para>5.22.0: 16</para>
        /// <para>5.23.0: 16</para>
        /// <para>5.24.0: 16</para>
        /// <para>5.25.0: 16</para>
        /// <para>5.26.0: 16</para>
        /// </summary>
        [AlbProperty("5.14.3", "RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.5", "RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.15.0", "RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.15.0", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.16.0", "RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.17.0", "RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.18.0", "RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.19.0", "RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.20.0", "RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.20.0", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.21.0", "RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.21.0", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.22.0", "RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.23.0", "RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
        [Description("Контактный реквизит субъекта")]
        public ContactType_244 CommunicationDetails
        {
            // Returns one ContactType_244 reference or null. Unlike SubjectAddressDetails, this
            // property holds a single object rather than an array.
            get { return _CommunicationDetails; }
            // Stores the reference unchanged. Assigning a new object replaces the old one rather
            // than adding to it.
            set { _CommunicationDetails = value; }
        }
        /// <summary>
        /// Backing field at position 16, the last RUScat_ru element, CommunicationDetails. Its
        /// namespace steps are the same as CountryA2Code.
        /// </summary>
        private ContactType_244 _CommunicationDetails;
        
        /// <summary>
        /// Идентификатор авиакомпании, присвоенный Международной ассоциацией воздушного транспорта
        /// <para>5.14.3: 17</para>
        /// <para>5.14.5: 17</para>
        /// <para>5.15.0: 17</para>
        /// <para>5.16.0: 17</para>
        /// <para>5.17.0: 17</para>
        /// <para>5.18.0: 17</para>
        /// <para>5.19.0: 17</para>
        /// <para>5.20.0: 17</para>
        /// <para>5.21.0: 17</para>
        /// <para>5.22.0: 17</para>
        /// <para>5.23.0: 17</para>
        /// <para>5.24.0: 17</para>
        /// <para>5.25.0: 17</para>
        /// <para>5.26.0: 17</para>
        /// </summary>
        [AlbProperty("5.14.3", "ap", "AirlineId", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.14.3", false, 17, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.14.5", "ap", "AirlineId", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.14.3", false, 17, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.15.0", "ap", "AirlineId", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.15.0", false, 17, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.16.0", "ap", "AirlineId", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.16.0", false, 17, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.17.0", "ap", "AirlineId", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.17.0", false, 17, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.18.0", "ap", "AirlineId", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.17.0", false, 17, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.19.0", "ap", "AirlineId", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.17.0", false, 17, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.20.0", "ap", "AirlineId", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.20.0", false, 17, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.21.0", "ap", "AirlineId", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.21.0", false, 17, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.22.0", "ap", "AirlineId", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.22.0", false, 17, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.23.0", "ap", "AirlineId", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.23.0", false, 17, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.24.0", "ap", "AirlineId", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.24.0", false, 17, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.25.0", "ap", "AirlineId", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.24.0", false, 17, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.26.0", "ap", "AirlineId", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.24.0", false, 17, AlbPropertyAttributeKind.XmlElement, @"String")]
        [Description("Идентификатор авиакомпании, присвоенный Международной ассоциацией воздушного транспорта")]
        [System.ComponentModel.DataAnnotations.RegularExpression("\\d{1,3}")]
        public string AirlineId
        {
            // Returns the stored text or null. The pattern \d{1,3} must match the whole value, so
            // "5", "55" and "555" pass, while "5555" and "5A" fail. A value such as "007" keeps
            // its leading zeros because it is stored as text, not as a number.
            get { return _AirlineId; }
            // Stores the value without the pattern check. An empty string passes the
            // DataAnnotations check. Since no ECMAScript option is set, .NET's \d also matches
            // decimal digits from other scripts, such as Arabic-Indic digits.
            set { _AirlineId = value; }
        }
        /// <summary>
        /// Backing field at position 17, the last position and the only property under the ap
        /// prefix, which points at this class's own AirPreliminary namespace. Its per-version
        /// namespaces match the class-level AlbClass entries one for one: 5.14.3 for 5.14.3 and
        /// 5.14.5, 5.17.0 for 5.18.0 and 5.19.0, 5.24.0 for 5.25.0 and 5.26.0, and its own number
        /// for every other version.
        /// </summary>
        private string _AirlineId;
        
    }
}
