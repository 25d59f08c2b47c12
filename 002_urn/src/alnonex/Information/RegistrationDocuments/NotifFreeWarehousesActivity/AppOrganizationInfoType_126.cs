/*
 * Holds the details of a free warehouse owner as a plain data object of thirteen private fields.
 * Each field is exposed through a property whose setter stores the value unchanged and whose
 * getter returns it, so the class has no logic, shared state or required call order of its own.
 * Each property carries one WelvavioProperty attribute for every schema version from 5.19.0
 * through 5.26.0. That attribute gives a prefix, an element name, a namespace, a flag, a position
 * from 1 to 13 and an element kind. Length and pattern limits sit only in attributes, so
 * assignment itself accepts any value.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;
using LorvaVel;

namespace urn.alnonex.Information.RegistrationDocuments.NotifFreeWarehousesActivity
{
	/// <summary>
	/// Владелец свободного склада
	/// </summary>
	[Serializable()]
    [Description(@"Владелец свободного склада")]
	[WelvavioClass(@"5.19.0", @"urn:alnonex:Information:RegistrationDocuments:NotifFreeWarehousesActivity:5.19.0", null)]
	[WelvavioClass(@"5.20.0", @"urn:alnonex:Information:RegistrationDocuments:NotifFreeWarehousesActivity:5.20.0", null)]
	[WelvavioClass(@"5.21.0", @"urn:alnonex:Information:RegistrationDocuments:NotifFreeWarehousesActivity:5.21.0", null)]
	[WelvavioClass(@"5.22.0", @"urn:alnonex:Information:RegistrationDocuments:NotifFreeWarehousesActivity:5.22.0", null)]
	[WelvavioClass(@"5.23.0", @"urn:alnonex:Information:RegistrationDocuments:NotifFreeWarehousesActivity:5.22.0", null)]
	[WelvavioClass(@"5.24.0", @"urn:alnonex:Information:RegistrationDocuments:NotifFreeWarehousesActivity:5.24.0", null)]
	[WelvavioClass(@"5.25.0", @"urn:alnonex:Information:RegistrationDocuments:NotifFreeWarehousesActivity:5.24.0", null)]
	[WelvavioClass(@"5.26.0", @"urn:alnonex:Information:RegistrationDocuments:NotifFreeWarehousesActivity:5.24.0", null)]
	public class AppOrganizationInfoType_126 : LorvaVelBase
	{
		#region Attributes

		#endregion

		#region Fields

        /// <summary>
        /// Backing value for OrganizationName. Within this class only the property setter writes
        /// it, so it stays null until a caller assigns a name.
        /// </summary>
        private string m_OrganizationName;
        /// <summary>
        /// Backing value for ShortName, the element at position 2 right after the full name. The
        /// two names are independent: setting one never fills, shortens or clears the other.
        /// </summary>
        private string m_ShortName;
        /// <summary>
        /// Backing value for OrganizationLanguage. It is a plain string whose two-letter form is
        /// declared only by the pattern attribute on the property, not checked when the field is
        /// written.
        /// </summary>
        private string m_OrganizationLanguage;
        /// <summary>
        /// This field and the four after it hold per-country detail blocks at positions 4 to 8,
        /// each of a separate type from the CommonAggregateTypes namespace. Nothing in this class
        /// links them, so any combination, including none, may be set at the same time.
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.RFOrganizationFeaturesType_107 m_RFOrganizationFeatures;
        /// <summary>
        /// Kazakhstan detail block at position 5, stored exactly as passed to the setter.
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.RKOrganizationFeaturesType_235 m_RKOrganizationFeatures;
        /// <summary>
        /// Belarus detail block at position 6, stored exactly as passed to the setter.
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.RBOrganizationFeaturesType_96 m_RBOrganizationFeatures;
        /// <summary>
        /// Armenia detail block at position 7, stored exactly as passed to the setter.
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.RAOrganizationFeaturesType_18 m_RAOrganizationFeatures;
        /// <summary>
        /// Kyrgyz Republic detail block at position 8, the last of the five per-country blocks.
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.KGOrganizationFeaturesType_233 m_KGOrganizationFeatures;
        /// <summary>
        /// Backing value for CountryA2Code. Unlike the three name and language strings above, its
        /// attributes place it under the RUScat_ru prefix and the RUSCommonAggregateTypes
        /// namespace. The same holds for the next three fields.
        /// </summary>
        private string m_CountryA2Code;
        /// <summary>
        /// Business entity type code, held as a UnifiedCode20Type_96 value. The matching free-text
        /// name lives in m_BusinessEntityTypeName; the two are set separately and never compared
        /// here, so a code and a name that disagree are both kept.
        /// </summary>
        private urn.alnonex.RUSCommonAggregateTypes.UnifiedCode20Type_96 m_BusinessEntityTypeCode;
        /// <summary>
        /// Free-text name of the business entity type. The attributes on its property allow up to
        /// 300 characters, the largest bound in this class.
        /// </summary>
        private string m_BusinessEntityTypeName;
        /// <summary>
        /// Unique customs identification number held as a UITN40Type_48 value, at position 12.
        /// </summary>
        private urn.alnonex.RUSCommonAggregateTypes.UITN40Type_48 m_UITN;
        /// <summary>
        /// Registry certificate, the last element at position 13. It is the only field whose type
        /// comes from this class's own namespace, and its attributes use the notif_ActFW prefix
        /// rather than a shared catalogue prefix.
        /// </summary>
        private CertificateType_47 m_FreeWHOwnersRegistryCertificate;

        #endregion

        #region Properties

		/// <summary>
		/// Наименование организации / ФИО физического лица
		/// </summary>
        [Description(@"Наименование организации / ФИО физического лица")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(150)]
		[WelvavioProperty("5.19.0", @"cat_ru", @"OrganizationName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.20.0", @"cat_ru", @"OrganizationName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.21.0", @"cat_ru", @"OrganizationName", @"urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.22.0", @"cat_ru", @"OrganizationName", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.23.0", @"cat_ru", @"OrganizationName", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.24.0", @"cat_ru", @"OrganizationName", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.25.0", @"cat_ru", @"OrganizationName", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.26.0", @"cat_ru", @"OrganizationName", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        public string OrganizationName
        {
            // Stores the value as given. A null, an empty string or a 200-character name is kept
            // unchanged, even though the attributes above declare a length from 1 to 150. Those
            // bounds exist only as attribute data on the property.
            set { m_OrganizationName = value; }
            // Returns the stored reference with no default substituted, so a name that was never
            // assigned comes back as null.
            get { return m_OrganizationName; }
        }

		/// <summary>
		/// Краткое наименование организации
		/// </summary>
        [Description(@"Краткое наименование организации")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(120)]
		[WelvavioProperty("5.19.0", @"cat_ru", @"ShortName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.20.0", @"cat_ru", @"ShortName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.21.0", @"cat_ru", @"ShortName", @"urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.22.0", @"cat_ru", @"ShortName", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.23.0", @"cat_ru", @"ShortName", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.24.0", @"cat_ru", @"ShortName", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.25.0", @"cat_ru", @"ShortName", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.26.0", @"cat_ru", @"ShortName", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        public string ShortName
        {
            // Stores the short name unchanged. Its declared bounds are 1 to 120, below the 150
            // allowed for the full name, yet a 130-character value is still accepted here because
            // the setter checks nothing.
            set { m_ShortName = value; }
            // Returns the stored short name, or null if none was assigned. It is not derived from
            // OrganizationName when empty.
            get { return m_ShortName; }
        }

		/// <summary>
		/// Код языка для заполнения наименования 
		/// </summary>
        [Description(@"Код языка для заполнения наименования ")]
        [RegularExpression(@"[A-Z]{2}")]
		[WelvavioProperty("5.19.0", @"cat_ru", @"OrganizationLanguage", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.20.0", @"cat_ru", @"OrganizationLanguage", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.21.0", @"cat_ru", @"OrganizationLanguage", @"urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.22.0", @"cat_ru", @"OrganizationLanguage", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.23.0", @"cat_ru", @"OrganizationLanguage", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.24.0", @"cat_ru", @"OrganizationLanguage", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.25.0", @"cat_ru", @"OrganizationLanguage", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.26.0", @"cat_ru", @"OrganizationLanguage", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        public string OrganizationLanguage
        {
            // Stores the code unchanged. The pattern [A-Z]{2} is a DataAnnotations
            // RegularExpressionAttribute, which requires the whole value to match and treats null
            // or empty as valid. So "EN" passes, while "en" fails on case and "ENG" fails on
            // length, but only when that attribute is evaluated, not on assignment.
            set { m_OrganizationLanguage = value; }
            // Returns the stored language code exactly as assigned. No case folding or trimming is
            // applied.
            get { return m_OrganizationLanguage; }
        }

		/// <summary>
		/// Сведения об организации. Особенности Российской Федерации
		/// </summary>
        [Description(@"Сведения об организации. Особенности Российской Федерации")]
		[WelvavioProperty("5.19.0", @"cat_ru", @"RFOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.20.0", @"cat_ru", @"RFOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.21.0", @"cat_ru", @"RFOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.22.0", @"cat_ru", @"RFOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.23.0", @"cat_ru", @"RFOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.24.0", @"cat_ru", @"RFOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.25.0", @"cat_ru", @"RFOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.26.0", @"cat_ru", @"RFOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public urn.alnonex.CommonAggregateTypes.RFOrganizationFeaturesType_107 RFOrganizationFeatures
        {
            // Stores the Russian Federation block as passed. For this and every other
            // complex-typed property the last attribute argument is null, whereas the string
            // properties pass "String" there.
            set { m_RFOrganizationFeatures = value; }
            // Returns the stored block, or null if never set. The getter never creates an empty
            // block on first read.
            get { return m_RFOrganizationFeatures; }
        }

		/// <summary>
		/// Сведения об организации. Особенности Республики Казахстан
		/// </summary>
        [Description(@"Сведения об организации. Особенности Республики Казахстан")]
		[WelvavioProperty("5.19.0", @"cat_ru", @"RKOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.20.0", @"cat_ru", @"RKOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.21.0", @"cat_ru", @"RKOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.22.0", @"cat_ru", @"RKOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.23.0", @"cat_ru", @"RKOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.24.0", @"cat_ru", @"RKOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.25.0", @"cat_ru", @"RKOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.26.0", @"cat_ru", @"RKOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public urn.alnonex.CommonAggregateTypes.RKOrganizationFeaturesType_235 RKOrganizationFeatures
        {
            // Stores the Kazakhstan block as passed. As for every cat_ru property, versions 5.19.0
            // and 5.20.0 both point at the CommonAggregateTypes 5.10.0 namespace. Version 5.23.0
            // reuses the 5.22.0 namespace, and 5.25.0 and 5.26.0 reuse 5.24.0, so one element
            // definition serves several versions.
            set { m_RKOrganizationFeatures = value; }
            // Returns the stored Kazakhstan block, or null if never set.
            get { return m_RKOrganizationFeatures; }
        }

		/// <summary>
		/// Сведения об организации. Особенности Республики Беларусь
		/// </summary>
        [Description(@"Сведения об организации. Особенности Республики Беларусь")]
		[WelvavioProperty("5.19.0", @"cat_ru", @"RBOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.20.0", @"cat_ru", @"RBOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.21.0", @"cat_ru", @"RBOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.22.0", @"cat_ru", @"RBOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.23.0", @"cat_ru", @"RBOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.24.0", @"cat_ru", @"RBOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.25.0", @"cat_ru", @"RBOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.26.0", @"cat_ru", @"RBOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public urn.alnonex.CommonAggregateTypes.RBOrganizationFeaturesType_96 RBOrganizationFeatures
        {
            // Stores the Belarus block as passed. Assigning it leaves the other four country
            // blocks untouched.
            set { m_RBOrganizationFeatures = value; }
            // Returns the stored Belarus block, or null if never set.
            get { return m_RBOrganizationFeatures; }
        }

		/// <summary>
		/// Сведения об организации. Особенности Республики Армения
		/// </summary>
        [Description(@"Сведения об организации. Особенности Республики Армения")]
		[WelvavioProperty("5.19.0", @"cat_ru", @"RAOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.20.0", @"cat_ru", @"RAOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.21.0", @"cat_ru", @"RAOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.21.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.22.0", @"cat_ru", @"RAOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.23.0", @"cat_ru", @"RAOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.24.0", @"cat_ru", @"RAOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.25.0", @"cat_ru", @"RAOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.26.0", @"cat_ru", @"RAOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public urn.alnonex.CommonAggregateTypes.RAOrganizationFeaturesType_18 RAOrganizationFeatures
        {
            // Stores the Armenia block as passed. Assigning null simply clears this one element
            // and leaves the other country blocks as they are.
            set { m_RAOrganizationFeatures = value; }
            // Returns the stored Armenia block, or null if never set.
            get { return m_RAOrganizationFeatures; }
        }

		/// <summary>
		/// Сведения об организации. Особенности Кыргызской Республики
		/// </summary>
        [Description(@"Сведения об организации. Особенности Кыргызской Республики")]
		[WelvavioProperty("5.19.0", @"cat_ru", @"KGOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.20.0", @"cat_ru", @"KGOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.21.0", @"cat_ru", @"KGOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.21.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.22.0", @"cat_ru", @"KGOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.23.0", @"cat_ru", @"KGOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.24.0", @"cat_ru", @"KGOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.25.0", @"cat_ru", @"KGOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.26.0", @"cat_ru", @"KGOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public urn.alnonex.CommonAggregateTypes.KGOrganizationFeaturesType_233 KGOrganizationFeatures
        {
            // Stores the Kyrgyz Republic block as passed. Its position 8 places it after the other
            // four country blocks and before the country code at position 9.
            set { m_KGOrganizationFeatures = value; }
            // Returns the stored Kyrgyz Republic block, or null if never set.
            get { return m_KGOrganizationFeatures; }
        }

		/// <summary>
		/// Кодовое обозначение страны
		/// </summary>
        [Description(@"Кодовое обозначение страны")]
        [RegularExpression(@"[A-Z]{2}|[0]{2}|[9]{2}")]
		[WelvavioProperty("5.19.0", @"RUScat_ru", @"CountryA2Code", @"urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.20.0", @"RUScat_ru", @"CountryA2Code", @"urn:alnonex:RUSCommonAggregateTypes:5.20.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.21.0", @"RUScat_ru", @"CountryA2Code", @"urn:alnonex:RUSCommonAggregateTypes:5.21.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.22.0", @"RUScat_ru", @"CountryA2Code", @"urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.23.0", @"RUScat_ru", @"CountryA2Code", @"urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.24.0", @"RUScat_ru", @"CountryA2Code", @"urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.25.0", @"RUScat_ru", @"CountryA2Code", @"urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.26.0", @"RUScat_ru", @"CountryA2Code", @"urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        public string CountryA2Code
        {
            // Stores the code unchanged. The pattern has three alternatives that must cover the
            // whole value under RegularExpressionAttribute. "RU" matches two capital letters, "00"
            // and "99" match the digit alternatives, while "09", "R1" and "ru" match none. Null or
            // empty passes that attribute, and the setter itself checks nothing.
            set { m_CountryA2Code = value; }
            // Returns the stored country code exactly as assigned. It does not read any of the
            // country detail blocks.
            get { return m_CountryA2Code; }
        }

		/// <summary>
		/// Кодовое обозначение организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект
		/// </summary>
        [Description(@"Кодовое обозначение организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект")]
		[WelvavioProperty("5.19.0", @"RUScat_ru", @"BusinessEntityTypeCode", @"urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.20.0", @"RUScat_ru", @"BusinessEntityTypeCode", @"urn:alnonex:RUSCommonAggregateTypes:5.20.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.21.0", @"RUScat_ru", @"BusinessEntityTypeCode", @"urn:alnonex:RUSCommonAggregateTypes:5.21.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.22.0", @"RUScat_ru", @"BusinessEntityTypeCode", @"urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.23.0", @"RUScat_ru", @"BusinessEntityTypeCode", @"urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.24.0", @"RUScat_ru", @"BusinessEntityTypeCode", @"urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.25.0", @"RUScat_ru", @"BusinessEntityTypeCode", @"urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.26.0", @"RUScat_ru", @"BusinessEntityTypeCode", @"urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public urn.alnonex.RUSCommonAggregateTypes.UnifiedCode20Type_96 BusinessEntityTypeCode
        {
            // Stores the code value as passed. Under the RUScat_ru prefix, version 5.19.0 maps to
            // the RUSCommonAggregateTypes 5.16.0 namespace. Versions 5.20.0 to 5.22.0 map to their
            // own numbers, 5.23.0 maps to 5.22.0, and 5.24.0 onward map to 5.24.0.
            set { m_BusinessEntityTypeCode = value; }
            // Returns the stored code value, or null if never set. It is not filled from
            // BusinessEntityTypeName.
            get { return m_BusinessEntityTypeCode; }
        }

		/// <summary>
		/// Наименование организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект
		/// </summary>
        [Description(@"Наименование организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(300)]
		[WelvavioProperty("5.19.0", @"RUScat_ru", @"BusinessEntityTypeName", @"urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.20.0", @"RUScat_ru", @"BusinessEntityTypeName", @"urn:alnonex:RUSCommonAggregateTypes:5.20.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.21.0", @"RUScat_ru", @"BusinessEntityTypeName", @"urn:alnonex:RUSCommonAggregateTypes:5.21.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.22.0", @"RUScat_ru", @"BusinessEntityTypeName", @"urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.23.0", @"RUScat_ru", @"BusinessEntityTypeName", @"urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.24.0", @"RUScat_ru", @"BusinessEntityTypeName", @"urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.25.0", @"RUScat_ru", @"BusinessEntityTypeName", @"urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.26.0", @"RUScat_ru", @"BusinessEntityTypeName", @"urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        public string BusinessEntityTypeName
        {
            // Stores the name unchanged. Its declared bounds are 1 to 300, so a 301-character name
            // breaks only the attribute data, not this assignment.
            set { m_BusinessEntityTypeName = value; }
            // Returns the stored entity type name exactly as assigned.
            get { return m_BusinessEntityTypeName; }
        }

		/// <summary>
		/// Уникальный идентификационный таможенный номер, присвоенный юридическому или физическому лицу
		/// </summary>
        [Description(@"Уникальный идентификационный таможенный номер, присвоенный юридическому или физическому лицу")]
		[WelvavioProperty("5.19.0", @"RUScat_ru", @"UITN", @"urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.20.0", @"RUScat_ru", @"UITN", @"urn:alnonex:RUSCommonAggregateTypes:5.20.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.21.0", @"RUScat_ru", @"UITN", @"urn:alnonex:RUSCommonAggregateTypes:5.21.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.22.0", @"RUScat_ru", @"UITN", @"urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.23.0", @"RUScat_ru", @"UITN", @"urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.24.0", @"RUScat_ru", @"UITN", @"urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.25.0", @"RUScat_ru", @"UITN", @"urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.26.0", @"RUScat_ru", @"UITN", @"urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public urn.alnonex.RUSCommonAggregateTypes.UITN40Type_48 UITN
        {
            // Stores the identification number value as passed. Its namespaces follow the same
            // RUScat_ru version mapping as the country code and the entity type fields.
            set { m_UITN = value; }
            // Returns the stored identification number, or null if never set.
            get { return m_UITN; }
        }

		/// <summary>
		/// Свидетельство о включении в реестр
		/// </summary>
        [Description(@"Свидетельство о включении в реестр")]
		[WelvavioProperty("5.19.0", @"notif_ActFW", @"FreeWHOwnersRegistryCertificate", @"urn:alnonex:Information:RegistrationDocuments:NotifFreeWarehousesActivity:5.19.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.20.0", @"notif_ActFW", @"FreeWHOwnersRegistryCertificate", @"urn:alnonex:Information:RegistrationDocuments:NotifFreeWarehousesActivity:5.20.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.21.0", @"notif_ActFW", @"FreeWHOwnersRegistryCertificate", @"urn:alnonex:Information:RegistrationDocuments:NotifFreeWarehousesActivity:5.21.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.22.0", @"notif_ActFW", @"FreeWHOwnersRegistryCertificate", @"urn:alnonex:Information:RegistrationDocuments:NotifFreeWarehousesActivity:5.22.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.23.0", @"notif_ActFW", @"FreeWHOwnersRegistryCertificate", @"urn:alnonex:Information:RegistrationDocuments:NotifFreeWarehousesActivity:5.22.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.24.0", @"notif_ActFW", @"FreeWHOwnersRegistryCertificate", @"urn:alnonex:Information:RegistrationDocuments:NotifFreeWarehousesActivity:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.25.0", @"notif_ActFW", @"FreeWHOwnersRegistryCertificate", @"urn:alnonex:Information:RegistrationDocuments:NotifFreeWarehousesActivity:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.26.0", @"notif_ActFW", @"FreeWHOwnersRegistryCertificate", @"urn:alnonex:Information:RegistrationDocuments:NotifFreeWarehousesActivity:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public CertificateType_47 FreeWHOwnersRegistryCertificate
        {
            // Stores the certificate as passed. Its attributes point at this class's own namespace
            // for each version. As in the class-level attributes, 5.23.0 reuses the 5.22.0
            // namespace and 5.25.0 and 5.26.0 reuse 5.24.0.
            set { m_FreeWHOwnersRegistryCertificate = value; }
            // Returns the stored certificate, or null if never set. Nothing here ties it to the
            // other owner details.
            get { return m_FreeWHOwnersRegistryCertificate; }
        }


        #endregion

        #region Implement LorvaVelBase

        #endregion

        #region Support conditions methods

        #endregion
    }
}
