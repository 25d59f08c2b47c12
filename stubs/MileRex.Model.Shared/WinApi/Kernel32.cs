// Stand-in for the vendor installer framework's Kernel32 resource functions (LoadLibraryEx as a data file, FindResource,
// SizeofResource, LoadResource, LockResource, FreeResource, FreeLibrary), done in managed code: the PE file's
// resource directory is read with System.Reflection.PortableExecutable, so it works the same on every OS.
using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection.PortableExecutable;
using System.Runtime.InteropServices;
using System.Text;

namespace MileRex.Model.Shared.WinApi
{
    public static class Kernel32
    {
        [Flags]
        public enum LoadLibraryFlags : uint
        {
            None = 0,
            DONT_RESOLVE_DLL_REFERENCES = 0x00000001,
            LOAD_LIBRARY_AS_DATAFILE = 0x00000002,
            LOAD_LIBRARY_AS_IMAGE_RESOURCE = 0x00000020
        }

        private sealed class Module
        {
            public byte[] Image;
            public PEHeaders Headers;
            public int ResourceOffset;   // file offset of the resource directory
            public int ResourceRva;
        }

        private static readonly object _lock = new object();
        private static readonly Dictionary<IntPtr, Module> _modules = new Dictionary<IntPtr, Module>();
        private static readonly Dictionary<IntPtr, (int Rva, int Size)> _resources = new Dictionary<IntPtr, (int, int)>();
        private static long _nextHandle = 0x10000;

        /// <summary>
        /// Unlike Windows, which maps the image and honours the flags, this stub ignores hFile and
        /// flags, reads the whole file into a managed array, and gives each call a new counter
        /// handle rather than a reference-counted module base address.
        /// </summary>
        public static IntPtr LoadLibraryEx(string fileName, IntPtr hFile, LoadLibraryFlags flags)
        {
            try
            {
                var module = new Module { Image = File.ReadAllBytes(fileName) };
                using (var reader = new PEReader(new MemoryStream(module.Image)))
                {
                    module.Headers = reader.PEHeaders;
                }

                var dir = module.Headers.PEHeader.ResourceTableDirectory;
                module.ResourceRva = dir.RelativeVirtualAddress;
                module.ResourceOffset = dir.Size > 0 ? RvaToOffset(module, dir.RelativeVirtualAddress) : -1;
                lock (_lock)
                {
                    var handle = new IntPtr(_nextHandle++);
                    _modules[handle] = module;
                    return handle;
                }
            }
            catch (Exception e) when (e is IOException || e is UnauthorizedAccessException || e is BadImageFormatException || e is ArgumentException)
            {
                return IntPtr.Zero;
            }
        }

        /// <summary>name is "#id" or a resource name; type is a numeric resource type (24 = RT_MANIFEST).</summary>
        public static IntPtr FindResource(IntPtr hModule, string name, int type)
        {
            Module m;
            lock (_lock)
            {
                if (!_modules.TryGetValue(hModule, out m) || m.ResourceOffset < 0)
                {
                    return IntPtr.Zero;
                }
            }

            int typeDir = FindEntry(m, m.ResourceOffset, "#" + type);
            int nameDir = typeDir < 0 ? -1 : FindEntry(m, m.ResourceOffset + typeDir, name);
            // This stub takes the first language entry, whereas Windows FindResource picks a
            // language by its own fallback order.
            int langDir = nameDir < 0 ? -1 : FirstEntry(m, m.ResourceOffset + nameDir);
            if (langDir < 0)
            {
                return IntPtr.Zero;
            }

            // IMAGE_RESOURCE_DATA_ENTRY: OffsetToData (an RVA), Size
            int entry = m.ResourceOffset + langDir;
            int rva = BitConverter.ToInt32(m.Image, entry);
            int size = BitConverter.ToInt32(m.Image, entry + 4);
            lock (_lock)
            {
                var handle = new IntPtr(_nextHandle++);
                _resources[handle] = (rva, size);
                return handle;
            }
        }

