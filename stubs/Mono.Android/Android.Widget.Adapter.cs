// Stand-in for the adapters of Android.Widget in .NET for Android: IAdapter and IListAdapter, the contracts a
// ComboBoxAdapter extends. Their members carry no [Register] here: Java's calls to them on a C# adapter are
// Mono.Android's own handlers, which the stand-in does not have.
using Android.Runtime;
using Java.Interop;

namespace Android.Widget {

	[Register ("android/widget/Adapter", "", "")]
	public interface IAdapter : IJavaObject, IJavaPeerable {
		int Count { get; }
		bool HasStableIds { get; }
		bool IsEmpty { get; }
		int ViewTypeCount { get; }
		Java.Lang.Object? GetItem (int position);
		long GetItemId (int position);
		int GetItemViewType (int position);
		Android.Views.View GetView (int position, Android.Views.View? convertView, Android.Views.ViewGroup? parent);
		void RegisterDataSetObserver (Android.Database.DataSetObserver? observer);
		void UnregisterDataSetObserver (Android.Database.DataSetObserver? observer);
	}

	[Register ("android/widget/ListAdapter", "", "")]
	public interface IListAdapter : IAdapter {
		bool AreAllItemsEnabled ();
		bool IsEnabled (int position);
	}
}
