/*
 * Declares the calls the signer process makes back into the signing service, fetching one
 * request's inputs and delivering its outputs, each keyed by the request id string. Its Name and
 * Namespace equal those of ISignInternalContract, so the SOAP actions match the service's. The
 * Get...Parameters calls return values through ref parameters, so the signer passes initialised
 * variables that the reply overwrites. No operation declares a fault contract; a failure travels
 * as ordinary data through SetFaultData.
 */
using System.Collections.Generic;
using System.ServiceModel;
using SignData;
using SignFault;

namespace SignSrvExt
{
    /// <summary>
    /// Client view of ISignInternalContract for the signer (010's SignInternalClient): the operations it calls, ref where
    /// the service has out.
    /// </summary>
    [ServiceContract(Name = "ISignInternalContract", Namespace = SignSrvContract.ContractNamespace.Value)]
    public interface ISignInternalClient
    {
        /// <summary>
        /// Unlike the other client views this one does not derive from IClientChannel. A WCF proxy
        /// created for it still implements that interface, so closing the proxy requires a cast.
        /// </summary>
        [OperationContract]
        List<string> GetAllowedSignList(string requestId);

        [OperationContract]
        void GetProcDataParameters(string requestId, ref int procType, ref byte[] data);

        [OperationContract]
        void GetSignDocParameters(string requestId, ref string encoding, ref string srcDoc);

        [OperationContract]
        void GetSignDocHashParameters(string requestId, ref byte[] docHash, ref bool includeEndCert);

        [OperationContract]
        void GetSignXmlContainerParameters(string requestId, ref string encoding, ref string srcDoc, ref string nodeName);

        [OperationContract]
        void GetSignXmlContainerFileParameters(string requestId, ref string encoding, ref string srcDoc, ref string nodeName);

        [OperationContract]
        string GetSignId(string requestId);

        /// <summary>
        /// Signing XML takes four inputs, more than any other request: simpleSignId, idType,
        /// encoding and srcXml.
        /// </summary>
        [OperationContract]
        void GetSignXmlDocumentParameters(string requestId, ref string simpleSignId, ref int idType, ref string encoding, ref string srcXml);

        [OperationContract]
        void SetSignXmlDocumentResult(string requestId, int rawResultCode, string resultXml);

        [OperationContract]
        void SetCompleted(string requestId);

        /// <summary>
        /// The fault detail is passed as an ordinary argument, so the service receives it as data
        /// rather than as a thrown fault.
        /// </summary>
        [OperationContract]
        void SetFaultData(string requestId, SignFaultData faultData);

        [OperationContract]
        void SetGetCertResult(string requestId, bool result, string cert);

        [OperationContract]
        void SetProcDataResult(string requestId, byte[] data, int rawResultCode);

        [OperationContract]
        void SetSignInfoResult(string requestId, string signInfo, int rawResultCode);

        [OperationContract]
        void SetSignList(string requestId, List<SignRaw> signList);

        [OperationContract]
        void SetSignResult(string requestId, bool result, string resultDoc);

        [OperationContract]
        void SetSignHashResult(string requestId, bool result, byte[] resultSignedMsg);

        [OperationContract]
        void SetSignXmlContainerResult(string requestId, bool result, string resultDoc);

        /// <summary>
        /// The container-file request receives its source as a string through
        /// GetSignXmlContainerFileParameters, but its result is sent back as bytes.
        /// </summary>
        [OperationContract]
        void SetSignXmlContainerFileResult(string requestId, bool result, byte[] resultBuff);

        [OperationContract]
        void SetCertRawDataResult(string requestId, byte[] certRawData);
    }
}
