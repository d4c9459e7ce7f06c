// Stand-in for the scanner maker's Java library (com/talvavel/barcode..., com/talvavel/barcodebase...)
// and its reader service: the Java classes that the binding names, defined for the stand-in Java VM
// with the members that the binding calls, each answering from the stand-in device (ScannerDevice.cs).
// Written from the binding's calls in this repository; not the maker's code.
using System;
using System.Linq;
using Android.Runtime;

[assembly: JavaLibrary (typeof (TalvavelScanner.ScannerLibrary))]

namespace TalvavelScanner
{
	static class ScannerLibrary
	{
		const string Decoder = "com/talvavel/barcode/decoder/";
		const string Params = "com/talvavel/barcode/decoderparams/";
		const string Base = "com/talvavel/barcodebase/";
		const string ClResultSig = "Lcom/talvavel/barcode/decoder/ClResult;";
		const string Service = Base + "IBarcodeReaderServiceInterface";
		const string Descriptor = "com.talvavel.barcodebase.IBarcodeReaderServiceInterface";

		/// <summary>Symbology settings classes, each with Get/Set (API), Read/Write (service) calls.</summary>
		static readonly string[] Symbologies = {
			"AustralianPostal", "Aztec", "Chinese2Of5", "Codabar", "Code11", "Code128", "Code39", "Code93",
			"Composite", "DataMatrix", "DutchPostal", "Ean13", "Ean8", "GS1128", "GS1DataBar14",
			"GS1DataBarExpanded", "GS1DataBarLimited", "ISBT128", "Industrial2Of5", "Interleaved2Of5",
			"JapanPostal", "Korean3Of5", "Matrix2Of5", "MaxiCode", "MicroPDF417", "MicroQR", "Msi", "PDF417",
			"QRCode", "TriopticCode39", "UKPostal", "UPUFICSPostal", "USPSPostal", "USPostal", "UccCoupon",
			"UpcA", "UpcE", "UpcE1",
		};

		static readonly JavaMethodBody Nothing = (self, a) => default;

		static IntPtr readerManager, readerManagerApi, serviceBinder;

		static JValue Result (string name) => new JValue (JavaVM.GetClass (Decoder + "ClResult").StaticObject (name));

		static JValue Result (bool ok) => Result (ok ? "S_OK" : "Err_InvalidParameter");

		static JValue Status (bool ok) => new JValue (ok ? 0 : -1);

		static IntPtr NewString (string s) => JavaVM.NewString (s);

		internal static IntPtr ServiceBinder () { JavaVM.GetClass (Service); return serviceBinder; }

		static void Define ()
		{
			DefineEnums ();
			DefineSettings ();
			DefineReaderDataStruct ();
			DefineReaderManager ();
			DefineService ();
			DefineReaderManagerApi ();
		}

		static void DefineEnums ()
		{
			JavaVM.DefineEnum (Decoder + "ClResult", "Err_InvalidParameter", "Err_NotSupport", "S_ERR", "S_OK")
				.Implements ("android/os/Parcelable")
				.Method ("describeContents", "()I", (self, a) => new JValue (0))
				.Method ("writeToParcel", "(Landroid/os/Parcel;I)V", (self, a) => { JavaVM.Call (a [0].L, "writeValue", "(Ljava/lang/Object;)V", JavaVM.GetField (self, "name")); return default; });
			var types = new [] { "CL_1D_SM1", "Moto_1D_SE955", "Moto_1D_SE965", "Moto_2D_4500", "None" };
			var readerType = JavaVM.DefineEnum (Decoder + "BcReaderType", types);
			JavaMethodBody value = (self, a) => JavaVM.GetField (self, "ordinal");
			readerType.Method ("getValue", "()I", value).Method ("value", "()I", value)
				.Static ("valueOf", "(I)L" + Decoder + "BcReaderType;", (s, a) => {
					if (a [0].I < 0 || a [0].I >= types.Length)
						throw new Java.Lang.Throwable ("java/lang/IllegalArgumentException", "No BcReaderType of value " + a [0].I);
					return new JValue (readerType.StaticObject (types [a [0].I]));
				});
			JavaVM.DefineEnum (Decoder + "BeepType", "Alarm2", "Alarm3", "Default", "Hwandsw", "LowBatt", "MenuPop", "MsgBox", "Mute", "Notify", "VoicBeep");
			JavaVM.DefineEnum (Decoder + "CodabarDigitAlgorithm", "Modulo_16", "Modulo_7DR", "Modulo_Both", "None", "NotSupport");
			JavaVM.DefineEnum (Decoder + "SymbologyType", Symbologies);
			foreach (var e in new [] { "BcDecodeType", "Enable_State", "InterCharacterGapSize", "InverseType", "RedundancyLevel", "ScanAngleType", "SecurityLevel", "TransmitCodeIDType", "TriggerType" })
				JavaVM.DefineEnum (Decoder + e);
		}

