/*
 * Exposes the signing operations to client applications over WCF. ProcAuthMessage checks the
 * caller's login and password hash against UserProfileCache and keeps the matching profile in a
 * field. Each operation then builds a request object from its arguments and that profile and runs
 * it through ServiceBase.ProcRequestExt. It copies the results the external unit stored into its
 * out parameters and return value. A failed, incomplete or timed-out request comes back as a
 * SignException thrown from ProcRequestExt.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.ServiceModel;
using SignCommon;
using SignData;
using SignFault;
using SignCommon.Auth;
using SignSrv.Auth;
using SignSrvContract;
using SignSrv.Request;
using SignSrv.User;
using SignSrv.Fault;

namespace SignSrv
{
  /// <summary>
  /// PerCall gives each call a fresh instance, so the userProfile field is not shared between
  /// calls.
  /// </summary>
  [ServiceBehavior(InstanceContextMode = InstanceContextMode.PerCall)]
  [ServiceErrorHandlerBehavior(typeof(ServiceErrorHandler))]
  public sealed class SignService : ServiceBase, ISignContract
  {
    /// <summary>
    /// Set by ProcAuthMessage; operations pass it to their requests and depend on it being set
    /// first.
    /// </summary>
    UserProfile userProfile;

    public override void ProcAuthMessage(AuthMessage authData)
    {
      LogRequest(authData);
      userProfile = UserProfileCache.LookupUserProfile(authData.Login);
      // A disabled profile is refused with the same fault as a missing one.
      if (userProfile == null || 
          userProfile.IsDisabled)
        LogAndThrow(SignFaultCode.AuthorizationFailed, string.Format("profile for login '{0}' not found", authData.Login));

      if (authData.PassHash == null)
        LogAndThrow(SignFaultCode.AuthorizationFailed, "user password hash is null");

      if (userProfile.PassHash == null)
        LogAndThrow(SignFaultCode.AuthorizationFailed, "profile password hash is null");

      // Both hashes must be exactly 64 bytes; a shorter or longer one is refused before any
      // comparison.
      if (authData.PassHash.Length != 64)
        LogAndThrow(SignFaultCode.AuthorizationFailed, "user password hash is invalid len");

      if (userProfile.PassHash.Length != 64)
        LogAndThrow(SignFaultCode.AuthorizationFailed, "profile password hash is invalid len");

      // Compares the two hashes byte by byte.
      if (!authData.PassHash.SequenceEqual(userProfile.PassHash))
        LogAndThrow(SignFaultCode.AuthorizationFailed, "invalid password");
    }

    public List<SignRaw> GetSignList()
    {
      SignListRequest request = new SignListRequest(userProfile);
      ProcRequestExt(request);
      return request.SignList;
    }

    public bool SignDocument(string encoding, string srcDoc, string signId, out string resultDoc, bool signWithMcd = false, string mcdId = null, string mcdOwnerInn = null)
    {
      SignDocumentRequest request = new SignDocumentRequest(userProfile) { Encoding = encoding, SrcDoc = srcDoc, SignId = signId, UseMcd = signWithMcd, McdId = mcdId, McdOwnerInn = mcdOwnerInn };
      ProcRequestExt(request);
      resultDoc = request.ResultDoc;

      return request.Result;
    }

    public bool SignDocumentHash(string signId, byte[] docHash, out byte[] resultSignedMsg, bool includeEndCert = false)
    {
      SignDocumentHashRequest request = new SignDocumentHashRequest(userProfile) { SignId = signId, DocHash = docHash, IncludeEndCert = includeEndCert };
      ProcRequestExt(request);
      resultSignedMsg = request.ResultSignedMsg;
      return request.Result;
    }

    public bool SignDocumentCompressed(string encoding, byte[] srcDocBuff, string signId, out byte[] resultDocBuff, bool signWithMcd = false, string mcdId = null, string mcdOwnerInn = null)
    {
      // The client sends the document compressed and receives the signed document compressed; the
      // external unit works on the plain string.
      SignDocumentRequest request = new SignDocumentRequest(userProfile) { Encoding = encoding, SrcDoc = Compression.Decompress(srcDocBuff), SignId = signId, UseMcd = signWithMcd, McdId = mcdId, McdOwnerInn = mcdOwnerInn };
      ProcRequestExt(request);
      resultDocBuff = Compression.Compress(ref request.ResultDoc);

      return request.Result;
    }

    public bool SignXmlContainerCompressed(string encoding, byte[] srcDocBuff, string signId, out byte[] resultDocBuff, string nodeName, bool signWithMcd = false, string mcdId = null, string mcdOwnerInn = null)
    {
      SignXmlContainerRequest request = new SignXmlContainerRequest(userProfile) { Encoding = encoding , SrcDoc = Compression.Decompress(srcDocBuff), SignId = signId, NodeName = nodeName, UseMcd = signWithMcd, McdId = mcdId, McdOwnerInn = mcdOwnerInn  };
      ProcRequestExt(request);
      resultDocBuff = Compression.Compress(ref request.ResultDoc);

      return request.Result;
    }

    public bool SignXmlContainerFileCompressed(string encoding, byte[] srcDocBuff, string signId, out byte[] resultDocBuff, string nodeName, bool signWithMcd = false, string mcdId = null, string mcdOwnerInn = null)
    {
      SignXmlContainerFileRequest request = new SignXmlContainerFileRequest(userProfile) { Encoding = encoding, SrcDoc = Compression.Decompress(srcDocBuff), SignId = signId, NodeName = nodeName, UseMcd = signWithMcd, McdId = mcdId, McdOwnerInn = mcdOwnerInn  };
      ProcRequestExt(request);
      // Unlike the other compressed calls, the result buffer is returned as the unit set it.
      resultDocBuff = request.ResultBuff;

      return request.Result;
    }

    public bool GetCertificate(string signId, out string certificate)
    {
      GetCertRequest request = new GetCertRequest(userProfile) { SignId = signId };
      ProcRequestExt(request);
      certificate = request.ResultCert;
      return request.Result;
    }

    /// <summary>
    /// Returns the unit's raw result code rather than a bool.
    /// </summary>
    public int GetSignatureInfo(string signatureId, out string resultXml)
    {
      GetSignatureInfoRequest request = new GetSignatureInfoRequest(userProfile) { SignId = signatureId };
      ProcRequestExt(request);
      resultXml = request.SignatureInfo;
      return request.RawResultCode;
    }

    public int ProcData(int procType, byte[] data, string signId, out byte[] procData)
    {
      ProcDataRequest request = new ProcDataRequest(userProfile) { SignId = signId, ProcType = procType, Data = data };
      ProcRequestExt(request);
      procData = request.ResultData;
      return request.RawResultCode;
    }

    public int SignXmlDocument(string encoding, string srcXml, string signId, int idType, string signIdFull, out string signedXml)
    {
      // The full id becomes the request's SignId, and the plain signId becomes SimpleSignId.
      SignXmlDocumentRequest request = new SignXmlDocumentRequest(userProfile) { SignId = signIdFull, SimpleSignId = signId, IdType = idType, Encoding = encoding, SrcXml = srcXml };
      ProcRequestExt(request);
      signedXml = request.ResultXml;
      return request.RawResultCode;
    }

    public bool GetServerVersion(out string resultVersion)
    {
      bool result = false;
      resultVersion = null;
      logger.Info("start GetServerVersion");
      try
      {
        Version version = Assembly.GetExecutingAssembly().GetName().Version;
        resultVersion = string.Format("{0}.{1}", version.Major, version.Minor);
        result = true;
      }
      catch (Exception e)
      {
        logger.Warn(e.Message);
      }

      return result;
    }

    public byte[] GetCertRawData(string signatureId)
    {
      GetCertRawDataRequest request = new GetCertRawDataRequest(userProfile) { SignId = signatureId };
      ProcRequestExt(request);

      return request.CertRawData;
    }
  }
}
