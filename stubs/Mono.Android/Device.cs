// Stand-in for the handheld, not its maker's library: the Java side of com.talvavel.*, run in the stand-in VM.
// ReaderManagerAPI, ReaderManager and the barcode service's Stub act on one device state: reader profiles,
// each with its stored settings, formatting rules and active flag, the registered callback, and the scanner.
// The settings classes' fields other than a symbology's "enable" are this stand-in's own.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Android.Runtime;
using Call = (string Name, string Sig, System.Func<object? [], object?> Body);

namespace StandIn {
	// The physical world: a barcode held in front of the scanner window, or none (null).
	public static class Handheld {
		public static void PresentBarcode (string? data) => Com.Talvavel.Device.Presented = data;
	}
}

namespace Com.Talvavel {
	static class Device {
		const string Api = "com/talvavel/barcode/ReaderManagerAPI", Dec = "com/talvavel/barcode/decoder/", Par = "com/talvavel/barcode/decoderparams/";
		const string Profile = "L" + Par + "ReaderProfile;", Result = "L" + Dec + "ClResult;", Str = "Ljava/lang/String;";
		const string Ok = "ERROR_NONE", DefaultName = "Default";

		static readonly string [] symbologies = {
			"AustralianPostal", "Aztec", "Chinese2Of5", "Cip39", "Codabar", "Code11", "Code128", "Code39", "Code93", "Composite",
			"DataMatrix", "DotCode", "DutchPostal", "Ean13", "Ean8", "FrenchPharmacode", "GS1128", "GS1DataBar14",
			"GS1DataBarExpanded", "GS1DataBarLimited", "Hanxin", "ISBT128", "Industrial2Of5", "Interleaved2Of5", "JapanPostal",
			"Korean3Of5", "Laetus", "MRZ", "Matrix2Of5", "MaxiCode", "MicroPDF417", "MicroQR", "Msi", "PDF417", "Plessey", "QRCode",
			"Telepen", "TriopticCode39", "UKPostal", "UPUFICSPostal", "USPSPostal", "USPostal", "UccCoupon", "UpcA", "UpcE", "UpcE1",
		};

		static readonly string [] results = {
			Ok, "ERROR_PROFILE_NOT_FOUND", "ERROR_PROFILE_EXISTS", "ERROR_RULE_NOT_FOUND", "ERROR_RULE_EXISTS", "ERROR_INVALID_PARAMETER",
			"ERROR_VIDEO_MODE_OFF", "ERROR_FILE",
		};

		// Each settings class with its fields (every one an Enable_State) and their defaults.
		static readonly Dictionary<string, (string Field, string Default) []> settings = symbologies
			.ToDictionary (s => Par + s, s => new [] { ("enable", "TRUE") })
			.Concat (new Dictionary<string, (string, string) []> {
				[Par + "NotificationParams"] = new [] { ("beep", "TRUE"), ("vibrate", "FALSE") },
				[Par + "ReaderOutputConfiguration"] = new [] { ("keyboardOutput", "TRUE") },
				[Par + "UserPreference"] = new [] { ("continuousScan", "FALSE") },
				[Dec + "Decoders"] = new [] { ("allDecoders", "TRUE") },
			}).ToDictionary (e => e.Key, e => e.Value);

		sealed class ProfileState {
			public Dictionary<string, Dictionary<string, object?>> Store = new ();
			public Dictionary<string, JavaObject> [] Rules = { new (), new () };
			public bool Active;
		}

		static readonly Dictionary<string, ProfileState> profiles = new () { [DefaultName] = new () };
		internal static string? Presented;
		static JavaObject? instance, callback, service;
		static bool callbackState, videoMode;
		static string lastError = "";

