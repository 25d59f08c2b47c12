/*
 * Defines the service side of the exchange with the signer process: it hands out the inputs stored
 * for a request id and accepts that request's results, faults and completion. Several request
 * kinds come as a pair, a Get...Parameters call returning inputs through out parameters and a
 * Set...Result call taking the outcome. Certificate, signature-info, sign-list and raw-certificate
 * requests have only a Set call. None of these operations declares a FaultContract; the signer
 * reports its errors as data through SetFaultData.
 */
using System.Collections.Generic;
using System.ServiceModel;
using SignData;
using SignFault;

namespace SignSrvContract
{
    /// <summary>
    /// The signer's channel back to the service (025's SignInternalService, no login): request parameters out, results
    /// and faults in, by request id.
    /// </summary>
    [ServiceContract(Name = "ISignInternalContract", Namespace = ContractNamespace.Value)]
    public interface ISignInternalContract
    {
        [OperationContract]
        List<string> GetAllowedSignList(string requestId);

        [OperationContract]
        void GetProcDataParameters(string requestId, out int procType, out byte[] data);

        [OperationContract]
        void GetSignDocParameters(string requestId, out string encoding, out string srcDoc);

        [OperationContract]
        void GetSignDocHashParameters(string requestId, out byte[] docHash, out bool includeEndCert);

        [OperationContract]
        void GetSignXmlContainerParameters(string requestId, out string encoding, out string srcDoc, out string nodeName);

        [OperationContract]
        void GetSignXmlContainerFileParameters(string requestId, out string encoding, out string srcDoc, out string nodeName);

        /// <summary>
        /// GetSignId yields one id for the request, while GetSignIdList just below yields a list of
        /// ids.
        /// </summary>
        [OperationContract]
        string GetSignId(string requestId);

        [OperationContract]
        List<string> GetSignIdList(string requestId);

        [OperationContract]
        void GetSignXmlDocumentParameters(string requestId, out string simpleSignId, out int idType, out string encoding, out string srcXml);

        [OperationContract]
        void SetSignXmlDocumentResult(string requestId, int rawResultCode, string resultXml);

        /// <summary>
        /// SetCompleted carries no result of its own, only the request id it refers to.
        /// </summary>
        [OperationContract]
        void SetCompleted(string requestId);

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

        [OperationContract]
        void SetSignXmlContainerFileResult(string requestId, bool result, byte[] resultBuff);

        /// <summary>
        /// The raw certificate goes back as bytes with no status value, matching GetCertRawData on
        /// ISignContract, which also has none.
        /// </summary>
        [OperationContract]
        void SetCertRawDataResult(string requestId, byte[] certRawData);
    }
}
