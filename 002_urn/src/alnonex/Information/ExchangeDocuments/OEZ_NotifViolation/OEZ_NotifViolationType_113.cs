/*
 * Holds one notification document as a plain property bag: every property reads or writes a single
 * private field, with no logic, checks or side effects between them, so callers may set members in
 * any order and read back exactly what they stored. The class and each property carry one mapping
 * attribute per schema version, giving the version, XML namespace, prefix, element name and a
 * Count number; a member that exists only in some versions has entries for those versions alone.
 * Four XML element names (GoodsInfo, CustomsPerson, AppRegNum, Declarant_OEZ) are each backed by
 * two properties of different types, the __1 one listed for later versions, and no version lists
 * both. Facet attributes such as lengths, digit counts and enumerations are declared here but
 * never applied by this code.
 */
using System;
using LorvaVel;
using System.Xml.Serialization;
using urn.alnonex.CommonAggregateTypes;

namespace urn.alnonex.Information.ExchangeDocuments.OEZ_NotifViolation {
    /// <summary>
    /// Уведомление об отказе в выдаче разрешения на ввоз (вывоз) товаров
    /// </summary>
    [AlbClass(Version = "5.26.0", XmlNamespace = "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.25.0", XmlTypeName = "OEZ_NotifViolation")]
    [AlbClass(Version = "5.25.0", XmlNamespace = "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.25.0", XmlTypeName = "OEZ_NotifViolation")]
    [AlbClass(Version = "5.24.0", XmlNamespace = "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.24.0", XmlTypeName = "OEZ_NotifViolation")]
    [AlbClass(Version = "5.23.0", XmlNamespace = "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.22.0", XmlTypeName = "OEZ_NotifViolation")]
    [AlbClass(Version = "5.22.0", XmlNamespace = "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.22.0", XmlTypeName = "OEZ_NotifViolation")]
    [AlbClass(Version = "5.21.0", XmlNamespace = "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.21.0", XmlTypeName = "OEZ_NotifViolation")]
    [AlbClass(Version = "5.20.0", XmlNamespace = "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.19.0", XmlTypeName = "OEZ_NotifViolation")]
    [AlbClass(Version = "5.19.0", XmlNamespace = "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.19.0", XmlTypeName = "OEZ_NotifViolation")]
    [AlbClass(Version = "5.18.0", XmlNamespace = "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.18.0", XmlTypeName = "OEZ_NotifViolation")]
    [AlbClass(Version = "5.17.0", XmlNamespace = "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.10.0", XmlTypeName = "OEZ_NotifViolation")]
    [AlbClass(Version = "5.16.0", XmlNamespace = "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.10.0", XmlTypeName = "OEZ_NotifViolation")]
    [AlbClass(Version = "5.15.0", XmlNamespace = "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.10.0", XmlTypeName = "OEZ_NotifViolation")]
    [AlbClass(Version = "5.14.5", XmlNamespace = "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.10.0", XmlTypeName = "OEZ_NotifViolation")]
    [AlbClass(Version = "5.14.3", XmlNamespace = "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.10.0", XmlTypeName = "OEZ_NotifViolation")]
    [AlbClass(Version = "5.14.2", XmlNamespace = "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.10.0", XmlTypeName = "OEZ_NotifViolation")]
    [AlbClass(Version = "5.14.0", XmlNamespace = "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.10.0", XmlTypeName = "OEZ_NotifViolation")]
    [AlbClass(Version = "5.13.4", XmlNamespace = "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.10.0", XmlTypeName = "OEZ_NotifViolation")]
    [AlbClass(Version = "5.13.3", XmlNamespace = "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.10.0", XmlTypeName = "OEZ_NotifViolation")]
    [AlbClass(Version = "5.13.2", XmlNamespace = "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.10.0", XmlTypeName = "OEZ_NotifViolation")]
    [AlbClass(Version = "5.13.1", XmlNamespace = "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.10.0", XmlTypeName = "OEZ_NotifViolation")]
    [AlbClass(Version = "5.13.0", XmlNamespace = "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.10.0", XmlTypeName = "OEZ_NotifViolation")]
    [AlbClass(Version = "5.12.0", XmlNamespace = "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.10.0", XmlTypeName = "OEZ_NotifViolation")]
    [AlbClass(Version = "5.11.0", XmlNamespace = "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.10.0", XmlTypeName = "OEZ_NotifViolation")]
    [AlbClass(Version = "5.9.1", XmlNamespace = "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.9.1", XmlTypeName = "OEZ_NotifViolation")]
    [AlbClass(Version = "5.9.0", XmlNamespace = "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.8.0", XmlTypeName = "OEZ_NotifViolation")]
    [AlbClass(Version = "5.8.0", XmlNamespace = "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.8.0", XmlTypeName = "OEZ_NotifViolation")]
    [Serializable()]
    [System.ComponentModel.Description("Уведомление об отказе в выдаче разрешения на ввоз (вывоз) товаров")]
    public class OEZ_NotifViolationType_113 : LorvaVelBase {
        
        // Preset to "1004085E". This is the only field with an initializer, so a freshly
        // constructed object already carries this value while every other field starts as null.
        // Its property is also the only member mapped as an XML attribute rather than an element,
        // and it sits at Count 0 in all 26 listed versions.
        private string m_DocumentModeID = "1004085E";
        
        // Backs DocumentID and is null until assigned. It is listed in all 26 versions at Count 1
        // under the cat_ru prefix, so it takes its namespace from the common-types schema rather
        // than the document's own. That schema's version lags the class version: class 5.26.0 and
        // 5.25.0 both map to common types 5.24.0, and 5.20.0 down to 5.11.0 all map to 5.10.0.
        private string m_DocumentID;
        
        // Backs RefDocumentID, which mirrors DocumentID's mapping one slot later. It uses the same
        // cat_ru prefix, the same common-types namespace per version and the same 1 to 36 length
        // facets, with Count 2 in every one of its 26 versions. The two fields are independent,
        // and nothing here ties the reference to the document's own identifier.
        private string m_RefDocumentID;
        
        // Backs RegDate. The mapping declares Type = "DateTime" yet the field is a string, so the
        // value is held as text and never parsed or normalised here. Its Count shifts as members
        // are inserted before it: 3 in 5.8.0 to 5.17.0; 6 from 5.18.0, once DocKind, AppRegNum and
        // NotifRegNum take 3 to 5; 7 in 5.21.0 after INNSign; 8 from 5.22.0 after MCD_ID; and 9
        // from 5.25.0 after ZoneKind.
        private string m_RegDate;
        
        // Backs MotiveProhibition, a text array present in all 26 versions, marked String[] with
        // length facets of 1 to 250 declared once for the whole property. Its Count is always one
        // more than RegDate's in the same version, for example 4 beside RegDate's 3 in 5.17.0 and
        // 10 beside 9 in 5.26.0, so the two stay adjacent in every listed version.
        private string[] m_MotiveProhibition;
        
        // Backs NecessityActivity, another text array present in all 26 versions. Its Count
        // follows MotiveProhibition's by one up to 5.24.0 (5 after 4, 10 after 9). From 5.25.0 it
        // jumps to 12, because MotiveProhibitionCode takes 11 between them.
        private string[] m_NecessityActivity;
        
        // Backs DocSign, mapped only from 5.8.0 through 5.24.0. Versions 5.25.0 and 5.26.0 have no
        // entry for it, so in those versions this field has no mapping even if it is set. The
        // Decimal type, minimum 0, one total digit and zero fraction digits together admit a
        // single whole digit, 0 through 9, yet the value is kept as a string.
        private string m_DocSign;
        
        // Backs Customs, a single CustomsType_148 object present in all 26 versions. Only the
        // reference is held; the nested object's contents are whatever the caller built. Its Count
        // runs 7, 10, 11, 12 and then 13, landing right after DocSign's number where DocSign
        // exists and right after NecessityActivity's 12 in 5.25.0 and 5.26.0.
        private CustomsType_148 m_Customs;
        
        // Backs ListDocumentInformation, an array of ListDocumentInformationType_169 objects
        // present in all 26 versions. Its Count is always the Customs Count plus one, from 8 in
        // the early versions to 14 in the latest, so these two members move together whenever
        // something is inserted ahead of them.
        private ListDocumentInformationType_169[] m_ListDocumentInformation;
        
        // Backs CustomsPerson of type CustomsPersonType_70, mapped from 5.8.0 through 5.21.0 only.
        // From 5.22.0 the same element name is mapped by CustomsPerson__1 of type
        // PersonSignatureType_195, so a value set on one of the pair has no mapping in the
        // versions that list the other. It is the last member at Count 18 in 5.18.0 to 5.20.0 and
        // at Count 19 in 5.21.0, but sits at Count 9 before Declarant_OEZ and GoodsInfo in the
        // earlier versions.
        private CustomsPersonType_70 m_CustomsPerson;
        
        // Backs Declarant_OEZ of type OrganizationBaseType_59, listed in 5.8.0 through 5.24.0. In
        // 5.25.0 and 5.26.0 the element name Declarant_OEZ belongs to Declarant_OEZ__1 of type
        // Declarant_OEZType_234, so a value left here has no mapping in those versions. Its Count
        // is 10 up to 5.17.0, directly after CustomsPerson's 9. From 5.18.0 it directly follows
        // ListDocumentInformation instead, at 12, 13 and 14.
        private OrganizationBaseType_59 m_Declarant_OEZ;
        
        // Backs GoodsInfo as an array of GoodsInfoType_102, mapped only in 5.8.0 through 5.17.0,
        // where it is the last member at Count 11. From 5.18.0 the GoodsInfo element is mapped by
        // GoodsInfo__1 with element type GoodsType_116. The two arrays are separate fields, so
        // filling one leaves the other null.
        private GoodsInfoType_102[] m_GoodsInfo;
        
        // Backs DocKind, mapped from 5.18.0 onward right after the identifier members. Its Count
        // is 3 in 5.18.0 to 5.20.0, 4 in 5.21.0 after INNSign, and 5 from 5.22.0 after MCD_ID.
        // Like DocSign, it is declared Decimal with a minimum of 0, one total digit and no
        // fraction digits, yet it is stored as text.
        private string m_DocKind;
        
        // Backs AppRegNum of type AppRegNumType_139, listed from 5.18.0 to 5.24.0 and always
        // placed directly after DocKind (Count 4, 5, 6). In 5.25.0 and 5.26.0 the AppRegNum
        // element maps to AppRegNum__1, whose type is NotifRegNumType_165, the same type
        // NotifRegNum uses.
        private AppRegNumType_139 m_AppRegNum;
        
        // Backs NotifRegNum of type NotifRegNumType_165, listed from 5.18.0 through 5.26.0. Its
        // Count is always one past the AppRegNum member of the same version, whichever of the two
        // properties that is: 5 after AppRegNum's 4 in 5.18.0, and 8 after AppRegNum__1's 7 in
        // 5.25.0.
        private NotifRegNumType_165 m_NotifRegNum;
        
        // Backs ResidentCertificate, an object of type ResidentCertificateType_156 listed from
        // 5.18.0 on. Its Count is 13 through 5.20.0, 14 in 5.21.0, 15 from 5.22.0 to 5.24.0 and 16
        // from 5.25.0. Each time it is one past the Declarant_OEZ entry of that version, whether
        // that entry is the older property or the __1 one.
        private ResidentCertificateType_156 m_ResidentCertificate;
        
        // Backs RenewalPeriod, listed from 5.18.0, declared with Type = "DateTime" but held as a
        // string. It always directly follows ResidentCertificate, at Count 14 to 17 depending on
        // version.
        private string m_RenewalPeriod;
        
        // Backs DeadlineDoc, another DateTime-typed member stored as text from 5.18.0 on. It sits
        // one Count after RenewalPeriod in every listed version: 15 after 14 up to 5.20.0, and 18
        // after 17 from 5.25.0.
        private string m_DeadlineDoc;
        
        // Backs ProlongReason, a string array listed from 5.18.0 with the same 1 to 250 length
        // facets as MotiveProhibition and NecessityActivity. It follows DeadlineDoc by one Count
        // in each version, ranging from 16 to 19.
        private string[] m_ProlongReason;
        
        // Backs GoodsInfo__1, an array of GoodsType_116 that maps to the element name GoodsInfo
        // from 5.18.0 onward, after GoodsInfo's last listed version, 5.17.0. It sits at Count 17
        // to 20, directly after ProlongReason. In 5.18.0 to 5.21.0 only CustomsPerson follows it,
        // while from 5.22.0 CustomsPerson__1 does.
        private GoodsType_116[] m_GoodsInfo__1;
        
        // Backs INNSign, listed from 5.21.0 under the cat_ru prefix at Count 3 in every version
        // that has it, in the slot right after RefDocumentID. Only the 5.21.0 entry also spells
        // out Type = "String"; the later entries leave Type unset. Length facets of 10 to 12 are
        // declared.
        private string m_INNSign;
        
        // Backs MCD_ID, a cat_ru member listed from 5.22.0 at Count 4 in each of its versions,
        // right after INNSign. In 5.21.0, INNSign exists without it. Its declared length is 1 to
        // 36, matching the identifier members.
        private string m_MCD_ID;
        
        // Backs CustomsPerson__1 of type PersonSignatureType_195, which maps the CustomsPerson
        // element from 5.22.0 on, the first version after CustomsPerson's last one, 5.21.0. It is
        // the last member in each of its versions: Count 20 in 5.22.0 to 5.24.0, and 21 in 5.25.0
        // and 5.26.0.
        private PersonSignatureType_195 m_CustomsPerson__1;
        
        // Backs ZoneKind, listed only in 5.25.0 and 5.26.0 at Count 6, between DocKind at 5 and
        // AppRegNum__1 at 7. Its facets match DocSign's, a single whole digit from 0 to 9. The two
        // are separate fields with separate element names, and no version lists both.
        private string m_ZoneKind;
        
        // Backs AppRegNum__1, typed NotifRegNumType_165 rather than AppRegNumType_139, which maps
        // the AppRegNum element in 5.25.0 and 5.26.0 at Count 7. A caller moving data from
        // AppRegNum must build a value of the other type, because no conversion between the two
        // happens here.
        private NotifRegNumType_165 m_AppRegNum__1;
        
        // Backs MotiveProhibitionCode, a string array listed only in 5.25.0 and 5.26.0 at Count
        // 11, between MotiveProhibition at 10 and NecessityActivity at 12. Thirteen enumeration
        // facets name the allowed codes, but the setter accepts any strings.
        private string[] m_MotiveProhibitionCode;
        
        // Backs Declarant_OEZ__1 of type Declarant_OEZType_234, mapping the Declarant_OEZ element
        // in 5.25.0 and 5.26.0 at Count 15, right after ListDocumentInformation's 14. It takes
        // over the element name from Declarant_OEZ, whose last listed version is 5.24.0; values
        // are not carried between the two fields.
        private Declarant_OEZType_234 m_Declarant_OEZ__1;
        
