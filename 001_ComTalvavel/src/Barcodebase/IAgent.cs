/*
 * Declares the managed side of a Java scanner-agent interface. Each method is tied by a Register
 * attribute to one Java method through three strings: the Java method name, its JNI signature, and
 * a connector that names a handler getter on IAgentInvoker. Most members come in Get and Set pairs
 * for one barcode symbology each. Each pair takes that symbology's parameter object and returns a
 * ClResult. A few setters stand alone, as do a reset, an enable call and an extra configuration
 * call. The interface holds no state of its own. Because it extends IJavaObject and IDisposable,
 * every implementer carries a Java peer handle that disposal releases.
 */
namespace Com.Talvavel.Barcodebase {
	/// <summary>
	/// Binds this interface to the Java interface com/talvavel/barcodebase/IAgent. The third string
	/// names the managed invoker type that wraps a Java object implementing that interface, so
	/// renaming IAgentInvoker or moving it to another namespace breaks that lookup, which is made
	/// by string.
	/// </summary>
	[global::Android.Runtime.Register ("com/talvavel/barcodebase/IAgent", "", "Com.Talvavel.Barcodebase.IAgentInvoker")]
	public interface IAgent : global::Android.Runtime.IJavaObject, global::System.IDisposable {

		/// <summary>
		/// The first string must match the Java method name exactly, including case. The second is
		/// the JNI signature: one object of class decoderparams/AustralianPostal goes in and a
		/// decoder/ClResult object comes back. After the colon, the connector gives the
		/// IAgentInvoker type name and the assembly that holds it. The runtime resolves the handler
		/// from that string when a Java call has to reach a managed implementation. If any of the
		/// three drifts from the Java interface, the call fails at run time, not at build time.
		/// </summary>
		[global::Android.Runtime.Register ("GetAustralianPostal", "(Lcom/talvavel/barcode/decoderparams/AustralianPostal;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetAustralianPostal_Lcom_talvavel_barcode_decoderparams_AustralianPostal_Handler:Com.Talvavel.Barcodebase.IAgentInvoker, Barcode_RS30_V1.0.41")]
		global::Com.Talvavel.Barcode.Decoder.ClResult GetAustralianPostal (global::Com.Talvavel.Barcode.Decoderparams.AustralianPostal p0);

		/// <summary>
		/// GetAztec takes the same Aztec parameter type that SetAztec takes further down. The
		/// signature shows only that an object goes in and a ClResult comes out. Whether the Java
		/// side fills p0 or only reads it cannot be told from here.
		/// </summary>
		[global::Android.Runtime.Register ("GetAztec", "(Lcom/talvavel/barcode/decoderparams/Aztec;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetAztec_Lcom_talvavel_barcode_decoderparams_Aztec_Handler:Com.Talvavel.Barcodebase.IAgentInvoker, Barcode_RS30_V1.0.41")]
		global::Com.Talvavel.Barcode.Decoder.ClResult GetAztec (global::Com.Talvavel.Barcode.Decoderparams.Aztec p0);

		/// <summary>
		/// The connector string is built from pieces: "Get", then the method name, then the
		/// parameter part of the signature with slashes and semicolons turned into underscores,
		/// then "Handler". Here that gives GetGetChinese2Of5_Lcom_..._Chinese2Of5_Handler. Renaming
		/// the method means updating this string to match.
		/// </summary>
		[global::Android.Runtime.Register ("GetChinese2Of5", "(Lcom/talvavel/barcode/decoderparams/Chinese2Of5;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetChinese2Of5_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_Handler:Com.Talvavel.Barcodebase.IAgentInvoker, Barcode_RS30_V1.0.41")]
		global::Com.Talvavel.Barcode.Decoder.ClResult GetChinese2Of5 (global::Com.Talvavel.Barcode.Decoderparams.Chinese2Of5 p0);

		/// <summary>
		/// Codabar settings travel as a single decoderparams/Codabar object, and the call returns a
		/// ClResult that the caller can inspect for the outcome.
		/// </summary>
		[global::Android.Runtime.Register ("GetCodabar", "(Lcom/talvavel/barcode/decoderparams/Codabar;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetCodabar_Lcom_talvavel_barcode_decoderparams_Codabar_Handler:Com.Talvavel.Barcodebase.IAgentInvoker, Barcode_RS30_V1.0.41")]
		global::Com.Talvavel.Barcode.Decoder.ClResult GetCodabar (global::Com.Talvavel.Barcode.Decoderparams.Codabar p0);

		/// <summary>
		/// The Code11 getter follows the same one-object-in, ClResult-out shape as the other
		/// symbology getters. Only the parameter class in the signature and in the connector
		/// differs.
		/// </summary>
		[global::Android.Runtime.Register ("GetCode11", "(Lcom/talvavel/barcode/decoderparams/Code11;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetCode11_Lcom_talvavel_barcode_decoderparams_Code11_Handler:Com.Talvavel.Barcodebase.IAgentInvoker, Barcode_RS30_V1.0.41")]
		global::Com.Talvavel.Barcode.Decoder.ClResult GetCode11 (global::Com.Talvavel.Barcode.Decoderparams.Code11 p0);

		/// <summary>
		/// The parameter class here is decoderparams/Code128, which is a different class from
		/// GS1128 further down. The two symbologies therefore have separate Get and Set pairs with
		/// separate parameter objects.
		/// </summary>
		[global::Android.Runtime.Register ("GetCode128", "(Lcom/talvavel/barcode/decoderparams/Code128;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetCode128_Lcom_talvavel_barcode_decoderparams_Code128_Handler:Com.Talvavel.Barcodebase.IAgentInvoker, Barcode_RS30_V1.0.41")]
		global::Com.Talvavel.Barcode.Decoder.ClResult GetCode128 (global::Com.Talvavel.Barcode.Decoderparams.Code128 p0);

		/// <summary>
		/// Code39 has its own parameter class, and TriopticCode39 has another one further down.
		/// Settings for one do not pass through the other's methods.
		/// </summary>
		[global::Android.Runtime.Register ("GetCode39", "(Lcom/talvavel/barcode/decoderparams/Code39;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetCode39_Lcom_talvavel_barcode_decoderparams_Code39_Handler:Com.Talvavel.Barcodebase.IAgentInvoker, Barcode_RS30_V1.0.41")]
		global::Com.Talvavel.Barcode.Decoder.ClResult GetCode39 (global::Com.Talvavel.Barcode.Decoderparams.Code39 p0);

