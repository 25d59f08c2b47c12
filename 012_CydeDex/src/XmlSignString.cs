/*
 * Defines the interop layout of a versioned XML string result and a wrapper that allocates one in
 * unmanaged memory for a native call to fill. The wrapper reads the XML back out and frees the
 * block on Dispose, first asking the native library to release the contents when the recorded
 * result code is non-negative.
 */
using System;
using System.Runtime.InteropServices;

namespace CydeDex
{
    /// <summary>
    /// Field order, 4-byte packing and the BSTR marshalling of Xml together fix the unmanaged
    /// layout the native side reads.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 4, CharSet = CharSet.Unicode)]
    public struct XmlSignString
    {
        public int Version;
        [MarshalAs(UnmanagedType.BStr)]
        public string Xml;
        public int XmlLen;

        public XmlSignString(int versionInit)
        {
            Version = versionInit;
            Xml = string.Empty;
            XmlLen = 0;
        }
    }

    internal class XmlSignStringWrap : IDisposable
    {
        internal readonly nint DataPtr = IntPtr.Zero;
        /// <summary>
        /// Starts at -1 and is set from outside; only a non-negative value makes Dispose call
        /// DLL_FreeXmlSignString before freeing the block.
        /// </summary>
        internal int FuncResultCode = -1;

        /// <summary>
        /// Используется для подготовки аргумента для передачи в dll в качестве 3-ого входного аргумента.
        /// Производится конвертирование в неуправляемый код указателя на главную C++-шную структуру SignString. 
        /// </summary>
        internal XmlSignStringWrap()
        {
            var structure = new XmlSignString(0);
            DataPtr = Marshal.AllocHGlobal(Marshal.SizeOf(typeof(XmlSignString)));
            // fDeleteOld is false because the newly allocated block holds nothing to release yet.
            Marshal.StructureToPtr(structure, DataPtr, false);
        }

        public void Dispose()
        {
            if (DataPtrIsValid)
            {
                if (FuncResultCode >= 0)
                    XmlSign2Wrap.DLL_FreeXmlSignString(DataPtr);

                Marshal.FreeHGlobal(DataPtr);
            }
        }

        internal string GetString()
        {
            string xmlString = string.Empty;

            if (DataPtrIsValid)
            {
                // Copies the structure out, turning the BSTR into a managed string; without a
                // block, the empty string is returned.
                var xmlStruct = (XmlSignString) Marshal.PtrToStructure(DataPtr, typeof (XmlSignString));
                xmlString = xmlStruct.Xml;
            }

            return xmlString;
        }

        private bool DataPtrIsValid => DataPtr != IntPtr.Zero;
    }
}
