/*
 * Produces the nK-prefixed form of an XML element in one of two ways: by a recursive walk over a
 * DOM node, or by a single forward pass over an XmlReader. All output goes through WriteToHash.
 * That method either accumulates text in the caller's StringBuilder (when _transformOnly is set),
 * or encodes chunks over 32768 characters and feeds them to the hash handle via CryptoEngine, with
 * a final flush before the hash value is read. The node, string and StringReader constructors
 * build a tree for NormalizeXml and GetNormalizedHashValue; the Stream constructor serves the
 * Stream methods and Transform(Stream, Encoding). An instance normalizes once, because the walk
 * clears its node and the pass consumes its reader.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Xml;
using System.IO;

namespace CydeDex.CryptoApi
{
  public class CryptoNormalizer2
  {
    XmlNode _nodeElement;
    /// <summary>
    /// True collects text only, false hashes it; each method that writes through WriteToHash sets
    /// it first.
    /// </summary>
    bool _transformOnly;
    /// <summary>
    /// Copy of the caller's handle value; updates made through ref _hHash do not reach the caller's
    /// own variable.
    /// </summary>
    IntPtr _hHash;

    private bool _prepared = false;
    private XmlReader _reader;
    /// <summary>
    /// Entry points swap in the caller's builder, so appends land directly in that builder.
    /// </summary>
    private StringBuilder _normalizedXml = new StringBuilder();

    private const string XmlnsNamespace = "http://www.w3.org/2000/09/xmldsig#";
    private const string XmlSchemaInstanceNamespace = "http://www.w3.org/2001/XMLSchema-instance";

    private readonly List<string> XmlSchemaAttributes = new List<string> { "schemaLocation", "noNamespaceSchemaLocation", "type", "nil" };
    string _normalizedOutFile = String.Empty;
    System.Text.Encoding _hashEncoding = Encoding.UTF8;
    /// <summary>
    /// Flush threshold measured in characters of _normalizedXml, not in bytes.
    /// </summary>
    const int HashBufferSize = 32 * 1024;
    public CryptoNormalizer2(XmlNode nodeElement, ref IntPtr hHash)
    {
      try
      {
        // Deep clone, because the walk removes attributes and rewrites prefixes; the caller's node
        // stays unchanged. A null node throws here and leaves _prepared false.
        this._nodeElement = nodeElement.Clone();
        this._hHash = hHash;

        _prepared = _nodeElement != null;
      }
      catch (Exception)
      {
        _prepared = false;
      }
    }

    public CryptoNormalizer2(ref string inputXml, ref IntPtr hHash)
    {
      try
      {
        var doc = new XmlDocument();
        // Malformed XML throws and leaves _prepared false; no exception escapes the constructor.
        doc.LoadXml(inputXml);

        this._nodeElement = doc.DocumentElement;
        this._hHash = hHash;

        _prepared = _nodeElement != null;
      }
      catch (Exception)
      {
        _prepared = false;
      }
    }

    public CryptoNormalizer2(ref StringReader inputXmlStream, ref IntPtr hHash)
    {
      try
      {
        var doc = new XmlDocument();
        // Default reader settings; the reader is disposed as soon as the document is loaded.
        using (var reader = XmlReader.Create(inputXmlStream))
        {
          doc.Load(reader);
        }

        this._nodeElement = doc.DocumentElement;
        this._hHash = hHash;

        _prepared = _nodeElement != null;
      }
      catch (Exception)
      {
        _prepared = false;
      }
    }

    public CryptoNormalizer2(Stream inputXmlStream, Encoding encoding, ref IntPtr hHash)
    {
      try
      {
        // Comments and processing instructions never reach Transform, but whitespace nodes do, so
        // whitespace-only element content can be reproduced.
        var settings = new XmlReaderSettings
        {
          ConformanceLevel = ConformanceLevel.Document,
          IgnoreComments = true,
          IgnoreProcessingInstructions = true, //since the library is for signing/verifying xml, ignore processing instructions
          IgnoreWhitespace = false
        };
        // Only creates the reader; nothing is read until a normalizing call, so stream errors
        // surface there.
        this._reader = XmlReader.Create(inputXmlStream, settings);
        this._hHash = hHash;
        // Used only to turn buffered text into bytes for hashing.
        this._hashEncoding = encoding ?? Encoding.UTF8;
        _prepared = _reader != null;
      }
      catch (Exception)
      {
        _prepared = false;
      }
    }

    public bool GetNormalizedXmlStream(ref StringBuilder normalizedXml)
    {
      _transformOnly = true;
      // The caller's builder becomes the output buffer and is emptied again on failure, so it ends
      // up holding either the whole result or nothing.
      normalizedXml.Clear();
      _normalizedXml = normalizedXml;
      // A node- or string-built instance has no reader, so Transform throws, the exception is
      // caught, and this returns false.
      if (NormalizeStream()) return true;
      normalizedXml.Clear();

      return false;
    }

    public bool GetNormalizedHashValueStream(ref byte[] hashValue)
    {
      var ret = false;
      this._transformOnly = false;
      hashValue = null;

      // Nothing is read unless the instance is prepared and the handle is nonzero. Chunks past the
      // threshold are fed to the handle during the pass, so a failure partway leaves them already
      // hashed.
      if (_prepared && _hHash != IntPtr.Zero && NormalizeStream())
      {
        try
        {
          // An empty string with lastBuffer set pushes the remaining buffered text into the hash
          // before the value is read.
          WriteToHash(String.Empty, true);
          CryptoEngine.GetHashValue(ref _hHash, ref hashValue);
          ret = true;
        }
        catch (Exception)
        {
        }
      }

      return ret;
    }

    private bool Normalize()
    {
      var ret = false;
      if (_prepared)
      {
        try
        {
          _normalizedXml.Clear();
          RenameNamespaces();
          // Clearing the node makes any later call throw inside the try and return false.
          this._nodeElement = null;

          ret = true;
        }
        catch (Exception)
        {
        }
      }

      return ret;
    }

    public bool NormalizeXml(ref StringBuilder normalizedXml)
    {
      this._transformOnly = true;

      normalizedXml.Clear();
      // On failure this builder keeps whatever was written before the exception.
      this._normalizedXml = normalizedXml;

      return Normalize();
    }

    public bool GetNormalizedHashValue(ref byte[] hashValue)
    {
      var ret = false;
      this._transformOnly = false;
      hashValue = null;

      if (_prepared && _hHash != IntPtr.Zero && Normalize())
      {
        try
        {
          WriteToHash(String.Empty, true);
          CryptoEngine.GetHashValue(ref _hHash, ref hashValue);
          ret = true;
        }
        catch (Exception)
        {
        }
      }

      return ret;
    }

    /// <summary>
    /// A null or empty argument leaves the earlier path in place.
    /// </summary>
    public void SetNormalizedOutFile(string normalizedOutFile)
    {
      if (!string.IsNullOrEmpty(normalizedOutFile))
      {
        _normalizedOutFile = normalizedOutFile;
      }
    }

    private void RenameNamespaces()
    {
      RenameNamespacesFromNode(this._nodeElement, new List<Dictionary<string, string>>());
    }

    private void RenameNamespacesFromNode(XmlNode node, List<Dictionary<string, string>> parentsNamespaces)
    {
      // Comments and processing instructions produce no output.
      if (node.NodeType == XmlNodeType.ProcessingInstruction ||
          node.NodeType == XmlNodeType.Comment)
      {
        return;
      }

      if (node.NodeType != XmlNodeType.Element)
      {
        // CDATA content is written as escaped text, not as a CDATA section.
        if (node.NodeType == XmlNodeType.CDATA)
        {
          WriteToHash(EscapeSequence.Escape(node.Value, XmlNodeType.None), false);
          return;
        }

        if (node.NodeType != XmlNodeType.Whitespace &&
          node.NodeType != XmlNodeType.Comment)
        {
          WriteToHash(EscapeSequence.Escape(node.Value, XmlNodeType.None), false);
        }

        return;
      }

      var namespaces = new List<string>();
      var currentNamespaces = new Dictionary<string, string>();

      // The element's own URI comes first, so IndexOf always finds it after sorting; a missing
      // namespace maps to XmlnsNamespace.
      namespaces.Add(string.IsNullOrEmpty(node.NamespaceURI) ? XmlnsNamespace : node.NamespaceURI);

      //remove all xmlns attributes from node
      var attributesToRemove = node.Attributes;
      // The index advances only for kept attributes, because RemoveAttribute shifts the rest down
      // into slot i.
      if (attributesToRemove != null) for (int i = 0; i < attributesToRemove.Count; ) {
          var attr = attributesToRemove.Item(i);
          if (attr.NamespaceURI.Equals(XmlSchemaInstanceNamespace, StringComparison.OrdinalIgnoreCase) && XmlSchemaAttributes.Contains(attr.LocalName))
          {
              ((XmlElement)node).RemoveAttribute(attr.Name);
          }
          else if (attr.Prefix.Equals("xmlns", StringComparison.OrdinalIgnoreCase) || attr.LocalName.Equals("xmlns", StringComparison.OrdinalIgnoreCase))
          {
            ((XmlElement)node).RemoveAttribute(attr.Name); //remove member, xmlns:ns0 = http://www.w3.org/2000/09/xmldsig#
          }
          else
          {
            // Every kept namespaced attribute adds its URI, xml-prefixed ones included; a repeated
            // URI gets several numbers and IndexOf returns the first.
            if (!string.IsNullOrEmpty(attr.NamespaceURI)) {
                namespaces.Add(attr.NamespaceURI);
            }
            i++;
          }
      }

      // Culture-sensitive sort. Example: [urn:b, urn:a] becomes [urn:a, urn:b], so an element in
      // urn:b is written n2:Local.
      namespaces.Sort(string.Compare);

      var nodeName = "n" + (namespaces.IndexOf(string.IsNullOrEmpty(node.NamespaceURI) ? XmlnsNamespace : node.NamespaceURI) + 1) + ":" + node.LocalName;
      WriteToHash("<" + nodeName, false);

      var nsIndex = 1;
      foreach (string ns in namespaces.ToArray())
      {
        bool canSkipNs = false;

        if (parentsNamespaces.Any())
        {
          string val = null;
          // The innermost scope that binds this nK decides: the same URI skips the declaration,
          // and another URI forces it.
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
          WriteToHash($" xmlns:n{nsIndex}=\"{ns}\"", false);
        }
        // Recorded even when skipped, so descendants see the binding in effect.
        currentNamespaces.Add($"n{nsIndex}", ns);
        nsIndex++;
      }

      //Rename attributes that belong to a certain namespace
      foreach (XmlNode nAtt in node.Attributes)
      {
        // Prefixed attributes on the clone take the nK of their own URI; unprefixed ones keep
        // their names.
        if (!string.IsNullOrEmpty(nAtt.Prefix))
        {
          nAtt.Prefix = "n" + (namespaces.IndexOf(string.IsNullOrEmpty(nAtt.Prefix) ? XmlnsNamespace : nAtt.NamespaceURI) + 1);
        }
      }

      //Sort attributes
      SortAttributes(node.Attributes);

      //Insert attributes
      foreach (XmlNode nAtt in node.Attributes)
      {
        // Written after the case-insensitive sort on the new names. Example: b, n2:a, n1:Id are
        // emitted as b, n1:Id, n2:a.
        WriteToHash(" " + nAtt.Name + "=\"" + EscapeSequence.Escape(nAtt.Value, XmlNodeType.Attribute) + "\"", false);
      }
      WriteToHash(">", false);

      // Scopes are pushed only for elements with children and popped after them, so siblings never
      // see each other's bindings.
      var childAdded = currentNamespaces.Any() && node.HasChildNodes;
      if (childAdded) parentsNamespaces.Add(currentNamespaces);

      //Recursion through child nodes
      foreach (XmlNode child in node.ChildNodes)
      {
        RenameNamespacesFromNode(child, parentsNamespaces);
      }

      if (childAdded) parentsNamespaces.RemoveAt(parentsNamespaces.Count - 1);
      WriteToHash("</" + nodeName + ">", false);
    }

    /// <summary>
    /// Detached copy of an attribute read from the reader, so Transform can rename and sort
    /// attributes without a DOM.
    /// </summary>
    private class NodeAttribute {
      public string Prefix = String.Empty;
      public string LocalName = String.Empty;
      public string NamespaceURI = String.Empty;
      public string Value = String.Empty;
      /// <summary>
      /// Example: Prefix n2 with LocalName Id gives n2:Id; an empty prefix gives just Id.
      /// </summary>
      public string Name { get { return this.Prefix + (String.IsNullOrEmpty(this.Prefix) ? String.Empty : ":") + this.LocalName; } }
    }

    /// <summary>
    /// Any exception in the pass, hashing included, becomes false; output already written stays
    /// where it went.
    /// </summary>
    private bool NormalizeStream()
    {
      try
      {
        this.Transform(_reader, this._hashEncoding, val => this.WriteToHash(val));
        return true;
      }
      catch (Exception)
      {
        return false;
      }
    }

    public void Transform(Stream target, Encoding encoding)
    {
      XmlReaderSettings settings = new XmlReaderSettings
      {
        ConformanceLevel = ConformanceLevel.Document,
        IgnoreComments = true,
        IgnoreProcessingInstructions = true, //C14N since the library is for signing/verifying xml, ignore processing instructions
        IgnoreWhitespace = false
      };
      // Writes UTF-8 without a byte order mark and uses leaveOpen, so target stays open after
      // disposal. This consumes _reader, so a later stream call on this instance finds the reader
      // at its end and writes nothing.
      using (StreamWriter writer = new StreamWriter(target, new UTF8Encoding(false), 1, true))
      {
        this.Transform(this._reader, encoding, val => writer.Write(val));
      }
    }

    private void Transform(XmlReader reader, Encoding encoding, Action<string> hashWriter)
    {
      // nsDefinitions holds one binding map per open non-empty element; tags holds the generated
      // names, so each end tag repeats its start tag's name.
      var nsDefinitions = new Stack<Dictionary<string, string>>();
      var tags = new Stack<string>();
      List<string> availableNamespaces = null;
      Dictionary<string, string> curNsDefinitions = null;
      bool prevNodeStartElement = false;
      string strWhiteSpace = String.Empty;
      while (reader.Read())
      {
        // Captured before IsStartElement, which calls MoveToContent and skips whitespace to the
        // next content node. Example: for <a>  </a>, the two spaces are stored here and the reader
        // lands on a's EndElement.
        strWhiteSpace = reader.NodeType == XmlNodeType.Whitespace ? reader.Value : String.Empty;
        if (reader.IsStartElement())
        {
          prevNodeStartElement = true;

          availableNamespaces = new List<string>();
          curNsDefinitions = new Dictionary<string, string>();
          availableNamespaces.Add(string.IsNullOrEmpty(reader.NamespaceURI) ? XmlnsNamespace : reader.NamespaceURI);

          var attributes = new List<NodeAttribute>();
          if (reader.HasAttributes)
          {
            while (reader.MoveToNextAttribute())
            {
              // Keeps an attribute unless it is a listed xsi attribute or an xmlns declaration;
              // kept attributes contribute their namespace URI.
              if ((!reader.NamespaceURI.Equals(XmlSchemaInstanceNamespace, StringComparison.OrdinalIgnoreCase) || !XmlSchemaAttributes.Contains(reader.LocalName)) &&
                !reader.Prefix.Equals("xmlns", StringComparison.OrdinalIgnoreCase) && !reader.LocalName.Equals("xmlns", StringComparison.OrdinalIgnoreCase))
              {
                if (!string.IsNullOrEmpty(reader.NamespaceURI))
                {
                  availableNamespaces.Add(reader.NamespaceURI);
                }

                attributes.Add(new NodeAttribute { Prefix = reader.Prefix, LocalName = reader.LocalName, NamespaceURI = reader.NamespaceURI, Value = reader.Value });
              }
            }
          }

          // Uses the same culture-sensitive string.Compare order as the tree walk; a single entry
          // needs no sort.
          if (availableNamespaces.Count > 1) availableNamespaces.Sort(string.Compare);
          // Moves the reader from the last attribute back to the element, so NamespaceURI,
          // LocalName and IsEmptyElement below describe the element.
          reader.MoveToElement();

          var nodeName = "n" + (availableNamespaces.IndexOf(string.IsNullOrEmpty(reader.NamespaceURI) ? XmlnsNamespace : reader.NamespaceURI) + 1) + ":" + reader.LocalName;
          tags.Push(nodeName);
          hashWriter.Invoke("<" + nodeName);
          var nsIndex = 1;
          foreach (string ns in availableNamespaces)
          {
            bool canSkipNs = false;

            if (nsDefinitions.Any())
            {
              string val = null;
              // Enumerating a Stack yields the most recent entry first, so index 0 is the
              // innermost open element, and the first scope that binds nK decides.
              for (var pNsIndex = 0; pNsIndex < nsDefinitions.Count; pNsIndex++)
              {
                val = nsDefinitions.ElementAtOrDefault(pNsIndex)?.FirstOrDefault(ns1 => ns1.Key.Equals("n" + nsIndex)).Value;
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
              hashWriter.Invoke($" xmlns:n{nsIndex}=\"{ns}\"");
            }
            // Recorded even when the declaration was skipped, so nested elements see the binding
            // in effect.
            curNsDefinitions.Add($"n{nsIndex}", ns);
            nsIndex++;
          }

          //Rename attributes that belong to a certain namespace
          foreach (var nAtt in attributes)
          {
            // Prefixed attributes take the nK of their URI; the list is then written ordered by
            // these names with the default culture-sensitive comparer.
            if (!string.IsNullOrEmpty(nAtt.Prefix))
            {
              nAtt.Prefix = "n" + (availableNamespaces.IndexOf(string.IsNullOrEmpty(nAtt.Prefix) ? XmlnsNamespace : nAtt.NamespaceURI) + 1);
            }
          }

          //Sort attributes
          foreach (var nAtt in attributes.OrderBy(a => a.Name))
          {
            //Insert attributes
            hashWriter.Invoke(" " + nAtt.Name + "=\"" + EscapeSequence.Escape(nAtt.Value, XmlNodeType.Attribute) + "\"");
          }
          hashWriter.Invoke(">");

          //Process child nodes recursively
          if (!reader.IsEmptyElement)
          {
            // Bindings are pushed only for elements that will report an EndElement, which pops
            // them.
            nsDefinitions.Push(curNsDefinitions);
          }
          else
          {
            // The reader reports no EndElement for an empty element, so its end tag is written
            // here, giving <n1:x></n1:x>, and nothing is pushed.
            hashWriter.Invoke("</" + tags.Pop() + ">");
            prevNodeStartElement = false;
          }
        }
        else if (reader.NodeType == XmlNodeType.EndElement)
        {
          // When whitespace was the element's whole content, the text captured before
          // MoveToContent is written before the end tag.
          if (prevNodeStartElement) hashWriter.Invoke(EscapeSequence.Escape(strWhiteSpace, XmlNodeType.None));
          hashWriter.Invoke("</" + tags.Pop() + ">");
          nsDefinitions.Pop();
          prevNodeStartElement = false;
        }
        else
        {
          // Text, CDATA and similar nodes go through EscapeSequence.Escape(reader) and clear the
          // flag, so whitespace after them is not written at the end tag.
          if (reader.NodeType != XmlNodeType.Whitespace &&
            reader.NodeType != XmlNodeType.Comment)
          {
            hashWriter.Invoke(EscapeSequence.Escape(reader));
          }
          prevNodeStartElement = false;
        }
      }
    }

    private void WriteToHash(string str, bool lastBuffer = false)
    {
      bool hasData = false;
      if (!string.IsNullOrEmpty(str))
      {
        _normalizedXml.Append(str);
        hasData = true;
      }

      // Example: with 32760 characters buffered, appending 20 makes 32780, which exceeds 32768 and
      // flushes. The final call with lastBuffer flushes any remainder, and nothing is flushed in
      // transform-only mode.
      if (!_transformOnly && ((hasData && _normalizedXml.Length > HashBufferSize) || (lastBuffer && _normalizedXml.Length > 0)))
      {
        // Whole appended strings are encoded with _hashEncoding, and the buffer is cleared after
        // each chunk is hashed.
        var bytes = _hashEncoding.GetBytes(_normalizedXml.ToString());
        CryptoEngine.HashData(ref _hHash, ref bytes);
        bytes = null;
        _normalizedXml.Clear();
      }
    }

    /// <summary>
    /// Exchange sort on Name, ignoring case: passes repeat until none moves an attribute ahead of a
    /// larger-named predecessor.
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
            attributes.InsertBefore(attributes[i], attributes[i - 1]);
            swapped = true;
          }
        }
      }
    }
  }
}
