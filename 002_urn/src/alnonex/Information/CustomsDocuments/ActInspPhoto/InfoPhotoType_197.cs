/*
 * Holds one image and the details recorded with it (an identifier, a date, a format, an owner, a
 * file name, a preview, an attachment description, comments, a declarant and the base64 image
 * data) as ten plain settable values on an AlbModelBase subclass, with no logic of its own. Each
 * property carries twenty AlbProperty attributes, one per schema version from 5.13.1 to 5.26.0,
 * pairing a prefix, an element name, a namespace and a sequence number that runs 1 to 10 in
 * declaration order. The class-level AlbClassAttribute list maps the same twenty versions to
 * ActInspPhoto namespaces. Nine properties use the ATDcat prefix with an ATDCommon namespace, and
 * Image alone uses aip with an ActInspPhoto namespace. Getters and setters only read and write
 * private fields, so the length limits and type tags in the attributes take effect only where
 * other code reads them.
 */
using System.Xml.Serialization;
namespace urn.alnonex.Information.CustomsDocuments.ActInspPhoto
{
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using AlbModel;

    /// <summary>
    /// Изображение и информация о нем
    /// </summary>
    [Serializable()]
    [Description(@"Изображение и информация о нем")]
    [AlbClassAttribute("5.13.1", @"urn:alnonex:Information:CustomsDocuments:ActInspPhoto:5.13.1", null)]
    [AlbClassAttribute("5.13.2", @"urn:alnonex:Information:CustomsDocuments:ActInspPhoto:5.13.2", null)]
    [AlbClassAttribute("5.13.3", @"urn:alnonex:Information:CustomsDocuments:ActInspPhoto:5.13.2", null)]
    [AlbClassAttribute("5.13.4", @"urn:alnonex:Information:CustomsDocuments:ActInspPhoto:5.13.2", null)]
    [AlbClassAttribute("5.14.0", @"urn:alnonex:Information:CustomsDocuments:ActInspPhoto:5.13.2", null)]
    [AlbClassAttribute("5.14.2", @"urn:alnonex:Information:CustomsDocuments:ActInspPhoto:5.13.2", null)]
    [AlbClassAttribute("5.14.3", @"urn:alnonex:Information:CustomsDocuments:ActInspPhoto:5.13.2", null)]
    [AlbClassAttribute("5.14.5", @"urn:alnonex:Information:CustomsDocuments:ActInspPhoto:5.13.2", null)]
    [AlbClassAttribute("5.15.0", @"urn:alnonex:Information:CustomsDocuments:ActInspPhoto:5.13.2", null)]
    [AlbClassAttribute("5.16.0", @"urn:alnonex:Information:CustomsDocuments:ActInspPhoto:5.13.2", null)]
    [AlbClassAttribute("5.17.0", @"urn:alnonex:Information:CustomsDocuments:ActInspPhoto:5.17.0", null)]
    [AlbClassAttribute("5.18.0", @"urn:alnonex:Information:CustomsDocuments:ActInspPhoto:5.17.0", null)]
    [AlbClassAttribute("5.19.0", @"urn:alnonex:Information:CustomsDocuments:ActInspPhoto:5.19.0", null)]
    [AlbClassAttribute("5.20.0", @"urn:alnonex:Information:CustomsDocuments:ActInspPhoto:5.19.0", null)]
    [AlbClassAttribute("5.21.0", @"urn:alnonex:Information:CustomsDocuments:ActInspPhoto:5.21.0", null)]
    [AlbClassAttribute("5.22.0", @"urn:alnonex:Information:CustomsDocuments:ActInspPhoto:5.22.0", null)]
    [AlbClassAttribute("5.23.0", @"urn:alnonex:Information:CustomsDocuments:ActInspPhoto:5.22.0", null)]
    [AlbClassAttribute("5.24.0", @"urn:alnonex:Information:CustomsDocuments:ActInspPhoto:5.24.0", null)]
    [AlbClassAttribute("5.25.0", @"urn:alnonex:Information:CustomsDocuments:ActInspPhoto:5.24.0", null)]
    [AlbClassAttribute("5.26.0", @"urn:alnonex:Information:CustomsDocuments:ActInspPhoto:5.24.0", null)]
    public class InfoPhotoType_197 : AlbModel.AlbModelBase
    {

