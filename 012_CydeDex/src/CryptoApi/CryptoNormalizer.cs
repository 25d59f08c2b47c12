/*
 * Rewrites an XML element tree as a string in which each element and prefixed attribute gets a
 * generated prefix nK, where K is the 1-based position of its namespace URI in a sorted list built
 * for that element. A recursive walk from the stored element appends to NormalizedXml and carries
 * a stack of prefix-to-URI scopes, so a declaration is repeated only when the nearest enclosing
 * binding of nK differs. The walk edits the input nodes: it strips xmlns and some xsi attributes
 * and changes attribute prefixes. Normalize then parses the string into a shared static document
 * and returns its root, while NormalizeInside only builds the string.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Xml;

namespace CydeDex.CryptoApi
{
  /// <summary>
  /// Tree-only predecessor of CryptoNormalizer2: same prefix renumbering, but it writes other nodes
  /// unescaped and leaves attributes unsorted.
  /// </summary>
  public class CryptoNormalizer
  {
    XmlNode nodeElement;
    bool normalized;

    /// <summary>
    /// Each Normalize or NormalizeInside call replaces this with a new builder, so it holds output
    /// only after one of them has run.
    /// </summary>
    public StringBuilder NormalizedXml;

    private const string xmlnsNamespace = "http://www.w3.org/2000/09/xmldsig#";
    private const string xmlSchemaInstanceNamespace = "http://www.w3.org/2001/XMLSchema-instance";
    /// <summary>
    /// Only these local names are dropped from the XML Schema instance namespace; other attributes
    /// in that namespace are kept.
    /// </summary>
    private List<string> xmlSchemaAttributes = new List<string> { "schemaLocation", "noNamespaceSchemaLocation", "type", "nil" };

    public CryptoNormalizer(XmlNode nodeElement)
    {
      try
      {
        this.nodeElement = nodeElement;
      }
      catch (Exception) { }
    }

    /// <summary>
    /// Static, so all instances share it, and each Normalize call replaces it with a newly parsed
    /// document.
    /// </summary>
    private static XmlDocument dom;
    public CryptoNormalizer(XmlDocument doc)
    {
      try
      {
        // A null doc throws here; the exception is swallowed and nodeElement stays null.
        nodeElement = doc.DocumentElement;
      }
      catch (Exception) { }
    }
    public XmlNode Normalize()
    {
      NormalizedXml = new StringBuilder();

      RenameNamespaces();

      normalized = true;

      dom = new XmlDocument();
      // Parsing requires the built string to be well-formed; an XmlException propagates out of
      // Normalize.
      dom.InnerXml = NormalizedXml.ToString();

      return dom.DocumentElement;
    }
    public bool NormalizeInside()
    {
      normalized = false;
      NormalizedXml = new StringBuilder();

      RenameNamespaces();

      normalized = true;
      // Returns true whenever RenameNamespaces completes; exceptions from the walk propagate
      // instead.
      return normalized;
    }

    private void RenameNamespaces()
    {
      RenameNamespacesFromNode(nodeElement, new List<Dictionary<string, string>>());
    }

    private void RenameNamespacesFromNode(XmlNode node, List<Dictionary<string, string>> parentsNamespaces)
    {
      // omit processing instructions
      if (node.NodeType == XmlNodeType.ProcessingInstruction)
      {
        return; 
      }

      // Non-element nodes are leaves: their OuterXml is copied as is, while whitespace and comment
      // nodes write nothing.
      if (node.NodeType != XmlNodeType.Element)
      {
        if (node.NodeType != XmlNodeType.Whitespace &&
          node.NodeType != XmlNodeType.Comment)
        {
          NormalizedXml.Append(node.OuterXml);
        }
        
        return;
      }

      var namespaces = new List<string>();
      var currentNamespaces = new Dictionary<string, string>();

      // The element's own URI is added first, so the IndexOf below always finds it after sorting.
      namespaces.Add(string.IsNullOrEmpty(node.NamespaceURI) ? xmlnsNamespace : node.NamespaceURI);

      //remove all xmlns attributes from node
      XmlNamedNodeMap attributesToRemove = node.Attributes;
      // The index advances only when an attribute is kept, because RemoveAttribute shifts the
      // following attributes down into slot i.
      if (attributesToRemove != null) for (int i = 0; i < attributesToRemove.Count; ) {
          XmlNode XmlAttr = attributesToRemove.Item(i);
          if (XmlAttr.NamespaceURI.Equals(xmlSchemaInstanceNamespace, System.StringComparison.OrdinalIgnoreCase) && xmlSchemaAttributes.Contains(XmlAttr.LocalName))
          {
              ((XmlElement)node).RemoveAttribute(XmlAttr.Name);
          }
          else if (XmlAttr.Prefix.Equals("xmlns", StringComparison.OrdinalIgnoreCase) || XmlAttr.LocalName.Equals("xmlns", StringComparison.OrdinalIgnoreCase))
          {
            ((XmlElement)node).RemoveAttribute(XmlAttr.Name); //remove member, xmlns:ns0 = http://www.w3.org/2000/09/xmldsig#
          }
          else
          {
              // Each kept namespaced attribute adds its URI, so a URI shared by several attributes
              // gets several numbers and IndexOf returns the first.
              if (!string.IsNullOrEmpty(XmlAttr.NamespaceURI) && XmlAttr.Prefix != "xml") {
                  namespaces.Add(XmlAttr.NamespaceURI);
              }
              i++;
          }
      }

        // Culture-sensitive sort. Example: an element in urn:b with an attribute in urn:a gives
        // [urn:a, urn:b], so the element becomes n2:Local and the attribute n1:Name.
        namespaces.Sort(string.Compare);

      string nodeName = "n" + (namespaces.IndexOf(string.IsNullOrEmpty(node.NamespaceURI) ? xmlnsNamespace : node.NamespaceURI) + 1) + ":" + node.LocalName;
      NormalizedXml.Append("<" + nodeName);

      int nsIndex = 1;
      foreach (var ns in namespaces)
      {
        var canSkipNs = false;

        // Scopes are searched from innermost outward. The first scope that binds the same nK
        // decides: the same URI skips the declaration, and a different URI forces it. If no scope
        // binds nK, it is declared.
        if (parentsNamespaces.Any())
        {
          string val = null;
          for (int pNsIndex = parentsNamespaces.Count - 1; pNsIndex >= 0; pNsIndex--)
          {
            var parentNsInfo = parentsNamespaces[pNsIndex].FirstOrDefault(kvp => kvp.Key.Equals("n" + nsIndex));
            val = parentNsInfo.Value;
            if (!string.IsNullOrEmpty(val))
            {
              if (!val.Equals(ns))
              {
                break;
              }
              else
              {
                canSkipNs = true;
                break;
              }
            }
          }
        }

        if (!canSkipNs)
        {
          NormalizedXml.Append(string.Format(" xmlns:n{0}=\"{1}\"", nsIndex, ns));
        }
        // Recorded even when the declaration was skipped, so descendants see the binding that is
        // in effect.
        currentNamespaces.Add("n" + nsIndex, ns);
        nsIndex++;
      }

      //Rename attributes that belong to a certain namespace
      foreach (XmlNode nAtt in node.Attributes)
      {
        // Prefixed attributes other than xml: are renamed in place to the nK of their own URI;
        // unprefixed attributes keep their names.
        if (!string.IsNullOrEmpty(nAtt.Prefix) && nAtt.Prefix != "xml")
        {
          nAtt.Prefix = "n" + (namespaces.IndexOf(string.IsNullOrEmpty(nAtt.Prefix) ? xmlnsNamespace : nAtt.NamespaceURI) + 1);
        }
      }

      //Insert attributes
      foreach (XmlNode nAtt in node.Attributes)
      {
        // & is replaced first, so the & introduced by &lt; and &quot; is not escaped twice;
        // attributes keep document order.
        NormalizedXml.Append(" " + nAtt.Name + "=\"" + nAtt.Value.Replace("&", "&amp;").Replace("<", "&lt;").Replace("\"", "&quot;") + "\"");
      }
      NormalizedXml.Append(">");

      // A scope is pushed only for an element with children and popped after them, so siblings
      // never see each other's bindings.
      var childAdded = currentNamespaces.Any() && node.HasChildNodes;
      if (childAdded) parentsNamespaces.Add(currentNamespaces);

      //Recursion through child nodes
      foreach (XmlNode child in node.ChildNodes)
      {
        RenameNamespacesFromNode(child, parentsNamespaces);
      }

      if (childAdded) parentsNamespaces.RemoveAt(parentsNamespaces.Count - 1);
      NormalizedXml.Append("</" + nodeName + ">");
    }

    /// <summary>
    /// Case-insensitive exchange sort on Name. Each pass moves an attribute ahead of a larger-named
    /// predecessor, and passes repeat until one makes no move. Example: Id, a becomes a, Id.
    /// </summary>
    public void SortAttributes(XmlAttributeCollection attributes)
    {
      if (attributes == null)
      {
        return;
      }
      bool swapped = true;
      while (swapped)
      {
        swapped = false;
        for (int i = 1; i < attributes.Count; i++)
        {
          if (String.Compare(attributes[i].Name, attributes[i - 1].Name, true) < 0)
          {
            //insert before if less
            attributes.InsertBefore(attributes[i], attributes[i - 1]);
            swapped = true;
          }
        }
      }
    }


  }
}
