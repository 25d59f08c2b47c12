/*
 * Holds the data for one object record as a mutable class: eight string values and one
 * MeasuredGoodsList_37 reference, each behind a property that reads or writes its private field
 * with no checks and no side effects. The schema details live in attributes, not in code. The
 * class-level AlbClass entries pair each version from 5.16.0 through 5.26.0 with a namespace; for
 * example, 5.17.0 to 5.19.0 reuse the 5.16.0 namespace and 5.25.0 and 5.26.0 reuse 5.24.0. Every
 * property repeats that pairing in eleven AlbProperty entries, which also give the "IntPr" prefix,
 * the element name, a position from 1 to 9 and a type label. No property reads another, so values
 * can be set in any order.
 */
using System;
using System.ComponentModel;
using System.Xml;
using AlbModel;

namespace urn.alnonex.IntellectualProperty
{
    /// <summary>
    /// Сведения об объекте, на который запрашивается выписка. Заполняется при подаче заявления на
    ///                 предоставление выписки
    ///             
    /// </summary>
    [System.ComponentModel.Description("Сведения об объекте, на который запрашивается выписка. Заполняется при подаче заявления на\r\n                предоставление выписки\r\n            ")]
    [AlbModel.AlbClass("5.16.0", "urn:alnonex:IntellectualProperty:5.16.0", null)]
    [AlbModel.AlbClass("5.17.0", "urn:alnonex:IntellectualProperty:5.16.0", null)]
    [AlbModel.AlbClass("5.18.0", "urn:alnonex:IntellectualProperty:5.16.0", null)]
    [AlbModel.AlbClass("5.19.0", "urn:alnonex:IntellectualProperty:5.16.0", null)]
    [AlbModel.AlbClass("5.20.0", "urn:alnonex:IntellectualProperty:5.20.0", null)]
    [AlbModel.AlbClass("5.21.0", "urn:alnonex:IntellectualProperty:5.21.0", null)]
    [AlbModel.AlbClass("5.22.0", "urn:alnonex:IntellectualProperty:5.22.0", null)]
    [AlbModel.AlbClass("5.23.0", "urn:alnonex:IntellectualProperty:5.22.0", null)]
    [AlbModel.AlbClass("5.24.0", "urn:alnonex:IntellectualProperty:5.24.0", null)]
    [AlbModel.AlbClass("5.25.0", "urn:alnonex:IntellectualProperty:5.24.0", null)]
    [AlbModel.AlbClass("5.26.0", "urn:alnonex:IntellectualProperty:5.24.0", null)]
    [Serializable()]
    public class ObjectType_54 : AlbModelBase
    {
        /// <summary>
        /// Backing field for NumReestr. It is null on a new instance until the setter runs, and
        /// nothing in this class gives it a default.
        /// </summary>
        private string m_NumReestr;
        
        /// <summary>
        /// Holds the Date value as text. The AlbProperty entries label the element "DateTime", but
        /// the field is a string, so no parsing or formatting happens when the value is stored or
        /// read here.
        /// </summary>
        private string m_Date;
        
        /// <summary>
        /// Backing field for ObjectName. Any string assigned is kept exactly as given, even one
        /// outside the 1-to-50 length range declared on the property.
        /// </summary>
        private string m_ObjectName;
        
        /// <summary>
        /// Backing field for ObjectDescription. Its declared maximum of 250 sits between the 50
        /// declared for the shorter text fields and the 500 declared for OwnerName and Base.
        /// </summary>
        private string m_ObjectDescription;
        
        /// <summary>
        /// Text for ObjType, kept separately from m_CodeObjType. Setting either property never
        /// changes the other, so keeping the two consistent is up to the caller.
        /// </summary>
        private string m_ObjType;
        
        /// <summary>
        /// Holds CodeObjType as a string even though its AlbProperty entries label it "Decimal".
        /// Because the text is stored unchanged, "5" and "05" stay distinct values here, although
        /// both denote the same number.
        /// </summary>
        private string m_CodeObjType;
        
        /// <summary>
        /// Backing field for OwnerName, one of the two fields whose declared maximum length is 500
        /// characters.
        /// </summary>
        private string m_OwnerName;
        
        /// <summary>
        /// Backing field for Base. The name compiles because C# identifiers are case-sensitive and
        /// only the lowercase "base" is a keyword.
        /// </summary>
        private string m_Base;
        
