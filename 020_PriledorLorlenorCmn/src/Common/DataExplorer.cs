/*
 * Opens a native data explorer window from a library loaded at run time, calling its exported
 * functions through delegates built from their addresses. The library handle, the running flag and
 * the single instance are static and shared by every caller. The static constructor loads the
 * library, ShowDataExplorer passes the application handle and then calls the show export, and the
 * show step unloads the library when it returns. Because of that unload, each ShowDataExplorer
 * call needs an instance freshly obtained from GetInstance, which reloads the library; Dispose and
 * the finalizer also unload it.
 */
using System;
using System.Runtime.InteropServices;
using System.Text;
using System.Windows.Forms;
using Priledor.Lorlenor.Cmn.WinApi;
using System.IO;

namespace Priledor.Lorlenor.Cmn.Common
{
    public sealed class DataExplorer : IDisposable
    {
        /// <summary>
        /// Set by LoadPriledorUtils and cleared by FreePriledorUtils; every export lookup in every
        /// instance goes through this one handle.
        /// </summary>
        private static IntPtr _libHandle;
        private delegate void PriledorUtilsSetApplicationHandle(IntPtr handle);
        private delegate void PriledorUtilsShutdown();
        /// <summary>
        /// All three strings are marshalled as wide (UTF-16) string pointers.
        /// </summary>
        private delegate bool DataExplorerShow([MarshalAs(UnmanagedType.LPWStr)]string driverName, [MarshalAs(UnmanagedType.LPWStr)]string databaseParams, [MarshalAs(UnmanagedType.LPWStr)]string tableName);
        
        [DllImport("user32.dll")]
        private static extern IntPtr GetDesktopWindow();

        /// <summary>
        /// Признак того, что библиотека подгружена
        /// </summary>
        private static bool _loaded
        {
            get
            {
                // The library counts as loaded only while a non-zero handle is held;
                // FreePriledorUtils resets it to zero, which is how a later GetInstance knows to
                // reload.
                return _libHandle != IntPtr.Zero;
            }
        }

        /// <summary>
        /// Признак того, что проводник открыт
        /// </summary>
        private static bool _isRunning;

        /// <summary>
        /// Экземпляр класса
        /// </summary>
        private static DataExplorer _instance;

        /// <summary>
        /// Статический конструктор
        /// </summary>
        static DataExplorer()
        {
            // The field is zero here, so the check always loads the library on first use of the
            // type, and a missing file or failed load throws from this point.
            _libHandle = IntPtr.Zero;
            if (!_loaded) LoadPriledorUtils();
        }

        /// <summary>
        /// Закрытый конструктор
        /// </summary>
        private DataExplorer()
        {
        }

        /// <summary>
        /// Получить экземпляр
        /// </summary>
        /// <returns></returns>
        public static DataExplorer GetInstance()
        {
            // Created on the first call, then the same object is returned to every caller.
            if (_instance == null)
                _instance = new DataExplorer();
            // Each showing frees the library, so this reload is what lets the next
            // ShowDataExplorer pass its loaded check.
            if (!_loaded)
                LoadPriledorUtils(); //на случай выгрузки
            return _instance;
        }

        /// <summary>
        /// L_PriledorUtilsApi_DataExplorerShow
        /// </summary>
        /// <param name="driverName"></param>
        /// <param name="databaseParams"></param>
        /// <param name="tableName"></param>
        private void PriledorDataExplorerShow(string driverName, string databaseParams, string tableName)
        {
            // The lookup sits outside the try, so a missing export throws without setting the
            // running flag and without unloading the library.
            IntPtr ptrDataExplorerShow = WinApiBase.GetProcAddress(_libHandle, "DataExplorerShow");
            if (ptrDataExplorerShow == IntPtr.Zero)
                throw new Exception("DataExplorerShow не найдена");

            try
            {
                // Set before the native call so that a ShowDataExplorer arriving before it returns
                // sees the flag and shows the warning instead.
                _isRunning = true;
                var dataExplorerShow = (Marshal.GetDelegateForFunctionPointer(
                                       ptrDataExplorerShow,
                                       typeof(DataExplorerShow)) as DataExplorerShow);
                dataExplorerShow?.Invoke(driverName, databaseParams, tableName);
            }
            catch (Exception e)
            {
                // ShowDataExplorer wraps this exception again, so the native failure sits two
                // InnerException levels down.
                throw new Exception("PriledorDataExplorerShow ошибка при открытии проводника данных", e);
            }
            finally
            {
                // Runs after success and failure alike: the library is shut down and freed after
                // each showing.
                FreePriledorUtils();
                _isRunning = false;
            }
        }

