using System.Collections.Generic;
using System.Linq;
using System.Security.Cryptography.X509Certificates;
using System.Threading.Tasks;
using CydeDex;
using CydeDex.CryptoApi;
using Google.Protobuf;
using Grpc.Core;
using SignData;
using SolneNor.Net.Sign.gRPC;
using Csp = SolneNor.Net.Sign.gRPC.Csp;

namespace DalleVio
{
    //=== ISignClientCore implementation ===========================================================
    internal sealed class SignClientCoreGrpc : SignClientCoreLocal, ICspProvider
    {
        /// <summary>
        /// Created once per instance and shared by every RPC until Close shuts it down.
        /// </summary>
        private readonly ChannelBase _channel;
        private readonly Csp.CspClient _client;

        public SignClientCoreGrpc()
        {
            _channel = new Channel("127.0.0.1", 60000, ChannelCredentials.Insecure);
            _client = new Csp.CspClient(_channel);
        }

        public override List<SignRaw> GetSignList()
        {
            List<SignRaw> result = new List<SignRaw>();

            // Two separate RPCs with empty requests; certificates are appended before containers,
            // so the returned list keeps that order.
            CertListReply certReplies = _client.GetCerts(new Google.Protobuf.WellKnownTypes.Empty());
            ContainerListReply certContainers = _client.GetContainers(new Google.Protobuf.WellKnownTypes.Empty());

            foreach (CertReply certReply in certReplies.Certs)
            {
                result.Add(ParseCertResponse(certReply));
            }

            foreach (ContainerReply containerReply in certContainers.Containers)
            {
                result.Add(ParseContainerResponse(containerReply));
            }
            
            return result;
        }

        private SignRaw ParseCertResponse(CertReply certReply)
        {
            // Store certificates get SIGNATURE_ID_PREFIX plus their key identifier and are always
            // marked REGISTRY.
            return new SignRaw
            {
                ID = CryptoDefine.SIGNATURE_ID_PREFIX + certReply.KeyIdentifier,
                StorageType = SignStorageType.REGISTRY,
                X509Data = CreateCertBody(certReply)
            };
        }

        private SignRaw ParseContainerResponse(ContainerReply containerReply)
        {
            // Containers get CONTAINER_PREFIX plus the container name, and their storage type is
            // derived by SignCore from the unique container name.
            return new SignRaw
            {
                ID = CryptoDefine.CONTAINER_PREFIX + containerReply.KeyContainerName,
                UniqueId = containerReply.UniqueContainerName,
                StorageType = SignCore.GetStorageType(containerReply.UniqueContainerName),
                X509Data = CreateCertBody(containerReply.Cert)
            };
        }

        private string CreateCertBody(CertReply certReply)
        {
            // The bytes are parsed into an X509Certificate2 and re-exported, so unreadable bytes
            // throw here. The base64 text is then wrapped between BEGIN_CERT and END_CERT lines
            // joined by CRLF.
            string base64 = System.Convert.ToBase64String(new X509Certificate2(certReply.Cert.ToArray()).GetRawCertData());
            return $"{CryptoDefine.BEGIN_CERT}\r\n{base64}\r\n{CryptoDefine.END_CERT}";
        }

        public override bool GetCertificate(string signatureId, ref string resultCertificate)
        {
            CertFindOptions options = new CertFindOptions(signatureId);
            // IDs whose type maps to neither key identifier nor container name return false
            // without sending any RPC.
            if (options.CertFindType == CertFindType.None)
            {
                return false;
            }

            CertRequest request = options.CreateCertRequest();
            CertReply reply = _client.FindCert(request);
            // A reply with an empty certificate is treated as not found.
            if (reply == null || reply.Cert.IsEmpty)
            {
                return false;
            }

            SignRaw signRaw = ParseCertResponse(reply);
            resultCertificate = signRaw.X509Data;
            return !string.IsNullOrEmpty(resultCertificate);
        }

