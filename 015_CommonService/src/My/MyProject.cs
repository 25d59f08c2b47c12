namespace CommonService.My
{
    /// <summary>
    /// The VB project's My namespace that the converted code calls (My.MyProject.Application.Info,
    /// My.MyProject.Computer.Audio), served by the Microsoft.VisualBasic runtime.
    /// </summary>
    internal static class MyProject
    {
        internal static Microsoft.VisualBasic.ApplicationServices.ApplicationBase Application => new Microsoft.VisualBasic.ApplicationServices.ApplicationBase();

        internal static Microsoft.VisualBasic.Devices.Computer Computer => new Microsoft.VisualBasic.Devices.Computer();
    }
}