		/// <summary>
		/// The class in the JNI signature must be the Java counterpart of the managed Code93 type.
		/// If the binding for that class maps elsewhere, marshalling p0 fails when the method is
		/// called.
		/// </summary>
		[global::Android.Runtime.Register ("GetCode93", "(Lcom/talvavel/barcode/decoderparams/Code93;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetCode93_Lcom_talvavel_barcode_decoderparams_Code93_Handler:Com.Talvavel.Barcodebase.IAgentInvoker, Barcode_RS30_V1.0.41")]
		global::Com.Talvavel.Barcode.Decoder.ClResult GetCode93 (global::Com.Talvavel.Barcode.Decoderparams.Code93 p0);

		/// <summary>
		/// Composite settings are read through this getter. The matching setter is SetComposite,
		/// which takes the same decoderparams/Composite type.
		/// </summary>
		[global::Android.Runtime.Register ("GetComposite", "(Lcom/talvavel/barcode/decoderparams/Composite;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetComposite_Lcom_talvavel_barcode_decoderparams_Composite_Handler:Com.Talvavel.Barcodebase.IAgentInvoker, Barcode_RS30_V1.0.41")]
		global::Com.Talvavel.Barcode.Decoder.ClResult GetComposite (global::Com.Talvavel.Barcode.Decoderparams.Composite p0);

		/// <summary>
		/// DataMatrix uses the same object-in, ClResult-out contract as the other symbology
		/// getters.
		/// </summary>
		[global::Android.Runtime.Register ("GetDataMatrix", "(Lcom/talvavel/barcode/decoderparams/DataMatrix;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_Handler:Com.Talvavel.Barcodebase.IAgentInvoker, Barcode_RS30_V1.0.41")]
		global::Com.Talvavel.Barcode.Decoder.ClResult GetDataMatrix (global::Com.Talvavel.Barcode.Decoderparams.DataMatrix p0);

		/// <summary>
		/// DutchPostal is one of the postal symbologies here. The others are AustralianPostal,
		/// JapanPostal, UKPostal, UPUFICSPostal, USPSPostal and USPostal, and each has its own Get
		/// and Set pair.
		/// </summary>
		[global::Android.Runtime.Register ("GetDutchPostal", "(Lcom/talvavel/barcode/decoderparams/DutchPostal;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetDutchPostal_Lcom_talvavel_barcode_decoderparams_DutchPostal_Handler:Com.Talvavel.Barcodebase.IAgentInvoker, Barcode_RS30_V1.0.41")]
		global::Com.Talvavel.Barcode.Decoder.ClResult GetDutchPostal (global::Com.Talvavel.Barcode.Decoderparams.DutchPostal p0);

		/// <summary>
		/// Ean13 and Ean8 are separate parameter classes with separate methods, so a caller
		/// configuring both makes two calls and gets two ClResults.
		/// </summary>
		[global::Android.Runtime.Register ("GetEan13", "(Lcom/talvavel/barcode/decoderparams/Ean13;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetEan13_Lcom_talvavel_barcode_decoderparams_Ean13_Handler:Com.Talvavel.Barcodebase.IAgentInvoker, Barcode_RS30_V1.0.41")]
		global::Com.Talvavel.Barcode.Decoder.ClResult GetEan13 (global::Com.Talvavel.Barcode.Decoderparams.Ean13 p0);

		/// <summary>
		/// The Ean8 getter, paired with SetEan8, passes the same Ean8 type both ways.
		/// </summary>
		[global::Android.Runtime.Register ("GetEan8", "(Lcom/talvavel/barcode/decoderparams/Ean8;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetEan8_Lcom_talvavel_barcode_decoderparams_Ean8_Handler:Com.Talvavel.Barcodebase.IAgentInvoker, Barcode_RS30_V1.0.41")]
		global::Com.Talvavel.Barcode.Decoder.ClResult GetEan8 (global::Com.Talvavel.Barcode.Decoderparams.Ean8 p0);

		/// <summary>
		/// Both GS1128 and GS1DataBar14 begin with GS1 but are bound as distinct Java methods. The
		/// Java name, not the managed name, is what the first string must match.
		/// </summary>
		[global::Android.Runtime.Register ("GetGS1128", "(Lcom/talvavel/barcode/decoderparams/GS1128;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetGS1128_Lcom_talvavel_barcode_decoderparams_GS1128_Handler:Com.Talvavel.Barcodebase.IAgentInvoker, Barcode_RS30_V1.0.41")]
		global::Com.Talvavel.Barcode.Decoder.ClResult GetGS1128 (global::Com.Talvavel.Barcode.Decoderparams.GS1128 p0);

		/// <summary>
		/// GS1DataBar14 has its own parameter class, separate from the Expanded and Limited
		/// variants declared right after it.
		/// </summary>
		[global::Android.Runtime.Register ("GetGS1DataBar14", "(Lcom/talvavel/barcode/decoderparams/GS1DataBar14;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetGS1DataBar14_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_Handler:Com.Talvavel.Barcodebase.IAgentInvoker, Barcode_RS30_V1.0.41")]
		global::Com.Talvavel.Barcode.Decoder.ClResult GetGS1DataBar14 (global::Com.Talvavel.Barcode.Decoderparams.GS1DataBar14 p0);

		/// <summary>
		/// The GS1DataBarExpanded getter follows the shared shape: one decoderparams object in,
		/// ClResult out.
		/// </summary>
		[global::Android.Runtime.Register ("GetGS1DataBarExpanded", "(Lcom/talvavel/barcode/decoderparams/GS1DataBarExpanded;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetGS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_Handler:Com.Talvavel.Barcodebase.IAgentInvoker, Barcode_RS30_V1.0.41")]
		global::Com.Talvavel.Barcode.Decoder.ClResult GetGS1DataBarExpanded (global::Com.Talvavel.Barcode.Decoderparams.GS1DataBarExpanded p0);

		/// <summary>
		/// GS1DataBarLimited is the third GS1 DataBar variant, and each of the three is configured
		/// through its own class.
		/// </summary>
		[global::Android.Runtime.Register ("GetGS1DataBarLimited", "(Lcom/talvavel/barcode/decoderparams/GS1DataBarLimited;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetGS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_Handler:Com.Talvavel.Barcodebase.IAgentInvoker, Barcode_RS30_V1.0.41")]
		global::Com.Talvavel.Barcode.Decoder.ClResult GetGS1DataBarLimited (global::Com.Talvavel.Barcode.Decoderparams.GS1DataBarLimited p0);

		/// <summary>
		/// The ISBT128 getter pairs with SetISBT128 further down.
		/// </summary>
		[global::Android.Runtime.Register ("GetISBT128", "(Lcom/talvavel/barcode/decoderparams/ISBT128;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetISBT128_Lcom_talvavel_barcode_decoderparams_ISBT128_Handler:Com.Talvavel.Barcodebase.IAgentInvoker, Barcode_RS30_V1.0.41")]
		global::Com.Talvavel.Barcode.Decoder.ClResult GetISBT128 (global::Com.Talvavel.Barcode.Decoderparams.ISBT128 p0);

