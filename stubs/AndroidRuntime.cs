// Stand-in for the Android runtime: a Java object is a .NET object held by a GCHandle, whose IntPtr is its handle.
using System;
using System.Runtime.InteropServices;

namespace Android.Runtime {
	public enum JniHandleOwnership { DoNotTransfer, TransferLocalRef }

	public class RegisterAttribute : Attribute {
		public RegisterAttribute (string name, string signature = null, string connector = null)
		{
		}

		public bool DoNotGenerateAcw { get; set; }
	}

	public class XAPeerMembers : global::Java.Interop.JniPeerMembers {
		public XAPeerMembers (string jniPeerTypeName, Type managedPeerType) : base (managedPeerType)
		{
		}
	}
}

namespace Java.Interop {
	public class JniPeerMembers {
		public JniPeerMembers (Type managedPeerType)
		{
			ManagedPeerType = managedPeerType;
		}

		public Type ManagedPeerType { get; }

		public JniPeerMembers InstanceMethods => this;

		public unsafe int InvokeAbstractInt32Method (string encodedMember, global::Java.Lang.Object self, void* parameters)
		{
			object target = GCHandle.FromIntPtr (self.Handle).Target;
			// Unlike Java.Interop, which calls through JNI, this stub calls the handle's .NET
			// target's method named before encodedMember's first dot.
			return (int) target.GetType ().GetMethod (encodedMember.Split ('.') [0]).Invoke (target, null);
		}
	}
}

namespace Java.Lang {
	public class Object {
		public Object (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			Handle = handle;
		}

		public IntPtr Handle { get; }

		public virtual global::Java.Interop.JniPeerMembers JniPeerMembers => null;

		protected virtual Type ThresholdType => null;
	}
}
