namespace Com.Google.Android.Gms.Common.Api
{
    /// <summary>
    /// A callback for when a result response is available from a call.
    /// </summary>
    public interface ResultCallback<R> where R : Result
    {
        /// <summary>
        /// Runs when the response to a call is available, with a result of the requested type.
        /// </summary>
        void onResult(R result);
    }
}
