/*
 * Declares an abstract managed peer of the registered Java class, wrapping an existing handle
 * under a given ownership mode; subclasses supply ItemLayoutResId.
 */
using System;
using Android.Runtime;

namespace Google.Android.Material.Navigation {
	[global::Android.Runtime.Register ("com/google/android/material/navigation/NavigationBarItemView", DoNotGenerateAcw=true)]
	public abstract class NavigationBarItemView : global::Java.Lang.Object {

		protected NavigationBarItemView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		protected abstract int ItemLayoutResId { get; }
	}
}