        public override bool SignDocument(
            string encoding,
            ref string srcXMLDocument,
            string signatureId,
            ref string resultXMLDocument,
            bool signFile = false,
            bool signWithMcd = false,
            string mcdId = null,
            string mcdOwnerInn = null)
        {
            // Only the ID type is taken from the parsed options; the original signatureId string
            // is passed on unchanged.
            CertFindOptions options = new CertFindOptions(signatureId);

            return SignDocumentImpl(
                encoding,
                ref srcXMLDocument,
                signatureId,
                (int)options.IdType,
                ref resultXMLDocument,
                signFile,
                signWithMcd,
                mcdId,
                mcdOwnerInn);
        }

        /// <summary>
        /// signId is not used. signIdFull and the caller's idType go to SignDocumentImpl, with
        /// signFile and MCD signing turned off.
        /// </summary>
        public override int SignXmlDocument(string encoding, ref string srcXml, string signId, int idType, string signIdFull, ref string signedXml)
        {
            bool ok = SignDocumentImpl(
                encoding,
                ref srcXml,
                signIdFull,
                idType,
                ref signedXml,
                false,
                false);

            // Maps the bool to the int convention shared with ProcData and GetSignatureInfo: 0 for
            // success, int.MinValue for failure.
            return ok ? 0 : int.MinValue;
        }

        private bool SignDocumentImpl(
            string encoding,
            ref string srcXMLDocument,
            string signatureId,
            int idType,
            ref string resultXMLDocument,
            bool signFile,
            bool signWithMcd = false,
            string mcdId = null,
            string mcdOwnerInn = null)
        {
            // This instance, the ICspProvider implementation, goes in as the final argument.
            CryptoDefine.RESULTCODES result = CryptoEngine.SignXMLDocument(
                encoding,
                ref srcXMLDocument,
                signatureId,
                idType,
                ref resultXMLDocument,
                signFile,
                null,
                null,
                signWithMcd,
                mcdId,
                mcdOwnerInn,
                false,
                this);

            if (result != CryptoDefine.RESULTCODES.OK)
            {
                // A failed signature clears the output, so false never comes with a partial
                // document.
                resultXMLDocument = string.Empty;
                return false;
            }

            return true;
        }

        public override bool SignXmlContainer(
            string encoding,
            ref string srcXMLDocument,
            string signatureId,
            ref string resultXMLDocument,
            string nodeName,
            bool signFile = false,
            bool signWithMcd = false,
            string mcdId = null,
            string mcdOwnerInn = null)
        {
            CertFindOptions options = new CertFindOptions(signatureId);

            CryptoDefine.RESULTCODES result = CryptoDefine.RESULTCODES.ERROR_INTERNAL;
            // signFile picks CryptoEngine's text or file container method; the ERROR_INTERNAL
            // preset is overwritten in both branches.
            if (!signFile)
            {
                result = CryptoEngine.SignXmlContainer(
                    encoding,
                    ref srcXMLDocument,
                    signatureId,
                    (int)options.IdType,
                    ref resultXMLDocument,
                    nodeName,
                    null,
                    null,
                    signWithMcd,
                    mcdId,
                    mcdOwnerInn,
                    false,
                    this);
            }
            else
            {
                result = CryptoEngine.SignXmlContainerFile(
                    encoding,
                    ref srcXMLDocument,
                    signatureId,
                    (int)options.IdType,
                    ref resultXMLDocument,
                    nodeName,
                    null,
                    null,
                    signWithMcd,
                    mcdId,
                    mcdOwnerInn,
                    false,
                    this);
            }

            return result == CryptoDefine.RESULTCODES.OK;
        }

        /// <summary>
        /// Unlike GetCertificate, this method has no None check, so the request is sent for any ID
        /// type, carrying FindType None for unsupported ones.
        /// </summary>
        byte[] ICspProvider.FindX509Cert(string keyId)
        {
            CertFindOptions options = new CertFindOptions(keyId);
            CertRequest request = options.CreateCertRequest();
            
            CertReply reply = _client.FindCert(request);
            return reply.Cert.ToByteArray();
        }

