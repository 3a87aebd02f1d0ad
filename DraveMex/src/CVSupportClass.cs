/*
 * Writes an exception's stack trace to a text writer, then flushes it.
 */
using System;

public class CVSupportClass
{
    public static void WriteStackTrace(System.Exception throwable, System.IO.TextWriter stream)
    {
        stream.Write(throwable.StackTrace);
        stream.Flush();
    }
}
