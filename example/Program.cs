using System;
using DevExpress.Android.Editors.Model;

// A padding of start 8, top 4, end 16, bottom 4, laid out right-to-left: start goes to the right.
using var padding = new Thickness (8, 4, 16, 4);
padding.Resolve (1);
Console.WriteLine ($"Thickness right-to-left: left={padding.Left} right={padding.Right} horizontal={padding.Horizontal} vertical={padding.Vertical}");

// A phone-number mask: typed characters fill its digit positions, literals stay in place.
using var phone = DevExpress.Android.Editors.Model.Masks.Mask.Parse ("+1 (000) 000-0000", DevExpress.Android.Editors.DXCharacterCasing.None, '_', 0)!;
phone.Insert (0, "555x1234");
using var shown = new Android.Text.SpannableStringBuilder ();
phone.PopulateWithFormattedValue (shown);
Console.WriteLine ($"Phone mask: formatted={shown} raw={phone.RawValue} ready={phone.IsReady}");

// A date picked through a DatePickerDialogFragment shown in the activity's fragment manager: the person picks 2024-03-15.
var fragments = new JavaSide.AndroidX.Fragment.App.FragmentManager ();
DevExpress.Android.Editors.Util.DatePickerDialogFragment.Companion.Create (new PrintPickedDate ()).Show (Java.Lang.Object.GetObject<AndroidX.Fragment.App.FragmentManager> (JavaSide.JavaVM.NewLocalRef (fragments), Android.Runtime.JniHandleOwnership.TransferLocalRef)!, "date");
((JavaSide.Android.App.DatePickerDialog) fragments.findFragmentByTag ("date")!.getDialog ()!).Pick (new DateOnly (2024, 3, 15));

// An editor (its Java side plays the device) delivers each typed text to TextChanged.
var javaEditor = new Com.Devexpress.Editors.TextEditBase ();
var editor = Java.Lang.Object.GetObject<DevExpress.Android.Editors.TextEditBase> (JavaSide.JavaVM.NewLocalRef (javaEditor), Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
editor.TextChanged += (sender, e) => Console.WriteLine ($"TextChanged: text=\"{e.Text}\" edit is the sender: {e.Edit == sender}");
javaEditor.TypeText ("Hi");
javaEditor.TypeText ("!");