		public static void Load ()
		{
			Enum ("ClResult", results);
			Enum ("Enable_State", "TRUE", "FALSE");
			Enum ("SymbologyType", symbologies);
			Enum ("BcReaderType", "IMAGER_2D");
			Vm.Define (Par + "SymbologyInterface", null);
			foreach (var (name, fields) in settings) {
				var c = Vm.Define (name, "java/lang/Object", symbologies.Contains (name [Par.Length..]) ? new [] { Par + "SymbologyInterface" } : []);
				foreach (var (f, d) in fields)
					c.Fields [f] = Constant ("Enable_State", d);
				c.Method ("<init>", "(Landroid/os/Parcel;)V", (s, a) => Vm.Call (s!, "readFromParcel", "(Landroid/os/Parcel;)V", a [0]))
					.Method ("Compare", $"(L{name};)Z", (s, a) => a [0] is JavaObject o && o.Class.Is (name) && fields.All (f => Equals (s!.Fields [f.Field], o.Fields [f.Field])))
					.Method ("SetIneffective", "()V", (s, a) => { foreach (var f in fields) s!.Fields [f.Field] = null; return null; })
					.Method ("GetSymbologyType", $"()L{Dec}SymbologyType;", (s, a) => Constant ("SymbologyType", name [(name.LastIndexOf ('/') + 1)..]))
					.Method ("describeContents", "()I", (s, a) => 0)
					.Method ("writeToParcel", "(Landroid/os/Parcel;I)V", (s, a) => {
						foreach (var f in fields)
							Vm.Call ((JavaObject) a [0]!, "writeString", "(Ljava/lang/String;)V", (s!.Fields [f.Field] as JavaObject)?.Fields ["name"]);
						return null;
					})
					.Method ("readFromParcel", "(Landroid/os/Parcel;)V", (s, a) => {
						foreach (var f in fields)
							s!.Fields [f.Field] = Vm.Text (Vm.Call ((JavaObject) a [0]!, "readString", "()Ljava/lang/String;")) is { } v ? Constant ("Enable_State", v) : null;
						return null;
					});
			}
			Vm.Define (Par + "ReaderProfile").Fields ["profileName"] = null;
			Vm.Define ("com/talvavel/barcode/DataFormattingRule").Fields ["ruleName"] = null;
			Vm.Define ("com/talvavel/barcode/DataFormattingRuleV2").Fields ["ruleName"] = null;
			Vm.Define ("com/talvavel/barcodebase/ReaderDataStruct");
			Vm.Define ("com/talvavel/barcodebase/ReaderCallback", null);
			Vm.Define ("com/talvavel/barcodebase/IBarcodeReaderServiceInterface", null);

			var conn = Vm.Define (Api + "$ServiceConnection", "java/lang/Object", "android/content/ServiceConnection")
				.Method ("onServiceConnected", "(Landroid/content/ComponentName;Landroid/os/IBinder;)V", (s, a) => null)
				.Method ("onServiceDisconnected", "(Landroid/content/ComponentName;)V", (s, a) => null);
			var api = Vm.Define (Api, "android/app/Application", "java/io/Serializable");
			foreach (var f in new [] { "bindServiceFlag", "conn", "m_rds", "context" })
				api.Fields [f] = f == "bindServiceFlag" ? false : null;
			api.Method ("<init>", "()V", (s, a) => s!.Fields ["conn"] = Vm.New (conn.Name))
				.Method ("GetInstance", "(Landroid/content/Context;)L" + Api + ";", (s, a) => {
					if (instance == null) {
						instance = Vm.New (Api);
						instance.Fields ["context"] = a [0];
						Vm.Call (instance, "bindBReaderService", "()V");
					}
					return instance;
				})
				.Method ("GetExistInstance", "()L" + Api + ";", (s, a) => instance)
				.Method ("bindBReaderService", "()V", (s, a) => {
					Host.BindService (s!.Fields ["conn"] as JavaObject, Service ());
					s.Fields ["bindServiceFlag"] = true;
					return Vm.Call (s, "Intent_ReaderService_Connected", "()V");
				})
				.Method ("Intent_ReaderService_Connected", "()V", (s, a) => null)
				.Method ("unbindBReaderService", "()V", (s, a) => {
					if (s!.Fields ["bindServiceFlag"] is true)
						Host.UnbindService (s.Fields ["conn"] as JavaObject);
					s.Fields ["bindServiceFlag"] = false;
					return null;
				})
				.Method ("deinit", "()V", (s, a) => {
					Vm.Call (s!, "unbindBReaderService", "()V");
					if (instance == s)
						instance = null;
					return null;
				});
			Calls (api, Result, r => Constant ("ClResult", r), Common ().Concat (new Call [] {
				("GetActive", "()Z", a => Find (null)!.Active),
				("GetActive", $"({Profile})Z", a => Find (a [0])?.Active ?? false),
				("SetActive", $"(Z)R", a => Activate (a [0], null)),
				("SetActive", $"(Z{Profile})R", a => Activate (a [0], a [1])),
				("SetReaderCallback", $"(Lcom/talvavel/barcodebase/ReaderCallback;)R", a => Register (a [0])),
				("CreateProfile", $"({Profile})R", a => CreateProfile (Name (a [0]))),
				("Reset_Reader_To_Default", $"()R", a => Reset (null)),
				("Reset_Reader_To_Default", $"({Profile})R", a => Reset (a [0])),
				("AddDataFormattingRule", $"({Profile}Lcom/talvavel/barcode/DataFormattingRule;)R", a => PutRule (a [0], a [1], 0, false)),
				("AddDataFormattingRuleV2", $"({Profile}Lcom/talvavel/barcode/DataFormattingRuleV2;)R", a => PutRule (a [0], a [1], 1, false)),
				("UpdateDataFormattingRule", $"({Profile}Lcom/talvavel/barcode/DataFormattingRule;)R", a => PutRule (a [0], a [1], 0, true)),
				("UpdateDataFormattingRuleV2", $"({Profile}Lcom/talvavel/barcode/DataFormattingRuleV2;)R", a => PutRule (a [0], a [1], 1, true)),
				("RemoveDataFormattingRule", $"({Profile}{Str})R", a => RemoveRule (a [0], a [1], 0)),
				("RemoveDataFormattingRuleV2", $"({Profile}{Str})R", a => RemoveRule (a [0], a [1], 1)),
				("GetDataFormattingRuleList", $"({Profile})Ljava/util/List;", a => Rules (a [0], 0)),
				("GetDataFormattingRuleListV2", $"({Profile})Ljava/util/List;", a => Rules (a [0], 1)),
				("GetBarcodeServiceVer", "()Ljava/lang/String;", a => Vm.Str ("Stand-in barcode service 1.0")),
				("GetReaderTypeFromService", $"()L{Dec}BcReaderType;", a => Constant ("BcReaderType", "IMAGER_2D")) }));

			var manager = Vm.Define ("com/talvavel/barcode/ReaderManager");
			Calls (manager, Result, r => Constant ("ClResult", r), new Call [] {
				("SetReaderCallback", "(Lcom/talvavel/barcodebase/ReaderCallback;)V", a => { Register (a [0]); return null; }),
				("SetActive", $"(Z)R", a => Activate (a [0], null)),
				("SetActive", $"(Z{Profile})R", a => Activate (a [0], a [1])),
				("RemoveProfile", $"({Profile})R", a => RemoveProfile (a [0])),
				("ResetReaderToDefault", $"()R", a => Reset (null)),
				("ResetReaderToDefault", $"({Profile})R", a => Reset (a [0])),
				("RemoveDataFormattingRuleV2", $"({Profile}{Str})R", a => RemoveRule (a [0], a [1], 1)),
				("SetPresentationModeUerInterface", $"(Z{Str})V", a => Refuse ("SetPresentationModeUerInterface")) });

			var stub = Vm.Define ("com/talvavel/barcodebase/IBarcodeReaderServiceInterface$Stub", "android/os/Binder", "com/talvavel/barcodebase/IBarcodeReaderServiceInterface");
			// Only a binder that is itself the service object comes back, and any other binder
			// gives null, whereas an AIDL-generated Stub.asInterface would wrap a remote binder in
			// a Proxy that forwards each call through transact.
			stub.Method ("asInterface", "(Landroid/os/IBinder;)Lcom/talvavel/barcodebase/IBarcodeReaderServiceInterface;",
				(s, a) => a [0] is JavaObject b && b.Class.Is ("com/talvavel/barcodebase/IBarcodeReaderServiceInterface") ? b : null);
			Calls (stub, "I", r => Array.IndexOf (results, r), Common ().Concat (new Call [] {
				("GetReaderActive", "()Z", a => Find (null)!.Active),
				("GetReaderActive_Profile", $"({Profile})Z", a => Find (a [0])?.Active ?? false),
				("SetReaderActive", "(Z)V", a => { Activate (a [0], null); return null; }),
				("SetReaderActive_Profile", $"(Z{Profile})V", a => { Activate (a [0], a [1]); return null; }),
				("SetReaderCallback", "(Z)V", a => callbackState = (bool) a [0]!),
				("DetectReaderReady", "()Z", a => true),
				("ApplyProfile", "()V", a => null),
				("SetCallerInformation", $"({Str}{Str})V", a => null),
				("CreateProfile", $"({Str}{Str}Z)Z", a => CreateProfile (Vm.Text (a [0])) == Ok),
				("CreateProfileEx", $"({Profile})I", a => CreateProfile (Name (a [0]))),
				("ResetToDefault", "()I", a => Reset (null)),
				("ResetToPorfileDefault", "()I", a => Reset (null)),
				("ResetToDefault_Profile", $"({Profile})I", a => Reset (a [0])),
				("AddDataFormattingRule_Profile", $"({Profile}Lcom/talvavel/barcode/DataFormattingRule;)I", a => PutRule (a [0], a [1], 0, false)),
				("AddDataFormattingRule_Profile_V2", $"({Profile}Lcom/talvavel/barcode/DataFormattingRuleV2;)I", a => PutRule (a [0], a [1], 1, false)),
				("UpdateDataFormattingRule_Profile", $"({Profile}Lcom/talvavel/barcode/DataFormattingRule;)I", a => PutRule (a [0], a [1], 0, true)),
				("UpdateDataFormattingRule_Profile_V2", $"({Profile}Lcom/talvavel/barcode/DataFormattingRuleV2;)I", a => PutRule (a [0], a [1], 1, true)),
				("RemoveDataFormattingRule_Profile", $"({Profile}{Str})I", a => RemoveRule (a [0], a [1], 0)),
				("RemoveDataFormattingRule_Profile_V2", $"({Profile}{Str})I", a => RemoveRule (a [0], a [1], 1)),
				("GetDataFormattingRuleList_Profile", $"({Profile})Ljava/util/List;", a => Rules (a [0], 0)),
				("GetDataFormattingRuleList_Profile_V2", $"({Profile})Ljava/util/List;", a => Rules (a [0], 1)),
				("GetServiceVersion", "()Ljava/lang/String;", a => Vm.Str ("Stand-in barcode service 1.0")),
				("GetScannerType", "()I", a => 0) }));
		}

