using System;
using DevExpress.Android.Editors.Model;

// A padding of start 8, top 4, end 16, bottom 4, laid out right-to-left: start goes to the right.
using var padding = new Thickness (8, 4, 16, 4);
padding.Resolve (1);
Console.WriteLine ($"Thickness right-to-left: left={padding.Left} right={padding.Right} horizontal={padding.Horizontal} vertical={padding.Vertical}");

// An editor (its Java side plays the device) delivers each typed text to TextChanged.
var javaEditor = new Com.Devexpress.Editors.TextEditBase ();
var editor = Java.Lang.Object.GetObject<DevExpress.Android.Editors.TextEditBase> (JavaSide.JavaVM.NewLocalRef (javaEditor), Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
editor.TextChanged += (sender, e) => Console.WriteLine ($"TextChanged: text=\"{e.Text}\" edit is the sender: {e.Edit == sender}");
javaEditor.TypeText ("Hi");
javaEditor.TypeText ("!");