        /// <summary>
        /// Идентификатор вида документа
        /// </summary>
        [AlbProperty(Version = "5.26.0", Kind = AlbPropertyAttributeKind.XmlAttribute, XmlNamespace = "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.25.0", Count = 0)]
        [AlbProperty(Version = "5.25.0", Kind = AlbPropertyAttributeKind.XmlAttribute, XmlNamespace = "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.25.0", Count = 0)]
        [AlbProperty(Version = "5.24.0", Kind = AlbPropertyAttributeKind.XmlAttribute, XmlNamespace = "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.24.0", Count = 0)]
        [AlbProperty(Version = "5.23.0", Kind = AlbPropertyAttributeKind.XmlAttribute, XmlNamespace = "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.22.0", Count = 0)]
        [AlbProperty(Version = "5.22.0", Kind = AlbPropertyAttributeKind.XmlAttribute, XmlNamespace = "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.22.0", Count = 0)]
        [AlbProperty(Version = "5.21.0", Kind = AlbPropertyAttributeKind.XmlAttribute, XmlNamespace = "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.21.0", Count = 0)]
        [AlbProperty(Version = "5.20.0", Kind = AlbPropertyAttributeKind.XmlAttribute, XmlNamespace = "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.19.0", Count = 0)]
        [AlbProperty(Version = "5.19.0", Kind = AlbPropertyAttributeKind.XmlAttribute, XmlNamespace = "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.19.0", Count = 0)]
        [AlbProperty(Version = "5.18.0", Kind = AlbPropertyAttributeKind.XmlAttribute, XmlNamespace = "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.18.0", Count = 0)]
        [AlbProperty(Version = "5.17.0", Kind = AlbPropertyAttributeKind.XmlAttribute, XmlNamespace = "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.10.0", Count = 0)]
        [AlbProperty(Version = "5.16.0", Kind = AlbPropertyAttributeKind.XmlAttribute, XmlNamespace = "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.10.0", Count = 0)]
        [AlbProperty(Version = "5.15.0", Kind = AlbPropertyAttributeKind.XmlAttribute, XmlNamespace = "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.10.0", Count = 0)]
        [AlbProperty(Version = "5.14.5", Kind = AlbPropertyAttributeKind.XmlAttribute, XmlNamespace = "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.10.0", Count = 0)]
        [AlbProperty(Version = "5.14.3", Kind = AlbPropertyAttributeKind.XmlAttribute, XmlNamespace = "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.10.0", Count = 0)]
        [AlbProperty(Version = "5.14.2", Kind = AlbPropertyAttributeKind.XmlAttribute, XmlNamespace = "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.10.0", Count = 0)]
        [AlbProperty(Version = "5.14.0", Kind = AlbPropertyAttributeKind.XmlAttribute, XmlNamespace = "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.10.0", Count = 0)]
        [AlbProperty(Version = "5.13.4", Kind = AlbPropertyAttributeKind.XmlAttribute, XmlNamespace = "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.10.0", Count = 0)]
        [AlbProperty(Version = "5.13.3", Kind = AlbPropertyAttributeKind.XmlAttribute, XmlNamespace = "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.10.0", Count = 0)]
        [AlbProperty(Version = "5.13.2", Kind = AlbPropertyAttributeKind.XmlAttribute, XmlNamespace = "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.10.0", Count = 0)]
        [AlbProperty(Version = "5.13.1", Kind = AlbPropertyAttributeKind.XmlAttribute, XmlNamespace = "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.10.0", Count = 0)]
        [AlbProperty(Version = "5.13.0", Kind = AlbPropertyAttributeKind.XmlAttribute, XmlNamespace = "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.10.0", Count = 0)]
        [AlbProperty(Version = "5.12.0", Kind = AlbPropertyAttributeKind.XmlAttribute, XmlNamespace = "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.10.0", Count = 0)]
        [AlbProperty(Version = "5.11.0", Kind = AlbPropertyAttributeKind.XmlAttribute, XmlNamespace = "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.10.0", Count = 0)]
        [AlbProperty(Version = "5.9.1", Kind = AlbPropertyAttributeKind.XmlAttribute, XmlNamespace = "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.9.1", Count = 0)]
        [AlbProperty(Version = "5.9.0", Kind = AlbPropertyAttributeKind.XmlAttribute, XmlNamespace = "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.8.0", Count = 0)]
        [AlbProperty(Version = "5.8.0", Kind = AlbPropertyAttributeKind.XmlAttribute, XmlNamespace = "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.8.0", Count = 0)]
        [System.ComponentModel.Description("Идентификатор вида документа")]
        public string DocumentModeID {
            // Returns the preset value unless a caller has replaced it. Nothing recomputes it per
            // version, so the same text is reported whichever of the 26 versions the object is
            // used with.
            get {
                return this.m_DocumentModeID;
            }
            // Unlike every element member, this mapping names no XML element and no prefix. The
            // namespace in each entry still follows the class attribute for the same version, for
            // example 5.23.0 pointing at 5.22.0.
            set {
                // Overwrites the preset without any check. Assigning null drops the value for
                // good, since the initializer runs only once at construction and nothing here
                // restores it.
                this.m_DocumentModeID = value;
            }
        }
        
        /// <summary>
        /// Уникальный идентификатор документа
        /// </summary>
        [AlbProperty(Version = "5.26.0", Kind = AlbPropertyAttributeKind.XmlElement, XMLPrefix = "cat_ru", XML = "DocumentID", XmlNamespace = "urn:alnonex:CommonAggregateTypes:5.24.0", IsRequired = false, Count = 1)]
        [AlbProperty(Version = "5.25.0", Kind = AlbPropertyAttributeKind.XmlElement, XMLPrefix = "cat_ru", XML = "DocumentID", XmlNamespace = "urn:alnonex:CommonAggregateTypes:5.24.0", IsRequired = false, Count = 1)]
        [AlbProperty(Version = "5.24.0", Kind = AlbPropertyAttributeKind.XmlElement, XMLPrefix = "cat_ru", XML = "DocumentID", XmlNamespace = "urn:alnonex:CommonAggregateTypes:5.24.0", IsRequired = false, Count = 1)]
        [AlbProperty(Version = "5.23.0", Kind = AlbPropertyAttributeKind.XmlElement, XMLPrefix = "cat_ru", XML = "DocumentID", XmlNamespace = "urn:alnonex:CommonAggregateTypes:5.22.0", IsRequired = false, Count = 1)]
        [AlbProperty(Version = "5.22.0", Kind = AlbPropertyAttributeKind.XmlElement, XMLPrefix = "cat_ru", XML = "DocumentID", XmlNamespace = "urn:alnonex:CommonAggregateTypes:5.22.0", IsRequired = false, Count = 1)]
        [AlbProperty(Version = "5.21.0", Kind = AlbPropertyAttributeKind.XmlElement, XMLPrefix = "cat_ru", XML = "DocumentID", XmlNamespace = "urn:alnonex:CommonAggregateTypes:5.21.0", IsRequired = false, Count = 1)]
        [AlbProperty(Version = "5.20.0", Kind = AlbPropertyAttributeKind.XmlElement, XMLPrefix = "cat_ru", XML = "DocumentID", XmlNamespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsRequired = false, Count = 1)]
        [AlbProperty(Version = "5.19.0", Kind = AlbPropertyAttributeKind.XmlElement, XMLPrefix = "cat_ru", XML = "DocumentID", XmlNamespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsRequired = false, Count = 1)]
        [AlbProperty(Version = "5.18.0", Kind = AlbPropertyAttributeKind.XmlElement, XMLPrefix = "cat_ru", XML = "DocumentID", XmlNamespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsRequired = false, Count = 1)]
        [AlbProperty(Version = "5.17.0", Kind = AlbPropertyAttributeKind.XmlElement, XMLPrefix = "cat_ru", XML = "DocumentID", XmlNamespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsRequired = false, Count = 1)]
        [AlbProperty(Version = "5.16.0", Kind = AlbPropertyAttributeKind.XmlElement, XMLPrefix = "cat_ru", XML = "DocumentID", XmlNamespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsRequired = false, Count = 1)]
        [AlbProperty(Version = "5.15.0", Kind = AlbPropertyAttributeKind.XmlElement, XMLPrefix = "cat_ru", XML = "DocumentID", XmlNamespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsRequired = false, Count = 1)]
        [AlbProperty(Version = "5.14.5", Kind = AlbPropertyAttributeKind.XmlElement, XMLPrefix = "cat_ru", XML = "DocumentID", XmlNamespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsRequired = false, Count = 1)]
        [AlbProperty(Version = "5.14.3", Kind = AlbPropertyAttributeKind.XmlElement, XMLPrefix = "cat_ru", XML = "DocumentID", XmlNamespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsRequired = false, Count = 1)]
        [AlbProperty(Version = "5.14.2", Kind = AlbPropertyAttributeKind.XmlElement, XMLPrefix = "cat_ru", XML = "DocumentID", XmlNamespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsRequired = false, Count = 1)]
        [AlbProperty(Version = "5.14.0", Kind = AlbPropertyAttributeKind.XmlElement, XMLPrefix = "cat_ru", XML = "DocumentID", XmlNamespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsRequired = false, Count = 1)]
        [AlbProperty(Version = "5.13.4", Kind = AlbPropertyAttributeKind.XmlElement, XMLPrefix = "cat_ru", XML = "DocumentID", XmlNamespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsRequired = false, Count = 1)]
        [AlbProperty(Version = "5.13.3", Kind = AlbPropertyAttributeKind.XmlElement, XMLPrefix = "cat_ru", XML = "DocumentID", XmlNamespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsRequired = false, Count = 1)]
        [AlbProperty(Version = "5.13.2", Kind = AlbPropertyAttributeKind.XmlElement, XMLPrefix = "cat_ru", XML = "DocumentID", XmlNamespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsRequired = false, Count = 1)]
        [AlbProperty(Version = "5.13.1", Kind = AlbPropertyAttributeKind.XmlElement, XMLPrefix = "cat_ru", XML = "DocumentID", XmlNamespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsRequired = false, Count = 1)]
        [AlbProperty(Version = "5.13.0", Kind = AlbPropertyAttributeKind.XmlElement, XMLPrefix = "cat_ru", XML = "DocumentID", XmlNamespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsRequired = false, Count = 1)]
        [AlbProperty(Version = "5.12.0", Kind = AlbPropertyAttributeKind.XmlElement, XMLPrefix = "cat_ru", XML = "DocumentID", XmlNamespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsRequired = false, Count = 1)]
        [AlbProperty(Version = "5.11.0", Kind = AlbPropertyAttributeKind.XmlElement, XMLPrefix = "cat_ru", XML = "DocumentID", XmlNamespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsRequired = false, Count = 1)]
        [AlbProperty(Version = "5.9.1", Kind = AlbPropertyAttributeKind.XmlElement, XMLPrefix = "cat_ru", XML = "DocumentID", XmlNamespace = "urn:alnonex:CommonAggregateTypes:5.8.0", IsRequired = false, Count = 1)]
        [AlbProperty(Version = "5.9.0", Kind = AlbPropertyAttributeKind.XmlElement, XMLPrefix = "cat_ru", XML = "DocumentID", XmlNamespace = "urn:alnonex:CommonAggregateTypes:5.8.0", IsRequired = false, Count = 1)]
        [AlbProperty(Version = "5.8.0", Kind = AlbPropertyAttributeKind.XmlElement, XMLPrefix = "cat_ru", XML = "DocumentID", XmlNamespace = "urn:alnonex:CommonAggregateTypes:5.8.0", IsRequired = false, Count = 1)]
        [AlbMinLength(1)]
        [AlbMaxLength(36)]
        [System.ComponentModel.Description("Уникальный идентификатор документа")]
        public string DocumentID {
            // For this member, versions map to common-types namespaces as follows: 5.8.0 to 5.9.1
            // use 5.8.0, 5.11.0 to 5.20.0 use 5.10.0, 5.21.0 uses 5.21.0, 5.22.0 and 5.23.0 use
            // 5.22.0, and 5.24.0 to 5.26.0 use 5.24.0. Version 5.9.1 uses its own document
            // namespace 5.9.1 but common types 5.8.0.
            get {
                // Hands back whatever string was last stored, or null on a new instance. Unlike
                // DocumentModeID, it has no built-in default.
                return this.m_DocumentID;
            }
            set {
                // Stores the value as given. The 1 to 36 length facets are not enforced here, so
                // an empty string or a 40-character string is kept just the same and no exception
                // is raised.
                this.m_DocumentID = value;
            }
        }
        
        /// <summary>
        /// Уникальный идентификатор исходного документа
        /// </summary>
        [AlbProperty(Version = "5.26.0", Kind = AlbPropertyAttributeKind.XmlElement, XMLPrefix = "cat_ru", XML = "RefDocumentID", XmlNamespace = "urn:alnonex:CommonAggregateTypes:5.24.0", IsRequired = false, Count = 2)]
        [AlbProperty(Version = "5.25.0", Kind = AlbPropertyAttributeKind.XmlElement, XMLPrefix = "cat_ru", XML = "RefDocumentID", XmlNamespace = "urn:alnonex:CommonAggregateTypes:5.24.0", IsRequired = false, Count = 2)]
        [AlbProperty(Version = "5.24.0", Kind = AlbPropertyAttributeKind.XmlElement, XMLPrefix = "cat_ru", XML = "RefDocumentID", XmlNamespace = "urn:alnonex:CommonAggregateTypes:5.24.0", IsRequired = false, Count = 2)]
        [AlbProperty(Version = "5.23.0", Kind = AlbPropertyAttributeKind.XmlElement, XMLPrefix = "cat_ru", XML = "RefDocumentID", XmlNamespace = "urn:alnonex:CommonAggregateTypes:5.22.0", IsRequired = false, Count = 2)]
        [AlbProperty(Version = "5.22.0", Kind = AlbPropertyAttributeKind.XmlElement, XMLPrefix = "cat_ru", XML = "RefDocumentID", XmlNamespace = "urn:alnonex:CommonAggregateTypes:5.22.0", IsRequired = false, Count = 2)]
        [AlbProperty(Version = "5.21.0", Kind = AlbPropertyAttributeKind.XmlElement, XMLPrefix = "cat_ru", XML = "RefDocumentID", XmlNamespace = "urn:alnonex:CommonAggregateTypes:5.21.0", IsRequired = false, Count = 2)]
        [AlbProperty(Version = "5.20.0", Kind = AlbPropertyAttributeKind.XmlElement, XMLPrefix = "cat_ru", XML = "RefDocumentID", XmlNamespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsRequired = false, Count = 2)]
        [AlbProperty(Version = "5.19.0", Kind = AlbPropertyAttributeKind.XmlElement, XMLPrefix = "cat_ru", XML = "RefDocumentID", XmlNamespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsRequired = false, Count = 2)]
        [AlbProperty(Version = "5.18.0", Kind = AlbPropertyAttributeKind.XmlElement, XMLPrefix = "cat_ru", XML = "RefDocumentID", XmlNamespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsRequired = false, Count = 2)]
        [AlbProperty(Version = "5.17.0", Kind = AlbPropertyAttributeKind.XmlElement, XMLPrefix = "cat_ru", XML = "RefDocumentID", XmlNamespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsRequired = false, Count = 2)]
        [AlbProperty(Version = "5.16.0", Kind = AlbPropertyAttributeKind.XmlElement, XMLPrefix = "cat_ru", XML = "RefDocumentID", XmlNamespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsRequired = false, Count = 2)]
        [AlbProperty(Version = "5.15.0", Kind = AlbPropertyAttributeKind.XmlElement, XMLPrefix = "cat_ru", XML = "RefDocumentID", XmlNamespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsRequired = false, Count = 2)]
        [AlbProperty(Version = "5.14.5", Kind = AlbPropertyAttributeKind.XmlElement, XMLPrefix = "cat_ru", XML = "RefDocumentID", XmlNamespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsRequired = false, Count = 2)]
        [AlbProperty(Version = "5.14.3", Kind = AlbPropertyAttributeKind.XmlElement, XMLPrefix = "cat_ru", XML = "RefDocumentID", XmlNamespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsRequired = false, Count = 2)]
        [AlbProperty(Version = "5.14.2", Kind = AlbPropertyAttributeKind.XmlElement, XMLPrefix = "cat_ru", XML = "RefDocumentID", XmlNamespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsRequired = false, Count = 2)]
        [AlbProperty(Version = "5.14.0", Kind = AlbPropertyAttributeKind.XmlElement, XMLPrefix = "cat_ru", XML = "RefDocumentID", XmlNamespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsRequired = false, Count = 2)]
        [AlbProperty(Version = "5.13.4", Kind = AlbPropertyAttributeKind.XmlElement, XMLPrefix = "cat_ru", XML = "RefDocumentID", XmlNamespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsRequired = false, Count = 2)]
        [AlbProperty(Version = "5.13.3", Kind = AlbPropertyAttributeKind.XmlElement, XMLPrefix = "cat_ru", XML = "RefDocumentID", XmlNamespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsRequired = false, Count = 2)]
        [AlbProperty(Version = "5.13.2", Kind = AlbPropertyAttributeKind.XmlElement, XMLPrefix = "cat_ru", XML = "RefDocumentID", XmlNamespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsRequired = false, Count = 2)]
        [AlbProperty(Version = "5.13.1", Kind = AlbPropertyAttributeKind.XmlElement, XMLPrefix = "cat_ru", XML = "RefDocumentID", XmlNamespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsRequired = false, Count = 2)]
        [AlbProperty(Version = "5.13.0", Kind = AlbPropertyAttributeKind.XmlElement, XMLPrefix = "cat_ru", XML = "RefDocumentID", XmlNamespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsRequired = false, Count = 2)]
        [AlbProperty(Version = "5.12.0", Kind = AlbPropertyAttributeKind.XmlElement, XMLPrefix = "cat_ru", XML = "RefDocumentID", XmlNamespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsRequired = false, Count = 2)]
        [AlbProperty(Version = "5.11.0", Kind = AlbPropertyAttributeKind.XmlElement, XMLPrefix = "cat_ru", XML = "RefDocumentID", XmlNamespace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsRequired = false, Count = 2)]
        [AlbProperty(Version = "5.9.1", Kind = AlbPropertyAttributeKind.XmlElement, XMLPrefix = "cat_ru", XML = "RefDocumentID", XmlNamespace = "urn:alnonex:CommonAggregateTypes:5.8.0", IsRequired = false, Count = 2)]
        [AlbProperty(Version = "5.9.0", Kind = AlbPropertyAttributeKind.XmlElement, XMLPrefix = "cat_ru", XML = "RefDocumentID", XmlNamespace = "urn:alnonex:CommonAggregateTypes:5.8.0", IsRequired = false, Count = 2)]
        [AlbProperty(Version = "5.8.0", Kind = AlbPropertyAttributeKind.XmlElement, XMLPrefix = "cat_ru", XML = "RefDocumentID", XmlNamespace = "urn:alnonex:CommonAggregateTypes:5.8.0", IsRequired = false, Count = 2)]
        [AlbMinLength(1)]
        [AlbMaxLength(36)]
        [System.ComponentModel.Description("Уникальный идентификатор исходного документа")]
        public string RefDocumentID {
            get {
                // Returns the stored reference identifier, or null if it was never assigned; it is
                // not derived from DocumentID.
                return this.m_RefDocumentID;
            }
            set {
                // Plain assignment with no comparison against DocumentID, so the two may hold the
                // same text or differ freely.
                this.m_RefDocumentID = value;
            }
        }
        
