/*
 * Binds the Java layout container interface as a C# interface: a layout element that also holds an
 * ordered list of child elements. Because it extends IElement, a container has the same measure,
 * layout and draw calls as its children. Children change one at a time with AddChild, InsertChild,
 * RemoveChild and RemoveChildAt. They change in bulk with the two AddChildren overloads, one
 * taking a params array sent as a Java element array and one taking any Java Iterable.
 * RemoveAllChildren clears them.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace DevExpress.Android.Editors.Layout {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.devexpress.editors.layout']/interface[@name='Container']"
	[global::Android.Runtime.Register ("com/devexpress/editors/layout/Container", "", "DevExpress.Android.Editors.Layout.IContainerInvoker")]
	public partial interface IContainer : global::DevExpress.Android.Editors.Layout.IElement, global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {
		/// <summary>
		/// Get-only and backed by getChildren ()Ljava/util/List;, which returns a Java List
		/// presented here as an IList of IElement. The text after the signature,
		/// "GetGetChildrenHandler:…IContainerInvoker, QuaroVan.a", names a handler getter, its type
		/// and its assembly. This follows the pattern of GetOnDoubleTapHandler, which returns the
		/// cached delegate for the native callback.
		/// </summary>
		global::System.Collections.Generic.IList<global::DevExpress.Android.Editors.Layout.IElement> Children {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.layout']/interface[@name='Container']/method[@name='getChildren' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getChildren", "()Ljava/util/List;", "GetGetChildrenHandler:DevExpress.Android.Editors.Layout.IContainerInvoker, QuaroVan.a")]
			get;
		}

		int LayoutDirection {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.layout']/interface[@name='Container']/method[@name='getLayoutDirection' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getLayoutDirection", "()I", "GetGetLayoutDirectionHandler:DevExpress.Android.Editors.Layout.IContainerInvoker, QuaroVan.a")]
			get;

			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.layout']/interface[@name='Container']/method[@name='setLayoutDirection' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("setLayoutDirection", "(I)V", "GetSetLayoutDirection_IHandler:DevExpress.Android.Editors.Layout.IContainerInvoker, QuaroVan.a")]
			set;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.layout']/interface[@name='Container']/method[@name='addChild' and count(parameter)=1 and parameter[1][@type='com.devexpress.editors.layout.Element']]"
		[global::Android.Runtime.Register ("addChild", "(Lcom/devexpress/editors/layout/Element;)V", "GetAddChild_Lcom_devexpress_editors_layout_Element_Handler:DevExpress.Android.Editors.Layout.IContainerInvoker, QuaroVan.a")]
		void AddChild (global::DevExpress.Android.Editors.Layout.IElement? element);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.layout']/interface[@name='Container']/method[@name='addChildren' and count(parameter)=1 and parameter[1][@type='com.devexpress.editors.layout.Element...']]"
		[global::Android.Runtime.Register ("addChildren", "([Lcom/devexpress/editors/layout/Element;)V", "GetAddChildren_arrayLcom_devexpress_editors_layout_Element_Handler:DevExpress.Android.Editors.Layout.IContainerInvoker, QuaroVan.a")]
		void AddChildren (params global::DevExpress.Android.Editors.Layout.IElement[]? elements);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.layout']/interface[@name='Container']/method[@name='addChildren' and count(parameter)=1 and parameter[1][@type='java.lang.Iterable&lt;? extends com.devexpress.editors.layout.Element&gt;']]"
		[global::Android.Runtime.Register ("addChildren", "(Ljava/lang/Iterable;)V", "GetAddChildren_Ljava_lang_Iterable_Handler:DevExpress.Android.Editors.Layout.IContainerInvoker, QuaroVan.a")]
		void AddChildren (global::Java.Lang.IIterable? elements);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.layout']/interface[@name='Container']/method[@name='insertChild' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.devexpress.editors.layout.Element']]"
		[global::Android.Runtime.Register ("insertChild", "(ILcom/devexpress/editors/layout/Element;)V", "GetInsertChild_ILcom_devexpress_editors_layout_Element_Handler:DevExpress.Android.Editors.Layout.IContainerInvoker, QuaroVan.a")]
		void InsertChild (int index, global::DevExpress.Android.Editors.Layout.IElement? element);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.layout']/interface[@name='Container']/method[@name='removeAllChildren' and count(parameter)=0]"
		[global::Android.Runtime.Register ("removeAllChildren", "()V", "GetRemoveAllChildrenHandler:DevExpress.Android.Editors.Layout.IContainerInvoker, QuaroVan.a")]
		void RemoveAllChildren ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.layout']/interface[@name='Container']/method[@name='removeChild' and count(parameter)=1 and parameter[1][@type='com.devexpress.editors.layout.Element']]"
		[global::Android.Runtime.Register ("removeChild", "(Lcom/devexpress/editors/layout/Element;)V", "GetRemoveChild_Lcom_devexpress_editors_layout_Element_Handler:DevExpress.Android.Editors.Layout.IContainerInvoker, QuaroVan.a")]
		void RemoveChild (global::DevExpress.Android.Editors.Layout.IElement? element);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.layout']/interface[@name='Container']/method[@name='removeChildAt' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("removeChildAt", "(I)V", "GetRemoveChildAt_IHandler:DevExpress.Android.Editors.Layout.IContainerInvoker, QuaroVan.a")]
		void RemoveChildAt (int index);
	}
}
