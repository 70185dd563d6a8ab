/*
 * Binds the Java interface com/devexpress/editors/layout/SpannedElement to a managed interface
 * extending IElement that reports an element's place in a row grid. RowIndex is the only one of
 * its five int properties with a setter. The other four are read-only because the Java interface
 * declares only their getters. Calls on Java-side implementations go through
 * ISpannedElementInvoker, and Java reaches managed implementations through the handler names given
 * in each Register attribute.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace DevExpress.Android.Editors.Layout {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.devexpress.editors.layout']/interface[@name='SpannedElement']"
	[global::Android.Runtime.Register ("com/devexpress/editors/layout/SpannedElement", "", "DevExpress.Android.Editors.Layout.ISpannedElementInvoker")]
	public partial interface ISpannedElement : global::DevExpress.Android.Editors.Layout.IElement, global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {
		/// <summary>
		/// This property is get-only because only getBottomRowIndex is bound. A managed implementer
		/// must compute the value or store it internally, since no setter exists here.
		/// </summary>
		int BottomRowIndex {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.layout']/interface[@name='SpannedElement']/method[@name='getBottomRowIndex' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getBottomRowIndex", "()I", "GetGetBottomRowIndexHandler:DevExpress.Android.Editors.Layout.ISpannedElementInvoker, QuaroVan.a")]
			get;
		}

		/// <summary>
		/// The value comes from getItemOrderInRow with signature "()I". There is no matching
		/// setter, so callers cannot reorder items through this interface.
		/// </summary>
		int ItemOrderInRow {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.layout']/interface[@name='SpannedElement']/method[@name='getItemOrderInRow' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getItemOrderInRow", "()I", "GetGetItemOrderInRowHandler:DevExpress.Android.Editors.Layout.ISpannedElementInvoker, QuaroVan.a")]
			get;
		}

		/// <summary>
		/// RowIndex pairs getRowIndex "()I" with setRowIndex "(I)V". It is the one place in this
		/// interface where a caller can move the element, so implementers must accept writes.
		/// </summary>
		int RowIndex {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.layout']/interface[@name='SpannedElement']/method[@name='getRowIndex' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getRowIndex", "()I", "GetGetRowIndexHandler:DevExpress.Android.Editors.Layout.ISpannedElementInvoker, QuaroVan.a")]
			get;

			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.layout']/interface[@name='SpannedElement']/method[@name='setRowIndex' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("setRowIndex", "(I)V", "GetSetRowIndex_IHandler:DevExpress.Android.Editors.Layout.ISpannedElementInvoker, QuaroVan.a")]
			set;
		}

		/// <summary>
		/// RowOrder is read-only and bound to getRowOrder.
		/// </summary>
		int RowOrder {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.layout']/interface[@name='SpannedElement']/method[@name='getRowOrder' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getRowOrder", "()I", "GetGetRowOrderHandler:DevExpress.Android.Editors.Layout.ISpannedElementInvoker, QuaroVan.a")]
			get;
		}

		/// <summary>
		/// RowSpan is read-only and bound to getRowSpan. The shown code sets no lower bound on the
		/// returned int.
		/// </summary>
		int RowSpan {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.layout']/interface[@name='SpannedElement']/method[@name='getRowSpan' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getRowSpan", "()I", "GetGetRowSpanHandler:DevExpress.Android.Editors.Layout.ISpannedElementInvoker, QuaroVan.a")]
			get;
		}
	}
}
