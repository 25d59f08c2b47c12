/*
 * Implements the client signing core against a remote signing service over WCF net.tcp. Nearly
 * every method opens a fresh channel, times one service call, logs the elapsed milliseconds and
 * closes the channel in finally. Close errors there are logged, not rethrown. SignFaultData faults
 * and unreachable-endpoint errors become SignException. UseHashSign picks the signing mode: either
 * the whole document is compressed and signed by the service, or SignCore builds the signature
 * locally and calls back into GetCertRawData and SignDocumentHash for the remote steps. Validation
 * and template creation open no channel here, and GetSignList keeps its channel so
 * CancelGetSignList can abort it.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Windows.Forms;
using SignCommon;
using SignCommon.ClientChannel;
using SignData;
using SignFault;
using SignSrvContract;

namespace DalleVio
{
  internal sealed class SignClientCoreRemote : ChannelBase<ISignContractClient>, ISignClientCore
  {
    /// <summary>
    /// When true, SignDocument and SignXmlContainer take the local-hash path; when false, the whole
    /// document goes to the service. It is read on every call, so a change affects the next signing
    /// call.
    /// </summary>
    public bool UseHashSign { get; set; }

    /// <summary>
    /// Assigned only in GetSignList and not cleared afterwards, so after that call ends it still
    /// refers to the same channel; a later cancel just aborts it with any error swallowed.
    /// </summary>
    private ISignContractClient signListChannel; // канал для запроса списка сертификатов

    /// <summary>
    /// Message attached to E_ID_SERVICE_UNAVAILABLE whenever an EndpointNotFoundException is
    /// translated into SignException.
    /// </summary>
    private readonly string EndpointNotFoundError = "ПК с сервисом удаленного подписания недоступен или cлужба не отвечает";

    /// <summary>
    /// Supplies the logger to the base class; the methods below log through the same LoggerLocal
    /// instance directly.
    /// </summary>
    protected override NLog.Logger GetLogger()
    {
      return LoggerLocal.GetInstance();
    }

    /// <summary>
    /// Endpoint address template for the signing service with two format placeholders, provided to
    /// ChannelBase through this override.
    /// </summary>
    protected override string GetUriTemplate()
    {
      return "net.tcp://{0}:{1}/PriledorRmtSign/Sign";
    }

    /// <summary>
    /// Explicit interface implementation so callers holding ISignClientCore reach the base class
    /// Close.
    /// </summary>
    void ISignClientCore.Close()
    {
      Close();
    }

    public object SomeCall(object parameter)
    {
      object result = null;
      ISignContractClient channel = null;
      try
      {
        // Создаем канал
        channel = OpenChannel();
      }
      catch (System.ServiceModel.FaultException<SignFaultData> ex)
      {
        throw new SignException(ex.Detail);
      }
      finally
      {
        // Закрытие канала
        try
        {
          channel?.Close();
        }
        catch (Exception ex)
        {
          LoggerLocal.GetInstance().Error(ex);
        }
      }

      return result;
    }

    /// <summary>
    /// Returns the service list unchanged. Only the two WCF exception types below are translated,
    /// so an abort from CancelGetSignList reaches the caller as whatever exception WCF raises for
    /// an aborted channel.
    /// </summary>
    public List<SignRaw> GetSignList()
    {
      List<SignRaw> result = null;
      ISignContractClient channel = null;
      try
      {
        // Создаем канал
        channel = OpenChannel();
        // Published before the call so CancelGetSignList can abort this channel while GetSignList
        // is still waiting for the reply.
        signListChannel = channel;
        var stopWatch = Stopwatch.StartNew();
        // 600 seconds, that is 10 minutes, allowed for the list request alone.
        channel.OperationTimeout = TimeSpan.FromSeconds(600);
        result = channel.GetSignList();
        stopWatch.Stop();
        LoggerLocal.GetInstance().Info("GetSignList [{0}ms]", stopWatch.ElapsedMilliseconds);
      }
      catch (System.ServiceModel.FaultException<SignFaultData> ex)
      {
        throw new SignException(ex.Detail);
      }
      catch (System.ServiceModel.EndpointNotFoundException)
      {
        throw new SignException(SignFaultCode.E_ID_SERVICE_UNAVAILABLE, EndpointNotFoundError);
      }
      finally
      {
        // Закрытие канала
        try
        {
          // Close failures are logged and swallowed so they never replace the result or an
          // exception already propagating; channel stays null when OpenChannel itself threw, and
          // the null check skips it.
          channel?.Close();
        }
        catch (Exception ex)
        {
          LoggerLocal.GetInstance().Error(ex);
        }
      }

      return result;
    }

    public void CancelGetSignList()
    {
      try
      {
        // Abort tears the channel down at once instead of waiting as Close does; any exception it
        // raises is ignored, and if GetSignList never ran the field is null and nothing happens.
        signListChannel?.Abort();
      }
      catch
      {
        // ignored
      }
    }

    /// <summary>
    /// Returns the service's boolean; resultCertificate is sent with the request and replaced by
    /// the value the service returns through the ref parameter.
    /// </summary>
    public bool GetCertificate(string signatureId, ref string resultCertificate)
    {
      bool result = false;
      ISignContractClient channel = null;
      try
      {
        // Создаем канал
        channel = OpenChannel();
        // Вызываем метод сервиса
        var sw = new Stopwatch();
        sw.Start();
        result = channel.GetCertificate(signatureId, ref resultCertificate);
        sw.Stop();
        LoggerLocal.GetInstance().Info("GetCertificate [{0}ms]", sw.ElapsedMilliseconds);
      }
      catch (System.ServiceModel.FaultException<SignFaultData> ex)
      {
        throw new SignException(ex.Detail);
      }
      catch (System.ServiceModel.EndpointNotFoundException)
      {
        throw new SignException(SignFaultCode.E_ID_SERVICE_UNAVAILABLE, EndpointNotFoundError);
      }
      finally
      {
        // Закрытие канала
        try
        {
          channel?.Close();
        }
        catch (Exception ex)
        {
          LoggerLocal.GetInstance().Error(ex);
        }
      }

      return result;
    }

    /// <summary>
    /// Dispatches on UseHashSign with identical arguments on both paths. With signFile true,
    /// srcXMLDocument and resultXMLDocument are file paths, not XML text.
    /// </summary>
    public bool SignDocument(string encoding, ref string srcXMLDocument, string signatureId,
      ref string resultXMLDocument, bool signFile = false, bool signWithMcd = false, string mcdId = null,
      string mcdOwnerInn = null)
    {
      if (UseHashSign)
        return SignDocumentLocalHash(encoding, ref srcXMLDocument, signatureId, ref resultXMLDocument, signFile, signWithMcd, mcdId, mcdOwnerInn);
      return SignDocumentRemote(encoding, ref srcXMLDocument, signatureId, ref resultXMLDocument, signFile, signWithMcd, mcdId, mcdOwnerInn);
    }

    /// <summary>
    /// Sends the whole document compressed, so the service does the signing and returns the signed
    /// document, also compressed.
    /// </summary>
    private bool SignDocumentRemote(string encoding, ref string srcXMLDocument, string signatureId, ref string resultXMLDocument, bool signFile = false, bool signWithMcd = false, string mcdId = null, string mcdOwnerInn = null)
    {
      bool result = false;
      ISignContractClient channel = null;
      try
      {
        // Создаем канал
        channel = OpenChannel();
        // Вызываем метод сервиса
        var sw = new Stopwatch();
        sw.Start();
        byte[] srcCompressed = null;
        // In file mode the source path is read and compressed; otherwise the XML text itself is
        // compressed.
        if (signFile)
          srcCompressed = Compression.CompressFileToByteArray(srcXMLDocument, CompressionType.OptimalCompression);
        else
          srcCompressed = Compression.Compress(ref srcXMLDocument);
        // The timeout scales with the compressed size; see
        // CalcChannelTimeoutFromCompressedBuffSize for the rule and examples.
        channel.OperationTimeout = CalcChannelTimeoutFromCompressedBuffSize(srcCompressed.Length);
        byte[] resultCompressed = null;
        result = channel.SignDocumentCompressed(encoding, srcCompressed, signatureId, ref resultCompressed, signWithMcd, mcdId, mcdOwnerInn);
        // The reply is decompressed in the same mode: written to the output path for files, or
        // assigned back as text.
        if (signFile)
          Compression.DecompressByteArrayToFile(ref resultCompressed, resultXMLDocument, CompressionType.OptimalCompression);
        else
          resultXMLDocument = Compression.Decompress(resultCompressed);
        sw.Stop();
        LoggerLocal.GetInstance().Info("SignDocument compressed [{0}ms]", sw.ElapsedMilliseconds);
      }
      catch (System.ServiceModel.FaultException<SignFaultData> ex)
      {
        throw new SignException(ex.Detail);
      }
      catch (System.ServiceModel.EndpointNotFoundException)
      {
        throw new SignException(SignFaultCode.E_ID_SERVICE_UNAVAILABLE, EndpointNotFoundError);
      }
      finally
      {
        // Закрытие канала
        try
        {
          channel?.Close();
        }
        catch (Exception ex)
        {
          LoggerLocal.GetInstance().Error(ex);
        }
      }

      return result;
    }

    /// <summary>
    /// SignCore builds the signature here and calls GetCertRawData and SignDocumentHash for the
    /// remote steps; each of those opens and closes its own channel, so no channel is held by this
    /// method.
    /// </summary>
    private bool SignDocumentLocalHash(string encoding, ref string srcXMLDocument, string signatureId, ref string resultXMLDocument, bool signFile = false, bool signWithMcd = false, string mcdId = null, string mcdOwnerInn = null)
    {
      bool result = false;
      try
      {
        var sw = new Stopwatch();
        sw.Start();
        // The positional true flags are forwarded unchanged; the two delegates are this class's
        // own channel-backed methods.
        result = CydeDex.SignCore.SignDocument(encoding, ref srcXMLDocument, signatureId, ref resultXMLDocument, true, signFile, true, GetCertRawData, SignDocumentHash, signWithMcd, mcdId, mcdOwnerInn);
        sw.Stop();
        LoggerLocal.GetInstance().Info("{0} [{1}ms]", "SignDocumentLocalHash", sw.ElapsedMilliseconds);
      }
      catch (System.ServiceModel.FaultException<SignFaultData> ex)
      {
        throw new SignException(ex.Detail);
      }
      catch (System.ServiceModel.EndpointNotFoundException)
      {
        throw new SignException(SignFaultCode.E_ID_SERVICE_UNAVAILABLE, EndpointNotFoundError);
      }

      return result;
    }

    /// <summary>
    /// Callback for SignCore: sends only msg to the service for signing with signId and receives
    /// the signature in signedMsg; faults are already turned into SignException before they reach
    /// SignCore.
    /// </summary>
    private bool SignDocumentHash(string signId, byte[] msg, ref byte[] signedMsg, bool includeEndCert = false)
    {
      bool result = false;
      ISignContractClient channel = null;
      try
      {
        // Создаем канал
        channel = OpenChannel();
        // Вызываем метод сервиса
        var sw = new Stopwatch();
        sw.Start();
        result = channel.SignDocumentHash(signId, msg, ref signedMsg, includeEndCert);
        sw.Stop();
        LoggerLocal.GetInstance().Info($"{"SignDocumentHash"} [{sw.ElapsedMilliseconds}ms]");
      }
      catch (System.ServiceModel.FaultException<SignFaultData> ex)
      {
        throw new SignException(ex.Detail);
      }
      catch (System.ServiceModel.EndpointNotFoundException)
      {
        throw new SignException(SignFaultCode.E_ID_SERVICE_UNAVAILABLE, EndpointNotFoundError);
      }
      finally
      {
        // Закрытие канала
        try
        {
          channel?.Close();
        }
        catch (Exception ex)
        {
          LoggerLocal.GetInstance().Error(ex);
        }
      }

      return result;
    }

    /// <summary>
    /// Same dispatch as SignDocument, with nodeName passed through to whichever path runs.
    /// </summary>
    public bool SignXmlContainer(string encoding, ref string srcXMLDocument, string signatureId,
      ref string resultXMLDocument, string nodeName, bool signFile = false, bool signWithMcd = false, string mcdId = null,
      string mcdOwnerInn = null)
    {
      if (UseHashSign)
        return SignXmlContainerLocalHash(encoding, ref srcXMLDocument, signatureId, ref resultXMLDocument, nodeName, signFile, signWithMcd, mcdId, mcdOwnerInn);
      return SignXmlContainerRemote(encoding, ref srcXMLDocument, signatureId, ref resultXMLDocument, nodeName, signFile, signWithMcd, mcdId, mcdOwnerInn);
    }

    private bool SignXmlContainerRemote(string encoding, ref string srcXMLDocument, string signatureId, ref string resultXMLDocument, string nodeName, bool signFile = false, bool signWithMcd = false, string mcdId = null, string mcdOwnerInn = null)
    {
      bool result = false;
      ISignContractClient channel = null;
      try
      {
        // Создаем канал
        channel = OpenChannel();
        // Вызываем метод сервиса
        var sw = new Stopwatch();
        sw.Start();
        byte[] srcCompressed = null;
        if (signFile)
          srcCompressed = Compression.CompressFileToByteArray(srcXMLDocument, CompressionType.OptimalCompression);
        else
          srcCompressed = Compression.Compress(ref srcXMLDocument);
        channel.OperationTimeout = CalcChannelTimeoutFromCompressedBuffSize(srcCompressed.Length);
        byte[] resultCompressed = null;
        // Unlike SignDocumentRemote, file and text mode call separate service operations here,
        // though both send the same kind of compressed bytes.
        result = signFile ? channel.SignXmlContainerFileCompressed(encoding, srcCompressed, signatureId, ref resultCompressed, nodeName, signWithMcd, mcdId, mcdOwnerInn)
                          : channel.SignXmlContainerCompressed(encoding, srcCompressed, signatureId, ref resultCompressed, nodeName, signWithMcd, mcdId, mcdOwnerInn);
        if (signFile)
          Compression.DecompressByteArrayToFile(ref resultCompressed, resultXMLDocument, CompressionType.OptimalCompression);
        else
          resultXMLDocument = Compression.Decompress(resultCompressed);
        sw.Stop();
        LoggerLocal.GetInstance().Info("SignXmlContainer compressed [{0}ms]", sw.ElapsedMilliseconds);
      }
      catch (System.ServiceModel.FaultException<SignFaultData> ex)
      {
        throw new SignException(ex.Detail);
      }
      catch (System.ServiceModel.EndpointNotFoundException)
      {
        throw new SignException(SignFaultCode.E_ID_SERVICE_UNAVAILABLE, EndpointNotFoundError);
      }
      finally
      {
        // Закрытие канала
        try
        {
          channel?.Close();
        }
        catch (Exception ex)
        {
          LoggerLocal.GetInstance().Error(ex);
        }
      }

      return result;
    }

    /// <summary>
    /// Local-hash counterpart of SignXmlContainerRemote, using the same two callbacks as
    /// SignDocumentLocalHash.
    /// </summary>
    public bool SignXmlContainerLocalHash(string encoding, ref string srcXMLDocument, string signatureId,
      ref string resultXMLDocument, string nodeName, bool signFile = false, bool signWithMcd = false,
      string mcdId = null, string mcdOwnerInn = null)
    {
      bool result = false;
      try
      {
        var sw = new Stopwatch();
        sw.Start();
        result = CydeDex.SignCore.SignXMLContainer(encoding, ref srcXMLDocument, signatureId,
          ref resultXMLDocument, nodeName, true, signFile, true,
          GetCertRawData, SignDocumentHash, signWithMcd,
          mcdId, mcdOwnerInn);
        sw.Stop();
        LoggerLocal.GetInstance().Info(string.Format("{0} [{1}ms]", "SignXmlContainerLocalHash", sw.ElapsedMilliseconds));
      }
      catch (System.ServiceModel.FaultException<SignFaultData> ex)
      {
        throw new SignException(ex.Detail);
      }
      catch (System.ServiceModel.EndpointNotFoundException)
      {
        throw new SignException(SignFaultCode.E_ID_SERVICE_UNAVAILABLE, EndpointNotFoundError);
      }

      return result;
    }

    /// <summary>
    /// One millisecond per 64 bytes via the shift by 6, clamped to 1 to 5 minutes. Example:
    /// 1,000,000 bytes gives 15,625 ms, under a minute, so 1 minute is used; 10,000,000 bytes gives
    /// 156,250 ms, about 2.6 minutes, used as is; from 19,200,000 bytes the value reaches 300,000
    /// ms and 5 minutes is returned.
    /// </summary>
    private TimeSpan CalcChannelTimeoutFromCompressedBuffSize(int compressedBuffLength)
    {
      //таймаут = время передачи буфера из расчета 1мс на 64 байта, но не менее 1 мин и не более 5 мин;
      TimeSpan sendingTimeout = TimeSpan.FromMinutes(1);
      TimeSpan packTimeout = TimeSpan.FromMilliseconds(compressedBuffLength >> 6);
      // Strictly greater, so exactly 60,000 ms, reached at 3,840,000 bytes, keeps the one-minute
      // floor, which is the same value anyway.
      if (packTimeout.TotalMinutes > 1)
        sendingTimeout = packTimeout.TotalMinutes < 5 ? packTimeout : TimeSpan.FromMinutes(5);
      return sendingTimeout;
    }

    public bool ValidateDocumentSignature(string srcXMLFile, ref int resultValidationCode, ref string resultValidationInfo)
    {
      // Validated by SignCore with no channel opened; the trailing true is passed unchanged.
      return CydeDex.SignCore.ValidateDocumentSignature(srcXMLFile, ref resultValidationCode, ref resultValidationInfo, true);
    }

    /// <summary>
    /// Returns the service's integer code; resultXml is sent and replaced by the XML the service
    /// returns.
    /// </summary>
    public int GetSignatureInfo(string signatureId, ref string resultXml)
    {
      int result = int.MinValue;
      ISignContractClient channel = null;
      try
      {
        // Создаем канал
        channel = OpenChannel();
        // Вызываем метод сервиса
        var sw = new Stopwatch();
        sw.Start();
        result = channel.GetSignatureInfo(signatureId, ref resultXml);
        sw.Stop();
        LoggerLocal.GetInstance().Info("GetSignatureInfo [{0}ms]", sw.ElapsedMilliseconds);
      }
      catch (System.ServiceModel.FaultException<SignFaultData> ex)
      {
        throw new SignException(ex.Detail);
      }
      catch (System.ServiceModel.EndpointNotFoundException)
      {
        throw new SignException(SignFaultCode.E_ID_SERVICE_UNAVAILABLE, EndpointNotFoundError);
      }
      finally
      {
        // Закрытие канала
        try
        {
          channel?.Close();
        }
        catch (Exception ex)
        {
          LoggerLocal.GetInstance().Error(ex);
        }
      }

      return result;
    }

    /// <summary>
    /// Thin pass-through: procType, srcData and signId go to the service, hashData comes back by
    /// ref, and the integer result is the service's own code.
    /// </summary>
    public int ProcData(int procType, byte[] srcData, string signId, ref byte[] hashData)
    {
      int result = int.MinValue;
      ISignContractClient channel = null;
      try
      {
        // Создаем канал
        channel = OpenChannel();
        // Вызываем метод сервиса
        var sw = new Stopwatch();
        sw.Start();
        result = channel.ProcData(procType, srcData, signId, ref hashData);
        sw.Stop();
        LoggerLocal.GetInstance().Info("ProcData [{0}ms]", sw.ElapsedMilliseconds);
      }
      catch (System.ServiceModel.FaultException<SignFaultData> ex)
      {
        throw new SignException(ex.Detail);
      }
      catch (System.ServiceModel.EndpointNotFoundException)
      {
        throw new SignException(SignFaultCode.E_ID_SERVICE_UNAVAILABLE, EndpointNotFoundError);
      }
      finally
      {
        // Закрытие канала
        try
        {
          channel?.Close();
        }
        catch (Exception ex)
        {
          LoggerLocal.GetInstance().Error(ex);
        }
      }

      return result;
    }

    /// <summary>
    /// Sends the XML text uncompressed and keeps the channel's existing timeout, unlike
    /// SignDocumentRemote, which compresses and sizes the timeout.
    /// </summary>
    public int SignXmlDocument(string encoding, ref string srcXml, string signId, int idType, string signIdFull, ref string signedXml)
    {
      int result = int.MinValue;
      ISignContractClient channel = null;
      try
      {
        // Создаем канал
        channel = OpenChannel();
        // Вызываем метод сервиса
        var sw = new Stopwatch();
        sw.Start();
        result = channel.SignXmlDocument(encoding, srcXml, signId, idType, signIdFull, ref signedXml);
        sw.Stop();
        LoggerLocal.GetInstance().Info("SignXmlDocument [{0}ms]", sw.ElapsedMilliseconds);
      }
      catch (System.ServiceModel.FaultException<SignFaultData> ex)
      {
        throw new SignException(ex.Detail);
      }
      catch (System.ServiceModel.EndpointNotFoundException)
      {
        throw new SignException(SignFaultCode.E_ID_SERVICE_UNAVAILABLE, EndpointNotFoundError);
      }
      finally
      {
        // Закрытие канала
        try
        {
          channel?.Close();
        }
        catch (Exception ex)
        {
          LoggerLocal.GetInstance().Error(ex);
        }
      }

      return result;
    }

    public bool GetServerVersion(ref string resultVersion)
    {
      bool result = false;
      ISignContractClient channel = null;
      try
      {
        // Создаем канал
        channel = OpenChannel();
        // Вызываем метод сервиса
        var sw = new Stopwatch();
        sw.Start();
        result = channel.GetServerVersion(ref resultVersion);
        sw.Stop();
        LoggerLocal.GetInstance().Info("GetServerVersion [{0}ms]", sw.ElapsedMilliseconds);
      }
      catch (System.ServiceModel.ActionNotSupportedException)
      {
        resultVersion = "1.1.1";
        result = true;
      }
      catch (System.ServiceModel.FaultException<SignFaultData> ex)
      {
        throw new SignException(ex.Detail);
      }
      catch (System.ServiceModel.EndpointNotFoundException)
      {
        throw new SignException(SignFaultCode.E_ID_SERVICE_UNAVAILABLE, EndpointNotFoundError);
      }
      finally
      {
        // Закрытие канала
        try
        {
          channel?.Close();
        }
        catch (Exception ex)
        {
          LoggerLocal.GetInstance().Error(ex);
        }
      }

      return result;
    }

    /// <summary>
    /// The service has no template operations and a template holds no key material: it is built here by SignCore,
    /// as ValidateDocumentSignature is checked here.
    /// </summary>
    public bool CreateSignTemplate(string encoding, ref string srcXMLDocument, ref string resultXMLDocument, bool signFile = false)
    {
      return CydeDex.SignCore.CreateSignTemplate(encoding, ref srcXMLDocument, ref resultXMLDocument, signFile);
    }

    public bool CreateContainerSignTemplate(string encoding, ref string srcXMLDocument, ref string resultXMLDocument, string nodeName, bool signFile = false)
    {
      // Like CreateSignTemplate, built by SignCore with no channel, with nodeName forwarded.
      return CydeDex.SignCore.CreateContainerSignTemplate(encoding, ref srcXMLDocument, ref resultXMLDocument, nodeName, signFile);
    }

    /// <summary>
    /// Filled here as local-hash signing signs: the certificate and the signature of the SignedInfo hash come from the
    /// service through GetCertRawData and SignDocumentHash, each on its own channel. A negative engine code is thrown
    /// as SignException, as SignCore does.
    /// </summary>
    public bool FillSignTemplate(string encoding, ref string srcXml, string signatureId, ref string signedXml,
      bool signFile = false, bool signWithMcd = false, string mcdId = null, string mcdOwnerInn = null)
    {
      bool result = false;
      try
      {
        var sw = new Stopwatch();
        sw.Start();
        // The id type is fixed here whatever form signatureId has, and the same callbacks as the
        // local-hash signing paths are passed in.
        int idType = (int)CydeDex.CryptoApi.CryptoDefine.IDTYPE.IDTYPE_WITHOUT_CERTIFICATE;
        var resultCode = signFile
          ? CydeDex.CryptoApi.CryptoEngine.FillSignTemplateFile(encoding, ref srcXml, signatureId, idType, ref signedXml, signWithMcd, mcdId, mcdOwnerInn, GetCertRawData, SignDocumentHash)
          : CydeDex.CryptoApi.CryptoEngine.FillSignTemplate(encoding, ref srcXml, signatureId, idType, ref signedXml, signWithMcd, mcdId, mcdOwnerInn, GetCertRawData, SignDocumentHash);
        if ((int)resultCode < 0)
          throw new SignException((int)resultCode, CydeDex.XmlSign2Wrap.GetErrorDescr((int)resultCode));
        // Positive codes other than XMLDSIG_OK do not throw; they only make the method return
        // false.
        result = resultCode == CydeDex.CryptoApi.CryptoDefine.RESULTCODES.XMLDSIG_OK;
        sw.Stop();
        LoggerLocal.GetInstance().Info("{0} [{1}ms]", "FillSignTemplateLocalHash", sw.ElapsedMilliseconds);
      }
      catch (System.ServiceModel.FaultException<SignFaultData> ex)
      {
        throw new SignException(ex.Detail);
      }
      catch (System.ServiceModel.EndpointNotFoundException)
      {
        throw new SignException(SignFaultCode.E_ID_SERVICE_UNAVAILABLE, EndpointNotFoundError);
      }

      return result;
    }

    /// <summary>
    /// Also passed as the certificate callback by the local-hash paths, so it opens and closes its
    /// own channel per call; returns the certificate bytes for signId as the service sends them.
    /// </summary>
    public byte[] GetCertRawData(string signId)
    {
      byte[] result = null;
      ISignContractClient channel = null;
      try
      {
        // Создаем канал
        channel = OpenChannel();
        // Вызываем метод сервиса
        var sw = new Stopwatch();
        sw.Start();
        result = channel.GetCertRawData(signId);
        sw.Stop();
        LoggerLocal.GetInstance().Info("{0} [{1}ms]", "GetCertRawData", sw.ElapsedMilliseconds);
      }
      catch (System.ServiceModel.FaultException<SignFaultData> ex)
      {
        throw new SignException(ex.Detail);
      }
      catch (System.ServiceModel.EndpointNotFoundException)
      {
        throw new SignException(SignFaultCode.E_ID_SERVICE_UNAVAILABLE, EndpointNotFoundError);
      }
      finally
      {
        // Закрытие канала
        try
        {
          channel?.Close();
        }
        catch (Exception ex)
        {
          LoggerLocal.GetInstance().Error(ex);
        }
      }

      return result;
    }
  }
}
