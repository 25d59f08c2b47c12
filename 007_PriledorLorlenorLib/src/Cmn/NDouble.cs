/*
 * Read-only nullable double for COM clients, reached only through INDouble. Value returns
 * double.MinValue when nothing is stored, so callers check HasValue before using it.
 */
using System;
using System.Runtime.InteropServices;

// ReSharper disable once CheckNamespace
namespace Priledor.Lorlenor.Lib.Cmn
{
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("C49A4C3C-7E7B-4975-B17D-1992973FE091")]
    public class NDouble : INDouble
    {
        private readonly double? _value;
        public bool HasValue {
            get { return _value.HasValue; }
        }

        public double Value {
            get { return _value ?? Double.MinValue; }
        }

        public NDouble(double? value) {
            _value = value;
        }
    }
}
