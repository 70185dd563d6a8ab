/*
 * Binds the Java interface com/devexpress/editors/layout/RowSeparatedContainer to a managed
 * interface that extends IContainer with four read-write properties. Each property's getter and
 * setter is tied by its Register attribute to a Java method name and JNI signature. When a Java
 * object implementing this interface reaches managed code, calls are routed through the
 * IRowSeparatedContainerInvoker type named in the type-level Register attribute. When a managed
 * class implements the interface, Java calls it back through the handler methods named in each
 * accessor's third Register argument.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace DevExpress.Android.Editors.Layout {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.devexpress.editors.layout']/interface[@name='RowSeparatedContainer']"
	[global::Android.Runtime.Register ("com/devexpress/editors/layout/RowSeparatedContainer", "", "DevExpress.Android.Editors.Layout.IRowSeparatedContainerInvoker")]
	public partial interface IRowSeparatedContainer : global::DevExpress.Android.Editors.Layout.IContainer, global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {
		/// <summary>
		/// "()Z" is a no-argument getter returning a Java boolean, and "(Z)V" is a setter taking a
		/// boolean and returning nothing. The third Register argument names the invoker handler and
		/// the assembly to search, so renaming a handler or moving the invoker breaks callbacks
		/// from Java into managed implementations.
		/// </summary>
		bool LastRow {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.layout']/interface[@name='RowSeparatedContainer']/method[@name='isLastRow' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isLastRow", "()Z", "GetIsLastRowHandler:DevExpress.Android.Editors.Layout.IRowSeparatedContainerInvoker, QuaroVan.a")]
			get;

			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.layout']/interface[@name='RowSeparatedContainer']/method[@name='setLastRow' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[global::Android.Runtime.Register ("setLastRow", "(Z)V", "GetSetLastRow_ZHandler:DevExpress.Android.Editors.Layout.IRowSeparatedContainerInvoker, QuaroVan.a")]
			set;
		}

		/// <summary>
		/// The Java getter uses the "is" prefix and the setter uses "set", but both map onto one
		/// managed property. The handler name for the setter carries the "_Z" suffix for its
		/// boolean parameter.
		/// </summary>
		bool LastRowSeparatorVisible {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.layout']/interface[@name='RowSeparatedContainer']/method[@name='isLastRowSeparatorVisible' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isLastRowSeparatorVisible", "()Z", "GetIsLastRowSeparatorVisibleHandler:DevExpress.Android.Editors.Layout.IRowSeparatedContainerInvoker, QuaroVan.a")]
			get;

			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.layout']/interface[@name='RowSeparatedContainer']/method[@name='setLastRowSeparatorVisible' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[global::Android.Runtime.Register ("setLastRowSeparatorVisible", "(Z)V", "GetSetLastRowSeparatorVisible_ZHandler:DevExpress.Android.Editors.Layout.IRowSeparatedContainerInvoker, QuaroVan.a")]
			set;
		}

		/// <summary>
		/// The Drawable type appears in the signatures in the JNI "L...;" form with slashes. The
		/// setter's handler name spells the same type with underscores, and both must stay in step
		/// with the Java method for the lookup to succeed.
		/// </summary>
		global::Android.Graphics.Drawables.Drawable SeparatorDrawable {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.layout']/interface[@name='RowSeparatedContainer']/method[@name='getSeparatorDrawable' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getSeparatorDrawable", "()Landroid/graphics/drawable/Drawable;", "GetGetSeparatorDrawableHandler:DevExpress.Android.Editors.Layout.IRowSeparatedContainerInvoker, QuaroVan.a")]
			get;

			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.layout']/interface[@name='RowSeparatedContainer']/method[@name='setSeparatorDrawable' and count(parameter)=1 and parameter[1][@type='android.graphics.drawable.Drawable']]"
			[global::Android.Runtime.Register ("setSeparatorDrawable", "(Landroid/graphics/drawable/Drawable;)V", "GetSetSeparatorDrawable_Landroid_graphics_drawable_Drawable_Handler:DevExpress.Android.Editors.Layout.IRowSeparatedContainerInvoker, QuaroVan.a")]
			set;
		}

		/// <summary>
		/// "()I" and "(I)V" map a Java int straight onto a C# int, so the value crosses JNI without
		/// conversion.
		/// </summary>
		int SeparatorHeight {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.layout']/interface[@name='RowSeparatedContainer']/method[@name='getSeparatorHeight' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getSeparatorHeight", "()I", "GetGetSeparatorHeightHandler:DevExpress.Android.Editors.Layout.IRowSeparatedContainerInvoker, QuaroVan.a")]
			get;

			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.layout']/interface[@name='RowSeparatedContainer']/method[@name='setSeparatorHeight' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("setSeparatorHeight", "(I)V", "GetSetSeparatorHeight_IHandler:DevExpress.Android.Editors.Layout.IRowSeparatedContainerInvoker, QuaroVan.a")]
			set;
		}
	}
}
