// Starts the binding the way an app does, against the stand-in host and handheld in stubs/Mono.Android.
using System;
using Com.Talvavel.Barcode;

var api = ReaderManagerAPI.GetInstance (Android.App.Application.Context);
Console.WriteLine ($"instance: {api}, same as ExistInstance: {ReferenceEquals (api, ReaderManagerAPI.ExistInstance)}");
Console.WriteLine ($"API version {ReaderManagerAPI.APIVersion}, service bound: {api.BindServiceFlag}");
