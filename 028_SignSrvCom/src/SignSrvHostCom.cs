/*
 * COM wrapper over the host program: Init stores the key, hands it to
 * CryptedManager.SubscribeAssemblyResolve and sets the registration type, which RunConfig and
 * SignServiceDisplayName later read.
 */
namespace SignSrvCom
{
    using Priledor.Lorlenor.Cmn.Crypto;
    using SignCommon;
    using SignSrvHost;
    using System.Runtime.InteropServices;

    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("2C9976C4-FC1F-47FA-AA21-2337DF8A7BB5")]
    public class SignSrvHostCom : ISignSrvHostCom
    {
        [ComVisible(false)]
        private string _key;

        [ComVisible(false)]
        private SignSrvRegType _regType;

        public void Init(string key, int regType = 0)
        {
            _key = key;
            CryptedManager.SubscribeAssemblyResolve(key);
            SetRegType(regType);
        }

        public void SetRegType(int regType)
        {
            // The integer is cast without a range check, so any value becomes a SignSrvRegType;
            // Init's default 0 gives the enum's zero value.
            _regType = (SignSrvRegType)regType;
        }

        public void RunAsConsole()
        {
            Program.RunAsConsole();
        }

        public void RunConfig()
        {
            Program.RunConfig(_regType, _key);
        }

        public string SignServiceDisplayName()
        {
            return Const.SignServiceDisplayName(_regType);
        }

        public string SignServiceName()
        {
            return Const.SignServiceName;
        }

        public string SignSrvHostAppPath()
        {
            return Const.SignSrvHostAppPath;
        }
    }

}