		/// <summary>
		/// Industrial2Of5, Interleaved2Of5, Matrix2Of5 and Chinese2Of5 each have their own
		/// parameter class and their own Get and Set pair, even though their names share a suffix.
		/// </summary>
		[global::Android.Runtime.Register ("GetIndustrial2Of5", "(Lcom/talvavel/barcode/decoderparams/Industrial2Of5;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetIndustrial2Of5_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_Handler:Com.Talvavel.Barcodebase.IAgentInvoker, Barcode_RS30_V1.0.41")]
		global::Com.Talvavel.Barcode.Decoder.ClResult GetIndustrial2Of5 (global::Com.Talvavel.Barcode.Decoderparams.Industrial2Of5 p0);

		/// <summary>
		/// The Interleaved2Of5 getter takes that class's object and returns a ClResult.
		/// </summary>
		[global::Android.Runtime.Register ("GetInterleaved2Of5", "(Lcom/talvavel/barcode/decoderparams/Interleaved2Of5;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetInterleaved2Of5_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_Handler:Com.Talvavel.Barcodebase.IAgentInvoker, Barcode_RS30_V1.0.41")]
		global::Com.Talvavel.Barcode.Decoder.ClResult GetInterleaved2Of5 (global::Com.Talvavel.Barcode.Decoderparams.Interleaved2Of5 p0);

		/// <summary>
		/// The JapanPostal getter follows the same shape as the other postal getters.
		/// </summary>
		[global::Android.Runtime.Register ("GetJapanPostal", "(Lcom/talvavel/barcode/decoderparams/JapanPostal;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetJapanPostal_Lcom_talvavel_barcode_decoderparams_JapanPostal_Handler:Com.Talvavel.Barcodebase.IAgentInvoker, Barcode_RS30_V1.0.41")]
		global::Com.Talvavel.Barcode.Decoder.ClResult GetJapanPostal (global::Com.Talvavel.Barcode.Decoderparams.JapanPostal p0);

		/// <summary>
		/// Korean3Of5 settings are read through this getter, which returns a ClResult like the
		/// other getters.
		/// </summary>
		[global::Android.Runtime.Register ("GetKorean3Of5", "(Lcom/talvavel/barcode/decoderparams/Korean3Of5;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetKorean3Of5_Lcom_talvavel_barcode_decoderparams_Korean3Of5_Handler:Com.Talvavel.Barcodebase.IAgentInvoker, Barcode_RS30_V1.0.41")]
		global::Com.Talvavel.Barcode.Decoder.ClResult GetKorean3Of5 (global::Com.Talvavel.Barcode.Decoderparams.Korean3Of5 p0);

		/// <summary>
		/// The Matrix2Of5 getter pairs with SetMatrix2Of5.
		/// </summary>
		[global::Android.Runtime.Register ("GetMatrix2Of5", "(Lcom/talvavel/barcode/decoderparams/Matrix2Of5;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetMatrix2Of5_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_Handler:Com.Talvavel.Barcodebase.IAgentInvoker, Barcode_RS30_V1.0.41")]
		global::Com.Talvavel.Barcode.Decoder.ClResult GetMatrix2Of5 (global::Com.Talvavel.Barcode.Decoderparams.Matrix2Of5 p0);

		/// <summary>
		/// The MaxiCode getter takes a decoderparams/MaxiCode object.
		/// </summary>
		[global::Android.Runtime.Register ("GetMaxiCode", "(Lcom/talvavel/barcode/decoderparams/MaxiCode;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetMaxiCode_Lcom_talvavel_barcode_decoderparams_MaxiCode_Handler:Com.Talvavel.Barcodebase.IAgentInvoker, Barcode_RS30_V1.0.41")]
		global::Com.Talvavel.Barcode.Decoder.ClResult GetMaxiCode (global::Com.Talvavel.Barcode.Decoderparams.MaxiCode p0);

		/// <summary>
		/// MicroPDF417 and PDF417 are bound through separate Java methods with separate parameter
		/// classes.
		/// </summary>
		[global::Android.Runtime.Register ("GetMicroPDF417", "(Lcom/talvavel/barcode/decoderparams/MicroPDF417;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetMicroPDF417_Lcom_talvavel_barcode_decoderparams_MicroPDF417_Handler:Com.Talvavel.Barcodebase.IAgentInvoker, Barcode_RS30_V1.0.41")]
		global::Com.Talvavel.Barcode.Decoder.ClResult GetMicroPDF417 (global::Com.Talvavel.Barcode.Decoderparams.MicroPDF417 p0);

		/// <summary>
		/// MicroQR has its own class, distinct from QRCode, so each needs its own call.
		/// </summary>
		[global::Android.Runtime.Register ("GetMicroQR", "(Lcom/talvavel/barcode/decoderparams/MicroQR;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetMicroQR_Lcom_talvavel_barcode_decoderparams_MicroQR_Handler:Com.Talvavel.Barcodebase.IAgentInvoker, Barcode_RS30_V1.0.41")]
		global::Com.Talvavel.Barcode.Decoder.ClResult GetMicroQR (global::Com.Talvavel.Barcode.Decoderparams.MicroQR p0);

		/// <summary>
		/// The Msi getter binds to a Java method named exactly GetMsi, case included.
		/// </summary>
		[global::Android.Runtime.Register ("GetMsi", "(Lcom/talvavel/barcode/decoderparams/Msi;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetMsi_Lcom_talvavel_barcode_decoderparams_Msi_Handler:Com.Talvavel.Barcodebase.IAgentInvoker, Barcode_RS30_V1.0.41")]
		global::Com.Talvavel.Barcode.Decoder.ClResult GetMsi (global::Com.Talvavel.Barcode.Decoderparams.Msi p0);

		/// <summary>
		/// The PDF417 getter pairs with SetPDF417.
		/// </summary>
		[global::Android.Runtime.Register ("GetPDF417", "(Lcom/talvavel/barcode/decoderparams/PDF417;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetPDF417_Lcom_talvavel_barcode_decoderparams_PDF417_Handler:Com.Talvavel.Barcodebase.IAgentInvoker, Barcode_RS30_V1.0.41")]
		global::Com.Talvavel.Barcode.Decoder.ClResult GetPDF417 (global::Com.Talvavel.Barcode.Decoderparams.PDF417 p0);

		/// <summary>
		/// The QRCode getter pairs with SetQRCode.
		/// </summary>
		[global::Android.Runtime.Register ("GetQRCode", "(Lcom/talvavel/barcode/decoderparams/QRCode;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetQRCode_Lcom_talvavel_barcode_decoderparams_QRCode_Handler:Com.Talvavel.Barcodebase.IAgentInvoker, Barcode_RS30_V1.0.41")]
		global::Com.Talvavel.Barcode.Decoder.ClResult GetQRCode (global::Com.Talvavel.Barcode.Decoderparams.QRCode p0);

