/*
 * Declares the managed side of a Java barcode reader service interface, so that C# code can call a
 * Java object that implements it and can also implement it in C#. Every accessor and method
 * carries a Register attribute with three parts: the Java method name, its JNI signature, and a
 * connector string. The connector names a static Get...Handler method on
 * IBarcodeReaderServiceInterfaceInvoker, which the runtime uses to send Java calls into managed
 * implementations. Settings move through paired Read and Write methods that each take one
 * parameter object and return an int. The rest are a reset, a trigger setter and three properties.
 */
using Android.Runtime;

namespace Com.Talvavel.Barcodebase
{
    /// <summary>
    /// This ties the C# interface to the Java interface
    /// com/talvavel/barcodebase/IBarcodeReaderServiceInterface. The third argument names the
    /// invoker type that wraps Java objects implementing it. If the Java path or the invoker name
    /// changes, calls cannot be bound at runtime.
    /// </summary>
    [global::Android.Runtime.Register ("com/talvavel/barcodebase/IBarcodeReaderServiceInterface", "", "Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker")]
    public partial interface IBarcodeReaderServiceInterface : global::Android.OS.IInterface, global::Android.Runtime.IJavaObject, global::System.IDisposable {
        
        /// <summary>
        /// Binds the Java pair GetReaderActive and SetReaderActive to one C# property. The C# name
        /// can differ from the Java names because each accessor's Register attribute carries the
        /// Java name used at runtime.
        /// </summary>
        bool ReaderActive {
            // ()Z means no arguments and a Java boolean result. The handler name is the Java
            // method name wrapped in Get...Handler, so GetReaderActive becomes
            // GetGetReaderActiveHandler, which is why Get appears twice.
            [global::Android.Runtime.Register ("GetReaderActive", "()Z", "GetGetReaderActiveHandler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, Barcode_RS30_V1.0.41")] 
            get;
            // (Z)V means one boolean in and nothing back. A primitive parameter adds its type
            // letter to the handler name, so SetReaderActive taking Z becomes
            // GetSetReaderActive_ZHandler.
            [global::Android.Runtime.Register ("SetReaderActive", "(Z)V", "GetSetReaderActive_ZHandler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, Barcode_RS30_V1.0.41")] 
            set;
        }

        /// <summary>
        /// Only a getter is registered, so C# code can read ScannerType but cannot assign it
        /// through this interface. What the int stands for is not defined here.
        /// </summary>
        int ScannerType {
            [global::Android.Runtime.Register ("GetScannerType", "()I", "GetGetScannerTypeHandler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, Barcode_RS30_V1.0.41")] 
            get;
        }

        /// <summary>
        /// Read-only like ScannerType, but with a string result instead of an int.
        /// </summary>
        string ServiceVersion {
            // Ljava/lang/String; is the JNI descriptor for the Java String class: the letter L,
            // the slash-separated class path, then a semicolon. The binding exposes the result as
            // a C# string.
            [global::Android.Runtime.Register ("GetServiceVersion", "()Ljava/lang/String;", "GetGetServiceVersionHandler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, Barcode_RS30_V1.0.41")] 
            get;
        }

        /// <summary>
        /// Each Read method below takes a parameter object of one symbology type and returns an
        /// int. The JNI signature must name the exact Java class, here
        /// com/talvavel/barcode/decoderparams/AustralianPostal, or the method will not be found.
        /// This interface gives the int result no meaning, so callers must check it against the
        /// service's own codes.
        /// </summary>
        [global::Android.Runtime.Register ("ReadAustralianPostal", "(Lcom/talvavel/barcode/decoderparams/AustralianPostal;)I", "GetReadAustralianPostal_Lcom_talvavel_barcode_decoderparams_AustralianPostal_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, Barcode_RS30_V1.0.41")]
        int ReadAustralianPostal (global::Com.Talvavel.Barcode.Decoderparams.AustralianPostal p0);

        /// <summary>
        /// ReadAztec shows how each handler name is derived from its signature. In the parameter
        /// descriptor Lcom/talvavel/barcode/decoderparams/Aztec; the slashes and the closing
        /// semicolon become underscores. Prefixed with Get and the method name, this gives
        /// GetReadAztec_Lcom_talvavel_barcode_decoderparams_Aztec_Handler. Renaming the class
        /// therefore means changing both strings.
        /// </summary>
        [global::Android.Runtime.Register ("ReadAztec", "(Lcom/talvavel/barcode/decoderparams/Aztec;)I", "GetReadAztec_Lcom_talvavel_barcode_decoderparams_Aztec_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, Barcode_RS30_V1.0.41")]
        int ReadAztec (global::Com.Talvavel.Barcode.Decoderparams.Aztec p0);

        /// <summary>
        /// Chinese2Of5 keeps its digits unchanged in both the signature and the handler name. Only
        /// the slashes and the trailing semicolon of the descriptor are rewritten as underscores.
        /// </summary>
        [global::Android.Runtime.Register ("ReadChinese2Of5", "(Lcom/talvavel/barcode/decoderparams/Chinese2Of5;)I", "GetReadChinese2Of5_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, Barcode_RS30_V1.0.41")]
        int ReadChinese2Of5 (global::Com.Talvavel.Barcode.Decoderparams.Chinese2Of5 p0);

        /// <summary>
        /// ReadCodabar and WriteCodabar take the same parameter type and differ only in the Java
        /// method name. Their signatures are identical after the name, so they must be changed
        /// together if the class moves.
        /// </summary>
        [global::Android.Runtime.Register ("ReadCodabar", "(Lcom/talvavel/barcode/decoderparams/Codabar;)I", "GetReadCodabar_Lcom_talvavel_barcode_decoderparams_Codabar_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, Barcode_RS30_V1.0.41")]
        int ReadCodabar (global::Com.Talvavel.Barcode.Decoderparams.Codabar p0);

