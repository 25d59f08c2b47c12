/*
 * Stores the key, loads settings for the given registration type, runs MainView until the window
 * closes, then saves the settings.
 */
using SignCommon;
using SignSrvConfig.Views;
using System;
using System.Windows;

namespace SignSrvConfig
{
    public sealed class App : Application
    {
        /// <summary>
        /// Read by SignConfigClient.OpenChannel and passed to InitAssemblyResolve on each channel
        /// it opens.
        /// </summary>
        public static string Key { get; set; }


        [STAThread]
        public static void ShowFrmConfig(SignSrvRegType regType, string key)
        {
            Key = key;
            SignSrvConfigProperties.Init(regType);
            App app = new App();
            MainView wnd = new MainView();
#pragma warning disable CA1416 // Проверка совместимости платформы
            app.Run(wnd);
#pragma warning restore CA1416 // Проверка совместимости платформы
            SignSrvConfigProperties.Save();
        }
    }
}
