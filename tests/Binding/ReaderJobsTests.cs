/*
 * Tests for the reader binding driven against the ScannerDevice test double. They cover
 * ReaderManager's instance lifecycle and activation, round-trips of settings followed by a reset,
 * ReaderManagerAPI's service bind and unbind, and a software trigger that fills the API's read
 * data. Each test makes a binding call and checks the effect either through ScannerDevice's static
 * state or by reading the value back through a getter. Because that static state and the shared
 * context carry over between tests, test parallelization is turned off for the whole assembly.
 */
using System.Linq;
using Android.Runtime;
using Com.Talvavel.Barcode;
using Com.Talvavel.Barcode.Decoder;
using Com.Talvavel.Barcode.Decoderparams;
using Com.Talvavel.Barcodebase;
using TalvavelScanner;
using Xunit;

namespace Tests.Binding
{
	/// <summary>A subclass that reads the API's protected field of read data, as an app's subclass would.</summary>
	class ReaderApi : ReaderManagerAPI
	{
		/// <summary>
		/// Exposes the protected MRds field. The tests expect exactly one entry after an active
		/// trigger and null after a trigger while the reader is inactive.
		/// </summary>
		public System.Collections.Generic.IList<ReaderDataStruct> ReadData => MRds;
	}

	public class ReaderJobsTests
	{
		/// <summary>
		/// One Application instance, passed to every InitInstance and GetInstance call in this
		/// class.
		/// </summary>
		static readonly Android.App.Application context = new Android.App.Application ();

		[Fact]
		public void ReaderControlFollowsTheDevice ()
		{
			// Set before InitInstance. The test expects this model name to map to
			// BcReaderType.Cl1dSm1.
			ScannerDevice.Model = "CL_1D_SM1";
			var reader = ReaderManager.InitInstance (context);
			// A second InitInstance call has to return the same instance until Release is called.
			// The last assertion checks that a new instance appears after Release.
			Assert.Same (reader, ReaderManager.InitInstance (context));
			Assert.Same (ClResult.SOk, reader.SetActive (true));
			Assert.True (reader.Active);
			Assert.Same (BcReaderType.Cl1dSm1, reader.ReaderType);
			Assert.Equal (ScannerDevice.ServiceVersion, reader.Get_BarcodeServiceVer ());

			// Queues a code on the device double. The keyboard-emulation trigger is expected to
			// move it into ScannerDevice.LastRead.
			ScannerDevice.PutBarcode ("5701234567899");
			reader.SoftwareTriggerAndGetDataFromKeyboardEmulation ();
			Assert.Equal ("5701234567899", ScannerDevice.LastRead);

			reader.SetActive (false);
			Assert.False (reader.Active);
			reader.SoftScanTrigger ();
			// After SetActive(false), the trigger is expected to leave LastRead null, meaning no
			// code was read.
			Assert.Null (ScannerDevice.LastRead);

			reader.Release ();
			Assert.NotSame (reader, ReaderManager.InitInstance (context));
		}

