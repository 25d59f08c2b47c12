/*
 * Tracks a model's lifecycle state. Each read of State first runs Changed, which moves Clean to
 * Dirty only when GetValidationErrors returns any entry. SetUnchanged moves the model back to
 * Clean.
 */
using System;
using System.Xml.Serialization;
using System.Linq.Expressions;
using System.Collections.Generic;

namespace AlbModel
{
    public enum AlbModelState
    {
        New,
        Clean,
        Dirty,
        Deleted
    }


    public abstract class AlbModelBase
    {
        public virtual String VersionNumber
        {
            get
            {
                var birth = this.GetType().GetAlbBirth();
                return VersionNumber;
            }
        }

        public virtual string TypeName
        {
            get
            {
                return this.GetType().FullName;
            }
        }

        /// <summary>
        /// Starts as New, the enum's zero value.
        /// </summary>
        private AlbModelState state  { get; set; }

        /// <summary>
        /// State is recomputed only when it is read; property writes elsewhere never touch it.
        /// </summary>
        public AlbModelState State
        {
            get
            {
                Changed();
                return state;
            }
            private set
            {
                state = value;
            }
        }

        /// <summary>
        /// Stops at the first entry and returns false, so an empty dictionary counts as valid.
        /// </summary>
        private bool IsValid()
        {
            foreach(KeyValuePair<string, string> error in GetValidationErrors())
            {
                return false;
            }
            return true;
        }

        public virtual Dictionary<String, String> GetValidationErrors()
        {
            return new Dictionary<String, String>();
        }

        public void Changed()
        {
            if (state == AlbModelState.Clean && !IsValid())
            {
                state = AlbModelState.Dirty;
            }
        }

        /// <summary>
        /// Sets Clean when refreshState is true, when the state is anything but Dirty, or when no
        /// errors remain. Only an invalid Dirty model keeps its state.
        /// </summary>
        public void SetUnchanged(bool refreshState)
        {
            if (refreshState || state != AlbModelState.Dirty || IsValid())
                state = AlbModelState.Clean;


        }

    }
}
