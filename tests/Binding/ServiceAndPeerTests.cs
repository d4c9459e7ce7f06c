/*
 * Tests the Java interop layer of the barcode binding. They cover how Stub.AsInterface chooses
 * between a Proxy and a local object, Java calls reaching managed overrides through JNI method
 * IDs, and a Java Proxy wrapped around a managed binder. They also cover IAgent calls in both
 * directions, the type check in GetObject, and nonvirtual calls into Java from a managed subclass.
 * Raw JNIEnv calls look methods up by name and JNI signature, and these strings must match the
 * Java declarations exactly.
 */
using System;
using Android.OS;
using Android.Runtime;
using Com.Talvavel.Barcode;
using Com.Talvavel.Barcode.Decoder;
using Com.Talvavel.Barcode.Decoderparams;
using Com.Talvavel.Barcodebase;
using TalvavelScanner;
using Xunit;

namespace Tests.Binding
{
	public class ServiceAndPeerTests
	{
		static readonly Android.App.Application context = new Android.App.Application ();

		/// <summary>
		/// Wraps the device double's binder handle as IBinder. DoNotTransfer keeps ownership of the
		/// handle where it already is.
		/// </summary>
		static IBinder ServiceBinder () => Java.Lang.Object.GetObject<IBinder> (ScannerDevice.ServiceBinder, JniHandleOwnership.DoNotTransfer);

		/// <summary>
		/// Looks up the method on the interface class rather than on a concrete class. Calls made
		/// through the returned ID dispatch virtually to whatever object the handle belongs to,
		/// including managed overrides.
		/// </summary>
		static IntPtr ServiceMethod (string name, string signature)
			=> JNIEnv.GetMethodID (JNIEnv.FindClass ("com/talvavel/barcodebase/IBarcodeReaderServiceInterface"), name, signature);

		[Fact]
		public void RemoteServiceAnswersThroughStubProxy ()
		{
			var service = BarcodeReaderServiceInterfaceStub.AsInterface (ServiceBinder ());
			// A binder that does not belong to a local managed stub is expected to come back
			// wrapped in a Proxy. Every call after this goes through that Proxy to the device
			// double.
			Assert.IsType<BarcodeReaderServiceInterfaceStub.Proxy> (service);

			service.ReaderActive = true;
			Assert.True (ScannerDevice.Active);
			Assert.True (service.ReaderActive);
			ScannerDevice.Model = "Moto_2D_4500";
			// The scanner type travels as an int, so it is compared with the ordinal of the
			// matching reader type.
			Assert.Equal (BcReaderType.Moto2D4500.Ordinal (), service.ScannerType);
			Assert.Equal (ScannerDevice.ServiceVersion, service.ServiceVersion);

			Assert.Equal (0, service.WriteUserPreferenceSettings (new UserPreference { LaserOnTime = 1200 }));
			var back = new UserPreference ();
			Assert.Equal (0, service.ReadUserPreferenceSettings (back));
			Assert.Equal (1200, back.LaserOnTime);
			Assert.Equal (0, service.WriteQRCode (new QRCode ()));
			// A null Read returns -1 through the Proxy, matching the convention
			// ManagedReaderService uses.
			Assert.Equal (-1, service.ReadEan13 (null));

			ScannerDevice.PutBarcode ("4006381333931");
			service.SetSoftwareTriggerBool (true);
			Assert.Equal ("4006381333931", ScannerDevice.LastRead);

			Assert.Equal (0, service.ResetToDefault ());
			service.ReadUserPreferenceSettings (back);
			Assert.Equal (0, back.LaserOnTime);
			// Puts the shared device state back, so later tests start with an inactive reader.
			service.ReaderActive = false;
		}