        /// <summary>
        /// L_PriledorUtilsApi_Load
        /// </summary>
        private static void LoadPriledorUtils()
        {
            var libPath = string.Empty;
            // The path goes through "..", so the library is looked for in a DCLNet folder beside
            // the application's startup folder.
            libPath = Path.Combine(Application.StartupPath, "..\\DCLNet\\" + ConstantsLocalized.ProgUtilsLibName);
            if (File.Exists(libPath))
            {
                _libHandle = WinApiBase.LoadLibrary(libPath);
                if (_libHandle == IntPtr.Zero)
                    throw new Exception("Ошибка при загрузке " + ConstantsLocalized.ProgUtilsLibName);
            }
            else
                throw new Exception("Файл не найден: " + libPath);
        }

        /// <summary>
        /// Открыть проводник
        /// </summary>
        /// <param name="driverName"></param>
        /// <param name="databaseParams"></param>
        /// <param name="tableName"></param>
        public void ShowDataExplorer(string driverName = null, string databaseParams = null, string tableName = null)
        {
            try
            {
                // This fails after a previous showing unloaded the library, unless GetInstance has
                // been called since.
                if (!_loaded)
                    throw new Exception(ConstantsLocalized.ProgUtilsLibName + " не загружена!");

                if (_isRunning)
                {
                    MessageBox.Show("Проводник данных уже запущен в другом месте." + Environment.NewLine +
                                    "Пожалуйста, закройте предыдущее окно, прежде чем вызвать новое.",
                        "Проводник данных", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }

                var ptrPriledorUtilsSetApplicationHandle = WinApiBase.GetProcAddress(_libHandle,
                    "PriledorUtilsSetApplicationHandle");
                if (ptrPriledorUtilsSetApplicationHandle == IntPtr.Zero)
                    throw new ArgumentException("ptrPriledorUtilsSetApplicationHandle");

                var setApplicationHandle =
                    (Marshal.GetDelegateForFunctionPointer(
                        ptrPriledorUtilsSetApplicationHandle,
                        typeof(PriledorUtilsSetApplicationHandle)) as PriledorUtilsSetApplicationHandle);
                // The desktop window is handed to the library as its application handle before the
                // explorer is shown.
                setApplicationHandle?.Invoke(GetDesktopWindow());

                // Example: params "A=1\n" with no driver give "A=1\nQUERY MODE=1\nFileLinkMode=0";
                // with driver "firedac" they give "A=1\nQUERY MODE=0\n"; other drivers get the
                // params unchanged. Empty params give an empty string for any driver. The caller's
                // text is appended as is, so the added keys start on a new line only if it ends
                // with "\n".
                var sb = new StringBuilder();
                if (!string.IsNullOrEmpty(databaseParams))
                {
                    sb.Append(databaseParams);
                    if (string.IsNullOrEmpty(driverName))
                    {
                        sb.Append("QUERY MODE=1\n");
                        sb.Append("FileLinkMode=0");
                    }
                    else
                    {
                        if (string.Equals(driverName, "FireDAC", StringComparison.InvariantCultureIgnoreCase))
                            sb.Append("QUERY MODE=0\n");
                    }
                }

                // An empty driver name selects ADO, the same case that added QUERY MODE=1 above.
                PriledorDataExplorerShow(string.IsNullOrEmpty(driverName) ? "ActiveX Data Objects (ADO)" : driverName,
                    sb.ToString(), tableName);
            }
            catch (Exception e)
            {
                throw new Exception("ShowDataExplorer ошибка открытия проводника данных", e);
            }
        }

        /// <summary>
        /// L_PriledorUtilsApi_Free
        /// </summary>
        private void FreePriledorUtils()
        {
            // Does nothing once the handle is zero, so Dispose after a showing has nothing more to
            // unload.
            if (_loaded)
            {
                try
                {
                    // The shutdown export is called before FreeLibrary; if it is missing, the
                    // wrapped exception leaves the handle set and the library loaded.
                    IntPtr ptrPriledorUtilsShutdown = WinApiBase.GetProcAddress(_libHandle, "PriledorUtilsShutdown");
                    if (ptrPriledorUtilsShutdown == IntPtr.Zero)
                        throw new ArgumentException("ptrPriledorUtilsShutdown");

                    var shutdown = (Marshal.GetDelegateForFunctionPointer(
                                        ptrPriledorUtilsShutdown,
                                        typeof(PriledorUtilsShutdown)) as PriledorUtilsShutdown);
                    shutdown?.Invoke();

                    WinApiBase.FreeLibrary(_libHandle);
                    _libHandle = IntPtr.Zero;
                }
                catch (Exception e)
                {

                    throw new InvalidOperationException("Ошибка выгрузки " + ConstantsLocalized.ProgUtilsLibName, e);
                }
            }
        }

        #region Реализация IDisposable
        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        private bool _disposed;
        private void Dispose(bool disposing)
        {
            // The handle is static, so disposing any instance unloads the library for all of them;
            // this flag guards only this instance.
            if (!_disposed)
            {
                FreePriledorUtils();
                _disposed = true;
            }
        }

        /// <summary>
        /// Деструктор
        /// </summary>
        ~DataExplorer()
        {
            // The finalizer takes the same path and also unloads the library.
            Dispose(false);
        }
        #endregion
    }

}
