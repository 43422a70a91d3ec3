// Stand-in, not Xamarin.Android: the Android.Runtime members that the binding calls, over the in-process
// Java VM in Vm.cs. Local and global references are one stable handle per Java object, so deleting one is a
// no-op.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;

namespace Android.Runtime {

	/// <summary>
	/// Each JNI handle, method ID and field ID maps to an entry in the tables that Vm keeps, and
	/// Java lists and object arrays are copied into new managed lists, and managed lists into new
	/// Java objects.
	/// </summary>
	[AttributeUsage (AttributeTargets.Class | AttributeTargets.Interface | AttributeTargets.Method | AttributeTargets.Constructor | AttributeTargets.Property | AttributeTargets.Field, AllowMultiple = false)]
	public sealed class RegisterAttribute : Attribute {
		public RegisterAttribute (string name) => Name = name;
		public RegisterAttribute (string name, string signature, string connector) : this (name)
		{
			Signature = signature;
			Connector = connector;
		}
		public string Name { get; }
		public string? Signature { get; }
		public string? Connector { get; }
		public bool DoNotGenerateAcw { get; set; }
	}

	[AttributeUsage (AttributeTargets.Parameter | AttributeTargets.ReturnValue)]
	public sealed class GeneratedEnumAttribute : Attribute {
	}

	public enum JniHandleOwnership {
		DoNotTransfer = 0,
		TransferLocalRef = 1,
		TransferGlobalRef = 2,
	}

	public interface IJavaObject : IDisposable {
		IntPtr Handle { get; }
	}

	[StructLayout (LayoutKind.Explicit)]
	public struct JValue {
		[FieldOffset (0)] internal bool z;
		[FieldOffset (0)] internal sbyte b;
		[FieldOffset (0)] internal char c;
		[FieldOffset (0)] internal short s;
		[FieldOffset (0)] internal int i;
		[FieldOffset (0)] internal long j;
		[FieldOffset (0)] internal float f;
		[FieldOffset (0)] internal double d;
		[FieldOffset (0)] internal IntPtr l;

		public JValue (bool value) : this () => z = value;
		public JValue (int value) : this () => i = value;
		public JValue (IntPtr value) : this () => l = value;
		public JValue (IJavaObject? value) : this () => l = value?.Handle ?? IntPtr.Zero;
	}

	public static class JNINativeWrapper {
		/// <summary>
		/// The delegate comes back unchanged. Xamarin.Android's CreateDelegate instead wraps it, so
		/// that an exception escaping it goes to the runtime's unhandled-exception handling rather
		/// than unwinding through native frames.
		/// </summary>
		public static Delegate CreateDelegate (Delegate dlg) => dlg;
	}

	public static unsafe class JNIEnv {
		public static IntPtr FindClass (string classname) => Vm.Class (classname).Object.Handle;

		public static IntPtr FindClass (string classname, ref IntPtr cachedJniClassHandle)
		{
			if (cachedJniClassHandle == IntPtr.Zero)
				cachedJniClassHandle = FindClass (classname);
			return cachedJniClassHandle;
		}

		public static IntPtr GetMethodID (IntPtr kls, string name, string signature) => Vm.Member (kls, name, signature);
		public static IntPtr GetStaticMethodID (IntPtr kls, string name, string signature) => Vm.Member (kls, name, signature);
		public static IntPtr GetFieldID (IntPtr kls, string name, string signature) => Vm.Member (kls, name, signature);
		public static IntPtr GetStaticFieldID (IntPtr kls, string name, string signature) => Vm.Member (kls, name, signature);

		public static IntPtr StartCreateInstance (Type type, string jniCtorSignature) => StartCreateInstance (type, jniCtorSignature, null);
		public static IntPtr StartCreateInstance (Type type, string jniCtorSignature, JValue* constructorParameters) =>
			new JavaObject (Vm.ClassOf (type)).Handle;

		public static void FinishCreateInstance (IntPtr instance, string jniCtorSignature) => FinishCreateInstance (instance, jniCtorSignature, null);
		public static void FinishCreateInstance (IntPtr instance, string jniCtorSignature, JValue* constructorParameters) =>
			Vm.Call (instance, IntPtr.Zero, Vm.Member (Vm.Get (instance)!.Class.Object.Handle, "<init>", jniCtorSignature), constructorParameters);

		public static IntPtr StartCreateInstance (IntPtr jclass, IntPtr constructorId) => StartCreateInstance (jclass, constructorId, null);
		public static IntPtr StartCreateInstance (IntPtr jclass, IntPtr constructorId, JValue* constructorParameters) =>
			new JavaObject (Vm.Class (jclass)).Handle;

		public static void FinishCreateInstance (IntPtr instance, IntPtr jclass, IntPtr constructorId) => FinishCreateInstance (instance, jclass, constructorId, null);
		public static void FinishCreateInstance (IntPtr instance, IntPtr jclass, IntPtr constructorId, JValue* constructorParameters) =>
			Vm.Call (instance, jclass, constructorId, constructorParameters);

		public static IntPtr CallObjectMethod (IntPtr jobject, IntPtr jmethod) => CallObjectMethod (jobject, jmethod, null);
		public static IntPtr CallObjectMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => Vm.Ref (Vm.Call (jobject, IntPtr.Zero, jmethod, parms));
		public static bool CallBooleanMethod (IntPtr jobject, IntPtr jmethod) => CallBooleanMethod (jobject, jmethod, null);
		public static bool CallBooleanMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => (bool) Vm.Call (jobject, IntPtr.Zero, jmethod, parms)!;
		public static int CallIntMethod (IntPtr jobject, IntPtr jmethod) => CallIntMethod (jobject, jmethod, null);
		public static int CallIntMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => (int) Vm.Call (jobject, IntPtr.Zero, jmethod, parms)!;
		public static void CallVoidMethod (IntPtr jobject, IntPtr jmethod) => CallVoidMethod (jobject, jmethod, null);
		public static void CallVoidMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => Vm.Call (jobject, IntPtr.Zero, jmethod, parms);