		static void DefineSettings ()
		{
			JavaVM.DefineClass (Params + "SymbologyInterface", null, true)
				.Abstract ("SetIneffective", "()V")
				.Abstract ("GetSymbologyType", "()L" + Decoder + "SymbologyType;");
			foreach (var name in Symbologies) {
				var kind = name;
				JavaVM.DefineClass (Params + name).Implements (Params + "SymbologyInterface")
					.Field ("ineffective", "Z")
					.Constructor ("()V", Nothing)
					.Method ("SetIneffective", "()V", (self, a) => { JavaVM.SetField (self, "ineffective", new JValue (true)); return default; })
					.Method ("GetSymbologyType", "()L" + Decoder + "SymbologyType;", (self, a) => new JValue (JavaVM.GetClass (Decoder + "SymbologyType").StaticObject (kind)));
			}
			foreach (var name in new [] { Decoder + "Decoders", Params + "NotificationParams", Params + "ReaderOutputConfiguration", Params + "DependencyItems" })
				JavaVM.DefineClass (name).Constructor ("()V", Nothing);

			var fields = new (string name, string sig) [] {
				("addonSecurityLevel", "I"), ("decodingAimingPattern", "L" + Decoder + "Enable_State;"),
				("decodingIllumination", "L" + Decoder + "Enable_State;"), ("displayMode", "L" + Decoder + "Enable_State;"),
				("interCharGapSize", "L" + Decoder + "InterCharacterGapSize;"), ("laserOnTime", "I"),
				("negativeBarcodes", "L" + Decoder + "InverseType;"), ("pickListMode", "L" + Decoder + "Enable_State;"),
				("redundancyLevel", "L" + Decoder + "RedundancyLevel;"), ("scanAngle", "L" + Decoder + "ScanAngleType;"),
				("securityLevel", "L" + Decoder + "SecurityLevel;"), ("timeoutBetweenSameSymbol", "I"),
				("transmitCodeIdChar", "L" + Decoder + "TransmitCodeIDType;"), ("triggerMode", "L" + Decoder + "TriggerType;"),
			};
			var pref = JavaVM.DefineClass (Params + "UserPreference").Implements ("android/os/Parcelable").Field ("ineffective", "Z");
			foreach (var f in fields)
				pref.Field (f.name, f.sig);
			JavaMethodBody read = (self, a) => {
				foreach (var f in fields)
					JavaVM.SetField (self, f.name, f.sig == "I" ? JavaVM.Call (a [0].L, "readInt", "()I")
						: JavaVM.Call (a [0].L, "readValue", "(Ljava/lang/ClassLoader;)Ljava/lang/Object;", default (JValue)));
				return default;
			};
			pref.Constructor ("()V", Nothing)
				.Constructor ("(Landroid/os/Parcel;)V", read)
				.Method ("readFromParcel", "(Landroid/os/Parcel;)V", read)
				.Method ("writeToParcel", "(Landroid/os/Parcel;I)V", (self, a) => {
					foreach (var f in fields)
						JavaVM.Call (a [0].L, f.sig == "I" ? "writeInt" : "writeValue", f.sig == "I" ? "(I)V" : "(Ljava/lang/Object;)V", JavaVM.GetField (self, f.name));
					return default;
				})
				.Method ("describeContents", "()I", (self, a) => new JValue (0))
				.Method ("SetIneffective", "()V", (self, a) => { JavaVM.SetField (self, "ineffective", new JValue (true)); return default; });
			var creator = JavaVM.DefineClass (Params + "UserPreference$1").Implements ("android/os/Parcelable$Creator")
				.Constructor ("()V", Nothing)
				.Method ("createFromParcel", "(Landroid/os/Parcel;)Ljava/lang/Object;", (self, a) =>
					new JValue (JavaVM.NewObject (JavaVM.GetClass (Params + "UserPreference"), "(Landroid/os/Parcel;)V", a [0])));
			pref.StaticField ("CREATOR", "Landroid/os/Parcelable$Creator;", new JValue (JavaVM.NewObject (creator, "()V")));
		}

