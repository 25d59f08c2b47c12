/*
 * Composition built from one versioned message: the base gets the message's container flags and
 * its Name as the description, and Documents wraps the given SpcMessageDoc list read-only. A null
 * message throws in the base call.
 */
using System.Collections.Generic;
using System.Collections.ObjectModel;
using Med.Net.States.Data.Composition;

namespace Med.Net.States.Data;

public sealed class SpcMessageComposition : XmlComposition, IXmlCompositionMessage
{
    public System.Version SpecVersion { get; }
    public SpcMessage Message { get; }
    public SpcMessageComposition(
        System.Version specVersion,
        SpcMessage message, 
        IList<SpcMessageDoc> documents) : base(message.IsContainer ,message.HasContainerRef, message.Name   )
    {
        SpecVersion = specVersion;
        Message = message;
        Documents = new ReadOnlyCollection<SpcMessageDoc>(documents);
    }
}
