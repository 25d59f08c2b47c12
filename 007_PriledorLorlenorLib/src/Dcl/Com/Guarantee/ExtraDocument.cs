/*
 * A COM-visible record for one additional document, giving its code, name, number, date and type.
 * The date and type use the library's NDateTime and NInt wrappers.
 */
using System.Runtime.InteropServices;
using Priledor.Lorlenor.Lib.Cmn;

namespace Priledor.Lorlenor.Lib.Dcl.Com.Guarantee
{
    [Guid("0A14A3BA-831E-42FB-B175-2EB9A3A33929")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComVisible(true)]
    public class ExtraDocument : IExtraDocument
    {
        public string DocumentCode { get; set; }

        public string DocumentName { get; set; }

        public string DocumentNumber { get; set; }

        public NDateTime DocumentDate { get; set; }

        public NInt DocumentType { get; set; }
    }
}
