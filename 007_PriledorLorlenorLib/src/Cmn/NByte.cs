/*
 * Read-only nullable byte for COM clients, reached only through INByte. Value returns 0 when
 * nothing is stored, the same as a stored 0, so callers check HasValue.
 */
using System;
using System.Runtime.InteropServices;

// ReSharper disable once CheckNamespace
namespace Priledor.Lorlenor.Lib.Cmn
{
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("01FEBEF6-5EC4-4AA2-94DA-F2D3D86D7A2E")]
    public class NByte : INByte
    {
        private readonly byte? _value;
        public bool HasValue {
            get { return _value.HasValue; }
        }

        public byte Value {
            get { return _value ?? Byte.MinValue; }
        }

        public NByte(byte? value) {
            _value = value;
        }
    }
}
