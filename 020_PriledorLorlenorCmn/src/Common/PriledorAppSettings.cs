/*
 * Holds process-wide settings in static properties: an error handler, a string used in place of
 * null values, and the IoC container.
 */
using Priledor.Lorlenor.Cmn.Ioc;

namespace Priledor.Lorlenor.Cmn.Common // -V4018 
{
    public static class PriledorAppSettings
    {
        public static IErrorHandler ErrorHandler { get; set; }

        private static string _nullStr = string.Empty;

        public static string NullString
        {
            get { return _nullStr; }
            // Null is stored as an empty string, so NullString never returns null.
            set { _nullStr = value ?? string.Empty; }
        }
        /// <summary>
        /// Defaults to the light container's instance until replaced.
        /// </summary>
        public static IPriledorIocContainer PriledorContainer { get; set; } = PriledorLightIocContainer.Instance;
    }
}
