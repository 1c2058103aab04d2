namespace Com.Google.Android.Gms.Common.Api
{
    /// <summary>
    /// The outcome of a call, held as its status code. A status is itself a result.
    /// </summary>
    public class Status : Result
    {
        private readonly int statusCode;

        public Status(int statusCode)
        {
            this.statusCode = statusCode;
        }

        /// <summary>
        /// Returns this status.
        /// </summary>
        public Status getStatus()
        {
            return this;
        }

        public int getStatusCode()
        {
            return statusCode;
        }

        /// <summary>
        /// True when the call succeeded, with status code 0.
        /// </summary>
        public bool isSuccess()
        {
            return statusCode == 0;
        }
    }
}
