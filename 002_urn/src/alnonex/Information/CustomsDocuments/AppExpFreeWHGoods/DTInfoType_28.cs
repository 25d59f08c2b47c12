/*
 * Holds the details that identify a ДТ entry as strings on a LorvaVelBase subclass: the code of
 * the registering customs office, the registration date, the serial number in the register and the
 * goods item number. The class attributes list fourteen schema versions from 5.14.3 to 5.26.0, and
 * several of them reuse an earlier namespace: 5.23.0 maps to 5.22.0, while 5.25.0 and 5.26.0 map
 * to 5.24.0. The first three properties point to CommonAggregateTypes namespaces, which change at
 * 5.21.0, 5.22.0 and 5.24.0, while GoodsNum follows the class's own namespace. Each accessor only
 * moves a value to or from its private field, and the regex, length and digit rules in the
 * attributes are not applied on assignment.
 */
using LorvaVel;
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;

namespace urn.alnonex.Information.CustomsDocuments.AppExpFreeWHGoods {
    /// <summary>
    /// Сведения о ДТ
    /// </summary>
    [Serializable()]
    [AlbClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.14.3", null)]
    [AlbClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.14.3", null)]
    [AlbClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.15.0", null)]
    [AlbClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.16.0", null)]
    [AlbClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.16.0", null)]
    [AlbClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.16.0", null)]
    [AlbClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.19.0", null)]
    [AlbClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.20.0", null)]
    [AlbClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.21.0", null)]
    [AlbClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.22.0", null)]
    [AlbClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.22.0", null)]
    [AlbClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.24.0", null)]
    [AlbClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.24.0", null)]
    [AlbClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.24.0", null)]
    [Description("Сведения о ДТ")]
    public class DTInfoType_28 : LorvaVelBase {
        
        /// <summary>
        /// Backs CustomsCode. Its RegularExpression pattern accepts exactly 2, 5 or 8 digits and
        /// nothing else, so "12", "12345" and "12345678" match, while "1234", "123456789" and
        /// "12a45" do not.
        /// </summary>
        private string m_CustomsCode;

        /// <summary>
        /// Backs RegistrationDate, which the attributes label DateTime but which is held as text
        /// with no length or pattern facet.
        /// </summary>
        private string m_RegistrationDate;

        /// <summary>
        /// Backs GTDNumber, whose facets allow 1 to 7 characters. For example, "1234567" fits and
        /// "12345678" is one character too long.
        /// </summary>
        private string m_GTDNumber;

        /// <summary>
        /// Backs GoodsNum, which is labelled Decimal with at most 3 total digits and a minimum of
        /// 0. So "0" to "999" fit, while "1000" and "-5" fall outside.
        /// </summary>
        private string m_GoodsNum;

        /// <summary>
        /// Код таможенного органа, зарегистрировавшего документ
        /// </summary>
        [AlbProperty("5.14.3", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [Description("Код таможенного органа, зарегистрировавшего документ")]
        [RegularExpression(@"^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
        public string CustomsCode {
            // Returns the code as assigned, or null before any assignment, because the field has
            // no initializer.
            get {
                // The stored string is returned as is; a 4-digit code set earlier comes back even
                // though the pattern rejects it.
                return this.m_CustomsCode;
            }
            // The DataAnnotations RegularExpression check runs only when a validator such as
            // Validator.TryValidateObject is called on the object. Assigning the property never
            // triggers it.
            set {
                // Stores the value without trimming, so "12345 " with a trailing space keeps its
                // sixth character.
                this.m_CustomsCode = value;
            }
        }
        
        /// <summary>
        /// Дата регистрации документа
        /// </summary>
        [AlbProperty("5.14.3", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.5", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.15.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.16.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.17.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.18.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.19.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.20.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.21.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.22.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.23.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.24.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.25.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.26.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [Description("Дата регистрации документа")]
        public string RegistrationDate {
            // Returns the date text unchanged; no DateTime parsing happens here.
            get {
                // If the string was never set, this yields null rather than a default date.
                return this.m_RegistrationDate;
            }
            // Accepts any text, because no facet constrains this property beyond its DateTime type
            // label.
            set {
                // Any date or time format in the assigned text is preserved as given.
                this.m_RegistrationDate = value;
            }
        }
        
        /// <summary>
        /// Порядковый номер документа по журналу регистрации
        /// </summary>
        [AlbProperty("5.14.3", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(1)]
        [AlbMaxLength(7)]
        [Description("Порядковый номер документа по журналу регистрации")]
        public string GTDNumber {
            // Returns the register number as text, so "0012" and "12" remain distinct values.
            get {
                // Returns null until a value is assigned.
                return this.m_GTDNumber;
            }
            // The 1-to-7 length facet is not checked here, so an empty string or an 8-character
            // value is still stored.
            set {
                // Replaces the previous number outright; no other field is touched.
                this.m_GTDNumber = value;
            }
        }
        
        /// <summary>
        /// Номер товара в ДТ
        /// </summary>
        [AlbProperty("5.14.3", "aefwg", "GoodsNum", "urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.5", "aefwg", "GoodsNum", "urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.15.0", "aefwg", "GoodsNum", "urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.15.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.16.0", "aefwg", "GoodsNum", "urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.16.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.17.0", "aefwg", "GoodsNum", "urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.16.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.18.0", "aefwg", "GoodsNum", "urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.16.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.19.0", "aefwg", "GoodsNum", "urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.19.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.20.0", "aefwg", "GoodsNum", "urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.20.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.21.0", "aefwg", "GoodsNum", "urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.21.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.22.0", "aefwg", "GoodsNum", "urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.23.0", "aefwg", "GoodsNum", "urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.24.0", "aefwg", "GoodsNum", "urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.25.0", "aefwg", "GoodsNum", "urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.26.0", "aefwg", "GoodsNum", "urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbTotalDigitsFacet(3)]
        [AlbMinInclusiveFacet("0")]
        [Description("Номер товара в ДТ")]
        public string GoodsNum {
            // Returns the goods number as text, not as a decimal, matching how it is stored.
            get {
                // Ordinal string comparison of these values puts "10" before "9", so numeric order
                // needs parsing first.
                return this.m_GoodsNum;
            }
            // Neither the 3-digit limit nor the minimum of 0 is enforced on assignment, so "1000"
            // or "-1" is kept.
            set {
                // Stores the text as given, keeping forms such as "007" that a decimal conversion
                // would turn into 7.
                this.m_GoodsNum = value;
            }
        }
    }
}