        /// <summary>
        /// The C# type Com.Talvavel.Barcode.Decoderparams.Code11 is the bound form of
        /// com/talvavel/barcode/decoderparams/Code11. Each package segment maps to a namespace
        /// segment with its first letter capitalised.
        /// </summary>
        [global::Android.Runtime.Register ("ReadCode11", "(Lcom/talvavel/barcode/decoderparams/Code11;)I", "GetReadCode11_Lcom_talvavel_barcode_decoderparams_Code11_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, Barcode_RS30_V1.0.41")]
        int ReadCode11 (global::Com.Talvavel.Barcode.Decoderparams.Code11 p0);

        /// <summary>
        /// Code128 and the GS1128 method further down use different Java classes, so their
        /// descriptors differ and each resolves to its own method despite the similar names.
        /// </summary>
        [global::Android.Runtime.Register ("ReadCode128", "(Lcom/talvavel/barcode/decoderparams/Code128;)I", "GetReadCode128_Lcom_talvavel_barcode_decoderparams_Code128_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, Barcode_RS30_V1.0.41")]
        int ReadCode128 (global::Com.Talvavel.Barcode.Decoderparams.Code128 p0);

        /// <summary>
        /// Java methods are looked up by name plus signature. The position of a declaration in this
        /// interface therefore does not affect the binding.
        /// </summary>
        [global::Android.Runtime.Register ("ReadCode39", "(Lcom/talvavel/barcode/decoderparams/Code39;)I", "GetReadCode39_Lcom_talvavel_barcode_decoderparams_Code39_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, Barcode_RS30_V1.0.41")]
        int ReadCode39 (global::Com.Talvavel.Barcode.Decoderparams.Code39 p0);

        [global::Android.Runtime.Register ("ReadCode93", "(Lcom/talvavel/barcode/decoderparams/Code93;)I", "GetReadCode93_Lcom_talvavel_barcode_decoderparams_Code93_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, Barcode_RS30_V1.0.41")]
        int ReadCode93 (global::Com.Talvavel.Barcode.Decoderparams.Code93 p0);

        /// <summary>
        /// ReadComposite takes a Composite object, which JNI passes to Java as an object reference,
        /// as with every L...; parameter.
        /// </summary>
        [global::Android.Runtime.Register ("ReadComposite", "(Lcom/talvavel/barcode/decoderparams/Composite;)I", "GetReadComposite_Lcom_talvavel_barcode_decoderparams_Composite_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, Barcode_RS30_V1.0.41")]
        int ReadComposite (global::Com.Talvavel.Barcode.Decoderparams.Composite p0);

        /// <summary>
        /// The connector string has two parts separated by a colon: the handler method name, then
        /// the assembly-qualified invoker type. The text after the comma is the assembly in which
        /// that type is looked up.
        /// </summary>
        [global::Android.Runtime.Register ("ReadDataMatrix", "(Lcom/talvavel/barcode/decoderparams/DataMatrix;)I", "GetReadDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, Barcode_RS30_V1.0.41")]
        int ReadDataMatrix (global::Com.Talvavel.Barcode.Decoderparams.DataMatrix p0);

        /// <summary>
        /// Unlike its neighbours, this takes a class from com/talvavel/barcode/decoder, not
        /// decoderparams. Moving it to the other package in the signature would break the binding.
        /// </summary>
        [global::Android.Runtime.Register ("ReadDecodersSettings", "(Lcom/talvavel/barcode/decoder/Decoders;)I", "GetReadDecodersSettings_Lcom_talvavel_barcode_decoder_Decoders_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, Barcode_RS30_V1.0.41")]
        int ReadDecodersSettings (global::Com.Talvavel.Barcode.Decoder.Decoders p0);

        /// <summary>
        /// Back to the decoderparams package after ReadDecodersSettings; the descriptor and the
        /// handler suffix both name DutchPostal.
        /// </summary>
        [global::Android.Runtime.Register ("ReadDutchPostal", "(Lcom/talvavel/barcode/decoderparams/DutchPostal;)I", "GetReadDutchPostal_Lcom_talvavel_barcode_decoderparams_DutchPostal_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, Barcode_RS30_V1.0.41")]
        int ReadDutchPostal (global::Com.Talvavel.Barcode.Decoderparams.DutchPostal p0);

        /// <summary>
        /// For ReadEan13, the runtime calls
        /// GetReadEan13_Lcom_talvavel_barcode_decoderparams_Ean13_Handler on the invoker type when
        /// a managed class implementing this interface is registered with Java. Java calls are then
        /// routed through the delegate it returns.
        /// </summary>
        [global::Android.Runtime.Register ("ReadEan13", "(Lcom/talvavel/barcode/decoderparams/Ean13;)I", "GetReadEan13_Lcom_talvavel_barcode_decoderparams_Ean13_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, Barcode_RS30_V1.0.41")]
        int ReadEan13 (global::Com.Talvavel.Barcode.Decoderparams.Ean13 p0);

        /// <summary>
        /// Ean8 and Ean13 are separate Java classes, each with its own Read and Write method.
        /// Passing one where the other is expected will not compile, because each C# parameter is
        /// strongly typed.
        /// </summary>
        [global::Android.Runtime.Register ("ReadEan8", "(Lcom/talvavel/barcode/decoderparams/Ean8;)I", "GetReadEan8_Lcom_talvavel_barcode_decoderparams_Ean8_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, Barcode_RS30_V1.0.41")]
        int ReadEan8 (global::Com.Talvavel.Barcode.Decoderparams.Ean8 p0);

