/*
 * A settings provider kept hidden from COM that can also list its parameters and return a
 * parameter's type as a string by identifier.
 */
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Priledor.Lorlenor.Lib.Xml.DclSettnigs
{
    [
    ComVisible(false)
    ]
    public interface IDclSettnigsProvider : Priledor.Lorlenor.Cmn.Common.AppSettings.Models.ISettingsProvider
    {
         IEnumerable<DclSettnigsParameter> GetParameters();
         string GetParameterType(string parameterId);
    }
}
