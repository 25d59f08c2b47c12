// Event-args classes named by the web-service delegates of CbrDailyInfoSoap.cs and DailyInfoWebService.cs:
// written from those delegates (nothing else uses them); each carries the call's results as the generated proxies do.
namespace Priledor.Lorlenor.Cmn.CbrDailyInfo
{
    public partial class GetCursOnDateCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        /// <summary>
        /// Holds the array handed to the constructor by reference, not a copy; of its elements only
        /// the first is ever read, by Result below.
        /// </summary>
        private object[] results;

        internal GetCursOnDateCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public object Result
        {
            get
            {
                // Checked before indexing: with Error set this throws TargetInvocationException
                // whose InnerException is that error, and with Cancelled true it throws
                // InvalidOperationException, so results is never touched for a failed or cancelled
                // call.
                this.RaiseExceptionIfNecessary();
                return this.results[0];
            }
        }
    }

    public partial class GetCursOnDateXMLCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        /// <summary>
        /// Example: built with results {x}, a null exception and cancelled false, Result returns x;
        /// the same args with an exception e throw TargetInvocationException wrapping e instead.
        /// </summary>
        private object[] results;

        /// <summary>
        /// Internal, so other assemblies cannot call it; exception, cancelled and userState go
        /// straight to the base and come back as Error, Cancelled and UserState.
        /// </summary>
        internal GetCursOnDateXMLCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public object Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return this.results[0];
            }
        }
    }

    public partial class GetCursDynamicCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        /// <summary>
        /// The stored array is shared with whoever built it, so a later change to its first slot
        /// shows up in Result.
        /// </summary>
        private object[] results;

        internal GetCursDynamicCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public object Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                // Returns object, so a handler must cast to the type the call produced; a null
                // results array would throw NullReferenceException here once the checks above
                // pass.
                return this.results[0];
            }
        }
    }

    public partial class GetCursDynamicXMLCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        /// <summary>
        /// Result does not cache: every read repeats the error and cancel checks and reads
        /// results[0] again.
        /// </summary>
        private object[] results;

        /// <summary>
        /// userState is whatever the caller attached to the call; reading UserState lets one
        /// handler tell apart several pending calls of this operation.
        /// </summary>
        internal GetCursDynamicXMLCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public object Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return this.results[0];
            }
        }
    }

    public partial class GetReutersCursOnDateCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        /// <summary>
        /// Only element 0 is surfaced; any further elements in the array are kept but unreachable
        /// through this class.
        /// </summary>
        private object[] results;

        internal GetReutersCursOnDateCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public object Result
        {
            get
            {
                // Because the check precedes the index, a failed call whose results array is null
                // reports the failure rather than NullReferenceException.
                this.RaiseExceptionIfNecessary();
                return this.results[0];
            }
        }
    }

    public partial class GetReutersCursOnDateXMLCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        /// <summary>
        /// An empty array passes the error and cancel checks and then throws
        /// IndexOutOfRangeException when Result reads element 0.
        /// </summary>
        private object[] results;

        internal GetReutersCursOnDateXMLCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
            // Assigned as given with no null check; a null array surfaces only when Result is read
            // on a successful call.
            this.results = results;
        }

        public object Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return this.results[0];
            }
        }
    }

    public partial class GetReutersCursDynamicCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        /// <summary>
        /// Handlers that would rather not catch can test Error and Cancelled first; those stay
        /// readable even when Result throws.
        /// </summary>
        private object[] results;

        internal GetReutersCursDynamicCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public object Result
        {
            get
            {
                // The base method tests Error before Cancelled, so when both are set the caller
                // sees TargetInvocationException, not InvalidOperationException.
                this.RaiseExceptionIfNecessary();
                return this.results[0];
            }
        }
    }

    public partial class GetReutersCursDynamicXMLCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        /// <summary>
        /// Within this declaration, assigned only by the constructor and read only by Result.
        /// </summary>
        private object[] results;

        internal GetReutersCursDynamicXMLCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public object Result
        {
            get
            {
                // To get the original failure from the thrown TargetInvocationException, read its
                // InnerException or simply Error.
                this.RaiseExceptionIfNecessary();
                return this.results[0];
            }
        }
    }

    public partial class GetSeldCursOnDateCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        private object[] results;

        internal GetSeldCursOnDateCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
            // Runs after the base constructor has recorded exception, cancelled and userState, so
            // all state is set once construction returns.
            this.results = results;
        }

        public object Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                // A value-type result reaches the handler boxed; casting it to a different type
                // throws InvalidCastException.
                return this.results[0];
            }
        }
    }

    public partial class GetSeldCursOnDateXMLCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        /// <summary>
        /// As a partial class it may gain members in other declarations; this field and the
        /// constructor hold only what Result reads.
        /// </summary>
        private object[] results;

        internal GetSeldCursOnDateXMLCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public object Result
        {
            get
            {
                // Example: cancelled true with a null exception makes Result throw
                // InvalidOperationException; Cancelled itself still reads true without throwing.
                this.RaiseExceptionIfNecessary();
                return this.results[0];
            }
        }
    }

    public partial class GetLatestDateCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        private object[] results;

        /// <summary>
        /// Internal constructor: other assemblies receive these args but cannot create them through
        /// it.
        /// </summary>
        internal GetLatestDateCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public object Result
        {
            get
            {
                // When both exception and cancelled are supplied, Result reports the exception,
                // because Error is checked first.
                this.RaiseExceptionIfNecessary();
                return this.results[0];
            }
        }
    }

    public partial class GetLatestDateTimeCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        /// <summary>
        /// Only slot 0 of this array matters; a longer array from the caller is accepted and the
        /// rest ignored.
        /// </summary>
        private object[] results;

        internal GetLatestDateTimeCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public object Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                // Successful read example: results {v} with no error and not cancelled returns v
                // unchanged, typed as object.
                return this.results[0];
            }
        }
    }

    public partial class GetLatestDateSeldCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        private object[] results;

        /// <summary>
        /// userState travels untouched to UserState, so a handler can match this completion to the
        /// call that passed it.
        /// </summary>
        internal GetLatestDateSeldCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public object Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                // Reading Result on a cancelled call throws; test Cancelled beforehand when
                // cancellation is an expected outcome.
                return this.results[0];
            }
        }
    }

    public partial class GetLatestDateTimeSeldCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        /// <summary>
        /// Not copied: the constructor keeps the caller's array, so both sides see the same first
        /// element.
        /// </summary>
        private object[] results;

        internal GetLatestDateTimeSeldCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public object Result
        {
            get
            {
                // Raises TargetInvocationException carrying Error when the call failed, else
                // InvalidOperationException when it was cancelled, else falls through to the
                // index.
                this.RaiseExceptionIfNecessary();
                return this.results[0];
            }
        }
    }

    public partial class GetLatestReutersDateTimeCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        private object[] results;

        internal GetLatestReutersDateTimeCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
            // No validation of results here; null or empty arrays are noticed only by Result, and
            // only when no error or cancellation is recorded.
            this.results = results;
        }

        public object Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                // The value comes back as object; the handler must know and cast to the expected
                // type.
                return this.results[0];
            }
        }
    }

    public partial class BauctionCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        private object[] results;

        internal BauctionCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        /// <summary>
        /// Every read of Result reruns the checks; nothing is cached between reads.
        /// </summary>
        public object Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                // With results {x} and a clean completion this returns x; with results null it
                // would throw NullReferenceException here.
                return this.results[0];
            }
        }
    }

    public partial class BauctionXMLCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        private object[] results;

        /// <summary>
        /// Forwards exception, cancelled and userState to AsyncCompletedEventArgs, which exposes
        /// them as Error, Cancelled and UserState.
        /// </summary>
        internal BauctionXMLCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public object Result
        {
            get
            {
                // Ordering matters: doing this before the index keeps a failed call from surfacing
                // as an index or null-reference error.
                this.RaiseExceptionIfNecessary();
                return this.results[0];
            }
        }
    }

    public partial class DVCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        /// <summary>
        /// Holds the results array of one completed call, shared with its creator rather than
        /// cloned.
        /// </summary>
        private object[] results;

        internal DVCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public object Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                // Only element 0 is returned; a zero-length array would throw
                // IndexOutOfRangeException here.
                return this.results[0];
            }
        }
    }

    public partial class DVXMLCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        private object[] results;

        /// <summary>
        /// Internal: code in other assemblies receives these args but cannot call this constructor.
        /// </summary>
        internal DVXMLCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public object Result
        {
            get
            {
                // If Error is set, the thrown TargetInvocationException has Error as its
                // InnerException; catching code should unwrap it to see the cause.
                this.RaiseExceptionIfNecessary();
                return this.results[0];
            }
        }
    }

    public partial class BiCurBaseCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        /// <summary>
        /// Read by Result only; nothing else in this declaration touches it after the constructor.
        /// </summary>
        private object[] results;

        internal BiCurBaseCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public object Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                // Example: results {a, b} yields a; b is kept in the array but nothing here
                // exposes it.
                return this.results[0];
            }
        }
    }

    public partial class BiCurBaseXMLCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        private object[] results;

        internal BiCurBaseXMLCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public object Result
        {
            // Getter-only property: the value can be read any number of times but not replaced
            // through Result.
            get
            {
                // A cancelled completion with no error throws InvalidOperationException here; with
                // an error, TargetInvocationException wins.
                this.RaiseExceptionIfNecessary();
                return this.results[0];
            }
        }
    }

    public partial class BiCurBacketCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        private object[] results;

        internal BiCurBacketCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
            // The base constructor has already run, so Error, Cancelled and UserState are set
            // before results is stored.
            this.results = results;
        }

        public object Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                // Boxed value types come back as object; cast to the matching type or get
                // InvalidCastException.
                return this.results[0];
            }
        }
    }

    public partial class BiCurBacketXMLCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        /// <summary>
        /// Stored reference to the caller's array; changes made to its first slot later remain
        /// visible through Result.
        /// </summary>
        private object[] results;

        internal BiCurBacketXMLCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public object Result
        {
            get
            {
                // Keeps handlers from reading a value from a call that failed or was cancelled.
                this.RaiseExceptionIfNecessary();
                return this.results[0];
            }
        }
    }

    public partial class Coins_baseCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        private object[] results;

        /// <summary>
        /// userState is whatever token the caller attached; it is passed through unchanged and read
        /// back as UserState.
        /// </summary>
        internal Coins_baseCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public object Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                // Null results would fail here with NullReferenceException, but only after the
                // error and cancellation checks pass.
                return this.results[0];
            }
        }
    }

    public partial class Coins_baseXMLCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        private object[] results;

        internal Coins_baseXMLCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        /// <summary>
        /// Error and Cancelled can be read without throwing, so checking them first avoids
        /// exception handling around Result.
        /// </summary>
        public object Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                // Returns the first element as object; the other elements, if any, stay unused.
                return this.results[0];
            }
        }
    }

    public partial class DepoDynamicCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        /// <summary>
        /// Only the first element is ever exposed; the rest of the array is carried along but
        /// unread.
        /// </summary>
        private object[] results;

        internal DepoDynamicCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public object Result
        {
            get
            {
                // Error outranks Cancelled: with both set, TargetInvocationException is thrown,
                // never InvalidOperationException.
                this.RaiseExceptionIfNecessary();
                return this.results[0];
            }
        }
    }

    public partial class DepoDynamicXMLCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        private object[] results;

        /// <summary>
        /// Hidden from other assemblies; exception, cancelled and userState become the base Error,
        /// Cancelled and UserState.
        /// </summary>
        internal DepoDynamicXMLCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public object Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                // Example: args built with results {r}, exception null and cancelled false give r
                // on every read.
                return this.results[0];
            }
        }
    }

    public partial class DragMetDynamicCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        private object[] results;

        internal DragMetDynamicCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
            // No null or length check: a missing or empty array shows up only when Result is read
            // on a successful completion.
            this.results = results;
        }

        public object Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                // Handlers must cast this object to the expected type; a mismatched cast throws
                // InvalidCastException.
                return this.results[0];
            }
        }
    }

    public partial class DragMetDynamicXMLCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        /// <summary>
        /// Shared, uncopied array: the creator and this object refer to the same instance.
        /// </summary>
        private object[] results;

        internal DragMetDynamicXMLCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public object Result
        {
            get
            {
                // On failure the original exception is the InnerException of the thrown
                // TargetInvocationException, and is also available as Error.
                this.RaiseExceptionIfNecessary();
                return this.results[0];
            }
        }
    }

    public partial class EnumValutesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        private object[] results;

        internal EnumValutesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        /// <summary>
        /// Not cached; each read checks Error and Cancelled again and re-reads slot 0.
        /// </summary>
        public object Result
        {
            get
            {
                // Placed before the index so a failed call with an empty results array reports its
                // error, not IndexOutOfRangeException.
                this.RaiseExceptionIfNecessary();
                return this.results[0];
            }
        }
    }

    public partial class EnumValutesXMLCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        private object[] results;

        /// <summary>
        /// Internal constructor; consumers in other assemblies only receive these args.
        /// </summary>
        internal EnumValutesXMLCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public object Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                // Example: results {x, y} and a clean completion return x; y is never surfaced.
                return this.results[0];
            }
        }
    }

    public partial class EnumReutersValutesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        /// <summary>
        /// Within this declaration, set once by the constructor and afterwards only read, by
        /// Result.
        /// </summary>
        private object[] results;

        internal EnumReutersValutesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public object Result
        {
            get
            {
                // Cancelled with no Error throws InvalidOperationException; test Cancelled first
                // if cancellation is expected.
                this.RaiseExceptionIfNecessary();
                return this.results[0];
            }
        }
    }

    public partial class EnumReutersValutesXMLCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        private object[] results;

        /// <summary>
        /// userState lets a handler attached to several pending calls tell which one completed, via
        /// UserState.
        /// </summary>
        internal EnumReutersValutesXMLCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public object Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                // First element only, returned as object; null results would throw
                // NullReferenceException at this index.
                return this.results[0];
            }
        }
    }

    public partial class FixingBaseCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        private object[] results;

        internal FixingBaseCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
            // Runs after the base constructor has stored exception, cancelled and userState, so
            // the args are complete when construction ends.
            this.results = results;
        }

        public object Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                // Value-type results arrive boxed; unbox to the exact type or an
                // InvalidCastException follows.
                return this.results[0];
            }
        }
    }

    public partial class FixingBaseXMLCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        /// <summary>
        /// The creator keeps the same array reference; it is not cloned here.
        /// </summary>
        private object[] results;

        internal FixingBaseXMLCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public object Result
        {
            get
            {
                // Throws TargetInvocationException wrapping Error on failure,
                // InvalidOperationException on cancellation, and otherwise lets the read proceed.
                this.RaiseExceptionIfNecessary();
                return this.results[0];
            }
        }
    }

    public partial class KeyRateCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        private object[] results;

        internal KeyRateCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        /// <summary>
        /// A handler may read Error and Cancelled freely; only this property throws on a failed or
        /// cancelled call.
        /// </summary>
        public object Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                // Example: results {v} with no error returns v; the same args marked cancelled
                // never reach this line.
                return this.results[0];
            }
        }
    }

    public partial class KeyRateXMLCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        private object[] results;

        /// <summary>
        /// Internal, so other assemblies cannot build these; exception, cancelled and userState are
        /// handed to the base.
        /// </summary>
        internal KeyRateXMLCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public object Result
        {
            get
            {
                // Checking before the index prevents a failed call with null results from being
                // misreported as NullReferenceException.
                this.RaiseExceptionIfNecessary();
                return this.results[0];
            }
        }
    }

    public partial class MKRCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        /// <summary>
        /// Only element 0 is read; longer arrays are accepted and the extra elements ignored.
        /// </summary>
        private object[] results;

        internal MKRCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public object Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                // Returns object, so the handler casts; each read gives the same element unless
                // the shared array was changed.
                return this.results[0];
            }
        }
    }

    public partial class MKRXMLCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        private object[] results;

        internal MKRXMLCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
            // No validation here; an empty results array fails only later, at Result, with
            // IndexOutOfRangeException.
            this.results = results;
        }

        public object Result
        {
            get
            {
                // With both an error and cancellation recorded, the error wins, since the base
                // checks Error before Cancelled.
                this.RaiseExceptionIfNecessary();
                return this.results[0];
            }
        }
    }

    public partial class AllDataInfoXMLCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        private object[] results;

        internal AllDataInfoXMLCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        /// <summary>
        /// Reading Result is the one point where a failed or cancelled completion turns into an
        /// exception.
        /// </summary>
        public object Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                // Example: results {x} returns x; results {} with a clean completion throws
                // IndexOutOfRangeException here.
                return this.results[0];
            }
        }
    }

    public partial class MainInfoXMLCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        private object[] results;

        /// <summary>
        /// userState is relayed unchanged to UserState, so the handler can match this completion to
        /// its call.
        /// </summary>
        internal MainInfoXMLCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public object Result
        {
            get
            {
                // Unwrap the thrown TargetInvocationException through InnerException, or read
                // Error, to see the original failure.
                this.RaiseExceptionIfNecessary();
                return this.results[0];
            }
        }
    }

    public partial class NewsInfoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        /// <summary>
        /// Holds the caller's array by reference; later writes to its first element stay visible
        /// through Result.
        /// </summary>
        private object[] results;

        internal NewsInfoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public object Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                // Boxed when the result is a value type; an unboxing cast to a different type
                // throws InvalidCastException.
                return this.results[0];
            }
        }
    }

    public partial class NewsInfoXMLCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        private object[] results;

        internal NewsInfoXMLCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        /// <summary>
        /// Not cached: every read repeats the checks and indexes the array again.
        /// </summary>
        public object Result
        {
            get
            {
                // A cancelled call without an error throws InvalidOperationException here rather
                // than returning a value.
                this.RaiseExceptionIfNecessary();
                return this.results[0];
            }
        }
    }

    public partial class OmodInfoXMLCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        private object[] results;

        /// <summary>
        /// Internal constructor: consumers outside this assembly get instances but cannot create
        /// them with it.
        /// </summary>
        internal OmodInfoXMLCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public object Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                // Example: results {a, b} returns a on each read; b is never exposed.
                return this.results[0];
            }
        }
    }

    public partial class OstatDepoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        private object[] results;

        internal OstatDepoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
            // Stored after the base constructor has set Error, Cancelled and UserState.
            this.results = results;
        }

        public object Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                // Null results would throw NullReferenceException here, but only on a completion
                // with no error and no cancellation.
                return this.results[0];
            }
        }
    }

    public partial class OstatDepoXMLCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        /// <summary>
        /// Only slot 0 is ever used; the array is shared with its creator, not copied.
        /// </summary>
        private object[] results;

        internal OstatDepoXMLCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public object Result
        {
            get
            {
                // Error is tested first, then Cancelled; with both set the caller gets
                // TargetInvocationException.
                this.RaiseExceptionIfNecessary();
                return this.results[0];
            }
        }
    }

    public partial class OstatDynamicCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        private object[] results;

        internal OstatDynamicCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        /// <summary>
        /// Handlers can check Error and Cancelled first; both read without throwing, unlike Result.
        /// </summary>
        public object Result
        {
            get
            {
                // Keeps a failed call's missing or empty results from surfacing as an index or
                // null-reference error.
                this.RaiseExceptionIfNecessary();
                return this.results[0];
            }
        }
    }

    public partial class OstatDynamicXMLCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        private object[] results;

        /// <summary>
        /// Hidden from other assemblies; the three trailing arguments go to the base unchanged.
        /// </summary>
        internal OstatDynamicXMLCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public object Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                // Returns the first element as object for the caller to cast; results {x} gives x.
                return this.results[0];
            }
        }
    }

    public partial class OvernightCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        /// <summary>
        /// Reference to the caller's array, kept uncopied; its first element is what Result hands
        /// back.
        /// </summary>
        private object[] results;

        internal OvernightCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public object Result
        {
            get
            {
                // Throws InvalidOperationException for a cancelled call and
                // TargetInvocationException, wrapping Error, for a failed one.
                this.RaiseExceptionIfNecessary();
                return this.results[0];
            }
        }
    }

    public partial class OvernightXMLCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        private object[] results;

        internal OvernightXMLCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
            // No null or length check: faults in the array appear only when Result is read after a
            // clean completion.
            this.results = results;
        }

        public object Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                // Example: results {v} with no error and not cancelled returns v, typed as object.
                return this.results[0];
            }
        }
    }

    public partial class ROISfixCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        private object[] results;

        /// <summary>
        /// userState comes back as UserState unchanged, letting the handler pair this completion
        /// with its call.
        /// </summary>
        internal ROISfixCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public object Result
        {
            get
            {
                // Checked before indexing, so a failure is reported as such even when results is
                // null.
                this.RaiseExceptionIfNecessary();
                return this.results[0];
            }
        }
    }

    public partial class ROISfixXMLCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        private object[] results;

        internal ROISfixXMLCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        /// <summary>
        /// Read-only property without caching; every read runs the checks again.
        /// </summary>
        public object Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                // An empty array throws IndexOutOfRangeException here; elements beyond the first
                // are ignored.
                return this.results[0];
            }
        }
    }

    public partial class RepoDebtUSDCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        /// <summary>
        /// Kept by reference and read only through Result; no clone is taken at construction.
        /// </summary>
        private object[] results;

        internal RepoDebtUSDCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public object Result
        {
            get
            {
                // On failure the original exception sits in InnerException of the thrown
                // TargetInvocationException, as well as in Error.
                this.RaiseExceptionIfNecessary();
                return this.results[0];
            }
        }
    }

    public partial class RepoDebtUSDXMLCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        private object[] results;

        /// <summary>
        /// Internal, so instances come from code in this assembly; exception, cancelled and
        /// userState are passed to the base.
        /// </summary>
        internal RepoDebtUSDXMLCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public object Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                // Value-type results are boxed; casting to a type other than the one produced
                // throws InvalidCastException.
                return this.results[0];
            }
        }
    }

    public partial class Repo_debtCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        private object[] results;

        internal Repo_debtCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
            // Assigned after the base constructor has recorded the completion state, so all of it
            // is set when construction returns.
            this.results = results;
        }

        public object Result
        {
            get
            {
                // Both flags set means TargetInvocationException, since the base looks at Error
                // before Cancelled.
                this.RaiseExceptionIfNecessary();
                return this.results[0];
            }
        }
    }

    public partial class Repo_debtXMLCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        /// <summary>
        /// Only the first element is ever surfaced; any others ride along unread.
        /// </summary>
        private object[] results;

        internal Repo_debtXMLCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public object Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                // Example: results {x, y} on a clean completion returns x, typed as object.
                return this.results[0];
            }
        }
    }

    public partial class RuoniaCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        private object[] results;

        internal RuoniaCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        /// <summary>
        /// Error and Cancelled stay readable without throwing, so checking them avoids a try block
        /// around Result.
        /// </summary>
        public object Result
        {
            get
            {
                // A cancelled call without an error throws InvalidOperationException here.
                this.RaiseExceptionIfNecessary();
                return this.results[0];
            }
        }
    }

    public partial class RuoniaSVCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        private object[] results;

        /// <summary>
        /// Internal constructor; outside this assembly the args are only received.
        /// </summary>
        internal RuoniaSVCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public object Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                // Null results would throw NullReferenceException here, once the checks above have
                // passed.
                return this.results[0];
            }
        }
    }

    public partial class RuoniaSVXMLCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        /// <summary>
        /// The array is shared with its creator, not copied; Result reads its first slot on each
        /// call.
        /// </summary>
        private object[] results;

        internal RuoniaSVXMLCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public object Result
        {
            get
            {
                // Runs first so a failed or cancelled completion throws instead of yielding
                // whatever sits in results.
                this.RaiseExceptionIfNecessary();
                return this.results[0];
            }
        }
    }

    public partial class RuoniaXMLCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        private object[] results;

        internal RuoniaXMLCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
            // No validation; an empty array surfaces only at Result, as IndexOutOfRangeException.
            this.results = results;
        }

        public object Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                // Returned as object; the handler casts it to the type it expects.
                return this.results[0];
            }
        }
    }

    public partial class SaldoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        private object[] results;

        /// <summary>
        /// userState is passed through unchanged and read back as UserState to match the completion
        /// to its call.
        /// </summary>
        internal SaldoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public object Result
        {
            get
            {
                // Example: cancelled true, exception null: reading Result throws
                // InvalidOperationException and never indexes results.
                this.RaiseExceptionIfNecessary();
                return this.results[0];
            }
        }
    }

    public partial class SaldoXMLCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        private object[] results;

        internal SaldoXMLCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        /// <summary>
        /// Not cached; each read re-runs the checks and re-reads element 0.
        /// </summary>
        public object Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                // Only element 0 is returned; any further elements are ignored.
                return this.results[0];
            }
        }
    }

    public partial class SwapDayTotalCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        /// <summary>
        /// Reference to the creator's array, stored without copying.
        /// </summary>
        private object[] results;

        internal SwapDayTotalCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public object Result
        {
            get
            {
                // TargetInvocationException wraps Error on failure; read InnerException or Error
                // for the original exception.
                this.RaiseExceptionIfNecessary();
                return this.results[0];
            }
        }
    }

    public partial class SwapDayTotalXMLCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        private object[] results;

        /// <summary>
        /// Internal, so other assemblies cannot construct these args; the completion state goes to
        /// the base constructor.
        /// </summary>
        internal SwapDayTotalXMLCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public object Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                // Boxed for value types; cast to the exact produced type to avoid
                // InvalidCastException.
                return this.results[0];
            }
        }
    }

    public partial class SwapDynamicCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        private object[] results;

        internal SwapDynamicCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
            // Stored after the base has recorded Error, Cancelled and UserState.
            this.results = results;
        }

        public object Result
        {
            get
            {
                // Error first, then Cancelled: with both set, TargetInvocationException is what
                // the caller sees.
                this.RaiseExceptionIfNecessary();
                return this.results[0];
            }
        }
    }

    public partial class SwapDynamicXMLCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        /// <summary>
        /// Only slot 0 is ever read, and only through Result.
        /// </summary>
        private object[] results;

        internal SwapDynamicXMLCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public object Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                // Example: results {r} on a clean completion returns r; null results would throw
                // NullReferenceException here.
                return this.results[0];
            }
        }
    }

    public partial class SwapInfoSellUSDCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        private object[] results;

        internal SwapInfoSellUSDCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        /// <summary>
        /// Read Error and Cancelled first to avoid handling exceptions from this getter.
        /// </summary>
        public object Result
        {
            get
            {
                // Prevents returning a value from a call that failed or was cancelled.
                this.RaiseExceptionIfNecessary();
                return this.results[0];
            }
        }
    }

    public partial class SwapInfoSellUSDVolCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        private object[] results;

        /// <summary>
        /// userState is relayed to UserState unchanged; a handler serving several calls uses it to
        /// tell them apart.
        /// </summary>
        internal SwapInfoSellUSDVolCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public object Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                // Returned as object; a mismatched cast in the handler throws
                // InvalidCastException.
                return this.results[0];
            }
        }
    }

    public partial class SwapInfoSellUSDVolXMLCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        /// <summary>
        /// The caller's array is kept as is; later writes to its first slot show through Result.
        /// </summary>
        private object[] results;

        internal SwapInfoSellUSDVolXMLCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public object Result
        {
            get
            {
                // A cancelled completion with no error throws InvalidOperationException here.
                this.RaiseExceptionIfNecessary();
                return this.results[0];
            }
        }
    }

    public partial class SwapInfoSellUSDXMLCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        private object[] results;

        internal SwapInfoSellUSDXMLCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
            // No null or length check; a bad array is noticed only by Result after a clean
            // completion.
            this.results = results;
        }

        public object Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                // Example: results {a, b} returns a; b stays unread.
                return this.results[0];
            }
        }
    }

    public partial class SwapMonthTotalCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        private object[] results;

        /// <summary>
        /// Internal constructor; consumers in other assemblies receive these args but cannot call
        /// it.
        /// </summary>
        internal SwapMonthTotalCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public object Result
        {
            get
            {
                // Placed before the index so an error or cancellation is reported rather than an
                // index fault.
                this.RaiseExceptionIfNecessary();
                return this.results[0];
            }
        }
    }

    public partial class SwapMonthTotalXMLCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        private object[] results;

        internal SwapMonthTotalXMLCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        /// <summary>
        /// No caching; every read repeats the checks and the index.
        /// </summary>
        public object Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                // Empty results throw IndexOutOfRangeException here; null results throw
                // NullReferenceException.
                return this.results[0];
            }
        }
    }

    public partial class ValIntDayCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        /// <summary>
        /// Shared with the creator, never cloned; only element 0 is used.
        /// </summary>
        private object[] results;

        internal ValIntDayCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public object Result
        {
            get
            {
                // Error outranks Cancelled, so with both set TargetInvocationException is thrown.
                this.RaiseExceptionIfNecessary();
                return this.results[0];
            }
        }
    }

    public partial class ValIntDayXMLCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        private object[] results;

        internal ValIntDayXMLCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
            // Assigned after the base constructor has stored the completion state.
            this.results = results;
        }

        public object Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                // Example: results {v} with no error and no cancellation returns v.
                return this.results[0];
            }
        }
    }

    public partial class XVolCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        private object[] results;

        /// <summary>
        /// userState returns unchanged as UserState, pairing this completion with its call.
        /// </summary>
        internal XVolCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public object Result
        {
            get
            {
                // On failure, the original exception is the InnerException of the
                // TargetInvocationException thrown here.
                this.RaiseExceptionIfNecessary();
                return this.results[0];
            }
        }
    }

    public partial class XVolXMLCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        private object[] results;

        internal XVolXMLCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        /// <summary>
        /// Handlers can test Error and Cancelled first; reading those never throws.
        /// </summary>
        public object Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                // Value-type results arrive boxed as object; unbox to the exact type.
                return this.results[0];
            }
        }
    }

    public partial class mrrf7DCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        /// <summary>
        /// Only the first element is read; longer arrays are accepted and the rest ignored.
        /// </summary>
        private object[] results;

        internal mrrf7DCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public object Result
        {
            get
            {
                // Cancelled with no error throws InvalidOperationException instead of returning a
                // value.
                this.RaiseExceptionIfNecessary();
                return this.results[0];
            }
        }
    }

    public partial class mrrf7DXMLCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        private object[] results;

        /// <summary>
        /// Hidden from other assemblies; exception, cancelled and userState go to the base.
        /// </summary>
        internal mrrf7DXMLCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public object Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                // Example: results {x} on a clean completion returns x; null results would throw
                // here.
                return this.results[0];
            }
        }
    }

    public partial class mrrfCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        private object[] results;

        internal mrrfCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
            // No validation of the array; its faults surface only at Result.
            this.results = results;
        }

        public object Result
        {
            get
            {
                // Checked before the index so a failed call is reported as its error, not as a
                // null or range fault.
                this.RaiseExceptionIfNecessary();
                return this.results[0];
            }
        }
    }

    public partial class mrrfXMLCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        /// <summary>
        /// Kept by reference to the creator's array; Result reads its first slot.
        /// </summary>
        private object[] results;

        internal mrrfXMLCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public object Result
        {
            get
            {
                // With both an error and cancellation recorded, TargetInvocationException wins
                // because Error is checked first.
                this.RaiseExceptionIfNecessary();
                // Returned as object; the handler casts it to the type it expects.
                return this.results[0];
            }
        }
    }
}
