/*
 * Base for the service's pending requests: each gets a fresh GUID id, its creation time and the
 * calling user's profile, while subclasses add a code string and their own test of whether a
 * result has arrived.
 */
using System;
using SignData;
using SignFault;

namespace SignSrv.Request
{
    public abstract class RequestBase
    {
        private readonly string requestId;

        public string SignId;

        private readonly UserProfile user;
        /// <summary>
        /// Local time; RequestCache treats requests at least ten minutes older than this as
        /// orphaned.
        /// </summary>
        private readonly DateTime creationTime = DateTime.Now;
        public bool IsCompleted;

        public RequestBase(UserProfile user)
        {
            // The "D" format gives 32 hex digits in hyphenated groups of 8-4-4-4-12.
            requestId = Guid.NewGuid().ToString("D");
            IsCompleted = false;
            this.user = user;
        }

        public string GetRequestId()
        {
            return requestId;
        }

        public DateTime GetCreationTime()
        {
            return creationTime;
        }

        public UserProfile GetUserProfile()
        {
            return user;
        }

        public SignFaultData FaultData { get; set; }

        public abstract string GetRequestCode();
        public abstract bool HasResult();
    }
}
