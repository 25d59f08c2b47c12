using System.Runtime.InteropServices;

namespace Priledor.Lorlenor.Lib.Dcl.Com.Guarantee
{
    /// <summary>
    /// Способ обеспечения (код и наименование) в справке GuaranteeKindCustomsReceiptResponse.
    /// </summary>
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    public class WayEnsure : IWayEnsure
    {
        public string Code { get; set; }

        public string Name { get; set; }
    }
}