        /// <summary>
        /// GS1128 is a single token here, distinct from Code128 above. The handler suffix
        /// _Lcom_talvavel_barcode_decoderparams_GS1128_ comes straight from its descriptor.
        /// </summary>
        [global::Android.Runtime.Register ("ReadGS1128", "(Lcom/talvavel/barcode/decoderparams/GS1128;)I", "GetReadGS1128_Lcom_talvavel_barcode_decoderparams_GS1128_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, Barcode_RS30_V1.0.41")]
        int ReadGS1128 (global::Com.Talvavel.Barcode.Decoderparams.GS1128 p0);

        /// <summary>
        /// The three GS1DataBar methods, this one and the next two declarations, take three
        /// different classes and so have three distinct signatures.
        /// </summary>
        [global::Android.Runtime.Register ("ReadGS1DataBar14", "(Lcom/talvavel/barcode/decoderparams/GS1DataBar14;)I", "GetReadGS1DataBar14_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, Barcode_RS30_V1.0.41")]
        int ReadGS1DataBar14 (global::Com.Talvavel.Barcode.Decoderparams.GS1DataBar14 p0);

        /// <summary>
        /// On the invoker side, ReadGS1DataBarExpanded forwards a C# call to Java with
        /// JNIEnv.CallIntMethod after caching its method ID.
        /// </summary>
        [global::Android.Runtime.Register ("ReadGS1DataBarExpanded", "(Lcom/talvavel/barcode/decoderparams/GS1DataBarExpanded;)I", "GetReadGS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, Barcode_RS30_V1.0.41")]
        int ReadGS1DataBarExpanded (global::Com.Talvavel.Barcode.Decoderparams.GS1DataBarExpanded p0);

        /// <summary>
        /// For this method, the invoker's static n_ callback receives the Java object and the
        /// argument as raw references. It passes the managed implementation's int result back
        /// unchanged.
        /// </summary>
        [global::Android.Runtime.Register ("ReadGS1DataBarLimited", "(Lcom/talvavel/barcode/decoderparams/GS1DataBarLimited;)I", "GetReadGS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, Barcode_RS30_V1.0.41")]
        int ReadGS1DataBarLimited (global::Com.Talvavel.Barcode.Decoderparams.GS1DataBarLimited p0);

        /// <summary>
        /// ISBT128 keeps its capitals in the descriptor because JNI class names are case-sensitive;
        /// changing the case on either side breaks the match.
        /// </summary>
        [global::Android.Runtime.Register ("ReadISBT128", "(Lcom/talvavel/barcode/decoderparams/ISBT128;)I", "GetReadISBT128_Lcom_talvavel_barcode_decoderparams_ISBT128_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, Barcode_RS30_V1.0.41")]
        int ReadISBT128 (global::Com.Talvavel.Barcode.Decoderparams.ISBT128 p0);

        /// <summary>
        /// Industrial2Of5, Interleaved2Of5 and Matrix2Of5 are three separate Java classes, each
        /// with one Read and one Write method, making six bindings in all.
        /// </summary>
        [global::Android.Runtime.Register ("ReadIndustrial2Of5", "(Lcom/talvavel/barcode/decoderparams/Industrial2Of5;)I", "GetReadIndustrial2Of5_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, Barcode_RS30_V1.0.41")]
        int ReadIndustrial2Of5 (global::Com.Talvavel.Barcode.Decoderparams.Industrial2Of5 p0);

        /// <summary>
        /// Interleaved2Of5 sits between Industrial2Of5 and JapanPostal. Its descriptor is the only
        /// thing tying this C# method to the Java one.
        /// </summary>
        [global::Android.Runtime.Register ("ReadInterleaved2Of5", "(Lcom/talvavel/barcode/decoderparams/Interleaved2Of5;)I", "GetReadInterleaved2Of5_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, Barcode_RS30_V1.0.41")]
        int ReadInterleaved2Of5 (global::Com.Talvavel.Barcode.Decoderparams.Interleaved2Of5 p0);

        /// <summary>
        /// JapanPostal is one of several postal parameter types. Each has its own class, descriptor
        /// and pair of methods, and no two share a signature.
        /// </summary>
        [global::Android.Runtime.Register ("ReadJapanPostal", "(Lcom/talvavel/barcode/decoderparams/JapanPostal;)I", "GetReadJapanPostal_Lcom_talvavel_barcode_decoderparams_JapanPostal_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, Barcode_RS30_V1.0.41")]
        int ReadJapanPostal (global::Com.Talvavel.Barcode.Decoderparams.JapanPostal p0);

        /// <summary>
        /// Korean3Of5 has 3Of5 where its neighbours have 2Of5. The digits are part of the Java
        /// class name and must match exactly.
        /// </summary>
        [global::Android.Runtime.Register ("ReadKorean3Of5", "(Lcom/talvavel/barcode/decoderparams/Korean3Of5;)I", "GetReadKorean3Of5_Lcom_talvavel_barcode_decoderparams_Korean3Of5_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, Barcode_RS30_V1.0.41")]
        int ReadKorean3Of5 (global::Com.Talvavel.Barcode.Decoderparams.Korean3Of5 p0);

        /// <summary>
        /// Matrix2Of5 completes the 2Of5 group. Renaming the Java class would mean changing this
        /// descriptor, the handler name and the invoker method it names.
        /// </summary>
        [global::Android.Runtime.Register ("ReadMatrix2Of5", "(Lcom/talvavel/barcode/decoderparams/Matrix2Of5;)I", "GetReadMatrix2Of5_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, Barcode_RS30_V1.0.41")]
        int ReadMatrix2Of5 (global::Com.Talvavel.Barcode.Decoderparams.Matrix2Of5 p0);

        [global::Android.Runtime.Register ("ReadMaxiCode", "(Lcom/talvavel/barcode/decoderparams/MaxiCode;)I", "GetReadMaxiCode_Lcom_talvavel_barcode_decoderparams_MaxiCode_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, Barcode_RS30_V1.0.41")]
        int ReadMaxiCode (global::Com.Talvavel.Barcode.Decoderparams.MaxiCode p0);