		[Fact]
		public void LocalStubComesBackAsItselfAndJavaCallsReachItsOverrides ()
		{
			var local = new ManagedReaderService ();
			// AsInterface on a local managed stub is expected to return that same object, not a
			// Proxy.
			Assert.Same (local, BarcodeReaderServiceInterfaceStub.AsInterface (local));

			JNIEnv.CallVoidMethod (local.Handle, ServiceMethod ("SetReaderActive", "(Z)V"), new [] { new JValue (true) });
			Assert.True (local.ReaderActive);
			Assert.Equal (77, JNIEnv.CallIntMethod (local.Handle, ServiceMethod ("GetScannerType", "()I")));
			Assert.Equal (0, JNIEnv.CallIntMethod (local.Handle, ServiceMethod ("WriteMsi", "(Lcom/talvavel/barcode/decoderparams/Msi;)I"), new [] { new JValue (new Msi ()) }));
			Assert.Equal (-1, JNIEnv.CallIntMethod (local.Handle, ServiceMethod ("ReadAztec", "(Lcom/talvavel/barcode/decoderparams/Aztec;)I"), new [] { new JValue (IntPtr.Zero) }));
			// Only WriteMsi and ReadAztec go through Answer, so Calls is 2 here. TransferLocalRef
			// lets GetString free the local reference returned by CallObjectMethod.
			Assert.Equal ("managed 2", JNIEnv.GetString (JNIEnv.CallObjectMethod (local.Handle, ServiceMethod ("GetServiceVersion", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef));
		}

		[Fact]
		public void ProxyOverALocalBinderForwardsToTheManagedService ()
		{
			var local = new ManagedReaderService ();
			IntPtr proxyClass = JNIEnv.FindClass ("com/talvavel/barcodebase/IBarcodeReaderServiceInterface$Stub$Proxy");
			IntPtr ctor = JNIEnv.GetMethodID (proxyClass, "<init>", "(Landroid/os/IBinder;)V");
			// The Java object is created in two steps. JValue(local) passes the managed stub's
			// Java peer as the IBinder constructor argument.
			IntPtr proxy = JNIEnv.StartCreateInstance (proxyClass, ctor, new JValue (local));
			JNIEnv.FinishCreateInstance (proxy, proxyClass, ctor, new JValue (local));

			var service = Java.Lang.Object.GetObject<IBarcodeReaderServiceInterface> (proxy, JniHandleOwnership.TransferLocalRef);
			Assert.IsType<BarcodeReaderServiceInterfaceStub.Proxy> (service);
			Assert.Equal (77, service.ScannerType);
			Assert.Equal (0, service.WriteCode39 (new Code39 ()));
			// ScannerType does not touch the counter, so only WriteCode39 counts, giving 1.
			Assert.Equal (1, local.Calls);
		}

		[Fact]
		public void AgentFromJavaAndManagedAgentCalledFromJava ()
		{
			var api = ReaderManagerAPI.GetInstance (context);
			// The API's Java object is viewed as an IAgent. Settings written through the agent are
			// then read back through the API to show that both reach the same state.
			var agent = Java.Lang.Object.GetObject<IAgent> (api.Handle, JniHandleOwnership.DoNotTransfer);
			Assert.Same (ClResult.SOk, agent.SetUserPreferences (new UserPreference { LaserOnTime = 900 }));
			var back = new UserPreference ();
			Assert.Same (ClResult.SOk, api.GetUserPreferences (back));
			Assert.Equal (900, back.LaserOnTime);
			Assert.Same (ClResult.SOk, agent.EnableScanner (true, false));
			Assert.True (api.Active);
			Assert.Same (ClResult.ErrInvalidParameter, agent.SetUpcA (null));

			var managed = new ManagedAgent ();
			IntPtr agentClass = JNIEnv.FindClass ("com/talvavel/barcodebase/IAgent");
			JNIEnv.CallVoidMethod (managed.Handle, JNIEnv.GetMethodID (agentClass, "SetScanDurationTime", "(I)V"), new [] { new JValue (250) });
			Assert.Equal (250, managed.ScanDurationTime);
			// Null is passed as the settings object. The returned Java ClResult is expected to be
			// the same object as the ErrInvalidParameter static.
			IntPtr result = JNIEnv.CallObjectMethod (managed.Handle, JNIEnv.GetMethodID (agentClass, "SetUserPreferences", "(Lcom/talvavel/barcode/decoderparams/UserPreference;)Lcom/talvavel/barcode/decoder/ClResult;"), new [] { new JValue (IntPtr.Zero) });
			Assert.Same (ClResult.ErrInvalidParameter, Java.Lang.Object.GetObject<ClResult> (result, JniHandleOwnership.TransferLocalRef));
			// Resolving the handle of a managed peer is expected to give back that same managed
			// instance, not a new invoker.
			Assert.Same (managed, Java.Lang.Object.GetObject<IAgent> (managed.Handle, JniHandleOwnership.DoNotTransfer));
		}

		[Fact]
		public void InvokerRefusesAnObjectOfAnotherClass ()
		{
			var msi = new Msi ();
			// The cast fails because the Msi object does not implement IAgent, and the exception
			// message is expected to name the actual Java class.
			var e = Assert.Throws<InvalidCastException> (() => Java.Lang.Object.GetObject<IAgent> (msi.Handle, JniHandleOwnership.DoNotTransfer));
			Assert.Contains ("com.talvavel.barcode.decoderparams.Msi", e.Message);
			Assert.Throws<InvalidCastException> (() => Java.Lang.Object.GetObject<IBarcodeReaderServiceInterface> (msi.Handle, JniHandleOwnership.DoNotTransfer));
		}

		/// <summary>A managed subclass whose override calls the Java implementation through base.</summary>
		class InvertedReader : ReaderManager
		{
			/// <summary>
			/// base.Active reaches the Java implementation nonvirtually. The override returns its
			/// negation.
			/// </summary>
			public override bool Active => !base.Active;
		}

		[Fact]
		public void ManagedSubclassCallsJavaNonvirtuallyAndJavaReachesTheOverride ()
		{
			ReaderManager.InitInstance (context).SetActive (true);
			var reader = new InvertedReader ();
			// ReaderManager.InitInstance(context).SetActive(true) was called just before, and the
			// test expects base.Active to be true for this new instance, so the override reports
			// false.
			Assert.False (reader.Active);
			IntPtr getActive = JNIEnv.GetMethodID (JNIEnv.FindClass ("com/talvavel/barcode/ReaderManager"), "GetActive", "()Z");
			// A virtual call from Java reaches the managed override, so it also returns false.
			Assert.False (JNIEnv.CallBooleanMethod (reader.Handle, getActive));
			// A nonvirtual call skips the override and returns Java's own value, which is true.
			Assert.True (JNIEnv.CallNonvirtualBooleanMethod (reader.Handle, JNIEnv.FindClass ("com/talvavel/barcode/ReaderManager"), getActive));
		}
	}
}
