/*
 * Wait form control for COM clients: Show it, update its text with SetText, then Close it.
 */
using System.ComponentModel;
using System.Runtime.InteropServices;

namespace Priledor.Lorlenor.Lib.Dcl.Com
{
    [Guid("A80C2C13-C6F2-4295-8618-CE3E9994C37A")]
    [ComVisible(true)]
    [Description("Интерфейс взаимодействия с формой ожидания")]
    public interface IWaitForm
    {
        void Show();
        void SetText(string text);
        void Close();
    }
}