        /// <summary>
        /// MicroPDF417 and PDF417 further down name different classes. Their handler names differ
        /// by the Micro prefix, in both the method name and the descriptor.
        /// </summary>
        [global::Android.Runtime.Register ("ReadMicroPDF417", "(Lcom/talvavel/barcode/decoderparams/MicroPDF417;)I", "GetReadMicroPDF417_Lcom_talvavel_barcode_decoderparams_MicroPDF417_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, Barcode_RS30_V1.0.41")]
        int ReadMicroPDF417 (global::Com.Talvavel.Barcode.Decoderparams.MicroPDF417 p0);

        /// <summary>
        /// MicroQR and QRCode are likewise separate classes, bound to ReadMicroQR and ReadQRCode.
        /// </summary>
        [global::Android.Runtime.Register ("ReadMicroQR", "(Lcom/talvavel/barcode/decoderparams/MicroQR;)I", "GetReadMicroQR_Lcom_talvavel_barcode_decoderparams_MicroQR_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, Barcode_RS30_V1.0.41")]
        int ReadMicroQR (global::Com.Talvavel.Barcode.Decoderparams.MicroQR p0);

        /// <summary>
        /// Msi is used exactly as the Java class is spelled, and the binding keeps the same
        /// capitalisation in the C# type.
        /// </summary>
        [global::Android.Runtime.Register ("ReadMsi", "(Lcom/talvavel/barcode/decoderparams/Msi;)I", "GetReadMsi_Lcom_talvavel_barcode_decoderparams_Msi_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, Barcode_RS30_V1.0.41")]
        int ReadMsi (global::Com.Talvavel.Barcode.Decoderparams.Msi p0);

        /// <summary>
        /// Here the method name and the class name differ: ReadNotificationSettings takes
        /// NotificationParams. The handler name joins both, with the method name first and the
        /// mangled class after it.
        /// </summary>
        [global::Android.Runtime.Register ("ReadNotificationSettings", "(Lcom/talvavel/barcode/decoderparams/NotificationParams;)I", "GetReadNotificationSettings_Lcom_talvavel_barcode_decoderparams_NotificationParams_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, Barcode_RS30_V1.0.41")]
        int ReadNotificationSettings (global::Com.Talvavel.Barcode.Decoderparams.NotificationParams p0);

        /// <summary>
        /// The same split applies here: the Java method is ReadOutputSettings, but its parameter
        /// class is ReaderOutputConfiguration.
        /// </summary>
        [global::Android.Runtime.Register ("ReadOutputSettings", "(Lcom/talvavel/barcode/decoderparams/ReaderOutputConfiguration;)I", "GetReadOutputSettings_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, Barcode_RS30_V1.0.41")]
        int ReadOutputSettings (global::Com.Talvavel.Barcode.Decoderparams.ReaderOutputConfiguration p0);

        /// <summary>
        /// PDF417 without the Micro prefix; the digits 417 appear unchanged in the descriptor and
        /// in the handler suffix.
        /// </summary>
        [global::Android.Runtime.Register ("ReadPDF417", "(Lcom/talvavel/barcode/decoderparams/PDF417;)I", "GetReadPDF417_Lcom_talvavel_barcode_decoderparams_PDF417_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, Barcode_RS30_V1.0.41")]
        int ReadPDF417 (global::Com.Talvavel.Barcode.Decoderparams.PDF417 p0);

        /// <summary>
        /// ReadQRCode takes the QRCode class. Because the C# parameter is strongly typed, a MicroQR
        /// object cannot be passed by mistake.
        /// </summary>
        [global::Android.Runtime.Register ("ReadQRCode", "(Lcom/talvavel/barcode/decoderparams/QRCode;)I", "GetReadQRCode_Lcom_talvavel_barcode_decoderparams_QRCode_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, Barcode_RS30_V1.0.41")]
        int ReadQRCode (global::Com.Talvavel.Barcode.Decoderparams.QRCode p0);

        /// <summary>
        /// TriopticCode39 is its own class, separate from Code39. Each has its own descriptor, so
        /// the two Read methods never collide.
        /// </summary>
        [global::Android.Runtime.Register ("ReadTriopticCode39", "(Lcom/talvavel/barcode/decoderparams/TriopticCode39;)I", "GetReadTriopticCode39_Lcom_talvavel_barcode_decoderparams_TriopticCode39_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, Barcode_RS30_V1.0.41")]
        int ReadTriopticCode39 (global::Com.Talvavel.Barcode.Decoderparams.TriopticCode39 p0);

        /// <summary>
        /// UKPostal, UPUFICSPostal, USPSPostal and USPostal are four distinct classes. USPSPostal
        /// and USPostal differ only by the letters PS, so check those descriptors character by
        /// character when editing.
        /// </summary>
        [global::Android.Runtime.Register ("ReadUKPostal", "(Lcom/talvavel/barcode/decoderparams/UKPostal;)I", "GetReadUKPostal_Lcom_talvavel_barcode_decoderparams_UKPostal_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, Barcode_RS30_V1.0.41")]
        int ReadUKPostal (global::Com.Talvavel.Barcode.Decoderparams.UKPostal p0);

        /// <summary>
        /// UPUFICSPostal is written in capitals, matching the Java class, and the descriptor keeps
        /// that spelling letter for letter.
        /// </summary>
        [global::Android.Runtime.Register ("ReadUPUFICSPostal", "(Lcom/talvavel/barcode/decoderparams/UPUFICSPostal;)I", "GetReadUPUFICSPostal_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, Barcode_RS30_V1.0.41")]
        int ReadUPUFICSPostal (global::Com.Talvavel.Barcode.Decoderparams.UPUFICSPostal p0);

