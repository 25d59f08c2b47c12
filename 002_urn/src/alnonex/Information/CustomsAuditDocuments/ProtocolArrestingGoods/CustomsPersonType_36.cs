/*
 * Holds the six text values describing the customs officer who drew up an arrest-of-goods
 * protocol, as a plain property bag derived from LorvaVelBase. Each property wraps one private
 * string field and has no logic in its accessors. Its XML shape comes entirely from the attribute
 * lists. For each of fourteen schema versions, 5.14.3 through 5.26.0, they give an element name, a
 * namespace prefix and URI, a position from 1 to 6, and a type label. The class-level attributes
 * map the same versions to a namespace for the type itself. No call order is required, since every
 * field starts as null and can be set or read in any sequence.
 */
using LorvaVel;
using System;
using System.Xml;
using System.ComponentModel;
namespace urn.alnonex.Information.CustomsAuditDocuments.ProtocolArrestingGoods
{
    // Должностное лицо таможенного органа, составившее протокол
    [Serializable]
    [Description(@"Должностное лицо таможенного органа, составившее протокол")]
    [WelvavioClass(@"5.14.3", @"urn:alnonex:Information:CustomsAuditDocuments:ProtocolArrestingGoods:5.14.3", null)]
    [WelvavioClass(@"5.14.5", @"urn:alnonex:Information:CustomsAuditDocuments:ProtocolArrestingGoods:5.14.3", null)]
    [WelvavioClass(@"5.15.0", @"urn:alnonex:Information:CustomsAuditDocuments:ProtocolArrestingGoods:5.15.0", null)]
    [WelvavioClass(@"5.16.0", @"urn:alnonex:Information:CustomsAuditDocuments:ProtocolArrestingGoods:5.16.0", null)]
    [WelvavioClass(@"5.17.0", @"urn:alnonex:Information:CustomsAuditDocuments:ProtocolArrestingGoods:5.16.0", null)]
    [WelvavioClass(@"5.18.0", @"urn:alnonex:Information:CustomsAuditDocuments:ProtocolArrestingGoods:5.16.0", null)]
    [WelvavioClass(@"5.19.0", @"urn:alnonex:Information:CustomsAuditDocuments:ProtocolArrestingGoods:5.16.0", null)]
    [WelvavioClass(@"5.20.0", @"urn:alnonex:Information:CustomsAuditDocuments:ProtocolArrestingGoods:5.20.0", null)]
    [WelvavioClass(@"5.21.0", @"urn:alnonex:Information:CustomsAuditDocuments:ProtocolArrestingGoods:5.21.0", null)]
    [WelvavioClass(@"5.22.0", @"urn:alnonex:Information:CustomsAuditDocuments:ProtocolArrestingGoods:5.22.0", null)]
    [WelvavioClass(@"5.23.0", @"urn:alnonex:Information:CustomsAuditDocuments:ProtocolArrestingGoods:5.23.0", null)]
    [WelvavioClass(@"5.24.0", @"urn:alnonex:Information:CustomsAuditDocuments:ProtocolArrestingGoods:5.24.0", null)]
    [WelvavioClass(@"5.25.0", @"urn:alnonex:Information:CustomsAuditDocuments:ProtocolArrestingGoods:5.24.0", null)]
    [WelvavioClass(@"5.26.0", @"urn:alnonex:Information:CustomsAuditDocuments:ProtocolArrestingGoods:5.24.0", null)]
    public class CustomsPersonType_36: LorvaVelBase
    {
        // Фамилия
        private string m_PersonSurname;
        // Имя
        private string m_PersonName;
        // Отчество
        private string m_PersonMiddleName;
        // Должность
        private string m_PersonPost;
        // Дата подписания
        private string m_IssueDate;
        // Классный чин
        private string m_ClassRank;

