using System;
using Android.Runtime;

namespace Com.Talvavel.Barcode.Decoderparams
{
	[global::Android.Runtime.Register ("com/talvavel/barcode/decoderparams/SymbologyInterface", "", "")]
	public partial interface ISymbologyInterface : global::Android.Runtime.IJavaObject, global::System.IDisposable {
	}
}
