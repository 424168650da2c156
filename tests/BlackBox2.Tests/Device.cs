using System;
using System.Diagnostics;
using System.IO;

namespace BlackBox2.Tests
{
    /// <summary>
    /// The device stand-in (stubs/start-device.sh) on a pseudo-terminal of its own, for one test.
    /// Form1 opens it only when the test host runs with stubs/build/ptyfix.so preloaded.
    /// </summary>
    sealed class Device : IDisposable
    {
        public const string Port = "/dev/ttyUSB7";

        /// <summary>
        /// Found once per test run, walking up from the test host's base directory.
        /// </summary>
        public static readonly string Stubs = FindStubs();

        public Device(string data = null)
        {
            string preload = Environment.GetEnvironmentVariable("LD_PRELOAD") ?? "";
            if (!preload.Contains("ptyfix.so"))
                throw new InvalidOperationException("run the tests with LD_PRELOAD=stubs/build/ptyfix.so (README)");
            // Without data the script gets only the port; with data it gets the port, a space, and
            // the data.
            Script("start-device.sh", data == null ? Port : Port + " " + data);
        }

        public void Dispose()
        {
            Script("stop-device.sh", Port);
        }

        public string Log
        {
            // For the port above this is stubs/build/device-ttyUSB7.log.
            get { return File.ReadAllText(Path.Combine(Stubs, "build", "device-" + Path.GetFileName(Port) + ".log")); }
        }

        static void Script(string name, string args)
        {
            var start = new ProcessStartInfo("bash", Path.Combine(Stubs, name) + " " + args)
            {
                UseShellExecute = false,
                RedirectStandardOutput = true,
                RedirectStandardError = true,
            };
            using (Process p = Process.Start(start))
            {
                // Both streams are only used to build the exception message below.
                string output = p.StandardOutput.ReadToEnd() + p.StandardError.ReadToEnd();
                p.WaitForExit();
                if (p.ExitCode != 0) throw new InvalidOperationException(name + " failed: " + output);
            }
        }

        static string FindStubs()
        {
            // Path.GetDirectoryName gives null above the root, which ends the walk.
            for (string dir = AppDomain.CurrentDomain.BaseDirectory; dir != null; dir = Path.GetDirectoryName(dir))
                if (File.Exists(Path.Combine(dir, "stubs", "start-device.sh"))) return Path.Combine(dir, "stubs");
            throw new DirectoryNotFoundException("stubs/");
        }
    }
}
