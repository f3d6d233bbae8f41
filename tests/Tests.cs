/*
 * Checks that the invoker's ItemLayoutResId returns the value of getItemLayoutResId on the object
 * whose GCHandle it wraps.
 */
#:package xunit.v3@3.2.2
#:project ../src
using System.Reflection;
using System.Runtime.InteropServices;
using Android.Runtime;
using Google.Android.Material.Navigation;
using Xunit;

public class BottomNavigationItemView {
	public int getItemLayoutResId () => 0x7f0c001e;
}

public class NavigationBarItemViewInvokerTests {
	[Fact]
	public void ItemLayoutResIdCallsTheJavaSubclass ()
	{
		var handle = GCHandle.ToIntPtr (GCHandle.Alloc (new BottomNavigationItemView ()));
		var view = new NavigationBarItemViewInvoker (handle, JniHandleOwnership.DoNotTransfer);
		// The property is protected, so it can only be read by reflection with the NonPublic and
		// Instance flags.
		var property = typeof (NavigationBarItemView).GetProperty ("ItemLayoutResId", BindingFlags.NonPublic | BindingFlags.Instance);
		Assert.Equal (0x7f0c001e, property.GetValue (view));
	}
}
