using System;

namespace DM2WebLib
{
    /// <summary>
    /// An exception that carries one of the Error_code values.
    /// </summary>
    public class CustomException : Exception
    {
        public CustomException(int errorCode, string message)
            : base(message)
        {
            ErrorCode = errorCode;
        }

        public int ErrorCode { get; private set; }
    }
}