		/// <summary>
		/// Unlike the other getters, this one takes a decoder/Decoders object rather than a
		/// decoderparams class. Its connector name therefore contains the decoder package path.
		/// SetSymbologySwitch takes the same type.
		/// </summary>
		[global::Android.Runtime.Register ("GetSymbologySwitch", "(Lcom/talvavel/barcode/decoder/Decoders;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetSymbologySwitch_Lcom_talvavel_barcode_decoder_Decoders_Handler:Com.Talvavel.Barcodebase.IAgentInvoker, Barcode_RS30_V1.0.41")]
		global::Com.Talvavel.Barcode.Decoder.ClResult GetSymbologySwitch (global::Com.Talvavel.Barcode.Decoder.Decoders p0);

		/// <summary>
		/// TriopticCode39 has a parameter class separate from Code39.
		/// </summary>
		[global::Android.Runtime.Register ("GetTriopticCode39", "(Lcom/talvavel/barcode/decoderparams/TriopticCode39;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetTriopticCode39_Lcom_talvavel_barcode_decoderparams_TriopticCode39_Handler:Com.Talvavel.Barcodebase.IAgentInvoker, Barcode_RS30_V1.0.41")]
		global::Com.Talvavel.Barcode.Decoder.ClResult GetTriopticCode39 (global::Com.Talvavel.Barcode.Decoderparams.TriopticCode39 p0);

		/// <summary>
		/// The UKPostal getter pairs with SetUKPostal.
		/// </summary>
		[global::Android.Runtime.Register ("GetUKPostal", "(Lcom/talvavel/barcode/decoderparams/UKPostal;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetUKPostal_Lcom_talvavel_barcode_decoderparams_UKPostal_Handler:Com.Talvavel.Barcodebase.IAgentInvoker, Barcode_RS30_V1.0.41")]
		global::Com.Talvavel.Barcode.Decoder.ClResult GetUKPostal (global::Com.Talvavel.Barcode.Decoderparams.UKPostal p0);

		/// <summary>
		/// The UPUFICSPostal getter pairs with SetUPUFICSPostal.
		/// </summary>
		[global::Android.Runtime.Register ("GetUPUFICSPostal", "(Lcom/talvavel/barcode/decoderparams/UPUFICSPostal;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetUPUFICSPostal_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_Handler:Com.Talvavel.Barcodebase.IAgentInvoker, Barcode_RS30_V1.0.41")]
		global::Com.Talvavel.Barcode.Decoder.ClResult GetUPUFICSPostal (global::Com.Talvavel.Barcode.Decoderparams.UPUFICSPostal p0);

		/// <summary>
		/// USPSPostal and USPostal are separate Java methods whose names differ only in the S
		/// before Postal. A typo in the first string would silently bind the wrong name or none at
		/// all.
		/// </summary>
		[global::Android.Runtime.Register ("GetUSPSPostal", "(Lcom/talvavel/barcode/decoderparams/USPSPostal;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetUSPSPostal_Lcom_talvavel_barcode_decoderparams_USPSPostal_Handler:Com.Talvavel.Barcodebase.IAgentInvoker, Barcode_RS30_V1.0.41")]
		global::Com.Talvavel.Barcode.Decoder.ClResult GetUSPSPostal (global::Com.Talvavel.Barcode.Decoderparams.USPSPostal p0);

		/// <summary>
		/// The USPostal getter pairs with SetUSPostal.
		/// </summary>
		[global::Android.Runtime.Register ("GetUSPostal", "(Lcom/talvavel/barcode/decoderparams/USPostal;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetUSPostal_Lcom_talvavel_barcode_decoderparams_USPostal_Handler:Com.Talvavel.Barcodebase.IAgentInvoker, Barcode_RS30_V1.0.41")]
		global::Com.Talvavel.Barcode.Decoder.ClResult GetUSPostal (global::Com.Talvavel.Barcode.Decoderparams.USPostal p0);

		/// <summary>
		/// The UccCoupon getter pairs with SetUccCoupon.
		/// </summary>
		[global::Android.Runtime.Register ("GetUccCoupon", "(Lcom/talvavel/barcode/decoderparams/UccCoupon;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetUccCoupon_Lcom_talvavel_barcode_decoderparams_UccCoupon_Handler:Com.Talvavel.Barcodebase.IAgentInvoker, Barcode_RS30_V1.0.41")]
		global::Com.Talvavel.Barcode.Decoder.ClResult GetUccCoupon (global::Com.Talvavel.Barcode.Decoderparams.UccCoupon p0);

		/// <summary>
		/// UpcA, UpcE and UpcE1 are three separate parameter classes, each with its own Get and Set
		/// pair.
		/// </summary>
		[global::Android.Runtime.Register ("GetUpcA", "(Lcom/talvavel/barcode/decoderparams/UpcA;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetUpcA_Lcom_talvavel_barcode_decoderparams_UpcA_Handler:Com.Talvavel.Barcodebase.IAgentInvoker, Barcode_RS30_V1.0.41")]
		global::Com.Talvavel.Barcode.Decoder.ClResult GetUpcA (global::Com.Talvavel.Barcode.Decoderparams.UpcA p0);

		/// <summary>
		/// The connector here ends in UpcE1_Handler. The UpcE connector below ends in UpcE_Handler,
		/// and that difference is what keeps the two handler lookups apart.
		/// </summary>
		[global::Android.Runtime.Register ("GetUpcE1", "(Lcom/talvavel/barcode/decoderparams/UpcE1;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetUpcE1_Lcom_talvavel_barcode_decoderparams_UpcE1_Handler:Com.Talvavel.Barcodebase.IAgentInvoker, Barcode_RS30_V1.0.41")]
		global::Com.Talvavel.Barcode.Decoder.ClResult GetUpcE1 (global::Com.Talvavel.Barcode.Decoderparams.UpcE1 p0);

		/// <summary>
		/// The UpcE getter pairs with SetUpcE.
		/// </summary>
		[global::Android.Runtime.Register ("GetUpcE", "(Lcom/talvavel/barcode/decoderparams/UpcE;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetUpcE_Lcom_talvavel_barcode_decoderparams_UpcE_Handler:Com.Talvavel.Barcodebase.IAgentInvoker, Barcode_RS30_V1.0.41")]
		global::Com.Talvavel.Barcode.Decoder.ClResult GetUpcE (global::Com.Talvavel.Barcode.Decoderparams.UpcE p0);