        [global::Android.Runtime.Register ("ReadUSPSPostal", "(Lcom/talvavel/barcode/decoderparams/USPSPostal;)I", "GetReadUSPSPostal_Lcom_talvavel_barcode_decoderparams_USPSPostal_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, Barcode_RS30_V1.0.41")]
        int ReadUSPSPostal (global::Com.Talvavel.Barcode.Decoderparams.USPSPostal p0);

        /// <summary>
        /// USPostal is shorter than USPSPostal above; compare the two descriptors when editing
        /// either one.
        /// </summary>
        [global::Android.Runtime.Register ("ReadUSPostal", "(Lcom/talvavel/barcode/decoderparams/USPostal;)I", "GetReadUSPostal_Lcom_talvavel_barcode_decoderparams_USPostal_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, Barcode_RS30_V1.0.41")]
        int ReadUSPostal (global::Com.Talvavel.Barcode.Decoderparams.USPostal p0);

        /// <summary>
        /// UccCoupon uses mixed case in its class name, and the descriptor and handler suffix keep
        /// that case exactly.
        /// </summary>
        [global::Android.Runtime.Register ("ReadUccCoupon", "(Lcom/talvavel/barcode/decoderparams/UccCoupon;)I", "GetReadUccCoupon_Lcom_talvavel_barcode_decoderparams_UccCoupon_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, Barcode_RS30_V1.0.41")]
        int ReadUccCoupon (global::Com.Talvavel.Barcode.Decoderparams.UccCoupon p0);

        /// <summary>
        /// UpcA, UpcE1 and UpcE are three separate classes. ReadUpcE1 and ReadUpcE differ only by
        /// the trailing 1, which is part of both the Java method name and the class name.
        /// </summary>
        [global::Android.Runtime.Register ("ReadUpcA", "(Lcom/talvavel/barcode/decoderparams/UpcA;)I", "GetReadUpcA_Lcom_talvavel_barcode_decoderparams_UpcA_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, Barcode_RS30_V1.0.41")]
        int ReadUpcA (global::Com.Talvavel.Barcode.Decoderparams.UpcA p0);

        /// <summary>
        /// The trailing 1 belongs to the class name, so it also appears just before the final
        /// underscore in the handler name.
        /// </summary>
        [global::Android.Runtime.Register ("ReadUpcE1", "(Lcom/talvavel/barcode/decoderparams/UpcE1;)I", "GetReadUpcE1_Lcom_talvavel_barcode_decoderparams_UpcE1_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, Barcode_RS30_V1.0.41")]
        int ReadUpcE1 (global::Com.Talvavel.Barcode.Decoderparams.UpcE1 p0);

        [global::Android.Runtime.Register ("ReadUpcE", "(Lcom/talvavel/barcode/decoderparams/UpcE;)I", "GetReadUpcE_Lcom_talvavel_barcode_decoderparams_UpcE_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, Barcode_RS30_V1.0.41")]
        int ReadUpcE (global::Com.Talvavel.Barcode.Decoderparams.UpcE p0);

        /// <summary>
        /// ReadUserPreferenceSettings takes UserPreference, another case where the method and class
        /// names differ and both feed into the handler name.
        /// </summary>
        [global::Android.Runtime.Register ("ReadUserPreferenceSettings", "(Lcom/talvavel/barcode/decoderparams/UserPreference;)I", "GetReadUserPreferenceSettings_Lcom_talvavel_barcode_decoderparams_UserPreference_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, Barcode_RS30_V1.0.41")]
        int ReadUserPreferenceSettings (global::Com.Talvavel.Barcode.Decoderparams.UserPreference p0);

        [global::Android.Runtime.Register ("ResetToDefault", "()I", "GetResetToDefaultHandler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, Barcode_RS30_V1.0.41")]
        int ResetToDefault ();

        /// <summary>
        /// (Z)V means one boolean and no result, so unlike the other methods there is no int to
        /// check. The handler name gets _Z for the boolean, as with SetReaderActive.
        /// </summary>
        [global::Android.Runtime.Register ("SetSoftwareTriggerBool", "(Z)V", "GetSetSoftwareTriggerBool_ZHandler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, Barcode_RS30_V1.0.41")]
        void SetSoftwareTriggerBool (bool p0);

        /// <summary>
        /// The Write methods mirror the Read methods one for one, with the same parameter classes
        /// and an int result. Only the Java method name, and with it the handler name, changes from
        /// Read to Write.
        /// </summary>
        [global::Android.Runtime.Register ("WriteAustralianPostal", "(Lcom/talvavel/barcode/decoderparams/AustralianPostal;)I", "GetWriteAustralianPostal_Lcom_talvavel_barcode_decoderparams_AustralianPostal_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, Barcode_RS30_V1.0.41")]
        int WriteAustralianPostal (global::Com.Talvavel.Barcode.Decoderparams.AustralianPostal p0);

        /// <summary>
        /// WriteAztec's handler is GetWriteAztec_Lcom_talvavel_barcode_decoderparams_Aztec_Handler,
        /// the Read form with Read replaced by Write.
        /// </summary>
        [global::Android.Runtime.Register ("WriteAztec", "(Lcom/talvavel/barcode/decoderparams/Aztec;)I", "GetWriteAztec_Lcom_talvavel_barcode_decoderparams_Aztec_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, Barcode_RS30_V1.0.41")]
        int WriteAztec (global::Com.Talvavel.Barcode.Decoderparams.Aztec p0);

        /// <summary>
        /// WriteChinese2Of5 takes the same Chinese2Of5 class as its Read partner.
        /// </summary>
        [global::Android.Runtime.Register ("WriteChinese2Of5", "(Lcom/talvavel/barcode/decoderparams/Chinese2Of5;)I", "GetWriteChinese2Of5_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, Barcode_RS30_V1.0.41")]
        int WriteChinese2Of5 (global::Com.Talvavel.Barcode.Decoderparams.Chinese2Of5 p0);