		static void DefineReaderDataStruct ()
		{
			var c = JavaVM.DefineClass (Base + "ReaderDataStruct").Implements ("java/io/Serializable")
				.Field ("codeDataStr", "Ljava/lang/String;").Field ("codeDataLen", "I")
				.Field ("codeType", "L" + Decoder + "BcDecodeType;").Field ("codeTypeStr", "Ljava/lang/String;")
				.Field ("codeDataArray", "[B")
				.Constructor ("()V", Nothing)
				.Method ("Clear", "()V", (self, a) => {
					foreach (var f in JavaVM.InstanceFields (JavaVM.Deref (self).Class))
						JavaVM.SetField (self, f, default);
					return default;
				});
			Property (c, "CodeDataStr", "codeDataStr", "Ljava/lang/String;");
			Property (c, "CodeDataLen", "codeDataLen", "I");
			Property (c, "CodeType", "codeType", "L" + Decoder + "BcDecodeType;");
			Property (c, "CodeTypeStr", "codeTypeStr", "Ljava/lang/String;");
			c.Method ("getCodeDataArray", "()[B", (self, a) => JavaVM.GetField (self, "codeDataArray"))
				.Method ("setCodeDataArray", "([B)V", (self, a) => { JavaVM.SetField (self, "codeDataArray", a [0]); return default; });
		}

		static void Property (JavaClass c, string name, string field, string sig)
		{
			c.Method ("Get" + name, "()" + sig, (self, a) => JavaVM.GetField (self, field))
				.Method ("Set" + name, "(" + sig + ")V", (self, a) => { JavaVM.SetField (self, field, a [0]); return default; });
		}

		/// <summary>Get/Set pairs that copy a settings object out of and into the device.</summary>
		static void SettingsCalls (JavaClass c, string get, string set, string settingsClass, Func<IntPtr, bool> available)
		{
			string sig = "(L" + settingsClass + ";)" + ClResultSig;
			c.Method (get, sig, (self, a) => available (self) ? Result (ScannerDevice.Load (a [0].L)) : Result ("S_ERR"))
				.Method (set, sig, (self, a) => available (self) ? Result (ScannerDevice.Store (a [0].L)) : Result ("S_ERR"));
		}

		static JValue ReaderType () => new JValue (JavaVM.GetClass (Decoder + "BcReaderType").StaticObject (ScannerDevice.Model));

		static void DefineReaderManager ()
		{
			var c = JavaVM.DefineClass ("com/talvavel/barcode/ReaderManager")
				.Constructor ("()V", Nothing)
				.Static ("InitInstance", "(Landroid/content/Context;)Lcom/talvavel/barcode/ReaderManager;", (s, a) => {
					if (readerManager == IntPtr.Zero)
						readerManager = JavaVM.NewObject (JavaVM.GetClass ("com/talvavel/barcode/ReaderManager"), "()V");
					return new JValue (readerManager);
				})
				.Method ("GetActive", "()Z", (self, a) => new JValue (ScannerDevice.Active))
				.Method ("SetActive", "(Z)" + ClResultSig, (self, a) => { ScannerDevice.Active = a [0].Z; return Result ("S_OK"); })
				.Method ("GetReaderType", "()L" + Decoder + "BcReaderType;", (self, a) => ReaderType ())
				.Method ("Get_BarcodeServiceVer", "()Ljava/lang/String;", (self, a) => new JValue (NewString (ScannerDevice.ServiceVersion)))
				.Method ("ResetReaderToDefault", "()" + ClResultSig, (self, a) => { ScannerDevice.ResetSettings (); return Result ("S_OK"); })
				.Method ("SoftScanTrigger", "()V", (self, a) => { ScannerDevice.Trigger (); return default; })
				.Method ("SoftwareTriggerAndGetDataFromKeyboardEmulation", "()V", (self, a) => { ScannerDevice.Trigger (); return default; })
				.Method ("Release", "()V", (self, a) => {
					ScannerDevice.Active = false;
					readerManager = IntPtr.Zero;
					return default;
				});
			Func<IntPtr, bool> always = self => true;
			SettingsCalls (c, "Get_Decoders_Status", "Set_Decoders_Status", Decoder + "Decoders", always);
			SettingsCalls (c, "Get_NotificationParams", "Set_NotificationParams", Params + "NotificationParams", always);
			SettingsCalls (c, "Get_ReaderOutputConfiguration", "Set_ReaderOutputConfiguration", Params + "ReaderOutputConfiguration", always);
			SettingsCalls (c, "Get_Symbology", "Set_Symbology", Params + "SymbologyInterface", always);
			SettingsCalls (c, "Get_UserPreferences", "Set_UserPreferences", Params + "UserPreference", always);
		}

