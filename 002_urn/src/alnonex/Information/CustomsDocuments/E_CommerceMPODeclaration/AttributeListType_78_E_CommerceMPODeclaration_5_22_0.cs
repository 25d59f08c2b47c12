/*
 * Holds one product attribute entry of an e-commerce customs declaration in two plain data
 * classes, AttributeListType_78 and RangeValueType_92, both deriving from AlbModelBase. Every
 * public property only reads or writes a private backing field, so the code itself has no logic or
 * validation; XML element names, element order, value types and length or digit limits are all
 * declared in attributes. AttributeListType_78 can hold a RangeValueType_92 through RangeValue, so
 * an attribute value can appear as a decimal string, a from–to range, or text. Schema versions
 * 5.17.0 to 5.19.0 share the 5.17.0 namespace, while 5.20.0, 5.21.0 and 5.22.0 each map to their
 * own.
 */
using System;
using System.ComponentModel;
using System.Xml;
using AlbModel;

namespace urn.alnonex.Information.CustomsDocuments.E_CommerceMPODeclaration
{
    #region Классы

    /// <summary>
    /// Перечень атрибутов товара
    /// </summary>
    [Serializable]
    [Description("Перечень атрибутов товара")]
    [AlbClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.17.0", null)]
    [AlbClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.17.0", null)]
    [AlbClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.17.0", null)]
    [AlbClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.20.0", null)]
    [AlbClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.21.0", null)]
    [AlbClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.22.0", null)]
    public class AttributeListType_78 : AlbModelBase
    {

        #region Поля

        /// <summary>
        /// Backing field for NumPP, kept as a string even though its attributes declare the element
        /// type as Decimal, so the text is stored exactly as given and never parsed here.
        /// </summary>
        private string m_NumPP;

        /// <summary>
        /// Backing field for AttrClassCode; the property declares a length of 1 to 3 characters, so
        /// "12" fits the declared limit while "1234" is one character over.
        /// </summary>
        private string m_AttrClassCode;

        /// <summary>
        /// Backing field for AttrClassName, declared for 1 to 150 characters of text.
        /// </summary>
        private string m_AttrClassName;

        /// <summary>
        /// Backing field for AttrSubClassCode, declared with the same 1 to 3 character length as
        /// the class code.
        /// </summary>
        private string m_AttrSubClassCode;

        /// <summary>
        /// Backing field for AttrSubClassName, declared with the same 1 to 150 character length as
        /// the class name.
        /// </summary>
        private string m_AttrSubClassName;

        /// <summary>
        /// Backing field for AttrCode, declared for 1 to 3 characters like the class and subclass
        /// codes.
        /// </summary>
        private string m_AttrCode;

        /// <summary>
        /// Backing field for AttrName, declared for 1 to 150 characters.
        /// </summary>
        private string m_AttrName;

        /// <summary>
        /// Backing field for AttrMeasureCode; its declared maximum of 4 characters is one more than
        /// the other code fields allow.
        /// </summary>
        private string m_AttrMeasureCode;

        /// <summary>
        /// Backing field for AttrValueDec, declared as Decimal but held as text, with no length or
        /// digit facets declared for it.
        /// </summary>
        private string m_AttrValueDec;

        /// <summary>
        /// Reference to the nested range object; it stays null until a caller assigns one, because
        /// the constructor creates nothing.
        /// </summary>
        private RangeValueType_92 m_RangeValue;

        /// <summary>
        /// Backing field for AttrValueText, declared for 1 to 40 characters, much shorter than the
        /// 150 allowed for names.
        /// </summary>
        private string m_AttrValueText;

        #endregion

        #region Свойства

        /// <summary>
        /// Номер атрибута по порядку
        /// </summary>
        [Description("Номер атрибута по порядку")]
        [AlbProperty("5.17.0", "ecmd", "NumPP", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.17.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.18.0", "ecmd", "NumPP", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.17.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.19.0", "ecmd", "NumPP", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.17.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.20.0", "ecmd", "NumPP", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.20.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.21.0", "ecmd", "NumPP", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.22.0", "ecmd", "NumPP", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbTotalDigitsFacet(2)]
        [AlbMinInclusiveFacet("1")]
        public string NumPP
        {
            // Returns the stored text unchanged, or null if nothing has been assigned.
            get { return this.m_NumPP; }
            // Stores any string, including null or empty, without checking the declared facets;
            // those allow at most two digits and a minimum of 1, so "1" through "99" meet them
            // while "0" is below the minimum and "100" has three digits.
            set { this.m_NumPP = value; }
        }

        /// <summary>
        /// Код нормативного класса товара
        /// </summary>
        [Description("Код нормативного класса товара")]
        [AlbProperty("5.17.0", "ecmd", "AttrClassCode", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.17.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "ecmd", "AttrClassCode", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.17.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "ecmd", "AttrClassCode", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.17.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "ecmd", "AttrClassCode", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.20.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "ecmd", "AttrClassCode", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "ecmd", "AttrClassCode", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(1)]
        [AlbMaxLength(3)]
        public string AttrClassCode
        {
            // Declared at position 2 in every listed schema version, so it follows NumPP at
            // position 1; the positions run from 1 to 11 across this class.
            get { return this.m_AttrClassCode; }
            // Accepts any string; the declared 1 to 3 character limit is not checked in this
            // setter.
            set { this.m_AttrClassCode = value; }
        }

        /// <summary>
        /// Наименование нормативного класса товара
        /// </summary>
        [Description("Наименование нормативного класса товара")]
        [AlbProperty("5.17.0", "ecmd", "AttrClassName", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.17.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "ecmd", "AttrClassName", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.17.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "ecmd", "AttrClassName", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.17.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "ecmd", "AttrClassName", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.20.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "ecmd", "AttrClassName", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "ecmd", "AttrClassName", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(1)]
        [AlbMaxLength(150)]
        public string AttrClassName
        {
            // Declared at position 3, directly after the class code.
            get { return this.m_AttrClassName; }
            // Stores the value as given; the 150 character limit lives only in the attributes
            // above.
            set { this.m_AttrClassName = value; }
        }

        /// <summary>
        /// Код нормативного подкласса товара
        /// </summary>
        [Description("Код нормативного подкласса товара")]
        [AlbProperty("5.17.0", "ecmd", "AttrSubClassCode", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.17.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "ecmd", "AttrSubClassCode", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.17.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "ecmd", "AttrSubClassCode", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.17.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "ecmd", "AttrSubClassCode", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.20.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "ecmd", "AttrSubClassCode", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.21.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "ecmd", "AttrSubClassCode", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(1)]
        [AlbMaxLength(3)]
        public string AttrSubClassCode
        {
            // Declared at position 4, after the class name.
            get { return this.m_AttrSubClassCode; }
            // No length check happens here; a four-character value would still be stored even
            // though the declared maximum is 3.
            set { this.m_AttrSubClassCode = value; }
        }

        /// <summary>
        /// Наименование нормативного подкласса товара
        /// </summary>
        [Description("Наименование нормативного подкласса товара")]
        [AlbProperty("5.17.0", "ecmd", "AttrSubClassName", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.17.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "ecmd", "AttrSubClassName", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.17.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "ecmd", "AttrSubClassName", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.17.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "ecmd", "AttrSubClassName", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.20.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "ecmd", "AttrSubClassName", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.21.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "ecmd", "AttrSubClassName", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(1)]
        [AlbMaxLength(150)]
        public string AttrSubClassName
        {
            // Declared at position 5 in each listed schema version.
            get { return this.m_AttrSubClassName; }
            // Stores the value as given, null included.
            set { this.m_AttrSubClassName = value; }
        }

        /// <summary>
        /// Код атрибута товара
        /// </summary>
        [Description("Код атрибута товара")]
        [AlbProperty("5.17.0", "ecmd", "AttrCode", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.17.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "ecmd", "AttrCode", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.17.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "ecmd", "AttrCode", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.17.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "ecmd", "AttrCode", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.20.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "ecmd", "AttrCode", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.21.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "ecmd", "AttrCode", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(1)]
        [AlbMaxLength(3)]
        public string AttrCode
        {
            // Declared at position 6, after the subclass name.
            get { return this.m_AttrCode; }
            // Stores the value without comparing it to the declared 1 to 3 character range.
            set { this.m_AttrCode = value; }
        }

        /// <summary>
        /// Наименование атрибута товара
        /// </summary>
        [Description("Наименование атрибута товара")]
        [AlbProperty("5.17.0", "ecmd", "AttrName", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.17.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "ecmd", "AttrName", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.17.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "ecmd", "AttrName", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.17.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "ecmd", "AttrName", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.20.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "ecmd", "AttrName", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.21.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "ecmd", "AttrName", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.22.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(1)]
        [AlbMaxLength(150)]
        public string AttrName
        {
            // Declared at position 7, after the attribute code.
            get { return this.m_AttrName; }
            // Stores the value unchanged; the declared bounds are 1 and 150 characters.
            set { this.m_AttrName = value; }
        }

        /// <summary>
        /// Код единицы измерения
        /// </summary>
        [Description("Код единицы измерения")]
        [AlbProperty("5.17.0", "ecmd", "AttrMeasureCode", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.17.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "ecmd", "AttrMeasureCode", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.17.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "ecmd", "AttrMeasureCode", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.17.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "ecmd", "AttrMeasureCode", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.20.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "ecmd", "AttrMeasureCode", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.21.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "ecmd", "AttrMeasureCode", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.22.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(1)]
        [AlbMaxLength(4)]
        public string AttrMeasureCode
        {
            // Declared at position 8 in each listed version, after the attribute name.
            get { return this.m_AttrMeasureCode; }
            // Stores the value as given; for example "1234" meets the declared maximum of 4 and
            // "12345" exceeds it, but neither is rejected here.
            set { this.m_AttrMeasureCode = value; }
        }

        /// <summary>
        /// Числовое значение атрибута
        /// </summary>
        [Description("Числовое значение атрибута")]
        [AlbProperty("5.17.0", "ecmd", "AttrValueDec", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.17.0", false, 9, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.18.0", "ecmd", "AttrValueDec", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.17.0", false, 9, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.19.0", "ecmd", "AttrValueDec", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.17.0", false, 9, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.20.0", "ecmd", "AttrValueDec", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.20.0", false, 9, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.21.0", "ecmd", "AttrValueDec", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.21.0", false, 9, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.22.0", "ecmd", "AttrValueDec", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.22.0", false, 9, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string AttrValueDec
        {
            // Declared at position 9 as a Decimal element; because the value is a string, any
            // formatting such as "1.50" versus "1.5" is kept exactly as supplied.
            get { return this.m_AttrValueDec; }
            // Stores the text without parsing it, so a value that is not a number is accepted by
            // this setter.
            set { this.m_AttrValueDec = value; }
        }

        /// <summary>
        /// Диапазон значений атрибута
        /// </summary>
        [Description("Диапазон значений атрибута")]
        [AlbProperty("5.17.0", "ecmd", "RangeValue", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.17.0", false, 10, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.18.0", "ecmd", "RangeValue", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.17.0", false, 10, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.19.0", "ecmd", "RangeValue", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.17.0", false, 10, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.20.0", "ecmd", "RangeValue", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.20.0", false, 10, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.21.0", "ecmd", "RangeValue", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.21.0", false, 10, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.22.0", "ecmd", "RangeValue", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.22.0", false, 10, AlbPropertyAttributeKind.XmlElement, (string)null)]
        public RangeValueType_92 RangeValue
        {
            // Declared at position 10 with a null type name, unlike the "String" or "Decimal"
            // given for the scalar properties, because the value is an object whose own properties
            // carry their types.
            get { return this.m_RangeValue; }
            // Stores the reference itself, so later changes made through that same
            // RangeValueType_92 instance are visible from this object too; assigning null clears
            // it.
            set { this.m_RangeValue = value; }
        }

        /// <summary>
        /// Текстовое значение атрибута
        /// </summary>
        [Description("Текстовое значение атрибута")]
        [AlbProperty("5.17.0", "ecmd", "AttrValueText", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.17.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "ecmd", "AttrValueText", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.17.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "ecmd", "AttrValueText", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.17.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "ecmd", "AttrValueText", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.20.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "ecmd", "AttrValueText", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.21.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "ecmd", "AttrValueText", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.22.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(1)]
        [AlbMaxLength(40)]
        public string AttrValueText
        {
            // Declared at position 11, the last element of this class in every listed schema
            // version.
            get { return this.m_AttrValueText; }
            // Stores the value as given; the declared limits are 1 to 40 characters.
            set { this.m_AttrValueText = value; }
        }

        #endregion

        #region Конструктор

        /// <summary>
        /// Инициализирует новый экземпляр класса AttributeListType_78
        /// </summary>
        public AttributeListType_78()
        {
        }

        #endregion

    }

    /// <summary>
    /// Диапазон значений
    /// </summary>
    [Serializable]
    [Description("Диапазон значений")]
    [AlbClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.17.0", null)]
    [AlbClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.17.0", null)]
    [AlbClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.17.0", null)]
    [AlbClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.20.0", null)]
    [AlbClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.21.0", null)]
    [AlbClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.22.0", null)]
    public class RangeValueType_92 : AlbModelBase
    {

        #region Поля

        /// <summary>
        /// Backing field for AttrValueFrom, declared as Decimal but kept as a string.
        /// </summary>
        private string m_AttrValueFrom;

        /// <summary>
        /// Backing field for AttrValueTo, also declared as Decimal and kept as a string.
        /// </summary>
        private string m_AttrValueTo;

        #endregion

        #region Свойства

        /// <summary>
        /// Нижняя граница значений атрибута
        /// </summary>
        [Description("Нижняя граница значений атрибута")]
        [AlbProperty("5.17.0", "ecmd", "AttrValueFrom", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.17.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.18.0", "ecmd", "AttrValueFrom", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.17.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.19.0", "ecmd", "AttrValueFrom", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.17.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.20.0", "ecmd", "AttrValueFrom", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.20.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.21.0", "ecmd", "AttrValueFrom", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.22.0", "ecmd", "AttrValueFrom", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string AttrValueFrom
        {
            // Declared at position 1 inside the range, so it comes before the upper bound.
            get { return this.m_AttrValueFrom; }
            // Stores the text as given; nothing in this class compares the two bounds, so a lower
            // bound of "10" with an upper bound of "5" is stored without complaint.
            set { this.m_AttrValueFrom = value; }
        }

        /// <summary>
        /// Верхняя граница значений атрибута
        /// </summary>
        [Description("Верхняя граница значений атрибута")]
        [AlbProperty("5.17.0", "ecmd", "AttrValueTo", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.17.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.18.0", "ecmd", "AttrValueTo", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.17.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.19.0", "ecmd", "AttrValueTo", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.17.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.20.0", "ecmd", "AttrValueTo", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.20.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.21.0", "ecmd", "AttrValueTo", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.22.0", "ecmd", "AttrValueTo", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string AttrValueTo
        {
            // Declared at position 2, after the lower bound, in every listed schema version.
            get { return this.m_AttrValueTo; }
            // Stores the text as given; no digit or length facets are declared for either bound.
            set { this.m_AttrValueTo = value; }
        }

        #endregion

        #region Конструктор

        /// <summary>
        /// Инициализирует новый экземпляр класса RangeValueType_92
        /// </summary>
        public RangeValueType_92()
        {
        }

        #endregion

    }
    #endregion
}
