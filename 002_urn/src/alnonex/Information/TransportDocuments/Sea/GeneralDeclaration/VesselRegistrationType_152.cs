/*
 * Holds one vessel's registration and characteristics record as string properties, and tags each
 * property with attributes that describe its XML mapping for the 26 version keys listed on the
 * class. For a chosen key, the matching WelvavioProperty on each property supplies a prefix, an
 * element name, a namespace, a sequence number and a declared type, so the element layout lives in
 * attributes rather than in code. The accessors only store and return private fields. Length,
 * pattern and numeric facets are recorded in attributes, and nothing in the class applies them.
 * Sequence numbers shift between keys: 5.8.0 and 5.9.0 number eleven elements, 5.9.1 through
 * 5.14.2 number thirteen, and from 5.14.3 ShipTypeCode takes 13 and pushes VesselType to 14.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using LorvaVel;
namespace urn.alnonex.Information.TransportDocuments.Sea.GeneralDeclaration {
/// <summary>
/// Class, described by item 5.11.0 in scheme GeneralDeclaration.xsd
/// </summary>
[Description("Реквизиты и характеристики судна, сведения о регистрации судна")]
[Serializable, WelvavioClass("5.11.0", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.10.0", null)]
    [WelvavioClass("5.12.0", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.12.0", null)]
    [WelvavioClass("5.13.0", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.12.0", null)]
    [WelvavioClass("5.13.1", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.12.0", null)]
    [WelvavioClass("5.13.2", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.12.0", null)]
    [WelvavioClass("5.13.3", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.12.0", null)]
    [WelvavioClass("5.13.4", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.12.0", null)]
    [WelvavioClass("5.14.0", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.12.0", null)]
    [WelvavioClass("5.14.2", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.12.0", null)]
    [WelvavioClass("5.14.3", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.14.3", null)]
    [WelvavioClass("5.14.5", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.14.3", null)]
    [WelvavioClass("5.15.0", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.15.0", null)]
    [WelvavioClass("5.16.0", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.15.0", null)]
    [WelvavioClass("5.17.0", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.15.0", null)]
    [WelvavioClass("5.18.0", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.15.0", null)]
    [WelvavioClass("5.19.0", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.15.0", null)]
    [WelvavioClass("5.20.0", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.20.0", null)]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.21.0", null)]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.22.0", null)]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.22.0", null)]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.24.0", null)]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.24.0", null)]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.24.0", null)]
    [WelvavioClass("5.8.0", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.8.0", null)]
    [WelvavioClass("5.9.0", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.9.0", null)]
    [WelvavioClass("5.9.1", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.9.1", null)]
    public class VesselRegistrationType_152: LorvaVelBase
     {
        // Every backing field is a String, even where the mappings declare DateTime or Decimal, so
        // values are kept exactly as the caller supplied them and no conversion happens in this
        // class. Each property carries one WelvavioProperty per version key in the class-level
        // WelvavioClass list, and the version key is the first argument of both. Several versions
        // share one namespace: 5.11.0 uses the 5.10.0 namespace, 5.13.0 to 5.14.2 use 5.12.0,
        // 5.14.5 uses 5.14.3, 5.16.0 to 5.19.0 use 5.15.0, 5.23.0 uses 5.22.0, and 5.25.0 and
        // 5.26.0 use 5.24.0. Adding a version therefore means adding one WelvavioClass entry and a
        // matching entry on every property that exists in that version.
        private String m_Name;
        // Backs Shipmaster. Like every field here, it starts as null and stays null until its
        // setter runs, so a new instance reads null from every property. The class is marked
        // [Serializable], so runtime field-based serialization records these private fields by
        // their names. Renaming one changes the serialized shape even when the public property
        // name stays the same.
        private String m_Shipmaster;
        // Backs NationalityCode. The property's pattern attribute asks for three digits, but this
        // field holds whatever string was last assigned, including null, an empty string or
        // letters, because no assignment path checks it.
        private String m_NationalityCode;
        // Backs NationalityVessel. That property has no mapping for keys 5.8.0 and 5.9.0. A value
        // set here stays on the object under those keys, but no WelvavioProperty entry describes
        // it for them.
        private String m_NationalityVessel;
        // Backs NationalityVesselCode. It is mapped for the same 24 keys as NationalityVessel and
        // is governed by a two-character pattern that is checked only when DataAnnotations
        // validation runs, never on assignment.
        private String m_NationalityVesselCode;
        // Backs RegistrationDate. Whatever text the caller assigns is held unchanged, with no
        // parsing or format check at any point in this class, so an unparseable value is only
        // caught by code that later interprets it.
        private String m_RegistrationDate;
        // Backs RegistrationID. The attributes bound it to 1 to 36 characters, but the field
        // accepts any length, and an empty string is stored as empty rather than being turned into
        // null.
        private String m_RegistrationID;
        // Backs RegistrationPort. The attributes allow 1 to 50 characters. The field itself has no
        // limit and keeps whatever the setter was last given.
        private String m_RegistrationPort;
        // Backs GrossTonnage as text. The total-digits and minimum facets on the property describe
        // the allowed number, but nothing converts this string to a number, so "abc" or "-5" can
        // sit here until some later step checks them.
        private String m_GrossTonnage;
        // Backs NetTonnage as text, with the same facets as GrossTonnage. The two fields are
        // independent: nothing in the class compares them or keeps one consistent with the other.
        private String m_NetTonnage;
        // Backs IMO. The property's pattern asks for seven ASCII digits. The field keeps the exact
        // characters given, so leading zeros such as "0012345" are preserved rather than lost to a
        // numeric conversion.
        private String m_IMO;
        // Backs Flag. The attributes give a 1 to 40 character range, the same range as
        // NationalityVessel, and the field enforces neither bound.
        private String m_Flag;
        // Backs VesselType. The attributes allow 1 to 50 characters. It is the one property whose
        // sequence number changes across three different values depending on the version key.
        private String m_VesselType;
        // Backs ShipTypeCode. Only 14 of the 26 keys map this value. Under the other 12 keys,
        // anything stored here is carried on the object but has no mapping entry.
        private String m_ShipTypeCode;

        // Name has sequence number 1 in all 26 keys. Keys 5.8.0 through 5.19.0 map it with the
        // catTrans_ru prefix into a TransportCommonAgregateTypesCust namespace, and from 5.20.0 it
        // switches to the gd prefix and that key's GeneralDeclaration namespace. The common-types
        // namespace does not follow the class one: for 5.9.0 it ends in 5.8.0, and for 5.15.0 to
        // 5.19.0 it ends in 5.14.3. Example: key 5.17.0 gives catTrans_ru:Name in the 5.14.3
        // common namespace, while key 5.20.0 gives gd:Name in GeneralDeclaration:5.20.0. Bounds
        // are 1 to 150 characters.
        [Description("Наименование судна")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(150)]
        [WelvavioProperty("5.11.0", "catTrans_ru", "Name", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "catTrans_ru", "Name", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "catTrans_ru", "Name", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "catTrans_ru", "Name", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "catTrans_ru", "Name", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "catTrans_ru", "Name", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "catTrans_ru", "Name", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "catTrans_ru", "Name", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "catTrans_ru", "Name", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "catTrans_ru", "Name", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "catTrans_ru", "Name", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "catTrans_ru", "Name", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "catTrans_ru", "Name", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "catTrans_ru", "Name", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "catTrans_ru", "Name", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "catTrans_ru", "Name", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "gd", "Name", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "gd", "Name", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "gd", "Name", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "gd", "Name", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "gd", "Name", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "gd", "Name", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "gd", "Name", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "catTrans_ru", "Name", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "catTrans_ru", "Name", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "catTrans_ru", "Name", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.9.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public String Name 
        { 
           // Returns exactly what the setter last stored, with no trimming or defaulting. A Name
           // that was never assigned reads null, which falls short of the 1-character minimum
           // recorded above, and the getter does not apply that bound on the way out either.
           get { return m_Name; }
           // Replaces the stored name without any check. A 200-character string is kept whole even
           // though the attribute bound is 150, and assigning null clears the value. Strings are
           // immutable, so reassigning the caller's own variable afterwards leaves the stored
           // value untouched.
           set { m_Name = value;  }
        }

        // Shipmaster has sequence number 2 in all 26 keys and follows the same prefix split as
        // Name: catTrans_ru with a TransportCommonAgregateTypesCust namespace up to 5.19.0, then
        // gd with the key's GeneralDeclaration namespace. Name and Shipmaster are the only
        // properties numbered 1 and 2 in every key. Worked through key 5.12.0, the entry resolves
        // to catTrans_ru:Shipmaster in TransportCommonAgregateTypesCust:5.12.0, and keys 5.13.0 to
        // 5.14.2 resolve to that same namespace. Bounds are 1 to 150 characters. The boolean
        // argument is false here, as it is on every entry in the class.
        [Description("Фамилия капитана судна")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(150)]
        [WelvavioProperty("5.11.0", "catTrans_ru", "Shipmaster", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "catTrans_ru", "Shipmaster", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "catTrans_ru", "Shipmaster", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "catTrans_ru", "Shipmaster", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "catTrans_ru", "Shipmaster", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "catTrans_ru", "Shipmaster", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "catTrans_ru", "Shipmaster", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "catTrans_ru", "Shipmaster", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "catTrans_ru", "Shipmaster", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "catTrans_ru", "Shipmaster", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "catTrans_ru", "Shipmaster", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "catTrans_ru", "Shipmaster", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "catTrans_ru", "Shipmaster", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "catTrans_ru", "Shipmaster", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "catTrans_ru", "Shipmaster", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "catTrans_ru", "Shipmaster", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "gd", "Shipmaster", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "gd", "Shipmaster", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "gd", "Shipmaster", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "gd", "Shipmaster", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "gd", "Shipmaster", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "gd", "Shipmaster", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "gd", "Shipmaster", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "catTrans_ru", "Shipmaster", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "catTrans_ru", "Shipmaster", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "catTrans_ru", "Shipmaster", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.9.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public String Shipmaster 
        { 
           // Returns the stored shipmaster text as is. If it was never set, the result is null
           // rather than an empty string, so callers that concatenate or measure it must allow for
           // null.
           get { return m_Shipmaster; }
           // Overwrites the previous value with no length or content check. An empty string is
           // accepted and kept as empty, even though the recorded minimum length is 1.
           set { m_Shipmaster = value;  }
        }

        // NationalityCode has sequence number 3 in all 26 keys, with the same catTrans_ru/gd split
        // as Name. It has no length attributes, and its only constraint is the DataAnnotations
        // pattern \d{3}. RegularExpressionAttribute requires the match to cover the whole value,
        // so "123" passes while "12" or "1234" fail, and null or an empty string count as valid.
        // In .NET, \d also matches non-ASCII decimal digits. The pattern is evaluated only when
        // DataAnnotations validation runs, for example through Validator.TryValidateObject, and
        // never by the setter.
        [Description("Код страны принадлежности судна")]
        [WelvavioProperty("5.11.0", "catTrans_ru", "NationalityCode", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "catTrans_ru", "NationalityCode", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "catTrans_ru", "NationalityCode", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "catTrans_ru", "NationalityCode", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "catTrans_ru", "NationalityCode", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "catTrans_ru", "NationalityCode", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "catTrans_ru", "NationalityCode", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "catTrans_ru", "NationalityCode", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "catTrans_ru", "NationalityCode", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "catTrans_ru", "NationalityCode", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "catTrans_ru", "NationalityCode", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "catTrans_ru", "NationalityCode", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "catTrans_ru", "NationalityCode", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "catTrans_ru", "NationalityCode", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "catTrans_ru", "NationalityCode", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "catTrans_ru", "NationalityCode", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "gd", "NationalityCode", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "gd", "NationalityCode", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "gd", "NationalityCode", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "gd", "NationalityCode", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "gd", "NationalityCode", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "gd", "NationalityCode", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "gd", "NationalityCode", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "catTrans_ru", "NationalityCode", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "catTrans_ru", "NationalityCode", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "catTrans_ru", "NationalityCode", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.9.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [RegularExpression("\\d{3}")]
        public String NationalityCode 
        { 
           // Returns the stored code unchanged. A value such as "12a" that the pattern would
           // reject can still come back from here, because assignment never ran validation.
           get { return m_NationalityCode; }
           // Stores the value directly. The \d{3} pattern is not evaluated, so a caller that needs
           // conformance must run DataAnnotations validation on the object after setting its
           // properties.
           set { m_NationalityCode = value;  }
        }

        // NationalityVessel has 24 mappings and none for keys 5.8.0 and 5.9.0, so in those two
        // versions sequence number 4 belongs to RegistrationDate instead. In every other key it is
        // number 4, using catTrans_ru with a TransportCommonAgregateTypesCust namespace through
        // 5.19.0 and gd afterwards. The attribute list is not sorted by key: the 5.9.1 entry comes
        // last, after 5.26.0, so a search by position in the list can miss it. Bounds are 1 to 40
        // characters.
        [Description("Национальная принадлежность судна")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(40)]
        [WelvavioProperty("5.11.0", "catTrans_ru", "NationalityVessel", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "catTrans_ru", "NationalityVessel", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "catTrans_ru", "NationalityVessel", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "catTrans_ru", "NationalityVessel", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "catTrans_ru", "NationalityVessel", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "catTrans_ru", "NationalityVessel", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "catTrans_ru", "NationalityVessel", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "catTrans_ru", "NationalityVessel", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "catTrans_ru", "NationalityVessel", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "catTrans_ru", "NationalityVessel", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "catTrans_ru", "NationalityVessel", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "catTrans_ru", "NationalityVessel", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "catTrans_ru", "NationalityVessel", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "catTrans_ru", "NationalityVessel", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "catTrans_ru", "NationalityVessel", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "catTrans_ru", "NationalityVessel", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "gd", "NationalityVessel", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "gd", "NationalityVessel", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "gd", "NationalityVessel", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "gd", "NationalityVessel", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "gd", "NationalityVessel", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "gd", "NationalityVessel", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "gd", "NationalityVessel", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "catTrans_ru", "NationalityVessel", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.9.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public String NationalityVessel 
        { 
           // Returns the stored text as is. Under key 5.8.0 or 5.9.0 the value is still readable
           // here, even though those versions carry no mapping for it.
           get { return m_NationalityVessel; }
           // Assigns the field with no check against the 1 to 40 bound. Setting it while working
           // under a key without a mapping raises no error and simply leaves the value on the
           // object.
           set { m_NationalityVessel = value;  }
        }

        // NationalityVesselCode is mapped for the same 24 keys as NationalityVessel, at number 5,
        // and is absent for 5.8.0 and 5.9.0. The pattern [A-Z]{2}|[0]{2}|[9]{2} must cover the
        // whole value, so it accepts two upper-case ASCII letters, "00" or "99". "AB" passes, "ab"
        // fails because the match is case-sensitive, "09" fails because each alternative needs
        // both characters from one group, and "ABC" fails because the match spans only two of its
        // three characters. Null and empty pass.
        [Description("Буквенный код страны принадлежности судна")]
        [WelvavioProperty("5.11.0", "catTrans_ru", "NationalityVesselCode", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "catTrans_ru", "NationalityVesselCode", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "catTrans_ru", "NationalityVesselCode", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "catTrans_ru", "NationalityVesselCode", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "catTrans_ru", "NationalityVesselCode", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "catTrans_ru", "NationalityVesselCode", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "catTrans_ru", "NationalityVesselCode", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "catTrans_ru", "NationalityVesselCode", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "catTrans_ru", "NationalityVesselCode", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "catTrans_ru", "NationalityVesselCode", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "catTrans_ru", "NationalityVesselCode", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "catTrans_ru", "NationalityVesselCode", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "catTrans_ru", "NationalityVesselCode", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "catTrans_ru", "NationalityVesselCode", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "catTrans_ru", "NationalityVesselCode", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "catTrans_ru", "NationalityVesselCode", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "gd", "NationalityVesselCode", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.20.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "gd", "NationalityVesselCode", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "gd", "NationalityVesselCode", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "gd", "NationalityVesselCode", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "gd", "NationalityVesselCode", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "gd", "NationalityVesselCode", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "gd", "NationalityVesselCode", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "catTrans_ru", "NationalityVesselCode", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.9.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [RegularExpression("[A-Z]{2}|[0]{2}|[9]{2}")]
        public String NationalityVesselCode 
        { 
           // Returns the stored code without normalising case, so a lower-case value set earlier
           // comes back lower-case and would fail the pattern if validated.
           get { return m_NationalityVesselCode; }
           // Stores the code directly. The three-way pattern is not applied here, and no
           // upper-casing happens, so "ab" is kept as "ab".
           set { m_NationalityVesselCode = value;  }
        }

        // From RegistrationDate onward, every mapping uses the gd prefix and a GeneralDeclaration
        // namespace equal to the class-level namespace of the same key, including 5.15.0 to
        // 5.19.0, which share the one ending in 5.15.0. The declared type is DateTime, but no
        // format attribute or parsing goes with it. The sequence number is 6 in most keys and 4 in
        // 5.8.0 and 5.9.0, the two keys without NationalityVessel and NationalityVesselCode: 6
        // minus those two elements gives 4.
        [Description("Дата регистрации судна")]
        [WelvavioProperty("5.11.0", "gd", "RegistrationDate", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.12.0", "gd", "RegistrationDate", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.0", "gd", "RegistrationDate", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.1", "gd", "RegistrationDate", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.2", "gd", "RegistrationDate", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.3", "gd", "RegistrationDate", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.4", "gd", "RegistrationDate", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.0", "gd", "RegistrationDate", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.2", "gd", "RegistrationDate", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.3", "gd", "RegistrationDate", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.5", "gd", "RegistrationDate", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.15.0", "gd", "RegistrationDate", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.15.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.16.0", "gd", "RegistrationDate", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.15.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.17.0", "gd", "RegistrationDate", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.15.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.18.0", "gd", "RegistrationDate", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.15.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.19.0", "gd", "RegistrationDate", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.15.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.20.0", "gd", "RegistrationDate", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.20.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.21.0", "gd", "RegistrationDate", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.22.0", "gd", "RegistrationDate", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.23.0", "gd", "RegistrationDate", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.24.0", "gd", "RegistrationDate", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.25.0", "gd", "RegistrationDate", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.26.0", "gd", "RegistrationDate", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.8.0", "gd", "RegistrationDate", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.9.0", "gd", "RegistrationDate", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.9.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.9.1", "gd", "RegistrationDate", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.9.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public String RegistrationDate 
        { 
           // Returns the date text exactly as stored. Nothing converts it to DateTime, so a reader
           // gets the caller's original spelling, or null if it was never set.
           get { return m_RegistrationDate; }
           // Stores any string, whether or not it is a valid date. Culture and format are left
           // entirely to whoever supplies the value and whoever later interprets it.
           set { m_RegistrationDate = value;  }
        }

        // RegistrationID is number 7, or 5 in keys 5.8.0 and 5.9.0 where the two nationality
        // elements drop out (7 − 2 = 5). It is a String mapping bounded to 1 to 36 characters. As
        // with the rest of the gd-prefixed group, its namespace follows the class-level namespace
        // of each key, so keys 5.12.0 through 5.14.2 all resolve to GeneralDeclaration:5.12.0 and
        // keys 5.24.0 to 5.26.0 to GeneralDeclaration:5.24.0.
        [Description("Номер регистрации")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(36)]
        [WelvavioProperty("5.11.0", "gd", "RegistrationID", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "gd", "RegistrationID", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "gd", "RegistrationID", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "gd", "RegistrationID", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "gd", "RegistrationID", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "gd", "RegistrationID", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "gd", "RegistrationID", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "gd", "RegistrationID", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "gd", "RegistrationID", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "gd", "RegistrationID", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "gd", "RegistrationID", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "gd", "RegistrationID", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.15.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "gd", "RegistrationID", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.15.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "gd", "RegistrationID", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.15.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "gd", "RegistrationID", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.15.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "gd", "RegistrationID", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.15.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "gd", "RegistrationID", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.20.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "gd", "RegistrationID", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.21.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "gd", "RegistrationID", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "gd", "RegistrationID", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "gd", "RegistrationID", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "gd", "RegistrationID", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "gd", "RegistrationID", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "gd", "RegistrationID", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "gd", "RegistrationID", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.9.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "gd", "RegistrationID", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.9.1", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public String RegistrationID 
        { 
           // Returns the stored identifier unchanged. A 40-character value set earlier comes back
           // whole, even though the recorded maximum is 36.
           get { return m_RegistrationID; }
           // Replaces the identifier with no length check, so both an empty string below the
           // 1-character minimum and values longer than 36 characters are accepted.
           set { m_RegistrationID = value;  }
        }

        // RegistrationPort is number 8, or 6 in keys 5.8.0 and 5.9.0 (8 − 2 = 6, for the same two
        // missing elements). It is a String mapping bounded to 1 to 50 characters. Its gd prefix
        // and namespace follow the class-level namespace per key; for example, key 5.23.0 resolves
        // to GeneralDeclaration:5.22.0, the same namespace 5.22.0 uses.
        [Description("Порт регистрации судна")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(50)]
        [WelvavioProperty("5.11.0", "gd", "RegistrationPort", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "gd", "RegistrationPort", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "gd", "RegistrationPort", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "gd", "RegistrationPort", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "gd", "RegistrationPort", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "gd", "RegistrationPort", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "gd", "RegistrationPort", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "gd", "RegistrationPort", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "gd", "RegistrationPort", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "gd", "RegistrationPort", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.14.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "gd", "RegistrationPort", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.14.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "gd", "RegistrationPort", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.15.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "gd", "RegistrationPort", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.15.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "gd", "RegistrationPort", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.15.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "gd", "RegistrationPort", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.15.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "gd", "RegistrationPort", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.15.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "gd", "RegistrationPort", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.20.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "gd", "RegistrationPort", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.21.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "gd", "RegistrationPort", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "gd", "RegistrationPort", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "gd", "RegistrationPort", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "gd", "RegistrationPort", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "gd", "RegistrationPort", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "gd", "RegistrationPort", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.8.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "gd", "RegistrationPort", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.9.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "gd", "RegistrationPort", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.9.1", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public String RegistrationPort 
        { 
           // Returns the stored port text as is. No lookup or normalisation happens, and null is
           // returned when nothing was assigned.
           get { return m_RegistrationPort; }
           // Stores the port text directly. The 1 to 50 character bounds above are not checked
           // here, so over-long values are kept until some later step checks them.
           set { m_RegistrationPort = value;  }
        }

        // GrossTonnage is number 9, or 7 in 5.8.0 and 5.9.0, and is declared Decimal. Instead of
        // length bounds it carries a total-digits facet of 8 and an inclusive minimum given as the
        // string "0". Read with their XML Schema meaning, 12345.678 has eight digits and fits,
        // 123456.789 has nine and does not, and -1 falls below the minimum. Neither facet is
        // applied on assignment.
        [Description("Валовая вместимость (тоннаж)")]
        [WelvavioTotalDigitsFacet(8)]
        [WelvavioMinInclusiveFacet("0")]
        [WelvavioProperty("5.11.0", "gd", "GrossTonnage", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.12.0", "gd", "GrossTonnage", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.12.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.0", "gd", "GrossTonnage", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.12.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.1", "gd", "GrossTonnage", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.12.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.2", "gd", "GrossTonnage", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.12.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.3", "gd", "GrossTonnage", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.12.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.4", "gd", "GrossTonnage", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.12.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.0", "gd", "GrossTonnage", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.12.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.2", "gd", "GrossTonnage", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.12.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.3", "gd", "GrossTonnage", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.14.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.5", "gd", "GrossTonnage", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.14.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.15.0", "gd", "GrossTonnage", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.15.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.16.0", "gd", "GrossTonnage", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.15.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.17.0", "gd", "GrossTonnage", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.15.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.18.0", "gd", "GrossTonnage", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.15.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.19.0", "gd", "GrossTonnage", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.15.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.20.0", "gd", "GrossTonnage", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.20.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.21.0", "gd", "GrossTonnage", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.21.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.22.0", "gd", "GrossTonnage", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.23.0", "gd", "GrossTonnage", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.24.0", "gd", "GrossTonnage", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "gd", "GrossTonnage", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "gd", "GrossTonnage", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.8.0", "gd", "GrossTonnage", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.8.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.9.0", "gd", "GrossTonnage", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.9.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.9.1", "gd", "GrossTonnage", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.9.1", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public String GrossTonnage 
        { 
           // Returns the tonnage text as stored. Because it is not parsed, "1,5" and "1.5" both
           // come back exactly as written, and the getter says nothing about which one a Decimal
           // reader would accept.
           get { return m_GrossTonnage; }
           // Stores the tonnage text without parsing. A non-numeric value such as "abc", or a
           // ten-digit number beyond the 8-digit facet, is kept unchanged.
           set { m_GrossTonnage = value;  }
        }

        // NetTonnage is number 10, or 8 in 5.8.0 and 5.9.0, and is declared Decimal with the same
        // facets as GrossTonnage: eight total digits and a minimum of "0". The class does not
        // compare the two tonnages, so a NetTonnage larger than GrossTonnage, or either one set
        // without the other, is accepted as is.
        [Description("Чистая вместимость (тоннаж)")]
        [WelvavioTotalDigitsFacet(8)]
        [WelvavioMinInclusiveFacet("0")]
        [WelvavioProperty("5.11.0", "gd", "NetTonnage", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.10.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.12.0", "gd", "NetTonnage", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.12.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.0", "gd", "NetTonnage", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.12.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.1", "gd", "NetTonnage", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.12.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.2", "gd", "NetTonnage", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.12.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.3", "gd", "NetTonnage", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.12.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.4", "gd", "NetTonnage", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.12.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.0", "gd", "NetTonnage", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.12.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.2", "gd", "NetTonnage", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.12.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.3", "gd", "NetTonnage", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.14.3", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.5", "gd", "NetTonnage", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.14.3", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.15.0", "gd", "NetTonnage", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.15.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.16.0", "gd", "NetTonnage", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.15.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.17.0", "gd", "NetTonnage", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.15.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.18.0", "gd", "NetTonnage", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.15.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.19.0", "gd", "NetTonnage", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.15.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.20.0", "gd", "NetTonnage", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.20.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.21.0", "gd", "NetTonnage", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.21.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.22.0", "gd", "NetTonnage", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.23.0", "gd", "NetTonnage", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.24.0", "gd", "NetTonnage", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "gd", "NetTonnage", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "gd", "NetTonnage", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.8.0", "gd", "NetTonnage", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.8.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.9.0", "gd", "NetTonnage", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.9.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.9.1", "gd", "NetTonnage", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.9.1", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public String NetTonnage 
        { 
           // Returns the stored net tonnage text unchanged. Null means it was never set; "0" is a
           // real value that sits exactly on the inclusive minimum.
           get { return m_NetTonnage; }
           // Assigns the text with no numeric or facet check. Negative values and values with more
           // than eight digits are stored as given.
           set { m_NetTonnage = value;  }
        }

        // IMO is declared Decimal at number 11, or 9 in 5.8.0 and 5.9.0, and is constrained by the
        // DataAnnotations pattern [0-9]{7} applied to the whole value. "1234567" passes, "123456"
        // and "12345678" fail, and "0123456" passes because leading zeros are ordinary digits.
        // Unlike \d on NationalityCode, [0-9] admits ASCII digits only. Null and empty pass the
        // pattern, and no length attributes are present.
        [Description("ИМО судна")]
        [WelvavioProperty("5.11.0", "gd", "IMO", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.10.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.12.0", "gd", "IMO", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.12.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.0", "gd", "IMO", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.12.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.1", "gd", "IMO", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.12.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.2", "gd", "IMO", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.12.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.3", "gd", "IMO", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.12.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.4", "gd", "IMO", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.12.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.0", "gd", "IMO", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.12.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.2", "gd", "IMO", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.12.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.3", "gd", "IMO", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.14.3", false, 11, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.5", "gd", "IMO", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.14.3", false, 11, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.15.0", "gd", "IMO", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.15.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.16.0", "gd", "IMO", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.15.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.17.0", "gd", "IMO", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.15.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.18.0", "gd", "IMO", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.15.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.19.0", "gd", "IMO", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.15.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.20.0", "gd", "IMO", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.20.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.21.0", "gd", "IMO", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.21.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.22.0", "gd", "IMO", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.22.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.23.0", "gd", "IMO", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.22.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.24.0", "gd", "IMO", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "gd", "IMO", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "gd", "IMO", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.8.0", "gd", "IMO", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.8.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.9.0", "gd", "IMO", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.9.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.9.1", "gd", "IMO", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.9.1", false, 11, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [RegularExpression("[0-9]{7}")]
        public String IMO 
        { 
           // Returns the IMO text exactly as set, leading zeros and all. A value that fails the
           // seven-digit pattern is still returned, because the pattern is checked only by
           // DataAnnotations validation.
           get { return m_IMO; }
           // Stores the IMO text with no pattern check. Assigning "12345678" succeeds here, and
           // only a later validation pass over the object would report it.
           set { m_IMO = value;  }
        }

        // Flag is number 12, or 10 in 5.8.0 and 5.9.0, and is a String mapping bounded to 1 to 40
        // characters. Each of its 26 entries uses the gd prefix with the key's class-level
        // namespace; for example, key 5.9.1 resolves to GeneralDeclaration:5.9.1 with number 12.
        [Description("Флаг судна")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(40)]
        [WelvavioProperty("5.11.0", "gd", "Flag", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.10.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "gd", "Flag", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.12.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "gd", "Flag", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.12.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "gd", "Flag", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.12.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "gd", "Flag", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.12.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "gd", "Flag", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.12.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "gd", "Flag", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.12.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "gd", "Flag", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.12.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "gd", "Flag", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.12.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "gd", "Flag", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.14.3", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "gd", "Flag", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.14.3", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "gd", "Flag", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.15.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "gd", "Flag", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.15.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "gd", "Flag", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.15.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "gd", "Flag", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.15.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "gd", "Flag", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.15.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "gd", "Flag", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.20.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "gd", "Flag", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.21.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "gd", "Flag", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.22.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "gd", "Flag", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.22.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "gd", "Flag", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "gd", "Flag", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "gd", "Flag", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "gd", "Flag", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.8.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "gd", "Flag", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.9.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "gd", "Flag", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.9.1", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public String Flag 
        { 
           // Returns the stored flag text unchanged, or null if it was never assigned.
           get { return m_Flag; }
           // Replaces the flag text with no check on the 1 to 40 range. An empty string is stored
           // as empty rather than being treated as absent.
           set { m_Flag = value;  }
        }

        // VesselType's sequence number depends on the key: 11 in 5.8.0 and 5.9.0, 13 in 5.9.1 and
        // in 5.11.0 through 5.14.2, and 14 from 5.14.3 on, where ShipTypeCode takes 13. It carries
        // the highest number in every key, and from 5.14.3 it follows ShipTypeCode even though
        // ShipTypeCode is declared after it in this class. Declaration order here is therefore not
        // sequence order. Bounds are 1 to 50 characters.
        [Description("Тип судна")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(50)]
        [WelvavioProperty("5.11.0", "gd", "VesselType", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.10.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "gd", "VesselType", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.12.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "gd", "VesselType", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.12.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "gd", "VesselType", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.12.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "gd", "VesselType", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.12.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "gd", "VesselType", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.12.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "gd", "VesselType", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.12.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "gd", "VesselType", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.12.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "gd", "VesselType", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.12.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "gd", "VesselType", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.14.3", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "gd", "VesselType", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.14.3", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "gd", "VesselType", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.15.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "gd", "VesselType", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.15.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "gd", "VesselType", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.15.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "gd", "VesselType", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.15.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "gd", "VesselType", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.15.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "gd", "VesselType", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.20.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "gd", "VesselType", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.21.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "gd", "VesselType", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.22.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "gd", "VesselType", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.22.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "gd", "VesselType", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.24.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "gd", "VesselType", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.24.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "gd", "VesselType", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.24.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "gd", "VesselType", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.8.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "gd", "VesselType", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.9.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "gd", "VesselType", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.9.1", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public String VesselType 
        { 
           // Returns the stored vessel-type text as is. It is independent of ShipTypeCode, and
           // nothing keeps the two consistent with each other.
           get { return m_VesselType; }
           // Stores the vessel-type text directly, with no check against the 1 to 50 bounds and no
           // link to ShipTypeCode.
           set { m_VesselType = value;  }
        }

        // ShipTypeCode is mapped only for the 14 keys from 5.14.3 to 5.26.0, all at number 13 with
        // the gd prefix, and has no mapping for the other 12 keys. Its bounds of 1 to 4 characters
        // are the tightest length range in the class. Worked through key 5.18.0: the entry gives
        // gd:ShipTypeCode in GeneralDeclaration:5.15.0 with number 13, while VesselType under the
        // same key carries 14.
        [Description("Код типа судна")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(4)]
        [WelvavioProperty("5.14.3", "gd", "ShipTypeCode", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.14.3", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "gd", "ShipTypeCode", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.14.3", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "gd", "ShipTypeCode", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.15.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "gd", "ShipTypeCode", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.15.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "gd", "ShipTypeCode", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.15.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "gd", "ShipTypeCode", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.15.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "gd", "ShipTypeCode", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.15.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "gd", "ShipTypeCode", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.20.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "gd", "ShipTypeCode", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.21.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "gd", "ShipTypeCode", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.22.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "gd", "ShipTypeCode", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.22.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "gd", "ShipTypeCode", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "gd", "ShipTypeCode", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "gd", "ShipTypeCode", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public String ShipTypeCode 
        { 
           // Returns the stored code unchanged. Under keys before 5.14.3 it is still readable even
           // though those versions have no mapping for it.
           get { return m_ShipTypeCode; }
           // Stores the code without checking the 4-character maximum, so a five-character value
           // is kept, and a value set under an older key stays on the object without raising an
           // error.
           set { m_ShipTypeCode = value;  }
        }
    }
}
