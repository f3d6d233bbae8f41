/*
 * Wraps a Java object of the Java NavigationBarItemView class as a concrete managed peer. The
 * shared `_members` table binds the Java class name to this type, and ItemLayoutResId reads its
 * value from Java through that table.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;

namespace Google.Android.Material.Navigation {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.google.android.material.navigation']/class[@name='NavigationBarItemView']"
	[global::Android.Runtime.Register ("com/google/android/material/navigation/NavigationBarItemView", DoNotGenerateAcw=true)]
	internal class NavigationBarItemViewInvoker : global::Google.Android.Material.Navigation.NavigationBarItemView {

		/// <summary>
		/// Wraps an existing Java instance by its JNI handle; `transfer` states how the handle's
		/// reference is owned.
		/// </summary>
		public NavigationBarItemViewInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// A single static table is shared by every instance, so method lookups for this class are
		/// resolved once per type.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/google/android/material/navigation/NavigationBarItemView", typeof (NavigationBarItemViewInvoker));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override System.Type ThresholdType => _members.ManagedPeerType;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.material.navigation']/class[@name='NavigationBarItemView']/method[@name='getItemLayoutResId' and count(parameter)=0]"
		protected override unsafe int ItemLayoutResId {
			[global::Android.Runtime.Register ("getItemLayoutResId", "()I", "GetGetItemLayoutResIdHandler")] get {
				// Calls the Java getter by name plus JNI signature; "()I" means no parameters and
				// an int result, so the argument list is null.
				return _members.InstanceMethods.InvokeAbstractInt32Method ("getItemLayoutResId.()I", this, null);
			}
		}

	}
}
