// Stand-in, not Xamarin.Android: the Android.App, Android.Content and Android.OS members that the binding,
// its example and its tests call, and the Java side of the few java.* and android.* classes they reach.
using System;
using System.Collections.Generic;
using Android.Content;
using Android.OS;
using Android.Runtime;

namespace Android.App {
	[Register ("android/app/Application", DoNotGenerateAcw = true)]
	public class Application : Context {
		protected Application (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// The running app's own application object, as the host hands it out.
		public static Context Context => Java.Lang.Object.GetObject<Context> (Host.App.Handle, JniHandleOwnership.DoNotTransfer)!;
	}
}

namespace Android.Content {
	[Register ("android/content/Context", DoNotGenerateAcw = true)]
	public class Context : Java.Lang.Object {
		protected Context (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[Register ("android/content/ComponentName", DoNotGenerateAcw = true)]
	public sealed class ComponentName : Java.Lang.Object {
		internal ComponentName (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[Register ("android/content/ServiceConnection", "", "Android.Content.IServiceConnectionInvoker")]
	public interface IServiceConnection : IJavaObject {
		[Register ("onServiceConnected", "(Landroid/content/ComponentName;Landroid/os/IBinder;)V", "GetOnServiceConnectedHandler:Android.Content.IServiceConnectionInvoker, Mono.Android")]
		void OnServiceConnected (ComponentName? name, IBinder? service);

		[Register ("onServiceDisconnected", "(Landroid/content/ComponentName;)V", "GetOnServiceDisconnectedHandler:Android.Content.IServiceConnectionInvoker, Mono.Android")]
		void OnServiceDisconnected (ComponentName? name);
	}

	[Register ("android/content/ServiceConnection", DoNotGenerateAcw = true)]
	sealed class IServiceConnectionInvoker : Java.Lang.Object, IServiceConnection {
		public IServiceConnectionInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		static Delegate GetOnServiceConnectedHandler () => (Action<IntPtr, IntPtr, IntPtr, IntPtr>) ((env, self, name, service) =>
			GetObject<IServiceConnection> (self, JniHandleOwnership.DoNotTransfer)!.OnServiceConnected (
				GetObject<ComponentName> (name, JniHandleOwnership.DoNotTransfer), GetObject<IBinder> (service, JniHandleOwnership.DoNotTransfer)));

		static Delegate GetOnServiceDisconnectedHandler () => (Action<IntPtr, IntPtr, IntPtr>) ((env, self, name) =>
			GetObject<IServiceConnection> (self, JniHandleOwnership.DoNotTransfer)!.OnServiceDisconnected (GetObject<ComponentName> (name, JniHandleOwnership.DoNotTransfer)));

		public void OnServiceConnected (ComponentName? name, IBinder? service) =>
			Vm.Call (Vm.Get (Handle)!, "onServiceConnected", "(Landroid/content/ComponentName;Landroid/os/IBinder;)V", Vm.Get (name?.Handle ?? 0), Vm.Get (service?.Handle ?? 0));

		public void OnServiceDisconnected (ComponentName? name) =>
			Vm.Call (Vm.Get (Handle)!, "onServiceDisconnected", "(Landroid/content/ComponentName;)V", Vm.Get (name?.Handle ?? 0));
	}
}

namespace Android.OS {
	public interface IInterface : IJavaObject {
	}

	public interface IBinder : IJavaObject {
	}

	[Register ("android/os/Binder", DoNotGenerateAcw = true)]
	public class Binder : Java.Lang.Object, IBinder {
		protected Binder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	public interface IParcelable : IJavaObject {
		int DescribeContents ();
		void WriteToParcel (Parcel? dest, [GeneratedEnum] ParcelableWriteFlags flags);
	}

	public interface IParcelableCreator : IJavaObject {
	}

	[Flags]
	public enum ParcelableWriteFlags {
		None = 0,
		ReturnValue = 1,
	}

	// A parcel holds the values written to it in order; reads start at the data position.
	[Register ("android/os/Parcel", DoNotGenerateAcw = true)]
	public sealed class Parcel : Java.Lang.Object {
		internal Parcel (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Each call makes a new parcel, where Android may hand out a recycled one from a pool.
		/// </summary>
		public static Parcel Obtain () => GetObject<Parcel> (Vm.New ("android/os/Parcel").Handle, JniHandleOwnership.TransferLocalRef)!;

		/// <summary>
		/// The position counts values written, one per writeString, whereas Android's Parcel takes
		/// a byte offset.
		/// </summary>
		public void SetDataPosition (int pos) => Vm.Get (Handle)!.Fields ["position"] = pos;
	}
}

// Namespaces that the binding names in using lines and that hold nothing it calls.
namespace Android.Content.Res { sealed class Namespace { } }
namespace Android.Media { sealed class Namespace { } }
namespace Android.Util { sealed class Namespace { } }
namespace Android.Views { sealed class Namespace { } }
namespace Android.Widget { sealed class Namespace { } }

namespace Android.Runtime {
	// The Java side of the java.* and android.* classes, and the running app as the host starts it.
	static class Host {
		static JavaObject? app;

		public static JavaObject App => app ??= Vm.New ("android/app/Application");

		public static void Load ()
		{
			Vm.Define ("java/lang/String");
			Vm.Define ("java/lang/Enum").Method ("toString", "()Ljava/lang/String;", (s, a) => s!.Fields ["name"]);
			Vm.Define ("java/util/ArrayList");
			Vm.Define ("java/io/Serializable", null);
			Vm.Define ("[B");
			Vm.Define ("[Ljava/lang/Object;");
			Vm.Define ("android/content/Context");
			Vm.Define ("android/app/Application", "android/content/Context");
			Vm.Define ("android/content/ComponentName");
			Vm.Define ("android/content/ServiceConnection", null);
			Vm.Define ("android/os/IBinder", null);
			Vm.Define ("android/os/Binder", "java/lang/Object", "android/os/IBinder");
			var parcel = Vm.Define ("android/os/Parcel");
			parcel.Fields ["position"] = 0;
			parcel.Method ("<init>", "()V", (s, a) => s!.Value = new List<object?> ())
				.Method ("writeString", "(Ljava/lang/String;)V", (s, a) => { ((List<object?>) s!.Value!).Add (a [0]); return null; })
				.Method ("readString", "()Ljava/lang/String;", (s, a) => {
					var at = (int) s!.Fields ["position"]!;
					s.Fields ["position"] = at + 1;
					return ((List<object?>) s.Value!) [at];
				});
		}

		// Binds a service for an app: the connection gets the service's binder, as a bound app does.
		public static void BindService (JavaObject? connection, JavaObject binder)
		{
			// onServiceConnected runs at once on the calling thread; Android delivers it later on
			// the main thread, after bindService has returned.
			if (connection != null)
				Vm.Call (connection, "onServiceConnected", "(Landroid/content/ComponentName;Landroid/os/IBinder;)V", Vm.New ("android/content/ComponentName"), binder);
		}

		public static void UnbindService (JavaObject? connection)
		{
			// Unbinding here calls onServiceDisconnected; Android calls it only when a bound
			// service's connection is lost, not on unbindService.
			if (connection != null)
				Vm.Call (connection, "onServiceDisconnected", "(Landroid/content/ComponentName;)V", Vm.New ("android/content/ComponentName"));
		}
	}
}
