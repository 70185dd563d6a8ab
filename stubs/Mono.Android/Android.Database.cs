// Stand-in for Android.Database of .NET for Android: DataSetObserver, which a caller subclasses.
using System;
using Android.Runtime;

namespace Android.Database {

	[Register ("android/database/DataSetObserver", DoNotGenerateAcw = true)]
	public abstract class DataSetObserver : Java.Lang.Object {
		protected DataSetObserver () { }

		protected DataSetObserver (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}
