/*
 * Defines the signing operations offered to logged-in users over WCF: listing signatures, signing
 * text, hashes, byte buffers and XML containers, and reading certificates and signature info. Most
 * operations return a bool or an int and pass their actual data back through out parameters, which
 * the reply carries alongside the return value. ISignContractClient mirrors this contract by Name
 * and Namespace, so any signature change here has to be made there too.
 */
using System.Collections.Generic;
using System.ServiceModel;
using SignData;
using SignFault;

namespace SignSrvContract
{
    /// <summary>
    /// Signing for logged-in users (025's SignService, /PriledorRmtSign/Sign); failures come as FaultException&lt;SignFaultData&gt;.
    /// </summary>
    [ServiceContract(Name = "ISignContract", Namespace = ContractNamespace.Value)]
    public interface ISignContract
    {
        [OperationContract, FaultContract(typeof(SignFaultData))]
        List<SignRaw> GetSignList();

        /// <summary>
        /// The defaults of signWithMcd, mcdId and mcdOwnerInn only fill in C# call sites compiled
        /// against this interface; the message always carries all three values.
        /// </summary>
        [OperationContract, FaultContract(typeof(SignFaultData))]
        bool SignDocument(string encoding, string srcDoc, string signId, out string resultDoc, bool signWithMcd = false, string mcdId = null, string mcdOwnerInn = null);

        [OperationContract, FaultContract(typeof(SignFaultData))]
        bool SignDocumentHash(string signId, byte[] docHash, out byte[] resultSignedMsg, bool includeEndCert = false);

        [OperationContract, FaultContract(typeof(SignFaultData))]
        bool SignDocumentCompressed(string encoding, byte[] srcDocBuff, string signId, out byte[] resultDocBuff, bool signWithMcd = false, string mcdId = null, string mcdOwnerInn = null);

        [OperationContract, FaultContract(typeof(SignFaultData))]
        bool SignXmlContainerCompressed(string encoding, byte[] srcDocBuff, string signId, out byte[] resultDocBuff, string nodeName, bool signWithMcd = false, string mcdId = null, string mcdOwnerInn = null);

        [OperationContract, FaultContract(typeof(SignFaultData))]
        bool SignXmlContainerFileCompressed(string encoding, byte[] srcDocBuff, string signId, out byte[] resultDocBuff, string nodeName, bool signWithMcd = false, string mcdId = null, string mcdOwnerInn = null);

        [OperationContract, FaultContract(typeof(SignFaultData))]
        bool GetCertificate(string signId, out string certificate);

        /// <summary>
        /// Unlike the bool operations, GetSignatureInfo, ProcData and SignXmlDocument return an
        /// int. The internal contract likewise reports an int rawResultCode for signature info,
        /// processed data and signed XML.
        /// </summary>
        [OperationContract, FaultContract(typeof(SignFaultData))]
        int GetSignatureInfo(string signatureId, out string resultXml);

        [OperationContract, FaultContract(typeof(SignFaultData))]
        int ProcData(int procType, byte[] data, string signId, out byte[] procData);

        [OperationContract, FaultContract(typeof(SignFaultData))]
        int SignXmlDocument(string encoding, string srcXml, string signId, int idType, string signIdFull, out string signedXml);

        [OperationContract, FaultContract(typeof(SignFaultData))]
        bool GetServerVersion(out string resultVersion);

        /// <summary>
        /// Together with GetSignList, this is the only operation that returns its data directly,
        /// with no status value and no out parameter.
        /// </summary>
        [OperationContract, FaultContract(typeof(SignFaultData))]
        byte[] GetCertRawData(string signatureId);
    }
}
