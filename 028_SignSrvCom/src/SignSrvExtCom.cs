/*
 * COM entry point: Init hands the key to CryptedManager.SubscribeAssemblyResolve, and Run creates
 * a fresh Client per call, runs it with the arguments, then calls Program.SetTest.
 */
namespace SignSrvCom
{
    using Priledor.Lorlenor.Cmn.Crypto;
    using SignSrvExt;
    using SignSrvHost;
    using System.Runtime.InteropServices;

    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("25DF8F15-5B89-4B89-9579-17B028879890")]
    public class SignSrvExtCom : ISignSrvExtCom
    {
        public void Init(string key)
        {
            CryptedManager.SubscribeAssemblyResolve(key);
        }

        public void Run(ref string[] args)
        {
            new Client().Run(args);
            Program.SetTest();
        }
    }

}
