/*
 * Holds the data of one intellectual property object record as nine get/set pairs over private
 * fields. The fields have no initializers and nothing in the class reads them, so it only stores
 * values, and all other metadata sits in the attributes. For each of eleven schema versions,
 * 5.16.0 through 5.26.0, every property carries the same prefix "IntPD", its element name, a
 * target namespace, the flag false, an order number from 1 to 9 and a value type name. Six
 * properties are strings, five of them with declared length bounds, and three hold nested record
 * types. No accessor checks, converts or reacts to a value.
 */
namespace urn.alnonex.IntellectualPropertyDecision
{
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using System.Xml;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Сведения об объектах интеллектуальной собственности
    /// </summary>
    [SerializableAttribute()]
    [AlbModel.AlbClass("5.16.0","urn:alnonex:IntellectualPropertyDecision:5.16.0",null)]
    [AlbModel.AlbClass("5.17.0","urn:alnonex:IntellectualPropertyDecision:5.16.0",null)]
    [AlbModel.AlbClass("5.18.0","urn:alnonex:IntellectualPropertyDecision:5.16.0",null)]
    [AlbModel.AlbClass("5.19.0","urn:alnonex:IntellectualPropertyDecision:5.16.0",null)]
    [AlbModel.AlbClass("5.20.0","urn:alnonex:IntellectualPropertyDecision:5.20.0",null)]
    [AlbModel.AlbClass("5.21.0","urn:alnonex:IntellectualPropertyDecision:5.21.0",null)]
    [AlbModel.AlbClass("5.22.0","urn:alnonex:IntellectualPropertyDecision:5.22.0",null)]
    [AlbModel.AlbClass("5.23.0","urn:alnonex:IntellectualPropertyDecision:5.22.0",null)]
    [AlbModel.AlbClass("5.24.0","urn:alnonex:IntellectualPropertyDecision:5.24.0",null)]
    [AlbModel.AlbClass("5.25.0","urn:alnonex:IntellectualPropertyDecision:5.24.0",null)]
    [AlbModel.AlbClass("5.26.0","urn:alnonex:IntellectualPropertyDecision:5.24.0",null)]
    [DescriptionAttribute("Сведения об объектах интеллектуальной собственности")]
    public class IntellectualPropertyObjectsInfoType_188 : AlbModel.AlbModelBase
    {
        
        /// <summary>
        /// Backing field for IntellectualPropertyObjectsID. It has no initializer, so on a new
        /// instance it is null until the setter runs. The property's attributes declare 1 to 36
        /// characters, but the field itself accepts any string, including null or an empty string.
        /// </summary>
        private string m_IntellectualPropertyObjectsID;
        
        /// <summary>
        /// Backing field for ObjectRegNumber. The length attributes on that property declare a
        /// range of 1 to 50 characters. The field holds whatever string was last assigned, or null
        /// if nothing was.
        /// </summary>
        private string m_ObjectRegNumber;
        
        /// <summary>
        /// Backing field for CertificateNumber. It has the same declared 1 to 50 character range as
        /// ObjectRegNumber. The two fields are stored separately and are never compared or linked
        /// here.
        /// </summary>
        private string m_CertificateNumber;
        
        /// <summary>
        /// Holds the certificate date as text rather than as a DateTime value. The property's
        /// attributes name "DateTime" as the value type, but no member here parses or formats the
        /// string, so the field keeps exactly what was set. Unlike the other string fields, it has
        /// no declared length bounds.
        /// </summary>
        private string m_CertificateDate;
        
        /// <summary>
        /// Backing field for ColorScheme. The declared range is 1 to 250 characters, the widest of
        /// the string fields, and it is shared only with UnsavedElements.
        /// </summary>
        private string m_ColorScheme;
        
        /// <summary>
        /// Backing field for UnsavedElements. It has the same 1 to 250 character declaration as
        /// ColorScheme and is stored independently of it.
        /// </summary>
        private string m_UnsavedElements;
        
        private CopyrightType_236 m_Copyright;
        
        private MarkType_170 m_Mark;
        
