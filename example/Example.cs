#:project ../src
using System.Reflection;
using System.Runtime.InteropServices;
using Android.Runtime;
using Google.Android.Material.Navigation;

// Does the Android runtime's part: wraps a Java object whose class has no C# peer in the invoker found by name.
var handle = GCHandle.ToIntPtr (GCHandle.Alloc (new BottomNavigationItemView ()));
var invoker = typeof (NavigationBarItemView).Assembly.GetType (typeof (NavigationBarItemView).FullName + "Invoker", true);
var view = Activator.CreateInstance (invoker, handle, JniHandleOwnership.TransferLocalRef);
Console.WriteLine (typeof (NavigationBarItemView).GetProperty ("ItemLayoutResId", BindingFlags.NonPublic | BindingFlags.Instance).GetValue (view));

class BottomNavigationItemView {
	public int getItemLayoutResId () => 0x7f0c001e;
}