        /// <summary>
        /// The stub ignores hModule, and the resource handle alone gives the size.
        /// </summary>
        public static int SizeofResource(IntPtr hModule, IntPtr hResInfo)
        {
            lock (_lock)
            {
                return _resources.TryGetValue(hResInfo, out var r) ? r.Size : 0;
            }
        }

        /// <summary>The resource's bytes are copied to unmanaged memory, released by FreeResource.</summary>
        public static IntPtr LoadResource(IntPtr hModule, IntPtr hResInfo)
        {
            Module m;
            (int Rva, int Size) r;
            lock (_lock)
            {
                if (!_modules.TryGetValue(hModule, out m) || !_resources.TryGetValue(hResInfo, out r))
                {
                    return IntPtr.Zero;
                }
            }

            int offset = RvaToOffset(m, r.Rva);
            if (offset < 0 || offset + r.Size > m.Image.Length)
            {
                return IntPtr.Zero;
            }

            // Windows LoadResource returns a pointer into the loaded module without copying, and
            // FreeResource does nothing there; here the copy stays allocated until FreeResource,
            // whether or not FreeLibrary was called.
            IntPtr memory = Marshal.AllocHGlobal(Math.Max(r.Size, 1));
            Marshal.Copy(m.Image, offset, memory, r.Size);
            return memory;
        }

        public static IntPtr LockResource(IntPtr hResData) => hResData;

        public static bool FreeResource(IntPtr hResData)
        {
            if (hResData != IntPtr.Zero)
            {
                Marshal.FreeHGlobal(hResData);
            }

            return true;
        }

        public static bool FreeLibrary(IntPtr hModule)
        {
            lock (_lock)
            {
                return _modules.Remove(hModule);
            }
        }

        private static int RvaToOffset(Module m, int rva)
        {
            foreach (SectionHeader s in m.Headers.SectionHeaders)
            {
                if (rva >= s.VirtualAddress && rva < s.VirtualAddress + Math.Max(s.VirtualSize, s.SizeOfRawData))
                {
                    return rva - s.VirtualAddress + s.PointerToRawData;
                }
            }

            return -1;
        }

        /// <summary>
        /// Looks up "#id" or a name in the IMAGE_RESOURCE_DIRECTORY at dirOffset; returns the entry's target offset
        /// (relative to the resource directory), or -1.
        /// </summary>
        private static int FindEntry(Module m, int dirOffset, string name)
        {
            int named = BitConverter.ToUInt16(m.Image, dirOffset + 12);
            int ids = BitConverter.ToUInt16(m.Image, dirOffset + 14);
            bool byId = name.StartsWith("#") && int.TryParse(name.Substring(1), out _);
            int id = byId ? int.Parse(name.Substring(1)) : 0;
            for (int i = 0; i < named + ids; i++)
            {
                int e = dirOffset + 16 + i * 8;
                uint entryName = BitConverter.ToUInt32(m.Image, e);
                uint target = BitConverter.ToUInt32(m.Image, e + 4);
                bool isNamed = (entryName & 0x80000000) != 0;
                bool matches = byId
                    ? !isNamed && entryName == id
                    : isNamed && string.Equals(ReadName(m, (int)(entryName & 0x7FFFFFFF)), name, StringComparison.OrdinalIgnoreCase);
                if (matches)
                {
                    return (int)(target & 0x7FFFFFFF);
                }
            }

            return -1;
        }

        private static int FirstEntry(Module m, int dirOffset)
        {
            int count = BitConverter.ToUInt16(m.Image, dirOffset + 12) + BitConverter.ToUInt16(m.Image, dirOffset + 14);
            return count == 0 ? -1 : (int)(BitConverter.ToUInt32(m.Image, dirOffset + 16 + 4) & 0x7FFFFFFF);
        }

        private static string ReadName(Module m, int offset)
        {
            int start = m.ResourceOffset + offset;
            int length = BitConverter.ToUInt16(m.Image, start);
            return Encoding.Unicode.GetString(m.Image, start + 2, length * 2);
        }
    }
}
