/*
 * Read-only nullable char for COM clients, reached only through INChar. Value returns the U+0000
 * character when nothing is stored, so callers check HasValue.
 */
using System;
using System.Runtime.InteropServices;

// ReSharper disable once CheckNamespace
namespace Priledor.Lorlenor.Lib.Cmn
{
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("801FD6B7-676A-4E5E-A295-FC9C7DBC7B07")]
    public class NChar : INChar
    {
        private readonly char? _value;
        public bool HasValue {
            get { return _value.HasValue; }
        }

        public char Value {
            get { return _value ?? Char.MinValue; }
        }

        public NChar(char? value) {
            _value = value;
        }
    }
}
