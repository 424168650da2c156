// Part of the stand-in for the data-collector device, for running and testing BlackBox2 without the hardware.
using System;
using System.IO;

namespace DeviceStandIn
{
    /// <summary>
    /// Opens the device end of a pseudo-terminal pair and answers BlackBox2 as the data
    /// collector would. Usage: mono DeviceStandIn.exe DEVICE-END DATA-FILE
    /// </summary>
    internal static class Program
    {
        private static int Main(string[] args)
        {
            if (args.Length != 2)
            {
                Console.Error.WriteLine("usage: mono DeviceStandIn.exe DEVICE-END DATA-FILE");
                return 2;
            }

            Device device;
            try
            {
                device = Device.FromSections(DataFile.Read(args[1]), Log);
            }
            catch (Exception e) when (e is FormatException || e is IOException)
            {
                Console.Error.WriteLine(args[1] + ": " + e.Message);
                return 1;
            }

            try
            {
                using (var port = new FileStream(args[0], FileMode.Open, FileAccess.ReadWrite, FileShare.ReadWrite, 1))
                {
                    Log("listening on " + args[0] + " with data from " + args[1]);
                    Serve(port, device);
                }
            }
            catch (IOException e)
            {
                Log("port closed: " + e.Message);
                return 1;
            }
            return 0;
        }

        private static void Serve(Stream port, Device device)
        {
            var receiver = new FrameReceiver();
            var chunk = new byte[4096];
            int count;
            while ((count = port.Read(chunk, 0, chunk.Length)) > 0)
            {
                foreach (byte[] frame in receiver.Add(chunk, count))
                {
                    Log("<= " + Frame.Hex(frame));
                    foreach (byte[] answer in device.Answer(frame))
                    {
                        port.Write(answer, 0, answer.Length);
                        port.Flush();
                        Log("=> " + Frame.Hex(answer));
                    }
                }
            }
            Log("end of input on the port");
        }

        private static void Log(string text)
        {
            Console.WriteLine(DateTime.Now.ToString("HH:mm:ss.fff") + " " + text);
        }
    }
}
