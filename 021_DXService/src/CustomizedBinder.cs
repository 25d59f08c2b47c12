/*
 * Resolves serialized types by joining type and assembly names into an assembly-qualified name for
 * Type.GetType.
 */
using System;
using System.Runtime.Serialization;

namespace DXService
{
    public sealed class CustomizedBinder : SerializationBinder
    {
        public override Type BindToType(string assemblyName, string typeName)
        {
            return Type.GetType(string.Format("{0}, {1}", typeName, assemblyName));
        }

    }

 
}
