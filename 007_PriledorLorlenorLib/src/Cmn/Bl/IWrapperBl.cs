/*
 * Holder of one exported business object, which is set through Bind and reports whether it is
 * bound or empty.
 */
using System.Runtime.InteropServices;
namespace Priledor.Lorlenor.Lib.Cmn.Bl {
    [ComVisible(false)]
    public interface IWrapperBl<T> where T : IExportBl {
        T Bl { get; }

        bool IsEmpty();

        bool Bound { get; }

        void Bind(T bl);
    }


}