		/// <summary>
		/// The Java method name is plural (GetUserPreferences) while the parameter class is the
		/// singular decoderparams/UserPreference. Both must match the Java side as written.
		/// </summary>
		[global::Android.Runtime.Register ("GetUserPreferences", "(Lcom/talvavel/barcode/decoderparams/UserPreference;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetUserPreferences_Lcom_talvavel_barcode_decoderparams_UserPreference_Handler:Com.Talvavel.Barcodebase.IAgentInvoker, Barcode_RS30_V1.0.41")]
		global::Com.Talvavel.Barcode.Decoder.ClResult GetUserPreferences (global::Com.Talvavel.Barcode.Decoderparams.UserPreference p0);

		/// <summary>
		/// The JNI signature "()" means no arguments, so the connector has no parameter part and is
		/// simply "Get" plus the method name plus "Handler", giving
		/// GetReset_Reader_To_DefaultHandler. The underscores are part of the Java name and must
		/// stay.
		/// </summary>
		[global::Android.Runtime.Register ("Reset_Reader_To_Default", "()Lcom/talvavel/barcode/decoder/ClResult;", "GetReset_Reader_To_DefaultHandler:Com.Talvavel.Barcodebase.IAgentInvoker, Barcode_RS30_V1.0.41")]
		global::Com.Talvavel.Barcode.Decoder.ClResult Reset_Reader_To_Default ();

		/// <summary>
		/// SetAustralianPostal is the setter counterpart of GetAustralianPostal and takes the same
		/// AustralianPostal type. The returned ClResult is how the caller learns the outcome.
		/// </summary>
		[global::Android.Runtime.Register ("SetAustralianPostal", "(Lcom/talvavel/barcode/decoderparams/AustralianPostal;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetAustralianPostal_Lcom_talvavel_barcode_decoderparams_AustralianPostal_Handler:Com.Talvavel.Barcodebase.IAgentInvoker, Barcode_RS30_V1.0.41")]
		global::Com.Talvavel.Barcode.Decoder.ClResult SetAustralianPostal (global::Com.Talvavel.Barcode.Decoderparams.AustralianPostal p0);

		/// <summary>
		/// SetAztec takes an Aztec object and returns a ClResult.
		/// </summary>
		[global::Android.Runtime.Register ("SetAztec", "(Lcom/talvavel/barcode/decoderparams/Aztec;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetAztec_Lcom_talvavel_barcode_decoderparams_Aztec_Handler:Com.Talvavel.Barcodebase.IAgentInvoker, Barcode_RS30_V1.0.41")]
		global::Com.Talvavel.Barcode.Decoder.ClResult SetAztec (global::Com.Talvavel.Barcode.Decoderparams.Aztec p0);

		/// <summary>
		/// This is the one member whose parameter is a string. The signature maps it to
		/// java/lang/String, and string? lets callers pass null. What the Java side does with null,
		/// or with a name it does not recognise, is decided there. No GetCharsetName exists in this
		/// interface.
		/// </summary>
		[global::Android.Runtime.Register ("SetCharsetName", "(Ljava/lang/String;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetCharsetName_Ljava_lang_String_Handler:Com.Talvavel.Barcodebase.IAgentInvoker, Barcode_RS30_V1.0.41")]
		global::Com.Talvavel.Barcode.Decoder.ClResult SetCharsetName (string? p0);

		/// <summary>
		/// SetChinese2Of5 takes a Chinese2Of5 object and returns a ClResult.
		/// </summary>
		[global::Android.Runtime.Register ("SetChinese2Of5", "(Lcom/talvavel/barcode/decoderparams/Chinese2Of5;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetChinese2Of5_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_Handler:Com.Talvavel.Barcodebase.IAgentInvoker, Barcode_RS30_V1.0.41")]
		global::Com.Talvavel.Barcode.Decoder.ClResult SetChinese2Of5 (global::Com.Talvavel.Barcode.Decoderparams.Chinese2Of5 p0);

		/// <summary>
		/// SetCodabar takes a Codabar object and returns a ClResult.
		/// </summary>
		[global::Android.Runtime.Register ("SetCodabar", "(Lcom/talvavel/barcode/decoderparams/Codabar;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetCodabar_Lcom_talvavel_barcode_decoderparams_Codabar_Handler:Com.Talvavel.Barcodebase.IAgentInvoker, Barcode_RS30_V1.0.41")]
		global::Com.Talvavel.Barcode.Decoder.ClResult SetCodabar (global::Com.Talvavel.Barcode.Decoderparams.Codabar p0);

		[global::Android.Runtime.Register ("SetCode11", "(Lcom/talvavel/barcode/decoderparams/Code11;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetCode11_Lcom_talvavel_barcode_decoderparams_Code11_Handler:Com.Talvavel.Barcodebase.IAgentInvoker, Barcode_RS30_V1.0.41")]
		global::Com.Talvavel.Barcode.Decoder.ClResult SetCode11 (global::Com.Talvavel.Barcode.Decoderparams.Code11 p0);

		/// <summary>
		/// SetCode128 is separate from SetGS1128, so each symbology is configured on its own.
		/// </summary>
		[global::Android.Runtime.Register ("SetCode128", "(Lcom/talvavel/barcode/decoderparams/Code128;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetCode128_Lcom_talvavel_barcode_decoderparams_Code128_Handler:Com.Talvavel.Barcodebase.IAgentInvoker, Barcode_RS30_V1.0.41")]
		global::Com.Talvavel.Barcode.Decoder.ClResult SetCode128 (global::Com.Talvavel.Barcode.Decoderparams.Code128 p0);

		[global::Android.Runtime.Register ("SetCode39", "(Lcom/talvavel/barcode/decoderparams/Code39;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetCode39_Lcom_talvavel_barcode_decoderparams_Code39_Handler:Com.Talvavel.Barcodebase.IAgentInvoker, Barcode_RS30_V1.0.41")]
		global::Com.Talvavel.Barcode.Decoder.ClResult SetCode39 (global::Com.Talvavel.Barcode.Decoderparams.Code39 p0);

		[global::Android.Runtime.Register ("SetCode93", "(Lcom/talvavel/barcode/decoderparams/Code93;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetCode93_Lcom_talvavel_barcode_decoderparams_Code93_Handler:Com.Talvavel.Barcodebase.IAgentInvoker, Barcode_RS30_V1.0.41")]
		global::Com.Talvavel.Barcode.Decoder.ClResult SetCode93 (global::Com.Talvavel.Barcode.Decoderparams.Code93 p0);

		[global::Android.Runtime.Register ("SetComposite", "(Lcom/talvavel/barcode/decoderparams/Composite;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetComposite_Lcom_talvavel_barcode_decoderparams_Composite_Handler:Com.Talvavel.Barcodebase.IAgentInvoker, Barcode_RS30_V1.0.41")]
		global::Com.Talvavel.Barcode.Decoder.ClResult SetComposite (global::Com.Talvavel.Barcode.Decoderparams.Composite p0);

