/*
 * Holds the details of one declaration for equipment goods: the registering customs office code,
 * the registration date, the journal sequence number and an array of goods records. Every property
 * reads or replaces a private field with no checks, conversions or shared state, so instances can
 * be filled in any order. The attributes on the class and on each property pair the version
 * strings 5.18.0 through 5.26.0 with a namespace, prefix, element name and ordinal. The ordinals 1
 * to 4 follow the order in which the properties are declared.
 */
using System;
using System.Xml.Serialization;
using LorvaVel;

namespace urn.alnonex.Information.CustomsDocuments.AppCloseSTZ
{
    /// <summary>
    /// Сведения об оборудовании по ДТ
    /// </summary>
    [Serializable()]
    [System.ComponentModel.DescriptionAttribute("Сведения об оборудовании по ДТ")]
    [WelvavioClass(@"5.18.0", @"urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.18.0")]
    [WelvavioClass(@"5.19.0", @"urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.18.0")]
    [WelvavioClass(@"5.20.0", @"urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.20.0")]
    [WelvavioClass(@"5.21.0", @"urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.21.0")]
    [WelvavioClass(@"5.22.0", @"urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.22.0")]
    [WelvavioClass(@"5.23.0", @"urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.23.0")]
    [WelvavioClass(@"5.24.0", @"urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.24.0")]
    [WelvavioClass(@"5.25.0", @"urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.24.0")]
    [WelvavioClass(@"5.26.0", @"urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.24.0")]
    public class EquipmentGoodsDeclarationType_2 : LorvaVelBase
    {
        
        /// <summary>
        /// Backing value for CustomsCode. It is null on a new instance and keeps whatever string
        /// was last assigned, because nothing here applies the digit pattern declared on the
        /// property.
        /// </summary>
        private string m_CustomsCode;
        
        /// <summary>
        /// Backing value for RegistrationDate. It is kept as raw text even though the property
        /// attributes name DateTime as its type, and no parsing happens in this class.
        /// </summary>
        private string m_RegistrationDate;
        
        /// <summary>
        /// Backing value for GTDNumber. The 1-to-7 length range declared on the property is not
        /// applied when this field is written.
        /// </summary>
        private string m_GTDNumber;
        
        /// <summary>
        /// Backing reference for GoodsDeclnfo. The array is held by reference, so the same instance
        /// is shared with whoever assigned or read it.
        /// </summary>
        private GoodsDeclnfoType_113[] m_GoodsDeclnfo;

