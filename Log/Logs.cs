/*
 * Static helpers that send a message, via its ToString, to a ConsoleOut sink stored by Init, to
 * the process console, and to text files in the executing assembly's folder. Echo, ProcessURL and
 * ResultURL do nothing until Init has stored a sink, while Debug writes only to its file. Each
 * method is synchronized on the type, so concurrent calls run one at a time.
 */
using System;
using System.IO;
using System.Reflection;
using System.Runtime.CompilerServices;

namespace Log {
	public class Logs {
		public static string EchoPath =
			Directory.GetParent(Assembly.GetExecutingAssembly().Location).ToString()
			+ "/log.txt";
		public static string DebugPath =
			Directory.GetParent(Assembly.GetExecutingAssembly().Location).ToString()
			+ "/debug.txt";
		/// <summary>
		/// Off by default, so Echo writes nowhere until a caller sets it.
		/// </summary>
		public static bool EchoEnabled = false;
		public static bool DebugEnabled = true;
		public static ConsoleOut m_Console;
		public Logs() {
		}
		public static void Init(ConsoleOut p_Console) {
			m_Console = p_Console;
		}
		[MethodImplAttribute(MethodImplOptions.Synchronized)]
		public static void Echo(object obj) {
			try {
				if (obj == null || m_Console == null) {
					return;
				}
				string msg = obj.ToString();
				if (EchoPath == null) {
					return;
				}
				if (!EchoEnabled) {
					return;
				}
				m_Console.WriteLine(DateTime.Now + " " + msg);
				Console.WriteLine(DateTime.Now + " " + msg);
				// Appends to the file, and the empty catch swallows any failure, so Echo never
				// throws to its caller.
				using(StreamWriter writer = new StreamWriter(EchoPath, true)) {
					// In the file the timestamp follows the message, unlike the console lines.
					writer.WriteLine(msg + " " + DateTime.Now + "\r\n");
					writer.Close();
				}
			} catch {}
		}
		[MethodImplAttribute(MethodImplOptions.Synchronized)]
		public static void Debug(object obj) {
			try {
				if (obj == null) {
					return;
				}
				string msg = obj.ToString();
				if (DebugPath == null) {
					return;
				}
				if (!DebugEnabled) {
					return;
				}
				using(StreamWriter writer = new StreamWriter(DebugPath, true)) {
					writer.WriteLine(DateTime.Now + " " + msg);
					writer.Close();
				}
			} catch {}
		}
		[MethodImplAttribute(MethodImplOptions.Synchronized)]
		public static void ProcessURL(object obj) {
			// Has no try/catch, so an exception from ToString or the sink reaches the caller.
			if(obj == null || m_Console == null) {
				return;
			}
			string msg = obj.ToString();
			m_Console.WriteLine(msg);
			Console.WriteLine(DateTime.Now + " " + msg);
		}
		[MethodImplAttribute(MethodImplOptions.Synchronized)]
		public static void ResultURL(object obj) {
			if(obj == null || m_Console == null) {
				return;
			}
			string msg = obj.ToString();
			m_Console.WriteLine(msg);
			Console.WriteLine(DateTime.Now + " " + msg);
		}
	}
	public interface ConsoleOut {
		void WriteLine(string p_msg);
		void FinishIndex();
	}
}
