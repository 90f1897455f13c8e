/*
 * Takes its arguments as method and file pairs. It exits with 2 on bad usage or an unknown method
 * name, and with 0 after every call has printed. All calls share one plugin instance, so state set
 * by an earlier call such as Init carries into later ones.
 */
using FenvaDex;
using System;
using System.IO;
using System.Reflection;

namespace RaldaNix.Example
{
    /// <summary>
    /// 示例宿主，代替HIS一侧：加载RaldaNix.dll，按类名创建RaldaNix.InsuBusiness，
    /// 在同一进程中依次调用命令行给出的方法，每个方法以一个JSON文件为入参，打印各出参。
    /// 用法：Host.exe METHOD FILE [METHOD FILE ...]
    /// </summary>
    internal static class Program
    {
        [STAThread]
        private static int Main(string[] args)
        {
            // No arguments, or an odd count, exits with 2 before the plugin is loaded.
            if (args.Length == 0 || args.Length % 2 != 0)
            {
                Console.Error.WriteLine("用法: Host.exe METHOD FILE [METHOD FILE ...]");
                return 2;
            }
            Assembly plugin = Assembly.LoadFrom(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "RaldaNix.dll"));
            IInsuBusiness business = (IInsuBusiness)plugin.CreateInstance("RaldaNix.InsuBusiness");
            for (int i = 0; i < args.Length; i += 2)
            {
                // GetMethod matches the name exactly and is case-sensitive. An unknown name stops
                // the run with 2, after any earlier calls have already printed their results.
                MethodInfo method = typeof(IInsuBusiness).GetMethod(args[i]);
                if (method == null)
                {
                    Console.Error.WriteLine("IInsuBusiness没有方法: " + args[i]);
                    return 2;
                }
                // Each file's whole text is the single string argument, and the returned string is
                // printed after the method name.
                Console.WriteLine(args[i] + ": " + method.Invoke(business, new object[] { File.ReadAllText(args[i + 1]) }));
            }
            return 0;
        }
    }
}