        /// <summary>
        /// Дата регистрации уведомления. 
        /// </summary>
        [AlbProperty(Version = "5.26.0", Kind = AlbPropertyAttributeKind.XmlElement, XMLPrefix = "nvl", XML = "RegDate", XmlNamespace = "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.25.0", IsRequired = false, Type = "DateTime", Count = 9)]
        [AlbProperty(Version = "5.25.0", Kind = AlbPropertyAttributeKind.XmlElement, XMLPrefix = "nvl", XML = "RegDate", XmlNamespace = "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.25.0", IsRequired = false, Type = "DateTime", Count = 9)]
        [AlbProperty(Version = "5.24.0", Kind = AlbPropertyAttributeKind.XmlElement, XMLPrefix = "nvl", XML = "RegDate", XmlNamespace = "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.24.0", IsRequired = false, Type = "DateTime", Count = 8)]
        [AlbProperty(Version = "5.23.0", Kind = AlbPropertyAttributeKind.XmlElement, XMLPrefix = "nvl", XML = "RegDate", XmlNamespace = "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.22.0", IsRequired = false, Type = "DateTime", Count = 8)]
        [AlbProperty(Version = "5.22.0", Kind = AlbPropertyAttributeKind.XmlElement, XMLPrefix = "nvl", XML = "RegDate", XmlNamespace = "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.22.0", IsRequired = false, Type = "DateTime", Count = 8)]
        [AlbProperty(Version = "5.21.0", Kind = AlbPropertyAttributeKind.XmlElement, XMLPrefix = "nvl", XML = "RegDate", XmlNamespace = "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.21.0", IsRequired = false, Type = "DateTime", Count = 7)]
        [AlbProperty(Version = "5.20.0", Kind = AlbPropertyAttributeKind.XmlElement, XMLPrefix = "nvl", XML = "RegDate", XmlNamespace = "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.19.0", IsRequired = false, Type = "DateTime", Count = 6)]
        [AlbProperty(Version = "5.19.0", Kind = AlbPropertyAttributeKind.XmlElement, XMLPrefix = "nvl", XML = "RegDate", XmlNamespace = "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.19.0", IsRequired = false, Type = "DateTime", Count = 6)]
        [AlbProperty(Version = "5.18.0", Kind = AlbPropertyAttributeKind.XmlElement, XMLPrefix = "nvl", XML = "RegDate", XmlNamespace = "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.18.0", IsRequired = false, Type = "DateTime", Count = 6)]
        [AlbProperty(Version = "5.17.0", Kind = AlbPropertyAttributeKind.XmlElement, XMLPrefix = "nvl", XML = "RegDate", XmlNamespace = "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.10.0", IsRequired = false, Type = "DateTime", Count = 3)]
        [AlbProperty(Version = "5.16.0", Kind = AlbPropertyAttributeKind.XmlElement, XMLPrefix = "nvl", XML = "RegDate", XmlNamespace = "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.10.0", IsRequired = false, Type = "DateTime", Count = 3)]
        [AlbProperty(Version = "5.15.0", Kind = AlbPropertyAttributeKind.XmlElement, XMLPrefix = "nvl", XML = "RegDate", XmlNamespace = "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.10.0", IsRequired = false, Type = "DateTime", Count = 3)]
        [AlbProperty(Version = "5.14.5", Kind = AlbPropertyAttributeKind.XmlElement, XMLPrefix = "nvl", XML = "RegDate", XmlNamespace = "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.10.0", IsRequired = false, Type = "DateTime", Count = 3)]
        [AlbProperty(Version = "5.14.3", Kind = AlbPropertyAttributeKind.XmlElement, XMLPrefix = "nvl", XML = "RegDate", XmlNamespace = "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.10.0", IsRequired = false, Type = "DateTime", Count = 3)]
        [AlbProperty(Version = "5.14.2", Kind = AlbPropertyAttributeKind.XmlElement, XMLPrefix = "nvl", XML = "RegDate", XmlNamespace = "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.10.0", IsRequired = false, Type = "DateTime", Count = 3)]
        [AlbProperty(Version = "5.14.0", Kind = AlbPropertyAttributeKind.XmlElement, XMLPrefix = "nvl", XML = "RegDate", XmlNamespace = "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.10.0", IsRequired = false, Type = "DateTime", Count = 3)]
        [AlbProperty(Version = "5.13.4", Kind = AlbPropertyAttributeKind.XmlElement, XMLPrefix = "nvl", XML = "RegDate", XmlNamespace = "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.10.0", IsRequired = false, Type = "DateTime", Count = 3)]
        [AlbProperty(Version = "5.13.3", Kind = AlbPropertyAttributeKind.XmlElement, XMLPrefix = "nvl", XML = "RegDate", XmlNamespace = "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.10.0", IsRequired = false, Type = "DateTime", Count = 3)]
        [AlbProperty(Version = "5.13.2", Kind = AlbPropertyAttributeKind.XmlElement, XMLPrefix = "nvl", XML = "RegDate", XmlNamespace = "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.10.0", IsRequired = false, Type = "DateTime", Count = 3)]
        [AlbProperty(Version = "5.13.1", Kind = AlbPropertyAttributeKind.XmlElement, XMLPrefix = "nvl", XML = "RegDate", XmlNamespace = "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.10.0", IsRequired = false, Type = "DateTime", Count = 3)]
        [AlbProperty(Version = "5.13.0", Kind = AlbPropertyAttributeKind.XmlElement, XMLPrefix = "nvl", XML = "RegDate", XmlNamespace = "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.10.0", IsRequired = false, Type = "DateTime", Count = 3)]
        [AlbProperty(Version = "5.12.0", Kind = AlbPropertyAttributeKind.XmlElement, XMLPrefix = "nvl", XML = "RegDate", XmlNamespace = "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.10.0", IsRequired = false, Type = "DateTime", Count = 3)]
        [AlbProperty(Version = "5.11.0", Kind = AlbPropertyAttributeKind.XmlElement, XMLPrefix = "nvl", XML = "RegDate", XmlNamespace = "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.10.0", IsRequired = false, Type = "DateTime", Count = 3)]
        [AlbProperty(Version = "5.9.1", Kind = AlbPropertyAttributeKind.XmlElement, XMLPrefix = "nvl", XML = "RegDate", XmlNamespace = "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.9.1", IsRequired = false, Type = "DateTime", Count = 3)]
        [AlbProperty(Version = "5.9.0", Kind = AlbPropertyAttributeKind.XmlElement, XMLPrefix = "nvl", XML = "RegDate", XmlNamespace = "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.8.0", IsRequired = false, Type = "DateTime", Count = 3)]
        [AlbProperty(Version = "5.8.0", Kind = AlbPropertyAttributeKind.XmlElement, XMLPrefix = "nvl", XML = "RegDate", XmlNamespace = "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.8.0", IsRequired = false, Type = "DateTime", Count = 3)]
        [System.ComponentModel.Description("Дата регистрации уведомления. ")]
        public string RegDate {
            // This member's namespace is the document's own and matches the class attribute for
            // each version: 5.26.0 maps to 5.25.0, 5.23.0 to 5.22.0, 5.20.0 to 5.19.0, 5.11.0
            // through 5.17.0 to 5.10.0, and 5.9.0 to 5.8.0.
            get {
                // Returns the raw text last assigned. Because the field is a string, no culture or
                // format conversion happens on the way out.
                return this.m_RegDate;
            }
            set {
                // Any text is accepted, including text that no DateTime parser would take. Any
                // parsing into a date value happens outside this property.
                this.m_RegDate = value;
            }
        }
        
        /// <summary>
        /// Причины, по которым разрешение на ввоз (вывоз) товаров на (с) территорию (ии) ОЭЗ не может быть выдано.
        /// </summary>
        [AlbProperty(Version = "5.26.0", Kind = AlbPropertyAttributeKind.XmlElement, XMLPrefix = "nvl", XML = "MotiveProhibition", XmlNamespace = "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.25.0", IsRequired = false, Type = "String[]", Count = 10)]
        [AlbProperty(Version = "5.25.0", Kind = AlbPropertyAttributeKind.XmlElement, XMLPrefix = "nvl", XML = "MotiveProhibition", XmlNamespace = "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.25.0", IsRequired = false, Type = "String[]", Count = 10)]
        [AlbProperty(Version = "5.24.0", Kind = AlbPropertyAttributeKind.XmlElement, XMLPrefix = "nvl", XML = "MotiveProhibition", XmlNamespace = "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.24.0", IsRequired = false, Type = "String[]", Count = 9)]
        [AlbProperty(Version = "5.23.0", Kind = AlbPropertyAttributeKind.XmlElement, XMLPrefix = "nvl", XML = "MotiveProhibition", XmlNamespace = "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.22.0", IsRequired = false, Type = "String[]", Count = 9)]
        [AlbProperty(Version = "5.22.0", Kind = AlbPropertyAttributeKind.XmlElement, XMLPrefix = "nvl", XML = "MotiveProhibition", XmlNamespace = "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.22.0", IsRequired = false, Type = "String[]", Count = 9)]
        [AlbProperty(Version = "5.21.0", Kind = AlbPropertyAttributeKind.XmlElement, XMLPrefix = "nvl", XML = "MotiveProhibition", XmlNamespace = "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.21.0", IsRequired = false, Type = "String[]", Count = 8)]
        [AlbProperty(Version = "5.20.0", Kind = AlbPropertyAttributeKind.XmlElement, XMLPrefix = "nvl", XML = "MotiveProhibition", XmlNamespace = "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.19.0", IsRequired = false, Type = "String[]", Count = 7)]
        [AlbProperty(Version = "5.19.0", Kind = AlbPropertyAttributeKind.XmlElement, XMLPrefix = "nvl", XML = "MotiveProhibition", XmlNamespace = "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.19.0", IsRequired = false, Type = "String[]", Count = 7)]
        [AlbProperty(Version = "5.18.0", Kind = AlbPropertyAttributeKind.XmlElement, XMLPrefix = "nvl", XML = "MotiveProhibition", XmlNamespace = "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.18.0", IsRequired = false, Type = "String[]", Count = 7)]
        [AlbProperty(Version = "5.17.0", Kind = AlbPropertyAttributeKind.XmlElement, XMLPrefix = "nvl", XML = "MotiveProhibition", XmlNamespace = "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.10.0", IsRequired = false, Type = "String[]", Count = 4)]
        [AlbProperty(Version = "5.16.0", Kind = AlbPropertyAttributeKind.XmlElement, XMLPrefix = "nvl", XML = "MotiveProhibition", XmlNamespace = "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.10.0", IsRequired = false, Type = "String[]", Count = 4)]
        [AlbProperty(Version = "5.15.0", Kind = AlbPropertyAttributeKind.XmlElement, XMLPrefix = "nvl", XML = "MotiveProhibition", XmlNamespace = "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.10.0", IsRequired = false, Type = "String[]", Count = 4)]
        [AlbProperty(Version = "5.14.5", Kind = AlbPropertyAttributeKind.XmlElement, XMLPrefix = "nvl", XML = "MotiveProhibition", XmlNamespace = "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.10.0", IsRequired = false, Type = "String[]", Count = 4)]
        [AlbProperty(Version = "5.14.3", Kind = AlbPropertyAttributeKind.XmlElement, XMLPrefix = "nvl", XML = "MotiveProhibition", XmlNamespace = "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.10.0", IsRequired = false, Type = "String[]", Count = 4)]
        [AlbProperty(Version = "5.14.2", Kind = AlbPropertyAttributeKind.XmlElement, XMLPrefix = "nvl", XML = "MotiveProhibition", XmlNamespace = "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.10.0", IsRequired = false, Type = "String[]", Count = 4)]
        [AlbProperty(Version = "5.14.0", Kind = AlbPropertyAttributeKind.XmlElement, XMLPrefix = "nvl", XML = "MotiveProhibition", XmlNamespace = "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.10.0", IsRequired = false, Type = "String[]", Count = 4)]
        [AlbProperty(Version = "5.13.4", Kind = AlbPropertyAttributeKind.XmlElement, XMLPrefix = "nvl", XML = "MotiveProhibition", XmlNamespace = "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.10.0", IsRequired = false, Type = "String[]", Count = 4)]
        [AlbProperty(Version = "5.13.3", Kind = AlbPropertyAttributeKind.XmlElement, XMLPrefix = "nvl", XML = "MotiveProhibition", XmlNamespace = "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.10.0", IsRequired = false, Type = "String[]", Count = 4)]
        [AlbProperty(Version = "5.13.2", Kind = AlbPropertyAttributeKind.XmlElement, XMLPrefix = "nvl", XML = "MotiveProhibition", XmlNamespace = "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.10.0", IsRequired = false, Type = "String[]", Count = 4)]
        [AlbProperty(Version = "5.13.1", Kind = AlbPropertyAttributeKind.XmlElement, XMLPrefix = "nvl", XML = "MotiveProhibition", XmlNamespace = "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.10.0", IsRequired = false, Type = "String[]", Count = 4)]
        [AlbProperty(Version = "5.13.0", Kind = AlbPropertyAttributeKind.XmlElement, XMLPrefix = "nvl", XML = "MotiveProhibition", XmlNamespace = "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.10.0", IsRequired = false, Type = "String[]", Count = 4)]
        [AlbProperty(Version = "5.12.0", Kind = AlbPropertyAttributeKind.XmlElement, XMLPrefix = "nvl", XML = "MotiveProhibition", XmlNamespace = "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.10.0", IsRequired = false, Type = "String[]", Count = 4)]
        [AlbProperty(Version = "5.11.0", Kind = AlbPropertyAttributeKind.XmlElement, XMLPrefix = "nvl", XML = "MotiveProhibition", XmlNamespace = "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.10.0", IsRequired = false, Type = "String[]", Count = 4)]
        [AlbProperty(Version = "5.9.1", Kind = AlbPropertyAttributeKind.XmlElement, XMLPrefix = "nvl", XML = "MotiveProhibition", XmlNamespace = "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.9.1", IsRequired = false, Type = "String[]", Count = 4)]
        [AlbProperty(Version = "5.9.0", Kind = AlbPropertyAttributeKind.XmlElement, XMLPrefix = "nvl", XML = "MotiveProhibition", XmlNamespace = "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.8.0", IsRequired = false, Type = "String[]", Count = 4)]
        [AlbProperty(Version = "5.8.0", Kind = AlbPropertyAttributeKind.XmlElement, XMLPrefix = "nvl", XML = "MotiveProhibition", XmlNamespace = "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.8.0", IsRequired = false, Type = "String[]", Count = 4)]
        [AlbMinLength(1)]
        [AlbMaxLength(250)]
        [System.ComponentModel.Description("Причины, по которым разрешение на ввоз (вывоз) товаров на (с) территорию (ии) ОЭЗ не может быть выдано.")]
        public string[] MotiveProhibition {
            get {
                // Returns the very array instance stored, not a copy, so writing into an element
                // of the result changes this object's data too.
                return this.m_MotiveProhibition;
            }
            set {
                // Keeps the caller's array reference, so later changes the caller makes to that
                // array show through the getter. Null and a zero-length array are both stored as
                // given and remain distinguishable.
                this.m_MotiveProhibition = value;
            }
        }
        
