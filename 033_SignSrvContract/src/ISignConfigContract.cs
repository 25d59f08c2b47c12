/*
 * Defines the administration operations the signing service exposes over WCF: the user list and
 * profiles, passwords sent as hashes, certificate lists and proxy settings. ISignConfigClient is
 * bound to it only through the contract Name and Namespace strings. Renaming an operation or
 * changing its parameters here breaks that client unless the client changes the same way.
 */
using System.Collections.Generic;
using System.ServiceModel;
using Priledor.Lorlenor.Cmn.Proxy;
using SignData;
using SignFault;

namespace SignSrvContract
{
    /// <summary>
    /// Administration of the signing service (025's SignConfigService, /PriledorRmtSign/SignConfig): users, passwords,
    /// proxy settings; failures come as FaultException&lt;SignFaultData&gt;.
    /// </summary>
    [ServiceContract(Name = "ISignConfigContract", Namespace = ContractNamespace.Value)]
    public interface ISignConfigContract
    {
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

        /// <summary>
        /// Only the new password bytes travel; the operation takes no old password and no user
        /// name.
        /// </summary>
        [OperationContract, FaultContract(typeof(SignFaultData))]
        void SetAdminPassword(byte[] adminPassword);

        [OperationContract, FaultContract(typeof(SignFaultData))]
        void SetUserSignList(List<string> allowedSignList);

        [OperationContract, FaultContract(typeof(SignFaultData))]
        List<SignRaw> GetAllSign();

        [OperationContract, FaultContract(typeof(SignFaultData))]
        List<SignRaw> GetUserCertificates(string userName);

        [OperationContract, FaultContract(typeof(SignFaultData))]
        void DeleteUser(string userName);

        /// <summary>
        /// The out error is sent back in the reply together with the bool result. Callers that
        /// declare it ref receive the same value.
        /// </summary>
        [OperationContract, FaultContract(typeof(SignFaultData))]
        bool CheckSignOnlineServiceAccess(string userName, out string error);

        [OperationContract, FaultContract(typeof(SignFaultData))]
        ConfigProxy GetConfigProxy();

        [OperationContract, FaultContract(typeof(SignFaultData))]
        void SetConfigProxy(ConfigProxy configProxy);

        [OperationContract, FaultContract(typeof(SignFaultData))]
        void InitAssemblyResolve(string key);
    }
}
