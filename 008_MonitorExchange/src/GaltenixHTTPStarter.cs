/*
 * Starts the GaltenixHTTP.exe helper from the system modules directory as a minimized window and
 * stops it again. A single shared instance holds the process and the working directory that was
 * current before the start. Stop restores that directory.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Threading;

using Med.Net.Com.Api.MonitorEDIntIfs;
using CommonService;

using CommonCSUtils;


namespace MonitorExchange
{
    internal sealed class GaltenixHTTPStarter
    {
        private GaltenixHTTPStarter()  { }
        static internal GaltenixHTTPStarter Instance
        {
            get { return inst; }
        }
        static private GaltenixHTTPStarter inst = new GaltenixHTTPStarter();

        internal bool Start()
        {
            // Already running counts as success, so repeated calls never start a second copy.
            bool bCanStart = this.IsRunning();
            if (!bCanStart)
            {
                try
                {
                    string sModulesDir = Path.Combine(RunTimeUtils.SysDirectory(true), "GaltenixHTTP");
                    string sExe = Path.Combine(sModulesDir, "GaltenixHTTP.exe");
                    if (!File.Exists(sExe))
                        throw new Exception("Не найден модуль " + sExe);
                    // The process-wide current directory is switched to the modules directory, and
                    // Stop is what sets it back.
                    sCurrentDirMemo = System.IO.Directory.GetCurrentDirectory();
                    System.IO.Directory.SetCurrentDirectory(sModulesDir);
                    procGaltenixHTTP = new Process();
                    procGaltenixHTTP.StartInfo.FileName = sExe;
                    procGaltenixHTTP.StartInfo.WorkingDirectory = sModulesDir;//активный каталог альтасервиса
                    procGaltenixHTTP.StartInfo.Verb = "open";
                    procGaltenixHTTP.StartInfo.WindowStyle = ProcessWindowStyle.Minimized;
                    procGaltenixHTTP.StartInfo.CreateNoWindow = false;
                    procGaltenixHTTP.StartInfo.ErrorDialog = true;
                    procGaltenixHTTP.StartInfo.ErrorDialogParentHandle = IntPtr.Zero;
                    procGaltenixHTTP.StartInfo.UseShellExecute = true;
                    if (!procGaltenixHTTP.Start())
                        procGaltenixHTTP = null;
                    else
                    {
                        // The short pause gives the new process time to create its main window
                        // before its handle is read for the minimize message.
                        Thread.Sleep(100);
                        IntPtr WM_SYSCOMMAND = (IntPtr)0x0112;
                        IntPtr SC_MINIMIZE = (IntPtr)0xF020;
                        APIUtils.SendMessage(procGaltenixHTTP.MainWindowHandle, (uint)WM_SYSCOMMAND.ToInt32(), SC_MINIMIZE, IntPtr.Zero);

                        bCanStart = true;
                    }
                }
                catch (Exception er)
                {
                    // The failed process object is dropped before the exception is passed on to
                    // the caller.
                    procGaltenixHTTP = null;
                    throw er;
                }
            }
            return bCanStart;
        }

        /// <summary>
        /// CloseMainWindow only asks the window to close and does not wait. The reference is
        /// dropped whatever the outcome.
        /// </summary>
        internal void Stop()
        {
            try
            {
                if (this.IsRunning())
                    procGaltenixHTTP.CloseMainWindow();
            }
            catch { }
            finally
            {
                procGaltenixHTTP = null;
            }
            try
            {
                if (!string.IsNullOrEmpty(sCurrentDirMemo))
                    System.IO.Directory.SetCurrentDirectory(sCurrentDirMemo);
            }
            catch { }
            sCurrentDirMemo = string.Empty;
        }

        private bool IsRunning()
        {
            return ((procGaltenixHTTP != null) && !procGaltenixHTTP.HasExited);
        }

        private Process procGaltenixHTTP = null;            //альтаслужба
        private string sCurrentDirMemo = string.Empty;  //исходный директорий при запуске альтаслужбы
    
    }//
}//ns MonitorExchange
