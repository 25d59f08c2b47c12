/*
 * Used in two steps: CreateNewParams makes an ICheckPreferenciesParams to fill in, and
 * CheckPreferenciesDocs then takes it and returns an ICheckPreferenciesResult.
 */
using System.ComponentModel;
using System.Runtime.InteropServices;

namespace Priledor.Lorlenor.Lib.Dcl.Com
{
    [Guid("9AE218CD-6C7A-4C28-9986-250393271E26")]
    [ComVisible(true)]
    [Description("Сервис преференций")]
    public interface IPreferenciesSrvCom
    {
        ICheckPreferenciesParams CreateNewParams();
        ICheckPreferenciesResult CheckPreferenciesDocs(ICheckPreferenciesParams param);
    }
}