        /// <summary>
        /// Across the nine entries the element stays CustomsCode under prefix cat_ru at ordinal 1,
        /// but the namespace moves in steps. Versions 5.18.0 to 5.20.0 use the 5.10.0 common types,
        /// 5.21.0 uses 5.21.0, 5.22.0 and 5.23.0 use 5.22.0, and 5.24.0 to 5.26.0 use 5.24.0. The
        /// regular expression allows exactly 2, 5 or 8 digits, so "10" and "10702010" match but
        /// "1070" does not. As with DataAnnotations generally, a null value passes that check.
        /// </summary>
        [WelvavioProperty(@"5.18.0", @"cat_ru", @"CustomsCode", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(@"5.19.0", @"cat_ru", @"CustomsCode", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(@"5.20.0", @"cat_ru", @"CustomsCode", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(@"5.21.0", @"cat_ru", @"CustomsCode", @"urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(@"5.22.0", @"cat_ru", @"CustomsCode", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(@"5.23.0", @"cat_ru", @"CustomsCode", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(@"5.24.0", @"cat_ru", @"CustomsCode", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(@"5.25.0", @"cat_ru", @"CustomsCode", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(@"5.26.0", @"cat_ru", @"CustomsCode", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
        [System.ComponentModel.DescriptionAttribute("Код таможенного органа, зарегистрировавшего документ")]
        public string CustomsCode
        {
            get
            {
                // Returns the stored code as is, including null when nothing was assigned.
                return this.m_CustomsCode;
            }
            set
            {
                // Stores the value without running the pattern above, so a value like "ABC" is
                // kept. The pattern has effect only where something evaluates the attributes.
                this.m_CustomsCode = value;
            }
        }

        /// <summary>
        /// The namespace steps match those of CustomsCode, and the ordinal is 2. The last argument
        /// names DateTime while the property type is string, so callers supply the date already
        /// written as text.
        /// </summary>
        [WelvavioProperty(@"5.18.0", @"cat_ru", @"RegistrationDate", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty(@"5.19.0", @"cat_ru", @"RegistrationDate", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty(@"5.20.0", @"cat_ru", @"RegistrationDate", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty(@"5.21.0", @"cat_ru", @"RegistrationDate", @"urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty(@"5.22.0", @"cat_ru", @"RegistrationDate", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty(@"5.23.0", @"cat_ru", @"RegistrationDate", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty(@"5.24.0", @"cat_ru", @"RegistrationDate", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty(@"5.25.0", @"cat_ru", @"RegistrationDate", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty(@"5.26.0", @"cat_ru", @"RegistrationDate", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [System.ComponentModel.DescriptionAttribute("Дата регистрации документа")]
        public string RegistrationDate
        {
            get
            {
                return this.m_RegistrationDate;
            }
            set
            {
                // Accepts any text, including null or an unformatted value, because no date check
                // happens on assignment.
                this.m_RegistrationDate = value;
            }
        }

        /// <summary>
        /// Ordinal 3 places this after RegistrationDate in every version. The declared length range
        /// is 1 to 7 characters, so "1234567" fits at 7 while "12345678" at 8 exceeds it.
        /// </summary>
        [WelvavioProperty(@"5.18.0", @"cat_ru", @"GTDNumber", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(@"5.19.0", @"cat_ru", @"GTDNumber", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(@"5.20.0", @"cat_ru", @"GTDNumber", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(@"5.21.0", @"cat_ru", @"GTDNumber", @"urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(@"5.22.0", @"cat_ru", @"GTDNumber", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(@"5.23.0", @"cat_ru", @"GTDNumber", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(@"5.24.0", @"cat_ru", @"GTDNumber", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(@"5.25.0", @"cat_ru", @"GTDNumber", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(@"5.26.0", @"cat_ru", @"GTDNumber", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DescriptionAttribute("Порядковый номер документа по журналу регистрации")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(7)]
        public string GTDNumber
        {
            get
            {
                return this.m_GTDNumber;
            }
            set
            {
                // Stores the number unchecked, so values outside the 1-to-7 length range are kept
                // until something evaluates the length attributes.
                this.m_GTDNumber = value;
            }
        }

        /// <summary>
        /// Unlike the first three properties, this one uses prefix ac_stz and the AppCloseSTZ
        /// namespace, which follows the class-level mapping: 5.19.0 shares 5.18.0, and 5.25.0 and
        /// 5.26.0 share 5.24.0. Here 5.23.0 has its own 5.23.0 namespace, whereas the common types
        /// used 5.22.0 for that version. The last argument is null, where the string-valued
        /// properties give a type name.
        /// </summary>
        [WelvavioProperty(@"5.18.0", @"ac_stz", @"GoodsDeclnfo", @"urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.18.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.19.0", @"ac_stz", @"GoodsDeclnfo", @"urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.18.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.20.0", @"ac_stz", @"GoodsDeclnfo", @"urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.21.0", @"ac_stz", @"GoodsDeclnfo", @"urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.22.0", @"ac_stz", @"GoodsDeclnfo", @"urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.23.0", @"ac_stz", @"GoodsDeclnfo", @"urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.23.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.24.0", @"ac_stz", @"GoodsDeclnfo", @"urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.25.0", @"ac_stz", @"GoodsDeclnfo", @"urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.26.0", @"ac_stz", @"GoodsDeclnfo", @"urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("Товары ДТ")]
        public GoodsDeclnfoType_113[] GoodsDeclnfo
        {
            get
            {
                // Returns the same array the setter received, not a copy, so changing an element
                // through the result changes this object's goods list.
                return this.m_GoodsDeclnfo;
            }
            set
            {
                // Keeps the caller's array reference. Null is accepted and leaves the declaration
                // with no goods list.
                this.m_GoodsDeclnfo = value;
            }
        }
    }
}
