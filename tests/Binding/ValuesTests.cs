/*
 * Checks that the bound Java enums and settings classes behave like their Java counterparts when
 * used from C#. Enum constants are looked up by name and listed with Values(), and an unknown name
 * must fail. Values are written to an Android Parcel and read back, which shows that the data is
 * kept on the Java side. Each Parcel check writes, rewinds to position 0, then reads.
 */
using System;
using System.Linq;
using Android.OS;
using Android.Runtime;
using Com.Talvavel.Barcode.Decoder;
using Com.Talvavel.Barcode.Decoderparams;
using Com.Talvavel.Barcodebase;
using Xunit;

namespace Tests.Binding
{
	public class ValuesTests
	{
		[Fact]
		public void JavaEnumsLookUpTheirConstants ()
		{
			Assert.Same (ClResult.SErr, ClResult.ValueOf ("S_ERR"));
			Assert.Same (ClResult.SOk, ClResult.SOk);
			// Assert.Equal compares the sequences in order, so this expects Values() to return
			// exactly these four constants in this order.
			Assert.Equal (new [] { ClResult.ErrInvalidParameter, ClResult.ErrNotSupport, ClResult.SErr, ClResult.SOk }, ClResult.Values ());
			Assert.Equal ("Mute", BeepType.ValueOf ("Mute").Name ());
			Assert.Equal (new [] { "Alarm2", "Alarm3", "Default", "Hwandsw", "LowBatt", "MenuPop", "MsgBox", "Mute", "Notify", "VoicBeep" }, BeepType.Values ().Select (v => v.Name ()));
			Assert.Same (CodabarDigitAlgorithm.ModuloBoth, CodabarDigitAlgorithm.ValueOf ("Modulo_Both"));
			// The lookup is fed the constant's own Value, so the test needs ValueOf to accept
			// whatever Value returns and give back the same instance.
			Assert.Same (BcReaderType.Moto1DSE955, BcReaderType.ValueOf (BcReaderType.Moto1DSE955.Value));
			Assert.Same (BcReaderType.None, BcReaderType.ValueOf ("None"));

			// An unknown name does not become a .NET exception. It comes back as a Java throwable
			// whose Java class is checked on the next line.
			var e = Assert.Throws<Java.Lang.Throwable> (() => ClResult.ValueOf ("S_MAYBE"));
			Assert.Equal ("java.lang.IllegalArgumentException", e.JavaClassName);

			var parcel = Parcel.Obtain ();
			Assert.Equal (0, ClResult.SOk.DescribeContents ());
			ClResult.SErr.WriteToParcel (parcel, ParcelableWriteFlags.None);
			// Without rewinding, the read would start after the written bytes and find nothing.
			parcel.SetDataPosition (0);
			// Parcel.readValue is called through raw JNI with a null ClassLoader argument, so the
			// result is whatever generic object the enum wrote. Getting "S_ERR" back shows that
			// WriteToParcel stores the constant's name.
			IntPtr readValue = JNIEnv.GetMethodID (JNIEnv.FindClass ("android/os/Parcel"), "readValue", "(Ljava/lang/ClassLoader;)Ljava/lang/Object;");
			Assert.Equal ("S_ERR", JNIEnv.GetString (JNIEnv.CallObjectMethod (parcel.Handle, readValue, new [] { new JValue (IntPtr.Zero) }), JniHandleOwnership.TransferLocalRef));
		}

		[Fact]
		public void SettingsObjectsKeepTheirFieldsOnTheJavaSide ()
		{
			var pref = new UserPreference { LaserOnTime = 2500, AddonSecurityLevel = 3 };
			// Wrapping the same handle with DoNotTransfer and reading LaserOnTime through that
			// wrapper shows the value is stored on the Java object.
			Assert.Equal (2500, Java.Lang.Object.GetObject<UserPreference> (pref.Handle, JniHandleOwnership.DoNotTransfer).LaserOnTime);

			var parcel = Parcel.Obtain ();
			pref.WriteToParcel (parcel, ParcelableWriteFlags.None);
			parcel.SetDataPosition (0);
			// The Creator builds a new instance from the parcel data. Checking that both fields
			// came back, and that the result is a different object, covers the whole round trip.
			var copy = (UserPreference) UserPreference.Creator.CreateFromParcel (parcel);
			Assert.NotSame (pref, copy);
			Assert.Equal (2500, copy.LaserOnTime);
			Assert.Equal (3, copy.AddonSecurityLevel);

			var data = new ReaderDataStruct { CodeDataStr = "12345", CodeDataLen = 5, CodeTypeStr = "Ean8" };
			data.SetCodeDataArray (new byte [] { 1, 2, 3 });
			Assert.Equal (new byte [] { 1, 2, 3 }, data.GetCodeDataArray ());
			Assert.Equal ("12345", data.CodeDataStr);
			// Clear is expected to reset the string to null, the length to 0 and the byte array to
			// null.
			data.Clear ();
			Assert.Null (data.CodeDataStr);
			Assert.Equal (0, data.CodeDataLen);
			Assert.Null (data.GetCodeDataArray ());

			// An Aztec instance is rewrapped as ISymbologyInterface by handle, so SymbologyType is
			// reached through the interface.
			var symbology = Java.Lang.Object.GetObject<ISymbologyInterface> (new Aztec ().Handle, JniHandleOwnership.DoNotTransfer);
			Assert.Equal ("Aztec", symbology.SymbologyType.Name ());
		}
	}
}