        /// <summary>
        /// Nested origin place record, listed at order 9, the last position. Its attributes follow
        /// the same pattern as the other two nested members.
        /// </summary>
        private OriginPlaceType_99 m_OriginPlace;

        /// <summary>
        /// Идентификатор объекта интелектаульной собственности
        /// </summary>
        [DescriptionAttribute("Идентификатор объекта интелектаульной собственности")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(36)]
        [AlbModel.AlbProperty("5.16.0","IntPD","IntellectualPropertyObjectsID","urn:alnonex:IntellectualPropertyDecision:5.16.0",false,1,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbModel.AlbProperty("5.17.0","IntPD","IntellectualPropertyObjectsID","urn:alnonex:IntellectualPropertyDecision:5.16.0",false,1,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbModel.AlbProperty("5.18.0","IntPD","IntellectualPropertyObjectsID","urn:alnonex:IntellectualPropertyDecision:5.16.0",false,1,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbModel.AlbProperty("5.19.0","IntPD","IntellectualPropertyObjectsID","urn:alnonex:IntellectualPropertyDecision:5.16.0",false,1,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbModel.AlbProperty("5.20.0","IntPD","IntellectualPropertyObjectsID","urn:alnonex:IntellectualPropertyDecision:5.20.0",false,1,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbModel.AlbProperty("5.21.0","IntPD","IntellectualPropertyObjectsID","urn:alnonex:IntellectualPropertyDecision:5.21.0",false,1,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbModel.AlbProperty("5.22.0","IntPD","IntellectualPropertyObjectsID","urn:alnonex:IntellectualPropertyDecision:5.22.0",false,1,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbModel.AlbProperty("5.23.0","IntPD","IntellectualPropertyObjectsID","urn:alnonex:IntellectualPropertyDecision:5.22.0",false,1,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbModel.AlbProperty("5.24.0","IntPD","IntellectualPropertyObjectsID","urn:alnonex:IntellectualPropertyDecision:5.24.0",false,1,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbModel.AlbProperty("5.25.0","IntPD","IntellectualPropertyObjectsID","urn:alnonex:IntellectualPropertyDecision:5.24.0",false,1,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbModel.AlbProperty("5.26.0","IntPD","IntellectualPropertyObjectsID","urn:alnonex:IntellectualPropertyDecision:5.24.0",false,1,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        public string IntellectualPropertyObjectsID
        {
            // The eleven attributes above map each version to a namespace, and several versions
            // reuse an older one. Versions 5.16.0 to 5.19.0 all point at the 5.16.0 namespace,
            // 5.20.0, 5.21.0 and 5.22.0 each have their own, 5.23.0 points back at 5.22.0, and
            // 5.24.0 to 5.26.0 point at 5.24.0. Every other property in the class repeats this
            // exact mapping, so adding a version means adding a matching attribute line to all
            // nine properties.
            get
            {
                // Returns the stored identifier unchanged, or null if it was never set. Nothing is
                // created or computed on read, so repeated calls give the same reference until the
                // setter runs again.
                return this.m_IntellectualPropertyObjectsID;
            }
            // Stores the identifier with no trimming, no length check and no change notice. A
            // 37-character string, one over the declared maximum, is kept here just as a
            // 3-character one would be. Because no setter depends on another, properties can be
            // assigned in any order.
            set
            {
                // Overwrites any earlier value, so the last write wins. Assigning null clears the
                // identifier.
                this.m_IntellectualPropertyObjectsID = value;
            }
        }
        
        /// <summary>
        /// Регистрационный номер ОИС
        /// </summary>
        [DescriptionAttribute("Регистрационный номер ОИС")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(50)]
        [AlbModel.AlbProperty("5.16.0","IntPD","ObjectRegNumber","urn:alnonex:IntellectualPropertyDecision:5.16.0",false,2,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbModel.AlbProperty("5.17.0","IntPD","ObjectRegNumber","urn:alnonex:IntellectualPropertyDecision:5.16.0",false,2,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbModel.AlbProperty("5.18.0","IntPD","ObjectRegNumber","urn:alnonex:IntellectualPropertyDecision:5.16.0",false,2,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbModel.AlbProperty("5.19.0","IntPD","ObjectRegNumber","urn:alnonex:IntellectualPropertyDecision:5.16.0",false,2,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbModel.AlbProperty("5.20.0","IntPD","ObjectRegNumber","urn:alnonex:IntellectualPropertyDecision:5.20.0",false,2,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbModel.AlbProperty("5.21.0","IntPD","ObjectRegNumber","urn:alnonex:IntellectualPropertyDecision:5.21.0",false,2,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbModel.AlbProperty("5.22.0","IntPD","ObjectRegNumber","urn:alnonex:IntellectualPropertyDecision:5.22.0",false,2,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbModel.AlbProperty("5.23.0","IntPD","ObjectRegNumber","urn:alnonex:IntellectualPropertyDecision:5.22.0",false,2,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbModel.AlbProperty("5.24.0","IntPD","ObjectRegNumber","urn:alnonex:IntellectualPropertyDecision:5.24.0",false,2,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbModel.AlbProperty("5.25.0","IntPD","ObjectRegNumber","urn:alnonex:IntellectualPropertyDecision:5.24.0",false,2,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbModel.AlbProperty("5.26.0","IntPD","ObjectRegNumber","urn:alnonex:IntellectualPropertyDecision:5.24.0",false,2,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        public string ObjectRegNumber
        {
            // ObjectRegNumber carries order 2 in its attributes, directly after the identifier at
            // 1. The getter returns the last value assigned, or null.
            get
            {
                return this.m_ObjectRegNumber;
            }
            // Accepts any string. A 51-character value exceeds the declared maximum of 50 by one,
            // yet this setter stores it without complaint, so the length attributes are the only
            // place the limit appears.
            set
            {
                this.m_ObjectRegNumber = value;
            }
        }
        
        /// <summary>
        /// Номер (индивидуального) свидетельства на ОИС
        /// </summary>
        [DescriptionAttribute("Номер (индивидуального) свидетельства на ОИС")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(50)]
        [AlbModel.AlbProperty("5.16.0","IntPD","CertificateNumber","urn:alnonex:IntellectualPropertyDecision:5.16.0",false,3,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbModel.AlbProperty("5.17.0","IntPD","CertificateNumber","urn:alnonex:IntellectualPropertyDecision:5.16.0",false,3,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbModel.AlbProperty("5.18.0","IntPD","CertificateNumber","urn:alnonex:IntellectualPropertyDecision:5.16.0",false,3,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbModel.AlbProperty("5.19.0","IntPD","CertificateNumber","urn:alnonex:IntellectualPropertyDecision:5.16.0",false,3,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbModel.AlbProperty("5.20.0","IntPD","CertificateNumber","urn:alnonex:IntellectualPropertyDecision:5.20.0",false,3,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbModel.AlbProperty("5.21.0","IntPD","CertificateNumber","urn:alnonex:IntellectualPropertyDecision:5.21.0",false,3,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbModel.AlbProperty("5.22.0","IntPD","CertificateNumber","urn:alnonex:IntellectualPropertyDecision:5.22.0",false,3,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbModel.AlbProperty("5.23.0","IntPD","CertificateNumber","urn:alnonex:IntellectualPropertyDecision:5.22.0",false,3,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbModel.AlbProperty("5.24.0","IntPD","CertificateNumber","urn:alnonex:IntellectualPropertyDecision:5.24.0",false,3,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbModel.AlbProperty("5.25.0","IntPD","CertificateNumber","urn:alnonex:IntellectualPropertyDecision:5.24.0",false,3,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbModel.AlbProperty("5.26.0","IntPD","CertificateNumber","urn:alnonex:IntellectualPropertyDecision:5.24.0",false,3,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        public string CertificateNumber
        {
            // CertificateNumber carries order 3. The getter returns the raw stored value, and
            // nothing here checks that it belongs to the same object as ObjectRegNumber.
            get
            {
                return this.m_CertificateNumber;
            }
            // Stores the value as given. An empty string is below the declared minimum length of
            // 1, but it is still kept here and returned by the getter.
            set
            {
                this.m_CertificateNumber = value;
            }
        }
        
        /// <summary>
        /// Дата свидетельства на ОИС
        /// </summary>
        [DescriptionAttribute("Дата свидетельства на ОИС")]
        [AlbModel.AlbProperty("5.16.0","IntPD","CertificateDate","urn:alnonex:IntellectualPropertyDecision:5.16.0",false,4,AlbModel.AlbPropertyAttributeKind.XmlElement,"DateTime")]
        [AlbModel.AlbProperty("5.17.0","IntPD","CertificateDate","urn:alnonex:IntellectualPropertyDecision:5.16.0",false,4,AlbModel.AlbPropertyAttributeKind.XmlElement,"DateTime")]
        [AlbModel.AlbProperty("5.18.0","IntPD","CertificateDate","urn:alnonex:IntellectualPropertyDecision:5.16.0",false,4,AlbModel.AlbPropertyAttributeKind.XmlElement,"DateTime")]
        [AlbModel.AlbProperty("5.19.0","IntPD","CertificateDate","urn:alnonex:IntellectualPropertyDecision:5.16.0",false,4,AlbModel.AlbPropertyAttributeKind.XmlElement,"DateTime")]
        [AlbModel.AlbProperty("5.20.0","IntPD","CertificateDate","urn:alnonex:IntellectualPropertyDecision:5.20.0",false,4,AlbModel.AlbPropertyAttributeKind.XmlElement,"DateTime")]
        [AlbModel.AlbProperty("5.21.0","IntPD","CertificateDate","urn:alnonex:IntellectualPropertyDecision:5.21.0",false,4,AlbModel.AlbPropertyAttributeKind.XmlElement,"DateTime")]
        [AlbModel.AlbProperty("5.22.0","IntPD","CertificateDate","urn:alnonex:IntellectualPropertyDecision:5.22.0",false,4,AlbModel.AlbPropertyAttributeKind.XmlElement,"DateTime")]
        [AlbModel.AlbProperty("5.23.0","IntPD","CertificateDate","urn:alnonex:IntellectualPropertyDecision:5.22.0",false,4,AlbModel.AlbPropertyAttributeKind.XmlElement,"DateTime")]
        [AlbModel.AlbProperty("5.24.0","IntPD","CertificateDate","urn:alnonex:IntellectualPropertyDecision:5.24.0",false,4,AlbModel.AlbPropertyAttributeKind.XmlElement,"DateTime")]
        [AlbModel.AlbProperty("5.25.0","IntPD","CertificateDate","urn:alnonex:IntellectualPropertyDecision:5.24.0",false,4,AlbModel.AlbPropertyAttributeKind.XmlElement,"DateTime")]
        [AlbModel.AlbProperty("5.26.0","IntPD","CertificateDate","urn:alnonex:IntellectualPropertyDecision:5.24.0",false,4,AlbModel.AlbPropertyAttributeKind.XmlElement,"DateTime")]
        public string CertificateDate
        {
            // CertificateDate carries order 4 and returns the stored text as is. Callers that need
            // a date must convert it themselves, because the property type is string even though
            // its attributes name "DateTime".
            get
            {
                return this.m_CertificateDate;
            }
            // Keeps any text. Input that is not a date, such as "abc", is stored and later
            // returned unchanged, because this setter does no parsing.
            set
            {
                this.m_CertificateDate = value;
            }
        }
        
        /// <summary>
        /// Цветовое сочетание
        /// </summary>
        [DescriptionAttribute("Цветовое сочетание")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(250)]
        [AlbModel.AlbProperty("5.16.0","IntPD","ColorScheme","urn:alnonex:IntellectualPropertyDecision:5.16.0",false,5,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbModel.AlbProperty("5.17.0","IntPD","ColorScheme","urn:alnonex:IntellectualPropertyDecision:5.16.0",false,5,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbModel.AlbProperty("5.18.0","IntPD","ColorScheme","urn:alnonex:IntellectualPropertyDecision:5.16.0",false,5,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbModel.AlbProperty("5.19.0","IntPD","ColorScheme","urn:alnonex:IntellectualPropertyDecision:5.16.0",false,5,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbModel.AlbProperty("5.20.0","IntPD","ColorScheme","urn:alnonex:IntellectualPropertyDecision:5.20.0",false,5,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbModel.AlbProperty("5.21.0","IntPD","ColorScheme","urn:alnonex:IntellectualPropertyDecision:5.21.0",false,5,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbModel.AlbProperty("5.22.0","IntPD","ColorScheme","urn:alnonex:IntellectualPropertyDecision:5.22.0",false,5,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbModel.AlbProperty("5.23.0","IntPD","ColorScheme","urn:alnonex:IntellectualPropertyDecision:5.22.0",false,5,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbModel.AlbProperty("5.24.0","IntPD","ColorScheme","urn:alnonex:IntellectualPropertyDecision:5.24.0",false,5,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbModel.AlbProperty("5.25.0","IntPD","ColorScheme","urn:alnonex:IntellectualPropertyDecision:5.24.0",false,5,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbModel.AlbProperty("5.26.0","IntPD","ColorScheme","urn:alnonex:IntellectualPropertyDecision:5.24.0",false,5,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        public string ColorScheme
        {
            // ColorScheme carries order 5. The getter returns the stored text or null, with no
            // default colour value.
            get
            {
                return this.m_ColorScheme;
            }
            // Stores the text without enforcing the declared 1 to 250 character range. Text of 300
            // characters would be kept in full.
            set
            {
                this.m_ColorScheme = value;
            }
        }
        
        /// <summary>
        /// Неохраняемые элементы
        /// </summary>
        [DescriptionAttribute("Неохраняемые элементы")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(250)]
        [AlbModel.AlbProperty("5.16.0","IntPD","UnsavedElements","urn:alnonex:IntellectualPropertyDecision:5.16.0",false,6,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbModel.AlbProperty("5.17.0","IntPD","UnsavedElements","urn:alnonex:IntellectualPropertyDecision:5.16.0",false,6,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbModel.AlbProperty("5.18.0","IntPD","UnsavedElements","urn:alnonex:IntellectualPropertyDecision:5.16.0",false,6,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbModel.AlbProperty("5.19.0","IntPD","UnsavedElements","urn:alnonex:IntellectualPropertyDecision:5.16.0",false,6,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbModel.AlbProperty("5.20.0","IntPD","UnsavedElements","urn:alnonex:IntellectualPropertyDecision:5.20.0",false,6,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbModel.AlbProperty("5.21.0","IntPD","UnsavedElements","urn:alnonex:IntellectualPropertyDecision:5.21.0",false,6,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbModel.AlbProperty("5.22.0","IntPD","UnsavedElements","urn:alnonex:IntellectualPropertyDecision:5.22.0",false,6,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbModel.AlbProperty("5.23.0","IntPD","UnsavedElements","urn:alnonex:IntellectualPropertyDecision:5.22.0",false,6,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbModel.AlbProperty("5.24.0","IntPD","UnsavedElements","urn:alnonex:IntellectualPropertyDecision:5.24.0",false,6,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbModel.AlbProperty("5.25.0","IntPD","UnsavedElements","urn:alnonex:IntellectualPropertyDecision:5.24.0",false,6,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbModel.AlbProperty("5.26.0","IntPD","UnsavedElements","urn:alnonex:IntellectualPropertyDecision:5.24.0",false,6,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        public string UnsavedElements
        {
            // UnsavedElements carries order 6, the last of the string members before the three
            // nested records.
            get
            {
                return this.m_UnsavedElements;
            }
            // Stores the given text unchanged. Like every setter in this class, it does not look
            // at the other fields.
            set
            {
                this.m_UnsavedElements = value;
            }
        }
        
        /// <summary>
        /// Объект авторского и смежного права
        /// </summary>
        [DescriptionAttribute("Объект авторского и смежного права")]
        [AlbModel.AlbProperty("5.16.0","IntPD","Copyright","urn:alnonex:IntellectualPropertyDecision:5.16.0",false,7,AlbModel.AlbPropertyAttributeKind.XmlElement,null)]
        [AlbModel.AlbProperty("5.17.0","IntPD","Copyright","urn:alnonex:IntellectualPropertyDecision:5.16.0",false,7,AlbModel.AlbPropertyAttributeKind.XmlElement,null)]
        [AlbModel.AlbProperty("5.18.0","IntPD","Copyright","urn:alnonex:IntellectualPropertyDecision:5.16.0",false,7,AlbModel.AlbPropertyAttributeKind.XmlElement,null)]
        [AlbModel.AlbProperty("5.19.0","IntPD","Copyright","urn:alnonex:IntellectualPropertyDecision:5.16.0",false,7,AlbModel.AlbPropertyAttributeKind.XmlElement,null)]
        [AlbModel.AlbProperty("5.20.0","IntPD","Copyright","urn:alnonex:IntellectualPropertyDecision:5.20.0",false,7,AlbModel.AlbPropertyAttributeKind.XmlElement,null)]
        [AlbModel.AlbProperty("5.21.0","IntPD","Copyright","urn:alnonex:IntellectualPropertyDecision:5.21.0",false,7,AlbModel.AlbPropertyAttributeKind.XmlElement,null)]
        [AlbModel.AlbProperty("5.22.0","IntPD","Copyright","urn:alnonex:IntellectualPropertyDecision:5.22.0",false,7,AlbModel.AlbPropertyAttributeKind.XmlElement,null)]
        [AlbModel.AlbProperty("5.23.0","IntPD","Copyright","urn:alnonex:IntellectualPropertyDecision:5.22.0",false,7,AlbModel.AlbPropertyAttributeKind.XmlElement,null)]
        [AlbModel.AlbProperty("5.24.0","IntPD","Copyright","urn:alnonex:IntellectualPropertyDecision:5.24.0",false,7,AlbModel.AlbPropertyAttributeKind.XmlElement,null)]
        [AlbModel.AlbProperty("5.25.0","IntPD","Copyright","urn:alnonex:IntellectualPropertyDecision:5.24.0",false,7,AlbModel.AlbPropertyAttributeKind.XmlElement,null)]
        [AlbModel.AlbProperty("5.26.0","IntPD","Copyright","urn:alnonex:IntellectualPropertyDecision:5.24.0",false,7,AlbModel.AlbPropertyAttributeKind.XmlElement,null)]
        public CopyrightType_236 Copyright
        {
            get
            {
                return this.m_Copyright;
            }
            set
            {
                this.m_Copyright = value;
            }
        }
        
        /// <summary>
        /// Товарный знак
        /// </summary>
        [DescriptionAttribute("Товарный знак")]
        [AlbModel.AlbProperty("5.16.0","IntPD","Mark","urn:alnonex:IntellectualPropertyDecision:5.16.0",false,8,AlbModel.AlbPropertyAttributeKind.XmlElement,null)]
        [AlbModel.AlbProperty("5.17.0","IntPD","Mark","urn:alnonex:IntellectualPropertyDecision:5.16.0",false,8,AlbModel.AlbPropertyAttributeKind.XmlElement,null)]
        [AlbModel.AlbProperty("5.18.0","IntPD","Mark","urn:alnonex:IntellectualPropertyDecision:5.16.0",false,8,AlbModel.AlbPropertyAttributeKind.XmlElement,null)]
        [AlbModel.AlbProperty("5.19.0","IntPD","Mark","urn:alnonex:IntellectualPropertyDecision:5.16.0",false,8,AlbModel.AlbPropertyAttributeKind.XmlElement,null)]
        [AlbModel.AlbProperty("5.20.0","IntPD","Mark","urn:alnonex:IntellectualPropertyDecision:5.20.0",false,8,AlbModel.AlbPropertyAttributeKind.XmlElement,null)]
        [AlbModel.AlbProperty("5.21.0","IntPD","Mark","urn:alnonex:IntellectualPropertyDecision:5.21.0",false,8,AlbModel.AlbPropertyAttributeKind.XmlElement,null)]
        [AlbModel.AlbProperty("5.22.0","IntPD","Mark","urn:alnonex:IntellectualPropertyDecision:5.22.0",false,8,AlbModel.AlbPropertyAttributeKind.XmlElement,null)]
        [AlbModel.AlbProperty("5.23.0","IntPD","Mark","urn:alnonex:IntellectualPropertyDecision:5.22.0",false,8,AlbModel.AlbPropertyAttributeKind.XmlElement,null)]
        [AlbModel.AlbProperty("5.24.0","IntPD","Mark","urn:alnonex:IntellectualPropertyDecision:5.24.0",false,8,AlbModel.AlbPropertyAttributeKind.XmlElement,null)]
        [AlbModel.AlbProperty("5.25.0","IntPD","Mark","urn:alnonex:IntellectualPropertyDecision:5.24.0",false,8,AlbModel.AlbPropertyAttributeKind.XmlElement,null)]
        [AlbModel.AlbProperty("5.26.0","IntPD","Mark","urn:alnonex:IntellectualPropertyDecision:5.24.0",false,8,AlbModel.AlbPropertyAttributeKind.XmlElement,null)]
        public MarkType_170 Mark
        {
            get
            {
                return this.m_Mark;
            }
            set
            {
                this.m_Mark = value;
            }
        }
        
        /// <summary>
        /// Место происхождения
        /// </summary>
        [DescriptionAttribute("Место происхождения")]
        [AlbModel.AlbProperty("5.16.0","IntPD","OriginPlace","urn:alnonex:IntellectualPropertyDecision:5.16.0",false,9,AlbModel.AlbPropertyAttributeKind.XmlElement,null)]
        [AlbModel.AlbProperty("5.17.0","IntPD","OriginPlace","urn:alnonex:IntellectualPropertyDecision:5.16.0",false,9,AlbModel.AlbPropertyAttributeKind.XmlElement,null)]
        [AlbModel.AlbProperty("5.18.0","IntPD","OriginPlace","urn:alnonex:IntellectualPropertyDecision:5.16.0",false,9,AlbModel.AlbPropertyAttributeKind.XmlElement,null)]
        [AlbModel.AlbProperty("5.19.0","IntPD","OriginPlace","urn:alnonex:IntellectualPropertyDecision:5.16.0",false,9,AlbModel.AlbPropertyAttributeKind.XmlElement,null)]
        [AlbModel.AlbProperty("5.20.0","IntPD","OriginPlace","urn:alnonex:IntellectualPropertyDecision:5.20.0",false,9,AlbModel.AlbPropertyAttributeKind.XmlElement,null)]
        [AlbModel.AlbProperty("5.21.0","IntPD","OriginPlace","urn:alnonex:IntellectualPropertyDecision:5.21.0",false,9,AlbModel.AlbPropertyAttributeKind.XmlElement,null)]
        [AlbModel.AlbProperty("5.22.0","IntPD","OriginPlace","urn:alnonex:IntellectualPropertyDecision:5.22.0",false,9,AlbModel.AlbPropertyAttributeKind.XmlElement,null)]
        [AlbModel.AlbProperty("5.23.0","IntPD","OriginPlace","urn:alnonex:IntellectualPropertyDecision:5.22.0",false,9,AlbModel.AlbPropertyAttributeKind.XmlElement,null)]
        [AlbModel.AlbProperty("5.24.0","IntPD","OriginPlace","urn:alnonex:IntellectualPropertyDecision:5.24.0",false,9,AlbModel.AlbPropertyAttributeKind.XmlElement,null)]
        [AlbModel.AlbProperty("5.25.0","IntPD","OriginPlace","urn:alnonex:IntellectualPropertyDecision:5.24.0",false,9,AlbModel.AlbPropertyAttributeKind.XmlElement,null)]
        [AlbModel.AlbProperty("5.26.0","IntPD","OriginPlace","urn:alnonex:IntellectualPropertyDecision:5.24.0",false,9,AlbModel.AlbPropertyAttributeKind.XmlElement,null)]
        public OriginPlaceType_99 OriginPlace
        {
            // Returns the origin place record, the member at the final order position 9, or null
            // when none was set.
            get
            {
                return this.m_OriginPlace;
            }
            // Stores the origin place record with no check on its contents. Any nested values it
            // holds are whatever the caller put there before or after the assignment.
            set
            {
                // After this assignment, the object's state is the nine fields as last written. No
                // other member in the class keeps derived or cached data that would need updating
                // here.
                this.m_OriginPlace = value;
            }
        }
    }
}