        /// <summary>
        /// Необходимые действия для получения разрешения на ввоз (вывоз) товара.
        /// </summary>
        [AlbProperty(Version = "5.26.0", Kind = AlbPropertyAttributeKind.XmlElement, XMLPrefix = "nvl", XML = "NecessityActivity", XmlNamespace = "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.25.0", IsRequired = false, Type = "String[]", Count = 12)]
        [AlbProperty(Version = "5.25.0", Kind = AlbPropertyAttributeKind.XmlElement, XMLPrefix = "nvl", XML = "NecessityActivity", XmlNamespace = "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.25.0", IsRequired = false, Type = "String[]", Count = 12)]
        [AlbProperty(Version = "5.24.0", Kind = AlbPropertyAttributeKind.XmlElement, XMLPrefix = "nvl", XML = "NecessityActivity", XmlNamespace = "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.24.0", IsRequired = false, Type = "String[]", Count = 10)]
        [AlbProperty(Version = "5.23.0", Kind = AlbPropertyAttributeKind.XmlElement, XMLPrefix = "nvl", XML = "NecessityActivity", XmlNamespace = "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.22.0", IsRequired = false, Type = "String[]", Count = 10)]
        [AlbProperty(Version = "5.22.0", Kind = AlbPropertyAttributeKind.XmlElement, XMLPrefix = "nvl", XML = "NecessityActivity", XmlNamespace = "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.22.0", IsRequired = false, Type = "String[]", Count = 10)]
        [AlbProperty(Version = "5.21.0", Kind = AlbPropertyAttributeKind.XmlElement, XMLPrefix = "nvl", XML = "NecessityActivity", XmlNamespace = "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.21.0", IsRequired = false, Type = "String[]", Count = 9)]
        [AlbProperty(Version = "5.20.0", Kind = AlbPropertyAttributeKind.XmlElement, XMLPrefix = "nvl", XML = "NecessityActivity", XmlNamespace = "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.19.0", IsRequired = false, Type = "String[]", Count = 8)]
        [AlbProperty(Version = "5.19.0", Kind = AlbPropertyAttributeKind.XmlElement, XMLPrefix = "nvl", XML = "NecessityActivity", XmlNamespace = "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.19.0", IsRequired = false, Type = "String[]", Count = 8)]
        [AlbProperty(Version = "5.18.0", Kind = AlbPropertyAttributeKind.XmlElement, XMLPrefix = "nvl", XML = "NecessityActivity", XmlNamespace = "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.18.0", IsRequired = false, Type = "String[]", Count = 8)]
        [AlbProperty(Version = "5.17.0", Kind = AlbPropertyAttributeKind.XmlElement, XMLPrefix = "nvl", XML = "NecessityActivity", XmlNamespace = "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.10.0", IsRequired = false, Type = "String[]", Count = 5)]
        [AlbProperty(Version = "5.16.0", Kind = AlbPropertyAttributeKind.XmlElement, XMLPrefix = "nvl", XML = "NecessityActivity", XmlNamespace = "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.10.0", IsRequired = false, Type = "String[]", Count = 5)]
        [AlbProperty(Version = "5.15.0", Kind = AlbPropertyAttributeKind.XmlElement, XMLPrefix = "nvl", XML = "NecessityActivity", XmlNamespace = "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.10.0", IsRequired = false, Type = "String[]", Count = 5)]
        [AlbProperty(Version = "5.14.5", Kind = AlbPropertyAttributeKind.XmlElement, XMLPrefix = "nvl", XML = "NecessityActivity", XmlNamespace = "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.10.0", IsRequired = false, Type = "String[]", Count = 5)]
        [AlbProperty(Version = "5.14.3", Kind = AlbPropertyAttributeKind.XmlElement, XMLPrefix = "nvl", XML = "NecessityActivity", XmlNamespace = "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.10.0", IsRequired = false, Type = "String[]", Count = 5)]
        [AlbProperty(Version = "5.14.2", Kind = AlbPropertyAttributeKind.XmlElement, XMLPrefix = "nvl", XML = "NecessityActivity", XmlNamespace = "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.10.0", IsRequired = false, Type = "String[]", Count = 5)]
        [AlbProperty(Version = "5.14.0", Kind = AlbPropertyAttributeKind.XmlElement, XMLPrefix = "nvl", XML = "NecessityActivity", XmlNamespace = "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.10.0", IsRequired = false, Type = "String[]", Count = 5)]
        [AlbProperty(Version = "5.13.4", Kind = AlbPropertyAttributeKind.XmlElement, XMLPrefix = "nvl", XML = "NecessityActivity", XmlNamespace = "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.10.0", IsRequired = false, Type = "String[]", Count = 5)]
        [AlbProperty(Version = "5.13.3", Kind = AlbPropertyAttributeKind.XmlElement, XMLPrefix = "nvl", XML = "NecessityActivity", XmlNamespace = "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.10.0", IsRequired = false, Type = "String[]", Count = 5)]
        [AlbProperty(Version = "5.13.2", Kind = AlbPropertyAttributeKind.XmlElement, XMLPrefix = "nvl", XML = "NecessityActivity", XmlNamespace = "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.10.0", IsRequired = false, Type = "String[]", Count = 5)]
        [AlbProperty(Version = "5.13.1", Kind = AlbPropertyAttributeKind.XmlElement, XMLPrefix = "nvl", XML = "NecessityActivity", XmlNamespace = "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.10.0", IsRequired = false, Type = "String[]", Count = 5)]
        [AlbProperty(Version = "5.13.0", Kind = AlbPropertyAttributeKind.XmlElement, XMLPrefix = "nvl", XML = "NecessityActivity", XmlNamespace = "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.10.0", IsRequired = false, Type = "String[]", Count = 5)]
        [AlbProperty(Version = "5.12.0", Kind = AlbPropertyAttributeKind.XmlElement, XMLPrefix = "nvl", XML = "NecessityActivity", XmlNamespace = "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.10.0", IsRequired = false, Type = "String[]", Count = 5)]
        [AlbProperty(Version = "5.11.0", Kind = AlbPropertyAttributeKind.XmlElement, XMLPrefix = "nvl", XML = "NecessityActivity", XmlNamespace = "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.10.0", IsRequired = false, Type = "String[]", Count = 5)]
        [AlbProperty(Version = "5.9.1", Kind = AlbPropertyAttributeKind.XmlElement, XMLPrefix = "nvl", XML = "NecessityActivity", XmlNamespace = "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.9.1", IsRequired = false, Type = "String[]", Count = 5)]
        [AlbProperty(Version = "5.9.0", Kind = AlbPropertyAttributeKind.XmlElement, XMLPrefix = "nvl", XML = "NecessityActivity", XmlNamespace = "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.8.0", IsRequired = false, Type = "String[]", Count = 5)]
        [AlbProperty(Version = "5.8.0", Kind = AlbPropertyAttributeKind.XmlElement, XMLPrefix = "nvl", XML = "NecessityActivity", XmlNamespace = "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.8.0", IsRequired = false, Type = "String[]", Count = 5)]
        [AlbMinLength(1)]
        [AlbMaxLength(250)]
        [System.ComponentModel.Description("Необходимые действия для получения разрешения на ввоз (вывоз) товара.")]
        public string[] NecessityActivity {
            get {
                // Returns the stored array reference itself, so replacing an element through it
                // edits this object in place.
                return this.m_NecessityActivity;
            }
            set {
                // Stores the reference without copying or trimming. Entries longer than 250
                // characters, empty entries and null entries are all kept.
                this.m_NecessityActivity = value;
            }
        }
        
        /// <summary>
        /// Признак уведомления об отказе в выдаче разрешения на ввоз (вывоз) товаров на (с) территорию (ии): 0 - ОЭЗ; 1 - ПОЭЗ ; 2 - ТОСЭР
        /// </summary>
        [AlbProperty(Version = "5.24.0", Kind = AlbPropertyAttributeKind.XmlElement, XMLPrefix = "nvl", XML = "DocSign", XmlNamespace = "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.24.0", IsRequired = false, Type = "Decimal", Count = 11)]
        [AlbProperty(Version = "5.23.0", Kind = AlbPropertyAttributeKind.XmlElement, XMLPrefix = "nvl", XML = "DocSign", XmlNamespace = "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.22.0", IsRequired = false, Type = "Decimal", Count = 11)]
        [AlbProperty(Version = "5.22.0", Kind = AlbPropertyAttributeKind.XmlElement, XMLPrefix = "nvl", XML = "DocSign", XmlNamespace = "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.22.0", IsRequired = false, Type = "Decimal", Count = 11)]
        [AlbProperty(Version = "5.21.0", Kind = AlbPropertyAttributeKind.XmlElement, XMLPrefix = "nvl", XML = "DocSign", XmlNamespace = "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.21.0", IsRequired = false, Type = "Decimal", Count = 10)]
        [AlbProperty(Version = "5.20.0", Kind = AlbPropertyAttributeKind.XmlElement, XMLPrefix = "nvl", XML = "DocSign", XmlNamespace = "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.19.0", IsRequired = false, Type = "Decimal", Count = 9)]
        [AlbProperty(Version = "5.19.0", Kind = AlbPropertyAttributeKind.XmlElement, XMLPrefix = "nvl", XML = "DocSign", XmlNamespace = "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.19.0", IsRequired = false, Type = "Decimal", Count = 9)]
        [AlbProperty(Version = "5.18.0", Kind = AlbPropertyAttributeKind.XmlElement, XMLPrefix = "nvl", XML = "DocSign", XmlNamespace = "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.18.0", IsRequired = false, Type = "Decimal", Count = 9)]
        [AlbProperty(Version = "5.17.0", Kind = AlbPropertyAttributeKind.XmlElement, XMLPrefix = "nvl", XML = "DocSign", XmlNamespace = "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.10.0", IsRequired = false, Type = "Decimal", Count = 6)]
        [AlbProperty(Version = "5.16.0", Kind = AlbPropertyAttributeKind.XmlElement, XMLPrefix = "nvl", XML = "DocSign", XmlNamespace = "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.10.0", IsRequired = false, Type = "Decimal", Count = 6)]
        [AlbProperty(Version = "5.15.0", Kind = AlbPropertyAttributeKind.XmlElement, XMLPrefix = "nvl", XML = "DocSign", XmlNamespace = "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.10.0", IsRequired = false, Type = "Decimal", Count = 6)]
        [AlbProperty(Version = "5.14.5", Kind = AlbPropertyAttributeKind.XmlElement, XMLPrefix = "nvl", XML = "DocSign", XmlNamespace = "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.10.0", IsRequired = false, Type = "Decimal", Count = 6)]
        [AlbProperty(Version = "5.14.3", Kind = AlbPropertyAttributeKind.XmlElement, XMLPrefix = "nvl", XML = "DocSign", XmlNamespace = "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.10.0", IsRequired = false, Type = "Decimal", Count = 6)]
        [AlbProperty(Version = "5.14.2", Kind = AlbPropertyAttributeKind.XmlElement, XMLPrefix = "nvl", XML = "DocSign", XmlNamespace = "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.10.0", IsRequired = false, Type = "Decimal", Count = 6)]
        [AlbProperty(Version = "5.14.0", Kind = AlbPropertyAttributeKind.XmlElement, XMLPrefix = "nvl", XML = "DocSign", XmlNamespace = "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.10.0", IsRequired = false, Type = "Decimal", Count = 6)]
        [AlbProperty(Version = "5.13.4", Kind = AlbPropertyAttributeKind.XmlElement, XMLPrefix = "nvl", XML = "DocSign", XmlNamespace = "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.10.0", IsRequired = false, Type = "Decimal", Count = 6)]
        [AlbProperty(Version = "5.13.3", Kind = AlbPropertyAttributeKind.XmlElement, XMLPrefix = "nvl", XML = "DocSign", XmlNamespace = "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.10.0", IsRequired = false, Type = "Decimal", Count = 6)]
        [AlbProperty(Version = "5.13.2", Kind = AlbPropertyAttributeKind.XmlElement, XMLPrefix = "nvl", XML = "DocSign", XmlNamespace = "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.10.0", IsRequired = false, Type = "Decimal", Count = 6)]
        [AlbProperty(Version = "5.13.1", Kind = AlbPropertyAttributeKind.XmlElement, XMLPrefix = "nvl", XML = "DocSign", XmlNamespace = "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.10.0", IsRequired = false, Type = "Decimal", Count = 6)]
        [AlbProperty(Version = "5.13.0", Kind = AlbPropertyAttributeKind.XmlElement, XMLPrefix = "nvl", XML = "DocSign", XmlNamespace = "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.10.0", IsRequired = false, Type = "Decimal", Count = 6)]
        [AlbProperty(Version = "5.12.0", Kind = AlbPropertyAttributeKind.XmlElement, XMLPrefix = "nvl", XML = "DocSign", XmlNamespace = "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.10.0", IsRequired = false, Type = "Decimal", Count = 6)]
        [AlbProperty(Version = "5.11.0", Kind = AlbPropertyAttributeKind.XmlElement, XMLPrefix = "nvl", XML = "DocSign", XmlNamespace = "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.10.0", IsRequired = false, Type = "Decimal", Count = 6)]
        [AlbProperty(Version = "5.9.1", Kind = AlbPropertyAttributeKind.XmlElement, XMLPrefix = "nvl", XML = "DocSign", XmlNamespace = "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.9.1", IsRequired = false, Type = "Decimal", Count = 6)]
        [AlbProperty(Version = "5.9.0", Kind = AlbPropertyAttributeKind.XmlElement, XMLPrefix = "nvl", XML = "DocSign", XmlNamespace = "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.8.0", IsRequired = false, Type = "Decimal", Count = 6)]
        [AlbProperty(Version = "5.8.0", Kind = AlbPropertyAttributeKind.XmlElement, XMLPrefix = "nvl", XML = "DocSign", XmlNamespace = "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.8.0", IsRequired = false, Type = "Decimal", Count = 6)]
        [AlbMinInclusiveFacet("0")]
        [AlbTotalDigitsFacet(1)]
        [AlbFractionDigitsFacet(0)]
        [System.ComponentModel.Description("Признак уведомления об отказе в выдаче разрешения на ввоз (вывоз) товаров на (с) т" +
            "ерриторию (ии): 0 - ОЭЗ; 1 - ПОЭЗ ; 2 - ТОСЭР")]
        public string DocSign {
            get {
                // Returns the digit as text, with no conversion to decimal on the way out, so "0"
                // and "00" would come back exactly as written.
                return this.m_DocSign;
            }
            set {
                // No range check is made. "1" fits the declared facets, while "12" has two digits
                // and "-1" is below the minimum of 0, yet both are stored unchanged.
                this.m_DocSign = value;
            }
        }
        
