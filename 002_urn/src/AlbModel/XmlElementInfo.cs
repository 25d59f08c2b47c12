/*
 * Node in a tree of element paths: a root built from AlbClassAttribute has no Path, its children
 * use their own name as Path, and deeper nodes append "/name" to the parent's Path; RelativePath
 * joins the parent's name and the node's own name.
 */
using System.Collections.Generic;
using System.Linq;
using System.Xml.Serialization;

namespace AlbModel
{
	public class XmlElementInfo
	{
		private bool _isRoot { get; }

		public bool IsArray { get; set; }
		public bool IsClass { get; set; }
		public bool IsStringArray { get; set; }
		public string Path { get; }
		public string RelativePath { get; }
		public string ElementName { get; }
		public string Namespace { get; }
		public int Order { get; }
		public XmlElementInfo Parent { get; }
		public List<XmlElementInfo> Childs { get; }

		public XmlElementInfo(AlbClassAttribute attribute)
			: this(attribute.ElementName, attribute.NameSpace, 1, null)
		{
			_isRoot = true;
		}

		public XmlElementInfo(AlbPropertyAttribute attribute, XmlElementInfo parent)
			: this(attribute.XmlElementName, attribute.NameSpace, attribute.Order, parent)
		{
		}

		private XmlElementInfo(string elementName, string ns, int order, XmlElementInfo parent)
			: this()
		{
			ElementName = elementName;
			Namespace = ns;
			Order = order;
			Parent = parent;
			// E.g. root Doc, child A and grandchild B give Paths "A" and "A/B" and RelativePaths
			// "Doc/A" and "A/B"; nodes are not added to the parent's Childs here.
			if (parent != null)
			{
				if (parent._isRoot)
				{
					Path = ElementName;
				}
				else
				{
					Path = string.Intern($"{parent.Path}/{ElementName}");
				}
				RelativePath = string.Intern($"{parent.ElementName}/{ElementName}");
			}
		}

		public XmlElementInfo()
		{
			Childs = new List<XmlElementInfo>();
		}
	}
}