		public static IntPtr CallNonvirtualObjectMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod) => CallNonvirtualObjectMethod (jobject, jclass, jmethod, null);
		public static IntPtr CallNonvirtualObjectMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) => Vm.Ref (Vm.Call (jobject, jclass, jmethod, parms));
		public static bool CallNonvirtualBooleanMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod) => CallNonvirtualBooleanMethod (jobject, jclass, jmethod, null);
		public static bool CallNonvirtualBooleanMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) => (bool) Vm.Call (jobject, jclass, jmethod, parms)!;
		public static int CallNonvirtualIntMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod) => CallNonvirtualIntMethod (jobject, jclass, jmethod, null);
		public static int CallNonvirtualIntMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) => (int) Vm.Call (jobject, jclass, jmethod, parms)!;
		public static void CallNonvirtualVoidMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod) => CallNonvirtualVoidMethod (jobject, jclass, jmethod, null);
		public static void CallNonvirtualVoidMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) => Vm.Call (jobject, jclass, jmethod, parms);

		public static IntPtr CallStaticObjectMethod (IntPtr jclass, IntPtr jmethod) => CallStaticObjectMethod (jclass, jmethod, null);
		public static IntPtr CallStaticObjectMethod (IntPtr jclass, IntPtr jmethod, JValue* parms) => Vm.Ref (Vm.Call (IntPtr.Zero, jclass, jmethod, parms));

		public static IntPtr GetObjectField (IntPtr jobject, IntPtr jfieldID) => Vm.Ref (Field (jobject, jfieldID));
		public static bool GetBooleanField (IntPtr jobject, IntPtr jfieldID) => Field (jobject, jfieldID) is true;
		public static void SetField (IntPtr jobject, IntPtr jfieldID, IntPtr val) => Vm.Get (jobject)!.Fields [Vm.Member (jfieldID).Name] = Vm.Get (val);
		public static void SetField (IntPtr jobject, IntPtr jfieldID, bool val) => Vm.Get (jobject)!.Fields [Vm.Member (jfieldID).Name] = val;

		public static IntPtr GetStaticObjectField (IntPtr jclass, IntPtr jfieldID) => Vm.Ref (Vm.Class (jclass).Statics [Vm.Member (jfieldID).Name]);

		static object? Field (IntPtr jobject, IntPtr jfieldID)
		{
			var (_, name, sig) = Vm.Member (jfieldID);
			return Vm.Get (jobject)!.Fields.TryGetValue (name, out var v) ? v
				: throw new MissingFieldException ($"java.lang.NoSuchFieldError: {name} {sig}");
		}

		public static IntPtr NewString (string? text) => text == null ? IntPtr.Zero : Vm.Str (text).Handle;

		/// <summary>
		/// The transfer argument is ignored here. Xamarin.Android deletes the passed local
		/// reference when transfer is TransferLocalRef.
		/// </summary>
		public static string? GetString (IntPtr value, JniHandleOwnership transfer) => Vm.Text (Vm.Get (value));

		public static IntPtr NewArray (byte []? array) =>
			array == null ? IntPtr.Zero : new JavaObject (Vm.Class ("[B")) { Value = array.ToArray () }.Handle;

		/// <summary>
		/// element_type is ignored, and the stored array is cloned as it is. Xamarin.Android
		/// instead builds a managed array of element_type from the Java array's items.
		/// </summary>
		public static Array? GetArray (IntPtr array_ptr, JniHandleOwnership transfer, Type element_type) =>
			(Vm.Get (array_ptr)?.Value as Array)?.Clone () as Array;

		public static void CopyArray (IntPtr src, byte [] dest) => ((byte []) Vm.Get (src)!.Value!).CopyTo (dest, 0);
		public static void CopyArray (byte [] src, IntPtr dest) => src.CopyTo ((byte []) Vm.Get (dest)!.Value!, 0);

		public static IntPtr ToLocalJniHandle (IJavaObject? value) => value?.Handle ?? IntPtr.Zero;

		public static void DeleteLocalRef (IntPtr jobject)
		{
		}
	}

	// A Java list read into a managed one, and back.
	public static class JavaList<T> where T : class, IJavaObject {
		public static IList<T>? FromJniHandle (IntPtr handle, JniHandleOwnership transfer) =>
			(Vm.Get (handle)?.Value as List<object?>)?.Select (e => (T) Vm.Peer (Vm.Ref (e), typeof (T))!).ToList ();

		public static IntPtr ToLocalJniHandle (IList<T>? items) =>
			items == null ? IntPtr.Zero : new JavaObject (Vm.Class ("java/util/ArrayList")) { Value = items.Select (i => (object?) Vm.Get (i.Handle)).ToList () }.Handle;
	}

	// A Java object array read into a managed list, and back.
	public static class JavaArray<T> where T : class, IJavaObject {
		public static IList<T>? FromJniHandle (IntPtr handle, JniHandleOwnership transfer) =>
			(Vm.Get (handle)?.Value as object? [])?.Select (e => (T) Vm.Peer (Vm.Ref (e), typeof (T))!).ToList ();

		public static IntPtr ToLocalJniHandle (IList<T>? items) =>
			items == null ? IntPtr.Zero : new JavaObject (Vm.Class ("[Ljava/lang/Object;")) { Value = items.Select (i => (object?) Vm.Get (i.Handle)).ToArray () }.Handle;
	}
}
