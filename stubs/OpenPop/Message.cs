// Stands in for OpenPop.NET's MIME message (OpenPop.Mime), not served as a package: the members 008_MonitorExchange
// calls (subject, attachments with file name and decoded body, saving the raw message), handed on to MimeKit.
using System.Collections.Generic;
using System.IO;
using MimeKit;

namespace OpenPop.Mime
{
    public class Message
    {
        readonly MimeMessage message;

        public Message(MimeMessage message)
        {
            this.message = message;
            Headers = new Header.MessageHeader(message);
        }

        public Header.MessageHeader Headers { get; }

        /// <summary>Every attachment part of the message (nested parts included), in message order.</summary>
        public List<MessagePart> FindAllAttachments()
        {
            var parts = new List<MessagePart>();
            foreach (var entity in message.Attachments)
                if (entity is MimePart part)
                    parts.Add(new MessagePart(part));
            return parts;
        }

        /// <summary>Writes the message as received (RFC 822 text, an .eml file).</summary>
        public void Save(FileInfo file)
        {
            using (var stream = file.Open(FileMode.Create, FileAccess.Write))
                message.WriteTo(stream);
        }
    }

    public class MessagePart
    {
        public MessagePart(MimePart part)
        {
            FileName = part.FileName;
            using (var body = new MemoryStream())
            {
                part.Content?.DecodeTo(body);
                Body = body.ToArray();
            }
        }

        public string FileName { get; }

        /// <summary>The decoded content (transfer encoding undone).</summary>
        public byte[] Body { get; }
    }
}

namespace OpenPop.Mime.Header
{
    public class MessageHeader
    {
        public MessageHeader(MimeMessage message)
        {
            Subject = message.Subject;
        }

        public string Subject { get; }
    }
}