        /// <summary>
        /// Наименование таможенного органа
        /// </summary>
        [AlbProperty(Version = "5.26.0", Kind = AlbPropertyAttributeKind.XmlElement, XMLPrefix = "nvl", XML = "Customs", XmlNamespace = "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.25.0", IsRequired = false, Count = 13)]
        [AlbProperty(Version = "5.25.0", Kind = AlbPropertyAttributeKind.XmlElement, XMLPrefix = "nvl", XML = "Customs", XmlNamespace = "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.25.0", IsRequired = false, Count = 13)]
        [AlbProperty(Version = "5.24.0", Kind = AlbPropertyAttributeKind.XmlElement, XMLPrefix = "nvl", XML = "Customs", XmlNamespace = "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.24.0", IsRequired = false, Count = 12)]
        [AlbProperty(Version = "5.23.0", Kind = AlbPropertyAttributeKind.XmlElement, XMLPrefix = "nvl", XML = "Customs", XmlNamespace = "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.22.0", IsRequired = false, Count = 12)]
        [AlbProperty(Version = "5.22.0", Kind = AlbPropertyAttributeKind.XmlElement, XMLPrefix = "nvl", XML = "Customs", XmlNamespace = "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.22.0", IsRequired = false, Count = 12)]
        [AlbProperty(Version = "5.21.0", Kind = AlbPropertyAttributeKind.XmlElement, XMLPrefix = "nvl", XML = "Customs", XmlNamespace = "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.21.0", IsRequired = false, Count = 11)]
        [AlbProperty(Version = "5.20.0", Kind = AlbPropertyAttributeKind.XmlElement, XMLPrefix = "nvl", XML = "Customs", XmlNamespace = "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.19.0", IsRequired = false, Count = 10)]
        [AlbProperty(Version = "5.19.0", Kind = AlbPropertyAttributeKind.XmlElement, XMLPrefix = "nvl", XML = "Customs", XmlNamespace = "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.19.0", IsRequired = false, Count = 10)]
        [AlbProperty(Version = "5.18.0", Kind = AlbPropertyAttributeKind.XmlElement, XMLPrefix = "nvl", XML = "Customs", XmlNamespace = "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.18.0", IsRequired = false, Count = 10)]
        [AlbProperty(Version = "5.17.0", Kind = AlbPropertyAttributeKind.XmlElement, XMLPrefix = "nvl", XML = "Customs", XmlNamespace = "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.10.0", IsRequired = false, Count = 7)]
        [AlbProperty(Version = "5.16.0", Kind = AlbPropertyAttributeKind.XmlElement, XMLPrefix = "nvl", XML = "Customs", XmlNamespace = "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.10.0", IsRequired = false, Count = 7)]
        [AlbProperty(Version = "5.15.0", Kind = AlbPropertyAttributeKind.XmlElement, XMLPrefix = "nvl", XML = "Customs", XmlNamespace = "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.10.0", IsRequired = false, Count = 7)]
        [AlbProperty(Version = "5.14.5", Kind = AlbPropertyAttributeKind.XmlElement, XMLPrefix = "nvl", XML = "Customs", XmlNamespace = "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.10.0", IsRequired = false, Count = 7)]
        [AlbProperty(Version = "5.14.3", Kind = AlbPropertyAttributeKind.XmlElement, XMLPrefix = "nvl", XML = "Customs", XmlNamespace = "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.10.0", IsRequired = false, Count = 7)]
        [AlbProperty(Version = "5.14.2", Kind = AlbPropertyAttributeKind.XmlElement, XMLPrefix = "nvl", XML = "Customs", XmlNamespace = "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.10.0", IsRequired = false, Count = 7)]
        [AlbProperty(Version = "5.14.0", Kind = AlbPropertyAttributeKind.XmlElement, XMLPrefix = "nvl", XML = "Customs", XmlNamespace = "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.10.0", IsRequired = false, Count = 7)]
        [AlbProperty(Version = "5.13.4", Kind = AlbPropertyAttributeKind.XmlElement, XMLPrefix = "nvl", XML = "Customs", XmlNamespace = "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.10.0", IsRequired = false, Count = 7)]
        [AlbProperty(Version = "5.13.3", Kind = AlbPropertyAttributeKind.XmlElement, XMLPrefix = "nvl", XML = "Customs", XmlNamespace = "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.10.0", IsRequired = false, Count = 7)]
        [AlbProperty(Version = "5.13.2", Kind = AlbPropertyAttributeKind.XmlElement, XMLPrefix = "nvl", XML = "Customs", XmlNamespace = "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.10.0", IsRequired = false, Count = 7)]
        [AlbProperty(Version = "5.13.1", Kind = AlbPropertyAttributeKind.XmlElement, XMLPrefix = "nvl", XML = "Customs", XmlNamespace = "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.10.0", IsRequired = false, Count = 7)]
        [AlbProperty(Version = "5.13.0", Kind = AlbPropertyAttributeKind.XmlElement, XMLPrefix = "nvl", XML = "Customs", XmlNamespace = "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.10.0", IsRequired = false, Count = 7)]
        [AlbProperty(Version = "5.12.0", Kind = AlbPropertyAttributeKind.XmlElement, XMLPrefix = "nvl", XML = "Customs", XmlNamespace = "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.10.0", IsRequired = false, Count = 7)]
        [AlbProperty(Version = "5.11.0", Kind = AlbPropertyAttributeKind.XmlElement, XMLPrefix = "nvl", XML = "Customs", XmlNamespace = "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.10.0", IsRequired = false, Count = 7)]
        [AlbProperty(Version = "5.9.1", Kind = AlbPropertyAttributeKind.XmlElement, XMLPrefix = "nvl", XML = "Customs", XmlNamespace = "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.9.1", IsRequired = false, Count = 7)]
        [AlbProperty(Version = "5.9.0", Kind = AlbPropertyAttributeKind.XmlElement, XMLPrefix = "nvl", XML = "Customs", XmlNamespace = "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.8.0", IsRequired = false, Count = 7)]
        [AlbProperty(Version = "5.8.0", Kind = AlbPropertyAttributeKind.XmlElement, XMLPrefix = "nvl", XML = "Customs", XmlNamespace = "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.8.0", IsRequired = false, Count = 7)]
        [System.ComponentModel.Description("Наименование таможенного органа")]
        public CustomsType_148 Customs {
            get {
                // Returns the same CustomsType_148 instance that was stored, so edits to its
                // members are seen by every holder of that reference.
                return this.m_Customs;
            }
            set {
                // Stores the reference. Passing null clears the member, and no default object is
                // created in its place.
                this.m_Customs = value;
            }
        }
        
        /// <summary>
        /// Документы и сведения, представляемые в уполномоченный таможенный орган
        /// </summary>
        [AlbProperty(Version = "5.26.0", Kind = AlbPropertyAttributeKind.XmlElement, XMLPrefix = "nvl", XML = "ListDocumentInformation", XmlNamespace = "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.25.0", IsRequired = false, Count = 14)]
        [AlbProperty(Version = "5.25.0", Kind = AlbPropertyAttributeKind.XmlElement, XMLPrefix = "nvl", XML = "ListDocumentInformation", XmlNamespace = "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.25.0", IsRequired = false, Count = 14)]
        [AlbProperty(Version = "5.24.0", Kind = AlbPropertyAttributeKind.XmlElement, XMLPrefix = "nvl", XML = "ListDocumentInformation", XmlNamespace = "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.24.0", IsRequired = false, Count = 13)]
        [AlbProperty(Version = "5.23.0", Kind = AlbPropertyAttributeKind.XmlElement, XMLPrefix = "nvl", XML = "ListDocumentInformation", XmlNamespace = "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.22.0", IsRequired = false, Count = 13)]
        [AlbProperty(Version = "5.22.0", Kind = AlbPropertyAttributeKind.XmlElement, XMLPrefix = "nvl", XML = "ListDocumentInformation", XmlNamespace = "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.22.0", IsRequired = false, Count = 13)]
        [AlbProperty(Version = "5.21.0", Kind = AlbPropertyAttributeKind.XmlElement, XMLPrefix = "nvl", XML = "ListDocumentInformation", XmlNamespace = "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.21.0", IsRequired = false, Count = 12)]
        [AlbProperty(Version = "5.20.0", Kind = AlbPropertyAttributeKind.XmlElement, XMLPrefix = "nvl", XML = "ListDocumentInformation", XmlNamespace = "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.19.0", IsRequired = false, Count = 11)]
        [AlbProperty(Version = "5.19.0", Kind = AlbPropertyAttributeKind.XmlElement, XMLPrefix = "nvl", XML = "ListDocumentInformation", XmlNamespace = "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.19.0", IsRequired = false, Count = 11)]
        [AlbProperty(Version = "5.18.0", Kind = AlbPropertyAttributeKind.XmlElement, XMLPrefix = "nvl", XML = "ListDocumentInformation", XmlNamespace = "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.18.0", IsRequired = false, Count = 11)]
        [AlbProperty(Version = "5.17.0", Kind = AlbPropertyAttributeKind.XmlElement, XMLPrefix = "nvl", XML = "ListDocumentInformation", XmlNamespace = "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.10.0", IsRequired = false, Count = 8)]
        [AlbProperty(Version = "5.16.0", Kind = AlbPropertyAttributeKind.XmlElement, XMLPrefix = "nvl", XML = "ListDocumentInformation", XmlNamespace = "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.10.0", IsRequired = false, Count = 8)]
        [AlbProperty(Version = "5.15.0", Kind = AlbPropertyAttributeKind.XmlElement, XMLPrefix = "nvl", XML = "ListDocumentInformation", XmlNamespace = "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.10.0", IsRequired = false, Count = 8)]
        [AlbProperty(Version = "5.14.5", Kind = AlbPropertyAttributeKind.XmlElement, XMLPrefix = "nvl", XML = "ListDocumentInformation", XmlNamespace = "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.10.0", IsRequired = false, Count = 8)]
        [AlbProperty(Version = "5.14.3", Kind = AlbPropertyAttributeKind.XmlElement, XMLPrefix = "nvl", XML = "ListDocumentInformation", XmlNamespace = "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.10.0", IsRequired = false, Count = 8)]
        [AlbProperty(Version = "5.14.2", Kind = AlbPropertyAttributeKind.XmlElement, XMLPrefix = "nvl", XML = "ListDocumentInformation", XmlNamespace = "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.10.0", IsRequired = false, Count = 8)]
        [AlbProperty(Version = "5.14.0", Kind = AlbPropertyAttributeKind.XmlElement, XMLPrefix = "nvl", XML = "ListDocumentInformation", XmlNamespace = "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.10.0", IsRequired = false, Count = 8)]
        [AlbProperty(Version = "5.13.4", Kind = AlbPropertyAttributeKind.XmlElement, XMLPrefix = "nvl", XML = "ListDocumentInformation", XmlNamespace = "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.10.0", IsRequired = false, Count = 8)]
        [AlbProperty(Version = "5.13.3", Kind = AlbPropertyAttributeKind.XmlElement, XMLPrefix = "nvl", XML = "ListDocumentInformation", XmlNamespace = "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.10.0", IsRequired = false, Count = 8)]
        [AlbProperty(Version = "5.13.2", Kind = AlbPropertyAttributeKind.XmlElement, XMLPrefix = "nvl", XML = "ListDocumentInformation", XmlNamespace = "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.10.0", IsRequired = false, Count = 8)]
        [AlbProperty(Version = "5.13.1", Kind = AlbPropertyAttributeKind.XmlElement, XMLPrefix = "nvl", XML = "ListDocumentInformation", XmlNamespace = "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.10.0", IsRequired = false, Count = 8)]
        [AlbProperty(Version = "5.13.0", Kind = AlbPropertyAttributeKind.XmlElement, XMLPrefix = "nvl", XML = "ListDocumentInformation", XmlNamespace = "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.10.0", IsRequired = false, Count = 8)]
        [AlbProperty(Version = "5.12.0", Kind = AlbPropertyAttributeKind.XmlElement, XMLPrefix = "nvl", XML = "ListDocumentInformation", XmlNamespace = "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.10.0", IsRequired = false, Count = 8)]
        [AlbProperty(Version = "5.11.0", Kind = AlbPropertyAttributeKind.XmlElement, XMLPrefix = "nvl", XML = "ListDocumentInformation", XmlNamespace = "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.10.0", IsRequired = false, Count = 8)]
        [AlbProperty(Version = "5.9.1", Kind = AlbPropertyAttributeKind.XmlElement, XMLPrefix = "nvl", XML = "ListDocumentInformation", XmlNamespace = "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.9.1", IsRequired = false, Count = 8)]
        [AlbProperty(Version = "5.9.0", Kind = AlbPropertyAttributeKind.XmlElement, XMLPrefix = "nvl", XML = "ListDocumentInformation", XmlNamespace = "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.8.0", IsRequired = false, Count = 8)]
        [AlbProperty(Version = "5.8.0", Kind = AlbPropertyAttributeKind.XmlElement, XMLPrefix = "nvl", XML = "ListDocumentInformation", XmlNamespace = "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.8.0", IsRequired = false, Count = 8)]
        [System.ComponentModel.Description("Документы и сведения, представляемые в уполномоченный таможенный орган")]
        public ListDocumentInformationType_169[] ListDocumentInformation {
            get {
                // Returns the stored array. Its length is whatever the caller supplied, since
                // nothing here caps or pads the number of entries.
                return this.m_ListDocumentInformation;
            }
            set {
                // Assignment replaces the whole array reference. There is no member here to append
                // a single entry, so adding one means building a new array and setting it.
                this.m_ListDocumentInformation = value;
            }
        }
        
        /// <summary>
        /// Должностное лицо таможенного органа
        /// </summary>
        [AlbProperty(Version = "5.21.0", Kind = AlbPropertyAttributeKind.XmlElement, XMLPrefix = "nvl", XML = "CustomsPerson", XmlNamespace = "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.21.0", IsRequired = false, Count = 19)]
        [AlbProperty(Version = "5.20.0", Kind = AlbPropertyAttributeKind.XmlElement, XMLPrefix = "nvl", XML = "CustomsPerson", XmlNamespace = "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.19.0", IsRequired = false, Count = 18)]
        [AlbProperty(Version = "5.19.0", Kind = AlbPropertyAttributeKind.XmlElement, XMLPrefix = "nvl", XML = "CustomsPerson", XmlNamespace = "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.19.0", IsRequired = false, Count = 18)]
        [AlbProperty(Version = "5.18.0", Kind = AlbPropertyAttributeKind.XmlElement, XMLPrefix = "nvl", XML = "CustomsPerson", XmlNamespace = "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.18.0", IsRequired = false, Count = 18)]
        [AlbProperty(Version = "5.17.0", Kind = AlbPropertyAttributeKind.XmlElement, XMLPrefix = "nvl", XML = "CustomsPerson", XmlNamespace = "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.10.0", IsRequired = false, Count = 9)]
        [AlbProperty(Version = "5.16.0", Kind = AlbPropertyAttributeKind.XmlElement, XMLPrefix = "nvl", XML = "CustomsPerson", XmlNamespace = "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.10.0", IsRequired = false, Count = 9)]
        [AlbProperty(Version = "5.15.0", Kind = AlbPropertyAttributeKind.XmlElement, XMLPrefix = "nvl", XML = "CustomsPerson", XmlNamespace = "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.10.0", IsRequired = false, Count = 9)]
        [AlbProperty(Version = "5.14.5", Kind = AlbPropertyAttributeKind.XmlElement, XMLPrefix = "nvl", XML = "CustomsPerson", XmlNamespace = "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.10.0", IsRequired = false, Count = 9)]
        [AlbProperty(Version = "5.14.3", Kind = AlbPropertyAttributeKind.XmlElement, XMLPrefix = "nvl", XML = "CustomsPerson", XmlNamespace = "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.10.0", IsRequired = false, Count = 9)]
        [AlbProperty(Version = "5.14.2", Kind = AlbPropertyAttributeKind.XmlElement, XMLPrefix = "nvl", XML = "CustomsPerson", XmlNamespace = "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.10.0", IsRequired = false, Count = 9)]
        [AlbProperty(Version = "5.14.0", Kind = AlbPropertyAttributeKind.XmlElement, XMLPrefix = "nvl", XML = "CustomsPerson", XmlNamespace = "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.10.0", IsRequired = false, Count = 9)]
        [AlbProperty(Version = "5.13.4", Kind = AlbPropertyAttributeKind.XmlElement, XMLPrefix = "nvl", XML = "CustomsPerson", XmlNamespace = "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.10.0", IsRequired = false, Count = 9)]
        [AlbProperty(Version = "5.13.3", Kind = AlbPropertyAttributeKind.XmlElement, XMLPrefix = "nvl", XML = "CustomsPerson", XmlNamespace = "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.10.0", IsRequired = false, Count = 9)]
        [AlbProperty(Version = "5.13.2", Kind = AlbPropertyAttributeKind.XmlElement, XMLPrefix = "nvl", XML = "CustomsPerson", XmlNamespace = "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.10.0", IsRequired = false, Count = 9)]
        [AlbProperty(Version = "5.13.1", Kind = AlbPropertyAttributeKind.XmlElement, XMLPrefix = "nvl", XML = "CustomsPerson", XmlNamespace = "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.10.0", IsRequired = false, Count = 9)]
        [AlbProperty(Version = "5.13.0", Kind = AlbPropertyAttributeKind.XmlElement, XMLPrefix = "nvl", XML = "CustomsPerson", XmlNamespace = "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.10.0", IsRequired = false, Count = 9)]
        [AlbProperty(Version = "5.12.0", Kind = AlbPropertyAttributeKind.XmlElement, XMLPrefix = "nvl", XML = "CustomsPerson", XmlNamespace = "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.10.0", IsRequired = false, Count = 9)]
        [AlbProperty(Version = "5.11.0", Kind = AlbPropertyAttributeKind.XmlElement, XMLPrefix = "nvl", XML = "CustomsPerson", XmlNamespace = "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.10.0", IsRequired = false, Count = 9)]
        [AlbProperty(Version = "5.9.1", Kind = AlbPropertyAttributeKind.XmlElement, XMLPrefix = "nvl", XML = "CustomsPerson", XmlNamespace = "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.9.1", IsRequired = false, Count = 9)]
        [AlbProperty(Version = "5.9.0", Kind = AlbPropertyAttributeKind.XmlElement, XMLPrefix = "nvl", XML = "CustomsPerson", XmlNamespace = "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.8.0", IsRequired = false, Count = 9)]
        [AlbProperty(Version = "5.8.0", Kind = AlbPropertyAttributeKind.XmlElement, XMLPrefix = "nvl", XML = "CustomsPerson", XmlNamespace = "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.8.0", IsRequired = false, Count = 9)]
        [System.ComponentModel.Description("Должностное лицо таможенного органа")]
        public CustomsPersonType_70 CustomsPerson {
            get {
                // Returns the CustomsPersonType_70 reference, or null unless set; it is never
                // filled from CustomsPerson__1.
                return this.m_CustomsPerson;
            }
            set {
                // Stores the value independently of CustomsPerson__1, so both fields can hold data
                // at once even though no single version maps both.
                this.m_CustomsPerson = value;
            }
        }
        
