/*
 * Describes an element of a loaded XML document together with its schema declaration. On top of
 * that it adds facets, a formatted restrictions string, change-tracked editing of the value and
 * attributes, and a tree of children. Instances come from a schema element with an optional
 * document element, from a document element carrying its own schema info, or from plain names for
 * model descriptions. Each constructor takes the next number of a static counter as Id, and
 * equality and hashing use only that Id. Editing runs as BeginEdit, then changes through Value or
 * SetAttributes, then EndEdit or CancelEdit.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Schema;
using System.Xml.Serialization;
using Priledor.Flc.Core.Common;
using Priledor.Flc.Core.Schema.Extensions;
using Priledor.Flc.Core.Schema.Facets;
using Priledor.Flc.Core.Xml;

namespace Priledor.Flc.Core.Schema.XmlElements
{
    [Serializable]
    [DataContract]
    public class XmlElementInfoExtended : XmlElementInfo, INotifyPropertyChanged
    {
        /// <summary>
        /// Counter shared by all instances. GenerateElementId pre-increments it, so the first Id
        /// after ResetIdentity is 1.
        /// </summary>
        private static int _identity;
        /// <summary>
        /// The value and attributes saved by BeginEdit, kept for CancelEdit to restore and
        /// discarded by EndEdit.
        /// </summary>
        private string _backupValue;
        private XmlAttributeInfo[] _backupAttributes;

        /// <summary>
        ///     Ид элемента
        /// </summary>
        public int Id { get; }

        /// <summary>
        ///     Минимальное кол-во вхождений элемента.
        ///     <para> Используется для спецификации полей формата. Значение по умолчанию 0 </para>
        /// </summary>
        public decimal MinOccurs { get; }

        /// <summary>
        ///     Максимальное кол-во вхождений элемента. Используется для спецификации полей формата.
        ///     <para> Используется для спецификации полей формата. Значение по умолчанию 1 </para>
        /// </summary>
        public decimal MaxOccurs { get; }

        /// <summary>
        ///     Признак обязательности элемента. Если MinOccurs > 0, то элемент обязательный
        /// </summary>
        public bool IsRequired { get; }

        /// <summary>
        ///     Объект XML
        /// </summary>
        [XmlIgnore]
        [IgnoreDataMember]
        public XElement SourceObject { get; set; }

        /// <summary>
        ///     Атрибут объекта XML
        /// </summary>
        [XmlIgnore]
        [IgnoreDataMember]
        public XmlAttributeInfo Attribute { get; }

        /// <summary>
        ///     Ограничения элемента
        /// </summary>
        [XmlIgnore]
        [IgnoreDataMember]
        public FacetInfo[] Facets { get; }

        /// <summary>
        ///     Ограничения элемента в форматированном представлении
        /// </summary>
        public string Restrictions { get; }

        /// <summary>
        /// Элемент схемы, используемый для расчета всех ограничений.
        /// </summary>
        [XmlIgnore]
        [IgnoreDataMember]
        public XmlSchemaElement SchemaElement { get; private set; }

        internal static void ResetIdentity()
        {
            _identity = 0;
        }

        ///<summary>
        ///    Создает объект XmlElementInfoExtended из элемента схемы и соответствующего элемента документа
        ///</summary>
        public XmlElementInfoExtended(XmlSchemaElement schemaElement, XElement xElement):this()
        {
            if (schemaElement == null)
            {
                throw new ArgumentNullException("Элемент схемы не может быть пуст");
            }

            SchemaElement = schemaElement;
            SourceObject = xElement;
            // When xElement is null or has no schema info, the description and facets are taken
            // from the schema element alone.
            var schemaInfo = xElement?.GetSchemaInfo();
            
            if (schemaInfo != null)
            {
                FillFromXmlSchemaInfo(schemaInfo);
                Facets = 
                    XmlSchemaExtensions
                        .CollectRestrictions(schemaInfo)
                        .ToArray();
            }
            else
            {
                FillFromXmlSchemaElement(schemaElement);
                Facets = 
                    XmlSchemaExtensions.CollectRestrictions(schemaElement, xElement)
                        .ToArray();
            }
            
            // Both are computed from Facets, so they must come after it is filled.
            IsRequired = EvalRequired();
            Restrictions = EvalRestrictions();
        }

        /// <summary>
        /// Does not climb the document: the given parent becomes Parent.
        /// </summary>
        public XmlElementInfoExtended(XElement element, XmlElementInfoExtended parent) : this(element, false)
        {
            Parent = parent;
        }

        /// <summary>
        ///     Используется для описания моделей
        /// </summary>
        public XmlElementInfoExtended(string name, string dsc, XmlElementInfoExtended parent)
        {
            // Model descriptions have no document or schema element, so Facets, Restrictions and
            // SchemaElement stay null and Value returns null.
            Name = name;
            Description = dsc;
            Parent = parent;

            Id = GenerateElementId();
        }

        public XmlElementInfoExtended(XElement element) : this(element, true)
        {
        }

        /// <summary>
        /// Describes the attribute's owning element, with its parent, and keeps the attribute
        /// itself in Attribute.
        /// </summary>
        public XmlElementInfoExtended(XAttribute attribute) : this(attribute.Parent, true)
        {
            Attribute = new XmlAttributeInfo(attribute);
        }

        /// <summary>
        /// Without schema info only Name, Namespace and SourceObject are set, leaving Facets null
        /// and IsRequired false.
        /// </summary>
        private XmlElementInfoExtended(XElement element, bool processParent) : this()
        {
            if (element == null)
            {
                throw new ArgumentNullException(nameof(element));
            }

            Name = CreateName(element);
            Namespace = element.Name.NamespaceName;
            SourceObject = element;
            
            var schemaInfo = element.GetSchemaInfo();
            
            if (schemaInfo != null)
            {
                FillFromXmlSchemaInfo(schemaInfo);
                Facets = XmlSchemaExtensions.CollectRestrictions(schemaInfo, element).ToArray();
                IsRequired = EvalRequired();
                Restrictions = EvalRestrictions();
                SchemaElement = schemaInfo.SchemaElement;
            }

            if (processParent)
            {
                // Only one level is linked: the parent is built with processParent false, so it
                // has no Parent of its own. The document root never becomes a Parent.
                if (element.Parent != null && element.Parent != element.Document?.Root)
                {
                    Parent = new XmlElementInfoExtended(element.Parent, false);
                }
            }
        }

        /// <summary>
        /// Every constructor reaches GenerateElementId exactly once, either through this one or
        /// directly.
        /// </summary>
        private XmlElementInfoExtended()
        {
            Id = GenerateElementId();
        }

        // schemaElement в атрибут Parent не добавляется!!! Это следует делать вручную.
        protected XmlElementInfoExtended(XmlSchemaElement schemaElement) : base(schemaElement)
        {
            Id = GenerateElementId();
            SchemaElement = schemaElement;
        }

        /// <summary>
        /// Recursively detaches the subtree. It clears Parent, the document element and the schema
        /// element's Parent link, then clears each child before emptying Child.
        /// </summary>
        public override void ClearXmlElement()
        {
            base.ClearXmlElement();
            SourceObject = null;

            if (SchemaElement != null)
            {
                SchemaElement.Parent = null;
                SchemaElement = null;
            }
            
            if (Child?.Any() == true)
            {
                foreach (var child in Child)
                {
                    child.ClearXmlElement();
                }
                
                Child.Clear();
            }
        }

        protected XmlElementInfoExtended(string localName, string ns, string description) : base(localName, ns, description)
        {
            Id = GenerateElementId();
        }

        private int GenerateElementId()
        {
            return ++_identity;
        }

        private bool EvalRequired()
        {
            var minOccurs = Facets?.OfType<FacetMinOccurs>().FirstOrDefault();

            if (minOccurs == null)
            {
                return false;
            }

            return minOccurs.MinOccurs > 0;
        }

        private string EvalRestrictions()
        {
            return XmlSchemaExtensions.GetAllRestrictions(Facets, BaseTypeAnnotation);
        }

        /// <summary>
        /// Puts the namespace prefix in scope before the local name, e.g. "cat:Goods". When no
        /// prefix is found the result is just "Goods".
        /// </summary>
        protected virtual string CreateName(XElement element)
        {
            var sb = new StringBuilder();

            sb.Append(element.GetPrefixOfNamespace(element.Name.Namespace));

            if (sb.Length > 0)
            {
                sb.Append(':');
            }

            sb.Append(element.Name.LocalName);

            return sb.ToString();
        }

        public override string GetElementFullPath()
        {
            if (SourceObject != null)
            {
                var path = new Stack<string>();
                var xmlElement = SourceObject;
                var elementName = new StringBuilder();

                // Climbs from the element to the document root, pushing each step so that joining
                // starts at the root. A step gets "[n]" only when CalcElementNumber is positive;
                // e.g. index 2 under root Doc gives "Doc/Item[2]".
                while (xmlElement != null)
                {
                    var index = xmlElement.CalcElementNumber();

                    elementName.Append(
                        xmlElement.GetPrefixOfNamespace(xmlElement.Name.NamespaceName));

                    if (elementName.Length > 0)
                    {
                        elementName.Append(':');
                    }

                    elementName.Append(xmlElement.Name.LocalName);

                    if (index > 0)
                    {
                        elementName.AppendFormat("[{0}]", index);
                    }

                    path.Push(elementName.ToString());
                    xmlElement = xmlElement.Parent;
                    elementName.Clear();
                }

                return string.Join("/", path);
            }

            return null;
        }

        /// <summary>
        /// Identity is the generated Id alone, so two objects describing the same element are
        /// unequal. This overrides the base class's name-based equality.
        /// </summary>
        public override int GetHashCode()
        {
            return Id.GetHashCode();
        }

        public override bool Equals(object obj)
        {
            var element = obj as XmlElementInfoExtended;
            if (element == null)
            {
                return false;
            }

            return this.Id == element.Id;
        }

        /// <summary>
        /// Hides the base IsValid. Here it is a flag set only by SetAsValid and EndEdit, while code
        /// typed as XmlElementInfoBase still sees the name-based check.
        /// </summary>
        public bool IsValid { get; private set; }

        public bool IsModified { get; private set; }

        public event PropertyChangedEventHandler PropertyChanged;

        [XmlIgnore]
        [IgnoreDataMember]
        public List<XmlElementInfoExtended> Child { get; set; }

        /// <summary>
        /// Значение атрибута/элемента взятое из соответствующего элемента документа.
        /// </summary>
        public string Value
        {
            get
            {
                if (SourceObject != null)
                {
                    // An element with child elements reports an empty value. Without a document
                    // element the attribute's value is returned, or null.
                    if (SourceObject.HasElements)
                    {
                        return string.Empty;
                    }

                    return SourceObject.Value;
                }
                
                return Attribute?.Value;
            }
            set
            {
                // Editing is refused only when a schema element exists and reports itself as not
                // editable. SourceObject must be set, because it is read and written without a
                // null check.
                if(SchemaElement!=null && SchemaElement.IsEditable() == false)
                {
                    throw new InvalidOperationException(
                        "Элемент не поддерживает редактирование значения свойства Value");
                }

                if (string.Equals(SourceObject.Value, value))
                {
                    return;
                }
				
                SourceObject.Value = value;
                // IsModified is raised only on an actual change. No PropertyChanged is sent here;
                // EndEdit sends it.
                IsModified = true;
            }
        }

        /// <summary>
        /// Получает атрибуты элемента из схемы документа.
        /// </summary>
        public XmlAttributeInfo[] GetSchemaAttributes()
        {
            var schemaElement = SchemaElement;

            if (schemaElement == null)
            {
                return null;
            }

            // Attributes come from the declarations on the element's schema type and carry no
            // document attribute. Without a SchemaElement the result is null.
            var schemaAttributes = schemaElement.ElementSchemaType
                .ExtractSchemaAttributes();

            return schemaAttributes
                .Select(schemaAttr => new XmlAttributeInfo(null, schemaAttr))
                .ToArray();
        }
        
        /// <summary>
        /// Получает атрибуты из соответствующего элемента документа.
        /// </summary>
        public XmlAttributeInfo[] GetAttributes()
        {
            // BeginEdit takes this array as the backup that CancelEdit later passes back to
            // SetAttributes.
            var element = SourceObject;

            if (element == null)
            {
                return null;
            }
            
            return element.Attributes()
                .Select(attr => new XmlAttributeInfo(attr))
                .ToArray();
        }
        
        /// <summary>
        ///     Устанавливает атрибуты элемента
        /// </summary>
        public void SetAttributes(ICollection<XmlAttributeInfo> attributes)
        {
            // ReplaceAttributes removes every existing attribute and adds the given ones, so the
            // collection must be the complete set. A null collection or missing document element
            // does nothing and leaves IsModified as it was.
            if (attributes != null && SourceObject != null)
            {
                var element = SourceObject;
                var attrs = attributes.Select(attr => attr.Attribute)
                    .ToArray();
                
                element.ReplaceAttributes(attrs);
                IsModified = true;
            }
        }

        /// <summary>
        /// Snapshots the value and attributes and clears IsModified, so CancelEdit restores only
        /// what changed after this call.
        /// </summary>
        public void BeginEdit()
        {
            this._backupValue = Value;
            this._backupAttributes = GetAttributes();
            IsModified = false;
        }

        public void EndEdit()
        {
            // Marks the element modified and valid even when nothing changed, then raises
            // PropertyChanged for Value.
            this._backupValue = null;
            this._backupAttributes = null;
            IsModified = true;
            IsValid = true;
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(XmlElementInfoExtended.Value)));
        }

        public void CancelEdit()
        {
            if (IsModified)
            {
                // Restores only after a change; the value only when it differs, so an element with
                // children (whose Value is empty) keeps them. SetAttributes with a null backup does nothing.
                if (!string.Equals(Value, _backupValue))
                    Value = _backupValue;
				SetAttributes(_backupAttributes);
                IsModified = false;
            }
        }

        ///<summary>Сбрасывает флаг, что элемент изменен</summary>
        public void SetAsNotModified()
        {
            IsModified = false;
        }
        
        ///<summary>Устанавливает флаг, что значение элемента прошло проверку и готово для передачи в форму</summary>
        public void SetAsValid()
        {
            IsValid = true;
        }

        /// <summary>
        /// Depth-first pre-order: this element first, then each child followed by its own
        /// descendants. A null Child list ends that branch.
        /// </summary>
        public IEnumerable<XmlElementInfoExtended> WithDescendants()
        {
            yield return this;

            foreach (var t in Descendants(Child))
            {
                yield return t;
            }
        }

        private IEnumerable<XmlElementInfoExtended> Descendants(IEnumerable<XmlElementInfoExtended> collection)
        {
            if (collection == null)
            {
                yield break;
            }

            foreach (var element in collection)
            {
                yield return element;

                foreach (var i in Descendants(element.Child))
                {
                    yield return i;
                }
            }
        }
        
        /// <summary>
        ///     <para>Создает объект без связи с элементом XmlElement</para>
        ///     <para>Используется для описания DS документов.</para>
        /// </summary>
        public XmlElementInfoExtended(XmlSchemaElement schemaElement, XmlElementInfoExtended parent):this(schemaElement, (XElement)null)
        {
            Parent = parent;
        }
        
        /// <summary>
        /// Получает корневой элемент иерархии относительно текущего элемента
        /// </summary>
        /// <param name="parentElements">родительские элементы</param>
        public XmlElementInfoExtended GetRoot(out List<XmlElementInfoExtended> parentElements)
        {
            // Follows Parent links upward. parentElements ends up listing the ancestors from the
            // root down to the immediate parent, while an element without Parent is its own root
            // with an empty list. Each ancestor is cast, so a Parent of another type throws
            // InvalidCastException.
            parentElements = new List<XmlElementInfoExtended>();
            
            XmlElementInfoBase parent = this;
            var hasParent = false;

            do
            {
                if (parent.Parent != null)
                {
                    hasParent = true;
                    parent = parent.Parent;
                    parentElements.Insert(0, (XmlElementInfoExtended)parent);
                }
                else
                {
                    hasParent = false;
                }
            }
            while (hasParent);

            return (XmlElementInfoExtended)parent;
        }

        /// <summary>
        /// Maps a field name to the matching property value. Unknown names give null.
        /// </summary>
        public object GetFieldValue(string fieldName)
        {
            switch (fieldName)
            {
                case "Id":
                    return this.Id;
                case "Name":
                    return this.Name;
                case "Description":
                    return this.Description;
                case "Value":
                    return this.Value;
                case "Restrictions":
                    return this.Restrictions;
                default:
                    return null;
            }
        }
    }
}