		/// <summary>The reader service's binder interface: the interface, its Stub and Stub$Proxy, and the
		/// service itself, whose binder reaches the app as a remote binder.</summary>
		static void DefineService ()
		{
			var iface = JavaVM.DefineClass (Service, null, true).Implements ("android/os/IInterface");
			var calls = ServiceCalls ();
			foreach (var (name, sig, _) in calls)
				iface.Abstract (name, sig);

			JavaVM.DefineClass (Service + "$Stub", "android/os/Binder").Implements (Service)
				.Constructor ("()V", (self, a) => JavaVM.Call (self, "attachInterface", "(Landroid/os/IInterface;Ljava/lang/String;)V", new JValue (self), new JValue (NewString (Descriptor))))
				.Method ("asBinder", "()Landroid/os/IBinder;", (self, a) => new JValue (self))
				.Method ("onTransact", "(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z", (self, a) => new JValue (false))
				.Static ("asInterface", "(Landroid/os/IBinder;)L" + Service + ";", (s, a) => {
					if (a [0].L == IntPtr.Zero)
						return default;
					var local = JavaVM.Call (a [0].L, "queryLocalInterface", "(Ljava/lang/String;)Landroid/os/IInterface;", new JValue (NewString (Descriptor))).L;
					if (local != IntPtr.Zero && JavaVM.Deref (local).Class.IsAssignableTo (JavaVM.GetClass (Service)))
						return new JValue (local);
					return new JValue (JavaVM.NewObject (JavaVM.GetClass (Service + "$Stub$Proxy"), "(Landroid/os/IBinder;)V", a [0]));
				});

			var proxy = JavaVM.DefineClass (Service + "$Stub$Proxy").Implements (Service)
				.Field ("mRemote", "Landroid/os/IBinder;")
				.Constructor ("(Landroid/os/IBinder;)V", (self, a) => { JavaVM.SetField (self, "mRemote", a [0]); return default; })
				.Method ("asBinder", "()Landroid/os/IBinder;", (self, a) => JavaVM.GetField (self, "mRemote"))
				.Method ("getInterfaceDescriptor", "()Ljava/lang/String;", (self, a) => new JValue (NewString (Descriptor)));
			foreach (var (name, sig, _) in calls) {
				string n = name, s = sig;
				// Each proxy call hands its arguments straight to the service object behind
				// mRemote, whereas a generated AIDL proxy writes them into a Parcel and calls
				// transact on mRemote.
				proxy.Method (n, s, (self, a) => JavaVM.Call (Remote (JavaVM.GetField (self, "mRemote").L), n, s, a));
			}

			var impl = JavaVM.DefineClass ("com/talvavel/barcodeservice/BarcodeReaderService$Impl", Service + "$Stub")
				.Constructor ("()V", (self, a) => JavaVM.Call (self, "attachInterface", "(Landroid/os/IInterface;Ljava/lang/String;)V", new JValue (self), new JValue (NewString (Descriptor))));
			foreach (var (name, sig, body) in calls)
				impl.Method (name, sig, body);
			var remote = JavaVM.DefineClass ("com/talvavel/barcodeservice/RemoteBinder", "android/os/Binder")
				.Field ("target", "Landroid/os/IBinder;")
				.Constructor ("()V", Nothing);
			serviceBinder = JavaVM.NewObject (remote, "()V");
			JavaVM.SetField (serviceBinder, "target", new JValue (JavaVM.NewObject (impl, "()V")));
		}

