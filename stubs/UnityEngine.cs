// Stand-in for the part of the Unity engine that Debuger calls; its console is standard output.
namespace UnityEngine;

public class Object
{
}

public static class Debug
{
    public static void Log(object message)
    {
        System.Console.WriteLine(message);
    }

    public static void Log(object message, Object context)
    {
        Log(message + " " + context);
    }

    public static void LogWarning(object message)
    {
        Log("Warning: " + message);
    }

    public static void LogError(object message)
    {
        Log("Error: " + message);
    }

    public static void LogException(System.Exception exception)
    {
        LogError(exception);
    }
}
