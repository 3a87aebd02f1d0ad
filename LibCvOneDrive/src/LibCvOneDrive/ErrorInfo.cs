namespace LibCvOneDrive
{
    /// <summary>
    /// Error the service gave for a failed call: HTTP status, Graph error code and message.
    /// </summary>
    public class ErrorInfo
    {
        public int httpCode;
        public string code;
        public string message;
    }
}
