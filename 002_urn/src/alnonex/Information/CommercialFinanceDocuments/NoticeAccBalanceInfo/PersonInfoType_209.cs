/*
 * Holds the person who supplies the information in a notice-of-account-balance document: surname,
 * given name, patronymic, post and a list of phone numbers. The class derives from LorvaVelBase,
 * and each public property reads or writes exactly one private field with no conversion or
 * checking. The Welvavio attributes on the class and on each property pair a version string with a
 * namespace. For the properties they also give a prefix, an element name, an order index from 1 to
 * 5 and the kind XmlElement. Nothing in this class reads those attributes or applies their length
 * limits, so any values can be stored.
 */
using System;
using System.Xml;
using System.ComponentModel.DataAnnotations;
using LorvaVel;


namespace urn.alnonex.Information.CommercialFinanceDocuments.NoticeAccBalanceInfo {
    /// <summary>
    /// Исполнитель, предоставляющий сведения
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.Description("Исполнитель, предоставляющий сведения")]
    [WelvavioClass("5.13.4", "urn:alnonex:Information:CommercialFinanceDocuments:NoticeAccBalanceInfo:5.13.4", null)]
    [WelvavioClass("5.14.0", "urn:alnonex:Information:CommercialFinanceDocuments:NoticeAccBalanceInfo:5.13.4", null)]
    [WelvavioClass("5.14.2", "urn:alnonex:Information:CommercialFinanceDocuments:NoticeAccBalanceInfo:5.13.4", null)]
    [WelvavioClass("5.14.3", "urn:alnonex:Information:CommercialFinanceDocuments:NoticeAccBalanceInfo:5.13.4", null)]
    [WelvavioClass("5.14.5", "urn:alnonex:Information:CommercialFinanceDocuments:NoticeAccBalanceInfo:5.13.4", null)]
    [WelvavioClass("5.15.0", "urn:alnonex:Information:CommercialFinanceDocuments:NoticeAccBalanceInfo:5.15.0", null)]
    [WelvavioClass("5.16.0", "urn:alnonex:Information:CommercialFinanceDocuments:NoticeAccBalanceInfo:5.16.0", null)]
    [WelvavioClass("5.17.0", "urn:alnonex:Information:CommercialFinanceDocuments:NoticeAccBalanceInfo:5.17.0", null)]
    [WelvavioClass("5.18.0", "urn:alnonex:Information:CommercialFinanceDocuments:NoticeAccBalanceInfo:5.18.0", null)]
    [WelvavioClass("5.19.0", "urn:alnonex:Information:CommercialFinanceDocuments:NoticeAccBalanceInfo:5.18.0", null)]
    [WelvavioClass("5.20.0", "urn:alnonex:Information:CommercialFinanceDocuments:NoticeAccBalanceInfo:5.18.0", null)]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:CommercialFinanceDocuments:NoticeAccBalanceInfo:5.21.0", null)]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:CommercialFinanceDocuments:NoticeAccBalanceInfo:5.22.0", null)]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:CommercialFinanceDocuments:NoticeAccBalanceInfo:5.22.0", null)]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:CommercialFinanceDocuments:NoticeAccBalanceInfo:5.24.0", null)]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:CommercialFinanceDocuments:NoticeAccBalanceInfo:5.24.0", null)]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:CommercialFinanceDocuments:NoticeAccBalanceInfo:5.24.0", null)]
    public class PersonInfoType_209 : LorvaVelBase {
        
        // Backing field for PersonSurname. No initializer or constructor sets it, so it is null on
        // a new instance until the setter runs.
        private string m_PersonSurname;
        
        // Backing field for PersonName, the given name. It is null until assigned, and it carries
        // the same 1 to 150 length attributes as the surname.
        private string m_PersonName;
        
        // Backing field for PersonMiddleName, the patronymic. It starts as null like the other
        // name parts, and no code here requires it to be filled before the others.
        private string m_PersonMiddleName;
        
        // Backing field for PersonPost, the job title. It starts as null, and its property allows
        // up to 250 characters in the attributes rather than the 150 used for the three name
        // parts.
        private string m_PersonPost;
        
        // Backing field for Phone, which holds a reference to an array of strings rather than a
        // single string. It stays null until the setter assigns an array.
        private string[] m_Phone;
        
        /// <summary>
        /// Фамилия
        /// </summary>
        [System.ComponentModel.Description("Фамилия")]
        [WelvavioProperty("5.13.4", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(150)]
        public string PersonSurname {
            // Returns the stored surname unchanged. The getter does not check the
            // WelvavioMinLength(1) and WelvavioMaxLength(150) attributes, so a value that breaks
            // them comes back as it is.
            get {
                // The same string instance is returned. Strings are immutable, so a caller cannot
                // alter the stored surname through the returned value, only by calling the setter.
                return this.m_PersonSurname;
            }
            // The setter takes any value, including null, an empty string or text longer than 150
            // characters, and replaces what was stored before. Order index 1 in the attributes
            // puts the surname first among this type's five elements for every listed version.
            set {
                // Plain assignment with no side effects. Setting the same value twice leaves the
                // object as it was, and setting null clears the surname.
                this.m_PersonSurname = value;
            }
        }
        
        /// <summary>
        /// Имя
        /// </summary>
        [System.ComponentModel.Description("Имя")]
        [WelvavioProperty("5.13.4", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(150)]
        public string PersonName {
            // Returns the given name as stored, without trimming or length checks. For example, if
            // an empty string was assigned, an empty string comes back even though the attributes
            // give a minimum length of 1.
            get {
                // Reads the field directly. A new instance returns null here until the setter has
                // run.
                return this.m_PersonName;
            }
            // Order index 2 places the given name after the surname. For versions 5.13.4 through
            // 5.20.0 its attributes point at the CommonAggregateTypes 5.10.0 namespace. From
            // 5.21.0 they point at 5.21.0, 5.22.0 or 5.24.0 instead, the same as the other name
            // parts.
            set {
                // Overwrites the previous given name with whatever value is passed, null included.
                this.m_PersonName = value;
            }
        }
        
        /// <summary>
        /// Отчество
        /// </summary>
        [System.ComponentModel.Description("Отчество")]
        [WelvavioProperty("5.13.4", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(150)]
        public string PersonMiddleName {
            // Returns the patronymic unchanged, or null if it was never set. Code that joins the
            // three name parts must handle a null here.
            get {
                // Direct field read, with no fallback to an empty string.
                return this.m_PersonMiddleName;
            }
            // Order index 3 puts the patronymic after surname and given name. Like them, it uses
            // the cat_ru prefix, so it sits in the shared aggregate namespace rather than the
            // document's own.
            set {
                // Stores the value as given. Assigning null removes the patronymic, and nothing
                // here checks the attribute bounds of 1 to 150.
                this.m_PersonMiddleName = value;
            }
        }
        
        /// <summary>
        /// Должность
        /// </summary>
        [System.ComponentModel.Description("Должность")]
        [WelvavioProperty("5.13.4", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        public string PersonPost {
            // Returns the post text exactly as stored. Its attribute limit is 250, the largest
            // among the string properties in this class.
            get {
                // Reads the backing field without any normalisation.
                return this.m_PersonPost;
            }
            // Order index 4 places the post after the three name parts and before the phone list.
            // The setter enforces neither the minimum of 1 nor the maximum of 250.
            set {
                // Any string replaces the previous post. For example, a 300-character title is
                // stored whole, because no truncation happens here.
                this.m_PersonPost = value;
            }
        }
        
        /// <summary>
        /// Номер телефона
        /// </summary>
        [System.ComponentModel.Description("Номер телефона")]
        [WelvavioProperty("5.13.4", "naccbi", "Phone", "urn:alnonex:Information:CommercialFinanceDocuments:NoticeAccBalanceInfo:5.13.4", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.0", "naccbi", "Phone", "urn:alnonex:Information:CommercialFinanceDocuments:NoticeAccBalanceInfo:5.13.4", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.2", "naccbi", "Phone", "urn:alnonex:Information:CommercialFinanceDocuments:NoticeAccBalanceInfo:5.13.4", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.3", "naccbi", "Phone", "urn:alnonex:Information:CommercialFinanceDocuments:NoticeAccBalanceInfo:5.13.4", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.5", "naccbi", "Phone", "urn:alnonex:Information:CommercialFinanceDocuments:NoticeAccBalanceInfo:5.13.4", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.15.0", "naccbi", "Phone", "urn:alnonex:Information:CommercialFinanceDocuments:NoticeAccBalanceInfo:5.15.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.16.0", "naccbi", "Phone", "urn:alnonex:Information:CommercialFinanceDocuments:NoticeAccBalanceInfo:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.17.0", "naccbi", "Phone", "urn:alnonex:Information:CommercialFinanceDocuments:NoticeAccBalanceInfo:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.18.0", "naccbi", "Phone", "urn:alnonex:Information:CommercialFinanceDocuments:NoticeAccBalanceInfo:5.18.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.19.0", "naccbi", "Phone", "urn:alnonex:Information:CommercialFinanceDocuments:NoticeAccBalanceInfo:5.18.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.20.0", "naccbi", "Phone", "urn:alnonex:Information:CommercialFinanceDocuments:NoticeAccBalanceInfo:5.18.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.21.0", "naccbi", "Phone", "urn:alnonex:Information:CommercialFinanceDocuments:NoticeAccBalanceInfo:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.22.0", "naccbi", "Phone", "urn:alnonex:Information:CommercialFinanceDocuments:NoticeAccBalanceInfo:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.23.0", "naccbi", "Phone", "urn:alnonex:Information:CommercialFinanceDocuments:NoticeAccBalanceInfo:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.24.0", "naccbi", "Phone", "urn:alnonex:Information:CommercialFinanceDocuments:NoticeAccBalanceInfo:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.25.0", "naccbi", "Phone", "urn:alnonex:Information:CommercialFinanceDocuments:NoticeAccBalanceInfo:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.26.0", "naccbi", "Phone", "urn:alnonex:Information:CommercialFinanceDocuments:NoticeAccBalanceInfo:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(24)]
        public string[] Phone {
            // Returns the stored array itself, not a copy. If a caller writes result[0] = "x",
            // then a later read of Phone[0] also gives "x", because both refer to the same array.
            get {
                // Returns null when no array has been assigned. Callers that loop over the phones
                // need to test for that first.
                return this.m_Phone;
            }
            // Order index 5 makes the phone list the last element. Its attributes use the naccbi
            // prefix and the document's own namespace, and for each version that namespace matches
            // the one in the class-level attributes; for example, 5.19.0 maps to the 5.18.0
            // namespace.
            set {
                // Keeps a reference to the caller's array. If the caller later sets arr[1] = "y",
                // that change shows through this property without another call to the setter.
                this.m_Phone = value;
            }
        }
    }
}
