/*
 * Stores a base set of details about a subject as plain data: an organization name and short name,
 * a language code, five separate feature blocks, a country code, a legal-form code, a list of
 * legal-form names and an identifier object. Each of the twelve values sits in a private field
 * behind a property whose getter and setter only read and write that field, so apart from what
 * LorvaVel.LorvaVelBase supplies, the class has no logic of its own. Format knowledge lives
 * entirely in attributes. Sixteen class-level WelvavioClass entries, from 5.14.0 to 5.26.0, pair
 * each version string with a CUESADCommonAggregateTypesCust namespace URN. Every property repeats
 * one WelvavioProperty per version giving a prefix, an element name, a namespace, a position from
 * 1 to 12 and a type name. Length and pattern attributes describe allowed values, but no setter
 * checks them, and properties can be set in any order.
 */
using System.Xml.Serialization;

namespace urn.alnonex.CUESADCommonAggregateTypesCust {
    /// <summary>
    ///<para>Компоненты, представляющие базовый набор сведений о субъекте</para>
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.Description(@"Компоненты, представляющие базовый набор сведений о субъекте")]
      [LorvaVel.WelvavioClass("5.14.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", null)]
      [LorvaVel.WelvavioClass("5.14.2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", null)]
      [LorvaVel.WelvavioClass("5.14.3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", null)]
      [LorvaVel.WelvavioClass("5.14.5", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", null)]
      [LorvaVel.WelvavioClass("5.15.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", null)]
      [LorvaVel.WelvavioClass("5.16.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", null)]
      [LorvaVel.WelvavioClass("5.17.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", null)]
      [LorvaVel.WelvavioClass("5.18.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", null)]
      [LorvaVel.WelvavioClass("5.19.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", null)]
      [LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", null)]
      [LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", null)]
      [LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", null)]
      [LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", null)]
      [LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", null)]
      [LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", null)]
      [LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", null)]
    public class SubjectBaseDetailsType_11 : LorvaVel.LorvaVelBase {
    
      #region Поля
      /// <summary>
      ///Наименование организации / ФИО физического лица
      /// </summary>
      private string m_OrganizationName;

      /// <summary>
      ///Краткое наименование организации
      /// </summary>
      private string m_ShortName;

      /// <summary>
      ///Код языка для заполнения наименования 
      /// </summary>
      private string m_OrganizationLanguage;

      /// <summary>
      ///Сведения об организации. Особенности Российской Федерации
      /// </summary>
      private urn.alnonex.CommonAggregateTypes.RFOrganizationFeaturesType_107 m_RFOrganizationFeatures;

      /// <summary>
      ///Сведения об организации. Особенности Республики Казахстан
      /// </summary>
      private urn.alnonex.CommonAggregateTypes.RKOrganizationFeaturesType_235 m_RKOrganizationFeatures;

      /// <summary>
      ///Сведения об организации. Особенности Республики Беларусь
      /// </summary>
      private urn.alnonex.CommonAggregateTypes.RBOrganizationFeaturesType_96 m_RBOrganizationFeatures;

      /// <summary>
      ///Сведения об организации. Особенности Республики Армения
      /// </summary>
      private urn.alnonex.CommonAggregateTypes.RAOrganizationFeaturesType_18 m_RAOrganizationFeatures;

      /// <summary>
      ///Сведения об организации. Особенности Кыргызской Республики
      /// </summary>
      private urn.alnonex.CommonAggregateTypes.KGOrganizationFeaturesType_233 m_KGOrganizationFeatures;

      /// <summary>
      ///Кодовое обозначение страны
      /// </summary>
      private string m_CountryA2Code;

      /// <summary>
      ///Кодовое обозначение организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект
      /// </summary>
      private urn.alnonex.CUESADCommonAggregateTypesCust.UnifiedCode20Type_10 m_BusinessEntityTypeCode;

      /// <summary>
      ///Наименование организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект
      /// </summary>
      private string[] m_BusinessEntityTypeName;

      /// <summary>
      ///Уникальный идентификационный таможенный номер, присвоенный юридическому или физическому лицу
      /// </summary>
      private urn.alnonex.CUESADCommonAggregateTypesCust.UITN40Type_125 m_UITN;

    #endregion

    
      /// <summary>
      ///Наименование организации / ФИО физического лица
      /// </summary>
      [System.ComponentModel.Description(@"Наименование организации / ФИО физического лица")]
    
  
      [LorvaVel.WelvavioMinLength(1)]
      [LorvaVel.WelvavioMaxLength(150)]

      [LorvaVel.WelvavioProperty("5.14.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioProperty("5.14.2", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioProperty("5.14.3", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioProperty("5.14.5", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioProperty("5.15.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioProperty("5.16.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioProperty("5.17.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioProperty("5.18.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioProperty("5.19.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioProperty("5.20.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioProperty("5.21.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      public string OrganizationName
      {
          // Returns the stored name, or null on a fresh instance, because the backing string field
          // is never assigned anywhere except in the setter below.
          get {
            // The caller gets the same string reference that was stored. Strings are immutable, so
            // the caller cannot change the kept name through the returned value.
            return this.m_OrganizationName;
          }
          // Keeps the value exactly as passed, with no trimming and no length check. The
          // attributes allow 1 to 150 characters, so a 150-character name fits and a 151-character
          // name or an empty string does not, yet all three are stored here. Only code that reads
          // WelvavioMinLength and WelvavioMaxLength can act on that range.
          set {
            // Under WelvavioProperty this value is element OrganizationName with prefix cat_ru at
            // position 1, typed "String". Versions 5.14.0 through 5.20.0 tie it to the
            // CommonAggregateTypes 5.10.0 namespace, 5.21.0 to 5.21.0, 5.22.0 and 5.23.0 to
            // 5.22.0, and 5.24.0 through 5.26.0 to 5.24.0. The other cat_ru properties below
            // repeat this mapping.
            this.m_OrganizationName = value;
          }
      }
      
      /// <summary>
      ///Краткое наименование организации
      /// </summary>
      [System.ComponentModel.Description(@"Краткое наименование организации")]
    
  
      [LorvaVel.WelvavioMinLength(1)]
      [LorvaVel.WelvavioMaxLength(120)]

      [LorvaVel.WelvavioProperty("5.14.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioProperty("5.14.2", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioProperty("5.14.3", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioProperty("5.14.5", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioProperty("5.15.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioProperty("5.16.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioProperty("5.17.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioProperty("5.18.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioProperty("5.19.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioProperty("5.20.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioProperty("5.21.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      public string ShortName
      {
          // Returns the stored short name, or null until a value has been assigned. Nothing
          // derives it from OrganizationName, so the two names can disagree or either one can be
          // missing.
          get {
            // No fallback applies, so a caller that needs some name has to check both this
            // property and OrganizationName for null.
            return this.m_ShortName;
          }
          // Stores the value unchecked. The attributes here cap the length at 120, lower than the
          // 150 allowed for OrganizationName. A 120-character short name is inside the range, a
          // 121-character one is outside it, and an empty string falls below the minimum of 1, but
          // the setter keeps any of them.
          set {
            // This value is position 2 in every version, element ShortName with prefix cat_ru and
            // type name "String". It uses the same version-to-namespace pairs as OrganizationName.
            this.m_ShortName = value;
          }
      }
      
      /// <summary>
      ///Код языка для заполнения наименования 
      /// </summary>
      [System.ComponentModel.Description(@"Код языка для заполнения наименования ")]
    
  
      [System.ComponentModel.DataAnnotations.RegularExpression(@"[A-Z]{2}")]

      [LorvaVel.WelvavioProperty("5.14.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioProperty("5.14.2", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioProperty("5.14.3", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioProperty("5.14.5", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioProperty("5.15.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioProperty("5.16.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioProperty("5.17.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioProperty("5.18.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioProperty("5.19.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioProperty("5.20.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioProperty("5.21.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      public string OrganizationLanguage
      {
          // Returns the stored code unchanged. Nothing here converts case or validates the value
          // against the RegularExpression attribute when it is read.
          get {
            // The value comes back as null when it has never been set, which the pattern attribute
            // itself does not reject, because RegularExpressionAttribute treats null and empty
            // strings as valid.
            return this.m_OrganizationLanguage;
          }
          // The setter accepts any string. Validation through the [A-Z]{2} attribute needs the
          // match to cover the whole value and is case-sensitive, so "RU" passes, while "ru", "R"
          // and "RUS" fail. None of this runs when the setter is called; it only runs when
          // something validates the object through data annotations.
          set {
            // Position 3, element OrganizationLanguage, prefix cat_ru, type name "String", using
            // the same CommonAggregateTypes namespace per version as the two name properties
            // above.
            this.m_OrganizationLanguage = value;
          }
      }
      
      /// <summary>
      ///Сведения об организации. Особенности Российской Федерации
      /// </summary>
      [System.ComponentModel.Description(@"Сведения об организации. Особенности Российской Федерации")]
    
  
        

      [LorvaVel.WelvavioProperty("5.14.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
      [LorvaVel.WelvavioProperty("5.14.2", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
      [LorvaVel.WelvavioProperty("5.14.3", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
      [LorvaVel.WelvavioProperty("5.14.5", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
      [LorvaVel.WelvavioProperty("5.15.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
      [LorvaVel.WelvavioProperty("5.16.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
      [LorvaVel.WelvavioProperty("5.17.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
      [LorvaVel.WelvavioProperty("5.18.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
      [LorvaVel.WelvavioProperty("5.19.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
      [LorvaVel.WelvavioProperty("5.20.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
      [LorvaVel.WelvavioProperty("5.21.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
      [LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
      [LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
      [LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
      [LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
      [LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
      public urn.alnonex.CommonAggregateTypes.RFOrganizationFeaturesType_107 RFOrganizationFeatures
      {
          // Returns the stored block exactly as it was assigned. The block's contents are defined
          // by RFOrganizationFeaturesType_107, not by this class, which holds no logic for it.
          get {
            // The class places no limits on this value: no length, pattern or required-ness
            // attribute is attached to this property.
            return this.m_RFOrganizationFeatures;
          }
          // Stores the block without looking at the other feature properties. Nothing stops the
          // RF, RK, RB, RA and KG blocks from all being set together, or from all being left
          // empty.
          set {
            // Position 4 with prefix cat_ru. Its final WelvavioProperty argument is null rather
            // than "String", as on each of the five feature blocks, the code property and UITN,
            // which are declared with non-string types.
            this.m_RFOrganizationFeatures = value;
          }
      }
      
      /// <summary>
      ///Сведения об организации. Особенности Республики Казахстан
      /// </summary>
      [System.ComponentModel.Description(@"Сведения об организации. Особенности Республики Казахстан")]
    
  
        

      [LorvaVel.WelvavioProperty("5.14.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
      [LorvaVel.WelvavioProperty("5.14.2", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
      [LorvaVel.WelvavioProperty("5.14.3", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
      [LorvaVel.WelvavioProperty("5.14.5", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
      [LorvaVel.WelvavioProperty("5.15.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
      [LorvaVel.WelvavioProperty("5.16.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
      [LorvaVel.WelvavioProperty("5.17.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
      [LorvaVel.WelvavioProperty("5.18.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
      [LorvaVel.WelvavioProperty("5.19.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
      [LorvaVel.WelvavioProperty("5.20.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
      [LorvaVel.WelvavioProperty("5.21.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
      [LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
      [LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
      [LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
      [LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
      [LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
      public urn.alnonex.CommonAggregateTypes.RKOrganizationFeaturesType_235 RKOrganizationFeatures
      {
          // Returns the stored block as it was assigned. The getter neither creates a default
          // block nor consults the other country blocks.
          get {
            // Reading this does not depend on any earlier call, so callers may check the blocks in
            // any order.
            return this.m_RKOrganizationFeatures;
          }
          // Assignment only replaces the field. Setting this block leaves RFOrganizationFeatures
          // and the other country blocks as they were, so switching from one country block to
          // another means clearing the old one separately.
          set {
            // Position 5 with prefix cat_ru, typed null in the attribute. It uses the same
            // namespace per version as the properties before it.
            this.m_RKOrganizationFeatures = value;
          }
      }
      
      /// <summary>
      ///Сведения об организации. Особенности Республики Беларусь
      /// </summary>
      [System.ComponentModel.Description(@"Сведения об организации. Особенности Республики Беларусь")]
    
  
        

      [LorvaVel.WelvavioProperty("5.14.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
      [LorvaVel.WelvavioProperty("5.14.2", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
      [LorvaVel.WelvavioProperty("5.14.3", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
      [LorvaVel.WelvavioProperty("5.14.5", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
      [LorvaVel.WelvavioProperty("5.15.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
      [LorvaVel.WelvavioProperty("5.16.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
      [LorvaVel.WelvavioProperty("5.17.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
      [LorvaVel.WelvavioProperty("5.18.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
      [LorvaVel.WelvavioProperty("5.19.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
      [LorvaVel.WelvavioProperty("5.20.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
      [LorvaVel.WelvavioProperty("5.21.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
      [LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
      [LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
      [LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
      [LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
      [LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
      public urn.alnonex.CommonAggregateTypes.RBOrganizationFeaturesType_96 RBOrganizationFeatures
      {
          // Returns the stored block unchanged. No lookup or conversion happens on read.
          get {
            // Any check on whether this block fits the chosen country has to happen outside this
            // class, which links it to no other property.
            return this.m_RBOrganizationFeatures;
          }
          // Stores the block as given. As with the neighbouring feature properties, no attribute
          // constrains it and the setter performs no checks.
          set {
            // Position 6 with prefix cat_ru. The element name in every version is
            // RBOrganizationFeatures, matching the property name.
            this.m_RBOrganizationFeatures = value;
          }
      }
      
      /// <summary>
      ///Сведения об организации. Особенности Республики Армения
      /// </summary>
      [System.ComponentModel.Description(@"Сведения об организации. Особенности Республики Армения")]
    
  
        

      [LorvaVel.WelvavioProperty("5.14.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
      [LorvaVel.WelvavioProperty("5.14.2", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
      [LorvaVel.WelvavioProperty("5.14.3", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
      [LorvaVel.WelvavioProperty("5.14.5", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
      [LorvaVel.WelvavioProperty("5.15.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
      [LorvaVel.WelvavioProperty("5.16.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
      [LorvaVel.WelvavioProperty("5.17.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
      [LorvaVel.WelvavioProperty("5.18.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
      [LorvaVel.WelvavioProperty("5.19.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
      [LorvaVel.WelvavioProperty("5.20.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
      [LorvaVel.WelvavioProperty("5.21.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
      [LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
      [LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
      [LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
      [LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
      [LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
      public urn.alnonex.CommonAggregateTypes.RAOrganizationFeaturesType_18 RAOrganizationFeatures
      {
          // Returns the stored block as it was assigned, with no defaulting on read.
          get {
            // Like the other four country blocks, it sits between the language code and
            // CountryA2Code in the position sequence.
            return this.m_RAOrganizationFeatures;
          }
          // Replaces the field with the given value, which may be empty. Nothing in the class ties
          // this block to CountryA2Code, so a mismatched pair can be stored.
          set {
            // Position 7 with prefix cat_ru and the same version-to-namespace pairs as the other
            // cat_ru properties.
            this.m_RAOrganizationFeatures = value;
          }
      }
      
      /// <summary>
      ///Сведения об организации. Особенности Кыргызской Республики
      /// </summary>
      [System.ComponentModel.Description(@"Сведения об организации. Особенности Кыргызской Республики")]
    
  
        

      [LorvaVel.WelvavioProperty("5.14.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
      [LorvaVel.WelvavioProperty("5.14.2", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
      [LorvaVel.WelvavioProperty("5.14.3", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
      [LorvaVel.WelvavioProperty("5.14.5", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
      [LorvaVel.WelvavioProperty("5.15.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
      [LorvaVel.WelvavioProperty("5.16.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
      [LorvaVel.WelvavioProperty("5.17.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
      [LorvaVel.WelvavioProperty("5.18.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
      [LorvaVel.WelvavioProperty("5.19.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
      [LorvaVel.WelvavioProperty("5.20.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
      [LorvaVel.WelvavioProperty("5.21.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
      [LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
      [LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
      [LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
      [LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
      [LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
      public urn.alnonex.CommonAggregateTypes.KGOrganizationFeaturesType_233 KGOrganizationFeatures
      {
          // Returns the stored block unchanged. It is the last of the properties that use the
          // cat_ru prefix.
          get {
            // Callers reading this get exactly what was last assigned, since no other member of
            // the class writes to the field.
            return this.m_KGOrganizationFeatures;
          }
          // Stores the value without checks. Together with the RF, RK, RB and RA blocks, this
          // makes five independent slots, and any combination of them can be set at once.
          set {
            // Position 8, prefix cat_ru. From position 9 onward the properties switch to the
            // catESAD_cu prefix and to CUESADCommonAggregateTypesCust namespaces.
            this.m_KGOrganizationFeatures = value;
          }
      }
      
      /// <summary>
      ///Кодовое обозначение страны
      /// </summary>
      [System.ComponentModel.Description(@"Кодовое обозначение страны")]
    
  
      [System.ComponentModel.DataAnnotations.RegularExpression(@"[A-Z]{2}|[0]{2}|[9]{2}")]

      [LorvaVel.WelvavioProperty("5.14.0", "catESAD_cu", "CountryA2Code", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioProperty("5.14.2", "catESAD_cu", "CountryA2Code", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioProperty("5.14.3", "catESAD_cu", "CountryA2Code", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioProperty("5.14.5", "catESAD_cu", "CountryA2Code", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioProperty("5.15.0", "catESAD_cu", "CountryA2Code", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioProperty("5.16.0", "catESAD_cu", "CountryA2Code", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioProperty("5.17.0", "catESAD_cu", "CountryA2Code", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioProperty("5.18.0", "catESAD_cu", "CountryA2Code", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioProperty("5.19.0", "catESAD_cu", "CountryA2Code", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioProperty("5.20.0", "catESAD_cu", "CountryA2Code", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioProperty("5.21.0", "catESAD_cu", "CountryA2Code", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioProperty("5.22.0", "catESAD_cu", "CountryA2Code", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioProperty("5.23.0", "catESAD_cu", "CountryA2Code", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioProperty("5.24.0", "catESAD_cu", "CountryA2Code", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioProperty("5.25.0", "catESAD_cu", "CountryA2Code", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioProperty("5.26.0", "catESAD_cu", "CountryA2Code", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      public string CountryA2Code
      {
          // Returns the stored code, or null if it has never been set. The getter does not derive
          // the code from any of the country feature blocks.
          get {
            // A null value passes the RegularExpression attribute, because
            // RegularExpressionAttribute treats null and empty strings as valid.
            return this.m_CountryA2Code;
          }
          // Any string is stored. Under data-annotation validation the pattern must cover the
          // whole value, and one of three forms must match: two capital letters, two zeros, or two
          // nines. So "KZ", "00" and "99" pass, while "kz", "09", "9" and "KGZ" fail. The setter
          // itself checks none of this.
          set {
            // Position 9, element CountryA2Code, prefix catESAD_cu, type name "String". Namespaces
            // follow the class attributes: 5.14.0 and 5.14.2 map to 5.14.0, 5.14.3 and 5.14.5 to
            // 5.14.3, 5.17.0 to 5.19.0 to 5.17.0, 5.22.0 and 5.23.0 to 5.22.0, and 5.24.0 to
            // 5.26.0 to 5.24.0. Every other version maps to its own number.
            this.m_CountryA2Code = value;
          }
      }
      
      /// <summary>
      ///Кодовое обозначение организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект
      /// </summary>
      [System.ComponentModel.Description(@"Кодовое обозначение организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект")]
    
  
        

      [LorvaVel.WelvavioProperty("5.14.0", "catESAD_cu", "BusinessEntityTypeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
      [LorvaVel.WelvavioProperty("5.14.2", "catESAD_cu", "BusinessEntityTypeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
      [LorvaVel.WelvavioProperty("5.14.3", "catESAD_cu", "BusinessEntityTypeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
      [LorvaVel.WelvavioProperty("5.14.5", "catESAD_cu", "BusinessEntityTypeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
      [LorvaVel.WelvavioProperty("5.15.0", "catESAD_cu", "BusinessEntityTypeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
      [LorvaVel.WelvavioProperty("5.16.0", "catESAD_cu", "BusinessEntityTypeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
      [LorvaVel.WelvavioProperty("5.17.0", "catESAD_cu", "BusinessEntityTypeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
      [LorvaVel.WelvavioProperty("5.18.0", "catESAD_cu", "BusinessEntityTypeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
      [LorvaVel.WelvavioProperty("5.19.0", "catESAD_cu", "BusinessEntityTypeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
      [LorvaVel.WelvavioProperty("5.20.0", "catESAD_cu", "BusinessEntityTypeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
      [LorvaVel.WelvavioProperty("5.21.0", "catESAD_cu", "BusinessEntityTypeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
      [LorvaVel.WelvavioProperty("5.22.0", "catESAD_cu", "BusinessEntityTypeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
      [LorvaVel.WelvavioProperty("5.23.0", "catESAD_cu", "BusinessEntityTypeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
      [LorvaVel.WelvavioProperty("5.24.0", "catESAD_cu", "BusinessEntityTypeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
      [LorvaVel.WelvavioProperty("5.25.0", "catESAD_cu", "BusinessEntityTypeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
      [LorvaVel.WelvavioProperty("5.26.0", "catESAD_cu", "BusinessEntityTypeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
      public urn.alnonex.CUESADCommonAggregateTypesCust.UnifiedCode20Type_10 BusinessEntityTypeCode
      {
          // Returns the stored code object as assigned. Its format rules belong to
          // UnifiedCode20Type_10, because this property has no pattern or length attribute of its
          // own.
          get {
            // Nothing keeps this code consistent with BusinessEntityTypeName, so one can be set
            // without the other.
            return this.m_BusinessEntityTypeCode;
          }
          // Stores the value without checks and does not update the legal-form names.
          set {
            // Position 10, prefix catESAD_cu, with a null type-name argument. The
            // version-to-namespace pairs are the same as for CountryA2Code.
            this.m_BusinessEntityTypeCode = value;
          }
      }
      
      /// <summary>
      ///Наименование организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект
      /// </summary>
      [System.ComponentModel.Description(@"Наименование организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект")]
    
  
      [LorvaVel.WelvavioMinLength(1)]
      [LorvaVel.WelvavioMaxLength(150)]
        

      [LorvaVel.WelvavioProperty("5.14.0", "catESAD_cu", "BusinessEntityTypeName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
      [LorvaVel.WelvavioProperty("5.14.2", "catESAD_cu", "BusinessEntityTypeName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
      [LorvaVel.WelvavioProperty("5.14.3", "catESAD_cu", "BusinessEntityTypeName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
      [LorvaVel.WelvavioProperty("5.14.5", "catESAD_cu", "BusinessEntityTypeName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
      [LorvaVel.WelvavioProperty("5.15.0", "catESAD_cu", "BusinessEntityTypeName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
      [LorvaVel.WelvavioProperty("5.16.0", "catESAD_cu", "BusinessEntityTypeName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
      [LorvaVel.WelvavioProperty("5.17.0", "catESAD_cu", "BusinessEntityTypeName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
      [LorvaVel.WelvavioProperty("5.18.0", "catESAD_cu", "BusinessEntityTypeName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
      [LorvaVel.WelvavioProperty("5.19.0", "catESAD_cu", "BusinessEntityTypeName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
      [LorvaVel.WelvavioProperty("5.20.0", "catESAD_cu", "BusinessEntityTypeName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
      [LorvaVel.WelvavioProperty("5.21.0", "catESAD_cu", "BusinessEntityTypeName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
      [LorvaVel.WelvavioProperty("5.22.0", "catESAD_cu", "BusinessEntityTypeName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
      [LorvaVel.WelvavioProperty("5.23.0", "catESAD_cu", "BusinessEntityTypeName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
      [LorvaVel.WelvavioProperty("5.24.0", "catESAD_cu", "BusinessEntityTypeName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
      [LorvaVel.WelvavioProperty("5.25.0", "catESAD_cu", "BusinessEntityTypeName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
      [LorvaVel.WelvavioProperty("5.26.0", "catESAD_cu", "BusinessEntityTypeName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
      public string[] BusinessEntityTypeName
      {
          // Returns the very array that was stored, not a copy. Changing an element of the
          // returned array changes the data held by this instance.
          get {
            // The result can be null, or an array of any length, including zero elements, because
            // nothing here sets a default or enforces a count.
            return this.m_BusinessEntityTypeName;
          }
          // Keeps a reference to the caller's array. If the caller later edits the array, for
          // example setting element 0 to a new name, that edit shows up here too. The length
          // attributes allow 1 to 150, but this property holds a string array and the setter
          // checks neither the array nor its elements.
          set {
            // Position 11, element BusinessEntityTypeName, prefix catESAD_cu. Its type name is
            // "String[]", the only array type among the twelve properties.
            this.m_BusinessEntityTypeName = value;
          }
      }
      
      /// <summary>
      ///Уникальный идентификационный таможенный номер, присвоенный юридическому или физическому лицу
      /// </summary>
      [System.ComponentModel.Description(@"Уникальный идентификационный таможенный номер, присвоенный юридическому или физическому лицу")]
    
  
        

      [LorvaVel.WelvavioProperty("5.14.0", "catESAD_cu", "UITN", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
      [LorvaVel.WelvavioProperty("5.14.2", "catESAD_cu", "UITN", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
      [LorvaVel.WelvavioProperty("5.14.3", "catESAD_cu", "UITN", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
      [LorvaVel.WelvavioProperty("5.14.5", "catESAD_cu", "UITN", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
      [LorvaVel.WelvavioProperty("5.15.0", "catESAD_cu", "UITN", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
      [LorvaVel.WelvavioProperty("5.16.0", "catESAD_cu", "UITN", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
      [LorvaVel.WelvavioProperty("5.17.0", "catESAD_cu", "UITN", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
      [LorvaVel.WelvavioProperty("5.18.0", "catESAD_cu", "UITN", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
      [LorvaVel.WelvavioProperty("5.19.0", "catESAD_cu", "UITN", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
      [LorvaVel.WelvavioProperty("5.20.0", "catESAD_cu", "UITN", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
      [LorvaVel.WelvavioProperty("5.21.0", "catESAD_cu", "UITN", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
      [LorvaVel.WelvavioProperty("5.22.0", "catESAD_cu", "UITN", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
      [LorvaVel.WelvavioProperty("5.23.0", "catESAD_cu", "UITN", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
      [LorvaVel.WelvavioProperty("5.24.0", "catESAD_cu", "UITN", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
      [LorvaVel.WelvavioProperty("5.25.0", "catESAD_cu", "UITN", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
      [LorvaVel.WelvavioProperty("5.26.0", "catESAD_cu", "UITN", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
      public urn.alnonex.CUESADCommonAggregateTypesCust.UITN40Type_125 UITN
      {
          // Returns the stored identifier object unchanged. The getter does not create one on
          // demand.
          get {
            // Because the field is written only by the setter below, the value read here is always
            // the last one assigned, or the field's default if none was.
            return this.m_UITN;
          }
          // Stores the object without validation. Its format rules come from UITN40Type_125,
          // because no length or pattern attribute is attached to this property.
          set {
            // Position 12, the highest in the sequence, element UITN with prefix catESAD_cu and a
            // null type-name argument. The version-to-namespace pairs match the other catESAD_cu
            // properties.
            this.m_UITN = value;
          }
      }
    }
}
