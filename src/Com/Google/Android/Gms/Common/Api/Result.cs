namespace Com.Google.Android.Gms.Common.Api
{
    /// <summary>
    /// An interface representing a result on the server.
    /// </summary>
    public interface Result
    {
        /// <summary>
        /// Callers read the call's outcome from this status.
        /// </summary>
        Status getStatus();
    }
}
