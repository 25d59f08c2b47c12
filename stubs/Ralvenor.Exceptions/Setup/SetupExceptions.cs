// Stand-in for the vendor installer framework's setup exceptions (Ralvenor.Exceptions.Setup).
// The message is the localized text of this assembly, section [Setup].
using System;
using Ralvenor.Localization;

namespace Ralvenor.Exceptions.Setup
{
    public abstract class SetupException : Exception
    {
        protected SetupException(string key, params object[] args)
            : base(string.Format(Localizer.Instance.GetValue(typeof(SetupException).Assembly.GetName().Name, "Setup", key), args))
        {
        }
    }

    public class ArchiveNotFoundException : SetupException
    {
        public ArchiveNotFoundException() : base("ArchiveNotFound")
        {
        }
    }

    public class SetupFileNotFoundSetupException : SetupException
    {
        public SetupFileNotFoundSetupException(string fileName) : base("SetupFileNotFound", fileName)
        {
        }
    }

    public class ErrorOnStartException : SetupException
    {
        public ErrorOnStartException(string fileName) : base("ErrorOnStart", fileName)
        {
        }
    }
}