		// The calls that ReaderManagerAPI and the service both answer; a signature ending in ")R" returns the
		// class's own kind of result.
		static IEnumerable<Call> Common () => new Call [] {
			("GetReaderCallbackState", "()Z", a => callbackState),
			("SetSoftwareTriggerBool", "(Z)V", a => Trigger (a [0])),
			("CopyProfile", $"({Profile}{Profile})R", a => CopyProfile (a [0], a [1])),
			("UpdateProfile", $"({Profile})R", a => Find (a [0]) == null ? "ERROR_PROFILE_NOT_FOUND" : Ok),
			("RemoveProfile", $"({Profile})R", a => RemoveProfile (a [0])),
			("GetProfileList", "()Ljava/util/List;", a => ProfileList ()),
			("GetScannerVersion", "()Ljava/lang/String;", a => Vm.Str ("Stand-in imager 1.0")),
			("GetLastError", "()Ljava/lang/String;", a => Vm.Str (lastError)),
			("GetSystemInformation", $"(I{Str}){Str}", a => Refuse ("GetSystemInformation")),
			("GetPresentationModeUerInterface", "()Z", a => false),
			("SetPresentationModeUerInterface", $"(Z{Str})V", a => Refuse ("SetPresentationModeUerInterface")),
			("EnableVideoMode", "(ZZZII)R", a => { videoMode = (bool) a [0]!; return Ok; }),
			("GetVideoFrame", "([B)R", a => VideoFrame (a [0])),
			("TakePicture", $"({Str}ZZ)R", a => TakePicture (Vm.Text (a [0]))),
			("FirmwareUpdate", $"({Str}ZZ)R", a => File.Exists (Vm.Text (a [0])) ? Ok : Fail ("ERROR_FILE", $"firmware file '{Vm.Text (a [0])}' does not exist")),
		};

