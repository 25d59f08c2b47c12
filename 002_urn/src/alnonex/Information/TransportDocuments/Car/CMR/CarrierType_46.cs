/*
 * Holds a carrier's details as a plain property bag with twelve settable members. Names, language,
 * phone and codes are strings, while the per-country features and the postal address are nested
 * objects, and each member is backed by a private field that starts as null. No member computes or
 * checks anything: setters store what they receive and getters return it, so data arrives from
 * whatever fills the object and leaves through whatever reads it. The rules live in attributes
 * instead, where the class and every property list the same 26 version strings, each mapped to a
 * namespace, a prefix, an element name, an integer that counts up in declaration order, and a
 * kind. Some strings also carry length bounds or a pattern. Code that reads these attributes, not
 * the properties themselves, decides the per-version layout and applies the limits, so any change
 * to a property must keep its attribute rows in step with the class-level version list.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.XPath;
using LorvaVel;

namespace urn.alnonex.Information.TransportDocuments.Car.CMR
{
    /// <summary>Описание перевозчика (гр.16)</summary>
  [Serializable()]
  [Description("Описание перевозчика (гр.16)")]
  [WelvavioClass("5.11.0", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.10.0", null)]
  [WelvavioClass("5.12.0", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", null)]
  [WelvavioClass("5.13.0", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", null)]
  [WelvavioClass("5.13.1", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", null)]
  [WelvavioClass("5.13.2", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", null)]
  [WelvavioClass("5.13.3", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", null)]
  [WelvavioClass("5.13.4", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", null)]
  [WelvavioClass("5.14.0", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", null)]
  [WelvavioClass("5.14.2", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", null)]
  [WelvavioClass("5.14.3", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", null)]
  [WelvavioClass("5.14.5", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", null)]
  [WelvavioClass("5.15.0", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", null)]
  [WelvavioClass("5.16.0", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", null)]
  [WelvavioClass("5.17.0", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", null)]
  [WelvavioClass("5.18.0", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", null)]
  [WelvavioClass("5.19.0", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", null)]
  [WelvavioClass("5.20.0", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", null)]
  [WelvavioClass("5.21.0", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.21.0", null)]
  [WelvavioClass("5.22.0", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.22.0", null)]
  [WelvavioClass("5.23.0", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.23.0", null)]
  [WelvavioClass("5.24.0", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.24.0", null)]
  [WelvavioClass("5.25.0", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.24.0", null)]
  [WelvavioClass("5.26.0", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.24.0", null)]
  [WelvavioClass("5.8.0", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.8.0", null)]
  [WelvavioClass("5.9.0", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.8.0", null)]
  [WelvavioClass("5.9.1", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.9.1", null)]
    public class CarrierType_46 : LorvaVelBase
    {
      // Backing store for OrganizationName, which stays null until the setter runs; nothing else
      // in the class assigns it. The property declares a length of 1 to 150 characters, but that
      // bound exists only as attribute metadata. A 200-character value assigned through the setter
      // is therefore held here unchanged, and only code that inspects the attributes would reject
      // it.
      private string m_OrganizationName;
        /// <summary>Наименование организации / ФИО физического лица</summary>
        [Description("Наименование организации / ФИО физического лица")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(150)]
        [WelvavioProperty("5.11.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string OrganizationName
        {
          // Reads the stored name with no fallback and no transformation. A caller that never set
          // it gets null, and one that assigned an empty string gets the empty string back, even
          // though the declared minimum length is 1. There is no fallback to ShortName either, so
          // the two members are independent.
          get
          {
            // Returns the same string reference the setter received. Strings are immutable, so no
            // caller can change the stored name through the returned value; the only way to change
            // it is another assignment.
            return this.m_OrganizationName;
          }
          // Accepts any string, null included. On every version row of this property the integer
          // argument is 1, the lowest of the twelve values in the class, which run from 1 here up
          // to 12 on PostalAddress in the same order the members are declared.
          set
          {
            // Stores the reference directly, with no length check, trimming or change
            // notification. Assigning the same value twice leaves the object exactly as a single
            // assignment would, and assigning null returns the member to its fresh state.
            this.m_OrganizationName = value;
          }
        }

        /// <summary>Краткое наименование организации</summary>
        private string m_ShortName;

        /// <summary>Краткое наименование организации</summary>
        [Description("Краткое наименование организации")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(120)]
        [WelvavioProperty("5.11.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string ShortName
        {
          // Returns the stored short name, which the class never derives from OrganizationName or
          // the reverse. A caller that set only OrganizationName reads null here, and a caller
          // that set only this member reads null there.
          get
          {
            // The declared bounds for this member are 1 to 120 characters, 30 fewer than
            // OrganizationName allows. A full name copied here verbatim can pass the longer bound
            // and still break this one: a 130-character name is fine for OrganizationName but over
            // the limit for this member.
            return this.m_ShortName;
          }
          // Takes whatever string arrives. Its attribute rows carry integer argument 2, one above
          // OrganizationName, and for every version the prefix and namespace are identical to
          // those of OrganizationName. For example, 5.21.0 maps to the common 5.21.0 namespace and
          // 5.25.0 to the common 5.24.0 one.
          set
          {
            // Plain assignment. Clearing the value means assigning null, which leaves the member
            // in the same state as on a newly created object.
            this.m_ShortName = value;
          }
        }

        /// <summary>Код языка для заполнения наименования </summary>
        private string m_OrganizationLanguage;

        /// <summary>Код языка для заполнения наименования </summary>
        [Description("Код языка для заполнения наименования ")]
        [RegularExpression("[A-Z]{2}")]
        [WelvavioProperty("5.11.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string OrganizationLanguage
        {
          // Returns the raw code without case folding. A stored "ru" comes back as "ru" and would
          // fail the declared pattern, which admits only two capital letters in the range A to Z.
          get
          {
            // The pattern attribute here is the standard data-annotations one, which requires the
            // whole string to match rather than a substring. "RU" passes, while "RUS" fails even
            // though it contains a matching pair. Null and the empty string count as valid because
            // that attribute skips them, so this member can be left unset without failing the
            // pattern check.
            return this.m_OrganizationLanguage;
          }
          // No length attributes sit on this member. When validated, the pattern alone fixes the
          // length at exactly two characters, and the setter itself accepts a string of any
          // length.
          set
          {
            // Stored as given. Because [A-Z] is a literal ASCII range, accented or Cyrillic
            // capital letters fail validation even though they are upper case.
            this.m_OrganizationLanguage = value;
          }
        }

      // Holds a nested object rather than a string, so its attribute rows pass null where the
      // string members pass "String". Like every member with the cat_ru prefix, it takes its
      // namespace from the common aggregate set, which changes in coarser steps than the class's
      // own. For version 5.23.0 it maps to the common 5.22.0 namespace, while the class-level
      // attribute for the same version maps to the CMR 5.23.0 namespace.
      private urn.alnonex.CommonAggregateTypes.RFOrganizationFeaturesType_107 m_RFOrganizationFeatures;

      /// <summary>Сведения об организации. Особенности Российской Федерации</summary>
      [Description("Сведения об организации. Особенности Российской Федерации")]
      [WelvavioProperty("5.11.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
      [WelvavioProperty("5.12.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
      [WelvavioProperty("5.13.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
      [WelvavioProperty("5.13.1", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
      [WelvavioProperty("5.13.2", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
      [WelvavioProperty("5.13.3", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
      [WelvavioProperty("5.13.4", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
      [WelvavioProperty("5.14.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
      [WelvavioProperty("5.14.2", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
      [WelvavioProperty("5.14.3", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
      [WelvavioProperty("5.14.5", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
      [WelvavioProperty("5.15.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
      [WelvavioProperty("5.16.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
      [WelvavioProperty("5.17.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
      [WelvavioProperty("5.18.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
      [WelvavioProperty("5.19.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
      [WelvavioProperty("5.20.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
      [WelvavioProperty("5.21.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
      [WelvavioProperty("5.22.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
      [WelvavioProperty("5.23.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
      [WelvavioProperty("5.24.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
      [WelvavioProperty("5.25.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
      [WelvavioProperty("5.26.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
      [WelvavioProperty("5.8.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
      [WelvavioProperty("5.9.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
      [WelvavioProperty("5.9.1", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
      public urn.alnonex.CommonAggregateTypes.RFOrganizationFeaturesType_107 RFOrganizationFeatures
      {
        // Returns the held object or null. No instance is created on first read, so callers must
        // check for null before reading any of its members.
        get
        {
          // Returns the instance that was assigned, not a copy. Changes made through the returned
          // reference show up in every later read from this carrier.
          return this.m_RFOrganizationFeatures;
        }
        // Accepts any instance or null. Setting this member does not clear the RK, RB, RA or KG
        // members, so the class itself allows several country feature objects at once; any rule
        // that limits this must be applied by code outside this type.
        set
        {
          // Keeps the reference only. If a caller assigns one object to two carriers, both share
          // it, and an edit made through either carrier shows in the other.
          this.m_RFOrganizationFeatures = value;
        }
      }

      // Nested object with integer argument 5, placing it right after the RF member. Its
      // version-to-namespace rows match those of the other cat_ru members: 5.13.4 maps to the
      // common 5.10.0 namespace and 5.9.1 to the common 5.8.0 one.
      private urn.alnonex.CommonAggregateTypes.RKOrganizationFeaturesType_235 m_RKOrganizationFeatures;

      /// <summary>Сведения об организации. Особенности Республики Казахстан</summary>
      [Description("Сведения об организации. Особенности Республики Казахстан")]
      [WelvavioProperty("5.11.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
      [WelvavioProperty("5.12.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
      [WelvavioProperty("5.13.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
      [WelvavioProperty("5.13.1", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
      [WelvavioProperty("5.13.2", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
      [WelvavioProperty("5.13.3", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
      [WelvavioProperty("5.13.4", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
      [WelvavioProperty("5.14.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
      [WelvavioProperty("5.14.2", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
      [WelvavioProperty("5.14.3", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
      [WelvavioProperty("5.14.5", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
      [WelvavioProperty("5.15.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
      [WelvavioProperty("5.16.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
      [WelvavioProperty("5.17.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
      [WelvavioProperty("5.18.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
      [WelvavioProperty("5.19.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
      [WelvavioProperty("5.20.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
      [WelvavioProperty("5.21.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
      [WelvavioProperty("5.22.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
      [WelvavioProperty("5.23.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
      [WelvavioProperty("5.24.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
      [WelvavioProperty("5.25.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
      [WelvavioProperty("5.26.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
      [WelvavioProperty("5.8.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
      [WelvavioProperty("5.9.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
      [WelvavioProperty("5.9.1", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
      public urn.alnonex.CommonAggregateTypes.RKOrganizationFeaturesType_235 RKOrganizationFeatures
      {
        // Null means the member was never assigned or was explicitly cleared; the class gives no
        // other signal that it is absent.
        get
        {
          // Returns the stored reference itself, so the caller and this carrier share one object
          // rather than each holding a copy.
          return this.m_RKOrganizationFeatures;
        }
        // No check ties this value to OrganizationLanguage or to any other member. Any combination
        // of feature objects and language code can be stored, including a feature object with no
        // name set at all.
        set
        {
          // Plain reference assignment. Replacing the object leaves the previous instance
          // untouched and still usable by anyone who holds it.
          this.m_RKOrganizationFeatures = value;
        }
      }

      // Nested object with integer argument 6 on every row. Its declared type differs from the
      // types of the RF, RK, RA and KG members, so the compiler rejects assigning one of their
      // values here without a conversion.
      private urn.alnonex.CommonAggregateTypes.RBOrganizationFeaturesType_96 m_RBOrganizationFeatures;

      /// <summary>Сведения об организации. Особенности Республики Беларусь</summary>
      [Description("Сведения об организации. Особенности Республики Беларусь")]
      [WelvavioProperty("5.11.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
      [WelvavioProperty("5.12.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
      [WelvavioProperty("5.13.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
      [WelvavioProperty("5.13.1", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
      [WelvavioProperty("5.13.2", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
      [WelvavioProperty("5.13.3", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
      [WelvavioProperty("5.13.4", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
      [WelvavioProperty("5.14.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
      [WelvavioProperty("5.14.2", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
      [WelvavioProperty("5.14.3", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
      [WelvavioProperty("5.14.5", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
      [WelvavioProperty("5.15.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
      [WelvavioProperty("5.16.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
      [WelvavioProperty("5.17.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
      [WelvavioProperty("5.18.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
      [WelvavioProperty("5.19.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
      [WelvavioProperty("5.20.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
      [WelvavioProperty("5.21.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
      [WelvavioProperty("5.22.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
      [WelvavioProperty("5.23.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
      [WelvavioProperty("5.24.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
      [WelvavioProperty("5.25.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
      [WelvavioProperty("5.26.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
      [WelvavioProperty("5.8.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
      [WelvavioProperty("5.9.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
      [WelvavioProperty("5.9.1", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
      public urn.alnonex.CommonAggregateTypes.RBOrganizationFeaturesType_96 RBOrganizationFeatures
      {
        // Returns whatever was last assigned, with no lazy creation, so a fresh carrier yields
        // null.
        get
        {
          // Returns a shared reference: setting a nested value through it changes what this
          // carrier holds, with no further assignment needed.
          return this.m_RBOrganizationFeatures;
        }
        // Accepts null to clear the member, and any instance of the declared type to replace it.
        set
        {
          // Stores without copying. The caller keeps a live link to the same object after the
          // assignment.
          this.m_RBOrganizationFeatures = value;
        }
      }

      // Nested object with integer argument 7. Across all 26 rows the prefix stays cat_ru and the
      // element name stays RAOrganizationFeatures; only the namespace changes. It does so in five
      // groups: versions 5.8.0 to 5.9.1, 5.11.0 to 5.20.0, 5.21.0 alone, 5.22.0 to 5.23.0, and
      // 5.24.0 to 5.26.0.
      private urn.alnonex.CommonAggregateTypes.RAOrganizationFeaturesType_18 m_RAOrganizationFeatures;

      /// <summary>Сведения об организации. Особенности Республики Армения</summary>
      [Description("Сведения об организации. Особенности Республики Армения")]
      [WelvavioProperty("5.11.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
      [WelvavioProperty("5.12.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
      [WelvavioProperty("5.13.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
      [WelvavioProperty("5.13.1", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
      [WelvavioProperty("5.13.2", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
      [WelvavioProperty("5.13.3", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
      [WelvavioProperty("5.13.4", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
      [WelvavioProperty("5.14.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
      [WelvavioProperty("5.14.2", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
      [WelvavioProperty("5.14.3", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
      [WelvavioProperty("5.14.5", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
      [WelvavioProperty("5.15.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
      [WelvavioProperty("5.16.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
      [WelvavioProperty("5.17.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
      [WelvavioProperty("5.18.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
      [WelvavioProperty("5.19.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
      [WelvavioProperty("5.20.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
      [WelvavioProperty("5.21.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
      [WelvavioProperty("5.22.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
      [WelvavioProperty("5.23.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
      [WelvavioProperty("5.24.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
      [WelvavioProperty("5.25.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
      [WelvavioProperty("5.26.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
      [WelvavioProperty("5.8.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
      [WelvavioProperty("5.9.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
      [WelvavioProperty("5.9.1", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
      public urn.alnonex.CommonAggregateTypes.RAOrganizationFeaturesType_18 RAOrganizationFeatures
      {
        // Returns the held object or null. The getter never builds a default instance, so a null
        // result means nothing was stored.
        get
        {
          // Returns the same instance the setter received, so edits through it reach this carrier
          // directly.
          return this.m_RAOrganizationFeatures;
        }
        // Accepts any instance or null. Nothing links this member to the other four country
        // feature members, so setting it leaves them as they were.
        set
        {
          // Reference assignment only. No copy is made and no other field changes.
          this.m_RAOrganizationFeatures = value;
        }
      }

      // Nested object with integer argument 8, the last member with the cat_ru prefix and the
      // common aggregate namespaces. Every member declared after it uses the cmr prefix and the
      // CMR namespaces instead.
      private urn.alnonex.CommonAggregateTypes.KGOrganizationFeaturesType_233 m_KGOrganizationFeatures;

      /// <summary>Сведения об организации. Особенности Кыргызской Республики</summary>
      [Description("Сведения об организации. Особенности Кыргызской Республики")]
      [WelvavioProperty("5.11.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
      [WelvavioProperty("5.12.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
      [WelvavioProperty("5.13.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
      [WelvavioProperty("5.13.1", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
      [WelvavioProperty("5.13.2", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
      [WelvavioProperty("5.13.3", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
      [WelvavioProperty("5.13.4", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
      [WelvavioProperty("5.14.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
      [WelvavioProperty("5.14.2", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
      [WelvavioProperty("5.14.3", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
      [WelvavioProperty("5.14.5", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
      [WelvavioProperty("5.15.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
      [WelvavioProperty("5.16.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
      [WelvavioProperty("5.17.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
      [WelvavioProperty("5.18.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
      [WelvavioProperty("5.19.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
      [WelvavioProperty("5.20.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
      [WelvavioProperty("5.21.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
      [WelvavioProperty("5.22.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
      [WelvavioProperty("5.23.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
      [WelvavioProperty("5.24.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
      [WelvavioProperty("5.25.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
      [WelvavioProperty("5.26.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
      [WelvavioProperty("5.8.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
      [WelvavioProperty("5.9.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
      [WelvavioProperty("5.9.1", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
      public urn.alnonex.CommonAggregateTypes.KGOrganizationFeaturesType_233 KGOrganizationFeatures
      {
        // Returns the held object or null, exactly as stored, without creating a default.
        get
        {
          // Returns a shared reference rather than a copy, as with the other nested members.
          return this.m_KGOrganizationFeatures;
        }
        // Accepts null to clear the member, or any instance of the declared type.
        set
        {
          // Stores the reference as given. Reusing one instance across carriers makes them share
          // it.
          this.m_KGOrganizationFeatures = value;
        }
      }

      // Backing store for Phone, the first member whose rows use the cmr prefix. For each version,
      // its namespace equals the one on the class-level attribute for that version: 5.13.2 maps to
      // CMR 5.12.0 and 5.9.1 to CMR 5.9.1. The cat_ru members for 5.9.1 sit in the common 5.8.0
      // namespace instead.
      private string m_Phone;

      /// <summary>Телефон </summary>
      [Description("Телефон ")]
      [WelvavioMinLength(1)]
      [WelvavioMaxLength(24)]
      [WelvavioProperty("5.11.0", "cmr", "Phone", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.12.0", "cmr", "Phone", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.13.0", "cmr", "Phone", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.13.1", "cmr", "Phone", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.13.2", "cmr", "Phone", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.13.3", "cmr", "Phone", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.13.4", "cmr", "Phone", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.14.0", "cmr", "Phone", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.14.2", "cmr", "Phone", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.14.3", "cmr", "Phone", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.14.5", "cmr", "Phone", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.15.0", "cmr", "Phone", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.16.0", "cmr", "Phone", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.17.0", "cmr", "Phone", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.18.0", "cmr", "Phone", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.19.0", "cmr", "Phone", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.20.0", "cmr", "Phone", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.21.0", "cmr", "Phone", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.21.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.22.0", "cmr", "Phone", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.23.0", "cmr", "Phone", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.23.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.24.0", "cmr", "Phone", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.25.0", "cmr", "Phone", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.26.0", "cmr", "Phone", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.8.0", "cmr", "Phone", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.8.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.9.0", "cmr", "Phone", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.8.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.9.1", "cmr", "Phone", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.9.1", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
      public string Phone
      {
        // Returns the raw text with no formatting or normalisation applied. The declared bounds
        // are 1 to 24 characters, so a 25-character string is held and returned here but fails any
        // check that reads the attributes.
        get
        {
          // Returns the same immutable string that was assigned, or null if nothing was.
          return this.m_Phone;
        }
        // Accepts any string. Its attribute rows carry integer argument 9, the first value after
        // the five country feature members.
        set
        {
          // Plain assignment, with no length check, trimming or notification.
          this.m_Phone = value;
        }
      }

      /// <summary>Код организации по ОКПО</summary>
        private string m_OKPOID;

        /// <summary>Код организации по ОКПО</summary>
        [Description("Код организации по ОКПО")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(10)]
        [WelvavioProperty("5.11.0", "cmr", "OKPOID", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.10.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "cmr", "OKPOID", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "cmr", "OKPOID", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "cmr", "OKPOID", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "cmr", "OKPOID", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "cmr", "OKPOID", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "cmr", "OKPOID", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "cmr", "OKPOID", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "cmr", "OKPOID", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "cmr", "OKPOID", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "cmr", "OKPOID", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "cmr", "OKPOID", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "cmr", "OKPOID", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "cmr", "OKPOID", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "cmr", "OKPOID", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "cmr", "OKPOID", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "cmr", "OKPOID", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "cmr", "OKPOID", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.21.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "cmr", "OKPOID", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cmr", "OKPOID", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.23.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cmr", "OKPOID", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cmr", "OKPOID", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cmr", "OKPOID", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "cmr", "OKPOID", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.8.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "cmr", "OKPOID", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.8.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "cmr", "OKPOID", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.9.1", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string OKPOID
        {
          // Returns the code as text. Holding it as a string keeps leading zeros that a numeric
          // type would drop, so "0012345678" keeps all ten characters.
          get
          {
            // Declared bounds are 1 to 10 characters with no pattern. A value containing letters
            // or spaces therefore passes every attribute on this member as long as its length is
            // within those bounds.
            return this.m_OKPOID;
          }
          // Accepts any string. Its rows carry integer argument 10, and each version's namespace
          // follows the class-level mapping, the same as Phone's.
          set
          {
            // Plain assignment. The 10-character upper bound is not applied here, so an
            // 11-character value is stored as is.
            this.m_OKPOID = value;
          }
        }

        /// <summary>Код ОКАТО</summary>
        private string m_OKATOCode;

        /// <summary>Код ОКАТО</summary>
        [Description("Код ОКАТО")]
        [RegularExpression("\\d{5,11}")]
        [WelvavioProperty("5.11.0", "cmr", "OKATOCode", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.10.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "cmr", "OKATOCode", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "cmr", "OKATOCode", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "cmr", "OKATOCode", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "cmr", "OKATOCode", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "cmr", "OKATOCode", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "cmr", "OKATOCode", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "cmr", "OKATOCode", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "cmr", "OKATOCode", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "cmr", "OKATOCode", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "cmr", "OKATOCode", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "cmr", "OKATOCode", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "cmr", "OKATOCode", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "cmr", "OKATOCode", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "cmr", "OKATOCode", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "cmr", "OKATOCode", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "cmr", "OKATOCode", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "cmr", "OKATOCode", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.21.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "cmr", "OKATOCode", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.22.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cmr", "OKATOCode", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.23.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cmr", "OKATOCode", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cmr", "OKATOCode", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cmr", "OKATOCode", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "cmr", "OKATOCode", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.8.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "cmr", "OKATOCode", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.8.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "cmr", "OKATOCode", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.9.1", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string OKATOCode
        {
          // Returns the raw code. Stored as a string, it keeps leading zeros: "01234" stays five
          // characters and satisfies the pattern's minimum length.
          get
          {
            // The standard pattern attribute requires a full match of 5 to 11 digits. "12345"
            // passes, "1234" fails for being too short, and a 12-digit value fails for being too
            // long. Null and empty values are treated as valid. In .NET, \d matches any Unicode
            // decimal digit, so digits from other scripts also satisfy the pattern as written.
            return this.m_OKATOCode;
          }
          // Accepts any string. No length attributes sit on this member, so the pattern alone
          // bounds its length when validated. Its rows carry integer argument 11.
          set
          {
            // Stored without any check. Spaces or separators inside the code are kept as given and
            // would fail the pattern on validation.
            this.m_OKATOCode = value;
          }
        }

      // Last member, holding a nested address object with integer argument 12 and a null type-name
      // argument. For every version its namespace follows the class-level mapping, the same as
      // Phone's, so for 5.22.0 it maps to CMR 5.22.0, while the cat_ru members for that version
      // map to the common 5.22.0 namespace.
      private urn.alnonex.CommonAggregateTypes.AddressType_51 m_PostalAddress;

      /// <summary>Почтовый адрес перевозчика</summary>
      [Description("Почтовый адрес перевозчика")]
      [WelvavioProperty("5.11.0", "cmr", "PostalAddress", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.10.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
      [WelvavioProperty("5.12.0", "cmr", "PostalAddress", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
      [WelvavioProperty("5.13.0", "cmr", "PostalAddress", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
      [WelvavioProperty("5.13.1", "cmr", "PostalAddress", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
      [WelvavioProperty("5.13.2", "cmr", "PostalAddress", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
      [WelvavioProperty("5.13.3", "cmr", "PostalAddress", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
      [WelvavioProperty("5.13.4", "cmr", "PostalAddress", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
      [WelvavioProperty("5.14.0", "cmr", "PostalAddress", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
      [WelvavioProperty("5.14.2", "cmr", "PostalAddress", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
      [WelvavioProperty("5.14.3", "cmr", "PostalAddress", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
      [WelvavioProperty("5.14.5", "cmr", "PostalAddress", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
      [WelvavioProperty("5.15.0", "cmr", "PostalAddress", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
      [WelvavioProperty("5.16.0", "cmr", "PostalAddress", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
      [WelvavioProperty("5.17.0", "cmr", "PostalAddress", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
      [WelvavioProperty("5.18.0", "cmr", "PostalAddress", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
      [WelvavioProperty("5.19.0", "cmr", "PostalAddress", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
      [WelvavioProperty("5.20.0", "cmr", "PostalAddress", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
      [WelvavioProperty("5.21.0", "cmr", "PostalAddress", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.21.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
      [WelvavioProperty("5.22.0", "cmr", "PostalAddress", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.22.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
      [WelvavioProperty("5.23.0", "cmr", "PostalAddress", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.23.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
      [WelvavioProperty("5.24.0", "cmr", "PostalAddress", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
      [WelvavioProperty("5.25.0", "cmr", "PostalAddress", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
      [WelvavioProperty("5.26.0", "cmr", "PostalAddress", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
      [WelvavioProperty("5.8.0", "cmr", "PostalAddress", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.8.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
      [WelvavioProperty("5.9.0", "cmr", "PostalAddress", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.8.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
      [WelvavioProperty("5.9.1", "cmr", "PostalAddress", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.9.1", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
      public urn.alnonex.CommonAggregateTypes.AddressType_51 PostalAddress
      {
        // Returns the held address object or null. No empty address is created on first read, so
        // callers must check for null before reading its parts.
        get
        {
          // Returns a shared reference, so changes made to the returned address appear in this
          // carrier without a new assignment.
          return this.m_PostalAddress;
        }
        // Accepts any address instance or null. Nothing links it to the country feature members,
        // so the class stores any combination of them.
        set
        {
          // Stores the reference directly. The same address object assigned to two carriers stays
          // shared between them.
          this.m_PostalAddress = value;
        }
      }
    }
}
