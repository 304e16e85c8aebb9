/*
 * Writes formatted log messages to the console, with errors going to standard error.
 */
using System;

static class Debug
{
    public static void LogFormat(string format, params object[] args)
    {
        Console.WriteLine(format, args);
    }

    public static void LogErrorFormat(string format, params object[] args)
    {
        Console.Error.WriteLine(format, args);
    }
}
