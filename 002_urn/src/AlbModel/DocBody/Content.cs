/*
 * Abstract document body that yields its source, its text and its XmlWriter output.
 */
using System.Xml;

namespace AlbModel.DocBody
{
    public abstract class Content
    {
        public abstract string GetSource();

        public abstract string GetContent();

        public abstract void WriteContent(XmlWriter writer);
    }
}
