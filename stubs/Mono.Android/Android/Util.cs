// Stand-in for Android's Mono.Android Android.Util: the log, written to the console and kept for reading.
using System;
using System.Collections.Generic;

namespace Android.Util
{
	public static class Log
	{
		public static readonly List<string> Written = new List<string> ();

		public static int Error (string tag, string msg)
		{
			string line = "E/" + tag + ": " + msg;
			lock (Written)
				Written.Add (line);
			Console.Error.WriteLine (line);
			return line.Length;
		}
	}
}
