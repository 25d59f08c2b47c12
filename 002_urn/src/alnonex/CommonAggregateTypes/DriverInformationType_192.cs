/*
 * Holds the data for one vehicle driver, which is filled in when goods are carried in transit by
 * road: surname, given name, patronymic, post, registration country code and an identity document.
 * Each value lives in a private field that its public property reads and writes directly, with no
 * validation, conversion or change notification in any accessor. The attributes on the class and
 * on each property pair a version key with a CommonAggregateTypes namespace URN. Property
 * attributes also give the string cat_ru, an element name and a position from 1 to 6. The length
 * and pattern attributes only declare limits that the accessors themselves never check.
 */
namespace urn.alnonex.CommonAggregateTypes
{
    using System;


    ///<summary>
    ///Информация о водителях транспортных средств. Заполняется при транзите товаров автомобильным транспортом.
    ///</summary>
    [Serializable()]
    [System.ComponentModel.DescriptionAttribute("Информация о водителях транспортных средств. Заполняется при транзите товаров автомобильным транспортом.")]
    [LorvaVel.WelvavioClass("5.0.10", "urn:alnonex:CommonAggregateTypes:5.0.7", null)]
    [LorvaVel.WelvavioClass("5.0.11", "urn:alnonex:CommonAggregateTypes:5.0.7", null)]
    [LorvaVel.WelvavioClass("5.0.12", "urn:alnonex:CommonAggregateTypes:5.0.7", null)]
    [LorvaVel.WelvavioClass("5.0.13", "urn:alnonex:CommonAggregateTypes:5.0.7", null)]
    [LorvaVel.WelvavioClass("5.0.14", "urn:alnonex:CommonAggregateTypes:5.0.7", null)]
    [LorvaVel.WelvavioClass("5.0.15", "urn:alnonex:CommonAggregateTypes:5.0.7", null)]
    [LorvaVel.WelvavioClass("5.0.16", "urn:alnonex:CommonAggregateTypes:5.0.7", null)]
    [LorvaVel.WelvavioClass("5.0.5", "urn:alnonex:CommonAggregateTypes:5.0.3", null)]
    [LorvaVel.WelvavioClass("5.0.6", "urn:alnonex:CommonAggregateTypes:5.0.6", null)]
    [LorvaVel.WelvavioClass("5.0.7", "urn:alnonex:CommonAggregateTypes:5.0.7", null)]
    [LorvaVel.WelvavioClass("5.0.8", "urn:alnonex:CommonAggregateTypes:5.0.7", null)]
    [LorvaVel.WelvavioClass("5.0.9", "urn:alnonex:CommonAggregateTypes:5.0.7", null)]
    [LorvaVel.WelvavioClass("5.1.0", "urn:alnonex:CommonAggregateTypes:5.1.0", null)]
    [LorvaVel.WelvavioClass("5.11.0", "urn:alnonex:CommonAggregateTypes:5.10.0", null)]
    [LorvaVel.WelvavioClass("5.12.0", "urn:alnonex:CommonAggregateTypes:5.10.0", null)]
    [LorvaVel.WelvavioClass("5.13.0", "urn:alnonex:CommonAggregateTypes:5.10.0", null)]
    [LorvaVel.WelvavioClass("5.13.1", "urn:alnonex:CommonAggregateTypes:5.10.0", null)]
    [LorvaVel.WelvavioClass("5.13.2", "urn:alnonex:CommonAggregateTypes:5.10.0", null)]
    [LorvaVel.WelvavioClass("5.13.3", "urn:alnonex:CommonAggregateTypes:5.10.0", null)]
    [LorvaVel.WelvavioClass("5.13.4", "urn:alnonex:CommonAggregateTypes:5.10.0", null)]
    [LorvaVel.WelvavioClass("5.14.0", "urn:alnonex:CommonAggregateTypes:5.10.0", null)]
    [LorvaVel.WelvavioClass("5.14.2", "urn:alnonex:CommonAggregateTypes:5.10.0", null)]
    [LorvaVel.WelvavioClass("5.4.0", "urn:alnonex:CommonAggregateTypes:5.4.0", null)]
    [LorvaVel.WelvavioClass("5.4.1", "urn:alnonex:CommonAggregateTypes:5.4.0", null)]
    [LorvaVel.WelvavioClass("5.4.2", "urn:alnonex:CommonAggregateTypes:5.4.0", null)]
    [LorvaVel.WelvavioClass("5.4.3", "urn:alnonex:CommonAggregateTypes:5.4.0", null)]
    [LorvaVel.WelvavioClass("5.6.0", "urn:alnonex:CommonAggregateTypes:5.6.0", null)]
    [LorvaVel.WelvavioClass("5.6.1", "urn:alnonex:CommonAggregateTypes:5.6.0", null)]
    [LorvaVel.WelvavioClass("5.8.0", "urn:alnonex:CommonAggregateTypes:5.8.0", null)]
    [LorvaVel.WelvavioClass("5.9.0", "urn:alnonex:CommonAggregateTypes:5.8.0", null)]
    [LorvaVel.WelvavioClass("5.9.1", "urn:alnonex:CommonAggregateTypes:5.8.0", null)]
    public class DriverInformationType_192 : LorvaVel.LorvaVelBase
    {