        /// <summary>
        /// One Codabar object can be passed to both ReadCodabar and WriteCodabar, since both
        /// signatures name com/talvavel/barcode/decoderparams/Codabar.
        /// </summary>
        [global::Android.Runtime.Register ("WriteCodabar", "(Lcom/talvavel/barcode/decoderparams/Codabar;)I", "GetWriteCodabar_Lcom_talvavel_barcode_decoderparams_Codabar_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, Barcode_RS30_V1.0.41")]
        int WriteCodabar (global::Com.Talvavel.Barcode.Decoderparams.Codabar p0);

        [global::Android.Runtime.Register ("WriteCode11", "(Lcom/talvavel/barcode/decoderparams/Code11;)I", "GetWriteCode11_Lcom_talvavel_barcode_decoderparams_Code11_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, Barcode_RS30_V1.0.41")]
        int WriteCode11 (global::Com.Talvavel.Barcode.Decoderparams.Code11 p0);

        [global::Android.Runtime.Register ("WriteCode128", "(Lcom/talvavel/barcode/decoderparams/Code128;)I", "GetWriteCode128_Lcom_talvavel_barcode_decoderparams_Code128_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, Barcode_RS30_V1.0.41")]
        int WriteCode128 (global::Com.Talvavel.Barcode.Decoderparams.Code128 p0);

        [global::Android.Runtime.Register ("WriteCode39", "(Lcom/talvavel/barcode/decoderparams/Code39;)I", "GetWriteCode39_Lcom_talvavel_barcode_decoderparams_Code39_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, Barcode_RS30_V1.0.41")]
        int WriteCode39 (global::Com.Talvavel.Barcode.Decoderparams.Code39 p0);

        /// <summary>
        /// Code93 follows Code39 in both lists. The two classes are distinct, and only the order of
        /// the digits tells them apart in the descriptors.
        /// </summary>
        [global::Android.Runtime.Register ("WriteCode93", "(Lcom/talvavel/barcode/decoderparams/Code93;)I", "GetWriteCode93_Lcom_talvavel_barcode_decoderparams_Code93_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, Barcode_RS30_V1.0.41")]
        int WriteCode93 (global::Com.Talvavel.Barcode.Decoderparams.Code93 p0);

        /// <summary>
        /// Like ReadComposite, WriteComposite passes its Composite argument to Java as an object
        /// reference.
        /// </summary>
        [global::Android.Runtime.Register ("WriteComposite", "(Lcom/talvavel/barcode/decoderparams/Composite;)I", "GetWriteComposite_Lcom_talvavel_barcode_decoderparams_Composite_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, Barcode_RS30_V1.0.41")]
        int WriteComposite (global::Com.Talvavel.Barcode.Decoderparams.Composite p0);

        /// <summary>
        /// WriteDataMatrix's descriptor names com/talvavel/barcode/decoderparams/DataMatrix, unlike
        /// the WriteDecodersSettings that follows.
        /// </summary>
        [global::Android.Runtime.Register ("WriteDataMatrix", "(Lcom/talvavel/barcode/decoderparams/DataMatrix;)I", "GetWriteDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, Barcode_RS30_V1.0.41")]
        int WriteDataMatrix (global::Com.Talvavel.Barcode.Decoderparams.DataMatrix p0);

        /// <summary>
        /// Mirrors ReadDecodersSettings and likewise uses the com/talvavel/barcode/decoder package
        /// rather than decoderparams.
        /// </summary>
        [global::Android.Runtime.Register ("WriteDecodersSettings", "(Lcom/talvavel/barcode/decoder/Decoders;)I", "GetWriteDecodersSettings_Lcom_talvavel_barcode_decoder_Decoders_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, Barcode_RS30_V1.0.41")]
        int WriteDecodersSettings (global::Com.Talvavel.Barcode.Decoder.Decoders p0);

        /// <summary>
        /// From here on, the Write methods return to the decoderparams package and follow the same
        /// order as the Read methods.
        /// </summary>
        [global::Android.Runtime.Register ("WriteDutchPostal", "(Lcom/talvavel/barcode/decoderparams/DutchPostal;)I", "GetWriteDutchPostal_Lcom_talvavel_barcode_decoderparams_DutchPostal_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, Barcode_RS30_V1.0.41")]
        int WriteDutchPostal (global::Com.Talvavel.Barcode.Decoderparams.DutchPostal p0);

        [global::Android.Runtime.Register ("WriteEan13", "(Lcom/talvavel/barcode/decoderparams/Ean13;)I", "GetWriteEan13_Lcom_talvavel_barcode_decoderparams_Ean13_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, Barcode_RS30_V1.0.41")]
        int WriteEan13 (global::Com.Talvavel.Barcode.Decoderparams.Ean13 p0);

        [global::Android.Runtime.Register ("WriteEan8", "(Lcom/talvavel/barcode/decoderparams/Ean8;)I", "GetWriteEan8_Lcom_talvavel_barcode_decoderparams_Ean8_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, Barcode_RS30_V1.0.41")]
        int WriteEan8 (global::Com.Talvavel.Barcode.Decoderparams.Ean8 p0);

        /// <summary>
        /// The Write connector for GS1128 differs from the Read one only in the method-name part
        /// before the descriptor.
        /// </summary>
        [global::Android.Runtime.Register ("WriteGS1128", "(Lcom/talvavel/barcode/decoderparams/GS1128;)I", "GetWriteGS1128_Lcom_talvavel_barcode_decoderparams_GS1128_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, Barcode_RS30_V1.0.41")]
        int WriteGS1128 (global::Com.Talvavel.Barcode.Decoderparams.GS1128 p0);

        [global::Android.Runtime.Register ("WriteGS1DataBar14", "(Lcom/talvavel/barcode/decoderparams/GS1DataBar14;)I", "GetWriteGS1DataBar14_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, Barcode_RS30_V1.0.41")]
        int WriteGS1DataBar14 (global::Com.Talvavel.Barcode.Decoderparams.GS1DataBar14 p0);

