/*
 * Holds one description of an inspection or sampling place as eight independent values. Each value
 * sits in a private field behind a property whose getter and setter only read and write that
 * field. No member reads another, so values can be set in any order, and nothing is filled in or
 * derived automatically. Patterns and lengths are declared as attributes beside each property, not
 * checked in code, so they matter only when a validator or serializer reads them. Each version tag
 * in the class-level list is repeated on all eight properties, so adding one touches nine places.
 */
using LorvaVel;
using System;
using System.ComponentModel;

namespace urn.alnonex.Information.CustomsDocuments.DecisionCustomExpertise
{
    /// <summary>
    /// Описание места проведения отбора образцов
    /// </summary>
    [Serializable]
    [Description("Описание места проведения отбора образцов")]
    [WelvavioClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.11.0", null)]
    [WelvavioClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.12.0", null)]
    [WelvavioClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.12.0", null)]
    [WelvavioClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.12.0", null)]
    [WelvavioClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.12.0", null)]
    [WelvavioClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.12.0", null)]
    [WelvavioClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.13.4", null)]
    [WelvavioClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.14.0", null)]
    [WelvavioClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.14.0", null)]
    public class InspectionPlaceType_188 : LorvaVelBase
    {
        /// <summary>
        /// Backing store for Code, null until the setter runs. Its mapping entries keep the
        /// "cat_ru" prefix and the CommonAggregateTypes 5.10.0 namespace in every listed version,
        /// unlike the "dce" members further down, whose namespace follows the document version.
        /// </summary>
        private string m_Code;
        /// <summary>
        /// Backing store for OfficeName, with a declared length of 1 to 50 characters. This class
        /// never measures it, so an empty or overlong name is stored exactly as given.
        /// </summary>
        private string m_OfficeName;
        /// <summary>
        /// Backing store for CustomsCountryCode, described as a three-digit number such as "112".
        /// Nothing in this class rejects other text.
        /// </summary>
        private string m_CustomsCountryCode;
        /// <summary>
        /// Backing store for InformationTypeCode, meant to hold one of the short codes listed in
        /// the property summary, such as "11" or "99". This class does not check list membership at
        /// all.
        /// </summary>
        private string m_InformationTypeCode;
        /// <summary>
        /// Backing store for InspPlaceName, declared as 1 to 40 characters. This class never
        /// enforces that range.
        /// </summary>
        private string m_InspPlaceName;
        /// <summary>
        /// Holds the very array the caller passed in. Neither the setter nor the getter copies it,
        /// so element changes made through any reference show up here.
        /// </summary>
        private string[] m_InspPlaceDesc;
        /// <summary>
        /// Warehouse certificate object, held by reference. Null means none has been assigned.
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 m_WarehousePlace;
        /// <summary>
        /// Inspection address object, held by reference and null until set. The property summary
        /// says it is filled only in one situation, but nothing here ties it to InformationTypeCode
        /// or any other field.
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.AddressType_51 m_InspAddress;
        /// <summary>
        /// Код таможенного органа
        /// </summary>
        [Description("Код таможенного органа")]
        [System.ComponentModel.DataAnnotations.RegularExpression(@"^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
        [WelvavioProperty("5.11.0", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Code
        {
            // Returns the field unchanged, with no default. A value that breaks the declared
            // pattern comes back exactly as it was stored.
            get
            {
                return this.m_Code;
            }
            set
            {
                // Plain assignment; the RegularExpression attribute above is not consulted. If
                // DataAnnotations validation runs later, it treats null and "" as valid. With the
                // anchored pattern, "10" and "10005" pass, while "1000" fails because four digits
                // match none of the 2, 5 or 8 alternatives.
                this.m_Code = value;
            }
        }
        /// <summary>
        /// Наименование таможенного органа
        /// </summary>
        [Description("Наименование таможенного органа")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(50)]
        [WelvavioProperty("5.11.0", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string OfficeName
        {
            // Returns whatever was last assigned, or null if OfficeName was never set.
            get
            {
                return this.m_OfficeName;
            }
            set
            {
                // Stores the string without trimming or length checks. Both "" and a 60-character
                // name pass through, even though the attributes above declare a 1 to 50 range.
                this.m_OfficeName = value;
            }
        }
        /// <summary>
        /// Код государства - члена Евразийского экономического союза.
        /// 
        /// Трехзначный цифровой код
        /// </summary>
        [Description("Код государства - члена Евразийского экономического союза. Трехзначный цифровой код")]
        [System.ComponentModel.DataAnnotations.RegularExpression(@"\d{3}")]
        [WelvavioProperty("5.11.0", "cat_ru", "CustomsCountryCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "cat_ru", "CustomsCountryCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "cat_ru", "CustomsCountryCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "cat_ru", "CustomsCountryCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "cat_ru", "CustomsCountryCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "cat_ru", "CustomsCountryCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "cat_ru", "CustomsCountryCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "cat_ru", "CustomsCountryCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "cat_ru", "CustomsCountryCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CustomsCountryCode
        {
            // Returns the stored code as text, so leading zeros such as "051" survive in a way a
            // numeric type would not keep.
            get
            {
                return this.m_CustomsCountryCode;
            }
            set
            {
                // The pattern \d{3} has no anchors. However, the DataAnnotations RegularExpression
                // check accepts a value only when the match covers the whole string. Under that
                // validator "112" passes and "1120" fails; this assignment itself accepts both.
                this.m_CustomsCountryCode = value;
            }
        }
        /// <summary>
        /// Тип информации:
        /// 
        /// 11- СВХ; 
        /// 
        /// 21- ТС; 25 - Свободный склад; 31- Склад получателя; 41 - Склад хранения собственных товаров (для РК); 52 - Транспортное средство (для РК); 60 - Помещение (площадки) УЭО; 72 - ЗТК (для РБ); 91 - Адрес места хранения  (для РБ); 99 - Иное место ВХ, 80- ОЭЗ
        /// </summary>
        [Description("Тип информации: 11- СВХ;  21- ТС; 25 - Свободный склад; 31- Склад получателя; 41 - Склад хранения собственных товаров (для РК); 52 - Транспортное средство (для РК); 60 - Помещение (площадки) УЭО; 72 - ЗТК (для РБ); 91 - Адрес места хранения  (для РБ); 99 - Иное место ВХ, 80- ОЭЗ")]
        [System.ComponentModel.DataAnnotations.StringLength(2)]
        [WelvavioProperty("5.11.0", "dce", "InformationTypeCode", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.11.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "dce", "InformationTypeCode", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "dce", "InformationTypeCode", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "dce", "InformationTypeCode", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "dce", "InformationTypeCode", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "dce", "InformationTypeCode", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "dce", "InformationTypeCode", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.13.4", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "dce", "InformationTypeCode", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.14.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "dce", "InformationTypeCode", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.14.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string InformationTypeCode
        {
            // Returns the raw code string. Callers that compare it with list entries must match
            // the exact text, so "11" and "11 " are different values.
            get
            {
                return this.m_InformationTypeCode;
            }
            set
            {
                // StringLength(2) sets only a maximum. Under DataAnnotations validation, null, "1"
                // and "11" pass and "110" fails. The setter stores all of them.
                this.m_InformationTypeCode = value;
            }
        }
        /// <summary>
        /// Наименование места досмотра, СВХ, ж/д станции
        /// </summary>
        [Description("Наименование места досмотра, СВХ, ж/д станции")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(40)]
        [WelvavioProperty("5.11.0", "dce", "InspPlaceName", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.11.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "dce", "InspPlaceName", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "dce", "InspPlaceName", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "dce", "InspPlaceName", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "dce", "InspPlaceName", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "dce", "InspPlaceName", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "dce", "InspPlaceName", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.13.4", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "dce", "InspPlaceName", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.14.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "dce", "InspPlaceName", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.14.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string InspPlaceName
        {
            // Returns the stored name, or null when the name was never assigned.
            get
            {
                return this.m_InspPlaceName;
            }
            set
            {
                // Direct assignment with no length check. A 45-character name is kept even though
                // 40 is the declared maximum.
                this.m_InspPlaceName = value;
            }
        }
        /// <summary>
        /// Описание места проведения досмотра.
        /// 
        /// Иная информация о месте досмотра
        /// </summary>
        [Description("Описание места проведения досмотра. Иная информация о месте досмотра")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        [WelvavioProperty("5.11.0", "dce", "InspPlaceDesc", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.11.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.12.0", "dce", "InspPlaceDesc", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.13.0", "dce", "InspPlaceDesc", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.13.1", "dce", "InspPlaceDesc", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.13.2", "dce", "InspPlaceDesc", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.13.3", "dce", "InspPlaceDesc", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.13.4", "dce", "InspPlaceDesc", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.13.4", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.0", "dce", "InspPlaceDesc", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.14.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.2", "dce", "InspPlaceDesc", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.14.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] InspPlaceDesc
        {
            // Hands out the stored array reference, not a copy. After a caller writes result[0] =
            // "x", every later read of this property sees "x".
            get
            {
                return this.m_InspPlaceDesc;
            }
            set
            {
                // Keeps the caller's reference, so later edits to that array change this object
                // too. Null is accepted and replaces any earlier array. The 1 to 250 length
                // attributes are declared on the array property as a whole and are not checked
                // here.
                this.m_InspPlaceDesc = value;
            }
        }
        /// <summary>
        /// Свидетельство склада
        /// </summary>
        [Description("Свидетельство склада")]
        [WelvavioProperty("5.11.0", "dce", "WarehousePlace", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.11.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.12.0", "dce", "WarehousePlace", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.0", "dce", "WarehousePlace", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.1", "dce", "WarehousePlace", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.2", "dce", "WarehousePlace", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.3", "dce", "WarehousePlace", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.4", "dce", "WarehousePlace", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.13.4", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.0", "dce", "WarehousePlace", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.14.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "dce", "WarehousePlace", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.14.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 WarehousePlace
        {
            // Returns the same DocumentBaseType_214 instance that was assigned. Changes to its
            // members are visible to every holder of that instance.
            get
            {
                return this.m_WarehousePlace;
            }
            set
            {
                // Stores the reference as given. Assigning null clears the certificate, and no
                // check ties it to InformationTypeCode.
                this.m_WarehousePlace = value;
            }
        }
        /// <summary>
        /// Адрес места досмотра (заполняется, в случае досмотра вне СВХ)
        /// </summary>
        [Description("Адрес места досмотра (заполняется, в случае досмотра вне СВХ)")]
        [WelvavioProperty("5.11.0", "dce", "InspAddress", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.11.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.12.0", "dce", "InspAddress", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.0", "dce", "InspAddress", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.1", "dce", "InspAddress", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.2", "dce", "InspAddress", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.3", "dce", "InspAddress", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.4", "dce", "InspAddress", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.13.4", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.0", "dce", "InspAddress", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.14.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "dce", "InspAddress", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.14.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.AddressType_51 InspAddress
        {
            // Returns the shared AddressType_51 instance, or null when no address has been
            // assigned.
            get
            {
                return this.m_InspAddress;
            }
            set
            {
                // Stores the reference without inspecting it. The condition in the property
                // summary, about when the address should be filled in, is not enforced, so an
                // address can be present or absent in any case.
                this.m_InspAddress = value;
            }
        }
    }
}