		static JavaObject Service () => service ??= Vm.New ("com/talvavel/barcodebase/IBarcodeReaderServiceInterface$Stub");

		static void Enum (string name, params string [] constants)
		{
			var c = Vm.Define (Dec + name, "java/lang/Enum");
			foreach (var k in constants)
				c.Statics [k] = new JavaObject (c) { Fields = { ["name"] = Vm.Str (k) } };
		}

		static JavaObject Constant (string enumName, string name) => (JavaObject) Vm.Class (Dec + enumName).Statics [name]!;

		// Adds the class's methods; a method's string result is a ClResult name, which the class turns into its
		// own kind of result. Get/Set/Read/Write of a settings object, with or without a profile, share one shape.
		static void Calls (JavaClass c, string resultType, Func<string, object> result, IEnumerable<Call> calls)
		{
			foreach (var (name, sig, body) in calls)
				c.Method (name, sig.EndsWith (")R") ? sig [..^1] + resultType : sig, (s, a) => body (a) is var v && v is string r ? result (r) : v);
			c.Resolve = (name, sig) => {
				var types = Vm.ParameterTypes (sig);
				int at = types.FindIndex (t => settings.ContainsKey (t.Trim ('L', ';')) || t == $"L{Par}SymbologyInterface;");
				bool read = name.StartsWith ("Get") || name.StartsWith ("Read");
				if (at < 0 || !read && !name.StartsWith ("Set") && !name.StartsWith ("Write"))
					return null;
				int profile = types.IndexOf (Profile);
				return (s, a) => result (Transfer (a [at] as JavaObject, profile < 0 ? null : a [profile], read));
			};
		}

