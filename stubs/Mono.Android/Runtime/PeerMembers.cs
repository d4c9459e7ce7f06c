// Stand-in for Java.Interop's JniPeerMembers as Mono.Android hands it to bindings
// (Android.Runtime.XAPeerMembers): member calls by "name.signature" on the stand-in Java VM.
using System;
using Android.Runtime;

namespace Java.Interop
{
	public class JniPeerMembers
	{
		/// <summary>
		/// managedPeerType is ignored here, while Java.Interop's JniPeerMembers keeps it as its
		/// ManagedPeerType.
		/// </summary>
		public JniPeerMembers (string jniPeerTypeName, Type managedPeerType)
		{
			JniPeerTypeName = jniPeerTypeName;
			InstanceMethods = new JniInstanceMethods (this);
		}

		public string JniPeerTypeName { get; }
		public JniInstanceMethods InstanceMethods { get; }

		public sealed unsafe class JniInstanceMethods
		{
			readonly JniPeerMembers members;
			internal JniInstanceMethods (JniPeerMembers members) { this.members = members; }

			JValue Invoke (string encodedMember, IJavaObject self, JValue* parameters)
			{
				int dot = encodedMember.IndexOf ('.');
				string name = encodedMember.Substring (0, dot), signature = encodedMember.Substring (dot + 1);
				var c = JavaVM.GetClass (members.JniPeerTypeName);
				var id = JNIEnv.GetMethodID (c.Handle, name, signature);
				int count = JavaVM.ParseParameters (signature).Length;
				var args = new JValue [count];
				for (int n = 0; n < count; n++)
					args [n] = parameters [n];
				return JavaVM.Call (self.Handle, name, signature, args);
			}

			public int InvokeAbstractInt32Method (string encodedMember, IJavaObject self, JValue* parameters)
				=> Invoke (encodedMember, self, parameters).I;
		}
	}
}

namespace Android.Runtime
{
	public class XAPeerMembers : Java.Interop.JniPeerMembers
	{
		public XAPeerMembers (string jniPeerTypeName, Type managedPeerType) : base (jniPeerTypeName, managedPeerType) { }
	}
}
