/*
 * Stores the details of the person or organisation a conformance certificate is issued to, as 27
 * properties that each read and write one private field; the code shown adds no other logic. The
 * LorvaVel tags on each property give, per schema version, its element name, order, namespace and
 * prefix, and whatever reads those tags uses them to map the object. Two groups of properties
 * share the element names Phone, Fax, Email, LegalAddress and FactAddress: single-value forms
 * tagged for 5.11.0 to 5.13.0, and array forms tagged from 5.13.1, where eight more elements also
 * appear. Length, pattern and digit attributes are only metadata, since every setter stores what
 * it is given, null included. No call order is needed, and a new instance starts with every field
 * null.
 */
using System;
using System.ComponentModel;
using System.Xml;
using System.Xml.Serialization;
using LorvaVel;
using urn.alnonex.CommonAggregateTypes;
using urn.alnonex.RUSCommonAggregateTypes;


namespace urn.alnonex.Information.SertifDocuments.ConformanceSertif
{
    /// <summary>
    /// Информация о лице, которому выдан сертификат / Заявитель
    /// </summary>
    [Serializable()]
    [LorvaVel.WelvavioClass(Version="5.11.0", Namespace="urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.11.0")]
    [LorvaVel.WelvavioClass(Version="5.12.0", Namespace="urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.12.0")]
    [LorvaVel.WelvavioClass(Version="5.13.0", Namespace="urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.12.0")]
    [LorvaVel.WelvavioClass(Version="5.13.1", Namespace="urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.13.1")]
    [LorvaVel.WelvavioClass(Version="5.13.2", Namespace="urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.13.2")]
    [LorvaVel.WelvavioClass(Version="5.13.3", Namespace="urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.13.3")]
    [LorvaVel.WelvavioClass(Version="5.13.4", Namespace="urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.13.4")]
    [LorvaVel.WelvavioClass(Version="5.14.0", Namespace="urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.14.0")]
    [LorvaVel.WelvavioClass(Version="5.14.2", Namespace="urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.14.0")]
    [LorvaVel.WelvavioClass(Version="5.14.3", Namespace="urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.14.3")]
    [LorvaVel.WelvavioClass(Version="5.14.5", Namespace="urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.14.3")]
    [LorvaVel.WelvavioClass(Version="5.15.0", Namespace="urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.15.0")]
    [LorvaVel.WelvavioClass(Version="5.16.0", Namespace="urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.16.0")]
    [LorvaVel.WelvavioClass(Version="5.17.0", Namespace="urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.16.0")]
    [LorvaVel.WelvavioClass(Version="5.18.0", Namespace="urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.16.0")]
    [LorvaVel.WelvavioClass(Version="5.19.0", Namespace="urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.16.0")]
    [LorvaVel.WelvavioClass(Version="5.20.0", Namespace="urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.20.0")]
    [LorvaVel.WelvavioClass(Version="5.21.0", Namespace="urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.21.0")]
    [LorvaVel.WelvavioClass(Version="5.22.0", Namespace="urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.22.0")]
    [LorvaVel.WelvavioClass(Version="5.23.0", Namespace="urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.22.0")]
    [LorvaVel.WelvavioClass(Version="5.24.0", Namespace="urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.24.0")]
    [LorvaVel.WelvavioClass(Version="5.25.0", Namespace="urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.24.0")]
    [LorvaVel.WelvavioClass(Version="5.26.0", Namespace="urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.24.0")]
    [Description(@"Информация о лице, которому выдан сертификат / Заявитель")]
    public  class SertifRecipientType_213
        : LorvaVelBase
    {
        // Every property carries one WelvavioProperty tag per schema version, and each tag gives
        // the element name, order and namespace for that version. A property with no tag for a
        // version has no element name, order or namespace for it. The class tags list 23 versions,
        // from 5.11.0 to 5.26.0, and several versions share a class namespace: 5.13.0 uses 5.12.0,
        // 5.14.2 uses 5.14.0, 5.14.5 uses 5.14.3, 5.17.0 to 5.19.0 use 5.16.0, 5.23.0 uses 5.22.0,
        // and 5.25.0 and 5.26.0 use 5.24.0. Adding a version means adding a class tag and then a
        // tag on every property that should appear in it.
        private string m_OrganizationName;
        // Backing field for ShortName. It starts as null, and the setter writes straight into it,
        // so a value longer than the 120 characters allowed by the property's max-length tag, or
        // an empty string below its min-length of 1, is kept unchanged until something reads the
        // tags and checks it.
        private string m_ShortName;
        // Backing field for OrganizationLanguage. The two-capital-letter pattern is on the
        // property, not here, so any assigned text is stored as given; a lowercase code such as
        // "ru" stays in this field until a DataAnnotations check rejects it.
        private string m_OrganizationLanguage;
        // Reference to the RFOrganizationFeaturesType_107 object last assigned through
        // RFOrganizationFeatures. Nothing in this class creates or clones it, so it stays null
        // until set, and the caller that assigned it still holds the same instance.
        private RFOrganizationFeaturesType_107 m_RFOrganizationFeatures;
        // Reference to the RKOrganizationFeaturesType_235 object from RKOrganizationFeatures,
        // which is element order 5 in every version. It is null until assigned and is shared with
        // whoever assigned it, because the setter stores the reference itself.
        private RKOrganizationFeaturesType_235 m_RKOrganizationFeatures;
        // Reference held for RBOrganizationFeatures at element order 6. Like the other feature
        // fields, it keeps whatever object or null it is given, and this class never builds one
        // itself.
        private RBOrganizationFeaturesType_96 m_RBOrganizationFeatures;
        // Reference held for RAOrganizationFeatures at element order 7. It is null until a caller
        // assigns an RAOrganizationFeaturesType_18 instance.
        private RAOrganizationFeaturesType_18 m_RAOrganizationFeatures;
        // Reference held for KGOrganizationFeatures at element order 8, the last of the eight
        // properties whose tags use the CommonAggregateTypes namespace with prefix cat_ru.
        private KGOrganizationFeaturesType_233 m_KGOrganizationFeatures;
        // Single phone string used only by the Phone property, whose tags cover just 5.11.0,
        // 5.12.0 and 5.13.0. From 5.13.1 on, the element named Phone is bound to the array in
        // m_Phone__5_10_0, so under those versions no tag maps the value kept here.
        private string m_Phone;
        // Single fax string behind Fax, tagged only for 5.11.0 to 5.13.0. Later versions map the
        // Fax element to m_Fax__5_10_0, so both fields can hold data at the same time, but only
        // one of them is tagged for any given version.
        private string m_Fax;
        // Single e-mail string behind Email, limited by its tags to versions 5.11.0 to 5.13.0 and
        // to 1 to 50 characters. Later versions take the Email element from m_Email__5_10_0.
        private string m_Email;
        // Legal address as one AddressType_51 object, used by LegalAddress in 5.11.0 to 5.13.0
        // only. From 5.13.1 the element is an RUAddressType_225 array in m_LegalAddress__5_13_0,
        // which is a different type, so a value cannot be assigned from one field to the other
        // directly.
        private AddressType_51 m_LegalAddress;
        // Actual address as one AddressType_51 object, the early-version counterpart of
        // m_FactAddress__5_13_0. It is tagged for 5.11.0, 5.12.0 and 5.13.0 at element order 13.
        private AddressType_51 m_FactAddress;
        // Recipient mode code. Apart from the eight CommonAggregateTypes fields, it is the only
        // field whose property is tagged for all 23 versions. Its element order moves from 14 to
        // 15 at 5.13.1, when OKPOID takes order 14.
        private string m_SertifRecipientModeCode;
        // Phone numbers as a string array, tagged from 5.13.1 to 5.26.0 under the element name
        // Phone at order 9. The array is stored by reference, so a caller that keeps the array it
        // assigned can change its entries later, and this object sees the change.
        private string[] m_Phone__5_10_0;
        // Fax numbers as a string array, the form of the Fax element used from 5.13.1 at order 10.
        // It shares the array reference with whoever assigned it.
        private string[] m_Fax__5_10_0;
        // E-mail addresses as a string array, bound to the Email element at order 11 from 5.13.1
        // on. It is null until assigned, and this class never allocates it.
        private string[] m_Email__5_10_0;
        // Legal addresses as an RUAddressType_225 array, the LegalAddress element at order 12 for
        // 5.13.1 and later. It is null until assigned and is never allocated by this class.
        private RUAddressType_225[] m_LegalAddress__5_13_0;
        // Actual addresses as an RUAddressType_225 array, the FactAddress element at order 13 for
        // 5.13.1 and later. The reference is shared with the caller that assigned it.
        private RUAddressType_225[] m_FactAddress__5_13_0;
        // OKPOID code string, tagged from 5.13.1 at order 14 with length bounds of 1 to 10
        // characters.
        private string m_OKPOID;
        // Recipient category, held as text even though every tag on its property declares the
        // element type Decimal. This class does no parsing or formatting, so the string is stored
        // and returned exactly as assigned.
        private string m_SertifRecipientCategory;
        // OPF string, tagged from 5.13.1 at order 17 with length bounds of 1 to 250 characters.
        private string m_OPF;
        // Reference to a PersonBaseType_116 object for OrganizationHead, element order 18 from
        // 5.13.1. It is null until assigned.
        private PersonBaseType_116 m_OrganizationHead;
        // Organ string, element order 19 from 5.13.1, limited to 1 to 250 characters by the
        // property's tags.
        private string m_Organ;
        // Registration date, kept as a string although its tags declare type DateTime. No date
        // parsing happens here, so whatever text the caller assigns is exactly what the getter
        // returns.
        private string m_RegistryDate;
        // Egr string, element order 21 from 5.13.1, limited to 1 to 250 characters by the tags.
        private string m_Egr;
        // SNILS string, the last element (order 22) in versions 5.13.1 and later, limited to 1 to
        // 11 characters by the tags.
        private string m_SNILS;
        
        // OrganizationName is element 1 in every version and one of eight properties whose
        // namespace follows CommonAggregateTypes rather than the class namespace: 5.10.0 for
        // versions 5.11.0 to 5.20.0, then 5.21.0, then 5.22.0 for 5.22.0 and 5.23.0, then 5.24.0
        // for 5.24.0 to 5.26.0. For example, under 5.19.0 the class is in
        // ConformanceSertif:5.16.0, but this element goes into CommonAggregateTypes:5.10.0 with
        // prefix cat_ru. The length tags allow 1 to 150 characters, so a 150-character name passes
        // and a 151-character one does not.
        [Description(@"Наименование организации / ФИО физического лица")]
        [LorvaVel.WelvavioProperty(Version="5.11.0", Name="OrganizationName", Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Type="String", Order=1, Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", SchemaPrefix="cat_ru")]
        [LorvaVel.WelvavioProperty(Version="5.12.0", Name="OrganizationName", Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Type="String", Order=1, Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", SchemaPrefix="cat_ru")]
        [LorvaVel.WelvavioProperty(Version="5.13.0", Name="OrganizationName", Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Type="String", Order=1, Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", SchemaPrefix="cat_ru")]
        [LorvaVel.WelvavioProperty(Version="5.13.1", Name="OrganizationName", Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Type="String", Order=1, Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", SchemaPrefix="cat_ru")]
        [LorvaVel.WelvavioProperty(Version="5.13.2", Name="OrganizationName", Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Type="String", Order=1, Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", SchemaPrefix="cat_ru")]
        [LorvaVel.WelvavioProperty(Version="5.13.3", Name="OrganizationName", Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Type="String", Order=1, Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", SchemaPrefix="cat_ru")]
        [LorvaVel.WelvavioProperty(Version="5.13.4", Name="OrganizationName", Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Type="String", Order=1, Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", SchemaPrefix="cat_ru")]
        [LorvaVel.WelvavioProperty(Version="5.14.0", Name="OrganizationName", Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Type="String", Order=1, Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", SchemaPrefix="cat_ru")]
        [LorvaVel.WelvavioProperty(Version="5.14.2", Name="OrganizationName", Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Type="String", Order=1, Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", SchemaPrefix="cat_ru")]
        [LorvaVel.WelvavioProperty(Version="5.14.3", Name="OrganizationName", Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Type="String", Order=1, Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", SchemaPrefix="cat_ru")]
        [LorvaVel.WelvavioProperty(Version="5.14.5", Name="OrganizationName", Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Type="String", Order=1, Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", SchemaPrefix="cat_ru")]
        [LorvaVel.WelvavioProperty(Version="5.15.0", Name="OrganizationName", Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Type="String", Order=1, Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", SchemaPrefix="cat_ru")]
        [LorvaVel.WelvavioProperty(Version="5.16.0", Name="OrganizationName", Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Type="String", Order=1, Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", SchemaPrefix="cat_ru")]
        [LorvaVel.WelvavioProperty(Version="5.17.0", Name="OrganizationName", Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Type="String", Order=1, Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", SchemaPrefix="cat_ru")]
        [LorvaVel.WelvavioProperty(Version="5.18.0", Name="OrganizationName", Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Type="String", Order=1, Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", SchemaPrefix="cat_ru")]
        [LorvaVel.WelvavioProperty(Version="5.19.0", Name="OrganizationName", Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Type="String", Order=1, Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", SchemaPrefix="cat_ru")]
        [LorvaVel.WelvavioProperty(Version="5.20.0", Name="OrganizationName", Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Type="String", Order=1, Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", SchemaPrefix="cat_ru")]
        [LorvaVel.WelvavioProperty(Version="5.21.0", Name="OrganizationName", Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Type="String", Order=1, Namespace="urn:alnonex:CommonAggregateTypes:5.21.0", SchemaPrefix="cat_ru")]
        [LorvaVel.WelvavioProperty(Version="5.22.0", Name="OrganizationName", Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Type="String", Order=1, Namespace="urn:alnonex:CommonAggregateTypes:5.22.0", SchemaPrefix="cat_ru")]
        [LorvaVel.WelvavioProperty(Version="5.23.0", Name="OrganizationName", Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Type="String", Order=1, Namespace="urn:alnonex:CommonAggregateTypes:5.22.0", SchemaPrefix="cat_ru")]
        [LorvaVel.WelvavioProperty(Version="5.24.0", Name="OrganizationName", Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Type="String", Order=1, Namespace="urn:alnonex:CommonAggregateTypes:5.24.0", SchemaPrefix="cat_ru")]
        [LorvaVel.WelvavioProperty(Version="5.25.0", Name="OrganizationName", Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Type="String", Order=1, Namespace="urn:alnonex:CommonAggregateTypes:5.24.0", SchemaPrefix="cat_ru")]
        [LorvaVel.WelvavioProperty(Version="5.26.0", Name="OrganizationName", Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Type="String", Order=1, Namespace="urn:alnonex:CommonAggregateTypes:5.24.0", SchemaPrefix="cat_ru")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(150)]
        public string OrganizationName 
        { 
            // Returns the stored name unchanged. The getter reads only the field, so it gives null
            // for a fresh instance and the same value for every schema version.
            get
            {
                // Nothing here depends on the version. All 23 version tags describe this one
                // value, so changing the name changes it for every version at once.
                return m_OrganizationName;
            }
            // Accepts any string, null included; the 1 to 150 length rule is not checked on
            // assignment.
            set
            {
                // Overwrites the previous name. No other field depends on this one, so no other
                // property changes as a side effect.
                m_OrganizationName = value;
            }
        }
        
        // ShortName is element 2 in all 23 versions, with the same CommonAggregateTypes namespace
        // steps and cat_ru prefix as OrganizationName. Its length tags are tighter than the full
        // name's, at 1 to 120 characters, so a 130-character string that fits OrganizationName's
        // limit of 150 would fail here if each were checked against its own tags.
        [Description(@"Краткое наименование организации")]
        [LorvaVel.WelvavioProperty(Version="5.11.0", Name="ShortName", Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Type="String", Order=2, Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", SchemaPrefix="cat_ru")]
        [LorvaVel.WelvavioProperty(Version="5.12.0", Name="ShortName", Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Type="String", Order=2, Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", SchemaPrefix="cat_ru")]
        [LorvaVel.WelvavioProperty(Version="5.13.0", Name="ShortName", Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Type="String", Order=2, Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", SchemaPrefix="cat_ru")]
        [LorvaVel.WelvavioProperty(Version="5.13.1", Name="ShortName", Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Type="String", Order=2, Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", SchemaPrefix="cat_ru")]
        [LorvaVel.WelvavioProperty(Version="5.13.2", Name="ShortName", Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Type="String", Order=2, Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", SchemaPrefix="cat_ru")]
        [LorvaVel.WelvavioProperty(Version="5.13.3", Name="ShortName", Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Type="String", Order=2, Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", SchemaPrefix="cat_ru")]
        [LorvaVel.WelvavioProperty(Version="5.13.4", Name="ShortName", Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Type="String", Order=2, Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", SchemaPrefix="cat_ru")]
        [LorvaVel.WelvavioProperty(Version="5.14.0", Name="ShortName", Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Type="String", Order=2, Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", SchemaPrefix="cat_ru")]
        [LorvaVel.WelvavioProperty(Version="5.14.2", Name="ShortName", Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Type="String", Order=2, Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", SchemaPrefix="cat_ru")]
        [LorvaVel.WelvavioProperty(Version="5.14.3", Name="ShortName", Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Type="String", Order=2, Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", SchemaPrefix="cat_ru")]
        [LorvaVel.WelvavioProperty(Version="5.14.5", Name="ShortName", Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Type="String", Order=2, Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", SchemaPrefix="cat_ru")]
        [LorvaVel.WelvavioProperty(Version="5.15.0", Name="ShortName", Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Type="String", Order=2, Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", SchemaPrefix="cat_ru")]
        [LorvaVel.WelvavioProperty(Version="5.16.0", Name="ShortName", Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Type="String", Order=2, Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", SchemaPrefix="cat_ru")]
        [LorvaVel.WelvavioProperty(Version="5.17.0", Name="ShortName", Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Type="String", Order=2, Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", SchemaPrefix="cat_ru")]
        [LorvaVel.WelvavioProperty(Version="5.18.0", Name="ShortName", Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Type="String", Order=2, Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", SchemaPrefix="cat_ru")]
        [LorvaVel.WelvavioProperty(Version="5.19.0", Name="ShortName", Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Type="String", Order=2, Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", SchemaPrefix="cat_ru")]
        [LorvaVel.WelvavioProperty(Version="5.20.0", Name="ShortName", Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Type="String", Order=2, Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", SchemaPrefix="cat_ru")]
        [LorvaVel.WelvavioProperty(Version="5.21.0", Name="ShortName", Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Type="String", Order=2, Namespace="urn:alnonex:CommonAggregateTypes:5.21.0", SchemaPrefix="cat_ru")]
        [LorvaVel.WelvavioProperty(Version="5.22.0", Name="ShortName", Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Type="String", Order=2, Namespace="urn:alnonex:CommonAggregateTypes:5.22.0", SchemaPrefix="cat_ru")]
        [LorvaVel.WelvavioProperty(Version="5.23.0", Name="ShortName", Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Type="String", Order=2, Namespace="urn:alnonex:CommonAggregateTypes:5.22.0", SchemaPrefix="cat_ru")]
        [LorvaVel.WelvavioProperty(Version="5.24.0", Name="ShortName", Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Type="String", Order=2, Namespace="urn:alnonex:CommonAggregateTypes:5.24.0", SchemaPrefix="cat_ru")]
        [LorvaVel.WelvavioProperty(Version="5.25.0", Name="ShortName", Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Type="String", Order=2, Namespace="urn:alnonex:CommonAggregateTypes:5.24.0", SchemaPrefix="cat_ru")]
        [LorvaVel.WelvavioProperty(Version="5.26.0", Name="ShortName", Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Type="String", Order=2, Namespace="urn:alnonex:CommonAggregateTypes:5.24.0", SchemaPrefix="cat_ru")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(120)]
        public string ShortName 
        { 
            // Returns the stored short name, or null if it was never set. It does not fall back to
            // OrganizationName when empty.
            get
            {
                // The field is returned directly; no shortening of OrganizationName takes place to
                // fill it.
                return m_ShortName;
            }
            // Stores the value without trimming or checking length, so an empty string is kept
            // even though the min-length tag is 1.
            set
            {
                m_ShortName = value;
            }
        }
        
        // OrganizationLanguage is element 3 in every version, in the CommonAggregateTypes
        // namespace. Unlike the strings next to it, it has no length tags. Instead, the
        // DataAnnotations RegularExpression attribute asks for exactly two capital letters A to Z
        // and matches against the whole value, so "RU" passes while "ru", "RUS" and "R1" fail.
        // That attribute treats a null or empty value as valid.
        [Description(@"Код языка для заполнения наименования ")]
        [LorvaVel.WelvavioProperty(Version="5.11.0", Name="OrganizationLanguage", Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Type="String", Order=3, Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", SchemaPrefix="cat_ru")]
        [LorvaVel.WelvavioProperty(Version="5.12.0", Name="OrganizationLanguage", Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Type="String", Order=3, Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", SchemaPrefix="cat_ru")]
        [LorvaVel.WelvavioProperty(Version="5.13.0", Name="OrganizationLanguage", Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Type="String", Order=3, Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", SchemaPrefix="cat_ru")]
        [LorvaVel.WelvavioProperty(Version="5.13.1", Name="OrganizationLanguage", Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Type="String", Order=3, Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", SchemaPrefix="cat_ru")]
        [LorvaVel.WelvavioProperty(Version="5.13.2", Name="OrganizationLanguage", Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Type="String", Order=3, Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", SchemaPrefix="cat_ru")]
        [LorvaVel.WelvavioProperty(Version="5.13.3", Name="OrganizationLanguage", Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Type="String", Order=3, Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", SchemaPrefix="cat_ru")]
        [LorvaVel.WelvavioProperty(Version="5.13.4", Name="OrganizationLanguage", Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Type="String", Order=3, Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", SchemaPrefix="cat_ru")]
        [LorvaVel.WelvavioProperty(Version="5.14.0", Name="OrganizationLanguage", Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Type="String", Order=3, Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", SchemaPrefix="cat_ru")]
        [LorvaVel.WelvavioProperty(Version="5.14.2", Name="OrganizationLanguage", Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Type="String", Order=3, Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", SchemaPrefix="cat_ru")]
        [LorvaVel.WelvavioProperty(Version="5.14.3", Name="OrganizationLanguage", Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Type="String", Order=3, Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", SchemaPrefix="cat_ru")]
        [LorvaVel.WelvavioProperty(Version="5.14.5", Name="OrganizationLanguage", Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Type="String", Order=3, Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", SchemaPrefix="cat_ru")]
        [LorvaVel.WelvavioProperty(Version="5.15.0", Name="OrganizationLanguage", Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Type="String", Order=3, Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", SchemaPrefix="cat_ru")]
        [LorvaVel.WelvavioProperty(Version="5.16.0", Name="OrganizationLanguage", Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Type="String", Order=3, Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", SchemaPrefix="cat_ru")]
        [LorvaVel.WelvavioProperty(Version="5.17.0", Name="OrganizationLanguage", Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Type="String", Order=3, Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", SchemaPrefix="cat_ru")]
        [LorvaVel.WelvavioProperty(Version="5.18.0", Name="OrganizationLanguage", Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Type="String", Order=3, Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", SchemaPrefix="cat_ru")]
        [LorvaVel.WelvavioProperty(Version="5.19.0", Name="OrganizationLanguage", Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Type="String", Order=3, Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", SchemaPrefix="cat_ru")]
        [LorvaVel.WelvavioProperty(Version="5.20.0", Name="OrganizationLanguage", Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Type="String", Order=3, Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", SchemaPrefix="cat_ru")]
        [LorvaVel.WelvavioProperty(Version="5.21.0", Name="OrganizationLanguage", Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Type="String", Order=3, Namespace="urn:alnonex:CommonAggregateTypes:5.21.0", SchemaPrefix="cat_ru")]
        [LorvaVel.WelvavioProperty(Version="5.22.0", Name="OrganizationLanguage", Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Type="String", Order=3, Namespace="urn:alnonex:CommonAggregateTypes:5.22.0", SchemaPrefix="cat_ru")]
        [LorvaVel.WelvavioProperty(Version="5.23.0", Name="OrganizationLanguage", Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Type="String", Order=3, Namespace="urn:alnonex:CommonAggregateTypes:5.22.0", SchemaPrefix="cat_ru")]
        [LorvaVel.WelvavioProperty(Version="5.24.0", Name="OrganizationLanguage", Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Type="String", Order=3, Namespace="urn:alnonex:CommonAggregateTypes:5.24.0", SchemaPrefix="cat_ru")]
        [LorvaVel.WelvavioProperty(Version="5.25.0", Name="OrganizationLanguage", Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Type="String", Order=3, Namespace="urn:alnonex:CommonAggregateTypes:5.24.0", SchemaPrefix="cat_ru")]
        [LorvaVel.WelvavioProperty(Version="5.26.0", Name="OrganizationLanguage", Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Type="String", Order=3, Namespace="urn:alnonex:CommonAggregateTypes:5.24.0", SchemaPrefix="cat_ru")]
        [System.ComponentModel.DataAnnotations.RegularExpression(@"[A-Z]{2}")]
        public string OrganizationLanguage 
        { 
            // Returns the code as stored. No upper-casing is applied, so a value assigned in lower
            // case comes back in lower case.
            get
            {
                // Gives the same text under every version, since all 23 tags point at this one
                // field.
                return m_OrganizationLanguage;
            }
            // Takes any string. The pattern is only evaluated if a caller runs DataAnnotations
            // validation on the object, for example through Validator with all properties
            // included.
            set
            {
                // Replaces the previous code. This field has no connection to the name fields, so
                // changing it does not touch OrganizationName or ShortName.
                m_OrganizationLanguage = value;
            }
        }
        
        // RFOrganizationFeatures is element 4. Like the four feature properties below it, its tags
        // carry no Type value, while the string elements give Type="String"; its content is the
        // RFOrganizationFeaturesType_107 object itself. The namespace follows the same
        // CommonAggregateTypes steps as OrganizationName, and no length or pattern attribute
        // applies.
        [Description(@"Сведения об организации. Особенности Российской Федерации")]
        [LorvaVel.WelvavioProperty(Version="5.11.0", Name="RFOrganizationFeatures", Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Order=4, Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", SchemaPrefix="cat_ru")]
        [LorvaVel.WelvavioProperty(Version="5.12.0", Name="RFOrganizationFeatures", Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Order=4, Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", SchemaPrefix="cat_ru")]
        [LorvaVel.WelvavioProperty(Version="5.13.0", Name="RFOrganizationFeatures", Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Order=4, Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", SchemaPrefix="cat_ru")]
        [LorvaVel.WelvavioProperty(Version="5.13.1", Name="RFOrganizationFeatures", Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Order=4, Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", SchemaPrefix="cat_ru")]
        [LorvaVel.WelvavioProperty(Version="5.13.2", Name="RFOrganizationFeatures", Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Order=4, Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", SchemaPrefix="cat_ru")]
        [LorvaVel.WelvavioProperty(Version="5.13.3", Name="RFOrganizationFeatures", Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Order=4, Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", SchemaPrefix="cat_ru")]
        [LorvaVel.WelvavioProperty(Version="5.13.4", Name="RFOrganizationFeatures", Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Order=4, Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", SchemaPrefix="cat_ru")]
        [LorvaVel.WelvavioProperty(Version="5.14.0", Name="RFOrganizationFeatures", Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Order=4, Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", SchemaPrefix="cat_ru")]
        [LorvaVel.WelvavioProperty(Version="5.14.2", Name="RFOrganizationFeatures", Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Order=4, Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", SchemaPrefix="cat_ru")]
        [LorvaVel.WelvavioProperty(Version="5.14.3", Name="RFOrganizationFeatures", Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Order=4, Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", SchemaPrefix="cat_ru")]
        [LorvaVel.WelvavioProperty(Version="5.14.5", Name="RFOrganizationFeatures", Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Order=4, Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", SchemaPrefix="cat_ru")]
        [LorvaVel.WelvavioProperty(Version="5.15.0", Name="RFOrganizationFeatures", Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Order=4, Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", SchemaPrefix="cat_ru")]
        [LorvaVel.WelvavioProperty(Version="5.16.0", Name="RFOrganizationFeatures", Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Order=4, Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", SchemaPrefix="cat_ru")]
        [LorvaVel.WelvavioProperty(Version="5.17.0", Name="RFOrganizationFeatures", Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Order=4, Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", SchemaPrefix="cat_ru")]
        [LorvaVel.WelvavioProperty(Version="5.18.0", Name="RFOrganizationFeatures", Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Order=4, Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", SchemaPrefix="cat_ru")]
        [LorvaVel.WelvavioProperty(Version="5.19.0", Name="RFOrganizationFeatures", Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Order=4, Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", SchemaPrefix="cat_ru")]
        [LorvaVel.WelvavioProperty(Version="5.20.0", Name="RFOrganizationFeatures", Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Order=4, Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", SchemaPrefix="cat_ru")]
        [LorvaVel.WelvavioProperty(Version="5.21.0", Name="RFOrganizationFeatures", Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Order=4, Namespace="urn:alnonex:CommonAggregateTypes:5.21.0", SchemaPrefix="cat_ru")]
        [LorvaVel.WelvavioProperty(Version="5.22.0", Name="RFOrganizationFeatures", Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Order=4, Namespace="urn:alnonex:CommonAggregateTypes:5.22.0", SchemaPrefix="cat_ru")]
        [LorvaVel.WelvavioProperty(Version="5.23.0", Name="RFOrganizationFeatures", Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Order=4, Namespace="urn:alnonex:CommonAggregateTypes:5.22.0", SchemaPrefix="cat_ru")]
        [LorvaVel.WelvavioProperty(Version="5.24.0", Name="RFOrganizationFeatures", Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Order=4, Namespace="urn:alnonex:CommonAggregateTypes:5.24.0", SchemaPrefix="cat_ru")]
        [LorvaVel.WelvavioProperty(Version="5.25.0", Name="RFOrganizationFeatures", Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Order=4, Namespace="urn:alnonex:CommonAggregateTypes:5.24.0", SchemaPrefix="cat_ru")]
        [LorvaVel.WelvavioProperty(Version="5.26.0", Name="RFOrganizationFeatures", Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Order=4, Namespace="urn:alnonex:CommonAggregateTypes:5.24.0", SchemaPrefix="cat_ru")]
        public RFOrganizationFeaturesType_107 RFOrganizationFeatures 
        { 
            // Returns the held object reference. Changes a caller makes to the returned object are
            // changes to the object this instance exposes to whatever reads it next.
            get
            {
                // Returns null when nothing was assigned; no empty feature object is created on
                // first read.
                return m_RFOrganizationFeatures;
            }
            // Replaces the reference. Assigning null removes the object from this instance, but
            // any caller still holding the old object keeps it.
            set
            {
                // Only the reference is stored; the object's own state is neither checked nor
                // copied at this point.
                m_RFOrganizationFeatures = value;
            }
        }
        
        // RKOrganizationFeatures is element 5 in all versions and is tagged exactly like element 4
        // apart from its name and order. Order gives the five feature properties fixed positions,
        // 4 to 8, after OrganizationLanguage (3) and before the phone element (9), and those
        // positions do not change across versions.
        [Description(@"Сведения об организации. Особенности Республики Казахстан")]
        [LorvaVel.WelvavioProperty(Version="5.11.0", Name="RKOrganizationFeatures", Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Order=5, Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", SchemaPrefix="cat_ru")]
        [LorvaVel.WelvavioProperty(Version="5.12.0", Name="RKOrganizationFeatures", Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Order=5, Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", SchemaPrefix="cat_ru")]
        [LorvaVel.WelvavioProperty(Version="5.13.0", Name="RKOrganizationFeatures", Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Order=5, Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", SchemaPrefix="cat_ru")]
        [LorvaVel.WelvavioProperty(Version="5.13.1", Name="RKOrganizationFeatures", Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Order=5, Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", SchemaPrefix="cat_ru")]
        [LorvaVel.WelvavioProperty(Version="5.13.2", Name="RKOrganizationFeatures", Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Order=5, Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", SchemaPrefix="cat_ru")]
        [LorvaVel.WelvavioProperty(Version="5.13.3", Name="RKOrganizationFeatures", Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Order=5, Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", SchemaPrefix="cat_ru")]
        [LorvaVel.WelvavioProperty(Version="5.13.4", Name="RKOrganizationFeatures", Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Order=5, Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", SchemaPrefix="cat_ru")]
        [LorvaVel.WelvavioProperty(Version="5.14.0", Name="RKOrganizationFeatures", Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Order=5, Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", SchemaPrefix="cat_ru")]
        [LorvaVel.WelvavioProperty(Version="5.14.2", Name="RKOrganizationFeatures", Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Order=5, Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", SchemaPrefix="cat_ru")]
        [LorvaVel.WelvavioProperty(Version="5.14.3", Name="RKOrganizationFeatures", Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Order=5, Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", SchemaPrefix="cat_ru")]
        [LorvaVel.WelvavioProperty(Version="5.14.5", Name="RKOrganizationFeatures", Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Order=5, Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", SchemaPrefix="cat_ru")]
        [LorvaVel.WelvavioProperty(Version="5.15.0", Name="RKOrganizationFeatures", Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Order=5, Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", SchemaPrefix="cat_ru")]
        [LorvaVel.WelvavioProperty(Version="5.16.0", Name="RKOrganizationFeatures", Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Order=5, Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", SchemaPrefix="cat_ru")]
        [LorvaVel.WelvavioProperty(Version="5.17.0", Name="RKOrganizationFeatures", Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Order=5, Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", SchemaPrefix="cat_ru")]
        [LorvaVel.WelvavioProperty(Version="5.18.0", Name="RKOrganizationFeatures", Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Order=5, Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", SchemaPrefix="cat_ru")]
        [LorvaVel.WelvavioProperty(Version="5.19.0", Name="RKOrganizationFeatures", Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Order=5, Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", SchemaPrefix="cat_ru")]
        [LorvaVel.WelvavioProperty(Version="5.20.0", Name="RKOrganizationFeatures", Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Order=5, Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", SchemaPrefix="cat_ru")]
        [LorvaVel.WelvavioProperty(Version="5.21.0", Name="RKOrganizationFeatures", Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Order=5, Namespace="urn:alnonex:CommonAggregateTypes:5.21.0", SchemaPrefix="cat_ru")]
        [LorvaVel.WelvavioProperty(Version="5.22.0", Name="RKOrganizationFeatures", Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Order=5, Namespace="urn:alnonex:CommonAggregateTypes:5.22.0", SchemaPrefix="cat_ru")]
        [LorvaVel.WelvavioProperty(Version="5.23.0", Name="RKOrganizationFeatures", Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Order=5, Namespace="urn:alnonex:CommonAggregateTypes:5.22.0", SchemaPrefix="cat_ru")]
        [LorvaVel.WelvavioProperty(Version="5.24.0", Name="RKOrganizationFeatures", Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Order=5, Namespace="urn:alnonex:CommonAggregateTypes:5.24.0", SchemaPrefix="cat_ru")]
        [LorvaVel.WelvavioProperty(Version="5.25.0", Name="RKOrganizationFeatures", Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Order=5, Namespace="urn:alnonex:CommonAggregateTypes:5.24.0", SchemaPrefix="cat_ru")]
        [LorvaVel.WelvavioProperty(Version="5.26.0", Name="RKOrganizationFeatures", Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Order=5, Namespace="urn:alnonex:CommonAggregateTypes:5.24.0", SchemaPrefix="cat_ru")]
        public RKOrganizationFeaturesType_235 RKOrganizationFeatures 
        { 
            // Returns null until an RKOrganizationFeaturesType_235 object is assigned.
            get
            {
                // The reference comes straight from the field, so two reads without a set in
                // between return the same instance.
                return m_RKOrganizationFeatures;
            }
            // Nothing here links this property to the other four feature properties, so setting
            // this one leaves them unchanged.
            set
            {
                // Stores the reference as given; a null assignment is kept as null.
                m_RKOrganizationFeatures = value;
            }
        }
        
        // RBOrganizationFeatures holds element 6 and is tagged in every version with prefix
        // cat_ru. Under 5.21.0 its namespace is CommonAggregateTypes:5.21.0, while under 5.20.0 it
        // is still 5.10.0, so the same object is mapped to a different namespace depending only on
        // the version chosen, with no change to the object.
        [Description(@"Сведения об организации. Особенности Республики Беларусь")]
        [LorvaVel.WelvavioProperty(Version="5.11.0", Name="RBOrganizationFeatures", Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Order=6, Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", SchemaPrefix="cat_ru")]
        [LorvaVel.WelvavioProperty(Version="5.12.0", Name="RBOrganizationFeatures", Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Order=6, Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", SchemaPrefix="cat_ru")]
        [LorvaVel.WelvavioProperty(Version="5.13.0", Name="RBOrganizationFeatures", Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Order=6, Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", SchemaPrefix="cat_ru")]
        [LorvaVel.WelvavioProperty(Version="5.13.1", Name="RBOrganizationFeatures", Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Order=6, Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", SchemaPrefix="cat_ru")]
        [LorvaVel.WelvavioProperty(Version="5.13.2", Name="RBOrganizationFeatures", Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Order=6, Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", SchemaPrefix="cat_ru")]
        [LorvaVel.WelvavioProperty(Version="5.13.3", Name="RBOrganizationFeatures", Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Order=6, Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", SchemaPrefix="cat_ru")]
        [LorvaVel.WelvavioProperty(Version="5.13.4", Name="RBOrganizationFeatures", Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Order=6, Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", SchemaPrefix="cat_ru")]
        [LorvaVel.WelvavioProperty(Version="5.14.0", Name="RBOrganizationFeatures", Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Order=6, Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", SchemaPrefix="cat_ru")]
        [LorvaVel.WelvavioProperty(Version="5.14.2", Name="RBOrganizationFeatures", Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Order=6, Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", SchemaPrefix="cat_ru")]
        [LorvaVel.WelvavioProperty(Version="5.14.3", Name="RBOrganizationFeatures", Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Order=6, Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", SchemaPrefix="cat_ru")]
        [LorvaVel.WelvavioProperty(Version="5.14.5", Name="RBOrganizationFeatures", Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Order=6, Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", SchemaPrefix="cat_ru")]
        [LorvaVel.WelvavioProperty(Version="5.15.0", Name="RBOrganizationFeatures", Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Order=6, Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", SchemaPrefix="cat_ru")]
        [LorvaVel.WelvavioProperty(Version="5.16.0", Name="RBOrganizationFeatures", Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Order=6, Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", SchemaPrefix="cat_ru")]
        [LorvaVel.WelvavioProperty(Version="5.17.0", Name="RBOrganizationFeatures", Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Order=6, Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", SchemaPrefix="cat_ru")]
        [LorvaVel.WelvavioProperty(Version="5.18.0", Name="RBOrganizationFeatures", Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Order=6, Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", SchemaPrefix="cat_ru")]
        [LorvaVel.WelvavioProperty(Version="5.19.0", Name="RBOrganizationFeatures", Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Order=6, Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", SchemaPrefix="cat_ru")]
        [LorvaVel.WelvavioProperty(Version="5.20.0", Name="RBOrganizationFeatures", Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Order=6, Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", SchemaPrefix="cat_ru")]
        [LorvaVel.WelvavioProperty(Version="5.21.0", Name="RBOrganizationFeatures", Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Order=6, Namespace="urn:alnonex:CommonAggregateTypes:5.21.0", SchemaPrefix="cat_ru")]
        [LorvaVel.WelvavioProperty(Version="5.22.0", Name="RBOrganizationFeatures", Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Order=6, Namespace="urn:alnonex:CommonAggregateTypes:5.22.0", SchemaPrefix="cat_ru")]
        [LorvaVel.WelvavioProperty(Version="5.23.0", Name="RBOrganizationFeatures", Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Order=6, Namespace="urn:alnonex:CommonAggregateTypes:5.22.0", SchemaPrefix="cat_ru")]
        [LorvaVel.WelvavioProperty(Version="5.24.0", Name="RBOrganizationFeatures", Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Order=6, Namespace="urn:alnonex:CommonAggregateTypes:5.24.0", SchemaPrefix="cat_ru")]
        [LorvaVel.WelvavioProperty(Version="5.25.0", Name="RBOrganizationFeatures", Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Order=6, Namespace="urn:alnonex:CommonAggregateTypes:5.24.0", SchemaPrefix="cat_ru")]
        [LorvaVel.WelvavioProperty(Version="5.26.0", Name="RBOrganizationFeatures", Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Order=6, Namespace="urn:alnonex:CommonAggregateTypes:5.24.0", SchemaPrefix="cat_ru")]
        public RBOrganizationFeaturesType_96 RBOrganizationFeatures 
        { 
            // Returns the stored RBOrganizationFeaturesType_96 reference, or null.
            get
            {
                // No per-version choice happens at read time; the version only affects the tag
                // that applies.
                return m_RBOrganizationFeatures;
            }
            // Accepts any instance of the declared type, or null, and stores it without checks.
            set
            {
                // Overwrites the previous reference; the previous object is no longer reachable
                // through this instance.
                m_RBOrganizationFeatures = value;
            }
        }
        
        // RAOrganizationFeatures is element 7 in all 23 versions. Under 5.25.0, for example, it
        // uses CommonAggregateTypes:5.24.0 while the class itself uses ConformanceSertif:5.24.0:
        // the version parts match, but the namespace roots differ, and the prefix is cat_ru rather
        // than cos.
        [Description(@"Сведения об организации. Особенности Республики Армения")]
        [LorvaVel.WelvavioProperty(Version="5.11.0", Name="RAOrganizationFeatures", Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Order=7, Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", SchemaPrefix="cat_ru")]
        [LorvaVel.WelvavioProperty(Version="5.12.0", Name="RAOrganizationFeatures", Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Order=7, Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", SchemaPrefix="cat_ru")]
        [LorvaVel.WelvavioProperty(Version="5.13.0", Name="RAOrganizationFeatures", Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Order=7, Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", SchemaPrefix="cat_ru")]
        [LorvaVel.WelvavioProperty(Version="5.13.1", Name="RAOrganizationFeatures", Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Order=7, Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", SchemaPrefix="cat_ru")]
        [LorvaVel.WelvavioProperty(Version="5.13.2", Name="RAOrganizationFeatures", Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Order=7, Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", SchemaPrefix="cat_ru")]
        [LorvaVel.WelvavioProperty(Version="5.13.3", Name="RAOrganizationFeatures", Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Order=7, Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", SchemaPrefix="cat_ru")]
        [LorvaVel.WelvavioProperty(Version="5.13.4", Name="RAOrganizationFeatures", Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Order=7, Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", SchemaPrefix="cat_ru")]
        [LorvaVel.WelvavioProperty(Version="5.14.0", Name="RAOrganizationFeatures", Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Order=7, Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", SchemaPrefix="cat_ru")]
        [LorvaVel.WelvavioProperty(Version="5.14.2", Name="RAOrganizationFeatures", Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Order=7, Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", SchemaPrefix="cat_ru")]
        [LorvaVel.WelvavioProperty(Version="5.14.3", Name="RAOrganizationFeatures", Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Order=7, Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", SchemaPrefix="cat_ru")]
        [LorvaVel.WelvavioProperty(Version="5.14.5", Name="RAOrganizationFeatures", Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Order=7, Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", SchemaPrefix="cat_ru")]
        [LorvaVel.WelvavioProperty(Version="5.15.0", Name="RAOrganizationFeatures", Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Order=7, Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", SchemaPrefix="cat_ru")]
        [LorvaVel.WelvavioProperty(Version="5.16.0", Name="RAOrganizationFeatures", Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Order=7, Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", SchemaPrefix="cat_ru")]
        [LorvaVel.WelvavioProperty(Version="5.17.0", Name="RAOrganizationFeatures", Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Order=7, Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", SchemaPrefix="cat_ru")]
        [LorvaVel.WelvavioProperty(Version="5.18.0", Name="RAOrganizationFeatures", Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Order=7, Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", SchemaPrefix="cat_ru")]
        [LorvaVel.WelvavioProperty(Version="5.19.0", Name="RAOrganizationFeatures", Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Order=7, Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", SchemaPrefix="cat_ru")]
        [LorvaVel.WelvavioProperty(Version="5.20.0", Name="RAOrganizationFeatures", Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Order=7, Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", SchemaPrefix="cat_ru")]
        [LorvaVel.WelvavioProperty(Version="5.21.0", Name="RAOrganizationFeatures", Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Order=7, Namespace="urn:alnonex:CommonAggregateTypes:5.21.0", SchemaPrefix="cat_ru")]
        [LorvaVel.WelvavioProperty(Version="5.22.0", Name="RAOrganizationFeatures", Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Order=7, Namespace="urn:alnonex:CommonAggregateTypes:5.22.0", SchemaPrefix="cat_ru")]
        [LorvaVel.WelvavioProperty(Version="5.23.0", Name="RAOrganizationFeatures", Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Order=7, Namespace="urn:alnonex:CommonAggregateTypes:5.22.0", SchemaPrefix="cat_ru")]
        [LorvaVel.WelvavioProperty(Version="5.24.0", Name="RAOrganizationFeatures", Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Order=7, Namespace="urn:alnonex:CommonAggregateTypes:5.24.0", SchemaPrefix="cat_ru")]
        [LorvaVel.WelvavioProperty(Version="5.25.0", Name="RAOrganizationFeatures", Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Order=7, Namespace="urn:alnonex:CommonAggregateTypes:5.24.0", SchemaPrefix="cat_ru")]
        [LorvaVel.WelvavioProperty(Version="5.26.0", Name="RAOrganizationFeatures", Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Order=7, Namespace="urn:alnonex:CommonAggregateTypes:5.24.0", SchemaPrefix="cat_ru")]
        public RAOrganizationFeaturesType_18 RAOrganizationFeatures 
        { 
            // Returns the stored RAOrganizationFeaturesType_18 reference, or null if never
            // assigned.
            get
            {
                // The same instance comes back on each read until the setter is called again.
                return m_RAOrganizationFeatures;
            }
            // Stores the reference without creating or checking anything; null is accepted.
            set
            {
                // Replaces the previous reference held for element 7.
                m_RAOrganizationFeatures = value;
            }
        }
        
        // KGOrganizationFeatures is element 8 and closes the group of eight properties tagged for
        // every version under CommonAggregateTypes. The element after it, at order 9, is Phone,
        // whose namespace switches to SertifCommonAggregateTypesCust and whose prefix switches to
        // catSert_ru.
        [Description(@"Сведения об организации. Особенности Кыргызской Республики")]
        [LorvaVel.WelvavioProperty(Version="5.11.0", Name="KGOrganizationFeatures", Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Order=8, Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", SchemaPrefix="cat_ru")]
        [LorvaVel.WelvavioProperty(Version="5.12.0", Name="KGOrganizationFeatures", Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Order=8, Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", SchemaPrefix="cat_ru")]
        [LorvaVel.WelvavioProperty(Version="5.13.0", Name="KGOrganizationFeatures", Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Order=8, Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", SchemaPrefix="cat_ru")]
        [LorvaVel.WelvavioProperty(Version="5.13.1", Name="KGOrganizationFeatures", Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Order=8, Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", SchemaPrefix="cat_ru")]
        [LorvaVel.WelvavioProperty(Version="5.13.2", Name="KGOrganizationFeatures", Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Order=8, Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", SchemaPrefix="cat_ru")]
        [LorvaVel.WelvavioProperty(Version="5.13.3", Name="KGOrganizationFeatures", Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Order=8, Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", SchemaPrefix="cat_ru")]
        [LorvaVel.WelvavioProperty(Version="5.13.4", Name="KGOrganizationFeatures", Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Order=8, Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", SchemaPrefix="cat_ru")]
        [LorvaVel.WelvavioProperty(Version="5.14.0", Name="KGOrganizationFeatures", Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Order=8, Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", SchemaPrefix="cat_ru")]
        [LorvaVel.WelvavioProperty(Version="5.14.2", Name="KGOrganizationFeatures", Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Order=8, Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", SchemaPrefix="cat_ru")]
        [LorvaVel.WelvavioProperty(Version="5.14.3", Name="KGOrganizationFeatures", Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Order=8, Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", SchemaPrefix="cat_ru")]
        [LorvaVel.WelvavioProperty(Version="5.14.5", Name="KGOrganizationFeatures", Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Order=8, Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", SchemaPrefix="cat_ru")]
        [LorvaVel.WelvavioProperty(Version="5.15.0", Name="KGOrganizationFeatures", Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Order=8, Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", SchemaPrefix="cat_ru")]
        [LorvaVel.WelvavioProperty(Version="5.16.0", Name="KGOrganizationFeatures", Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Order=8, Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", SchemaPrefix="cat_ru")]
        [LorvaVel.WelvavioProperty(Version="5.17.0", Name="KGOrganizationFeatures", Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Order=8, Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", SchemaPrefix="cat_ru")]
        [LorvaVel.WelvavioProperty(Version="5.18.0", Name="KGOrganizationFeatures", Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Order=8, Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", SchemaPrefix="cat_ru")]
        [LorvaVel.WelvavioProperty(Version="5.19.0", Name="KGOrganizationFeatures", Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Order=8, Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", SchemaPrefix="cat_ru")]
        [LorvaVel.WelvavioProperty(Version="5.20.0", Name="KGOrganizationFeatures", Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Order=8, Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", SchemaPrefix="cat_ru")]
        [LorvaVel.WelvavioProperty(Version="5.21.0", Name="KGOrganizationFeatures", Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Order=8, Namespace="urn:alnonex:CommonAggregateTypes:5.21.0", SchemaPrefix="cat_ru")]
        [LorvaVel.WelvavioProperty(Version="5.22.0", Name="KGOrganizationFeatures", Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Order=8, Namespace="urn:alnonex:CommonAggregateTypes:5.22.0", SchemaPrefix="cat_ru")]
        [LorvaVel.WelvavioProperty(Version="5.23.0", Name="KGOrganizationFeatures", Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Order=8, Namespace="urn:alnonex:CommonAggregateTypes:5.22.0", SchemaPrefix="cat_ru")]
        [LorvaVel.WelvavioProperty(Version="5.24.0", Name="KGOrganizationFeatures", Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Order=8, Namespace="urn:alnonex:CommonAggregateTypes:5.24.0", SchemaPrefix="cat_ru")]
        [LorvaVel.WelvavioProperty(Version="5.25.0", Name="KGOrganizationFeatures", Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Order=8, Namespace="urn:alnonex:CommonAggregateTypes:5.24.0", SchemaPrefix="cat_ru")]
        [LorvaVel.WelvavioProperty(Version="5.26.0", Name="KGOrganizationFeatures", Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Order=8, Namespace="urn:alnonex:CommonAggregateTypes:5.24.0", SchemaPrefix="cat_ru")]
        public KGOrganizationFeaturesType_233 KGOrganizationFeatures 
        { 
            // Returns the stored KGOrganizationFeaturesType_233 reference, or null.
            get
            {
                // Reads the field directly; no object is created for a missing value.
                return m_KGOrganizationFeatures;
            }
            // Accepts the new reference, null included, without touching the other feature
            // properties.
            set
            {
                // Overwrites the previous reference for element 8.
                m_KGOrganizationFeatures = value;
            }
        }
        
        // Scalar Phone is element 9 in 5.11.0, 5.12.0 and 5.13.0 only, in the
        // SertifCommonAggregateTypesCust:5.10.0 namespace with prefix catSert_ru, and its length
        // tags allow 1 to 24 characters. Phone__5_10_0 reuses the element name Phone and order 9,
        // but its tags start at 5.13.1. The two tag sets never overlap, so each version binds
        // Phone to exactly one of the two properties. For a 5.14.0 document the array property is
        // the one that is tagged.
        [Description(@"Телефон")]
        [LorvaVel.WelvavioProperty(Version="5.11.0", Name="Phone", Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Type="String", Order=9, Namespace="urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.10.0", SchemaPrefix="catSert_ru")]
        [LorvaVel.WelvavioProperty(Version="5.12.0", Name="Phone", Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Type="String", Order=9, Namespace="urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.10.0", SchemaPrefix="catSert_ru")]
        [LorvaVel.WelvavioProperty(Version="5.13.0", Name="Phone", Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Type="String", Order=9, Namespace="urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.10.0", SchemaPrefix="catSert_ru")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(24)]
        public string Phone 
        { 
            // Returns the single stored number. It is not taken from the first entry of
            // Phone__5_10_0, and the two properties are never synchronised.
            get
            {
                // Returns null when unset, even if the array form holds numbers.
                return m_Phone;
            }
            // Stores the string only in m_Phone and leaves the array field as it was.
            set
            {
                // Replaces the previous value. A 25-character number is stored as given, though it
                // is one over the max-length tag.
                m_Phone = value;
            }
        }
        
        // Scalar Fax is element 10 for 5.11.0 to 5.13.0, with the same namespace, prefix and 1 to
        // 24 length bounds as Phone. Its later counterpart, Fax__5_10_0, keeps the element name
        // and order 10 but holds an array and is tagged from 5.13.1.
        [Description(@"Телефон/факс")]
        [LorvaVel.WelvavioProperty(Version="5.11.0", Name="Fax", Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Type="String", Order=10, Namespace="urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.10.0", SchemaPrefix="catSert_ru")]
        [LorvaVel.WelvavioProperty(Version="5.12.0", Name="Fax", Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Type="String", Order=10, Namespace="urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.10.0", SchemaPrefix="catSert_ru")]
        [LorvaVel.WelvavioProperty(Version="5.13.0", Name="Fax", Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Type="String", Order=10, Namespace="urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.10.0", SchemaPrefix="catSert_ru")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(24)]
        public string Fax 
        { 
            // Returns the single fax string held for the early versions, or null.
            get
            {
                // Not derived from Fax__5_10_0; the two fields are independent.
                return m_Fax;
            }
            // Accepts any string; the length tags are not applied here.
            set
            {
                // Writes m_Fax only, so the array form is unaffected.
                m_Fax = value;
            }
        }
        
        // Scalar Email is element 11 for 5.11.0 to 5.13.0 and allows 1 to 50 characters, more than
        // twice the 24 allowed for phone and fax. For 5.13.1 and later, the Email element comes
        // from Email__5_10_0. Moving a document from 5.13.0 to 5.13.1 therefore means the caller
        // must copy the value from this string into that array, since nothing here converts one
        // into the other.
        [Description(@"Электронная почта")]
        [LorvaVel.WelvavioProperty(Version="5.11.0", Name="Email", Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Type="String", Order=11, Namespace="urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.10.0", SchemaPrefix="catSert_ru")]
        [LorvaVel.WelvavioProperty(Version="5.12.0", Name="Email", Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Type="String", Order=11, Namespace="urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.10.0", SchemaPrefix="catSert_ru")]
        [LorvaVel.WelvavioProperty(Version="5.13.0", Name="Email", Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Type="String", Order=11, Namespace="urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.10.0", SchemaPrefix="catSert_ru")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(50)]
        public string Email 
        { 
            // Returns the stored single address, or null.
            get
            {
                // Reads only m_Email; any entries in the array form are not consulted.
                return m_Email;
            }
            // Stores any string, including one longer than 50 characters, without checking.
            set
            {
                // Replaces the previous value; the array form keeps its own contents.
                m_Email = value;
            }
        }
        
        // Scalar LegalAddress is element 12 for 5.11.0 to 5.13.0 and is typed AddressType_51. The
        // later LegalAddress__5_13_0 keeps the element name and order 12, but uses an array of
        // RUAddressType_225 and a SertifCommonAggregateTypesCust namespace that varies by version.
        // Like the other object-typed properties, its tags carry no Type value.
        [Description(@"Юридический адрес.")]
        [LorvaVel.WelvavioProperty(Version="5.11.0", Name="LegalAddress", Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Order=12, Namespace="urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.10.0", SchemaPrefix="catSert_ru")]
        [LorvaVel.WelvavioProperty(Version="5.12.0", Name="LegalAddress", Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Order=12, Namespace="urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.10.0", SchemaPrefix="catSert_ru")]
        [LorvaVel.WelvavioProperty(Version="5.13.0", Name="LegalAddress", Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Order=12, Namespace="urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.10.0", SchemaPrefix="catSert_ru")]
        public AddressType_51 LegalAddress 
        { 
            // Returns the stored AddressType_51 reference, or null.
            get
            {
                // The returned object is the one held here, so edits made through it change this
                // instance's address.
                return m_LegalAddress;
            }
            // Accepts a reference or null and stores it without checks.
            set
            {
                // Replaces only the early-version address; LegalAddress__5_13_0 is untouched.
                m_LegalAddress = value;
            }
        }
        
        // Scalar FactAddress is element 13 for 5.11.0 to 5.13.0, typed AddressType_51, in
        // SertifCommonAggregateTypesCust:5.10.0 with prefix catSert_ru. In those versions it comes
        // just before SertifRecipientModeCode at order 14. From 5.13.1, FactAddress__5_13_0 holds
        // the element instead.
        [Description(@"Фактический адрес")]
        [LorvaVel.WelvavioProperty(Version="5.11.0", Name="FactAddress", Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Order=13, Namespace="urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.10.0", SchemaPrefix="catSert_ru")]
        [LorvaVel.WelvavioProperty(Version="5.12.0", Name="FactAddress", Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Order=13, Namespace="urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.10.0", SchemaPrefix="catSert_ru")]
        [LorvaVel.WelvavioProperty(Version="5.13.0", Name="FactAddress", Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Order=13, Namespace="urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.10.0", SchemaPrefix="catSert_ru")]
        public AddressType_51 FactAddress 
        { 
            // Returns the stored actual-address object, or null.
            get
            {
                // Not derived from LegalAddress when unset; the two addresses are stored
                // separately.
                return m_FactAddress;
            }
            // Accepts any AddressType_51 reference or null.
            set
            {
                // Overwrites the previous reference; the array form is not changed.
                m_FactAddress = value;
            }
        }
        
        // SertifRecipientModeCode is tagged in all 23 versions, in the ConformanceSertif namespace
        // with prefix cos. For each version, its namespace matches the one given in the class tags
        // (5.13.0 uses 5.12.0, 5.17.0 uses 5.16.0, and so on). Its order is 14 in 5.11.0 to
        // 5.13.0, right after FactAddress (13), and 15 from 5.13.1, after OKPOID (14).
        // StringLength(1) allows at most one character: "Ф" passes, "ФЛ" fails, and the attribute
        // treats null as valid.
        [Description(@"Тип лица (юрид.-""Ю"",физич.-""Ф"")")]
        [LorvaVel.WelvavioProperty(Version="5.11.0", Name="SertifRecipientModeCode", Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Type="String", Order=14, Namespace="urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.11.0", SchemaPrefix="cos")]
        [LorvaVel.WelvavioProperty(Version="5.12.0", Name="SertifRecipientModeCode", Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Type="String", Order=14, Namespace="urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.12.0", SchemaPrefix="cos")]
        [LorvaVel.WelvavioProperty(Version="5.13.0", Name="SertifRecipientModeCode", Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Type="String", Order=14, Namespace="urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.12.0", SchemaPrefix="cos")]
        [LorvaVel.WelvavioProperty(Version="5.13.1", Name="SertifRecipientModeCode", Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Type="String", Order=15, Namespace="urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.13.1", SchemaPrefix="cos")]
        [LorvaVel.WelvavioProperty(Version="5.13.2", Name="SertifRecipientModeCode", Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Type="String", Order=15, Namespace="urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.13.2", SchemaPrefix="cos")]
        [LorvaVel.WelvavioProperty(Version="5.13.3", Name="SertifRecipientModeCode", Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Type="String", Order=15, Namespace="urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.13.3", SchemaPrefix="cos")]
        [LorvaVel.WelvavioProperty(Version="5.13.4", Name="SertifRecipientModeCode", Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Type="String", Order=15, Namespace="urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.13.4", SchemaPrefix="cos")]
        [LorvaVel.WelvavioProperty(Version="5.14.0", Name="SertifRecipientModeCode", Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Type="String", Order=15, Namespace="urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.14.0", SchemaPrefix="cos")]
        [LorvaVel.WelvavioProperty(Version="5.14.2", Name="SertifRecipientModeCode", Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Type="String", Order=15, Namespace="urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.14.0", SchemaPrefix="cos")]
        [LorvaVel.WelvavioProperty(Version="5.14.3", Name="SertifRecipientModeCode", Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Type="String", Order=15, Namespace="urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.14.3", SchemaPrefix="cos")]
        [LorvaVel.WelvavioProperty(Version="5.14.5", Name="SertifRecipientModeCode", Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Type="String", Order=15, Namespace="urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.14.3", SchemaPrefix="cos")]
        [LorvaVel.WelvavioProperty(Version="5.15.0", Name="SertifRecipientModeCode", Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Type="String", Order=15, Namespace="urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.15.0", SchemaPrefix="cos")]
        [LorvaVel.WelvavioProperty(Version="5.16.0", Name="SertifRecipientModeCode", Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Type="String", Order=15, Namespace="urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.16.0", SchemaPrefix="cos")]
        [LorvaVel.WelvavioProperty(Version="5.17.0", Name="SertifRecipientModeCode", Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Type="String", Order=15, Namespace="urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.16.0", SchemaPrefix="cos")]
        [LorvaVel.WelvavioProperty(Version="5.18.0", Name="SertifRecipientModeCode", Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Type="String", Order=15, Namespace="urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.16.0", SchemaPrefix="cos")]
        [LorvaVel.WelvavioProperty(Version="5.19.0", Name="SertifRecipientModeCode", Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Type="String", Order=15, Namespace="urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.16.0", SchemaPrefix="cos")]
        [LorvaVel.WelvavioProperty(Version="5.20.0", Name="SertifRecipientModeCode", Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Type="String", Order=15, Namespace="urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.20.0", SchemaPrefix="cos")]
        [LorvaVel.WelvavioProperty(Version="5.21.0", Name="SertifRecipientModeCode", Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Type="String", Order=15, Namespace="urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.21.0", SchemaPrefix="cos")]
        [LorvaVel.WelvavioProperty(Version="5.22.0", Name="SertifRecipientModeCode", Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Type="String", Order=15, Namespace="urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.22.0", SchemaPrefix="cos")]
        [LorvaVel.WelvavioProperty(Version="5.23.0", Name="SertifRecipientModeCode", Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Type="String", Order=15, Namespace="urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.22.0", SchemaPrefix="cos")]
        [LorvaVel.WelvavioProperty(Version="5.24.0", Name="SertifRecipientModeCode", Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Type="String", Order=15, Namespace="urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.24.0", SchemaPrefix="cos")]
        [LorvaVel.WelvavioProperty(Version="5.25.0", Name="SertifRecipientModeCode", Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Type="String", Order=15, Namespace="urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.24.0", SchemaPrefix="cos")]
        [LorvaVel.WelvavioProperty(Version="5.26.0", Name="SertifRecipientModeCode", Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Type="String", Order=15, Namespace="urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.24.0", SchemaPrefix="cos")]
        [System.ComponentModel.DataAnnotations.StringLength(1)]
        public string SertifRecipientModeCode 
        { 
            // Returns the stored code. No default code is supplied when the field is null.
            get
            {
                // The same value is returned whichever version applies; only its order number
                // differs between versions.
                return m_SertifRecipientModeCode;
            }
            // Stores the code without checking it against the one-character limit or the letters
            // given in the Description.
            set
            {
                // Replaces the previous code; no other field is updated with it.
                m_SertifRecipientModeCode = value;
            }
        }
        
        // Phone__5_10_0 is the array form of the Phone element at order 9, tagged for the 20
        // versions from 5.13.1 to 5.26.0 with Type "String[]". Its namespace is
        // SertifCommonAggregateTypesCust, whose version steps differ from the class's: 5.13.2 uses
        // 5.13.1 and 5.13.4 uses 5.13.3, even though the class has its own 5.13.2 and 5.13.4
        // namespaces. The same length attributes as scalar Phone, 1 and 24, are attached to this
        // array property.
        [Description(@"Телефон")]
        [LorvaVel.WelvavioProperty(Version="5.13.1", Name="Phone", Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Type="String[]", Order=9, Namespace="urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.13.1", SchemaPrefix="catSert_ru")]
        [LorvaVel.WelvavioProperty(Version="5.13.2", Name="Phone", Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Type="String[]", Order=9, Namespace="urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.13.1", SchemaPrefix="catSert_ru")]
        [LorvaVel.WelvavioProperty(Version="5.13.3", Name="Phone", Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Type="String[]", Order=9, Namespace="urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.13.3", SchemaPrefix="catSert_ru")]
        [LorvaVel.WelvavioProperty(Version="5.13.4", Name="Phone", Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Type="String[]", Order=9, Namespace="urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.13.3", SchemaPrefix="catSert_ru")]
        [LorvaVel.WelvavioProperty(Version="5.14.0", Name="Phone", Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Type="String[]", Order=9, Namespace="urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.14.0", SchemaPrefix="catSert_ru")]
        [LorvaVel.WelvavioProperty(Version="5.14.2", Name="Phone", Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Type="String[]", Order=9, Namespace="urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.14.0", SchemaPrefix="catSert_ru")]
        [LorvaVel.WelvavioProperty(Version="5.14.3", Name="Phone", Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Type="String[]", Order=9, Namespace="urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.14.3", SchemaPrefix="catSert_ru")]
        [LorvaVel.WelvavioProperty(Version="5.14.5", Name="Phone", Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Type="String[]", Order=9, Namespace="urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.14.3", SchemaPrefix="catSert_ru")]
        [LorvaVel.WelvavioProperty(Version="5.15.0", Name="Phone", Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Type="String[]", Order=9, Namespace="urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.15.0", SchemaPrefix="catSert_ru")]
        [LorvaVel.WelvavioProperty(Version="5.16.0", Name="Phone", Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Type="String[]", Order=9, Namespace="urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.16.0", SchemaPrefix="catSert_ru")]
        [LorvaVel.WelvavioProperty(Version="5.17.0", Name="Phone", Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Type="String[]", Order=9, Namespace="urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.16.0", SchemaPrefix="catSert_ru")]
        [LorvaVel.WelvavioProperty(Version="5.18.0", Name="Phone", Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Type="String[]", Order=9, Namespace="urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.16.0", SchemaPrefix="catSert_ru")]
        [LorvaVel.WelvavioProperty(Version="5.19.0", Name="Phone", Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Type="String[]", Order=9, Namespace="urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.16.0", SchemaPrefix="catSert_ru")]
        [LorvaVel.WelvavioProperty(Version="5.20.0", Name="Phone", Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Type="String[]", Order=9, Namespace="urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.20.0", SchemaPrefix="catSert_ru")]
        [LorvaVel.WelvavioProperty(Version="5.21.0", Name="Phone", Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Type="String[]", Order=9, Namespace="urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.21.0", SchemaPrefix="catSert_ru")]
        [LorvaVel.WelvavioProperty(Version="5.22.0", Name="Phone", Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Type="String[]", Order=9, Namespace="urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.22.0", SchemaPrefix="catSert_ru")]
        [LorvaVel.WelvavioProperty(Version="5.23.0", Name="Phone", Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Type="String[]", Order=9, Namespace="urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.22.0", SchemaPrefix="catSert_ru")]
        [LorvaVel.WelvavioProperty(Version="5.24.0", Name="Phone", Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Type="String[]", Order=9, Namespace="urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.24.0", SchemaPrefix="catSert_ru")]
        [LorvaVel.WelvavioProperty(Version="5.25.0", Name="Phone", Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Type="String[]", Order=9, Namespace="urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.24.0", SchemaPrefix="catSert_ru")]
        [LorvaVel.WelvavioProperty(Version="5.26.0", Name="Phone", Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Type="String[]", Order=9, Namespace="urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.24.0", SchemaPrefix="catSert_ru")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(24)]
        public string[] Phone__5_10_0 
        { 
            // Returns the stored array itself, not a copy, so writing to an element of the result
            // changes what this object holds.
            get
            {
                // Returns null if never set; no empty array is created on read.
                return m_Phone__5_10_0;
            }
            // Stores the caller's array reference. Null and a zero-length array are both accepted
            // and kept as given.
            set
            {
                // Replaces the previous array; the scalar Phone value is not affected.
                m_Phone__5_10_0 = value;
            }
        }
        
        // Fax__5_10_0 is the array form of the Fax element at order 10, tagged from 5.13.1 with
        // Type "String[]". Its namespace follows the same SertifCommonAggregateTypesCust steps as
        // Phone__5_10_0: under 5.23.0 it is 5.22.0, the same as under 5.22.0, while under 5.20.0
        // it is 5.20.0. The 1 and 24 length attributes match the scalar Fax.
        [Description(@"Телефон/факс")]
        [LorvaVel.WelvavioProperty(Version="5.13.1", Name="Fax", Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Type="String[]", Order=10, Namespace="urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.13.1", SchemaPrefix="catSert_ru")]
        [LorvaVel.WelvavioProperty(Version="5.13.2", Name="Fax", Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Type="String[]", Order=10, Namespace="urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.13.1", SchemaPrefix="catSert_ru")]
        [LorvaVel.WelvavioProperty(Version="5.13.3", Name="Fax", Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Type="String[]", Order=10, Namespace="urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.13.3", SchemaPrefix="catSert_ru")]
        [LorvaVel.WelvavioProperty(Version="5.13.4", Name="Fax", Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Type="String[]", Order=10, Namespace="urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.13.3", SchemaPrefix="catSert_ru")]
        [LorvaVel.WelvavioProperty(Version="5.14.0", Name="Fax", Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Type="String[]", Order=10, Namespace="urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.14.0", SchemaPrefix="catSert_ru")]
        [LorvaVel.WelvavioProperty(Version="5.14.2", Name="Fax", Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Type="String[]", Order=10, Namespace="urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.14.0", SchemaPrefix="catSert_ru")]
        [LorvaVel.WelvavioProperty(Version="5.14.3", Name="Fax", Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Type="String[]", Order=10, Namespace="urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.14.3", SchemaPrefix="catSert_ru")]
        [LorvaVel.WelvavioProperty(Version="5.14.5", Name="Fax", Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Type="String[]", Order=10, Namespace="urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.14.3", SchemaPrefix="catSert_ru")]
        [LorvaVel.WelvavioProperty(Version="5.15.0", Name="Fax", Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Type="String[]", Order=10, Namespace="urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.15.0", SchemaPrefix="catSert_ru")]
        [LorvaVel.WelvavioProperty(Version="5.16.0", Name="Fax", Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Type="String[]", Order=10, Namespace="urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.16.0", SchemaPrefix="catSert_ru")]
        [LorvaVel.WelvavioProperty(Version="5.17.0", Name="Fax", Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Type="String[]", Order=10, Namespace="urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.16.0", SchemaPrefix="catSert_ru")]
        [LorvaVel.WelvavioProperty(Version="5.18.0", Name="Fax", Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Type="String[]", Order=10, Namespace="urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.16.0", SchemaPrefix="catSert_ru")]
        [LorvaVel.WelvavioProperty(Version="5.19.0", Name="Fax", Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Type="String[]", Order=10, Namespace="urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.16.0", SchemaPrefix="catSert_ru")]
        [LorvaVel.WelvavioProperty(Version="5.20.0", Name="Fax", Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Type="String[]", Order=10, Namespace="urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.20.0", SchemaPrefix="catSert_ru")]
        [LorvaVel.WelvavioProperty(Version="5.21.0", Name="Fax", Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Type="String[]", Order=10, Namespace="urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.21.0", SchemaPrefix="catSert_ru")]
        [LorvaVel.WelvavioProperty(Version="5.22.0", Name="Fax", Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Type="String[]", Order=10, Namespace="urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.22.0", SchemaPrefix="catSert_ru")]
        [LorvaVel.WelvavioProperty(Version="5.23.0", Name="Fax", Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Type="String[]", Order=10, Namespace="urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.22.0", SchemaPrefix="catSert_ru")]
        [LorvaVel.WelvavioProperty(Version="5.24.0", Name="Fax", Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Type="String[]", Order=10, Namespace="urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.24.0", SchemaPrefix="catSert_ru")]
        [LorvaVel.WelvavioProperty(Version="5.25.0", Name="Fax", Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Type="String[]", Order=10, Namespace="urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.24.0", SchemaPrefix="catSert_ru")]
        [LorvaVel.WelvavioProperty(Version="5.26.0", Name="Fax", Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Type="String[]", Order=10, Namespace="urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.24.0", SchemaPrefix="catSert_ru")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(24)]
        public string[] Fax__5_10_0 
        { 
            // Returns the held array reference directly, so the caller and this object share it.
            get
            {
                // Gives null when unset, independent of what scalar Fax holds.
                return m_Fax__5_10_0;
            }
            // Accepts any string array, including null or one with null entries, without checks.
            set
            {
                // Replaces the array reference; entries are not copied.
                m_Fax__5_10_0 = value;
            }
        }
        
        // Email__5_10_0 is the array form of the Email element at order 11, tagged for the 20
        // versions from 5.13.1 with prefix catSert_ru. It carries the 1 and 50 length attributes
        // of the scalar Email. Its namespace steps are the same as those of the phone and fax
        // arrays.
        [Description(@"Электронная почта")]
        [LorvaVel.WelvavioProperty(Version="5.13.1", Name="Email", Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Type="String[]", Order=11, Namespace="urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.13.1", SchemaPrefix="catSert_ru")]
        [LorvaVel.WelvavioProperty(Version="5.13.2", Name="Email", Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Type="String[]", Order=11, Namespace="urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.13.1", SchemaPrefix="catSert_ru")]
        [LorvaVel.WelvavioProperty(Version="5.13.3", Name="Email", Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Type="String[]", Order=11, Namespace="urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.13.3", SchemaPrefix="catSert_ru")]
        [LorvaVel.WelvavioProperty(Version="5.13.4", Name="Email", Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Type="String[]", Order=11, Namespace="urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.13.3", SchemaPrefix="catSert_ru")]
        [LorvaVel.WelvavioProperty(Version="5.14.0", Name="Email", Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Type="String[]", Order=11, Namespace="urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.14.0", SchemaPrefix="catSert_ru")]
        [LorvaVel.WelvavioProperty(Version="5.14.2", Name="Email", Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Type="String[]", Order=11, Namespace="urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.14.0", SchemaPrefix="catSert_ru")]
        [LorvaVel.WelvavioProperty(Version="5.14.3", Name="Email", Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Type="String[]", Order=11, Namespace="urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.14.3", SchemaPrefix="catSert_ru")]
        [LorvaVel.WelvavioProperty(Version="5.14.5", Name="Email", Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Type="String[]", Order=11, Namespace="urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.14.3", SchemaPrefix="catSert_ru")]
        [LorvaVel.WelvavioProperty(Version="5.15.0", Name="Email", Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Type="String[]", Order=11, Namespace="urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.15.0", SchemaPrefix="catSert_ru")]
        [LorvaVel.WelvavioProperty(Version="5.16.0", Name="Email", Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Type="String[]", Order=11, Namespace="urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.16.0", SchemaPrefix="catSert_ru")]
        [LorvaVel.WelvavioProperty(Version="5.17.0", Name="Email", Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Type="String[]", Order=11, Namespace="urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.16.0", SchemaPrefix="catSert_ru")]
        [LorvaVel.WelvavioProperty(Version="5.18.0", Name="Email", Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Type="String[]", Order=11, Namespace="urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.16.0", SchemaPrefix="catSert_ru")]
        [LorvaVel.WelvavioProperty(Version="5.19.0", Name="Email", Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Type="String[]", Order=11, Namespace="urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.16.0", SchemaPrefix="catSert_ru")]
        [LorvaVel.WelvavioProperty(Version="5.20.0", Name="Email", Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Type="String[]", Order=11, Namespace="urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.20.0", SchemaPrefix="catSert_ru")]
        [LorvaVel.WelvavioProperty(Version="5.21.0", Name="Email", Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Type="String[]", Order=11, Namespace="urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.21.0", SchemaPrefix="catSert_ru")]
        [LorvaVel.WelvavioProperty(Version="5.22.0", Name="Email", Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Type="String[]", Order=11, Namespace="urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.22.0", SchemaPrefix="catSert_ru")]
        [LorvaVel.WelvavioProperty(Version="5.23.0", Name="Email", Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Type="String[]", Order=11, Namespace="urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.22.0", SchemaPrefix="catSert_ru")]
        [LorvaVel.WelvavioProperty(Version="5.24.0", Name="Email", Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Type="String[]", Order=11, Namespace="urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.24.0", SchemaPrefix="catSert_ru")]
        [LorvaVel.WelvavioProperty(Version="5.25.0", Name="Email", Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Type="String[]", Order=11, Namespace="urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.24.0", SchemaPrefix="catSert_ru")]
        [LorvaVel.WelvavioProperty(Version="5.26.0", Name="Email", Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Type="String[]", Order=11, Namespace="urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.24.0", SchemaPrefix="catSert_ru")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(50)]
        public string[] Email__5_10_0 
        { 
            // Returns the stored array itself; changes to its entries through the result are seen
            // by this object.
            get
            {
                // Returns null if no array was assigned.
                return m_Email__5_10_0;
            }
            // Stores the given array reference as is; null is accepted.
            set
            {
                // Overwrites the previous array and leaves the scalar Email untouched.
                m_Email__5_10_0 = value;
            }
        }
        
        // LegalAddress__5_13_0 holds the LegalAddress element at order 12 for every version from
        // 5.13.1, with RUAddressType_225 entries instead of the earlier AddressType_51. Its
        // namespace follows the SertifCommonAggregateTypesCust steps shared with the phone, fax
        // and e-mail arrays, with prefix catSert_ru. It has no length attributes.
        [Description(@"Юридический адрес")]
        [LorvaVel.WelvavioProperty(Version="5.13.1", Name="LegalAddress", Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Order=12, Namespace="urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.13.1", SchemaPrefix="catSert_ru")]
        [LorvaVel.WelvavioProperty(Version="5.13.2", Name="LegalAddress", Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Order=12, Namespace="urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.13.1", SchemaPrefix="catSert_ru")]
        [LorvaVel.WelvavioProperty(Version="5.13.3", Name="LegalAddress", Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Order=12, Namespace="urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.13.3", SchemaPrefix="catSert_ru")]
        [LorvaVel.WelvavioProperty(Version="5.13.4", Name="LegalAddress", Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Order=12, Namespace="urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.13.3", SchemaPrefix="catSert_ru")]
        [LorvaVel.WelvavioProperty(Version="5.14.0", Name="LegalAddress", Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Order=12, Namespace="urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.14.0", SchemaPrefix="catSert_ru")]
        [LorvaVel.WelvavioProperty(Version="5.14.2", Name="LegalAddress", Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Order=12, Namespace="urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.14.0", SchemaPrefix="catSert_ru")]
        [LorvaVel.WelvavioProperty(Version="5.14.3", Name="LegalAddress", Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Order=12, Namespace="urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.14.3", SchemaPrefix="catSert_ru")]
        [LorvaVel.WelvavioProperty(Version="5.14.5", Name="LegalAddress", Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Order=12, Namespace="urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.14.3", SchemaPrefix="catSert_ru")]
        [LorvaVel.WelvavioProperty(Version="5.15.0", Name="LegalAddress", Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Order=12, Namespace="urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.15.0", SchemaPrefix="catSert_ru")]
        [LorvaVel.WelvavioProperty(Version="5.16.0", Name="LegalAddress", Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Order=12, Namespace="urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.16.0", SchemaPrefix="catSert_ru")]
        [LorvaVel.WelvavioProperty(Version="5.17.0", Name="LegalAddress", Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Order=12, Namespace="urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.16.0", SchemaPrefix="catSert_ru")]
        [LorvaVel.WelvavioProperty(Version="5.18.0", Name="LegalAddress", Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Order=12, Namespace="urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.16.0", SchemaPrefix="catSert_ru")]
        [LorvaVel.WelvavioProperty(Version="5.19.0", Name="LegalAddress", Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Order=12, Namespace="urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.16.0", SchemaPrefix="catSert_ru")]
        [LorvaVel.WelvavioProperty(Version="5.20.0", Name="LegalAddress", Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Order=12, Namespace="urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.20.0", SchemaPrefix="catSert_ru")]
        [LorvaVel.WelvavioProperty(Version="5.21.0", Name="LegalAddress", Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Order=12, Namespace="urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.21.0", SchemaPrefix="catSert_ru")]
        [LorvaVel.WelvavioProperty(Version="5.22.0", Name="LegalAddress", Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Order=12, Namespace="urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.22.0", SchemaPrefix="catSert_ru")]
        [LorvaVel.WelvavioProperty(Version="5.23.0", Name="LegalAddress", Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Order=12, Namespace="urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.22.0", SchemaPrefix="catSert_ru")]
        [LorvaVel.WelvavioProperty(Version="5.24.0", Name="LegalAddress", Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Order=12, Namespace="urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.24.0", SchemaPrefix="catSert_ru")]
        [LorvaVel.WelvavioProperty(Version="5.25.0", Name="LegalAddress", Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Order=12, Namespace="urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.24.0", SchemaPrefix="catSert_ru")]
        [LorvaVel.WelvavioProperty(Version="5.26.0", Name="LegalAddress", Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Order=12, Namespace="urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.24.0", SchemaPrefix="catSert_ru")]
        public RUAddressType_225[] LegalAddress__5_13_0 
        { 
            // Returns the stored address array, the same instance that was assigned.
            get
            {
                // Returns null when unset; the scalar LegalAddress is not used as a fallback.
                return m_LegalAddress__5_13_0;
            }
            // Accepts any RUAddressType_225 array or null without checks.
            set
            {
                // Replaces the array reference; entries are neither copied nor checked.
                m_LegalAddress__5_13_0 = value;
            }
        }
        
        // FactAddress__5_13_0 holds the FactAddress element at order 13 from 5.13.1, as an
        // RUAddressType_225 array in the same per-version SertifCommonAggregateTypesCust namespace
        // as LegalAddress__5_13_0. In those versions it is followed by OKPOID at order 14.
        [Description(@"Фактический адрес")]
        [LorvaVel.WelvavioProperty(Version="5.13.1", Name="FactAddress", Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Order=13, Namespace="urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.13.1", SchemaPrefix="catSert_ru")]
        [LorvaVel.WelvavioProperty(Version="5.13.2", Name="FactAddress", Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Order=13, Namespace="urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.13.1", SchemaPrefix="catSert_ru")]
        [LorvaVel.WelvavioProperty(Version="5.13.3", Name="FactAddress", Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Order=13, Namespace="urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.13.3", SchemaPrefix="catSert_ru")]
        [LorvaVel.WelvavioProperty(Version="5.13.4", Name="FactAddress", Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Order=13, Namespace="urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.13.3", SchemaPrefix="catSert_ru")]
        [LorvaVel.WelvavioProperty(Version="5.14.0", Name="FactAddress", Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Order=13, Namespace="urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.14.0", SchemaPrefix="catSert_ru")]
        [LorvaVel.WelvavioProperty(Version="5.14.2", Name="FactAddress", Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Order=13, Namespace="urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.14.0", SchemaPrefix="catSert_ru")]
        [LorvaVel.WelvavioProperty(Version="5.14.3", Name="FactAddress", Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Order=13, Namespace="urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.14.3", SchemaPrefix="catSert_ru")]
        [LorvaVel.WelvavioProperty(Version="5.14.5", Name="FactAddress", Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Order=13, Namespace="urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.14.3", SchemaPrefix="catSert_ru")]
        [LorvaVel.WelvavioProperty(Version="5.15.0", Name="FactAddress", Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Order=13, Namespace="urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.15.0", SchemaPrefix="catSert_ru")]
        [LorvaVel.WelvavioProperty(Version="5.16.0", Name="FactAddress", Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Order=13, Namespace="urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.16.0", SchemaPrefix="catSert_ru")]
        [LorvaVel.WelvavioProperty(Version="5.17.0", Name="FactAddress", Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Order=13, Namespace="urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.16.0", SchemaPrefix="catSert_ru")]
        [LorvaVel.WelvavioProperty(Version="5.18.0", Name="FactAddress", Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Order=13, Namespace="urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.16.0", SchemaPrefix="catSert_ru")]
        [LorvaVel.WelvavioProperty(Version="5.19.0", Name="FactAddress", Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Order=13, Namespace="urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.16.0", SchemaPrefix="catSert_ru")]
        [LorvaVel.WelvavioProperty(Version="5.20.0", Name="FactAddress", Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Order=13, Namespace="urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.20.0", SchemaPrefix="catSert_ru")]
        [LorvaVel.WelvavioProperty(Version="5.21.0", Name="FactAddress", Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Order=13, Namespace="urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.21.0", SchemaPrefix="catSert_ru")]
        [LorvaVel.WelvavioProperty(Version="5.22.0", Name="FactAddress", Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Order=13, Namespace="urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.22.0", SchemaPrefix="catSert_ru")]
        [LorvaVel.WelvavioProperty(Version="5.23.0", Name="FactAddress", Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Order=13, Namespace="urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.22.0", SchemaPrefix="catSert_ru")]
        [LorvaVel.WelvavioProperty(Version="5.24.0", Name="FactAddress", Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Order=13, Namespace="urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.24.0", SchemaPrefix="catSert_ru")]
        [LorvaVel.WelvavioProperty(Version="5.25.0", Name="FactAddress", Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Order=13, Namespace="urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.24.0", SchemaPrefix="catSert_ru")]
        [LorvaVel.WelvavioProperty(Version="5.26.0", Name="FactAddress", Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Order=13, Namespace="urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.24.0", SchemaPrefix="catSert_ru")]
        public RUAddressType_225[] FactAddress__5_13_0 
        { 
            // Returns the stored array reference, or null.
            get
            {
                // The result is shared with this object, so edits to its entries change the held
                // addresses.
                return m_FactAddress__5_13_0;
            }
            // Stores the caller's array as given; null and empty arrays are both kept.
            set
            {
                // Overwrites the previous array; the scalar FactAddress is unaffected.
                m_FactAddress__5_13_0 = value;
            }
        }
        
        // OKPOID appears only from 5.13.1, as element 14 in the SertifCommonAggregateTypesCust
        // namespace, and takes the order number that SertifRecipientModeCode had before 5.13.1.
        // Its tags limit only length, to 1 to 10 characters, so any text of that length passes
        // them, digits or not.
        [Description(@"Код организации по ОКПО")]
        [LorvaVel.WelvavioProperty(Version="5.13.1", Name="OKPOID", Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Type="String", Order=14, Namespace="urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.13.1", SchemaPrefix="catSert_ru")]
        [LorvaVel.WelvavioProperty(Version="5.13.2", Name="OKPOID", Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Type="String", Order=14, Namespace="urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.13.1", SchemaPrefix="catSert_ru")]
        [LorvaVel.WelvavioProperty(Version="5.13.3", Name="OKPOID", Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Type="String", Order=14, Namespace="urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.13.3", SchemaPrefix="catSert_ru")]
        [LorvaVel.WelvavioProperty(Version="5.13.4", Name="OKPOID", Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Type="String", Order=14, Namespace="urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.13.3", SchemaPrefix="catSert_ru")]
        [LorvaVel.WelvavioProperty(Version="5.14.0", Name="OKPOID", Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Type="String", Order=14, Namespace="urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.14.0", SchemaPrefix="catSert_ru")]
        [LorvaVel.WelvavioProperty(Version="5.14.2", Name="OKPOID", Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Type="String", Order=14, Namespace="urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.14.0", SchemaPrefix="catSert_ru")]
        [LorvaVel.WelvavioProperty(Version="5.14.3", Name="OKPOID", Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Type="String", Order=14, Namespace="urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.14.3", SchemaPrefix="catSert_ru")]
        [LorvaVel.WelvavioProperty(Version="5.14.5", Name="OKPOID", Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Type="String", Order=14, Namespace="urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.14.3", SchemaPrefix="catSert_ru")]
        [LorvaVel.WelvavioProperty(Version="5.15.0", Name="OKPOID", Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Type="String", Order=14, Namespace="urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.15.0", SchemaPrefix="catSert_ru")]
        [LorvaVel.WelvavioProperty(Version="5.16.0", Name="OKPOID", Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Type="String", Order=14, Namespace="urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.16.0", SchemaPrefix="catSert_ru")]
        [LorvaVel.WelvavioProperty(Version="5.17.0", Name="OKPOID", Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Type="String", Order=14, Namespace="urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.16.0", SchemaPrefix="catSert_ru")]
        [LorvaVel.WelvavioProperty(Version="5.18.0", Name="OKPOID", Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Type="String", Order=14, Namespace="urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.16.0", SchemaPrefix="catSert_ru")]
        [LorvaVel.WelvavioProperty(Version="5.19.0", Name="OKPOID", Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Type="String", Order=14, Namespace="urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.16.0", SchemaPrefix="catSert_ru")]
        [LorvaVel.WelvavioProperty(Version="5.20.0", Name="OKPOID", Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Type="String", Order=14, Namespace="urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.20.0", SchemaPrefix="catSert_ru")]
        [LorvaVel.WelvavioProperty(Version="5.21.0", Name="OKPOID", Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Type="String", Order=14, Namespace="urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.21.0", SchemaPrefix="catSert_ru")]
        [LorvaVel.WelvavioProperty(Version="5.22.0", Name="OKPOID", Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Type="String", Order=14, Namespace="urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.22.0", SchemaPrefix="catSert_ru")]
        [LorvaVel.WelvavioProperty(Version="5.23.0", Name="OKPOID", Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Type="String", Order=14, Namespace="urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.22.0", SchemaPrefix="catSert_ru")]
        [LorvaVel.WelvavioProperty(Version="5.24.0", Name="OKPOID", Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Type="String", Order=14, Namespace="urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.24.0", SchemaPrefix="catSert_ru")]
        [LorvaVel.WelvavioProperty(Version="5.25.0", Name="OKPOID", Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Type="String", Order=14, Namespace="urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.24.0", SchemaPrefix="catSert_ru")]
        [LorvaVel.WelvavioProperty(Version="5.26.0", Name="OKPOID", Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Type="String", Order=14, Namespace="urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.24.0", SchemaPrefix="catSert_ru")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(10)]
        public string OKPOID 
        { 
            // Returns the stored code text, or null.
            get
            {
                // Gives the same text for all 20 tagged versions; under 5.11.0 to 5.13.0 this
                // value has no tag.
                return m_OKPOID;
            }
            // Accepts any string; an 11-character value is stored even though the max-length tag
            // is 10.
            set
            {
                // Replaces the previous code.
                m_OKPOID = value;
            }
        }
        
        // SertifRecipientCategory is element 16 from 5.13.1, in the ConformanceSertif namespace
        // with prefix cos. Its tags declare Type "Decimal" and three numeric facets: MinInclusive
        // 0, TotalDigits 1 and FractionDigits 0. Together they admit the whole numbers 0 to 9: "4"
        // meets all three, "12" has two digits, "2.5" has a fraction digit and "-1" is below the
        // minimum. The value stays a string in this class, so the facets apply only where
        // something reads them.
        [Description(@"Вид заявителя (1 - Изготовитель; 2 - Поставщик; 3 - Продавец, 4 - Уполномоченное изготовителем лицо, 5 - Исполнитель)")]
        [LorvaVel.WelvavioProperty(Version="5.13.1", Name="SertifRecipientCategory", Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Type="Decimal", Order=16, Namespace="urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.13.1", SchemaPrefix="cos")]
        [LorvaVel.WelvavioProperty(Version="5.13.2", Name="SertifRecipientCategory", Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Type="Decimal", Order=16, Namespace="urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.13.2", SchemaPrefix="cos")]
        [LorvaVel.WelvavioProperty(Version="5.13.3", Name="SertifRecipientCategory", Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Type="Decimal", Order=16, Namespace="urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.13.3", SchemaPrefix="cos")]
        [LorvaVel.WelvavioProperty(Version="5.13.4", Name="SertifRecipientCategory", Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Type="Decimal", Order=16, Namespace="urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.13.4", SchemaPrefix="cos")]
        [LorvaVel.WelvavioProperty(Version="5.14.0", Name="SertifRecipientCategory", Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Type="Decimal", Order=16, Namespace="urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.14.0", SchemaPrefix="cos")]
        [LorvaVel.WelvavioProperty(Version="5.14.2", Name="SertifRecipientCategory", Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Type="Decimal", Order=16, Namespace="urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.14.0", SchemaPrefix="cos")]
        [LorvaVel.WelvavioProperty(Version="5.14.3", Name="SertifRecipientCategory", Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Type="Decimal", Order=16, Namespace="urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.14.3", SchemaPrefix="cos")]
        [LorvaVel.WelvavioProperty(Version="5.14.5", Name="SertifRecipientCategory", Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Type="Decimal", Order=16, Namespace="urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.14.3", SchemaPrefix="cos")]
        [LorvaVel.WelvavioProperty(Version="5.15.0", Name="SertifRecipientCategory", Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Type="Decimal", Order=16, Namespace="urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.15.0", SchemaPrefix="cos")]
        [LorvaVel.WelvavioProperty(Version="5.16.0", Name="SertifRecipientCategory", Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Type="Decimal", Order=16, Namespace="urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.16.0", SchemaPrefix="cos")]
        [LorvaVel.WelvavioProperty(Version="5.17.0", Name="SertifRecipientCategory", Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Type="Decimal", Order=16, Namespace="urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.16.0", SchemaPrefix="cos")]
        [LorvaVel.WelvavioProperty(Version="5.18.0", Name="SertifRecipientCategory", Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Type="Decimal", Order=16, Namespace="urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.16.0", SchemaPrefix="cos")]
        [LorvaVel.WelvavioProperty(Version="5.19.0", Name="SertifRecipientCategory", Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Type="Decimal", Order=16, Namespace="urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.16.0", SchemaPrefix="cos")]
        [LorvaVel.WelvavioProperty(Version="5.20.0", Name="SertifRecipientCategory", Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Type="Decimal", Order=16, Namespace="urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.20.0", SchemaPrefix="cos")]
        [LorvaVel.WelvavioProperty(Version="5.21.0", Name="SertifRecipientCategory", Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Type="Decimal", Order=16, Namespace="urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.21.0", SchemaPrefix="cos")]
        [LorvaVel.WelvavioProperty(Version="5.22.0", Name="SertifRecipientCategory", Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Type="Decimal", Order=16, Namespace="urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.22.0", SchemaPrefix="cos")]
        [LorvaVel.WelvavioProperty(Version="5.23.0", Name="SertifRecipientCategory", Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Type="Decimal", Order=16, Namespace="urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.22.0", SchemaPrefix="cos")]
        [LorvaVel.WelvavioProperty(Version="5.24.0", Name="SertifRecipientCategory", Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Type="Decimal", Order=16, Namespace="urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.24.0", SchemaPrefix="cos")]
        [LorvaVel.WelvavioProperty(Version="5.25.0", Name="SertifRecipientCategory", Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Type="Decimal", Order=16, Namespace="urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.24.0", SchemaPrefix="cos")]
        [LorvaVel.WelvavioProperty(Version="5.26.0", Name="SertifRecipientCategory", Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Type="Decimal", Order=16, Namespace="urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.24.0", SchemaPrefix="cos")]
        [LorvaVel.WelvavioMinInclusiveFacet("0")]
        [LorvaVel.WelvavioTotalDigitsFacet(1)]
        [LorvaVel.WelvavioFractionDigitsFacet(0)]
        public string SertifRecipientCategory 
        { 
            // Returns the category text exactly as stored; there is no conversion to decimal here.
            get
            {
                // A value such as "03" comes back unchanged, since no numeric normalisation
                // happens.
                return m_SertifRecipientCategory;
            }
            // Accepts any string, including non-numeric text, because the setter applies none of
            // the facets.
            set
            {
                // Replaces the previous category text.
                m_SertifRecipientCategory = value;
            }
        }
        
        // OPF is element 17 from 5.13.1, in the ConformanceSertif namespace with prefix cos. Its
        // length tags allow 1 to 250 characters, the widest bound in this class, which Organ and
        // Egr share.
        [Description(@"Организационно-правовая форма")]
        [LorvaVel.WelvavioProperty(Version="5.13.1", Name="OPF", Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Type="String", Order=17, Namespace="urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.13.1", SchemaPrefix="cos")]
        [LorvaVel.WelvavioProperty(Version="5.13.2", Name="OPF", Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Type="String", Order=17, Namespace="urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.13.2", SchemaPrefix="cos")]
        [LorvaVel.WelvavioProperty(Version="5.13.3", Name="OPF", Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Type="String", Order=17, Namespace="urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.13.3", SchemaPrefix="cos")]
        [LorvaVel.WelvavioProperty(Version="5.13.4", Name="OPF", Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Type="String", Order=17, Namespace="urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.13.4", SchemaPrefix="cos")]
        [LorvaVel.WelvavioProperty(Version="5.14.0", Name="OPF", Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Type="String", Order=17, Namespace="urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.14.0", SchemaPrefix="cos")]
        [LorvaVel.WelvavioProperty(Version="5.14.2", Name="OPF", Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Type="String", Order=17, Namespace="urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.14.0", SchemaPrefix="cos")]
        [LorvaVel.WelvavioProperty(Version="5.14.3", Name="OPF", Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Type="String", Order=17, Namespace="urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.14.3", SchemaPrefix="cos")]
        [LorvaVel.WelvavioProperty(Version="5.14.5", Name="OPF", Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Type="String", Order=17, Namespace="urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.14.3", SchemaPrefix="cos")]
        [LorvaVel.WelvavioProperty(Version="5.15.0", Name="OPF", Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Type="String", Order=17, Namespace="urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.15.0", SchemaPrefix="cos")]
        [LorvaVel.WelvavioProperty(Version="5.16.0", Name="OPF", Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Type="String", Order=17, Namespace="urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.16.0", SchemaPrefix="cos")]
        [LorvaVel.WelvavioProperty(Version="5.17.0", Name="OPF", Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Type="String", Order=17, Namespace="urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.16.0", SchemaPrefix="cos")]
        [LorvaVel.WelvavioProperty(Version="5.18.0", Name="OPF", Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Type="String", Order=17, Namespace="urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.16.0", SchemaPrefix="cos")]
        [LorvaVel.WelvavioProperty(Version="5.19.0", Name="OPF", Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Type="String", Order=17, Namespace="urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.16.0", SchemaPrefix="cos")]
        [LorvaVel.WelvavioProperty(Version="5.20.0", Name="OPF", Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Type="String", Order=17, Namespace="urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.20.0", SchemaPrefix="cos")]
        [LorvaVel.WelvavioProperty(Version="5.21.0", Name="OPF", Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Type="String", Order=17, Namespace="urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.21.0", SchemaPrefix="cos")]
        [LorvaVel.WelvavioProperty(Version="5.22.0", Name="OPF", Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Type="String", Order=17, Namespace="urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.22.0", SchemaPrefix="cos")]
        [LorvaVel.WelvavioProperty(Version="5.23.0", Name="OPF", Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Type="String", Order=17, Namespace="urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.22.0", SchemaPrefix="cos")]
        [LorvaVel.WelvavioProperty(Version="5.24.0", Name="OPF", Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Type="String", Order=17, Namespace="urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.24.0", SchemaPrefix="cos")]
        [LorvaVel.WelvavioProperty(Version="5.25.0", Name="OPF", Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Type="String", Order=17, Namespace="urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.24.0", SchemaPrefix="cos")]
        [LorvaVel.WelvavioProperty(Version="5.26.0", Name="OPF", Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Type="String", Order=17, Namespace="urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.24.0", SchemaPrefix="cos")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(250)]
        public string OPF 
        { 
            // Returns the stored text, or null when unset.
            get
            {
                // The same value serves every version from 5.13.1 on; earlier versions have no tag
                // for it.
                return m_OPF;
            }
            // Stores any string; a 251-character value is kept despite the max-length tag.
            set
            {
                // Replaces the previous value.
                m_OPF = value;
            }
        }
        
        // OrganizationHead is element 18 from 5.13.1 and holds a PersonBaseType_116 object. Its
        // tags have no Type value, and no length limit applies at this level.
        [Description(@"ФИО руководителя")]
        [LorvaVel.WelvavioProperty(Version="5.13.1", Name="OrganizationHead", Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Order=18, Namespace="urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.13.1", SchemaPrefix="cos")]
        [LorvaVel.WelvavioProperty(Version="5.13.2", Name="OrganizationHead", Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Order=18, Namespace="urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.13.2", SchemaPrefix="cos")]
        [LorvaVel.WelvavioProperty(Version="5.13.3", Name="OrganizationHead", Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Order=18, Namespace="urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.13.3", SchemaPrefix="cos")]
        [LorvaVel.WelvavioProperty(Version="5.13.4", Name="OrganizationHead", Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Order=18, Namespace="urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.13.4", SchemaPrefix="cos")]
        [LorvaVel.WelvavioProperty(Version="5.14.0", Name="OrganizationHead", Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Order=18, Namespace="urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.14.0", SchemaPrefix="cos")]
        [LorvaVel.WelvavioProperty(Version="5.14.2", Name="OrganizationHead", Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Order=18, Namespace="urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.14.0", SchemaPrefix="cos")]
        [LorvaVel.WelvavioProperty(Version="5.14.3", Name="OrganizationHead", Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Order=18, Namespace="urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.14.3", SchemaPrefix="cos")]
        [LorvaVel.WelvavioProperty(Version="5.14.5", Name="OrganizationHead", Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Order=18, Namespace="urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.14.3", SchemaPrefix="cos")]
        [LorvaVel.WelvavioProperty(Version="5.15.0", Name="OrganizationHead", Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Order=18, Namespace="urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.15.0", SchemaPrefix="cos")]
        [LorvaVel.WelvavioProperty(Version="5.16.0", Name="OrganizationHead", Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Order=18, Namespace="urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.16.0", SchemaPrefix="cos")]
        [LorvaVel.WelvavioProperty(Version="5.17.0", Name="OrganizationHead", Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Order=18, Namespace="urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.16.0", SchemaPrefix="cos")]
        [LorvaVel.WelvavioProperty(Version="5.18.0", Name="OrganizationHead", Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Order=18, Namespace="urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.16.0", SchemaPrefix="cos")]
        [LorvaVel.WelvavioProperty(Version="5.19.0", Name="OrganizationHead", Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Order=18, Namespace="urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.16.0", SchemaPrefix="cos")]
        [LorvaVel.WelvavioProperty(Version="5.20.0", Name="OrganizationHead", Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Order=18, Namespace="urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.20.0", SchemaPrefix="cos")]
        [LorvaVel.WelvavioProperty(Version="5.21.0", Name="OrganizationHead", Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Order=18, Namespace="urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.21.0", SchemaPrefix="cos")]
        [LorvaVel.WelvavioProperty(Version="5.22.0", Name="OrganizationHead", Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Order=18, Namespace="urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.22.0", SchemaPrefix="cos")]
        [LorvaVel.WelvavioProperty(Version="5.23.0", Name="OrganizationHead", Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Order=18, Namespace="urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.22.0", SchemaPrefix="cos")]
        [LorvaVel.WelvavioProperty(Version="5.24.0", Name="OrganizationHead", Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Order=18, Namespace="urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.24.0", SchemaPrefix="cos")]
        [LorvaVel.WelvavioProperty(Version="5.25.0", Name="OrganizationHead", Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Order=18, Namespace="urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.24.0", SchemaPrefix="cos")]
        [LorvaVel.WelvavioProperty(Version="5.26.0", Name="OrganizationHead", Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Order=18, Namespace="urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.24.0", SchemaPrefix="cos")]
        public PersonBaseType_116 OrganizationHead 
        { 
            // Returns the held PersonBaseType_116 reference, or null.
            get
            {
                // The returned object is shared, so edits made through it change this instance's
                // head record.
                return m_OrganizationHead;
            }
            // Accepts any instance or null without checks.
            set
            {
                // Overwrites the previous reference only; the object's fields are left as they
                // are.
                m_OrganizationHead = value;
            }
        }
        
        // Organ is element 19 from 5.13.1, in the ConformanceSertif namespace with prefix cos,
        // with length tags of 1 to 250 characters. It sits between OrganizationHead (18) and
        // RegistryDate (20) in the tagged order.
        [Description(@"Наименование органа, зарегистрировавшего организацию в качестве юридического лица")]
        [LorvaVel.WelvavioProperty(Version="5.13.1", Name="Organ", Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Type="String", Order=19, Namespace="urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.13.1", SchemaPrefix="cos")]
        [LorvaVel.WelvavioProperty(Version="5.13.2", Name="Organ", Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Type="String", Order=19, Namespace="urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.13.2", SchemaPrefix="cos")]
        [LorvaVel.WelvavioProperty(Version="5.13.3", Name="Organ", Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Type="String", Order=19, Namespace="urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.13.3", SchemaPrefix="cos")]
        [LorvaVel.WelvavioProperty(Version="5.13.4", Name="Organ", Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Type="String", Order=19, Namespace="urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.13.4", SchemaPrefix="cos")]
        [LorvaVel.WelvavioProperty(Version="5.14.0", Name="Organ", Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Type="String", Order=19, Namespace="urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.14.0", SchemaPrefix="cos")]
        [LorvaVel.WelvavioProperty(Version="5.14.2", Name="Organ", Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Type="String", Order=19, Namespace="urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.14.0", SchemaPrefix="cos")]
        [LorvaVel.WelvavioProperty(Version="5.14.3", Name="Organ", Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Type="String", Order=19, Namespace="urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.14.3", SchemaPrefix="cos")]
        [LorvaVel.WelvavioProperty(Version="5.14.5", Name="Organ", Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Type="String", Order=19, Namespace="urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.14.3", SchemaPrefix="cos")]
        [LorvaVel.WelvavioProperty(Version="5.15.0", Name="Organ", Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Type="String", Order=19, Namespace="urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.15.0", SchemaPrefix="cos")]
        [LorvaVel.WelvavioProperty(Version="5.16.0", Name="Organ", Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Type="String", Order=19, Namespace="urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.16.0", SchemaPrefix="cos")]
        [LorvaVel.WelvavioProperty(Version="5.17.0", Name="Organ", Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Type="String", Order=19, Namespace="urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.16.0", SchemaPrefix="cos")]
        [LorvaVel.WelvavioProperty(Version="5.18.0", Name="Organ", Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Type="String", Order=19, Namespace="urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.16.0", SchemaPrefix="cos")]
        [LorvaVel.WelvavioProperty(Version="5.19.0", Name="Organ", Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Type="String", Order=19, Namespace="urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.16.0", SchemaPrefix="cos")]
        [LorvaVel.WelvavioProperty(Version="5.20.0", Name="Organ", Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Type="String", Order=19, Namespace="urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.20.0", SchemaPrefix="cos")]
        [LorvaVel.WelvavioProperty(Version="5.21.0", Name="Organ", Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Type="String", Order=19, Namespace="urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.21.0", SchemaPrefix="cos")]
        [LorvaVel.WelvavioProperty(Version="5.22.0", Name="Organ", Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Type="String", Order=19, Namespace="urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.22.0", SchemaPrefix="cos")]
        [LorvaVel.WelvavioProperty(Version="5.23.0", Name="Organ", Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Type="String", Order=19, Namespace="urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.22.0", SchemaPrefix="cos")]
        [LorvaVel.WelvavioProperty(Version="5.24.0", Name="Organ", Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Type="String", Order=19, Namespace="urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.24.0", SchemaPrefix="cos")]
        [LorvaVel.WelvavioProperty(Version="5.25.0", Name="Organ", Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Type="String", Order=19, Namespace="urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.24.0", SchemaPrefix="cos")]
        [LorvaVel.WelvavioProperty(Version="5.26.0", Name="Organ", Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Type="String", Order=19, Namespace="urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.24.0", SchemaPrefix="cos")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(250)]
        public string Organ 
        { 
            // Returns the stored text, or null.
            get
            {
                // No per-version handling at read time; only the tags differ between versions.
                return m_Organ;
            }
            // Stores the assigned string without trimming or checking length.
            set
            {
                // Replaces the previous value.
                m_Organ = value;
            }
        }
        
        // RegistryDate is element 20 from 5.13.1, with Type "DateTime" in its tags while the
        // property is a string. There is no length or pattern attribute, so the code shown sets no
        // rule for the text format. Whether a given string is accepted as a date depends on
        // whatever reads the tags.
        [Description(@"Дата регистрации")]
        [LorvaVel.WelvavioProperty(Version="5.13.1", Name="RegistryDate", Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Type="DateTime", Order=20, Namespace="urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.13.1", SchemaPrefix="cos")]
        [LorvaVel.WelvavioProperty(Version="5.13.2", Name="RegistryDate", Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Type="DateTime", Order=20, Namespace="urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.13.2", SchemaPrefix="cos")]
        [LorvaVel.WelvavioProperty(Version="5.13.3", Name="RegistryDate", Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Type="DateTime", Order=20, Namespace="urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.13.3", SchemaPrefix="cos")]
        [LorvaVel.WelvavioProperty(Version="5.13.4", Name="RegistryDate", Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Type="DateTime", Order=20, Namespace="urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.13.4", SchemaPrefix="cos")]
        [LorvaVel.WelvavioProperty(Version="5.14.0", Name="RegistryDate", Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Type="DateTime", Order=20, Namespace="urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.14.0", SchemaPrefix="cos")]
        [LorvaVel.WelvavioProperty(Version="5.14.2", Name="RegistryDate", Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Type="DateTime", Order=20, Namespace="urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.14.0", SchemaPrefix="cos")]
        [LorvaVel.WelvavioProperty(Version="5.14.3", Name="RegistryDate", Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Type="DateTime", Order=20, Namespace="urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.14.3", SchemaPrefix="cos")]
        [LorvaVel.WelvavioProperty(Version="5.14.5", Name="RegistryDate", Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Type="DateTime", Order=20, Namespace="urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.14.3", SchemaPrefix="cos")]
        [LorvaVel.WelvavioProperty(Version="5.15.0", Name="RegistryDate", Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Type="DateTime", Order=20, Namespace="urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.15.0", SchemaPrefix="cos")]
        [LorvaVel.WelvavioProperty(Version="5.16.0", Name="RegistryDate", Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Type="DateTime", Order=20, Namespace="urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.16.0", SchemaPrefix="cos")]
        [LorvaVel.WelvavioProperty(Version="5.17.0", Name="RegistryDate", Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Type="DateTime", Order=20, Namespace="urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.16.0", SchemaPrefix="cos")]
        [LorvaVel.WelvavioProperty(Version="5.18.0", Name="RegistryDate", Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Type="DateTime", Order=20, Namespace="urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.16.0", SchemaPrefix="cos")]
        [LorvaVel.WelvavioProperty(Version="5.19.0", Name="RegistryDate", Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Type="DateTime", Order=20, Namespace="urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.16.0", SchemaPrefix="cos")]
        [LorvaVel.WelvavioProperty(Version="5.20.0", Name="RegistryDate", Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Type="DateTime", Order=20, Namespace="urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.20.0", SchemaPrefix="cos")]
        [LorvaVel.WelvavioProperty(Version="5.21.0", Name="RegistryDate", Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Type="DateTime", Order=20, Namespace="urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.21.0", SchemaPrefix="cos")]
        [LorvaVel.WelvavioProperty(Version="5.22.0", Name="RegistryDate", Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Type="DateTime", Order=20, Namespace="urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.22.0", SchemaPrefix="cos")]
        [LorvaVel.WelvavioProperty(Version="5.23.0", Name="RegistryDate", Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Type="DateTime", Order=20, Namespace="urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.22.0", SchemaPrefix="cos")]
        [LorvaVel.WelvavioProperty(Version="5.24.0", Name="RegistryDate", Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Type="DateTime", Order=20, Namespace="urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.24.0", SchemaPrefix="cos")]
        [LorvaVel.WelvavioProperty(Version="5.25.0", Name="RegistryDate", Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Type="DateTime", Order=20, Namespace="urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.24.0", SchemaPrefix="cos")]
        [LorvaVel.WelvavioProperty(Version="5.26.0", Name="RegistryDate", Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Type="DateTime", Order=20, Namespace="urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.24.0", SchemaPrefix="cos")]
        public string RegistryDate 
        { 
            // Returns the date text exactly as stored; no DateTime value is produced here.
            get
            {
                // A null field is returned as null, with no default date.
                return m_RegistryDate;
            }
            // Accepts any string, whether or not it can be read as a date.
            set
            {
                // Replaces the previous text.
                m_RegistryDate = value;
            }
        }
        
        // Egr is element 21 from 5.13.1, in the ConformanceSertif namespace with prefix cos, and
        // has length tags of 1 to 250 characters.
        [Description(@"Сведения о государственной регистрации")]
        [LorvaVel.WelvavioProperty(Version="5.13.1", Name="Egr", Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Type="String", Order=21, Namespace="urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.13.1", SchemaPrefix="cos")]
        [LorvaVel.WelvavioProperty(Version="5.13.2", Name="Egr", Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Type="String", Order=21, Namespace="urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.13.2", SchemaPrefix="cos")]
        [LorvaVel.WelvavioProperty(Version="5.13.3", Name="Egr", Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Type="String", Order=21, Namespace="urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.13.3", SchemaPrefix="cos")]
        [LorvaVel.WelvavioProperty(Version="5.13.4", Name="Egr", Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Type="String", Order=21, Namespace="urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.13.4", SchemaPrefix="cos")]
        [LorvaVel.WelvavioProperty(Version="5.14.0", Name="Egr", Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Type="String", Order=21, Namespace="urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.14.0", SchemaPrefix="cos")]
        [LorvaVel.WelvavioProperty(Version="5.14.2", Name="Egr", Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Type="String", Order=21, Namespace="urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.14.0", SchemaPrefix="cos")]
        [LorvaVel.WelvavioProperty(Version="5.14.3", Name="Egr", Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Type="String", Order=21, Namespace="urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.14.3", SchemaPrefix="cos")]
        [LorvaVel.WelvavioProperty(Version="5.14.5", Name="Egr", Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Type="String", Order=21, Namespace="urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.14.3", SchemaPrefix="cos")]
        [LorvaVel.WelvavioProperty(Version="5.15.0", Name="Egr", Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Type="String", Order=21, Namespace="urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.15.0", SchemaPrefix="cos")]
        [LorvaVel.WelvavioProperty(Version="5.16.0", Name="Egr", Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Type="String", Order=21, Namespace="urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.16.0", SchemaPrefix="cos")]
        [LorvaVel.WelvavioProperty(Version="5.17.0", Name="Egr", Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Type="String", Order=21, Namespace="urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.16.0", SchemaPrefix="cos")]
        [LorvaVel.WelvavioProperty(Version="5.18.0", Name="Egr", Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Type="String", Order=21, Namespace="urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.16.0", SchemaPrefix="cos")]
        [LorvaVel.WelvavioProperty(Version="5.19.0", Name="Egr", Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Type="String", Order=21, Namespace="urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.16.0", SchemaPrefix="cos")]
        [LorvaVel.WelvavioProperty(Version="5.20.0", Name="Egr", Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Type="String", Order=21, Namespace="urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.20.0", SchemaPrefix="cos")]
        [LorvaVel.WelvavioProperty(Version="5.21.0", Name="Egr", Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Type="String", Order=21, Namespace="urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.21.0", SchemaPrefix="cos")]
        [LorvaVel.WelvavioProperty(Version="5.22.0", Name="Egr", Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Type="String", Order=21, Namespace="urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.22.0", SchemaPrefix="cos")]
        [LorvaVel.WelvavioProperty(Version="5.23.0", Name="Egr", Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Type="String", Order=21, Namespace="urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.22.0", SchemaPrefix="cos")]
        [LorvaVel.WelvavioProperty(Version="5.24.0", Name="Egr", Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Type="String", Order=21, Namespace="urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.24.0", SchemaPrefix="cos")]
        [LorvaVel.WelvavioProperty(Version="5.25.0", Name="Egr", Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Type="String", Order=21, Namespace="urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.24.0", SchemaPrefix="cos")]
        [LorvaVel.WelvavioProperty(Version="5.26.0", Name="Egr", Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Type="String", Order=21, Namespace="urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.24.0", SchemaPrefix="cos")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(250)]
        public string Egr 
        { 
            // Returns the stored text, or null.
            get
            {
                // Reads the field directly, with no formatting.
                return m_Egr;
            }
            // Accepts any string and does not check it against the length tags.
            set
            {
                // Replaces the previous value.
                m_Egr = value;
            }
        }
        
        // SNILS is element 22, the highest order in this class, present from 5.13.1 in the
        // ConformanceSertif namespace. Its length tags allow 1 to 11 characters: an 11-character
        // value fits, and a 12-character one exceeds the bound.
        [Description(@"СНИЛС")]
        [LorvaVel.WelvavioProperty(Version="5.13.1", Name="SNILS", Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Type="String", Order=22, Namespace="urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.13.1", SchemaPrefix="cos")]
        [LorvaVel.WelvavioProperty(Version="5.13.2", Name="SNILS", Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Type="String", Order=22, Namespace="urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.13.2", SchemaPrefix="cos")]
        [LorvaVel.WelvavioProperty(Version="5.13.3", Name="SNILS", Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Type="String", Order=22, Namespace="urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.13.3", SchemaPrefix="cos")]
        [LorvaVel.WelvavioProperty(Version="5.13.4", Name="SNILS", Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Type="String", Order=22, Namespace="urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.13.4", SchemaPrefix="cos")]
        [LorvaVel.WelvavioProperty(Version="5.14.0", Name="SNILS", Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Type="String", Order=22, Namespace="urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.14.0", SchemaPrefix="cos")]
        [LorvaVel.WelvavioProperty(Version="5.14.2", Name="SNILS", Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Type="String", Order=22, Namespace="urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.14.0", SchemaPrefix="cos")]
        [LorvaVel.WelvavioProperty(Version="5.14.3", Name="SNILS", Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Type="String", Order=22, Namespace="urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.14.3", SchemaPrefix="cos")]
        [LorvaVel.WelvavioProperty(Version="5.14.5", Name="SNILS", Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Type="String", Order=22, Namespace="urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.14.3", SchemaPrefix="cos")]
        [LorvaVel.WelvavioProperty(Version="5.15.0", Name="SNILS", Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Type="String", Order=22, Namespace="urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.15.0", SchemaPrefix="cos")]
        [LorvaVel.WelvavioProperty(Version="5.16.0", Name="SNILS", Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Type="String", Order=22, Namespace="urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.16.0", SchemaPrefix="cos")]
        [LorvaVel.WelvavioProperty(Version="5.17.0", Name="SNILS", Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Type="String", Order=22, Namespace="urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.16.0", SchemaPrefix="cos")]
        [LorvaVel.WelvavioProperty(Version="5.18.0", Name="SNILS", Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Type="String", Order=22, Namespace="urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.16.0", SchemaPrefix="cos")]
        [LorvaVel.WelvavioProperty(Version="5.19.0", Name="SNILS", Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Type="String", Order=22, Namespace="urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.16.0", SchemaPrefix="cos")]
        [LorvaVel.WelvavioProperty(Version="5.20.0", Name="SNILS", Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Type="String", Order=22, Namespace="urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.20.0", SchemaPrefix="cos")]
        [LorvaVel.WelvavioProperty(Version="5.21.0", Name="SNILS", Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Type="String", Order=22, Namespace="urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.21.0", SchemaPrefix="cos")]
        [LorvaVel.WelvavioProperty(Version="5.22.0", Name="SNILS", Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Type="String", Order=22, Namespace="urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.22.0", SchemaPrefix="cos")]
        [LorvaVel.WelvavioProperty(Version="5.23.0", Name="SNILS", Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Type="String", Order=22, Namespace="urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.22.0", SchemaPrefix="cos")]
        [LorvaVel.WelvavioProperty(Version="5.24.0", Name="SNILS", Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Type="String", Order=22, Namespace="urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.24.0", SchemaPrefix="cos")]
        [LorvaVel.WelvavioProperty(Version="5.25.0", Name="SNILS", Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Type="String", Order=22, Namespace="urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.24.0", SchemaPrefix="cos")]
        [LorvaVel.WelvavioProperty(Version="5.26.0", Name="SNILS", Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Type="String", Order=22, Namespace="urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.24.0", SchemaPrefix="cos")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(11)]
        public string SNILS 
        { 
            // Returns the stored text, or null.
            get
            {
                // The value is returned as stored, with no reformatting or removal of separators.
                return m_SNILS;
            }
            // Stores any string, including one longer than 11 characters, without checks.
            set
            {
                // Replaces the previous value.
                m_SNILS = value;
            }
        }
        // The public parameterless constructor has an empty body, so after the implicit base
        // constructor runs, all 27 fields keep their default of null, and each element stays unset
        // until a caller assigns its property.
        public SertifRecipientType_213()
        {
        }
    }
}
