/*
 * Two managed implementations of the binding's Java-side contracts, used by the interop tests to
 * check that calls arriving from Java reach C# overrides. ManagedReaderService derives from the
 * service stub, keeps its reader state in its own fields and counts settings calls in Calls, which
 * ServiceVersion reports back. ManagedAgent derives from Java.Lang.Object and implements IAgent,
 * turning each call into a ClResult. Both decide their answers only on whether the argument is
 * null. Neither one reads or fills in the settings object it is given.
 */
using Com.Talvavel.Barcode.Decoder;
using Com.Talvavel.Barcodebase;

namespace Tests.Binding
{
	/// <summary>
	/// A reader service written in managed code, as an app would write one: every settings call
	/// answers 0 for an object and -1 for null; the reader's state is kept here.
	/// </summary>
	class ManagedReaderService : BarcodeReaderServiceInterfaceStub
	{
		/// <summary>
		/// Counts every call that goes through Answer, plus 100 for each
		/// SetSoftwareTriggerBool(true). ResetToDefault puts it back to 0. ServiceVersion shows it,
		/// so tests can tell how many counted calls reached this object. For example, one WriteMsi
		/// and one ReadAztec made from Java leave it at 2.
		/// </summary>
		public int Calls;
		/// <summary>
		/// Backing field for ReaderActive. It starts false, and only the ReaderActive setter
		/// changes it.
		/// </summary>
		bool active;

		/// <summary>
		/// Shared result for every Read and Write override. The count is raised before the null
		/// check, so a null argument still counts. It returns -1 for null and 0 otherwise. For
		/// example, WriteMsi(new Msi()) returns 0 and moves Calls from 0 to 1; ReadAztec(null) then
		/// returns -1 and moves it to 2.
		/// </summary>
		int Answer (object settings) { Calls++; return settings == null ? -1 : 0; }