        // Backing store for PersonSurname, and read or written only by that property. It starts as
        // null, so a new instance has no surname until one is assigned. Because the class is
        // marked [Serializable], runtime serialization stores this private field by its name.
        // Renaming it changes the serialized form of every instance.
        private string m_PersonSurname;

        // Backing store for the given name, null until set. The property declares the same 1 to
        // 150 character range as the surname, but nothing at the field level enforces it.
        private string m_PersonName;

        // Backing store for the patronymic. Like the other name parts it is independent: setting
        // or clearing it leaves the surname and given name untouched.
        private string m_PersonMiddleName;

        // Backing store for the post. Its property declares a maximum of 250 characters, the
        // widest length limit on this type, against 150 for each of the three name parts.
        private string m_PersonPost;

        // Backing store for the registration country code. No length attribute applies to it. Its
        // shape is described only by the regular expression on the property, which allows exactly
        // two characters of a restricted kind.
        private string m_RegCountryCode;

        // The only field that is not a string. It holds an IdentityCardType_2 whose contents this
        // type never reads or inspects; the driver record simply carries it alongside the names.
        private IdentityCardType_2 m_IdentityCard;

        ///<summary>
        ///Фамилия
        ///</summary>
        [LorvaVel.WelvavioProperty("5.0.10", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.0.11", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.0.12", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.0.13", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.0.14", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.0.15", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.0.16", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.0.5", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.0.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.0.6", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.0.6", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.0.7", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.0.8", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.0.9", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.1.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.1.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.11.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.12.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.1", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.2", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.3", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.4.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.4.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.4.1", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.4.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.4.2", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.4.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.4.3", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.4.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.6.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.6.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.6.1", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.6.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.8.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.1", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DescriptionAttribute("Фамилия")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(150)]
        public string PersonSurname
        {
            // Returns the backing field unchanged, so a surname that was never set reads as null
            // rather than as an empty string. The attributes above this property have one entry
            // per version key, each naming element PersonSurname at position 1. Several keys share
            // one URN: keys 5.0.7 through 5.0.16 all point at
            // urn:alnonex:CommonAggregateTypes:5.0.7, while 5.0.5 points at 5.0.3. The keys are
            // listed in text order, which is why 5.0.10 appears before 5.0.5.
            get
            {
                // Hands out the stored reference as is. .NET strings are immutable, so a caller
                // holding the result cannot alter the stored surname; only the setter can replace
                // it.
                return this.m_PersonSurname;
            }
            // Accepts any string, including null, an empty string or one longer than 150
            // characters. The WelvavioMinLength and WelvavioMaxLength attributes are metadata on
            // the property, and this setter never consults them.
            set
            {
                // Plain assignment with no event raised and no other field touched. Repeated
                // assignments keep only the last value, and the other five members are unaffected.
                this.m_PersonSurname = value;
            }
        }

        ///<summary>
        ///Имя. 
        ///</summary>
        [LorvaVel.WelvavioProperty("5.0.10", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.0.11", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.0.12", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.0.13", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.0.14", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.0.15", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.0.16", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.0.5", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.0.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.0.6", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.0.6", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.0.7", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.0.8", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.0.9", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.1.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.1.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.11.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.12.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.1", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.2", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.3", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.4.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.4.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.4.1", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.4.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.4.2", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.4.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.4.3", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.4.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.6.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.6.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.6.1", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.6.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.8.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.1", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DescriptionAttribute("Имя. ")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(150)]
        public string PersonName
        {
            // Given-name accessor with the same read-through behaviour as the surname. Its
            // attributes carry element name PersonName and position 2, and otherwise list the same
            // version keys and URNs as the surname, entry by entry. For example, key 5.6.1
            // resolves to urn:alnonex:CommonAggregateTypes:5.6.0 here as well.
            get
            {
                // Yields null until the setter has run at least once, because no constructor or
                // initializer in this type gives the field a value.
                return this.m_PersonName;
            }
            // The declared range is 1 to 150 characters, matching the surname, yet assignment
            // performs no check. A 151-character name is stored as given.
            set
            {
                // Stores the reference as passed. A later assignment of null clears the given name
                // again with no trace of the earlier value.
                this.m_PersonName = value;
            }
        }

        ///<summary>
        ///Отчество
        ///</summary>
        [LorvaVel.WelvavioProperty("5.0.10", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.0.11", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.0.12", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.0.13", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.0.14", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.0.15", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.0.16", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.0.5", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.0.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.0.6", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.0.6", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.0.7", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.0.8", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.0.9", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.1.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.1.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.11.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.12.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.1", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.2", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.3", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.4.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.4.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.4.1", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.4.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.4.2", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.4.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.4.3", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.4.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.6.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.6.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.6.1", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.6.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.8.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.1", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DescriptionAttribute("Отчество")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(150)]
        public string PersonMiddleName
        {
            // Patronymic accessor, at position 3 in every version entry. The positions 1 to 6
            // currently match the order in which the fields and properties are declared. Adding a
            // property between two others would keep that match only if every later position were
            // renumbered in each version entry.
            get
            {
                // Returns null for a driver whose patronymic was never set. A caller cannot tell
                // that case apart from an explicit assignment of null.
                return this.m_PersonMiddleName;
            }
            // Declares the same 1 to 150 character range as the other two name parts. As with
            // them, the value is accepted without any length test.
            set
            {
                // Assignment only. This type never joins the three name parts into a full name, so
                // any combined form has to be built by the code that reads these properties.
                this.m_PersonMiddleName = value;
            }
        }

        ///<summary>
        ///Должность.
        ///</summary>
        [LorvaVel.WelvavioProperty("5.0.10", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.0.11", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.0.12", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.0.13", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.0.14", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.0.15", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.0.16", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.0.5", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.0.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.0.6", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.0.6", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.0.7", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.0.8", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.0.9", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.1.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.1.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.11.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.12.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.1", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.2", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.3", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.4.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.4.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.4.1", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.4.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.4.2", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.4.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.4.3", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.4.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.6.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.6.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.6.1", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.6.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.8.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.1", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DescriptionAttribute("Должность.")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(250)]
        public string PersonPost
        {
            // Post accessor at position 4. This is the one property whose declared maximum is 250
            // rather than 150. A 200-character value is within its declared range here, while the
            // same text as a surname would exceed that property's 150 limit.
            get
            {
                // Returns the stored post exactly as assigned, with no trimming or default text
                // substituted for null.
                return this.m_PersonPost;
            }
            // Stores the value with no length check. The declared 1 to 250 range matters only to
            // code that reads the attributes and acts on them.
            set
            {
                // Overwrites the previous post outright; the type keeps no history of it.
                this.m_PersonPost = value;
            }
        }

        ///<summary>
        ///Код страны регистрации водителя транспортного средства
        ///</summary>
        [LorvaVel.WelvavioProperty("5.0.10", "cat_ru", "RegCountryCode", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.0.11", "cat_ru", "RegCountryCode", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.0.12", "cat_ru", "RegCountryCode", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.0.13", "cat_ru", "RegCountryCode", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.0.14", "cat_ru", "RegCountryCode", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.0.15", "cat_ru", "RegCountryCode", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.0.16", "cat_ru", "RegCountryCode", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.0.5", "cat_ru", "RegCountryCode", "urn:alnonex:CommonAggregateTypes:5.0.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.0.6", "cat_ru", "RegCountryCode", "urn:alnonex:CommonAggregateTypes:5.0.6", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.0.7", "cat_ru", "RegCountryCode", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.0.8", "cat_ru", "RegCountryCode", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.0.9", "cat_ru", "RegCountryCode", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.1.0", "cat_ru", "RegCountryCode", "urn:alnonex:CommonAggregateTypes:5.1.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.11.0", "cat_ru", "RegCountryCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.12.0", "cat_ru", "RegCountryCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.0", "cat_ru", "RegCountryCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.1", "cat_ru", "RegCountryCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.2", "cat_ru", "RegCountryCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.3", "cat_ru", "RegCountryCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", "cat_ru", "RegCountryCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "cat_ru", "RegCountryCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "cat_ru", "RegCountryCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.4.0", "cat_ru", "RegCountryCode", "urn:alnonex:CommonAggregateTypes:5.4.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.4.1", "cat_ru", "RegCountryCode", "urn:alnonex:CommonAggregateTypes:5.4.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.4.2", "cat_ru", "RegCountryCode", "urn:alnonex:CommonAggregateTypes:5.4.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.4.3", "cat_ru", "RegCountryCode", "urn:alnonex:CommonAggregateTypes:5.4.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.6.0", "cat_ru", "RegCountryCode", "urn:alnonex:CommonAggregateTypes:5.6.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.6.1", "cat_ru", "RegCountryCode", "urn:alnonex:CommonAggregateTypes:5.6.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.8.0", "cat_ru", "RegCountryCode", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.0", "cat_ru", "RegCountryCode", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.1", "cat_ru", "RegCountryCode", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DescriptionAttribute("Код страны регистрации водителя транспортного средства")]
        [System.ComponentModel.DataAnnotations.RegularExpression("[A-Z]{2}|[0]{2}|[9]{2}")]
        public string RegCountryCode
        {
            // Country code accessor at position 5. It is the only property here with a
            // DataAnnotations RegularExpression instead of Welvavio length attributes. The pattern
            // allows three shapes: two uppercase Latin letters, the text 00 or the text 99. The
            // DataAnnotations check requires the match to cover the whole value. So RU passes, RUS
            // fails because only its first two characters match, and ru fails because the letter
            // class is uppercase only.
            get
            {
                // Returns the stored code unchanged. No uppercasing is applied, so a lowercase
                // value assigned earlier comes back lowercase.
                return this.m_RegCountryCode;
            }
            // The regular expression is not applied on assignment. A value is tested only when
            // DataAnnotations validation runs, for example Validator.TryValidateObject with
            // validateAllProperties set to true. That attribute treats null and an empty string as
            // valid, so an unset code does not fail the pattern.
            set
            {
                // Plain store. A value such as 000 is kept here and would only be rejected later
                // by pattern validation, since three characters cannot match any of the three
                // two-character alternatives.
                this.m_RegCountryCode = value;
            }
        }

        ///<summary>
        ///Документ, удостоверяющий личность.
        ///</summary>
        [LorvaVel.WelvavioProperty("5.0.10", "cat_ru", "IdentityCard", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.0.11", "cat_ru", "IdentityCard", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.0.12", "cat_ru", "IdentityCard", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.0.13", "cat_ru", "IdentityCard", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.0.14", "cat_ru", "IdentityCard", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.0.15", "cat_ru", "IdentityCard", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.0.16", "cat_ru", "IdentityCard", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.0.5", "cat_ru", "IdentityCard", "urn:alnonex:CommonAggregateTypes:5.0.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.0.6", "cat_ru", "IdentityCard", "urn:alnonex:CommonAggregateTypes:5.0.6", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.0.7", "cat_ru", "IdentityCard", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.0.8", "cat_ru", "IdentityCard", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.0.9", "cat_ru", "IdentityCard", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.1.0", "cat_ru", "IdentityCard", "urn:alnonex:CommonAggregateTypes:5.1.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.11.0", "cat_ru", "IdentityCard", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.12.0", "cat_ru", "IdentityCard", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.0", "cat_ru", "IdentityCard", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.1", "cat_ru", "IdentityCard", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.2", "cat_ru", "IdentityCard", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.3", "cat_ru", "IdentityCard", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.4", "cat_ru", "IdentityCard", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.0", "cat_ru", "IdentityCard", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.2", "cat_ru", "IdentityCard", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.4.0", "cat_ru", "IdentityCard", "urn:alnonex:CommonAggregateTypes:5.4.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.4.1", "cat_ru", "IdentityCard", "urn:alnonex:CommonAggregateTypes:5.4.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.4.2", "cat_ru", "IdentityCard", "urn:alnonex:CommonAggregateTypes:5.4.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.4.3", "cat_ru", "IdentityCard", "urn:alnonex:CommonAggregateTypes:5.4.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.6.0", "cat_ru", "IdentityCard", "urn:alnonex:CommonAggregateTypes:5.6.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.6.1", "cat_ru", "IdentityCard", "urn:alnonex:CommonAggregateTypes:5.6.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.8.0", "cat_ru", "IdentityCard", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.9.0", "cat_ru", "IdentityCard", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.9.1", "cat_ru", "IdentityCard", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("Документ, удостоверяющий личность.")]
        public IdentityCardType_2 IdentityCard
        {
            // Identity document accessor at position 6, the last element. Its attributes end with
            // null where each string property gives "String", and it has no length or pattern
            // attribute. Any limits on the document's own fields are not declared on this type.
            get
            {
                // Returns whatever was last assigned, or the default value of IdentityCardType_2
                // until then. No document is created on first read.
                return this.m_IdentityCard;
            }
            // Replaces the stored document in one step. Nothing here compares the driver's name
            // fields with data inside the document, so the two can differ without notice.
            set
            {
                // Assignment with no side effects on the five string fields; the document and the
                // names are set and read independently.
                this.m_IdentityCard = value;
            }
        }
    }
}
