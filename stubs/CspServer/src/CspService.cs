// Stands in for the outside gRPC CSP server (service csp.Csp, 127.0.0.1:60000) that 024's SignClientCoreGrpc calls under
// Wine. Certificates, containers and keys are those of 012's CryptoAPI stand-in (stubs/CryptoApi, keys and certificates
// under $CRYPTOAPI_STANDIN_DIR), reached through 012 (SignCore, CryptoEngine): GOST R 34.11-2012 hashes and
// GOST R 34.10-2012 signatures of a hash, in CryptoAPI byte order (as CryptSignHash gives them).
using System;
using System.Threading.Tasks;
using CydeDex;
using CydeDex.CryptoApi;
using Google.Protobuf;
using Google.Protobuf.WellKnownTypes;
using Grpc.Core;
using SolneNor.Net.Sign.gRPC;
using Csp = SolneNor.Net.Sign.gRPC.Csp;

namespace CspServer
{
    public sealed class CspService : Csp.CspBase
    {
        /// <summary>Store certificates (cert://), each with its key identifier.</summary>
        public override Task<CertListReply> GetCerts(Empty request, ServerCallContext context)
        {
            var reply = new CertListReply();
            foreach (var sign in SignCore.GetSignList(null))
            {
                var key = sign.ID;
                if (CryptoEngine.ExtractIdType(ref key) == CryptoDefine.IDTYPE.IDTYPE_SIGNATURE_ID)
                    reply.Certs.Add(MakeCertReply(sign.ID, key));
            }
            return Task.FromResult(reply);
        }

        /// <summary>Key containers (cnt://): unique name, container name and certificate.</summary>
        public override Task<ContainerListReply> GetContainers(Empty request, ServerCallContext context)
        {
            var reply = new ContainerListReply();
            foreach (var sign in SignCore.GetSignList(null))
            {
                var name = sign.ID;
                if (CryptoEngine.ExtractIdType(ref name) == CryptoDefine.IDTYPE.IDTYPE_CONTAINER_NAME)
                    reply.Containers.Add(new ContainerReply { UniqueContainerName = sign.UniqueId ?? string.Empty, KeyContainerName = name, Cert = MakeCertReply(sign.ID, null) });
            }
            return Task.FromResult(reply);
        }

        public override Task<CertReply> FindCert(CertRequest request, ServerCallContext context)
        {
            return Task.FromResult(MakeCertReply(SignatureId(request), request.FindType == CertFindType.KeyIdentifier ? request.FindKey : null));
        }

        /// <summary>The digest of raw: alg 256 or 512 (GOST R 34.11-2012 of that size).</summary>
        public override Task<HashReply> ComputeHash(HashRequest request, ServerCallContext context)
        {
            uint algorithm;
            switch (request.Alg)
            {
                case 256: algorithm = CryptoDefine.CALG_GR3411_2012_256; break;
                case 512: algorithm = CryptoDefine.CALG_GR3411_2012_512; break;
                default: throw new RpcException(new Status(StatusCode.InvalidArgument, "unknown hash algorithm " + request.Alg));
            }
            var data = request.Raw.ToByteArray();
            byte[] hash = null;
            var hProv = IntPtr.Zero;
            try
            {
                if (!CryptoEngine.MakeHash(ref data, ref hash, algorithm, ref hProv))
                    throw new RpcException(new Status(StatusCode.Internal, "hash failed"));
            }
            finally
            {
                CryptoEngine.ShutCryptProv(ref hProv);
            }
            return Task.FromResult(new HashReply { Hash = ByteString.CopyFrom(hash) });
        }

        /// <summary>The signature of the hash in content with the key the certificate request names.</summary>
        public override Task<SignContent> ComputeSign(SignRequest request, ServerCallContext context)
        {
            var id = SignatureId(request.Cert);
            var key = id;
            var idType = CryptoEngine.ExtractIdType(ref key);
            byte[] signature = null;
            var code = CryptoEngine.SignDataHash(idType, key, request.Content.ToByteArray(), ref signature);
            if (code != CryptoDefine.RESULTCODES.XMLDSIG_OK)
                throw new RpcException(new Status(StatusCode.FailedPrecondition, CryptoDefine.GetResultCodesDescription(code, false)));
            // SignDataHash turns CryptSignHash's bytes into XMLDSig order; a CSP answers in CryptoAPI order (the client reverses)
            Array.Reverse(signature);
            return Task.FromResult(new SignContent { Alg = request.Content.Length * 8, Content = ByteString.CopyFrom(signature) });
        }

        /// <summary>The 012 id of a request: cert://key identifier or cnt://container name.</summary>
        private static string SignatureId(CertRequest request)
        {
            switch (request.FindType)
            {
                case CertFindType.KeyIdentifier: return CryptoDefine.SIGNATURE_ID_PREFIX + request.FindKey;
                case CertFindType.ContainerName: return CryptoDefine.CONTAINER_PREFIX + request.FindKey;
                default: throw new RpcException(new Status(StatusCode.InvalidArgument, "certificates are found by key identifier or container name, not " + request.FindType));
            }
        }

        private static CertReply MakeCertReply(string signatureId, string keyIdentifier)
        {
            var der = SignCore.GetCertRawData(signatureId);
            if (der == null)
                throw new RpcException(new Status(StatusCode.NotFound, "no certificate for " + signatureId));
            return new CertReply { Cert = ByteString.CopyFrom(der), KeyIdentifier = keyIdentifier ?? string.Empty };
        }
    }

    /// <summary>Starts the CSP server on host:port (the client names 127.0.0.1:60000).</summary>
    public static class CspServerHost
    {
        public const int Port = 60000;

        public static Server Start(string host = "127.0.0.1", int port = Port)
        {
            var server = new Server
            {
                Services = { Csp.BindService(new CspService()) },
                Ports = { new ServerPort(host, port, ServerCredentials.Insecure) }
            };
            server.Start();
            return server;
        }
    }
}
