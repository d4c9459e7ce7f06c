/*
 * Lets managed code read and change the instance fields of a Java barcode-decoder settings object,
 * and call its SetIneffective and Parcel methods, all through JNI. Each property and method looks
 * up its JNI field or method ID the first time it runs and keeps it in a static field. All lookups
 * find the Java class through class_ref. Calls from managed code reach Java by virtual or
 * nonvirtual dispatch, depending on whether the instance is a managed subclass. The static n_
 * methods route Java-side calls of the same four methods back into the managed virtual methods. An
 * instance either wraps an existing Java handle or runs one of two Java constructors, one of which
 * rebuilds the settings from a Parcel.
 */
using System;
using System.Text;
using Android.Runtime;
using Android.OS;
using Java.Lang;
using Com.Talvavel.Barcode.Decoder;

namespace Com.Talvavel.Barcode.Decoderparams
{
	// Java: com.talvavel.barcode.decoderparams.UserPreference
	[global::Android.Runtime.Register ("com/talvavel/barcode/decoderparams/UserPreference", DoNotGenerateAcw=true)]
	public class UserPreference : global::Java.Lang.Object, global::Android.OS.IParcelable {

		/// <summary>
		/// Zero means the static CREATOR field has not been looked up yet. Once set, the ID is
		/// reused by every later read of Creator.
		/// </summary>
		static IntPtr CREATOR_jfieldId;