		static string Fail (string result, string why)
		{
			lastError = why;
			return result;
		}

		static object? Refuse (string call)
		{
			lastError = $"{call}: the verify code was refused";
			return null;
		}

		static string? Name (object? profile) => Vm.Text ((profile as JavaObject)?.Fields ["profileName"]);

		// The profile a call names, or the default one; an unknown name gives null and sets the last error.
		static ProfileState? Find (object? profile)
		{
			var name = profile == null ? DefaultName : Name (profile) ?? "";
			if (profiles.TryGetValue (name, out var p))
				return p;
			lastError = $"profile '{name}' does not exist";
			return null;
		}

		static string Transfer (JavaObject? o, object? profile, bool read)
		{
			if (o == null)
				return Fail ("ERROR_INVALID_PARAMETER", "no settings object");
			if (Find (profile) is not { } p)
				return "ERROR_PROFILE_NOT_FOUND";
			var c = o.Class;
			while (!settings.ContainsKey (c.Name))
				c = c.Super!;
			if (!p.Store.TryGetValue (c.Name, out var stored))
				p.Store [c.Name] = stored = new ();
			foreach (var (f, _) in settings [c.Name])
				if (read)
					o.Fields [f] = stored.TryGetValue (f, out var v) ? v : c.Fields [f];
				else if (o.Fields [f] != null)
					stored [f] = o.Fields [f];
			return Ok;
		}

		static string Activate (object? on, object? profile)
		{
			if (Find (profile) is not { } p)
				return "ERROR_PROFILE_NOT_FOUND";
			p.Active = (bool) on!;
			return Ok;
		}

		static string Register (object? cb)
		{
			callback = cb as JavaObject;
			callbackState = callback != null;
			return Ok;
		}

		// The trigger decodes what the scanner window shows and hands it to the registered callback.
		static object? Trigger (object? pressed)
		{
			if (pressed is true && profiles [DefaultName].Active && callbackState && callback != null && Presented != null)
				Vm.Call (callback, "onDecodeComplete", "(Ljava/lang/String;)V", Vm.Str (Presented));
			return null;
		}

