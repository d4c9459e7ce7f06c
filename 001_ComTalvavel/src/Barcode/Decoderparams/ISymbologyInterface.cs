/*
 * Describes a Java interface to managed code: a no-argument SetIneffective call and a read-only
 * SymbologyType. Its Register attributes give each member's JNI name and signature, and name the
 * invoker type whose handlers pass calls between Java and managed code.
 */
namespace Com.Talvavel.Barcode.Decoderparams {
	[global::Android.Runtime.Register ("com/talvavel/barcode/decoderparams/SymbologyInterface", "", "Com.Talvavel.Barcode.Decoderparams.ISymbologyInterfaceInvoker")]
	public interface ISymbologyInterface : global::Android.Runtime.IJavaObject {
		[global::Android.Runtime.Register ("SetIneffective", "()V", "GetSetIneffectiveHandler:Com.Talvavel.Barcode.Decoderparams.ISymbologyInterfaceInvoker, Barcode_RS30_V1.0.41")]
		void SetIneffective ();
		global::Com.Talvavel.Barcode.Decoder.SymbologyType SymbologyType {
			[global::Android.Runtime.Register ("GetSymbologyType", "()Lcom/talvavel/barcode/decoder/SymbologyType;", "GetGetSymbologyTypeHandler:Com.Talvavel.Barcode.Decoderparams.ISymbologyInterfaceInvoker, Barcode_RS30_V1.0.41")]
			get;
		}
	}
}
