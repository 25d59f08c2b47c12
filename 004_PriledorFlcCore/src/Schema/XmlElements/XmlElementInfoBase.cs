/*
 * Base for descriptions of an XML element: its qualified name, schema description, base type
 * annotation, and whether it is complex and declared in the schema. These values are filled from a
 * schema element, from validation schema info or from plain strings, through the protected
 * constructors or Fill methods. The setters are protected, so subclasses fix the values. Equals
 * and GetHashCode both use Name plus Namespace, and FriendlyName builds the display text returned
 * by ToString. Serialization is by data contract with three known subtypes, and Parent is excluded
 * from it.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Schema;
using System.Xml.Serialization;
using Priledor.Flc.Core.Common;
using Priledor.Flc.Core.Schema.Extensions;
using Priledor.Flc.Core.Xml;
using Priledor.Flc.Core.Xml.Resolvers;

namespace Priledor.Flc.Core.Schema.XmlElements
{
    [Serializable]
    [DataContract]
    [KnownType(typeof(XmlElementInfo))]
    [KnownType(typeof(XmlElementInfoExtended))]
    [KnownType(typeof(XmlElementInfoDoc))]
    public abstract class XmlElementInfoBase : IComparable<XmlElementInfoBase>
    {
        /// <summary>
        /// Returned as the format version when none can be read from the namespace.
        /// </summary>
        public static readonly Version InvalidFmtVersion = new Version(0,0,0);

        /// <summary>
        ///     Полное представление
        /// </summary>
        public virtual string FriendlyName
        {
            get
            {
                // An element without a Name has an empty FriendlyName. For example, Name "Item"
                // with Description "Goods" gives "Item (Goods)".
                if (!IsValid)
                {
                    return string.Empty;
                }

                return string.IsNullOrEmpty(Description) 
                    ? Name 
                    : $"{Name} ({Description})";
            }
        }

        public bool IsValid => !string.IsNullOrEmpty(Name);

        [DataMember]
        public string Name { get; protected set; }

        [DataMember]
        public string Namespace { get; protected set; }

        /// <summary>
        ///     Наименование BaseType элемента
        ///     <para>для XmlSchemaComplexType</para>
        ///     <para>для XmlSchemaSimpleType</para>
        ///     <para>для DocumentationKind.ComplexAndSimple</para>
        /// </summary>
        [DataMember]
        public string BaseTypeAnnotation { get; protected set; }

        /// <summary>
        ///     Описание элемента
        /// </summary>
        [DataMember]
        public string Description { get; protected set; }

        /// <summary>
        ///     Родительский элемент
        /// </summary>
        [XmlIgnore]
        [IgnoreDataMember]
        public XmlElementInfoBase Parent { get; set; }

        ///<summary>Определяет, описан ли данный элемент в схеме</summary>
        public bool IsInSchema { get; protected set; }

        /// <summary>
        ///     Определяет является ли тип элемента сложным типом данных (XmlSchemaComplexType)
        /// </summary>
        public bool IsComplex { get; protected set; }

        protected XmlElementInfoBase(XmlSchemaElement schemaElement) : this()
        {
            if (schemaElement == null)
            {
                throw new ArgumentNullException("schemaElement");
            }

            Name = schemaElement.QualifiedName.Name;
            Namespace = schemaElement.QualifiedName.Namespace;
            IsComplex = schemaElement.IsComplex();

            if (!IsComplex)
            {
                Description = schemaElement.GetElementDescription();
            }
            else
            {
                // For a complex element the description comes from the annotation on its complex
                // type, and the cast relies on IsComplex meaning the type is an
                // XmlSchemaComplexType. If there is no annotation, Description is null.
                var annotation = ((XmlSchemaComplexType)schemaElement.ElementSchemaType).Annotation;
                Description = annotation?.Items.GetSchemaDocumentationMarkup();
            }
            
            BaseTypeAnnotation = schemaElement.GetBaseTypeAnnotation();
        }

        public virtual void ClearXmlElement()
        {
            Parent = null;
        }

        /// <summary>
        /// This path never sets Name or Namespace, so IsValid stays false until a subclass assigns
        /// a name.
        /// </summary>
        protected XmlElementInfoBase(IXmlSchemaInfo schemaInfo):this()
        {
            if (schemaInfo == null)
            {
                throw new ArgumentNullException(nameof(schemaInfo));
            }

            FillFromXmlSchemaInfo(schemaInfo);
        }

        protected XmlElementInfoBase(string name, string ns, string description) : this()
        {
            Name = name;
            Namespace = ns;
            Description = description;
        }

        protected XmlElementInfoBase()
        {
        }

        public override string ToString()
        {
            return FriendlyName;
        }

        public void SetParent(XmlElementInfoBase xmlElement)
        {
            Parent = xmlElement;
        }

        protected bool DetectElementInSchema(IXmlSchemaInfo schemaInfo)
        {
            // The element counts as declared only when validation resolved both a type and an
            // element declaration.
            return schemaInfo.SchemaType != null && schemaInfo.SchemaElement != null;
        }

        protected void FillFromXmlSchemaInfo(IXmlSchemaInfo schemaInfo)
        {
            Description = schemaInfo.GetElementDescription();
            BaseTypeAnnotation = schemaInfo.GetBaseTypeAnnotation();
            IsInSchema = DetectElementInSchema(schemaInfo);
            IsComplex = schemaInfo.SchemaElement.IsComplex();
        }

        protected void FillFromXmlSchemaElement(XmlSchemaElement schemaElement)
        {
            // A null element resets the name fields to empty strings, which makes IsValid false.
            // BaseTypeAnnotation keeps its old value.
            if (schemaElement == null)
            {
                Name = string.Empty;
                Namespace = string.Empty;
                Description = string.Empty;

                IsInSchema = false;
                IsComplex = false;
                
                return;
            }
            
            Name = schemaElement.QualifiedName.Name;
            Namespace = schemaElement.QualifiedName.Namespace;
            IsComplex = schemaElement.IsComplex();

            if (!IsComplex)
            {
                Description = schemaElement.GetElementDescription();
            }
            else
            {
                var annotation = ((XmlSchemaComplexType)schemaElement.ElementSchemaType).Annotation;
                Description = annotation?.Items.GetSchemaDocumentationMarkup();
            }

            BaseTypeAnnotation = schemaElement.GetBaseTypeAnnotation();
        }

        public virtual string GetElementFullPath()
        {
            return null;
        }

        /// <summary>
        /// The hash is built from the concatenated name and namespace, matching Equals. Name "ab"
        /// with Namespace "c" hashes like "a" with "bc", which only collides and never makes the
        /// two equal.
        /// </summary>
        public override int GetHashCode()
        {
            return (Name + Namespace).GetHashCode();
        }

        public override bool Equals(object obj)
        {
            var element = obj as XmlElementInfoBase;
            if (element == null)
            {
                return false;
            }

            return string.Equals(Name, element.Name) && 
                   string.Equals(Namespace, element.Namespace);
        }

        /// <summary>
        /// Gives 1 for equal elements and 0 otherwise, so the result tells equality, never an
        /// ordering.
        /// </summary>
        public int CompareTo(XmlElementInfoBase other)
        {
            return Convert.ToInt32(this.Equals(other));
        }
    }
}
