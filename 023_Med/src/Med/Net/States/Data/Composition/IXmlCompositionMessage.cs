using System;

namespace Med.Net.States.Data.Composition
{
    /// <summary>
    /// Interface for XML exchange message
    /// </summary>
    public interface IXmlCompositionMessage : IXmlComposition
    {
        /// <summary>
        /// Version of ALVILOR SPC norm base states, e.g. 2.3.0
        /// </summary>
        Version SpecVersion { get; }
    }
}