        /// <summary>
        /// WriteGS1DataBarExpanded and ReadGS1DataBarExpanded resolve to two different Java
        /// methods, so each needs its own method ID at runtime.
        /// </summary>
        [global::Android.Runtime.Register ("WriteGS1DataBarExpanded", "(Lcom/talvavel/barcode/decoderparams/GS1DataBarExpanded;)I", "GetWriteGS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, Barcode_RS30_V1.0.41")]
        int WriteGS1DataBarExpanded (global::Com.Talvavel.Barcode.Decoderparams.GS1DataBarExpanded p0);

        [global::Android.Runtime.Register ("WriteGS1DataBarLimited", "(Lcom/talvavel/barcode/decoderparams/GS1DataBarLimited;)I", "GetWriteGS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, Barcode_RS30_V1.0.41")]
        int WriteGS1DataBarLimited (global::Com.Talvavel.Barcode.Decoderparams.GS1DataBarLimited p0);

        [global::Android.Runtime.Register ("WriteISBT128", "(Lcom/talvavel/barcode/decoderparams/ISBT128;)I", "GetWriteISBT128_Lcom_talvavel_barcode_decoderparams_ISBT128_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, Barcode_RS30_V1.0.41")]
        int WriteISBT128 (global::Com.Talvavel.Barcode.Decoderparams.ISBT128 p0);

        [global::Android.Runtime.Register ("WriteIndustrial2Of5", "(Lcom/talvavel/barcode/decoderparams/Industrial2Of5;)I", "GetWriteIndustrial2Of5_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, Barcode_RS30_V1.0.41")]
        int WriteIndustrial2Of5 (global::Com.Talvavel.Barcode.Decoderparams.Industrial2Of5 p0);

        [global::Android.Runtime.Register ("WriteInterleaved2Of5", "(Lcom/talvavel/barcode/decoderparams/Interleaved2Of5;)I", "GetWriteInterleaved2Of5_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, Barcode_RS30_V1.0.41")]
        int WriteInterleaved2Of5 (global::Com.Talvavel.Barcode.Decoderparams.Interleaved2Of5 p0);

        [global::Android.Runtime.Register ("WriteJapanPostal", "(Lcom/talvavel/barcode/decoderparams/JapanPostal;)I", "GetWriteJapanPostal_Lcom_talvavel_barcode_decoderparams_JapanPostal_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, Barcode_RS30_V1.0.41")]
        int WriteJapanPostal (global::Com.Talvavel.Barcode.Decoderparams.JapanPostal p0);

        [global::Android.Runtime.Register ("WriteKorean3Of5", "(Lcom/talvavel/barcode/decoderparams/Korean3Of5;)I", "GetWriteKorean3Of5_Lcom_talvavel_barcode_decoderparams_Korean3Of5_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, Barcode_RS30_V1.0.41")]
        int WriteKorean3Of5 (global::Com.Talvavel.Barcode.Decoderparams.Korean3Of5 p0);

        [global::Android.Runtime.Register ("WriteMatrix2Of5", "(Lcom/talvavel/barcode/decoderparams/Matrix2Of5;)I", "GetWriteMatrix2Of5_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, Barcode_RS30_V1.0.41")]
        int WriteMatrix2Of5 (global::Com.Talvavel.Barcode.Decoderparams.Matrix2Of5 p0);

        [global::Android.Runtime.Register ("WriteMaxiCode", "(Lcom/talvavel/barcode/decoderparams/MaxiCode;)I", "GetWriteMaxiCode_Lcom_talvavel_barcode_decoderparams_MaxiCode_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, Barcode_RS30_V1.0.41")]
        int WriteMaxiCode (global::Com.Talvavel.Barcode.Decoderparams.MaxiCode p0);

        [global::Android.Runtime.Register ("WriteMicroPDF417", "(Lcom/talvavel/barcode/decoderparams/MicroPDF417;)I", "GetWriteMicroPDF417_Lcom_talvavel_barcode_decoderparams_MicroPDF417_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, Barcode_RS30_V1.0.41")]
        int WriteMicroPDF417 (global::Com.Talvavel.Barcode.Decoderparams.MicroPDF417 p0);

        [global::Android.Runtime.Register ("WriteMicroQR", "(Lcom/talvavel/barcode/decoderparams/MicroQR;)I", "GetWriteMicroQR_Lcom_talvavel_barcode_decoderparams_MicroQR_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, Barcode_RS30_V1.0.41")]
        int WriteMicroQR (global::Com.Talvavel.Barcode.Decoderparams.MicroQR p0);

        /// <summary>
        /// WriteMsi takes the same Msi class as ReadMsi.
        /// </summary>
        [global::Android.Runtime.Register ("WriteMsi", "(Lcom/talvavel/barcode/decoderparams/Msi;)I", "GetWriteMsi_Lcom_talvavel_barcode_decoderparams_Msi_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, Barcode_RS30_V1.0.41")]
        int WriteMsi (global::Com.Talvavel.Barcode.Decoderparams.Msi p0);

        /// <summary>
        /// WriteNotificationSettings takes NotificationParams, like ReadNotificationSettings, so
        /// one object type serves both directions.
        /// </summary>
        [global::Android.Runtime.Register ("WriteNotificationSettings", "(Lcom/talvavel/barcode/decoderparams/NotificationParams;)I", "GetWriteNotificationSettings_Lcom_talvavel_barcode_decoderparams_NotificationParams_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, Barcode_RS30_V1.0.41")]
        int WriteNotificationSettings (global::Com.Talvavel.Barcode.Decoderparams.NotificationParams p0);

