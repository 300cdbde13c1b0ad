// Test helpers: private member access and capture of what the WinAPI stand-in writes to fd 1.
using System;
using System.IO;
using System.Reflection;
using System.Runtime.InteropServices;

static class Helpers
{
    const BindingFlags Any = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

    public static T Field<T>(object o, string name)
    {
        // A misspelled name, or a private field declared in a base class, makes GetField return
        // null, and GetValue then throws NullReferenceException.
        return (T)o.GetType().GetField(name, Any).GetValue(o);
    }

    public static object Call(object o, string name, params object[] args)
    {
        // Takes the first method that matches the name and argument count and whose last parameter
        // accepts the last argument (any parameter matches when that argument is null); the other
        // arguments are not checked. The inner exception is rethrown so that callers see the
        // method's own exception type.
        foreach (MethodInfo m in o.GetType().GetMethods(Any))
            if (m.Name == name && m.GetParameters().Length == args.Length
                && (args.Length == 0 || args[args.Length - 1] == null || m.GetParameters()[args.Length - 1].ParameterType.IsInstanceOfType(args[args.Length - 1])))
                try { return m.Invoke(o, args); }
                catch (TargetInvocationException e) { throw e.InnerException; }
        throw new MissingMethodException(name);
    }

    [DllImport("libc")] static extern int dup(int fd);
    [DllImport("libc")] static extern int dup2(int fd, int fd2);
    [DllImport("libc")] static extern int close(int fd);
    [DllImport("libc")] static extern int fflush(IntPtr stream);

    /// <summary>
    /// Points process file descriptor 1 at a temporary file while action runs, so that native
    /// writes to stdout are captured. fflush(NULL) flushes every C stdio stream both before
    /// redirecting and before restoring, so buffered text lands on the correct side.
    /// </summary>
    public static string NativeOutput(Action action)
    {
        string path = Path.GetTempFileName();
        Console.Out.Flush();
        fflush(IntPtr.Zero);
        int saved = dup(1);
        using (FileStream file = new FileStream(path, FileMode.Create))
            dup2((int)file.SafeFileHandle.DangerousGetHandle(), 1);
        try { action(); }
        finally { fflush(IntPtr.Zero); dup2(saved, 1); close(saved); }
        return File.ReadAllText(path);
    }
}