        /// <summary>
        /// Лицо, получающее разрешение на ввоз (вывоз) товара на  (с) территорию (ии) ОЭЗ 
        /// </summary>
        [AlbProperty(Version = "5.24.0", Kind = AlbPropertyAttributeKind.XmlElement, XMLPrefix = "nvl", XML = "Declarant_OEZ", XmlNamespace = "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.24.0", IsRequired = false, Count = 14)]
        [AlbProperty(Version = "5.23.0", Kind = AlbPropertyAttributeKind.XmlElement, XMLPrefix = "nvl", XML = "Declarant_OEZ", XmlNamespace = "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.22.0", IsRequired = false, Count = 14)]
        [AlbProperty(Version = "5.22.0", Kind = AlbPropertyAttributeKind.XmlElement, XMLPrefix = "nvl", XML = "Declarant_OEZ", XmlNamespace = "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.22.0", IsRequired = false, Count = 14)]
        [AlbProperty(Version = "5.21.0", Kind = AlbPropertyAttributeKind.XmlElement, XMLPrefix = "nvl", XML = "Declarant_OEZ", XmlNamespace = "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.21.0", IsRequired = false, Count = 13)]
        [AlbProperty(Version = "5.20.0", Kind = AlbPropertyAttributeKind.XmlElement, XMLPrefix = "nvl", XML = "Declarant_OEZ", XmlNamespace = "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.19.0", IsRequired = false, Count = 12)]
        [AlbProperty(Version = "5.19.0", Kind = AlbPropertyAttributeKind.XmlElement, XMLPrefix = "nvl", XML = "Declarant_OEZ", XmlNamespace = "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.19.0", IsRequired = false, Count = 12)]
        [AlbProperty(Version = "5.18.0", Kind = AlbPropertyAttributeKind.XmlElement, XMLPrefix = "nvl", XML = "Declarant_OEZ", XmlNamespace = "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.18.0", IsRequired = false, Count = 12)]
        [AlbProperty(Version = "5.17.0", Kind = AlbPropertyAttributeKind.XmlElement, XMLPrefix = "nvl", XML = "Declarant_OEZ", XmlNamespace = "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.10.0", IsRequired = false, Count = 10)]
        [AlbProperty(Version = "5.16.0", Kind = AlbPropertyAttributeKind.XmlElement, XMLPrefix = "nvl", XML = "Declarant_OEZ", XmlNamespace = "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.10.0", IsRequired = false, Count = 10)]
        [AlbProperty(Version = "5.15.0", Kind = AlbPropertyAttributeKind.XmlElement, XMLPrefix = "nvl", XML = "Declarant_OEZ", XmlNamespace = "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.10.0", IsRequired = false, Count = 10)]
        [AlbProperty(Version = "5.14.5", Kind = AlbPropertyAttributeKind.XmlElement, XMLPrefix = "nvl", XML = "Declarant_OEZ", XmlNamespace = "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.10.0", IsRequired = false, Count = 10)]
        [AlbProperty(Version = "5.14.3", Kind = AlbPropertyAttributeKind.XmlElement, XMLPrefix = "nvl", XML = "Declarant_OEZ", XmlNamespace = "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.10.0", IsRequired = false, Count = 10)]
        [AlbProperty(Version = "5.14.2", Kind = AlbPropertyAttributeKind.XmlElement, XMLPrefix = "nvl", XML = "Declarant_OEZ", XmlNamespace = "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.10.0", IsRequired = false, Count = 10)]
        [AlbProperty(Version = "5.14.0", Kind = AlbPropertyAttributeKind.XmlElement, XMLPrefix = "nvl", XML = "Declarant_OEZ", XmlNamespace = "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.10.0", IsRequired = false, Count = 10)]
        [AlbProperty(Version = "5.13.4", Kind = AlbPropertyAttributeKind.XmlElement, XMLPrefix = "nvl", XML = "Declarant_OEZ", XmlNamespace = "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.10.0", IsRequired = false, Count = 10)]
        [AlbProperty(Version = "5.13.3", Kind = AlbPropertyAttributeKind.XmlElement, XMLPrefix = "nvl", XML = "Declarant_OEZ", XmlNamespace = "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.10.0", IsRequired = false, Count = 10)]
        [AlbProperty(Version = "5.13.2", Kind = AlbPropertyAttributeKind.XmlElement, XMLPrefix = "nvl", XML = "Declarant_OEZ", XmlNamespace = "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.10.0", IsRequired = false, Count = 10)]
        [AlbProperty(Version = "5.13.1", Kind = AlbPropertyAttributeKind.XmlElement, XMLPrefix = "nvl", XML = "Declarant_OEZ", XmlNamespace = "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.10.0", IsRequired = false, Count = 10)]
        [AlbProperty(Version = "5.13.0", Kind = AlbPropertyAttributeKind.XmlElement, XMLPrefix = "nvl", XML = "Declarant_OEZ", XmlNamespace = "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.10.0", IsRequired = false, Count = 10)]
        [AlbProperty(Version = "5.12.0", Kind = AlbPropertyAttributeKind.XmlElement, XMLPrefix = "nvl", XML = "Declarant_OEZ", XmlNamespace = "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.10.0", IsRequired = false, Count = 10)]
        [AlbProperty(Version = "5.11.0", Kind = AlbPropertyAttributeKind.XmlElement, XMLPrefix = "nvl", XML = "Declarant_OEZ", XmlNamespace = "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.10.0", IsRequired = false, Count = 10)]
        [AlbProperty(Version = "5.9.1", Kind = AlbPropertyAttributeKind.XmlElement, XMLPrefix = "nvl", XML = "Declarant_OEZ", XmlNamespace = "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.9.1", IsRequired = false, Count = 10)]
        [AlbProperty(Version = "5.9.0", Kind = AlbPropertyAttributeKind.XmlElement, XMLPrefix = "nvl", XML = "Declarant_OEZ", XmlNamespace = "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.8.0", IsRequired = false, Count = 10)]
        [AlbProperty(Version = "5.8.0", Kind = AlbPropertyAttributeKind.XmlElement, XMLPrefix = "nvl", XML = "Declarant_OEZ", XmlNamespace = "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.8.0", IsRequired = false, Count = 10)]
        [System.ComponentModel.Description("Лицо, получающее разрешение на ввоз (вывоз) товара на  (с) территорию (ии) ОЭЗ ")]
        public OrganizationBaseType_59 Declarant_OEZ {
            get {
                // Returns the stored OrganizationBaseType_59 reference, or null; no lookup against
                // Declarant_OEZ__1 is made.
                return this.m_Declarant_OEZ;
            }
            set {
                // Assignment here leaves Declarant_OEZ__1 untouched, so any agreement between the
                // two fields depends on what callers assign.
                this.m_Declarant_OEZ = value;
            }
        }
        
        /// <summary>
        /// Сведения о товарах
        /// </summary>
        [AlbProperty(Version = "5.17.0", Kind = AlbPropertyAttributeKind.XmlElement, XMLPrefix = "nvl", XML = "GoodsInfo", XmlNamespace = "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.10.0", IsRequired = false, Count = 11)]
        [AlbProperty(Version = "5.16.0", Kind = AlbPropertyAttributeKind.XmlElement, XMLPrefix = "nvl", XML = "GoodsInfo", XmlNamespace = "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.10.0", IsRequired = false, Count = 11)]
        [AlbProperty(Version = "5.15.0", Kind = AlbPropertyAttributeKind.XmlElement, XMLPrefix = "nvl", XML = "GoodsInfo", XmlNamespace = "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.10.0", IsRequired = false, Count = 11)]
        [AlbProperty(Version = "5.14.5", Kind = AlbPropertyAttributeKind.XmlElement, XMLPrefix = "nvl", XML = "GoodsInfo", XmlNamespace = "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.10.0", IsRequired = false, Count = 11)]
        [AlbProperty(Version = "5.14.3", Kind = AlbPropertyAttributeKind.XmlElement, XMLPrefix = "nvl", XML = "GoodsInfo", XmlNamespace = "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.10.0", IsRequired = false, Count = 11)]
        [AlbProperty(Version = "5.14.2", Kind = AlbPropertyAttributeKind.XmlElement, XMLPrefix = "nvl", XML = "GoodsInfo", XmlNamespace = "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.10.0", IsRequired = false, Count = 11)]
        [AlbProperty(Version = "5.14.0", Kind = AlbPropertyAttributeKind.XmlElement, XMLPrefix = "nvl", XML = "GoodsInfo", XmlNamespace = "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.10.0", IsRequired = false, Count = 11)]
        [AlbProperty(Version = "5.13.4", Kind = AlbPropertyAttributeKind.XmlElement, XMLPrefix = "nvl", XML = "GoodsInfo", XmlNamespace = "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.10.0", IsRequired = false, Count = 11)]
        [AlbProperty(Version = "5.13.3", Kind = AlbPropertyAttributeKind.XmlElement, XMLPrefix = "nvl", XML = "GoodsInfo", XmlNamespace = "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.10.0", IsRequired = false, Count = 11)]
        [AlbProperty(Version = "5.13.2", Kind = AlbPropertyAttributeKind.XmlElement, XMLPrefix = "nvl", XML = "GoodsInfo", XmlNamespace = "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.10.0", IsRequired = false, Count = 11)]
        [AlbProperty(Version = "5.13.1", Kind = AlbPropertyAttributeKind.XmlElement, XMLPrefix = "nvl", XML = "GoodsInfo", XmlNamespace = "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.10.0", IsRequired = false, Count = 11)]
        [AlbProperty(Version = "5.13.0", Kind = AlbPropertyAttributeKind.XmlElement, XMLPrefix = "nvl", XML = "GoodsInfo", XmlNamespace = "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.10.0", IsRequired = false, Count = 11)]
        [AlbProperty(Version = "5.12.0", Kind = AlbPropertyAttributeKind.XmlElement, XMLPrefix = "nvl", XML = "GoodsInfo", XmlNamespace = "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.10.0", IsRequired = false, Count = 11)]
        [AlbProperty(Version = "5.11.0", Kind = AlbPropertyAttributeKind.XmlElement, XMLPrefix = "nvl", XML = "GoodsInfo", XmlNamespace = "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.10.0", IsRequired = false, Count = 11)]
        [AlbProperty(Version = "5.9.1", Kind = AlbPropertyAttributeKind.XmlElement, XMLPrefix = "nvl", XML = "GoodsInfo", XmlNamespace = "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.9.1", IsRequired = false, Count = 11)]
        [AlbProperty(Version = "5.9.0", Kind = AlbPropertyAttributeKind.XmlElement, XMLPrefix = "nvl", XML = "GoodsInfo", XmlNamespace = "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.8.0", IsRequired = false, Count = 11)]
        [AlbProperty(Version = "5.8.0", Kind = AlbPropertyAttributeKind.XmlElement, XMLPrefix = "nvl", XML = "GoodsInfo", XmlNamespace = "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.8.0", IsRequired = false, Count = 11)]
        [System.ComponentModel.Description("Сведения о товарах")]
        public GoodsInfoType_102[] GoodsInfo {
            get {
                // Returns the stored GoodsInfoType_102 array. It is a different array from
                // GoodsInfo__1, even though both map to the element name GoodsInfo.
                return this.m_GoodsInfo;
            }
            set {
                // Stores the array reference as given. A zero-length array is kept as such and is
                // not turned into null.
                this.m_GoodsInfo = value;
            }
        }
        
