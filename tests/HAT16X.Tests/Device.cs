using System;
using System.Diagnostics;
using System.IO;
using System.Text;
using System.Threading;

namespace HAT16X.Tests
{
	// The device stand-in (stubs/DeviceSim) on its own socat pty pair; Port is the program's end.
	public sealed class Device : IDisposable
	{
		public static readonly string Root = FindRoot();
		public readonly string Port;
		public readonly string DevPort;
		private readonly int model;
		private Process socat;
		private Process sim;
		private readonly StringBuilder log = new StringBuilder();

		public Device(int model = 163)
		{
			this.model = model;
			string name = Path.Combine(Path.GetTempPath(), "hat16x-" + Guid.NewGuid().ToString("N").Substring(0, 8));
			Port = name + "-hat";
			DevPort = name + "-dev";
			Plug();
		}

		// A new pty pair under the names, the stand-in on it.
		private void Plug()
		{
			socat = Process.Start(new ProcessStartInfo("socat", $"pty,raw,echo=0,link={Port} pty,raw,echo=0,link={DevPort}") { UseShellExecute = false });
			for (int i = 0; i < 100 && !(File.Exists(Port) && File.Exists(DevPort)); i++)
			{
				Thread.Sleep(50);
			}
			Start();
		}

		// The serial adapter pulled and put back (stop-device.sh, start-device.sh).
		public void Replug()
		{
			Dispose();
			socat.WaitForExit();
			File.Delete(Port);
			File.Delete(DevPort);
			Plug();
		}

		public string Log
		{
			get { lock (log) { return log.ToString(); } }
		}

		public void Start()
		{
			ProcessStartInfo info = new ProcessStartInfo("mono", $"{Path.Combine(Root, "stubs/DeviceSim/bin/Debug/net48/DeviceSim.exe")} --port {DevPort} --model {model}")
			{
				UseShellExecute = false,
				RedirectStandardOutput = true,
				StandardOutputEncoding = Encoding.UTF8
			};
			info.EnvironmentVariables.Remove("LD_PRELOAD");
			sim = Process.Start(info);
			ManualResetEvent listening = new ManualResetEvent(false);
			sim.OutputDataReceived += (s, e) =>
			{
				if (e.Data == null) return;
				lock (log) { log.AppendLine(e.Data); }
				if (e.Data.Contains("listening on")) listening.Set();
			};
			sim.BeginOutputReadLine();
			listening.WaitOne(20000);
		}

		public void Stop()
		{
			if (!sim.HasExited) sim.Kill();
			sim.WaitForExit();
		}

		public void Dispose()
		{
			Stop();
			if (!socat.HasExited) socat.Kill();
		}

		private static string FindRoot()
		{
			string dir = AppDomain.CurrentDomain.BaseDirectory;
			while (!File.Exists(Path.Combine(dir, "HAT16X.csproj")))
			{
				dir = Path.GetDirectoryName(dir.TrimEnd('/'));
			}
			return dir;
		}
	}
}