		/// <summary>A binder from another process stands for its service's object; a local one is itself.</summary>
		static IntPtr Remote (IntPtr binder)
		{
			var c = JavaVM.Deref (binder).Class;
			return c.Name == "com/talvavel/barcodeservice/RemoteBinder" ? JavaVM.GetField (binder, "target").L : binder;
		}

		static (string name, string sig, JavaMethodBody body)[] ServiceCalls ()
		{
			var list = new System.Collections.Generic.List<(string, string, JavaMethodBody)> {
				("GetReaderActive", "()Z", (self, a) => new JValue (ScannerDevice.Active)),
				("SetReaderActive", "(Z)V", (self, a) => { ScannerDevice.Active = a [0].Z; return default; }),
				("GetScannerType", "()I", (self, a) => JavaVM.GetField (ReaderType ().L, "ordinal")),
				("GetServiceVersion", "()Ljava/lang/String;", (self, a) => new JValue (NewString (ScannerDevice.ServiceVersion))),
				("ResetToDefault", "()I", (self, a) => { ScannerDevice.ResetSettings (); return Status (true); }),
				("SetSoftwareTriggerBool", "(Z)V", (self, a) => { if (a [0].Z) ScannerDevice.Trigger (); return default; }),
			};
			var settings = Symbologies.Select (n => (n, Params + n)).Concat (new [] {
				("DecodersSettings", Decoder + "Decoders"), ("NotificationSettings", Params + "NotificationParams"),
				("OutputSettings", Params + "ReaderOutputConfiguration"), ("UserPreferenceSettings", Params + "UserPreference") });
			foreach (var (n, cls) in settings) {
				list.Add (("Read" + n, "(L" + cls + ";)I", (self, a) => Status (ScannerDevice.Load (a [0].L))));
				list.Add (("Write" + n, "(L" + cls + ";)I", (self, a) => Status (ScannerDevice.Store (a [0].L))));
			}
			return list.ToArray ();
		}