		[Register ("CREATOR")]
		public static global::Android.OS.IParcelableCreator Creator {
			get {
				if (CREATOR_jfieldId == IntPtr.Zero)
					CREATOR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CREATOR", "Landroid/os/Parcelable$Creator;");
				// The JNI read returns a local reference. Passing TransferLocalRef to GetObject
				// makes the returned wrapper own and release it, so repeated reads do not pile up
				// local references.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CREATOR_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator>(__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached JNI ID of a Java int field. Every field property below uses the same pattern: a
		/// static ID where zero means not yet resolved.
		/// </summary>
		static IntPtr addonSecurityLevel_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.talvavel.barcode.decoderparams']/class[@name='UserPreference']/field[@name='addonSecurityLevel']"
		[Register ("addonSecurityLevel")]
		public int AddonSecurityLevel {
			get {
				// The ID is looked up by name and by the type signature "I". If the Java class has
				// no int field with that name, the lookup fails here rather than when the value is
				// read.
				if (addonSecurityLevel_jfieldId == IntPtr.Zero)
					addonSecurityLevel_jfieldId = JNIEnv.GetFieldID (class_ref, "addonSecurityLevel", "I");
				// Reads the primitive int straight from the Java object behind Handle. No JNI
				// reference is created, so nothing has to be released.
				return JNIEnv.GetIntField (Handle, addonSecurityLevel_jfieldId);
			}
			set {
				if (addonSecurityLevel_jfieldId == IntPtr.Zero)
					addonSecurityLevel_jfieldId = JNIEnv.GetFieldID (class_ref, "addonSecurityLevel", "I");
				try {
					// An int passes by value, so the finally block has nothing to release, unlike
					// the setters for object-typed fields.
					JNIEnv.SetField (Handle, addonSecurityLevel_jfieldId, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached ID of an object field. Its JNI signature names the Enable_State type, and that
		/// string must match the Java field's declared type exactly or the lookup fails.
		/// </summary>
		static IntPtr decodingAimingPattern_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.talvavel.barcode.decoderparams']/class[@name='UserPreference']/field[@name='decodingAimingPattern']"
		[Register ("decodingAimingPattern")]
		public global::Com.Talvavel.Barcode.Decoder.Enable_State DecodingAimingPattern {
			get {
				if (decodingAimingPattern_jfieldId == IntPtr.Zero)
					decodingAimingPattern_jfieldId = JNIEnv.GetFieldID (class_ref, "decodingAimingPattern", "Lcom/talvavel/barcode/decoder/Enable_State;");
				// GetObjectField returns a new local reference, or a zero handle when the Java
				// field is null. GetObject then hands ownership of that reference to the returned
				// wrapper.
				IntPtr __ret = JNIEnv.GetObjectField (Handle, decodingAimingPattern_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.Enable_State>(__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (decodingAimingPattern_jfieldId == IntPtr.Zero)
					decodingAimingPattern_jfieldId = JNIEnv.GetFieldID (class_ref, "decodingAimingPattern", "Lcom/talvavel/barcode/decoder/Enable_State;");
				// SetField needs a JNI handle for the managed value, so a local reference is made
				// just for the length of the write.
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, decodingAimingPattern_jfieldId, local_value);
				} finally {
					// Deleting the local reference in finally frees it even when SetField throws.
					// Once stored, the Java field holds its own reference to the object, so the
					// deletion does not clear the value.
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		/// <summary>
		/// Uses the same lazy-ID and local-reference handling as decodingAimingPattern, for a
		/// second field of type Enable_State.
		/// </summary>
		static IntPtr decodingIllumination_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.talvavel.barcode.decoderparams']/class[@name='UserPreference']/field[@name='decodingIllumination']"
		[Register ("decodingIllumination")]
		public global::Com.Talvavel.Barcode.Decoder.Enable_State DecodingIllumination {
			get {
				if (decodingIllumination_jfieldId == IntPtr.Zero)
					decodingIllumination_jfieldId = JNIEnv.GetFieldID (class_ref, "decodingIllumination", "Lcom/talvavel/barcode/decoder/Enable_State;");
				// Takes over the local reference in the same way as the other object getters.
				IntPtr __ret = JNIEnv.GetObjectField (Handle, decodingIllumination_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.Enable_State>(__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (decodingIllumination_jfieldId == IntPtr.Zero)
					decodingIllumination_jfieldId = JNIEnv.GetFieldID (class_ref, "decodingIllumination", "Lcom/talvavel/barcode/decoder/Enable_State;");
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, decodingIllumination_jfieldId, local_value);
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		/// <summary>
		/// A third Enable_State field, with the same cached-ID pattern. The three field IDs are
		/// cached separately, so each is resolved on its own first use.
		/// </summary>
		static IntPtr displayMode_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.talvavel.barcode.decoderparams']/class[@name='UserPreference']/field[@name='displayMode']"
		[Register ("displayMode")]
		public global::Com.Talvavel.Barcode.Decoder.Enable_State DisplayMode {
			get {
				if (displayMode_jfieldId == IntPtr.Zero)
					displayMode_jfieldId = JNIEnv.GetFieldID (class_ref, "displayMode", "Lcom/talvavel/barcode/decoder/Enable_State;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, displayMode_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.Enable_State>(__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (displayMode_jfieldId == IntPtr.Zero)
					displayMode_jfieldId = JNIEnv.GetFieldID (class_ref, "displayMode", "Lcom/talvavel/barcode/decoder/Enable_State;");
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, displayMode_jfieldId, local_value);
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		/// <summary>
		/// Cached ID of a field whose type is InterCharacterGapSize. The same rules for field
		/// signature and local references apply.
		/// </summary>
		static IntPtr interCharGapSize_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.talvavel.barcode.decoderparams']/class[@name='UserPreference']/field[@name='interCharGapSize']"
		[Register ("interCharGapSize")]
		public global::Com.Talvavel.Barcode.Decoder.InterCharacterGapSize InterCharGapSize {
			get {
				if (interCharGapSize_jfieldId == IntPtr.Zero)
					interCharGapSize_jfieldId = JNIEnv.GetFieldID (class_ref, "interCharGapSize", "Lcom/talvavel/barcode/decoder/InterCharacterGapSize;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, interCharGapSize_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.InterCharacterGapSize>(__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (interCharGapSize_jfieldId == IntPtr.Zero)
					interCharGapSize_jfieldId = JNIEnv.GetFieldID (class_ref, "interCharGapSize", "Lcom/talvavel/barcode/decoder/InterCharacterGapSize;");
				// Makes a local reference for the InterCharacterGapSize value, which is released
				// in finally once it is stored.
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, interCharGapSize_jfieldId, local_value);
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		/// <summary>
		/// Cached ID of a second Java int field. Like addonSecurityLevel, it is read and written by
		/// value, with no references to manage.
		/// </summary>
		static IntPtr laserOnTime_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.talvavel.barcode.decoderparams']/class[@name='UserPreference']/field[@name='laserOnTime']"
		[Register ("laserOnTime")]
		public int LaserOnTime {
			get {
				if (laserOnTime_jfieldId == IntPtr.Zero)
					laserOnTime_jfieldId = JNIEnv.GetFieldID (class_ref, "laserOnTime", "I");
				// Returns the raw int held by the Java object. No range check is made on either
				// the read or the write.
				return JNIEnv.GetIntField (Handle, laserOnTime_jfieldId);
			}
			set {
				if (laserOnTime_jfieldId == IntPtr.Zero)
					laserOnTime_jfieldId = JNIEnv.GetFieldID (class_ref, "laserOnTime", "I");
				try {
					JNIEnv.SetField (Handle, laserOnTime_jfieldId, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached ID of a field whose type is InverseType. Reads and writes go through the same
		/// local-reference steps as the other object fields.
		/// </summary>
		static IntPtr negativeBarcodes_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.talvavel.barcode.decoderparams']/class[@name='UserPreference']/field[@name='negativeBarcodes']"
		[Register ("negativeBarcodes")]
		public global::Com.Talvavel.Barcode.Decoder.InverseType NegativeBarcodes {
			get {
				if (negativeBarcodes_jfieldId == IntPtr.Zero)
					negativeBarcodes_jfieldId = JNIEnv.GetFieldID (class_ref, "negativeBarcodes", "Lcom/talvavel/barcode/decoder/InverseType;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, negativeBarcodes_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.InverseType>(__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (negativeBarcodes_jfieldId == IntPtr.Zero)
					negativeBarcodes_jfieldId = JNIEnv.GetFieldID (class_ref, "negativeBarcodes", "Lcom/talvavel/barcode/decoder/InverseType;");
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, negativeBarcodes_jfieldId, local_value);
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		/// <summary>
		/// Cached ID of a fourth Enable_State field. Its getter and setter follow the same
		/// ownership rules as the other Enable_State fields.
		/// </summary>
		static IntPtr pickListMode_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.talvavel.barcode.decoderparams']/class[@name='UserPreference']/field[@name='pickListMode']"
		[Register ("pickListMode")]
		public global::Com.Talvavel.Barcode.Decoder.Enable_State PickListMode {
			get {
				if (pickListMode_jfieldId == IntPtr.Zero)
					pickListMode_jfieldId = JNIEnv.GetFieldID (class_ref, "pickListMode", "Lcom/talvavel/barcode/decoder/Enable_State;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, pickListMode_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.Enable_State>(__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (pickListMode_jfieldId == IntPtr.Zero)
					pickListMode_jfieldId = JNIEnv.GetFieldID (class_ref, "pickListMode", "Lcom/talvavel/barcode/decoder/Enable_State;");
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, pickListMode_jfieldId, local_value);
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		/// <summary>
		/// Cached ID of a field whose type is RedundancyLevel. The managed property keeps the Java
		/// field's name and type.
		/// </summary>
		static IntPtr redundancyLevel_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.talvavel.barcode.decoderparams']/class[@name='UserPreference']/field[@name='redundancyLevel']"
		[Register ("redundancyLevel")]
		public global::Com.Talvavel.Barcode.Decoder.RedundancyLevel RedundancyLevel {
			get {
				if (redundancyLevel_jfieldId == IntPtr.Zero)
					redundancyLevel_jfieldId = JNIEnv.GetFieldID (class_ref, "redundancyLevel", "Lcom/talvavel/barcode/decoder/RedundancyLevel;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, redundancyLevel_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.RedundancyLevel>(__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (redundancyLevel_jfieldId == IntPtr.Zero)
					redundancyLevel_jfieldId = JNIEnv.GetFieldID (class_ref, "redundancyLevel", "Lcom/talvavel/barcode/decoder/RedundancyLevel;");
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, redundancyLevel_jfieldId, local_value);
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		/// <summary>
		/// Cached ID of a field whose type is ScanAngleType.
		/// </summary>
		static IntPtr scanAngle_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.talvavel.barcode.decoderparams']/class[@name='UserPreference']/field[@name='scanAngle']"
		[Register ("scanAngle")]
		public global::Com.Talvavel.Barcode.Decoder.ScanAngleType ScanAngle {
			get {
				if (scanAngle_jfieldId == IntPtr.Zero)
					scanAngle_jfieldId = JNIEnv.GetFieldID (class_ref, "scanAngle", "Lcom/talvavel/barcode/decoder/ScanAngleType;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, scanAngle_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ScanAngleType>(__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (scanAngle_jfieldId == IntPtr.Zero)
					scanAngle_jfieldId = JNIEnv.GetFieldID (class_ref, "scanAngle", "Lcom/talvavel/barcode/decoder/ScanAngleType;");
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, scanAngle_jfieldId, local_value);
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		/// <summary>
		/// Cached ID of a field whose type is SecurityLevel. It is separate from the int field
		/// addonSecurityLevel, and each has its own cached ID.
		/// </summary>
		static IntPtr securityLevel_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.talvavel.barcode.decoderparams']/class[@name='UserPreference']/field[@name='securityLevel']"
		[Register ("securityLevel")]
		public global::Com.Talvavel.Barcode.Decoder.SecurityLevel SecurityLevel {
			get {
				if (securityLevel_jfieldId == IntPtr.Zero)
					securityLevel_jfieldId = JNIEnv.GetFieldID (class_ref, "securityLevel", "Lcom/talvavel/barcode/decoder/SecurityLevel;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, securityLevel_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.SecurityLevel>(__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (securityLevel_jfieldId == IntPtr.Zero)
					securityLevel_jfieldId = JNIEnv.GetFieldID (class_ref, "securityLevel", "Lcom/talvavel/barcode/decoder/SecurityLevel;");
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, securityLevel_jfieldId, local_value);
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		/// <summary>
		/// Cached ID of a third Java int field. Values pass unchanged in both directions.
		/// </summary>
		static IntPtr timeoutBetweenSameSymbol_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.talvavel.barcode.decoderparams']/class[@name='UserPreference']/field[@name='timeoutBetweenSameSymbol']"
		[Register ("timeoutBetweenSameSymbol")]
		public int TimeoutBetweenSameSymbol {
			get {
				if (timeoutBetweenSameSymbol_jfieldId == IntPtr.Zero)
					timeoutBetweenSameSymbol_jfieldId = JNIEnv.GetFieldID (class_ref, "timeoutBetweenSameSymbol", "I");
				return JNIEnv.GetIntField (Handle, timeoutBetweenSameSymbol_jfieldId);
			}
			set {
				if (timeoutBetweenSameSymbol_jfieldId == IntPtr.Zero)
					timeoutBetweenSameSymbol_jfieldId = JNIEnv.GetFieldID (class_ref, "timeoutBetweenSameSymbol", "I");
				try {
					JNIEnv.SetField (Handle, timeoutBetweenSameSymbol_jfieldId, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached ID of a field whose type is TransmitCodeIDType.
		/// </summary>
		static IntPtr transmitCodeIdChar_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.talvavel.barcode.decoderparams']/class[@name='UserPreference']/field[@name='transmitCodeIdChar']"
		[Register ("transmitCodeIdChar")]
		public global::Com.Talvavel.Barcode.Decoder.TransmitCodeIDType TransmitCodeIdChar {
			get {
				if (transmitCodeIdChar_jfieldId == IntPtr.Zero)
					transmitCodeIdChar_jfieldId = JNIEnv.GetFieldID (class_ref, "transmitCodeIdChar", "Lcom/talvavel/barcode/decoder/TransmitCodeIDType;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, transmitCodeIdChar_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.TransmitCodeIDType>(__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (transmitCodeIdChar_jfieldId == IntPtr.Zero)
					transmitCodeIdChar_jfieldId = JNIEnv.GetFieldID (class_ref, "transmitCodeIdChar", "Lcom/talvavel/barcode/decoder/TransmitCodeIDType;");
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, transmitCodeIdChar_jfieldId, local_value);
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		/// <summary>
		/// Cached ID of a field whose type is TriggerType. It is the last of the field properties
		/// that share the lazy-ID pattern.
		/// </summary>
		static IntPtr triggerMode_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.talvavel.barcode.decoderparams']/class[@name='UserPreference']/field[@name='triggerMode']"
		[Register ("triggerMode")]
		public global::Com.Talvavel.Barcode.Decoder.TriggerType TriggerMode {
			get {
				if (triggerMode_jfieldId == IntPtr.Zero)
					triggerMode_jfieldId = JNIEnv.GetFieldID (class_ref, "triggerMode", "Lcom/talvavel/barcode/decoder/TriggerType;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, triggerMode_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.TriggerType>(__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (triggerMode_jfieldId == IntPtr.Zero)
					triggerMode_jfieldId = JNIEnv.GetFieldID (class_ref, "triggerMode", "Lcom/talvavel/barcode/decoder/TriggerType;");
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, triggerMode_jfieldId, local_value);
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		/// <summary>
		/// Handle to the Java class. FindClass fills it in on first use through class_ref.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// FindClass takes the handle by ref, so the class lookup runs only while
				// java_class_handle is zero. Every later call returns the stored handle.
				return JNIEnv.FindClass ("com/talvavel/barcode/decoderparams/UserPreference", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType set the dispatch boundary. The bound methods compare
		/// GetType() with ThresholdType to choose between a virtual and a nonvirtual Java call.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (UserPreference); }
		}

		/// <summary>
		/// Wraps a Java object that already exists. The transfer argument says whether the new
		/// wrapper takes over the reference it is given.
		/// </summary>
		protected UserPreference (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Method ID of the no-argument Java constructor. It is resolved only on the path that
		/// builds exactly this class.
		/// </summary>
		static IntPtr id_ctor;

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.talvavel.barcode.decoderparams']/class[@name='UserPreference']/constructor[@name='UserPreference' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public UserPreference () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means the instance is already bound to a Java object, so no second
			// Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// For a managed subclass, the instance is created from the managed type and
				// signature. The Java object made then belongs to the subclass's own Java type
				// rather than to plain UserPreference.
				if (GetType () != typeof (UserPreference)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V", new JValue [0]),
							JniHandleOwnership.TransferLocalRef);
					// The handle returned by StartCreateInstance is bound with SetHandle before
					// FinishCreateInstance runs. FinishCreateInstance works on Handle, so this
					// order is required.
					JNIEnv.FinishCreateInstance (Handle, "()V", new JValue [0]);
					return;
				}

				// The constructor ID is cached only on this exact-type path. The subclass path
				// above never uses it.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor, new JValue [0]),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor, new JValue [0]);
			} finally {
			}
		}

		/// <summary>
		/// Method ID of the Java constructor that takes a Parcel. It is resolved only when exactly
		/// UserPreference is being built.
		/// </summary>
		static IntPtr id_ctor_Landroid_os_Parcel_;

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.talvavel.barcode.decoderparams']/class[@name='UserPreference']/constructor[@name='UserPreference' and count(parameter)=1 and parameter[1][@type='android.os.Parcel']]"
		[Register (".ctor", "(Landroid/os/Parcel;)V", "")]
		public unsafe UserPreference (global::Android.OS.Parcel p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A one-slot argument array on the stack carries the Parcel's JNI handle. It lasts
				// only for this call, which covers both creation steps.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Same subclass check as the no-argument constructor. The Parcel argument is
				// passed along in both branches.
				if (GetType () != typeof (UserPreference)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Landroid/os/Parcel;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Landroid/os/Parcel;)V", __args);
					return;
				}

				if (id_ctor_Landroid_os_Parcel_ == IntPtr.Zero)
					id_ctor_Landroid_os_Parcel_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/os/Parcel;)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_os_Parcel_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_os_Parcel_, __args);
			} finally {
				// Keeps the Parcel wrapper reachable until the JNI calls finish. Until then,
				// __args holds only the raw handle, and that handle must stay valid.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed path of SetIneffective. Holding it in a static
		/// field keeps it reachable for as long as native code may call it.
		/// </summary>
		static Delegate cb_SetIneffective;
#pragma warning disable 0169
		/// <summary>
		/// Named as the connector in the Register attribute on SetIneffective. It returns the
		/// delegate that Java calls are bound to, creating it on first request only.
		/// </summary>
		static Delegate GetSetIneffectiveHandler ()
		{
			if (cb_SetIneffective == null)
				cb_SetIneffective = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_SetIneffective);
			return cb_SetIneffective;
		}

		/// <summary>
		/// Entry point for calls from Java. It looks up the managed wrapper for the Java object and
		/// calls the virtual SetIneffective, so a managed override runs. DoNotTransfer is used
		/// because the reference belongs to the calling JNI frame.
		/// </summary>
		static void n_SetIneffective (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Talvavel.Barcode.Decoderparams.UserPreference __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.UserPreference> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetIneffective ();
		}
#pragma warning restore 0169

		static Delegate cb_describeContents;
#pragma warning disable 0169
		/// <summary>
		/// Connector for describeContents. It builds the delegate once and returns the cached one
		/// after that.
		/// </summary>
		static Delegate GetDescribeContentsHandler ()
		{
			if (cb_describeContents == null)
				cb_describeContents = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_DescribeContents);
			return cb_describeContents;
		}

		/// <summary>
		/// Finds the wrapper without taking ownership, then returns the result of the managed
		/// DescribeContents to Java as an int.
		/// </summary>
		static int n_DescribeContents (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Talvavel.Barcode.Decoderparams.UserPreference __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.UserPreference> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DescribeContents ();
		}
#pragma warning restore 0169

		static Delegate cb_readFromParcel_Landroid_os_Parcel_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for readFromParcel. It wraps n_ReadFromParcel_Landroid_os_Parcel_ in a
		/// delegate that takes three handles.
		/// </summary>
		static Delegate GetReadFromParcel_Landroid_os_Parcel_Handler ()
		{
			if (cb_readFromParcel_Landroid_os_Parcel_ == null)
				cb_readFromParcel_Landroid_os_Parcel_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ReadFromParcel_Landroid_os_Parcel_);
			return cb_readFromParcel_Landroid_os_Parcel_;
		}

		/// <summary>
		/// The object and Parcel handles are both borrowed from the Java caller, so neither wrapper
		/// takes ownership. Then the managed ReadFromParcel runs, or its override if there is one.
		/// </summary>
		static void n_ReadFromParcel_Landroid_os_Parcel_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Talvavel.Barcode.Decoderparams.UserPreference __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.UserPreference> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Parcel p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ReadFromParcel (p0);
		}

		static Delegate cb_writeToParcel_Landroid_os_Parcel_I;
#pragma warning disable 0169
		/// <summary>
		/// Connector for writeToParcel. Its delegate also takes the flags as a plain int.
		/// </summary>
		static Delegate GetWriteToParcel_Landroid_os_Parcel_IHandler ()
		{
			if (cb_writeToParcel_Landroid_os_Parcel_I == null)
				cb_writeToParcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_WriteToParcel_Landroid_os_Parcel_I);
			return cb_writeToParcel_Landroid_os_Parcel_I;
		}

		static void n_WriteToParcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int native_p1)
		{
			global::Com.Talvavel.Barcode.Decoderparams.UserPreference __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.UserPreference> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Parcel p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The flags arrive as an int and are cast back to ParcelableWriteFlags. WriteToParcel
			// later casts them to int again for the Java call, so the bits pass through unchanged.
			global::Android.OS.ParcelableWriteFlags p1 = (global::Android.OS.ParcelableWriteFlags) native_p1;
			__this.WriteToParcel (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method IDs of the four bound Java methods. Each is resolved on its first call and reused
		/// after that.
		/// </summary>
		static IntPtr id_SetIneffective;
		static IntPtr id_describeContents;
		static IntPtr id_readFromParcel_Landroid_os_Parcel_;
		static IntPtr id_writeToParcel_Landroid_os_Parcel_I;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode.decoderparams']/class[@name='UserPreference']/method[@name='SetIneffective' and count(parameter)=0]"
		[Register ("SetIneffective", "()V", "GetSetIneffectiveHandler")]
		public virtual unsafe void SetIneffective ()
		{
			// The ID is looked up by the method name "SetIneffective" and the signature "()V". It
			// is cached once for all instances.
			if (id_SetIneffective == IntPtr.Zero)
				id_SetIneffective = JNIEnv.GetMethodID (class_ref, "SetIneffective", "()V");
			try {

				// When the instance is exactly UserPreference, a normal virtual Java call is made.
				// For a managed subclass, the call is made nonvirtually on ThresholdClass, so an
				// override that calls the base method reaches the Java code instead of looping
				// back into itself. The method ID on that path is looked up on every call rather
				// than cached.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_SetIneffective);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetIneffective", "()V"));
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode.decoderparams']/class[@name='UserPreference']/method[@name='describeContents' and count(parameter)=0]"
		[Register ("describeContents", "()I", "GetDescribeContentsHandler")]
		public virtual unsafe int DescribeContents ()
		{
			// The cached ID is used only on the exact-type path below.
			if (id_describeContents == IntPtr.Zero)
				id_describeContents = JNIEnv.GetMethodID (class_ref, "describeContents", "()I");
			try {

				// Same dispatch rule as SetIneffective. The int that Java returns is handed back
				// as it is.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_describeContents);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "describeContents", "()I"));
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode.decoderparams']/class[@name='UserPreference']/method[@name='readFromParcel' and count(parameter)=1 and parameter[1][@type='android.os.Parcel']]"
		[Register ("readFromParcel", "(Landroid/os/Parcel;)V", "GetReadFromParcel_Landroid_os_Parcel_Handler")]
		public virtual unsafe void ReadFromParcel (global::Android.OS.Parcel p0)
		{
			if (id_readFromParcel_Landroid_os_Parcel_ == IntPtr.Zero)
				id_readFromParcel_Landroid_os_Parcel_ = JNIEnv.GetMethodID (class_ref, "readFromParcel", "(Landroid/os/Parcel;)V");
			try {
				// The Parcel handle goes to Java in a one-element array on the stack.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				// Virtual call for the exact type, nonvirtual call on ThresholdClass for a
				// subclass, as in the other bound methods.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_readFromParcel_Landroid_os_Parcel_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "readFromParcel", "(Landroid/os/Parcel;)V"), __args);
			} finally {
				// Keeps the Parcel wrapper alive until the Java call returns, because __args holds
				// only its raw handle.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode.decoderparams']/class[@name='UserPreference']/method[@name='writeToParcel' and count(parameter)=2 and parameter[1][@type='android.os.Parcel'] and parameter[2][@type='int']]"
		[Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "GetWriteToParcel_Landroid_os_Parcel_IHandler")]
		public virtual unsafe void WriteToParcel (global::Android.OS.Parcel p0, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags p1)
		{
			if (id_writeToParcel_Landroid_os_Parcel_I == IntPtr.Zero)
				id_writeToParcel_Landroid_os_Parcel_I = JNIEnv.GetMethodID (class_ref, "writeToParcel", "(Landroid/os/Parcel;I)V");
			try {
				// Two stack slots hold the Parcel handle and the flags, in the order set by the
				// signature "(Landroid/os/Parcel;I)V".
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				// The flags enum is passed to Java as its underlying int value.
				__args [1] = new JValue ((int) p1);

				// Dispatch follows the same rule as in the other bound methods. The subclass path
				// resolves the method ID again from ThresholdClass on every call.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_writeToParcel_Landroid_os_Parcel_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "writeToParcel", "(Landroid/os/Parcel;I)V"), __args);
			} finally {
				// Keeps the Parcel wrapper reachable until writeToParcel has returned on the Java
				// side.
				GC.KeepAlive (p0);
			}
		}
	}
}
