/*
 * Raw body whose output passes through a caller-supplied archiver: GetSource gives the original
 * text, while GetContent and WriteContent give the archived string.
 */
using System;
using System.Xml;

namespace AlbModel.DocBody
{
    public sealed class ContentRawCompressed : ContentRaw
    {
        private readonly Func<string, string> _archiver;

        public ContentRawCompressed(string raw, Func<string, string> archiver) : base(raw)
        {
            _archiver = archiver ?? throw new ArgumentNullException("Метод архивации не задан.");
        }

        /// <summary>
        /// The archiver runs again on every call; its result is not kept.
        /// </summary>
        public override string GetContent()
        {
            return _archiver(base.GetContent());
        }

        public override string GetSource()
        {
            return base.GetContent();
        }

        public override void WriteContent(XmlWriter writer)
        {
            writer.WriteRaw(GetContent());
        }
    }
}