		static void DefineReaderManagerApi ()
		{
			const string name = "com/talvavel/barcode/ReaderManagerAPI";
			JavaVM.DefineClass ("com/talvavel/barcode/ReaderManagerAPI$Connection").Implements ("android/content/ServiceConnection").Constructor ("()V", Nothing);
			var agent = JavaVM.DefineClass (Base + "IAgent", null, true);
			var c = JavaVM.DefineClass (name, "android/app/Application").Implements (Base + "IAgent").Implements ("java/io/Serializable")
				.Field ("conn", "Landroid/content/ServiceConnection;")
				.Field ("m_rds", "[L" + Base + "ReaderDataStruct;")
				.Field ("charsetName", "Ljava/lang/String;")
				.Field ("scanDurationTime", "I")
				.Constructor ("()V", Nothing)
				.Static ("GetInstance", "(Landroid/content/Context;)L" + name + ";", (s, a) => {
					if (readerManagerApi == IntPtr.Zero) {
						readerManagerApi = JavaVM.NewObject (JavaVM.GetClass (name), "()V");
						JavaVM.Call (readerManagerApi, "bindBReaderService", "()V");
					}
					return new JValue (readerManagerApi);
				})
				.Static ("GetExistInstance", "()L" + name + ";", (s, a) => new JValue (readerManagerApi))
				.Method ("bindBReaderService", "()V", (self, a) => {
					if (JavaVM.GetField (self, "conn").L == IntPtr.Zero)
						JavaVM.SetField (self, "conn", new JValue (JavaVM.NewObject (JavaVM.GetClass (name + "$Connection"), "()V")));
					return default;
				})
				.Method ("unbindBReaderService", "()V", (self, a) => { JavaVM.SetField (self, "conn", default); return default; })
				.Method ("deinit", "()V", (self, a) => {
					JavaVM.SetField (self, "conn", default);
					if (readerManagerApi == self)
						readerManagerApi = IntPtr.Zero;
					return default;
				});
			Func<IntPtr, bool> bound = self => JavaVM.GetField (self, "conn").L != IntPtr.Zero;
			JavaMethodBody whenBound (Func<IntPtr, JValue[], JValue> body) => (self, a) => bound (self) ? body (self, a) : Result ("S_ERR");
			c.Method ("GetActive", "()Z", (self, a) => new JValue (bound (self) && ScannerDevice.Active))
				.Method ("SetActive", "(Z)" + ClResultSig, whenBound ((self, a) => { ScannerDevice.Active = a [0].Z; return Result ("S_OK"); }))
				.Method ("enableScanner", "(ZZ)" + ClResultSig, whenBound ((self, a) => { ScannerDevice.Active = a [0].Z; return Result ("S_OK"); }))
				.Method ("GetReaderTypeFromService", "()L" + Decoder + "BcReaderType;", (self, a) => bound (self) ? ReaderType () : default)
				.Method ("GetBarcodeServiceVer", "()Ljava/lang/String;", (self, a) => new JValue (bound (self) ? NewString (ScannerDevice.ServiceVersion) : IntPtr.Zero))
				.Method ("Reset_Reader_To_Default", "()" + ClResultSig, whenBound ((self, a) => { ScannerDevice.ResetSettings (); return Result ("S_OK"); }))
				.Method ("SetSoftwareTriggerBool", "(Z)V", (self, a) => {
					if (bound (self) && a [0].Z) {
						var rds = ScannerDevice.Trigger ();
						JavaVM.SetField (self, "m_rds", new JValue (rds == IntPtr.Zero ? IntPtr.Zero
							: JavaVM.NewArray ("[L" + Base + "ReaderDataStruct;", new [] { new JValue (rds) })));
					}
					return default;
				})
				.Method ("SetCharsetName", "(Ljava/lang/String;)" + ClResultSig, whenBound ((self, a) => {
					JavaVM.SetField (self, "charsetName", a [0]);
					return Result (a [0].L != IntPtr.Zero);
				}))
				.Method ("SetScanDurationTime", "(I)V", (self, a) => { JavaVM.SetField (self, "scanDurationTime", a [0]); return default; })
				.Method ("SetTriggerModeOfUserPreferences", "(L" + Decoder + "TriggerType;)" + ClResultSig, whenBound ((self, a) => {
					ScannerDevice.StoreField (Params + "UserPreference", "triggerMode", a [0]);
					return Result (a [0].L != IntPtr.Zero);
				}))
				.Method ("setMoreConfig", "()V", Nothing);
			Func<IntPtr, bool> available = self => bound (self);
			foreach (var s in Symbologies)
				SettingsCalls (c, "Get" + s, "Set" + s, Params + s, available);
			SettingsCalls (c, "GetNotificationParams", "SetNotificationParams", Params + "NotificationParams", available);
			SettingsCalls (c, "GetUserPreferences", "SetUserPreferences", Params + "UserPreference", available);
			SettingsCalls (c, "GetDataOutputSettings", "SetDataOutputSettings", Params + "ReaderOutputConfiguration", available);
			SettingsCalls (c, "GetSymbologySwitch", "SetSymbologySwitch", Decoder + "Decoders", available);
			c.Method ("SetDependencyItems", "(L" + Params + "DependencyItems;)" + ClResultSig, whenBound ((self, a) => Result (ScannerDevice.Store (a [0].L))));
			var agentCalls = Symbologies.SelectMany (s => new [] { "Get" + s, "Set" + s }).Concat (new [] {
				"GetSymbologySwitch", "GetUserPreferences", "Reset_Reader_To_Default", "SetCharsetName", "SetDependencyItems",
				"SetScanDurationTime", "SetSymbologySwitch", "SetTriggerModeOfUserPreferences", "SetUserPreferences",
				"enableScanner", "setMoreConfig" }).ToHashSet ();
			foreach (var m in JavaVM.MethodsOf (c))
				if (agentCalls.Contains (m.Name))
					agent.Abstract (m.Name, m.Signature);
		}
	}
}