		/// <summary>
		/// Reads and writes the local field directly, so a Java call to SetReaderActive(true) made
		/// through the stub shows up here as true.
		/// </summary>
		public override bool ReaderActive { get => active; set => active = value; }
		/// <summary>
		/// A fixed value that does not depend on reader state or on Calls. Tests compare against 77
		/// to prove that this managed object, and not a device-backed service, answered.
		/// </summary>
		public override int ScannerType => 77;
		/// <summary>
		/// Built on each read from the current counter, so the text changes as calls arrive. After
		/// two counted calls it reads "managed 2".
		/// </summary>
		public override string ServiceVersion => "managed " + Calls;
		/// <summary>
		/// The value of an assignment expression is the value assigned, so this both clears the
		/// counter and returns 0.
		/// </summary>
		public override int ResetToDefault () => Calls = 0;
		/// <summary>
		/// Goes around Answer. True adds 100 to Calls and false adds nothing. Nothing is read or
		/// stored apart from the counter.
		/// </summary>
		public override void SetSoftwareTriggerBool (bool p0) => Calls += p0 ? 100 : 0;
		/// <summary>
		/// From here through ReadUserPreferenceSettings, each Read override only returns Answer's
		/// code. The object passed in comes back with the same values it had, so a caller that
		/// expects it to be filled in sees no change.
		/// </summary>
		public override int ReadAustralianPostal (global::Com.Talvavel.Barcode.Decoderparams.AustralianPostal p0) => Answer (p0);
		public override int ReadAztec (global::Com.Talvavel.Barcode.Decoderparams.Aztec p0) => Answer (p0);
		public override int ReadChinese2Of5 (global::Com.Talvavel.Barcode.Decoderparams.Chinese2Of5 p0) => Answer (p0);
		public override int ReadCodabar (global::Com.Talvavel.Barcode.Decoderparams.Codabar p0) => Answer (p0);
		public override int ReadCode11 (global::Com.Talvavel.Barcode.Decoderparams.Code11 p0) => Answer (p0);
		public override int ReadCode128 (global::Com.Talvavel.Barcode.Decoderparams.Code128 p0) => Answer (p0);
		public override int ReadCode39 (global::Com.Talvavel.Barcode.Decoderparams.Code39 p0) => Answer (p0);
		public override int ReadCode93 (global::Com.Talvavel.Barcode.Decoderparams.Code93 p0) => Answer (p0);
		public override int ReadComposite (global::Com.Talvavel.Barcode.Decoderparams.Composite p0) => Answer (p0);
		public override int ReadDataMatrix (global::Com.Talvavel.Barcode.Decoderparams.DataMatrix p0) => Answer (p0);
		/// <summary>
		/// Unlike its neighbours, this takes the Decoders type from the Decoder namespace, not from
		/// Decoderparams. The Java signature used to reach it must name that class.
		/// </summary>
		public override int ReadDecodersSettings (global::Com.Talvavel.Barcode.Decoder.Decoders p0) => Answer (p0);
		public override int ReadDutchPostal (global::Com.Talvavel.Barcode.Decoderparams.DutchPostal p0) => Answer (p0);
		public override int ReadEan13 (global::Com.Talvavel.Barcode.Decoderparams.Ean13 p0) => Answer (p0);
		public override int ReadEan8 (global::Com.Talvavel.Barcode.Decoderparams.Ean8 p0) => Answer (p0);
		public override int ReadGS1128 (global::Com.Talvavel.Barcode.Decoderparams.GS1128 p0) => Answer (p0);
		public override int ReadGS1DataBar14 (global::Com.Talvavel.Barcode.Decoderparams.GS1DataBar14 p0) => Answer (p0);
		public override int ReadGS1DataBarExpanded (global::Com.Talvavel.Barcode.Decoderparams.GS1DataBarExpanded p0) => Answer (p0);
		public override int ReadGS1DataBarLimited (global::Com.Talvavel.Barcode.Decoderparams.GS1DataBarLimited p0) => Answer (p0);
		public override int ReadISBT128 (global::Com.Talvavel.Barcode.Decoderparams.ISBT128 p0) => Answer (p0);
		public override int ReadIndustrial2Of5 (global::Com.Talvavel.Barcode.Decoderparams.Industrial2Of5 p0) => Answer (p0);
		public override int ReadInterleaved2Of5 (global::Com.Talvavel.Barcode.Decoderparams.Interleaved2Of5 p0) => Answer (p0);
		public override int ReadJapanPostal (global::Com.Talvavel.Barcode.Decoderparams.JapanPostal p0) => Answer (p0);
		public override int ReadKorean3Of5 (global::Com.Talvavel.Barcode.Decoderparams.Korean3Of5 p0) => Answer (p0);
		public override int ReadMatrix2Of5 (global::Com.Talvavel.Barcode.Decoderparams.Matrix2Of5 p0) => Answer (p0);
		public override int ReadMaxiCode (global::Com.Talvavel.Barcode.Decoderparams.MaxiCode p0) => Answer (p0);
		public override int ReadMicroPDF417 (global::Com.Talvavel.Barcode.Decoderparams.MicroPDF417 p0) => Answer (p0);
		public override int ReadMicroQR (global::Com.Talvavel.Barcode.Decoderparams.MicroQR p0) => Answer (p0);
		public override int ReadMsi (global::Com.Talvavel.Barcode.Decoderparams.Msi p0) => Answer (p0);
		/// <summary>
		/// The method name differs from its parameter type here (NotificationParams), and in the
		/// next line (ReaderOutputConfiguration). Java-side lookups go by the method name together
		/// with the full class in the signature.
		/// </summary>
		public override int ReadNotificationSettings (global::Com.Talvavel.Barcode.Decoderparams.NotificationParams p0) => Answer (p0);
		public override int ReadOutputSettings (global::Com.Talvavel.Barcode.Decoderparams.ReaderOutputConfiguration p0) => Answer (p0);
		public override int ReadPDF417 (global::Com.Talvavel.Barcode.Decoderparams.PDF417 p0) => Answer (p0);
		public override int ReadQRCode (global::Com.Talvavel.Barcode.Decoderparams.QRCode p0) => Answer (p0);
		public override int ReadTriopticCode39 (global::Com.Talvavel.Barcode.Decoderparams.TriopticCode39 p0) => Answer (p0);
		public override int ReadUKPostal (global::Com.Talvavel.Barcode.Decoderparams.UKPostal p0) => Answer (p0);
		public override int ReadUPUFICSPostal (global::Com.Talvavel.Barcode.Decoderparams.UPUFICSPostal p0) => Answer (p0);
		public override int ReadUSPSPostal (global::Com.Talvavel.Barcode.Decoderparams.USPSPostal p0) => Answer (p0);
		public override int ReadUSPostal (global::Com.Talvavel.Barcode.Decoderparams.USPostal p0) => Answer (p0);
		public override int ReadUccCoupon (global::Com.Talvavel.Barcode.Decoderparams.UccCoupon p0) => Answer (p0);
		public override int ReadUpcA (global::Com.Talvavel.Barcode.Decoderparams.UpcA p0) => Answer (p0);
		public override int ReadUpcE1 (global::Com.Talvavel.Barcode.Decoderparams.UpcE1 p0) => Answer (p0);
		public override int ReadUpcE (global::Com.Talvavel.Barcode.Decoderparams.UpcE p0) => Answer (p0);
		/// <summary>
		/// This is the last Read override. Each one has a matching Write override below for the
		/// same parameter type.
		/// </summary>
		public override int ReadUserPreferenceSettings (global::Com.Talvavel.Barcode.Decoderparams.UserPreference p0) => Answer (p0);
		/// <summary>
		/// From here through WriteUserPreferenceSettings, each Write override stores nothing, only
		/// counting the call and checking for null. So a Write followed by a Read of the same type
		/// does not round-trip values on this object. Only Calls moves, and the test that calls
		/// WriteCode39 through a Java proxy expects it to be 1 afterwards.
		/// </summary>
		public override int WriteAustralianPostal (global::Com.Talvavel.Barcode.Decoderparams.AustralianPostal p0) => Answer (p0);
		public override int WriteAztec (global::Com.Talvavel.Barcode.Decoderparams.Aztec p0) => Answer (p0);
		public override int WriteChinese2Of5 (global::Com.Talvavel.Barcode.Decoderparams.Chinese2Of5 p0) => Answer (p0);
		public override int WriteCodabar (global::Com.Talvavel.Barcode.Decoderparams.Codabar p0) => Answer (p0);
		public override int WriteCode11 (global::Com.Talvavel.Barcode.Decoderparams.Code11 p0) => Answer (p0);
		public override int WriteCode128 (global::Com.Talvavel.Barcode.Decoderparams.Code128 p0) => Answer (p0);
		public override int WriteCode39 (global::Com.Talvavel.Barcode.Decoderparams.Code39 p0) => Answer (p0);
		public override int WriteCode93 (global::Com.Talvavel.Barcode.Decoderparams.Code93 p0) => Answer (p0);
		public override int WriteComposite (global::Com.Talvavel.Barcode.Decoderparams.Composite p0) => Answer (p0);
		public override int WriteDataMatrix (global::Com.Talvavel.Barcode.Decoderparams.DataMatrix p0) => Answer (p0);
		/// <summary>
		/// Takes the Decoder-namespace Decoders type, matching ReadDecodersSettings above.
		/// </summary>
		public override int WriteDecodersSettings (global::Com.Talvavel.Barcode.Decoder.Decoders p0) => Answer (p0);
		public override int WriteDutchPostal (global::Com.Talvavel.Barcode.Decoderparams.DutchPostal p0) => Answer (p0);
		public override int WriteEan13 (global::Com.Talvavel.Barcode.Decoderparams.Ean13 p0) => Answer (p0);
		public override int WriteEan8 (global::Com.Talvavel.Barcode.Decoderparams.Ean8 p0) => Answer (p0);
		public override int WriteGS1128 (global::Com.Talvavel.Barcode.Decoderparams.GS1128 p0) => Answer (p0);
		public override int WriteGS1DataBar14 (global::Com.Talvavel.Barcode.Decoderparams.GS1DataBar14 p0) => Answer (p0);
		public override int WriteGS1DataBarExpanded (global::Com.Talvavel.Barcode.Decoderparams.GS1DataBarExpanded p0) => Answer (p0);
		public override int WriteGS1DataBarLimited (global::Com.Talvavel.Barcode.Decoderparams.GS1DataBarLimited p0) => Answer (p0);
		public override int WriteISBT128 (global::Com.Talvavel.Barcode.Decoderparams.ISBT128 p0) => Answer (p0);
		public override int WriteIndustrial2Of5 (global::Com.Talvavel.Barcode.Decoderparams.Industrial2Of5 p0) => Answer (p0);
		public override int WriteInterleaved2Of5 (global::Com.Talvavel.Barcode.Decoderparams.Interleaved2Of5 p0) => Answer (p0);
		public override int WriteJapanPostal (global::Com.Talvavel.Barcode.Decoderparams.JapanPostal p0) => Answer (p0);
		public override int WriteKorean3Of5 (global::Com.Talvavel.Barcode.Decoderparams.Korean3Of5 p0) => Answer (p0);
		public override int WriteMatrix2Of5 (global::Com.Talvavel.Barcode.Decoderparams.Matrix2Of5 p0) => Answer (p0);
		public override int WriteMaxiCode (global::Com.Talvavel.Barcode.Decoderparams.MaxiCode p0) => Answer (p0);
		public override int WriteMicroPDF417 (global::Com.Talvavel.Barcode.Decoderparams.MicroPDF417 p0) => Answer (p0);
		public override int WriteMicroQR (global::Com.Talvavel.Barcode.Decoderparams.MicroQR p0) => Answer (p0);
		public override int WriteMsi (global::Com.Talvavel.Barcode.Decoderparams.Msi p0) => Answer (p0);
		/// <summary>
		/// Pairs with ReadNotificationSettings, and the next line pairs with ReadOutputSettings.
		/// Both still go through Answer.
		/// </summary>
		public override int WriteNotificationSettings (global::Com.Talvavel.Barcode.Decoderparams.NotificationParams p0) => Answer (p0);
		public override int WriteOutputSettings (global::Com.Talvavel.Barcode.Decoderparams.ReaderOutputConfiguration p0) => Answer (p0);
		public override int WritePDF417 (global::Com.Talvavel.Barcode.Decoderparams.PDF417 p0) => Answer (p0);
		public override int WriteQRCode (global::Com.Talvavel.Barcode.Decoderparams.QRCode p0) => Answer (p0);
		public override int WriteTriopticCode39 (global::Com.Talvavel.Barcode.Decoderparams.TriopticCode39 p0) => Answer (p0);
		public override int WriteUKPostal (global::Com.Talvavel.Barcode.Decoderparams.UKPostal p0) => Answer (p0);
		public override int WriteUPUFICSPostal (global::Com.Talvavel.Barcode.Decoderparams.UPUFICSPostal p0) => Answer (p0);
		public override int WriteUSPSPostal (global::Com.Talvavel.Barcode.Decoderparams.USPSPostal p0) => Answer (p0);
		public override int WriteUSPostal (global::Com.Talvavel.Barcode.Decoderparams.USPostal p0) => Answer (p0);
		public override int WriteUccCoupon (global::Com.Talvavel.Barcode.Decoderparams.UccCoupon p0) => Answer (p0);
		public override int WriteUpcA (global::Com.Talvavel.Barcode.Decoderparams.UpcA p0) => Answer (p0);
		public override int WriteUpcE1 (global::Com.Talvavel.Barcode.Decoderparams.UpcE1 p0) => Answer (p0);
		public override int WriteUpcE (global::Com.Talvavel.Barcode.Decoderparams.UpcE p0) => Answer (p0);
		/// <summary>
		/// This is the last of the Write overrides. Adding a new symbology to the interface needs
		/// both a Read and a Write override here.
		/// </summary>
		public override int WriteUserPreferenceSettings (global::Com.Talvavel.Barcode.Decoderparams.UserPreference p0) => Answer (p0);
	}