        // Фамилия
        [Description(@"Фамилия")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(150)]
        [WelvavioProperty(@"5.14.3", @"cat_ru", @"PersonSurname", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.14.5", @"cat_ru", @"PersonSurname", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.15.0", @"cat_ru", @"PersonSurname", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.16.0", @"cat_ru", @"PersonSurname", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.17.0", @"cat_ru", @"PersonSurname", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.18.0", @"cat_ru", @"PersonSurname", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.19.0", @"cat_ru", @"PersonSurname", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.20.0", @"cat_ru", @"PersonSurname", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.21.0", @"cat_ru", @"PersonSurname", @"urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.22.0", @"cat_ru", @"PersonSurname", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.23.0", @"cat_ru", @"PersonSurname", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.24.0", @"cat_ru", @"PersonSurname", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.25.0", @"cat_ru", @"PersonSurname", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.26.0", @"cat_ru", @"PersonSurname", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        public string PersonSurname {
            // Returns the stored surname unchanged, or null if nothing was assigned; the getter
            // neither trims nor validates. The attributes place this element first, at position 1,
            // under the cat_ru prefix, and its URI steps with the version. CommonAggregateTypes
            // 5.10.0 covers versions 5.14.3 through 5.20.0, 5.21.0 covers 5.21.0, 5.22.0 covers
            // both 5.22.0 and 5.23.0, and 5.24.0 covers 5.24.0 to 5.26.0. For example, under
            // version 5.23.0 this element is bound to the 5.22.0 URI, not to a 5.23.0 one.
            get { return this.m_PersonSurname; }
            // Stores the value as given, including null or an empty string, and writing the field
            // is the setter's only effect. The 1 and 150 character bounds exist only as
            // attributes, so this setter keeps a 200-character surname exactly as assigned. Any
            // check against those bounds would have to come from code that reads the attributes.
            // Assigning twice simply leaves the last value in place.
            set { this.m_PersonSurname = value; }
        }

        // Имя
        [Description(@"Имя")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(150)]
        [WelvavioProperty(@"5.14.3", @"cat_ru", @"PersonName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.14.5", @"cat_ru", @"PersonName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.15.0", @"cat_ru", @"PersonName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.16.0", @"cat_ru", @"PersonName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.17.0", @"cat_ru", @"PersonName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.18.0", @"cat_ru", @"PersonName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.19.0", @"cat_ru", @"PersonName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.20.0", @"cat_ru", @"PersonName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.21.0", @"cat_ru", @"PersonName", @"urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.22.0", @"cat_ru", @"PersonName", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.23.0", @"cat_ru", @"PersonName", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.24.0", @"cat_ru", @"PersonName", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.25.0", @"cat_ru", @"PersonName", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.26.0", @"cat_ru", @"PersonName", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        public string PersonName {
            // Returns the stored first name or null. Its attributes repeat the surname's namespace
            // steps in all fourteen versions and differ only in the element name and position 2.
            // The two names therefore keep a fixed relative order within every supported version.
            get { return this.m_PersonName; }
            // Assigns the value straight to the field; the 1 to 150 length attributes are not
            // consulted here, so an empty string is kept as is. Each property touches only its own
            // backing field, so setting the first name leaves the surname and the other four
            // values unchanged.
            set { this.m_PersonName = value; }
        }

        // Отчество
        [Description(@"Отчество")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(150)]
        [WelvavioProperty(@"5.14.3", @"cat_ru", @"PersonMiddleName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.14.5", @"cat_ru", @"PersonMiddleName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.15.0", @"cat_ru", @"PersonMiddleName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.16.0", @"cat_ru", @"PersonMiddleName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.17.0", @"cat_ru", @"PersonMiddleName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.18.0", @"cat_ru", @"PersonMiddleName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.19.0", @"cat_ru", @"PersonMiddleName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.20.0", @"cat_ru", @"PersonMiddleName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.21.0", @"cat_ru", @"PersonMiddleName", @"urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.22.0", @"cat_ru", @"PersonMiddleName", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.23.0", @"cat_ru", @"PersonMiddleName", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.24.0", @"cat_ru", @"PersonMiddleName", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.25.0", @"cat_ru", @"PersonMiddleName", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.26.0", @"cat_ru", @"PersonMiddleName", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        public string PersonMiddleName {
            // Returns the stored patronymic or null. Its attributes match the first name's in
            // every version apart from the element name and position 3. As a result, all three
            // name properties share identical namespace steps across the fourteen versions, and
            // the surname, first name and patronymic appear in that order.
            get { return this.m_PersonMiddleName; }
            // Stores the value as assigned. The 1 to 150 character bounds are declarations read
            // elsewhere, not checks made by this setter, so an empty or 151-character patronymic
            // is held unchanged.
            set { this.m_PersonMiddleName = value; }
        }

        // Должность
        [Description(@"Должность")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        [WelvavioProperty(@"5.14.3", @"cat_ru", @"PersonPost", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.14.5", @"cat_ru", @"PersonPost", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.15.0", @"cat_ru", @"PersonPost", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.16.0", @"cat_ru", @"PersonPost", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.17.0", @"cat_ru", @"PersonPost", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.18.0", @"cat_ru", @"PersonPost", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.19.0", @"cat_ru", @"PersonPost", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.20.0", @"cat_ru", @"PersonPost", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.21.0", @"cat_ru", @"PersonPost", @"urn:alnonex:CommonAggregateTypes:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.22.0", @"cat_ru", @"PersonPost", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.23.0", @"cat_ru", @"PersonPost", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.24.0", @"cat_ru", @"PersonPost", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.25.0", @"cat_ru", @"PersonPost", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.26.0", @"cat_ru", @"PersonPost", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        public string PersonPost {
            // Returns the stored post text or null. Its length attribute allows up to 250
            // characters, compared with 150 for the three name fields. It sits at position 4,
            // under the same cat_ru prefix and the same version-to-URI steps as the names.
            get { return this.m_PersonPost; }
            // Keeps whatever string is assigned. A 251-character post is stored unchanged here
            // because the 250 limit exists only in an attribute.
            set { this.m_PersonPost = value; }
        }

        // Дата подписания
        [Description(@"Дата подписания")]
        [WelvavioProperty(@"5.14.3", @"cat_ru", @"IssueDate", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [WelvavioProperty(@"5.14.5", @"cat_ru", @"IssueDate", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [WelvavioProperty(@"5.15.0", @"cat_ru", @"IssueDate", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [WelvavioProperty(@"5.16.0", @"cat_ru", @"IssueDate", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [WelvavioProperty(@"5.17.0", @"cat_ru", @"IssueDate", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [WelvavioProperty(@"5.18.0", @"cat_ru", @"IssueDate", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [WelvavioProperty(@"5.19.0", @"cat_ru", @"IssueDate", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [WelvavioProperty(@"5.20.0", @"cat_ru", @"IssueDate", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [WelvavioProperty(@"5.21.0", @"cat_ru", @"IssueDate", @"urn:alnonex:CommonAggregateTypes:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [WelvavioProperty(@"5.22.0", @"cat_ru", @"IssueDate", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [WelvavioProperty(@"5.23.0", @"cat_ru", @"IssueDate", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [WelvavioProperty(@"5.24.0", @"cat_ru", @"IssueDate", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [WelvavioProperty(@"5.25.0", @"cat_ru", @"IssueDate", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [WelvavioProperty(@"5.26.0", @"cat_ru", @"IssueDate", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        public string IssueDate {
            // Returns the signing date exactly as text. Every version's attribute labels the
            // element type DateTime, but the backing field is a string, so the getter does no
            // parsing. The result is whatever text was last assigned, in whatever format the
            // caller used, or null. This is the only one of the six properties with no length
            // attributes. Position 5 places it between the post and the class rank.
            get { return this.m_IssueDate; }
            // Stores the date text without parsing or format conversion. Any string, including one
            // that does not read as a date, is kept exactly as assigned until it is overwritten.
            set { this.m_IssueDate = value; }
        }

        // Классный чин
        [Description(@"Классный чин")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        [WelvavioProperty(@"5.14.3", @"pag", @"ClassRank", @"urn:alnonex:Information:CustomsAuditDocuments:ProtocolArrestingGoods:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.14.5", @"pag", @"ClassRank", @"urn:alnonex:Information:CustomsAuditDocuments:ProtocolArrestingGoods:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.15.0", @"pag", @"ClassRank", @"urn:alnonex:Information:CustomsAuditDocuments:ProtocolArrestingGoods:5.15.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.16.0", @"pag", @"ClassRank", @"urn:alnonex:Information:CustomsAuditDocuments:ProtocolArrestingGoods:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.17.0", @"pag", @"ClassRank", @"urn:alnonex:Information:CustomsAuditDocuments:ProtocolArrestingGoods:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.18.0", @"pag", @"ClassRank", @"urn:alnonex:Information:CustomsAuditDocuments:ProtocolArrestingGoods:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.19.0", @"pag", @"ClassRank", @"urn:alnonex:Information:CustomsAuditDocuments:ProtocolArrestingGoods:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.20.0", @"pag", @"ClassRank", @"urn:alnonex:Information:CustomsAuditDocuments:ProtocolArrestingGoods:5.20.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.21.0", @"pag", @"ClassRank", @"urn:alnonex:Information:CustomsAuditDocuments:ProtocolArrestingGoods:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.22.0", @"pag", @"ClassRank", @"urn:alnonex:Information:CustomsAuditDocuments:ProtocolArrestingGoods:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.23.0", @"pag", @"ClassRank", @"urn:alnonex:Information:CustomsAuditDocuments:ProtocolArrestingGoods:5.23.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.24.0", @"pag", @"ClassRank", @"urn:alnonex:Information:CustomsAuditDocuments:ProtocolArrestingGoods:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.25.0", @"pag", @"ClassRank", @"urn:alnonex:Information:CustomsAuditDocuments:ProtocolArrestingGoods:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.26.0", @"pag", @"ClassRank", @"urn:alnonex:Information:CustomsAuditDocuments:ProtocolArrestingGoods:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        public string ClassRank {
            // Returns the stored class rank or null. This is the only property under the pag
            // prefix, bound to the protocol's own namespace rather than the common aggregate
            // types. Version for version, its URI matches the class-level mapping: 5.14.5 uses
            // 5.14.3, versions 5.17.0 to 5.19.0 use 5.16.0, and 5.25.0 and 5.26.0 use 5.24.0. The
            // remaining versions each use their own number. It comes last, at position 6, and
            // allows up to 250 characters.
            get { return this.m_ClassRank; }
            // Stores the rank text unchanged; the 1 and 250 character bounds are attributes only.
            // Because the class is marked Serializable, this private field is carried along with
            // the other five under runtime serialization, independently of the XML mapping
            // attributes.
            set { this.m_ClassRank = value; }
        }
    }
}
