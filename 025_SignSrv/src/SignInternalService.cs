/*
 * Answers the callbacks of the external unit started by ServiceBase.ProcRequestExt, working on the
 * request objects kept in RequestCache. Each Get method finds the request by id, casts it to the
 * type that owns those parameters and copies them out. Each Set method stores a result the same
 * way. An unknown id or a request of another type gives empty strings, null, 0 or false, or the
 * call changes nothing. SetCompleted ends the poll loop in ProcRequestExt, so results and fault
 * data must be set before it.
 */
using System;
using System.Collections.Generic;
using SignData;
using SignFault;
using SignSrv.Request;
using SignSrvContract;

namespace SignSrv
{
  /// <summary>
  /// Класс внутреннего сервиса для применения в бинарях, запущенных из основного (SignSrvExt)
  /// Параметры вызовов не проврятся, т.к. это не внешний вызов и должны проходить через интерфейс
  /// </summary>
  public sealed class SignInternalService : ISignInternalContract
  {
    /// <summary>
    /// A null return means every signature is allowed; otherwise only the profile's AllowedSign
    /// list is.
    /// </summary>
    public List<string> GetAllowedSignList(string requestId)
    {
      UserProfile profile = LookupRequest(requestId).GetUserProfile();
      return profile.IsAllSignAccess ? null : profile.AllowedSign;
    }

    /// <summary>
    /// Outputs are set to defaults first, because out parameters must be assigned even when no
    /// matching request is found.
    /// </summary>
    public void GetProcDataParameters(string requestId, out int procType, out byte[] data)
    {
      procType = 0;
      data = null;
      ProcDataRequest request = LookupRequest(requestId) as ProcDataRequest;
      if (request == null)
        return;

      procType = request.ProcType;
      data = request.Data;
    }

    public void GetSignDocParameters(string requestId, out string encoding, out string srcDoc)
    {
      encoding = string.Empty;
      srcDoc = string.Empty;
      SignDocumentRequest request = LookupRequest(requestId) as SignDocumentRequest;
      if (request == null)
        return;

      encoding = request.Encoding;
      srcDoc = request.SrcDoc;
    }

    public void GetSignDocHashParameters(string requestId, out byte[] docHash, out bool includeEndCert)
    {
      docHash = null;
      includeEndCert = false;
      SignDocumentHashRequest request = LookupRequest(requestId) as SignDocumentHashRequest;
      if (request == null)
        return;

      docHash = request.DocHash;
      includeEndCert = request.IncludeEndCert;
    }

    public void GetSignXmlContainerParameters(string requestId, out string encoding, out string srcDoc, out string nodeName)
    {
      encoding = string.Empty;
      srcDoc = string.Empty;
      nodeName = string.Empty;
      SignXmlContainerRequest request = LookupRequest(requestId) as SignXmlContainerRequest;
      if (request == null)
        return;

      encoding = request.Encoding;
      srcDoc = request.SrcDoc;
      nodeName = request.NodeName;
    }

    public void GetSignXmlContainerFileParameters(string requestId, out string encoding, out string srcDoc, out string nodeName)
    {
      encoding = string.Empty;
      srcDoc = string.Empty;
      nodeName = string.Empty;
      SignXmlContainerFileRequest request = LookupRequest(requestId) as SignXmlContainerFileRequest;
      if (request == null)
        return;

      encoding = request.Encoding;
      srcDoc = request.SrcDoc;
      nodeName = request.NodeName;
    }

    /// <summary>
    /// Works for any request type, since SignId sits on RequestBase.
    /// </summary>
    public string GetSignId(string requestId)
    {
      string signId = string.Empty;
      RequestBase request = LookupRequest(requestId);
      if (request != null)
        signId = request.SignId;

      return signId;
    }

    public List<string> GetSignIdList(string requestId)
    {
      throw new NotSupportedException();
    }

    public void GetSignXmlDocumentParameters(string requestId,
                                             out string simpleSignId, out int idType,
                                             out string encoding, out string srcXml)
    {
      simpleSignId = string.Empty;
      idType = 0;
      encoding = string.Empty;
      srcXml = string.Empty;

      SignXmlDocumentRequest request = LookupRequest(requestId) as SignXmlDocumentRequest;
      if (request == null)
        return;

      simpleSignId = request.SimpleSignId;
      idType = request.IdType;
      encoding = request.Encoding;
      srcXml = request.SrcXml;
    }

