/*
 * Holds the details of one resident for the AppCloseSTZ document model as a plain data object
 * derived from LorvaVel.LorvaVelBase. Seventeen private fields each back one public property whose
 * getter and setter only read and write that field. The class and every property carry one
 * attribute for each of the nine versions 5.18.0 through 5.26.0. For the class, that attribute
 * pairs the version with a namespace URI. For a property, it adds a prefix, an element name and a
 * position from 1 to 17 that follows field order. No constructor, validation or cross-field logic
 * appears here, so a new instance has every field null, and any assigned value is stored as given,
 * even one outside the declared limits.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml;
using System.Xml.Serialization;

namespace urn.alnonex.Information.CustomsDocuments.AppCloseSTZ {
    /// <summary>
    /// Сведения о резиденте
    /// </summary>
    [Serializable]
    [Description(@"Сведения о резиденте")]
    [LorvaVel.WelvavioClass(@"5.18.0", @"urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.18.0", null)]
    [LorvaVel.WelvavioClass(@"5.19.0", @"urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.18.0", null)]
    [LorvaVel.WelvavioClass(@"5.20.0", @"urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.20.0", null)]
    [LorvaVel.WelvavioClass(@"5.21.0", @"urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.21.0", null)]
    [LorvaVel.WelvavioClass(@"5.22.0", @"urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.22.0", null)]
    [LorvaVel.WelvavioClass(@"5.23.0", @"urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.23.0", null)]
    [LorvaVel.WelvavioClass(@"5.24.0", @"urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.24.0", null)]
    [LorvaVel.WelvavioClass(@"5.25.0", @"urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.24.0", null)]
    [LorvaVel.WelvavioClass(@"5.26.0", @"urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.24.0", null)]
    public class ResidentType_124 : LorvaVel.LorvaVelBase {

        /// <summary>
        /// Backs OrganizationName, position 1 in the element sequence. The property declares a
        /// length range of 1 to 150 characters through WelvavioMinLength and WelvavioMaxLength, but
        /// the setter does not check it. A 151-character name, or null, is therefore held unchanged
        /// until something reads those attributes. Its mappings use prefix cat_ru and the
        /// CommonAggregateTypes namespace. Versions 5.18.0, 5.19.0 and 5.20.0 all point to 5.10.0,
        /// 5.23.0 reuses 5.22.0, and 5.25.0 and 5.26.0 reuse 5.24.0. The same table repeats on all
        /// eight cat_ru fields, so editing it on one field alone puts that field in a different
        /// namespace from its neighbours for that version.
        /// </summary>
        private string m_OrganizationName;
        /// <summary>
        /// Backs ShortName, position 2, with a declared length range of 1 to 120 characters, thirty
        /// fewer than OrganizationName allows. Nothing links the two fields, so a short name can be
        /// set while the full name stays null, or the other way round. Like every string-typed
        /// field in this class, its attributes end with the type argument "String". The fields
        /// holding nested objects pass null in that slot instead. A new text field added here would
        /// follow the "String" form, and a new object-typed field the null form.
        /// </summary>
        private string m_ShortName;
        /// <summary>
        /// Backs OrganizationLanguage, position 3, constrained by a DataAnnotations
        /// RegularExpression of [A-Z]{2}. That attribute counts a value as valid only when the
        /// pattern matches the whole string. So "EN" passes, while "en" fails on case and "ENG"
        /// fails because the third letter is left unmatched. The same attribute treats null as
        /// valid, so leaving the language unset does not trip this check. No length attributes
        /// appear because the pattern already fixes the length at two characters. The setter itself
        /// enforces none of this.
        /// </summary>
        private string m_OrganizationLanguage;
        /// <summary>
        /// Backs RFOrganizationFeatures, position 4, the first of five country-specific feature
        /// objects at positions 4 to 8, which the descriptions tie to different member states. The
        /// field holds a reference. The getter hands out that same object, so a caller changing its
        /// members changes this resident as well. The class does nothing to make these five fields
        /// exclusive: all five can be non-null together, or all null. Any rule about which one
        /// applies has to come from the code that fills or checks this object.
        /// </summary>
        private global::urn.alnonex.CommonAggregateTypes.RFOrganizationFeaturesType_107 m_RFOrganizationFeatures;
        /// <summary>
        /// Backs RKOrganizationFeatures, position 5. Positions run from 1 to 17 without gaps, in
        /// the same order as these fields. Inserting a new element between existing ones therefore
        /// shifts every later position, and each shifted property would need all nine of its
        /// version attributes renumbered to keep the sequence consistent. This field, like the
        /// other feature objects, has no default instance. Code reading it must expect null
        /// whenever the source data carried no such element or nobody assigned one.
        /// </summary>
        private global::urn.alnonex.CommonAggregateTypes.RKOrganizationFeaturesType_235 m_RKOrganizationFeatures;
        /// <summary>
        /// Backs RBOrganizationFeatures, position 6. Each property lists exactly one attribute per
        /// version, nine in all, matching the nine versions on the class itself. A version left out
        /// of a property's list has no mapping entry for that element in that version. Adding a
        /// version to the class therefore means adding a matching attribute to each of the
        /// seventeen properties. For this field, the entry would use prefix cat_ru and position 6,
        /// with the namespace chosen as described on the first field.
        /// </summary>
        private global::urn.alnonex.CommonAggregateTypes.RBOrganizationFeaturesType_96 m_RBOrganizationFeatures;
        /// <summary>
        /// Backs RAOrganizationFeatures, position 7. It keeps the same cat_ru prefix and
        /// CommonAggregateTypes namespace table as the other feature fields, including the jump
        /// from 5.10.0 straight to 5.21.0 between versions 5.20.0 and 5.21.0. The property is a
        /// pass-through with no null handling. Assigning null clears any earlier value, and reading
        /// before any assignment yields null. Dereferencing it without a check throws
        /// NullReferenceException.
        /// </summary>
        private global::urn.alnonex.CommonAggregateTypes.RAOrganizationFeaturesType_18 m_RAOrganizationFeatures;
        /// <summary>
        /// Backs KGOrganizationFeatures, position 8, the last field mapped under prefix cat_ru.
        /// From position 9 onward the prefix changes to RUScat_ru and the namespace to
        /// RUSCommonAggregateTypes, until position 17 switches to the document's own namespace.
        /// Because the element sequence mixes three prefixes, the namespace of an element cannot be
        /// inferred from its position alone. Each property's own attribute list is the only place
        /// in this class that states it.
        /// </summary>
        private global::urn.alnonex.CommonAggregateTypes.KGOrganizationFeaturesType_233 m_KGOrganizationFeatures;
        /// <summary>
        /// Backs CountryA2Code, position 9, constrained by the whole-value pattern
        /// [A-Z]{2}|[0]{2}|[9]{2}. "RU", "00" and "99" pass, while "09", "R1" and "ru" fail because
        /// no alternative covers them. Its RUSCommonAggregateTypes mapping differs from the cat_ru
        /// table. Versions 5.18.0 and 5.19.0 point to 5.16.0, and 5.20.0 has its own 5.20.0
        /// namespace instead of staying on an older one. 5.23.0 reuses 5.22.0, and 5.25.0 and
        /// 5.26.0 reuse 5.24.0. Every RUScat_ru field in this class repeats this table.
        /// </summary>
        private string m_CountryA2Code;
        /// <summary>
        /// Backs BusinessEntityTypeCode, position 10, held as a nested UnifiedCode20Type_96 object
        /// rather than a string. That is why this property carries no length or pattern attribute
        /// at this level. It sits directly before BusinessEntityTypeName, but nothing here keeps
        /// the code and the name consistent with each other. Setting only one, or two that
        /// disagree, is stored without complaint, and the object reference is shared with whoever
        /// passed it in.
        /// </summary>
        private global::urn.alnonex.RUSCommonAggregateTypes.UnifiedCode20Type_96 m_BusinessEntityTypeCode;
        /// <summary>
        /// Backs BusinessEntityTypeName, position 11. It declares a length range of 1 to 300
        /// characters, the widest limit in this class and twice that of OrganizationName. As with
        /// the other length-limited strings, the declaration sits on the property while the setter
        /// accepts anything. A 301-character name, or null, stays stored until a check that reads
        /// WelvavioMinLength and WelvavioMaxLength runs.
        /// </summary>
        private string m_BusinessEntityTypeName;
        /// <summary>
        /// Backs UITN, position 12, a nested UITN40Type_48 object. Like PersonId at position 13 and
        /// IdentityCard at position 14, it can identify the resident. The class holds these three
        /// independently, and none of them is required by anything shown here. A resident may carry
        /// all three, any one, or none, and the setter neither checks nor clears the others when
        /// one is assigned.
        /// </summary>
        private global::urn.alnonex.RUSCommonAggregateTypes.UITN40Type_48 m_UITN;
        /// <summary>
        /// Backs PersonId, position 13, a string with a declared length range of 1 to 20
        /// characters. A 20-character identifier is within range, and a 21-character one is stored
        /// but outside the declared limit. Unlike OrganizationLanguage and CountryA2Code, it has no
        /// pattern attribute, so letters, digits and other characters are all within its declared
        /// constraints as long as the length fits.
        /// </summary>
        private string m_PersonId;
        /// <summary>
        /// Backs IdentityCard, position 14, a single RUIdentityCardType_50 object rather than a
        /// collection. At most one identity document can be held per resident at this level.
        /// Assigning a new object replaces the reference outright and does not merge with the
        /// previous one. Any caller still holding the old object keeps it, but it is no longer part
        /// of this resident.
        /// </summary>
        private global::urn.alnonex.RUSCommonAggregateTypes.RUIdentityCardType_50 m_IdentityCard;
        /// <summary>
        /// Backs SubjectAddressDetails, position 15, the only array-typed field in the class. The
        /// same element name and position serve the whole array. The getter returns the stored
        /// array itself, and the setter keeps the caller's array without copying, so later writes
        /// to that array's slots show up here. Null and a zero-length array are both possible and
        /// distinct states. No count limit is declared on this property, and individual slots may
        /// also hold null.
        /// </summary>
        private global::urn.alnonex.RUSCommonAggregateTypes.RUAddressType_225[] m_SubjectAddressDetails;
        /// <summary>
        /// Backs CommunicationDetails, position 16, the last RUScat_ru-mapped field. Unlike the
        /// address list before it, this is a single ContactType_244 object, so one contact block is
        /// held per resident. It follows the RUSCommonAggregateTypes version table described on
        /// CountryA2Code. As a pass-through reference, it starts null and is shared with the code
        /// that assigned it.
        /// </summary>
        private global::urn.alnonex.CommonAggregateTypes.ContactType_244 m_CommunicationDetails;
        /// <summary>
        /// Backs ResidentCertificate, position 17, the only field whose type and mapping belong to
        /// this class's own namespace, under prefix ac_stz. Its version table matches the class
        /// attributes entry for entry. 5.19.0 points to 5.18.0, versions 5.20.0 through 5.24.0 each
        /// have their own namespace, and 5.25.0 and 5.26.0 reuse 5.24.0. Changing a namespace on
        /// the class without changing it here, or the reverse, would leave this element outside its
        /// parent's namespace for that version.
        /// </summary>
        private ResidentCertificateType_22 m_ResidentCertificate;
        /// <summary>
        /// Наименование организации / ФИО физического лица
        /// </summary>
        [Description(@"Наименование организации / ФИО физического лица")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(150)]
        [LorvaVel.WelvavioProperty(@"5.18.0", "cat_ru", @"OrganizationName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty(@"5.19.0", "cat_ru", @"OrganizationName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty(@"5.20.0", "cat_ru", @"OrganizationName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty(@"5.21.0", "cat_ru", @"OrganizationName", @"urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty(@"5.22.0", "cat_ru", @"OrganizationName", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty(@"5.23.0", "cat_ru", @"OrganizationName", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty(@"5.24.0", "cat_ru", @"OrganizationName", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty(@"5.25.0", "cat_ru", @"OrganizationName", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty(@"5.26.0", "cat_ru", @"OrganizationName", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string OrganizationName { get { return m_OrganizationName; } set { m_OrganizationName = value; } }

        /// <summary>
        /// Краткое наименование организации
        /// </summary>
        [Description(@"Краткое наименование организации")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(120)]
        [LorvaVel.WelvavioProperty(@"5.18.0", "cat_ru", @"ShortName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty(@"5.19.0", "cat_ru", @"ShortName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty(@"5.20.0", "cat_ru", @"ShortName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty(@"5.21.0", "cat_ru", @"ShortName", @"urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty(@"5.22.0", "cat_ru", @"ShortName", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty(@"5.23.0", "cat_ru", @"ShortName", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty(@"5.24.0", "cat_ru", @"ShortName", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty(@"5.25.0", "cat_ru", @"ShortName", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty(@"5.26.0", "cat_ru", @"ShortName", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string ShortName { get { return m_ShortName; } set { m_ShortName = value; } }

        /// <summary>
        /// Код языка для заполнения наименования 
        /// </summary>
        [Description(@"Код языка для заполнения наименования ")]
        [System.ComponentModel.DataAnnotations.RegularExpression(@"[A-Z]{2}")]
        [LorvaVel.WelvavioProperty(@"5.18.0", "cat_ru", @"OrganizationLanguage", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty(@"5.19.0", "cat_ru", @"OrganizationLanguage", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty(@"5.20.0", "cat_ru", @"OrganizationLanguage", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty(@"5.21.0", "cat_ru", @"OrganizationLanguage", @"urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty(@"5.22.0", "cat_ru", @"OrganizationLanguage", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty(@"5.23.0", "cat_ru", @"OrganizationLanguage", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty(@"5.24.0", "cat_ru", @"OrganizationLanguage", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty(@"5.25.0", "cat_ru", @"OrganizationLanguage", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty(@"5.26.0", "cat_ru", @"OrganizationLanguage", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string OrganizationLanguage { get { return m_OrganizationLanguage; } set { m_OrganizationLanguage = value; } }

        /// <summary>
        /// Сведения об организации. Особенности Российской Федерации
        /// </summary>
        [Description(@"Сведения об организации. Особенности Российской Федерации")]
        [LorvaVel.WelvavioProperty(@"5.18.0", "cat_ru", @"RFOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty(@"5.19.0", "cat_ru", @"RFOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty(@"5.20.0", "cat_ru", @"RFOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty(@"5.21.0", "cat_ru", @"RFOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.21.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty(@"5.22.0", "cat_ru", @"RFOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty(@"5.23.0", "cat_ru", @"RFOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty(@"5.24.0", "cat_ru", @"RFOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty(@"5.25.0", "cat_ru", @"RFOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty(@"5.26.0", "cat_ru", @"RFOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public global::urn.alnonex.CommonAggregateTypes.RFOrganizationFeaturesType_107 RFOrganizationFeatures { get { return m_RFOrganizationFeatures; } set { m_RFOrganizationFeatures = value; } }

        /// <summary>
        /// Сведения об организации. Особенности Республики Казахстан
        /// </summary>
        [Description(@"Сведения об организации. Особенности Республики Казахстан")]
        [LorvaVel.WelvavioProperty(@"5.18.0", "cat_ru", @"RKOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty(@"5.19.0", "cat_ru", @"RKOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty(@"5.20.0", "cat_ru", @"RKOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty(@"5.21.0", "cat_ru", @"RKOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.21.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty(@"5.22.0", "cat_ru", @"RKOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty(@"5.23.0", "cat_ru", @"RKOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty(@"5.24.0", "cat_ru", @"RKOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty(@"5.25.0", "cat_ru", @"RKOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty(@"5.26.0", "cat_ru", @"RKOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public global::urn.alnonex.CommonAggregateTypes.RKOrganizationFeaturesType_235 RKOrganizationFeatures { get { return m_RKOrganizationFeatures; } set { m_RKOrganizationFeatures = value; } }

        /// <summary>
        /// Сведения об организации. Особенности Республики Беларусь
        /// </summary>
        [Description(@"Сведения об организации. Особенности Республики Беларусь")]
        [LorvaVel.WelvavioProperty(@"5.18.0", "cat_ru", @"RBOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty(@"5.19.0", "cat_ru", @"RBOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty(@"5.20.0", "cat_ru", @"RBOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty(@"5.21.0", "cat_ru", @"RBOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.21.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty(@"5.22.0", "cat_ru", @"RBOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty(@"5.23.0", "cat_ru", @"RBOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty(@"5.24.0", "cat_ru", @"RBOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty(@"5.25.0", "cat_ru", @"RBOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty(@"5.26.0", "cat_ru", @"RBOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public global::urn.alnonex.CommonAggregateTypes.RBOrganizationFeaturesType_96 RBOrganizationFeatures { get { return m_RBOrganizationFeatures; } set { m_RBOrganizationFeatures = value; } }

        /// <summary>
        /// Сведения об организации. Особенности Республики Армения
        /// </summary>
        [Description(@"Сведения об организации. Особенности Республики Армения")]
        [LorvaVel.WelvavioProperty(@"5.18.0", "cat_ru", @"RAOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty(@"5.19.0", "cat_ru", @"RAOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty(@"5.20.0", "cat_ru", @"RAOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty(@"5.21.0", "cat_ru", @"RAOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.21.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty(@"5.22.0", "cat_ru", @"RAOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty(@"5.23.0", "cat_ru", @"RAOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty(@"5.24.0", "cat_ru", @"RAOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty(@"5.25.0", "cat_ru", @"RAOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty(@"5.26.0", "cat_ru", @"RAOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public global::urn.alnonex.CommonAggregateTypes.RAOrganizationFeaturesType_18 RAOrganizationFeatures { get { return m_RAOrganizationFeatures; } set { m_RAOrganizationFeatures = value; } }

        /// <summary>
        /// Сведения об организации. Особенности Кыргызской Республики
        /// </summary>
        [Description(@"Сведения об организации. Особенности Кыргызской Республики")]
        [LorvaVel.WelvavioProperty(@"5.18.0", "cat_ru", @"KGOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty(@"5.19.0", "cat_ru", @"KGOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty(@"5.20.0", "cat_ru", @"KGOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty(@"5.21.0", "cat_ru", @"KGOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.21.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty(@"5.22.0", "cat_ru", @"KGOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty(@"5.23.0", "cat_ru", @"KGOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty(@"5.24.0", "cat_ru", @"KGOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty(@"5.25.0", "cat_ru", @"KGOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty(@"5.26.0", "cat_ru", @"KGOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public global::urn.alnonex.CommonAggregateTypes.KGOrganizationFeaturesType_233 KGOrganizationFeatures { get { return m_KGOrganizationFeatures; } set { m_KGOrganizationFeatures = value; } }

        /// <summary>
        /// Кодовое обозначение страны
        /// </summary>
        [Description(@"Кодовое обозначение страны")]
        [System.ComponentModel.DataAnnotations.RegularExpression(@"[A-Z]{2}|[0]{2}|[9]{2}")]
        [LorvaVel.WelvavioProperty(@"5.18.0", "RUScat_ru", @"CountryA2Code", @"urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty(@"5.19.0", "RUScat_ru", @"CountryA2Code", @"urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty(@"5.20.0", "RUScat_ru", @"CountryA2Code", @"urn:alnonex:RUSCommonAggregateTypes:5.20.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty(@"5.21.0", "RUScat_ru", @"CountryA2Code", @"urn:alnonex:RUSCommonAggregateTypes:5.21.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty(@"5.22.0", "RUScat_ru", @"CountryA2Code", @"urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty(@"5.23.0", "RUScat_ru", @"CountryA2Code", @"urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty(@"5.24.0", "RUScat_ru", @"CountryA2Code", @"urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty(@"5.25.0", "RUScat_ru", @"CountryA2Code", @"urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty(@"5.26.0", "RUScat_ru", @"CountryA2Code", @"urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CountryA2Code { get { return m_CountryA2Code; } set { m_CountryA2Code = value; } }

        /// <summary>
        /// Кодовое обозначение организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект
        /// </summary>
        [Description(@"Кодовое обозначение организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект")]
        [LorvaVel.WelvavioProperty(@"5.18.0", "RUScat_ru", @"BusinessEntityTypeCode", @"urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty(@"5.19.0", "RUScat_ru", @"BusinessEntityTypeCode", @"urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty(@"5.20.0", "RUScat_ru", @"BusinessEntityTypeCode", @"urn:alnonex:RUSCommonAggregateTypes:5.20.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty(@"5.21.0", "RUScat_ru", @"BusinessEntityTypeCode", @"urn:alnonex:RUSCommonAggregateTypes:5.21.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty(@"5.22.0", "RUScat_ru", @"BusinessEntityTypeCode", @"urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty(@"5.23.0", "RUScat_ru", @"BusinessEntityTypeCode", @"urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty(@"5.24.0", "RUScat_ru", @"BusinessEntityTypeCode", @"urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty(@"5.25.0", "RUScat_ru", @"BusinessEntityTypeCode", @"urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty(@"5.26.0", "RUScat_ru", @"BusinessEntityTypeCode", @"urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public global::urn.alnonex.RUSCommonAggregateTypes.UnifiedCode20Type_96 BusinessEntityTypeCode { get { return m_BusinessEntityTypeCode; } set { m_BusinessEntityTypeCode = value; } }

        /// <summary>
        /// Наименование организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект
        /// </summary>
        [Description(@"Наименование организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(300)]
        [LorvaVel.WelvavioProperty(@"5.18.0", "RUScat_ru", @"BusinessEntityTypeName", @"urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty(@"5.19.0", "RUScat_ru", @"BusinessEntityTypeName", @"urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty(@"5.20.0", "RUScat_ru", @"BusinessEntityTypeName", @"urn:alnonex:RUSCommonAggregateTypes:5.20.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty(@"5.21.0", "RUScat_ru", @"BusinessEntityTypeName", @"urn:alnonex:RUSCommonAggregateTypes:5.21.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty(@"5.22.0", "RUScat_ru", @"BusinessEntityTypeName", @"urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty(@"5.23.0", "RUScat_ru", @"BusinessEntityTypeName", @"urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty(@"5.24.0", "RUScat_ru", @"BusinessEntityTypeName", @"urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty(@"5.25.0", "RUScat_ru", @"BusinessEntityTypeName", @"urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty(@"5.26.0", "RUScat_ru", @"BusinessEntityTypeName", @"urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string BusinessEntityTypeName { get { return m_BusinessEntityTypeName; } set { m_BusinessEntityTypeName = value; } }

        /// <summary>
        /// Уникальный идентификационный таможенный номер, присвоенный юридическому или физическому лицу
        /// </summary>
        [Description(@"Уникальный идентификационный таможенный номер, присвоенный юридическому или физическому лицу")]
        [LorvaVel.WelvavioProperty(@"5.18.0", "RUScat_ru", @"UITN", @"urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty(@"5.19.0", "RUScat_ru", @"UITN", @"urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty(@"5.20.0", "RUScat_ru", @"UITN", @"urn:alnonex:RUSCommonAggregateTypes:5.20.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty(@"5.21.0", "RUScat_ru", @"UITN", @"urn:alnonex:RUSCommonAggregateTypes:5.21.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty(@"5.22.0", "RUScat_ru", @"UITN", @"urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty(@"5.23.0", "RUScat_ru", @"UITN", @"urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty(@"5.24.0", "RUScat_ru", @"UITN", @"urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty(@"5.25.0", "RUScat_ru", @"UITN", @"urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty(@"5.26.0", "RUScat_ru", @"UITN", @"urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public global::urn.alnonex.RUSCommonAggregateTypes.UITN40Type_48 UITN { get { return m_UITN; } set { m_UITN = value; } }

        /// <summary>
        /// Уникальный идентификатор физического лица
        /// </summary>
        [Description(@"Уникальный идентификатор физического лица")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(20)]
        [LorvaVel.WelvavioProperty(@"5.18.0", "RUScat_ru", @"PersonId", @"urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty(@"5.19.0", "RUScat_ru", @"PersonId", @"urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty(@"5.20.0", "RUScat_ru", @"PersonId", @"urn:alnonex:RUSCommonAggregateTypes:5.20.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty(@"5.21.0", "RUScat_ru", @"PersonId", @"urn:alnonex:RUSCommonAggregateTypes:5.21.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty(@"5.22.0", "RUScat_ru", @"PersonId", @"urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty(@"5.23.0", "RUScat_ru", @"PersonId", @"urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty(@"5.24.0", "RUScat_ru", @"PersonId", @"urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty(@"5.25.0", "RUScat_ru", @"PersonId", @"urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty(@"5.26.0", "RUScat_ru", @"PersonId", @"urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string PersonId { get { return m_PersonId; } set { m_PersonId = value; } }

        /// <summary>
        /// Сведения о документе, удостоверяющем личность физического лица
        /// </summary>
        [Description(@"Сведения о документе, удостоверяющем личность физического лица")]
        [LorvaVel.WelvavioProperty(@"5.18.0", "RUScat_ru", @"IdentityCard", @"urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty(@"5.19.0", "RUScat_ru", @"IdentityCard", @"urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty(@"5.20.0", "RUScat_ru", @"IdentityCard", @"urn:alnonex:RUSCommonAggregateTypes:5.20.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty(@"5.21.0", "RUScat_ru", @"IdentityCard", @"urn:alnonex:RUSCommonAggregateTypes:5.21.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty(@"5.22.0", "RUScat_ru", @"IdentityCard", @"urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty(@"5.23.0", "RUScat_ru", @"IdentityCard", @"urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty(@"5.24.0", "RUScat_ru", @"IdentityCard", @"urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty(@"5.25.0", "RUScat_ru", @"IdentityCard", @"urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty(@"5.26.0", "RUScat_ru", @"IdentityCard", @"urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public global::urn.alnonex.RUSCommonAggregateTypes.RUIdentityCardType_50 IdentityCard { get { return m_IdentityCard; } set { m_IdentityCard = value; } }

        /// <summary>
        /// Адрес
        /// </summary>
        [Description(@"Адрес")]
        [LorvaVel.WelvavioProperty(@"5.18.0", "RUScat_ru", @"SubjectAddressDetails", @"urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty(@"5.19.0", "RUScat_ru", @"SubjectAddressDetails", @"urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty(@"5.20.0", "RUScat_ru", @"SubjectAddressDetails", @"urn:alnonex:RUSCommonAggregateTypes:5.20.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty(@"5.21.0", "RUScat_ru", @"SubjectAddressDetails", @"urn:alnonex:RUSCommonAggregateTypes:5.21.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty(@"5.22.0", "RUScat_ru", @"SubjectAddressDetails", @"urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty(@"5.23.0", "RUScat_ru", @"SubjectAddressDetails", @"urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty(@"5.24.0", "RUScat_ru", @"SubjectAddressDetails", @"urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty(@"5.25.0", "RUScat_ru", @"SubjectAddressDetails", @"urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty(@"5.26.0", "RUScat_ru", @"SubjectAddressDetails", @"urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public global::urn.alnonex.RUSCommonAggregateTypes.RUAddressType_225[] SubjectAddressDetails { get { return m_SubjectAddressDetails; } set { m_SubjectAddressDetails = value; } }

        /// <summary>
        /// Контактный реквизит субъекта
        /// </summary>
        [Description(@"Контактный реквизит субъекта")]
        [LorvaVel.WelvavioProperty(@"5.18.0", "RUScat_ru", @"CommunicationDetails", @"urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty(@"5.19.0", "RUScat_ru", @"CommunicationDetails", @"urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty(@"5.20.0", "RUScat_ru", @"CommunicationDetails", @"urn:alnonex:RUSCommonAggregateTypes:5.20.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty(@"5.21.0", "RUScat_ru", @"CommunicationDetails", @"urn:alnonex:RUSCommonAggregateTypes:5.21.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty(@"5.22.0", "RUScat_ru", @"CommunicationDetails", @"urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty(@"5.23.0", "RUScat_ru", @"CommunicationDetails", @"urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty(@"5.24.0", "RUScat_ru", @"CommunicationDetails", @"urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty(@"5.25.0", "RUScat_ru", @"CommunicationDetails", @"urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty(@"5.26.0", "RUScat_ru", @"CommunicationDetails", @"urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public global::urn.alnonex.CommonAggregateTypes.ContactType_244 CommunicationDetails { get { return m_CommunicationDetails; } set { m_CommunicationDetails = value; } }

        /// <summary>
        /// Cвидетельство о включении в реестр резидентов
        /// </summary>
        [Description(@"Cвидетельство о включении в реестр резидентов")]
        [LorvaVel.WelvavioProperty(@"5.18.0", "ac_stz", @"ResidentCertificate", @"urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.18.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty(@"5.19.0", "ac_stz", @"ResidentCertificate", @"urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.18.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty(@"5.20.0", "ac_stz", @"ResidentCertificate", @"urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.20.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty(@"5.21.0", "ac_stz", @"ResidentCertificate", @"urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.21.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty(@"5.22.0", "ac_stz", @"ResidentCertificate", @"urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.22.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty(@"5.23.0", "ac_stz", @"ResidentCertificate", @"urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.23.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty(@"5.24.0", "ac_stz", @"ResidentCertificate", @"urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.24.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty(@"5.25.0", "ac_stz", @"ResidentCertificate", @"urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.24.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty(@"5.26.0", "ac_stz", @"ResidentCertificate", @"urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.24.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public ResidentCertificateType_22 ResidentCertificate { get { return m_ResidentCertificate; } set { m_ResidentCertificate = value; } }

    }


}
