/*
 * COM-visible host contract: initialization with a key and an integer registration type, console
 * and config runs, and name and path queries.
 */
namespace SignSrvCom
{
    using System.Runtime.InteropServices;

    [ComVisible(true)]
    [Guid("2FA15976-3DFA-4AFD-9218-15F9BEC5AB6E")]
    public interface ISignSrvHostCom
    {
        void Init(string key, int regType = 0);

        void SetRegType(int regType);

        void RunAsConsole();

        void RunConfig();

        string SignServiceName();
        string SignServiceDisplayName();

        string SignSrvHostAppPath();
    }
}
