/*
 * Read-only nullable boolean for COM clients, reached only through INBool. Value reports false
 * when nothing is stored, so only HasValue tells null from false.
 */
using System;
using System.Runtime.InteropServices;

// ReSharper disable once CheckNamespace
namespace Priledor.Lorlenor.Lib.Cmn
{
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("98F5347F-D9B0-4FE4-A952-B5526DE20D73")]
    public class NBool : INBool
    {
        private readonly bool? _value;
        public bool HasValue {
            get { return _value.HasValue; }
        }

        public bool Value {
            get { return _value.HasValue && _value.Value; }
        }

        public NBool(bool? value) {
            _value = value;
        }
    }
}
