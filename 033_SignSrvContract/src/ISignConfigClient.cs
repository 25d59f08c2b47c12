/*
 * Declares the administration operations the configuration tool calls over WCF. Its contract Name
 * and Namespace equal those of ISignConfigContract, and WCF builds each SOAP action from
 * namespace, contract name and operation name, so method names and parameters here must stay
 * identical to the service interface. Deriving from IClientChannel lets the one proxy object
 * created for this interface both call the operations and be opened, closed or aborted.
 */
using System.Collections.Generic;
using System.ServiceModel;
using Priledor.Lorlenor.Cmn.Proxy;
using SignData;
using SignFault;

namespace SignSrvConfig
{
    /// <summary>
    /// Client view of ISignConfigContract for the configuration tool (005's SignConfigClient, which does not import
    /// SignSrvContract): the operations it calls, ref where the service has out, and the channel's own members.
    /// </summary>
    [ServiceContract(Name = "ISignConfigContract", Namespace = SignSrvContract.ContractNamespace.Value)]
    public interface ISignConfigClient : IClientChannel
    {
        /// <summary>
        /// Each FaultContract entry lets the caller catch FaultException&lt;SignFaultData&gt; with
        /// its detail. Without that entry the fault would arrive only as a plain FaultException.
        /// </summary>
        [OperationContract, FaultContract(typeof(SignFaultData))]
        List<UserInfo> GetUserList();

        [OperationContract, FaultContract(typeof(SignFaultData))]
        void SetUserPassword(string userName, byte[] passHash, string passHash2);

        [OperationContract, FaultContract(typeof(SignFaultData))]
        UserProfile GetUserProfile(string userName);

        [OperationContract, FaultContract(typeof(SignFaultData))]
        void AddUser(UserProfile userProfile);

        [OperationContract, FaultContract(typeof(SignFaultData))]
        void UpdateUser(UserProfile userProfile);

        [OperationContract, FaultContract(typeof(SignFaultData))]
        void SetAdminPassword(byte[] adminPassword);

        [OperationContract, FaultContract(typeof(SignFaultData))]
        List<SignRaw> GetAllSign();

        [OperationContract, FaultContract(typeof(SignFaultData))]
        List<SignRaw> GetUserCertificates(string userName);

        [OperationContract, FaultContract(typeof(SignFaultData))]
        void DeleteUser(string userName);

        /// <summary>
        /// error is ref here where the service declares out. C# therefore requires the caller to
        /// pass an initialised variable, and after the call that variable holds the error text from
        /// the reply.
        /// </summary>
        [OperationContract, FaultContract(typeof(SignFaultData))]
        bool CheckSignOnlineServiceAccess(string userName, ref string error);

        [OperationContract, FaultContract(typeof(SignFaultData))]
        ConfigProxy GetConfigProxy();

        [OperationContract, FaultContract(typeof(SignFaultData))]
        void SetConfigProxy(ConfigProxy configProxy);

        [OperationContract, FaultContract(typeof(SignFaultData))]
        void InitAssemblyResolve(string key);
    }
}