        /// <summary>
        /// Вид документа:                    1 - Уведомление об отказе в выдаче разрешения на ввоз (вывоз) товаров 
        ///2 - Уведомление об отказе в выдаче разрешения на передачу товаров
        ///3 - Уведомления о продлении срока рассмотрения Заявления о передаче товаров
        ///4 - Уведомление о непредставлении документов
        ///5 - Уведомление об отказе в выдаче разрешения на переработку
        ///6 - Решение о продлении срока переработки   
        ///7 - Решение о не продлении срока переработки  
        ///8 - Уведомление о продлении срока рассмотрения Заявления о завершении действия СТЗ (оборудование и товары, исп. для строительства объектов недвижимости) 
        ///9 - Уведомление о продлении срока рассмотрения Заявления о завершении действия СТЗ (потребленные товары)            
        /// </summary>
        [AlbProperty(Version = "5.26.0", Kind = AlbPropertyAttributeKind.XmlElement, XMLPrefix = "nvl", XML = "DocKind", XmlNamespace = "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.25.0", IsRequired = false, Type = "Decimal", Count = 5)]
        [AlbProperty(Version = "5.25.0", Kind = AlbPropertyAttributeKind.XmlElement, XMLPrefix = "nvl", XML = "DocKind", XmlNamespace = "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.25.0", IsRequired = false, Type = "Decimal", Count = 5)]
        [AlbProperty(Version = "5.24.0", Kind = AlbPropertyAttributeKind.XmlElement, XMLPrefix = "nvl", XML = "DocKind", XmlNamespace = "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.24.0", IsRequired = false, Type = "Decimal", Count = 5)]
        [AlbProperty(Version = "5.23.0", Kind = AlbPropertyAttributeKind.XmlElement, XMLPrefix = "nvl", XML = "DocKind", XmlNamespace = "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.22.0", IsRequired = false, Type = "Decimal", Count = 5)]
        [AlbProperty(Version = "5.22.0", Kind = AlbPropertyAttributeKind.XmlElement, XMLPrefix = "nvl", XML = "DocKind", XmlNamespace = "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.22.0", IsRequired = false, Type = "Decimal", Count = 5)]
        [AlbProperty(Version = "5.21.0", Kind = AlbPropertyAttributeKind.XmlElement, XMLPrefix = "nvl", XML = "DocKind", XmlNamespace = "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.21.0", IsRequired = false, Type = "Decimal", Count = 4)]
        [AlbProperty(Version = "5.20.0", Kind = AlbPropertyAttributeKind.XmlElement, XMLPrefix = "nvl", XML = "DocKind", XmlNamespace = "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.19.0", IsRequired = false, Type = "Decimal", Count = 3)]
        [AlbProperty(Version = "5.19.0", Kind = AlbPropertyAttributeKind.XmlElement, XMLPrefix = "nvl", XML = "DocKind", XmlNamespace = "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.19.0", IsRequired = false, Type = "Decimal", Count = 3)]
        [AlbProperty(Version = "5.18.0", Kind = AlbPropertyAttributeKind.XmlElement, XMLPrefix = "nvl", XML = "DocKind", XmlNamespace = "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.18.0", IsRequired = false, Type = "Decimal", Count = 3)]
        [AlbMinInclusiveFacet("0")]
        [AlbTotalDigitsFacet(1)]
        [AlbFractionDigitsFacet(0)]
        [System.ComponentModel.Description("Вид документа:                    1 - Уведомление об отказе в выдаче разрешения на" +
            " ввоз (вывоз) товаров \r\n2 - Уведомление об отказе в выдаче разрешения на передачу" +
            " товаров\r\n3 - Уведомления о продлении срока рассмотрения Заявления о передаче т" +
            "оваров\r\n4 - Уведомление о непредставлении документов\r\n5 - Уведомление об отказе" +
            " в выдаче разрешения на переработку\r\n6 - Решение о продлении срока переработки" +
            "   \r\n7 - Решение о не продлении срока переработки  \r\n8 - Уведомление о продлении" +
            " срока рассмотрения Заявления о завершении действия СТЗ (оборудование и товары, и" +
            "сп. для строительства объектов недвижимости) \r\n9 - Уведомление о продлении срока" +
            " рассмотрения Заявления о завершении действия СТЗ (потребленные товары)            ")]
        public string DocKind {
            get {
                // Returns the stored kind code as text, with no mapping to any enum type.
                return this.m_DocKind;
            }
            set {
                // Any string is kept. "9" satisfies the one-digit, zero-fraction facets and "10"
                // does not, but neither is rejected here.
                this.m_DocKind = value;
            }
        }
        
        /// <summary>
        /// Номер заявления, по которому принят отказ/разрешение
        /// </summary>
        [AlbProperty(Version = "5.24.0", Kind = AlbPropertyAttributeKind.XmlElement, XMLPrefix = "nvl", XML = "AppRegNum", XmlNamespace = "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.24.0", IsRequired = false, Count = 6)]
        [AlbProperty(Version = "5.23.0", Kind = AlbPropertyAttributeKind.XmlElement, XMLPrefix = "nvl", XML = "AppRegNum", XmlNamespace = "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.22.0", IsRequired = false, Count = 6)]
        [AlbProperty(Version = "5.22.0", Kind = AlbPropertyAttributeKind.XmlElement, XMLPrefix = "nvl", XML = "AppRegNum", XmlNamespace = "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.22.0", IsRequired = false, Count = 6)]
        [AlbProperty(Version = "5.21.0", Kind = AlbPropertyAttributeKind.XmlElement, XMLPrefix = "nvl", XML = "AppRegNum", XmlNamespace = "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.21.0", IsRequired = false, Count = 5)]
        [AlbProperty(Version = "5.20.0", Kind = AlbPropertyAttributeKind.XmlElement, XMLPrefix = "nvl", XML = "AppRegNum", XmlNamespace = "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.19.0", IsRequired = false, Count = 4)]
        [AlbProperty(Version = "5.19.0", Kind = AlbPropertyAttributeKind.XmlElement, XMLPrefix = "nvl", XML = "AppRegNum", XmlNamespace = "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.19.0", IsRequired = false, Count = 4)]
        [AlbProperty(Version = "5.18.0", Kind = AlbPropertyAttributeKind.XmlElement, XMLPrefix = "nvl", XML = "AppRegNum", XmlNamespace = "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.18.0", IsRequired = false, Count = 4)]
        [System.ComponentModel.Description("Номер заявления, по которому принят отказ/разрешение")]
        public AppRegNumType_139 AppRegNum {
            get {
                // Returns the AppRegNumType_139 reference last stored, or null.
                return this.m_AppRegNum;
            }
            set {
                // Stores the reference, while AppRegNum__1 keeps its own separate value of a
                // different type.
                this.m_AppRegNum = value;
            }
        }
        
        /// <summary>
        /// Номер документа
        /// </summary>
        [AlbProperty(Version = "5.26.0", Kind = AlbPropertyAttributeKind.XmlElement, XMLPrefix = "nvl", XML = "NotifRegNum", XmlNamespace = "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.25.0", IsRequired = false, Count = 8)]
        [AlbProperty(Version = "5.25.0", Kind = AlbPropertyAttributeKind.XmlElement, XMLPrefix = "nvl", XML = "NotifRegNum", XmlNamespace = "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.25.0", IsRequired = false, Count = 8)]
        [AlbProperty(Version = "5.24.0", Kind = AlbPropertyAttributeKind.XmlElement, XMLPrefix = "nvl", XML = "NotifRegNum", XmlNamespace = "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.24.0", IsRequired = false, Count = 7)]
        [AlbProperty(Version = "5.23.0", Kind = AlbPropertyAttributeKind.XmlElement, XMLPrefix = "nvl", XML = "NotifRegNum", XmlNamespace = "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.22.0", IsRequired = false, Count = 7)]
        [AlbProperty(Version = "5.22.0", Kind = AlbPropertyAttributeKind.XmlElement, XMLPrefix = "nvl", XML = "NotifRegNum", XmlNamespace = "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.22.0", IsRequired = false, Count = 7)]
        [AlbProperty(Version = "5.21.0", Kind = AlbPropertyAttributeKind.XmlElement, XMLPrefix = "nvl", XML = "NotifRegNum", XmlNamespace = "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.21.0", IsRequired = false, Count = 6)]
        [AlbProperty(Version = "5.20.0", Kind = AlbPropertyAttributeKind.XmlElement, XMLPrefix = "nvl", XML = "NotifRegNum", XmlNamespace = "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.19.0", IsRequired = false, Count = 5)]
        [AlbProperty(Version = "5.19.0", Kind = AlbPropertyAttributeKind.XmlElement, XMLPrefix = "nvl", XML = "NotifRegNum", XmlNamespace = "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.19.0", IsRequired = false, Count = 5)]
        [AlbProperty(Version = "5.18.0", Kind = AlbPropertyAttributeKind.XmlElement, XMLPrefix = "nvl", XML = "NotifRegNum", XmlNamespace = "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.18.0", IsRequired = false, Count = 5)]
        [System.ComponentModel.Description("Номер документа")]
        public NotifRegNumType_165 NotifRegNum {
            get {
                // Returns the stored NotifRegNumType_165 reference. AppRegNum__1 uses the same
                // type, but the two fields share an instance only if a caller assigns the same
                // object to both.
                return this.m_NotifRegNum;
            }
            set {
                // Plain assignment. If one object is assigned to both NotifRegNum and
                // AppRegNum__1, later edits through either property become visible through the
                // other, since both hold one reference.
                this.m_NotifRegNum = value;
            }
        }
        
        /// <summary>
        /// Свидетельство резидента ОЭЗ
        /// </summary>
        [AlbProperty(Version = "5.26.0", Kind = AlbPropertyAttributeKind.XmlElement, XMLPrefix = "nvl", XML = "ResidentCertificate", XmlNamespace = "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.25.0", IsRequired = false, Count = 16)]
        [AlbProperty(Version = "5.25.0", Kind = AlbPropertyAttributeKind.XmlElement, XMLPrefix = "nvl", XML = "ResidentCertificate", XmlNamespace = "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.25.0", IsRequired = false, Count = 16)]
        [AlbProperty(Version = "5.24.0", Kind = AlbPropertyAttributeKind.XmlElement, XMLPrefix = "nvl", XML = "ResidentCertificate", XmlNamespace = "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.24.0", IsRequired = false, Count = 15)]
        [AlbProperty(Version = "5.23.0", Kind = AlbPropertyAttributeKind.XmlElement, XMLPrefix = "nvl", XML = "ResidentCertificate", XmlNamespace = "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.22.0", IsRequired = false, Count = 15)]
        [AlbProperty(Version = "5.22.0", Kind = AlbPropertyAttributeKind.XmlElement, XMLPrefix = "nvl", XML = "ResidentCertificate", XmlNamespace = "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.22.0", IsRequired = false, Count = 15)]
        [AlbProperty(Version = "5.21.0", Kind = AlbPropertyAttributeKind.XmlElement, XMLPrefix = "nvl", XML = "ResidentCertificate", XmlNamespace = "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.21.0", IsRequired = false, Count = 14)]
        [AlbProperty(Version = "5.20.0", Kind = AlbPropertyAttributeKind.XmlElement, XMLPrefix = "nvl", XML = "ResidentCertificate", XmlNamespace = "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.19.0", IsRequired = false, Count = 13)]
        [AlbProperty(Version = "5.19.0", Kind = AlbPropertyAttributeKind.XmlElement, XMLPrefix = "nvl", XML = "ResidentCertificate", XmlNamespace = "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.19.0", IsRequired = false, Count = 13)]
        [AlbProperty(Version = "5.18.0", Kind = AlbPropertyAttributeKind.XmlElement, XMLPrefix = "nvl", XML = "ResidentCertificate", XmlNamespace = "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.18.0", IsRequired = false, Count = 13)]
        [System.ComponentModel.Description("Свидетельство резидента ОЭЗ")]
        public ResidentCertificateType_156 ResidentCertificate {
            get {
                // Returns the stored certificate object, or null if it was never set.
                return this.m_ResidentCertificate;
            }
            set {
                // Stores the ResidentCertificateType_156 reference without validating its
                // contents.
                this.m_ResidentCertificate = value;
            }
        }
        
        /// <summary>
        /// Срок продления
        /// </summary>
        [AlbProperty(Version = "5.26.0", Kind = AlbPropertyAttributeKind.XmlElement, XMLPrefix = "nvl", XML = "RenewalPeriod", XmlNamespace = "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.25.0", IsRequired = false, Type = "DateTime", Count = 17)]
        [AlbProperty(Version = "5.25.0", Kind = AlbPropertyAttributeKind.XmlElement, XMLPrefix = "nvl", XML = "RenewalPeriod", XmlNamespace = "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.25.0", IsRequired = false, Type = "DateTime", Count = 17)]
        [AlbProperty(Version = "5.24.0", Kind = AlbPropertyAttributeKind.XmlElement, XMLPrefix = "nvl", XML = "RenewalPeriod", XmlNamespace = "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.24.0", IsRequired = false, Type = "DateTime", Count = 16)]
        [AlbProperty(Version = "5.23.0", Kind = AlbPropertyAttributeKind.XmlElement, XMLPrefix = "nvl", XML = "RenewalPeriod", XmlNamespace = "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.22.0", IsRequired = false, Type = "DateTime", Count = 16)]
        [AlbProperty(Version = "5.22.0", Kind = AlbPropertyAttributeKind.XmlElement, XMLPrefix = "nvl", XML = "RenewalPeriod", XmlNamespace = "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.22.0", IsRequired = false, Type = "DateTime", Count = 16)]
        [AlbProperty(Version = "5.21.0", Kind = AlbPropertyAttributeKind.XmlElement, XMLPrefix = "nvl", XML = "RenewalPeriod", XmlNamespace = "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.21.0", IsRequired = false, Type = "DateTime", Count = 15)]
        [AlbProperty(Version = "5.20.0", Kind = AlbPropertyAttributeKind.XmlElement, XMLPrefix = "nvl", XML = "RenewalPeriod", XmlNamespace = "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.19.0", IsRequired = false, Type = "DateTime", Count = 14)]
        [AlbProperty(Version = "5.19.0", Kind = AlbPropertyAttributeKind.XmlElement, XMLPrefix = "nvl", XML = "RenewalPeriod", XmlNamespace = "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.19.0", IsRequired = false, Type = "DateTime", Count = 14)]
        [AlbProperty(Version = "5.18.0", Kind = AlbPropertyAttributeKind.XmlElement, XMLPrefix = "nvl", XML = "RenewalPeriod", XmlNamespace = "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.18.0", IsRequired = false, Type = "DateTime", Count = 14)]
        [System.ComponentModel.Description("Срок продления")]
        public string RenewalPeriod {
            get {
                // Returns the stored text. Despite the declared DateTime type, there is no
                // conversion to a date or time value here.
                return this.m_RenewalPeriod;
            }
            set {
                // Stores the text unchanged. No relation to RegDate or DeadlineDoc is checked, so
                // it may hold any value or none.
                this.m_RenewalPeriod = value;
            }
        }
        
        /// <summary>
        /// Срок представления документов
        /// </summary>
        [AlbProperty(Version = "5.26.0", Kind = AlbPropertyAttributeKind.XmlElement, XMLPrefix = "nvl", XML = "DeadlineDoc", XmlNamespace = "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.25.0", IsRequired = false, Type = "DateTime", Count = 18)]
        [AlbProperty(Version = "5.25.0", Kind = AlbPropertyAttributeKind.XmlElement, XMLPrefix = "nvl", XML = "DeadlineDoc", XmlNamespace = "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.25.0", IsRequired = false, Type = "DateTime", Count = 18)]
        [AlbProperty(Version = "5.24.0", Kind = AlbPropertyAttributeKind.XmlElement, XMLPrefix = "nvl", XML = "DeadlineDoc", XmlNamespace = "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.24.0", IsRequired = false, Type = "DateTime", Count = 17)]
        [AlbProperty(Version = "5.23.0", Kind = AlbPropertyAttributeKind.XmlElement, XMLPrefix = "nvl", XML = "DeadlineDoc", XmlNamespace = "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.22.0", IsRequired = false, Type = "DateTime", Count = 17)]
        [AlbProperty(Version = "5.22.0", Kind = AlbPropertyAttributeKind.XmlElement, XMLPrefix = "nvl", XML = "DeadlineDoc", XmlNamespace = "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.22.0", IsRequired = false, Type = "DateTime", Count = 17)]
        [AlbProperty(Version = "5.21.0", Kind = AlbPropertyAttributeKind.XmlElement, XMLPrefix = "nvl", XML = "DeadlineDoc", XmlNamespace = "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.21.0", IsRequired = false, Type = "DateTime", Count = 16)]
        [AlbProperty(Version = "5.20.0", Kind = AlbPropertyAttributeKind.XmlElement, XMLPrefix = "nvl", XML = "DeadlineDoc", XmlNamespace = "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.19.0", IsRequired = false, Type = "DateTime", Count = 15)]
        [AlbProperty(Version = "5.19.0", Kind = AlbPropertyAttributeKind.XmlElement, XMLPrefix = "nvl", XML = "DeadlineDoc", XmlNamespace = "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.19.0", IsRequired = false, Type = "DateTime", Count = 15)]
        [AlbProperty(Version = "5.18.0", Kind = AlbPropertyAttributeKind.XmlElement, XMLPrefix = "nvl", XML = "DeadlineDoc", XmlNamespace = "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.18.0", IsRequired = false, Type = "DateTime", Count = 15)]
        [System.ComponentModel.Description("Срок представления документов")]
        public string DeadlineDoc {
            get {
                // Returns the stored text. Null and an empty string stay distinct, since nothing
                // normalises one into the other.
                return this.m_DeadlineDoc;
            }
            set {
                // Stores the deadline text as given, with no comparison against RegDate or
                // RenewalPeriod.
                this.m_DeadlineDoc = value;
            }
        }
        
