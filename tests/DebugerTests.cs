/*
 * Checks Debuger by capturing what it writes: the stub Debug prints to standard output, which each
 * test instance redirects into its own buffer before comparing the buffer text.
 */
using System;
using Microsoft.VisualStudio.TestTools.UnitTesting;

[TestClass]
public class DebugerTests
{
    System.IO.StringWriter console = new();

    public DebugerTests()
    {
        Console.SetOut(console);
    }

    [TestMethod]
    public void LogsEachKind()
    {
        Debuger.Log("a");
        Debuger.LogWarning("b");
        Debuger.LogError("c");
        Debuger.Log("d", new UnityEngine.Object());
        Debuger.LogException(new Exception("e"));
        // The context prints as its type name and the exception as its ToString text.
        Assert.AreEqual("a\nWarning: b\nError: c\nd UnityEngine.Object\nError: System.Exception: e\n", console.ToString());
    }

    [TestMethod]
    public void DropsAllWhileDisabled()
    {
        Debuger.enable = false;
        Debuger.Log("a");
        Debuger.Log("a", null);
        Debuger.LogWarning("a");
        Debuger.LogError("a");
        Debuger.LogException(new Exception());
        // enable is static, so it is restored before the assertion to keep later tests logging.
        Debuger.enable = true;
        Debuger.Log("b");
        Assert.AreEqual("b\n", console.ToString());
    }
}
