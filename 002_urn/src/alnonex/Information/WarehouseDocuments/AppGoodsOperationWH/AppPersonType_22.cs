/*
 * Holds the details of the person who filed the application as a plain data object: surname, given
 * name, middle name, post, place of work, an identity document, contact details, documents
 * granting powers, and tax numbers. Each property is a bare get/set over a private field with no
 * checks, conversion or events, so values are stored and returned exactly as assigned. Mapping
 * rules live only in attributes: each WelvavioProperty line ties a property to a version string, a
 * prefix, an element name, a namespace and a position number. The length attributes declare limits
 * that the class never applies. Versions 5.23.0, 5.25.0 and 5.26.0 reuse the namespaces of 5.22.0
 * and 5.24.0 instead of having their own, both on the class and on each property.
 */
using LorvaVel;
using System;

namespace urn.alnonex.Information.WarehouseDocuments.AppGoodsOperationWH
{
    /// <summary>
    /// Сведения о лице, подавшем заявление
    /// </summary>
    [Serializable()]
    [WelvavioClass("5.20.0", "urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationWH:5.20.0", null)]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationWH:5.21.0", null)]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationWH:5.22.0", null)]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationWH:5.22.0", null)]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationWH:5.24.0", null)]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationWH:5.24.0", null)]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationWH:5.24.0", null)]
    [System.ComponentModel.Description("Сведения о лице, подавшем заявление")]
    public class AppPersonType_22 : LorvaVelBase
    {
        #region Приватные переменные для хранения значений свойств        
        /// <summary>
        /// None of the backing fields has an initializer, so on a new instance every property reads
        /// null until a setter or a deserializer assigns it. Because the class is marked
        /// [Serializable], formatter-based serialization stores these private fields, not the
        /// properties, so renaming a field changes what such a serializer writes.
        /// </summary>
        private string m_PersonSurname;
        private string m_PersonName;
        private string m_PersonMiddleName;
        private string m_PersonPost;
        /// <summary>
        /// The four fields above are mapped by their properties under the cat_ru prefix in
        /// CommonAggregateTypes namespaces, where version 5.20.0 points to the 5.10.0 namespace.
        /// From this field on, the mapping uses the agowh prefix in this document's own namespace
        /// for every version.
        /// </summary>
        private string m_PlaceOfWork;
        /// <summary>
        /// Holds a reference to the identity document object. The setter does not copy it, so
        /// changes made later through the caller's reference also show up here.
        /// </summary>
        private urn.alnonex.RUSCommonAggregateTypes.RUIdentityCardType_50 m_IdentityCard;
        private urn.alnonex.CommonAggregateTypes.ContactType_244 m_Contact;
        /// <summary>
        /// The setter accepts both null and an empty array and keeps them as distinct values,
        /// because it stores whatever reference it receives.
        /// </summary>
        private PowersDocType_170[] m_PowersDoc;
        /// <summary>
        /// This is the only array of strings in the class, and its property's attributes name its
        /// type as String[] rather than String.
        /// </summary>
        private string[] m_PersonINN;
        #endregion
        #region Public свойства        
        /// <summary>
        /// Фамилия
        /// </summary>
        [WelvavioProperty("5.20.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(150)]
        [System.ComponentModel.Description("Фамилия")]
        public string PersonSurname
        {
            // Returns the stored reference as it is. An unset surname comes back as null, not as
            // an empty string.
            get
            {
                return this.m_PersonSurname;
            }
            // The length limits here are 1 to 150 characters, from WelvavioMinLength and
            // WelvavioMaxLength. They are declared as attributes only and are not applied in the
            // setter. An empty string or a 151-character string is stored unchanged.
            set
            {
                this.m_PersonSurname = value;
            }
        }

        /// <summary>
        /// Имя
        /// </summary>
        [WelvavioProperty("5.20.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(150)]
        [System.ComponentModel.Description("Имя")]
        public string PersonName
        {
            // The attributes above give this property position 2 in every listed version, between
            // PersonSurname at 1 and PersonMiddleName at 3. Across the class, the positions rise
            // from 1 to 9 in the same order as the declarations.
            get
            {
                return this.m_PersonName;
            }
            // The 1 to 150 character limits are declared here just as on PersonSurname and are
            // likewise not applied, so any string or null is stored.
            set
            {
                this.m_PersonName = value;
            }
        }

        /// <summary>
        /// Отчество
        /// </summary>
        [WelvavioProperty("5.20.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(150)]
        [System.ComponentModel.Description("Отчество")]
        public string PersonMiddleName
        {
            // Returns null until a middle name is assigned. Nothing in the class substitutes an
            // empty string for null or treats the two as the same.
            get
            {
                return this.m_PersonMiddleName;
            }
            // A null middle name is stored as null, and an empty string is stored as an empty
            // string, even though the declared minimum length is 1.
            set
            {
                this.m_PersonMiddleName = value;
            }
        }

        /// <summary>
        /// Должность
        /// </summary>
        [WelvavioProperty("5.20.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        [System.ComponentModel.Description("Должность")]
        public string PersonPost
        {
            // Returns the stored post unchanged. No trimming or normalization happens on read or
            // on write.
            get
            {
                return this.m_PersonPost;
            }
            // The declared range for the post is wider than for the name parts, at 1 to 250
            // characters instead of 150. A 200-character post is inside its declared range while a
            // 200-character surname is not, yet both setters accept the value.
            set
            {
                this.m_PersonPost = value;
            }
        }

        /// <summary>
        /// Место работы
        /// </summary>
        [WelvavioProperty("5.20.0", "agowh", "PlaceOfWork", "urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationWH:5.20.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "agowh", "PlaceOfWork", "urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationWH:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "agowh", "PlaceOfWork", "urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationWH:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "agowh", "PlaceOfWork", "urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationWH:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "agowh", "PlaceOfWork", "urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationWH:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "agowh", "PlaceOfWork", "urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationWH:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "agowh", "PlaceOfWork", "urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationWH:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        [System.ComponentModel.Description("Место работы")]
        public string PlaceOfWork
        {
            // Returns the stored place of work as it was assigned, or null if it was never set.
            get
            {
                return this.m_PlaceOfWork;
            }
            // PlaceOfWork has the same declared 1 to 250 range as PersonPost, and this setter does
            // not check it either.
            set
            {
                this.m_PlaceOfWork = value;
            }
        }

        /// <summary>
        /// Документ, удостоверяющий личность
        /// </summary>
        [WelvavioProperty("5.20.0", "agowh", "IdentityCard", "urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationWH:5.20.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "agowh", "IdentityCard", "urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationWH:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "agowh", "IdentityCard", "urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationWH:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "agowh", "IdentityCard", "urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationWH:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "agowh", "IdentityCard", "urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationWH:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "agowh", "IdentityCard", "urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationWH:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "agowh", "IdentityCard", "urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationWH:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("Документ, удостоверяющий личность")]
        public urn.alnonex.RUSCommonAggregateTypes.RUIdentityCardType_50 IdentityCard
        {
            // Returns the same object the setter received, so a caller who edits the returned card
            // edits this instance's card.
            get
            {
                return this.m_IdentityCard;
            }
            // Accepts null, which clears the card. In its WelvavioProperty attributes, the last
            // argument is null instead of a type name such as String, as it is for every
            // object-typed property in this class.
            set
            {
                this.m_IdentityCard = value;
            }
        }

        /// <summary>
        /// Контактная информация
        /// </summary>
        [WelvavioProperty("5.20.0", "agowh", "Contact", "urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationWH:5.20.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "agowh", "Contact", "urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationWH:5.21.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "agowh", "Contact", "urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationWH:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "agowh", "Contact", "urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationWH:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "agowh", "Contact", "urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationWH:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "agowh", "Contact", "urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationWH:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "agowh", "Contact", "urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationWH:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("Контактная информация")]
        public urn.alnonex.CommonAggregateTypes.ContactType_244 Contact
        {
            // Returns the stored contact object itself, or null if none has been assigned.
            get
            {
                return this.m_Contact;
            }
            // Stores the contact object by reference. Assigning the same object to two
            // AppPersonType_22 instances makes them share it, so an edit through one is seen
            // through the other.
            set
            {
                this.m_Contact = value;
            }
        }

        /// <summary>
        /// Сведения о документе, удостоверяющем полномочия лица на совершение действий от имени лица, обладающего полномочиями в отношении товара 
        /// </summary>
        [WelvavioProperty("5.20.0", "agowh", "PowersDoc", "urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationWH:5.20.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "agowh", "PowersDoc", "urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationWH:5.21.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "agowh", "PowersDoc", "urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationWH:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "agowh", "PowersDoc", "urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationWH:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "agowh", "PowersDoc", "urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationWH:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "agowh", "PowersDoc", "urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationWH:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "agowh", "PowersDoc", "urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationWH:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("Сведения о документе, удостоверяющем полномочия лица на совершение действий от имени лица, обладающего полномочиями в отношении товара ")]
        public PowersDocType_170[] PowersDoc
        {
            // Returns the internal array itself, not a copy. Replacing an element of the returned
            // array changes this object's list of powers documents.
            get
            {
                return this.m_PowersDoc;
            }
            // Changing the number of powers documents means assigning a new array, because the
            // class has no add or remove methods. Null elements inside the array are stored as
            // well.
            set
            {
                this.m_PowersDoc = value;
            }
        }

        /// <summary>
        /// ИНН лица, подавшего заявление
        /// </summary>
        [WelvavioProperty("5.21.0", "agowh", "PersonINN", "urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationWH:5.21.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.22.0", "agowh", "PersonINN", "urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationWH:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.23.0", "agowh", "PersonINN", "urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationWH:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.24.0", "agowh", "PersonINN", "urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationWH:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.25.0", "agowh", "PersonINN", "urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationWH:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.26.0", "agowh", "PersonINN", "urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationWH:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioMinLength(10)]
        [WelvavioMaxLength(12)]
        [System.ComponentModel.Description("ИНН лица, подавшего заявление")]
        public string[] PersonINN
        {
            // The WelvavioProperty list for this property starts at 5.21.0 and has no entry for
            // 5.20.0, which makes it the only property in the class without one.
            get
            {
                return this.m_PersonINN;
            }
            // Stores the array reference unchanged. An array with a 10-character and a
            // 12-character entry and an array with a 5-character entry are kept alike, because the
            // 10 and 12 limits exist only as attributes and nothing checks either the array or its
            // elements.
            set
            {
                this.m_PersonINN = value;
            }
        }
        #endregion

    }
}