        /// <summary>
        /// Причины продления срока
        /// </summary>
        [AlbProperty(Version = "5.26.0", Kind = AlbPropertyAttributeKind.XmlElement, XMLPrefix = "nvl", XML = "ProlongReason", XmlNamespace = "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.25.0", IsRequired = false, Type = "String[]", Count = 19)]
        [AlbProperty(Version = "5.25.0", Kind = AlbPropertyAttributeKind.XmlElement, XMLPrefix = "nvl", XML = "ProlongReason", XmlNamespace = "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.25.0", IsRequired = false, Type = "String[]", Count = 19)]
        [AlbProperty(Version = "5.24.0", Kind = AlbPropertyAttributeKind.XmlElement, XMLPrefix = "nvl", XML = "ProlongReason", XmlNamespace = "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.24.0", IsRequired = false, Type = "String[]", Count = 18)]
        [AlbProperty(Version = "5.23.0", Kind = AlbPropertyAttributeKind.XmlElement, XMLPrefix = "nvl", XML = "ProlongReason", XmlNamespace = "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.22.0", IsRequired = false, Type = "String[]", Count = 18)]
        [AlbProperty(Version = "5.22.0", Kind = AlbPropertyAttributeKind.XmlElement, XMLPrefix = "nvl", XML = "ProlongReason", XmlNamespace = "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.22.0", IsRequired = false, Type = "String[]", Count = 18)]
        [AlbProperty(Version = "5.21.0", Kind = AlbPropertyAttributeKind.XmlElement, XMLPrefix = "nvl", XML = "ProlongReason", XmlNamespace = "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.21.0", IsRequired = false, Type = "String[]", Count = 17)]
        [AlbProperty(Version = "5.20.0", Kind = AlbPropertyAttributeKind.XmlElement, XMLPrefix = "nvl", XML = "ProlongReason", XmlNamespace = "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.19.0", IsRequired = false, Type = "String[]", Count = 16)]
        [AlbProperty(Version = "5.19.0", Kind = AlbPropertyAttributeKind.XmlElement, XMLPrefix = "nvl", XML = "ProlongReason", XmlNamespace = "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.19.0", IsRequired = false, Type = "String[]", Count = 16)]
        [AlbProperty(Version = "5.18.0", Kind = AlbPropertyAttributeKind.XmlElement, XMLPrefix = "nvl", XML = "ProlongReason", XmlNamespace = "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.18.0", IsRequired = false, Type = "String[]", Count = 16)]
        [AlbMinLength(1)]
        [AlbMaxLength(250)]
        [System.ComponentModel.Description("Причины продления срока")]
        public string[] ProlongReason {
            get {
                // Returns the same array instance that was assigned, so element edits through it
                // change this object.
                return this.m_ProlongReason;
            }
            set {
                // Keeps the reference. The declared 1 to 250 limits are not applied to its entries
                // here.
                this.m_ProlongReason = value;
            }
        }
        
        /// <summary>
        /// Сведения о товарах
        /// </summary>
        [AlbProperty(Version = "5.26.0", Kind = AlbPropertyAttributeKind.XmlElement, XMLPrefix = "nvl", XML = "GoodsInfo", XmlNamespace = "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.25.0", IsRequired = false, Count = 20)]
        [AlbProperty(Version = "5.25.0", Kind = AlbPropertyAttributeKind.XmlElement, XMLPrefix = "nvl", XML = "GoodsInfo", XmlNamespace = "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.25.0", IsRequired = false, Count = 20)]
        [AlbProperty(Version = "5.24.0", Kind = AlbPropertyAttributeKind.XmlElement, XMLPrefix = "nvl", XML = "GoodsInfo", XmlNamespace = "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.24.0", IsRequired = false, Count = 19)]
        [AlbProperty(Version = "5.23.0", Kind = AlbPropertyAttributeKind.XmlElement, XMLPrefix = "nvl", XML = "GoodsInfo", XmlNamespace = "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.22.0", IsRequired = false, Count = 19)]
        [AlbProperty(Version = "5.22.0", Kind = AlbPropertyAttributeKind.XmlElement, XMLPrefix = "nvl", XML = "GoodsInfo", XmlNamespace = "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.22.0", IsRequired = false, Count = 19)]
        [AlbProperty(Version = "5.21.0", Kind = AlbPropertyAttributeKind.XmlElement, XMLPrefix = "nvl", XML = "GoodsInfo", XmlNamespace = "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.21.0", IsRequired = false, Count = 18)]
        [AlbProperty(Version = "5.20.0", Kind = AlbPropertyAttributeKind.XmlElement, XMLPrefix = "nvl", XML = "GoodsInfo", XmlNamespace = "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.19.0", IsRequired = false, Count = 17)]
        [AlbProperty(Version = "5.19.0", Kind = AlbPropertyAttributeKind.XmlElement, XMLPrefix = "nvl", XML = "GoodsInfo", XmlNamespace = "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.19.0", IsRequired = false, Count = 17)]
        [AlbProperty(Version = "5.18.0", Kind = AlbPropertyAttributeKind.XmlElement, XMLPrefix = "nvl", XML = "GoodsInfo", XmlNamespace = "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.18.0", IsRequired = false, Count = 17)]
        [System.ComponentModel.Description("Сведения о товарах")]
        public GoodsType_116[] GoodsInfo__1 {
            get {
                // Returns the GoodsType_116 array, which is separate from the older GoodsInfo
                // array.
                return this.m_GoodsInfo__1;
            }
            set {
                // Stores the reference. Setting it does not clear GoodsInfo, so both arrays may
                // hold data at once.
                this.m_GoodsInfo__1 = value;
            }
        }
        
        /// <summary>
        /// ИНН владельца МЧД
        /// </summary>
        [AlbProperty(Version = "5.26.0", Kind = AlbPropertyAttributeKind.XmlElement, XMLPrefix = "cat_ru", XML = "INNSign", XmlNamespace = "urn:alnonex:CommonAggregateTypes:5.24.0", IsRequired = false, Count = 3)]
        [AlbProperty(Version = "5.25.0", Kind = AlbPropertyAttributeKind.XmlElement, XMLPrefix = "cat_ru", XML = "INNSign", XmlNamespace = "urn:alnonex:CommonAggregateTypes:5.24.0", IsRequired = false, Count = 3)]
        [AlbProperty(Version = "5.24.0", Kind = AlbPropertyAttributeKind.XmlElement, XMLPrefix = "cat_ru", XML = "INNSign", XmlNamespace = "urn:alnonex:CommonAggregateTypes:5.24.0", IsRequired = false, Count = 3)]
        [AlbProperty(Version = "5.23.0", Kind = AlbPropertyAttributeKind.XmlElement, XMLPrefix = "cat_ru", XML = "INNSign", XmlNamespace = "urn:alnonex:CommonAggregateTypes:5.22.0", IsRequired = false, Count = 3)]
        [AlbProperty(Version = "5.22.0", Kind = AlbPropertyAttributeKind.XmlElement, XMLPrefix = "cat_ru", XML = "INNSign", XmlNamespace = "urn:alnonex:CommonAggregateTypes:5.22.0", IsRequired = false, Count = 3)]
        [AlbProperty(Version = "5.21.0", Kind = AlbPropertyAttributeKind.XmlElement, XMLPrefix = "cat_ru", XML = "INNSign", XmlNamespace = "urn:alnonex:CommonAggregateTypes:5.21.0", IsRequired = false, Type = "String", Count = 3)]
        [AlbMinLength(10)]
        [AlbMaxLength(12)]
        [System.ComponentModel.Description("ИНН владельца МЧД")]
        public string INNSign {
            get {
                // Returns the stored text, neither trimmed nor padded.
                return this.m_INNSign;
            }
            set {
                // Stores the value as given. A 10- to 12-character string fits the declared
                // length, while a 9-character value falls under the minimum of 10 and is still
                // kept.
                this.m_INNSign = value;
            }
        }
        
        /// <summary>
        /// Единый регистрационный номер доверенности в формате МЧД
        /// </summary>
        [AlbProperty(Version = "5.26.0", Kind = AlbPropertyAttributeKind.XmlElement, XMLPrefix = "cat_ru", XML = "MCD_ID", XmlNamespace = "urn:alnonex:CommonAggregateTypes:5.24.0", IsRequired = false, Count = 4)]
        [AlbProperty(Version = "5.25.0", Kind = AlbPropertyAttributeKind.XmlElement, XMLPrefix = "cat_ru", XML = "MCD_ID", XmlNamespace = "urn:alnonex:CommonAggregateTypes:5.24.0", IsRequired = false, Count = 4)]
        [AlbProperty(Version = "5.24.0", Kind = AlbPropertyAttributeKind.XmlElement, XMLPrefix = "cat_ru", XML = "MCD_ID", XmlNamespace = "urn:alnonex:CommonAggregateTypes:5.24.0", IsRequired = false, Count = 4)]
        [AlbProperty(Version = "5.23.0", Kind = AlbPropertyAttributeKind.XmlElement, XMLPrefix = "cat_ru", XML = "MCD_ID", XmlNamespace = "urn:alnonex:CommonAggregateTypes:5.22.0", IsRequired = false, Count = 4)]
        [AlbProperty(Version = "5.22.0", Kind = AlbPropertyAttributeKind.XmlElement, XMLPrefix = "cat_ru", XML = "MCD_ID", XmlNamespace = "urn:alnonex:CommonAggregateTypes:5.22.0", IsRequired = false, Count = 4)]
        [AlbMinLength(1)]
        [AlbMaxLength(36)]
        [System.ComponentModel.Description("Единый регистрационный номер доверенности в формате МЧД")]
        public string MCD_ID {
            get {
                // Returns the stored text, or null.
                return this.m_MCD_ID;
            }
            set {
                // Assignment is unchecked, so a length outside 1 to 36, including an empty string,
                // is stored the same as a valid one.
                this.m_MCD_ID = value;
            }
        }
        
        /// <summary>
        /// Должностное лицо таможенного органа
        /// </summary>
        [AlbProperty(Version = "5.26.0", Kind = AlbPropertyAttributeKind.XmlElement, XMLPrefix = "nvl", XML = "CustomsPerson", XmlNamespace = "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.25.0", IsRequired = false, Count = 21)]
        [AlbProperty(Version = "5.25.0", Kind = AlbPropertyAttributeKind.XmlElement, XMLPrefix = "nvl", XML = "CustomsPerson", XmlNamespace = "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.25.0", IsRequired = false, Count = 21)]
        [AlbProperty(Version = "5.24.0", Kind = AlbPropertyAttributeKind.XmlElement, XMLPrefix = "nvl", XML = "CustomsPerson", XmlNamespace = "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.24.0", IsRequired = false, Count = 20)]
        [AlbProperty(Version = "5.23.0", Kind = AlbPropertyAttributeKind.XmlElement, XMLPrefix = "nvl", XML = "CustomsPerson", XmlNamespace = "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.22.0", IsRequired = false, Count = 20)]
        [AlbProperty(Version = "5.22.0", Kind = AlbPropertyAttributeKind.XmlElement, XMLPrefix = "nvl", XML = "CustomsPerson", XmlNamespace = "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.22.0", IsRequired = false, Count = 20)]
        [System.ComponentModel.Description("Должностное лицо таможенного органа")]
        public PersonSignatureType_195 CustomsPerson__1 {
            get {
                // Returns the PersonSignatureType_195 reference, or null.
                return this.m_CustomsPerson__1;
            }
            set {
                // Stores it independently of CustomsPerson, whose type differs; no data is
                // converted between the two.
                this.m_CustomsPerson__1 = value;
            }
        }
        
        /// <summary>
        /// Код вида зоны: 1 - ОЭЗ; 2 - ПОЭЗ ; 3 - ТОР; 4 - СЭЗ
        /// </summary>
        [AlbProperty(Version = "5.26.0", Kind = AlbPropertyAttributeKind.XmlElement, XMLPrefix = "nvl", XML = "ZoneKind", XmlNamespace = "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.25.0", IsRequired = false, Type = "Decimal", Count = 6)]
        [AlbProperty(Version = "5.25.0", Kind = AlbPropertyAttributeKind.XmlElement, XMLPrefix = "nvl", XML = "ZoneKind", XmlNamespace = "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.25.0", IsRequired = false, Type = "Decimal", Count = 6)]
        [AlbMinInclusiveFacet("0")]
        [AlbTotalDigitsFacet(1)]
        [AlbFractionDigitsFacet(0)]
        [System.ComponentModel.Description("Код вида зоны: 1 - ОЭЗ; 2 - ПОЭЗ ; 3 - ТОР; 4 - СЭЗ")]
        public string ZoneKind {
            get {
                // Returns the code text exactly as stored.
                return this.m_ZoneKind;
            }
            set {
                // No check against the facets is made. "4" fits one whole digit and "4.0" carries
                // a fraction digit, but both are kept.
                this.m_ZoneKind = value;
            }
        }
        
        /// <summary>
        /// Номер заявления/ уведомления, по которому принят отказ/разрешение
        /// </summary>
        [AlbProperty(Version = "5.26.0", Kind = AlbPropertyAttributeKind.XmlElement, XMLPrefix = "nvl", XML = "AppRegNum", XmlNamespace = "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.25.0", IsRequired = false, Count = 7)]
        [AlbProperty(Version = "5.25.0", Kind = AlbPropertyAttributeKind.XmlElement, XMLPrefix = "nvl", XML = "AppRegNum", XmlNamespace = "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.25.0", IsRequired = false, Count = 7)]
        [System.ComponentModel.Description("Номер заявления/ уведомления, по которому принят отказ/разрешение")]
        public NotifRegNumType_165 AppRegNum__1 {
            get {
                // Returns the NotifRegNumType_165 reference, or null.
                return this.m_AppRegNum__1;
            }
            set {
                // Stores it without copying from AppRegNum, so data set there is not visible here.
                this.m_AppRegNum__1 = value;
            }
        }
        
        /// <summary>
        /// Код причины отказа (Приказы  Минфина России от 03.05.2024 №55н и от 06.050.2024 № 59н)
        /// </summary>
        [AlbProperty(Version = "5.26.0", Kind = AlbPropertyAttributeKind.XmlElement, XMLPrefix = "nvl", XML = "MotiveProhibitionCode", XmlNamespace = "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.25.0", IsRequired = false, Type = "String[]", Count = 11)]
        [AlbProperty(Version = "5.25.0", Kind = AlbPropertyAttributeKind.XmlElement, XMLPrefix = "nvl", XML = "MotiveProhibitionCode", XmlNamespace = "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.25.0", IsRequired = false, Type = "String[]", Count = 11)]
        [AlbEnumerationFacet("11")]
        [AlbEnumerationFacet("12")]
        [AlbEnumerationFacet("13")]
        [AlbEnumerationFacet("14")]
        [AlbEnumerationFacet("15")]
        [AlbEnumerationFacet("21")]
        [AlbEnumerationFacet("22")]
        [AlbEnumerationFacet("23")]
        [AlbEnumerationFacet("24")]
        [AlbEnumerationFacet("30")]
        [AlbEnumerationFacet("41")]
        [AlbEnumerationFacet("42")]
        [AlbEnumerationFacet("43")]
        [System.ComponentModel.Description("Код причины отказа (Приказы  Минфина России от 03.05.2024 №55н и от 06.050.2024 №" +
            " 59н)")]
        public string[] MotiveProhibitionCode {
            get {
                // Returns the same array reference the setter received.
                return this.m_MotiveProhibitionCode;
            }
            set {
                // Stores the array unchecked. "11" and "43" match two of the thirteen listed
                // codes, while "16" or "20" match none and are still kept.
                this.m_MotiveProhibitionCode = value;
            }
        }
        
        /// <summary>
        /// Заявитель
        /// </summary>
        [AlbProperty(Version = "5.26.0", Kind = AlbPropertyAttributeKind.XmlElement, XMLPrefix = "nvl", XML = "Declarant_OEZ", XmlNamespace = "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.25.0", IsRequired = false, Count = 15)]
        [AlbProperty(Version = "5.25.0", Kind = AlbPropertyAttributeKind.XmlElement, XMLPrefix = "nvl", XML = "Declarant_OEZ", XmlNamespace = "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.25.0", IsRequired = false, Count = 15)]
        [System.ComponentModel.Description("Заявитель")]
        public Declarant_OEZType_234 Declarant_OEZ__1 {
            get {
                // Returns the Declarant_OEZType_234 reference, or null.
                return this.m_Declarant_OEZ__1;
            }
            set {
                // Stores the reference as given, leaving the older Declarant_OEZ field unchanged.
                this.m_Declarant_OEZ__1 = value;
            }
        }
    }
}
