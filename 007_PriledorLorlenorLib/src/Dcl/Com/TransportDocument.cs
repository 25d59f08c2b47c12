// Transport Document (Register)
using System;
using System.Runtime.InteropServices;

using Priledor.Lorlenor.Lib.Cmn;
using Priledor.Lorlenor.Lib.Cmn.Com;
using Priledor.Lorlenor.Lib.Dcl.Bl;

namespace Priledor.Lorlenor.Lib.Dcl.Com
{
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("EFDDDD2C-34EC-425A-B117-48DF8F05A5BE")]
    public class TransportDocument : DocumentBase, ITransportDocument
    {
        /// <summary>
        /// Another name for the inherited DocNum: it reads and writes that property directly and
        /// keeps no value of its own.
        /// </summary>
        public IGtdId Td { get { return DocNum; } set { DocNum = value; } }
    }
}
