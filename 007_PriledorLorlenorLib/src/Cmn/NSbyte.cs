/*
 * Read-only nullable sbyte for COM clients, reached only through INSbyte. Value returns -128 when
 * nothing is stored, so callers check HasValue first.
 */
using System;
using System.Runtime.InteropServices;

// ReSharper disable once CheckNamespace
namespace Priledor.Lorlenor.Lib.Cmn
{
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("38C99172-5086-4024-B015-76869A27D8C8")]
    public class NSbyte : INSbyte
    {
        private readonly sbyte? _value;
        public bool HasValue {
            get { return _value.HasValue; }
        }

        public sbyte Value {
            get { return _value ?? SByte.MinValue; }
        }

        public NSbyte(sbyte? value) {
            _value = value;
        }
    }
}