	/// <summary>
	/// An agent written in managed code: settings calls answer S_OK for an object and
	/// Err_InvalidParameter for null.
	/// </summary>
	class ManagedAgent : Java.Lang.Object, IAgent
	{
		/// <summary>
		/// The only state ManagedAgent keeps. SetScanDurationTime writes it, so a test can call
		/// that method through JNI and then read this field to confirm the managed method ran. For
		/// example, 250 sent from Java is read back as 250.
		/// </summary>
		public int ScanDurationTime;

		/// <summary>
		/// Unlike the service's Answer, this keeps no counter. Null maps to ErrInvalidParameter and
		/// any other argument maps to SOk. Tests compare results with Assert.Same, so the returned
		/// value has to be the static ClResult object itself.
		/// </summary>
		ClResult Answer (object settings) => settings == null ? ClResult.ErrInvalidParameter : ClResult.SOk;

		/// <summary>
		/// Always returns SOk and resets nothing, because there is no settings state to reset here.
		/// </summary>
		public ClResult Reset_Reader_To_Default () => ClResult.SOk;
		/// <summary>
		/// Even a string goes through Answer. Null gives ErrInvalidParameter, and any non-null name
		/// gives SOk without its content being checked.
		/// </summary>
		public ClResult SetCharsetName (string p0) => Answer (p0);
		/// <summary>
		/// The value is stored as given, with no range check. Zero or a negative number is kept as
		/// is.
		/// </summary>
		public void SetScanDurationTime (int p0) => ScanDurationTime = p0;
		/// <summary>
		/// Only the first flag decides the result: true gives SOk and false gives SErr. The second
		/// flag is ignored, and no enabled state is recorded.
		/// </summary>
		public ClResult EnableScanner (bool p0, bool p1) => p0 ? ClResult.SOk : ClResult.SErr;
		/// <summary>
		/// Has an empty body, so a Java call to it returns without any effect.
		/// </summary>
		public void SetMoreConfig () { }
		/// <summary>
		/// From here through GetUserPreferences, each Get override only reports Answer's code. The
		/// object passed in is not filled in.
		/// </summary>
		public ClResult GetAustralianPostal (global::Com.Talvavel.Barcode.Decoderparams.AustralianPostal p0) => Answer (p0);
		public ClResult GetAztec (global::Com.Talvavel.Barcode.Decoderparams.Aztec p0) => Answer (p0);
		public ClResult GetChinese2Of5 (global::Com.Talvavel.Barcode.Decoderparams.Chinese2Of5 p0) => Answer (p0);
		public ClResult GetCodabar (global::Com.Talvavel.Barcode.Decoderparams.Codabar p0) => Answer (p0);
		public ClResult GetCode11 (global::Com.Talvavel.Barcode.Decoderparams.Code11 p0) => Answer (p0);
		public ClResult GetCode128 (global::Com.Talvavel.Barcode.Decoderparams.Code128 p0) => Answer (p0);
		public ClResult GetCode39 (global::Com.Talvavel.Barcode.Decoderparams.Code39 p0) => Answer (p0);
		public ClResult GetCode93 (global::Com.Talvavel.Barcode.Decoderparams.Code93 p0) => Answer (p0);
		public ClResult GetComposite (global::Com.Talvavel.Barcode.Decoderparams.Composite p0) => Answer (p0);
		public ClResult GetDataMatrix (global::Com.Talvavel.Barcode.Decoderparams.DataMatrix p0) => Answer (p0);
		public ClResult GetDutchPostal (global::Com.Talvavel.Barcode.Decoderparams.DutchPostal p0) => Answer (p0);
		public ClResult GetEan13 (global::Com.Talvavel.Barcode.Decoderparams.Ean13 p0) => Answer (p0);
		public ClResult GetEan8 (global::Com.Talvavel.Barcode.Decoderparams.Ean8 p0) => Answer (p0);
		public ClResult GetGS1128 (global::Com.Talvavel.Barcode.Decoderparams.GS1128 p0) => Answer (p0);
		public ClResult GetGS1DataBar14 (global::Com.Talvavel.Barcode.Decoderparams.GS1DataBar14 p0) => Answer (p0);
		public ClResult GetGS1DataBarExpanded (global::Com.Talvavel.Barcode.Decoderparams.GS1DataBarExpanded p0) => Answer (p0);
		public ClResult GetGS1DataBarLimited (global::Com.Talvavel.Barcode.Decoderparams.GS1DataBarLimited p0) => Answer (p0);
		public ClResult GetISBT128 (global::Com.Talvavel.Barcode.Decoderparams.ISBT128 p0) => Answer (p0);
		public ClResult GetIndustrial2Of5 (global::Com.Talvavel.Barcode.Decoderparams.Industrial2Of5 p0) => Answer (p0);
		public ClResult GetInterleaved2Of5 (global::Com.Talvavel.Barcode.Decoderparams.Interleaved2Of5 p0) => Answer (p0);
		public ClResult GetJapanPostal (global::Com.Talvavel.Barcode.Decoderparams.JapanPostal p0) => Answer (p0);
		public ClResult GetKorean3Of5 (global::Com.Talvavel.Barcode.Decoderparams.Korean3Of5 p0) => Answer (p0);
		public ClResult GetMatrix2Of5 (global::Com.Talvavel.Barcode.Decoderparams.Matrix2Of5 p0) => Answer (p0);
		public ClResult GetMaxiCode (global::Com.Talvavel.Barcode.Decoderparams.MaxiCode p0) => Answer (p0);
		public ClResult GetMicroPDF417 (global::Com.Talvavel.Barcode.Decoderparams.MicroPDF417 p0) => Answer (p0);
		public ClResult GetMicroQR (global::Com.Talvavel.Barcode.Decoderparams.MicroQR p0) => Answer (p0);
		public ClResult GetMsi (global::Com.Talvavel.Barcode.Decoderparams.Msi p0) => Answer (p0);
		public ClResult GetPDF417 (global::Com.Talvavel.Barcode.Decoderparams.PDF417 p0) => Answer (p0);
		public ClResult GetQRCode (global::Com.Talvavel.Barcode.Decoderparams.QRCode p0) => Answer (p0);
		/// <summary>
		/// The Get/SetSymbologySwitch pair takes the Decoder-namespace Decoders type, like the
		/// service's Read/WriteDecodersSettings.
		/// </summary>
		public ClResult GetSymbologySwitch (global::Com.Talvavel.Barcode.Decoder.Decoders p0) => Answer (p0);
		public ClResult GetTriopticCode39 (global::Com.Talvavel.Barcode.Decoderparams.TriopticCode39 p0) => Answer (p0);
		public ClResult GetUKPostal (global::Com.Talvavel.Barcode.Decoderparams.UKPostal p0) => Answer (p0);
		public ClResult GetUPUFICSPostal (global::Com.Talvavel.Barcode.Decoderparams.UPUFICSPostal p0) => Answer (p0);
		public ClResult GetUSPSPostal (global::Com.Talvavel.Barcode.Decoderparams.USPSPostal p0) => Answer (p0);
		public ClResult GetUSPostal (global::Com.Talvavel.Barcode.Decoderparams.USPostal p0) => Answer (p0);
		public ClResult GetUccCoupon (global::Com.Talvavel.Barcode.Decoderparams.UccCoupon p0) => Answer (p0);
		public ClResult GetUpcA (global::Com.Talvavel.Barcode.Decoderparams.UpcA p0) => Answer (p0);
		public ClResult GetUpcE1 (global::Com.Talvavel.Barcode.Decoderparams.UpcE1 p0) => Answer (p0);
		public ClResult GetUpcE (global::Com.Talvavel.Barcode.Decoderparams.UpcE p0) => Answer (p0);
		/// <summary>
		/// This is the last Get override. Every Get override has a Set counterpart below, but the
		/// Set list also has entries with no Get counterpart.
		/// </summary>
		public ClResult GetUserPreferences (global::Com.Talvavel.Barcode.Decoderparams.UserPreference p0) => Answer (p0);
		/// <summary>
		/// From here through SetUserPreferences, each Set override only reports Answer's code.
		/// Nothing is stored, so setting and then getting the same type does not round-trip on this
		/// object.
		/// </summary>
		public ClResult SetAustralianPostal (global::Com.Talvavel.Barcode.Decoderparams.AustralianPostal p0) => Answer (p0);
		public ClResult SetAztec (global::Com.Talvavel.Barcode.Decoderparams.Aztec p0) => Answer (p0);
		public ClResult SetChinese2Of5 (global::Com.Talvavel.Barcode.Decoderparams.Chinese2Of5 p0) => Answer (p0);
		public ClResult SetCodabar (global::Com.Talvavel.Barcode.Decoderparams.Codabar p0) => Answer (p0);
		public ClResult SetCode11 (global::Com.Talvavel.Barcode.Decoderparams.Code11 p0) => Answer (p0);
		public ClResult SetCode128 (global::Com.Talvavel.Barcode.Decoderparams.Code128 p0) => Answer (p0);
		public ClResult SetCode39 (global::Com.Talvavel.Barcode.Decoderparams.Code39 p0) => Answer (p0);
		public ClResult SetCode93 (global::Com.Talvavel.Barcode.Decoderparams.Code93 p0) => Answer (p0);
		public ClResult SetComposite (global::Com.Talvavel.Barcode.Decoderparams.Composite p0) => Answer (p0);
		public ClResult SetDataMatrix (global::Com.Talvavel.Barcode.Decoderparams.DataMatrix p0) => Answer (p0);
		/// <summary>
		/// The agent has no matching Get method for DependencyItems. The argument is still only
		/// checked for null.
		/// </summary>
		public ClResult SetDependencyItems (global::Com.Talvavel.Barcode.Decoderparams.DependencyItems p0) => Answer (p0);
		public ClResult SetDutchPostal (global::Com.Talvavel.Barcode.Decoderparams.DutchPostal p0) => Answer (p0);
		public ClResult SetEan13 (global::Com.Talvavel.Barcode.Decoderparams.Ean13 p0) => Answer (p0);
		public ClResult SetEan8 (global::Com.Talvavel.Barcode.Decoderparams.Ean8 p0) => Answer (p0);
		public ClResult SetGS1128 (global::Com.Talvavel.Barcode.Decoderparams.GS1128 p0) => Answer (p0);
		public ClResult SetGS1DataBar14 (global::Com.Talvavel.Barcode.Decoderparams.GS1DataBar14 p0) => Answer (p0);
		public ClResult SetGS1DataBarExpanded (global::Com.Talvavel.Barcode.Decoderparams.GS1DataBarExpanded p0) => Answer (p0);
		public ClResult SetGS1DataBarLimited (global::Com.Talvavel.Barcode.Decoderparams.GS1DataBarLimited p0) => Answer (p0);
		public ClResult SetISBT128 (global::Com.Talvavel.Barcode.Decoderparams.ISBT128 p0) => Answer (p0);
		public ClResult SetIndustrial2Of5 (global::Com.Talvavel.Barcode.Decoderparams.Industrial2Of5 p0) => Answer (p0);
		public ClResult SetInterleaved2Of5 (global::Com.Talvavel.Barcode.Decoderparams.Interleaved2Of5 p0) => Answer (p0);
		public ClResult SetJapanPostal (global::Com.Talvavel.Barcode.Decoderparams.JapanPostal p0) => Answer (p0);
		public ClResult SetKorean3Of5 (global::Com.Talvavel.Barcode.Decoderparams.Korean3Of5 p0) => Answer (p0);
		public ClResult SetMatrix2Of5 (global::Com.Talvavel.Barcode.Decoderparams.Matrix2Of5 p0) => Answer (p0);
		public ClResult SetMaxiCode (global::Com.Talvavel.Barcode.Decoderparams.MaxiCode p0) => Answer (p0);
		public ClResult SetMicroPDF417 (global::Com.Talvavel.Barcode.Decoderparams.MicroPDF417 p0) => Answer (p0);
		public ClResult SetMicroQR (global::Com.Talvavel.Barcode.Decoderparams.MicroQR p0) => Answer (p0);
		public ClResult SetMsi (global::Com.Talvavel.Barcode.Decoderparams.Msi p0) => Answer (p0);
		public ClResult SetPDF417 (global::Com.Talvavel.Barcode.Decoderparams.PDF417 p0) => Answer (p0);
		public ClResult SetQRCode (global::Com.Talvavel.Barcode.Decoderparams.QRCode p0) => Answer (p0);
		public ClResult SetSymbologySwitch (global::Com.Talvavel.Barcode.Decoder.Decoders p0) => Answer (p0);
		/// <summary>
		/// Takes a TriggerType from the Decoder namespace rather than a settings object. A null
		/// reference gives ErrInvalidParameter like any other call here.
		/// </summary>
		public ClResult SetTriggerModeOfUserPreferences (global::Com.Talvavel.Barcode.Decoder.TriggerType p0) => Answer (p0);
		public ClResult SetTriopticCode39 (global::Com.Talvavel.Barcode.Decoderparams.TriopticCode39 p0) => Answer (p0);
		public ClResult SetUKPostal (global::Com.Talvavel.Barcode.Decoderparams.UKPostal p0) => Answer (p0);
		public ClResult SetUPUFICSPostal (global::Com.Talvavel.Barcode.Decoderparams.UPUFICSPostal p0) => Answer (p0);
		public ClResult SetUSPSPostal (global::Com.Talvavel.Barcode.Decoderparams.USPSPostal p0) => Answer (p0);
		public ClResult SetUSPostal (global::Com.Talvavel.Barcode.Decoderparams.USPostal p0) => Answer (p0);
		public ClResult SetUccCoupon (global::Com.Talvavel.Barcode.Decoderparams.UccCoupon p0) => Answer (p0);
		public ClResult SetUpcA (global::Com.Talvavel.Barcode.Decoderparams.UpcA p0) => Answer (p0);
		public ClResult SetUpcE1 (global::Com.Talvavel.Barcode.Decoderparams.UpcE1 p0) => Answer (p0);
		public ClResult SetUpcE (global::Com.Talvavel.Barcode.Decoderparams.UpcE p0) => Answer (p0);
		/// <summary>
		/// The interop test calls this from Java with a null argument. It expects
		/// ErrInvalidParameter back as a Java ClResult object.
		/// </summary>
		public ClResult SetUserPreferences (global::Com.Talvavel.Barcode.Decoderparams.UserPreference p0) => Answer (p0);
	}
}
