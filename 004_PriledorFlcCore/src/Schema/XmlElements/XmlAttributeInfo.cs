using System;
using System.Collections.Generic;
using System.ComponentModel;
using Priledor.Flc.Core.Schema.Extensions;
using Priledor.Flc.Core.Schema.Facets;
using System.Xml.Linq;
using System.Xml.Schema;

namespace Priledor.Flc.Core.Schema.XmlElements
{
    /// <summary>
    /// Информация об атрибуте.
    /// </summary>
    public sealed class XmlAttributeInfo : INotifyPropertyChanged
    {
        /// <summary>
        /// Имя атрибута.
        /// </summary>
        public string Name => Attribute.Name.LocalName;
        /// <summary>
        /// Пространство имен.
        /// </summary>
        public string Namespace => Attribute.Name.NamespaceName;
        /// <summary>
        /// Описание атрибута из схемы.
        /// </summary>
        public string Description { get; }
        /// <summary>
        /// Атрибут.
        /// </summary>
        public XAttribute Attribute { get; }
        /// <summary>
        /// Атрибут для схемы.
        /// </summary>
        public XmlSchemaAttribute SchemaAttribute { get; }
        /// <summary>
        /// Фасеты.
        /// </summary>
        public List<FacetInfo> Facets { get; }
        /// <summary>
        /// Ограничения.
        /// </summary>
        public string Restrictions { get; }
        /// <summary>
        /// Является ли атрибут обязательным.
        /// </summary>
        public bool IsRequired { get; }
        /// <summary>
        /// Был ли изменен атрибут.
        /// </summary>
        public bool IsModified { get; private set; }

        /// <summary>
        /// Событие изменения свойства
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Значение атрибута.
        /// </summary>
        public string Value
        {
            get { return Attribute.Value; }
            set
            {
                // An equal value counts as no edit, so IsModified stays false and no event is
                // raised.
                if (Attribute.Value == value) return;
                Attribute.Value = value;
                IsModified = true;
                OnPropertyChanged(nameof(Value));
            }
        }

        /// <summary>
        /// Значение по умолчанию.
        /// </summary>
        public string DefaultValue { get; }

        /// <summary>
        /// Формат отображения.
        /// </summary>
        public string DisplayText => string.IsNullOrEmpty(Description)
                ? Name
                : Name + " (" + Description + ")";

        /// <summary>
        /// Конструктор.
        /// </summary>
        /// <param name="attribute">Атрибут.</param>
        /// <param name="schemaAttribute">Схема атрибута.</param>
        public XmlAttributeInfo(XAttribute attribute, XmlSchemaAttribute schemaAttribute = null)
        {
            if (attribute == null && schemaAttribute == null)
                throw new InvalidOperationException("Не заданы необходимые параметры для атрибута");
            // A missing document attribute is synthesized with an empty value from the schema
            // name; a given one is copied, so edits do not reach the source document.
            Attribute = attribute == null
                ? new XAttribute(XName.Get(schemaAttribute.QualifiedName.Name, schemaAttribute.QualifiedName.Namespace), string.Empty)
                : new XAttribute(attribute);
            // Schema info is taken from the passed-in source attribute, because the copy carries
            // no validation annotations.
            SchemaAttribute = schemaAttribute ?? attribute.GetSchemaInfo()?.SchemaAttribute;
            // Without schema data Description, Facets and Restrictions stay null and IsRequired
            // stays false.
            if (SchemaAttribute == null)
                return;
            DefaultValue = SchemaAttribute.DefaultValue;
            Description = SchemaAttribute.Annotation == null
                ? null
                : XmlSchemaExtensions.GetSchemaDocumentationMarkup(SchemaAttribute.Annotation.Items);
            Facets = XmlSchemaExtensions.CollectRestrictions(SchemaAttribute);
            IsRequired = SchemaAttribute.Use == XmlSchemaUse.Required;
            // Must run after Description and Facets are set, because it uses both.
            Restrictions = XmlSchemaExtensions.GetAllRestrictions(Facets, Description);
        }

        private void OnPropertyChanged(string propertyName)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }
    }
}
