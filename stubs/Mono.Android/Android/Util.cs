// Stand-in for Android's Mono.Android Android.Util: the log, written to the console.
using System;

namespace Android.Util
{
	public static class Log
	{
		public static int Error (string tag, string msg)
		{
			Console.Error.WriteLine ("E/" + tag + ": " + msg);
			return 0;
		}
	}
}