        /// <summary>
        /// The only field that is not a string. Its AlbProperty entries pass null where the other
        /// properties pass a type label such as "String". It is null until a MeasuredGoodsList_37
        /// is assigned.
        /// </summary>
        private MeasuredGoodsList_37 m_MeasuredGoodsList;
        
        /// <summary>
        /// Регистрационный номер объекта интеллектуальной собственности в Реестре
        /// URN: urn:alnonex:IntellectualProperty:5.16.0
        /// RU: Регистрационный номер объекта интеллектуальной собственности в Реестре
        /// Min length: 1
        /// Max length: 50
        /// </summary>
        [System.ComponentModel.Description("Регистрационный номер объекта интеллектуальной собственности в Реестре")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(50)]
        [AlbModel.AlbProperty("5.16.0", "IntPr", "NumReestr", "urn:alnonex:IntellectualProperty:5.16.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.17.0", "IntPr", "NumReestr", "urn:alnonex:IntellectualProperty:5.16.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.18.0", "IntPr", "NumReestr", "urn:alnonex:IntellectualProperty:5.16.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.19.0", "IntPr", "NumReestr", "urn:alnonex:IntellectualProperty:5.16.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.20.0", "IntPr", "NumReestr", "urn:alnonex:IntellectualProperty:5.20.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.21.0", "IntPr", "NumReestr", "urn:alnonex:IntellectualProperty:5.21.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.22.0", "IntPr", "NumReestr", "urn:alnonex:IntellectualProperty:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "IntPr", "NumReestr", "urn:alnonex:IntellectualProperty:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "IntPr", "NumReestr", "urn:alnonex:IntellectualProperty:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "IntPr", "NumReestr", "urn:alnonex:IntellectualProperty:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "IntPr", "NumReestr", "urn:alnonex:IntellectualProperty:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string NumReestr
        {
            // Returns the stored value with no fallback, so a caller sees null, not an empty
            // string, when nothing has been set. The 1 in each AlbProperty entry places this
            // property first in the sequence 1 to 9 used across the class.
            get
            {
                return this.m_NumReestr;
            }
            // Stores the value without trimming or checking it. AlbMinLength(1) and
            // AlbMaxLength(50) only declare bounds, so an empty string or a 51-character value is
            // kept here. Any rejection has to come from code that reads those attributes.
            set
            {
                this.m_NumReestr = value;
            }
        }
        
        /// <summary>
        /// Срок принятия мер таможенными органами
        /// URN: urn:alnonex:IntellectualProperty:5.16.0
        /// RU: Срок принятия мер таможенными органами
        /// </summary>
        [System.ComponentModel.Description("Срок принятия мер таможенными органами")]
        [AlbModel.AlbProperty("5.16.0", "IntPr", "Date", "urn:alnonex:IntellectualProperty:5.16.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.17.0", "IntPr", "Date", "urn:alnonex:IntellectualProperty:5.16.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.18.0", "IntPr", "Date", "urn:alnonex:IntellectualProperty:5.16.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.19.0", "IntPr", "Date", "urn:alnonex:IntellectualProperty:5.16.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.20.0", "IntPr", "Date", "urn:alnonex:IntellectualProperty:5.20.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.21.0", "IntPr", "Date", "urn:alnonex:IntellectualProperty:5.21.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.22.0", "IntPr", "Date", "urn:alnonex:IntellectualProperty:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.23.0", "IntPr", "Date", "urn:alnonex:IntellectualProperty:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.24.0", "IntPr", "Date", "urn:alnonex:IntellectualProperty:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.25.0", "IntPr", "Date", "urn:alnonex:IntellectualProperty:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.26.0", "IntPr", "Date", "urn:alnonex:IntellectualProperty:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string Date
        {
            // Returns the text exactly as it was set. Because the field is a string, reading it
            // can never throw a conversion error, whatever the text is.
            get
            {
                return this.m_Date;
            }
            // Assigns the raw text. Date has neither an AlbMinLength nor an AlbMaxLength
            // attribute, so no length bounds are declared for it at all. Its position in the
            // AlbProperty sequence is 2.
            set
            {
                this.m_Date = value;
            }
        }
        
        /// <summary>
        /// Наименование объекта
        /// URN: urn:alnonex:IntellectualProperty:5.16.0
        /// RU: Наименование объекта
        /// Min length: 1
        /// Max length: 50
        /// </summary>
        [System.ComponentModel.Description("Наименование объекта")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(50)]
        [AlbModel.AlbProperty("5.16.0", "IntPr", "ObjectName", "urn:alnonex:IntellectualProperty:5.16.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.17.0", "IntPr", "ObjectName", "urn:alnonex:IntellectualProperty:5.16.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.18.0", "IntPr", "ObjectName", "urn:alnonex:IntellectualProperty:5.16.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.19.0", "IntPr", "ObjectName", "urn:alnonex:IntellectualProperty:5.16.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.20.0", "IntPr", "ObjectName", "urn:alnonex:IntellectualProperty:5.20.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.21.0", "IntPr", "ObjectName", "urn:alnonex:IntellectualProperty:5.21.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.22.0", "IntPr", "ObjectName", "urn:alnonex:IntellectualProperty:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "IntPr", "ObjectName", "urn:alnonex:IntellectualProperty:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "IntPr", "ObjectName", "urn:alnonex:IntellectualProperty:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "IntPr", "ObjectName", "urn:alnonex:IntellectualProperty:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "IntPr", "ObjectName", "urn:alnonex:IntellectualProperty:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string ObjectName
        {
            // Returns the stored name unchanged, or null if it was never assigned. Position 3 in
            // the AlbProperty sequence.
            get
            {
                return this.m_ObjectName;
            }
            // Keeps the value as given. Under the declared facets, a 1-character or 50-character
            // name falls inside the range, while an empty string or a 51-character name falls
            // outside it. The setter accepts all of them, so those facets are never applied here.
            set
            {
                this.m_ObjectName = value;
            }
        }
        
        /// <summary>
        /// Описание объекта
        /// URN: urn:alnonex:IntellectualProperty:5.16.0
        /// RU: Описание объекта
        /// Min length: 1
        /// Max length: 250
        /// </summary>
        [System.ComponentModel.Description("Описание объекта")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(250)]
        [AlbModel.AlbProperty("5.16.0", "IntPr", "ObjectDescription", "urn:alnonex:IntellectualProperty:5.16.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.17.0", "IntPr", "ObjectDescription", "urn:alnonex:IntellectualProperty:5.16.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.18.0", "IntPr", "ObjectDescription", "urn:alnonex:IntellectualProperty:5.16.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.19.0", "IntPr", "ObjectDescription", "urn:alnonex:IntellectualProperty:5.16.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.20.0", "IntPr", "ObjectDescription", "urn:alnonex:IntellectualProperty:5.20.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.21.0", "IntPr", "ObjectDescription", "urn:alnonex:IntellectualProperty:5.21.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.22.0", "IntPr", "ObjectDescription", "urn:alnonex:IntellectualProperty:5.22.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "IntPr", "ObjectDescription", "urn:alnonex:IntellectualProperty:5.22.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "IntPr", "ObjectDescription", "urn:alnonex:IntellectualProperty:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "IntPr", "ObjectDescription", "urn:alnonex:IntellectualProperty:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "IntPr", "ObjectDescription", "urn:alnonex:IntellectualProperty:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string ObjectDescription
        {
            // Returns the description exactly as stored. Position 4 in the AlbProperty sequence,
            // placed between ObjectName and ObjType.
            get
            {
                return this.m_ObjectDescription;
            }
            // Stores the description without a length check. The declared range is 1 to 250
            // characters: 250 characters is at the upper limit and 251 is above it, yet both are
            // assigned the same way.
            set
            {
                this.m_ObjectDescription = value;
            }
        }
        
        /// <summary>
        /// Вид объекта
        /// URN: urn:alnonex:IntellectualProperty:5.16.0
        /// RU: Вид объекта
        /// Min length: 1
        /// Max length: 50
        /// </summary>
        [System.ComponentModel.Description("Вид объекта")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(50)]
        [AlbModel.AlbProperty("5.16.0", "IntPr", "ObjType", "urn:alnonex:IntellectualProperty:5.16.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.17.0", "IntPr", "ObjType", "urn:alnonex:IntellectualProperty:5.16.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.18.0", "IntPr", "ObjType", "urn:alnonex:IntellectualProperty:5.16.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.19.0", "IntPr", "ObjType", "urn:alnonex:IntellectualProperty:5.16.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.20.0", "IntPr", "ObjType", "urn:alnonex:IntellectualProperty:5.20.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.21.0", "IntPr", "ObjType", "urn:alnonex:IntellectualProperty:5.21.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.22.0", "IntPr", "ObjType", "urn:alnonex:IntellectualProperty:5.22.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "IntPr", "ObjType", "urn:alnonex:IntellectualProperty:5.22.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "IntPr", "ObjType", "urn:alnonex:IntellectualProperty:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "IntPr", "ObjType", "urn:alnonex:IntellectualProperty:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "IntPr", "ObjType", "urn:alnonex:IntellectualProperty:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string ObjType
        {
            // Returns the stored text. Position 5 in the AlbProperty sequence, directly before
            // CodeObjType at 6.
            get
            {
                return this.m_ObjType;
            }
            // Assigns the text as is. The declared length range is 1 to 50, the same as NumReestr
            // and ObjectName, and it is not enforced by this setter.
            set
            {
                this.m_ObjType = value;
            }
        }
        
        /// <summary>
        /// Код вида объекта
        /// URN: urn:alnonex:IntellectualProperty:5.16.0
        /// RU: Код вида объекта
        /// TotalDigits: 2
        /// Min inclusive: 1
        /// </summary>
        [System.ComponentModel.Description("Код вида объекта")]
        [AlbModel.AlbTotalDigitsFacet(2)]
        [AlbModel.AlbMinInclusiveFacet("1")]
        [AlbModel.AlbProperty("5.16.0", "IntPr", "CodeObjType", "urn:alnonex:IntellectualProperty:5.16.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.17.0", "IntPr", "CodeObjType", "urn:alnonex:IntellectualProperty:5.16.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.18.0", "IntPr", "CodeObjType", "urn:alnonex:IntellectualProperty:5.16.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.19.0", "IntPr", "CodeObjType", "urn:alnonex:IntellectualProperty:5.16.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.20.0", "IntPr", "CodeObjType", "urn:alnonex:IntellectualProperty:5.20.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.21.0", "IntPr", "CodeObjType", "urn:alnonex:IntellectualProperty:5.21.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.22.0", "IntPr", "CodeObjType", "urn:alnonex:IntellectualProperty:5.22.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.23.0", "IntPr", "CodeObjType", "urn:alnonex:IntellectualProperty:5.22.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.24.0", "IntPr", "CodeObjType", "urn:alnonex:IntellectualProperty:5.24.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.25.0", "IntPr", "CodeObjType", "urn:alnonex:IntellectualProperty:5.24.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.26.0", "IntPr", "CodeObjType", "urn:alnonex:IntellectualProperty:5.24.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string CodeObjType
        {
            // Returns the code as the string it was set to. No numeric conversion happens here,
            // even though the AlbProperty entries label the element "Decimal".
            get
            {
                return this.m_CodeObjType;
            }
            // Stores the string unchanged. The facets above declare at most 2 digits in total and
            // a minimum of "1" inclusive. Under them "1" and "99" qualify, "0" is below the
            // minimum and "100" needs three digits. This setter accepts all of these, and
            // non-numeric text as well.
            set
            {
                this.m_CodeObjType = value;
            }
        }
        
        /// <summary>
        /// Наименование правообладателя объекта
        /// URN: urn:alnonex:IntellectualProperty:5.16.0
        /// RU: Наименование правообладателя объекта
        /// Min length: 1
        /// Max length: 500
        /// </summary>
        [System.ComponentModel.Description("Наименование правообладателя объекта")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(500)]
        [AlbModel.AlbProperty("5.16.0", "IntPr", "OwnerName", "urn:alnonex:IntellectualProperty:5.16.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.17.0", "IntPr", "OwnerName", "urn:alnonex:IntellectualProperty:5.16.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.18.0", "IntPr", "OwnerName", "urn:alnonex:IntellectualProperty:5.16.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.19.0", "IntPr", "OwnerName", "urn:alnonex:IntellectualProperty:5.16.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.20.0", "IntPr", "OwnerName", "urn:alnonex:IntellectualProperty:5.20.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.21.0", "IntPr", "OwnerName", "urn:alnonex:IntellectualProperty:5.21.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.22.0", "IntPr", "OwnerName", "urn:alnonex:IntellectualProperty:5.22.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "IntPr", "OwnerName", "urn:alnonex:IntellectualProperty:5.22.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "IntPr", "OwnerName", "urn:alnonex:IntellectualProperty:5.24.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "IntPr", "OwnerName", "urn:alnonex:IntellectualProperty:5.24.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "IntPr", "OwnerName", "urn:alnonex:IntellectualProperty:5.24.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string OwnerName
        {
            // Returns the stored name. Position 7 in the AlbProperty sequence.
            get
            {
                return this.m_OwnerName;
            }
            // Assigns without checks. The declared range is 1 to 500 characters: a 500-character
            // value is at the limit and a 501-character value exceeds it, but both are stored by
            // this setter.
            set
            {
                this.m_OwnerName = value;
            }
        }
        
        /// <summary>
        /// Основание для запроса выписки из реестра
        /// URN: urn:alnonex:IntellectualProperty:5.16.0
        /// RU: Основание для запроса выписки из реестра
        /// Min length: 1
        /// Max length: 500
        /// </summary>
        [System.ComponentModel.Description("Основание для запроса выписки из реестра")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(500)]
        [AlbModel.AlbProperty("5.16.0", "IntPr", "Base", "urn:alnonex:IntellectualProperty:5.16.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.17.0", "IntPr", "Base", "urn:alnonex:IntellectualProperty:5.16.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.18.0", "IntPr", "Base", "urn:alnonex:IntellectualProperty:5.16.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.19.0", "IntPr", "Base", "urn:alnonex:IntellectualProperty:5.16.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.20.0", "IntPr", "Base", "urn:alnonex:IntellectualProperty:5.20.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.21.0", "IntPr", "Base", "urn:alnonex:IntellectualProperty:5.21.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.22.0", "IntPr", "Base", "urn:alnonex:IntellectualProperty:5.22.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "IntPr", "Base", "urn:alnonex:IntellectualProperty:5.22.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "IntPr", "Base", "urn:alnonex:IntellectualProperty:5.24.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "IntPr", "Base", "urn:alnonex:IntellectualProperty:5.24.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "IntPr", "Base", "urn:alnonex:IntellectualProperty:5.24.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string Base
        {
            // Returns the stored text. Position 8 in the AlbProperty sequence, the last of the
            // string properties.
            get
            {
                return this.m_Base;
            }
            // Stores the value as given. It has the same 1-to-500 declared range as OwnerName, and
            // this setter does not enforce it.
            set
            {
                this.m_Base = value;
            }
        }
        
        /// <summary>
        /// Перечень товаров, в отношении которых принимаются меры
        /// URN: urn:alnonex:IntellectualProperty:5.16.0
        /// RU: Перечень товаров, в отношении которых принимаются меры
        /// </summary>
        [System.ComponentModel.Description("Перечень товаров, в отношении которых принимаются меры")]
        [AlbModel.AlbProperty("5.16.0", "IntPr", "MeasuredGoodsList", "urn:alnonex:IntellectualProperty:5.16.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.17.0", "IntPr", "MeasuredGoodsList", "urn:alnonex:IntellectualProperty:5.16.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.18.0", "IntPr", "MeasuredGoodsList", "urn:alnonex:IntellectualProperty:5.16.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.19.0", "IntPr", "MeasuredGoodsList", "urn:alnonex:IntellectualProperty:5.16.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.20.0", "IntPr", "MeasuredGoodsList", "urn:alnonex:IntellectualProperty:5.20.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.21.0", "IntPr", "MeasuredGoodsList", "urn:alnonex:IntellectualProperty:5.21.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.22.0", "IntPr", "MeasuredGoodsList", "urn:alnonex:IntellectualProperty:5.22.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.23.0", "IntPr", "MeasuredGoodsList", "urn:alnonex:IntellectualProperty:5.22.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.24.0", "IntPr", "MeasuredGoodsList", "urn:alnonex:IntellectualProperty:5.24.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "IntPr", "MeasuredGoodsList", "urn:alnonex:IntellectualProperty:5.24.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "IntPr", "MeasuredGoodsList", "urn:alnonex:IntellectualProperty:5.24.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public MeasuredGoodsList_37 MeasuredGoodsList
        {
            // Returns whatever MeasuredGoodsList_37 value was last assigned, or null if none was.
            // Nothing here creates a default list. Position 9, the last in the AlbProperty
            // sequence.
            get
            {
                return this.m_MeasuredGoodsList;
            }
            // Accepts any value, including null. Assigning null makes later reads return null
            // until another value is set.
            set
            {
                this.m_MeasuredGoodsList = value;
            }
        }
    }
}