        byte[] ICspProvider.ComputeHash(byte[] raw)
        {
            HashRequest hashRequest = new HashRequest { Alg = 256, Raw = Google.Protobuf.ByteString.CopyFrom(raw) };
            HashReply hashReply = _client.ComputeHash(hashRequest);

            return hashReply.Hash.ToArray();
        }

        byte[] ICspProvider.ComputeSign(byte[] raw, string keyId)
        {
            CertFindOptions options = new CertFindOptions(keyId);

            // The signing certificate is identified by the same kind of CertRequest that
            // FindX509Cert sends.
            SignRequest signRequest = new SignRequest { Content = ByteString.CopyFrom(raw), Cert = options.CreateCertRequest() };
            SignContent signReply = _client.ComputeSign(signRequest);
            return signReply.Content.ToByteArray();
        }

        public override int GetSignatureInfo(string signatureId, ref string resultXml)
        {
            // An empty certificate in the reply becomes a zero-length array, which gives
            // int.MinValue instead of a failed X509Certificate2 parse.
            var rawCertDate = ((ICspProvider)this).FindX509Cert(signatureId);
            if (rawCertDate == null || rawCertDate.Length == 0)
            {
                return int.MinValue;
            }

            X509Certificate2 certificate = new X509Certificate2(rawCertDate);
            resultXml = CryptoEngine.CreateSignatureInfo(signatureId, certificate).ToString();
            return (int)CryptoDefine.RESULTCODES.OK;
        }

        public override int ProcData(int procType, byte[] data, string signId, ref byte[] signValue)
        {
            // GET_DIGEST and SIGN_DIGEST go to the gRPC hash and sign calls and return 0. Any
            // other type returns int.MinValue and leaves signValue unchanged.
            switch ((CryptoDefine.PROC_DATA_TYPES)procType)
            {
                case CryptoDefine.PROC_DATA_TYPES.GET_DIGEST:
                    signValue = ((ICspProvider)this).ComputeHash(data);
                    break;

                case CryptoDefine.PROC_DATA_TYPES.SIGN_DIGEST:
                    signValue = ((ICspProvider)this).ComputeSign(data, signId);
                    break;

                default:
                    return int.MinValue;
            }

            return 0;
        }

        public override void Close()
        {
            // Runs the base cleanup first. ShutdownAsync then runs on a pool thread, and Wait
            // blocks the caller until the channel has shut down.
            base.Close();
            Task.Run(() => _channel.ShutdownAsync()).Wait();
        }

        // Find options
        private class CertFindOptions
        {
            public CryptoDefine.IDTYPE IdType { get; }
            public CertFindType CertFindType { get; }
            public string FindKey { get; }

            public CertFindOptions(string keyId)
            {
                // ExtractIdType receives keyId by ref, so FindKey holds the value as it leaves
                // that call, which may differ from the input.
                IdType = CryptoEngine.ExtractIdType(ref keyId);
                CertFindType = DetectCertFindType(IdType);
                FindKey = keyId;
            }

            private CertFindType DetectCertFindType(CryptoDefine.IDTYPE idType)
            {
                // Only KEY_IDENTIFIER and CONTAINER_NAME map to a lookup type; every other ID type
                // gives None.
                CertFindType result = CertFindType.None;
                switch (idType)
                {
                    case CryptoDefine.IDTYPE.KEY_IDENTIFIER:
                        result = CertFindType.KeyIdentifier;
                        break;
                    case CryptoDefine.IDTYPE.CONTAINER_NAME:
                        result = CertFindType.ContainerName;
                        break;
                }

                return result;
            }

            public CertRequest CreateCertRequest()
            {
                return new CertRequest
                {
                    FindType = CertFindType,
                    FindKey = FindKey
                };
            }
        }
    }
}
