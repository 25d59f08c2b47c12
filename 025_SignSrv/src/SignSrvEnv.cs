/*
 * Holds process-wide settings in static fields that the rest of the service reads through getters.
 * The same fields are shared by all callers without locking. SetTest and GetTest use a file
 * holding a time stamp: for 30 minutes after SetTest, GetTest returns false, and
 * ServiceBase.ProcRequestExt then runs the unit in-process instead of as a separate process.
 */
using System;
using System.IO;
using SignCommon;

namespace SignSrv
{
  public static class SignSrvEnv
  {
    static string workDir;
    static string internalServicePath;
    /// <summary>
    /// The unit timeout stays at 10 seconds until SetExtUnitTimeout sets it.
    /// </summary>
    static int extUnitTimeout = 10; // sec
    static bool useNewDocSign = false;
    static int signOnlineInterval = 60; // sec
    static string signOnlineServer = "sign.service.example"; // the online-signing exchange server

    public static void SetWorkDir(string workDir)
    {
      SignSrvEnv.workDir = workDir;
    }

    public static string GetWorkDir()
    {
      return workDir;
    }

    public static void SetInternalServicePath(string internalServicePath)
    {
      SignSrvEnv.internalServicePath = internalServicePath;
    }

    public static string GetInternalServicePath()
    {
      return internalServicePath;
    }

    public static void SetExtUnitTimeout(int extUnitTimeout)
    {
      SignSrvEnv.extUnitTimeout = extUnitTimeout;
    }

    /// <summary>
    /// The timeout is in seconds and the test is strictly greater-than: with 10 s, 10000 ms is not
    /// yet a timeout and 10001 ms is.
    /// </summary>
    public static bool IsExtUnitTimeout(long elapsedMs)
    {
      return elapsedMs > extUnitTimeout * 1000;
    }

    public static void SetUseNewDocSign(bool useNewDocSign)
    {
      SignSrvEnv.useNewDocSign = useNewDocSign;
    }

    public static bool GetUseNewDocSign()
    {
      return useNewDocSign;
    }

    public static void SetSignOnlineInterval(int interval)
    {
      signOnlineInterval = interval;
    }
    public static int GetSignOnlineInterval()
    {
      return signOnlineInterval;
    }

    public static void SetSignOnlineServer(string server)
    {
      signOnlineServer = server;
    }

    public static string GetSignOnlineServer()
    {
      return signOnlineServer;
    }

    public static void SetTest()
    {
      try
      {
        // FileMode.Create overwrites any earlier stamp, so each call restarts the 30-minute
        // window.
        using (BinaryWriter writer = new BinaryWriter(File.Open(Constants.TestFile, FileMode.Create)))
        {
          writer.Write(DateTime.Now.ToBinary());
        }
      }
      catch(Exception ex)
      {
        Console.WriteLine("Error write " + Constants.TestFile + Environment.NewLine + ex.Message);
      }
    }

    /// <summary>
    /// Window length in minutes.
    /// </summary>
    static int _testValue = 30;
    public static bool GetTest()
    {
      // True is the default, so a missing or unreadable file gives true.
      bool result = true;
      try
      {
        if (File.Exists(Constants.TestFile))
        {
          using (BinaryReader reader = new BinaryReader(File.Open(Constants.TestFile, FileMode.Open, FileAccess.Read)))
          {
            DateTime testDate = DateTime.FromBinary(reader.ReadInt64());
            // Example: 29 minutes after SetTest this is false; from 30 minutes on it is true.
            result = (DateTime.Now - testDate).TotalMinutes >= _testValue;     
          }
        }
      }
      catch(Exception ex)
      {
        Console.WriteLine("Error read " + Constants.TestFile + Environment.NewLine + ex.Message);
      }
      return result;
    }
  }
}
