/*
 * Console entry point for the setup. It first initialises NLog and localization, then hands a task
 * callback to MileRexConsoleStarter.Run. The callback executes the task through Executor,
 * supplying a launcher for the setup UI, the WPF window manager, and a UIInteractionClass that
 * logs progress and asks questions through WPF. On failure the exception is logged, the exit code
 * is set to 1, and the exception is rethrown; the finally block logs the code, shuts NLog down and
 * sets Environment.ExitCode.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Ralvenor.Localization;
using MileRex.Model.Shared.Helpers;
using MileRex;
using System.IO;
using System.Reflection;
using MileRex.Model.Shared;
using MileRex.Model.Shared.Commands;
using MileRex.Model.Shared.InstallationData;
using MileRex.Model.Shared.Tasks;
using MileRex.Model.Shared.UIInteraction;
using MileRex.Model.Shared.UIInteraction.ForAuto;
using MileRex.UI;
using MileRex.ViewModels;
using MileRex.ViewModels.ModelInteraction;
using Ralvenor.UI.Wpf;
using System.Threading;
using MileRex.ElriLiaStarters;
using NLog;

class Program
{
    static void Main(string[] args)
    {
        // Stays 0 unless Run returns another code or an exception sets it to 1.
        int exitCode = 0;
        try
        {
            // инициализируем logger
            NLogHelper.InitLogger(IOHelperShared.GetSetupLogFolder(), Path.GetFileNameWithoutExtension(CommonInfo.MileRexExeFileName));

            // инициализируем внешние lib объединенные в milerex
            Localizer.Instance.AddAssemblies(new[]
                {
                    Assembly.Load(CommonInfo.VendorAssemblyNames.MileRex_ViewModels),
                    Assembly.Load(CommonInfo.VendorAssemblyNames.Ralvenor_UI_Wpf)
                },
                new List<KeyValuePair<string, string>>
                {
                    new KeyValuePair<string, string>(CommonInfo.VendorAssemblyNames.MileRex_ViewModels, CommonInfo.VendorAssemblyNames.MileRex_UI)
                }
            );

            // The value Run returns becomes the process exit code, and the callback below returns
            // whatever Executor.Execute yields.
            var setupStarter = new MileRexConsoleStarter(args);
            exitCode = setupStarter.Run(
                task =>
                {
                    var ret = new Executor().Execute(task,
                        (programInfo, autoRunDetails) =>
                        {
                            // Follows the same pattern as RunMileRexUI's no-owner branch: a
                            // foreground STA thread that is joined, so Execute waits until the
                            // setup UI closes.
                            var setupTask = new Thread(() =>
                            {
                                // show UI
                                ExecutionSetupResults executionSetupResults;
                                
                                // A null UIInteraction and a zero handle start the UI with no
                                // owner window.
                                new Starter().Start(programInfo, autoRunDetails, null,
                                    IntPtr.Zero,
                                    out executionSetupResults);
                            });
                            setupTask.SetApartmentState(ApartmentState.STA);
                            setupTask.IsBackground = false;
                            setupTask.Start();
                            setupTask.Join();
                        },
                            // оболочка для вызова оконных просмотровщиков внутри MileRex
                            new ElriLiaWpfWindowManager(),
                            // обработчики запросов к пользователю
                            new UIInteractionClass(
                                // интерфейс для отображения прогрессбара - в автоматическом режиме выводить в лог файл ход процесса
                                new ProgressInteractionAuto(),
                                // интерфейс для запроса к пользователю
                                new UserQuestionsHandlerWpf()));
                    return ret;

                });
        }
        catch (Exception e)
        {
            // The failure is logged here before the rethrow, so it reaches the setup log even
            // though the exception propagates.
            LogManager.GetCurrentClassLogger().Error(e);
            exitCode = 1;
            // A bare throw keeps the original stack trace, and the finally block still runs.
            throw;
        }
        finally
        {
            LogManager.GetCurrentClassLogger().Info($"ExitCode=\"{exitCode}\"");
            // Shutdown flushes and closes the NLog targets, so it comes after the last log call.
            LogManager.Shutdown();
            // Set last, so the exit code in the log matches the one given to the process.
            Environment.ExitCode = exitCode;
        }
    }

}
