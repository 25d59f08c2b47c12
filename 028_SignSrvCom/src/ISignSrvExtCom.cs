/*
 * COM-visible contract pairing a key-taking Init with a Run that receives arguments by reference.
 */
namespace SignSrvCom
{
    using System.Runtime.InteropServices;

    [ComVisible(true)]
    [Guid("F20BBDB7-F004-49ED-A47D-BDAEB16D2CF4")]
    public interface ISignSrvExtCom
    {
        void Init(string key);

        void Run(ref string[] args);
    }
}
