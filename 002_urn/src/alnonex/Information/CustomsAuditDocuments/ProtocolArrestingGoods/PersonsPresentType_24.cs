/*
 * Holds the details of one person present, which the class Description calls "Information about
 * persons present": surname, name, middle name, post, identity document, residence, workplace, a
 * signing mark and a signing date. Every property is a plain accessor over a backing field with no
 * logic, so the Welvavio attributes alone describe how each value maps to an XML element for each
 * schema version. Each attribute entry gives a version string, an element prefix, an element name,
 * a namespace, a Boolean argument, an integer and a type name. No constructor sets anything, so
 * every field starts as null.
 */
namespace urn.alnonex.Information.CustomsAuditDocuments.ProtocolArrestingGoods
{
    using LorvaVel;
    using System;
    using System.ComponentModel;
    using urn.alnonex.RUSCommonAggregateTypes;

    // Fourteen version strings, from 5.14.3 to 5.26.0, each map to a target namespace URN, but the
    // mapping is not one-to-one. 5.14.5 reuses the 5.14.3 namespace, 5.17.0 through 5.19.0 reuse
    // 5.16.0, and 5.25.0 and 5.26.0 reuse 5.24.0. For example, version 5.18.0 resolves to the URN
    // ending in 5.16.0. The last argument is null in every entry. A version string added here gets
    // no property mapping unless a matching WelvavioProperty entry is also added to each of the
    // nine properties below.
    [Serializable, WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsAuditDocuments:ProtocolArrestingGoods:5.14.3", null), WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsAuditDocuments:ProtocolArrestingGoods:5.14.3", null), WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsAuditDocuments:ProtocolArrestingGoods:5.15.0", null), WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsAuditDocuments:ProtocolArrestingGoods:5.16.0", null), WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsAuditDocuments:ProtocolArrestingGoods:5.16.0", null), WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsAuditDocuments:ProtocolArrestingGoods:5.16.0", null), WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsAuditDocuments:ProtocolArrestingGoods:5.16.0", null), WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsAuditDocuments:ProtocolArrestingGoods:5.20.0", null), WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsAuditDocuments:ProtocolArrestingGoods:5.21.0", null), WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsAuditDocuments:ProtocolArrestingGoods:5.22.0", null), WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsAuditDocuments:ProtocolArrestingGoods:5.23.0", null), WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsAuditDocuments:ProtocolArrestingGoods:5.24.0", null), WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsAuditDocuments:ProtocolArrestingGoods:5.24.0", null), WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsAuditDocuments:ProtocolArrestingGoods:5.24.0", null), Description("Сведения о присутствующих лицах")]
    public class PersonsPresentType_24 : LorvaVelBase
    {
        // Backing fields for the nine properties. None is initialised, so a new instance holds
        // null in each, and the accessors read and write them directly without any check or
        // transformation.
        private string m_Date;
        // The identity-document value is typed from the RUSCommonAggregateTypes namespace, but the
        // Passport attributes place its XML element under the adt_cat prefix in the audit
        // aggregate-types namespace.
        private urn.alnonex.RUSCommonAggregateTypes.RUIdentityCardType_50 m_Passport;
        private string m_PersonMiddleName;
        private string m_PersonName;
        private string m_PersonPost;
        private string m_PersonSurname;
        // The address value is typed from the RUSCommonAggregateTypes namespace and, like
        // Passport, is mapped under the adt_cat prefix rather than cat_ru.
        private urn.alnonex.RUSCommonAggregateTypes.RUAddressType_225 m_ResidencePlace;
        // Free text. The attributes on Job bound it to 1 to 250 characters, but nothing in this
        // class enforces that.
        private string m_Job;
        // Kept as a string, even though the RefusalMark attributes give the type name Boolean. No
        // conversion happens in the accessors.
        private string m_RefusalMark;

        // Maps to element Date under prefix pag in the protocol's own namespace, using the same
        // version-to-namespace mapping as the class. The entries give type name DateTime and
        // integer 9, the highest of the nine properties. The Description reads "Signing date". The
        // value stays a string: the accessors neither parse nor format it, so any text assigned is
        // stored exactly as given.
        [Description("Дата подписания "), WelvavioProperty("5.14.3", "pag", "Date", "urn:alnonex:Information:CustomsAuditDocuments:ProtocolArrestingGoods:5.14.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, "DateTime"), WelvavioProperty("5.14.5", "pag", "Date", "urn:alnonex:Information:CustomsAuditDocuments:ProtocolArrestingGoods:5.14.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, "DateTime"), WelvavioProperty("5.15.0", "pag", "Date", "urn:alnonex:Information:CustomsAuditDocuments:ProtocolArrestingGoods:5.15.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "DateTime"), WelvavioProperty("5.16.0", "pag", "Date", "urn:alnonex:Information:CustomsAuditDocuments:ProtocolArrestingGoods:5.16.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "DateTime"), WelvavioProperty("5.17.0", "pag", "Date", "urn:alnonex:Information:CustomsAuditDocuments:ProtocolArrestingGoods:5.16.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "DateTime"), WelvavioProperty("5.18.0", "pag", "Date", "urn:alnonex:Information:CustomsAuditDocuments:ProtocolArrestingGoods:5.16.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "DateTime"), WelvavioProperty("5.19.0", "pag", "Date", "urn:alnonex:Information:CustomsAuditDocuments:ProtocolArrestingGoods:5.16.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "DateTime"), WelvavioProperty("5.20.0", "pag", "Date", "urn:alnonex:Information:CustomsAuditDocuments:ProtocolArrestingGoods:5.20.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "DateTime"), WelvavioProperty("5.21.0", "pag", "Date", "urn:alnonex:Information:CustomsAuditDocuments:ProtocolArrestingGoods:5.21.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "DateTime"), WelvavioProperty("5.22.0", "pag", "Date", "urn:alnonex:Information:CustomsAuditDocuments:ProtocolArrestingGoods:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "DateTime"), WelvavioProperty("5.23.0", "pag", "Date", "urn:alnonex:Information:CustomsAuditDocuments:ProtocolArrestingGoods:5.23.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "DateTime"), WelvavioProperty("5.24.0", "pag", "Date", "urn:alnonex:Information:CustomsAuditDocuments:ProtocolArrestingGoods:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "DateTime"), WelvavioProperty("5.25.0", "pag", "Date", "urn:alnonex:Information:CustomsAuditDocuments:ProtocolArrestingGoods:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "DateTime"), WelvavioProperty("5.26.0", "pag", "Date", "urn:alnonex:Information:CustomsAuditDocuments:ProtocolArrestingGoods:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string Date
        {
            // Returns null until a value has been assigned, because the field has no initial
            // value.
            get
            {
                return this.m_Date;
            }
            // Accepts any string, including null or empty text. The type name DateTime in the
            // attributes is not applied here.
            set
            {
                this.m_Date = value;
            }
        }

        // Maps to element Passport under prefix adt_cat in the audit aggregate-types namespace.
        // Its version mapping matches the class: 5.17.0 through 5.19.0 point at 5.16.0, and 5.25.0
        // and 5.26.0 point at 5.24.0. The type-name argument is null here and on ResidencePlace,
        // the two properties typed as aggregate objects. The other seven name String, DateTime or
        // Boolean. Its integer is 5.
        [Description("Паспортные данные лица"), WelvavioProperty("5.14.3", "adt_cat", "Passport", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, null), WelvavioProperty("5.14.5", "adt_cat", "Passport", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, null), WelvavioProperty("5.15.0", "adt_cat", "Passport", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.15.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null), WelvavioProperty("5.16.0", "adt_cat", "Passport", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null), WelvavioProperty("5.17.0", "adt_cat", "Passport", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null), WelvavioProperty("5.18.0", "adt_cat", "Passport", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null), WelvavioProperty("5.19.0", "adt_cat", "Passport", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null), WelvavioProperty("5.20.0", "adt_cat", "Passport", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.20.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null), WelvavioProperty("5.21.0", "adt_cat", "Passport", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null), WelvavioProperty("5.22.0", "adt_cat", "Passport", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null), WelvavioProperty("5.23.0", "adt_cat", "Passport", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.23.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null), WelvavioProperty("5.24.0", "adt_cat", "Passport", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null), WelvavioProperty("5.25.0", "adt_cat", "Passport", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null), WelvavioProperty("5.26.0", "adt_cat", "Passport", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.RUSCommonAggregateTypes.RUIdentityCardType_50 Passport
        {
            // Returns the stored identity-document object, or null if none has been set.
            get
            {
                return this.m_Passport;
            }
            // Stores the given value with no null check, so assigning null clears the passport
            // details.
            set
            {
                this.m_Passport = value;
            }
        }

        // Maps to element PersonMiddleName under prefix cat_ru in the common aggregate-types
        // namespace, which has its own mapping. Versions 5.14.3 through 5.20.0 all use namespace
        // 5.10.0. Then come 5.21.0, then 5.22.0 (also used by 5.23.0), then 5.24.0 (also used by
        // 5.25.0 and 5.26.0). Traced: version 5.23.0 resolves to the common 5.22.0 URN, while the
        // class maps the same version to its own 5.23.0 URN. The length attributes allow 1 to 150
        // characters. Its integer is 3.
        [Description("Отчество"), WelvavioMinLength(1), WelvavioMaxLength(150), WelvavioProperty("5.14.3", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.14.5", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.15.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.16.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.17.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.18.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.19.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.20.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.21.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.22.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.23.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.24.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.25.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.26.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string PersonMiddleName
        {
            // Returns null when no middle name has been assigned. Callers reading it cannot tell
            // an unset value from one deliberately set to null.
            get
            {
                return this.m_PersonMiddleName;
            }
            // Does not check the 1 to 150 length range, so an empty string or a 151-character
            // value is stored unchanged.
            set
            {
                this.m_PersonMiddleName = value;
            }
        }

        // Uses the same prefix, namespace mapping and 1 to 150 length bounds as PersonMiddleName,
        // with integer 2. The three name parts carry 1, 2 and 3 in the order surname, name, middle
        // name.
        [Description("Имя"), WelvavioMinLength(1), WelvavioMaxLength(150), WelvavioProperty("5.14.3", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.14.5", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.15.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.16.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.17.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.18.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.19.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.20.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.21.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.22.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.23.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.24.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.25.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.26.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string PersonName
        {
            // Returns whatever was last assigned, or null on a new instance.
            get
            {
                return this.m_PersonName;
            }
            // Stores the value with no trimming or length check. A name of length 0 passes through
            // here despite the minimum length of 1.
            set
            {
                this.m_PersonName = value;
            }
        }

        // Maps to element PersonPost under prefix cat_ru with the common namespace mapping. The
        // Description reads "Position". The length attributes allow 1 to 250 characters, a wider
        // limit than the 150 on the name parts. Its integer is 4.
        [Description("Должность"), WelvavioMinLength(1), WelvavioMaxLength(250), WelvavioProperty("5.14.3", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.14.5", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.15.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.16.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.17.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.18.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.19.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.20.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.21.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.22.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.23.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.24.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.25.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.26.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string PersonPost
        {
            // Returns the stored post text, or null if it was never set.
            get
            {
                return this.m_PersonPost;
            }
            // Stores the value unchanged. A 251-character post is accepted here, because the
            // MaxLength attribute is only metadata on the property.
            set
            {
                this.m_PersonPost = value;
            }
        }

        // Maps to element PersonSurname under prefix cat_ru with integer 1, the lowest value. Its
        // length bounds are 1 to 150 characters. The integers do not follow the declaration order
        // in this class: Date, declared first, carries 9, while PersonSurname, declared fifth,
        // carries 1. Each property keeps the same integer across all fourteen versions.
        [Description("Фамилия"), WelvavioMinLength(1), WelvavioMaxLength(150), WelvavioProperty("5.14.3", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.14.5", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.15.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.16.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.17.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.18.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.19.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.20.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.21.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.22.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.23.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.24.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.25.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.26.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string PersonSurname
        {
            // Returns null until a surname is assigned.
            get
            {
                return this.m_PersonSurname;
            }
            // Stores the value directly. No length bound or emptiness check is applied.
            set
            {
                this.m_PersonSurname = value;
            }
        }

        // Maps to element ResidencePlace under prefix adt_cat in the audit aggregate-types
        // namespace, with the class-style version mapping. The value is an address object from
        // RUSCommonAggregateTypes, and the type-name argument is null, as for Passport. The
        // Description reads "Place of residence". Its integer is 6, between Passport at 5 and Job
        // at 7.
        [Description("Место жительства"), WelvavioProperty("5.14.3", "adt_cat", "ResidencePlace", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, null), WelvavioProperty("5.14.5", "adt_cat", "ResidencePlace", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, null), WelvavioProperty("5.15.0", "adt_cat", "ResidencePlace", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.15.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null), WelvavioProperty("5.16.0", "adt_cat", "ResidencePlace", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null), WelvavioProperty("5.17.0", "adt_cat", "ResidencePlace", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null), WelvavioProperty("5.18.0", "adt_cat", "ResidencePlace", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null), WelvavioProperty("5.19.0", "adt_cat", "ResidencePlace", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null), WelvavioProperty("5.20.0", "adt_cat", "ResidencePlace", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.20.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null), WelvavioProperty("5.21.0", "adt_cat", "ResidencePlace", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null), WelvavioProperty("5.22.0", "adt_cat", "ResidencePlace", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null), WelvavioProperty("5.23.0", "adt_cat", "ResidencePlace", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.23.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null), WelvavioProperty("5.24.0", "adt_cat", "ResidencePlace", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null), WelvavioProperty("5.25.0", "adt_cat", "ResidencePlace", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null), WelvavioProperty("5.26.0", "adt_cat", "ResidencePlace", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.RUSCommonAggregateTypes.RUAddressType_225 ResidencePlace
        {
            // Returns the stored address object, or null if none was set.
            get
            {
                return this.m_ResidencePlace;
            }
            // Stores the given address without a null check, so null clears it.
            set
            {
                this.m_ResidencePlace = value;
            }
        }

        // Job is a plain string like the name parts, but it is mapped under adt_cat in the audit
        // namespace rather than cat_ru. So for version 5.23.0 it resolves to the audit 5.23.0 URN,
        // while PersonPost resolves to the common 5.22.0 URN. The Description reads "Place of
        // work". The length bounds are 1 to 250 characters. Its integer is 7.
        [Description("Место работы"), WelvavioMinLength(1), WelvavioMaxLength(250), WelvavioProperty("5.14.3", "adt_cat", "Job", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.14.5", "adt_cat", "Job", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.15.0", "adt_cat", "Job", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.15.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.16.0", "adt_cat", "Job", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.16.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.17.0", "adt_cat", "Job", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.16.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.18.0", "adt_cat", "Job", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.16.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.19.0", "adt_cat", "Job", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.16.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.20.0", "adt_cat", "Job", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.20.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.21.0", "adt_cat", "Job", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.21.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.22.0", "adt_cat", "Job", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.23.0", "adt_cat", "Job", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.23.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.24.0", "adt_cat", "Job", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.25.0", "adt_cat", "Job", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.26.0", "adt_cat", "Job", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Job
        {
            // Returns the stored workplace text, or null on a new instance.
            get
            {
                return this.m_Job;
            }
            // Stores the value unchanged. Neither the 1-character minimum nor the 250-character
            // maximum is checked.
            set
            {
                this.m_Job = value;
            }
        }

        // Maps to element RefusalMark under prefix pag in the protocol namespace, with type name
        // Boolean and integer 8. The Description reads "Signing mark: true – signed; false – not
        // signed". The property itself holds a string, and the accessors never turn it into a
        // Boolean. A caller setting it therefore supplies the text form of the value directly.
        [Description("Отметка о подписании: true - подписан; false - не подписан"), WelvavioProperty("5.14.3", "pag", "RefusalMark", "urn:alnonex:Information:CustomsAuditDocuments:ProtocolArrestingGoods:5.14.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Boolean"), WelvavioProperty("5.14.5", "pag", "RefusalMark", "urn:alnonex:Information:CustomsAuditDocuments:ProtocolArrestingGoods:5.14.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Boolean"), WelvavioProperty("5.15.0", "pag", "RefusalMark", "urn:alnonex:Information:CustomsAuditDocuments:ProtocolArrestingGoods:5.15.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Boolean"), WelvavioProperty("5.16.0", "pag", "RefusalMark", "urn:alnonex:Information:CustomsAuditDocuments:ProtocolArrestingGoods:5.16.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Boolean"), WelvavioProperty("5.17.0", "pag", "RefusalMark", "urn:alnonex:Information:CustomsAuditDocuments:ProtocolArrestingGoods:5.16.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Boolean"), WelvavioProperty("5.18.0", "pag", "RefusalMark", "urn:alnonex:Information:CustomsAuditDocuments:ProtocolArrestingGoods:5.16.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Boolean"), WelvavioProperty("5.19.0", "pag", "RefusalMark", "urn:alnonex:Information:CustomsAuditDocuments:ProtocolArrestingGoods:5.16.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Boolean"), WelvavioProperty("5.20.0", "pag", "RefusalMark", "urn:alnonex:Information:CustomsAuditDocuments:ProtocolArrestingGoods:5.20.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Boolean"), WelvavioProperty("5.21.0", "pag", "RefusalMark", "urn:alnonex:Information:CustomsAuditDocuments:ProtocolArrestingGoods:5.21.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Boolean"), WelvavioProperty("5.22.0", "pag", "RefusalMark", "urn:alnonex:Information:CustomsAuditDocuments:ProtocolArrestingGoods:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Boolean"), WelvavioProperty("5.23.0", "pag", "RefusalMark", "urn:alnonex:Information:CustomsAuditDocuments:ProtocolArrestingGoods:5.23.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Boolean"), WelvavioProperty("5.24.0", "pag", "RefusalMark", "urn:alnonex:Information:CustomsAuditDocuments:ProtocolArrestingGoods:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Boolean"), WelvavioProperty("5.25.0", "pag", "RefusalMark", "urn:alnonex:Information:CustomsAuditDocuments:ProtocolArrestingGoods:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Boolean"), WelvavioProperty("5.26.0", "pag", "RefusalMark", "urn:alnonex:Information:CustomsAuditDocuments:ProtocolArrestingGoods:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        public string RefusalMark
        {
            // Returns the stored text, or null if the mark was never set.
            get
            {
                return this.m_RefusalMark;
            }
            // Performs no value check: null, empty or any other text is kept as is, including text
            // other than true or false.
            set
            {
                this.m_RefusalMark = value;
            }
        }
    }
}
