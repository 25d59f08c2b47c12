/*
 * Declares the signing operations as the remote client calls them, bound to the service's
 * ISignContract through equal contract Name and Namespace. Every out of the service is ref here,
 * so each caller must pass an initialised variable, which the value from the reply then
 * overwrites. Because the interface derives from IClientChannel, the same proxy object serves both
 * for the calls and for managing the channel.
 */
using System.Collections.Generic;
using System.ServiceModel;
using SignData;
using SignFault;

namespace SignSrvContract
{
    /// <summary>
    /// Client view of ISignContract (024's SignClientCoreRemote): the operations it calls, with ref where the service
    /// has out (the same on the wire), and the channel's own members (OperationTimeout, Close, Abort).
    /// </summary>
    [ServiceContract(Name = "ISignContract", Namespace = ContractNamespace.Value)]
    public interface ISignContractClient : IClientChannel
    {
        [OperationContract, FaultContract(typeof(SignFaultData))]
        List<SignRaw> GetSignList();

        /// <summary>
        /// The default for includeEndCert is resolved at the caller's call site, so omitting it
        /// always sends false, whatever default the service interface declares.
        /// </summary>
        [OperationContract, FaultContract(typeof(SignFaultData))]
        bool SignDocumentHash(string signId, byte[] docHash, ref byte[] resultSignedMsg, bool includeEndCert = false);

        [OperationContract, FaultContract(typeof(SignFaultData))]
        bool SignDocumentCompressed(string encoding, byte[] srcDocBuff, string signId, ref byte[] resultDocBuff, bool signWithMcd = false, string mcdId = null, string mcdOwnerInn = null);

        [OperationContract, FaultContract(typeof(SignFaultData))]
        bool SignXmlContainerCompressed(string encoding, byte[] srcDocBuff, string signId, ref byte[] resultDocBuff, string nodeName, bool signWithMcd = false, string mcdId = null, string mcdOwnerInn = null);

        [OperationContract, FaultContract(typeof(SignFaultData))]
        bool SignXmlContainerFileCompressed(string encoding, byte[] srcDocBuff, string signId, ref byte[] resultDocBuff, string nodeName, bool signWithMcd = false, string mcdId = null, string mcdOwnerInn = null);

        /// <summary>
        /// Whatever the caller stores in certificate before the call is replaced by the service's
        /// string once the reply arrives.
        /// </summary>
        [OperationContract, FaultContract(typeof(SignFaultData))]
        bool GetCertificate(string signId, ref string certificate);

        [OperationContract, FaultContract(typeof(SignFaultData))]
        int GetSignatureInfo(string signatureId, ref string resultXml);

        [OperationContract, FaultContract(typeof(SignFaultData))]
        int ProcData(int procType, byte[] data, string signId, ref byte[] procData);

        [OperationContract, FaultContract(typeof(SignFaultData))]
        int SignXmlDocument(string encoding, string srcXml, string signId, int idType, string signIdFull, ref string signedXml);

        /// <summary>
        /// resultVersion works the same way: pass any initialised string, and read the server's
        /// version from it after the call.
        /// </summary>
        [OperationContract, FaultContract(typeof(SignFaultData))]
        bool GetServerVersion(ref string resultVersion);

        [OperationContract, FaultContract(typeof(SignFaultData))]
        byte[] GetCertRawData(string signatureId);
    }
}
