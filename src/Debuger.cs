/*
 * Routes messages to the Unity console through static calls that write only while enable is true
 * and drop the message otherwise.
 */
using UnityEngine;

/// <summary> Debuger </summary>
public class Debuger
{
    /// <summary>
    /// Shared by every method here, so setting it false mutes all of them at once.
    /// </summary>
    public static bool enable = true;

    public static void Log(object message)
    {
        if (enable)
            UnityEngine.Debug.Log(message);
    }

    public static void LogError(object message)
    {
        if (enable)
            UnityEngine.Debug.LogError(message);
    }

    public static void LogWarning(object message)
    {
        if (enable)
            UnityEngine.Debug.LogWarning(message);
    }

    /// <summary>
    /// Object resolves to UnityEngine.Object through the using above; Unity links the console entry
    /// to this context object.
    /// </summary>
    public static void Log(object message, Object context)
    {
        if (enable)
            UnityEngine.Debug.Log(message, context);
    }

    public static void LogException(System.Exception message)
    {
        if (enable)
            UnityEngine.Debug.LogException(message);
    }
}
