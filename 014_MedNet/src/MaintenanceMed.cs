/*
 * COM-visible maintenance entry point whose Serve method does no work and always reports success.
 */
namespace Med.Net {
    using System;
    using System.Runtime.InteropServices;

    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("B40676C4-6D2E-459E-B89B-87D00C197486")]
    public class MaintenanceMed : IMaintenanceMed
    {
        public bool Serve()
        {
            return true;
        }
    }
}
