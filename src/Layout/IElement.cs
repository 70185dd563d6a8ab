using System;
using Android.Runtime;
using Java.Interop;

namespace DevExpress.Android.Editors.Layout {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.devexpress.editors.layout']/interface[@name='Element']"
	[global::Android.Runtime.Register ("com/devexpress/editors/layout/Element", "", "DevExpress.Android.Editors.Layout.IElementInvoker")]
	public partial interface IElement : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {
		global::Android.Graphics.Drawables.Drawable? BackgroundDrawable {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.layout']/interface[@name='Element']/method[@name='getBackgroundDrawable' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getBackgroundDrawable", "()Landroid/graphics/drawable/Drawable;", "GetGetBackgroundDrawableHandler:DevExpress.Android.Editors.Layout.IElementInvoker, QuaroVan.a")]
			get;

			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.layout']/interface[@name='Element']/method[@name='setBackgroundDrawable' and count(parameter)=1 and parameter[1][@type='android.graphics.drawable.Drawable']]"
			[global::Android.Runtime.Register ("setBackgroundDrawable", "(Landroid/graphics/drawable/Drawable;)V", "GetSetBackgroundDrawable_Landroid_graphics_drawable_Drawable_Handler:DevExpress.Android.Editors.Layout.IElementInvoker, QuaroVan.a")]
			set;
		}

		int Baseline {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.layout']/interface[@name='Element']/method[@name='getBaseline' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getBaseline", "()I", "GetGetBaselineHandler:DevExpress.Android.Editors.Layout.IElementInvoker, QuaroVan.a")]
			get;
		}

		global::Android.Graphics.Rect Bounds {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.layout']/interface[@name='Element']/method[@name='getBounds' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getBounds", "()Landroid/graphics/Rect;", "GetGetBoundsHandler:DevExpress.Android.Editors.Layout.IElementInvoker, QuaroVan.a")]
			get;
		}

		int Gravity {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.layout']/interface[@name='Element']/method[@name='getGravity' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getGravity", "()I", "GetGetGravityHandler:DevExpress.Android.Editors.Layout.IElementInvoker, QuaroVan.a")]
			get;

			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.layout']/interface[@name='Element']/method[@name='setGravity' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("setGravity", "(I)V", "GetSetGravity_IHandler:DevExpress.Android.Editors.Layout.IElementInvoker, QuaroVan.a")]
			set;
		}

		global::DevExpress.Android.Editors.Layout.SizeDefinition HeightRequest {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.layout']/interface[@name='Element']/method[@name='getHeightRequest' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getHeightRequest", "()Lcom/devexpress/editors/layout/SizeDefinition;", "GetGetHeightRequestHandler:DevExpress.Android.Editors.Layout.IElementInvoker, QuaroVan.a")]
			get;
		}

		string Id {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.layout']/interface[@name='Element']/method[@name='getId' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getId", "()Ljava/lang/String;", "GetGetIdHandler:DevExpress.Android.Editors.Layout.IElementInvoker, QuaroVan.a")]
			get;
		}

		global::DevExpress.Android.Editors.Model.Thickness Margin {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.layout']/interface[@name='Element']/method[@name='getMargin' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getMargin", "()Lcom/devexpress/editors/model/Thickness;", "GetGetMarginHandler:DevExpress.Android.Editors.Layout.IElementInvoker, QuaroVan.a")]
			get;
		}

		global::Android.Util.Size MeasuredSize {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.layout']/interface[@name='Element']/method[@name='getMeasuredSize' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getMeasuredSize", "()Landroid/util/Size;", "GetGetMeasuredSizeHandler:DevExpress.Android.Editors.Layout.IElementInvoker, QuaroVan.a")]
			get;
		}

		global::DevExpress.Android.Editors.Model.Thickness Padding {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.layout']/interface[@name='Element']/method[@name='getPadding' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getPadding", "()Lcom/devexpress/editors/model/Thickness;", "GetGetPaddingHandler:DevExpress.Android.Editors.Layout.IElementInvoker, QuaroVan.a")]
			get;
		}

		bool Visible {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.layout']/interface[@name='Element']/method[@name='isVisible' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isVisible", "()Z", "GetIsVisibleHandler:DevExpress.Android.Editors.Layout.IElementInvoker, QuaroVan.a")]
			get;

			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.layout']/interface[@name='Element']/method[@name='setVisible' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[global::Android.Runtime.Register ("setVisible", "(Z)V", "GetSetVisible_ZHandler:DevExpress.Android.Editors.Layout.IElementInvoker, QuaroVan.a")]
			set;
		}

		global::DevExpress.Android.Editors.Layout.SizeDefinition WidthRequest {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.layout']/interface[@name='Element']/method[@name='getWidthRequest' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getWidthRequest", "()Lcom/devexpress/editors/layout/SizeDefinition;", "GetGetWidthRequestHandler:DevExpress.Android.Editors.Layout.IElementInvoker, QuaroVan.a")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.layout']/interface[@name='Element']/method[@name='draw' and count(parameter)=1 and parameter[1][@type='android.graphics.Canvas']]"
		[global::Android.Runtime.Register ("draw", "(Landroid/graphics/Canvas;)V", "GetDraw_Landroid_graphics_Canvas_Handler:DevExpress.Android.Editors.Layout.IElementInvoker, QuaroVan.a")]
		void Draw (global::Android.Graphics.Canvas? canvas);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.layout']/interface[@name='Element']/method[@name='layout' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[global::Android.Runtime.Register ("layout", "(IIII)V", "GetLayout_IIIIHandler:DevExpress.Android.Editors.Layout.IElementInvoker, QuaroVan.a")]
		void Layout (int left, int top, int right, int bottom);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.layout']/interface[@name='Element']/method[@name='measure' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("measure", "(II)V", "GetMeasure_IIHandler:DevExpress.Android.Editors.Layout.IElementInvoker, QuaroVan.a")]
		void Measure (int widthSpec, int heightSpec);
	}
}
