/*
 * Defines ten data holders in the urn:LORDEMEX:M:SimpleDataObjects:v0.4.15 namespace. Each holds
 * one text value plus one to three qualifier strings, such as a code, a code-list identifier or a
 * country code. Every property is a string backed by a private field and is read and written with
 * no checks, so whatever is assigned is exactly what is read back. The classes never call each
 * other. They share only the base AlbModel.AlbModelBase and the AlbClass and AlbProperty
 * attributes, which tag each class and property for the version strings 5.24.0, 5.25.0 and 5.26.0
 * and mark qualifiers with the XmlAttribute kind and Value with the XmlText kind. No call order is
 * required, and a new instance holds null in every field until a setter runs.
 */
namespace urn.LORDEMEX.M.SimpleDataObjects_v0_4_15
{
    using System;
    
    /// <summary>
    /// Наименование объекта систематизации (классификации) с указанием вида наименования объекта
    /// </summary>
    [AlbModel.AlbClass("5.24.0", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", "CodifiedListItemName")]
    [AlbModel.AlbClass("5.25.0", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", "CodifiedListItemName")]
    [AlbModel.AlbClass("5.26.0", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", "CodifiedListItemName")]
    [Serializable()]
    [System.ComponentModel.DescriptionAttribute("Наименование объекта систематизации (классификации) с указанием вида наименования объек" +
        "та")]
    public class ClassifiedReferenceDataItemNameType_188 : AlbModel.AlbModelBase
    {
        
        /// <summary>
        /// Backing store for kindCode, null until assigned. The class is marked [Serializable], so
        /// .NET runtime serialization records this private field under its own name, and renaming
        /// m_kindCode changes the stored shape of saved instances.
        /// </summary>
        private string m_kindCode;
        
        /// <summary>
        /// Text content of the element, kept apart from m_kindCode. The code and the text can be
        /// set in either order, and either one can stay null while the other is filled.
        /// </summary>
        private string m_Value;

        /// <summary>
        /// Кодовое обозначение вида блока сведений
        /// </summary>
        [AlbModel.AlbProperty("5.24.0", "", "kindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.25.0", "", "kindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.26.0", "", "kindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение вида блока сведений")]
        public string kindCode
        {
            get
            {
                // Returns the stored code as it is, with no default put in its place. An instance
                // whose code was never set yields null, and the reader has to handle that case.
                return this.m_kindCode;
            }
            set
            {
                // Replaces any earlier code outright. Null and the empty string are both accepted
                // and stay distinct: assigning "" reads back "", not null.
                this.m_kindCode = value;
            }
        }

        /// <summary>
        /// Текстовый узел типа
        /// </summary>
        [AlbModel.AlbProperty("5.24.0", "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 0, AlbModel.AlbPropertyAttributeKind.XmlText, null)]
        [AlbModel.AlbProperty("5.25.0", "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 0, AlbModel.AlbPropertyAttributeKind.XmlText, null)]
        [AlbModel.AlbProperty("5.26.0", "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 0, AlbModel.AlbPropertyAttributeKind.XmlText, null)]
        [System.ComponentModel.DescriptionAttribute("Текстовый узел типа")]
        public string Value
        {
            // Declared like kindCode, except that its AlbProperty lines carry the XmlText kind and
            // a null last argument where kindCode has XmlAttribute and "String". That tag is the
            // only difference in how the two properties are declared.
            get
            {
                return this.m_Value;
            }
            set
            {
                // Nothing is trimmed or normalised, so leading and trailing spaces are kept: "
                // Name " reads back with both spaces.
                this.m_Value = value;
            }
        }
    }
    
    /// <summary>
    /// Строка символов, идентифицирующая объект, с указанием метода идентификации, заданным с по
    /// мощью контекстной характеристики, содержащая не более 20 символов
    /// </summary>
    [AlbModel.AlbClass("5.24.0", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", "AuthorityV2Id")]
    [AlbModel.AlbClass("5.25.0", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", "AuthorityV2Id")]
    [AlbModel.AlbClass("5.26.0", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", "AuthorityV2Id")]
    [Serializable()]
    [System.ComponentModel.DescriptionAttribute("Строка символов, идентифицирующая объект, с указанием метода идентификации, заданным с п" +
        "омощью контекстной характеристики, содержащая не более 20 символов")]
    public class UnifiedId20Type_56 : AlbModel.AlbModelBase
    {
        
        /// <summary>
        /// Backing store for schemeId. Nothing in the class links it to m_Value, so either can be
        /// null while the other holds text.
        /// </summary>
        private string m_schemeId;
        
        /// <summary>
        /// Identifier text, stored as a plain string with no length bound. A 25-character string is
        /// kept whole, because the 20-character figure in the type's description is not applied
        /// anywhere in this class.
        /// </summary>
        private string m_Value;

        /// <summary>
        /// Обозначение метода идентификации объектов, в соответствии с которым указан идентификатор
        /// </summary>
        [AlbModel.AlbProperty("5.24.0", "", "schemeId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.25.0", "", "schemeId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.26.0", "", "schemeId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [System.ComponentModel.DescriptionAttribute("Обозначение метода идентификации объектов, в соответствии с которым указан идентифик" +
        "атор")]
        public string schemeId
        {
            get
            {
                // Plain read of the field. Repeated reads with no assignment in between return the
                // same string reference.
                return this.m_schemeId;
            }
            set
            {
                // Overwrites any earlier scheme without looking at Value. Changing the scheme
                // after the identifier was set leaves the identifier text as it was.
                this.m_schemeId = value;
            }
        }

        /// <summary>
        /// Текстовый узел типа
        /// </summary>
        [AlbModel.AlbProperty("5.24.0", "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 0, AlbModel.AlbPropertyAttributeKind.XmlText, null)]
        [AlbModel.AlbProperty("5.25.0", "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 0, AlbModel.AlbPropertyAttributeKind.XmlText, null)]
        [AlbModel.AlbProperty("5.26.0", "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 0, AlbModel.AlbPropertyAttributeKind.XmlText, null)]
        [System.ComponentModel.DescriptionAttribute("Текстовый узел типа")]
        public string Value
        {
            get
            {
                // Reads m_Value only and never consults m_schemeId, so the identifier and its
                // scheme come back exactly as assigned, in whatever combination.
                return this.m_Value;
            }
            set
            {
                // Any string is taken, including an empty one. An empty identifier and a missing
                // one (null) are different states here.
                this.m_Value = value;
            }
        }
    }
    
    /// <summary>
    /// Числовая величина с заданной точностью, определенная в результате измерения физических п
    /// араметров в каких-либо единицах измерения, с указанием классификатора единиц измерения
    /// </summary>
    [AlbModel.AlbClass("5.24.0", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", "GenericMaxValueMeasure")]
    [AlbModel.AlbClass("5.25.0", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", "GenericMaxValueMeasure")]
    [AlbModel.AlbClass("5.26.0", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", "GenericMaxValueMeasure")]
    [Serializable()]
    [System.ComponentModel.DescriptionAttribute("Числовая величина с заданной точностью, определенная в результате измерения физических" +
        " параметров в каких-либо единицах измерения, с указанием классификатора единиц и" +
        "змерения")]
    public class OptionalPhysicalMeasureType_218 : AlbModel.AlbModelBase
    {
        
        /// <summary>
        /// Unit code for the measured number, kept as free text. No lookup against a unit list
        /// happens in this class, so a code absent from the referenced list is stored just the
        /// same.
        /// </summary>
        private string m_measurementUnitCode;
        
        /// <summary>
        /// Identifies the code list the unit code comes from. It is independent of
        /// m_measurementUnitCode: setting one never clears or changes the other.
        /// </summary>
        private string m_measurementUnitCodeListId;
        
        /// <summary>
        /// The measured number is held as a string rather than a numeric type, so its written form
        /// survives unchanged. "2.50" keeps its trailing zero, and no rounding or culture-dependent
        /// parsing takes place here.
        /// </summary>
        private string m_Value;

        /// <summary>
        /// Кодовое обозначение единицы измерения
        /// </summary>
        [AlbModel.AlbProperty("5.24.0", "", "measurementUnitCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.25.0", "", "measurementUnitCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.26.0", "", "measurementUnitCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение единицы измерения")]
        public string measurementUnitCode
        {
            get
            {
                // Returns the unit code, or null if none was set. Code that pairs it with Value
                // has to decide how to treat a number that has no unit.
                return this.m_measurementUnitCode;
            }
            set
            {
                // Stores the new unit code without converting Value. Changing the unit from one
                // code to another leaves the number text exactly as before, so any rescaling is up
                // to the caller.
                this.m_measurementUnitCode = value;
            }
        }

        /// <summary>
        /// Идентификатор классификатора единиц измерения
        /// </summary>
        [AlbModel.AlbProperty("5.24.0", "", "measurementUnitCodeListId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.25.0", "", "measurementUnitCodeListId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.26.0", "", "measurementUnitCodeListId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [System.ComponentModel.DescriptionAttribute("Идентификатор классификатора единиц измерения")]
        public string measurementUnitCodeListId
        {
            get
            {
                return this.m_measurementUnitCodeListId;
            }
            set
            {
                // Setting the list identifier does not check that the current unit code belongs to
                // that list. The two attributes are stored and returned independently.
                this.m_measurementUnitCodeListId = value;
            }
        }

        /// <summary>
        /// Текстовый узел типа
        /// </summary>
        [AlbModel.AlbProperty("5.24.0", "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 0, AlbModel.AlbPropertyAttributeKind.XmlText, null)]
        [AlbModel.AlbProperty("5.25.0", "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 0, AlbModel.AlbPropertyAttributeKind.XmlText, null)]
        [AlbModel.AlbProperty("5.26.0", "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 0, AlbModel.AlbPropertyAttributeKind.XmlText, null)]
        [System.ComponentModel.DescriptionAttribute("Текстовый узел типа")]
        public string Value
        {
            get
            {
                // Because Value is text, comparing two measures here means comparing strings. "5"
                // and "5.0" are different values to this getter, even though they denote the same
                // number.
                return this.m_Value;
            }
            set
            {
                // Any string is accepted, including one that is not a number at all, such as
                // "n/a". Turning it into a number is left to whatever code reads it.
                this.m_Value = value;
            }
        }
    }
    
    /// <summary>
    /// Строка символов, представляющая значение допустимого отклонения
    /// </summary>
    [AlbModel.AlbClass("5.24.0", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", "DeviationMeasure")]
    [AlbModel.AlbClass("5.25.0", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", "DeviationMeasure")]
    [AlbModel.AlbClass("5.26.0", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", "DeviationMeasure")]
    [Serializable()]
    [System.ComponentModel.DescriptionAttribute("Строка символов, представляющая значение допустимого отклонения")]
    public class DeviationMeasureType_58 : AlbModel.AlbModelBase
    {
        
        /// <summary>
        /// Unit code of the deviation. The same text, deviationUnitCodeType, appears as the name
        /// argument in each AlbProperty line, and renaming the C# property does not update those
        /// strings.
        /// </summary>
        private string m_deviationUnitCodeType;
        
        /// <summary>
        /// Code-list identifier for the deviation unit. Here it is named deviationCodeListId, while
        /// OptionalPhysicalMeasureType_218 uses measurementUnitCodeListId, so code that reads these
        /// attributes by name cannot treat the two classes alike.
        /// </summary>
        private string m_deviationCodeListId;
        
        /// <summary>
        /// Sign code of the deviation. Nothing in the class combines it with Value, so a signed
        /// deviation exists only as the pair of these two strings.
        /// </summary>
        private string m_signDeviationCode;
        
        /// <summary>
        /// Text content. With three qualifier properties beside it, this class has the most
        /// attribute-kind properties of the ten.
        /// </summary>
        private string m_Value;

        /// <summary>
        /// Кодовое обозначение единицы измерения
        /// </summary>
        [AlbModel.AlbProperty("5.24.0", "", "deviationUnitCodeType", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.25.0", "", "deviationUnitCodeType", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.26.0", "", "deviationUnitCodeType", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение единицы измерения")]
        public string deviationUnitCodeType
        {
            get
            {
                // Returns the unit code as stored. Like every getter here, it has no side effects,
                // so reading it in any order relative to the other properties gives the same
                // result.
                return this.m_deviationUnitCodeType;
            }
            set
            {
                this.m_deviationUnitCodeType = value;
            }
        }

        /// <summary>
        /// Идентификатор классификатора единиц измерения
        /// </summary>
        [AlbModel.AlbProperty("5.24.0", "", "deviationCodeListId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.25.0", "", "deviationCodeListId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.26.0", "", "deviationCodeListId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [System.ComponentModel.DescriptionAttribute("Идентификатор классификатора единиц измерения")]
        public string deviationCodeListId
        {
            get
            {
                return this.m_deviationCodeListId;
            }
            set
            {
                // Assigning a list identifier does not re-check deviationUnitCodeType against it.
                // Both are kept exactly as given.
                this.m_deviationCodeListId = value;
            }
        }

        /// <summary>
        /// Кодовое обозначение знака допустимого отклонения
        /// </summary>
        [AlbModel.AlbProperty("5.24.0", "", "signDeviationCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.25.0", "", "signDeviationCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.26.0", "", "signDeviationCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение знака допустимого отклонения")]
        public string signDeviationCode
        {
            get
            {
                // Returns the sign code as stored. An instance whose sign code was never set
                // returns null, and this class does not map null to any particular sign.
                return this.m_signDeviationCode;
            }
            set
            {
                // The sign code is taken as free text. No fixed set of sign values is enforced in
                // this setter.
                this.m_signDeviationCode = value;
            }
        }

        /// <summary>
        /// Текстовый узел типа
        /// </summary>
        [AlbModel.AlbProperty("5.24.0", "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 0, AlbModel.AlbPropertyAttributeKind.XmlText, null)]
        [AlbModel.AlbProperty("5.25.0", "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 0, AlbModel.AlbPropertyAttributeKind.XmlText, null)]
        [AlbModel.AlbProperty("5.26.0", "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 0, AlbModel.AlbPropertyAttributeKind.XmlText, null)]
        [System.ComponentModel.DescriptionAttribute("Текстовый узел типа")]
        public string Value
        {
            get
            {
                return this.m_Value;
            }
            set
            {
                // Writing Value leaves all three qualifier fields as they were. Reusing an
                // instance for a new deviation therefore means resetting each qualifier
                // explicitly.
                this.m_Value = value;
            }
        }
    }
    
    /// <summary>
    /// Текстовое значение параметра или атрибута наблюдения с указанием идентификатора
    /// </summary>
    [AlbModel.AlbClass("5.24.0", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", "ObsAttributeText")]
    [AlbModel.AlbClass("5.25.0", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", "ObsAttributeText")]
    [AlbModel.AlbClass("5.26.0", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", "ObsAttributeText")]
    [Serializable()]
    [System.ComponentModel.DescriptionAttribute("Текстовое значение параметра или атрибута наблюдения с указанием идентификатора")]
    public class ObsComponentTextType_25 : AlbModel.AlbModelBase
    {
        
        /// <summary>
        /// Identifier of the observed parameter or attribute the text belongs to. It is stored as
        /// text, so a numeric-looking id such as "007" keeps its leading zeros.
        /// </summary>
        private string m_componentId;
        
        /// <summary>
        /// Observed text value. It is held independently of m_componentId, so text recorded without
        /// an identifier reads back with componentId null.
        /// </summary>
        private string m_Value;

        /// <summary>
        /// Идентификатор параметра или атрибута наблюдения
        /// </summary>
        [AlbModel.AlbProperty("5.24.0", "", "componentId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.25.0", "", "componentId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.26.0", "", "componentId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [System.ComponentModel.DescriptionAttribute("Идентификатор параметра или атрибута наблюдения")]
        public string componentId
        {
            get
            {
                // Returns the identifier unchanged. Two instances with equal componentId strings
                // are still separate objects, since the class defines no equality of its own.
                return this.m_componentId;
            }
            set
            {
                this.m_componentId = value;
            }
        }

        /// <summary>
        /// Текстовый узел типа
        /// </summary>
        [AlbModel.AlbProperty("5.24.0", "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 0, AlbModel.AlbPropertyAttributeKind.XmlText, null)]
        [AlbModel.AlbProperty("5.25.0", "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 0, AlbModel.AlbPropertyAttributeKind.XmlText, null)]
        [AlbModel.AlbProperty("5.26.0", "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 0, AlbModel.AlbPropertyAttributeKind.XmlText, null)]
        [System.ComponentModel.DescriptionAttribute("Текстовый узел типа")]
        public string Value
        {
            get
            {
                return this.m_Value;
            }
            set
            {
                // Stores the text as given. Line breaks and other whitespace inside the string are
                // kept as they are.
                this.m_Value = value;
            }
        }
    }
    
    /// <summary>
    /// Текстовое описание объекта систематизации (классификации)
    /// </summary>
    [AlbModel.AlbClass("5.24.0", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", "ReferenceDataItemText")]
    [AlbModel.AlbClass("5.25.0", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", "ReferenceDataItemText")]
    [AlbModel.AlbClass("5.26.0", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", "ReferenceDataItemText")]
    [Serializable()]
    [System.ComponentModel.DescriptionAttribute("Текстовое описание объекта систематизации (классификации)")]
    public class ClassifiedReferenceDataItemTextType_18 : AlbModel.AlbModelBase
    {
        
        /// <summary>
        /// Same two fields, property names and attribute kinds as
        /// ClassifiedReferenceDataItemNameType_188; only the class name, its description and the
        /// name given in AlbClass differ. The two classes are not related by inheritance, so an
        /// instance of one cannot be used where the other is expected.
        /// </summary>
        private string m_kindCode;
        
        /// <summary>
        /// Text of the description, independent of m_kindCode. Both start as null on a new
        /// instance.
        /// </summary>
        private string m_Value;

        /// <summary>
        /// Кодовое обозначение вида блока сведений
        /// </summary>
        [AlbModel.AlbProperty("5.24.0", "", "kindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.25.0", "", "kindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.26.0", "", "kindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение вида блока сведений")]
        public string kindCode
        {
            get
            {
                return this.m_kindCode;
            }
            set
            {
                // Replaces the kind code with no check against Value, matching the behaviour of
                // the identically shaped class above.
                this.m_kindCode = value;
            }
        }

        /// <summary>
        /// Текстовый узел типа
        /// </summary>
        [AlbModel.AlbProperty("5.24.0", "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 0, AlbModel.AlbPropertyAttributeKind.XmlText, null)]
        [AlbModel.AlbProperty("5.25.0", "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 0, AlbModel.AlbPropertyAttributeKind.XmlText, null)]
        [AlbModel.AlbProperty("5.26.0", "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 0, AlbModel.AlbPropertyAttributeKind.XmlText, null)]
        [System.ComponentModel.DescriptionAttribute("Текстовый узел типа")]
        public string Value
        {
            get
            {
                return this.m_Value;
            }
            set
            {
                // Stores the description text as given, with no length limit in this class, so
                // long multi-line text is kept whole.
                this.m_Value = value;
            }
        }
    }
    
    /// <summary>
    /// Строка символов, идентифицирующая организацию в реестре юридических лиц страны регистрац
    /// ии
    /// </summary>
    [AlbModel.AlbClass("5.24.0", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", "UnifiedOrganizationId")]
    [AlbModel.AlbClass("5.25.0", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", "UnifiedOrganizationId")]
    [AlbModel.AlbClass("5.26.0", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", "UnifiedOrganizationId")]
    [Serializable()]
    [System.ComponentModel.DescriptionAttribute("Строка символов, идентифицирующая организацию в реестре юридических лиц страны регистр" +
        "ации")]
    public class UnifiedOrganizationIdType_229 : AlbModel.AlbModelBase
    {
        
        /// <summary>
        /// Country code that qualifies Value. The same countryCode and countryCodeListId pair is
        /// declared separately in UnifiedPaymentBudgetCodeType_84 and UnifiedTaxpayerIdType_185,
        /// with no shared base beyond AlbModelBase, so a change to one does not reach the others.
        /// </summary>
        private string m_countryCode;
        
        /// <summary>
        /// Identifier of the country code list. It is set and read independently of m_countryCode,
        /// so an instance can hold a list id with no country code, or the reverse.
        /// </summary>
        private string m_countryCodeListId;
        
        /// <summary>
        /// Organisation identifier text. Because it is a string, leading zeros and any separators
        /// in the identifier are kept as written.
        /// </summary>
        private string m_Value;

        /// <summary>
        /// Кодовое обозначение страны, по правилам которой сформирован указанный код
        /// </summary>
        [AlbModel.AlbProperty("5.24.0", "", "countryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.25.0", "", "countryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.26.0", "", "countryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение страны, по правилам которой сформирован указанный код")]
        public string countryCode
        {
            get
            {
                // Returns the country code or null. No default country is assumed when it is
                // missing.
                return this.m_countryCode;
            }
            set
            {
                // Stores the code exactly as passed. Letter case is not changed, so "ru" and "RU"
                // stay different values.
                this.m_countryCode = value;
            }
        }

        /// <summary>
        /// Идентификатор классификатора стран мира
        /// </summary>
        [AlbModel.AlbProperty("5.24.0", "", "countryCodeListId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.25.0", "", "countryCodeListId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.26.0", "", "countryCodeListId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [System.ComponentModel.DescriptionAttribute("Идентификатор классификатора стран мира")]
        public string countryCodeListId
        {
            get
            {
                return this.m_countryCodeListId;
            }
            set
            {
                this.m_countryCodeListId = value;
            }
        }

        /// <summary>
        /// Текстовый узел типа
        /// </summary>
        [AlbModel.AlbProperty("5.24.0", "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 0, AlbModel.AlbPropertyAttributeKind.XmlText, null)]
        [AlbModel.AlbProperty("5.25.0", "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 0, AlbModel.AlbPropertyAttributeKind.XmlText, null)]
        [AlbModel.AlbProperty("5.26.0", "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 0, AlbModel.AlbPropertyAttributeKind.XmlText, null)]
        [System.ComponentModel.DescriptionAttribute("Текстовый узел типа")]
        public string Value
        {
            get
            {
                return this.m_Value;
            }
            set
            {
                // Writes the identifier only. The country fields are left alone, so setting a new
                // identifier for a different country also means updating countryCode.
                this.m_Value = value;
            }
        }
    }
    
    /// <summary>
    /// Строка символов, представляющая кодовое обозначение группы доходов и расходов бюджета п
    /// о однородным признакам с указанием страны осуществления платежа
    /// </summary>
    [AlbModel.AlbClass("5.24.0", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", "UnifiedPaymentBudgetCode")]
    [AlbModel.AlbClass("5.25.0", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", "UnifiedPaymentBudgetCode")]
    [AlbModel.AlbClass("5.26.0", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", "UnifiedPaymentBudgetCode")]
    [Serializable()]
    [System.ComponentModel.DescriptionAttribute("Строка символов, представляющая кодовое обозначение группы доходов и расходов бюджета по" +
        " однородным признакам с указанием страны осуществления платежа")]
    public class UnifiedPaymentBudgetCodeType_84 : AlbModel.AlbModelBase
    {
        
        /// <summary>
        /// Country code qualifying the budget code in Value. It is declared the same way as in
        /// UnifiedOrganizationIdType_229, but it is a separate field of a separate type.
        /// </summary>
        private string m_countryCode;
        
        private string m_countryCodeListId;
        
        /// <summary>
        /// Budget code text. Being a string, a code made of digits keeps every leading zero, which
        /// a numeric type would drop.
        /// </summary>
        private string m_Value;

        /// <summary>
        /// Кодовое обозначение страны, по правилам которой сформирован указанный код
        /// </summary>
        [AlbModel.AlbProperty("5.24.0", "", "countryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.25.0", "", "countryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.26.0", "", "countryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение страны, по правилам которой сформирован указанный код")]
        public string countryCode
        {
            get
            {
                return this.m_countryCode;
            }
            set
            {
                // Accepts any string or null and replaces the old code. Nothing here checks it
                // against m_countryCodeListId.
                this.m_countryCode = value;
            }
        }

        /// <summary>
        /// Идентификатор классификатора стран мира
        /// </summary>
        [AlbModel.AlbProperty("5.24.0", "", "countryCodeListId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.25.0", "", "countryCodeListId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.26.0", "", "countryCodeListId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [System.ComponentModel.DescriptionAttribute("Идентификатор классификатора стран мира")]
        public string countryCodeListId
        {
            get
            {
                return this.m_countryCodeListId;
            }
            set
            {
                this.m_countryCodeListId = value;
            }
        }

        /// <summary>
        /// Текстовый узел типа
        /// </summary>
        [AlbModel.AlbProperty("5.24.0", "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 0, AlbModel.AlbPropertyAttributeKind.XmlText, null)]
        [AlbModel.AlbProperty("5.25.0", "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 0, AlbModel.AlbPropertyAttributeKind.XmlText, null)]
        [AlbModel.AlbProperty("5.26.0", "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 0, AlbModel.AlbPropertyAttributeKind.XmlText, null)]
        [System.ComponentModel.DescriptionAttribute("Текстовый узел типа")]
        public string Value
        {
            get
            {
                return this.m_Value;
            }
            set
            {
                // Stores the budget code unchanged. Its format is not validated in this class.
                this.m_Value = value;
            }
        }
    }
    
    /// <summary>
    /// Числовое значение с заданной точностью, представляющее количество денежных единиц, допол
    /// ненное буквенным кодом валюты и указанием на классификатор валют
    /// </summary>
    [AlbModel.AlbClass("5.24.0", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", "UnifiedPaymentAmount")]
    [AlbModel.AlbClass("5.25.0", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", "UnifiedPaymentAmount")]
    [AlbModel.AlbClass("5.26.0", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", "UnifiedPaymentAmount")]
    [Serializable()]
    [System.ComponentModel.DescriptionAttribute("Числовое значение с заданной точностью, представляющее количество денежных единиц, до" +
        "полненное буквенным кодом валюты и указанием на классификатор валют")]
    public class AccountingAmountV3Type_64 : AlbModel.AlbModelBase
    {
        
        /// <summary>
        /// Currency code for the amount in Value. It is stored independently, so an amount can
        /// exist here without a currency.
        /// </summary>
        private string m_currencyCode;
        
        /// <summary>
        /// Identifier of the currency code list. Like the other list identifiers in this namespace,
        /// it is only stored, never used to look up the currency code.
        /// </summary>
        private string m_currencyCodeListId;
        
        /// <summary>
        /// Monetary amount kept as text, not as decimal. "1000.00" is kept with both decimals, and
        /// no arithmetic or rounding happens in this class.
        /// </summary>
        private string m_Value;

        /// <summary>
        /// Кодовое обозначение валюты
        /// </summary>
        [AlbModel.AlbProperty("5.24.0", "", "currencyCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.25.0", "", "currencyCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.26.0", "", "currencyCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение валюты")]
        public string currencyCode
        {
            get
            {
                return this.m_currencyCode;
            }
            set
            {
                // Replacing the currency does not convert the amount. The number in Value stays as
                // it was, so any conversion is up to the caller.
                this.m_currencyCode = value;
            }
        }

        /// <summary>
        /// Идентификатор классификатора валют
        /// </summary>
        [AlbModel.AlbProperty("5.24.0", "", "currencyCodeListId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.25.0", "", "currencyCodeListId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.26.0", "", "currencyCodeListId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [System.ComponentModel.DescriptionAttribute("Идентификатор классификатора валют")]
        public string currencyCodeListId
        {
            get
            {
                return this.m_currencyCodeListId;
            }
            set
            {
                this.m_currencyCodeListId = value;
            }
        }

        /// <summary>
        /// Текстовый узел типа
        /// </summary>
        [AlbModel.AlbProperty("5.24.0", "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 0, AlbModel.AlbPropertyAttributeKind.XmlText, null)]
        [AlbModel.AlbProperty("5.25.0", "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 0, AlbModel.AlbPropertyAttributeKind.XmlText, null)]
        [AlbModel.AlbProperty("5.26.0", "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 0, AlbModel.AlbPropertyAttributeKind.XmlText, null)]
        [System.ComponentModel.DescriptionAttribute("Текстовый узел типа")]
        public string Value
        {
            get
            {
                // Returns the amount string as stored. Callers that need a number must parse it
                // themselves and handle null, empty or non-numeric text.
                return this.m_Value;
            }
            set
            {
                this.m_Value = value;
            }
        }
    }
    
    /// <summary>
    /// Строка символов, идентифицирующая юридическое или физическое лицо в реестре налогоплатель
    /// щиков страны регистрации
    /// </summary>
    [AlbModel.AlbClass("5.24.0", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", "UnifiedTaxpayerId")]
    [AlbModel.AlbClass("5.25.0", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", "UnifiedTaxpayerId")]
    [AlbModel.AlbClass("5.26.0", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", "UnifiedTaxpayerId")]
    [Serializable()]
    [System.ComponentModel.DescriptionAttribute("Строка символов, идентифицирующая юридическое или физическое лицо в реестре налогоплате" +
        "льщиков страны регистрации")]
    public class UnifiedTaxpayerIdType_185 : AlbModel.AlbModelBase
    {
        
        /// <summary>
        /// Country code for the taxpayer identifier. It is the third separate declaration of the
        /// countryCode and countryCodeListId pair in this namespace.
        /// </summary>
        private string m_countryCode;
        
        /// <summary>
        /// Country code-list identifier, stored and returned independently of m_countryCode.
        /// </summary>
        private string m_countryCodeListId;
        
        /// <summary>
        /// Taxpayer identifier text, kept as a string so its exact written form, including any
        /// leading zeros, is preserved.
        /// </summary>
        private string m_Value;

        /// <summary>
        /// Кодовое обозначение страны, по правилам которой сформирован указанный код
        /// </summary>
        [AlbModel.AlbProperty("5.24.0", "", "countryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.25.0", "", "countryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.26.0", "", "countryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение страны, по правилам которой сформирован указанный код")]
        public string countryCode
        {
            get
            {
                return this.m_countryCode;
            }
            set
            {
                // Stores the country code with no validation. An unknown code is kept just the
                // same as a known one.
                this.m_countryCode = value;
            }
        }

        /// <summary>
        /// Идентификатор классификатора стран мира
        /// </summary>
        [AlbModel.AlbProperty("5.24.0", "", "countryCodeListId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.25.0", "", "countryCodeListId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.26.0", "", "countryCodeListId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [System.ComponentModel.DescriptionAttribute("Идентификатор классификатора стран мира")]
        public string countryCodeListId
        {
            get
            {
                return this.m_countryCodeListId;
            }
            set
            {
                this.m_countryCodeListId = value;
            }
        }

        /// <summary>
        /// Текстовый узел типа
        /// </summary>
        [AlbModel.AlbProperty("5.24.0", "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 0, AlbModel.AlbPropertyAttributeKind.XmlText, null)]
        [AlbModel.AlbProperty("5.25.0", "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 0, AlbModel.AlbPropertyAttributeKind.XmlText, null)]
        [AlbModel.AlbProperty("5.26.0", "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 0, AlbModel.AlbPropertyAttributeKind.XmlText, null)]
        [System.ComponentModel.DescriptionAttribute("Текстовый узел типа")]
        public string Value
        {
            get
            {
                // Returns the identifier exactly as last assigned, or null on a fresh instance.
                return this.m_Value;
            }
            set
            {
                // Writes only m_Value. The country fields are untouched, so an identifier and its
                // country can be set in any order.
                this.m_Value = value;
            }
        }
    }
}