		static string CreateProfile (string? name)
		{
			if (name == null || profiles.ContainsKey (name))
				return Fail ("ERROR_PROFILE_EXISTS", $"profile '{name}' already exists");
			profiles [name] = new ();
			return Ok;
		}

		static string CopyProfile (object? from, object? to)
		{
			if (Find (from) is not { } source)
				return "ERROR_PROFILE_NOT_FOUND";
			if (Name (to) is not { } name)
				return Fail ("ERROR_INVALID_PARAMETER", "no profile to copy to");
			profiles [name] = new () {
				Store = source.Store.ToDictionary (e => e.Key, e => new Dictionary<string, object?> (e.Value)),
				Rules = source.Rules.Select (r => new Dictionary<string, JavaObject> (r)).ToArray (),
			};
			return Ok;
		}

		static string RemoveProfile (object? profile)
		{
			if (Find (profile) == null)
				return "ERROR_PROFILE_NOT_FOUND";
			if (profile == null || Name (profile) == DefaultName)
				return Fail ("ERROR_INVALID_PARAMETER", "the default profile cannot be removed");
			profiles.Remove (Name (profile)!);
			return Ok;
		}

		static JavaObject ProfileList () => List (profiles.Keys.Select (n => {
			var p = Vm.New (Par + "ReaderProfile");
			p.Fields ["profileName"] = Vm.Str (n);
			return p;
		}));

		static string Reset (object? profile)
		{
			if (Find (profile) is not { } p)
				return "ERROR_PROFILE_NOT_FOUND";
			p.Store.Clear ();
			return Ok;
		}

		static JavaObject List (IEnumerable<JavaObject> items) => new JavaObject (Vm.Class ("java/util/ArrayList")) { Value = items.Cast<object?> ().ToList () };

		static JavaObject Copy (JavaObject o)
		{
			var c = new JavaObject (o.Class);
			foreach (var f in o.Fields)
				c.Fields [f.Key] = f.Value;
			return c;
		}

		static string PutRule (object? profile, object? rule, int version, bool update)
		{
			if (Find (profile) is not { } p)
				return "ERROR_PROFILE_NOT_FOUND";
			if (Vm.Text ((rule as JavaObject)?.Fields ["ruleName"]) is not { } name)
				return Fail ("ERROR_INVALID_PARAMETER", "a rule needs a name");
			if (p.Rules [version].ContainsKey (name) != update)
				return update ? Fail ("ERROR_RULE_NOT_FOUND", $"rule '{name}' does not exist") : Fail ("ERROR_RULE_EXISTS", $"rule '{name}' already exists");
			p.Rules [version] [name] = Copy ((JavaObject) rule!);
			return Ok;
		}

		static string RemoveRule (object? profile, object? name, int version)
		{
			if (Find (profile) is not { } p)
				return "ERROR_PROFILE_NOT_FOUND";
			return p.Rules [version].Remove (Vm.Text (name) ?? "") ? Ok : Fail ("ERROR_RULE_NOT_FOUND", $"rule '{Vm.Text (name)}' does not exist");
		}

		static JavaObject? Rules (object? profile, int version) => Find (profile) is { } p ? List (p.Rules [version].Values.Select (Copy)) : null;

		static string VideoFrame (object? buffer)
		{
			if (!videoMode)
				return Fail ("ERROR_VIDEO_MODE_OFF", "video mode is off");
			if ((buffer as JavaObject)?.Value is not byte [] frame)
				return Fail ("ERROR_INVALID_PARAMETER", "no frame buffer");
			Array.Clear (frame);
			return Ok;
		}

		// A blank placeholder picture: a black 64x48 grey-scale PGM image.
		static string TakePicture (string? file)
		{
			try {
				File.WriteAllBytes (file!, System.Text.Encoding.ASCII.GetBytes ("P5\n64 48\n255\n").Concat (new byte [64 * 48]).ToArray ());
				return Ok;
			} catch (Exception e) when (e is IOException or UnauthorizedAccessException or ArgumentException) {
				return Fail ("ERROR_FILE", e.Message);
			}
		}
	}
}