		/// <summary>
		/// SetDataMatrix takes a DataMatrix object and returns a ClResult.
		/// </summary>
		[global::Android.Runtime.Register ("SetDataMatrix", "(Lcom/talvavel/barcode/decoderparams/DataMatrix;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_Handler:Com.Talvavel.Barcodebase.IAgentInvoker, Barcode_RS30_V1.0.41")]
		global::Com.Talvavel.Barcode.Decoder.ClResult SetDataMatrix (global::Com.Talvavel.Barcode.Decoderparams.DataMatrix p0);

		/// <summary>
		/// SetDependencyItems takes a decoderparams/DependencyItems object. No matching getter
		/// exists in this interface, so these settings can be written here but not read back
		/// through it.
		/// </summary>
		[global::Android.Runtime.Register ("SetDependencyItems", "(Lcom/talvavel/barcode/decoderparams/DependencyItems;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetDependencyItems_Lcom_talvavel_barcode_decoderparams_DependencyItems_Handler:Com.Talvavel.Barcodebase.IAgentInvoker, Barcode_RS30_V1.0.41")]
		global::Com.Talvavel.Barcode.Decoder.ClResult SetDependencyItems (global::Com.Talvavel.Barcode.Decoderparams.DependencyItems p0);

		[global::Android.Runtime.Register ("SetDutchPostal", "(Lcom/talvavel/barcode/decoderparams/DutchPostal;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetDutchPostal_Lcom_talvavel_barcode_decoderparams_DutchPostal_Handler:Com.Talvavel.Barcodebase.IAgentInvoker, Barcode_RS30_V1.0.41")]
		global::Com.Talvavel.Barcode.Decoder.ClResult SetDutchPostal (global::Com.Talvavel.Barcode.Decoderparams.DutchPostal p0);

		/// <summary>
		/// SetEan13 takes an Ean13 object and returns a ClResult.
		/// </summary>
		[global::Android.Runtime.Register ("SetEan13", "(Lcom/talvavel/barcode/decoderparams/Ean13;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetEan13_Lcom_talvavel_barcode_decoderparams_Ean13_Handler:Com.Talvavel.Barcodebase.IAgentInvoker, Barcode_RS30_V1.0.41")]
		global::Com.Talvavel.Barcode.Decoder.ClResult SetEan13 (global::Com.Talvavel.Barcode.Decoderparams.Ean13 p0);

		[global::Android.Runtime.Register ("SetEan8", "(Lcom/talvavel/barcode/decoderparams/Ean8;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetEan8_Lcom_talvavel_barcode_decoderparams_Ean8_Handler:Com.Talvavel.Barcodebase.IAgentInvoker, Barcode_RS30_V1.0.41")]
		global::Com.Talvavel.Barcode.Decoder.ClResult SetEan8 (global::Com.Talvavel.Barcode.Decoderparams.Ean8 p0);

		[global::Android.Runtime.Register ("SetGS1128", "(Lcom/talvavel/barcode/decoderparams/GS1128;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetGS1128_Lcom_talvavel_barcode_decoderparams_GS1128_Handler:Com.Talvavel.Barcodebase.IAgentInvoker, Barcode_RS30_V1.0.41")]
		global::Com.Talvavel.Barcode.Decoder.ClResult SetGS1128 (global::Com.Talvavel.Barcode.Decoderparams.GS1128 p0);

		/// <summary>
		/// SetGS1DataBar14 takes a GS1DataBar14 object and returns a ClResult.
		/// </summary>
		[global::Android.Runtime.Register ("SetGS1DataBar14", "(Lcom/talvavel/barcode/decoderparams/GS1DataBar14;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetGS1DataBar14_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_Handler:Com.Talvavel.Barcodebase.IAgentInvoker, Barcode_RS30_V1.0.41")]
		global::Com.Talvavel.Barcode.Decoder.ClResult SetGS1DataBar14 (global::Com.Talvavel.Barcode.Decoderparams.GS1DataBar14 p0);

		[global::Android.Runtime.Register ("SetGS1DataBarExpanded", "(Lcom/talvavel/barcode/decoderparams/GS1DataBarExpanded;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetGS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_Handler:Com.Talvavel.Barcodebase.IAgentInvoker, Barcode_RS30_V1.0.41")]
		global::Com.Talvavel.Barcode.Decoder.ClResult SetGS1DataBarExpanded (global::Com.Talvavel.Barcode.Decoderparams.GS1DataBarExpanded p0);

		[global::Android.Runtime.Register ("SetGS1DataBarLimited", "(Lcom/talvavel/barcode/decoderparams/GS1DataBarLimited;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetGS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_Handler:Com.Talvavel.Barcodebase.IAgentInvoker, Barcode_RS30_V1.0.41")]
		global::Com.Talvavel.Barcode.Decoder.ClResult SetGS1DataBarLimited (global::Com.Talvavel.Barcode.Decoderparams.GS1DataBarLimited p0);

		[global::Android.Runtime.Register ("SetISBT128", "(Lcom/talvavel/barcode/decoderparams/ISBT128;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetISBT128_Lcom_talvavel_barcode_decoderparams_ISBT128_Handler:Com.Talvavel.Barcodebase.IAgentInvoker, Barcode_RS30_V1.0.41")]
		global::Com.Talvavel.Barcode.Decoder.ClResult SetISBT128 (global::Com.Talvavel.Barcode.Decoderparams.ISBT128 p0);

		/// <summary>
		/// SetIndustrial2Of5 takes an Industrial2Of5 object and returns a ClResult.
		/// </summary>
		[global::Android.Runtime.Register ("SetIndustrial2Of5", "(Lcom/talvavel/barcode/decoderparams/Industrial2Of5;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetIndustrial2Of5_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_Handler:Com.Talvavel.Barcodebase.IAgentInvoker, Barcode_RS30_V1.0.41")]
		global::Com.Talvavel.Barcode.Decoder.ClResult SetIndustrial2Of5 (global::Com.Talvavel.Barcode.Decoderparams.Industrial2Of5 p0);

		[global::Android.Runtime.Register ("SetInterleaved2Of5", "(Lcom/talvavel/barcode/decoderparams/Interleaved2Of5;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetInterleaved2Of5_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_Handler:Com.Talvavel.Barcodebase.IAgentInvoker, Barcode_RS30_V1.0.41")]
		global::Com.Talvavel.Barcode.Decoder.ClResult SetInterleaved2Of5 (global::Com.Talvavel.Barcode.Decoderparams.Interleaved2Of5 p0);

