// Uses the scanner binding's public calls on the stand-in host and prints what comes back.
using System;
using Com.Talvavel.Barcode;
using Com.Talvavel.Barcode.Decoder;
using Com.Talvavel.Barcode.Decoderparams;
using Com.Talvavel.Barcodebase;

class Program
{
	static void Main (string[] args)
	{
		// Scans the first command-line argument when one is given, else a fixed default barcode.
		string barcode = args.Length > 0 ? args [0] : "7310865004703";
		var context = new Android.App.Application ();

		var reader = ReaderManager.InitInstance (context);
		// A second InitInstance call with the same context is compared by reference to show
		// whether the manager is reused.
		Console.WriteLine ($"InitInstance twice gives the same manager: {ReferenceEquals (reader, ReaderManager.InitInstance (context))}");
		Console.WriteLine ($"SetActive(true): {reader.SetActive (true)}, Active: {reader.Active}");
		Console.WriteLine ($"Reader type: {reader.ReaderType}, service version: {reader.Get_BarcodeServiceVer ()}");

		var preferences = new UserPreference { LaserOnTime = 3000, TimeoutBetweenSameSymbol = 500 };
		Console.WriteLine ($"Set_UserPreferences: {reader.Set_UserPreferences (preferences)}");
		// A fresh object is passed in, so any printed field that differs from a new object's
		// default came from Get_UserPreferences.
		var readBack = new UserPreference ();
		Console.WriteLine ($"Get_UserPreferences: {reader.Get_UserPreferences (readBack)}, LaserOnTime {readBack.LaserOnTime}, TimeoutBetweenSameSymbol {readBack.TimeoutBetweenSameSymbol}");

		TalvavelScanner.ScannerDevice.PutBarcode (barcode);
		reader.SoftScanTrigger ();
		Console.WriteLine ($"Soft trigger while on read: {TalvavelScanner.ScannerDevice.LastRead ?? "(nothing)"}");

		// IBinder is an interface, so a handle with no live IBinder peer is wrapped in a new
		// IBinderInvoker.
		var binder = Java.Lang.Object.GetObject<Android.OS.IBinder> (TalvavelScanner.ScannerDevice.ServiceBinder, Android.Runtime.JniHandleOwnership.DoNotTransfer);
		var service = BarcodeReaderServiceInterfaceStub.AsInterface (binder);
		Console.WriteLine ($"Service interface: {service.GetType ().Name}, ReaderActive {service.ReaderActive}, ScannerType {service.ScannerType}, version {service.ServiceVersion}");

		Console.WriteLine ($"ClResult.ValueOf(\"S_ERR\"): {ClResult.ValueOf ("S_ERR")}");
		Console.WriteLine ($"Set_UserPreferences(null): {reader.Set_UserPreferences (null)}");
		// Only the message of whatever ValueOf throws for this name is printed.
		try {
			ClResult.ValueOf ("S_MAYBE");
		} catch (Exception e) {
			Console.WriteLine ($"ClResult.ValueOf(\"S_MAYBE\"): {e.Message}");
		}
		reader.Release ();
	}
}