        /// <summary>
        /// Уникальный идентификатор изображения
        /// </summary>
        private string m_ImageID;
        /// <summary>
        /// Уникальный идентификатор изображения
        /// </summary>
        [AlbMinLength(1)]
        [AlbMaxLength(36)]
        [Description(@"Уникальный идентификатор изображения")]
        [AlbProperty("5.13.1", "ATDcat", "ImageID", @"urn:alnonex:Information:CustomsDocuments:ATDCommon:5.13.1", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.2", "ATDcat", "ImageID", @"urn:alnonex:Information:CustomsDocuments:ATDCommon:5.13.1", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.3", "ATDcat", "ImageID", @"urn:alnonex:Information:CustomsDocuments:ATDCommon:5.13.1", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.4", "ATDcat", "ImageID", @"urn:alnonex:Information:CustomsDocuments:ATDCommon:5.13.1", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", "ATDcat", "ImageID", @"urn:alnonex:Information:CustomsDocuments:ATDCommon:5.13.1", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "ATDcat", "ImageID", @"urn:alnonex:Information:CustomsDocuments:ATDCommon:5.13.1", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "ATDcat", "ImageID", @"urn:alnonex:Information:CustomsDocuments:ATDCommon:5.13.1", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "ATDcat", "ImageID", @"urn:alnonex:Information:CustomsDocuments:ATDCommon:5.13.1", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "ATDcat", "ImageID", @"urn:alnonex:Information:CustomsDocuments:ATDCommon:5.13.1", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "ATDcat", "ImageID", @"urn:alnonex:Information:CustomsDocuments:ATDCommon:5.13.1", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "ATDcat", "ImageID", @"urn:alnonex:Information:CustomsDocuments:ATDCommon:5.17.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "ATDcat", "ImageID", @"urn:alnonex:Information:CustomsDocuments:ATDCommon:5.17.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "ATDcat", "ImageID", @"urn:alnonex:Information:CustomsDocuments:ATDCommon:5.17.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "ATDcat", "ImageID", @"urn:alnonex:Information:CustomsDocuments:ATDCommon:5.17.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "ATDcat", "ImageID", @"urn:alnonex:Information:CustomsDocuments:ATDCommon:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "ATDcat", "ImageID", @"urn:alnonex:Information:CustomsDocuments:ATDCommon:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "ATDcat", "ImageID", @"urn:alnonex:Information:CustomsDocuments:ATDCommon:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "ATDcat", "ImageID", @"urn:alnonex:Information:CustomsDocuments:ATDCommon:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "ATDcat", "ImageID", @"urn:alnonex:Information:CustomsDocuments:ATDCommon:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "ATDcat", "ImageID", @"urn:alnonex:Information:CustomsDocuments:ATDCommon:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        public string ImageID
        {
            // Returns the identifier last stored, or null on a fresh instance. The declared 1 to
            // 36 character range is not checked on read. In every listed version this maps to the
            // ATDcat ImageID element with sequence number 1. The namespace version moves in steps
            // rather than per release: for example, 5.14.3 maps to ATDCommon 5.13.1, 5.19.0 to
            // ATDCommon 5.17.0 and 5.23.0 to ATDCommon 5.22.0.
            get
            {
                // Strings are immutable in .NET, so handing out the field itself gives no caller a
                // way to alter the value held here. Only the setter can replace it.
                return m_ImageID;
            }
            // Accepts any string, including null, an empty string or one longer than 36
            // characters. Nothing here trims, checks or rejects it, so a value outside the
            // declared range stays in the object until whatever reads the AlbMinLength and
            // AlbMaxLength attributes deals with it.
            set
            {
                // Replaces the previous value outright. This class raises no change notification
                // and keeps no modified flag, so code that needs to react to a new identifier has
                // to track the change itself.
                m_ImageID = value;
            }
        }
    
        /// <summary>
        /// Дата и время создания/сохранения изображения
        /// </summary>
        private string m_ImageDate;
        /// <summary>
        /// Дата и время создания/сохранения изображения
        /// </summary>
        [Description(@"Дата и время создания/сохранения изображения")]
        [AlbProperty("5.13.1", "ATDcat", "ImageDate", @"urn:alnonex:Information:CustomsDocuments:ATDCommon:5.13.1", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.13.2", "ATDcat", "ImageDate", @"urn:alnonex:Information:CustomsDocuments:ATDCommon:5.13.1", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.13.3", "ATDcat", "ImageDate", @"urn:alnonex:Information:CustomsDocuments:ATDCommon:5.13.1", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.13.4", "ATDcat", "ImageDate", @"urn:alnonex:Information:CustomsDocuments:ATDCommon:5.13.1", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.0", "ATDcat", "ImageDate", @"urn:alnonex:Information:CustomsDocuments:ATDCommon:5.13.1", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.2", "ATDcat", "ImageDate", @"urn:alnonex:Information:CustomsDocuments:ATDCommon:5.13.1", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.3", "ATDcat", "ImageDate", @"urn:alnonex:Information:CustomsDocuments:ATDCommon:5.13.1", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.5", "ATDcat", "ImageDate", @"urn:alnonex:Information:CustomsDocuments:ATDCommon:5.13.1", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.15.0", "ATDcat", "ImageDate", @"urn:alnonex:Information:CustomsDocuments:ATDCommon:5.13.1", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.16.0", "ATDcat", "ImageDate", @"urn:alnonex:Information:CustomsDocuments:ATDCommon:5.13.1", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.17.0", "ATDcat", "ImageDate", @"urn:alnonex:Information:CustomsDocuments:ATDCommon:5.17.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.18.0", "ATDcat", "ImageDate", @"urn:alnonex:Information:CustomsDocuments:ATDCommon:5.17.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.19.0", "ATDcat", "ImageDate", @"urn:alnonex:Information:CustomsDocuments:ATDCommon:5.17.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.20.0", "ATDcat", "ImageDate", @"urn:alnonex:Information:CustomsDocuments:ATDCommon:5.17.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.21.0", "ATDcat", "ImageDate", @"urn:alnonex:Information:CustomsDocuments:ATDCommon:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.22.0", "ATDcat", "ImageDate", @"urn:alnonex:Information:CustomsDocuments:ATDCommon:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.23.0", "ATDcat", "ImageDate", @"urn:alnonex:Information:CustomsDocuments:ATDCommon:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.24.0", "ATDcat", "ImageDate", @"urn:alnonex:Information:CustomsDocuments:ATDCommon:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.25.0", "ATDcat", "ImageDate", @"urn:alnonex:Information:CustomsDocuments:ATDCommon:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.26.0", "ATDcat", "ImageDate", @"urn:alnonex:Information:CustomsDocuments:ATDCommon:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string ImageDate
        {
            // Unlike the other text properties, this one carries no length attributes. Its
            // AlbProperty type tag is DateTime while the property itself is a string, so the
            // getter returns the text exactly as stored, with no parsing or formatting. It has
            // sequence number 2 and follows the same ATDCommon version steps as ImageID.
            get
            {
                // A caller that wants a date value must parse this text itself. Empty or malformed
                // text comes back unchanged rather than failing here, so any parse error surfaces
                // at the caller, not at this property.
                return m_ImageDate;
            }
            // Because the value is kept as text, whatever format the caller chooses, including any
            // offset or fractional seconds, passes through untouched. Nothing here converts it to
            // one canonical form.
            set
            {
                // Storing the string avoids a conversion round trip, so the text that went in is
                // the same text handed back. The only empty state is null, which is what a new
                // instance holds until this runs.
                m_ImageDate = value;
            }
        }
    
        /// <summary>
        /// Формат изображения
        /// </summary>
        private string m_Type;
        /// <summary>
        /// Формат изображения
        /// </summary>
        [AlbMinLength(1)]
        [AlbMaxLength(10)]
        [Description(@"Формат изображения")]
        [AlbProperty("5.13.1", "ATDcat", "Type", @"urn:alnonex:Information:CustomsDocuments:ATDCommon:5.13.1", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.2", "ATDcat", "Type", @"urn:alnonex:Information:CustomsDocuments:ATDCommon:5.13.1", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.3", "ATDcat", "Type", @"urn:alnonex:Information:CustomsDocuments:ATDCommon:5.13.1", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.4", "ATDcat", "Type", @"urn:alnonex:Information:CustomsDocuments:ATDCommon:5.13.1", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", "ATDcat", "Type", @"urn:alnonex:Information:CustomsDocuments:ATDCommon:5.13.1", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "ATDcat", "Type", @"urn:alnonex:Information:CustomsDocuments:ATDCommon:5.13.1", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "ATDcat", "Type", @"urn:alnonex:Information:CustomsDocuments:ATDCommon:5.13.1", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "ATDcat", "Type", @"urn:alnonex:Information:CustomsDocuments:ATDCommon:5.13.1", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "ATDcat", "Type", @"urn:alnonex:Information:CustomsDocuments:ATDCommon:5.13.1", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "ATDcat", "Type", @"urn:alnonex:Information:CustomsDocuments:ATDCommon:5.13.1", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "ATDcat", "Type", @"urn:alnonex:Information:CustomsDocuments:ATDCommon:5.17.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "ATDcat", "Type", @"urn:alnonex:Information:CustomsDocuments:ATDCommon:5.17.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "ATDcat", "Type", @"urn:alnonex:Information:CustomsDocuments:ATDCommon:5.17.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "ATDcat", "Type", @"urn:alnonex:Information:CustomsDocuments:ATDCommon:5.17.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "ATDcat", "Type", @"urn:alnonex:Information:CustomsDocuments:ATDCommon:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "ATDcat", "Type", @"urn:alnonex:Information:CustomsDocuments:ATDCommon:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "ATDcat", "Type", @"urn:alnonex:Information:CustomsDocuments:ATDCommon:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "ATDcat", "Type", @"urn:alnonex:Information:CustomsDocuments:ATDCommon:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "ATDcat", "Type", @"urn:alnonex:Information:CustomsDocuments:ATDCommon:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "ATDcat", "Type", @"urn:alnonex:Information:CustomsDocuments:ATDCommon:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        public string Type
        {
            // Returns the format text, declared as 1 to 10 characters with sequence number 3. No
            // mapping to an enumeration or list of known formats happens here, so any text that
            // was stored comes back as it is.
            get
            {
                // Inside this class the simple name Type resolves to this property rather than
                // System.Type, even though System is imported. Any code added to this class that
                // needs the reflection type must write System.Type in full.
                return m_Type;
            }
            // The setter does not relate the format to FileName or to the content of Image. A
            // value such as one naming one format while the data is in another is kept without
            // complaint.
            set
            {
                // Ten characters is the declared ceiling. A stored value of eleven characters
                // still lands in the field, because only the attributes, not this assignment,
                // carry the limit.
                m_Type = value;
            }
        }
    
        /// <summary>
        /// Владелец
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.PersonBaseType_116 m_Person;
        /// <summary>
        /// Владелец
        /// </summary>
        [Description(@"Владелец")]
        [AlbProperty("5.13.1", "ATDcat", "Person", @"urn:alnonex:Information:CustomsDocuments:ATDCommon:5.13.1", false, 4, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.13.2", "ATDcat", "Person", @"urn:alnonex:Information:CustomsDocuments:ATDCommon:5.13.1", false, 4, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.13.3", "ATDcat", "Person", @"urn:alnonex:Information:CustomsDocuments:ATDCommon:5.13.1", false, 4, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.13.4", "ATDcat", "Person", @"urn:alnonex:Information:CustomsDocuments:ATDCommon:5.13.1", false, 4, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.0", "ATDcat", "Person", @"urn:alnonex:Information:CustomsDocuments:ATDCommon:5.13.1", false, 4, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.2", "ATDcat", "Person", @"urn:alnonex:Information:CustomsDocuments:ATDCommon:5.13.1", false, 4, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.3", "ATDcat", "Person", @"urn:alnonex:Information:CustomsDocuments:ATDCommon:5.13.1", false, 4, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.5", "ATDcat", "Person", @"urn:alnonex:Information:CustomsDocuments:ATDCommon:5.13.1", false, 4, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.15.0", "ATDcat", "Person", @"urn:alnonex:Information:CustomsDocuments:ATDCommon:5.13.1", false, 4, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.16.0", "ATDcat", "Person", @"urn:alnonex:Information:CustomsDocuments:ATDCommon:5.13.1", false, 4, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.17.0", "ATDcat", "Person", @"urn:alnonex:Information:CustomsDocuments:ATDCommon:5.17.0", false, 4, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.18.0", "ATDcat", "Person", @"urn:alnonex:Information:CustomsDocuments:ATDCommon:5.17.0", false, 4, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.19.0", "ATDcat", "Person", @"urn:alnonex:Information:CustomsDocuments:ATDCommon:5.17.0", false, 4, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.20.0", "ATDcat", "Person", @"urn:alnonex:Information:CustomsDocuments:ATDCommon:5.17.0", false, 4, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.21.0", "ATDcat", "Person", @"urn:alnonex:Information:CustomsDocuments:ATDCommon:5.21.0", false, 4, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.22.0", "ATDcat", "Person", @"urn:alnonex:Information:CustomsDocuments:ATDCommon:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.23.0", "ATDcat", "Person", @"urn:alnonex:Information:CustomsDocuments:ATDCommon:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.24.0", "ATDcat", "Person", @"urn:alnonex:Information:CustomsDocuments:ATDCommon:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.25.0", "ATDcat", "Person", @"urn:alnonex:Information:CustomsDocuments:ATDCommon:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.26.0", "ATDcat", "Person", @"urn:alnonex:Information:CustomsDocuments:ATDCommon:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement)]
        public urn.alnonex.CommonAggregateTypes.PersonBaseType_116 Person
        {
            // Returns the owner value held in the field, with sequence number 4. The AlbProperty
            // attributes here carry no type-tag string, unlike those on the string properties, and
            // the same is true for AddInfo. Code that reads the tag has to cope with its absence
            // for these two.
            get
            {
                // No defaulting happens. On a new instance, or after the field's default is
                // assigned, the getter yields the field's default value, which for a class type is
                // null, so callers should check before reaching into the owner's own members.
                return m_Person;
            }
            // Accepts any PersonBaseType_116 value. No length or range attributes sit on this
            // property, so any rules for the owner live in that type rather than here.
            set
            {
                // The field simply takes the assigned value. No other property reads it, so
                // setting the owner has no effect on ImageID, Declarant or the other fields.
                m_Person = value;
            }
        }
    
        /// <summary>
        /// Имя файла
        /// </summary>
        private string m_FileName;
        /// <summary>
        /// Имя файла
        /// </summary>
        [AlbMinLength(1)]
        [AlbMaxLength(150)]
        [Description(@"Имя файла")]
        [AlbProperty("5.13.1", "ATDcat", "FileName", @"urn:alnonex:Information:CustomsDocuments:ATDCommon:5.13.1", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.2", "ATDcat", "FileName", @"urn:alnonex:Information:CustomsDocuments:ATDCommon:5.13.1", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.3", "ATDcat", "FileName", @"urn:alnonex:Information:CustomsDocuments:ATDCommon:5.13.1", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.4", "ATDcat", "FileName", @"urn:alnonex:Information:CustomsDocuments:ATDCommon:5.13.1", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", "ATDcat", "FileName", @"urn:alnonex:Information:CustomsDocuments:ATDCommon:5.13.1", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "ATDcat", "FileName", @"urn:alnonex:Information:CustomsDocuments:ATDCommon:5.13.1", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "ATDcat", "FileName", @"urn:alnonex:Information:CustomsDocuments:ATDCommon:5.13.1", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "ATDcat", "FileName", @"urn:alnonex:Information:CustomsDocuments:ATDCommon:5.13.1", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "ATDcat", "FileName", @"urn:alnonex:Information:CustomsDocuments:ATDCommon:5.13.1", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "ATDcat", "FileName", @"urn:alnonex:Information:CustomsDocuments:ATDCommon:5.13.1", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "ATDcat", "FileName", @"urn:alnonex:Information:CustomsDocuments:ATDCommon:5.17.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "ATDcat", "FileName", @"urn:alnonex:Information:CustomsDocuments:ATDCommon:5.17.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "ATDcat", "FileName", @"urn:alnonex:Information:CustomsDocuments:ATDCommon:5.17.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "ATDcat", "FileName", @"urn:alnonex:Information:CustomsDocuments:ATDCommon:5.17.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "ATDcat", "FileName", @"urn:alnonex:Information:CustomsDocuments:ATDCommon:5.21.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "ATDcat", "FileName", @"urn:alnonex:Information:CustomsDocuments:ATDCommon:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "ATDcat", "FileName", @"urn:alnonex:Information:CustomsDocuments:ATDCommon:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "ATDcat", "FileName", @"urn:alnonex:Information:CustomsDocuments:ATDCommon:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "ATDcat", "FileName", @"urn:alnonex:Information:CustomsDocuments:ATDCommon:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "ATDcat", "FileName", @"urn:alnonex:Information:CustomsDocuments:ATDCommon:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        public string FileName
        {
            // Returns the stored file name, declared as 1 to 150 characters with sequence number
            // 5. It is only text: nothing here checks for path separators, extensions or
            // characters a file system would refuse.
            get
            {
                // FileName and Type are independent fields. No code here keeps an extension in the
                // name consistent with the format text, so both must be set deliberately if they
                // are meant to agree.
                return m_FileName;
            }
            // Accepts a value of any length. A name of 151 characters is stored like any other,
            // since the 150 limit exists only as an attribute.
            set
            {
                // Overwrites the previous name. A later assignment of null clears it back to the
                // state a new instance starts in.
                m_FileName = value;
            }
        }
    
        /// <summary>
        /// Миниатюрное изображение
        /// </summary>
        private string m_Preview;
        /// <summary>
        /// Миниатюрное изображение
        /// </summary>
        [AlbMinLength(1)]
        [AlbMaxLength(51200)]
        [Description(@"Миниатюрное изображение")]
        [AlbProperty("5.13.1", "ATDcat", "Preview", @"urn:alnonex:Information:CustomsDocuments:ATDCommon:5.13.1", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.2", "ATDcat", "Preview", @"urn:alnonex:Information:CustomsDocuments:ATDCommon:5.13.1", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.3", "ATDcat", "Preview", @"urn:alnonex:Information:CustomsDocuments:ATDCommon:5.13.1", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.4", "ATDcat", "Preview", @"urn:alnonex:Information:CustomsDocuments:ATDCommon:5.13.1", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", "ATDcat", "Preview", @"urn:alnonex:Information:CustomsDocuments:ATDCommon:5.13.1", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "ATDcat", "Preview", @"urn:alnonex:Information:CustomsDocuments:ATDCommon:5.13.1", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "ATDcat", "Preview", @"urn:alnonex:Information:CustomsDocuments:ATDCommon:5.13.1", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "ATDcat", "Preview", @"urn:alnonex:Information:CustomsDocuments:ATDCommon:5.13.1", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "ATDcat", "Preview", @"urn:alnonex:Information:CustomsDocuments:ATDCommon:5.13.1", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "ATDcat", "Preview", @"urn:alnonex:Information:CustomsDocuments:ATDCommon:5.13.1", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "ATDcat", "Preview", @"urn:alnonex:Information:CustomsDocuments:ATDCommon:5.17.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "ATDcat", "Preview", @"urn:alnonex:Information:CustomsDocuments:ATDCommon:5.17.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "ATDcat", "Preview", @"urn:alnonex:Information:CustomsDocuments:ATDCommon:5.17.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "ATDcat", "Preview", @"urn:alnonex:Information:CustomsDocuments:ATDCommon:5.17.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "ATDcat", "Preview", @"urn:alnonex:Information:CustomsDocuments:ATDCommon:5.21.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "ATDcat", "Preview", @"urn:alnonex:Information:CustomsDocuments:ATDCommon:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "ATDcat", "Preview", @"urn:alnonex:Information:CustomsDocuments:ATDCommon:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "ATDcat", "Preview", @"urn:alnonex:Information:CustomsDocuments:ATDCommon:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "ATDcat", "Preview", @"urn:alnonex:Information:CustomsDocuments:ATDCommon:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "ATDcat", "Preview", @"urn:alnonex:Information:CustomsDocuments:ATDCommon:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        public string Preview
        {
            // Returns the preview text, declared as 1 to 51200 characters with sequence number 6.
            // By comparison, the Image cap of 4404019 characters is about 86 times larger, since
            // 51200 times 86 is 4403200. A full-size value stored in Preview would therefore
            // exceed its own declared limit.
            get
            {
                // The getter does no decoding or resizing. Whatever text was stored is returned
                // unchanged, and there is no link to the Image property, so a preview may be set
                // without an image and the other way round.
                return m_Preview;
            }
            // Nothing ties the preview to the main image or checks its length. A caller that
            // derives one from the other must keep them in step itself.
            set
            {
                // Stores the reference to the string as given. An empty string is held as empty
                // and is not treated as null, although the attributes declare a minimum of one
                // character.
                m_Preview = value;
            }
        }
    
        /// <summary>
        /// Описание вложения
        /// </summary>
        private urn.alnonex.Information.CustomsDocuments.ATDCommon.AddInfoType_134 m_AddInfo;
        /// <summary>
        /// Описание вложения
        /// </summary>
        [Description(@"Описание вложения")]
        [AlbProperty("5.13.1", "ATDcat", "AddInfo", @"urn:alnonex:Information:CustomsDocuments:ATDCommon:5.13.1", false, 7, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.13.2", "ATDcat", "AddInfo", @"urn:alnonex:Information:CustomsDocuments:ATDCommon:5.13.1", false, 7, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.13.3", "ATDcat", "AddInfo", @"urn:alnonex:Information:CustomsDocuments:ATDCommon:5.13.1", false, 7, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.13.4", "ATDcat", "AddInfo", @"urn:alnonex:Information:CustomsDocuments:ATDCommon:5.13.1", false, 7, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.0", "ATDcat", "AddInfo", @"urn:alnonex:Information:CustomsDocuments:ATDCommon:5.13.1", false, 7, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.2", "ATDcat", "AddInfo", @"urn:alnonex:Information:CustomsDocuments:ATDCommon:5.13.1", false, 7, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.3", "ATDcat", "AddInfo", @"urn:alnonex:Information:CustomsDocuments:ATDCommon:5.13.1", false, 7, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.5", "ATDcat", "AddInfo", @"urn:alnonex:Information:CustomsDocuments:ATDCommon:5.13.1", false, 7, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.15.0", "ATDcat", "AddInfo", @"urn:alnonex:Information:CustomsDocuments:ATDCommon:5.13.1", false, 7, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.16.0", "ATDcat", "AddInfo", @"urn:alnonex:Information:CustomsDocuments:ATDCommon:5.13.1", false, 7, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.17.0", "ATDcat", "AddInfo", @"urn:alnonex:Information:CustomsDocuments:ATDCommon:5.17.0", false, 7, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.18.0", "ATDcat", "AddInfo", @"urn:alnonex:Information:CustomsDocuments:ATDCommon:5.17.0", false, 7, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.19.0", "ATDcat", "AddInfo", @"urn:alnonex:Information:CustomsDocuments:ATDCommon:5.17.0", false, 7, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.20.0", "ATDcat", "AddInfo", @"urn:alnonex:Information:CustomsDocuments:ATDCommon:5.17.0", false, 7, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.21.0", "ATDcat", "AddInfo", @"urn:alnonex:Information:CustomsDocuments:ATDCommon:5.21.0", false, 7, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.22.0", "ATDcat", "AddInfo", @"urn:alnonex:Information:CustomsDocuments:ATDCommon:5.22.0", false, 7, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.23.0", "ATDcat", "AddInfo", @"urn:alnonex:Information:CustomsDocuments:ATDCommon:5.22.0", false, 7, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.24.0", "ATDcat", "AddInfo", @"urn:alnonex:Information:CustomsDocuments:ATDCommon:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.25.0", "ATDcat", "AddInfo", @"urn:alnonex:Information:CustomsDocuments:ATDCommon:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.26.0", "ATDcat", "AddInfo", @"urn:alnonex:Information:CustomsDocuments:ATDCommon:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement)]
        public urn.alnonex.Information.CustomsDocuments.ATDCommon.AddInfoType_134 AddInfo
        {
            // Returns the attachment description, with sequence number 7. Its type comes from the
            // ATDCommon namespace, matching the ATDcat prefix and ATDCommon namespace in its
            // AlbProperty attributes, while the class itself maps to ActInspPhoto namespaces.
            get
            {
                // As with Person, the getter yields the field's default value until something is
                // assigned. Callers reading nested members should expect that default on a new
                // instance.
                return m_AddInfo;
            }
            // No validation of the description object happens here. Any constraints belong to
            // AddInfoType_134.
            set
            {
                // Assignment replaces the held value. Nothing else in this class reads AddInfo, so
                // changing it affects no other property.
                m_AddInfo = value;
            }
        }
    
        /// <summary>
        /// Комментарии к изображению
        /// </summary>
        private string m_Comments;
        /// <summary>
        /// Комментарии к изображению
        /// </summary>
        [AlbMinLength(1)]
        [AlbMaxLength(250)]
        [Description(@"Комментарии к изображению")]
        [AlbProperty("5.13.1", "ATDcat", "Comments", @"urn:alnonex:Information:CustomsDocuments:ATDCommon:5.13.1", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.2", "ATDcat", "Comments", @"urn:alnonex:Information:CustomsDocuments:ATDCommon:5.13.1", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.3", "ATDcat", "Comments", @"urn:alnonex:Information:CustomsDocuments:ATDCommon:5.13.1", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.4", "ATDcat", "Comments", @"urn:alnonex:Information:CustomsDocuments:ATDCommon:5.13.1", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", "ATDcat", "Comments", @"urn:alnonex:Information:CustomsDocuments:ATDCommon:5.13.1", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "ATDcat", "Comments", @"urn:alnonex:Information:CustomsDocuments:ATDCommon:5.13.1", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "ATDcat", "Comments", @"urn:alnonex:Information:CustomsDocuments:ATDCommon:5.13.1", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "ATDcat", "Comments", @"urn:alnonex:Information:CustomsDocuments:ATDCommon:5.13.1", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "ATDcat", "Comments", @"urn:alnonex:Information:CustomsDocuments:ATDCommon:5.13.1", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "ATDcat", "Comments", @"urn:alnonex:Information:CustomsDocuments:ATDCommon:5.13.1", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "ATDcat", "Comments", @"urn:alnonex:Information:CustomsDocuments:ATDCommon:5.17.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "ATDcat", "Comments", @"urn:alnonex:Information:CustomsDocuments:ATDCommon:5.17.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "ATDcat", "Comments", @"urn:alnonex:Information:CustomsDocuments:ATDCommon:5.17.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "ATDcat", "Comments", @"urn:alnonex:Information:CustomsDocuments:ATDCommon:5.17.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "ATDcat", "Comments", @"urn:alnonex:Information:CustomsDocuments:ATDCommon:5.21.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "ATDcat", "Comments", @"urn:alnonex:Information:CustomsDocuments:ATDCommon:5.22.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "ATDcat", "Comments", @"urn:alnonex:Information:CustomsDocuments:ATDCommon:5.22.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "ATDcat", "Comments", @"urn:alnonex:Information:CustomsDocuments:ATDCommon:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "ATDcat", "Comments", @"urn:alnonex:Information:CustomsDocuments:ATDCommon:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "ATDcat", "Comments", @"urn:alnonex:Information:CustomsDocuments:ATDCommon:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        public string Comments
        {
            // Returns the comments text, declared as 1 to 250 characters with sequence number 8.
            // It is free text stored without any normalisation of whitespace or line breaks.
            get
            {
                // Returns exactly what was stored. Length checks against the 250 limit are left to
                // whatever reads the attributes.
                return m_Comments;
            }
            // Accepts text of any length. For example, a 300-character note is kept whole rather
            // than cut to 250.
            set
            {
                // Overwrites any earlier comments instead of appending, so building up several
                // notes means joining them before assignment.
                m_Comments = value;
            }
        }
    
        /// <summary>
        /// Сведения об участнике ВЭД
        /// </summary>
        private string m_Declarant;
        /// <summary>
        /// Сведения об участнике ВЭД
        /// </summary>
        [AlbMinLength(1)]
        [AlbMaxLength(50)]
        [Description(@"Сведения об участнике ВЭД")]
        [AlbProperty("5.13.1", "ATDcat", "Declarant", @"urn:alnonex:Information:CustomsDocuments:ATDCommon:5.13.1", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.2", "ATDcat", "Declarant", @"urn:alnonex:Information:CustomsDocuments:ATDCommon:5.13.1", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.3", "ATDcat", "Declarant", @"urn:alnonex:Information:CustomsDocuments:ATDCommon:5.13.1", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.4", "ATDcat", "Declarant", @"urn:alnonex:Information:CustomsDocuments:ATDCommon:5.13.1", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", "ATDcat", "Declarant", @"urn:alnonex:Information:CustomsDocuments:ATDCommon:5.13.1", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "ATDcat", "Declarant", @"urn:alnonex:Information:CustomsDocuments:ATDCommon:5.13.1", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "ATDcat", "Declarant", @"urn:alnonex:Information:CustomsDocuments:ATDCommon:5.13.1", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "ATDcat", "Declarant", @"urn:alnonex:Information:CustomsDocuments:ATDCommon:5.13.1", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "ATDcat", "Declarant", @"urn:alnonex:Information:CustomsDocuments:ATDCommon:5.13.1", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "ATDcat", "Declarant", @"urn:alnonex:Information:CustomsDocuments:ATDCommon:5.13.1", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "ATDcat", "Declarant", @"urn:alnonex:Information:CustomsDocuments:ATDCommon:5.17.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "ATDcat", "Declarant", @"urn:alnonex:Information:CustomsDocuments:ATDCommon:5.17.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "ATDcat", "Declarant", @"urn:alnonex:Information:CustomsDocuments:ATDCommon:5.17.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "ATDcat", "Declarant", @"urn:alnonex:Information:CustomsDocuments:ATDCommon:5.17.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "ATDcat", "Declarant", @"urn:alnonex:Information:CustomsDocuments:ATDCommon:5.21.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "ATDcat", "Declarant", @"urn:alnonex:Information:CustomsDocuments:ATDCommon:5.22.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "ATDcat", "Declarant", @"urn:alnonex:Information:CustomsDocuments:ATDCommon:5.22.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "ATDcat", "Declarant", @"urn:alnonex:Information:CustomsDocuments:ATDCommon:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "ATDcat", "Declarant", @"urn:alnonex:Information:CustomsDocuments:ATDCommon:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "ATDcat", "Declarant", @"urn:alnonex:Information:CustomsDocuments:ATDCommon:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        public string Declarant
        {
            // Returns the declarant text, declared as 1 to 50 characters with sequence number 9.
            // It is held as a single string rather than as a structured type like Person, so any
            // parts within it are not separated here.
            get
            {
                // Returns the stored string as it is. Null means no value is held, which is the
                // state after construction.
                return m_Declarant;
            }
            // Accepts any string. The 50-character ceiling, like every length limit in this class,
            // is not applied by the setter.
            set
            {
                // Replaces the previous value. No other property depends on it.
                m_Declarant = value;
            }
        }
    
        /// <summary>
        /// Данные в кодировке base64 
        /// </summary>
        private string m_Image;
        /// <summary>
        /// Данные в кодировке base64 
        /// </summary>
        [AlbMinLength(1)]
        [AlbMaxLength(4404019)]
        [Description(@"Данные в кодировке base64 ")]
        [AlbProperty("5.13.1", "aip", "Image", @"urn:alnonex:Information:CustomsDocuments:ActInspPhoto:5.13.1", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.2", "aip", "Image", @"urn:alnonex:Information:CustomsDocuments:ActInspPhoto:5.13.2", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.3", "aip", "Image", @"urn:alnonex:Information:CustomsDocuments:ActInspPhoto:5.13.2", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.4", "aip", "Image", @"urn:alnonex:Information:CustomsDocuments:ActInspPhoto:5.13.2", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", "aip", "Image", @"urn:alnonex:Information:CustomsDocuments:ActInspPhoto:5.13.2", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "aip", "Image", @"urn:alnonex:Information:CustomsDocuments:ActInspPhoto:5.13.2", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "aip", "Image", @"urn:alnonex:Information:CustomsDocuments:ActInspPhoto:5.13.2", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "aip", "Image", @"urn:alnonex:Information:CustomsDocuments:ActInspPhoto:5.13.2", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "aip", "Image", @"urn:alnonex:Information:CustomsDocuments:ActInspPhoto:5.13.2", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "aip", "Image", @"urn:alnonex:Information:CustomsDocuments:ActInspPhoto:5.13.2", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "aip", "Image", @"urn:alnonex:Information:CustomsDocuments:ActInspPhoto:5.17.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "aip", "Image", @"urn:alnonex:Information:CustomsDocuments:ActInspPhoto:5.17.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "aip", "Image", @"urn:alnonex:Information:CustomsDocuments:ActInspPhoto:5.19.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "aip", "Image", @"urn:alnonex:Information:CustomsDocuments:ActInspPhoto:5.19.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "aip", "Image", @"urn:alnonex:Information:CustomsDocuments:ActInspPhoto:5.21.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "aip", "Image", @"urn:alnonex:Information:CustomsDocuments:ActInspPhoto:5.22.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "aip", "Image", @"urn:alnonex:Information:CustomsDocuments:ActInspPhoto:5.22.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "aip", "Image", @"urn:alnonex:Information:CustomsDocuments:ActInspPhoto:5.24.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "aip", "Image", @"urn:alnonex:Information:CustomsDocuments:ActInspPhoto:5.24.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "aip", "Image", @"urn:alnonex:Information:CustomsDocuments:ActInspPhoto:5.24.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        public string Image
        {
            // Returns the image data as base64 text, with sequence number 10. It is the only
            // property using the aip prefix and ActInspPhoto namespaces, and its version mapping
            // matches the class-level list: 5.13.1 maps to 5.13.1, 5.13.2 through 5.16.0 to
            // 5.13.2, and 5.24.0 through 5.26.0 to 5.24.0. The getter does not decode. Callers
            // wanting bytes can use Convert.FromBase64String, where every 4 characters yield 3
            // bytes, so 4000 characters give 3000 bytes.
            get
            {
                // Returns the encoded string itself, not bytes. Each read gives the same string
                // instance with no decoding work, so reading it repeatedly costs nothing extra.
                return m_Image;
            }
            // Expects text that is already encoded, for example from Convert.ToBase64String.
            // Nothing here encodes, decodes or checks the alphabet. As a worked example, 3000000
            // bytes encode to 4000000 characters, under the 4404019 cap, while 3400000 bytes
            // encode to 4533336 characters, over it.
            set
            {
                // Stores the string as given. A value over the declared cap, or one that is not
                // valid base64, is kept until whatever reads the attributes or decodes the data
                // runs into it.
                m_Image = value;
            }
        }
    
        // Leaves all ten backing fields at their defaults, so a new instance reports null for
        // every string property and the default value for Person and AddInfo. Callers may fill it
        // through the setters in any order, since no property reads another. AlbModelBase's
        // parameterless constructor still runs first, because C# calls the base constructor
        // implicitly when none is named.
        public InfoPhotoType_197()
        {
        }
    }
}
