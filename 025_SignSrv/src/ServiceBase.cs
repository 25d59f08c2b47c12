/*
 * Runs a signing request through an external unit and waits for the outcome, for the WCF services
 * derived from ServiceBase. ProcRequestExt stores the request in RequestCache under its id. It
 * then either starts SignSrvExt.exe as a separate process or runs the SignSrvExt Client in this
 * process, passing it the internal service path and the request id. The unit reads its parameters
 * and writes results into the cached request through SignInternalService, while ProcRequestExt
 * polls that shared object. ProcRequestExt then removes the cache entry and turns an incomplete or
 * empty outcome into a SignException.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.ServiceModel.Dispatcher;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading;
using NLog;
using SignFault;
using SignCommon.Auth;
using SignSrv.Auth;
using SignSrv.Request;
using SignSrvExt;

namespace SignSrv
{
  /// <summary>
  /// Derived services authenticate each call in ProcAuthMessage and hand their signing work to
  /// ProcRequestExt.
  /// </summary>
  public abstract class ServiceBase : IAuthCallback
  {
    protected static Logger logger = LogManager.GetCurrentClassLogger();

    public abstract void ProcAuthMessage(AuthMessage authData);

    /// <summary>
    /// Always throws, so callers may treat it as ending the method; later checks in
    /// SignService.ProcAuthMessage rely on this.
    /// </summary>
    protected void LogAndThrow(SignFaultCode faultCode, string logMessage)
    {
      logger.Warn(logMessage);
      throw new SignException(faultCode);
    }

    protected void LogRequest(AuthMessage authData)
    {
      StringBuilder logInfo = new StringBuilder();

      // Finds the dispatch operation whose action matches the incoming message's Action header,
      // then reflects on the service type by that operation's name, so the log shows the called
      // method's name.
      DispatchOperation dopr = OperationContext.Current.EndpointDispatcher.DispatchRuntime.Operations.FirstOrDefault(o => o.Action == OperationContext.Current.IncomingMessageHeaders.Action);
      MethodInfo mi = OperationContext.Current.Host.Description.ServiceType.GetMethod(dopr.Name);

      // The null-conditional on the remote endpoint property logs an empty ip when the transport
      // supplies no address.
      logInfo.Append(String.Format("{0}; ip: {1}; l: {2}; d: {3}; m: {4}; u: {5}", mi.Name, (OperationContext.Current.IncomingMessageProperties[RemoteEndpointMessageProperty.Name]
                                                                     as RemoteEndpointMessageProperty)?.Address, authData.Login, authData.UserDomainName, authData.MachineName, authData.UserName));


      logger.Info(logInfo.ToString());
    }

    /// <summary>
    /// Quotes one command-line argument by the usual rule: backslashes before a quote are doubled
    /// and the quote is escaped, and trailing backslashes are doubled because a closing quote
    /// follows. Example: say "hi" becomes "say \"hi\"", and C:\dir\ becomes "C:\dir\\". A bool
    /// becomes "True" or "False".
    /// </summary>
    static string QuoteArg(object value)
    {
      string arg = Convert.ToString(value) ?? string.Empty;
      arg = Regex.Replace(arg, @"(\\*)""", @"$1$1\""");
      arg = Regex.Replace(arg, @"(\\+)$", @"$1$1");
      return "\"" + arg + "\"";
    }

    protected void ProcRequestExt(RequestBase request)
    {
      // The request must be in the cache before the unit starts, because SignInternalService finds
      // it only by this id.
      RequestCache.ClearOrphanedRequests();
      RequestCache.Cache.TryAdd(request.GetRequestId(), request);

      // start external process
      string workDir = Assembly.GetExecutingAssembly().Location;
      workDir = Path.GetDirectoryName(workDir);
      // With new document signing on, the code sent to the unit gets an "N" suffix, so a code X
      // becomes XN.
      string useNewDocSign = SignSrvEnv.GetUseNewDocSign() ? "N" : string.Empty;

      string path = SignSrvEnv.GetInternalServicePath();
      string requestCode = request.GetRequestCode() + useNewDocSign;
      string requestId = request.GetRequestId();

      bool useMcd = false;
      string mcdId = string.Empty;
      string mcdOwnerInn = string.Empty;

      if (typeof(IMcdRequest).IsAssignableFrom(request.GetType()))
      {
        var mcdRequest = request as IMcdRequest;
        useMcd = mcdRequest.UseMcd;
        mcdId = mcdRequest.McdId;
        mcdOwnerInn = mcdRequest.McdOwnerInn;
      }

      Process extProcess = null;
      bool isTest = SignSrvEnv.GetTest();
      Stopwatch sw;

      try
      {
        // GetTest is true unless SetTest ran less than 30 minutes ago; only then does the
        // in-process Client path run.
        if (isTest)
        {
          workDir = Path.Combine(workDir, "SignSrvExt.exe");
          extProcess = Process.Start(workDir, string.Format("{0} {1} {2} {3} {4} {5}", QuoteArg(path), QuoteArg(requestCode), QuoteArg(requestId), 
                                      QuoteArg(useMcd), QuoteArg(mcdId), QuoteArg(mcdOwnerInn)));
        }
        else
        {
          Client client = new Client();
          client.Run(new string[] { path, requestCode, requestId, useMcd.ToString(), mcdId, mcdOwnerInn });
        }

        // In process mode the log carries the value of the process handle.
        string pidStr = isTest ? $", pid {extProcess.Handle}" : string.Empty;
        logger.Info("start SignSrvExt" + pidStr);

        sw = Stopwatch.StartNew();
        // Polls every 50 ms. It stops when SignInternalService.SetCompleted marks the request,
        // when the started process has exited, or once elapsed time exceeds the configured unit
        // timeout (10 s by default, so after 10001 ms).
        while (!request.IsCompleted && !(isTest && extProcess.HasExited) && !SignSrvEnv.IsExtUnitTimeout(sw.ElapsedMilliseconds))
          Thread.Sleep(50);

        // Gives the process up to one more second to exit on its own before it is killed.
        if (isTest)
          extProcess.WaitForExit(1000);

        if (isTest && !extProcess.HasExited)
        {
          logger.Warn("kill SignSrvExt");
          extProcess.Kill();
        }

        logger.Info($"end SignSrvExt, {sw.ElapsedMilliseconds}ms{pidStr}, completed {request.IsCompleted}, result {request.HasResult()}");

        RequestBase removedRequest;
        // The entry is removed before the outcome is checked, so later callbacks for this id find
        // nothing and are ignored by SignInternalService.
        RequestCache.Cache.TryRemove(request.GetRequestId(), out removedRequest);

        if (!request.IsCompleted)
        {
          LogAndThrow(SignFaultCode.SysException, "SignSrvExt is not completed");
        }

        // Without a result, fault data set by the unit is rethrown as it is; with no fault data
        // the caller gets a generic SysException.
        if (!request.HasResult())
        {
          if (request.FaultData == null)
          {
            LogAndThrow(SignFaultCode.SysException, "SignSrvExt has no result");
          }
          else
          {
            logger.Warn(request.FaultData.ToString());
            throw new SignException(request.FaultData);
          }
        }
      }
      finally
      {
        extProcess?.Dispose();
      }
    }
  }
}