		[Fact]
		public void ReaderSettingsRoundTripAndReset ()
		{
			var reader = ReaderManager.InitInstance (context);
			// LaserOnTime 3000 and AddonSecurityLevel 2 are written, then read back into a
			// separate fresh object. This proves the values were stored and not just kept in the
			// sent object.
			Assert.Same (ClResult.SOk, reader.Set_UserPreferences (new UserPreference { LaserOnTime = 3000, AddonSecurityLevel = 2 }));
			var fresh = new UserPreference ();
			Assert.Same (ClResult.SOk, reader.Get_UserPreferences (fresh));
			Assert.Equal (3000, fresh.LaserOnTime);
			Assert.Equal (2, fresh.AddonSecurityLevel);

			Assert.Same (ClResult.SOk, reader.Set_NotificationParams (new NotificationParams ()));
			Assert.Same (ClResult.SOk, reader.Get_ReaderOutputConfiguration (new ReaderOutputConfiguration ()));
			Assert.Same (ClResult.SOk, reader.Set_Decoders_Status (new Decoders ()));
			// Wraps the Msi's Java handle as ISymbologyInterface, because Set_Symbology takes the
			// interface type. DoNotTransfer leaves ownership of the handle with the Msi object.
			var msi = Java.Lang.Object.GetObject<ISymbologyInterface> (new Msi ().Handle, JniHandleOwnership.DoNotTransfer);
			Assert.Same (ClResult.SOk, reader.Set_Symbology (msi));

			// After the reset, the same fresh object is read again, and LaserOnTime is expected to
			// be back at 0.
			Assert.Same (ClResult.SOk, reader.ResetReaderToDefault ());
			reader.Get_UserPreferences (fresh);
			Assert.Equal (0, fresh.LaserOnTime);

			Assert.Same (ClResult.ErrInvalidParameter, reader.Set_UserPreferences (null));
			Assert.Same (ClResult.ErrInvalidParameter, reader.Get_Symbology (null));
		}

		/// <summary>
		/// The API instance is a singleton reachable through ExistInstance. With the service link
		/// unbound, Conn is null and SetActive returns SErr; after rebinding, settings calls
		/// succeed again. Deinit clears the singleton.
		/// </summary>
		[Fact]
		public void ApplicationApiGoesThroughItsServiceLink ()
		{
			var api = ReaderManagerAPI.GetInstance (context);
			Assert.Same (api, ReaderManagerAPI.ExistInstance);
			Assert.NotNull (api.Conn);
			Assert.Same (ClResult.SOk, api.SetActive (true));
			Assert.True (api.Active);
			// The model is changed after activation. ReaderTypeFromService is expected to reflect
			// the new model.
			ScannerDevice.Model = "Moto_1D_SE965";
			Assert.Same (BcReaderType.Moto1DSE965, api.ReaderTypeFromService);
			Assert.Equal (ScannerDevice.ServiceVersion, api.BarcodeServiceVer);

			Assert.Same (ClResult.SOk, api.SetCode128 (new Code128 ()));
			Assert.Same (ClResult.SOk, api.SetUserPreferences (new UserPreference { TimeoutBetweenSameSymbol = 750 }));
			var back = new UserPreference ();
			Assert.Same (ClResult.SOk, api.GetUserPreferences (back));
			Assert.Equal (750, back.TimeoutBetweenSameSymbol);
			Assert.Same (ClResult.SOk, api.Reset_Reader_To_Default ());
			api.GetUserPreferences (back);
			Assert.Equal (0, back.TimeoutBetweenSameSymbol);
			Assert.Same (ClResult.ErrInvalidParameter, api.SetDataOutputSettings (null));

			api.UnbindBReaderService ();
			Assert.Null (api.Conn);
			Assert.Same (ClResult.SErr, api.SetActive (true));
			api.BindBReaderService ();
			Assert.Same (ClResult.SOk, api.SetSymbologySwitch (new Decoders ()));

			api.Deinit ();
			Assert.Null (ReaderManagerAPI.ExistInstance);
		}

		[Fact]
		public void ApplicationApiTriggerFillsReadData ()
		{
			// Built directly instead of through GetInstance, so the service link has to be bound
			// explicitly before the reader is activated.
			var api = new ReaderApi ();
			api.BindBReaderService ();
			api.SetActive (true);
			ScannerDevice.PutBarcode ("ABC-123", "Code128");
			api.SetSoftwareTriggerBool (true);
			var read = Assert.Single (api.ReadData);
			Assert.Equal ("ABC-123", read.CodeDataStr);
			// 7 is the length of "ABC-123". CodeDataLen counts characters of the stored string.
			Assert.Equal (7, read.CodeDataLen);
			Assert.Equal ("Code128", read.CodeTypeStr);

			api.SetActive (false);
			api.SetSoftwareTriggerBool (true);
			Assert.Null (api.ReadData);
		}
	}
}