    /// <summary>
    /// The raw result code is passed back unchanged by SignService.SignXmlDocument as its return
    /// value.
    /// </summary>
    public void SetSignXmlDocumentResult(string requestId, int rawResultCode, string resultXml)
    {
      SignXmlDocumentRequest request = LookupRequest(requestId) as SignXmlDocumentRequest;
      if (request == null)
        return;

      request.RawResultCode = rawResultCode;
      request.ResultXml = resultXml;
    }

    /// <summary>
    /// Once this is set, ProcRequestExt stops polling and removes the request, so values set after
    /// it may be missed.
    /// </summary>
    public void SetCompleted(string requestId)
    {
      RequestBase request = LookupRequest(requestId);
      if (request != null)
        request.IsCompleted = true;
    }

    /// <summary>
    /// ProcRequestExt throws this fault data as a SignException when the request has no result.
    /// </summary>
    public void SetFaultData(string requestId, SignFaultData faultData)
    {
      RequestBase request = LookupRequest(requestId);
      if (request != null)
        request.FaultData = faultData;
    }

    public void SetGetCertResult(string requestId, bool result, string cert)
    {
      GetCertRequest request = LookupRequest(requestId) as GetCertRequest;
      if (request == null)
        return;

      request.Result = result;
      request.ResultCert = cert;
    }

    /// <summary>
    /// The raw code becomes the return value of SignService.ProcData.
    /// </summary>
    public void SetProcDataResult(string requestId, byte[] data, int rawResultCode)
    {
      ProcDataRequest request = LookupRequest(requestId) as ProcDataRequest;
      if (request == null)
        return;

      request.RawResultCode = rawResultCode;
      request.ResultData = data;
    }

    public void SetSignInfoResult(string requestId, string signInfo, int rawResultCode)
    {
      GetSignatureInfoRequest request = LookupRequest(requestId) as GetSignatureInfoRequest;
      if (request == null)
        return;

      request.RawResultCode = rawResultCode;
      request.SignatureInfo = signInfo;
    }

    /// <summary>
    /// Signature lists come back through this setter for both SignService.GetSignList and the admin
    /// listing calls.
    /// </summary>
    public void SetSignList(string requestId, List<SignRaw> signList)
    {
      SignListRequest request = LookupRequest(requestId) as SignListRequest;
      if (request == null)
        return;

      request.SignList = signList;
    }

    public void SetSignResult(string requestId, bool result, string resultDoc)
    {
      SignDocumentRequest request = LookupRequest(requestId) as SignDocumentRequest;
      if (request == null)
        return;

      request.Result = result;
      request.ResultDoc = resultDoc;
    }

    public void SetSignHashResult(string requestId, bool result, byte[] resultSignedMsg)
    {
      SignDocumentHashRequest request = LookupRequest(requestId) as SignDocumentHashRequest;
      if (request == null)
        return;

      request.Result = result;
      request.ResultSignedMsg = resultSignedMsg;
    }

    public void SetSignXmlContainerResult(string requestId, bool result, string resultDoc)
    {
      SignXmlContainerRequest request = LookupRequest(requestId) as SignXmlContainerRequest;
      if (request == null)
        return;

      request.Result = result;
      request.ResultDoc = resultDoc;
    }

    /// <summary>
    /// The file variant returns a byte buffer, which SignService passes to the client without
    /// compressing it.
    /// </summary>
    public void SetSignXmlContainerFileResult(string requestId, bool result, byte[] resultBuff)
    {
      SignXmlContainerFileRequest request = LookupRequest(requestId) as SignXmlContainerFileRequest;
      if (request == null)
        return;

      request.Result = result;
      request.ResultBuff = resultBuff;
    }

    public void SetCertRawDataResult(string requestId, byte[] certRawData)
    {
      GetCertRawDataRequest request = LookupRequest(requestId) as GetCertRawDataRequest;
      if (request == null)
        return;

      request.CertRawData = certRawData;
    }

    /// <summary>
    /// Returns null for an id that is not cached, including one already removed after completion or
    /// timeout.
    /// </summary>
    RequestBase LookupRequest(string requestId)
    {
      return RequestCache.Cache.ContainsKey(requestId) ? RequestCache.Cache[requestId] : null;
    }
  }
}