        /// <summary>
        /// WriteOutputSettings and ReadOutputSettings share the ReaderOutputConfiguration class. On
        /// the invoker side, the Read method is bound with the cached-ID CallIntMethod pattern.
        /// </summary>
        [global::Android.Runtime.Register ("WriteOutputSettings", "(Lcom/talvavel/barcode/decoderparams/ReaderOutputConfiguration;)I", "GetWriteOutputSettings_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, Barcode_RS30_V1.0.41")]
        int WriteOutputSettings (global::Com.Talvavel.Barcode.Decoderparams.ReaderOutputConfiguration p0);

        [global::Android.Runtime.Register ("WritePDF417", "(Lcom/talvavel/barcode/decoderparams/PDF417;)I", "GetWritePDF417_Lcom_talvavel_barcode_decoderparams_PDF417_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, Barcode_RS30_V1.0.41")]
        int WritePDF417 (global::Com.Talvavel.Barcode.Decoderparams.PDF417 p0);

        [global::Android.Runtime.Register ("WriteQRCode", "(Lcom/talvavel/barcode/decoderparams/QRCode;)I", "GetWriteQRCode_Lcom_talvavel_barcode_decoderparams_QRCode_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, Barcode_RS30_V1.0.41")]
        int WriteQRCode (global::Com.Talvavel.Barcode.Decoderparams.QRCode p0);

        /// <summary>
        /// WriteTriopticCode39 pairs with ReadTriopticCode39 on the TriopticCode39 class, separate
        /// from the Code39 pair.
        /// </summary>
        [global::Android.Runtime.Register ("WriteTriopticCode39", "(Lcom/talvavel/barcode/decoderparams/TriopticCode39;)I", "GetWriteTriopticCode39_Lcom_talvavel_barcode_decoderparams_TriopticCode39_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, Barcode_RS30_V1.0.41")]
        int WriteTriopticCode39 (global::Com.Talvavel.Barcode.Decoderparams.TriopticCode39 p0);

        [global::Android.Runtime.Register ("WriteUKPostal", "(Lcom/talvavel/barcode/decoderparams/UKPostal;)I", "GetWriteUKPostal_Lcom_talvavel_barcode_decoderparams_UKPostal_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, Barcode_RS30_V1.0.41")]
        int WriteUKPostal (global::Com.Talvavel.Barcode.Decoderparams.UKPostal p0);

        [global::Android.Runtime.Register ("WriteUPUFICSPostal", "(Lcom/talvavel/barcode/decoderparams/UPUFICSPostal;)I", "GetWriteUPUFICSPostal_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, Barcode_RS30_V1.0.41")]
        int WriteUPUFICSPostal (global::Com.Talvavel.Barcode.Decoderparams.UPUFICSPostal p0);

        [global::Android.Runtime.Register ("WriteUSPSPostal", "(Lcom/talvavel/barcode/decoderparams/USPSPostal;)I", "GetWriteUSPSPostal_Lcom_talvavel_barcode_decoderparams_USPSPostal_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, Barcode_RS30_V1.0.41")]
        int WriteUSPSPostal (global::Com.Talvavel.Barcode.Decoderparams.USPSPostal p0);

        [global::Android.Runtime.Register ("WriteUSPostal", "(Lcom/talvavel/barcode/decoderparams/USPostal;)I", "GetWriteUSPostal_Lcom_talvavel_barcode_decoderparams_USPostal_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, Barcode_RS30_V1.0.41")]
        int WriteUSPostal (global::Com.Talvavel.Barcode.Decoderparams.USPostal p0);

        [global::Android.Runtime.Register ("WriteUccCoupon", "(Lcom/talvavel/barcode/decoderparams/UccCoupon;)I", "GetWriteUccCoupon_Lcom_talvavel_barcode_decoderparams_UccCoupon_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, Barcode_RS30_V1.0.41")]
        int WriteUccCoupon (global::Com.Talvavel.Barcode.Decoderparams.UccCoupon p0);

        [global::Android.Runtime.Register ("WriteUpcA", "(Lcom/talvavel/barcode/decoderparams/UpcA;)I", "GetWriteUpcA_Lcom_talvavel_barcode_decoderparams_UpcA_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, Barcode_RS30_V1.0.41")]
        int WriteUpcA (global::Com.Talvavel.Barcode.Decoderparams.UpcA p0);

        [global::Android.Runtime.Register ("WriteUpcE1", "(Lcom/talvavel/barcode/decoderparams/UpcE1;)I", "GetWriteUpcE1_Lcom_talvavel_barcode_decoderparams_UpcE1_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, Barcode_RS30_V1.0.41")]
        int WriteUpcE1 (global::Com.Talvavel.Barcode.Decoderparams.UpcE1 p0);

        /// <summary>
        /// WriteUpcE follows WriteUpcE1, as in the Read list; the two bind to different Java
        /// classes despite the shared prefix.
        /// </summary>
        [global::Android.Runtime.Register ("WriteUpcE", "(Lcom/talvavel/barcode/decoderparams/UpcE;)I", "GetWriteUpcE_Lcom_talvavel_barcode_decoderparams_UpcE_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, Barcode_RS30_V1.0.41")]
        int WriteUpcE (global::Com.Talvavel.Barcode.Decoderparams.UpcE p0);

        /// <summary>
        /// WriteUserPreferenceSettings is the last member, paired with ReadUserPreferenceSettings
        /// on the UserPreference class. A new member needs both a Register attribute and an invoker
        /// handler with the name given in its connector, or Java cannot call it.
        /// </summary>
        [global::Android.Runtime.Register ("WriteUserPreferenceSettings", "(Lcom/talvavel/barcode/decoderparams/UserPreference;)I", "GetWriteUserPreferenceSettings_Lcom_talvavel_barcode_decoderparams_UserPreference_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, Barcode_RS30_V1.0.41")]
        int WriteUserPreferenceSettings (global::Com.Talvavel.Barcode.Decoderparams.UserPreference p0);
        
    }
}