		[global::Android.Runtime.Register ("SetJapanPostal", "(Lcom/talvavel/barcode/decoderparams/JapanPostal;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetJapanPostal_Lcom_talvavel_barcode_decoderparams_JapanPostal_Handler:Com.Talvavel.Barcodebase.IAgentInvoker, Barcode_RS30_V1.0.41")]
		global::Com.Talvavel.Barcode.Decoder.ClResult SetJapanPostal (global::Com.Talvavel.Barcode.Decoderparams.JapanPostal p0);

		[global::Android.Runtime.Register ("SetKorean3Of5", "(Lcom/talvavel/barcode/decoderparams/Korean3Of5;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetKorean3Of5_Lcom_talvavel_barcode_decoderparams_Korean3Of5_Handler:Com.Talvavel.Barcodebase.IAgentInvoker, Barcode_RS30_V1.0.41")]
		global::Com.Talvavel.Barcode.Decoder.ClResult SetKorean3Of5 (global::Com.Talvavel.Barcode.Decoderparams.Korean3Of5 p0);

		[global::Android.Runtime.Register ("SetMatrix2Of5", "(Lcom/talvavel/barcode/decoderparams/Matrix2Of5;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetMatrix2Of5_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_Handler:Com.Talvavel.Barcodebase.IAgentInvoker, Barcode_RS30_V1.0.41")]
		global::Com.Talvavel.Barcode.Decoder.ClResult SetMatrix2Of5 (global::Com.Talvavel.Barcode.Decoderparams.Matrix2Of5 p0);

		/// <summary>
		/// SetMaxiCode takes a MaxiCode object and returns a ClResult.
		/// </summary>
		[global::Android.Runtime.Register ("SetMaxiCode", "(Lcom/talvavel/barcode/decoderparams/MaxiCode;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetMaxiCode_Lcom_talvavel_barcode_decoderparams_MaxiCode_Handler:Com.Talvavel.Barcodebase.IAgentInvoker, Barcode_RS30_V1.0.41")]
		global::Com.Talvavel.Barcode.Decoder.ClResult SetMaxiCode (global::Com.Talvavel.Barcode.Decoderparams.MaxiCode p0);

		[global::Android.Runtime.Register ("SetMicroPDF417", "(Lcom/talvavel/barcode/decoderparams/MicroPDF417;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetMicroPDF417_Lcom_talvavel_barcode_decoderparams_MicroPDF417_Handler:Com.Talvavel.Barcodebase.IAgentInvoker, Barcode_RS30_V1.0.41")]
		global::Com.Talvavel.Barcode.Decoder.ClResult SetMicroPDF417 (global::Com.Talvavel.Barcode.Decoderparams.MicroPDF417 p0);

		[global::Android.Runtime.Register ("SetMicroQR", "(Lcom/talvavel/barcode/decoderparams/MicroQR;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetMicroQR_Lcom_talvavel_barcode_decoderparams_MicroQR_Handler:Com.Talvavel.Barcodebase.IAgentInvoker, Barcode_RS30_V1.0.41")]
		global::Com.Talvavel.Barcode.Decoder.ClResult SetMicroQR (global::Com.Talvavel.Barcode.Decoderparams.MicroQR p0);

		/// <summary>
		/// SetMsi takes an Msi object and returns a ClResult.
		/// </summary>
		[global::Android.Runtime.Register ("SetMsi", "(Lcom/talvavel/barcode/decoderparams/Msi;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetMsi_Lcom_talvavel_barcode_decoderparams_Msi_Handler:Com.Talvavel.Barcodebase.IAgentInvoker, Barcode_RS30_V1.0.41")]
		global::Com.Talvavel.Barcode.Decoder.ClResult SetMsi (global::Com.Talvavel.Barcode.Decoderparams.Msi p0);

		[global::Android.Runtime.Register ("SetPDF417", "(Lcom/talvavel/barcode/decoderparams/PDF417;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetPDF417_Lcom_talvavel_barcode_decoderparams_PDF417_Handler:Com.Talvavel.Barcodebase.IAgentInvoker, Barcode_RS30_V1.0.41")]
		global::Com.Talvavel.Barcode.Decoder.ClResult SetPDF417 (global::Com.Talvavel.Barcode.Decoderparams.PDF417 p0);

		[global::Android.Runtime.Register ("SetQRCode", "(Lcom/talvavel/barcode/decoderparams/QRCode;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetQRCode_Lcom_talvavel_barcode_decoderparams_QRCode_Handler:Com.Talvavel.Barcodebase.IAgentInvoker, Barcode_RS30_V1.0.41")]
		global::Com.Talvavel.Barcode.Decoder.ClResult SetQRCode (global::Com.Talvavel.Barcode.Decoderparams.QRCode p0);

		/// <summary>
		/// The signature "(I)V" means one Java int in, which maps to a 32-bit C# int, and nothing
		/// back. Unlike the setters around it, there is no ClResult to check. The unit and valid
		/// range of p0 are not stated in the signature.
		/// </summary>
		[global::Android.Runtime.Register ("SetScanDurationTime", "(I)V", "GetSetScanDurationTime_IHandler:Com.Talvavel.Barcodebase.IAgentInvoker, Barcode_RS30_V1.0.41")]
		void SetScanDurationTime (int p0);

		/// <summary>
		/// SetSymbologySwitch takes the same decoder/Decoders type that GetSymbologySwitch takes,
		/// not a decoderparams class.
		/// </summary>
		[global::Android.Runtime.Register ("SetSymbologySwitch", "(Lcom/talvavel/barcode/decoder/Decoders;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetSymbologySwitch_Lcom_talvavel_barcode_decoder_Decoders_Handler:Com.Talvavel.Barcodebase.IAgentInvoker, Barcode_RS30_V1.0.41")]
		global::Com.Talvavel.Barcode.Decoder.ClResult SetSymbologySwitch (global::Com.Talvavel.Barcode.Decoder.Decoders p0);

		/// <summary>
		/// SetTriggerModeOfUserPreferences takes a decoder/TriggerType and sets only the trigger
		/// mode, without passing a whole UserPreference object. It has no getter of its own here,
		/// so the value can only be read back through GetUserPreferences if that object carries it.
		/// </summary>
		[global::Android.Runtime.Register ("SetTriggerModeOfUserPreferences", "(Lcom/talvavel/barcode/decoder/TriggerType;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetTriggerModeOfUserPreferences_Lcom_talvavel_barcode_decoder_TriggerType_Handler:Com.Talvavel.Barcodebase.IAgentInvoker, Barcode_RS30_V1.0.41")]
		global::Com.Talvavel.Barcode.Decoder.ClResult SetTriggerModeOfUserPreferences (global::Com.Talvavel.Barcode.Decoder.TriggerType p0);

		/// <summary>
		/// SetTriopticCode39 takes a TriopticCode39 object and returns a ClResult.
		/// </summary>
		[global::Android.Runtime.Register ("SetTriopticCode39", "(Lcom/talvavel/barcode/decoderparams/TriopticCode39;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetTriopticCode39_Lcom_talvavel_barcode_decoderparams_TriopticCode39_Handler:Com.Talvavel.Barcodebase.IAgentInvoker, Barcode_RS30_V1.0.41")]
		global::Com.Talvavel.Barcode.Decoder.ClResult SetTriopticCode39 (global::Com.Talvavel.Barcode.Decoderparams.TriopticCode39 p0);

		[global::Android.Runtime.Register ("SetUKPostal", "(Lcom/talvavel/barcode/decoderparams/UKPostal;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetUKPostal_Lcom_talvavel_barcode_decoderparams_UKPostal_Handler:Com.Talvavel.Barcodebase.IAgentInvoker, Barcode_RS30_V1.0.41")]
		global::Com.Talvavel.Barcode.Decoder.ClResult SetUKPostal (global::Com.Talvavel.Barcode.Decoderparams.UKPostal p0);

		[global::Android.Runtime.Register ("SetUPUFICSPostal", "(Lcom/talvavel/barcode/decoderparams/UPUFICSPostal;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetUPUFICSPostal_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_Handler:Com.Talvavel.Barcodebase.IAgentInvoker, Barcode_RS30_V1.0.41")]
		global::Com.Talvavel.Barcode.Decoder.ClResult SetUPUFICSPostal (global::Com.Talvavel.Barcode.Decoderparams.UPUFICSPostal p0);

		[global::Android.Runtime.Register ("SetUSPSPostal", "(Lcom/talvavel/barcode/decoderparams/USPSPostal;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetUSPSPostal_Lcom_talvavel_barcode_decoderparams_USPSPostal_Handler:Com.Talvavel.Barcodebase.IAgentInvoker, Barcode_RS30_V1.0.41")]
		global::Com.Talvavel.Barcode.Decoder.ClResult SetUSPSPostal (global::Com.Talvavel.Barcode.Decoderparams.USPSPostal p0);

		/// <summary>
		/// SetUSPostal takes a USPostal object and returns a ClResult.
		/// </summary>
		[global::Android.Runtime.Register ("SetUSPostal", "(Lcom/talvavel/barcode/decoderparams/USPostal;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetUSPostal_Lcom_talvavel_barcode_decoderparams_USPostal_Handler:Com.Talvavel.Barcodebase.IAgentInvoker, Barcode_RS30_V1.0.41")]
		global::Com.Talvavel.Barcode.Decoder.ClResult SetUSPostal (global::Com.Talvavel.Barcode.Decoderparams.USPostal p0);

		[global::Android.Runtime.Register ("SetUccCoupon", "(Lcom/talvavel/barcode/decoderparams/UccCoupon;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetUccCoupon_Lcom_talvavel_barcode_decoderparams_UccCoupon_Handler:Com.Talvavel.Barcodebase.IAgentInvoker, Barcode_RS30_V1.0.41")]
		global::Com.Talvavel.Barcode.Decoder.ClResult SetUccCoupon (global::Com.Talvavel.Barcode.Decoderparams.UccCoupon p0);

		/// <summary>
		/// SetUpcA takes an UpcA object and returns a ClResult.
		/// </summary>
		[global::Android.Runtime.Register ("SetUpcA", "(Lcom/talvavel/barcode/decoderparams/UpcA;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetUpcA_Lcom_talvavel_barcode_decoderparams_UpcA_Handler:Com.Talvavel.Barcodebase.IAgentInvoker, Barcode_RS30_V1.0.41")]
		global::Com.Talvavel.Barcode.Decoder.ClResult SetUpcA (global::Com.Talvavel.Barcode.Decoderparams.UpcA p0);

		[global::Android.Runtime.Register ("SetUpcE1", "(Lcom/talvavel/barcode/decoderparams/UpcE1;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetUpcE1_Lcom_talvavel_barcode_decoderparams_UpcE1_Handler:Com.Talvavel.Barcodebase.IAgentInvoker, Barcode_RS30_V1.0.41")]
		global::Com.Talvavel.Barcode.Decoder.ClResult SetUpcE1 (global::Com.Talvavel.Barcode.Decoderparams.UpcE1 p0);

		/// <summary>
		/// SetUpcE takes an UpcE object and returns a ClResult.
		/// </summary>
		[global::Android.Runtime.Register ("SetUpcE", "(Lcom/talvavel/barcode/decoderparams/UpcE;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetUpcE_Lcom_talvavel_barcode_decoderparams_UpcE_Handler:Com.Talvavel.Barcodebase.IAgentInvoker, Barcode_RS30_V1.0.41")]
		global::Com.Talvavel.Barcode.Decoder.ClResult SetUpcE (global::Com.Talvavel.Barcode.Decoderparams.UpcE p0);

		/// <summary>
		/// SetUserPreferences takes a whole UserPreference object, the same type that
		/// GetUserPreferences takes.
		/// </summary>
		[global::Android.Runtime.Register ("SetUserPreferences", "(Lcom/talvavel/barcode/decoderparams/UserPreference;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetUserPreferences_Lcom_talvavel_barcode_decoderparams_UserPreference_Handler:Com.Talvavel.Barcodebase.IAgentInvoker, Barcode_RS30_V1.0.41")]
		global::Com.Talvavel.Barcode.Decoder.ClResult SetUserPreferences (global::Com.Talvavel.Barcode.Decoderparams.UserPreference p0);

		/// <summary>
		/// The Java name starts with a lowercase e while the C# name starts with E, so the first
		/// string must keep the Java spelling. The signature "(ZZ)" means two Java booleans, which
		/// map in order to p0 and p1. What each flag controls is not shown here.
		/// </summary>
		[global::Android.Runtime.Register ("enableScanner", "(ZZ)Lcom/talvavel/barcode/decoder/ClResult;", "GetEnableScanner_ZZHandler:Com.Talvavel.Barcodebase.IAgentInvoker, Barcode_RS30_V1.0.41")]
		global::Com.Talvavel.Barcode.Decoder.ClResult EnableScanner (bool p0, bool p1);

		/// <summary>
		/// The Java name is lowercase setMoreConfig. The signature "()V" means no arguments and no
		/// ClResult, so a caller gets no return value from this call.
		/// </summary>
		[global::Android.Runtime.Register ("setMoreConfig", "()V", "GetSetMoreConfigHandler:Com.Talvavel.Barcodebase.IAgentInvoker, Barcode_RS30_V1.0.41")]
		void SetMoreConfig ();
	}

}
